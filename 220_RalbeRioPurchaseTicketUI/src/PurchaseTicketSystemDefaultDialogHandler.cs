/*
 * Opens the purchase-ticket settings dialog only for users with the detail right. Without it, a
 * no-rights message is shown and Cancel is returned. Otherwise the dialog's result is returned and
 * the dialog is disposed.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.PurchaseTicket.UI;
using System.Windows.Forms;

namespace RalbeRio.PurchaseTicket.UI
{
    public class PurchaseTicketSystemDefaultDialogHandler
    {
        public PurchaseTicketSystemDefaultDialogHandler()
        { }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            var dialogResult = DialogResult.Cancel;
            string message;
            if (!ContoUser.HasDetailRight("PurchaseTicket", out message))
            {
                CMessageBox.NoRights(owner, message);
                return dialogResult;
            }
            using (PurchaseTicketSystemDefaultCXDialog settingDialog = new PurchaseTicketSystemDefaultCXDialog())
                dialogResult = settingDialog.SafeShowDialog(owner);
            return dialogResult;
        }
    }
}
