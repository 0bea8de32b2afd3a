/*
 * Opens the purchase-completion file list form from application code, modeless or as a dialog,
 * using the Settings object created with the handler. The browser receives PrimaryId as its Id,
 * along with an AutoFill flag. After a dialog ends with OK, its Id is copied back into PrimaryId.
 */
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Purchase.UI
    {
    public class PurchaseCompletionFileBrowserHandler
        {
        public int PrimaryId
            {
            get;
            set;
            }

        public bool AutoFill
            {
            get;
            set;
            }

        public PurchaseCompletionFileBrowserSettings Settings
            {
            get;
            private set;
            }

        public PurchaseCompletionFileBrowserHandler()
            {
            Settings = new PurchaseCompletionFileBrowserSettings();
            }

        public void Show(IWin32Window owner = null)
            {
            var browserEx = new PurchaseCompletionFileBrowserCX(Settings);
            browserEx.Id = PrimaryId;
            // AutoFill is forced on whenever a positive TaxYearFilter is set. For example,
            // AutoFill false with TaxYearFilter 0 leaves it off, while TaxYearFilter 2 turns it
            // on.
            browserEx.AutoFill = AutoFill || (Settings.TaxYearFilter > 0);
            browserEx.SafeShow(owner);
            }

        public DialogResult ShowDialog(IWin32Window owner = null)
            {
            var result = DialogResult.Cancel;
            using (var browserEx = new PurchaseCompletionFileBrowserCX(Settings))
                {
                browserEx.Id = PrimaryId;
                browserEx.AutoFill = AutoFill || (browserEx.Settings.TaxYearFilter > 0);
                result = browserEx.SafeShowDialog(owner);
                if (result == DialogResult.OK)
                    {
                    PrimaryId = browserEx.Id;
                    }
                }
            return result;
            }
        }
    }
