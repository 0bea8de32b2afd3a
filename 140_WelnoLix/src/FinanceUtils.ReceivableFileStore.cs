using System.Data.SqlClient;

namespace WelnoLix
{
    public static partial class FinanceUtils
    {
        /// <summary>
        /// The receivable's default attachment (Attachment.IsDefault = 1 on the receivable's avatar, not generated ones
        /// first), or null when it has none.
        /// </summary>
        public static int? GetDefaultFinanceReceivableFileStoreId(int financeReceivableId, SqlConnection connection, SqlTransaction transaction)
        {
            return ScalarInt(
                "SELECT TOP (1) Attachment.ToFileStoreId FROM dbo.Attachment " +
                "INNER JOIN dbo.FinanceReceivable ON Attachment.FromAvatarId = FinanceReceivable.AvatarId " +
                "WHERE (FinanceReceivable.Id = @FinanceReceivableId) AND (Attachment.IsDefault = 1) " +
                "ORDER BY Attachment.IsGenerated",
                connection, transaction, new SqlParameter("@FinanceReceivableId", financeReceivableId));
        }
    }
}
