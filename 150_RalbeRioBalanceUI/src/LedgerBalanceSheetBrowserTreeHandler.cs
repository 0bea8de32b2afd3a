/*
 * Opens the ledger balance sheet tree browser after checking the "LedgerBalance" access right, and
 * keeps a Settings object whose tax-year filter starts at the current global tax year. Show opens
 * the form modelessly. ShowDialog opens it modally, and on OK copies the filter chosen in the form
 * back into Settings, so later calls start from that year.
 */
using Jalsanex.Base;
using RalbeRio.Balance.Settings;
using RalbeRio.Data;
using RalbeRio.Login;
using System.Windows.Forms;

namespace RalbeRio.Balance.UI
{
    public class LedgerBalanceSheetBrowserTreeHandler
    {
        public LedgerBalanceSheetBrowserTreeSettings Settings { get; private set; }
        
        public LedgerBalanceSheetBrowserTreeHandler()
        {
            Settings = new LedgerBalanceSheetBrowserTreeSettings
                {
                    TaxYearIdFilter = Globals.CurrentTaxYearId
                };
        }

        public void Show(IWin32Window owner = null)
        {
            if (!ContoUser.HasAccessRight("LedgerBalance", out string message))
            {
                CMessageBox.NoRights(owner, message);
                return;
            }

            new LedgerBalanceSheetBrowserTreeCX(Settings).SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            if (!ContoUser.HasAccessRight("LedgerBalance", out string message))
            {
                CMessageBox.NoRights(owner, message);
                // Abort tells the caller that access was denied, which is different from a Cancel
                // by the user.
                return DialogResult.Abort;
            }

            DialogResult result = DialogResult.Cancel;
            using (var f = new LedgerBalanceSheetBrowserTreeCX(Settings))
            {
                result = f.SafeShowDialog(owner);
                if (result == DialogResult.OK)
                {
                    // Only OK keeps the chosen year; any other result leaves the filter as it was.
                    Settings.TaxYearIdFilter = f.Settings.TaxYearIdFilter;
                }
            }
            return result;
        }
    }

}
