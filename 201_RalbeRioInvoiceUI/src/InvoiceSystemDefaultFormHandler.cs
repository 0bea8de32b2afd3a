/*
 * Shows the invoice system default form modally, but only when ContoUser reports the "Invoice"
 * detail right; otherwise CMessageBox.NoRights is called instead.
 */
using RalbeRio.Invoice;
using RalbeRio.Login;
using Jalsanex.Base;

namespace RalbeRio.Invoice.UI
{
    public class InvoiceSystemDefaultFormHandler
    {
        public System.Windows.Forms.DialogResult ShowDialog()
        {
            // Passes a null owner.
            return ShowDialog((System.Windows.Forms.IWin32Window)null);
        }

        public System.Windows.Forms.DialogResult ShowDialog(System.Windows.Forms.IWin32Window owner)
        {
            // Cancel stays the result whenever the right check fails.
            System.Windows.Forms.DialogResult ret = System.Windows.Forms.DialogResult.Cancel;
            if (!ContoUser.HasDetailRight("Invoice"))
                CMessageBox.NoRights(owner, null);
            else
            {
                // The form is disposed as soon as its dialog closes.
                using (var frm = new InvoiceSystemDefaultFormCX())
                {
                    ret = frm.SafeShowDialog(owner);
                }
            }

            return ret;
        }
    }
}
