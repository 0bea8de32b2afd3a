/*
 * Opens the bank transfer liability export form only for users holding the
 * "Finance.BankTransfer.Export" right, and otherwise shows a no-rights message. Show opens the
 * form without blocking, while ShowDialog opens it modally and disposes it once it closes.
 */
using System.Windows.Forms;

namespace WelnoLix
{
    public class BankTransferLiabilityExportActionHandler
    {
        public BankTransferLiabilityExportActionHandler() { }

        public void Show() => Show(null);

        public void Show(IWin32Window owner)
        {
            if (!RalbeRio.Login.ContoUser.GetFuncRight("Finance.BankTransfer.Export"))
            {
                Jalsanex.Base.CMessageBox.NoRights(owner);
                return;
            }
            
            BankTransferLiabilityExportAction frm = new BankTransferLiabilityExportAction();
            frm.SafeShow(owner);
        }

        public DialogResult ShowDialog() => ShowDialog(null);

        public DialogResult ShowDialog(IWin32Window owner)
        {
            if (!RalbeRio.Login.ContoUser.GetFuncRight("Finance.BankTransfer.Export"))
            {
                Jalsanex.Base.CMessageBox.NoRights(owner);
                // Abort lets callers tell a refused right apart from a dialog the user cancelled.
                return DialogResult.Abort;
            }

            DialogResult cResult = DialogResult.Cancel;
            // Disposal is safe here because the modal call has returned.
            using (BankTransferLiabilityExportAction frm = new BankTransferLiabilityExportAction())
            {
                cResult = frm.SafeShowDialog(owner);
            }

            return cResult;
        }
    }
}
