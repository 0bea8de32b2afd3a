/*
 * Opens the parameter dialog only for users who have the "Invoice" access right, and otherwise
 * shows the no-rights message. Show opens the dialog modeless and does not dispose it. ShowDialog
 * opens it modally inside a using block and returns its result. The parameterless overloads pass a
 * null owner.
 */
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Cloud;
using RalbeRio.Common;

namespace RalbeRio.Invoice
{
	internal class NAVExportParameterDialogHandler
	{
		public NAVExportParameterDialogHandler()
		{
		}

		public void Show()
		{
			Show(null);
		}

		public void Show(IWin32Window owner)
		{
			if (!ContoUser.HasAccessRight("Invoice"))
			{
				CMessageBox.NoRights(owner);
				return;
			}

			var dialog = new NAVExportParameterDialog();
			dialog.SafeShow(owner);
		}

		public System.Windows.Forms.DialogResult ShowDialog()
		{
			return ShowDialog(null);
		}

		public System.Windows.Forms.DialogResult ShowDialog(IWin32Window owner)
		{
			// Cancel is returned when the access check fails.
			var result = System.Windows.Forms.DialogResult.Cancel;
			if (!ContoUser.HasAccessRight("Invoice"))
			{
				CMessageBox.NoRights(owner);

				return result;
			}

			using (var dialog = new NAVExportParameterDialog())
			{
				result = dialog.SafeShowDialog(owner);
			}

			return result;
		}
	}
}
