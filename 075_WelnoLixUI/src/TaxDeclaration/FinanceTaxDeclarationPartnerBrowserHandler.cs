/*
 * Opens the partner browser form for a tax declaration, modeless or modal, once the current user
 * holds the query right, passing both filter values to the form first.
 */
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using Jalsanex.Base;
using Jalsanex.BankingAddon;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Partner;

namespace WelnoLix.UI.TaxDeclaration
{
    public class FinanceTaxDeclarationPartnerBrowserHandler
    {
        /// <summary>
        /// Both values are read only when Show or ShowDialog runs, so set them beforehand.
        /// </summary>
        public int TaxYearIdFilter { get; set; }
        public int FinanceTaxDeclarationId { get; set; }

        #region constructor
        public FinanceTaxDeclarationPartnerBrowserHandler()
        {

        }
        #endregion

        public void Show(IWin32Window owner = null)
        {
            string errorMessage;
            // Without the right, the user sees the returned message and no form is created.
            bool r = ContoUser.GetFuncRight("Finance.TaxDeclaration.Query", out errorMessage);

            if (r == false)
            {
                CMessageBox.NoRights(owner, errorMessage);
                return;
            }
            FinanceTaxDeclarationPartnerBrowserCX fm = new FinanceTaxDeclarationPartnerBrowserCX();
            fm.TaxYearIdFilter = TaxYearIdFilter;
            fm.FinanceTaxDeclarationId = FinanceTaxDeclarationId;
            fm.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            // Cancel remains the result on a failed rights check, so callers see a denial as a
            // cancelled dialog.
            DialogResult dr = DialogResult.Cancel;
            string errorMessage;
            bool r = ContoUser.GetFuncRight("Finance.TaxDeclaration.Query", out errorMessage);

            if (r == false)
            {
                CMessageBox.NoRights(owner, errorMessage);
                return dr;
            }
            // The using block disposes the modal form after the dialog returns.
            using (FinanceTaxDeclarationPartnerBrowserCX fm = new FinanceTaxDeclarationPartnerBrowserCX())
            {
                fm.TaxYearIdFilter = TaxYearIdFilter;
                fm.FinanceTaxDeclarationId = FinanceTaxDeclarationId;
                dr = fm.SafeShowDialog(owner);
            }
            return dr;
        }
    }
}
