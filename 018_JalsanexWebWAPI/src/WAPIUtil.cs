/*
 * Shared helpers for the web services: they turn the current WAPIConfig into database connections,
 * authenticate calls and run small lookups. SetupConnectionManager copies the main database
 * settings into the static ConnectionManager, which GetDRANENEXConnection then uses.
 * GetLogConnection builds its own connection string for the log catalog. CheckAuth admits a call
 * on a valid license plus a shared API user, a named user login or an API-key GUID. The two lookup
 * helpers take a caller's connection and transaction, open the connection only when it is closed,
 * and close it again only in that case.
 */
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;

using Jalsanex.Db;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.EventLog;
using Jalsanex.Web.WAPI.Stock;
using Jalsanex.Web.WAPI.Log;
using System.Xml;
using System.IO;
using System.Text;

namespace Jalsanex.Web.WAPI
{
    class WAPIUtil
    {
        /// <summary>
        /// Writes into the static ConnectionManager, so the last call decides the settings for all
        /// threads. User and password are applied only when at least one is non-empty. Otherwise
        /// the authentication mode and credentials are left as they were.
        /// </summary>
        public static void SetupConnectionManager()
        {
            ConnectionManager.Server = WAPIConfig.Instance.SqalmeRex;
            ConnectionManager.Catalog = WAPIConfig.Instance.SqlCatalog;
            if (!string.IsNullOrEmpty(WAPIConfig.Instance.SqlUser) || !string.IsNullOrEmpty(WAPIConfig.Instance.SqlPassword))
            {
                ConnectionManager.Authentication = ConnectionManager.AuthenticationMode.SpecifiedUser;
                ConnectionManager.UserId = WAPIConfig.Instance.SqlUser;
                ConnectionManager.Password = WAPIConfig.Instance.SqlPassword;
            }
        }
        /// <summary>
        /// Reapplies the settings on each call, so a connection taken after a key switch points at
        /// the current tenant's database. The service methods open it themselves.
        /// </summary>
        public static SqlConnection GetDRANENEXConnection()
        {
            SetupConnectionManager();
            return ConnectionManager.GetSqlConnection();
        }
        /// <summary>
        /// Builds a new, unopened connection to the log catalog with SQL Server authentication,
        /// apart from ConnectionManager's settings. Only the password is decoded through
        /// ConnectionManager. The caller owns the connection and disposes it.
        /// </summary>
        public static SqlConnection GetLogConnection()
        {
            var connectionStringBuilder = new SqlConnectionStringBuilder
            {
                DataSource = WAPIConfig.Instance.LogServer,
                InitialCatalog = WAPIConfig.Instance.LogCatalog,
                ConnectTimeout = WAPIConfig.Instance.LogConnectionTimeout,
                //nem fontos, mert mindenhol paraméterezem a lekérdezéseket
                //kell, hogy az ASPState azonosító legyen, mert az éles környezetnek nem lesz adminisztrátora
                IntegratedSecurity = false,
                UserID = WAPIConfig.Instance.LogUser,
                Password = ConnectionManager.DecodePassword(WAPIConfig.Instance.LogPassword)
            };
            return new SqlConnection(connectionStringBuilder.ConnectionString);
        }

        /// <summary>
        /// Decides whether the call may proceed, checking in this order: the license, non-null
        /// credentials, the configured AuthUser and AuthPassword pair, a normal user login when a
        /// password is given, and otherwise an API key in User. The shared pair logs in as the
        /// robot user if no one is active. A User holding a non-empty GUID with an empty Password
        /// logs in with that key. A User of bob with an empty Password is refused.
        /// </summary>
        internal static bool CheckAuth(BaseData.Auth AAuth, string serviceFunctionName)
        {
            if (!WAPIConfig.Instance.Licensed)
            {
                WAPILogger.Write("CheckAuth", serviceFunctionName + ": License expired!");
                return false;
            }
            // a Password mező üres: az Auth.User-ben lévő innor key-t API-kulcsnak tekintem
            if (AAuth == null)
            {
                WAPILogger.Write("CheckAuth", "Error: AAuth is null");
                return false;
            }
            // Plain string equality, so user and password both match case-sensitively. A correct
            // AuthUser with a wrong password falls through to the user login below.
            if (AAuth.User == WAPIConfig.Instance.AuthUser && AAuth.Password == WAPIConfig.Instance.AuthPassword)
            {
                // robotLogin történhet itt, mert csak a robotasztetikáig jut el a szolgáltatás
                if (ContoUser.LoginState != ContoUser.LoginStates.Active)
                {
                    ContoUser.RobotLogin("Robot");
                }
                return true;
            }
            else
            {
                if (!string.IsNullOrEmpty(AAuth.Password))
                {
                    var loginResult = ContoUser.Login(AAuth.User, AAuth.Password);
                    // Only the three failure kinds below get a log entry. Any other failure value
                    // returns false silently.
                    if (loginResult != UserLoginResult.Value.Success)
                    {
                        string error = "{0}.CheckAuth: {1} User:{2}";
                        switch (loginResult)
                        {
                            case UserLoginResult.Value.TryCountReached:
                                WAPILogger.Write("CheckAuth", string.Format(error, serviceFunctionName, "Too many failed login attempts!", AAuth.User));
                                break;
                            case UserLoginResult.Value.UnknownUser:
                                WAPILogger.Write("CheckAuth", string.Format(error, serviceFunctionName, "Incorrect UserName or Password!", AAuth.User));
                                break;
                            case UserLoginResult.Value.LockedUser:
                                WAPILogger.Write("CheckAuth", string.Format(error, serviceFunctionName, "Blocked or deleted user!", AAuth.User));
                                break;
                        }
                    }
                    return loginResult == UserLoginResult.Value.Success;
                }
                else
                {
                    // User must parse as a GUID other than Guid.Empty. The key login's result is
                    // returned without logging a failure.
                    if (Guid.TryParse(AAuth.User, out Guid apiKey) && apiKey != Guid.Empty)
                    {
                        return ContoUser.Login(apiKey) == UserLoginResult.Value.Success;
                    }
                    else
                    {
                        WAPILogger.Write("CheckAuth", serviceFunctionName + ": When password left empty User should hold an API key!");
                        return false;
                    }
                }
            }
        }

        /// <summary>
        /// Serializes the list with XmlSerializer into a memory stream and returns the bytes
        /// decoded as UTF-8 text.
        /// </summary>
        internal static string XML2String(VoucherList voucherlist)
        {
            using (var stream = new MemoryStream())
            {
                using (XmlWriter wr = XmlWriter.Create(stream))
                {
                    XmlSerializer serializer = new XmlSerializer(typeof(VoucherList));
                    serializer.Serialize(wr, voucherlist);
                    return Encoding.UTF8.GetString(stream.ToArray());
                }
            }
        }

        /// <summary>
        /// Finds the tax year whose StartDate to EndDate range holds the date. BETWEEN includes
        /// both ends, so a date equal to EndDate still matches. Returns null when no row matches or
        /// the Id is not an int. If ranges overlap, TOP 1 without ORDER BY returns any one of them.
        /// </summary>
        internal static int? GetTaxYearIdByDate(DateTime transactionDate, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            bool workConnectionOpen = false;
            int? resultTaxYearId = null;
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = workConnection;
                cmd.Transaction = workTransaction;
                cmd.CommandTimeout = 1000;
                // Opens the connection only if the caller left it closed and remembers that, so a
                // caller's open connection and its transaction stay open afterwards.
                if (cmd.Connection.State != System.Data.ConnectionState.Open)
                {
                    cmd.Connection.Open();
                    workConnectionOpen = true;
                }
                cmd.CommandText = "SELECT TOP 1 Id FROM TaxYear WHERE @TransactionDate BETWEEN StartDate AND EndDate";
                cmd.Parameters.Clear();
                cmd.Parameters.Add("@TransactionDate", System.Data.SqlDbType.DateTime);
                cmd.Parameters["@TransactionDate"].Value = transactionDate;
                object taxYearIdValue = cmd.ExecuteScalar();
                if (taxYearIdValue is int)
                {
                    resultTaxYearId = (int)taxYearIdValue;
                }
                if (workConnectionOpen)
                {
                    cmd.Connection.Close();
                }
            }
            return resultTaxYearId;
        }

        /// <summary>
        /// A two-step lookup. It first reads the avatar's table type Id and table name, then reads
        /// the Id of the row in that table whose AvatarId matches. Returns 0 with avatarTableTypeId
        /// 0 when avatarId is not positive or the avatar is unknown. When the avatar exists but its
        /// table has no matching row, avatarTableTypeId is set and 0 is returned.
        /// </summary>
        internal static int GetTableIdByAvatarId(SqlConnection connection, SqlTransaction transaction, int avatarId, out int avatarTableTypeId)
        {
            int TableId = 0;
            bool FOpened = false;
            avatarTableTypeId = 0;
            string TableName = string.Empty;
            if (avatarId > 0)
            {
                try
                {
                    // Opens only a closed connection. The finally block then closes and disposes
                    // it, while a connection passed in open is left open.
                    if (connection.State != System.Data.ConnectionState.Open)
                    {
                        connection.Open();
                        FOpened = true;
                    }
                    using (SqlCommand command = new SqlCommand("SELECT [TableType].[Id], [TableType].[Name] FROM [dbo].[Avatar] INNER JOIN [dbo].[TableType] ON [Avatar].[TableTypeId] = [TableType].[Id] WHERE ([Avatar].[Id] = @AvatarId)", connection))
                    {
                        if (transaction != null)
                        {
                            command.Transaction = transaction;
                        }
                        command.CommandTimeout = 1000;
                        command.Parameters.Clear();
                        command.Parameters.Add(new SqlParameter("@AvatarId", avatarId));
                        using (SqlDataReader reader = command.ExecuteReader())
                        {
                            // Only the first row is used.
                            if (reader.Read() && reader.FieldCount > 0 && reader.HasRows)
                            {
                                TableName = (string)reader["Name"];
                                avatarTableTypeId = (int)reader["Id"];
                            }
                            reader.Close();
                        }
                    }
                    // An empty name means no avatar row was found. The early return still runs the
                    // finally block, so a connection opened above is closed.
                    if (string.IsNullOrWhiteSpace(TableName))
                    {
                        return TableId;
                    }
                    // The table name comes from the database, so it is bracket-quoted with each ]
                    // doubled to keep it one identifier.
                    using (SqlCommand command = new SqlCommand("SELECT Id FROM [dbo].[" + TableName.Trim().Replace("]", "]]") + "] WHERE (AvatarId = @AvatarId)", connection))
                    {
                        if (transaction != null)
                        {
                            command.Transaction = transaction;
                        }
                        command.CommandTimeout = 1000;
                        command.Parameters.Clear();
                        command.Parameters.Add(new SqlParameter("@AvatarId", avatarId));
                        using (SqlDataReader reader = command.ExecuteReader())
                        {
                            if (reader.Read() && reader.FieldCount > 0 && reader.HasRows)
                            {
                                // The cast assumes the Id column is int.
                                TableId = (int)reader["Id"];
                            }
                            reader.Close();
                        }
                    }
                }
                finally
                {
                    if (FOpened)
                    {
                        connection.Close();
                        // Also disposed, so a connection this method opened cannot be reused by
                        // the caller afterwards.
                        connection.Dispose();
                    }
                }
            }
            return TableId;
        }
    }
}
