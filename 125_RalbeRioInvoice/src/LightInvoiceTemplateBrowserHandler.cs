/*
 * Passes a selection context (tax year, invoice file, avatar and invoice ids plus a template name
 * filter) to a LightInvoiceTemplateBrowser form, shown either modeless or modal. Callers set the
 * properties first, then call Show or ShowDialog. Only the modal path copies the chosen ids back
 * into this object, and only when the dialog returns OK.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Standard;
namespace RalbeRio.Invoice
{
    public class LightInvoiceTemplateBrowserHandler
    {
        int taxYearId;
        int invoiceFileId;
        int avatarId;
        int invoiceId;
        string templateNameFilter;


        public int TaxYearId
        {
            get { return this.taxYearId; }
            set { this.taxYearId = value; }
        }

        public int InvoiceFileId
        {
            get { return this.invoiceFileId; }
            set { this.invoiceFileId = value; }
        }

        public int AvatarId
        {
            get { return this.avatarId; }
            set { this.avatarId = value; }
        }

        public int InvoiceId
        {
            get { return this.invoiceId; }
            set { this.invoiceId = value; }
        }

        public string TemplateNameFilter
        {
            get { return this.templateNameFilter; }
            set { this.templateNameFilter = value; }
        }


        /// <summary>
        /// Ids start at zero, and the filter stays null unless a caller sets it.
        /// </summary>
        public LightInvoiceTemplateBrowserHandler()
        {
            TaxYearId = 0;
            InvoiceFileId = 0;
            AvatarId = 0;
            InvoiceId = 0;
        }


        public void Show()
        {
            Show((IWin32Window)null);
        }

        public void Show(IWin32Window owner)
        {
            // The modeless form is not disposed here, and nothing is read back from it.
            BaseForm form = new LightInvoiceTemplateBrowser
            {
                TaxYearId = this.TaxYearId,
                InvoiceFileId = this.InvoiceFileId,
                AvatarId = this.AvatarId,
                InvoiceId = this.InvoiceId,
                TemplateNameFilter = this.TemplateNameFilter
            };
            form.SafeShow(owner);

        }

        public DialogResult ShowDialog()
        {
            return ShowDialog((IWin32Window)null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel stays the result only if no dialog result replaces it.
            DialogResult result = DialogResult.Cancel;

            // The using block keeps the dialog alive until its values have been read, then
            // disposes it.
            using (LightInvoiceTemplateBrowser browser = new LightInvoiceTemplateBrowser())
            {
                browser.TaxYearId = this.TaxYearId;
                browser.InvoiceFileId = this.InvoiceFileId;
                browser.AvatarId = this.AvatarId;
                browser.InvoiceId = this.InvoiceId;
                browser.TemplateNameFilter = this.TemplateNameFilter;

                result = browser.SafeShowDialog(owner);
                // On any result other than OK, the handler's ids keep their earlier values.
                // TemplateNameFilter is never copied back.
                if (DialogResult.OK == result)
                {
                    this.AvatarId = browser.AvatarId;
                    this.InvoiceId = browser.InvoiceId;
                    this.InvoiceFileId = browser.InvoiceFileId;
                    this.TaxYearId = browser.TaxYearId;
                }
            }
            return result;
        }

    }
}
