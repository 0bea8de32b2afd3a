/*
 * A report dialog that collects filters, fills the VatSum and FinanceTaxRest tables of
 * financeTaxSumDataSet and passes the data set, with printed parameters, to mReportLoader.
 * SafeLoad fills tax years and declaration schedules. The bound chain tax year → schedules →
 * FromDateEdit/ToDateEdit makes the date edits follow the chosen schedule. The radio button
 * handlers keep selectedFile and the SelectedFiles table in step with the file choice, and
 * PrepareReport reads both when it builds the report.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Report;
using RalbeRio.Report.Messages;
using RalbeRio.Report.Reports;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace WelnoLix.Reports {
    public partial class FinanceTaxSumDialog : PrintBase {
        #region PRIVATE MEMBERS

        /// <summary>
        /// The user's language becomes the report's foreign language, and the configured default
        /// becomes its main language.
        /// </summary>
        private string userLanguage = ClientProfile.LanguageId;
        private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        private FinanceTaxSumDataSetTableAdapters.VatSumTableAdapter vatSumTableAdapter = new FinanceTaxSumDataSetTableAdapters.VatSumTableAdapter();
        private FinanceTaxSumDataSetTableAdapters.FinanceTaxRestTableAdapter financeTaxRestTableAdapter = new FinanceTaxSumDataSetTableAdapters.FinanceTaxRestTableAdapter();

        /// <summary>
        /// The file selection string returned by FileSelectBrowser, passed to both table Fill
        /// calls. It is reset to empty when all files are chosen or the browser is cancelled.
        /// </summary>
        private string selectedFile = string.Empty;
        /// <summary>
        /// File ids from the last accepted browse, copied into the next browser so it opens with
        /// the earlier choice.
        /// </summary>
        private System.Collections.Generic.List<int> FilesList = new System.Collections.Generic.List<int>();
        System.Collections.Generic.List<string> FileNames = new System.Collections.Generic.List<string>();

        #endregion

        #region CONSTRUCTOR

        public FinanceTaxSumDialog() {
            InitializeComponent();
            SetConnection();
            FilesList.Clear();
            mReportType = ReportTypes.Value.FinanceTaxSum;
        }

        #endregion

        #region PRIVATE METHODS
        protected override void SafeLoad() {
            financeTaxDeclarationScheduleTableAdapter.Fill(financeTaxSumDataSet.FinanceTaxDeclarationSchedule);
            taxYearTableAdapter.Fill(financeTaxSumDataSet.TaxYear);
            // Selecting the current tax year filters the schedule combo, through the relation
            // binding source, to that year's schedules. The date edits then show the first
            // matching schedule's dates.
            taxYearComboBox.SelectedValue = Globals.CurrentTaxYearId;
        }

        private void FinanceTaxSumDialog_Shown(object sender, EventArgs e) {
            taxYearComboBox.Focus();
        }

        protected override void PrepareReport() {
            // The date check applies in both modes, because FinanceTaxRest and the printed dates
            // always read the date edits.
            if (financeTaxDeclarationScheduleRadioButton.Checked && financeTaxDeclarationCombo.SelectedValue == null) {
                throw new NoNullAllowedException();
            }

            if (FromDateEdit.DataField.IsNull || ToDateEdit.DataField.IsNull) {
                throw new NoNullAllowedException();
            }

            okBtn.Focus();
            var selectedTaxDeclaration = 0;

            DateTime? fromDate = null;
            DateTime? toDate = null;
            // Schedule mode passes the schedule id with null dates. Date mode passes id 0 with
            // dates widened by StartOfDay/EndOfDay, so a 1–31 March range takes in the whole last
            // day.
            if (financeTaxDeclarationScheduleRadioButton.Checked) {
                selectedTaxDeclaration = (int)financeTaxDeclarationCombo.SelectedValue;
            } else {
                fromDate = FromDateEdit.Value.StartOfDay();
                toDate = ToDateEdit.Value.EndOfDay();
            }

            vatSumTableAdapter.Fill(financeTaxSumDataSet.VatSum, selectedTaxDeclaration, selectedFile, fromDate, toDate);
            // This ignores the mode. In schedule mode the date edits hold the selected schedule's
            // FromDate/ToDate through binding, so those dates are used.
            financeTaxRestTableAdapter.Fill(financeTaxSumDataSet.FinanceTaxRest, FromDateEdit.Value.StartOfDay(), ToDateEdit.Value.EndOfDay(), selectedFile);
            // Only VatSum being empty stops the report. An empty FinanceTaxRest is still printed.
            if (financeTaxSumDataSet.VatSum.Rows.Count == 0) {
                throw new ReportEmptyException();
            }

            // When all files are chosen, SelectedFiles holds a single placeholder row instead of
            // file names.
            if (AllFileRadioBtn.Checked) {
                FileNames.Clear();
                financeTaxSumDataSet.SelectedFiles.Clear();
                var mFileNameRow = financeTaxSumDataSet.SelectedFiles.NewSelectedFilesRow();
                mFileNameRow.FileName = LocalText.AllFileSelected;
                financeTaxSumDataSet.SelectedFiles.Rows.Add(mFileNameRow);
            }

            mReportLoader.LanguageId = defLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;
            mReportLoader.SetData(financeTaxSumDataSet);
            // The param_image formula is set to "0" only when the box is checked. Otherwise the
            // report's own formula value stays.
            if (ImageCheckBox.Checked) ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");

            // The date is printed in the current culture's short date format, without the time.
            string mCreateFromD = ((DateTime)FromDateEdit.Value).ToShortDateString();
            string mCreateToD = ((DateTime)ToDateEdit.Value).ToShortDateString();
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromdate", mCreateFromD);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_todate", mCreateToD);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_username", ContoUser.FullName);
        }

        private void AllFileRadioBtn_CheckedChanged(object sender, EventArgs e) {
            if (AllFileRadioBtn.Checked) {
                selectedFile = string.Empty;
            }
        }

        private void SelectedFileRadioBtn_MouseClick(object sender, MouseEventArgs e) {
            // MouseClick also fires when the button is already checked, so each click reopens the
            // browser.
            if (SelectedFileRadioBtn.Checked) {
                selectedFile = string.Empty;
                var mFileBrowser = new FileSelectBrowser();
                mFileBrowser.FilesList.Clear();
                foreach (int fileId in FilesList) {
                    mFileBrowser.FilesList.Add(fileId);
                }
                if (mFileBrowser.SafeShowDialog(this) == DialogResult.OK) {
                    selectedFile = mFileBrowser.SelectedFiles;
                    FilesList.Clear();
                    foreach (int fileId in mFileBrowser.FilesList) {
                        FilesList.Add(fileId);
                    }

                    FileNames.Clear();
                    financeTaxSumDataSet.SelectedFiles.Clear();
                    foreach (string filename in mFileBrowser.FileNames) {
                        var mFileNameRow = financeTaxSumDataSet.SelectedFiles.NewSelectedFilesRow();
                        mFileNameRow.FileName = filename;
                        financeTaxSumDataSet.SelectedFiles.Rows.Add(mFileNameRow);
                    }
                } else {
                    selectedFile = string.Empty;
                    FileNames.Clear();
                    financeTaxSumDataSet.SelectedFiles.Clear();
                    var mAllFilesRow = financeTaxSumDataSet.SelectedFiles.NewSelectedFilesRow();
                    mAllFilesRow.FileName = LocalText.AllFileSelected;
                    financeTaxSumDataSet.SelectedFiles.Rows.Add(mAllFilesRow);
                }
                mFileBrowser.Dispose();
            }
        }

        private void dateRangeRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            FromDateEdit.Enabled = dateRangeRadioButton.Checked;
            ToDateEdit.Enabled = dateRangeRadioButton.Checked;
            // The date bindings never write back (DataSourceUpdateMode.Never). Resetting them when
            // returning to schedule mode replaces any hand-typed dates with the selected
            // schedule's dates.
            if (financeTaxDeclarationScheduleRadioButton.Checked) { taxYearFinanceTaxDeclarationScheduleBindingSource.ResetBindings(false); };
            financeTaxDeclarationCombo.Enabled = !dateRangeRadioButton.Checked;
        }

        #endregion
    }
}
