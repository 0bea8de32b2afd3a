/*
 * Opens the inventory sheet browser after checking the user's "Stock" access right, either
 * modeless or as a modal dialog that hands the selected Id back to the handler.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Stock.Inventory {

    public class InventorySheetBrowserHandler {

        public int Id { get; set; }

        public InventorySheetBrowserHandler() {
            Id = 0;
        }

        public void Show() {
            Show(null);
        }

        public void Show(IWin32Window owner) {
            if (!ContoUser.HasAccessRight("Stock")) {
                CMessageBox.NoRights(owner);
                return;
            }
            var frm = new InventorySheetBrowser {
                Id = Id
            }; frm.SafeShow(owner);
        }

        public DialogResult ShowDialog() {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner) {
            // Cancel is what callers get when access is denied, so a refusal looks like no
            // selection.
            var result = DialogResult.Cancel;
            if (!ContoUser.HasAccessRight("Stock")) {
                CMessageBox.NoRights(owner);
                return result;
            }

            using(var frm = new InventorySheetBrowser()) {
                frm.Id = Id;
                result = frm.SafeShowDialog(owner);
                // Id is copied back only on OK, so a cancelled dialog leaves the caller's previous
                // Id unchanged.
                if (DialogResult.OK == result) {
                    Id = frm.Id;
                }
            }
            return result;
        }
    }
}
