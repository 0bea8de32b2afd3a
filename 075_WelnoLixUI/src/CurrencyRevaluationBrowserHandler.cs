/*
 * Opens the currency revaluation browser form, either modeless or modal, after checking that the
 * current user holds the "Finance" access right. Id and TaxYearId are passed into the form, and
 * only the modal path copies them back, after the form closes with OK. If the right is missing, a
 * message is shown and no form is created.
 */
using Jalsanex.Base;
using RalbeRio.Link.UI;
using System.Windows.Forms;
using RalbeRio.Login;


namespace WelnoLix.UI
{
	public class CurrencyRevaluationBrowserHandler
	{

		#region Properties

		public int Id { get; set; }
		public int TaxYearId { get; set; }

		#endregion

		#region Constructor

		public CurrencyRevaluationBrowserHandler()
		{
			Id = 0;
		}

		#endregion

		#region Controller

		public void Show(IWin32Window owner = null)
		{
			string accessRight;
			if (!ContoUser.HasAccessRight("Finance", out accessRight))
			{
				CMessageBox.NoRights(owner, accessRight);
				return;
			}

			var frmB = new CurrencyRevaluationCXBrowser();
			frmB.Id = Id;
			frmB.TaxYearId = TaxYearId;
			frmB.SafeShow(owner);
		}

		public DialogResult ShowDialog(IWin32Window owner = null)
		{
			var returnResult = DialogResult.Cancel;
			string accessRight;
			if (!ContoUser.HasAccessRight("Finance", out accessRight))
			{
				CMessageBox.NoRights(owner, accessRight);
				// Abort, not Cancel, lets callers tell a refused access check apart from the user
				// closing the form.
				return DialogResult.Abort;
			}

			using (var frmB = new CurrencyRevaluationCXBrowser())
			{
				frmB.Id = Id;
				frmB.TaxYearId = TaxYearId;
				returnResult = frmB.SafeShowDialog(owner);
				// Any result other than OK leaves Id and TaxYearId as they were.
				if (DialogResult.OK == returnResult)
				{
					Id = frmB.Id;
					TaxYearId = frmB.TaxYearId;
				}
			}

			return returnResult;
		}

		#endregion

	}
}
