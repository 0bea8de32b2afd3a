/*
 * Holds SQL Server connection settings as static properties and builds connection strings from
 * them when a connection is needed. It also lists the server's user databases and checks whether a
 * named database exists. Every method reads the settings at call time, so they must be set first.
 * GetExistingDatabases appends names to ServerCatalogs, which AssetConverter later filters. The
 * query methods catch every exception, store its message in LastErrorMessage with a line break
 * after each ". ", and return false.
 */
namespace Jalsanex.AssetConverter
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.Data.SqlClient;

    public static class SqlManager
    {
        #region PROPERTIES

        public static string SqlUser { get; set; }
        public static string SqlPassword { get; set; }
        public static bool TrustedConnection { get; set; }
        public static string ServerName { get; set; }
        public static string InitialCatalog { get; set; }
        public static int Port { get; set; }
        public static int TimeOut { get; set; }
        public static List<string> ServerCatalogs { get; set; }
        public static bool CustomScriptNeeded { get; set; }
        /// <summary>
        /// Cleared at the start of each query method, so it stays empty after a call that succeeds.
        /// </summary>
        public static string LastErrorMessage { get; set; }
        public static AppSettings appSettings = new AppSettings();

        /// <summary>
        /// Each read builds a new, unopened connection; the caller owns it and must open and
        /// dispose it.
        /// </summary>
        public static SqlConnection Connection
        {
            get
            {
                SqlConnection result = new SqlConnection(GetConnectionString());
                return result;
            }
        }
        #endregion //PROPERTIES

        #region PUBLIC METHODS

        public static string GetConnectionString()
        {
            SqlConnectionStringBuilder csbSqlConnection = new SqlConnectionStringBuilder();
            csbSqlConnection.Clear();
            csbSqlConnection.DataSource = ServerName;
            csbSqlConnection.InitialCatalog = InitialCatalog;
            // With a TimeOut of 0 the key is removed, so the provider's default connect timeout
            // applies.
            if (TimeOut == 0) csbSqlConnection.Remove("Connect Timeout");
            else csbSqlConnection.ConnectTimeout = TimeOut;

            csbSqlConnection.IntegratedSecurity = TrustedConnection;
            // User ID and Password are added only without integrated security, so Windows login
            // uses no stored credentials.
            if (!TrustedConnection)
            {
                csbSqlConnection.UserID = SqlUser;
                csbSqlConnection.Password = SqlPassword;
            }

            return (csbSqlConnection.ConnectionString);
        }

        /// <summary>
        /// Same as GetConnectionString(), but it targets the given catalog without changing the
        /// shared InitialCatalog.
        /// </summary>
        public static string GetConnectionString(string actualCatalog)
        {
            SqlConnectionStringBuilder csbSqlConnection = new SqlConnectionStringBuilder();
            csbSqlConnection.Clear();
            csbSqlConnection.DataSource = ServerName;
            csbSqlConnection.InitialCatalog = actualCatalog;
            if (TimeOut == 0) csbSqlConnection.Remove("Connect Timeout");
            else csbSqlConnection.ConnectTimeout = TimeOut;

            csbSqlConnection.IntegratedSecurity = TrustedConnection;
            if (!TrustedConnection)
            {
                csbSqlConnection.UserID = SqlUser;
                csbSqlConnection.Password = SqlPassword;
            }

            return (csbSqlConnection.ConnectionString);

        }

        /// <summary>
        /// Adds names without clearing first, so a second call repeats them. A null ServerCatalogs
        /// throws inside the try, which ends in false and a message.
        /// </summary>
        internal static bool GetExistingDatabases()
        {
            LastErrorMessage = string.Empty;
            bool result = false;
            
            using (SqlConnection dbConnection = new SqlConnection())
            {
                try
                {
                    dbConnection.ConnectionString = GetConnectionString();
                    dbConnection.Open();
                    // The four system databases are left out, so only user databases are listed.
                    using (SqlCommand dbCommand = new SqlCommand("select [name] from [master].[sys].[databases] where name not in ('master', 'tempdb', 'model', 'msdb')", dbConnection))
                    {
                        using (SqlDataReader dbReader = dbCommand.ExecuteReader())
                        {
                            while (dbReader.Read())
                                ServerCatalogs.Add((string)dbReader["name"]);

                            dbReader.Close();
                        }
                    }
                    dbConnection.Close();
                    // Set only after every row has been read and the connection has closed without
                    // error.
                    result = true;
                }
                catch (Exception exc)
                {
                    // For example, "Login failed. Check the user." becomes two lines.
                    LastErrorMessage = exc.Message.Replace(". ", "." + Environment.NewLine);
                }

                return (result);
            }
        }

        internal static bool DatabaseExists(string dbname)
        {
            bool result = false;
            LastErrorMessage = string.Empty;

            using (SqlConnection dbConnection = new SqlConnection())
            {
                try
                {
                    dbConnection.ConnectionString = GetConnectionString();
                    dbConnection.Open();
                    using (SqlCommand dbCommand = new SqlCommand("select [name] from [master].[sys].[databases] where name = @dbname", dbConnection))
                    {
                        // A null name is sent as an empty string, so the parameter always carries
                        // a value.
                        dbCommand.Parameters.AddWithValue("@dbname", dbname ?? string.Empty);
                        using (SqlDataReader dbReader = dbCommand.ExecuteReader())
                        {
                            // The result depends on Read(): one returned row means a database with
                            // exactly that name exists.
                            if (dbReader.Read() && dbReader.FieldCount > 0 && dbReader.HasRows) result = true;
                            dbReader.Close();
                        }
                    }
                    dbConnection.Close();
                }
                catch (Exception exc)
                {
                    LastErrorMessage = exc.Message.Replace(". ", "." + Environment.NewLine);
                }
            }
            return result;
        }

        /// <summary>
        /// Each read wraps the shared ServerCatalogs list in a new BindingSource, so later
        /// additions to it show through.
        /// </summary>
        public static BindingSource ServerCatalogsBindingSource
        {
            get
            {
                BindingSource dataSource = new BindingSource();
                dataSource.DataSource = ServerCatalogs;
                return dataSource;
            }
        }

        #endregion // PUBLIC METHODS
    }
}
