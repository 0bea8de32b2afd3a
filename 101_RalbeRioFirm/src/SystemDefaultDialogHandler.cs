/*
 * Checks the user's Firm detail right before showing a SystemDefaultCXDialog modally, and returns
 * the dialog's result.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Firm
{
    public class SystemDefaultDialogHandler
    {
        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            var result = DialogResult.Cancel;

            if (!ContoUser.HasDetailRight("Firm"))
            {
                CMessageBox.NoRights(owner);
                // Abort rather than Cancel lets callers tell a missing right apart from a dialog
                // the user closed.
                return DialogResult.Abort;
            }

            // The dialog is disposed when it closes, after its result has been copied out.
            using (var dialog = new SystemDefaultCXDialog())
            {
                result = dialog.SafeShowDialog(owner);
            }

            return result;
        }
    }
}
