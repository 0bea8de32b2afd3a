/*
 * Opens the purchase order item completion viewer, either modeless or as a modal dialog. Each form
 * gets the handler's AutoFill flag and the same Settings instance, which is created once in the
 * constructor, so changes made through Settings carry over to every later form.
 */
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.Purchase.UI
{
    public class PurchaseOrderItemCompletionViewerHandler
    {
        public PurchaseOrderItemCompletionCXViewerSettings Settings { get; private set; }
        public bool AutoFill { get; set; }

        public PurchaseOrderItemCompletionViewerHandler()
        {
            this.Settings = new PurchaseOrderItemCompletionCXViewerSettings();
            this.AutoFill = false;
        }

        public void Show()
        {
            // A null owner means no owner window is passed on.
            this.Show(null);
        }

        public void Show(IWin32Window owner)
        {
            // Unlike ShowDialog, this method does not dispose the form it creates.
            CXBaseForm form = new PurchaseOrderItemCompletionCXViewer(this.Settings);
            form.AutoFill = this.AutoFill;
            form.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return this.ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult result = DialogResult.Cancel;

            // The using block disposes the modal form once SafeShowDialog returns, so only its
            // result leaves this method.
            using (PurchaseOrderItemCompletionCXViewer viewerForm = new PurchaseOrderItemCompletionCXViewer(this.Settings))
            {
                viewerForm.AutoFill = this.AutoFill;
                result = viewerForm.SafeShowDialog(owner);
            }

            return result;
        }
    }
}
