// The product/service dialog of the worksheet product browser. No file of the tree holds a class of this name: its
// caller (WorksheetProductBrowser's insert and open commands) opens it for a product id (0: a new one) of the stock
// products or the services and reloads and refocuses the list on the product id it gives back after OK; 102's
// ProductDialogHandler does that work (new or existing product, ProductId after the save), so the calls go to it.
// Whether a new product keeps stock is set in the product dialog itself (its stock management flag).
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Product.UI;

namespace RalbeRio.Service
{
    public class WorksheetProductDialog
    {
        private readonly int mProductId;
        private readonly ProductDialogHandler handler = new ProductDialogHandler();

        public WorksheetProductDialog(int productId, bool isProduct)
        {
            mProductId = productId;
        }

        /// <summary>The product saved (after OK).</summary>
        public int ProductId
        {
            get { return handler.ProductId; }
        }

        public DialogResult ShowDialog()
        {
            RecResults result = handler.InvokeDialog(null, mProductId, SqlBinary.Null);
            return result == RecResults.Success ? DialogResult.OK : DialogResult.Cancel;
        }
    }
}
