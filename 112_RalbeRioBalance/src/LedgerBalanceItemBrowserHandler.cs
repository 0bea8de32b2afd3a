/*
 * Opens the ledger balance item browser only for users holding the "LedgerBalance" access right,
 * and otherwise shows a no-rights message. It copies this handler's balance id, tax year filter
 * and auto-fill setting into a new browser form, which is shown either modeless or modal. After a
 * modal close with OK, the chosen balance id and tax year are copied back so the caller can read
 * them.
 */
using System.Windows.Forms;
using RalbeRio.Firm.UI;
using RalbeRio.Data;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Balance.UI;


namespace RalbeRio.Balance
{
    public class LedgerBalanceItemBrowserHandler
    {
        public int BalanceId { get; set; }

        public int TaxYearFilter { get; set; }
        public bool AutoFill { get; set; }

        public LedgerBalanceItemBrowserHandler()
        {
            BalanceId = 0;
            // Starts filtered on the current tax year from the shared globals.
            TaxYearFilter = RalbeRio.Data.Globals.CurrentTaxYearId;
            AutoFill = true;

        }

        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            if (!ContoUser.HasAccessRight("LedgerBalance"))
            {
                CMessageBox.NoRights(owner, null);
                return;
            }

            LedgerBalanceItemBrowser browser = new LedgerBalanceItemBrowser();
            browser.BalanceId = this.BalanceId;
            browser.TaxYearFilter = this.TaxYearFilter;
            browser.AutoFill = this.AutoFill;
            browser.SafeShow(owner);
        }


        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            if (!ContoUser.HasAccessRight("LedgerBalance"))
            {
                CMessageBox.NoRights(owner, null);
                // Abort, not Cancel, lets callers tell refused access apart from the user
                // cancelling.
                return DialogResult.Abort;
            }

            DialogResult rv = DialogResult.Cancel;

            using (LedgerBalanceItemBrowser browser = new LedgerBalanceItemBrowser())
            {
                browser.BalanceId = this.BalanceId;
                browser.TaxYearFilter = this.TaxYearFilter;
                browser.AutoFill = this.AutoFill;

                rv = browser.SafeShowDialog(owner);
                // Only OK copies the selection back, and AutoFill is never copied back.
                if (rv == DialogResult.OK)
                {
                    BalanceId = browser.BalanceId;
                    TaxYearFilter = browser.TaxYearFilter;
                }
            }

            return rv;
        }
    }
}
