using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Jalsanex.Db;
using RalbeRio.Data;

namespace WelnoLix
{
    /// <summary>
    /// Look-ups of the finance vouchers that several voucher classes share.
    /// </summary>
    public static partial class FinanceUtils
    {
        /// <summary>
        /// Writes the timestamp read back from the database into a row copy, so that the next
        /// update of the copy passes the concurrency check. The row is left unchanged otherwise.
        /// </summary>
        public static void FixTimestamp(DataRow row, SqlBinary timestamp)
        {
            DataColumn column = row.Table.Columns["timestamp"];
            bool readOnly = column.ReadOnly;
            column.ReadOnly = false;
            DataRowState state = row.RowState;
            row["timestamp"] = timestamp.IsNull ? (object)DBNull.Value : timestamp.Value;
            if (state == DataRowState.Unchanged)
            {
                row.AcceptChanges();
            }
            column.ReadOnly = readOnly;
        }

        /// <summary>
        /// The account that the automatic account assignment of a tax year gives for an event
        /// (AutoAccount.EventTypeId); 0 when the year assigns none.
        /// </summary>
        public static int GetAutoAccountId(int eventTypeId, int taxYearId, SqlConnection connection, SqlTransaction transaction)
        {
            return ScalarInt("SELECT AccountId FROM dbo.AutoAccount WHERE (EventTypeId = @EventTypeId) AND (TaxYearId = @TaxYearId)",
                connection, transaction, new SqlParameter("@EventTypeId", eventTypeId), new SqlParameter("@TaxYearId", taxYearId)) ?? 0;
        }

        /// <summary>
        /// The collector whose code is given; null when there is none.
        /// </summary>
        public static int? GetCollectorId(string code, SqlConnection connection)
        {
            return ScalarInt("SELECT TOP (1) CollectorId FROM dbo.CollectorGatherNo WHERE (Value = @Code)", connection, null, new SqlParameter("@Code", (object)code ?? DBNull.Value));
        }

        /// <summary>
        /// The collector whose code is given, read inside the caller's transaction; null when there is none.
        /// </summary>
        public static int? GetCollectorId(string code, SqlConnection connection, SqlTransaction transaction)
        {
            return ScalarInt("SELECT TOP (1) CollectorId FROM dbo.CollectorGatherNo WHERE (Value = @Code)", connection, transaction, new SqlParameter("@Code", (object)code ?? DBNull.Value));
        }

        /// <summary>
        /// The default category of a collector; null when it has none.
        /// </summary>
        public static int? GetDefaultCollectorCategoryId(int collectorId, SqlConnection connection, SqlTransaction transaction = null)
        {
            return ScalarInt("SELECT DefaultCategoryId FROM dbo.Collector WHERE (Id = @CollectorId)", connection, transaction,
                new SqlParameter("@CollectorId", collectorId));
        }

        /// <summary>
        /// The file (voucher book) of a finance voucher; null when the voucher does not exist or the
        /// table type has no file.
        /// </summary>
        public static int? GetFinanceFileId(TableType tableType, int id)
        {
            string sql;
            switch (tableType)
            {
                case TableType.FinanceReceivable: sql = "SELECT FinanceReceivableFileId FROM dbo.FinanceReceivable WHERE (Id = @Id)"; break;
                case TableType.FinancePayable: sql = "SELECT FinancePayableFileId FROM dbo.FinancePayable WHERE (Id = @Id)"; break;
                case TableType.FinanceCash: sql = "SELECT FinanceCashFileId FROM dbo.FinanceCash WHERE (Id = @Id)"; break;
                case TableType.Bank:
                case TableType.FinanceBank: sql = "SELECT FinanceBankFileId FROM dbo.FinanceBank WHERE (Id = @Id)"; break;
                case TableType.FinanceBankTransaction: sql = "SELECT b.FinanceBankFileId FROM dbo.FinanceBankTransaction t INNER JOIN dbo.FinanceBank b ON b.Id = t.FinanceBankId WHERE (t.Id = @Id)"; break;
                case TableType.FinanceMixed: sql = "SELECT FinanceMixedFileId FROM dbo.FinanceMixed WHERE (Id = @Id)"; break;
                case TableType.Prepayment: sql = "SELECT PrepaymentFileId FROM dbo.Prepayment WHERE (Id = @Id)"; break;
                default: return null;
            }
            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            {
                return ScalarInt(sql, connection, null, new SqlParameter("@Id", id));
            }
        }

        private static int? ScalarInt(string sql, SqlConnection connection, SqlTransaction transaction, params SqlParameter[] parameters)
        {
            using (new LocalOpen(connection))
            using (var command = new SqlCommand(sql, connection, transaction))
            {
                command.Parameters.AddRange(parameters);
                object value = command.ExecuteScalar();
                return value is int ? (int)value : (int?)null;
            }
        }
    }
}
