/*
 * Opens the purchase order item completion viewer either modeless or modal. The constructor
 * creates one Settings object, and every viewer this handler opens receives that same instance.
 * The handler copies AutoFill onto each new form before showing it. Each call builds a fresh form,
 * and the modal path disposes its form after it closes.
 */
using Jalsanex.Base;
using RalbeRio.Purchase;
using System.Windows.Forms;

namespace RalbeRio.Purchase
{
    public class PurchaseOrderItemCompletionViewerHandler
    { 
        public PurchaseOrderItemCompletionCXViewerSettings Settings { get; private set; }
        public bool AutoFill { get; set; }

        public PurchaseOrderItemCompletionViewerHandler() 
            {
                Settings = new PurchaseOrderItemCompletionCXViewerSettings();
                AutoFill = false;
            }
        public void Show() 
            {
                Show(null);
            }
        public void Show(IWin32Window owner) 
        { 
            // The modeless form is not disposed here and stays alive after this method returns.
            CXBaseForm form = new PurchaseOrderItemCompletionCXViewer(Settings);
            form.AutoFill = AutoFill;
            form.SafeShow(owner);
        }
        public System.Windows.Forms.DialogResult ShowDialog() 
        { 
            return ShowDialog(null);
        }
        public System.Windows.Forms.DialogResult ShowDialog(IWin32Window owner) 
        { 
        DialogResult dialogResult = DialogResult.Cancel;
        // The using block disposes the dialog once SafeShowDialog returns, so the result is read
        // into a local first.
        using(var PurchaseOrderItemCompletionCXViewer = new PurchaseOrderItemCompletionCXViewer(Settings))
        {
            PurchaseOrderItemCompletionCXViewer.AutoFill = AutoFill;
            dialogResult = PurchaseOrderItemCompletionCXViewer.SafeShowDialog(owner);
        }

        return dialogResult;
        }

    }    
}
