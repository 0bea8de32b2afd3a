/*
 * Shows a browser window for selecting an invoice file, but only after the user passes the
 * "Invoice" access-right check. Each call builds a new browser and copies the tax year, file id
 * and read-only flag into it. Show returns no result. ShowDialog returns the dialog result and,
 * only on OK, copies the chosen avatar and file ids back. Callers set the inputs before showing
 * and read the results after ShowDialog.
 */
using System.Windows.Forms; 
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Login;
using RalbeRio.Invoice;
using RalbeRio.Invoice.UI;



#region Namespace RalbeRio.Invoice.UI.Browsers

namespace RalbeRio.Invoice.UI.Browsers
{
	// ===============================================================================

	public class InvoiceFileSelectBrowserHandler 
	{
		// ctor
		// ------------------------------------------------------------------------

		public InvoiceFileSelectBrowserHandler() 
		{
			TaxYearId        = 0;
			InvoiceFileId    = 0;   
			AvatarId         = 0;
			ReadOnlyTaxYear  = false; 
			
		} 
		

		// interfaces
		// ------------------------------------------------------------------------
		
		public int TaxYearId{ private get; set; }

		/// <summary>
		/// Like TaxYearId, callers can only set this; it is read only to pass it on to the browser.
		/// </summary>
		public bool ReadOnlyTaxYear{ private get; set; }

		/// <summary>
		/// Both input and output: it is passed in as the preselected file and overwritten by
		/// ShowDialog on OK.
		/// </summary>
		public int InvoiceFileId{get; set;}

		/// <summary>
		/// Set only by ShowDialog after OK, so it stays 0 until then.
		/// </summary>
		public int AvatarId{get; private set;}


		public void Show()
		{
			Show(null);
		}


		public void Show(IWin32Window owner)
		{
			if(!ContoUser.HasAccessRight("Invoice"))
			{
				CMessageBox.NoRights(owner, null);			
				return;
			}

			// Show copies nothing back from this browser, so its selection never reaches AvatarId
			// or InvoiceFileId.
			InvoiceFileSelectBrowserCX browser = new InvoiceFileSelectBrowserCX();
			browser.TaxYearId       = this.TaxYearId;
			browser.InvoiceFileId   = this.InvoiceFileId;
			browser.ReadOnlyTaxYear = this.ReadOnlyTaxYear;
			browser.SafeShow(owner);			
		}


		public DialogResult ShowDialog()
		{
			return ShowDialog(null);
		}

		public DialogResult ShowDialog(IWin32Window owner)
		{
			// Cancel is also the result when the access right is missing, so callers see no
			// selection.
			DialogResult ret = DialogResult.Cancel;

			if(!ContoUser.HasAccessRight("Invoice"))
			{
				CMessageBox.NoRights(owner, null);			
				return ret;		
			}

			using(InvoiceFileSelectBrowserCX browser = new InvoiceFileSelectBrowserCX())
			{
				browser.TaxYearId       = this.TaxYearId;
				browser.InvoiceFileId   = this.InvoiceFileId;
				browser.ReadOnlyTaxYear = this.ReadOnlyTaxYear;

				ret = browser.SafeShowDialog(owner);
				// Any other result leaves AvatarId and InvoiceFileId as they were.
				if(DialogResult.OK == ret)
				{
					this.AvatarId    = browser.AvatarId;
					this.InvoiceFileId      = browser.InvoiceFileId;
				}				
			}

			return ret;	
		}
	}
}

#endregion
