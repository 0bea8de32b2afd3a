/*
 * Opens the invoice file selection browser, either non-modal or as a modal dialog, once the user
 * holds the "Invoice" access right; without it a no-rights message appears and no browser opens.
 * Each call copies the handler's tax year, invoice file id and read-only flag into a new browser
 * form. Only the modal path reads results back, so callers read AvatarId and InvoiceFileId after
 * ShowDialog returns OK.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using System.Windows.Forms;

namespace RalbeRio.Invoice
{
    /// <summary>
    /// Intern gebruik: InvoiceFileSelectBrowser in dialog-versie
    /// </summary>
    public class InvoiceFileSelectBrowserHandler
    {
        /// <summary>
        /// het (te selecteren aangiftejaar) <para/>
        /// standaard TaxYearId = 0
        /// </summary>
        public int TaxYearId { private get; set; } = 0;
        /// <summary>
        /// geselecteerde Id
        /// </summary>
        public int InvoiceFileId { get; set; }
        /// <summary>
        /// Set only after a modal dialog ends with OK; otherwise it keeps its earlier value, 0 at
        /// first.
        /// </summary>
        public int AvatarId { get; private set; }
        public bool ReadOnlyTaxYear { private get; set; } = false;

        /// <summary>
        /// Toont browser niet modal 
        /// </summary>
        public void Show()
        {
            Show(null);
        }
        /// <summary>
        /// Toont browser niet modal 
        /// </summary>
        public void Show(IWin32Window owner)
        {
            if (ContoUser.HasAccessRight("Invoice") == false)
            {
                CMessageBox.NoRights(owner);
                return;
            }
            // The selection made in this non-modal form is not copied back, so InvoiceFileId keeps
            // the value set before Show.
            var f = new InvoiceFileSelectBrowser()
            {
                TaxYearId = this.TaxYearId,
                InvoiceFileId = this.InvoiceFileId,
                ReadOnlyTaxYear = this.ReadOnlyTaxYear,
            };
            f.SafeShow(owner);
        }
        /// <summary>
        /// Toont browser modal
        /// </summary>
        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }
        /// <summary>
        /// Toont browser modal
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel is what callers get when the access check fails.
            DialogResult retval = DialogResult.Cancel;
            if (ContoUser.HasAccessRight("Invoice") == false)
            {
                CMessageBox.NoRights(owner);
                return retval;
            }
            // The using block disposes the form, so its results must be copied inside it.
            using (var f = new InvoiceFileSelectBrowser())
            {
                f.TaxYearId = this.TaxYearId;
                f.InvoiceFileId = this.InvoiceFileId;
                f.ReadOnlyTaxYear = this.ReadOnlyTaxYear;
                retval = f.SafeShowDialog(owner);
                // Any result other than OK leaves the earlier AvatarId and InvoiceFileId
                // unchanged.
                if (DialogResult.OK == retval)
                {
                    this.AvatarId = f.AvatarId;
                    this.InvoiceFileId = f.InvoiceFileId;
                }
            }
            return retval;
        }
    }
}
