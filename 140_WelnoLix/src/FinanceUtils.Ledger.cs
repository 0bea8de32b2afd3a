using System.Data.SqlClient;

namespace WelnoLix
{
    public static partial class FinanceUtils
    {
        /// <summary>
        /// Whether a ledger posting of the voucher is locked (dbo.Ledger.Locked, the flag the
        /// ledger's booking form filters on with ISNULL(Locked, 0) = 0).
        /// </summary>
        public static bool IsLedgerLocked(int avatarId, SqlConnection connection, SqlTransaction transaction = null)
        {
            return (ScalarInt("SELECT COUNT(*) FROM dbo.Ledger WHERE (SrcAvatarId = @AvatarId) AND (ISNULL(Locked, 0) <> 0)",
                connection, transaction, new SqlParameter("@AvatarId", avatarId)) ?? 0) > 0;
        }

        /// <summary>
        /// Locks or unlocks the ledger postings of the voucher; false when the voucher has none.
        /// </summary>
        public static bool SetLedgerLockState(int avatarId, bool locked, SqlConnection connection)
        {
            return SetLedgerLockState(avatarId, locked, connection, null);
        }

        /// <summary>
        /// The same inside the caller's transaction (068's acquittance booking locks the postings it books).
        /// </summary>
        public static bool SetLedgerLockState(int avatarId, bool locked, SqlConnection connection, SqlTransaction transaction)
        {
            using (new Jalsanex.Db.LocalOpen(connection))
            using (var command = new SqlCommand("UPDATE dbo.Ledger SET Locked = @Locked WHERE (SrcAvatarId = @AvatarId)", connection, transaction))
            {
                command.Parameters.AddWithValue("@Locked", locked);
                command.Parameters.AddWithValue("@AvatarId", avatarId);
                return command.ExecuteNonQuery() > 0;
            }
        }

        /// <summary>
        /// Whether a closed tax declaration schedule (FinanceTaxDeclarationSchedule.IsClosed) covers
        /// the fulfilment date of any tax row of the voucher, so changing its taxes would alter a
        /// closed declaration period.
        /// </summary>
        public static bool IsAnyAffectedFinanceTaxDeclarationScheduleLocked(int avatarId, SqlConnection connection, SqlTransaction transaction = null)
        {
            return (ScalarInt("SELECT COUNT(*) FROM dbo.FinanceTax t INNER JOIN dbo.FinanceTaxDeclarationSchedule s " +
                "ON t.FulfilmentDate BETWEEN s.FromDate AND s.ToDate WHERE (t.AvatarId = @AvatarId) AND (s.IsClosed = 1)",
                connection, transaction, new SqlParameter("@AvatarId", avatarId)) ?? 0) > 0;
        }

        /// <summary>
        /// The cash limit per partner (dbo.SystemDefault.PartnerCashLimit), or null when it is not set
        /// or not positive (the partner cash limit check is then off).
        /// </summary>
        public static decimal? GetPartnerCashLimit(SqlConnection connection, SqlTransaction transaction)
        {
            decimal? limit = Scalar<decimal>("SELECT TOP (1) PartnerCashLimit FROM dbo.SystemDefault ORDER BY id", connection, transaction);
            // A limit of 0 (or less) is taken as not set.
            return limit.HasValue && limit.Value > 0m ? limit : null;
        }

        /// <summary>The voucher number of the payable with this id (empty when none).</summary>
        public static string GetFinancePayableVoucherNum(int financePayableId, SqlConnection connection)
        {
            using (new Jalsanex.Db.LocalOpen(connection))
            using (var command = new SqlCommand("SELECT VoucherNum FROM dbo.FinancePayable WHERE (Id = @Id)", connection))
            {
                command.Parameters.AddWithValue("@Id", financePayableId);
                return command.ExecuteScalar() as string ?? string.Empty;
            }
        }
    }
}
