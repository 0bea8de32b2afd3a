/*
 * Opens the worksheet types dialog only when the "Worksheet" access right check passes. Show opens
 * it modelessly. ShowDialog opens it modally, disposes it and returns its result. When the check
 * fails, a no-rights message with the returned caption is shown instead.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Worksheet.UI
{
	public class WorksheetTypesFormHandler
	{
		#region constructor

		public WorksheetTypesFormHandler()
		{
		} // WorksheetTypesFormHandler

		#endregion constructor

		#region public methods

		public void Show(IWin32Window owner = null)
		{
			string caption;
			if (!ContoUser.HasAccessRight("Worksheet", out caption)) CMessageBox.NoRights(owner, caption);
			else
			{
				CXBaseForm form = new WorksheetTypesFormCX();
				form.SafeShow(owner);
			}
		} // Show

		public DialogResult ShowDialog(IWin32Window owner = null)
		{
			// Cancel is returned when the rights check fails.
			DialogResult result = DialogResult.Cancel;
			string caption;
			if (!ContoUser.HasAccessRight("Worksheet", out caption)) CMessageBox.NoRights(owner, caption);
			else
			{
				using (WorksheetTypesFormCX form = new WorksheetTypesFormCX())
				{
					result = form.SafeShowDialog(owner);
				}
			}
			return result;
		} // ShowDialog

		#endregion public methods
	} // WorksheetTypesFormHandler
} // namespace
