using System.Collections.Generic;
using System.Data;
using WelnoLix.UI.ItemBooking;

namespace WelnoLix.UI.GALREFEN
{
    /// <summary>
    /// The item booking review that the payable and receivable dialogs run after an invoice import: the imported
    /// text items go to the booking suggestion handler, and the rows the user keeps are written back to the items
    /// (matched by FinanceLinkId, the row id the dialogs give the handler).
    /// </summary>
    internal static class FinanceGALREFENItemBookingReview
    {
        /// <summary>One imported item: its link id, text and current booking.</summary>
        internal sealed class Item
        {
            public int FinanceLinkId;
            public string Name;
            public int? AccountId;
            public int? TaxTypeId;
        }

        /// <summary>Suggestions for the imported items; the AI status is handed back in <paramref name="aiStatus"/>.</summary>
        internal static ItemBookingSuggestionDataSet.ItemDataTable Suggest(int taxYearId, ItemBookingSide side, int partnerId,
            IEnumerable<Item> items, out ItemBookingAIStatus aiStatus)
        {
            ItemBookingSuggestionDialogHandler handler = new ItemBookingSuggestionDialogHandler(taxYearId, side);
            foreach (Item item in items)
            {
                // Only text items can be matched, as in the dialogs' own suggestion command.
                if (string.IsNullOrWhiteSpace(item.Name))
                {
                    continue;
                }
                handler.AddItem(item.FinanceLinkId, item.Name, item.AccountId, item.AccountId.HasValue ? item.TaxTypeId : null);
            }

            aiStatus = null;
            if (handler.Items.Count == 0)
            {
                return handler.Items;
            }
            handler.RunSuggestions(partnerId);
            aiStatus = handler.AIStatus;
            return handler.Items;
        }

        /// <summary>Writes the account and tax type of each kept row to the item whose FinanceLinkId is the row id.</summary>
        internal static void Apply(ItemBookingSuggestionDataSet.ItemDataTable itemBookings, IDictionary<int, DataRow> itemsByLinkId,
            string accountIdColumn, string taxTypeIdColumn)
        {
            if (itemBookings == null)
            {
                return;
            }
            foreach (ItemBookingSuggestionDataSet.ItemRow booking in itemBookings.Select(null, null, DataViewRowState.CurrentRows))
            {
                DataRow item;
                if (!itemsByLinkId.TryGetValue(booking.RowId, out item))
                {
                    continue;
                }
                if (!booking.IsAccountIdNull() && !item[accountIdColumn].Equals(booking.AccountId))
                {
                    item[accountIdColumn] = booking.AccountId;
                }
                if (!booking.IsTaxTypeIdNull() && !item[taxTypeIdColumn].Equals(booking.TaxTypeId))
                {
                    item[taxTypeIdColumn] = booking.TaxTypeId;
                }
            }
        }
    }
}
