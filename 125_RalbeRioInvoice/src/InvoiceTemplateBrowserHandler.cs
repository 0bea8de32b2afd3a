/*
 * Wraps the template browser form: the properties set on this object are copied into a new
 * InvoiceTemplateCXBrowser, which is then shown either modeless or modal. Only the modal path
 * reads the user's choice back, and only when the browser closes with OK, so callers must use
 * ShowDialog to get a selected template's ids.
 */
using System.Windows.Forms;

namespace RalbeRio.Invoice
{
    public class InvoiceTemplateBrowserHandler
    {
        /// <summary>
        /// Állítható tulajdonságok
        /// </summary>
        public int TaxYearId { get; set; }
        public int InvoiceFileId { get; set; }
        public int AvatarId { get; set; }
        public int InvoiceId { get; set; }

        public string TemplateNameFilter { get; set; }

        /// <summary>
        /// InvoiceTemplateBrowserHandler Konstruktor
        /// </summary>
        public InvoiceTemplateBrowserHandler()
        {
            TaxYearId = 0;
            InvoiceFileId = 0;
            AvatarId = 0;
            InvoiceId = 0;
        }

        public void Show()
        {
            Show(null);
        }


        /// <summary>
        /// The modeless browser gets the filter values but not AvatarId, and nothing is read back
        /// from it after SafeShow returns.
        /// </summary>
        public void Show(IWin32Window owner)
        {
            InvoiceTemplateCXBrowser browser = new InvoiceTemplateCXBrowser();
            browser.TaxYearId = TaxYearId;
            browser.InvoiceFileId = InvoiceFileId;
            browser.InvoiceId = InvoiceId;
            browser.TemplateNameFilter = TemplateNameFilter;
            browser.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult result = DialogResult.Cancel;
            using (InvoiceTemplateCXBrowser browser = new InvoiceTemplateCXBrowser())
            {
                browser.TaxYearId = TaxYearId;
                browser.InvoiceFileId = InvoiceFileId;
                browser.InvoiceId = InvoiceId;
                browser.TemplateNameFilter = TemplateNameFilter;
                result = browser.SafeShowDialog(owner);
                // On any result other than OK the four ids keep the values they had before the
                // call; on OK all four are overwritten, including AvatarId, which was never sent
                // to the browser.
                if (DialogResult.OK == result)
                {
                    AvatarId = browser.AvatarId;
                    InvoiceId = browser.InvoiceId;
                    InvoiceFileId = browser.InvoiceFileId;
                    TaxYearId = browser.TaxYearId;
                }
            }
            return result;
        }

    }
}
