/*
 * Builds the EU VAT sum report from a date range, a client and an optional file selection.
 * SafeLoad fills the client list, and the Shown handler clears the period and client choices. The
 * period combo fills both date edits, and the file radio buttons set selectedFile, FilesList and
 * the SelectedFiles table. PrepareReport checks the inputs, fills EUVatSumReport, hands the
 * dataset to mReportLoader and writes the report formula parameters.
 */
using FileSelectBrowser = RalbeRio.Invoice.UI.Reports.FileSelectBrowser;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using WelnoLix.Properties;
using RalbeRio.Report;
using Jalsanex.Profile;
using RalbeRio.Report.Reports;
using Jalsanex.Util;

namespace WelnoLix.Reports
{
    public partial class FinanceVatEUSumReportDialog : PrintBase
    {
        #region CONSTRUCTORS

        public FinanceVatEUSumReportDialog()
        {
            InitializeComponent();
            SetConnection();
            // Starting with an empty FilesList means the first file picker opens with nothing
            // preselected.
            FilesList.Clear();
            mReportType = RalbeRio.Report.ReportTypes.Value.FinanceEUVATSumReport;
        }

        #endregion CONSTRUCTORS

        #region FUNCTIONS

        protected override void SafeLoad()
        {
            // The ClientNo rows feed ClientNoCombo through clientNoBindingSource, showing Name and
            // using Id as the value. firmName is kept for the param_firmname formula.
            clientNoTableAdapter.Fill(financeVatEUDataSet.ClientNo);
            var firm = new RalbeRio.Data.FirmData();
            firmName = firm.ShortName;
        }
        private void FinanceVatEUSumReportDialog_Shown(object sender, EventArgs e)
        {
            PeriodCombo.Focus();
            // SelectedIndexChanged ignores index -1, so clearing the period leaves the date edits
            // as they are.
            PeriodCombo.SelectedIndex = -1;

            // A value of -1 matches no client unless a row has Id -1, so the user normally has to
            // pick one before PrepareReport's null check passes.
            ClientNoCombo.SelectedValue = -1;
        }

        #endregion FUNCTIONS

        #region DATA

        private FinanceVatEUDataSetTableAdapters.EUVatReportTableAdapter eUVatReportTableAdapter =
            new FinanceVatEUDataSetTableAdapters.EUVatReportTableAdapter();
        private FinanceVatEUDataSetTableAdapters.EUVatSumReportTableAdapter eUVatSumReportTableAdapter =
            new FinanceVatEUDataSetTableAdapters.EUVatSumReportTableAdapter();

        private string firmName = string.Empty;

        #endregion DATA

        #region PRIVATE FUNCTIONS

        protected override void PrepareReport()
        {
            // Both dates and a client are required. The casts below depend on this, and the client
            // Id must box as int.
            if (FromDateEdit.DataField.IsNull
                || ToDateEdit.DataField.IsNull
                || ClientNoCombo.SelectedValue == null)
            {
                throw new NoNullAllowedException();
            }
            // The range covers whole days: From 1.3. and To 31.3. query from 1.3. 00:00 to the end
            // of 31.3. selectedFile is empty after choosing all files or cancelling the picker.
            eUVatSumReportTableAdapter.Fill(financeVatEUDataSet.EUVatSumReport,
                ((DateTime)FromDateEdit.Value).Date,
                DateUtils.EndOfDay(((DateTime)ToDateEdit.Value).Date),
                selectedFile, (int)ClientNoCombo.SelectedValue);
            // Kontrola responzivity dat
            if (financeVatEUDataSet.EUVatSumReport.Rows.Count == 0)
                throw (new ReportEmptyException());

            // In all-files mode the SelectedFiles table is replaced by one row holding
            // LocalText.AllFileSelected. For a chosen subset, the rows come from
            // SelectedFileRadioBtn_Click.
            if (AllFileRadioBtn.Checked)
            {
                FileNames.Clear();
                financeVatEUDataSet.SelectedFiles.Clear();
                FinanceVatEUDataSet.SelectedFilesRow sfr =
                        financeVatEUDataSet.SelectedFiles.NewSelectedFilesRow();
                sfr.FileName = LocalText.AllFileSelected;
                financeVatEUDataSet.SelectedFiles.Rows.Add(sfr);
            }
            mReportLoader.LanguageId = defLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;

            mReportLoader.SetData(financeVatEUDataSet);

            // Nastavení parametrů reportu
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_firmname", firmName);
            // param_striping is overwritten with 0 only when StripingCheckBox is unchecked, and
            // param_image only when ImageCheckBox is checked. Otherwise the formulas keep the
            // values stored in the report.
            if (!StripingCheckBox.Checked)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
            }
            if (ImageCheckBox.Checked)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
            }
            // ToShortDateString drops the time, so the printed To date lacks the end-of-day time
            // used in the query.
            string fromDate = ((DateTime)FromDateEdit.Value).ToShortDateString();
            string toDate = ((DateTime)ToDateEdit.Value).ToShortDateString();
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromdate", fromDate);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_todate", toDate);
        }

        #endregion PRIVATE FUNCTIONS

        private void PeriodCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (PeriodCombo.SelectedIndex > -1)
            {
                DateTime start, end;
                // The selected period value is cast to FinancialPeriod.Value, and GetDates returns
                // its start and end dates.
                FinancialPeriod.GetDates(
                    (FinancialPeriod.Value)(int)PeriodCombo.SelectedValue,
                    out start, out end);
                FromDateEdit.Value = start;
                ToDateEdit.Value = end;
            }
        }

        private void AllFileRadioBtn_Click(object sender, EventArgs e)
        {
            if (AllFileRadioBtn.Checked)
            {
                // The SelectedFiles table is reset later, in PrepareReport.
                selectedFile = string.Empty;
            }
        }

        private void SelectedFileRadioBtn_Click(object sender, EventArgs e)
        {
            if (SelectedFileRadioBtn.Checked)
            {
                selectedFile = string.Empty;
                FileSelectBrowser fileSelectBrowser = new FileSelectBrowser();
                // Copying FilesList into the browser preselects the files from the previous pick.
                fileSelectBrowser.FilesList.Clear();
                foreach (int file in FilesList)
                {
                    fileSelectBrowser.FilesList.Add(file);
                }
                if (fileSelectBrowser.SafeShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    // On OK, the browser's selection string, its file ids and its file names
                    // replace the dialog's state together, so all three stay in step.
                    selectedFile = fileSelectBrowser.SelectedFiles;
                    FilesList.Clear();
                    foreach (int file in fileSelectBrowser.FilesList)
                    {
                        FilesList.Add(file);
                    }

                    FileNames.Clear();
                    financeVatEUDataSet.SelectedFiles.Clear();
                    foreach (string name in fileSelectBrowser.FileNames)
                    {
                        FinanceVatEUDataSet.SelectedFilesRow sfr =
                            financeVatEUDataSet.SelectedFiles.NewSelectedFilesRow();
                        sfr.FileName = name;
                        financeVatEUDataSet.SelectedFiles.Rows.Add(sfr);
                    }
                }
                else
                {
                    // Cancel falls back to the all-files state: an empty selectedFile and the
                    // single all-files label row.
                    selectedFile = string.Empty;
                    FileNames.Clear();
                    financeVatEUDataSet.SelectedFiles.Clear();
                    FinanceVatEUDataSet.SelectedFilesRow sfr =
                            financeVatEUDataSet.SelectedFiles.NewSelectedFilesRow();
                    sfr.FileName = LocalText.AllFileSelected;
                    financeVatEUDataSet.SelectedFiles.Rows.Add(sfr);
                }
                // The browser is disposed only after its results have been read.
                fileSelectBrowser.Dispose();
            }
        }

        /// <summary>
        /// Holds the ids of the last picked files and carries them between openings of the picker.
        /// </summary>
        private List<int> FilesList = new List<int>();
        private List<string> FileNames = new List<string>();
        /// <summary>
        /// Passed to the report query. It holds either an empty string or the browser's
        /// SelectedFiles value.
        /// </summary>
        private string selectedFile = string.Empty;
        private string userLanguage = ClientProfile.LanguageId;
        /// <summary>
        /// Read once when the dialog is constructed and assigned to mReportLoader.LanguageId in
        /// PrepareReport.
        /// </summary>
        private string defLanguage = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default");
    }
}
