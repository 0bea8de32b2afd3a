using System.Data.SqlClient;

namespace WelnoLix
{
    /// <summary>
    /// The mixed voucher behind a settlement: the acquittance's source finance link is an item of that voucher
    /// (FinanceAcquittance.SrcFinanceLinkId = FinanceMixedItem.FinanceLinkId).
    /// </summary>
    public static partial class FinanceUtils
    {
        /// <summary>Id of the mixed voucher whose item the settlement comes from, or null.</summary>
        public static int? GetMixedIdByAcquittanceId(int acquittanceId, SqlConnection connection)
        {
            return GetMixedIdByAcquittanceId(acquittanceId, connection, null);
        }

        public static int? GetMixedIdByAcquittanceId(int acquittanceId, SqlConnection connection, SqlTransaction transaction)
        {
            return ScalarInt(
                "SELECT TOP (1) FinanceMixedItem.FinanceMixedId FROM dbo.FinanceAcquittance " +
                "INNER JOIN dbo.FinanceMixedItem ON FinanceMixedItem.FinanceLinkId = FinanceAcquittance.SrcFinanceLinkId " +
                "WHERE (FinanceAcquittance.Id = @AcquittanceId)",
                connection, transaction, new SqlParameter("@AcquittanceId", acquittanceId));
        }

        /// <summary>
        /// How the mixed voucher behind the settlement was generated (FinanceMixed.Generated), or null when the
        /// settlement comes from no mixed voucher.
        /// </summary>
        public static int? GetMixedGeneratorIdByAcquittanceId(int acquittanceId, SqlConnection connection)
        {
            return GetMixedGeneratorIdByAcquittanceId(acquittanceId, connection, null);
        }

        public static int? GetMixedGeneratorIdByAcquittanceId(int acquittanceId, SqlConnection connection, SqlTransaction transaction)
        {
            return ScalarInt(
                "SELECT TOP (1) FinanceMixed.Generated FROM dbo.FinanceAcquittance " +
                "INNER JOIN dbo.FinanceMixedItem ON FinanceMixedItem.FinanceLinkId = FinanceAcquittance.SrcFinanceLinkId " +
                "INNER JOIN dbo.FinanceMixed ON FinanceMixed.Id = FinanceMixedItem.FinanceMixedId " +
                "WHERE (FinanceAcquittance.Id = @AcquittanceId)",
                connection, transaction, new SqlParameter("@AcquittanceId", acquittanceId));
        }
    }
}
