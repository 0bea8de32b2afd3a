using System.Data.SqlClient;

namespace WelnoLix
{
    public static partial class FinanceUtils
    {
        /// <summary>
        /// Deletes the planned acquittances that the real ones have made obsolete: the planned
        /// rows with no voucher item (SrcFinanceLinkId IS NULL, as the transfer and direct-debit
        /// exports write them) of a receivable, payable or liability whose real acquittances
        /// (IsPlan 0 or NULL) already cover its whole value. The value of a receivable or payable
        /// is the sum of its items' Amount and Tax (plus the receivable's RoundingValue), that of
        /// a liability its Amount, as the bank reconciliation computes them. Planned rows of a
        /// voucher item are left to that voucher. Called by the voucher savers after they have
        /// stored their acquittances, in the same transaction.
        /// </summary>
        public static int DeleteObsoletePlannedAcquittances(SqlConnection connection, SqlTransaction transaction)
        {
            using (new Jalsanex.Db.LocalOpen(connection))
            using (var command = new SqlCommand(@"WITH Planned AS
(
  SELECT DISTINCT SrcAvatarId FROM dbo.FinanceAcquittance
  WHERE (IsPlan = @IsPlan) AND (SrcFinanceLinkId IS NULL) AND (SrcAvatarId IS NOT NULL)
),
Source AS
(
  SELECT r.AvatarId, ISNULL((SELECT SUM(i.Amount) + SUM(ISNULL(i.Tax, 0)) FROM dbo.FinanceReceivableItem i WHERE i.FinanceReceivableId = r.Id), 0) + ISNULL(r.RoundingValue, 0) AS Value
  FROM dbo.FinanceReceivable r INNER JOIN Planned ON Planned.SrcAvatarId = r.AvatarId
  UNION ALL
  SELECT p.AvatarId, ISNULL((SELECT SUM(i.Amount) + SUM(ISNULL(i.Tax, 0)) FROM dbo.FinancePayableItem i WHERE i.FinancePayableId = p.Id), 0)
  FROM dbo.FinancePayable p INNER JOIN Planned ON Planned.SrcAvatarId = p.AvatarId
  UNION ALL
  SELECT l.AvatarId, l.Amount
  FROM dbo.FinanceLiability l INNER JOIN Planned ON Planned.SrcAvatarId = l.AvatarId
),
Settled AS
(
  SELECT Source.AvatarId
  FROM Source
  WHERE ISNULL((SELECT SUM(a.Amount) FROM dbo.FinanceAcquittance a
                WHERE (a.SrcAvatarId = Source.AvatarId) AND (ISNULL(a.IsPlan, 0) = 0)), 0) * SIGN(Source.Value) >= ABS(Source.Value)
)
DELETE FROM dbo.FinanceAcquittance
WHERE (IsPlan = @IsPlan) AND (SrcFinanceLinkId IS NULL) AND (SrcAvatarId IN (SELECT AvatarId FROM Settled));", connection, transaction))
            {
                command.Parameters.AddWithValue("@IsPlan", true);
                return command.ExecuteNonQuery();
            }
        }
    }
}
