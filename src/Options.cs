using System;
using System.IO;
using System.Xml.Serialization;

namespace ScreenSaver
{
    /// <summary>
    /// Provides the options for the CarouselCloud ScreenSaver.
    /// </summary>
    public abstract class Options
    {
        #region Static Methods

        /// <summary>
        /// Gets the screensaver data path, creating it if needed.
        /// </summary>
        public static string Path
        {
            get
            {
                string appDataPath = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Carousel Cloud");
                // CreateDirectory does nothing when the folder already exists, so every read of
                // Path is safe to call repeatedly and never fails on a second run.
                Directory.CreateDirectory(appDataPath);
                return appDataPath;
            }
        }

        /// <summary>
        /// Gets the Options file full path.
        /// </summary>
        public static string OptionsPath
        {
            get
            {
                return System.IO.Path.Combine(Options.Path, "Carousel Cloud.cfg");
            }
        }

        /// <summary>
        /// Gets the File Cache path.
        /// </summary>
        public static string CachePath
        {
            get
            {
                string imagesPath = System.IO.Path.Combine(Options.Path, "Cache");
                Directory.CreateDirectory(imagesPath);
                return imagesPath;
            }
        }

        /// <summary>
        /// Gets or sets the Site Name.
        /// </summary>
        public static string SiteName
        {
            get { return model.SiteName; }
            set { model.SiteName = value; }
        }

        /// <summary>
        /// Gets or sets the Player ID.
        /// </summary>
        public static string PlayerID
        {
            get { return model.PlayerID; }
            set { model.PlayerID = value; }
        }

        /// <summary>
        /// Gets a Boolean value indicating if the screensaver has been configured with Site Name and Player ID otherwise it returns False.
        /// </summary>
        public static bool IsConfigured
        {
            get
            {
                // Both values must be non-empty; whitespace alone still counts as configured.
                return ((!string.IsNullOrEmpty(SiteName)) && (!string.IsNullOrEmpty(PlayerID)));
            }
        }

        /// <summary>
        /// Loads the options from file.
        /// </summary>
        public static void Load()
        {
            // A missing file leaves the current model untouched, which is the empty defaults
            // unless values were already set in memory.
            if (File.Exists(Options.OptionsPath) == true)
            {
                try
                {
                    XmlSerializer Xs = new XmlSerializer(typeof(OptionsModel));
                    using (StreamReader Sr = new StreamReader(Options.OptionsPath))
                    {
                        // A document that parses but is not an OptionsModel, such as a nil one, gives
                        // empty values, as a failure does.
                        model = Xs.Deserialize(Sr) as OptionsModel ?? new OptionsModel();
                    }
                }
                catch
                {
                    // Any read or parse failure falls back to empty values, so IsConfigured
                    // reports false rather than the tool failing to start.
                    model = new OptionsModel { SiteName = string.Empty, PlayerID = string.Empty };
                }
            }
        }

        /// <summary>
        /// Saves the options to file.
        /// </summary>
        public static void Save()
        {
            XmlSerializer Xs = new XmlSerializer(typeof(OptionsModel));
            // StreamWriter truncates an existing file, so the saved file holds only the current
            // model; a failure mid-write can leave it partial.
            using (StreamWriter Sw = new StreamWriter(Options.OptionsPath))
            {
                Xs.Serialize(Sw, model);
            }
        }

        #endregion Static Methods

        #region Private Fields

        // Initialize the model to defaults.
        private static OptionsModel model = new OptionsModel { SiteName = string.Empty, PlayerID = string.Empty };

        #endregion Private Fields

        #region Constructors

        // Provides a constructor for the class, marking it as protected to prevent other code instantiating it without inheriting it. This remark will be hidden from the intellisense.
        protected Options() { }

        #endregion Constructors
    }
}
