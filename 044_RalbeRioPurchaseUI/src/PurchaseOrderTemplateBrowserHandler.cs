/*
 * Opens a purchase order template browser, either modeless or as a modal dialog, using Settings
 * and the current PurchaseOrderId. Only a modal dialog closed with OK writes the browser's
 * PrimaryId and AvatarId back into the handler.
 */
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Purchase.UI
{
    public class PurchaseOrderTemplateBrowserHandler
    {
        public int PurchaseOrderId { get; private set; }
        public int AvatarId { get; private set; }

        public PurchaseOrderTemplateBrowserSettings Settings { get; private set; }

        public PurchaseOrderTemplateBrowserHandler()
        {
            // Both ids stay zero until a dialog closes with OK.
            PurchaseOrderId = 0;
            AvatarId = 0;
            Settings = new PurchaseOrderTemplateBrowserSettings();
        }

        /// <summary>
        /// This method doesn't dispose the browser or read anything back from it, so the ids keep
        /// their current values.
        /// </summary>
        public void Show(IWin32Window owner = null)
        {
            PurchaseOrderTemplateCXBrowser browser = new PurchaseOrderTemplateCXBrowser(this.Settings);
            browser.PrimaryId = PurchaseOrderId;
            browser.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult result = DialogResult.Cancel;
            using (PurchaseOrderTemplateCXBrowser browser = new PurchaseOrderTemplateCXBrowser(this.Settings))
            {
                browser.PrimaryId = PurchaseOrderId;
                result = browser.SafeShowDialog(owner);

                // Any other result keeps the earlier ids.
                if (result == DialogResult.OK)
                {
                    PurchaseOrderId = browser.PrimaryId;
                    AvatarId = browser.AvatarId;
                }
            }
            return result;
        }
    }
}
