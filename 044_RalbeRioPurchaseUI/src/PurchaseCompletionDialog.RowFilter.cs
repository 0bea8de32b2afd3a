/*
 * Picks out purchase completion item rows that have a product id but no stock id.
 */
using System.Windows.Forms;
using Jalsanex.Base;


namespace RalbeRio.Purchase.UI
{
    internal partial class PurchaseCompletionDialog : XDialogBase
    {
        private bool RowControlFilterMethod(System.Data.DataRow dr)
        {
            // A row with no product id returns false, whatever its stock id holds.
            if (!dr.IsNull(purchaseCompletionDataSet.PurchaseCompletionItem.ProductIdColumn))
                return dr.IsNull(purchaseCompletionDataSet.PurchaseCompletionItem.StockIdColumn);
            return false;
        }
    }
}
