/*
 * Opens the wage bank-transfer export dialog, modeless or modal, only when the current user holds
 * the "Finance.BankTransfer.Export" function right.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using System.Windows.Forms;

namespace WelnoLix.UI.Banking
{
	public class BankTransferWageExportActionHandler
	{
		public BankTransferWageExportActionHandler()
		{

		}

		public void Show(IWin32Window owner = null)
		{
			string rejection;
			if (!ContoUser.GetFuncRight("Finance.BankTransfer.Export", out rejection)) {
				CMessageBox.NoRights(owner, rejection);
				return;
			}

			new BankTransferWageExportActionCX().SafeShow(owner);
		}

		public DialogResult ShowDialog(IWin32Window owner = null)
		{
			string rejection;
			if (!ContoUser.GetFuncRight("Finance.BankTransfer.Export", out rejection)) {
				CMessageBox.NoRights(owner, rejection);
				// Abort marks a refused right, so callers can tell it apart from the user's own
				// Cancel.
				return DialogResult.Abort;
			}

			var dr = DialogResult.Cancel;
			// The using block disposes the modal form once it closes; the modeless form opened in
			// Show is not disposed here.
			using (var bankTransferWageExportActionCX = new BankTransferWageExportActionCX()) {
				dr = bankTransferWageExportActionCX.SafeShowDialog(owner);
			}

			return dr;
		}
	}
}
