using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.ShopRenter
{
    /// <summary>
    /// ShopRenter WebShop Rendelés -> Számla létrehozás indítása
    /// </summary>
    public class WebShopOrderInvoicingActionHandler
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public WebShopOrderInvoicingActionHandler()
        {
        }

        /// <summary>
        /// A tartalmazó form nélküli megjelenítés indítása
        /// </summary>
        public DialogResult ShowDialog()
        {
            // A null owner shows the dialog without a parent window.
            return this.ShowDialog(null);
        }

        /// <summary>
        /// A tartalmazó form alapján történő megjelenítés indítása
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Stays Cancel unless the dialog returns a result, so callers treat anything else as a
            // user choice.
            DialogResult dialogResult = DialogResult.Cancel;

            using (WebShopOrderInvoicingCXAction __action = new WebShopOrderInvoicingCXAction())
            {
                // The cast to CXBaseForm selects SafeShowDialog; the using block disposes the
                // action once the dialog closes, whatever result it returns.
                dialogResult = ((CXBaseForm)__action).SafeShowDialog(owner);
            }

            return dialogResult;
        }
    }
}
