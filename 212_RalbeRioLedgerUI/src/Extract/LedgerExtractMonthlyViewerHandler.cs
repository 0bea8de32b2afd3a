/*
 * Opens the monthly extract viewer either modeless or modal. Both paths first require the
 * "RalbeRio.Controlling" license function and then the "Ledger" access right, and show a message
 * to the owner if either is missing. The license check runs first, so an unlicensed installation
 * shows the license message even to users who also lack the right.
 */
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;


namespace RalbeRio.Ledger.UI.Extract
{
    public class LedgerExtractMonthlyViewerHandler
    {
        public LedgerExtractMonthlyViewerHandler()
        {

        }

        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            if (!LicenseReader.IsFunctionActive("RalbeRio.Controlling"))
            {
                CMessageBox.LicenseFunctionNotActive(owner);

                return;
            }

            if (!ContoUser.HasAccessRight("Ledger")) {
                CMessageBox.NoRights(owner);
                
                return;
            }
            
            var cxForm = new LedgerExtractMonthlyCXViewer();

            cxForm.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Stays Cancel when either check fails, so a refused open looks the same to callers as
            // a cancelled dialog.
            var dialogResult = DialogResult.Cancel;

            if (!LicenseReader.IsFunctionActive("RalbeRio.Controlling"))
            {
                CMessageBox.LicenseFunctionNotActive(owner);

                return dialogResult;
            }

            if (!ContoUser.HasAccessRight("Ledger"))
            {
                CMessageBox.NoRights(owner);

                return dialogResult;
            }

            using (var cxForm = new LedgerExtractMonthlyCXViewer())
            {
                dialogResult = cxForm.SafeShowDialog(owner);
            }

            return dialogResult;
        }

    }

}
