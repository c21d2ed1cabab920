using System;
using System.Windows.Forms;
using Xunit;

// Options is static: its tests must not run in parallel.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ScreenSaver.Tests
{
    /// <summary>
    /// Tests both starts of ConfigureForm: standalone and owned by a window handle.
    /// </summary>
    public class ConfigureFormTests
    {
        /// <summary>
        /// The form shows the saved options, and OK saves the edited boxes to the file.
        /// </summary>
        [Fact]
        public void StandaloneFormShowsAndSavesOptions()
        {
            ShowEditAndSave(() => new ConfigureForm());
        }

        /// <summary>
        /// The form opened for a window handle shows and saves the same way.
        /// </summary>
        [Fact]
        public void OwnedFormShowsAndSavesOptions()
        {
            ShowEditAndSave(() => new ConfigureForm(new IntPtr(12345)));
        }

        private static void ShowEditAndSave(Func<ConfigureForm> create)
        {
            Options.SiteName = "Saved Site";
            Options.PlayerID = "Saved Player";
            Options.Save();
            Options.SiteName = Options.PlayerID = string.Empty;

            using (ConfigureForm form = create())
            {
                form.Show();
                TextBox siteName = (TextBox)form.Controls.Find("siteNameTextBox", false)[0];
                TextBox playerID = (TextBox)form.Controls.Find("playerIDTextBox", false)[0];
                Assert.Equal("Saved Site", siteName.Text);
                Assert.Equal("Saved Player", playerID.Text);

                siteName.Text = "New Site";
                playerID.Text = "New Player";
                ((Button)form.Controls.Find("okButton", false)[0]).PerformClick();
                Assert.False(form.Visible);
            }

            Options.SiteName = Options.PlayerID = string.Empty;
            Options.Load();
            Assert.Equal("New Site", Options.SiteName);
            Assert.Equal("New Player", Options.PlayerID);
        }
    }
}
