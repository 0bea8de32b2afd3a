/*
 * Holds the worksheet, worksheet file, tax year and avatar ids for the worksheet template browser
 * form and opens that form only when the "Worksheet" access right check passes. Show opens the
 * form modelessly with the ids copied in. ShowDialog opens it modally, disposes it afterwards, and
 * copies the form's ids back only on OK, so callers read the chosen values from these properties.
 * IsSimple is fixed at construction and passed to every form created.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Worksheet.UI
{
	/// <summary>
	/// Provides an interface for displaying worksheet templates
	/// </summary>
	public class WorksheetTemplateBrowserHandler
	{
		#region public properties

		public int WorksheetId { get; set; }
		public int WorksheetFileId { get; set; }
		public int TaxYearId { get; set; }
		public int AvatarId { get; set; }
		public bool IsSimple { get; private set; }

		#endregion public properties

		#region constructor

		/// <summary>
		/// All ids start at 0, so callers set the properties they need before calling Show or
		/// ShowDialog.
		/// </summary>
		public WorksheetTemplateBrowserHandler(bool isSimple)
		{
			WorksheetId = 0;
			WorksheetFileId = 0;
			TaxYearId = 0;
			AvatarId = 0;

			IsSimple = isSimple;
		}

		#endregion constructor

		#region public methods

		/// <summary>
		/// Opens worksheet template browser
		/// </summary>
		public void Show(IWin32Window owner = null)
		{
			string caption;
			if (!ContoUser.HasAccessRight("Worksheet", out caption)) CMessageBox.NoRights(owner, caption);
			else
			{
				// The ids only flow into the modeless form; nothing is read back from it.
				CXBaseForm form = new WorksheetTemplateBrowserCX(IsSimple) { WorksheetId = WorksheetId, WorksheetFileId = WorksheetFileId, TaxYearId = TaxYearId, AvatarId = AvatarId };
				form.SafeShow(owner);
			}
		} // Show

		/// <summary>
		/// Opens worksheet template browser as dialog
		/// </summary>
		public DialogResult ShowDialog(IWin32Window owner = null)
		{
			// Cancel is returned when the rights check fails, so callers see the same result as a
			// dismissed dialog.
			DialogResult result = DialogResult.Cancel;
			string caption;
			if (!ContoUser.HasAccessRight("Worksheet", out caption)) CMessageBox.NoRights(owner, caption);
			else
			{
				using (WorksheetTemplateBrowserCX form = new WorksheetTemplateBrowserCX(IsSimple))
				{
					form.WorksheetId = WorksheetId;
					form.WorksheetFileId = WorksheetFileId;
					form.TaxYearId = TaxYearId;
					form.AvatarId = AvatarId;
					result = form.SafeShowDialog(owner);
					// On Cancel or any other result the handler keeps the ids it was given.
					if (result == DialogResult.OK)
					{
						WorksheetId = form.WorksheetId;
						WorksheetFileId = form.WorksheetFileId;
						TaxYearId = form.TaxYearId;
						AvatarId = form.AvatarId;
					}
				}
			}
			return result;
		} // ShowDialog

		#endregion public methods
	} // WorksheetTemplateBrowserHandler
} // namespace
