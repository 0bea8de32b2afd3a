/*
 * Opens the registrar arrange browser only for users with the access right named by DataSpaceName,
 * either modelessly or as a modal dialog, parented to the owner window when one is given.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Registrar
{
    public class RegistrarArrangeBrowserHandler
    {
        internal readonly static string DataSpaceName = "Registrar";

        public RegistrarArrangeBrowserHandler()
        {
        }

        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            // Without the right, a no-rights message is shown against the owner, which may be
            // null, and no form is created.
            if (!ContoUser.HasAccessRight(DataSpaceName)) { CMessageBox.NoRights(owner); return; }
            var frm = new RegistrarArrangeBrowser();
            if (owner == null)
                frm.Show();
            else
                frm.Show(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel is what callers get when access is denied.
            var res = DialogResult.Cancel;
            if (!ContoUser.HasAccessRight(DataSpaceName)) { CMessageBox.NoRights(owner); return res; }
            // The modal form is disposed once ShowDialog returns.
            using (var frm = new RegistrarArrangeBrowser())
            {
                if (owner == null)
                    res = frm.ShowDialog();
                else
                    res = frm.ShowDialog(owner);
            }
            return res;
        }
    }
}
