/*
 * Collects the report parameters and fills the VAT report data set. On load, tax years and their
 * declaration schedules are read; the schedule combo and both date edits follow the current
 * tax-year row through the TaxYear_FinanceTaxDeclarationSchedule relation. The user picks a
 * declaration period or a date range, all files or chosen files, and a list type. PrepareReport
 * then fills VatReport, FinanceTaxCN and SelectedFiles, hands the data set to the report loader
 * and sets the formula parameters. The file selection lives in mFinanceFileAvatarIds and the
 * SelectedFiles table, which the radio-button handlers keep in step.
 */
using ReportTypes = RalbeRio.Report.ReportTypes;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using RalbeRio.Data;
using WelnoLix.Reports;
using WelnoLix.Reports.FinanceTaxReportDataSetTableAdapters;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using Jalsanex.Util;

namespace WelnoLix.UI.Reports
{
    public partial class FinanceTaxReportDialog : RalbeRio.Report.PrintBase
    {
        /// <summary>
        /// Not designer-managed: VatReport is filled by one of two queries on this adapter, and
        /// FinanceTaxCN by schedule id.
        /// </summary>
        private readonly VatReportTableAdapter mVatReportTableAdapter = new VatReportTableAdapter();
        private readonly FinanceTaxCNTableAdapter mFinanceTaxCNTableAdapter = new FinanceTaxCNTableAdapter();

        public FinanceTaxReportDialog()
        {
            InitializeComponent();
            SetConnection();
            SetDefaultSize();
            mReportType = ReportTypes.Value.FinanceVATReport;
            mFuncSpaceName = "WelnoLix.Reports.VAT";
        }

        protected override void SafeLoad()
        {
            base.SafeLoad();
            // Schedules are filled first, so their child rows are already present when the
            // tax-year rows arrive and the relation-bound combo lists them.
            financeTaxDeclarationScheduleTableAdapter.Fill(financeTaxReportDataSet.FinanceTaxDeclarationSchedule);
            taxYearTableAdapter.Fill(financeTaxReportDataSet.TaxYear);
            // Setting SelectedValue in code does not raise SelectionChangeCommitted, so mTaxYearId
            // is changed only when the user commits a choice.
            taxYearComboBox.SelectedValue = Globals.CurrentTaxYearId;
        }

        private void FinanceTaxReportDialog_Shown(object sender, EventArgs e)
        {
            taxYearComboBox.Focus();
        }

        protected override void PrepareReport()
        {
            base.PrepareReport();

            // A schedule must be chosen in declaration mode, and both dates must be set in range
            // mode.
            if ((financeTaxDeclarationScheduleRadioButton.Checked && financeTaxDeclarationCombo.SelectedValue == null) 
                || (dateRangeRadioButton.Checked && (FromDateEdit.DataField.IsNull || ToDateEdit.DataField.IsNull)))
                throw new NoNullAllowedException();

            // In declaration mode the date edits show the bound schedule's FromDate and ToDate, so
            // both modes read their dates from these controls.
            DateTime? fromDate = DateUtils.StartOfDay((DateTime)FromDateEdit.Value);
            DateTime? toDate = DateUtils.EndOfDay((DateTime)ToDateEdit.Value);

            // In range mode the id is 0, and the dates alone give the period.
            var financeTaxDeclarationScheduleId = financeTaxDeclarationScheduleRadioButton.Checked 
                ? (int)financeTaxDeclarationCombo.SelectedValue 
                : 0;

            if (RealVatRadioBtn.Checked)
            {
                // File ids are sent as one comma list, so [3, 7] becomes "3,7"; choosing all files
                // has already emptied the list.
                mVatReportTableAdapter.Fill(financeTaxReportDataSet.VatReport, financeTaxDeclarationScheduleId,
                    string.Join(",", mFinanceFileAvatarIds), fromDate, toDate);
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_vatoutdate", "0");
            }
            else
            {
                mVatReportTableAdapter.FillByVatOut(financeTaxReportDataSet.VatReport,
                    financeTaxDeclarationScheduleId,
                    string.Join(",", mFinanceFileAvatarIds), fromDate.Value, toDate.Value);
                // param_vatoutdate tells the report which query filled VatReport: 0 for the
                // real-VAT fill, 1 for FillByVatOut.
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_vatoutdate", "1");
            }

            // Credit-note rows are loaded only for a declaration period; in range mode the
            // FinanceTaxCN table is emptied.
            if (financeTaxDeclarationScheduleRadioButton.Checked)
            {
                mFinanceTaxCNTableAdapter.Fill(financeTaxReportDataSet.FinanceTaxCN, financeTaxDeclarationScheduleId);
            }
            else
            {
                financeTaxReportDataSet.FinanceTaxCN.Clear();
            }

            // The empty check comes after both fills and before SetData, so nothing is handed to
            // the loader.
            if (financeTaxReportDataSet.VatReport.Rows.Count == 0)
                throw new ReportEmptyException();

            // With all files, SelectedFiles is replaced by one localized row; otherwise it keeps
            // the names from the file browser.
            if (AllFileRadioBtn.Checked)
            {
                financeTaxReportDataSet.SelectedFiles.Clear();
                var dr = financeTaxReportDataSet.SelectedFiles.NewSelectedFilesRow();
                dr.FileName = LocalText.AllFileSelected;
                financeTaxReportDataSet.SelectedFiles.Rows.Add(dr);
            }
            mReportLoader.SetData(financeTaxReportDataSet);

            // Each formula is overwritten only when its box differs from the designer default:
            // striping on, image off.
            if (!StripingCheckBox.Checked)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
            }
            if (ImageCheckBox.Checked)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
            }


            if (fromDate.HasValue)
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromdate", fromDate.Value.ToShortDateString());
            if (toDate.HasValue)
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_todate", toDate.Value.ToShortDateString());
        }

        /// <summary>
        /// Choosing "selected files" opens the finance file browser on the dialog's tax year; the chosen
        /// files replace the selection (and the names the report header lists) only when it returns OK.
        /// </summary>
        private void SelectedFileRadioBtn_MouseClick(object sender, MouseEventArgs e)
        {
            // MouseClick also fires when the button is already checked, so each click on it opens
            // the browser again; if the user cancels, the previous ids and names are kept.
            if (!SelectedFileRadioBtn.Checked)
                return;
            FinanceFileBrowserHandler fileBrowserHandler = new FinanceFileBrowserHandler(
                new[] { TableType.FinanceReceivable, TableType.FinancePayable, TableType.FinanceCash, TableType.FinanceBank, TableType.FinanceMixed },
                mFinanceFileAvatarIds, mTaxYearId);
            if (fileBrowserHandler.ShowDialog(this) == DialogResult.OK)
            {
                mFinanceFileAvatarIds.Clear();
                mFinanceFileAvatarIds.AddRange(fileBrowserHandler.FinanceFileAvatarIds);
                financeTaxReportDataSet.SelectedFiles.Clear();
                foreach (string fileName in fileBrowserHandler.FinanceFileNames)
                {
                    FinanceTaxReportDataSet.SelectedFilesRow selectedFilesRow = financeTaxReportDataSet.SelectedFiles.NewSelectedFilesRow();
                    selectedFilesRow.FileName = fileName;
                    financeTaxReportDataSet.SelectedFiles.Rows.Add(selectedFilesRow);
                }
            }
        }

        private void AllFileRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (AllFileRadioBtn.Checked)
            {
                // Only the ids are cleared here; PrepareReport rewrites SelectedFiles.
                mFinanceFileAvatarIds.Clear();
            }
        }

        private void dateRangeRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            FromDateEdit.Enabled = dateRangeRadioButton.Checked;
            ToDateEdit.Enabled = dateRangeRadioButton.Checked;
            // The date bindings never write back, so dates typed in range mode stay shown until
            // this reset restores the schedule's dates.
            if (financeTaxDeclarationScheduleRadioButton.Checked)
                taxYearFinanceTaxDeclarationScheduleBindingSource.ResetBindings(false);

            financeTaxDeclarationCombo.Enabled = !dateRangeRadioButton.Checked;
        }

        private void taxYearComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // mTaxYearId becomes null when the selected value is not an int.
            mTaxYearId = taxYearComboBox.SelectedValue is int value ? (int?)value : null;
        }
    }
}
