using System.Data.SqlClient;
using Jalsanex.Db;
using RalbeRio.Data;

namespace WelnoLix
{
    /// <summary>
    /// Look-ups of the cash voucher dialog and its handler: the voucher's side, whether a typed
    /// voucher number is free, the firm's short name for the printed voucher and the type's name.
    /// </summary>
    public static partial class FinanceUtils
    {
        /// <summary>The side of the cash voucher (1 input, -1 output), or null when it does not exist.</summary>
        public static int? GetFinanceCashSide(int financeCashId)
        {
            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            {
                return ScalarInt("SELECT Side FROM dbo.FinanceCash WHERE (Id = @Id)", connection, null, new SqlParameter("@Id", financeCashId));
            }
        }

        /// <summary>Whether no other cash voucher carries the voucher number.</summary>
        public static bool IsFinanceCashVoucherNumUnique(int financeCashId, string voucherNum, SqlConnection connection, SqlTransaction transaction)
        {
            return (ScalarInt("SELECT COUNT(*) FROM dbo.FinanceCash WHERE (VoucherNum = @VoucherNum) AND (Id <> @Id)",
                connection, transaction, new SqlParameter("@VoucherNum", voucherNum), new SqlParameter("@Id", financeCashId)) ?? 0) == 0;
        }

        /// <summary>The short name of the firm (its first division), as the firm data holds it.</summary>
        public static string GetFirmShortName(SqlConnection connection, SqlTransaction transaction)
        {
            var firmData = new FirmData(connection, transaction);
            firmData.Load(connection, transaction);
            return firmData.ShortName;
        }

        /// <summary>The name of a cash voucher type (FinanceCash.TypeId).</summary>
        public static string FinanceCashTypeName(int typeId)
        {
            return ((FinanceCashTypes)typeId).ToString();
        }
    }
}
