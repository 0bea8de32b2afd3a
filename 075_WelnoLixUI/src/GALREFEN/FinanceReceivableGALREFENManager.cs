using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Jalsanex.GALREFEN;
using WelnoLix.GALREFEN;
using WelnoLix.Receivable;

namespace WelnoLix.UI.GALREFEN
{
    /// <summary>
    /// The receivable dialog's invoice import: 140's FinanceReceivableGALREFENManager fills the receivable from the invoice XML, then the
    /// imported items are offered to the item booking review, whose kept rows ApplyItemBookings writes back.
    /// </summary>
    public class FinanceReceivableGALREFENManager : WelnoLix.GALREFEN.FinanceReceivableGALREFENManager
    {
        public FinanceReceivableGALREFENManager(SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
        {
        }

        /// <summary>The AI status of the last ProcessInvoiceDataForReview (null when nothing was asked).</summary>
        public ItemBookingAIStatus ItemBookingAIStatus { get; private set; }

        /// <summary>
        /// Imports the invoice into the receivable and returns the booking suggestions for its text items, for the
        /// dialog to review.
        /// </summary>
        public ItemBookingSuggestionDataSet.ItemDataTable ProcessInvoiceDataForReview(GALREFENInvoiceData galrefenInvoiceData,
            FinanceReceivableDataSet financeReceivableDataSet, FinanceGALREFENImportSettings importSettings)
        {
            ProcessInvoiceData(galrefenInvoiceData, financeReceivableDataSet, importSettings);

            FinanceReceivableDataSet.FinanceReceivableRow receivableRow = financeReceivableDataSet.FinanceReceivable[0];
            int taxYearId = financeReceivableDataSet.FinanceReceivableFile[0].TaxYearId;
            int partnerId = receivableRow.IsPartnerIdNull() ? 0 : receivableRow.PartnerId;
            var items = financeReceivableDataSet.FinanceReceivableItem.Select(null, null, DataViewRowState.CurrentRows)
                .Cast<FinanceReceivableDataSet.FinanceReceivableItemRow>()
                .Select(r => new FinanceGALREFENItemBookingReview.Item
                {
                    FinanceLinkId = r.FinanceLinkId,
                    Name = r.IsNameNull() ? null : r.Name,
                    AccountId = r.IsAccountIdNull() ? (int?)null : r.AccountId,
                    TaxTypeId = r.IsTaxTypeIdNull() ? (int?)null : r.TaxTypeId,
                });
            ItemBookingAIStatus aiStatus;
            ItemBookingSuggestionDataSet.ItemDataTable result = FinanceGALREFENItemBookingReview.Suggest(taxYearId, ItemBookingSide.Receivable, partnerId, items, out aiStatus);
            ItemBookingAIStatus = aiStatus;
            return result;
        }

        /// <summary>Writes the kept account and tax type of each reviewed row to the receivable item it came from.</summary>
        public void ApplyItemBookings(FinanceReceivableDataSet financeReceivableDataSet, ItemBookingSuggestionDataSet.ItemDataTable itemBookings)
        {
            Dictionary<int, DataRow> itemsByLinkId = new Dictionary<int, DataRow>();
            foreach (FinanceReceivableDataSet.FinanceReceivableItemRow row in financeReceivableDataSet.FinanceReceivableItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                itemsByLinkId[row.FinanceLinkId] = row;
            }
            FinanceGALREFENItemBookingReview.Apply(itemBookings, itemsByLinkId,
                financeReceivableDataSet.FinanceReceivableItem.AccountIdColumn.ColumnName, financeReceivableDataSet.FinanceReceivableItem.TaxTypeIdColumn.ColumnName);
        }
    }
}
