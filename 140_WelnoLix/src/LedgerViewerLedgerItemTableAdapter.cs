/*
 * Reads ledger items for a bank avatar with one parameterised query and loads them into a typed
 * table through the shared adapter, so the result depends on ClearBeforeFill.
 */
namespace WelnoLix.LedgerViewerDataSetTableAdapters
{
    /// <summary>
    /// The ledger items of a bank statement: its own ledger and those of its transactions, which are
    /// booked under each transaction's avatar.
    /// </summary>
    public partial class LedgerItemTableAdapter
    {
        public virtual int FillByBankAvatarId(LedgerViewerDataSet.LedgerItemDataTable dataTable, int SrcAvatarId, int LayerId)
        {
            // The inner join to Account drops items whose account row is missing. The left join to
            // Partner keeps items without a partner, leaving PartnerName null.
            using (var command = new global::System.Data.SqlClient.SqlCommand(
                "SELECT li.Id, li.LedgerId, l.SrcAvatarId, li.SrcFinanceLinkId, li.EventTypeId, li.ItemTypeId, li.AccountId, la.Code AS AccountCode, li.Side, li.OriginalAmount, li.Amount, li.Rate, li.CurrencyId, li.Name, li.PartnerId, p.Name AS PartnerName"
                + " FROM dbo.LedgerItem li INNER JOIN dbo.Ledger l ON l.Id = li.LedgerId INNER JOIN dbo.Account la ON la.Id = li.AccountId LEFT OUTER JOIN dbo.Partner p ON p.Id = li.PartnerId"
                + " WHERE (l.LayerId = @LayerId) AND (l.IsCurrent = 1) AND (l.SrcAvatarId = @SrcAvatarId OR l.SrcAvatarId IN"
                + " (SELECT t.AvatarId FROM dbo.FinanceBankTransaction t INNER JOIN dbo.FinanceBank b ON b.Id = t.FinanceBankId WHERE b.AvatarId = @SrcAvatarId))"
                + " ORDER BY li.Id",
                this.Connection))
            {
                // One parameter serves both the direct ledger match and the bank-transaction
                // subquery.
                command.Parameters.AddWithValue("@SrcAvatarId", SrcAvatarId);
                command.Parameters.AddWithValue("@LayerId", LayerId);
                this.Adapter.SelectCommand = command;
                // With ClearBeforeFill false, new rows are added to whatever the table already
                // holds.
                if (this.ClearBeforeFill)
                {
                    dataTable.Clear();
                }
                // Returns the number of rows the adapter loaded.
                return this.Adapter.Fill(dataTable);
            }
        }
    }
}
