using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;


namespace RalbeRio.Link.UI.Collector
{
    /// <summary>
    /// Opens the monthly plan of a collector category's collectors after checking the user's
    /// ledger access right (the collector twin of the ledger extract's monthly plan).
    /// </summary>
    public class CollectorCategoryMonthlyPlanFormHandler
    {
        public int TaxYearId { get; set; }

        public int CategoryId { get; set; }


        public CollectorCategoryMonthlyPlanFormHandler()
        {
            // Defaults to the current tax year; callers may overwrite it before showing the
            // dialog.
            TaxYearId = Globals.CurrentTaxYearId;
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            var dialogResult = DialogResult.Cancel;

            if (!ContoUser.HasAccessRight("Ledger"))
            {
                CMessageBox.NoRights(owner);

                return dialogResult;
            }

            using (var cxForm = new CollectorCategoryMonthlyPlanCXForm())
            {
                cxForm.TaxYearId = TaxYearId;
                cxForm.CategoryId = CategoryId;

                dialogResult = cxForm.SafeShowDialog(owner);
            }

            return dialogResult;
        }

    }

}
