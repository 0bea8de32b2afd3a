using System;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.Base;
using RalbeRio.Util;
using WelnoLix.UI.Bank;

namespace WelnoLix.UI
{
    /// <summary>
    /// The bank twin of IncorrectCashAquittanceCheckingBrowser: bank statement items whose settlement does not match the
    /// settled voucher, and settlements missing from bank items, for the chosen tax year.
    /// </summary>
    public partial class IncorrectBankAquittanceCheckingBrowser : XBrowserBase
    {
        public IncorrectBankAquittanceCheckingBrowser()
        {
            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {
            taxYearTableAdapter.Fill(incorrectBankAquittanceCheckingDataSet.TaxYear);
            TaxYearCombo.SelectedValue = tyId;
            BrowserPluginRegister.Load(Browser, Connection, null);
        }

        /// <summary>
        /// Reloads one tab's table, the incorrect or the missing settlements, for the chosen tax year.
        /// </summary>
        private void Refill(bool incorrect)
        {
            if (TaxYearCombo.SelectedValue == null)
                return;

            if (incorrect)
                this.incorrectAquittencesTableAdapter.Fill(this.incorrectBankAquittanceCheckingDataSet.IncorrectAquittences, (int)TaxYearCombo.SelectedValue);
            else
                this.missingAcquittanceTableAdapter.Fill(this.incorrectBankAquittanceCheckingDataSet.MissingAcquittance, (int)TaxYearCombo.SelectedValue);
        }

        /// <summary>
        /// Opens the bank statement of the row; the tab is reloaded when the statement was saved.
        /// </summary>
        private void OpenBank(CBrowserGrid grid, DataGridViewColumn bankIdColumn, bool incorrect)
        {
            if (grid.CurrentRow != null)
            {
                FinanceBankDialogHandler handler = new FinanceBankDialogHandler();
                if (handler.InvokeDialog(this, (int)grid.CurrentRow.Cells[bankIdColumn.Index].Value, SqlBinary.Null) == RecResults.Success)
                    Refill(incorrect);
            }
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill(true);
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            OpenBank(Browser, bankIdColumn, true);
        }

        private void Browser2_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill(false);
        }

        private void Browser2_RecOpenCommand(object sender, EventArgs e)
        {
            OpenBank(Browser2, bankIdColumn2, false);
        }

    }
}
