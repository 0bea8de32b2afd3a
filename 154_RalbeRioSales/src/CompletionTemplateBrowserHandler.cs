/*
 * Opens a CompletionTemplateCXBrowser form, seeded with the tax year and completion file held
 * here, either modelessly or as a dialog. Only the dialog path reads the user's choice back: after
 * an OK result it copies four values from the form into these properties.
 */
using System.Windows.Forms;


namespace RalbeRio.Sales
{
	public class CompletionTemplateBrowserHandler
	{
		/// <summary>
		/// Stays 0 until a ShowDialog call returns OK.
		/// </summary>
		public int CompletionId
		{
			get;
			private set;
		}

		public int CompletionFileId
		{
			get;
			set;
		}
		
		public int TaxYearId
		{
			get;
			set;
		}
		
		public int AvatarId
		{
			get;
			private set;
		}


		public CompletionTemplateBrowserHandler() 
		{
			CompletionId = 0;
			CompletionFileId = 0;
			TaxYearId = 0;
			AvatarId = 0;
		}
		
		public void Show()
		{
			Show(null);
		}
		
		public void Show(IWin32Window owner)
		{
			var frm = new CompletionTemplateCXBrowser();
			frm.TaxYearId = TaxYearId;
			frm.CompletionFileId = CompletionFileId;
			// The form is not disposed here, and nothing is read back from it.
			frm.SafeShow(owner);
		}

		public DialogResult ShowDialog()
		{
			return ShowDialog(null);
		}
		
		public DialogResult ShowDialog(IWin32Window owner)
		{
			DialogResult result = DialogResult.Cancel;

			using (CompletionTemplateCXBrowser frm = new CompletionTemplateCXBrowser())
			{
				frm.CompletionFileId = CompletionFileId;
				frm.TaxYearId = TaxYearId;
				result = frm.SafeShowDialog(owner);

				// On any other result, all four properties keep their earlier values.
				if (result == DialogResult.OK)
				{
					CompletionId = frm.CompletionId;
					CompletionFileId = frm.CompletionFileId;
					TaxYearId = frm.TaxYearId;
					AvatarId = frm.AvatarId;
				}
			}

			return result;
		}
	}
}
