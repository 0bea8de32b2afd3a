/*
 * Keeps the import settings in one static typed data set that is loaded from and saved to an XML
 * file in the startup folder. Each setting is exposed as a read-only property over the first row
 * of its table. A property falls back to a default (an empty string, false, zero, Windows
 * authentication or the Data policy) when its table has no rows, and most properties also check
 * their column for null. LoginUser copies the connection settings into ConnectionManager and logs
 * in with the stored user. StartWathcer calls Load before LoginUser, because before Load every
 * property returns its default.
 */
using System;
using System.IO;
using System.Windows.Forms;
using RalbeRio.Login;
using RalbeRio.Data;
using Jalsanex.Db;

namespace Jalsanex.IXROTIX.ABP
{
    /// <summary>
    /// Importálások beállításaihoz szükséges class.
    /// </summary>
    public static class ImportSettings
    {
        #region Members

        /// <summary>
        /// Setting this replaces the instance that Load, Save and every property read from.
        /// </summary>
        public static SettingsDataSet DataSet
        {
            get { return ImportSettings.mSettingDataSet; }
            set { ImportSettings.mSettingDataSet = value; }
        }

        public static string UserName
        {
            get
            {
                string UserName = string.Empty;

                // Only the first User row counts; any further rows are ignored, as in every other
                // table here.
                if (mSettingDataSet.User.Rows.Count > 0)
                {
                    SettingsDataSet.UserRow row =
                    (SettingsDataSet.UserRow)mSettingDataSet.User.Rows[0];
                    if (!row.IsUserNameNull()) { UserName = row.UserName; }
                }

                return UserName;
            }
        }
        public static string Password
        {
            get
            {
                string Password = string.Empty;

                if (mSettingDataSet.User.Rows.Count > 0)
                {
                    SettingsDataSet.UserRow row =
                    (SettingsDataSet.UserRow)mSettingDataSet.User.Rows[0];
                    // The stored value goes through ConnectionManager.DecodePassword before it is
                    // returned; a null column gives an empty string.
                    if (!row.IsPasswordNull()) { Password = ConnectionManager.DecodePassword(row.Password); }
                }
                return Password;
            }
        }
        public static string LogPath
        {
            get
            {
                // Reading this property creates the application-data folder with company and
                // product subfolders if it is missing, even when a configured path is returned
                // instead.
                string Path = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
                Path = System.IO.Path.Combine(Path, Application.CompanyName);
                Path = System.IO.Path.Combine(Path, Application.ProductName);

                if (!Directory.Exists(Path))
                    Directory.CreateDirectory(Path);

                if (mSettingDataSet.Logging.Rows.Count > 0)
                {
                    SettingsDataSet.LoggingRow row = (SettingsDataSet.LoggingRow)mSettingDataSet.Logging.Rows[0];

                    // A configured LogPath replaces the default folder entirely.
                    if (!row.IsLogPathNull()) { Path = row.LogPath; }
                }
                else
                    Path += @"\error.log";

                return Path;
            }
        }
        public static string Server
        {
            get
            {
                string Server = string.Empty;

                if (mSettingDataSet.Connections.Rows.Count > 0)
                {
                    SettingsDataSet.ConnectionsRow row =
                (SettingsDataSet.ConnectionsRow)mSettingDataSet.Connections.Rows[0];

                    Server = row.Server;
                }

                return Server;
            }
        }
        public static string Catalog
        {
            get
            {
                string Catalog = string.Empty;

                if (mSettingDataSet.Connections.Rows.Count > 0)
                {
                    SettingsDataSet.ConnectionsRow row =
                    (SettingsDataSet.ConnectionsRow)mSettingDataSet.Connections.Rows[0];

                    if (!row.IsCatalogNull()) { Catalog = row.Catalog; }
                }

                return Catalog;
            }
        }

        public static ConnectionManager.AuthenticationMode AuthenticationMode
        {
            get
            {
                // Windows is the default when there is no row or the column is null; otherwise the
                // stored number is cast to the enum without a range check, so an unknown number
                // gives an undefined enum value.
                ConnectionManager.AuthenticationMode AuthenticationMode = ConnectionManager.AuthenticationMode.Windows;

                if (mSettingDataSet.Connections.Rows.Count > 0)
                {
                    SettingsDataSet.ConnectionsRow row =
                    (SettingsDataSet.ConnectionsRow)mSettingDataSet.Connections.Rows[0];

                    if (!row.IsNull(mSettingDataSet.Connections.AuthenticationModeColumn)) { AuthenticationMode = (ConnectionManager.AuthenticationMode)row.AuthenticationMode; }
                }

                return AuthenticationMode;
            }
        }
        public static int TimeOut
        {
            get
            {
                // Zero when there is no connection row or no stored timeout; StartWathcer and
                // LoginUser copy this value unchanged to ConnectionManager.Timeout.
                int TimeOut = 0;

                if (mSettingDataSet.Connections.Rows.Count > 0)
                {
                    SettingsDataSet.ConnectionsRow row =
                    (SettingsDataSet.ConnectionsRow)mSettingDataSet.Connections.Rows[0];

                    if (!row.IsTimeOutNull()) { TimeOut = row.TimeOut; }
                }

                return TimeOut;
            }
        }
        public static bool Encrypt
        {
            get
            {
                bool Encrypt = false;

                if (mSettingDataSet.Connections.Rows.Count > 0)
                {
                    SettingsDataSet.ConnectionsRow row =
                    (SettingsDataSet.ConnectionsRow)mSettingDataSet.Connections.Rows[0];

                    if (!row.IsNull(mSettingDataSet.Connections.EncryptColumn)) { Encrypt = row.Encrypt; }
                }

                return Encrypt;
            }
        }

        public static string ContoUserName
        {
            get
            {
                string UserName = string.Empty;

                if (mSettingDataSet.ContoUser.Rows.Count > 0)
                {
                    SettingsDataSet.ContoUserRow row =
                    (SettingsDataSet.ContoUserRow)mSettingDataSet.ContoUser.Rows[0];

                    if (!row.IsNameNull()) { UserName = row.Name; }
                }

                return UserName;
            }
        }
        public static string ContoUserPassword
        {
            get
            {
                string Password = string.Empty;

                if (mSettingDataSet.ContoUser.Rows.Count > 0)
                {
                    SettingsDataSet.ContoUserRow row =
                    (SettingsDataSet.ContoUserRow)mSettingDataSet.ContoUser.Rows[0];

                    // As with Password, the stored value is passed through DecodePassword, and an
                    // empty string is returned when it is null.
                    if (!row.IsPasswordCryptNull())
                        Password = ConnectionManager.DecodePassword(row.PasswordCrypt);
                }

                return Password;
            }
        }

        public static bool BasicDataOverWrite
        {
            get
            {
                bool BasicDataOverWrite = false;

                if (mSettingDataSet.Parameters.Rows.Count > 0)
                {
                    SettingsDataSet.ParametersRow row =
                    (SettingsDataSet.ParametersRow)mSettingDataSet.Parameters.Rows[0];

                    if (!row.IsBasicDataOverWriteNull())
                        BasicDataOverWrite = row.BasicDataOverWrite;
                }

                return BasicDataOverWrite;
            }
        }

        public static string TemplateGuid
        {
            get
            {
                string TemplateGuid = string.Empty;

                if (mSettingDataSet.Parameters.Rows.Count > 0)
                {
                    SettingsDataSet.ParametersRow row =
                    (SettingsDataSet.ParametersRow)mSettingDataSet.Parameters.Rows[0];

                    if (!row.IsTemplateGuidNull())
                        TemplateGuid = row.TemplateGuid;
                }

                return TemplateGuid;
            }
        }

        public static ImportPolicyType ImportPolicy
        {
            get
            {
                // Data is the default; a stored number is cast to ImportPolicyType without
                // checking that it names a member.
                ImportPolicyType ImportPolicy = ImportPolicyType.Data;

                if (mSettingDataSet.Parameters.Rows.Count > 0)
                {
                    SettingsDataSet.ParametersRow row =
                    (SettingsDataSet.ParametersRow)mSettingDataSet.Parameters.Rows[0];

                    if (!row.IsImportPolicyNull())
                        ImportPolicy = (ImportPolicyType)row.ImportPolicy;
                }

                return ImportPolicy;
            }
        }

        #endregion

        #region File methods
        /// <summary>
        /// Settings file path, set by the static constructor and replaced by Load(string).
        /// </summary>
        static string mSettingsFile = string.Empty;
        /// <summary>
        /// Created empty up front, so the properties work and return defaults before any Load.
        /// </summary>
        static SettingsDataSet mSettingDataSet = new SettingsDataSet();
        static ImportSettings()
        {
            // Puts the settings file in the folder the executable started from.
            mSettingsFile = string.Format("{0}{1}", Application.StartupPath, "\\Cobra.IXROTIX.ABP.Settings.xml");
        }

        public static bool LoginUser()
        {
            // Repeats the connection setup done in StartWathcer, so this method also works when
            // called on its own.
            ConnectionManager.Server = ImportSettings.Server;
            ConnectionManager.Catalog = ImportSettings.Catalog;
            ConnectionManager.Timeout = ImportSettings.TimeOut;

            //Contoproduct id beállítása.
            SystemProfile.ProductId = 8;

            // Only UserLoginResult.Value.Success returns true; every other result returns false.
            if (ContoUser.Login(ImportSettings.ContoUserName , ImportSettings.ContoUserPassword ) == UserLoginResult.Value.Success)
                return true;
            return false;
        }

        public static void Load()
        {
            // Clearing first means a missing or unreadable file leaves an empty data set instead
            // of old values; the exception is caught and not rethrown, so callers see only the
            // defaults.
            mSettingDataSet.Clear();
            try
            {
                using (StreamReader sr = new StreamReader(mSettingsFile))
                {
                    // ReadXml fills the typed tables from the file; because the set was just
                    // cleared, rows from an earlier load are not kept alongside the new ones.
                    mSettingDataSet.ReadXml(sr);
                }
            }
            catch (Exception x)
            {
                string Message = x.Message;
            }
        }

        public static void Load(string settingFilePath)
        {
            // The new path stays in effect for every later Load() and Save() call.
            mSettingsFile = settingFilePath;
            Load();
        }

        public static void Save()
        {
            // Overwrites the file; unlike Load, errors from opening or writing reach the caller.
            using (StreamWriter sr = new StreamWriter(mSettingsFile))
            {
                // IgnoreSchema writes only the rows, which Load reads back into the typed tables.
                mSettingDataSet.WriteXml(sr, System.Data.XmlWriteMode.IgnoreSchema);
            }
        }

        #endregion
    }
}
