/*
 * Wraps PurchaseOrderDraftCXBrowser. The handler's PrimaryId maps to the browser's Id property in
 * both directions. Show opens the browser without waiting, and ShowDialog copies Id back only when
 * the dialog returns OK.
 */
using RalbeRio.Purchase.UI;
using System.Windows.Forms;

namespace RalbeRio.Purchase
{
    public class PurchaseOrderDraftBrowserHandler
    {
        public int PrimaryId { get; set; }
        public PurchaseOrderDraftBrowserSettings Settings { get; private set; }

        public PurchaseOrderDraftBrowserHandler()
        {
            this.PrimaryId = 0;
            this.Settings = new PurchaseOrderDraftBrowserSettings();
        }

        public void Show(IWin32Window owner = null)
        {
            PurchaseOrderDraftCXBrowser browser = new PurchaseOrderDraftCXBrowser(this.Settings);
            browser.Id = this.PrimaryId;
            browser.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult result = DialogResult.Cancel;
            // Id is read back inside the using block because the browser is disposed when the
            // block ends.
            using (var browser = new PurchaseOrderDraftCXBrowser(this.Settings))
            {
                browser.Id = this.PrimaryId;
                result = browser.SafeShowDialog(owner);
                if (result == DialogResult.OK)
                {
                    this.PrimaryId = browser.Id;
                }
            }
            return result;
        }
    }
}
