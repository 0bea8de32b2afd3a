/*
 * Opens the purchase order browser form, either modeless or modal, preset with PrimaryId and the
 * handler's Settings object, which is passed to each form it creates. After a modal OK, the form's
 * chosen id, order status and avatar id are copied back onto the handler for the caller to read.
 */
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using Jalsanex.Base;
using RalbeRio.Purchase;

namespace RalbeRio.Purchase.UI.Order
{
    public class PurchaseOrderBrowserHandler
    {
        public int PrimaryId { get; set; }
        public PurchaseOrderStatus.Value OrderStatus { get; private set; }
        public int AvatarId { get; private set; }
        public PurchaseOrderBrowserSettings Settings { get; private set; }

        public PurchaseOrderBrowserHandler()
        {
            PrimaryId = 0;
            OrderStatus = PurchaseOrderStatus.Value.UnCompleted;
            AvatarId = 0;
            Settings = new PurchaseOrderBrowserSettings();
        }

        public void Show(IWin32Window owner = null)
        {
            // Modeless path: nothing is read back here, so PrimaryId, OrderStatus and AvatarId
            // keep their earlier values.
            new PurchaseOrderCXBrowser(Settings) { Id = PrimaryId }.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult result = DialogResult.Cancel;

            using (PurchaseOrderCXBrowser cx = new PurchaseOrderCXBrowser(Settings))
            {
                cx.Id = PrimaryId;
                result = cx.SafeShowDialog(owner);
                // Only an OK result copies values back; any other result leaves the previous
                // values, such as the UnCompleted default.
                if (result == DialogResult.OK)
                {
                    PrimaryId = cx.Id;
                    OrderStatus = cx.OrderStatus;
                    AvatarId = cx.AvatarId;
                }
            }

            return result;
        }
    }
}
