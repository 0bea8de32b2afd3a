/*
 * Loads license-manager settings from the database once and shares them through a lazily created
 * instance. Three connection-string properties rebuild SQL Server connection strings from the
 * first DataConnection row, decoding its stored password, and the Test…Connection wrappers hand
 * them to TestConnection, which opens a connection and formats either server details or the error
 * text. The user-right checks find the DataSpace row for the current ContoUser.Id and read one
 * flag from it. ResetInstance drops the shared instance so the next Instance read loads the
 * settings again.
 */
using System;
using System.Linq;
using System.Text;
using Jalsanex.Db;
using RalbeRio.Util;
using System.Data.SqlClient;
using RalbeRio.Login;
using Jalsanex.Util;


namespace Jalsanex.LicenseManager.Settings
{
    internal class ExternalConnectionManager
    {
        /// <summary>
        /// Backing field for Instance; null until first access and again after ResetInstance.
        /// </summary>
        private static ExternalConnectionManager externalConnectionManager;
        public readonly LicenseManagerSettingsDataSet SettingsDataSet;

        /// <summary>
        /// Creates the instance on first read, which runs the constructor and its database load;
        /// later reads return the same object.
        /// </summary>
        public static ExternalConnectionManager Instance
        {
            get
            {
                if (externalConnectionManager == null)
                {
                    externalConnectionManager = new ExternalConnectionManager();
                }
                return externalConnectionManager;
            }
        }

        /// <summary>
        /// Later Instance reads build a new object and reread the settings; references already held
        /// keep the old data.
        /// </summary>
        public void ResetInstance()
        {
            externalConnectionManager = null;
        }

        public ExternalConnectionManager()
        {
            // Settings are loaded into this dataset once here; nothing else in this class reloads
            // them.
            SettingsDataSet = new LicenseManagerSettingsDataSet();
            // The connection is disposed as soon as the settings have been read, so nothing stays
            // open for the object's lifetime.
            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            {
                ContoPluginParam.ReadXml(SettingsDataSet, Locals.SettingsGuid, connection, null);
            }
        }

        public string LastErrorMessage
        {
            get;
            set;
        }

        /// <summary>
        /// Built anew on each read from DataConnection row 0, so an empty DataConnection table
        /// makes the indexer throw instead of returning a string.
        /// </summary>
        public string CRMConnectionString
        {
            get
            {
                return ConnectionManager.BuildConnectionString(false,
                                                               SettingsDataSet.DataConnection[0].CRMServer,
                                                               SettingsDataSet.DataConnection[0].CRMCatalog,
                                                               100,
                                                               ConnectionManager.AuthenticationMode.SpecifiedUser,
                                                               SettingsDataSet.DataConnection[0].CRMSQLUser,
                                                               ConnectionManager.DecodePassword(SettingsDataSet.DataConnection[0].CRMSQLPassword),
                                                               false,
                                                               3,
                                                               8);
            }
        }

        public string APIConnectionString
        {
            get
            {
                return ConnectionManager.BuildConnectionString(false,
                                                               SettingsDataSet.DataConnection[0].APIServer,
                                                               SettingsDataSet.DataConnection[0].APICatalog,
                                                               100,
                                                               ConnectionManager.AuthenticationMode.SpecifiedUser,
                                                               SettingsDataSet.DataConnection[0].APISQLUser,
                                                               ConnectionManager.DecodePassword(SettingsDataSet.DataConnection[0].APISQLPassword),
                                                               false,
                                                               3,
                                                               8);
            }
        }

        public string DMSConnectionString
        {
            get
            {
                return ConnectionManager.BuildConnectionString(false,
                                                               SettingsDataSet.DataConnection[0].DOCServer,
                                                               SettingsDataSet.DataConnection[0].DOCCatalog,
                                                               100,
                                                               ConnectionManager.AuthenticationMode.SpecifiedUser,
                                                               SettingsDataSet.DataConnection[0].DOCSQLUser,
                                                               ConnectionManager.DecodePassword(SettingsDataSet.DataConnection[0].DOCSQLPassword),
                                                               false,
                                                               3,
                                                               8);
            }
        }

        /// <summary>
        /// The API, CRM and DMS tests differ only in which connection string they pass to
        /// TestConnection.
        /// </summary>
        public bool TestAPIConnection(out string serverInfo)
        {
            return TestConnection(APIConnectionString, out serverInfo);
        }

        public bool TestCRMConnection(out string serverInfo)
        {
            return TestConnection(CRMConnectionString, out serverInfo);
        }

        public bool TestDMSConnection(out string serverInfo)
        {
            return TestConnection(DMSConnectionString, out serverInfo);
        }
        
        public bool UserHasActivationRight()
        {
            
            // FirstOrDefault takes the first row for the user, so with duplicate rows only the
            // first one counts; no row means the right is denied.
            LicenseManagerSettingsDataSet.DataSpaceRow dddr = SettingsDataSet.DataSpace.FirstOrDefault(x => x.ContoUserId == ContoUser.Id);
            if(dddr != null)
              return dddr.Activate;
            return false;
        }

        public bool UserHasModificationRight()
        {

            LicenseManagerSettingsDataSet.DataSpaceRow dddr = SettingsDataSet.DataSpace.FirstOrDefault(x => x.ContoUserId == ContoUser.Id);
            if (dddr != null)
                return dddr.Modify;
            return false;
        }

        public bool UserHasPublicationRight()
        {

            LicenseManagerSettingsDataSet.DataSpaceRow dddr = SettingsDataSet.DataSpace.FirstOrDefault(x => x.ContoUserId == ContoUser.Id);
            if (dddr != null)
                return dddr.Publish;
            return false;
        }

        /// <summary>
        /// Access depends only on whether the user has a DataSpace row, whatever its flags hold.
        /// </summary>
        public bool UserHasReportAccessRight()
        {
            return SettingsDataSet.DataSpace.FirstOrDefault(x => x.ContoUserId == ContoUser.Id) != null;
        }

        public bool UserHasReportModificationRight()
        {

            LicenseManagerSettingsDataSet.DataSpaceRow dddr = SettingsDataSet.DataSpace.FirstOrDefault(x => x.ContoUserId == ContoUser.Id);
            if (dddr != null)
                return dddr.UploadReport;
            return false;
        }

        public bool UserHasQueryAccessRight()
        {
            return SettingsDataSet.DataSpace.FirstOrDefault(x => x.ContoUserId == ContoUser.Id) != null;
        }

        /// <summary>
        /// Returns the same UploadReport flag as UserHasReportModificationRight.
        /// </summary>
        public bool UserHasQueryModificationRight()
        {

            LicenseManagerSettingsDataSet.DataSpaceRow dddr = SettingsDataSet.DataSpace.FirstOrDefault(x => x.ContoUserId == ContoUser.Id);
            if (dddr != null)
                return dddr.UploadReport;
            return false;
        }

        /// <summary>
        /// Returns true once the connection opens, even if GetServerInfo reports nothing;
        /// serverInfo is always set, holding either the server details or the error message.
        /// </summary>
        public bool TestConnection(string connectionString, out string serverInfo)
        {
            serverInfo = null;
            StringBuilder sb = new StringBuilder();
            bool connected = false;
            // Setting the connection string inside the try means a malformed string is caught and
            // reported like a failed open.
            using (SqlConnection connection = new SqlConnection())
            {
                try
                {
                    connection.ConnectionString = connectionString;
                    connection.Open();
                    string product;
                    string version;
                    string edition;
                    long sizeByte;
                    int maxSizeGB;
                    double sizeKB;
                    bool isCompatibilityLevel90;
                    // On false, the product, version and size lines are skipped and serverInfo
                    // ends up empty, yet the method still returns true.
                    if (ConnectionManager.GetServerInfo(connection, null, out product, out version, out edition, out sizeByte, out maxSizeGB, out sizeKB, out isCompatibilityLevel90))
                    {
                        sb.AppendLine(product);
                        sb.AppendLine(version);
                        sb.AppendLine(edition);
                        // The blank line separates the size line from the product lines; a size of
                        // zero or less adds neither.
                        if (sizeByte > 0)
                        {
                            sb.AppendLine();
                            // For example, sizeByte 1280 gives 1280 × 8 × 1024 = 10,485,760.
                            long size = sizeByte * 8 * 1024;
                            string str = ByteSize.SizeSuffix(size, zeroString: "0 byte");
                            if (maxSizeGB > 0)
                            {
                                // Continuing the example with maxSizeGB 10, the limit is
                                // 10,737,418,240, so the percentage is 0.0977 and prints as
                                // "(0.10%)". Using 1024.0 makes the product a double, so a large
                                // maxSizeGB cannot overflow an int.
                                double sizePercent = size * 100.0 / (maxSizeGB * 1024.0 * 1024.0 * 1024);
                                str += String.Format(" ({0:0.00}%)", sizePercent);
                            }
                            sb.AppendLine(str);
                        }
                    }
                    connected = true;
                }
                catch (Exception ex)
                {
                    // Puts each ". " sentence break on its own line for display. The message stays
                    // in LastErrorMessage after later successful tests, since nothing here clears
                    // it.
                    LastErrorMessage = ex.Message.Replace(". ", "." + Environment.NewLine);
                    sb.Append(LastErrorMessage);
                }
            }
            serverInfo = sb.ToString();
            return connected;
        }
    }
}
