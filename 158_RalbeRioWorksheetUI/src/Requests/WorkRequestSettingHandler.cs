/*
 * Opens the work request settings dialog only when the current user has the WorkRequest detail
 * right.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Worksheet.UI.Requests;

namespace RalbeRio.Worksheet.UI.Requests
{
    public class WorkRequestSettingHandler
    {
        public WorkRequestSettingHandler()
        {
        }

        public System.Windows.Forms.DialogResult ShowDialog(System.Windows.Forms.IWin32Window owner = null)
        {
            System.Windows.Forms.DialogResult res = System.Windows.Forms.DialogResult.Cancel;
            string message;

            // Without the right, a no-rights message is shown and Abort is returned, so callers
            // can tell a refused open from a Cancel.
            if(!ContoUser.HasDetailRight("WorkRequest", out message))
            {
                CMessageBox.NoRights(owner, message);
                return System.Windows.Forms.DialogResult.Abort;
            }

            using(WorkRequestSettingDialogCX s = new WorkRequestSettingDialogCX())
            {
                res = s.SafeShowDialog(owner);
            }

            return res;
        }
    }
}
