/*
 * Collects the EU VAT summary filters (tax year, declaration period or date range, client number,
 * file selection, striping and image options) and fills a shared dataset for the report loader.
 * SafeLoad fills the period, tax year and client lookups. Committing another tax year refills the
 * period list. PrepareReport checks the inputs, fills the report rows for the client, the selected
 * file ids and a whole-day date range, then passes the dataset to mReportLoader and rewrites
 * report formulas. The two file radio buttons keep mFinanceFileAvatarIds and the SelectedFiles
 * table in step.
 */
using ReportTypes = RalbeRio.Report.ReportTypes;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using RalbeRio.Data;
using RalbeRio.Report.Reports;
using RalbeRio.Report;
using Jalsanex.Custom;
using Jalsanex.Util;
using Jalsanex.Config;
using WelnoLix.Reports;

namespace WelnoLix.UI.Reports
{
    public partial class FinanceTaxEUSumReportDialog : RalbeRio.Report.PrintBase
    {
        /// <summary>
        /// Fills the EUVatSumReport table of financeTaxEUSumDataSet during PrepareReport.
        /// </summary>
        private readonly WelnoLix.Reports.FinanceTaxEUSumDataSetTableAdapters.EUVatSumReportTableAdapter
            mEUVatSumReportTableAdapter =
            new WelnoLix.Reports.FinanceTaxEUSumDataSetTableAdapters.EUVatSumReportTableAdapter();

        public FinanceTaxEUSumReportDialog()
        {
            InitializeComponent();
            SetConnection();
            SetDefaultSize();

            mReportType = ReportTypes.Value.FinanceEUVATSumReport;
            mFuncSpaceName = "WelnoLix.Reports.VAT";
        }


        protected override void SafeLoad()
        {
            base.SafeLoad();

            // The period list is filtered by the current tax year, so mTaxYearId must hold a value
            // when the dialog loads.
            financeTaxDeclarationTableAdapter.Fill(financeTaxEUSumDataSet.FinanceTaxDeclaration, (int) mTaxYearId);
            taxYearTableAdapter.Fill(financeTaxEUSumDataSet.TaxYear);
            clientNoTableAdapter.Fill(financeTaxEUSumDataSet.ClientNo);

            TaxYearCombo.SelectedValue = mTaxYearId;
            PeriodCombo.Focus();
            // Period and client start unselected, so the user has to pick them before
            // PrepareReport's null check passes.
            PeriodCombo.SelectedIndex = -1;
            ClientNoCombo.SelectedValue = -1;
        }

        protected override void PrepareReport()
        {
            base.PrepareReport();

            // A period is required only in schedule mode. In date range mode only the two dates,
            // the client and the tax year must be set.
            if (FromDateEdit.DataField.IsNull || ToDateEdit.DataField.IsNull || ClientNoCombo.SelectedValue == null ||
                TaxYearCombo.SelectedValue == null ||
                (financeTaxDeclarationScheduleRadioButton.Checked && PeriodCombo.SelectedValue == null))
                throw new NoNullAllowedException();

            // Widens the range to whole days: 1 March to 31 March runs from the start of 1 March
            // to the end of 31 March.
            DateTime fromDate = DateUtils.StartOfDay((DateTime) FromDateEdit.Value);
            DateTime toDate = DateUtils.EndOfDay((DateTime) ToDateEdit.Value);

            // Selected file ids are passed as one comma-joined string, e.g. ids 4 and 9 become
            // "4,9".
            mEUVatSumReportTableAdapter.Fill(financeTaxEUSumDataSet.EUVatSumReport,
                (int) ClientNoCombo.SelectedValue,
                string.Join(",", mFinanceFileAvatarIds.ToArray()), fromDate, toDate);

            if (financeTaxEUSumDataSet.EUVatSumReport.Rows.Count == 0)
                throw new ReportEmptyException();

            // The fill above has already used the current ids. For all files, the header table
            // gets a single all-files row in place of file names.
            if (AllFileRadioBtn.Checked)
            {
                mFinanceFileAvatarIds.Clear();
                financeTaxEUSumDataSet.SelectedFiles.Clear();

                FinanceTaxEUSumDataSet.SelectedFilesRow row = financeTaxEUSumDataSet.SelectedFiles.NewSelectedFilesRow();
                row.FileName = LocalText.AllFileSelected;
                financeTaxEUSumDataSet.SelectedFiles.Rows.Add(row);
            }

            mReportLoader.SetData(financeTaxEUSumDataSet);

            if (!StripingCheckBox.Checked)
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");

            if (ImageCheckBox.Checked)
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");

            // The printed dates are the unadjusted edit values in short date format.
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromdate", ((DateTime) FromDateEdit.Value).ToShortDateString());
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_todate", ((DateTime) ToDateEdit.Value).ToShortDateString());
        }


        /// <summary>
        /// Choosing "selected files" opens the finance file browser on the dialog's tax year; the chosen
        /// files replace the selection (and the names the report header lists) only when it returns OK.
        /// </summary>
        private void SelectedFileRadioBtn_Click(object sender, EventArgs e)
        {
            // Returns unless the click left this button checked.
            if (!SelectedFileRadioBtn.Checked)
                return;
            // The browser offers five finance table types and starts from the current selection
            // and tax year.
            FinanceFileBrowserHandler fileBrowserHandler = new FinanceFileBrowserHandler(
                new[] { TableType.FinanceReceivable, TableType.FinancePayable, TableType.FinanceCash, TableType.FinanceBank, TableType.FinanceMixed },
                mFinanceFileAvatarIds, mTaxYearId);
            if (fileBrowserHandler.ShowDialog(this) == DialogResult.OK)
            {
                mFinanceFileAvatarIds.Clear();
                mFinanceFileAvatarIds.AddRange(fileBrowserHandler.FinanceFileAvatarIds);
                financeTaxEUSumDataSet.SelectedFiles.Clear();
                foreach (string fileName in fileBrowserHandler.FinanceFileNames)
                {
                    FinanceTaxEUSumDataSet.SelectedFilesRow selectedFilesRow = financeTaxEUSumDataSet.SelectedFiles.NewSelectedFilesRow();
                    selectedFilesRow.FileName = fileName;
                    financeTaxEUSumDataSet.SelectedFiles.Rows.Add(selectedFilesRow);
                }
            }
        }

        private void AllFileRadioBtn_Click(object sender, EventArgs e)
        {
            // Only the ids are cleared here. SelectedFiles is reset in PrepareReport.
            if (AllFileRadioBtn.Checked)
                mFinanceFileAvatarIds.Clear();
        }

        private void dateRangeRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // Date range mode enables both date edits and disables the period combo. Schedule mode
            // does the reverse.
            FromDateEdit.Enabled = dateRangeRadioButton.Checked;
            ToDateEdit.Enabled = dateRangeRadioButton.Checked;
            PeriodCombo.Enabled = !dateRangeRadioButton.Checked;
        }

        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // mTaxYearId also scopes the file browser. The period list is refilled for the newly
            // committed year.
            mTaxYearId = TaxYearCombo.SelectedValue as int?;
            financeTaxDeclarationTableAdapter.Fill(financeTaxEUSumDataSet.FinanceTaxDeclaration, (int) mTaxYearId);
        }
    }
}
