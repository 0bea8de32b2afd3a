/*
 * Opens the collector sheet form, either modeless or modal, but only after the user passes the
 * "Ledger" access-right check. The handler passes its tax-year filter into the form. On the modal
 * path it reads the filter back afterwards.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Ledger.UI.Collector;


namespace RalbeRio.Ledger.UI.Collector
{
    public class LedgerCollectorSheetHandler
    {
        #region Public Properties
        public int TaxYearIdFilter { get; set; }
        #endregion

        #region Constructor
        public LedgerCollectorSheetHandler()
        {
            TaxYearIdFilter = 0; // use current tax year
        }
        #endregion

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

            LedgerCollectorSheet frm = new LedgerCollectorSheet();
            frm.TaxYearIdFilter = TaxYearIdFilter;
            frm.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Stays Cancel when the rights check fails, so callers get the same result as a
            // dismissed dialog.
            DialogResult dlgResult = DialogResult.Cancel;

            if (!ContoUser.HasAccessRight("Ledger"))
            {
                CMessageBox.NoRights(owner);
                return dlgResult;
            }

            using (LedgerCollectorSheet frm = new LedgerCollectorSheet())
            {
                frm.TaxYearIdFilter = TaxYearIdFilter;
                dlgResult = frm.SafeShowDialog(owner);
                // Read back after the dialog closes and before disposal, so a tax year chosen in
                // the form becomes the default for this handler's next call.
                TaxYearIdFilter = frm.TaxYearIdFilter;
            }

            return dlgResult;
        }

    }
}
