/*
 * Opens the worksheet invoice connection browser, either modeless through Show or modal through
 * ShowDialog. Both paths require the user's "Worksheet" access right; without it, the user sees a
 * no-rights message and no form opens.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using System.Windows.Forms;

namespace RalbeRio.Worksheet
{
    public class WorksheetInvoiceConnectionBrowserHandler
    {
        public WorksheetInvoiceConnectionBrowserHandler()
        {
        }

        /// <summary>
        /// The parameterless overloads pass a null owner.
        /// </summary>
        public void Show() { Show(null); }
        public void Show(IWin32Window owner)
        {
            if (!ContoUser.HasAccessRight("Worksheet"))
            {
                CMessageBox.NoRights(owner);
                return;
            }

            WorksheetInvoiceConnectionBrowser frm = new WorksheetInvoiceConnectionBrowser();
            frm.SafeShow(owner);
        }

        public System.Windows.Forms.DialogResult ShowDialog() { return ShowDialog(null); }
        public System.Windows.Forms.DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel is the result returned when the access right is missing.
            System.Windows.Forms.DialogResult retVal = System.Windows.Forms.DialogResult.Cancel;
            if (!ContoUser.HasAccessRight("Worksheet"))
            {
                CMessageBox.NoRights(owner);
                return retVal;
            }

            // The using block disposes the modal form once its dialog closes.
            using (WorksheetInvoiceConnectionBrowser frm = new WorksheetInvoiceConnectionBrowser())
            {
                retVal = frm.SafeShowDialog(owner);
            }
            return retVal;
        }
    }
}
