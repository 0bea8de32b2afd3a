/*
 * Opens the finance payable template browser for a tax year and file. Shown modeless, nothing is
 * read back from it. Shown modally, an OK copies the chosen template's id, file id, tax year and
 * avatar id back into the handler. FinancePayableId and AvatarId change only through that modal
 * OK, so they stay 0 until a template is picked.
 */
using System.Windows.Forms;

namespace WelnoLix.UI.Payable
{
    public class FinancePayableTemplateBrowserHandler
    {
        public int FinancePayableId { get; private set; }
        public int FinancePayableFileId { get; set; }
        public int TaxYearId { get; set; }
        public int AvatarId { get; private set; }

        public FinancePayableTemplateBrowserHandler()
        {
            FinancePayableId = 0;
            FinancePayableFileId = 0;
            TaxYearId = 0;
            AvatarId = 0;
        }

        public void Show()
        {
            Show(null);
        }
        public void Show(IWin32Window owner)
        {
            FinancePayableTemplateCXBrowser xbrowser = new FinancePayableTemplateCXBrowser();
            xbrowser.TaxYearId = TaxYearId;
            xbrowser.FileId = FinancePayableFileId;
            xbrowser.SafeShow(owner);
        }
        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }
        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult retVal = DialogResult.Cancel;
            using (FinancePayableTemplateCXBrowser xbrowser = new FinancePayableTemplateCXBrowser())
            {
                xbrowser.FileId = FinancePayableFileId;
                xbrowser.TaxYearId = TaxYearId;
                
                retVal = xbrowser.SafeShowDialog(owner);
                // A cancelled browser leaves all four values as they were, so results from an
                // earlier pick remain.
                if (retVal == DialogResult.OK)
                {
                    FinancePayableId = xbrowser.Id;
                    FinancePayableFileId = xbrowser.FileId;
                    TaxYearId = xbrowser.TaxYearId;
                    AvatarId = xbrowser.AvatarId;
                }
            }
            return retVal;
        }
    }
}
