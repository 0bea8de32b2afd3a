/*
 * Opens the tax declaration browser window only after a functional-right check, in a modeless
 * variant and a modal one. If the check fails, the message it returns is shown and no window is
 * created. Both variants copy the year filter onto the new window.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace WelnoLix.UI.TaxDeclaration
{
    public class FinanceTaxDeclarationBAFBrowserHandler
    {
        #region Properties

        /// <summary>
        /// Write-only, and read only when a window is created, so it must be set before Show or
        /// ShowDialog is called.
        /// </summary>
        public int TaxYearIdFilter { private get; set; }

        #endregion Properties

        #region Constructors

        public FinanceTaxDeclarationBAFBrowserHandler()
        {
        }

        #endregion Constructors

        #region Methods

        public void Show(IWin32Window owner = null)
        {
            string msg_NoRights;
            if (!ContoUser.GetFuncRight("Finance.TaxDeclaration.Query", out msg_NoRights))
            {
                CMessageBox.NoRights(owner, msg_NoRights);
                return;
            }
            var window = new FinanceTaxDeclarationBAFBrowserCX { TaxYearIdFilter = TaxYearIdFilter };
            window.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            // Cancel is returned when the right check fails, so callers see a refused user as a
            // cancelled dialog.
            var result = DialogResult.Cancel;
            string msg_NoRights;
            if (!ContoUser.GetFuncRight("Finance.TaxDeclaration.Query", out msg_NoRights))
            {
                CMessageBox.NoRights(owner, msg_NoRights);
                return result;
            }
            // The using block disposes the modal window once the dialog has closed.
            using (var window = new FinanceTaxDeclarationBAFBrowserCX { TaxYearIdFilter = TaxYearIdFilter })
            {
                result = window.SafeShowDialog(owner);
            }
            return result;
        }

        #endregion Methods

    }
}
