/*
 * Shows a print dialog for an itemized worksheet report. The user picks a tax year, a worksheet
 * file, an item number range and layout options; the chosen year and file drive the queries, and
 * the other choices become report formula text. Load fills the tax year list and the files of the
 * current tax year, and Shown then preselects that year. Changing the year clears the range and
 * refills the file list. PrepareReport, called through the PrintBase override, fills the
 * worksheet, item and event tables of one shared typed dataset (the same one the combo boxes are
 * bound to) and hands it to the report loader.
 */
using RalbeRio.Firm;
using ReportTypes = RalbeRio.Report.ReportTypes;
using Conto = RalbeRio;
using Custom = Jalsanex.Custom;
using System.ComponentModel;
using System.Data;
using RalbeRio.Data;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using System;
using System.Windows.Forms;

namespace RalbeRio.Worksheet.UI.Reports
{
    public class WorksheetIntemizedPrintDialog : PrintBase
    {
        #region Field Members

        /// <summary>
        /// Read once when the form is created; PrepareReport passes it as the loader's
        /// ForeignLanguageId, while mDefaultLanguage becomes the main LanguageId.
        /// </summary>
        private readonly string mUserLanguage = Jalsanex.Profile.ClientProfile.LanguageId;
        private readonly string mDefaultLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        /// <summary>
        /// Used both to fill the file list on Load and to preselect the year in Shown, so the list
        /// and the selected year match before the user changes anything.
        /// </summary>
        private readonly int mDefaultTaxYear = Conto.Data.Globals.CurrentTaxYearId;

        /// <summary>
        /// These three adapters are created here rather than in InitializeComponent and are used
        /// only by PrepareReport.
        /// </summary>
        RalbeRio.Worksheet.Reports.WorksheetItemizedPrintDataSetTableAdapters.WorksheetTableAdapter worksheetTableAdapter = new RalbeRio.Worksheet.Reports.WorksheetItemizedPrintDataSetTableAdapters.WorksheetTableAdapter();
        RalbeRio.Worksheet.Reports.WorksheetItemizedPrintDataSetTableAdapters.WorksheetItemTableAdapter worksheetItemTableAdapter = new RalbeRio.Worksheet.Reports.WorksheetItemizedPrintDataSetTableAdapters.WorksheetItemTableAdapter();
        RalbeRio.Worksheet.Reports.WorksheetItemizedPrintDataSetTableAdapters.WorksheetEventTableAdapter worksheetEventTableAdapter = new RalbeRio.Worksheet.Reports.WorksheetItemizedPrintDataSetTableAdapters.WorksheetEventTableAdapter();

        /// <summary>
        /// Stays empty until Load reads the firm's short name; PrepareReport writes it into the
        /// "param_firmname" formula.
        /// </summary>
        string firmName = string.Empty;
        #endregion

        #region Constructors

        public WorksheetIntemizedPrintDialog()
        {
            InitializeComponent();
            SetConnection();

            mReportType = ReportTypes.Value.WorksheetItemized;
            mFuncSpaceName = "RalbeRio.Worksheet.Reports";
        }

        #endregion

        #region Method Members

        private void WorksheetIntemizedPrintDialog_Load(object sender, EventArgs e)
        {
            this.taxYearTableAdapter.Fill(this.worksheetItemizedPrintDataSet.TaxYear);
            this.worksheetFileTableAdapter.Fill(this.worksheetItemizedPrintDataSet.WorksheetFile, mDefaultTaxYear);

            var firm = new Conto.Data.FirmData();
            firmName = firm.ShortName;

        }

        private void WorksheetIntemizedPrintDialog_Shown(object sender, EventArgs e)
        {
            FromItemEdit.Focus();
            // Setting SelectedValue in code does not raise SelectionChangeCommitted, so the file
            // list is not refilled here; it already holds this year's files from Load.
            TaxYearCombo.SelectedValue = mDefaultTaxYear;
        }

        protected override void PrepareReport()
        {
            // The int cast below needs a selected tax year, so an empty selection stops report
            // preparation.
            if (TaxYearCombo.SelectedValue == null)
            {
                throw new NoNullAllowedException();
            }

            // Get year period
            var taxYear = new TaxYear();
            taxYear.Load((int)TaxYearCombo.SelectedValue);

            // Empty bounds default to 1 and 999999. The defaults are written back into the edits,
            // so they reach the queries and the param_fromitem/param_toitem formulas; entering
            // only To = 50 gives the range 1..50.
            if (FromItemEdit.DataField.IsNull)
            {
                FromItemEdit.Value = 1;
            }

            if (ToItemEdit.DataField.IsNull)
            {
                ToItemEdit.Value = 999999;
            }

            // Stays 0 when no worksheet file is selected.
            int worksheetfileId = 0;

            if (WorksheetFileCombo.SelectedValue != null)
            {
                worksheetfileId = (int)WorksheetFileCombo.SelectedValue;
            }

            // Rows from an earlier preparation are cleared so a repeated print does not mix
            // ranges.
            worksheetItemizedPrintDataSet.WorksheetEvent.Clear();
            worksheetItemizedPrintDataSet.WorksheetItem.Clear();

            // Only the worksheet query takes the uninvoiced flag; items and events are filtered by
            // file and range alone.
            worksheetTableAdapter.Fill(worksheetItemizedPrintDataSet.Worksheet, worksheetfileId, Convert.ToInt32(FromItemEdit.Value), Convert.ToInt32(ToItemEdit.Value),UnIvoicedCheckbox.Checked);
            worksheetItemTableAdapter.Fill(worksheetItemizedPrintDataSet.WorksheetItem, worksheetfileId, Convert.ToInt32(FromItemEdit.Value), Convert.ToInt32(ToItemEdit.Value));
            worksheetEventTableAdapter.Fill(worksheetItemizedPrintDataSet.WorksheetEvent, worksheetfileId, Convert.ToInt32(FromItemEdit.Value), Convert.ToInt32(ToItemEdit.Value));

            // Emptiness is judged on the Worksheet table only, regardless of how many item or
            // event rows were loaded.
            if (worksheetItemizedPrintDataSet.Worksheet.Rows.Count == 0)
            {
                throw new ReportEmptyException();
            }

            mReportLoader.LanguageId = mDefaultLanguage;
            mReportLoader.ForeignLanguageId = mUserLanguage;
            mReportLoader.SetData(worksheetItemizedPrintDataSet);
          
            // Formula substitutions act on the loader's ReportDoc after SetData has supplied the
            // dataset.
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_firmname", firmName);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "ldl_copyright", mAboutInfo.MadeBy + "  *  " + mAboutInfo.Copyright); 
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_worksheetfile", WorksheetFileCombo.Text);
            // The list type is passed as text: "1" when ExtractedRadioBtn is chosen, "0"
            // otherwise.
            if(ExtractedRadioBtn.Checked)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_extract", "1");
            }
            else
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_extract", "0");
            }
            // param_striping is replaced only when the box is unchecked; otherwise the formula
            // keeps its text from the report.
            if(!StripingCheckBox.Checked)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
            }
            // param_image is written as "0" only when ImageCheckBox is checked and left untouched
            // otherwise.
            if(ImageCheckBox.Checked)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
            }
            // The bounds are passed as their ToString text, e.g. "1" and "999999" when the
            // defaults applied; the same variable is reused for the upper bound.
            string from_item = FromItemEdit.Value.ToString();
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromitem", from_item);
            from_item = ToItemEdit.Value.ToString();
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_toitem", from_item);
            
        }

        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Clearing the range makes PrepareReport fall back to 1..999999 unless the user enters
            // new bounds for the new year.
            FromItemEdit.Value = DBNull.Value;
            ToItemEdit.Value = DBNull.Value;

            int taxyearid = 0;

            if (TaxYearCombo.SelectedValue != null)
            {
                taxyearid = (int)TaxYearCombo.SelectedValue;
            }

            // Refills the file list for the committed year, using 0 when nothing is selected.
            worksheetFileTableAdapter.Fill(worksheetItemizedPrintDataSet.WorksheetFile, taxyearid);
        }

        #endregion

        #region Component Designer generated code

        private IContainer components;
        private System.Windows.Forms.Panel ParameterPanel;
        private System.Windows.Forms.GroupBox FilerGroupBox;
        private System.Windows.Forms.GroupBox ParamGroupBox;
        private System.Windows.Forms.CheckBox ImageCheckBox;
        private System.Windows.Forms.CheckBox StripingCheckBox;
        private Custom.CComboBox TaxYearCombo;
        private System.Windows.Forms.Label TaxYearLabel;
        private System.Windows.Forms.Label ToDateLabel;
        private System.Windows.Forms.Label FromDateLabel;
        private Custom.DecimalEdit ToItemEdit;
        private Custom.DecimalEdit FromItemEdit;
        private Custom.CComboBox WorksheetFileCombo;
        private Custom.TextLabel WorksheetFileLabel;
        private Conto.Worksheet.Reports.WorksheetItemizedPrintDataSet worksheetItemizedPrintDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private Conto.Worksheet.Reports.WorksheetItemizedPrintDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource worksheetFileBindingSource;
        private Conto.Worksheet.Reports.WorksheetItemizedPrintDataSetTableAdapters.WorksheetFileTableAdapter worksheetFileTableAdapter;
        private System.Windows.Forms.GroupBox ListtypeGroupBox;
        private System.Windows.Forms.RadioButton ItemizedRadioBtn;
        private System.Windows.Forms.RadioButton ExtractedRadioBtn;
        private System.Windows.Forms.CheckBox UnIvoicedCheckbox;
        #endregion

        #region System Component Designer generated code

        /// <summary> 
        /// Clean Resources used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; the base class releases the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds both combo boxes to dataset tables through BindingSources, showing Name and
        /// returning Id. It checks StripingCheckBox and ItemizedRadioBtn by default, turns off
        /// dataset constraint checking and wires the Load, Shown and SelectionChangeCommitted
        /// handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorksheetIntemizedPrintDialog));
            this.ParameterPanel = new System.Windows.Forms.Panel();
            this.ParamGroupBox = new System.Windows.Forms.GroupBox();
            this.ImageCheckBox = new System.Windows.Forms.CheckBox();
            this.StripingCheckBox = new System.Windows.Forms.CheckBox();
            this.ListtypeGroupBox = new System.Windows.Forms.GroupBox();
            this.ExtractedRadioBtn = new System.Windows.Forms.RadioButton();
            this.ItemizedRadioBtn = new System.Windows.Forms.RadioButton();
            this.FilerGroupBox = new System.Windows.Forms.GroupBox();
            this.UnIvoicedCheckbox = new System.Windows.Forms.CheckBox();
            this.WorksheetFileCombo = new Jalsanex.Custom.CComboBox();
            this.worksheetFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetItemizedPrintDataSet = new RalbeRio.Worksheet.Reports.WorksheetItemizedPrintDataSet();
            this.WorksheetFileLabel = new Jalsanex.Custom.TextLabel();
            this.ToItemEdit = new Jalsanex.Custom.DecimalEdit();
            this.FromItemEdit = new Jalsanex.Custom.DecimalEdit();
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.FromDateLabel = new System.Windows.Forms.Label();
            this.TaxYearLabel = new System.Windows.Forms.Label();
            this.ToDateLabel = new System.Windows.Forms.Label();
            this.taxYearTableAdapter = new RalbeRio.Worksheet.Reports.WorksheetItemizedPrintDataSetTableAdapters.TaxYearTableAdapter();
            this.worksheetFileTableAdapter = new RalbeRio.Worksheet.Reports.WorksheetItemizedPrintDataSetTableAdapters.WorksheetFileTableAdapter();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.ParameterPanel.SuspendLayout();
            this.ParamGroupBox.SuspendLayout();
            this.ListtypeGroupBox.SuspendLayout();
            this.FilerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetItemizedPrintDataSet)).BeginInit();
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
            this.ParameterPanel.Controls.Add(this.ListtypeGroupBox);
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
            // ListtypeGroupBox
            // 
            this.ListtypeGroupBox.Controls.Add(this.ExtractedRadioBtn);
            this.ListtypeGroupBox.Controls.Add(this.ItemizedRadioBtn);
            resources.ApplyResources(this.ListtypeGroupBox, "ListtypeGroupBox");
            this.ListtypeGroupBox.Name = "ListtypeGroupBox";
            this.ListtypeGroupBox.TabStop = false;
            // 
            // ExtractedRadioBtn
            // 
            resources.ApplyResources(this.ExtractedRadioBtn, "ExtractedRadioBtn");
            this.ExtractedRadioBtn.Name = "ExtractedRadioBtn";
            this.ExtractedRadioBtn.UseVisualStyleBackColor = true;
            // 
            // ItemizedRadioBtn
            // 
            resources.ApplyResources(this.ItemizedRadioBtn, "ItemizedRadioBtn");
            this.ItemizedRadioBtn.Checked = true;
            this.ItemizedRadioBtn.Name = "ItemizedRadioBtn";
            this.ItemizedRadioBtn.TabStop = true;
            this.ItemizedRadioBtn.UseVisualStyleBackColor = true;
            // 
            // FilerGroupBox
            // 
            this.FilerGroupBox.Controls.Add(this.UnIvoicedCheckbox);
            this.FilerGroupBox.Controls.Add(this.WorksheetFileCombo);
            this.FilerGroupBox.Controls.Add(this.WorksheetFileLabel);
            this.FilerGroupBox.Controls.Add(this.ToItemEdit);
            this.FilerGroupBox.Controls.Add(this.FromItemEdit);
            this.FilerGroupBox.Controls.Add(this.TaxYearCombo);
            this.FilerGroupBox.Controls.Add(this.FromDateLabel);
            this.FilerGroupBox.Controls.Add(this.TaxYearLabel);
            this.FilerGroupBox.Controls.Add(this.ToDateLabel);
            resources.ApplyResources(this.FilerGroupBox, "FilerGroupBox");
            this.FilerGroupBox.Name = "FilerGroupBox";
            this.FilerGroupBox.TabStop = false;
            // 
            // UnIvoicedCheckbox
            // 
            resources.ApplyResources(this.UnIvoicedCheckbox, "UnIvoicedCheckbox");
            this.UnIvoicedCheckbox.Name = "UnIvoicedCheckbox";
            this.UnIvoicedCheckbox.UseVisualStyleBackColor = true;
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
            this.worksheetFileBindingSource.DataSource = this.worksheetItemizedPrintDataSet;
            // 
            // worksheetItemizedPrintDataSet
            // 
            this.worksheetItemizedPrintDataSet.DataSetName = "WorksheetItemizedPrintDataSet";
            this.worksheetItemizedPrintDataSet.EnforceConstraints = false;
            this.worksheetItemizedPrintDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // WorksheetFileLabel
            // 
            resources.ApplyResources(this.WorksheetFileLabel, "WorksheetFileLabel");
            this.WorksheetFileLabel.Name = "WorksheetFileLabel";
            // 
            // ToItemEdit
            // 
            this.ToItemEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ToItemEdit.Decimals = ((byte)(0));
            resources.ApplyResources(this.ToItemEdit, "ToItemEdit");
            this.ToItemEdit.Name = "ToItemEdit";
            this.ToItemEdit.StoredDecimals = ((byte)(0));
            // 
            // FromItemEdit
            // 
            this.FromItemEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.FromItemEdit.Decimals = ((byte)(0));
            resources.ApplyResources(this.FromItemEdit, "FromItemEdit");
            this.FromItemEdit.Name = "FromItemEdit";
            this.FromItemEdit.StoredDecimals = ((byte)(0));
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
            this.taxYearBindingSource.DataSource = this.worksheetItemizedPrintDataSet;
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
            // worksheetFileTableAdapter
            // 
            this.worksheetFileTableAdapter.ClearBeforeFill = true;
            // 
            // WorksheetIntemizedPrintDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "WorksheetIntemizedPrintDialog";
            this.Load += new System.EventHandler(this.WorksheetIntemizedPrintDialog_Load);
            this.Shown += new System.EventHandler(this.WorksheetIntemizedPrintDialog_Shown);
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.ParameterPanel.ResumeLayout(false);
            this.ParamGroupBox.ResumeLayout(false);
            this.ParamGroupBox.PerformLayout();
            this.ListtypeGroupBox.ResumeLayout(false);
            this.ListtypeGroupBox.PerformLayout();
            this.FilerGroupBox.ResumeLayout(false);
            this.FilerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetItemizedPrintDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
