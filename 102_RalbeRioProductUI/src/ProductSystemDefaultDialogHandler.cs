/*
 * Checks the current user's detail right on Product. Without it, a no-rights message is shown and
 * Cancel is returned; with it, the settings dialog opens modally and is disposed afterward.
 */
using System.Windows.Forms;

namespace RalbeRio.Product.UI {

    public class ProductSystemDefaultDialogHandler {
		/// <summary>
		/// Constructor
		/// </summary>
		public ProductSystemDefaultDialogHandler() {
		}

		/// <summary>
		/// Show the dialog
		/// </summary>
		/// <param name="owner"></param>
		/// <returns></returns>
        public DialogResult ShowDialog(IWin32Window owner = null) {

            // Cancel is the result when the rights check fails.
            var dialogResult = System.Windows.Forms.DialogResult.Cancel;

            // Check user rights
            string msg;
            if (RalbeRio.Login.ContoUser.HasDetailRight("Product", out msg) == false) {
                Jalsanex.Base.CMessageBox.NoRights(owner, msg);
                return dialogResult;
            }

            // Show dialog
            using (var dlg = new ProductSystemDefaultDialogCX()) {
                dialogResult = dlg.SafeShowDialog(owner);
            }
            return dialogResult;
        }
    }
}
