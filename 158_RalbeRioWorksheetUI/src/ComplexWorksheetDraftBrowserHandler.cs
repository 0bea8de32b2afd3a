/*
 * Carries a worksheet id, partner and description filters and an all-worksheets flag into a new
 * ComplexWorksheetDraftBrowser and opens it modeless or modal. The parameterless overloads pass a
 * null owner. Only a modal run closed with OK copies the browser's values back into the handler.
 */
using Jalsanex.Base;
using System.Windows.Forms;

namespace RalbeRio.Worksheet.UI
{
    public class ComplexWorksheetDraftBrowserHandler
    {
        public int WorksheetId { get; set; }
        public string PartnerFilter { get; set; }
        public string DescriptionFilter { get; set; }
        public bool AllWorksheet { get; set; }

        /// <summary>
        /// Filters start empty rather than null, the id at zero.
        /// </summary>
        public ComplexWorksheetDraftBrowserHandler()
        {
            WorksheetId = 0;
            DescriptionFilter = string.Empty;
            PartnerFilter = string.Empty;
            AllWorksheet = false;
        }

        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            // This form is not disposed here, and later edits in it never reach the handler.
            var open = new ComplexWorksheetDraftBrowser() { WorksheetId = WorksheetId, PartnerFilter = PartnerFilter, DescriptionFilter = DescriptionFilter, AllWorksheet = AllWorksheet };
            open.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return  ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult result = System.Windows.Forms.DialogResult.Cancel;
            // The form is disposed when the block ends, so reading its values back must stay
            // inside it.
            using (var open = new ComplexWorksheetDraftBrowser())
            {
                open.WorksheetId = WorksheetId;
                open.PartnerFilter = PartnerFilter;
                open.DescriptionFilter = DescriptionFilter;
                open.AllWorksheet = AllWorksheet;

                result = open.SafeShowDialog(owner);
                // Any other result, such as Cancel, keeps the handler's previous values for the
                // next call.
                if (result == System.Windows.Forms.DialogResult.OK)
                {
                    WorksheetId = open.WorksheetId;
                    PartnerFilter = open.PartnerFilter;
                    DescriptionFilter = open.DescriptionFilter;
                    AllWorksheet = open.AllWorksheet;
                }
            }
            return result;
        }
    }
}
