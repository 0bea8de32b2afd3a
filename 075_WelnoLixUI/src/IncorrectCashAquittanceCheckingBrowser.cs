/*
 * Shows cash acquittance records for one tax year on two grids that share one typed dataset: the
 * first grid is bound to the IncorrectAquittences table and the second to MissingAcquittance. Each
 * table is loaded by its own table adapter, using the year id selected in the combo. Each grid's
 * refresh command reloads only its own table. The form manager's refresh event reloads the first
 * grid's table.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Custom; 
using Jalsanex.Base; 
using WelnoLix; 
using RalbeRio.Data; 
using WelnoLix.UI.Cash; 
using System.Data.SqlClient;
using RalbeRio.Util;
using static WelnoLix.UI.IncorrectCashAquittanceCheckingDataSet;

namespace WelnoLix.UI
{
    public partial class IncorrectCashAquittanceCheckingBrowser : XBrowserBase
    {
        public IncorrectCashAquittanceCheckingBrowser()
        {
            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {
            // Tax years are loaded before the selected value is set, so that the combo holds an
            // item with the current year's id to select.
            taxYearTableAdapter.Fill(incorrectCashAquittanceCheckingDataSet.TaxYear); 
            TaxYearCombo.SelectedValue = tyId; 
            BrowserPluginRegister.Load(Browser, Connection, null);
        }

        private void Refill(bool incorrect)
        {
            // With no year selected, for example when the TaxYear table is empty, nothing loads
            // and the cast below is never reached.
            if (TaxYearCombo.SelectedValue == null)
                return;

            if (incorrect)
                this.incorrectAquittencesTableAdapter.Fill(this.incorrectCashAquittanceCheckingDataSet.IncorrectAquittences, (int)TaxYearCombo.SelectedValue);
            else
                this.missingAcquittanceTableAdapter.Fill(this.incorrectCashAquittanceCheckingDataSet.MissingAcquittance, (int)TaxYearCombo.SelectedValue);
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill(true); 
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                WelnoLix.UI.Cash.FinanceCashDialogHandler handler = new WelnoLix.UI.Cash.FinanceCashDialogHandler();
                handler.FinanceCashId = (int)Browser.CurrentRow.Cells[cashIdColumn.Index].Value;
                // Only an OK result reloads the table, so a cancelled dialog leaves the grid
                // unchanged.
                if (handler.ShowDialog() == DialogResult.OK)
                    Refill(true); 
            }
        }

        private void Browser2_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill(false);
        }

        private void Browser2_RecOpenCommand(object sender, EventArgs e)
        {
            if (Browser2.CurrentRow != null)
            {
                WelnoLix.UI.Cash.FinanceCashDialogHandler handler = new WelnoLix.UI.Cash.FinanceCashDialogHandler();
                // The second grid reads its row's CashId from its own column.
                handler.FinanceCashId = (int)Browser2.CurrentRow.Cells[cashIdColumn2.Index].Value;
                if (handler.ShowDialog() == DialogResult.OK)
                    Refill(false);
            }
        }

    }
}
