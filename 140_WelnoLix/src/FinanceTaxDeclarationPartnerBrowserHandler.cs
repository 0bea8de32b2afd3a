using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Login;

namespace WelnoLix
{
    /// <summary>
    /// Opens the partner browser of one declaration. Both show paths check the query right before
    /// any window is created.
    /// </summary>
    public class FinanceTaxDeclarationPartnerBrowserHandler
    {
        public int TaxYearIdFilter { get; set; }
        public int FinanceTaxDeclarationId { get; set; }

        public FinanceTaxDeclarationPartnerBrowserHandler()
        {

        }

        /// <summary>
        /// Show the browser's window.
        /// </summary>
        public void Show()
        {
            Show(null);
        }

        /// <summary>
        /// Show the browser's window.
        /// </summary>
        /// <param name="owner">Specifies the top-level window that will own this window.</param>
        public void Show(IWin32Window owner)
        {
            // Without the query right the user only gets the no-rights message, and nothing opens.
            if (ContoUser.GetFuncRight("Finance.TaxDeclaration.Query") == false)
            {
                CMessageBox.NoRights(owner);
                return;
            }

            FinanceTaxDeclarationPartnerBrowser browserForm = new FinanceTaxDeclarationPartnerBrowser();
            browserForm.TaxYearIdFilter = TaxYearIdFilter;            
            browserForm.FinanceTaxDeclarationId = FinanceTaxDeclarationId;
            // Non-modal, so the form is not disposed here and stays open after this call returns.
            browserForm.SafeShow(owner);
        }

        /// <summary>
        /// Displays the browser's window as a modal dialog box.
        /// </summary>
        /// <returns>One of the System.Windows.Forms.DialogResult values.</returns>
        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        /// <summary>
        /// Displays the browser's window as a modal dialog box with the
        /// specified IWin32Window as its owner.
        /// </summary>
        /// <param name="owner">
        /// Any object that implements IWin32Window that represents the top-
        /// level window that will own the modal dialog box.
        /// </param>
        /// <returns>One of the System.Windows.Forms.DialogResult values.</returns>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel is also the result when the right is missing, so callers see a refusal the
            // same way as a dismissed dialog.
            DialogResult insertBrowserResult = DialogResult.Cancel;

            if (ContoUser.GetFuncRight("Finance.TaxDeclaration.Query") == false)
            {
                CMessageBox.NoRights(owner);
                return insertBrowserResult;
            }

            // Modal, so the form is disposed as soon as the dialog closes.
            using (FinanceTaxDeclarationPartnerBrowser browserForm = new FinanceTaxDeclarationPartnerBrowser())
            {
                browserForm.TaxYearIdFilter = TaxYearIdFilter;
                browserForm.FinanceTaxDeclarationId = FinanceTaxDeclarationId;
                insertBrowserResult = browserForm.SafeShowDialog(owner);
            }

            return insertBrowserResult;
        }
    }
}
