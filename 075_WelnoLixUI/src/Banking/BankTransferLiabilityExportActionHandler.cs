/*
 * Checks the "Finance.BankTransfer.Export" function right before opening the bank transfer
 * liability export window, either modeless through Show or modal through ShowDialog. If the check
 * fails, the reason it returns is shown through CMessageBox.NoRights and no window opens.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using System.Windows.Forms;

namespace WelnoLix.UI.Banking
{
    public class BankTransferLiabilityExportActionHandler
    {
        public BankTransferLiabilityExportActionHandler()
        {}

        public void Show(IWin32Window owner = null)
        {
            string error;
            if (!ContoUser.GetFuncRight("Finance.BankTransfer.Export", out error))
            {
                CMessageBox.NoRights(owner, error);
                return;
            }

            new BankTransferLiabilityExportActionCX().SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            string error;
            if (!ContoUser.GetFuncRight("Finance.BankTransfer.Export", out error))
            {
                CMessageBox.NoRights(owner, error);
                // Returning Abort instead of Cancel lets a caller tell a missing right apart from
                // a user closing the dialog.
                return DialogResult.Abort;
            }

            var result = DialogResult.Cancel;
            using (var dialog = new BankTransferLiabilityExportActionCX())
                result = dialog.SafeShowDialog(owner);
            return result;

        }
    }
}
