/*
 * Opens the inventory browser only for users with the "Stock" access right, handing it the current
 * Id. The modal path also copies the window's Id back when the user confirms with OK.
 */
namespace RalbeRio.Stock.Inventory
{
    using System.Windows.Forms;
    using Jalsanex.Base;
    using RalbeRio.Login;

    public class InventoryBrowserHandler
    {
        public int Id { get; set; }

        public InventoryBrowserHandler()
        {
            Id = 0;
        }

        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            // Without the right, a no-rights message appears over the owner and no window is
            // created.
            if (false == ContoUser.HasAccessRight("Stock")) { CMessageBox.NoRights(owner); return; }

            InventoryBrowser win = new InventoryBrowser { Id = Id };
            win.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult result = DialogResult.Cancel;

            // A denied user gets Cancel, so callers treat it like a dismissed dialog.
            if (!ContoUser.HasAccessRight("Stock")) { CMessageBox.NoRights(owner); return result; }

            using (InventoryBrowser win = new InventoryBrowser())
            {
                win.Id = Id;
                result = win.SafeShowDialog(owner);

                // Id changes only on OK; on any other result it keeps its previous value.
                if (DialogResult.OK == result)
                {
                    Id = win.Id;
                }
            }

            return result;
        }
    }
}
