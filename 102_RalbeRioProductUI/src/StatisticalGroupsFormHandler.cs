/*
 * Opens the statistical-group form after checking the "Product" access right, showing a no-rights
 * message instead when the right is missing. Show opens it modeless; ShowDialog opens it modal
 * and, on OK, copies the form's Id back for the caller.
 */
using System.Windows.Forms;

using Jalsanex.Base;

using RalbeRio.Login;

namespace RalbeRio.Product.UI {
    public class StatisticalGroupsFormHandler {
        public int Id { get; set; }

        public StatisticalGroupsFormHandler() {
            Id = 0;
        }

        public void Show(IWin32Window owner = null) {
            string xMessage;
            if (!ContoUser.HasAccessRight("Product", out xMessage)) {
                CMessageBox.NoRights(owner, xMessage);
                return;
            }

            // Modeless, so Id only flows into the form and no selection is read back.
            var frm = new StatisticalGroupsCXForm() {Id = Id};
            frm.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner) {
            DialogResult xRet = DialogResult.Cancel;

            string xMessage;
            if (!ContoUser.HasAccessRight("Product", out xMessage)) {
                CMessageBox.NoRights(owner, xMessage);
                return xRet;
            }

            using (var frm = new StatisticalGroupsCXForm()) {
                frm.Id = Id;
                
                xRet = frm.SafeShowDialog(owner);

                if (xRet == DialogResult.OK) {
                    // Id changes only on OK; Cancel, or missing access (which returns Cancel),
                    // keeps the previous Id.
                    Id = frm.Id;
                }
            }
            return xRet;
        }
    }
}
