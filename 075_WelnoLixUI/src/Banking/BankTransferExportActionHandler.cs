/*
 * Checks the user's right to the bank transfer export function and, if granted, opens the export
 * form either modelessly or as a modal dialog; on denial both paths show a no-rights message
 * carrying the returned instruction.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using System.Windows.Forms;
namespace WelnoLix.UI.Banking
{
    /// <summary>
    /// Kezeli a banki átutalás export műveletének indítását
    /// </summary>
    public class BankTransferExportActionHandler
    {
        public BankTransferExportActionHandler()
        {
        }

        public void Show(IWin32Window owner = null)
        {
            string instruction;
            if (!ContoUser.GetFuncRight("Finance.BankTransfer.Export", out instruction))
            {
                CMessageBox.NoRights(owner, instruction);
                return;
            }
            BankTransferExportAction form = new BankTransferExportAction();
            form.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            string instruction;
            if (!ContoUser.GetFuncRight("Finance.BankTransfer.Export", out instruction))
            {
                CMessageBox.NoRights(owner, instruction);
                // Abort marks a denied right, so callers can tell it apart from the dialog's own
                // results.
                return DialogResult.Abort;
            }

            DialogResult result = DialogResult.Cancel;
            // The using block disposes the modal form once it closes.
            using (BankTransferExportAction form = new BankTransferExportAction())
            {
                result = form.SafeShowDialog(owner);
            }
            return result;
        }
    }
}
