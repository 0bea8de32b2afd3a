using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Stock.UI
{
    /// <summary>
    /// Opens the stock module's defaults dialog (StockSystemDefaultCXDialog), as the product, contract and
    /// firm modules' defaults handlers open theirs.
    /// </summary>
    public class StockSystemDefaultDialogHandler
    {
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult result = DialogResult.Cancel;

            // The detail right on Stock is needed to open the dialog; saving also needs the modify right,
            // which the dialog checks itself.
            string message;
            if (!ContoUser.HasDetailRight("Stock", out message))
            {
                CMessageBox.NoRights(owner, message);
                return result;
            }

            using (StockSystemDefaultCXDialog dialog = new StockSystemDefaultCXDialog())
            {
                result = dialog.SafeShowDialog(owner);
            }
            return result;
        }
    }
}
