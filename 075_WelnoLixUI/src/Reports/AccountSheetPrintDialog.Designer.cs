namespace WelnoLix.UI.Reports
{
    partial class AccountSheetPrintDialog
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccountSheetPrintDialog));
            this.ParameterPanel = new System.Windows.Forms.Panel();
            this.ParamGroupBox = new System.Windows.Forms.GroupBox();
            this.ImageCheckBox = new System.Windows.Forms.CheckBox();
            this.StripingCheckBox = new System.Windows.Forms.CheckBox();
            this.ledgerLayer = new FLedgerLayerRadioGroup();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.accountSheetPrintDataSet = new WelnoLix.Reports.AccountSheetPrintDataSet();
            this.DevizaGroupBox = new System.Windows.Forms.GroupBox();
            this.filterCurrencyRadioBtn = new System.Windows.Forms.RadioButton();
            this.bookingCurrencyRadioBtn = new System.Windows.Forms.RadioButton();
            this.ModeGroupBox = new System.Windows.Forms.GroupBox();
            this.ExtractRadioBtn = new System.Windows.Forms.RadioButton();
            this.ItemizedRadioBtn = new System.Windows.Forms.RadioButton();
            this.FileGroupBox = new System.Windows.Forms.GroupBox();
            this.SelectedFileRadioBtn = new System.Windows.Forms.RadioButton();
            this.AllFileRadioBtn = new System.Windows.Forms.RadioButton();
            this.FilerGroupBox = new System.Windows.Forms.GroupBox();
            this.partnerSectionCheckBox = new System.Windows.Forms.CheckBox();
            this.AccountLabel = new System.Windows.Forms.Label();
            this.AllAccountCheckBox = new System.Windows.Forms.CheckBox();
            this.AccountEdit = new RalbeRio.Firm.UI.AccountEdit();
            this.FromDateLabel = new System.Windows.Forms.Label();
            this.TaxYearLabel = new System.Windows.Forms.Label();
            this.ToDate = new Jalsanex.Custom.DateEdit();
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.ToDateLabel = new System.Windows.Forms.Label();
            this.FromDate = new Jalsanex.Custom.DateEdit();
            this.taxYearTableAdapter = new WelnoLix.Reports.AccountSheetPrintDataSetTableAdapters.TaxYearTableAdapter();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.ParameterPanel.SuspendLayout();
            this.ParamGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountSheetPrintDataSet)).BeginInit();
            this.DevizaGroupBox.SuspendLayout();
            this.ModeGroupBox.SuspendLayout();
            this.FileGroupBox.SuspendLayout();
            this.FilerGroupBox.SuspendLayout();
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
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // ParameterPanel
            // 
            this.ParameterPanel.Controls.Add(this.ParamGroupBox);
            this.ParameterPanel.Controls.Add(this.ledgerLayer);
            this.ParameterPanel.Controls.Add(this.DevizaGroupBox);
            this.ParameterPanel.Controls.Add(this.ModeGroupBox);
            this.ParameterPanel.Controls.Add(this.FileGroupBox);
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
            // ledgerLayer
            // 
            this.ledgerLayer.DataBindings.Add(new System.Windows.Forms.Binding("ParallelBooking", this.taxYearBindingSource, "ParallelBooking", true));
            this.ledgerLayer.Distance = 5;
            resources.ApplyResources(this.ledgerLayer, "ledgerLayer");
            this.ledgerLayer.GroupBoxMode = true;
            this.ledgerLayer.LayerId = 1;
            this.ledgerLayer.LeftStart = 6;
            this.ledgerLayer.Name = "ledgerLayer";
            this.ledgerLayer.TopStart = 16;
            this.ledgerLayer.LayerChanged += new System.EventHandler(this.ledgerLayer_LayerChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.accountSheetPrintDataSet;
            // 
            // accountSheetPrintDataSet
            // 
            this.accountSheetPrintDataSet.DataSetName = "AccountSheetPrintDataSet";
            this.accountSheetPrintDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // DevizaGroupBox
            // 
            this.DevizaGroupBox.Controls.Add(this.filterCurrencyRadioBtn);
            this.DevizaGroupBox.Controls.Add(this.bookingCurrencyRadioBtn);
            resources.ApplyResources(this.DevizaGroupBox, "DevizaGroupBox");
            this.DevizaGroupBox.Name = "DevizaGroupBox";
            this.DevizaGroupBox.TabStop = false;
            // 
            // filterCurrencyRadioBtn
            // 
            resources.ApplyResources(this.filterCurrencyRadioBtn, "filterCurrencyRadioBtn");
            this.filterCurrencyRadioBtn.Name = "filterCurrencyRadioBtn";
            this.filterCurrencyRadioBtn.UseVisualStyleBackColor = true;
            // 
            // bookingCurrencyRadioBtn
            // 
            resources.ApplyResources(this.bookingCurrencyRadioBtn, "bookingCurrencyRadioBtn");
            this.bookingCurrencyRadioBtn.Checked = true;
            this.bookingCurrencyRadioBtn.Name = "bookingCurrencyRadioBtn";
            this.bookingCurrencyRadioBtn.TabStop = true;
            this.bookingCurrencyRadioBtn.UseVisualStyleBackColor = true;
            // 
            // ModeGroupBox
            // 
            this.ModeGroupBox.Controls.Add(this.ExtractRadioBtn);
            this.ModeGroupBox.Controls.Add(this.ItemizedRadioBtn);
            resources.ApplyResources(this.ModeGroupBox, "ModeGroupBox");
            this.ModeGroupBox.Name = "ModeGroupBox";
            this.ModeGroupBox.TabStop = false;
            // 
            // ExtractRadioBtn
            // 
            resources.ApplyResources(this.ExtractRadioBtn, "ExtractRadioBtn");
            this.ExtractRadioBtn.Name = "ExtractRadioBtn";
            this.ExtractRadioBtn.UseVisualStyleBackColor = true;
            this.ExtractRadioBtn.CheckedChanged += new System.EventHandler(this.ExtractRadioBtn_CheckedChanged);
            // 
            // ItemizedRadioBtn
            // 
            resources.ApplyResources(this.ItemizedRadioBtn, "ItemizedRadioBtn");
            this.ItemizedRadioBtn.Checked = true;
            this.ItemizedRadioBtn.Name = "ItemizedRadioBtn";
            this.ItemizedRadioBtn.TabStop = true;
            this.ItemizedRadioBtn.UseVisualStyleBackColor = true;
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
            this.FilerGroupBox.Controls.Add(this.partnerSectionCheckBox);
            this.FilerGroupBox.Controls.Add(this.AccountLabel);
            this.FilerGroupBox.Controls.Add(this.AllAccountCheckBox);
            this.FilerGroupBox.Controls.Add(this.AccountEdit);
            this.FilerGroupBox.Controls.Add(this.FromDateLabel);
            this.FilerGroupBox.Controls.Add(this.TaxYearLabel);
            this.FilerGroupBox.Controls.Add(this.ToDate);
            this.FilerGroupBox.Controls.Add(this.TaxYearCombo);
            this.FilerGroupBox.Controls.Add(this.ToDateLabel);
            this.FilerGroupBox.Controls.Add(this.FromDate);
            resources.ApplyResources(this.FilerGroupBox, "FilerGroupBox");
            this.FilerGroupBox.Name = "FilerGroupBox";
            this.FilerGroupBox.TabStop = false;
            // 
            // partnerSectionCheckBox
            // 
            resources.ApplyResources(this.partnerSectionCheckBox, "partnerSectionCheckBox");
            this.partnerSectionCheckBox.Name = "partnerSectionCheckBox";
            this.partnerSectionCheckBox.UseVisualStyleBackColor = true;
            // 
            // AccountLabel
            // 
            resources.ApplyResources(this.AccountLabel, "AccountLabel");
            this.AccountLabel.Name = "AccountLabel";
            // 
            // AllAccountCheckBox
            // 
            resources.ApplyResources(this.AllAccountCheckBox, "AllAccountCheckBox");
            this.AllAccountCheckBox.Checked = true;
            this.AllAccountCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.AllAccountCheckBox.Name = "AllAccountCheckBox";
            this.AllAccountCheckBox.UseVisualStyleBackColor = true;
            this.AllAccountCheckBox.CheckedChanged += new System.EventHandler(this.AllAccountCheckBox_CheckedChanged);
            // 
            // AccountEdit
            // 
            this.AccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.AccountEdit, "AccountEdit");
            this.AccountEdit.Name = "AccountEdit";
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
            // ToDateLabel
            // 
            resources.ApplyResources(this.ToDateLabel, "ToDateLabel");
            this.ToDateLabel.Name = "ToDateLabel";
            // 
            // FromDate
            // 
            this.FromDate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.FromDate, "FromDate");
            this.FromDate.Name = "FromDate";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // AccountSheetPrintDialog
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.KeyPreview = true;
            this.Name = "AccountSheetPrintDialog";
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.ParameterPanel.ResumeLayout(false);
            this.ParamGroupBox.ResumeLayout(false);
            this.ParamGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountSheetPrintDataSet)).EndInit();
            this.DevizaGroupBox.ResumeLayout(false);
            this.DevizaGroupBox.PerformLayout();
            this.ModeGroupBox.ResumeLayout(false);
            this.ModeGroupBox.PerformLayout();
            this.FileGroupBox.ResumeLayout(false);
            this.FileGroupBox.PerformLayout();
            this.FilerGroupBox.ResumeLayout(false);
            this.FilerGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel ParameterPanel;
        private System.Windows.Forms.GroupBox FilerGroupBox;
        private System.Windows.Forms.GroupBox ParamGroupBox;
        private System.Windows.Forms.CheckBox ImageCheckBox;
        private System.Windows.Forms.CheckBox StripingCheckBox;
        private System.Windows.Forms.Label TaxYearLabel;
        private Jalsanex.Custom.CComboBox TaxYearCombo;
        private System.Windows.Forms.GroupBox FileGroupBox;
        private System.Windows.Forms.RadioButton SelectedFileRadioBtn;
        private System.Windows.Forms.RadioButton AllFileRadioBtn;
        private System.Windows.Forms.Label FromDateLabel;
        private Jalsanex.Custom.DateEdit ToDate;
        private System.Windows.Forms.Label ToDateLabel;
        private Jalsanex.Custom.DateEdit FromDate;
        private WelnoLix.Reports.AccountSheetPrintDataSet accountSheetPrintDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private WelnoLix.Reports.AccountSheetPrintDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.GroupBox ModeGroupBox;
        private System.Windows.Forms.RadioButton ExtractRadioBtn;
        private System.Windows.Forms.RadioButton ItemizedRadioBtn;
        private System.Windows.Forms.GroupBox DevizaGroupBox;
        private System.Windows.Forms.RadioButton filterCurrencyRadioBtn;
        private System.Windows.Forms.RadioButton bookingCurrencyRadioBtn;
        private RalbeRio.Firm.UI.AccountEdit AccountEdit;
        private System.Windows.Forms.Label AccountLabel;
        private System.Windows.Forms.CheckBox AllAccountCheckBox;
        private FLedgerLayerRadioGroup ledgerLayer;
        private System.Windows.Forms.CheckBox partnerSectionCheckBox;
    }
}
