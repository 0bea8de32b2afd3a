using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace WelnoLix.UI
{
	/// <summary>
	/// Opens the finance year opening screen (FinanceYearOpeningForm) modally, after the finance
	/// detail right is checked.
	/// </summary>
	public class FinanceYearOpeningFormHandler
	{
		public FinanceYearOpeningFormHandler() { }

		public DialogResult ShowDialog(IWin32Window owner = null)
		{
			DialogResult rtnValue = System.Windows.Forms.DialogResult.Cancel;

			if (!ContoUser.HasDetailRight("Finance", out string noRightsMsg))
			{
				CMessageBox.NoRights(owner, noRightsMsg);
				return rtnValue;
			}

			using (var formFinanceYearOpening = new FinanceYearOpeningForm())
			{
				rtnValue = formFinanceYearOpening.SafeShowDialog(owner);
			}
			return rtnValue;
		}

	}
}
