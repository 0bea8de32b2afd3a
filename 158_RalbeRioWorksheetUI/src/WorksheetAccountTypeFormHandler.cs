/*
 * Opens the account type dialog only for users with the Worksheet access right; other users see a
 * no-rights message. Show opens the form without waiting, while ShowDialog waits, disposes the
 * form and returns its result.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Worksheet.UI {
	public class WorksheetAccountTypeFormHandler {
        #region constructors
		public WorksheetAccountTypeFormHandler() {
        }
        #endregion

		public void Show(IWin32Window owner = null) {
			string message;
			if (!ContoUser.HasAccessRight("Worksheet", out message)) {
				CMessageBox.NoRights(owner, message);
				return;
			}
			WorksheetAccountTypeFormCX f = new WorksheetAccountTypeFormCX();
			f.SafeShow(owner);
		}

		public DialogResult ShowDialog(IWin32Window owner = null) {
			// Cancel is returned when access is denied.
			DialogResult r = DialogResult.Cancel;
			string message;
			if (!ContoUser.HasAccessRight("Worksheet", out message)) {
				CMessageBox.NoRights(owner, message);
				return r;
			}
			using (WorksheetAccountTypeFormCX f = new WorksheetAccountTypeFormCX()) {
				r = f.SafeShowDialog(owner);
			}
			return r;
		}
    }
}
