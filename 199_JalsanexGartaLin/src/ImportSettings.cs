/*
 * Keeps import settings in one shared typed dataset that is read from and written back to an XML
 * file, and exposes the first row of its User, Logging and Connections tables as read-only values.
 * The static constructor sets the default file path. Load(string) replaces that path before
 * loading, and Save writes to whichever path was last set. Getters return an empty string or zero
 * when their table has no rows, so Load should run before they are read. LoginUser reports only
 * whether ContoUser.Login succeeded.
 */
namespace Jalsanex.GartaLin
{
    using System;
    using System.Data;
    using System.IO;
	using System.Windows.Forms;
    using System.Text;
	using RalbeRio.Login;

    public static class ImportSettings
    {
        /// <summary>
        /// Path shared by Load and Save; Load(string) changes it for all later calls.
        /// </summary>
        private static string mSettingsFile = string.Empty;

        private static SettingsDataSet mSettingDataSet = new SettingsDataSet();

        #region Properties

        public static SettingsDataSet DataSet
        {
            get { return mSettingDataSet; }
            // Replacing the dataset here makes later Load, Save and getter calls use the new
            // instance.
            set { mSettingDataSet = value; }
        }

		public static string UserName
		{
			get
			{
				string retVal = string.Empty;
				if (mSettingDataSet.User.Rows.Count > 0)
				{
					SettingsDataSet.UserRow userRow = (SettingsDataSet.UserRow)mSettingDataSet.User.Rows[0];
					if (!userRow.IsUserNameNull())
					{
						retVal = userRow.UserName;
					}
				}

				return retVal;
			}
		}

		public static string Password
		{
			get
			{
				string retVal = string.Empty;
				if (mSettingDataSet.User.Rows.Count > 0)
				{
					SettingsDataSet.UserRow userRow = (SettingsDataSet.UserRow)mSettingDataSet.User.Rows[0];
					if (!userRow.IsPasswordNull())
					{
                        // The stored value is Base64 text decoded as ASCII, so "YWJj" yields
                        // "abc"; non-ASCII bytes become '?', and invalid Base64 throws
                        // FormatException.
                        byte[] toEncodeAsBytes = System.Convert.FromBase64String(userRow.Password);
                        retVal = System.Text.Encoding.ASCII.GetString(toEncodeAsBytes);
					}
				}

				return retVal;
			}
		}

		public static string LogPath
		{
			get
			{
				string retVal = string.Empty;
				if (mSettingDataSet.Logging.Rows.Count > 0)
				{
					SettingsDataSet.LoggingRow loggingRow = (SettingsDataSet.LoggingRow)mSettingDataSet.Logging.Rows[0];
					if (!loggingRow.IsLogPathNull())
					{
						retVal = loggingRow.LogPath;
					}
				}

				return retVal;
			}
		}

        public static string Server
        {
            get
            {
                string retVal = string.Empty;
                if (mSettingDataSet.Connections.Rows.Count > 0)
                {
                    retVal = ((SettingsDataSet.ConnectionsRow)mSettingDataSet.Connections.Rows[0]).Server;
                }

                return retVal;
            }
        }

        public static string Catalog
        {
            get
            {
                string retVal = string.Empty;
                if (mSettingDataSet.Connections.Rows.Count > 0)
                {
                    SettingsDataSet.ConnectionsRow connRow = (SettingsDataSet.ConnectionsRow)mSettingDataSet.Connections.Rows[0];
                    if (!connRow.IsCatalogNull())
                    {
                        retVal = connRow.Catalog;
                    }
                }

                return retVal;
            }
        }

        public static int TimeOut
        {
            get
            {
                // Stays 0 when there is no Connections row or TimeOut is null.
                int retVal = 0;
                if (mSettingDataSet.Connections.Rows.Count > 0)
                {
                    SettingsDataSet.ConnectionsRow connRow = (SettingsDataSet.ConnectionsRow)mSettingDataSet.Connections.Rows[0];
                    if (!connRow.IsTimeOutNull())
                    {
                        retVal = connRow.TimeOut;
                    }
                }

                return retVal;
            }
        }

        #endregion Properties



        #region Constructors & Destructors

        static ImportSettings()
        {
            // StartupPath carries no trailing separator, which is why the file name begins with a
            // backslash.
            mSettingsFile = String.Format("{0}{1}", Application.StartupPath, @"\Jalsanex.GartaLinSettings.xml");
        }

        #endregion Constructors & Destructors



        #region Methods

		public static bool LoginUser(string userName, string pwd)
		{
			// Every result other than Success counts as a failed login.
			if (ContoUser.Login(userName, pwd) == UserLoginResult.Value.Success)
			{
				return true;
			}

			return false;
		}

        public static void Load()
        {
            // Clearing first stops rows from an earlier load from adding to the new ones.
            mSettingDataSet.Clear();
            // Exceptions from opening or reading the file are caught and not rethrown, so callers
            // get no error.
            try
            {
                using (StreamReader myReader = new StreamReader(mSettingsFile))
                {
                    mSettingDataSet.ReadXml(myReader);
                }
            }
            catch
            {
            }
        }

        public static void Load(string settingFilePath)
        {
            // The new path is kept, so a later Save writes to this file.
            mSettingsFile = settingFilePath;
            Load();
        }

        public static void Save()
        {
            using (StreamWriter myWriter = new StreamWriter(mSettingsFile))
            {
                // StreamWriter replaces any existing file, and IgnoreSchema writes the data
                // without an inline schema.
                mSettingDataSet.WriteXml(myWriter, XmlWriteMode.IgnoreSchema);
            }
        }

        #endregion Methods
    }
}
