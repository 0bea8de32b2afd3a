/*
 * Opens the balance sheet liquidity form only when the current user has its function right and the
 * controlling licence function is active. Otherwise it shows the matching message box and does not
 * open the form. Show opens the form modelessly through SafeShow. ShowDialog opens it modally,
 * disposes it once it closes and returns its result. The parameterless overloads pass a null
 * owner.
 */
namespace WelnoLix
{
    using Jalsanex.Base;
    using RalbeRio.Data;
    using RalbeRio.Login;
    using System.Windows.Forms;

    public class BalanceSheetLiquidityHandler
    {
        public void Show()
        {
            this.Show(null);
        }

        public void Show(IWin32Window owner)
        {
            // Rights are checked before the licence, so a user lacking both sees only the
            // no-rights message.
            if (!ContoUser.GetFuncRight("EIS.BalanceSheetLiquidity"))
            {
                CMessageBox.NoRights(owner);
            }
            else if (!LicenseReader.IsFunctionActive("RalbeRio.Controlling"))
            {
                CMessageBox.LicenseFunctionNotActive(owner);
            }
            else
            {
                BalanceSheetLiquidity balanceSheetLiquidity = new BalanceSheetLiquidity();
                balanceSheetLiquidity.SafeShow(owner);
            }
        }

        public DialogResult ShowDialog()
        {
            return this.ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel is what callers get back when either check fails.
            DialogResult result2 = DialogResult.Cancel;
            if (!ContoUser.GetFuncRight("EIS.BalanceSheetLiquidity"))
            {
                CMessageBox.NoRights(owner);
                return result2;
            }
            if (!LicenseReader.IsFunctionActive("RalbeRio.Controlling"))
            {
                CMessageBox.LicenseFunctionNotActive(owner);
                return result2;
            }
            // The using block disposes the form once the modal dialog returns; the result is taken
            // before disposal.
            using (BalanceSheetLiquidity balanceSheetLiquidity = new BalanceSheetLiquidity())
            {
                result2 = balanceSheetLiquidity.SafeShowDialog(owner);
            }
            return result2;
        }
    }
}
