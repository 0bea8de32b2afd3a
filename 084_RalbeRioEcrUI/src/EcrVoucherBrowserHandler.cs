/*
 * Checks the "Ecr" access right, then opens a voucher browser either modelessly or as a dialog,
 * passing it this handler's Id, AutoFill and Settings. After an OK from the dialog, the browser's
 * Id is copied back into Id.
 */
using Jalsanex.Base;
using RalbeRio.Ecr.Browsers;
using RalbeRio.Login;
using System.Windows.Forms;

namespace RalbeRio.Ecr.UI {
	public class EcrVoucherBrowserHandler {
		public int Id { get; set; }
		public EcrVoucherBrowserSettings Settings { get; private set; }
		public bool AutoFill { get; set; }

		/// <summary>
		/// Defaults: Id 0, fresh settings, AutoFill off.
		/// </summary>
		public EcrVoucherBrowserHandler() {
			Id = 0;
			Settings = new EcrVoucherBrowserSettings();
			AutoFill = false;
		}

		public void Show(IWin32Window owner = null) {
			string requiredRight;
			if (!ContoUser.HasAccessRight("Ecr", out requiredRight)) {
				CMessageBox.NoRights(owner, requiredRight);
				return;
			}

			EcrVoucherCXBrowser browser = new EcrVoucherCXBrowser(Settings);
			browser.Id = Id;
			browser.AutoFill = AutoFill;
			browser.SafeShow(owner);
		}

		public DialogResult ShowDialog(IWin32Window owner = null) {
			DialogResult result = DialogResult.Cancel;

			string requiredRight;
			if (!ContoUser.HasAccessRight("Ecr", out requiredRight)) {
				CMessageBox.NoRights(owner, requiredRight);
				// Abort rather than Cancel lets callers tell a missing right apart from a
				// cancelled dialog.
				return DialogResult.Abort;
			}

			using (EcrVoucherCXBrowser browser = new EcrVoucherCXBrowser(Settings)) {
				browser.Id = Id;
				browser.AutoFill = AutoFill;
				result = browser.SafeShowDialog(owner);
				// Id changes only on OK, so any other result leaves the caller's original Id in
				// place.
				if (DialogResult.OK == result) {
					Id = browser.Id;
				}
			}

			return result;
		}

	}
}
