/*
 * Checks the "Finance.BankTransfer.Export" function right before opening
 * BankTransferWageExportAction, either modeless or modal; without that right, a no-rights message
 * with the returned text is shown instead.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using System.Windows.Forms;

namespace WelnoLix.UI.Bank
{
    public class BankTransferWageExportActionHandler
    {
        public void Show(IWin32Window owner = null)
        {
            string message;
            if (!ContoUser.GetFuncRight("Finance.BankTransfer.Export", out message))
            {
                CMessageBox.NoRights(owner, message);
                return;
            }

            new BankTransferWageExportAction().SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            string message;
            if (!ContoUser.GetFuncRight("Finance.BankTransfer.Export", out message))
            {
                CMessageBox.NoRights(owner, message);
                // Abort, rather than the Cancel default, lets callers tell a missing right apart
                // from a dismissed dialog.
                return DialogResult.Abort;
            }

            var result = DialogResult.Cancel;
            // The modal form is disposed as soon as it closes.
            using (var dialog = new BankTransferWageExportAction())
            {
                result = dialog.SafeShowDialog(owner);
            }

            return result;
        }
    }
}
