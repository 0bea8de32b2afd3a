/*
 * Collects payoff report filters, fills a payoff table from them and passes the data and formula
 * texts to the report loader. On load the shared payoffPrintDataSet gets its worker and tax year
 * lookups and the files of the default tax year. When the form is shown, the default tax year is
 * selected. A user change of tax year clears both dates and refills the file list. PrepareReport
 * checks the selections, turns empty dates into the tax year's bounds, fills FinancePayoff and
 * stops if no rows come back.
 */
using ReportTypes = RalbeRio.Report.ReportTypes;
using RalbeRio.Firm;
#region Using Directives

using System;
using System.Data;
using System.Windows.Forms;

using RalbeRio.Data;
using RalbeRio.Report;
using RalbeRio.Report.Reports;

#endregion

namespace RalbeRio.Worksheet.UI.Reports
{
    public class PayoffPrintDialog : RalbeRio.Report.PrintBase
    {
        #region Fields

        /// <summary>
        /// Built here rather than in InitializeComponent; it fills only the FinancePayoff table,
        /// and only in PrepareReport.
        /// </summary>
        private RalbeRio.Worksheet.Reports.PayoffPrintDataSetTableAdapters.FinancePayoffTableAdapter financePayoffTableAdapter = new RalbeRio.Worksheet.Reports.PayoffPrintDataSetTableAdapters.FinancePayoffTableAdapter();
        /// <summary>
        /// Read once per dialog instance; PrepareReport passes it as the loader's
        /// ForeignLanguageId, with mDefaultLanguage as LanguageId.
        /// </summary>
        private readonly string mUserLanguage = Jalsanex.Profile.ClientProfile.LanguageId;
        private readonly string mDefaultLanguage = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default");
        /// <summary>
        /// Filters the first file list and is the tax year selected when the form is shown.
        /// </summary>
        private readonly int mDefaultTaxYear = RalbeRio.Data.Globals.CurrentTaxYearId;
        /// <summary>
        /// Stays empty until the Load handler reads the firm's short name.
        /// </summary>
        private string firmName = string.Empty;

        #endregion

        #region Constructors

        public PayoffPrintDialog()
        {            
            InitializeComponent();
            SetConnection();
            mReportType = RalbeRio.Report.ReportTypes.Value.WorksheetPayoff;
            mFuncSpaceName = "RalbeRio.Worksheet.Reports";            
        }

        #endregion

        #region Event Handlers

        private void PayoffPrintDialog_Load(object sender, EventArgs e)
        {            
            // These adapters have ClearBeforeFill set, so each Fill replaces the table's rows
            // instead of appending to them.
            worksheetWorkerTableAdapter.Fill(payoffPrintDataSet.WorksheetWorker);
            taxYearTableAdapter.Fill(payoffPrintDataSet.TaxYear);
            worksheetFileTableAdapter.Fill(payoffPrintDataSet.WorksheetFile, mDefaultTaxYear);

            FirmData firmData = new FirmData();
            firmName = firmData.ShortName;

            // Binding selects the first row by default; clearing it makes the user choose a worker
            // and a file.
            WorksheetWorkerCombo.SelectedIndex = -1;
            WorksheetFileCombo.SelectedIndex = -1;
        }

        private void PayoffPrintDialog_Shown(object sender, EventArgs e)
        {
            FromDate.Focus();
            // Selecting the year in code does not raise SelectionChangeCommitted, so the file list
            // loaded in Load for mDefaultTaxYear is kept.
            TaxYearCombo.SelectedValue = mDefaultTaxYear;
        }

        #endregion

        #region Report

        protected override void PrepareReport()
        {
            // A file is always required, and a worker unless AllWorkerCheckBox is checked.
            if (TaxYearCombo.SelectedValue == null || WorksheetFileCombo.SelectedValue == null || (!AllWorkerCheckBox.Checked && WorksheetWorkerCombo.SelectedValue == null))
                throw new NoNullAllowedException();

            TaxYear taxYear = new TaxYear();
            taxYear.Load((int)TaxYearCombo.SelectedValue);

            // Empty dates take the tax year's bounds; if both are empty, the report covers the
            // whole tax year.
            if (FromDate.DataField.IsNull)
                FromDate.Value = taxYear.StartDate;

            if (ToDate.DataField.IsNull)
                ToDate.Value = taxYear.EndDate;

            // Stays 0 when no worker is selected, which is the case when AllWorkerCheckBox is
            // checked.
            int workerId = 0;
            if (WorksheetWorkerCombo.SelectedValue != null)
            {
                workerId = (int)WorksheetWorkerCombo.SelectedValue;
            }

            int worksheetFileId = 0;
            if (WorksheetFileCombo.SelectedValue != null)
            {
                worksheetFileId = (int)WorksheetFileCombo.SelectedValue;
            }
     
            // ToDate is passed before FromDate; keep this order in step with the adapter's Fill
            // parameters.
            financePayoffTableAdapter.Fill(payoffPrintDataSet.FinancePayoff, (int)TaxYearCombo.SelectedValue, (DateTime)ToDate.Value, (DateTime)FromDate.Value, TotalAquittanceCheckBox.Checked, workerId, worksheetFileId);

            // Thrown before the loader or any formula is touched.
            if (payoffPrintDataSet.FinancePayoff.Rows.Count == 0)
                throw new RalbeRio.Report.ReportEmptyException();

            mReportLoader.LanguageId = mDefaultLanguage;
            mReportLoader.ForeignLanguageId = mUserLanguage;
            mReportLoader.SetData(payoffPrintDataSet);

            // Set Formula

            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_firmname", firmName);

            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "ldl_copyright", mAboutInfo.MadeBy + "  *  " + mAboutInfo.Copyright);

            // Striping is written only when unchecked; when checked, the report keeps its own
            // value.
            if (!StripingCheckBox.Checked)
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");

            // "0" is written only when ImageCheckBox is checked; when unchecked, the report's
            // value is left as is.
            if (ImageCheckBox.Checked)
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");

            // Formats the dates with the current culture's short date pattern, so the report
            // gets only the date part.
            string tmpDate = ((DateTime)FromDate.Value).ToShortDateString();
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromdate", tmpDate);

            tmpDate = ((DateTime)ToDate.Value).ToShortDateString();
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_todate", tmpDate);
        }

        #endregion

        #region Event Handlers

        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Clearing both dates makes PrepareReport take them again from the newly chosen tax
            // year.
            FromDate.Value = DBNull.Value;
            ToDate.Value = DBNull.Value;

            // Replaces the file list with the new year's files, but the file combo's selection is
            // not cleared here.
            if (TaxYearCombo.SelectedValue != null)
                worksheetFileTableAdapter.Fill(payoffPrintDataSet.WorksheetFile, (int)TaxYearCombo.SelectedValue);
        }

        private void AllWorkerCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (AllWorkerCheckBox.Checked)
            {
                WorksheetWorkerCombo.Enabled = false;
                // Clearing the selection sends workerId 0 to the payoff query and lets the null
                // check pass.
                WorksheetWorkerCombo.SelectedIndex = -1;
            }
            else
            {
                // Re-enabling does not restore an earlier choice, so a worker must be picked again
                // before printing.
                WorksheetWorkerCombo.Enabled = true;
            }
        }

        #endregion
        
        protected override void Dispose(bool disposing)
        {
            // Only managed components are released here; base.Dispose always runs after them.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PayoffPrintDialog));
            this.ParameterPanel = new System.Windows.Forms.Panel();
            this.ParamGroupBox = new System.Windows.Forms.GroupBox();
            this.ImageCheckBox = new System.Windows.Forms.CheckBox();
            this.StripingCheckBox = new System.Windows.Forms.CheckBox();
            this.FilerGroupBox = new System.Windows.Forms.GroupBox();
            this.FileLabel = new System.Windows.Forms.Label();
            this.WorksheetFileCombo = new Jalsanex.Custom.CComboBox();
            this.worksheetFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.payoffPrintDataSet = new RalbeRio.Worksheet.Reports.PayoffPrintDataSet();
            this.TotalAquittanceCheckBox = new System.Windows.Forms.CheckBox();
            this.AllWorkerCheckBox = new System.Windows.Forms.CheckBox();
            this.WorksheetWorkerLabel = new System.Windows.Forms.Label();
            this.WorksheetWorkerCombo = new Jalsanex.Custom.CComboBox();
            this.worksheetWorkerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.FromDate = new Jalsanex.Custom.DateEdit();
            this.ToDate = new Jalsanex.Custom.DateEdit();
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.FromDateLabel = new System.Windows.Forms.Label();
            this.TaxYearLabel = new System.Windows.Forms.Label();
            this.ToDateLabel = new System.Windows.Forms.Label();
            this.taxYearTableAdapter = new RalbeRio.Worksheet.Reports.PayoffPrintDataSetTableAdapters.TaxYearTableAdapter();
            this.worksheetWorkerTableAdapter = new RalbeRio.Worksheet.Reports.PayoffPrintDataSetTableAdapters.WorksheetWorkerTableAdapter();
            this.worksheetFileTableAdapter = new RalbeRio.Worksheet.Reports.PayoffPrintDataSetTableAdapters.WorksheetFileTableAdapter();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.ParameterPanel.SuspendLayout();
            this.ParamGroupBox.SuspendLayout();
            this.FilerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payoffPrintDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetWorkerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // functionPanel
            // 
            resources.ApplyResources(this.functionPanel, "functionPanel");
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.ParameterPanel);
            resources.ApplyResources(this.filterPanel, "filterPanel");
            // 
            // buttonsPanel
            // 
            resources.ApplyResources(this.buttonsPanel, "buttonsPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // ParameterPanel
            // 
            this.ParameterPanel.Controls.Add(this.ParamGroupBox);
            this.ParameterPanel.Controls.Add(this.FilerGroupBox);
            resources.ApplyResources(this.ParameterPanel, "ParameterPanel");
            this.ParameterPanel.Name = "ParameterPanel";
            // 
            // ParamGroupBox
            // 
            this.ParamGroupBox.Controls.Add(this.ImageCheckBox);
            this.ParamGroupBox.Controls.Add(this.StripingCheckBox);
            resources.ApplyResources(this.ParamGroupBox, "ParamGroupBox");
            this.ParamGroupBox.Name = "ParamGroupBox";
            this.ParamGroupBox.TabStop = false;
            // 
            // ImageCheckBox
            // 
            resources.ApplyResources(this.ImageCheckBox, "ImageCheckBox");
            this.ImageCheckBox.Name = "ImageCheckBox";
            this.ImageCheckBox.UseVisualStyleBackColor = true;
            // 
            // StripingCheckBox
            // 
            resources.ApplyResources(this.StripingCheckBox, "StripingCheckBox");
            this.StripingCheckBox.Checked = true;
            this.StripingCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.StripingCheckBox.Name = "StripingCheckBox";
            this.StripingCheckBox.UseVisualStyleBackColor = true;
            // 
            // FilerGroupBox
            // 
            this.FilerGroupBox.Controls.Add(this.FileLabel);
            this.FilerGroupBox.Controls.Add(this.WorksheetFileCombo);
            this.FilerGroupBox.Controls.Add(this.TotalAquittanceCheckBox);
            this.FilerGroupBox.Controls.Add(this.AllWorkerCheckBox);
            this.FilerGroupBox.Controls.Add(this.WorksheetWorkerLabel);
            this.FilerGroupBox.Controls.Add(this.WorksheetWorkerCombo);
            this.FilerGroupBox.Controls.Add(this.FromDate);
            this.FilerGroupBox.Controls.Add(this.ToDate);
            this.FilerGroupBox.Controls.Add(this.TaxYearCombo);
            this.FilerGroupBox.Controls.Add(this.FromDateLabel);
            this.FilerGroupBox.Controls.Add(this.TaxYearLabel);
            this.FilerGroupBox.Controls.Add(this.ToDateLabel);
            resources.ApplyResources(this.FilerGroupBox, "FilerGroupBox");
            this.FilerGroupBox.Name = "FilerGroupBox";
            this.FilerGroupBox.TabStop = false;
            // 
            // FileLabel
            // 
            resources.ApplyResources(this.FileLabel, "FileLabel");
            this.FileLabel.Name = "FileLabel";
            // 
            // WorksheetFileCombo
            // 
            this.WorksheetFileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.WorksheetFileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.WorksheetFileCombo.DataSource = this.worksheetFileBindingSource;
            this.WorksheetFileCombo.DisplayMember = "Name";
            this.WorksheetFileCombo.FormattingEnabled = true;
            resources.ApplyResources(this.WorksheetFileCombo, "WorksheetFileCombo");
            this.WorksheetFileCombo.Name = "WorksheetFileCombo";
            this.WorksheetFileCombo.ValueMember = "Id";
            // 
            // worksheetFileBindingSource
            // 
            this.worksheetFileBindingSource.DataMember = "WorksheetFile";
            this.worksheetFileBindingSource.DataSource = this.payoffPrintDataSet;
            // 
            // payoffPrintDataSet
            // 
            this.payoffPrintDataSet.DataSetName = "PayoffPrintDataSet";
            this.payoffPrintDataSet.EnforceConstraints = false;
            this.payoffPrintDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // TotalAquittanceCheckBox
            // 
            resources.ApplyResources(this.TotalAquittanceCheckBox, "TotalAquittanceCheckBox");
            this.TotalAquittanceCheckBox.Name = "TotalAquittanceCheckBox";
            this.TotalAquittanceCheckBox.UseVisualStyleBackColor = true;
            // 
            // AllWorkerCheckBox
            // 
            resources.ApplyResources(this.AllWorkerCheckBox, "AllWorkerCheckBox");
            this.AllWorkerCheckBox.Name = "AllWorkerCheckBox";
            this.AllWorkerCheckBox.UseVisualStyleBackColor = true;
            this.AllWorkerCheckBox.CheckedChanged += new System.EventHandler(this.AllWorkerCheckBox_CheckedChanged);
            // 
            // WorksheetWorkerLabel
            // 
            resources.ApplyResources(this.WorksheetWorkerLabel, "WorksheetWorkerLabel");
            this.WorksheetWorkerLabel.Name = "WorksheetWorkerLabel";
            // 
            // WorksheetWorkerCombo
            // 
            this.WorksheetWorkerCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.WorksheetWorkerCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.WorksheetWorkerCombo.DataSource = this.worksheetWorkerBindingSource;
            this.WorksheetWorkerCombo.DisplayMember = "Name";
            this.WorksheetWorkerCombo.FormattingEnabled = true;
            resources.ApplyResources(this.WorksheetWorkerCombo, "WorksheetWorkerCombo");
            this.WorksheetWorkerCombo.Name = "WorksheetWorkerCombo";
            this.WorksheetWorkerCombo.ValueMember = "Id";
            // 
            // worksheetWorkerBindingSource
            // 
            this.worksheetWorkerBindingSource.DataMember = "WorksheetWorker";
            this.worksheetWorkerBindingSource.DataSource = this.payoffPrintDataSet;
            // 
            // FromDate
            // 
            this.FromDate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.FromDate, "FromDate");
            this.FromDate.Name = "FromDate";
            // 
            // ToDate
            // 
            this.ToDate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ToDate, "ToDate");
            this.ToDate.Name = "ToDate";
            // 
            // TaxYearCombo
            // 
            this.TaxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TaxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.TaxYearCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearCombo.DisplayMember = "Name";
            this.TaxYearCombo.FormattingEnabled = true;
            resources.ApplyResources(this.TaxYearCombo, "TaxYearCombo");
            this.TaxYearCombo.Name = "TaxYearCombo";
            this.TaxYearCombo.ValueMember = "Id";
            this.TaxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.TaxYearCombo_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.payoffPrintDataSet;
            // 
            // FromDateLabel
            // 
            resources.ApplyResources(this.FromDateLabel, "FromDateLabel");
            this.FromDateLabel.Name = "FromDateLabel";
            // 
            // TaxYearLabel
            // 
            resources.ApplyResources(this.TaxYearLabel, "TaxYearLabel");
            this.TaxYearLabel.Name = "TaxYearLabel";
            // 
            // ToDateLabel
            // 
            resources.ApplyResources(this.ToDateLabel, "ToDateLabel");
            this.ToDateLabel.Name = "ToDateLabel";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // worksheetWorkerTableAdapter
            // 
            this.worksheetWorkerTableAdapter.ClearBeforeFill = true;
            // 
            // worksheetFileTableAdapter
            // 
            this.worksheetFileTableAdapter.ClearBeforeFill = true;
            // 
            // PayoffPrintDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "PayoffPrintDialog";
            this.Load += new System.EventHandler(this.PayoffPrintDialog_Load);
            this.Shown += new System.EventHandler(this.PayoffPrintDialog_Shown);
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.ParameterPanel.ResumeLayout(false);
            this.ParamGroupBox.ResumeLayout(false);
            this.ParamGroupBox.PerformLayout();
            this.FilerGroupBox.ResumeLayout(false);
            this.FilerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payoffPrintDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetWorkerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
       
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel ParameterPanel;
        private System.Windows.Forms.GroupBox FilerGroupBox;
        private System.Windows.Forms.GroupBox ParamGroupBox;
        private System.Windows.Forms.CheckBox ImageCheckBox;
        private System.Windows.Forms.CheckBox StripingCheckBox;
        private Jalsanex.Custom.CComboBox TaxYearCombo;
        private System.Windows.Forms.Label TaxYearLabel;
        private System.Windows.Forms.Label WorksheetWorkerLabel;
        private Jalsanex.Custom.CComboBox WorksheetWorkerCombo;
        private Jalsanex.Custom.DateEdit ToDate;
        private System.Windows.Forms.Label ToDateLabel;
        private System.Windows.Forms.Label FromDateLabel;
        private Jalsanex.Custom.DateEdit FromDate;
        /// <summary>
        /// Shared by the three lookup binding sources and the FinancePayoff report data, with
        /// EnforceConstraints off.
        /// </summary>
        private RalbeRio.Worksheet.Reports.PayoffPrintDataSet payoffPrintDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Worksheet.Reports.PayoffPrintDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.CheckBox AllWorkerCheckBox;
        private System.Windows.Forms.CheckBox TotalAquittanceCheckBox;
        private System.Windows.Forms.BindingSource worksheetWorkerBindingSource;
        private RalbeRio.Worksheet.Reports.PayoffPrintDataSetTableAdapters.WorksheetWorkerTableAdapter worksheetWorkerTableAdapter;
        private Jalsanex.Custom.CComboBox WorksheetFileCombo;
        private System.Windows.Forms.BindingSource worksheetFileBindingSource;
        private RalbeRio.Worksheet.Reports.PayoffPrintDataSetTableAdapters.WorksheetFileTableAdapter worksheetFileTableAdapter;
        private System.Windows.Forms.Label FileLabel;
    }
}
