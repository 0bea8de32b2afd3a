using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Jalsanex.GALREFEN;
using WelnoLix.GALREFEN;
using WelnoLix.Payable;

namespace WelnoLix.UI.GALREFEN
{
    /// <summary>
    /// The payable dialog's invoice import: FinanceGALREFENManager fills the payable from the invoice XML, then the
    /// imported items are offered to the item booking review, whose kept rows ApplyItemBookings writes back.
    /// </summary>
    public class FinancePayableGALREFENManager : FinanceGALREFENManager
    {
        public FinancePayableGALREFENManager(SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
        {
        }

        /// <summary>The AI status of the last ProcessInvoiceDataForReview (null when nothing was asked).</summary>
        public ItemBookingAIStatus ItemBookingAIStatus { get; private set; }

        /// <summary>
        /// Imports the invoice into the payable and returns the booking suggestions for its text items, for the
        /// dialog to review. The payable importers take no settings (the item/summary mode is a receivable option).
        /// </summary>
        public ItemBookingSuggestionDataSet.ItemDataTable ProcessInvoiceDataForReview(GALREFENInvoiceData galrefenInvoiceData,
            FinancePayableDataSet financePayableDataSet, FinanceGALREFENImportSettings importSettings)
        {
            ProcessInvoiceData(galrefenInvoiceData, financePayableDataSet);

            FinancePayableDataSet.FinancePayableRow payableRow = financePayableDataSet.FinancePayable[0];
            int taxYearId = financePayableDataSet.FinancePayableFile[0].TaxYearId;
            int partnerId = payableRow.IsPartnerIdNull() ? 0 : payableRow.PartnerId;
            var items = financePayableDataSet.FinancePayableItem.Select(null, null, DataViewRowState.CurrentRows)
                .Cast<FinancePayableDataSet.FinancePayableItemRow>()
                .Select(r => new FinanceGALREFENItemBookingReview.Item
                {
                    FinanceLinkId = r.FinanceLinkId,
                    Name = r.IsNameNull() ? null : r.Name,
                    AccountId = r.IsAccountIdNull() ? (int?)null : r.AccountId,
                    TaxTypeId = r.IsTaxTypeIdNull() ? (int?)null : r.TaxTypeId,
                });
            ItemBookingAIStatus aiStatus;
            ItemBookingSuggestionDataSet.ItemDataTable result = FinanceGALREFENItemBookingReview.Suggest(taxYearId, ItemBookingSide.Payable, partnerId, items, out aiStatus);
            ItemBookingAIStatus = aiStatus;
            return result;
        }

        /// <summary>Writes the kept account and tax type of each reviewed row to the payable item it came from.</summary>
        public void ApplyItemBookings(FinancePayableDataSet financePayableDataSet, ItemBookingSuggestionDataSet.ItemDataTable itemBookings)
        {
            Dictionary<int, DataRow> itemsByLinkId = new Dictionary<int, DataRow>();
            foreach (FinancePayableDataSet.FinancePayableItemRow row in financePayableDataSet.FinancePayableItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                itemsByLinkId[row.FinanceLinkId] = row;
            }
            FinanceGALREFENItemBookingReview.Apply(itemBookings, itemsByLinkId,
                financePayableDataSet.FinancePayableItem.AccountIdColumn.ColumnName, financePayableDataSet.FinancePayableItem.TaxTypeIdColumn.ColumnName);
        }
    }
}
