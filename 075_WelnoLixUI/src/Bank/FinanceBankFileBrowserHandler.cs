/*
 * Opens the bank file browser, either non-modal or modal, after checking the Finance access right.
 * The tax year filter and file id set on the handler are passed into the browser, and after a
 * modal OK the browser's selection is copied back into the handler's properties.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using System.Windows.Forms;

namespace WelnoLix.UI.Bank {
	public class FinanceBankFileBrowserHandler {
		public int TaxYearIdFilter { get; set; }
		public int FinanceBankFileId { get; set; }
		public int AvatarId { get; private set; }
		public string FinanceBankFileName { get; private set; }

		public FinanceBankFileBrowserHandler() {
			TaxYearIdFilter = 0;
			FinanceBankFileId = 0;
			AvatarId = 0;
			FinanceBankFileName = string.Empty;
		}

		public void Show( IWin32Window owner = null ) {
			if (!ContoUser.HasAccessRight( "Finance", out string missingRight )) {
				CMessageBox.NoRights( owner, missingRight );
				return;
			}
			FinanceBankFileBrowserCX frm = new FinanceBankFileBrowserCX() { TaxYearIdFilter = TaxYearIdFilter, Id = FinanceBankFileId };
			// The form is shown non-modal and not disposed here, and nothing it selects is copied
			// back.
			frm.SafeShow( owner );
		}

		public DialogResult ShowDialog( IWin32Window owner = null ) {
			DialogResult state = DialogResult.Cancel;
			if (!ContoUser.HasAccessRight( "Finance", out string missingRight )) {
				CMessageBox.NoRights( owner, missingRight );
				// A missing right is reported as Cancel, the same as the user closing the browser.
				return state;
			}

			using (FinanceBankFileBrowserCX frm = new FinanceBankFileBrowserCX()) {
				frm.TaxYearIdFilter = TaxYearIdFilter;
				frm.Id = FinanceBankFileId;
				state = frm.SafeShowDialog( owner );
				if (DialogResult.OK == state) {
					AvatarId = frm.AvatarId;
					FinanceBankFileName = frm.FinanceBankFileName;
					FinanceBankFileId = frm.Id;
					// The filter is copied back too, so it can differ from the value set before
					// the call.
					TaxYearIdFilter = frm.TaxYearIdFilter;
				}
			}
			return state;
		}
	}
}
