/*
 * Opens the log viewer form, modeless or modal, only after two gates pass: the current user must
 * hold the "ContoUserLog.View" function right, and the "RalbeRio.Log" license function must be
 * active. Each parameterless overload passes a null owner to its owner-taking counterpart. Both
 * paths run the same checks in the same order, so a missing right is reported before a missing
 * license.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using Jalsanex.Util;
using System.Windows.Forms;

namespace RalbeRio.Login
{
    #region LogViewerHandler
    public class LogViewerHandler
    {
        #region Constructor
        public LogViewerHandler()
        {

        }
        #endregion

        #region Methods

        public void Show()
        {
            this.Show(null);
        }

        public void Show(IWin32Window owner)
        {
            if (!ContoUser.GetFuncRight("ContoUserLog.View"))
            {
                CMessageBox.NoRights(owner);
                return;
            }
            if (!LicenseReader.IsFunctionActive("RalbeRio.Log"))
            {
                CMessageBox.LicenseFunctionNotActive(owner);
                return;
            }
            LogViewer logViewer = new LogViewer();
            Developer.SafeShow(logViewer, owner);
        }
        
        public DialogResult ShowDialog()
        {
            return this.ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel is what callers get when either gate fails, so a refusal looks the same as a
            // user cancelling the viewer.
            DialogResult result = DialogResult.Cancel;

            if (!ContoUser.GetFuncRight("ContoUserLog.View"))
            {
                CMessageBox.NoRights(owner);
                return result;
            }
            if (!LicenseReader.IsFunctionActive("RalbeRio.Log"))
            {
                CMessageBox.LicenseFunctionNotActive(owner);
                return result;
            }
            // The using block disposes the modal form as soon as SafeShowDialog returns its
            // result.
            using (LogViewer logViewer = new LogViewer())
            {
                result = Developer.SafeShowDialog(logViewer, owner);
            }
            return result;
        }

        #endregion
    }
    #endregion
}
