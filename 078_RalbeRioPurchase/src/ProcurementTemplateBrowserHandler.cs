using Jalsanex.Base;
using System.Windows.Forms;

namespace RalbeRio.Purchase
{
    /// <summary>
    /// Procurement template browse helper
    /// </summary>
    public class ProcurementTemplateBrowserHandler
    {
        /// <summary>
        /// Get/set procurement Id
        /// </summary>
        public int ProcurementId { get; private set; }
        /// <summary>
        /// Get/set procurement file Id
        /// </summary>
        public int ProcurementFileId { get; set; }
        /// <summary>
        /// Get/set tax year Id
        /// </summary>
        public int TaxYearId { get; set; }
        /// <summary>
        /// Get/set avatar Id
        /// </summary>
        public int AvatarId { get; private set; }

        /// <summary>
        /// The settings of the procurement template browser
        /// </summary>
        public ProcurementTemplateBrowserSettings Settings { get; private set; }
        /// <summary>
        /// Create class instance
        /// </summary>
        public ProcurementTemplateBrowserHandler()
        {
            ProcurementId = 0;
            ProcurementFileId = 0;
            TaxYearId = 0;
            AvatarId = 0;
            Settings = new ProcurementTemplateBrowserSettings();
        }

        /// <summary>
        /// Show the brower
        /// </summary>
        public void Show(IWin32Window owner = null)
        {
            // Modeless: the current id is preselected, but the user's choice is never read back
            // here. Only ShowDialog updates these properties.
            var searchform = new ProcurementTemplateCXBrowser(Settings) { PrimaryId = ProcurementId };
            searchform.SafeShow(owner);
        }

        /// <summary>
        /// Show the brower as a dialog
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            var result = DialogResult.Cancel;
            using (ProcurementTemplateCXBrowser searchform = new ProcurementTemplateCXBrowser(Settings))
            {
                // Preselects the last confirmed template, so repeated calls reopen on the previous
                // choice.
                searchform.PrimaryId = ProcurementId;
                result = searchform.SafeShowDialog(owner);
                // Only an OK result copies the selection back. On cancel or close, all four ids
                // keep their earlier values.
                if (result == DialogResult.OK)
                {
                    ProcurementId = searchform.PrimaryId;
                    // The file and tax year ids come from the browser's current filter settings,
                    // not from the chosen template row.
                    ProcurementFileId = searchform.Settings.ProcurementFileFilter;
                    TaxYearId = searchform.Settings.TaxYearFilter;                    
                    AvatarId = searchform.AvatarId;
                }
            }

            return result;
        }
    }
}
