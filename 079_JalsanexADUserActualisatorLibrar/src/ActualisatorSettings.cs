/*
 * Keeps the actualisation settings in one shared static settings dataset. Load fills it from an
 * XML file, and Save writes it back. Each property reads only the first row of its table. When the
 * table is empty or the column is null, it returns a default: an empty string, zero, false,
 * Windows authentication or a per-user application data folder. SeedConnection copies these values
 * into the static ConnectionManager, so it must run again after the dataset changes; Load calls it
 * after reading, and LoginUser calls it before logging in. Errors while loading or saving are
 * written to a dated log file under LogPath.
 */
using System;
using System.IO;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Security.Cryptography;
using RalbeRio.Login;
using Jalsanex.Db;

namespace Jalsanex.ADUserActualisator.Library
{
    /// <summary>
    /// Bevat de instellingen van de actualisatie
    /// </summary>
    public static class ActualisatorSettings
    {
        /// <summary>
        /// Path of the XML settings file. The static constructor places it next to the executable,
        /// and Load(String) replaces it, so later Load and Save calls use the new path.
        /// </summary>
        private static String mSettingsFile = String.Empty;

        /// <summary>
        /// The single instance read by every property. Load clears and refills it, and the DataSet
        /// setter can swap it. After such a change, SeedConnection must run again for
        /// ConnectionManager to see the new values.
        /// </summary>
        private static SettingsDataSet mSettingDataSet = new SettingsDataSet();

        /// <summary>
        /// Get settings dataset
        /// </summary>
        public static SettingsDataSet DataSet
        {
            get { return mSettingDataSet; }
            set { mSettingDataSet = value; }
        }

        #region User properties

        /// <summary>
        /// Get user name
        /// </summary>
        public static String UserName
        {
            get
            {
                String ret = String.Empty;

                // Only the first User row counts. With no rows or a null column, the result is the
                // empty string.
                if (mSettingDataSet.User.Rows.Count > 0)
                {
                    // User data available
                    SettingsDataSet.UserRow row = (SettingsDataSet.UserRow)mSettingDataSet.User.Rows[0];
                    if (!row.IsUserNameNull())
                        ret = row.UserName;
                }

                return ret;
            }
        }

        /// <summary>
        /// Get password
        /// </summary>
        public static String Password
        {
            get
            {
                String ret = String.Empty;

                if (mSettingDataSet.User.Rows.Count > 0)
                {
                    // User data available
                    SettingsDataSet.UserRow row = (SettingsDataSet.UserRow)mSettingDataSet.User.Rows[0];

                    // The stored password is Base64 text, decoded to bytes and read as ASCII. A
                    // value that is not valid Base64 makes Convert.FromBase64String throw a
                    // FormatException out of this getter.
                    if (!row.IsPasswordNull())
                    {
                        // Decode password
                        Byte[] dataBytes = Convert.FromBase64String(row.Password);
                        ret = System.Text.Encoding.ASCII.GetString(dataBytes);
                    }
                }

                return ret;
            }
        }

        #endregion

        #region Logging properties

        /// <summary>
        /// Get encrypt setting in user database connection
        /// </summary>
        public static Boolean Encrypt
        {
            get
            {
                Boolean ret = false;

                if (mSettingDataSet.Connections.Rows.Count > 0)
                {
                    // Connections data available
                    ret = ((SettingsDataSet.ConnectionsRow)mSettingDataSet.Connections.Rows[0]).Encrypt;
                }

                return ret;
            }
        }

        /// <summary>
        /// Get log path
        /// </summary>
        public static String LogPath
        {
            get
            {
                // Starts as null so that a missing row and a null or blank path all lead to the
                // default below.
                String ret = null;

                if (mSettingDataSet.Logging.Rows.Count > 0)
                {
                    // Logging data available
                    SettingsDataSet.LoggingRow row = (SettingsDataSet.LoggingRow)mSettingDataSet.Logging.Rows[0];

                    if (!row.IsLogPathNull()) ret = row.LogPath;
                }

                // A configured path is used only if that folder already exists. Otherwise the
                // result is the application data folder plus the running application's company and
                // product names, created when absent, so reading this property can create a
                // directory.
                if ((String.IsNullOrWhiteSpace(ret)) || (!Directory.Exists(ret)))
                {
                    // Get default from settings
                    ret = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Application.CompanyName);
                    ret = Path.Combine(ret, Application.ProductName);

                    if (!Directory.Exists(ret)) Directory.CreateDirectory(ret);
                }

                return ret;
            }
        }
        #endregion

        #region User database connection properties

        /// <summary>
        /// Get server name in user database connection
        /// </summary>
        public static String Server
        {
            get
            {
                String ret = String.Empty;

                if (mSettingDataSet.Connections.Rows.Count > 0)
                {
                    // Connections data available
                    ret = ((SettingsDataSet.ConnectionsRow)mSettingDataSet.Connections.Rows[0]).Server;
                }

                return ret;
            }
        }

        /// <summary>
        /// Get database name in user database connection
        /// </summary>
        public static String Catalog
        {
            get
            {
                String ret = String.Empty;

                if (mSettingDataSet.Connections.Rows.Count > 0)
                {
                    // Connections data available
                    SettingsDataSet.ConnectionsRow connRow = (SettingsDataSet.ConnectionsRow)mSettingDataSet.Connections.Rows[0];

                    if (!connRow.IsCatalogNull()) ret = connRow.Catalog;
                }

                return ret;
            }
        }

        /// <summary>
        /// Get domain name
        /// </summary>
        public static String DomainName
        {
            get
            {
                String ret = String.Empty;

                if (mSettingDataSet.DomainData.Rows.Count > 0)
                {
                    // Domain data available
                    SettingsDataSet.DomainDataRow domainDataRow = (SettingsDataSet.DomainDataRow)mSettingDataSet.DomainData.Rows[0];

                    if (!domainDataRow.IsDomainNameNull()) ret = domainDataRow.DomainName;
                }


                return ret;
            }
        }

        /// <summary>
        /// Get search base
        /// </summary>
        public static String SearchBase
        {
            get
            {
                String ret = String.Empty;

                if (mSettingDataSet.DomainData.Rows.Count > 0)
                {
                    // Domain data available
                    SettingsDataSet.DomainDataRow domainDataRow = (SettingsDataSet.DomainDataRow)mSettingDataSet.DomainData.Rows[0];

                    if (!domainDataRow.IsSearchBaseNull()) ret = domainDataRow.SearchBase;
                }


                return ret;
            }
        }

        /// <summary>
        /// Filter type from the first Params row, or 0 when the table is empty or the value is
        /// null.
        /// </summary>
        public static int GroupFilterType
        {
            get
            {
                int ret = 0;

                if (mSettingDataSet.Params.Rows.Count > 0)
                {
                    // Params data available
                    SettingsDataSet.ParamsRow row = (SettingsDataSet.ParamsRow)mSettingDataSet.Params.Rows[0];

                    if (!row.IsGroupFilterTypeNull()) ret = row.GroupFilterType;
                }


                return ret;
            }
        }

        public static String GroupFilter
        {
            get
            {
                String ret = String.Empty;

                if (mSettingDataSet.Params.Rows.Count > 0)
                {
                    // Params data available
                    SettingsDataSet.ParamsRow row = (SettingsDataSet.ParamsRow)mSettingDataSet.Params.Rows[0];

                    if (!row.IsGroupFilterNull()) ret = row.GroupFilter;
                }


                return ret;
            }
        }
        /// <summary>
        /// Get authentication mode in user database connection
        /// </summary>
        public static ConnectionManager.AuthenticationMode AuthenticationMode
        {
            get
            {
                // Windows authentication is the default when there is no Connections row or its
                // mode is null. A stored number is cast straight to the enum without a range
                // check.
                ConnectionManager.AuthenticationMode ret = ConnectionManager.AuthenticationMode.Windows;

                if (mSettingDataSet.Connections.Rows.Count > 0)
                {
                    // Connections data available
                    SettingsDataSet.ConnectionsRow connRow = (SettingsDataSet.ConnectionsRow)mSettingDataSet.Connections.Rows[0];

                    // Get auth mode
                    if (!connRow.IsAuthenticationModeNull()) ret = (ConnectionManager.AuthenticationMode)connRow.AuthenticationMode;
                }

                return ret;
            }
        }

        /// <summary>
        /// Get timeout setting in user database connection
        /// </summary>
        public static int TimeOut
        {
            get
            {
                int ret = 0;

                if (mSettingDataSet.Connections.Rows.Count > 0)
                {
                    SettingsDataSet.ConnectionsRow connRow = (SettingsDataSet.ConnectionsRow)mSettingDataSet.Connections.Rows[0];

                    // Stays 0 when there is no Connections row or the timeout is null.
                    if (!connRow.IsTimeOutNull()) ret = connRow.TimeOut;
                }

                return ret;
            }
        }

        /// <summary>
        /// Get a User database connection
        /// </summary>
        public static SqlConnection Connection
        {
            get
            {
                // Builds a new, unopened SqlConnection from the current property values on each
                // call, so the caller must open and dispose it. The decoded password is passed as
                // is here, whereas SeedConnection hands ConnectionManager the result of
                // EncodePassword.
                return new SqlConnection(ConnectionManager.BuildConnectionString(false, Server, Catalog, TimeOut, AuthenticationMode, UserName, Password, Encrypt));
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Default settings file next to the application
        /// </summary>
        static ActualisatorSettings()
        {
            // Runs once before the class is first used. Application.StartupPath ties the default
            // settings file to the folder of the running executable.
            mSettingsFile = Path.Combine(Application.StartupPath, "Jalsanex.ADUserActualisator.Settings.xml");
        }

        /// <summary>
        /// Login as a local user for internal services
        /// </summary>
        public static Boolean LoginUser()
        {
            // Set the connection information
            ActualisatorSettings.SeedConnection();

            // Login
            if (ContoUser.RobotLogin("Robot") == 0)
            {
                // A return value of 0 from RobotLogin is the only result treated as a successful
                // login; any other value yields false.
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Laad de opgeslagen instellingen
        /// </summary>
        public static void Load()
        {
            // Clearing first stops rows from an earlier load being merged with the file's rows. If
            // reading then fails, the dataset stays empty, so every property returns its default.
            mSettingDataSet.Clear();

            try
            {
                using (StreamReader reader = new StreamReader(mSettingsFile))
                {
                    mSettingDataSet.ReadXml(reader);

                    // Pushes the freshly read values into ConnectionManager. This is skipped when
                    // reading throws, which leaves the earlier ConnectionManager values in place.
                    ActualisatorSettings.SeedConnection();
                }
            }
            catch (Exception ex)
            {
                // The failure is not rethrown. Its message goes to a log file named with today's
                // date in year-month-day form under LogPath. This writer overwrites an existing
                // log of that day, whereas Save appends. LogPath is evaluated on whatever was read
                // before the failure, so it usually resolves to the default folder.
                using (StreamWriter writer = new StreamWriter(LogPath + @"\Cobra.ADUserActualisator_" + DateTime.Today.ToString("yyyy-MM-dd") + ".Log"))
                {
                    writer.Write(ex.Message);
                }
            }
        }

        /// <summary>
        /// Laad de opgeslagen instellingen
        /// </summary>
        public static void Load(String settingFilePath)
        {
            // The new path stays in effect for all later Load and Save calls.
            mSettingsFile = settingFilePath;

            ActualisatorSettings.Load();
        }

        /// <summary>
        /// Bewaar de instellingen
        /// </summary>
        public static void Save()
        {
            try
            {
                using (StreamWriter writer = new StreamWriter(mSettingsFile))
                {
                    // IgnoreSchema writes only the data rows. ReadXml in Load relies on the typed
                    // dataset's own schema to place them back into their tables.
                    mSettingDataSet.WriteXml(writer, XmlWriteMode.IgnoreSchema);
                }
            }
            catch (Exception ex)
            {
                using (StreamWriter writer = new StreamWriter(LogPath + @"\Cobra.ADUserActualisator_" + DateTime.Today.ToString("yyyy-MM-dd") + ".Log", true))
                {
                    writer.Write(ex.Message);
                }

                // A save failure is appended to the day's log and then rethrown to the caller,
                // unlike a load failure.
                throw;
            }
        }

        /// <summary>
        /// Set the user connection to use the current user setting
        /// </summary>
        public static void SeedConnection()
        {
            // Selects a server connection rather than a local database before the server and
            // catalog are set.
            ConnectionManager.LocalDB = false;
            
            Jalsanex.Db.ConnectionManager.Server = ActualisatorSettings.Server;
            Jalsanex.Db.ConnectionManager.Catalog = ActualisatorSettings.Catalog;
            Jalsanex.Db.ConnectionManager.Authentication = ActualisatorSettings.AuthenticationMode;

            // Credentials are reset first so that values from an earlier call do not remain when
            // the mode is not SpecifiedUser or the stored values are empty.
            Jalsanex.Db.ConnectionManager.UserId = String.Empty;
            Jalsanex.Db.ConnectionManager.Password = String.Empty;

            if (ConnectionManager.Authentication == ConnectionManager.AuthenticationMode.SpecifiedUser)
            {
                if (!String.IsNullOrEmpty(ActualisatorSettings.UserName)) Jalsanex.Db.ConnectionManager.UserId = ActualisatorSettings.UserName;
                // Only with SpecifiedUser authentication are the stored name and password copied.
                // The password is the Base64-decoded value passed through EncodePassword.
                if (!String.IsNullOrEmpty(ActualisatorSettings.Password)) Jalsanex.Db.ConnectionManager.Password = ConnectionManager.EncodePassword(ActualisatorSettings.Password);
            }

            // Encrypt and the timeout fall back to false and 0 when there is no usable Connections
            // row.
            Jalsanex.Db.ConnectionManager.Encrypt = ActualisatorSettings.Encrypt;
            Jalsanex.Db.ConnectionManager.Timeout = ActualisatorSettings.TimeOut;
        }
        #endregion
    }
}
