/*
 * Reads single values from a SQL Server database: the latest change time of contract and stock
 * tables, ids from the one-row PropertyLink table, and cost type, collector, partner and purchase
 * LOT lookups by key. Most of the lookups build their own connection from a server and catalog
 * through GetConnectionString, run one scalar query, close the connection, and return a fallback
 * when the result has an unexpected type. The purchase LOT lookup runs instead on a connection and
 * transaction supplied by the caller. LockLogTmp also uses the caller's connection, and it needs
 * that same connection for both taking and releasing its lock.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Jalsanex.Pelnolix;
using System.Collections.Generic;

namespace Jalsanex.Pelnolix
{
    internal static class PelnolixUtils
    {
        /// <summary>
        /// Picks a query by table, takes the first column of the first row, and returns it only if
        /// it comes back as a DateTime. Otherwise the result is the fixed fallback parsed below.
        /// MAX over an empty table yields NULL, which arrives as DBNull, so an empty table gives
        /// the fallback.
        /// </summary>
        internal static  DateTime GetLastUpdateTime(RaldeTraDataTables tbl, string server, string catalog, int timeout = 0)
        {

            DateTime tresult = DateTime.Parse("2000.01.01");
            
            string Qry = null;

            switch (tbl)
            {
                case RaldeTraDataTables.PurchaseContract:
                    Qry = "SELECT MAX(LastUpdate) AS LastUpdate FROM PurchaseContract";
                    break;

                case RaldeTraDataTables.PurchaseContractLOT:
                    Qry = "SELECT MAX(LastUpdate) AS LastUpdate FROM PurchaseContractLOT";
                    break;

                case RaldeTraDataTables.SalesContract:
                    Qry = "SELECT MAX(LastUpdate) AS LastUpdate FROM SalesContract";
                    break;

                case RaldeTraDataTables.SalesContractLOT:
                    Qry = "SELECT MAX(LastUpdate) AS LastUpdate FROM SalesContractLOT";
                    break;

                // The three stock values share one query, so each of them gets the newest
                // LastUpdate across both StockMoveIn and StockMoveOut together.
                case RaldeTraDataTables.StockMoveIn:
                case RaldeTraDataTables.StockMoveOut:
                case RaldeTraDataTables.StockMoveOutIdentifier:
                    Qry = "SELECT MAX(LastUpdate) AS LastUpdate FROM (SELECT LastUpdate FROM StockMoveIn UNION ALL SELECT LastUpdate FROM StockMoveOut) as tmp";
                    break;

                default:
                    // Any other table selects NULL, so the method returns the fallback without
                    // touching real data.
                    Qry = "SELECT NULL AS LastUpdate";
                    break;
            }

            using (SqlConnection myConnection = new SqlConnection(PelnolixUtils.GetConnectionString(server, catalog, timeout)))
            {
                myConnection.Open();
                using (SqlCommand myCommand = myConnection.CreateCommand())
                {
                    // CommandTimeout is in seconds. This is separate from the connect timeout
                    // passed into the connection string.
                    myCommand.CommandTimeout = 10000;
                    myCommand.CommandText = Qry;

                    object tmp = myCommand.ExecuteScalar();
                    if (tmp is DateTime)
                    {
                        tresult = (DateTime)tmp;
                    }
                }
                myConnection.Close();
            }

            return tresult;
        }

  
        /// <summary>
        /// Maps a property key, matched without regard to case, to a column of the PropertyLink row
        /// with Id 1. The result is 0 when the row is missing, the column is NULL, the value is not
        /// an int, or the key is unknown. A null key throws at ToUpper.
        /// </summary>
        internal static int GetPropertyLink(string propertyFieldName, string server, string catalog, int timeout = 0)
        {

            int tresult = 0;

            string Qry = null;

            switch (propertyFieldName.ToUpper())
            {

                case "ISCCPPROPERTYID":
                    Qry = "SELECT ISCCPropertyId FROM PropertyLink WHERE Id = 1";
                    break;

                case "HOOKPROPERTYID":
                    Qry = "SELECT HookPropertyId FROM PropertyLink  WHERE Id = 1";
                    break;

                case "PCLOTPROPERTYID":
                    Qry = "SELECT PCLOTPropertyId FROM PropertyLink WHERE Id = 1";
                    break;

                // The key and column names differ here and in the next case. INLANDPROPERTYID
                // reads RegionPropertyId, and UNRELATEDPROPERTYID reads LinkedPropertyId.
                case "INLANDPROPERTYID":
                    Qry = "SELECT RegionPropertyId FROM PropertyLink WHERE Id = 1";
                    break;

                case "UNRELATEDPROPERTYID":
                    Qry = "SELECT LinkedPropertyId FROM PropertyLink WHERE Id = 1";
                    break;

                default:
                    Qry = "SELECT NULL";
                    break;
            }

            using (SqlConnection myConnection = new SqlConnection(PelnolixUtils.GetConnectionString(server, catalog, timeout)))
            {
                myConnection.Open();
                using (SqlCommand myCommand = myConnection.CreateCommand())
                {
                    myCommand.CommandTimeout = 10000;
                    myCommand.CommandText = Qry;

                    object tmp = myCommand.ExecuteScalar();
                    if (tmp is int)
                    {
                        tresult = (int)tmp;
                    }
                }
                myConnection.Close();
            }

            return tresult;
        }

        /// <summary>
        /// Unlike the other lookups, timeout has no default here, so callers must pass it. The name
        /// comes from the first row the server returns for the collector. It is null when there is
        /// no row or the value is NULL.
        /// </summary>
        internal static string GetCostTypeName(int collectorId, string server, string catalog, int timeout)
        {

            string tresult = null;
            string Qry = "SELECT CostTypeName FROM CostType WHERE CollectorId = @CollectorId";

            using (SqlConnection myConnection = new SqlConnection(PelnolixUtils.GetConnectionString(server, catalog, timeout)))
            {
                myConnection.Open();
                using (SqlCommand myCommand = myConnection.CreateCommand())
                {
                    myCommand.CommandTimeout = 10000;
                    myCommand.CommandText = Qry;

                    myCommand.Parameters.AddWithValue("@CollectorId", collectorId);

                    object tmp = myCommand.ExecuteScalar();
                    if (tmp is string)
                    {
                        tresult = (string)tmp;
                    }
                }
                myConnection.Close();
            }

            return tresult;
        }

        internal static string GetCollectorName(int collectorId, string server, string catalog, int timeout = 0)
        {

            string tresult = null;
            // LIKE with no wildcard matches the language id 'hu' as a plain comparison, under the
            // column's collation.
            string Qry = "SELECT Value FROM CollectorName WHERE CollectorId = @CollectorId AND LanguageId LIKE 'hu'";

            using (SqlConnection myConnection = new SqlConnection(PelnolixUtils.GetConnectionString(server, catalog, timeout)))
            {
                myConnection.Open();
                using (SqlCommand myCommand = myConnection.CreateCommand())
                {
                    myCommand.CommandTimeout = 10000;
                    myCommand.CommandText = Qry;

                    myCommand.Parameters.AddWithValue("@CollectorId", collectorId);

                    object tmp = myCommand.ExecuteScalar();
                    if (tmp is string)
                    {
                        tresult = (string)tmp;
                    }
                }
                myConnection.Close();
            }

            return tresult;
        }

        /// <summary>
        /// Runs on the caller's connection and inside the caller's transaction. It opens the
        /// connection only if it is closed, and in that case closes it again after the query. A
        /// connection that was already open is left open. The result is null when no LOT matches.
        /// </summary>
        public static int? GeturchaseContractLOTId(string purchaseLOTVoucherNum, SqlConnection workConnection , SqlTransaction workTransaction )
        {

            bool openConnection = false;

            int? tresult = null;

            // VoucherNum is compared with LIKE, so any % or _ in the argument acts as a wildcard.
            // When several rows match, the first one the server returns is used.
            string Qry = "SELECT TOP 1 Id FROM PurchaseContractLOT WHERE VoucherNum LIKE @VoucherNum";

            using (SqlCommand myCommand = new SqlCommand())
            {
                myCommand.CommandText = Qry;
                myCommand.Connection = workConnection;
                myCommand.Transaction = workTransaction;

                // The parameter is typed as NVarChar with size 30, rather than inferred from the
                // value as AddWithValue does in the other lookups.
                myCommand.Parameters.Add("@VoucherNum", SqlDbType.NVarChar, 30);
                myCommand.Parameters["@VoucherNum"].Value = purchaseLOTVoucherNum;

                if (myCommand.Connection.State == ConnectionState.Closed)
                {
                    openConnection = true;
                    myCommand.Connection.Open();
                }

                object tmp = myCommand.ExecuteScalar();

                // The connection is closed before the type check, so the scalar value is already
                // in hand and needs no open connection.
                if (openConnection)
                {
                    myCommand.Connection.Close();
                }

                if (tmp is int)
                {
                    tresult = (int)tmp;
                }
            }

            return tresult;
        }

        /// <summary>
        /// Returns the partner's Name, or null when no partner has that id or the name is NULL.
        /// </summary>
        internal static string GetPartnerName(int partnerId, string server, string catalog, int timeout)
        {

            string tresult = null;
            string Qry = "SELECT Name FROM Partner WHERE Id = @Id";

            using (SqlConnection myConnection = new SqlConnection(PelnolixUtils.GetConnectionString(server, catalog, timeout)))
            {
                myConnection.Open();
                using (SqlCommand myCommand = myConnection.CreateCommand())
                {
                    myCommand.CommandTimeout = 10000;
                    myCommand.CommandText = Qry;

                    myCommand.Parameters.AddWithValue("@Id", partnerId);

                    object tmp = myCommand.ExecuteScalar();
                    if (tmp is string)
                    {
                        tresult = (string)tmp;
                    }
                }
                myConnection.Close();
            }

            return tresult;
        }

        /// <summary>
        /// Takes or releases a session lock named after an updater's global temp table, so two
        /// updaters never fill and read the same temp table at once.
        /// </summary>
        internal static void LockLogTmp(SqlConnection conn, string resource, bool take)
        {
            using (SqlCommand lockCmd = conn.CreateCommand())
            {
                lockCmd.CommandTimeout = 10000;
                // sp_getapplock returns a negative code when the lock is not granted, for example
                // on timeout or deadlock. RAISERROR with severity 16 turns that into a
                // SqlException from ExecuteNonQuery, so a caller cannot go on without the lock.
                // With Session ownership the lock is held until it is released on the same
                // connection or the session ends, even outside a transaction.
                lockCmd.CommandText = take
                    ? "DECLARE @r int; EXEC @r = sp_getapplock @Resource = @Resource, @LockMode = 'Exclusive', @LockOwner = 'Session'; IF @r < 0 RAISERROR('%s lock not granted', 16, 1, @Resource);"
                    : "EXEC sp_releaseapplock @Resource = @Resource, @LockOwner = 'Session';";
                lockCmd.Parameters.AddWithValue("@Resource", resource);
                lockCmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Builds the connection string used by every lookup that opens its own connection. It uses
        /// a SQL Server login set here, not Windows authentication.
        /// </summary>
        internal static string GetConnectionString(string server, string catalog, int timeout = 0)
        {

            SqlConnectionStringBuilder csStringBuilder = new SqlConnectionStringBuilder();
            csStringBuilder.Clear();
            csStringBuilder.DataSource = server;
            csStringBuilder.InitialCatalog = catalog;
            // A timeout of 0 removes the key, so SqlClient uses its default connect timeout of 15
            // seconds. Any other value is taken as seconds. For example, 30 gives "Connect
            // Timeout=30".
            if (timeout == 0)
            {
                csStringBuilder.Remove("Connect Timeout");
            }
            else
            {
                csStringBuilder.ConnectTimeout = timeout;
            }
            csStringBuilder.IntegratedSecurity = false;
            csStringBuilder.UserID = "syncuser";
            csStringBuilder.Password = "<DB_PASSWORD>";

            return csStringBuilder.ConnectionString;
        }

    }
}
