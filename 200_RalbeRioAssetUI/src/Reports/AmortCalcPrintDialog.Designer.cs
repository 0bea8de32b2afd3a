namespace RalbeRio.Asset.UI.Reports
{
    partial class AmortCalcPrintDialog
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AmortCalcPrintDialog));
            this.ParameterPanel = new System.Windows.Forms.Panel();
            this.ParamGroupBox = new System.Windows.Forms.GroupBox();
            this.ImageCheckBox = new System.Windows.Forms.CheckBox();
            this.StripingCheckBox = new System.Windows.Forms.CheckBox();
            this.FilerGroupBox = new System.Windows.Forms.GroupBox();
            this.AssetFileLabel = new System.Windows.Forms.Label();
            this.AssetFileCombo = new Jalsanex.Custom.CComboBox();
            this.assetFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.amortCalcPrintDialogDataSet = new RalbeRio.Asset.Reports.AmortCalcPrintDialogDataSet();
            this.AllAssetCheckBox = new System.Windows.Forms.CheckBox();
            this.ToDate = new Jalsanex.Custom.DateEdit();
            this.FromDateLabel = new System.Windows.Forms.Label();
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.TaxYearLabel = new System.Windows.Forms.Label();
            this.taxYearTableAdapter = new RalbeRio.Asset.Reports.AmortCalcPrintDialogDataSetTableAdapters.TaxYearTableAdapter();
            this.assetFileTableAdapter = new RalbeRio.Asset.Reports.AmortCalcPrintDialogDataSetTableAdapters.AssetFileTableAdapter();
            this.OrderGroupBox = new System.Windows.Forms.GroupBox();
            this.ByReferenceRadioBtn = new System.Windows.Forms.RadioButton();
            this.ByNameRadioBtn = new System.Windows.Forms.RadioButton();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.ParameterPanel.SuspendLayout();
            this.ParamGroupBox.SuspendLayout();
            this.FilerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortCalcPrintDialogDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            this.OrderGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // functionPanel
            // 
            this.functionPanel.Controls.Add(this.TaxYearCombo);
            this.functionPanel.Controls.Add(this.TaxYearLabel);
            resources.ApplyResources(this.functionPanel, "functionPanel");
            this.functionPanel.Controls.SetChildIndex(this.TaxYearLabel, 0);
            this.functionPanel.Controls.SetChildIndex(this.TaxYearCombo, 0);
            this.functionPanel.Controls.SetChildIndex(this.buttonsPanel, 0);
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
            this.ParameterPanel.Controls.Add(this.OrderGroupBox);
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
            this.FilerGroupBox.Controls.Add(this.AssetFileLabel);
            this.FilerGroupBox.Controls.Add(this.AssetFileCombo);
            this.FilerGroupBox.Controls.Add(this.AllAssetCheckBox);
            this.FilerGroupBox.Controls.Add(this.ToDate);
            this.FilerGroupBox.Controls.Add(this.FromDateLabel);
            resources.ApplyResources(this.FilerGroupBox, "FilerGroupBox");
            this.FilerGroupBox.Name = "FilerGroupBox";
            this.FilerGroupBox.TabStop = false;
            // 
            // AssetFileLabel
            // 
            resources.ApplyResources(this.AssetFileLabel, "AssetFileLabel");
            this.AssetFileLabel.Name = "AssetFileLabel";
            // 
            // AssetFileCombo
            // 
            this.AssetFileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.AssetFileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.AssetFileCombo.DataSource = this.assetFileBindingSource;
            this.AssetFileCombo.DisplayMember = "Name";
            resources.ApplyResources(this.AssetFileCombo, "AssetFileCombo");
            this.AssetFileCombo.FormattingEnabled = true;
            this.AssetFileCombo.Name = "AssetFileCombo";
            this.AssetFileCombo.ValueMember = "Id";
            // 
            // assetFileBindingSource
            // 
            this.assetFileBindingSource.DataMember = "AssetFile";
            this.assetFileBindingSource.DataSource = this.amortCalcPrintDialogDataSet;
            // 
            // amortCalcPrintDialogDataSet
            // 
            this.amortCalcPrintDialogDataSet.DataSetName = "AmortCalcPrintDialogDataSet";
            this.amortCalcPrintDialogDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // AllAssetCheckBox
            // 
            resources.ApplyResources(this.AllAssetCheckBox, "AllAssetCheckBox");
            this.AllAssetCheckBox.Checked = true;
            this.AllAssetCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.AllAssetCheckBox.Name = "AllAssetCheckBox";
            this.AllAssetCheckBox.UseVisualStyleBackColor = true;
            this.AllAssetCheckBox.CheckedChanged += new System.EventHandler(this.AllAssetCheckBox_CheckedChanged);
            // 
            // ToDate
            // 
            this.ToDate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ToDate, "ToDate");
            this.ToDate.Name = "ToDate";
            // 
            // FromDateLabel
            // 
            resources.ApplyResources(this.FromDateLabel, "FromDateLabel");
            this.FromDateLabel.Name = "FromDateLabel";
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
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.amortCalcPrintDialogDataSet;
            // 
            // TaxYearLabel
            // 
            resources.ApplyResources(this.TaxYearLabel, "TaxYearLabel");
            this.TaxYearLabel.Name = "TaxYearLabel";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // assetFileTableAdapter
            // 
            this.assetFileTableAdapter.ClearBeforeFill = true;
            // 
            // OrderGroupBox
            // 
            this.OrderGroupBox.Controls.Add(this.ByReferenceRadioBtn);
            this.OrderGroupBox.Controls.Add(this.ByNameRadioBtn);
            resources.ApplyResources(this.OrderGroupBox, "OrderGroupBox");
            this.OrderGroupBox.Name = "OrderGroupBox";
            this.OrderGroupBox.TabStop = false;
            // 
            // ByReferenceRadioBtn
            // 
            resources.ApplyResources(this.ByReferenceRadioBtn, "ByReferenceRadioBtn");
            this.ByReferenceRadioBtn.Name = "ByReferenceRadioBtn";
            this.ByReferenceRadioBtn.TabStop = true;
            this.ByReferenceRadioBtn.UseVisualStyleBackColor = true;
            // 
            // ByNameRadioBtn
            // 
            resources.ApplyResources(this.ByNameRadioBtn, "ByNameRadioBtn");
            this.ByNameRadioBtn.Checked = true;
            this.ByNameRadioBtn.Name = "ByNameRadioBtn";
            this.ByNameRadioBtn.TabStop = true;
            this.ByNameRadioBtn.UseVisualStyleBackColor = true;
            // 
            // AmortCalcPrintDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "AmortCalcPrintDialog";
            this.Load += new System.EventHandler(this.AmortCalcPrintDialog_Load);
            this.Shown += new System.EventHandler(this.AmortCalcPrintDialog_Shown);
            this.functionPanel.ResumeLayout(false);
            this.functionPanel.PerformLayout();
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            this.buttonsPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            this.ParameterPanel.ResumeLayout(false);
            this.ParamGroupBox.ResumeLayout(false);
            this.ParamGroupBox.PerformLayout();
            this.FilerGroupBox.ResumeLayout(false);
            this.FilerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortCalcPrintDialogDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.OrderGroupBox.ResumeLayout(false);
            this.OrderGroupBox.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel ParameterPanel;
        private System.Windows.Forms.GroupBox FilerGroupBox;
        private System.Windows.Forms.GroupBox ParamGroupBox;
        private System.Windows.Forms.CheckBox ImageCheckBox;
        private System.Windows.Forms.CheckBox StripingCheckBox;
        private System.Windows.Forms.Label FromDateLabel;
        private Jalsanex.Custom.DateEdit ToDate;
        private Jalsanex.Custom.CComboBox TaxYearCombo;
        private System.Windows.Forms.Label TaxYearLabel;
        private System.Windows.Forms.CheckBox AllAssetCheckBox;
        private System.Windows.Forms.Label AssetFileLabel;
        private Jalsanex.Custom.CComboBox AssetFileCombo;
        private RalbeRio.Asset.Reports.AmortCalcPrintDialogDataSet amortCalcPrintDialogDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Asset.Reports.AmortCalcPrintDialogDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource assetFileBindingSource;
        private RalbeRio.Asset.Reports.AmortCalcPrintDialogDataSetTableAdapters.AssetFileTableAdapter assetFileTableAdapter;
        private System.Windows.Forms.GroupBox OrderGroupBox;
        private System.Windows.Forms.RadioButton ByReferenceRadioBtn;
        private System.Windows.Forms.RadioButton ByNameRadioBtn;
    }
}
