/*
 * Builds the itemized ledger report. On load it fills the tax-year list, picks the current tax
 * year or the caller's TaxYearFilter, and seeds the date range from it before applying any
 * caller-supplied dates. On prepare, the selected tax year, dates, finalized and active filters,
 * ledger layer and file selection go to two table adapters. The filled dataset and several text
 * formulas are then handed to the inherited report loader. The file filter lives in fields between
 * clicks as a comma-separated id string plus a matching name list for printing; empty means all
 * files.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using WelnoLix.Reports;
using Jalsanex.Profile;

namespace RalbeRio.Ledger.Reports
{
    /// <summary>
    /// Summary description for LedgerItemizedReportDialog.
    /// </summary>
    /// 
    public partial class LedgerItemizedReportDialog : PrintBase
    {
        /// <summary>
        /// Write-only overrides for callers, read only in SafeLoad, so they must be set before it
        /// runs; null keeps the tax-year defaults.
        /// </summary>
        public DateTime? FromDateFilter { private get; set; }
        public DateTime? ToDateFilter { private get; set; }
        public int? TaxYearFilter { private get; set; }

        string userLanguage = ClientProfile.LanguageId;
        string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        /// <summary>
        /// Replaced by TaxYearFilter in SafeLoad when that is set.
        /// </summary>
        int defTaxyear = Globals.CurrentTaxYearId;
        string firmName = string.Empty;
        /// <summary>
        /// Comma-separated file ids such as "3,7"; an empty string means no file restriction. The
        /// ids are parsed back with Convert.ToInt32 when the file dialog is reopened.
        /// </summary>
        string fileFilter = string.Empty;
        string fileFilterNames = LocalText.AllFileSelected;
        LedgerItemizedReportDataSetTableAdapters.LedgerTableAdapter ledgerTableAdapter = new LedgerItemizedReportDataSetTableAdapters.LedgerTableAdapter();
        LedgerItemizedReportDataSetTableAdapters.LedgerItemTableAdapter ledgerItemTableAdapter = new LedgerItemizedReportDataSetTableAdapters.LedgerItemTableAdapter();

        #region LedgerItemizedReportDialog Functions

        public LedgerItemizedReportDialog()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            SetConnection();
            this.mReportType = ReportTypes.Value.LedgerItemized;
            this.mFuncSpaceName = "RalbeRio.Ledger";
        }

        #endregion

        #region LedgerItemizedReportDialog Event handlers

        protected override void SafeLoad()
        {
            // The tax-year rows must be loaded before SelectedValue is set below, or the combo has
            // no item matching defTaxyear.
            taxYearTableAdapter.Fill(ledgerItemizedReportDataSet.TaxYear);

            FirmData fd = new FirmData();
            this.firmName = fd.ShortName;

            if (this.TaxYearFilter != null)
                this.defTaxyear = (int)this.TaxYearFilter;

            this.TaxYearCombo.SelectedValue = this.defTaxyear;

            // GetTaxyearDate overwrites both dates, so the explicit date filters are applied after
            // it and take precedence.
            GetTaxyearDate(this.defTaxyear);

            if (this.FromDateFilter != null)
                this.FromDate.Value = (DateTime)this.FromDateFilter;

            if (this.ToDateFilter != null)
                this.ToDate.Value = (DateTime)this.ToDateFilter;
        }

        private void ReportsDialog_Shown(object sender, EventArgs e)
        {
            FromDate.Focus();
        }

        protected override void PrepareReport()
        {
            // Commits pending edits of the focused control before any values are read.
            this.Validate();

            if (TaxYearCombo.SelectedIndex < 0)
                throw new NoNullAllowedException();

            DateTime? fromDate = null;
            if (!FromDate.DataField.IsNull)
            {
                fromDate = (DateTime)FromDate.Value;
            }

            DateTime? toDate = null;
            if (!ToDate.DataField.IsNull)
            {
                // Only the upper bound is passed through DateUtils.EndOfDay; the lower bound is
                // used as entered.
                toDate = DateUtils.EndOfDay((DateTime)ToDate.Value);
            }

            // null stands for the "all" button, true for finalized and false for not finalized;
            // the active flag below follows the same scheme.
            bool? showFinalized = null;
            if (finalizedRadioBtn.Checked)
                showFinalized = true;

            if (notFinalizedRadioButton.Checked)
                showFinalized = false;

            bool? showActive = null;
            if (activeRadioButton.Checked)
                showActive = true;

            if (notActiveRadioButton.Checked)
                showActive = false;

            ledgerTableAdapter.Fill(ledgerItemizedReportDataSet.Ledger,
                                    fromDate,
                                    toDate,
                                    (int)TaxYearCombo.SelectedValue,
                                    showFinalized,
                                    showActive,
                                    ledgerLayer.LayerId,
                                    fileFilter);
            
            ledgerItemTableAdapter.Fill(ledgerItemizedReportDataSet.LedgerItem,
                                        fromDate,
                                        toDate,
                                        (int)TaxYearCombo.SelectedValue,
                                        showActive,
                                        showFinalized,
                                        ledgerLayer.LayerId,
                                        fileFilter);

            // Only the Ledger table is checked for emptiness, before the loader receives any data.
            if (ledgerItemizedReportDataSet.Ledger.Rows.Count == 0)
                throw new ReportEmptyException();
            // The default language is set as the main one and the user's language as the foreign
            // one.
            mReportLoader.LanguageId = this.defLanguage;
            mReportLoader.ForeignLanguageId = this.userLanguage;
            mReportLoader.SetData(ledgerItemizedReportDataSet);

            // Formulas are overwritten only in one state of each box: unchecking striping or
            // checking image writes "0"; otherwise the report's own formula stays.
            if (!StripingCheckBox.Checked)
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");

            if (ImageCheckBox.Checked)
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");

            // The date is printed in the current culture's short date format, without the time.
            string strDate = fromDate.HasValue ? fromDate.Value.ToShortDateString() : string.Empty;
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromdate", strDate);

            strDate = toDate.HasValue ? toDate.Value.ToShortDateString() : string.Empty;
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_todate", strDate);

            // Prints the combo's display text, the tax year's Name, not its Id.
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_taxyear", TaxYearCombo.Text);

            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_filenames", this.fileFilterNames);
        }

        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // SelectionChangeCommitted fires only on user choice, not when SafeLoad sets
            // SelectedValue, which is why SafeLoad calls GetTaxyearDate itself.
            if (TaxYearCombo.SelectedIndex > -1)
                GetTaxyearDate((int)TaxYearCombo.SelectedValue);
        }

        /// <summary>
        /// From date is the tax year start; To date is the year end capped at today, e.g. a year
        /// ending 31 Dec viewed on 15 Jun of that year gives 15 Jun.
        /// </summary>
        private void GetTaxyearDate(int tyid)
        {
            TaxYear t = new TaxYear(tyid);

            this.FromDate.Value = t.StartDate;

            if (t.EndDate > DateTime.Today)
                this.ToDate.Value = DateTime.Today;
            else
                this.ToDate.Value = t.EndDate;
        }

        private void AllFileRadioBtn_Click(object sender, EventArgs e)
        {
            if (this.AllFileRadioBtn.Checked)
            {
                // Restores the no-restriction state that the report prints as all files.
                this.fileFilter = string.Empty;
                this.fileFilterNames = LocalText.AllFileSelected;
            }
        }

        private void SelectedFileRadioBtn_Click(object sender, EventArgs e)
        {
            if (this.SelectedFileRadioBtn.Checked)
            {
                // The browser is opened with all five file kinds enabled and, when known, the
                // selected tax year.
                FileSelectBrowserHandler handerDialog = new FileSelectBrowserHandler();

                handerDialog.isCashFile = 1;
                handerDialog.isBankFile = 1;
                handerDialog.isPayableFile = 1;
                handerDialog.isMixedFile = 1;
                handerDialog.isReceivableFile = 1;

                handerDialog.FilesList.Clear();
                if (TaxYearCombo.SelectedValue != null)
                    handerDialog.TaxYearId = (int)TaxYearCombo.SelectedValue;

                // Previously chosen ids are preselected in the browser.
                if (!(this.fileFilter.Equals(string.Empty)))
                {
                    string[] idList = this.fileFilter.Split(new Char[] { ',' });
                    foreach (string id in idList)
                    {
                        handerDialog.FilesList.Add(Convert.ToInt32(id));
                    }
                }

                if (handerDialog.SafeShowDialog(this) == DialogResult.OK)
                {
                    this.fileFilter = handerDialog.SelectedFiles;

                    this.fileFilterNames = string.Empty;
                    // Names are joined with a trailing comma each, then the last comma is cut off,
                    // e.g. "Cash,Bank," becomes "Cash,Bank".
                    foreach (string fileName in handerDialog.FileNames)
                    {
                        this.fileFilterNames = this.fileFilterNames + fileName + ",";
                    }
                    if (this.fileFilterNames.Length > 0)
                        this.fileFilterNames = this.fileFilterNames.Substring(0, this.fileFilterNames.Length - 1);
                    else
                    {
                        // Confirming with no files chosen falls back to the all-files state and
                        // checks its radio button.
                        this.AllFileRadioBtn.Checked = true;
                        this.fileFilter = string.Empty;
                        this.fileFilterNames = LocalText.AllFileSelected;
                    }
                }
            }
        }

        #endregion
    }
}
