/*
 * Opens the ledger balance browser after an access check, seeding the form with the balance id,
 * tax year filter and auto-fill flag held on this handler. Show leaves the form open without
 * waiting. ShowDialog waits for the form and, on OK, reads back the chosen id and tax year so the
 * caller can use them. Both parameterless overloads forward a null owner.
 */
namespace RalbeRio.Balance.UI
{
  using System.Windows.Forms;
  using Jalsanex.Base;
  using RalbeRio.Login;
  

  public class LedgerBalanceBrowserHandler
  {
        
        public int LedgerBalanceId { get; set; }
        public int TaxYearIdFilter { get; set; }
        public bool AutoFill { get; set; }


        public LedgerBalanceBrowserHandler()
        {
            // Defaults are no preselected id (0), the current global tax year and auto-fill on.
            this.LedgerBalanceId = 0;
            this.TaxYearIdFilter = RalbeRio.Data.Globals.CurrentTaxYearId;
            this.AutoFill = true;
        }

        public void Show()
        {
            this.Show(null);
        }

        public void Show(IWin32Window owner)
        {
            string msg;
            if (!ContoUser.HasAccessRight("LedgerBalance", out msg))
            {
                CMessageBox.NoRights(owner, msg);
                return;
            }

            var form = new LedgerBalanceBrowserCX();

            form.Id = this.LedgerBalanceId;
            form.TaxYearId = this.TaxYearIdFilter;
            form.AutoFill = this.AutoFill;

            form.SafeShow(owner);
        }


        public DialogResult ShowDialog()
        {
            return this.ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            string msg;
            if (!ContoUser.HasAccessRight("LedgerBalance", out msg))
            {
                CMessageBox.NoRights(owner, msg);
                // On a refused right the form is never created and the stored id and year stay
                // unchanged.
                return DialogResult.Abort;
            }
            
            DialogResult ret = DialogResult.Cancel;
            using (var form = new LedgerBalanceBrowserCX())
            {
                form.Id = this.LedgerBalanceId;
                form.TaxYearId = this.TaxYearIdFilter;
                form.AutoFill = this.AutoFill;

                ret = form.SafeShowDialog(owner);
                
                // AutoFill is never read back. On Cancel or any other result the handler keeps its
                // previous id and year.
                if (ret == DialogResult.OK)
                {
                    this.LedgerBalanceId = form.Id;
                    this.TaxYearIdFilter = form.TaxYearId;
                }
            }

            return ret;

        }


  }
}
