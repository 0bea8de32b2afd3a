/*
 * Shows a per-account ledger extract for one tax year, date range, ledger layer and optionally one
 * account class. Callers set the public properties before the form loads. SafeLoad fills the
 * tax-year list, applies those presets over the year's own dates, and fills the grid at once only
 * when ByClass is set. Otherwise Refill runs on the grid's or form manager's refresh command.
 * Opening a row hands year, account, layer and dates to an account sheet, and Print hands year and
 * dates to a report dialog.
 */
using RalbeRio.Ledger.UI.AccountSheet;
using TaxYear = RalbeRio.Firm.TaxYear;
using System;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Profile;
using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Util;
using RalbeRio.Ledger.Reports;
using Jalsanex.Db;

namespace RalbeRio.Ledger
{
    internal partial class LedgerExtract : XBrowserBase
    {
        public int TaxYearIdFilter { get; set; }
        public int AClass { get; set; }        
        public bool ByClass { get; set; }
        public DateTime? BeginDate { get; set; }
        public DateTime? EndDate { get; set; }
        /// <summary>
        /// Write-only preset; the default 0 leaves the layer the designer sets (1).
        /// </summary>
        public int LayerIdFilter { set; private get; }

        string userLanguage = ClientProfile.LanguageId;
        string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        
        public LedgerExtract()
        {
            InitializeComponent();
            TaxYearIdFilter = 0;
            AClass = 0;
            ByClass = false;
            SetConnection();            
        }

        protected override void SafeLoad()
        {            
            // The tax-year table must be filled before SelectedValue is set below, or the combo
            // has no item to select.
            taxYearTableAdapter.Fill(ledgerExtractDataSet.TaxYear);
            if (ByClass)
            {
                // Unchecking fires TotalSummaryCheckBox_CheckedChanged, which also enables the
                // class selector.
                TotalSummaryCheckBox.Checked = false;
                numericUpDown.Enabled = true;
                // An AClass above 9 is reset to 0 by numericUpDown_ValueChanged.
                numericUpDown.Value = AClass;
            }

            // Zero means no year was preset, so the current tax year becomes both the selection
            // and the filter.
            if (TaxYearIdFilter == 0)
            {
                TaxYearCombo.SelectedValue = Globals.CurrentTaxYearId;
                TaxYearIdFilter = Globals.CurrentTaxYearId;
            }
            else
            {
                TaxYearCombo.SelectedValue = TaxYearIdFilter;
            }
            
            // Get year starting and ending dates
            if (TaxYearCombo.SelectedValue is Int32)
            {
                // Get dates from the tax year
                GetTaxyearDate((Int32)TaxYearCombo.SelectedValue);
            }

            // These presets run after GetTaxyearDate, so they override the year's start and end
            // dates.
            if (BeginDate.HasValue)
            {
                this.FromDate.Value = BeginDate;
            }

            if (EndDate.HasValue)
            {
                this.ToDate.Value = EndDate;
            }

            if (LayerIdFilter != 0)
            {
                ledgerLayer.LayerId = LayerIdFilter;
            }

            // Without ByClass the grid stays empty until a refresh command arrives.
            if (ByClass)
            {
                Refill();
            }

            BrowserPluginRegister.Load(Browser, Connection, null);
        }

        private void Refill()
        {            
            // Commits a pending edit in the focused date box before its Value is read.
            Validate();
            DateTime? fromDate = null;
            // An empty date box holds DBNull, which becomes a null bound that the adapter receives
            // as is.
            if (!DBNull.Value.Equals(FromDate.Value))
            {
                fromDate = (DateTime)FromDate.Value;
            }

            DateTime? toDate = null;
            if (!DBNull.Value.Equals(ToDate.Value))
            {
                toDate = DateUtils.EndOfDay((DateTime)ToDate.Value);
            }

            // Example: with the checkbox unchecked and class 4, acl becomes "4" and the pattern
            // "4%"; with the checkbox checked it stays "x" and null is passed.
            String acl = "x";
            if (!this.TotalSummaryCheckBox.Checked && this.numericUpDown.Value < 10)
            {
                acl = this.numericUpDown.Value.ToString();
            }
            // The extract adapter (LedgerExtractDataSet) filters the account code by a LIKE pattern: "x" (every class)
            // becomes no filter, a class digit the codes starting with it; the names are read in the user's language,
            // and the year's openings, the period's transactions and the closings are summed.
            ledgerExtractTableAdapter.Fill(ledgerExtractDataSet.LedgerExtract, userLanguage, ledgerLayer.LayerId, TaxYearIdFilter, fromDate, toDate,
                true, true, acl == "x" ? null : acl + "%", true, true);
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            // Without a selected year or a current row there is nothing to open; the casts below
            // would fail.
            if (this.TaxYearCombo.SelectedIndex < 0 || Browser.CurrentRow == null)
            {
                return;
            }
            LedgerAccountSheetHandler ret = new LedgerAccountSheetHandler();
            ret.Settings.TaxYearIdFilter = (int)this.TaxYearCombo.SelectedValue;
            ret.Settings.AccountIdFilter = (int)Browser.CurrentRow.Cells[accountIdColumn.Index].Value;
            ret.Settings.LayerIdFilter =(int) ledgerLayer.LayerId;
            ret.Settings.IncludeTransactionsFilter = true;
            // Dates are passed only when the box has text, so an empty box leaves that sheet
            // filter unset.
            if (this.FromDate.TextLength > 0)
            {
                ret.Settings.StartDateFilter = (DateTime)this.FromDate.Value;
            }
            if (this.ToDate.TextLength > 0)
            {
                ret.Settings.EndDateFilter = (DateTime)this.ToDate.Value;
            }
            // Passing this as owner keeps the account sheet tied to this form.
            ret.Show(this);
        }

        #region tax Year and Date changing events

        /// <summary>
        /// Only a user-committed change resets the dates; setting SelectedValue from code in
        /// SafeLoad does not raise this event.
        /// </summary>
        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (this.TaxYearCombo.SelectedIndex  > -1 )
            {
                TaxYearIdFilter = (int)this.TaxYearCombo.SelectedValue;
                GetTaxyearDate((int)this.TaxYearCombo.SelectedValue);
            }
        }
        
        #endregion

        #region Thematisation

        /// <summary>
        /// Values above 9 wrap to 0, so only single-digit classes reach Refill.
        /// </summary>
        private void numericUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (this.numericUpDown.Value > 9)
            {
                this.numericUpDown.Value = 0;
            }            
        }

        private void TotalSummaryCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (this.TotalSummaryCheckBox.Checked)
            {
                this.numericUpDown.Enabled = false;
            }
            else
            {
                this.numericUpDown.Enabled = true;
            }
        }

        #endregion

        #region Get Tax Year Date and print Data

        private void PrintBtn_Click(object sender, EventArgs e)
        {
            LedgerExtractReportsDialog lsArePressForm = new LedgerExtractReportsDialog();

            // The "as" casts turn an empty selection or a DBNull date into null for the dialog.
            lsArePressForm.TaxYearFilter = TaxYearCombo.SelectedValue as int?;
            lsArePressForm.ToDateFilter = ToDate.Value as DateTime?;
            lsArePressForm.FromDateFilter = FromDate.Value as DateTime?;

            lsArePressForm.SafeShowDialog();
        }


        private void GetTaxyearDate(int tyid)
        {
            TaxYear taxYear = new TaxYear(tyid);
            FromDate.Value = taxYear.StartDate;
            // Caps a running year at today. Example: a year ending on 31 December, opened in June,
            // gets today's date as its end.
            if (taxYear.EndDate > DateTime.Today)
            {
                ToDate.Value = DateTime.Today;
            }
            else
            {
                ToDate.Value = taxYear.EndDate;
            }
        }

        #endregion
    }
}
