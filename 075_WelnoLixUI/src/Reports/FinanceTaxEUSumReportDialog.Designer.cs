namespace WelnoLix.UI.Reports
{
    partial class FinanceTaxEUSumReportDialog
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel ParameterPanel;
        private System.Windows.Forms.GroupBox FilerGroupBox;
        private Jalsanex.Custom.DateEdit FromDateEdit;
        private System.Windows.Forms.GroupBox ParamGroupBox;
        private System.Windows.Forms.CheckBox ImageCheckBox;
        private Jalsanex.Custom.DateEdit ToDateEdit;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox StripingCheckBox;
        private System.Windows.Forms.GroupBox FileGroupBox;
        private System.Windows.Forms.RadioButton SelectedFileRadioBtn;
        private System.Windows.Forms.RadioButton AllFileRadioBtn;
        private Jalsanex.Custom.TextLabel EUTaxLabel;
        private Jalsanex.Custom.CComboBox ClientNoCombo;
        private Jalsanex.Custom.CComboBox PeriodCombo;
        private Jalsanex.Custom.CComboBox TaxYearCombo;
        private Jalsanex.Custom.CLabel cLabel1;
        private WelnoLix.Reports.FinanceTaxEUSumDataSet financeTaxEUSumDataSet;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private WelnoLix.Reports.FinanceTaxEUSumDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private WelnoLix.Reports.FinanceTaxEUSumDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private WelnoLix.Reports.FinanceTaxEUSumDataSetTableAdapters.FinanceTaxDeclarationTableAdapter financeTaxDeclarationTableAdapter;
        private System.Windows.Forms.RadioButton dateRangeRadioButton;
        private System.Windows.Forms.RadioButton financeTaxDeclarationScheduleRadioButton;
        private System.Windows.Forms.BindingSource financeTaxDeclarationBindingSource;
        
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceTaxEUSumReportDialog));
            this.ParameterPanel = new System.Windows.Forms.Panel();
            this.ParamGroupBox = new System.Windows.Forms.GroupBox();
            this.StripingCheckBox = new System.Windows.Forms.CheckBox();
            this.ImageCheckBox = new System.Windows.Forms.CheckBox();
            this.FileGroupBox = new System.Windows.Forms.GroupBox();
            this.SelectedFileRadioBtn = new System.Windows.Forms.RadioButton();
            this.AllFileRadioBtn = new System.Windows.Forms.RadioButton();
            this.FilerGroupBox = new System.Windows.Forms.GroupBox();
            this.dateRangeRadioButton = new System.Windows.Forms.RadioButton();
            this.financeTaxDeclarationScheduleRadioButton = new System.Windows.Forms.RadioButton();
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeTaxEUSumDataSet = new WelnoLix.Reports.FinanceTaxEUSumDataSet();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.PeriodCombo = new Jalsanex.Custom.CComboBox();
            this.financeTaxDeclarationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.EUTaxLabel = new Jalsanex.Custom.TextLabel();
            this.ClientNoCombo = new Jalsanex.Custom.CComboBox();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.FromDateEdit = new Jalsanex.Custom.DateEdit();
            this.ToDateEdit = new Jalsanex.Custom.DateEdit();
            this.clientNoTableAdapter = new WelnoLix.Reports.FinanceTaxEUSumDataSetTableAdapters.ClientNoTableAdapter();
            this.taxYearTableAdapter = new WelnoLix.Reports.FinanceTaxEUSumDataSetTableAdapters.TaxYearTableAdapter();
            this.financeTaxDeclarationTableAdapter = new WelnoLix.Reports.FinanceTaxEUSumDataSetTableAdapters.FinanceTaxDeclarationTableAdapter();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.ParameterPanel.SuspendLayout();
            this.ParamGroupBox.SuspendLayout();
            this.FileGroupBox.SuspendLayout();
            this.FilerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxEUSumDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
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
            // cancelBtn
            // 
            resources.ApplyResources(this.cancelBtn, "cancelBtn");
            // 
            // okBtn
            // 
            resources.ApplyResources(this.okBtn, "okBtn");
            // 
            // functionSeparatorPanel
            // 
            this.functionSeparatorPanel.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.functionSeparatorPanel.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.functionSeparatorPanel, "functionSeparatorPanel");
            // 
            // reportViewerSeparator
            // 
            this.reportViewerSeparator.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.reportViewerSeparator.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.reportViewerSeparator, "reportViewerSeparator");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // ParameterPanel
            // 
            this.ParameterPanel.Controls.Add(this.ParamGroupBox);
            this.ParameterPanel.Controls.Add(this.FileGroupBox);
            this.ParameterPanel.Controls.Add(this.FilerGroupBox);
            resources.ApplyResources(this.ParameterPanel, "ParameterPanel");
            this.ParameterPanel.Name = "ParameterPanel";
            // 
            // ParamGroupBox
            // 
            this.ParamGroupBox.Controls.Add(this.StripingCheckBox);
            this.ParamGroupBox.Controls.Add(this.ImageCheckBox);
            resources.ApplyResources(this.ParamGroupBox, "ParamGroupBox");
            this.ParamGroupBox.Name = "ParamGroupBox";
            this.ParamGroupBox.TabStop = false;
            // 
            // StripingCheckBox
            // 
            resources.ApplyResources(this.StripingCheckBox, "StripingCheckBox");
            this.StripingCheckBox.Checked = true;
            this.StripingCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.StripingCheckBox.Name = "StripingCheckBox";
            this.StripingCheckBox.UseVisualStyleBackColor = true;
            // 
            // ImageCheckBox
            // 
            resources.ApplyResources(this.ImageCheckBox, "ImageCheckBox");
            this.ImageCheckBox.Name = "ImageCheckBox";
            this.ImageCheckBox.UseVisualStyleBackColor = true;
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
            this.SelectedFileRadioBtn.Click += new System.EventHandler(this.SelectedFileRadioBtn_Click);
            // 
            // AllFileRadioBtn
            // 
            resources.ApplyResources(this.AllFileRadioBtn, "AllFileRadioBtn");
            this.AllFileRadioBtn.Checked = true;
            this.AllFileRadioBtn.Name = "AllFileRadioBtn";
            this.AllFileRadioBtn.TabStop = true;
            this.AllFileRadioBtn.UseVisualStyleBackColor = true;
            this.AllFileRadioBtn.Click += new System.EventHandler(this.AllFileRadioBtn_Click);
            // 
            // FilerGroupBox
            // 
            this.FilerGroupBox.Controls.Add(this.dateRangeRadioButton);
            this.FilerGroupBox.Controls.Add(this.financeTaxDeclarationScheduleRadioButton);
            this.FilerGroupBox.Controls.Add(this.TaxYearCombo);
            this.FilerGroupBox.Controls.Add(this.cLabel1);
            this.FilerGroupBox.Controls.Add(this.PeriodCombo);
            this.FilerGroupBox.Controls.Add(this.EUTaxLabel);
            this.FilerGroupBox.Controls.Add(this.ClientNoCombo);
            this.FilerGroupBox.Controls.Add(this.label1);
            this.FilerGroupBox.Controls.Add(this.FromDateEdit);
            this.FilerGroupBox.Controls.Add(this.ToDateEdit);
            resources.ApplyResources(this.FilerGroupBox, "FilerGroupBox");
            this.FilerGroupBox.Name = "FilerGroupBox";
            this.FilerGroupBox.TabStop = false;
            // 
            // dateRangeRadioButton
            // 
            resources.ApplyResources(this.dateRangeRadioButton, "dateRangeRadioButton");
            this.dateRangeRadioButton.Name = "dateRangeRadioButton";
            this.dateRangeRadioButton.UseVisualStyleBackColor = true;
            this.dateRangeRadioButton.CheckedChanged += new System.EventHandler(this.dateRangeRadioButton_CheckedChanged);
            // 
            // financeTaxDeclarationScheduleRadioButton
            // 
            resources.ApplyResources(this.financeTaxDeclarationScheduleRadioButton, "financeTaxDeclarationScheduleRadioButton");
            this.financeTaxDeclarationScheduleRadioButton.Checked = true;
            this.financeTaxDeclarationScheduleRadioButton.Name = "financeTaxDeclarationScheduleRadioButton";
            this.financeTaxDeclarationScheduleRadioButton.TabStop = true;
            this.financeTaxDeclarationScheduleRadioButton.UseVisualStyleBackColor = true;
            // 
            // TaxYearCombo
            // 
            this.TaxYearCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearCombo.DisplayMember = "Name";
            this.TaxYearCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TaxYearCombo.FormattingEnabled = true;
            resources.ApplyResources(this.TaxYearCombo, "TaxYearCombo");
            this.TaxYearCombo.Name = "TaxYearCombo";
            this.TaxYearCombo.ValueMember = "Id";
            this.TaxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.TaxYearCombo_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financeTaxEUSumDataSet;
            // 
            // financeTaxEUSumDataSet
            // 
            this.financeTaxEUSumDataSet.DataSetName = "FinanceTaxEUSumDataSet";
            this.financeTaxEUSumDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // PeriodCombo
            // 
            this.PeriodCombo.DataSource = this.financeTaxDeclarationBindingSource;
            this.PeriodCombo.DisplayMember = "Name";
            this.PeriodCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PeriodCombo.FormattingEnabled = true;
            resources.ApplyResources(this.PeriodCombo, "PeriodCombo");
            this.PeriodCombo.Name = "PeriodCombo";
            this.PeriodCombo.ValueMember = "FinanceTaxDeclarationScheduleId";
            // 
            // financeTaxDeclarationBindingSource
            // 
            this.financeTaxDeclarationBindingSource.DataMember = "FinanceTaxDeclaration";
            this.financeTaxDeclarationBindingSource.DataSource = this.financeTaxEUSumDataSet;
            // 
            // EUTaxLabel
            // 
            resources.ApplyResources(this.EUTaxLabel, "EUTaxLabel");
            this.EUTaxLabel.Name = "EUTaxLabel";
            // 
            // ClientNoCombo
            // 
            this.ClientNoCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ClientNoCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ClientNoCombo.DataSource = this.clientNoBindingSource;
            this.ClientNoCombo.DisplayMember = "Name";
            this.ClientNoCombo.FormattingEnabled = true;
            resources.ApplyResources(this.ClientNoCombo, "ClientNoCombo");
            this.ClientNoCombo.Name = "ClientNoCombo";
            this.ClientNoCombo.ValueMember = "Id";
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.financeTaxEUSumDataSet;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // FromDateEdit
            // 
            this.FromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.FromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeTaxDeclarationBindingSource, "FromDate", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation));
            resources.ApplyResources(this.FromDateEdit, "FromDateEdit");
            this.FromDateEdit.Name = "FromDateEdit";
            // 
            // ToDateEdit
            // 
            this.ToDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ToDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeTaxDeclarationBindingSource, "ToDate", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation));
            resources.ApplyResources(this.ToDateEdit, "ToDateEdit");
            this.ToDateEdit.Name = "ToDateEdit";
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeTaxDeclarationTableAdapter
            // 
            this.financeTaxDeclarationTableAdapter.ClearBeforeFill = true;
            // 
            // this
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.KeyPreview = true;
            this.Name = "FinanceTaxEUSumReportDialog";
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.ParameterPanel.ResumeLayout(false);
            this.ParamGroupBox.ResumeLayout(false);
            this.ParamGroupBox.PerformLayout();
            this.FileGroupBox.ResumeLayout(false);
            this.FileGroupBox.PerformLayout();
            this.FilerGroupBox.ResumeLayout(false);
            this.FilerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxEUSumDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
