using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Product.UI.Price
{
    /// <summary>
    /// Opens the product price viewer listing only each product's lowest valid price in each currency.
    /// </summary>
    public class ProductMinimalPriceBrowserHandler
    {
        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            // Without the "Product" right the viewer is not created and only the no-rights message shows.
            if (!ContoUser.HasAccessRight("Product"))
            {
                CMessageBox.NoRights(owner, null);
                return;
            }
            new ProductPriceViewer { MinimalPrice = true }.SafeShow(owner);
        }
    }
}
