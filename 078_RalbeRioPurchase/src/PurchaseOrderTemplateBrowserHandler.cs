/*
 * Opens the purchase order template browser, either modeless or as a modal dialog, passing it the
 * shared settings and the current order id as its starting id. Only a modal run that ends with OK
 * copies the browser's chosen order id and avatar id back onto the handler, so callers read them
 * after ShowDialog returns.
 */
using Jalsanex.Base;
using RalbeRio.Standard;
using RalbeRio.Util;
using DevExpress.XtraEditors;
using System.Windows.Forms;

namespace RalbeRio.Purchase
{
    public class PurchaseOrderTemplateBrowserHandler
    {
        public int PurchaseOrderId { get; private set; }
        public int AvatarId { get; private set; }

        public PurchaseOrderTemplateBrowserSettings Settings { get; private set; }

        public PurchaseOrderTemplateBrowserHandler()
        {
            // Both ids stay zero until a ShowDialog run ends with OK.
            this.PurchaseOrderId = 0;
            this.AvatarId = 0;
            this.Settings = new PurchaseOrderTemplateBrowserSettings();
        }

        /// <summary>
        /// This path never reads back the browser's selection, so the handler's ids stay unchanged.
        /// </summary>
        public void Show(IWin32Window owner = null)
        {
            PurchaseOrderTemplateCXBrowser win = new PurchaseOrderTemplateCXBrowser(this.Settings);
            win.PrimaryId = this.PurchaseOrderId;
            win.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult result = DialogResult.Cancel;
            using (var win = new PurchaseOrderTemplateCXBrowser(this.Settings))
            {
                win.PrimaryId = this.PurchaseOrderId;
                result = win.SafeShowDialog(owner);

                // Any other result leaves the earlier ids in place.
                if (result == DialogResult.OK)
                {
                    this.PurchaseOrderId = win.PrimaryId;
                    this.AvatarId = win.AvatarId;
                }
            }

            return result;
        }
    }
}
