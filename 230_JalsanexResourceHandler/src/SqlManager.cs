/*
 * Holds SQL Server connection settings in static properties and turns them into connection strings
 * and connections for the rest of the program. Callers set ServerName, InitialCatalog, TimeOut and
 * either TrustedConnection or SqlUser and SqlPassword first. GetConnectionString reads these on
 * every call, so a change affects the next connection built. Each query method opens its own
 * connection and runs one query against master's database list. On failure it returns false and
 * puts the exception text in LastErrorMessage instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using Jalsanex.Custom;
using System.Windows.Forms;
using System.Security.Cryptography;

namespace Jalsanex.ResourceHandler
{
    public static class SqlManager
    {
        /// <summary>
        /// Written into the connection string only when TrustedConnection is false; with Windows
        /// authentication they are left out.
        /// </summary>
        public static String SqlUser { get; set; }
        public static String SqlPassword { get; set; }
        public static bool TrustedConnection { get; set; }

        public static String ServerName { get; set; }
        public static String InitialCatalog { get; set; }
        public static Int32 Port { get; set; }
        /// <summary>
        /// Zero means no Connect Timeout key is written, so the library default applies; any other
        /// value is taken as seconds.
        /// </summary>
        public static Int32 TimeOut { get; set; }

        /// <summary>
        /// TestConnection and GetExistingDatabases append names to this list and neither clears it,
        /// so it must hold a list before either runs.
        /// </summary>
        public static List<String> ServerCatalogs { get; set; }

        public static AppSettings appSettings = new AppSettings();

        public static bool CustomScriptNeeded { get; set; }
        /// <summary>
        /// Reset to empty at the start of each query method and set only when that method catches
        /// an exception.
        /// </summary>
        public static string LastErrorMessage { get; set; }

        public static SqlConnection Connection
        {
            // Each read builds a new, unopened connection from the current settings; the caller
            // owns it and must dispose it.
            get { return new SqlConnection(GetConnectionString()); }
        }

        public static string GetConnectionString()
        {
            SqlConnectionStringBuilder csb = new SqlConnectionStringBuilder();
            csb.Clear();
            csb.DataSource = ServerName;
            csb.InitialCatalog = InitialCatalog;
            if (TimeOut == 0)
            {
                // Remove keeps the key out of the string entirely rather than writing a zero
                // timeout.
                csb.Remove("Connect Timeout");
            }
            else
            {
                csb.ConnectTimeout = TimeOut;
            }
            // For example, ServerName "srv", InitialCatalog "db", TimeOut 0 and TrustedConnection
            // true give "Data Source=srv;Initial Catalog=db;Integrated Security=True".
            csb.IntegratedSecurity = TrustedConnection;
            if (!TrustedConnection)
            {
                csb.UserID = SqlUser;
                csb.Password = SqlPassword;
            }
            return csb.ConnectionString;
        }
        /// <summary>
        /// Succeeds only if the connection opens and the query runs; as a side effect the
        /// non-system database names are added to ServerCatalogs.
        /// </summary>
        internal static bool TestConnection()
        {

            LastErrorMessage = String.Empty;
            Boolean result = false;
            using (SqlConnection db = new SqlConnection())
            {
                try
                {
                    db.ConnectionString = SqlManager.GetConnectionString();
                    db.Open();
                    using (SqlCommand cmd = new SqlCommand("select [name] from [master].[sys].[databases] where name not in ('master', 'tempdb', 'model', 'msdb')", db))
                    {
                        using (SqlDataReader rdr = cmd.ExecuteReader())
                        {
                            while (rdr.Read())
                            {
                                // Names are appended, so calling this twice lists each database
                                // twice.
                                SqlManager.ServerCatalogs.Add((string)rdr["name"]);
                            }
                            rdr.Close();
                        }
                    }
                    db.Close();
                    result = true;
                }
                catch (Exception e)
                {
                    // Splits the message into lines at each sentence end, e.g. "Login failed.
                    // Retry." becomes two lines.
                    LastErrorMessage = e.Message.Replace(". ", "." + Environment.NewLine);
                }
                return result;
            }
        }
        /// <summary>
        /// Runs the same query as TestConnection, with the same effect on ServerCatalogs and
        /// LastErrorMessage.
        /// </summary>
        internal static bool GetExistingDatabases()
        {
            LastErrorMessage = String.Empty;
            Boolean result = false;
            using (SqlConnection db = new SqlConnection())
            {
                try
                {
                    db.ConnectionString = SqlManager.GetConnectionString();
                    db.Open();
                    using (SqlCommand cmd = new SqlCommand("select [name] from [master].[sys].[databases] where name not in ('master', 'tempdb', 'model', 'msdb')", db))
                    {
                        using (SqlDataReader rdr = cmd.ExecuteReader())
                        {
                            while (rdr.Read())
                            {
                                SqlManager.ServerCatalogs.Add((string)rdr["name"]);
                            }
                            rdr.Close();
                        }
                    }
                    db.Close();
                    result = true;
                }
                catch (Exception e)
                {
                    LastErrorMessage = e.Message.Replace(". ", "." + Environment.NewLine);
                }
                return result;
            }
        }
        internal static bool DatabaseExists(string dbname)
        {
            Boolean result = false;
            LastErrorMessage = String.Empty;
            using (SqlConnection db = new SqlConnection())
            {
                try
                {
                    db.ConnectionString = SqlManager.GetConnectionString();
                    db.Open();
                    // dbname is compared exactly, so % and _ in it are matched literally.
                    using (SqlCommand cmd = new SqlCommand("select [name] from [master].[sys].[databases] where name = @dbname", db))
                    {
                        // A null name is sent as SQL NULL, which = never matches, so the result
                        // is false.
                        cmd.Parameters.AddWithValue("@dbname", (object)dbname ?? DBNull.Value);
                        using (SqlDataReader rdr = cmd.ExecuteReader())
                        {
                            // A single returned row is enough; if the database is missing or any
                            // step throws, result stays false.
                            if (rdr.Read() && rdr.FieldCount > 0 && rdr.HasRows)
                            {
                                result = true;
                            }
                            rdr.Close();
                        }
                    }
                    db.Close();
                }
                catch (Exception e)
                {
                    LastErrorMessage = e.Message.Replace(". ", "." + Environment.NewLine);
                }
            }
            return result;
        }
    }

}
