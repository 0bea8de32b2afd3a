/*
 * Shows the purchase-ticket dialog only to users holding the "PurchaseTicket" detail right;
 * otherwise it shows a no-rights message and returns Cancel.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;


namespace RalbeRio.PurchaseTicket
{
    public class PurchaseTicketSystemDefaultDialogHandler
    {
        public PurchaseTicketSystemDefaultDialogHandler()
        {
        }

        public DialogResult ShowDialog()
        {
            // Delegates with a null owner window.
            return this.ShowDialog((IWin32Window)null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Stays Cancel when the rights check fails.
            DialogResult dlgResult = DialogResult.Cancel;

            if (!ContoUser.HasDetailRight("PurchaseTicket"))
            {
                CMessageBox.NoRights(owner);
                return dlgResult;
            }
            // The dialog is disposed once it closes.
            using (var dlg = new PurchaseTicketSystemDefaultCXDialog())
            {
                dlgResult = dlg.SafeShowDialog(owner);
            }

            return dlgResult;
        }

    }
}
