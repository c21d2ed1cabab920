using System;
using System.Windows.Forms;

namespace ScreenSaver
{
    /// <summary>
    /// Edits the Site Name and Player ID options.
    /// </summary>
    public partial class ConfigureForm : Form
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigureForm"/> class.
        /// </summary>
        public ConfigureForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigureForm"/> class as an owned window of the given window.
        /// </summary>
        /// <param name="parentWindow">The handle of the window that opened the form.</param>
        public ConfigureForm(IntPtr parentWindow)
            : this()
        {
            NativeCalls.SetWindowLong(this.Handle, NativeCalls.GWL_HWNDPARENT, parentWindow);
        }

        #endregion Constructors

        #region Event Handlers

        /// <summary>
        /// Loads the options into the text boxes.
        /// </summary>
        private void ConfigureForm_Load(object sender, EventArgs e)
        {
            Options.Load();
            this.siteNameTextBox.Text = Options.SiteName;
            this.playerIDTextBox.Text = Options.PlayerID;
        }

        /// <summary>
        /// Saves the text boxes into the options and closes the form.
        /// </summary>
        private void okButton_Click(object sender, EventArgs e)
        {
            Options.SiteName = this.siteNameTextBox.Text;
            Options.PlayerID = this.playerIDTextBox.Text;
            Options.Save();
            this.Close();
        }

        #endregion Event Handlers
    }
}
