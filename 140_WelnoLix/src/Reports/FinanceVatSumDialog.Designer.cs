namespace WelnoLix.Reports
{
    using ReportTypes = RalbeRio.Report.ReportTypes;
    using Jalsanex.Base;
    using RalbeRio.Plugin;
    using RalbeRio.Report;
    using Jalsanex.Custom;
    using Jalsanex.Profile;
    using Jalsanex.Util;
    using System;
    using System.Data;
    using System.Windows.Forms;
    using RalbeRio.Report.Reports;
    using RalbeRio.Data;
    using System.Collections.Generic;

    public partial class FinanceVatSumDialog : PrintBase
    {
        #region Members

        private string userLanguage = ClientProfile.LanguageId;
        private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

        private FinanceVatSumDataSetTableAdapters.VatSumTableAdapter vatSumTableAdapter = new FinanceVatSumDataSetTableAdapters.VatSumTableAdapter();
        private FinanceVatSumDataSetTableAdapters.FinanceTaxRestTableAdapter financeTaxRestTableAdapter = new FinanceVatSumDataSetTableAdapters.FinanceTaxRestTableAdapter();

        private string selectedFile = string.Empty;
        private string firmName = string.Empty;

        private List<int> FilesList = new List<int>();


        private List<string> FileNames = new List<string>();
        #endregion

        #region Constructors

        public FinanceVatSumDialog()
        {
            InitializeComponent();                        
            SetConnection();
            FilesList.Clear();
            this.mReportType = ReportTypes.Value.FinanceVATSummary;
        }

        #endregion

        #region Functions

        protected override void SafeLoad()
        {
            FirmData firm = new FirmData();
            this.firmName = firm.ShortName;
        }

        private void FinanceVatSumDialog_Shown(object sender, System.EventArgs e)
        {
            this.PeriodCombo.Focus();
            this.PeriodCombo.SelectedIndex = -1;
        }

        protected override void PrepareReport()
        {
            if (this.FromDateEdit.DataField.IsNull || this.ToDateEdit.DataField.IsNull)
            {
                throw new NoNullAllowedException();
            }

            this.okBtn.Focus();

            DateTime from = ((DateTime)this.FromDateEdit.Value).Date;
            DateTime to = DateUtils.EndOfDay((DateTime)this.ToDateEdit.Value);

            this.vatSumTableAdapter.Fill(
                this.financeVatSumDataSet.VatSum,
                from,
                to,
                selectedFile
            );

            this.financeTaxRestTableAdapter.Fill(
                this.financeVatSumDataSet.FinanceTaxRest,
                from,
                to,
                selectedFile
                );



            if (this.financeVatSumDataSet.VatSum.Rows.Count == 0)
            {
                throw new ReportEmptyException();
            }

            if (this.AllFileRadioBtn.Checked)
            {
                FileNames.Clear();
                this.financeVatSumDataSet.SelectedFiles.Clear();
                FinanceVatSumDataSet.SelectedFilesRow _selectedFilesRow = this.financeVatSumDataSet.SelectedFiles.NewSelectedFilesRow();
                _selectedFilesRow.FileName = LocalText.AllFileSelected;
                this.financeVatSumDataSet.SelectedFiles.Rows.Add(_selectedFilesRow);
            }

            this.mReportLoader.LanguageId = this.defLanguage;
            this.mReportLoader.ForeignLanguageId = this.userLanguage;

            this.mReportLoader.SetData(this.financeVatSumDataSet);

            if (this.ImageCheckBox.Checked)
            {
                ReplaceReportFormula.Text(
                    this.mReportLoader.ReportDoc,
                    "param_image",
                    "0"
                );
            }


            ReplaceReportFormula.Text(
                this.mReportLoader.ReportDoc,
                "param_fromdate",
                from.ToShortDateString()
            );
            ReplaceReportFormula.Text(
                this.mReportLoader.ReportDoc,
                "param_todate",
                to.ToShortDateString()
            );
        }

        #endregion

        #region Events

        private void PeriodCombo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this.PeriodCombo.SelectedIndex > -1)
            {
                DateTime from, to;
                FinancialPeriod.GetDates((FinancialPeriod.Value)(int)this.PeriodCombo.SelectedValue, out from, out to);
                this.FromDateEdit.Value = from;
                this.ToDateEdit.Value = to;
            }
        }

        private void AllFileRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (this.AllFileRadioBtn.Checked) { this.selectedFile = string.Empty; }
        }

        private void SelectedFileRadioBtn_MouseClick(object sender, MouseEventArgs e)
        {
            if (this.SelectedFileRadioBtn.Checked)
            {
                this.selectedFile = string.Empty;
                FileSelectBrowser fileSelectBrowser = new FileSelectBrowser();

                fileSelectBrowser.FilesList.Clear();
                foreach (int AvatarId in FilesList)
                {
                    fileSelectBrowser.FilesList.Add(AvatarId);
                }

                if (fileSelectBrowser.SafeShowDialog(this) == DialogResult.OK)
                {
                    this.selectedFile = fileSelectBrowser.SelectedFiles;
                    FilesList.Clear();

                    foreach (int AvatarId in fileSelectBrowser.FilesList)
                    {
                        FilesList.Add(AvatarId);
                    }

                    FileNames.Clear();
                    this.financeVatSumDataSet.SelectedFiles.Clear();
                    foreach (string FileName in fileSelectBrowser.FileNames)
                    {
                        FinanceVatSumDataSet.SelectedFilesRow _selectedFilesRow = this.financeVatSumDataSet.SelectedFiles.NewSelectedFilesRow();
                        _selectedFilesRow.FileName = FileName;
                        this.financeVatSumDataSet.SelectedFiles.Rows.Add(_selectedFilesRow);
                    }

                }
                else
                {
                    this.selectedFile = string.Empty;
                    FileNames.Clear();
                    this.financeVatSumDataSet.SelectedFiles.Clear();
                    FinanceVatSumDataSet.SelectedFilesRow _allFilesRow = this.financeVatSumDataSet.SelectedFiles.NewSelectedFilesRow();
                    _allFilesRow.FileName = LocalText.AllFileSelected;
                    this.financeVatSumDataSet.SelectedFiles.Rows.Add(_allFilesRow);
                    
                };
                fileSelectBrowser.Dispose();
            }
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceVatSumDialog));
            this.ParameterPanel = new System.Windows.Forms.Panel();
            this.FileGroupBox = new System.Windows.Forms.GroupBox();
            this.SelectedFileRadioBtn = new System.Windows.Forms.RadioButton();
            this.AllFileRadioBtn = new System.Windows.Forms.RadioButton();
            this.FilerGroupBox = new System.Windows.Forms.GroupBox();
            this.PeriodCombo = new Jalsanex.Custom.PComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.TaxYearLabel = new System.Windows.Forms.Label();
            this.FromDateEdit = new Jalsanex.Custom.DateEdit();
            this.ToDateEdit = new Jalsanex.Custom.DateEdit();
            this.ParamGroupBox = new System.Windows.Forms.GroupBox();
            this.ImageCheckBox = new System.Windows.Forms.CheckBox();
            this.financeVatSumDataSet = new FinanceVatSumDataSet();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.ParameterPanel.SuspendLayout();
            this.FileGroupBox.SuspendLayout();
            this.FilerGroupBox.SuspendLayout();
            this.ParamGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financeVatSumDataSet)).BeginInit();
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
            this.ParameterPanel.Controls.Add(this.FileGroupBox);
            this.ParameterPanel.Controls.Add(this.FilerGroupBox);
            this.ParameterPanel.Controls.Add(this.ParamGroupBox);
            resources.ApplyResources(this.ParameterPanel, "ParameterPanel");
            this.ParameterPanel.Name = "ParameterPanel";
            // 
            // FileGroupBox
            // 
            this.FileGroupBox.Controls.Add(this.SelectedFileRadioBtn);
            this.FileGroupBox.Controls.Add(this.AllFileRadioBtn);
            resources.ApplyResources(this.FileGroupBox, "FileGroupBox");
            this.FileGroupBox.Name = "FileGroupBox";
            this.FileGroupBox.TabStop = false;
            // 
            // SelectedFileRadioBtn
            // 
            resources.ApplyResources(this.SelectedFileRadioBtn, "SelectedFileRadioBtn");
            this.SelectedFileRadioBtn.ForeColor = System.Drawing.Color.Blue;
            this.SelectedFileRadioBtn.Name = "SelectedFileRadioBtn";
            this.SelectedFileRadioBtn.TabStop = true;
            this.SelectedFileRadioBtn.UseVisualStyleBackColor = true;
            this.SelectedFileRadioBtn.MouseClick += new System.Windows.Forms.MouseEventHandler(this.SelectedFileRadioBtn_MouseClick);
            // 
            // AllFileRadioBtn
            // 
            resources.ApplyResources(this.AllFileRadioBtn, "AllFileRadioBtn");
            this.AllFileRadioBtn.Checked = true;
            this.AllFileRadioBtn.Name = "AllFileRadioBtn";
            this.AllFileRadioBtn.TabStop = true;
            this.AllFileRadioBtn.UseVisualStyleBackColor = true;
            this.AllFileRadioBtn.CheckedChanged += new System.EventHandler(this.AllFileRadioBtn_CheckedChanged);
            // 
            // FilerGroupBox
            // 
            this.FilerGroupBox.Controls.Add(this.PeriodCombo);
            this.FilerGroupBox.Controls.Add(this.label1);
            this.FilerGroupBox.Controls.Add(this.TaxYearLabel);
            this.FilerGroupBox.Controls.Add(this.FromDateEdit);
            this.FilerGroupBox.Controls.Add(this.ToDateEdit);
            resources.ApplyResources(this.FilerGroupBox, "FilerGroupBox");
            this.FilerGroupBox.Name = "FilerGroupBox";
            this.FilerGroupBox.TabStop = false;
            // 
            // PeriodCombo
            // 
            resources.ApplyResources(this.PeriodCombo, "PeriodCombo");
            this.PeriodCombo.Name = "PeriodCombo";
            this.PeriodCombo.SelectedIndexChanged += new System.EventHandler(this.PeriodCombo_SelectedIndexChanged);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // TaxYearLabel
            // 
            resources.ApplyResources(this.TaxYearLabel, "TaxYearLabel");
            this.TaxYearLabel.Name = "TaxYearLabel";
            // 
            // FromDateEdit
            // 
            this.FromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.FromDateEdit, "FromDateEdit");
            this.FromDateEdit.Name = "FromDateEdit";
            // 
            // ToDateEdit
            // 
            this.ToDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ToDateEdit, "ToDateEdit");
            this.ToDateEdit.Name = "ToDateEdit";
            // 
            // ParamGroupBox
            // 
            this.ParamGroupBox.Controls.Add(this.ImageCheckBox);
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
            // financeVatSumDataSet
            // 
            this.financeVatSumDataSet.DataSetName = "FinanceVatSumDataSet";
            this.financeVatSumDataSet.EnforceConstraints = false;
            this.financeVatSumDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // FinanceVatSumDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "FinanceVatSumDialog";
            this.Shown += new System.EventHandler(this.FinanceVatSumDialog_Shown);
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.ParameterPanel.ResumeLayout(false);
            this.FileGroupBox.ResumeLayout(false);
            this.FileGroupBox.PerformLayout();
            this.FilerGroupBox.ResumeLayout(false);
            this.FilerGroupBox.PerformLayout();
            this.ParamGroupBox.ResumeLayout(false);
            this.ParamGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financeVatSumDataSet)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
