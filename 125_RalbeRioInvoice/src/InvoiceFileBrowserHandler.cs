/*
 * Opens the invoice-file browser after checking the current user's "Invoice" access right, and
 * shows a no-rights message instead when the right is missing. Show opens the browser modelessly;
 * ShowDialog opens it modally and, on OK, copies the chosen file, its tax year and avatar id back
 * into the properties.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Invoice
{
	public class InvoiceFileBrowserHandler
	{

        #region Properties
        public int TaxYearId { get; set; }
		public int InvoiceFileId { get; set; }
        /// <summary>
        /// Set only by ShowDialog when the dialog returns OK.
        /// </summary>
        public int AvatarId { get; private set; }
        #endregion


        #region Constructors
        public InvoiceFileBrowserHandler()
		{
			this.TaxYearId = 0;
			this.InvoiceFileId = 0;
			this.AvatarId = 0;
		}
		#endregion


		public void Show()
		{
			Show(null);
		}


		public void Show(IWin32Window owner)
		{
            if (! ContoUser.HasAccessRight("Invoice"))
            {
                CMessageBox.NoRights(owner);
            }
            else
            {
                InvoiceFileCXBrowser invoiceFileBrowser = new InvoiceFileCXBrowser();
                invoiceFileBrowser.TaxYearFilter = this.TaxYearId;
                invoiceFileBrowser.Id = this.InvoiceFileId;
                invoiceFileBrowser.SafeShow(owner);
            }
		}


		public DialogResult ShowDialog()
		{
			return ShowDialog(null);
		}


		public DialogResult ShowDialog(IWin32Window owner)
		{
			DialogResult dr = DialogResult.Cancel;

            // Without the right, Cancel is returned and no browser opens, so callers see the same
            // result as a dismissed dialog.
            if (!ContoUser.HasAccessRight("Invoice"))
            {
                CMessageBox.NoRights(owner);
                return dr;
            }

			using (InvoiceFileCXBrowser invoiceFileBrowser = new InvoiceFileCXBrowser())
			{
				invoiceFileBrowser.TaxYearFilter = this.TaxYearId;
				invoiceFileBrowser.Id = this.InvoiceFileId;

				dr = invoiceFileBrowser.SafeShowDialog(owner);

				if (DialogResult.OK == dr)
				{
					this.AvatarId = invoiceFileBrowser.AvatarId;
					this.InvoiceFileId = invoiceFileBrowser.Id;
					// The tax year is read back from the browser's filter, so the next call opens
					// with the same year.
					this.TaxYearId = invoiceFileBrowser.TaxYearFilter;
				}
			}

			return dr;
		}

	}

}
