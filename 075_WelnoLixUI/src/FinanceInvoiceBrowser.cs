/*
 * Shows one partner's incoming and outgoing invoices in a grid and totals their amounts. The list
 * is filtered by booking date range, direction, an optional receivable or payable file and the
 * unpaid checkbox. The constructor stores the partner id, and SafeLoad fills the two file lookups,
 * sets default dates and calls Refill. Refill checks the filters through FilterError, reloads the
 * invoice table and recomputes the four summary labels. The radio and checkbox handlers keep the
 * file combos enabled and cleared to match the chosen direction, the grid's refresh command calls
 * Refill again, and its open command shows the matching dialog for the current row.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.Browsers;
using WelnoLix.UI.Payable;
using WelnoLix.UI.Receivable;
using RalbeRio.Util;
using Jalsanex.Custom;

using TaxYear = RalbeRio.Firm.TaxYear;
namespace WelnoLix.UI
{
    public partial class FinanceInvoiceBrowser : XBrowserBase
    {
        /// <summary>
        /// Partner whose invoices are loaded; it is passed to every invoice Fill.
        /// </summary>
        private int partnerId;

        /// <summary>
        /// Appended to the window title in SafeLoad, so it must be set before loading for the title
        /// to show the name.
        /// </summary>
        public string Partnername { get; set; }

        /// <summary>
        /// Only stores the partner id; no invoice data is read until SafeLoad.
        /// </summary>
        public FinanceInvoiceBrowser(int APartnerId)
        {
            this.InitializeComponent();
            this.SetConnection();
            this.partnerId = APartnerId;
        }

        protected override void SafeLoad()
        {
            this.financePayableFileTableAdapter.Fill(this.financeInvoiceBrowserDataSet.FinancePayableFile);
            this.financeReceivableFileTableAdapter.Fill(this.financeInvoiceBrowserDataSet.FinanceReceivableFile);

            // Clears any row the binding picked after the fill, so both combos start empty; with
            // the "all" checkboxes checked by default, this still passes FilterError.
            this.receivableFileCombo.SelectedIndex = -1;
            this.payableFileCombo.SelectedIndex = -1;

            this.sumInPaidDecimalLabel1.ForeColor = Color.Green;
            this.sumOutPaidDecimalLabel.ForeColor = Color.Red;

            TaxYear currentTaxYear = new TaxYear(Globals.CurrentTaxYearId);

            this.FromDateEdit.Value = currentTaxYear.StartDate;
            // The To date is the earlier of the tax year end and today: a year that ends after
            // today stops at today, and a closed year stops at its own end date.
            if (currentTaxYear.EndDate > DateTime.Today)
            {
                this.ToDateEdit.Value = DateTime.Today;
            }
            else
            {
                this.ToDateEdit.Value = currentTaxYear.EndDate;
            }

            this.Text = this.Text + ": " + this.Partnername;

            this.Refill();

            BrowserPluginRegister.Load(this.Browser, this.Connection, null);
        }

        private void Refill()
        {
            // Runs before the casts below, so the null-date check keeps the DateTime casts from
            // meeting an empty edit.
            if (this.FilterError())
            {
                CMessageBox.Warning(this, LocalText.ErrorInFilters);
                return;
            }

            DateTime fromDate = (DateTime)this.FromDateEdit.Value;
            DateTime toDate = (DateTime)this.ToDateEdit.Value;

            // Direction code for the query: 0 with the all radio, 1 for receivable, 2 for payable.
            int select = 0;
            if (this.receivableRadioBtn.Checked)
            {
                select = 1;
            }
            else if (this.payableRadioBtn.Checked)
            {
                select = 2;
            }

            // 0 is passed when no file is selected, which is always the case while the "all" box
            // is checked because its handler clears the combo.
            int receivableId = 0;
            if (this.receivableFileCombo.SelectedValue != null)
            {
                receivableId = (int)this.receivableFileCombo.SelectedValue;
            }

            int payableId = 0;
            if (this.payableFileCombo.SelectedValue != null)
            {
                payableId = (int)this.payableFileCombo.SelectedValue;
            }

            // The unpaid checkbox has no change handler, so its state takes effect only here, on
            // the next refill.
            this.financeInvoiceBrowserTableAdapter.Fill(this.financeInvoiceBrowserDataSet.FinanceInvoiceBrowser, this.partnerId, fromDate, toDate, select, receivableId, this.unpayedFilterCheckBox.Checked, payableId);

            // Totals cover every loaded row, and the labels named Paid receive the remaining
            // amounts: rows with incoming 100 and 50 and remaining 20 and 0 show 150 in sumIn and
            // 20 in sumInPaid.
            decimal totalInvioceSum = 0;
            decimal totalInvoiceRemainInSum = 0;
            decimal totalInvoiceSumOut = 0;
            decimal totalInvoiceRemainOutSum = 0;
            foreach (FinanceInvoiceBrowserDataSet.FinanceInvoiceBrowserRow currentRow in this.financeInvoiceBrowserDataSet.FinanceInvoiceBrowser.Rows)
            {
                totalInvioceSum += currentRow.InComingAmount;
                totalInvoiceRemainInSum += currentRow.RemainInComing;
                totalInvoiceSumOut += currentRow.OutGoingAmount;
                totalInvoiceRemainOutSum += currentRow.RemainOutGoing;
            }

            this.sumInDecimalLabel.Text = totalInvioceSum.ToString();
            this.sumInPaidDecimalLabel1.Text = totalInvoiceRemainInSum.ToString();

            this.sumOutDecimalLabel.Text = totalInvoiceSumOut.ToString();
            this.sumOutPaidDecimalLabel.Text = totalInvoiceRemainOutSum.ToString();
        }

        private bool FilterError()
        {
            // All checks run without an early return; any one failing makes the result true.
            bool result = false;

            if (this.FromDateEdit.DataField.IsNull || this.ToDateEdit.DataField.IsNull)
            {
                result = true;
            }

            // A disabled "all" checkbox is ignored, so a direction that excludes receivables never
            // fails on an empty receivable combo.
            if (this.allReceivableCheckBox.Enabled && !this.allReceivableCheckBox.Checked && this.receivableFileCombo.SelectedValue == null)
            {
                result = true;
            }

            if (this.allPayableCheckBox.Enabled && !this.allPayableCheckBox.Checked && this.payableFileCombo.SelectedValue == null)
            {
                result = true;
            }

            return result;
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            this.Refill();
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            // With no current row, such as in an empty grid, there is nothing to open.
            if (this.Browser.CurrentRow == null)
            {
                return;
            }

            // A Receivable cell of 1 opens the receivable dialog, and any other value opens the
            // payable dialog; both are keyed by the row's AvatarId.
            int value = (int)this.Browser.CurrentRow.Cells[this.receivableColumn.Index].Value;
            if (value == 1)
            {
                FinanceReceivableDialogHandler handler = new FinanceReceivableDialogHandler();
                handler.AvatarId = (int)this.Browser.CurrentRow.Cells[this.avatrIdColumn.Index].Value;
                handler.ShowDialog(true);
            }
            else
            {
                WelnoLix.UI.Payable.FinancePayableDialogHandler handler = new WelnoLix.UI.Payable.FinancePayableDialogHandler();
                handler.AvatarId = (int)this.Browser.CurrentRow.Cells[this.avatrIdColumn.Index].Value;
                handler.ShowDialog(true);
            }
        }

        /// <summary>
        /// CheckedChanged fires for the radio losing its check as well as the one gaining it, so
        /// the combo reset at the end runs for both, while only the newly checked radio changes the
        /// enabled states.
        /// </summary>
        private void allRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (this.allRadioBtn.Checked)
            {
                this.allReceivableCheckBox.Enabled = true;
                // The combo follows the "all" box and is enabled only when a specific file must be
                // picked.
                this.receivableFileCombo.Enabled = !this.allReceivableCheckBox.Checked;
                this.allPayableCheckBox.Enabled = true;
                this.payableFileCombo.Enabled = !this.allPayableCheckBox.Checked;
            }

            this.receivableFileCombo.SelectedIndex = -1;
            this.payableFileCombo.SelectedIndex = -1;
        }

        private void receivableRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (this.receivableRadioBtn.Checked)
            {
                this.allReceivableCheckBox.Enabled = true;
                this.receivableFileCombo.Enabled = !this.allReceivableCheckBox.Checked;
                // Disabling the payable "all" box makes FilterError skip the payable check for
                // this direction.
                this.allPayableCheckBox.Enabled = false;
                this.payableFileCombo.Enabled = false;
            }

            this.receivableFileCombo.SelectedIndex = -1;
            this.payableFileCombo.SelectedIndex = -1;
        }

        private void payableRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (this.payableRadioBtn.Checked)
            {
                this.allReceivableCheckBox.Enabled = false;
                this.receivableFileCombo.Enabled = false;
                this.allPayableCheckBox.Enabled = true;
                this.payableFileCombo.Enabled = !this.allPayableCheckBox.Checked;
            }

            this.receivableFileCombo.SelectedIndex = -1;
            this.payableFileCombo.SelectedIndex = -1;
        }

        /// <summary>
        /// Checking "all" clears the selection, so Refill passes 0 instead of a stale file id.
        /// </summary>
        private void allReceivableCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (this.allReceivableCheckBox.Checked)
            {
                this.receivableFileCombo.Enabled = false;
                this.receivableFileCombo.SelectedIndex = -1;
            }
            else
            {
                this.receivableFileCombo.Enabled = true;
            }
        }

        private void allPayableCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (this.allPayableCheckBox.Checked)
            {
                this.payableFileCombo.Enabled = false;
                this.payableFileCombo.SelectedIndex = -1;
            }
            else
            {
                this.payableFileCombo.Enabled = true;
            }
        }

        /// <summary>
        /// Only toggles column visibility; the data and totals stay the same and no refill runs.
        /// </summary>
        private void hidePaidCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (this.hidePaidCheckBox.Checked)
            {
                this.paidColumn.Visible = false;
            }
            else
            {
                this.paidColumn.Visible = true;
            }
        }

        /// <summary>
        /// Hides or shows the remaining-amount column bound to RemainAmount, without reloading.
        /// </summary>
        private void hidePayableCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (this.hidePayableCheckBox.Checked)
            {
                this.remainValueColumn.Visible = false;
            }
            else
            {
                this.remainValueColumn.Visible = true;
            }
        }
    }
}
