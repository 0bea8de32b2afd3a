using TaxYear = RalbeRio.Firm.TaxYear;
using ReportTypes = RalbeRio.Report.ReportTypes;
using System;
using System.Data;
using System.Windows.Forms;

using CrystalDecisions.CrystalReports.Engine;

using RalbeRio.Data;
using Jalsanex.Util;
using Jalsanex.Profile;
using RalbeRio.Report;
using RalbeRio.Ledger.Reports;
using RalbeRio.Report.Reports;

namespace RalbeRio.Ledger.UI.Reports
{
    public partial class CombinedExtractReportDialog : PrintBase
    {
        /// <summary>
        /// These filters can only be set from outside. They are read in SafeLoad, so they take
        /// effect only if set before the dialog loads.
        /// </summary>
        public DateTime? FromDateFilter { private get; set; }
        public DateTime? ToDateFilter { private get; set; }
        public int? TaxYearFilter { private get; set; }

        #region Private Data

        /// <summary>
        /// Field initializers run when the dialog is constructed, so these language, currency and
        /// tax-year defaults are captured once per dialog instance.
        /// </summary>
        String userLanguage = ClientProfile.LanguageId;
        String defLanguage = SystemProfile.GetValueAsString(@"Data.Language.Default");
        String defCurrency = SystemProfile.GetValueAsString(@"Data.Currency.Default");
        Int32 defTaxyear = Globals.CurrentTaxYearId;
        String firmName = String.Empty;

        private RalbeRio.Ledger.Reports.LedgerExtractReportDataSetTableAdapters.CombinedLedgerExtractTableAdapter combinedLedgerExtractTableAdapter = new RalbeRio.Ledger.Reports.LedgerExtractReportDataSetTableAdapters.CombinedLedgerExtractTableAdapter();
        #endregion

        #region Class construction

        public CombinedExtractReportDialog() : base()
        {
            InitializeComponent();
            SetConnection();

            // custom set
            mReportType = ReportTypes.Value.LedgerParallelAccountExtract;
            this.mFuncSpaceName = @"RalbeRio.Ledger";
        }
        #endregion

        #region Override

        protected override void SafeLoad()
        {
            // The lookups are filled before a tax year is selected, because assigning
            // SelectedValue needs the bound rows to already exist.
            this.currencyTableAdapter.Fill(this.ledgerExtractReportDataSet.Currency);
            this.taxYearTableAdapter.Fill(this.ledgerExtractReportDataSet.TaxYear);

            var currFirm = new FirmData();
            firmName = currFirm.ShortName;

            if (TaxYearFilter != null)
                defTaxyear = TaxYearFilter.Value;

            TaxYearCombo.SelectedValue = defTaxyear;
            // The tax-year range is applied first, so the explicit FromDateFilter and ToDateFilter
            // below replace it.
            GetTaxyearDate(defTaxyear);

            if (FromDateFilter != null)
            {
                FromDate.Value = FromDateFilter.Value;
            }

            if (ToDateFilter != null)
            {
                ToDate.Value = ToDateFilter.Value;
            }
        }

        private void ReportsDialog_Shown(object sender, EventArgs e)
        {
            FromDate.Focus();
        }

        protected override void PrepareReport()
        {
            // Validate commits any pending edit in the focused control before the combo and date
            // values are read.
            Validate();

            if (TaxYearCombo.SelectedValue == null)
            {
                throw new NoNullAllowedException();
            }
            String curr = String.Empty;
            if (taxYearBindingSource.Current != null)
            {
                curr = ((taxYearBindingSource.Current as DataRowView).Row as LedgerExtractReportDataSet.TaxYearRow).CurrencyId;
            }

            DateTime? fromDate = null;
            DateTime? toDate = null;
            String curcode = String.Empty;

            if (!FromDate.DataField.IsNull)
                fromDate = (DateTime)FromDate.Value;

            // EndOfDay stretches the upper bound past midnight so entries on the chosen To date
            // are included.
            if (!ToDate.DataField.IsNull)
                toDate = DateUtils.EndOfDay((DateTime)ToDate.Value);

            combinedLedgerExtractTableAdapter.Fill(this.ledgerExtractReportDataSet.CombinedLedgerExtract,
                userLanguage,
                (Int32)TaxYearCombo.SelectedValue,
                fromDate,
                toDate,
                curcode);

            // An empty result stops the report before any loader or formula work.
            if (this.ledgerExtractReportDataSet.CombinedLedgerExtract.Rows.Count == 0)
                throw new ReportEmptyException();

            mReportLoader.LanguageId = defLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;
            mReportLoader.SetData(this.ledgerExtractReportDataSet);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "ldl_firmname", this.firmName);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "ldl_copyright", mAboutInfo.MadeBy + "  *  " + mAboutInfo.Copyright);

            // These formulas are overwritten only in the listed cases; otherwise the report keeps
            // its own formula values.
            if (!StripingCheckBox.Checked)
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", @"0");
            if (ImageCheckBox.Checked)
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", @"0");

            // An unset date is written as an empty string.
            string datestr = fromDate.HasValue ? fromDate.Value.ToShortDateString() : String.Empty;
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromdate", datestr);

            datestr = toDate.HasValue ? toDate.Value.ToShortDateString() : String.Empty;
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_todate", datestr);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_taxyear", TaxYearCombo.Text);
        }

        #endregion


        #region DATAEDITORCONTROLLER

        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The guard skips the date reset when no row is selected, which avoids casting a null
            // SelectedValue.
            if (TaxYearCombo.SelectedIndex > -1)
                GetTaxyearDate((Int32)TaxYearCombo.SelectedValue);
        }

        #endregion

        #region DATAEDITORCONTROLLER

        private void GetTaxyearDate(int tyid)
        {
            var taxYear = new TaxYear(tyid);
            FromDate.Value = taxYear.StartDate;

            // An ongoing year whose end lies in the future gets ToDate capped at today. A finished
            // year keeps its own end date.
            if (taxYear.EndDate > DateTime.Today)
                ToDate.Value = DateTime.Today;
            else
                ToDate.Value = taxYear.EndDate;
        }

        #endregion
    }
}
