/*
 * Collects the filters for the itemized ledger report, loads the matching ledger and ledger-item
 * rows into the typed dataset and hands that dataset to the report loader. SafeLoad fills the
 * tax-year list, selects a default tax year and sets the date range from it, then applies any
 * caller-supplied filters so they take precedence. PrepareReport reads the controls, fills both
 * tables with the same filter values, stops if no ledger rows came back, and then rewrites report
 * formulas for the header values. Choosing another tax year resets both dates.
 */
using ReportTypes = RalbeRio.Report.ReportTypes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using RalbeRio.Ledger.Reports;
using RalbeRio.Ledger.Reports.LedgerItemizedReportDataSetTableAdapters;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using RalbeRio.Data;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.Ledger.UI.Reports
{
    public partial class LedgerItemizedReportDialog : PrintBase
    {
        private readonly LedgerTableAdapter mLedgerTableAdapter = new LedgerTableAdapter();
        private readonly LedgerItemTableAdapter mLedgerItemTableAdapter = new LedgerItemTableAdapter();
        private int mTaxYearId;
        /// <summary>
        /// Read once at construction and used as the loader's main language, while the client
        /// profile supplies the foreign language.
        /// </summary>
        private readonly string mDefaultLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

        /// <summary>
        /// Set by the caller before loading. A null value keeps the date or year that SafeLoad
        /// derives from the tax year.
        /// </summary>
        public DateTime? FromDateFilter { private get; set; }
        public DateTime? ToDateFilter { private get; set; }
        public int? TaxYearFilter { private get; set; }

        /// <summary>
        /// Ids are joined with commas for both queries, so ids 3 and 7 become "3,7", and an empty
        /// list becomes an empty string.
        /// </summary>
        readonly List<int> mFinanceFileAvatarIds = new List<int>();
        /// <summary>
        /// Joined with ", " for the report header. When the list is empty, the header shows
        /// LocalText.AllFileSelected instead.
        /// </summary>
        readonly List<String> mFinanceFileNames = new List<string>();
        /// <summary>
        /// Starts as the global current tax year and is replaced by TaxYearFilter when one is
        /// given.
        /// </summary>
        int defTaxyear = Globals.CurrentTaxYearId;

        public LedgerItemizedReportDialog()
        {
            InitializeComponent();
            SetConnection();
            mReportType = ReportTypes.Value.LedgerItemizedSheet;
            mFuncSpaceName = "RalbeRio.Ledger";
        }

        protected override void SafeLoad()
        {
            // Filling the table must come first, because the combo's data source is this table and
            // SelectedValue can only match rows that exist.
            taxYearTableAdapter.Fill(ledgerItemizedReportDataSet.TaxYear);

            if (TaxYearFilter.HasValue)
                defTaxyear = TaxYearFilter.Value;
            TaxYearCombo.SelectedValue = defTaxyear;
            // The caller's date filters are applied after this call so that they overwrite the
            // tax-year range.
            GetTaxYearDate(defTaxyear);

            if (FromDateFilter != null)
                FromDate.Value = FromDateFilter;

            if (ToDateFilter != null)
                ToDate.Value = ToDateFilter;

        }

        private void ReportsDialog_Shown(object sender, EventArgs e)
        {
            FromDate.Focus();
        }

        protected override void PrepareReport()
        {
            // Commits any pending edit in the focused control before its value is read.
            this.Validate();

            if (TaxYearCombo.SelectedIndex < 0)
                throw new NoNullAllowedException();

            DateTime? fromDate = null;
            if (!FromDate.DataField.IsNull)
                fromDate = (DateTime)FromDate.Value;

            DateTime? toDate = null;
            // The upper date bound is widened with EndOfDay before it is used in the queries.
            if (!ToDate.DataField.IsNull)
                toDate = ((DateTime)ToDate.Value).EndOfDay();

            // Stays null when the "all" option is checked, so neither true nor false is passed.
            bool? finalized = null;
            if (finalizedRadioBtn.Checked)
                finalized = true;
            if (notFinalizedRadioButton.Checked)
                finalized = false;

            bool? active = null;
            if(activeRadioButton.Checked)
                active = true;
            if (notActiveRadioButton.Checked)
                active = false;

            mLedgerTableAdapter.Fill(ledgerItemizedReportDataSet.Ledger, fromDate, toDate, (int)TaxYearCombo.SelectedValue, finalized, active, ledgerLayer.LayerId, String.Join(",", mFinanceFileAvatarIds));
            mLedgerItemTableAdapter.Fill(ledgerItemizedReportDataSet.LedgerItem, fromDate, toDate, (int)TaxYearCombo.SelectedValue, active, finalized, ledgerLayer.LayerId, String.Join(",", mFinanceFileAvatarIds));

            // Only the ledger table is checked, so an empty item table alone does not stop the
            // report.
            if (ledgerItemizedReportDataSet.Ledger.Rows.Count == 0)
                throw new ReportEmptyException();

            mReportLoader.LanguageId = mDefaultLanguage;
            mReportLoader.ForeignLanguageId = ClientProfile.LanguageId; ;
            mReportLoader.SetData(ledgerItemizedReportDataSet);

            if (!StripingCheckBox.Checked)
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");

            if (ImageCheckBox.Checked)
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");

            // Date formulas are replaced only for bounds that were set.
            if (fromDate != null)
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromdate", fromDate.Value.ToShortDateString());
            if (toDate != null)
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_todate", toDate.Value.ToShortDateString());

            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_taxyear", TaxYearCombo.Text);

            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_filenames", mFinanceFileNames.Count == 0 ? LocalText.AllFileSelected : String.Join(", ", mFinanceFileNames));
        }

        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Skips the reset when the committed selection has no item.
            if (TaxYearCombo.SelectedIndex > -1)
                GetTaxYearDate((int)TaxYearCombo.SelectedValue);
        }

        void GetTaxYearDate(int tyid)
        {
            RalbeRio.Firm.TaxYear activeTaxYear = new RalbeRio.Firm.TaxYear(tyid);
            FromDate.Value = activeTaxYear.StartDate;
            // Caps the range at today: a tax year ending 31 December, viewed on 15 March, gives
            // ToDate 15 March.
            if (activeTaxYear.EndDate > DateTime.Today)
                ToDate.Value = DateTime.Today;
            else
                ToDate.Value = activeTaxYear.EndDate;
        }

        /// <summary>
        /// Clearing both lists gives the queries an empty id string and makes the header show the
        /// all-files text.
        /// </summary>
        private void AllFileRadioBtn_Click(object sender, EventArgs e)
        {
            if(AllFileRadioBtn.Checked)
            {
                mFinanceFileAvatarIds.Clear();
                mFinanceFileNames.Clear();
            }
        }
    }
}
