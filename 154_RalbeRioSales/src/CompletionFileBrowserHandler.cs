/*
 * Opens a completion-file browser form and carries a selection in and out of it. Id,
 * TaxYearIdFilter and AutoFill are copied into a new CompletionFileCXBrowser before it is shown.
 * Show opens it without waiting and reads nothing back. ShowDialog waits for the form to close and
 * copies Id, CompletionFileName and TaxYearIdFilter back only when it returns OK.
 */
using System.Windows.Forms;

using RalbeRio.Sales;
using RalbeRio.Project;
using RalbeRio.Plugin;

namespace RalbeRio.Sales
{
	/// <summary>
	/// Summary description for CompletionFileBrowserHandler.
	/// </summary>
	public class CompletionFileBrowserHandler 
	{		
		#region Properties
		public int Id { get; set; }
		/// <summary>
		/// Callers can only set this; it is read here to seed the form and is refreshed after an OK
		/// dialog.
		/// </summary>
		public int TaxYearIdFilter { private get; set; }
		/// <summary>
		/// Stays null until a ShowDialog call ends with OK.
		/// </summary>
		public string CompletionFileName { get; private set; }
		public bool AutoFill { get; set; }
		#endregion ;

		public CompletionFileBrowserHandler() 
		{
			Id = 0;
            AutoFill = false;
		}

		public void Show()
		{
			Show(null);
		}

		/// <summary>
		/// The form is not disposed here, and its later changes never reach this handler.
		/// </summary>
		public void Show(IWin32Window owner) 
		{ 
			CompletionFileCXBrowser f = new CompletionFileCXBrowser();
			f.Id = Id;
			f.TaxYearIdFilter = TaxYearIdFilter;
			f.AutoFill = AutoFill;

			f.SafeShow(owner);
		}

		public DialogResult ShowDialog()
		{
			return ShowDialog(null);
		}
        
		public DialogResult ShowDialog(IWin32Window owner)
		{   
			// Cancel is the default returned value.
			DialogResult result = DialogResult.Cancel;

            using (CompletionFileCXBrowser f = new CompletionFileCXBrowser())
            {
                f.TaxYearIdFilter = TaxYearIdFilter;
                f.Id = Id;
                f.AutoFill = AutoFill;

                result = f.SafeShowDialog(owner);

                // Any other result leaves the handler's earlier values untouched.
                if (result == DialogResult.OK)               
                {
                    Id = f.Id;
                    CompletionFileName = f.CompletionFileName;
                    TaxYearIdFilter = f.TaxYearIdFilter;
                }
			}
			return result;
		}
    }
}
