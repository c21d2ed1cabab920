namespace ScreenSaver
{
    /// <summary>
    /// Public setters and a parameterless constructor let XmlSerializer rebuild this type;
    /// properties default to empty, never null.
    /// </summary>
    public class OptionsModel
    {
        #region Public Properties

        /// <summary>
        /// Gets or sets the Site Name.
        /// </summary>
        public string SiteName { get; set; } = string.Empty;

        /// <summary>
        /// Gets or sets the Player ID.
        /// </summary>
        public string PlayerID { get; set; } = string.Empty;

        #endregion Public Properties
    }
}
