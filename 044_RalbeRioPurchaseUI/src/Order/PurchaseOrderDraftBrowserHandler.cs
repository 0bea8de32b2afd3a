/*
 * Opens the purchase order draft browser form, modeless or modal, with the preset PrimaryId and
 * Settings; only a modal OK writes the form's id back.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using Jalsanex.Base;
using RalbeRio.Purchase;

namespace RalbeRio.Purchase.UI.Order
{
    public class PurchaseOrderDraftBrowserHandler
    {
        public int PrimaryId { get; set; }
        public PurchaseOrderDraftBrowserSettings Settings { get; private set; }

        public PurchaseOrderDraftBrowserHandler()
        {
            PrimaryId = 0;
            Settings = new PurchaseOrderDraftBrowserSettings();
        }

        public void Show(IWin32Window owner = null)
        {
            // No value comes back from this modeless call, so PrimaryId stays as set.
            new PurchaseOrderDraftBrowserCX(Settings) { Id = PrimaryId }.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult result = DialogResult.Cancel;

            using (PurchaseOrderDraftBrowserCX cx = new PurchaseOrderDraftBrowserCX(Settings))
            {
                cx.Id = PrimaryId;
                result = cx.SafeShowDialog(owner);
                // On Cancel or any result other than OK, PrimaryId keeps the id that was passed
                // in.
                if (result == DialogResult.OK)
                    PrimaryId = cx.Id;
            }

            return result;
        }
    }
}
