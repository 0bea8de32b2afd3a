/*
 * Chooses between RegistrarInBrowserHandler and RegistrarOutBrowserHandler from a direction number
 * fixed at construction. Each inner handler is built fresh on every call, with its TaxYearFilter
 * set to Globals.CurrentTaxYearId. Show only opens the chosen browser. ShowDialog returns the
 * inner result and copies RegistrarId back on OK. The same file declares RegistrarRowState, a
 * four-value enum.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;
using RalbeRio.Common;
using RalbeRio.Data;
using RalbeRio.Invoice;
using RalbeRio.Partner;
using RalbeRio.Util;
using RalbeRio.Registrar;
using Jalsanex.Util;
using Jalsanex.Base;
using RalbeRio.Invoice.UI;
using RalbeRio.Report;
using CrystalDecisions.CrystalReports.Engine;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using RalbeRio.Link;
using RalbeRio.Link.UI;
using Jalsanex.Db;
using RalbeRio.Partner.UI;
using DevExpress.XtraEditors.Repository;
using RalbeRio.Data.UI;
using RalbeRio.Firm.UI;
using RalbeRio.Login;
using RalbeRio.Project.UI;
using Jalsanex.Custom;
using Jalsanex.Profile;

namespace RalbeRio.Registrar.UI
{
    /// <summary>
    /// Declares four named values: Normal, Warning, Arranged and Deleted.
    /// </summary>
    public enum RegistrarRowState
    {
        Normal,
        Warning,
        Arranged,
        Deleted
    }
}

namespace RalbeRio.Registrar.UI.Browsers
{
    /// <summary>
    /// The direction passed to the constructor decides, on every call, which inner handler is used.
    /// </summary>
    public class RegistrarBrowserHandler
    {
        public int RegistrarId { get; set; }

        public int RegistrarFileId { get; set; }

        public string SubjectFilter { get; set; }

        public string ReferFilter { get; set; }

        public int KeyFilter { get; set; }

        public int PartnerFilter { get; set; }

        /// <summary>
        /// A value of 1 selects RegistrarInBrowserHandler, and every other value, such as 0 or 2,
        /// selects RegistrarOutBrowserHandler.
        /// </summary>
        private int mDirection;
        /// <summary>
        /// Ids and the numeric filters start at 0 and the text filters at empty strings. Only
        /// direction is stored in a private field.
        /// </summary>
        public RegistrarBrowserHandler(int direction)
        {
            RegistrarId = 0;
            RegistrarFileId = 0;
            SubjectFilter = string.Empty;
            ReferFilter = string.Empty;
            KeyFilter = 0;
            PartnerFilter = 0;
            mDirection = direction;
        }

        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            if (mDirection == 1)
            {
                // The nested initializer assigns TaxYearFilter on the inner handler's existing
                // Settings object instead of creating a new one.
                new RegistrarInBrowserHandler {Settings = {TaxYearFilter = Globals.CurrentTaxYearId}}.Show();
            }
            else
            {
                new RegistrarOutBrowserHandler {Settings = {TaxYearFilter = Globals.CurrentTaxYearId}}.Show();
            }
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        /// <summary>
        /// Returns the result of the inner dialog.
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel is kept only if the inner dialog does not assign a result, and both branches
            // do assign one.
            DialogResult dr = DialogResult.Cancel;
            if (mDirection == 1)
            {
                // A new inner handler is built on each call; on OK its selection is copied back
                // to RegistrarId.
                RegistrarInBrowserHandler handler = new RegistrarInBrowserHandler {Settings = {TaxYearFilter = Globals.CurrentTaxYearId}};
                dr = handler.ShowDialog();
                if (dr == DialogResult.OK) RegistrarId = handler.RegistrarId;
            }
            else
            {
                // This mirrors the direction-1 branch using the other inner handler, so
                // RegistrarId is read from whichever handler was shown.
                RegistrarOutBrowserHandler handler = new RegistrarOutBrowserHandler {Settings = {TaxYearFilter = Globals.CurrentTaxYearId}};
                dr = handler.ShowDialog();
                if (dr == DialogResult.OK) RegistrarId = handler.RegistrarId;
            }
            return dr;
        }
    }

}
