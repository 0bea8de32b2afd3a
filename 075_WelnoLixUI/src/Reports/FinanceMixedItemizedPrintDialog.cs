/*
 * Gathers a tax year, a mixed file and an ordinal number range from the dialog, fills a typed
 * dataset with the matching rows and hands it, with header texts, to the report loader. SafeLoad
 * fills the tax years and then selects the current year. Each change of year reloads the file list
 * and clears the file choice. PrepareReport raises NoNullAllowedException for missing input and
 * ReportEmptyException for an empty result.
 */
using System;
using System.Data;
using Jalsanex.Profile;
using RalbeRio.Data;
using RalbeRio.Report;
using RalbeRio.Report.Reports;

namespace WelnoLix.UI.Reports
{
    /// <summary>
    /// Vegyes tételes bizonylatok: the vouchers of a mixed file in an ordinal number range, item
    /// by item.
    /// </summary>
    public partial class FinanceMixedItemizedPrintDialog : PrintBase
    {
        private readonly WelnoLix.Reports.FinanceMixedItemizedPrintDataSetTableAdapters.FinanceMixedItemizedTableAdapter financeMixedItemizedTableAdapter =
            new WelnoLix.Reports.FinanceMixedItemizedPrintDataSetTableAdapters.FinanceMixedItemizedTableAdapter();
        private string userLanguage = ClientProfile.LanguageId;
        private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        /// <summary>
        /// Stays false until SafeLoad has filled the tax years, so FillFileCombo ignores any
        /// year-change event raised before that.
        /// </summary>
        private bool isReady = false;

        public FinanceMixedItemizedPrintDialog()
        {
            InitializeComponent();
            SetConnection();
            mReportType = RalbeRio.Report.ReportTypes.Value.FinanceMixedItemized;
            mFuncSpaceName = "WelnoLix.Reports.Ledger";
        }

        protected override void SafeLoad()
        {
            taxYearTableAdapter.Fill(financeMixedItemizedPrintDataSet.TaxYear);
            // Set before the year is selected so that the change event from the next line can load
            // files. The explicit FillFileCombo call still loads them when the selected value does
            // not change.
            isReady = true;
            TaxYearCombo.SelectedValue = Globals.CurrentTaxYearId;
            FillFileCombo();
        }

        private void FinanceMixedItemizedPrintDialog_Shown(object sender, EventArgs e)
        {
            TaxYearCombo.Focus();
        }

        protected override void PrepareReport()
        {
            // All four inputs must be set. FillFileCombo resets the file to index -1, so a year
            // change without a new file pick ends here.
            if (TaxYearCombo.SelectedIndex < 0 || FileCombo.SelectedIndex < 0 ||
                FromRangeEdit.DataField.IsNull || ToRangeEdit.DataField.IsNull)
                throw new NoNullAllowedException();

            // The cast needs SelectedValue to hold a boxed int. Both range values go through
            // Convert.ToInt32.
            financeMixedItemizedTableAdapter.Fill(financeMixedItemizedPrintDataSet.FinanceMixedItemized, (int)FileCombo.SelectedValue,
                Convert.ToInt32(FromRangeEdit.Value), Convert.ToInt32(ToRangeEdit.Value));
            if (financeMixedItemizedPrintDataSet.FinanceMixedItemized.Rows.Count == 0)
                throw new ReportEmptyException();

            // The default data language is the main language and the user's language the foreign
            // one.
            mReportLoader.LanguageId = defLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;
            mReportLoader.SetData(financeMixedItemizedPrintDataSet);

            mReportLoader.ReplaceReportText("param_filename", FileCombo.Text);
            mReportLoader.ReplaceReportText("param_fromrange", FromRangeEdit.Text);
            mReportLoader.ReplaceReportText("param_torange", ToRangeEdit.Text);
            mReportLoader.ReplaceReportText("param_taxyear", TaxYearCombo.Text);
            // Only an unchecked box overrides param_striping, with "0"; a checked box leaves the
            // report's own text.
            if (!StripingCheckBox.Checked)
                mReportLoader.ReplaceReportText("param_striping", "0");
            if (ImageCheckBox.Checked)
                mReportLoader.ReplaceReportText("param_image", "0");
        }

        private void TaxYearCombo_SelectedValueChanged(object sender, EventArgs e)
        {
            FillFileCombo();
        }

        /// <summary>
        /// The mixed files of the selected tax year; the user picks one again after each reload.
        /// </summary>
        private void FillFileCombo()
        {
            if (!isReady || TaxYearCombo.SelectedValue == null)
                return;
            financeMixedFileTableAdapter.Fill(financeMixedItemizedPrintDataSet.FinanceMixedFile, (int)TaxYearCombo.SelectedValue);
            FileCombo.SelectedIndex = -1;
        }
    }
}
