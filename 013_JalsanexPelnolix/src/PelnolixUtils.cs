/*
 * Reads single scalar values from SQL Server: the latest LastUpdate stamp of a contract table, the
 * latest hook-rate date, a property link id, cost type and collector names, a finance record's
 * cancellation state, a purchase LOT id by voucher number, and a partner name. Every method except
 * the LOT lookup opens its own connection in a using block and runs one command with
 * ExecuteScalar. Each method keeps the result only when it has the expected CLR type, so missing
 * rows and NULLs fall back to a default. The LOT lookup instead runs on the caller's connection
 * and transaction, and the class holds no shared state.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Jalsanex.Pelnolix
{
    static class PelnolixUtils
    {
        internal static DateTime GetLastUpdateTime(RaldeTraDataTables tbl)
        {
            // Fallback returned when the table is empty, LastUpdate is all NULL, or tbl hits the
            // default branch; MAX over no rows yields NULL, which ExecuteScalar returns as
            // DBNull.Value and so fails the DateTime test below.
            DateTime ret = DateTime.Parse("2000.01.01");
            string sql = null;
            // Table names are fixed per enum member rather than built from input, so only these
            // four tables can be queried.
            switch (tbl)
            {
                case RaldeTraDataTables.PurchaseContract:
                    sql = @"SELECT MAX(LastUpdate) AS LastUpdate FROM PurchaseContract";
                    break;
                case RaldeTraDataTables.PurchaseContractLOT:
                    sql = @"SELECT MAX(LastUpdate) AS LastUpdate FROM PurchaseContractLOT";
                    break;
                case RaldeTraDataTables.SalesContract:
                    sql = @"SELECT MAX(LastUpdate) AS LastUpdate FROM SalesContract";
                    break;
                case RaldeTraDataTables.SalesContractLOT:
                    sql = @"SELECT MAX(LastUpdate) AS LastUpdate FROM SalesContractLOT";
                    break;
                default:
                    // Any other enum value yields a query whose single value is NULL, so the
                    // method returns the 2000.01.01 fallback without reading a table.
                    sql = @"SELECT NULL AS LastUpdate";
                    break;
            }
            using (var conn = SqlManager.Connection)
            {
                conn.Open();
                using (var cmd = conn.CreateCommand())
                {
                    // CommandTimeout is measured in seconds.
                    cmd.CommandTimeout = 10000;
                    cmd.CommandText = sql;

                    var result = cmd.ExecuteScalar();
                    // The type test also filters out DBNull.Value and a null result, leaving the
                    // fallback in place.
                    if (result is DateTime)
                    {
                        ret = (DateTime)result;
                    }
                }
                conn.Close();
            }
            return ret;
        }
        internal static DateTime GetLastHookRateDate()
        {
            DateTime ret = DateTime.Parse("2000.01.01");
            // Same fallback rule as GetLastUpdateTime: an empty HookRates table or an all-NULL
            // Date column leaves 2000.01.01.
            string sql = @"SELECT MAX([Date]) AS LastDate FROM HookRates";
            using (var conn = SqlManager.Connection)
            {
                conn.Open();
                using (var cmd = conn.CreateCommand())
                {
                    cmd.CommandTimeout = 10000;
                    cmd.CommandText = sql;

                    var result = cmd.ExecuteScalar();
                    if (result is DateTime)
                    {
                        ret = (DateTime)result;
                    }
                }
                conn.Close();
            }
            return ret;
        }
        internal static int GetPropertyLink(string propertyFieldName)
        {
            int ret = 0;
            string sql = null;
            // Matching is case-insensitive, so "hookPropertyId" selects the HookPropertyId column;
            // a null argument throws here before any connection opens.
            switch (propertyFieldName.ToUpper())
            {
                case "ISCCPPROPERTYID":
                    // Only the PropertyLink row with Id = 1 is read.
                    sql = @"SELECT ISCCPropertyId FROM PropertyLink WHERE Id = 1";
                    break;
                case "HOOKPROPERTYID":
                    sql = @"SELECT HookPropertyId FROM PropertyLink  WHERE Id = 1";
                    break;
                case "PCLOTPROPERTYID":
                    sql = @"SELECT PCLOTPropertyId FROM PropertyLink WHERE Id = 1";
                    break;
                default:
                    // Unknown names run a query returning NULL, so the method returns 0; 0 also
                    // comes back when the row with Id 1 is missing or the chosen column is NULL.
                    sql = @"SELECT NULL";
                    break;
            }
            using (var conn = SqlManager.Connection)
            {
                conn.Open();
                using (var cmd = conn.CreateCommand())
                {
                    cmd.CommandTimeout = 10000;
                    cmd.CommandText = sql;

                    var result = cmd.ExecuteScalar();
                    if (result is int)
                    {
                        ret = (int)result;
                    }
                }
                conn.Close();
            }
            return ret;
        }
        internal static string GetCostTypeName(int collectorId)
        {
            string ret = null;
            // If several CostType rows share the CollectorId, ExecuteScalar returns the first
            // column of the first row returned; no row or a NULL name gives null.
            string sql = @"SELECT CostTypeName FROM CostType WHERE CollectorId = @CollectorId";
            using (var conn = SqlManager.Connection)
            {
                conn.Open();
                using (var cmd = conn.CreateCommand())
                {
                    cmd.CommandTimeout = 10000;
                    cmd.CommandText = sql;
                    cmd.Parameters.AddWithValue("@CollectorId", collectorId);

                    var result = cmd.ExecuteScalar();
                    if (result is string)
                    {
                        ret = (string)result;
                    }
                }
                conn.Close();
            }
            return ret;
        }
        internal static string GetCollectorName(int collectorId)
        {
            string ret = null;
            // Rows are restricted to a LanguageId matching 'hu'; with no match the method returns
            // null.
            string sql = @"SELECT Value FROM CollectorName WHERE CollectorId = @CollectorId AND LanguageId LIKE 'hu'";
            // Takes its connection from a different source than the methods above.
            using (var conn = Jalsanex.Db.ConnectionManager.GetSqlConnection())
            {
                conn.Open();
                using (var cmd = conn.CreateCommand())
                {
                    cmd.CommandTimeout = 10000;
                    cmd.CommandText = sql;
                    cmd.Parameters.AddWithValue("@CollectorId", collectorId);

                    var result = cmd.ExecuteScalar();
                    if (result is string)
                    {
                        ret = (string)result;
                    }
                }
                conn.Close();
            }
            return ret;
        }
        internal static int? GetFinanceMixedState(int financeMixedId)
        {
            // Returns null both when no FinanceMixed row has this Id and when CancellationState is
            // NULL, so callers cannot tell these apart.
            int? ret = null;
            string sql = @"SELECT CancellationState FROM FinanceMixed WHERE Id = @Id";
            using (var conn = Jalsanex.Db.ConnectionManager.GetSqlConnection())
            {
                conn.Open();
                using (var cmd = conn.CreateCommand())
                {
                    cmd.CommandTimeout = 10000;
                    cmd.CommandText = sql;
                    cmd.Parameters.AddWithValue("@Id", financeMixedId);

                    var result = cmd.ExecuteScalar();
                    if (result is int)
                    {
                        ret = (int)result;
                    }
                }
                conn.Close();
            }
            return ret;
        }
        public static int? GeturchaseContractLOTId(string purchaseLOTVoucherNum, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            bool wasClosed = false;
            int? ret = null;
            // The voucher number is used as a LIKE pattern, so any % or _ in it acts as a
            // wildcard; TOP 1 with no ORDER BY leaves the choice among several matches to the
            // server.
            var sql = @"SELECT TOP 1 Id FROM PurchaseContractLOT WHERE VoucherNum LIKE @VoucherNum";

            // Command for PurchaseContractLOT
            using (var command = new SqlCommand())
            {
                command.CommandText = sql;
                command.Connection = workConnection;
                command.Transaction = workTransaction;
                // The parameter is typed NVarChar with size 30.
                command.Parameters.Add("@VoucherNum", SqlDbType.NVarChar, 30);
                command.Parameters["@VoucherNum"].Value = purchaseLOTVoucherNum;

                // The connection belongs to the caller: it is opened only if closed, and wasClosed
                // ensures it is closed again only in that case, leaving an already open connection
                // and its transaction as the caller had them.
                if (command.Connection.State == ConnectionState.Closed)
                {
                    wasClosed = true;
                    command.Connection.Open();
                }

                var result = command.ExecuteScalar();

                if (wasClosed == true)
                {
                    command.Connection.Close();
                }
                
                // No matching row gives null.
                if (result is int)
                {
                    ret = (int)result;
                }
            }
            return ret;
        }
        internal static string GetPartnerName(int partnerId)
        {
            string ret = null;
            // Returns null when the partner does not exist or its Name is NULL.
            string sql = @"SELECT Name FROM Partner WHERE Id = @Id";
            using (var conn = Jalsanex.Db.ConnectionManager.GetSqlConnection())
            {
                conn.Open();
                using (var cmd = conn.CreateCommand())
                {
                    cmd.CommandTimeout = 10000;
                    cmd.CommandText = sql;
                    cmd.Parameters.AddWithValue("@Id", partnerId);

                    var result = cmd.ExecuteScalar();
                    if (result is string)
                    {
                        ret = (string)result;
                    }
                }
                conn.Close();
            }
            return ret;
        }
    }
}
