/*
 * Opens the balance sheet liquidity form only after a function-right check and then a license
 * check pass, showing a message box and stopping at the first one that fails. Show opens the form
 * non-modally, while ShowDialog opens it modally and returns its result.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using System.Windows.Forms;

namespace WelnoLix.UI
{
    public class BalanceSheetLiquidityHandler
    {
        public BalanceSheetLiquidityHandler() { }

        public void Show(IWin32Window owner = null)
        {
            // Spúšťacie bezpečnostné a licenčné kontroly
            if (!ContoUser.GetFuncRight("EIS.BalanceSheetLiquidity", out string msg))
            {
                CMessageBox.NoRights(owner, msg);
                return;
            }

            // The license is checked only after the rights check passes, so a user without rights
            // sees only the rights message.
            if (!LicenseReader.IsFunctionActive("RalbeRio.Controlling", out string msg2))
            {
                CMessageBox.LicenseFunctionNotActive(owner, msg2);
                return;
            }

            new BalanceSheetLiquidityForm().SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            // Cancel is returned whenever a check fails, so callers see a refused open as a
            // cancelled dialog.
            DialogResult res = DialogResult.Cancel;

            // Spúšťacie bezpečnostné a licenčné kontroly
            if (!ContoUser.GetFuncRight("EIS.BalanceSheetLiquidity", out string msg))
            {
                CMessageBox.NoRights(owner, msg);
                return res;
            }

            if (!LicenseReader.IsFunctionActive("RalbeRio.Controlling", out string msg2))
            {
                CMessageBox.LicenseFunctionNotActive(owner, msg2);
                return res;
            }

            // The using block disposes the form once the modal dialog returns.
            using (BalanceSheetLiquidityForm form = new BalanceSheetLiquidityForm())
            {
                res = form.SafeShowDialog(owner);
            }
            return res;
        }
    }
}
