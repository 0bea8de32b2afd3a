/*
 * Opens the monthly extract viewer either modeless or modal. Each path first checks the Ledger
 * access right and shows a no-rights message instead when it is absent.
 */
namespace RalbeRio.Ledger {
	using System.Windows.Forms;

	using Jalsanex.Base;
	using RalbeRio.Login;

	public class LedgerExtractMonthlyViewerHandler {

		public LedgerExtractMonthlyViewerHandler () {
		}

		public void Show () {
			Show(null);
		}

		public void Show (IWin32Window owner) {
			if (!ContoUser.HasAccessRight("Ledger")) {
				CMessageBox.NoRights(owner);
				return;
			}
			// Unlike the modal path, this form is not wrapped in using, so this method does not
			// dispose it when it returns.
			LedgerExtractMonthlyCXViewer form = new LedgerExtractMonthlyCXViewer();
			form.SafeShow(owner);
		}

		public DialogResult ShowDialog () {
			return ShowDialog(null);
		}

		public DialogResult ShowDialog (IWin32Window owner) {
			DialogResult dr = DialogResult.Cancel;
			if (!ContoUser.HasAccessRight("Ledger")) {
				CMessageBox.NoRights(owner);
				return dr;
			}
			// The dialog's result is captured before the using block disposes the form.
			using (LedgerExtractMonthlyCXViewer form = new LedgerExtractMonthlyCXViewer()) {
				dr = form.SafeShowDialog(owner);
			}
			return dr;
		}
	}
}
