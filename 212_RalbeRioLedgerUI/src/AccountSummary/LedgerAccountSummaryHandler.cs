/*
 * Opens the ledger account summary grid form, either modeless or modal, but only after
 * ContoUser.HasAccessRight("Ledger") passes; otherwise CMessageBox.NoRights is shown instead. Both
 * paths build the form from the handler's Settings, and only a modal close with OK copies the
 * form's Settings back for later calls.
 */
using RalbeRio.Ledger.Settings;
using RalbeRio.Login;
using Jalsanex.Base;
using RalbeRio.Data;
using System.Windows.Forms;

namespace RalbeRio.Ledger.UI.AccountSummary
{
    public class LedgerAccountSummaryHandler
    {
        #region Properties

        public LedgerAccountSummaryViewerGridSettings Settings { get; private set; }

        #endregion

        #region (De-)Constructors

        public LedgerAccountSummaryHandler()
        {
            // The tax year is read from Globals.CurrentTaxYearId once, at construction.
            Settings = new LedgerAccountSummaryViewerGridSettings()
            {
                TaxYearIdFilter = Globals.CurrentTaxYearId,
                LayerIdFilter = 1,
                IncludeOpeningsFilter = true
            };
        }

        #endregion

        #region Public

        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            if (!ContoUser.HasAccessRight("Ledger"))
            {
                CMessageBox.NoRights(owner);
                return;
            }

            // The modeless form's Settings are never read back, so this handler's Settings stay
            // unchanged.
            var frm = new LedgerAccountSummaryViewerGridCX(Settings);
            frm.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel is what callers get when the access check fails.
            var dr = DialogResult.Cancel;

            if (!ContoUser.HasAccessRight("Ledger"))
            {
                CMessageBox.NoRights(owner);
                return dr;
            }

            using (var frm = new LedgerAccountSummaryViewerGridCX(Settings))
            {
                dr = frm.SafeShowDialog(owner);
                if (dr == DialogResult.OK)
                {
                    // Any other result keeps the previous Settings.
                    Settings = frm.Settings;
                }
            }

            return dr;
        }

        #endregion
    }
}
