/*
 * Opens the monthly plan extract form modally for users holding the "Ledger" access right, passing
 * in the tax year set on this handler, which defaults to the current global tax year at
 * construction.
 */
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;


namespace RalbeRio.Ledger.UI.Extract
{
    public class LedgerExtractMonthlyPlanFormHandler
    {
        public int TaxYearId { get; set; }


        public LedgerExtractMonthlyPlanFormHandler()
        {
            TaxYearId = Globals.CurrentTaxYearId;
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Stays Cancel when the rights check fails, so callers cannot tell a refused open from
            // a dialog the user cancelled.
            var dialogResult = DialogResult.Cancel;

            if (!ContoUser.HasAccessRight("Ledger"))
            {
                CMessageBox.NoRights(owner);

                return dialogResult;
            }

            using (var cxForm = new LedgerExtractMonthlyPlanCXForm())
            {
                cxForm.TaxYearId = TaxYearId;

                dialogResult = cxForm.SafeShowDialog(owner);
            }

            return dialogResult;
        }

    }

}
