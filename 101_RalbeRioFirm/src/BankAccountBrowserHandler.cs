/*
 * Opens the bank account browser after checking the "Firm" access right, either modelessly or as a
 * modal dialog, and passes the current Id into it. Only the modal path reads the chosen account's
 * Id and Name back into this handler.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Firm {
	public class BankAccountBrowserHandler {
		public int Id { get; set; }
		public string Name { get; private set; }

		public BankAccountBrowserHandler() {
			Id = 0;
			Name = String.Empty;
		}
		public void Show() {
			Show(null);
		}
		/// <summary>
		/// The browser is shown without waiting and is not disposed here, so Id and Name are never
		/// updated on this path.
		/// </summary>
		public void Show(IWin32Window owner) {
			if (ContoUser.HasAccessRight("Firm") == false) {
				CMessageBox.NoRights(owner);
				return;
			}

			BankAccountCXBrowser browser = new BankAccountCXBrowser();
			browser.Id = Id;
			browser.AutoFill = true;
			browser.SafeShow(owner);
		}
		public DialogResult ShowDialog() {
			return ShowDialog(null);
		}
		/// <summary>
		/// Missing rights return Abort, not the Cancel default, so callers can tell a refused open
		/// from a user cancel.
		/// </summary>
		public DialogResult ShowDialog(IWin32Window owner) {
			DialogResult result = DialogResult.Cancel;

			if (ContoUser.HasAccessRight("Firm") == false) {
				CMessageBox.NoRights(owner);
				return DialogResult.Abort;
			}

			using (BankAccountCXBrowser browser = new BankAccountCXBrowser()) {
				browser.Id = Id;
				browser.AutoFill = true;
				result = browser.SafeShowDialog(owner);

				// Id and Name change only on OK, so a cancelled browse keeps the previous
				// selection.
				if (result == DialogResult.OK) {
					Id = browser.Id;
					Name = browser.BankAccountName;
				};
			}

			return result;
		}
	}
}
