using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace Jalsanex.FinanceConverter
{
    /// <summary>
    /// The program's one connection configuration: AppSettings loads and saves it, LoginForm edits it,
    /// and every table adapter and command of the converter builds its connection from it.
    /// </summary>
    public static class SqlManager
    {
        public static String SqlUser { get; set; }
        public static String SqlPassword { get; set; }
        public static bool TrustedConnection { get; set; }
        public static String ServerName { get; set; }
        public static String InitialCatalog { get; set; }
        public static Int32 TimeOut { get; set; }
        public static List<String> ServerCatalogs { get; set; }
        public static string LastErrorMessage { get; set; }

        public static AppSettings appSettings = new AppSettings();

        public static string GetConnectionString(string catalog)
        {
            SqlConnectionStringBuilder csb = new SqlConnectionStringBuilder();
            csb.DataSource = ServerName ?? String.Empty;
            csb.InitialCatalog = catalog ?? String.Empty;
            if (TimeOut > 0)
            {
                csb.ConnectTimeout = TimeOut;
            }
            csb.IntegratedSecurity = TrustedConnection;
            if (!TrustedConnection)
            {
                csb.UserID = SqlUser ?? String.Empty;
                csb.Password = SqlPassword ?? String.Empty;
            }
            return csb.ConnectionString;
        }

        /// <summary>
        /// A new, closed connection to the given catalog of the server (the login catalog when empty).
        /// </summary>
        public static SqlConnection GetConnection(string catalog)
        {
            return new SqlConnection(GetConnectionString(String.IsNullOrEmpty(catalog) ? InitialCatalog : catalog));
        }

        /// <summary>
        /// Checks the connection by listing the server's user databases into ServerCatalogs. Returns
        /// false instead of throwing; the reason is then in LastErrorMessage.
        /// </summary>
        public static bool GetExistingDatabases()
        {
            LastErrorMessage = String.Empty;
            bool result = false;
            try
            {
                using (SqlConnection db = GetConnection(InitialCatalog))
                {
                    db.Open();
                    using (SqlCommand cmd = new SqlCommand("SELECT [name] FROM [master].[sys].[databases] WHERE [name] NOT IN ('master', 'tempdb', 'model', 'msdb')", db))
                    using (SqlDataReader rdr = cmd.ExecuteReader())
                    {
                        while (rdr.Read())
                        {
                            if (ServerCatalogs != null)
                                ServerCatalogs.Add((string)rdr["name"]);
                        }
                    }
                }
                result = true;
            }
            catch (Exception e)
            {
                LastErrorMessage = e.Message;
            }
            return result;
        }
    }
}
