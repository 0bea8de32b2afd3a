/*
 * Opens the account combination check viewer, modeless or modal, only when the current user has
 * the "Ledger" access right. On denial, the reason from that check is passed to the no-rights
 * message.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using System.Windows.Forms;

namespace RalbeRio.Ledger.UI.Maintenance
{
    public class CheckAccountCombinationViewerHandler
    {
        public CheckAccountCombinationViewerHandler()
        {
            // empty
        }

        public void Show(IWin32Window owner = null)
        {
            string reason;
            if(!ContoUser.HasAccessRight("Ledger", out reason))
            {
                CMessageBox.NoRights(owner, reason);
                return;
            }
            CheckAccountCombinationCXViewer viewer = new CheckAccountCombinationCXViewer();
            viewer.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            // Cancel stays the result when access is denied.
            DialogResult result = DialogResult.Cancel;
            string reason;
            if(!ContoUser.HasAccessRight("Ledger", out reason))
            {
                CMessageBox.NoRights(owner, reason);
                return result;
            }
            // The using block disposes the viewer after the modal dialog returns; the result is
            // captured before disposal.
            using(CheckAccountCombinationCXViewer viewer = new CheckAccountCombinationCXViewer())
            {
                result = viewer.SafeShowDialog(owner);
            }
            return result;
        }
    }
}
