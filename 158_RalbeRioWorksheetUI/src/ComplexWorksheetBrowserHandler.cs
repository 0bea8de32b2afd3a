/*
 * Holds worksheet filter settings and passes them into a ComplexWorksheetBrowser form, shown
 * either modeless or modal. Only the modal path copies the form's values back, and only when the
 * user confirms with OK, so the handler keeps the last accepted filters across repeated calls.
 */
using System.Windows.Forms;

namespace RalbeRio.Worksheet.UI
{
    public class ComplexWorksheetBrowserHandler
    {
        #region Properties

        public int WorksheetId { get; set; }

        public string PartnerFilter { get; set; }

        public string DescriptionFilter { get; set; }

        public bool AllWorksheet { get; set; }

        #endregion

        #region Fields

        private readonly bool mUseObsoleteBrowser = RalbeRio.Data.SystemProfile.GetValueAsBool("Worksheet.Browser.Obsolete");

        #endregion

        #region Constructors

        /// <summary>
        /// Starts with worksheet id 0, empty partner and description filters, and AllWorksheet off.
        /// </summary>
        public ComplexWorksheetBrowserHandler()
        {
            WorksheetId = 0;
            DescriptionFilter = string.Empty;
            PartnerFilter = string.Empty;
            AllWorksheet = false;
        }

        #endregion

        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            // The modeless form is neither disposed nor read back here, so edits made in it never
            // reach this handler.
            var frm = new ComplexWorksheetBrowser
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
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            var result = DialogResult.Cancel;
            // The form's values are read back inside the using block, before the form is disposed.
            using (var frm = new ComplexWorksheetBrowser())
            {
                frm.WorksheetId = WorksheetId;
                frm.PartnerFilter = PartnerFilter;
                frm.DescriptionFilter = DescriptionFilter;
                frm.AllWorksheet = AllWorksheet;
                result = frm.SafeShowDialog(owner);
                // Any result other than OK, such as Cancel, leaves the handler's previous values
                // unchanged.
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
