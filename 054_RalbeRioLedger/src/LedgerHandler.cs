/*
 * Two handler classes open ledger forms only for users who hold the "Ledger" access right, and
 * show a no-rights message to everyone else. Each handler carries a TaxYearIdFilter that it passes
 * to the form before showing it. The modal path copies the form's filter back afterwards, so the
 * next call starts from the last filter used. The modeless Show leaves the form open and never
 * reads the filter back, while ShowDialog disposes the form through its using block.
 */
using System.Windows.Forms;

using Jalsanex.Base;

using RalbeRio.Login;

namespace RalbeRio.Ledger
{
    public class LedgerCollectorSheetHandler
    {
        public int TaxYearIdFilter { get; set; }

        public LedgerCollectorSheetHandler()
        {
            // Starts at 0, and the value is handed to the form as is.
            TaxYearIdFilter = 0;
        }

        public void Show()
        {
            Show(null);
        }
        public void Show(IWin32Window owner)
        {
            if (ContoUser.HasAccessRight("Ledger"))
            {
                LedgerCollectorSheet f = new LedgerCollectorSheet();
                f.TaxYearIdFilter = this.TaxYearIdFilter;
                // The form is not disposed here, and filter changes made in it never reach this
                // handler.
                f.SafeShow(owner);
            }
            else
            {
                CMessageBox.NoRights(owner);
            }
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }
        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel is also returned when access is denied, so callers get the same result as for
            // a dismissed dialog.
            DialogResult result = DialogResult.Cancel;
            if (ContoUser.HasAccessRight("Ledger"))
            {
                using (LedgerCollectorSheet f = new LedgerCollectorSheet())
                {
                    f.TaxYearIdFilter = this.TaxYearIdFilter;
                    result = f.SafeShowDialog(owner);
                    // Read back before the using block disposes the form, so the filter chosen in
                    // the dialog carries into the next call; for example, a dialog opened with 0
                    // and changed to 5 reopens at 5.
                    this.TaxYearIdFilter = f.TaxYearIdFilter;
                }
                return result;
            }
            else
            {
                CMessageBox.NoRights(owner);
                return result;
            }
        }
    }


    public class LedgerExtractHandler
    {
        public int TaxYearIdFilter { get; set; }

        public LedgerExtractHandler()
        {
            TaxYearIdFilter = 0;
        }

        public void Show()
        {
            Show(null);
        }
        public void Show(IWin32Window owner)
        {
            if (ContoUser.HasAccessRight("Ledger"))
            {
                LedgerExtract f = new LedgerExtract();
                f.TaxYearIdFilter = this.TaxYearIdFilter;
                f.SafeShow(owner);
            }
            else
            {
                CMessageBox.NoRights(owner);
            }
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }
        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult result = DialogResult.Cancel;
            if (ContoUser.HasAccessRight("Ledger"))
            {
                using (LedgerExtract f = new LedgerExtract())
                {
                    f.TaxYearIdFilter = this.TaxYearIdFilter;
                    result = f.SafeShowDialog(owner);
                    // The same read-back as in the collector sheet handler, done before the form
                    // is disposed.
                    this.TaxYearIdFilter = f.TaxYearIdFilter;
                }
                return result;
            }
            else
            {
                CMessageBox.NoRights(owner);
                return result;
            }
        }
    }
}
