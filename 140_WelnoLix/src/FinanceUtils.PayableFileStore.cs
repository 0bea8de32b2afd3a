using System.Data.SqlClient;

namespace WelnoLix
{
    public static partial class FinanceUtils
    {
        /// <summary>
        /// The payable's default attachment (Attachment.IsDefault = 1 on the payable's avatar, not generated ones
        /// first), which the payable browsers' file view and save commands open; null when it has none.
        /// </summary>
        public static int? GetDefaultFinancePayableFileStoreId(int financePayableId, SqlConnection connection, SqlTransaction transaction = null)
        {
            return ScalarInt(
                "SELECT TOP (1) Attachment.ToFileStoreId FROM dbo.Attachment " +
                "INNER JOIN dbo.FinancePayable ON Attachment.FromAvatarId = FinancePayable.AvatarId " +
                "WHERE (FinancePayable.Id = @FinancePayableId) AND (Attachment.IsDefault = 1) " +
                "ORDER BY Attachment.IsGenerated",
                connection, transaction, new SqlParameter("@FinancePayableId", financePayableId));
        }
    }
}
