/*
 * Builds the parameters for a VAT report and fills its dataset before printing. SafeLoad loads tax
 * years and their declaration schedules, and the chained binding sources let the year combo narrow
 * the schedule combo, whose current row feeds the two date edits. The file radio buttons and the
 * file browser set selectedFile and the SelectedFiles rows, which PrepareReport later passes to
 * the VAT query and to the report header. PrepareReport checks the inputs, runs one of two VAT
 * queries and sets report formulas for mode, striping, image, period and user.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RalbeRio.Data;
using WelnoLix.Reports.FinanceTaxReportDataSetTableAdapters;
using RalbeRio.Login;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace WelnoLix.Reports
{
    public partial class FinanceTaxReportDialog : PrintBase
    {
        private Panel ParameterPanel;
        private GroupBox ParamGroupBox;
        private CheckBox ImageCheckBox;
        private CheckBox StripingCheckBox;
        private GroupBox FileGroupBox;
        private RadioButton SelectedFileRadioBtn;
        private RadioButton AllFileRadioBtn;
        private FinanceTaxReportDataSet financeTaxReportDataSet;
        private GroupBox ListTypeGroupBox;
        private RadioButton RangeOutRadioBtn;
        private RadioButton RealVatRadioBtn ;
        private TableAdapterManager tableAdapterManager;
        private BindingSource taxYearBindingSource;
        private TaxYearTableAdapter taxYearTableAdapter;
        private BindingSource taxYearFinanceTaxDeclarationScheduleBindingSource;
        private FinanceTaxDeclarationScheduleTableAdapter financeTaxDeclarationScheduleTableAdapter;
        private GroupBox FilerGroupBox;
        private RadioButton dateRangeRadioButton;
        private RadioButton financeTaxDeclarationScheduleRadioButton;
        private Label label2;
        private CComboBox taxYearComboBox;
        private CComboBox financeTaxDeclarationCombo;
        private Label label1;
        private DateEdit FromDateEdit;
        private DateEdit ToDateEdit;

        /// <summary>
        /// Both languages are read once, when the dialog is created, and are handed to the report
        /// loader in PrepareReport.
        /// </summary>
        string userLanguage = ClientProfile.LanguageId;
        string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        VatReportTableAdapter vatReportTableAdapter = new VatReportTableAdapter();
        /// <summary>
        /// Ids of the files from the last accepted browser pick; they are passed back to the
        /// browser when it opens again.
        /// </summary>
        System.Collections.Generic.List<int> FilesList = new System.Collections.Generic.List<int>();
        System.Collections.Generic.List<string> FileNames = new System.Collections.Generic.List<string>();
        /// <summary>
        /// File filter passed to both VAT queries; it is set to empty whenever all files are chosen
        /// or the browser is cancelled.
        /// </summary>
        string selectedFile = string.Empty;


        public FinanceTaxReportDialog()
        {
            // SetConnection runs after InitializeComponent, so the table adapters created by the
            // designer already exist when it is called.
            InitializeComponent();
            SetConnection();
            FilesList.Clear();
            mReportType = ReportTypes.Value.GKBv1944a;
        }

        protected override void SafeLoad()
        {
            // Schedules are filled as well as years, because the schedule combo reads the
            // TaxYear_FinanceTaxDeclarationSchedule relation from the current year row.
            financeTaxDeclarationScheduleTableAdapter.Fill(financeTaxReportDataSet.FinanceTaxDeclarationSchedule);
            taxYearTableAdapter.Fill(financeTaxReportDataSet.TaxYear);
            // Selecting the current tax year moves the year binding source, which narrows the
            // schedule list to that year and, through the bindings, sets the date edits to the
            // period of the schedule that becomes current.
            taxYearComboBox.SelectedValue = Globals.CurrentTaxYearId;
        }

        private void FinanceTaxReportDialog_Shown(object sender, EventArgs e)
        {
            taxYearComboBox.Focus();
        }

        protected override void PrepareReport()
        {
            // A missing schedule in schedule mode, or a missing date in date-range mode, stops
            // printing with NoNullAllowedException before any query runs.
            if ((financeTaxDeclarationScheduleRadioButton.Checked && financeTaxDeclarationCombo.SelectedValue == null) ||
                (dateRangeRadioButton.Checked && (FromDateEdit.DataField.IsNull || ToDateEdit.DataField.IsNull)))
            {
                throw new System.Data.NoNullAllowedException();
            }

            if (RealVatRadioBtn.Checked)
            {
                // Only one filter is sent: in schedule mode the schedule id with null dates, in
                // date mode id 0 with dates widened to whole days, so a range from day 1 to day 31
                // runs from the start of day 1 to the end of day 31.
                int financeTaxDeclarationScheduleId = 0;
                DateTime? fromDate = null, toDate = null;

                if (financeTaxDeclarationScheduleRadioButton.Checked)
                    financeTaxDeclarationScheduleId = (int)financeTaxDeclarationCombo.SelectedValue;
                else
                {
                    fromDate = DateUtils.StartOfDay(FromDateEdit.Value);
                    toDate = DateUtils.EndOfDay(ToDateEdit.Value);
                }

                this.vatReportTableAdapter.Fill(financeTaxReportDataSet.VatReport,
                    financeTaxDeclarationScheduleId, selectedFile, fromDate, toDate);
                // param_vatoutdate tells the report which query filled VatReport: 0 here, 1 in the
                // other branch.
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_vatoutdate", "0");
            }
            else
            {
                // This query gets both the schedule id and the date range whichever mode is
                // chosen; Convert.ToInt32 turns a null selection into 0.
                this.vatReportTableAdapter.FillByVatOut(financeTaxReportDataSet.VatReport,
                    Convert.ToInt32(financeTaxDeclarationCombo.SelectedValue), selectedFile,
                    DateUtils.StartOfDay(FromDateEdit.Value),
                    DateUtils.EndOfDay(ToDateEdit.Value));
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_vatoutdate", "1");
            }
            // An empty result stops printing with ReportEmptyException before the report gets any
            // data.
            if (financeTaxReportDataSet.VatReport.Rows.Count == 0)
            {
                throw new ReportEmptyException();
            }

            // For all files the header table is reset to a single row with the all-files text; in
            // selected mode the rows built by the file browser handler are kept.
            if (AllFileRadioBtn.Checked)
            {
                FileNames.Clear();
                financeTaxReportDataSet.SelectedFiles.Clear();
                FinanceTaxReportDataSet.SelectedFilesRow row = financeTaxReportDataSet.SelectedFiles.NewSelectedFilesRow();
                row.FileName = LocalText.AllFileSelected;
                financeTaxReportDataSet.SelectedFiles.Rows.Add(row);
            }


            // The default language is the report's main language and the user's language its
            // foreign one.
            mReportLoader.LanguageId = defLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;
            mReportLoader.SetData(financeTaxReportDataSet);

            // The striping and image formulas are overwritten only in these two cases; otherwise
            // the report keeps its own formula values.
            if (StripingCheckBox.Checked == false)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
            }
            if (ImageCheckBox.Checked)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
            }

            // The date edits are bound to the selected schedule's FromDate and ToDate, so in
            // schedule mode they show that schedule's period. They are printed in the
            // current culture's short date format, without the time.
            string fromDateText = ((DateTime)FromDateEdit.Value).ToShortDateString();
            string toDateText = ((DateTime)ToDateEdit.Value).ToShortDateString();
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromdate", fromDateText);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_todate", toDateText);

            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_username", ContoUser.FullName);
        }

        /// <summary>
        /// Handled on MouseClick rather than CheckedChanged, so clicking the already checked button
        /// opens the browser again for a new pick.
        /// </summary>
        private void SelectedFileRadioBtn_MouseClick(object sender, MouseEventArgs e)
        {
            if (SelectedFileRadioBtn.Checked)
            {
                selectedFile = string.Empty;
                FileSelectBrowser select = new FileSelectBrowser();
                select.FilesList.Clear();
                // The previous pick is copied into the browser's list before it is shown.
                foreach (int id in FilesList)
                {
                    select.FilesList.Add(id);
                }
                if (select.SafeShowDialog(this) == DialogResult.OK)
                {
                    // On OK the filter string, the id list and the header rows are all replaced
                    // from the browser's result, one SelectedFiles row per file name.
                    selectedFile = select.SelectedFiles;
                    FilesList.Clear();
                    foreach (int id in select.FilesList)
                        FilesList.Add(id);

                    FileNames.Clear();
                    financeTaxReportDataSet.SelectedFiles.Clear();
                    foreach (string fileName in select.FileNames)
                    {
                        FinanceTaxReportDataSet.SelectedFilesRow row = financeTaxReportDataSet.SelectedFiles.NewSelectedFilesRow();
                        row.FileName = fileName;
                        financeTaxReportDataSet.SelectedFiles.Rows.Add(row);
                    }
                }
                else
                {
                    // On cancel the filter string is cleared and the header lists all files.
                    // FilesList keeps the previous pick.
                    selectedFile = string.Empty;
                    FileNames.Clear();
                    financeTaxReportDataSet.SelectedFiles.Clear();
                    FinanceTaxReportDataSet.SelectedFilesRow row = financeTaxReportDataSet.SelectedFiles.NewSelectedFilesRow();
                    row.FileName = LocalText.AllFileSelected;
                    financeTaxReportDataSet.SelectedFiles.Rows.Add(row);
                }
                // The browser is disposed after either result, once its lists have been copied
                // out.
                select.Dispose();
            }
        }

        private void AllFileRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            // Only the filter is cleared here; the header rows are reset later in PrepareReport.
            if (AllFileRadioBtn.Checked)
            {
                selectedFile = string.Empty;
            }
        }

        /// <summary>
        /// Fires on both checking and unchecking of the date-range button, so it handles a switch
        /// in either direction.
        /// </summary>
        private void dateRangeRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // The date edits can be edited only in date-range mode, and the schedule combo only in
            // schedule mode.
            FromDateEdit.Enabled = dateRangeRadioButton.Checked;
            ToDateEdit.Enabled = dateRangeRadioButton.Checked;

            // The date bindings never write back to the schedule row, so on return to schedule
            // mode ResetBindings reloads the current schedule's dates over any typed ones.
            if (financeTaxDeclarationScheduleRadioButton.Checked)
            {
                taxYearFinanceTaxDeclarationScheduleBindingSource.ResetBindings(false);
            }

            financeTaxDeclarationCombo.Enabled = !dateRangeRadioButton.Checked;
        }

    }
}
