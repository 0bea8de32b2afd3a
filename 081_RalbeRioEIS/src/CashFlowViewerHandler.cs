/*
 * Opens the cash flow viewer only after two checks in order: first the user's function right, then
 * an active licensed function. The first check that fails shows its message box to the owner, and
 * otherwise the viewer opens modelessly or as a modal dialog.
 */
namespace RalbeRio.EIS
{
    using Jalsanex.Base;
    using RalbeRio.Data;
    using RalbeRio.Login;
    using System.Windows.Forms;

    public class CashFlowViewerHandler
    {
        public void Show()
        {
            this.Show(null);
        }

        public void Show(IWin32Window owner)
        {
            if (!ContoUser.GetFuncRight("EIS.CashFlow"))
            {
                CMessageBox.NoRights(owner, null);
            }
            else if (!LicenseReader.IsFunctionActive("RalbeRio.Controlling"))
            {
                CMessageBox.LicenseFunctionNotActive(owner, null);
            }
            else
            {
                new CashFlowViewer().SafeShow(owner);
            }
        }

        public DialogResult ShowDialog()
        {
            return this.ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Stays Cancel when either check fails, so callers get Cancel both on refusal and on a
            // cancelled dialog.
            DialogResult cancel = DialogResult.Cancel;
            if (!ContoUser.GetFuncRight("EIS.CashFlow"))
            {
                CMessageBox.NoRights(owner, null);
            }
            else if (!LicenseReader.IsFunctionActive("RalbeRio.Controlling"))
            {
                CMessageBox.LicenseFunctionNotActive(owner, null);
            }
            else
            {
                // The modal viewer is disposed once it closes, but the modeless one from Show is
                // not disposed here.
                using (CashFlowViewer viewer = new CashFlowViewer())
                {
                    cancel = ((XBaseForm) viewer).SafeShowDialog(owner);
                }
            }
            return cancel;
        }
    }
}
