using System;
using System.Data.SqlClient;
using Jalsanex.Db;
using RalbeRio.Data;

namespace WelnoLix
{
    /// <summary>
    /// Cash book and bank statement look-ups: balances, ordinal numbers and voucher dates of the
    /// final vouchers (OrdinalNumber &gt; 0) of a file, and the file chain across tax years
    /// (FinanceCashFile.FinanceCashFileId points at the previous year's file).
    /// </summary>
    public static partial class FinanceUtils
    {
        /// <summary>The next year's cash book file continuing fileId, or null.</summary>
        public static int? GetFinanceCashFileChild(int fileId, SqlConnection connection, SqlTransaction transaction)
        {
            return ScalarInt("SELECT TOP (1) Id FROM dbo.FinanceCashFile WHERE (FinanceCashFileId = @FileId) ORDER BY Id",
                connection, transaction, new SqlParameter("@FileId", fileId));
        }

        /// <summary>Opening balance of the voucher with the given ordinal number, or null when there is none.</summary>
        public static decimal? GetFinanceCashOpeningBalance(int fileId, int ordinalNumber, SqlConnection connection, SqlTransaction transaction)
        {
            return Scalar<decimal>("SELECT TOP (1) OpeningBalance FROM dbo.FinanceCash WHERE (FinanceCashFileId = @FileId) AND (OrdinalNumber = @OrdinalNumber)",
                connection, transaction, new SqlParameter("@FileId", fileId), new SqlParameter("@OrdinalNumber", ordinalNumber));
        }

        /// <summary>The stored closing balance of the cash book file (0 when empty).</summary>
        public static decimal GetFinanceCashFileClosingBalance(int fileId, SqlConnection connection, SqlTransaction transaction)
        {
            return Scalar<decimal>("SELECT ClosingBalance FROM dbo.FinanceCashFile WHERE (Id = @FileId)",
                connection, transaction, new SqlParameter("@FileId", fileId)) ?? 0m;
        }

        /// <summary>
        /// Opening balance of the first voucher after ordinalNumber, looking on in the following
        /// years' files; null when no later voucher exists.
        /// </summary>
        public static decimal? GetNextCashOpeningBalance(int fileId, int ordinalNumber, SqlConnection connection, SqlTransaction transaction)
        {
            decimal? balance = GetFinanceCashOpeningBalance(fileId, ordinalNumber + 1, connection, transaction);
            int? child = balance.HasValue ? null : GetFinanceCashFileChild(fileId, connection, transaction);
            while (!balance.HasValue && child.HasValue)
            {
                balance = GetFinanceCashOpeningBalance(child.Value, 1, connection, transaction);
                if (!balance.HasValue)
                    child = GetFinanceCashFileChild(child.Value, connection, transaction);
            }
            return balance;
        }

        /// <summary>
        /// Whether every balance from startOrdinalNumber on stays non-negative when lowered by
        /// amount (no later final voucher has a closing balance below amount).
        /// </summary>
        public static bool IsFinanceCashBalanceReducible(int fileId, int startOrdinalNumber, decimal amount, SqlConnection connection, SqlTransaction transaction)
        {
            int? count = ScalarInt("SELECT COUNT(*) FROM dbo.FinanceCash WHERE (FinanceCashFileId = @FileId) AND (OrdinalNumber > 0) AND (OrdinalNumber >= @Start) AND (ClosingBalance < @Amount)",
                connection, transaction, new SqlParameter("@FileId", fileId), new SqlParameter("@Start", startOrdinalNumber), new SqlParameter("@Amount", amount));
            return (count ?? 0) == 0;
        }

        /// <summary>Voucher date of the last final voucher of the file, or null.</summary>
        public static DateTime? GetFinanceCashLastVoucherDate(int fileId, SqlConnection connection, SqlTransaction transaction)
        {
            return Scalar<DateTime>("SELECT TOP (1) VoucherDate FROM dbo.FinanceCash WHERE (FinanceCashFileId = @FileId) AND (OrdinalNumber > 0) ORDER BY OrdinalNumber DESC",
                connection, transaction, new SqlParameter("@FileId", fileId));
        }

        /// <summary>
        /// Voucher date of the nearest final voucher at or before (isBefore) or at or after the
        /// ordinal number, or null.
        /// </summary>
        public static DateTime? GetFinanceCashVoucherDate(int fileId, int ordinalNumber, bool isBefore, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            string sql = isBefore
                ? "SELECT TOP (1) VoucherDate FROM dbo.FinanceCash WHERE (FinanceCashFileId = @FileId) AND (OrdinalNumber > 0) AND (OrdinalNumber <= @OrdinalNumber) ORDER BY OrdinalNumber DESC"
                : "SELECT TOP (1) VoucherDate FROM dbo.FinanceCash WHERE (FinanceCashFileId = @FileId) AND (OrdinalNumber > 0) AND (OrdinalNumber >= @OrdinalNumber) ORDER BY OrdinalNumber";
            return Scalar<DateTime>(sql, workConnection, workTransaction, new SqlParameter("@FileId", fileId), new SqlParameter("@OrdinalNumber", ordinalNumber));
        }

        /// <summary>Id of the cash or bank voucher whose item carries the finance link, or null.</summary>
        public static int? GetVoucherIdByFinanceLinkId(TableType tableType, int financeLinkId, SqlConnection connection)
        {
            return GetVoucherIdByFinanceLinkId(tableType, financeLinkId, connection, null);
        }

        public static int? GetVoucherIdByFinanceLinkId(TableType tableType, int financeLinkId, SqlConnection connection, SqlTransaction transaction)
        {
            string sql;
            switch (tableType)
            {
                case TableType.FinanceCash: sql = "SELECT TOP (1) FinanceCashId FROM dbo.FinanceCashItem WHERE (FinanceLinkId = @LinkId)"; break;
                case TableType.FinanceBank:
                case TableType.Bank: sql = "SELECT TOP (1) FinanceBankId FROM dbo.FinanceBankItem WHERE (FinanceLinkId = @LinkId)"; break;
                case TableType.FinanceMixed: sql = "SELECT TOP (1) FinanceMixedId FROM dbo.FinanceMixedItem WHERE (FinanceLinkId = @LinkId)"; break;
                default: throw new ArgumentOutOfRangeException(nameof(tableType));
            }
            return ScalarInt(sql, connection, transaction, new SqlParameter("@LinkId", financeLinkId));
        }

        /// <summary>The next ordinal number of a bank statement in the file.</summary>
        public static int GetNextFinanceBankOrdinalNumber(int fileId, SqlConnection connection, SqlTransaction transaction)
        {
            return (ScalarInt("SELECT ISNULL(MAX(OrdinalNumber), 0) + 1 FROM dbo.FinanceBank WHERE (FinanceBankFileId = @FileId)",
                connection, transaction, new SqlParameter("@FileId", fileId)) ?? 1);
        }

        /// <summary>Whether no other statement of the file has the ordinal number.</summary>
        public static bool IsFinanceBankOrdinalNumberUnique(int bankId, int fileId, int ordinalNumber, SqlConnection connection, SqlTransaction transaction)
        {
            return (ScalarInt("SELECT COUNT(*) FROM dbo.FinanceBank WHERE (FinanceBankFileId = @FileId) AND (OrdinalNumber = @OrdinalNumber) AND (Id <> @Id)",
                connection, transaction, new SqlParameter("@FileId", fileId), new SqlParameter("@OrdinalNumber", ordinalNumber), new SqlParameter("@Id", bankId)) ?? 0) == 0;
        }

        /// <summary>Closing balance of the file's last bank statement (0 when there is none).</summary>
        public static decimal GetFinancebankFileClosingBalance(int fileId, SqlConnection connection, SqlTransaction transaction)
        {
            return Scalar<decimal>("SELECT TOP (1) ClosingBalance FROM dbo.FinanceBank WHERE (FinanceBankFileId = @FileId) ORDER BY OrdinalNumber DESC",
                connection, transaction, new SqlParameter("@FileId", fileId)) ?? 0m;
        }

        private static T? Scalar<T>(string sql, SqlConnection connection, SqlTransaction transaction, params SqlParameter[] parameters) where T : struct
        {
            using (new LocalOpen(connection))
            using (var command = new SqlCommand(sql, connection, transaction))
            {
                command.Parameters.AddRange(parameters);
                object value = command.ExecuteScalar();
                return value is T ? (T)value : (T?)null;
            }
        }
    }
}
