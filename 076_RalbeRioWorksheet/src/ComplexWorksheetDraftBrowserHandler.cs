/*
 * Passes a worksheet id and filter settings to a draft browser form and opens it, either modeless
 * or as a dialog. The modeless path copies the values into the form and never reads them back. The
 * dialog path disposes the form when it closes and copies the form's values back into this handler
 * only when the result is OK.
 */
using Jalsanex.Base;
using RalbeRio.Util;
using System.Windows.Forms;

namespace RalbeRio.Worksheet
{
    public class ComplexWorksheetDraftBrowserHandler
    {
        public int WorksheetId { get; set; }
        public string PartnerFilter { get; set; }
        public string DescriptionFilter { get; set; }
        public bool AllWorksheet { get; set; }

        /// <summary>
        /// Defaults are worksheet id 0, empty partner and description filters, and AllWorksheet
        /// off.
        /// </summary>
        public ComplexWorksheetDraftBrowserHandler()
        {
            this.WorksheetId = 0;
            this.DescriptionFilter = string.Empty;
            this.PartnerFilter = string.Empty;
            this.AllWorksheet = false;
        }

        public void Show()
        {
            this.Show(null);
        }

        public void Show(IWin32Window owner)
        {
            // Values flow one way here, so changes made in the form are not read back.
            ComplexWorksheetDraftBrowser frm = new ComplexWorksheetDraftBrowser()
            {
                WorksheetId = WorksheetId,
                PartnerFilter = PartnerFilter,
                DescriptionFilter = DescriptionFilter,
                AllWorksheet = AllWorksheet
            };
            frm.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return this.ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult result = DialogResult.Cancel;
            using (ComplexWorksheetDraftBrowser frm = new ComplexWorksheetDraftBrowser())
            {
                frm.WorksheetId = WorksheetId;
                frm.PartnerFilter = PartnerFilter;
                frm.DescriptionFilter = DescriptionFilter;
                frm.AllWorksheet = AllWorksheet;
                result = frm.SafeShowDialog(owner);
                // Any other result, such as Cancel, leaves the handler's earlier values unchanged.
                if (result == DialogResult.OK)
                {
                    WorksheetId = frm.WorksheetId;
                    PartnerFilter = frm.PartnerFilter;
                    DescriptionFilter = frm.DescriptionFilter;
                    AllWorksheet = frm.AllWorksheet;
                }
            }
            return result;
        }
    }
}
