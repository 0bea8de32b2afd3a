/*
 * Opens the worksheet worker dialog after checking the user's "Worksheet" access right, either
 * modeless through Show or modal through ShowDialog; the parameterless overloads pass a null
 * owner.
 */
using System.Windows.Forms;
using RalbeRio.Login;
using Jalsanex.Base;

namespace RalbeRio.Worksheet.UI
{
	/// <summary>
	/// Munkavégzők events handler.
	/// </summary>
	public class WorksheetWorkerFormHandler
	{
		#region Constructors
		public WorksheetWorkerFormHandler()
		{
		}
		#endregion // Constructors

		#region Methods
		public void Show()
		{
			this.Show(null);
		}
		public void Show(IWin32Window owner)
		{// Jogosultság ellenörzés
			if(!ContoUser.HasAccessRight("Worksheet"))
			{
				// Without the right, only a no-rights message is shown and no form is created.
				CMessageBox.NoRights(owner); 
				return;
			}
			// WorksheetWorkerFormCX ablak nyitása
			WorksheetWorkerFormCX form = new WorksheetWorkerFormCX();
			form.SafeShow(owner);
		}

		public DialogResult ShowDialog()
		{
			return this.ShowDialog(null);
		}
		public DialogResult ShowDialog(IWin32Window owner)
		{
			// Cancel is returned when access is denied; otherwise the dialog's result replaces it.
			DialogResult form1Result = DialogResult.Cancel;
			if(!ContoUser.HasAccessRight("Worksheet"))
			{
				CMessageBox.NoRights(owner); 
				return form1Result;
			}
			// The using block disposes the modal form once it closes; the modeless form in Show is
			// not disposed here.
			using(WorksheetWorkerFormCX form
				= new WorksheetWorkerFormCX())
			{
				form1Result = form.SafeShowDialog(owner);
			}
			return form1Result;
		}
		#endregion // Methods
	}
}
