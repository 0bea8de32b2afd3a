/*
 * Opens the Intrastat return dialog only for users holding its function right. Both entry points
 * check the right first, show the denial reason and stop, or else open the dialog modelessly or
 * modally.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Stock
{
    public class IntrastatReturnActionHandler
    {
        public IntrastatReturnActionHandler()
        {
        }

        public void Show(IWin32Window owner = null)
        {
            if (!ContoUser.GetFuncRight("RalbeRio.Stock.Intrastat.Return", out var reason))
            {
                CMessageBox.NoRights(owner, reason);
                return;
            }

            var dlg = new IntrastatReturnAction();
            dlg.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            if (!ContoUser.GetFuncRight("RalbeRio.Stock.Intrastat.Return", out var reason))
            {
                CMessageBox.NoRights(owner, reason);
                // Abort, not the Cancel default set below, marks a refused right.
                return DialogResult.Abort;
            }

            var result = DialogResult.Cancel;
            // The modal dialog is disposed once it returns, so its result is captured inside the
            // block.
            using (var dlg = new IntrastatReturnAction())
            {
                result = dlg.SafeShowDialog(owner);
            }

            return result;
        }
    }
}
