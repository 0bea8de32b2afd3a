/*
 * Passes a worksheet id, partner and description filters and an all-worksheets flag into a new
 * ComplexWorksheetBrowser on each call. Only the modal path copies the browser's values back, and
 * only on OK, so the handler keeps the last accepted selection.
 */
using System.Windows.Forms;

namespace RalbeRio.Worksheet
{
    public class ComplexWorksheetBrowserHandler
    {
        public int WorksheetId
        {
            get;
            set;
        }

        public string PartnerFilter
        {
            get;
            set;
        }

        public string DescriptionFilter
        {
            get;
            set;
        }

        public bool AllWorksheet
        {
            get;
            set;
        }

        /// <summary>
        /// Defaults give the browser id 0, empty rather than null filter strings and the flag off.
        /// </summary>
        public ComplexWorksheetBrowserHandler()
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

        /// <summary>
        /// This path does not dispose the browser and never reads its later changes back.
        /// </summary>
        public void Show(IWin32Window owner)
        {
            ComplexWorksheetBrowser complexWorksheetBrowser = new ComplexWorksheetBrowser
            {
                WorksheetId = WorksheetId,
                PartnerFilter = PartnerFilter,
                DescriptionFilter = DescriptionFilter,
                AllWorksheet = AllWorksheet
            };
            complexWorksheetBrowser.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog((IWin32Window)null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult dialogResult = DialogResult.Cancel;
            // The using block disposes the browser only after its values are copied out.
            using (ComplexWorksheetBrowser complexWorksheetBrowser = new ComplexWorksheetBrowser())
            {
                complexWorksheetBrowser.WorksheetId = WorksheetId;
                complexWorksheetBrowser.PartnerFilter = PartnerFilter;
                complexWorksheetBrowser.DescriptionFilter = DescriptionFilter;
                complexWorksheetBrowser.AllWorksheet = AllWorksheet;
                dialogResult = complexWorksheetBrowser.SafeShowDialog(owner);
                // On any result other than OK, the properties keep their earlier values.
                if (dialogResult == DialogResult.OK)
                {
                    WorksheetId = complexWorksheetBrowser.WorksheetId;
                    PartnerFilter = complexWorksheetBrowser.PartnerFilter;
                    DescriptionFilter = complexWorksheetBrowser.DescriptionFilter;
                    AllWorksheet = complexWorksheetBrowser.AllWorksheet;
                }
            }
            return dialogResult;
        }
    }
}
