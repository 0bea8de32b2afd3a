/*
 * Collects the settings for the amortization calculation report and fills the report's data. Load
 * fills the asset-file and tax-year lists, preselects the global tax year and derives the cut-off
 * date (ToDate) from it. The PrepareReport override checks the date, sets report formulas and
 * loads the AssetAmort rows. It then recomputes each row's amortization up to ToDate with
 * AssetAmortizationCalculator and passes the dataset to the report loader. The designer-built
 * dataset is the state shared between Load, the event handlers and PrepareReport.
 */
using ReportTypes = RalbeRio.Report.ReportTypes;
#region Using Directives
using RalbeRio.Asset.Reports;
using RalbeRio.Data;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using Jalsanex.Profile;
using System;
using System.Windows.Forms;
#endregion

namespace RalbeRio.Asset.UI.Reports
{
    public partial class AmortCalcPrintDialog : PrintBase
    {
        /// <summary>
        /// Passed to the report loader as ForeignLanguageId, while defLanguage below becomes its
        /// main LanguageId.
        /// </summary>
        private string userLanguage = ClientProfile.LanguageId;
        private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        /// <summary>
        /// Built here rather than in InitializeComponent; only PrepareReport uses it, to fill the
        /// AssetAmort table.
        /// </summary>
        private RalbeRio.Asset.Reports.AmortCalcPrintDialogDataSetTableAdapters.AssetAmortTableAdapter assetAmortTableAdapter = new RalbeRio.Asset.Reports.AmortCalcPrintDialogDataSetTableAdapters.AssetAmortTableAdapter();

        private string firmName = string.Empty;
        /// <summary>
        /// Starts at the global current tax year; a value of 0 or less means Load preselects no
        /// year and sets no date.
        /// </summary>
        private int tyId = Globals.CurrentTaxYearId;

        public AmortCalcPrintDialog()
        {
            InitializeComponent();
            this.SetConnection();
            mReportType = ReportTypes.Value.AmortCalcReport;
            mFuncSpaceName = "RalbeRio.Asset.Reports";
        }

        private void AmortCalcPrintDialog_Load(object sender, EventArgs e)
        {
            // Both lookup tables are filled before any selection, because SelectedValue on
            // TaxYearCombo only matches rows already in the bound TaxYear table; ClearBeforeFill
            // makes a repeated fill replace the rows rather than add to them.
            this.assetFileTableAdapter.Fill(this.amortCalcPrintDialogDataSet.AssetFile);
            this.taxYearTableAdapter.Fill(this.amortCalcPrintDialogDataSet.TaxYear);
            FirmData data = new FirmData();
            firmName = data.ShortName;
            // Year from global settings
            if (tyId > 0)
            {
                // Matches on the Id column, the combo's ValueMember.
                TaxYearCombo.SelectedValue = tyId;
                GetTaxyearDate(tyId);
            }
            AssetFileCombo.SelectedIndex = -1;
        }
        private void AmortCalcPrintDialog_Shown(object sender, EventArgs e)
        {
            // Focus is set in Shown rather than Load because a control cannot take focus before
            // the form is visible.
            ToDate.Focus();
        }

        #region PrepareReport
        protected override void PrepareReport()
		{
            // Stichtagsdatum muss ausgefüllt werden, sonst Fehlermeldung
            if (ToDate.DataField.IsNull)
            {
                throw new System.Data.NoNullAllowedException();
            }
            // Test für Datei-Single
            int fId = 0;
            if (!AllAssetCheckBox.Checked && AssetFileCombo.SelectedIndex > -1)
            {
                fId = (int)AssetFileCombo.SelectedValue;
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_single",  "1");
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_filename",AssetFileCombo.Text);
            }
            else
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_single", "0");
            }
            // Passes the file id (0 for all) and whether name order was chosen; with
            // ByReferenceRadioBtn selected the flag is false.
            assetAmortTableAdapter.Fill(this.amortCalcPrintDialogDataSet.AssetAmort, fId, ByNameRadioBtn.Checked);
            if (this.amortCalcPrintDialogDataSet.AssetAmort.Rows.Count == 0)
            {
                throw new ReportEmptyException();
            }
            // For each row, the asset is loaded by its Id and its amortization up to ToDate is
            // computed under both account law and tax law. Each new net value is the stored net
            // value minus that amortization, e.g. AccountNetto 1000 and AccountAmort 250 give
            // NewAccountNetto 750.
            foreach (AmortCalcPrintDialogDataSet.AssetAmortRow row in this.amortCalcPrintDialogDataSet.AssetAmort)
            {
                Asset asset = new Asset(row.Id, 0, Connection, null);
                asset.FillLedgerModeTable();
                AssetAmortizationCalculator calc = new AssetAmortizationCalculator(asset.AssetDataSet);
                calc.Process((DateTime)ToDate.Value, false);
                row.AccountAmort = calc.AmortByAccountlaw;
                row.NewAccountNetto = row.AccountNetto - row.AccountAmort;
                row.TaxAmort = calc.AmortByTaxlaw;
                row.NewTaxNetto = row.TaxNetto - row.TaxAmort;
            }
            mReportLoader.LanguageId = defLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;
            // Dataset an Reportloader übergeben;
            this.amortCalcPrintDialogDataSet.AcceptChanges();
            mReportLoader.SetData(this.amortCalcPrintDialogDataSet);
            // Parameter für Report Übergeben
            if (!StripingCheckBox.Checked)
            {
                // The striping formula is overwritten only when the box is cleared; otherwise the
                // report keeps its own value.
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
            }
            if (ImageCheckBox.Checked)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
            }
            // param_ShowDateRange
            string dtTo = ((DateTime)this.ToDate.Value).ToShortDateString();
            // The date text follows the current culture's short date format.
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_torange", dtTo);
        }
        #endregion
        /// <summary>
        /// Sets ToDate to the tax year's end date, capped at today: a tax year that ends after
        /// today yields today. Returns the Id of the loaded tax year so the caller can store it in
        /// tyId.
        /// </summary>
        private int GetTaxyearDate(int tyid)
        {
            RalbeRio.Firm.TaxYear taxYear = new RalbeRio.Firm.TaxYear(tyid);
            if (taxYear.EndDate > DateTime.Today)
            {
                ToDate.Value = DateTime.Today;
            }
            else
            {
                ToDate.Value = taxYear.EndDate;
            }
            return taxYear.Id;
        }
        /// <summary>
        /// A committed selection updates both tyId and ToDate; with no selection, only the date is
        /// cleared and tyId keeps its last value.
        /// </summary>
        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (TaxYearCombo.SelectedIndex > -1)
            {
                tyId = GetTaxyearDate((int)TaxYearCombo.SelectedValue);
            }
            else
            {
                ToDate.Value = DBNull.Value;
            }
        }

        /// <summary>
        /// Checking the box also clears the file selection, so PrepareReport takes the all-assets
        /// branch. Unchecking only enables the combo, and the user still has to pick a file.
        /// </summary>
        private void AllAssetCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (AllAssetCheckBox.Checked)
            {
                AssetFileCombo.Enabled = false;
                AssetFileCombo.SelectedIndex = -1;
            }
            else
            {
                AssetFileCombo.Enabled = true;
            }
        }        
    }
}
