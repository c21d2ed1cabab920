using System.IO;
using Xunit;

namespace ScreenSaver.Tests
{
    /// <summary>
    /// Tests the rules of Options: files that cannot be read, a missing file, and IsConfigured.
    /// </summary>
    public class OptionsTests
    {
        /// <summary>
        /// A file that is no XML, or a nil document, gives empty values and is not configured.
        /// </summary>
        [Theory]
        [InlineData("not xml")]
        [InlineData("<OptionsModel xsi:nil=\"true\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" />")]
        public void UnreadableFileGivesEmptyValues(string content)
        {
            Options.SiteName = Options.PlayerID = "Set";
            File.WriteAllText(Options.OptionsPath, content);
            Options.Load();
            Assert.Equal(string.Empty, Options.SiteName);
            Assert.Equal(string.Empty, Options.PlayerID);
            Assert.False(Options.IsConfigured);
        }

        /// <summary>
        /// IsConfigured is false while either value is empty, and true when both are set.
        /// </summary>
        [Theory]
        [InlineData("", "Player", false)]
        [InlineData("Site", "", false)]
        [InlineData("Site", "Player", true)]
        public void IsConfiguredNeedsBothValues(string siteName, string playerID, bool expected)
        {
            Options.SiteName = siteName;
            Options.PlayerID = playerID;
            Assert.Equal(expected, Options.IsConfigured);
        }

        /// <summary>
        /// Load with no options file leaves the values already set.
        /// </summary>
        [Fact]
        public void LoadWithoutFileKeepsValues()
        {
            File.Delete(Options.OptionsPath);
            Options.SiteName = "Site";
            Options.PlayerID = "Player";
            Options.Load();
            Assert.Equal("Site", Options.SiteName);
            Assert.Equal("Player", Options.PlayerID);
        }
    }
}
