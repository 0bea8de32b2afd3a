/*
 * Flags purchase-completion item rows that name a product yet lack a stock id.
 */
using Jalsanex.Base;
using Jalsanex.Util;

namespace RalbeRio.Purchase
{
    internal partial class PurchaseCompletionDialog : XDialogBase
    {
        bool IsProductWithoutStock(System.Data.DataRow dr)
        {
            // Rows without a product id never qualify, whatever their stock id.
            return !dr.IsNull(purchaseCompletionDataSet.PurchaseCompletionItem.ProductIdColumn)
                && dr.IsNull(purchaseCompletionDataSet.PurchaseCompletionItem.StockIdColumn);
        }
    }
}
