/*
 * Guards and opens the balance sheet viewer form. Both entry points check the "LedgerBalance"
 * access right first, then create the form and pass it this handler's tax year filter. Show hands
 * the form over without waiting. ShowDialog waits, disposes the form and copies the filter back
 * only when the result is OK.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Balance.UI
{
    public class BalanceSheetViewerHandler
    {
        public int TaxYearFilter { get;set; }

        public BalanceSheetViewerHandler()
        {
            this.TaxYearFilter = RalbeRio.Data.Globals.CurrentTaxYearId;
        }


        public void Show(IWin32Window owner = null)
        {
            string msg;
            if (!ContoUser.HasAccessRight("LedgerBalance", out msg))
            {
                CMessageBox.NoRights(owner, msg);
                return;
            }

            var form = new BalanceSheetViewerCX();
            form.TaxYearFilter = this.TaxYearFilter;

            form.SafeShow(owner);
        }


        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            string msg;
            if (!ContoUser.HasAccessRight("LedgerBalance", out msg))
            {
                CMessageBox.NoRights(owner, msg);
                // Abort, not Cancel, lets callers tell a refused access right apart from a dialog
                // the user closed.
                return DialogResult.Abort;
            }

            var ret = DialogResult.Cancel;
            using (var form = new BalanceSheetViewerCX())
            {
                form.TaxYearFilter = this.TaxYearFilter;

                ret = form.SafeShowDialog(owner);

                if (ret == DialogResult.OK)
                {
                    this.TaxYearFilter = form.TaxYearFilter;
                }
            }

            return ret;
        }

  }
}
