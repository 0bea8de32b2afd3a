/*
 * Opens a FinancePayableFinalizationBrowser configured from this object's TaxYearId and
 * DeleteMode. Each Show or ShowDialog call builds a new browser, so property changes made
 * afterwards do not reach a browser that is already open. ShowDialog disposes its browser once it
 * closes and returns the result. Show leaves the open form alive.
 */
using System.Windows.Forms;
using Jalsanex.Base;

namespace WelnoLix.UI.Payable
{
    public class FinancePayableFinalizationBrowserHandler
    {
        public int TaxYearId { get; set; }
        public bool DeleteMode { get; set; }

        public FinancePayableFinalizationBrowserHandler()
        {
            // Zero is the explicit starting value whenever the caller sets no tax year.
            this.TaxYearId = 0;
        }

        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            FinancePayableFinalizationBrowser browser = new FinancePayableFinalizationBrowser(this.DeleteMode);
            browser.TaxYearId = TaxYearId;
            browser.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult result = DialogResult.Cancel;

            using (FinancePayableFinalizationBrowser browser = new FinancePayableFinalizationBrowser(DeleteMode))
            {
                browser.TaxYearId = TaxYearId;
                result = browser.SafeShowDialog(owner);
            }

            return result;
        }
    }
}
