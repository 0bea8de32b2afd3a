using Custom = Jalsanex.Custom;
namespace RalbeRio.Asset.UI.Reports
{
    partial class AssetInventoryPlacePrintDialog
    {
        ///<summary>
        /// Required designer variable.
        ///</summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel ParameterPanel;
        private System.Windows.Forms.GroupBox FilerGroupBox;
        private System.Windows.Forms.GroupBox ParamGroupBox;
        private System.Windows.Forms.CheckBox ImageCheckBox;
        private System.Windows.Forms.CheckBox StripingCheckBox;
        private System.Windows.Forms.Label AssetFileLabel;
        private Custom.CComboBox LocationCombo;
        private System.Windows.Forms.RadioButton OneLocationRadioBtn;
        private RalbeRio.Asset.Reports.AssetInventoryPlaceReportDataSet assetInventoryPlaceReportDataSet;
        private System.Windows.Forms.RadioButton AllLocationRadioBtn;
        private System.Windows.Forms.BindingSource locationLookupBindingSource;
        private RalbeRio.Asset.Reports.AssetInventoryPlaceReportDataSetTableAdapters.LocationLookupTableAdapter locationLookupTableAdapter;
        private System.Windows.Forms.GroupBox FilterGroupBox;
        private System.Windows.Forms.RadioButton ByIdentRadioBtn;
        private System.Windows.Forms.RadioButton ByNameRadioBtn;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssetInventoryPlacePrintDialog));
            this.ParameterPanel = new System.Windows.Forms.Panel();
            this.FilerGroupBox = new System.Windows.Forms.GroupBox();
            this.OneLocationRadioBtn = new System.Windows.Forms.RadioButton();
            this.AllLocationRadioBtn = new System.Windows.Forms.RadioButton();
            this.AssetFileLabel = new System.Windows.Forms.Label();
            this.LocationCombo = new Custom.CComboBox();
            this.locationLookupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.assetInventoryPlaceReportDataSet = new RalbeRio.Asset.Reports.AssetInventoryPlaceReportDataSet();
            this.ParamGroupBox = new System.Windows.Forms.GroupBox();
            this.ImageCheckBox = new System.Windows.Forms.CheckBox();
            this.StripingCheckBox = new System.Windows.Forms.CheckBox();
            this.locationLookupTableAdapter = new RalbeRio.Asset.Reports.AssetInventoryPlaceReportDataSetTableAdapters.LocationLookupTableAdapter();
            this.FilterGroupBox = new System.Windows.Forms.GroupBox();
            this.ByNameRadioBtn = new System.Windows.Forms.RadioButton();
            this.ByIdentRadioBtn = new System.Windows.Forms.RadioButton();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.ParameterPanel.SuspendLayout();
            this.FilerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.locationLookupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetInventoryPlaceReportDataSet)).BeginInit();
            this.ParamGroupBox.SuspendLayout();
            this.FilterGroupBox.SuspendLayout();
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
            this.ParameterPanel.Controls.Add(this.FilterGroupBox);
            this.ParameterPanel.Controls.Add(this.FilerGroupBox);
            resources.ApplyResources(this.ParameterPanel, "ParameterPanel");
            this.ParameterPanel.Name = "ParameterPanel";
            // 
            // FilerGroupBox
            // 
            this.FilerGroupBox.Controls.Add(this.OneLocationRadioBtn);
            this.FilerGroupBox.Controls.Add(this.AllLocationRadioBtn);
            this.FilerGroupBox.Controls.Add(this.AssetFileLabel);
            this.FilerGroupBox.Controls.Add(this.LocationCombo);
            resources.ApplyResources(this.FilerGroupBox, "FilerGroupBox");
            this.FilerGroupBox.Name = "FilerGroupBox";
            this.FilerGroupBox.TabStop = false;
            // 
            // OneLocationRadioBtn
            // 
            resources.ApplyResources(this.OneLocationRadioBtn, "OneLocationRadioBtn");
            this.OneLocationRadioBtn.Name = "OneLocationRadioBtn";
            this.OneLocationRadioBtn.UseVisualStyleBackColor = true;
            this.OneLocationRadioBtn.CheckedChanged += new System.EventHandler(this.OneLocationRadioBtn_CheckedChanged);
            // 
            // AllLocationRadioBtn
            // 
            resources.ApplyResources(this.AllLocationRadioBtn, "AllLocationRadioBtn");
            this.AllLocationRadioBtn.Checked = true;
            this.AllLocationRadioBtn.Name = "AllLocationRadioBtn";
            this.AllLocationRadioBtn.TabStop = true;
            this.AllLocationRadioBtn.UseVisualStyleBackColor = true;
            // 
            // AssetFileLabel
            // 
            resources.ApplyResources(this.AssetFileLabel, "AssetFileLabel");
            this.AssetFileLabel.Name = "AssetFileLabel";
            // 
            // LocationCombo
            // 
            this.LocationCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.LocationCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.LocationCombo.DataSource = this.locationLookupBindingSource;
            this.LocationCombo.DisplayMember = "Name";
            resources.ApplyResources(this.LocationCombo, "LocationCombo");
            this.LocationCombo.FormattingEnabled = true;
            this.LocationCombo.Name = "LocationCombo";
            this.LocationCombo.ValueMember = "Id";
            // 
            // locationLookupBindingSource
            // 
            this.locationLookupBindingSource.DataMember = "LocationLookup";
            this.locationLookupBindingSource.DataSource = this.assetInventoryPlaceReportDataSet;
            // 
            // assetInventoryPlaceReportDataSet
            // 
            this.assetInventoryPlaceReportDataSet.DataSetName = "AssetInventoryPlaceReportDataSet";
            this.assetInventoryPlaceReportDataSet.EnforceConstraints = false;
            this.assetInventoryPlaceReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            // locationLookupTableAdapter
            // 
            this.locationLookupTableAdapter.ClearBeforeFill = true;
            // 
            // FilterGroupBox
            // 
            this.FilterGroupBox.Controls.Add(this.ByIdentRadioBtn);
            this.FilterGroupBox.Controls.Add(this.ByNameRadioBtn);
            resources.ApplyResources(this.FilterGroupBox, "FilterGroupBox");
            this.FilterGroupBox.Name = "FilterGroupBox";
            this.FilterGroupBox.TabStop = false;
            // 
            // ByNameRadioBtn
            // 
            resources.ApplyResources(this.ByNameRadioBtn, "ByNameRadioBtn");
            this.ByNameRadioBtn.Checked = true;
            this.ByNameRadioBtn.Name = "ByNameRadioBtn";
            this.ByNameRadioBtn.TabStop = true;
            this.ByNameRadioBtn.UseVisualStyleBackColor = true;
            // 
            // ByIdentRadioBtn
            // 
            resources.ApplyResources(this.ByIdentRadioBtn, "ByIdentRadioBtn");
            this.ByIdentRadioBtn.Name = "ByIdentRadioBtn";
            this.ByIdentRadioBtn.UseVisualStyleBackColor = true;
            // 
            // AssetInventoryPlacePrintDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "AssetInventoryPlacePrintDialog";
            this.Load += new System.EventHandler(this.AssetInventoryPlacePrintDialog_Load);
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            this.buttonsPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            this.ParameterPanel.ResumeLayout(false);
            this.FilerGroupBox.ResumeLayout(false);
            this.FilerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.locationLookupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetInventoryPlaceReportDataSet)).EndInit();
            this.ParamGroupBox.ResumeLayout(false);
            this.ParamGroupBox.PerformLayout();
            this.FilterGroupBox.ResumeLayout(false);
            this.FilterGroupBox.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
