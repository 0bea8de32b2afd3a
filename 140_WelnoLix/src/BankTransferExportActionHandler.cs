/*
 * Opens the bank transfer export form either modelessly or modally, but only when the current user
 * holds the "Finance.BankTransfer.Export" function right; the parameterless overloads pass a null
 * owner.
 */
using RalbeRio.Login;
using System.Windows.Forms;

namespace WelnoLix
{
    public class BankTransferExportActionHandler
    {
        public BankTransferExportActionHandler()
        {
        }

        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            // Without the right, a no-rights message is shown against the owner and no form is
            // created.
            if (!ContoUser.GetFuncRight("Finance.BankTransfer.Export"))
            {
                Base.CMessageBox.NoRights(owner);
                return;
            }
            BankTransferExportCXAction frmBankTransferExport = new BankTransferExportCXAction();
            frmBankTransferExport.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            if (!ContoUser.GetFuncRight("Finance.BankTransfer.Export"))
            {
                Base.CMessageBox.NoRights(owner);
                // Abort marks a rights refusal, separate from any result the form itself returns.
                return DialogResult.Abort;
            }
            DialogResult dlgResult = DialogResult.Cancel;
            // The using block disposes the modal form once it closes.
            using (BankTransferExportCXAction frmExport = new BankTransferExportCXAction())
            {
                dlgResult = frmExport.SafeShowDialog(owner);
            }
            return dlgResult;
        }
    }
}
