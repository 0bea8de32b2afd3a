namespace RalbeRio.Asset.UI.Reports
{
    partial class AssetSheetPrintDialog
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssetSheetPrintDialog));
            this.ParameterPanel = new System.Windows.Forms.Panel();
            this.FilerGroupBox = new System.Windows.Forms.GroupBox();
            this.OneAssetRadioBtn = new System.Windows.Forms.RadioButton();
            this.OneFileRadioBtn = new System.Windows.Forms.RadioButton();
            this.AllFileRadioBtn = new System.Windows.Forms.RadioButton();
            this.ActiveAssetRadioBtn = new System.Windows.Forms.RadioButton();
            this.AssetEdit = new RalbeRio.Asset.UI.AssetEdit();
            this.AssetLabel = new System.Windows.Forms.Label();
            this.AssetFileLabel = new System.Windows.Forms.Label();
            this.AssetFileCombo = new Jalsanex.Custom.CComboBox();
            this.assetFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.assetSheetDataSet = new RalbeRio.Asset.Reports.AssetSheetDataSet();
            this.ParamGroupBox = new System.Windows.Forms.GroupBox();
            this.ImageCheckBox = new System.Windows.Forms.CheckBox();
            this.StripingCheckBox = new System.Windows.Forms.CheckBox();
            this.assetFileTableAdapter = new RalbeRio.Asset.Reports.AssetSheetDataSetTableAdapters.AssetFileTableAdapter();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.ParameterPanel.SuspendLayout();
            this.FilerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetSheetDataSet)).BeginInit();
            this.ParamGroupBox.SuspendLayout();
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
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // ParameterPanel
            // 
            this.ParameterPanel.Controls.Add(this.FilerGroupBox);
            this.ParameterPanel.Controls.Add(this.ParamGroupBox);
            resources.ApplyResources(this.ParameterPanel, "ParameterPanel");
            this.ParameterPanel.Name = "ParameterPanel";
            // 
            // FilerGroupBox
            // 
            this.FilerGroupBox.Controls.Add(this.OneAssetRadioBtn);
            this.FilerGroupBox.Controls.Add(this.OneFileRadioBtn);
            this.FilerGroupBox.Controls.Add(this.AllFileRadioBtn);
            this.FilerGroupBox.Controls.Add(this.ActiveAssetRadioBtn);
            this.FilerGroupBox.Controls.Add(this.AssetEdit);
            this.FilerGroupBox.Controls.Add(this.AssetLabel);
            this.FilerGroupBox.Controls.Add(this.AssetFileLabel);
            this.FilerGroupBox.Controls.Add(this.AssetFileCombo);
            resources.ApplyResources(this.FilerGroupBox, "FilerGroupBox");
            this.FilerGroupBox.Name = "FilerGroupBox";
            this.FilerGroupBox.TabStop = false;
            // 
            // OneAssetRadioBtn
            // 
            resources.ApplyResources(this.OneAssetRadioBtn, "OneAssetRadioBtn");
            this.OneAssetRadioBtn.Checked = true;
            this.OneAssetRadioBtn.Name = "OneAssetRadioBtn";
            this.OneAssetRadioBtn.TabStop = true;
            this.OneAssetRadioBtn.UseVisualStyleBackColor = true;
            this.OneAssetRadioBtn.CheckedChanged += new System.EventHandler(this.OneAssetRadioBtn_CheckedChanged);
            // 
            // OneFileRadioBtn
            // 
            resources.ApplyResources(this.OneFileRadioBtn, "OneFileRadioBtn");
            this.OneFileRadioBtn.Name = "OneFileRadioBtn";
            this.OneFileRadioBtn.UseVisualStyleBackColor = true;
            this.OneFileRadioBtn.CheckedChanged += new System.EventHandler(this.OneFileRadioBtn_CheckedChanged);
            // 
            // AllFileRadioBtn
            // 
            resources.ApplyResources(this.AllFileRadioBtn, "AllFileRadioBtn");
            this.AllFileRadioBtn.Name = "AllFileRadioBtn";
            this.AllFileRadioBtn.UseVisualStyleBackColor = true;
            this.AllFileRadioBtn.CheckedChanged += new System.EventHandler(this.AllFileRadioBtn_CheckedChanged);
            // 
            // ActiveAssetRadioBtn
            // 
            resources.ApplyResources(this.ActiveAssetRadioBtn, "ActiveAssetRadioBtn");
            this.ActiveAssetRadioBtn.Name = "ActiveAssetRadioBtn";
            this.ActiveAssetRadioBtn.UseVisualStyleBackColor = true;
            this.ActiveAssetRadioBtn.CheckedChanged += new System.EventHandler(this.ActiveAssetRadioBtn_CheckedChanged);
            // 
            // AssetEdit
            // 
            this.AssetEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.AssetEdit, "AssetEdit");
            this.AssetEdit.Name = "AssetEdit";
            // 
            // AssetLabel
            // 
            resources.ApplyResources(this.AssetLabel, "AssetLabel");
            this.AssetLabel.Name = "AssetLabel";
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
            this.assetFileBindingSource.DataSource = this.assetSheetDataSet;
            // 
            // assetSheetDataSet
            // 
            this.assetSheetDataSet.DataSetName = "AssetSheetDataSet";
            this.assetSheetDataSet.EnforceConstraints = false;
            this.assetSheetDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            // assetFileTableAdapter
            // 
            this.assetFileTableAdapter.ClearBeforeFill = true;
            // 
            // AssetSheetPrintDialog
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.KeyPreview = true;
            this.Name = "AssetSheetPrintDialog";
            this.Load += new System.EventHandler(this.InventoryPrintDialog_Load);
            this.Shown += new System.EventHandler(this.AssetSheetPrintDialog_Shown);
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.ParameterPanel.ResumeLayout(false);
            this.FilerGroupBox.ResumeLayout(false);
            this.FilerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetSheetDataSet)).EndInit();
            this.ParamGroupBox.ResumeLayout(false);
            this.ParamGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Panel ParameterPanel;
        private System.Windows.Forms.GroupBox FilerGroupBox;
        private System.Windows.Forms.GroupBox ParamGroupBox;
        private System.Windows.Forms.CheckBox ImageCheckBox;
        private System.Windows.Forms.CheckBox StripingCheckBox;
        private System.Windows.Forms.Label AssetFileLabel;
        private Jalsanex.Custom.CComboBox AssetFileCombo;
        private RalbeRio.Asset.UI.AssetEdit AssetEdit;
        private System.Windows.Forms.Label AssetLabel;
        private System.Windows.Forms.RadioButton OneFileRadioBtn;
        private System.Windows.Forms.RadioButton ActiveAssetRadioBtn;
        private System.Windows.Forms.RadioButton AllFileRadioBtn;
        private System.Windows.Forms.RadioButton OneAssetRadioBtn;
        private System.Windows.Forms.BindingSource assetFileBindingSource;
        private RalbeRio.Asset.Reports.AssetSheetDataSet assetSheetDataSet;
        private RalbeRio.Asset.Reports.AssetSheetDataSetTableAdapters.AssetFileTableAdapter assetFileTableAdapter;
    }
}
