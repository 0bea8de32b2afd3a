/*
 * Opens the bank transfer wage export form, modeless or modal, only if the user holds the
 * "Finance.BankTransfer.Export" function right; otherwise a no-rights message appears and no form
 * is built.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace WelnoLix {
	public class BankTransferWageExportActionHandler {        
		public BankTransferWageExportActionHandler() {
		}

        public void Show() {
            this.Show(null);
        }


		public void Show(IWin32Window owner) {
            if (!ContoUser.GetFuncRight("Finance.BankTransfer.Export")) {
                CMessageBox.NoRights(owner);
                return;
            }

			var form = new BankTransferWageExportAction();
			form.SafeShow(owner);
		}


        public DialogResult ShowDialog()
        {
            return this.ShowDialog(null);
        }


        public DialogResult ShowDialog(IWin32Window owner)
        {
            if (!ContoUser.GetFuncRight("Finance.BankTransfer.Export"))
            {
                CMessageBox.NoRights(owner);
                // Abort lets callers tell a missing right apart from a dialog the user cancelled.
                return DialogResult.Abort;
            }

            DialogResult result = DialogResult.Cancel;

            // The modal form is disposed on leaving this block, after its result is read.
            using (var form = new BankTransferWageExportAction()) {
                result = form.SafeShowDialog(owner);
            }
            return result;
        }
	}
}
