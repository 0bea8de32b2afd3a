/*
 * Opens the finance defaults dialog only for users holding the "Finance" detail right, and returns
 * the dialog's result.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace WelnoLix.UI
{
	public class FinanceSystemDefaultFormHandler
	{
		public FinanceSystemDefaultFormHandler() { }

		public DialogResult ShowDialog(IWin32Window owner = null)
		{
			// Cancel is returned when the rights check fails, so callers see a denial the same way
			// as a dismissed dialog.
			DialogResult rtnValue = System.Windows.Forms.DialogResult.Cancel;

			if (!ContoUser.HasDetailRight("Finance", out string noRightsMsg))
			{
				CMessageBox.NoRights(owner, noRightsMsg);
				return rtnValue;
			}

			using (var formFinanceSystemDefault = new FinanceSystemDefaultDialogCX())
			{
				rtnValue = formFinanceSystemDefault.SafeShowDialog(owner);
			}
			return rtnValue;
		}

	}
}
