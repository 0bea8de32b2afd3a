using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace Jalsanex.ABP
{
    /// <summary>
    /// The program's SQL Server login: AppSettings loads and saves it in the settings file beside the
    /// program, LoginForm edits it, and MainForm checks it and hands it on to ConnectionManager.
    /// </summary>
    public static class SqlManager
    {
        public static string SqlUser { get; set; }
        public static string SqlPassword { get; set; }
        public static bool TrustedConnection { get; set; }
        public static string ServerName { get; set; }
        public static string InitialCatalog { get; set; }
        public static int TimeOut { get; set; }
        public static bool ForeignLicense { get; set; }
        public static List<string> ServerCatalogs { get; set; }
        public static string LastErrorMessage { get; set; }

        /// <summary>
        /// Loads the settings file beside the program when the class is first used.
        /// </summary>
        public static AppSettings appSettings = new AppSettings();

        public static string GetConnectionString()
        {
            SqlConnectionStringBuilder csb = new SqlConnectionStringBuilder();
            csb.DataSource = ServerName ?? string.Empty;
            csb.InitialCatalog = InitialCatalog ?? string.Empty;
            if (TimeOut > 0) csb.ConnectTimeout = TimeOut;
            csb.IntegratedSecurity = TrustedConnection;
            if (!TrustedConnection)
            {
                csb.UserID = SqlUser ?? string.Empty;
                csb.Password = SqlPassword ?? string.Empty;
            }
            return csb.ConnectionString;
        }

        /// <summary>
        /// Checks the login by listing the server's user databases into ServerCatalogs. Returns false
        /// instead of throwing; the reason is then in LastErrorMessage.
        /// </summary>
        public static bool GetExistingDatabases()
        {
            LastErrorMessage = string.Empty;
            try
            {
                using (SqlConnection db = new SqlConnection(GetConnectionString()))
                {
                    db.Open();
                    using (SqlCommand cmd = new SqlCommand("SELECT [name] FROM [master].[sys].[databases] WHERE [name] NOT IN ('master', 'tempdb', 'model', 'msdb')", db))
                    using (SqlDataReader rdr = cmd.ExecuteReader())
                    {
                        while (rdr.Read())
                        {
                            if (ServerCatalogs != null) ServerCatalogs.Add((string)rdr["name"]);
                        }
                    }
                }
                return true;
            }
            catch (Exception e)
            {
                LastErrorMessage = e.Message;
                return false;
            }
        }
    }
}
