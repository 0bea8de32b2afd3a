using System;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using System.Data;
using System.Windows.Forms;
namespace RalbeRio.Asset.UI.Reports
{
	partial class InvestingMirrorPrintDialog {
        private System.Windows.Forms.Panel ParameterPanel;
        private System.Windows.Forms.GroupBox FilerGroupBox;
        private System.Windows.Forms.GroupBox ParamGroupBox;
        private System.Windows.Forms.CheckBox ImageCheckBox;
        private System.Windows.Forms.CheckBox StripingCheckBox;
        private RalbeRio.Firm.UI.AccountEdit AccountEdit;
        private System.Windows.Forms.Label FromDateLabel;
        private System.Windows.Forms.Label AccountLabel;
        private Jalsanex.Custom.DateEdit FromDate;
        private System.Windows.Forms.CheckBox AccountCheckBox;
        private Jalsanex.Custom.DateEdit ToDate;
        private System.Windows.Forms.Label ToDateLabel;
        private System.Windows.Forms.GroupBox ModeGroupBox;
        private System.Windows.Forms.RadioButton AccountRadioBtn;
        private System.Windows.Forms.RadioButton TaxRadioBtn;
        private System.Windows.Forms.GroupBox ListTypeGroupBox;
        private System.Windows.Forms.RadioButton ExtractRadioBtn;
        private System.Windows.Forms.RadioButton ItemRadioBtn;

        private System.Windows.Forms.CheckBox allAssetCheckBox;
        private System.Windows.Forms.CheckBox roundingCheckBox;
        private System.Windows.Forms.CheckBox AllFileCheckBox;
        private System.Windows.Forms.Label AssetFileComboLabel;
        private System.Windows.Forms.ComboBox AssetFileCombo;
        private RalbeRio.Asset.Reports.InvestingMirrorDataSet investingMirrorDataSet1;
        
        protected override void Dispose(bool disposing) { if (disposing && (components != null)) components.Dispose(); base.Dispose(disposing); }
        //--------------------------------------------------------------------------------
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources;
			resources = new System.ComponentModel.ComponentResourceManager(typeof(InvestingMirrorPrintDialog));
            this.ParameterPanel = new System.Windows.Forms.Panel();
            this.ParamGroupBox = new System.Windows.Forms.GroupBox();
            this.ImageCheckBox = new System.Windows.Forms.CheckBox();
            this.StripingCheckBox = new System.Windows.Forms.CheckBox();
            this.OrderGroupBox = new System.Windows.Forms.GroupBox();
            this.ByInventoryNrRadioBtn = new System.Windows.Forms.RadioButton();
            this.ByReferenceRadioBtn = new System.Windows.Forms.RadioButton();
            this.ByNameRadioBtn = new System.Windows.Forms.RadioButton();
            this.idSelectorRadioGroup = new System.Windows.Forms.GroupBox();
            this.showBotIdRadioButton = new System.Windows.Forms.RadioButton();
            this.showInventoryNrRadioButton = new System.Windows.Forms.RadioButton();
            this.showReferenceNumRadioButton = new System.Windows.Forms.RadioButton();
            this.ModeGroupBox = new System.Windows.Forms.GroupBox();
            this.AccountRadioBtn = new System.Windows.Forms.RadioButton();
            this.TaxRadioBtn = new System.Windows.Forms.RadioButton();
            this.ListTypeGroupBox = new System.Windows.Forms.GroupBox();
            this.ExtractRadioBtn = new System.Windows.Forms.RadioButton();
            this.ItemRadioBtn = new System.Windows.Forms.RadioButton();
            this.FilerGroupBox = new System.Windows.Forms.GroupBox();
            this.AllFileCheckBox = new System.Windows.Forms.CheckBox();
            this.AssetFileComboLabel = new System.Windows.Forms.Label();
            this.AssetFileCombo = new System.Windows.Forms.ComboBox();
            this.assetFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.investingMirrorDataSet1 = new RalbeRio.Asset.Reports.InvestingMirrorDataSet();
            this.roundingCheckBox = new System.Windows.Forms.CheckBox();
            this.allAssetCheckBox = new System.Windows.Forms.CheckBox();
            this.ToDate = new Jalsanex.Custom.DateEdit();
            this.ToDateLabel = new System.Windows.Forms.Label();
            this.AccountCheckBox = new System.Windows.Forms.CheckBox();
            this.AccountEdit = new RalbeRio.Firm.UI.AccountEdit();
            this.FromDateLabel = new System.Windows.Forms.Label();
            this.AccountLabel = new System.Windows.Forms.Label();
            this.FromDate = new Jalsanex.Custom.DateEdit();
            this.assetFileTableAdapter = new RalbeRio.Asset.Reports.InvestingMirrorDataSetTableAdapters.AssetFileTableAdapter();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.ParameterPanel.SuspendLayout();
            this.ParamGroupBox.SuspendLayout();
            this.OrderGroupBox.SuspendLayout();
            this.idSelectorRadioGroup.SuspendLayout();
            this.ModeGroupBox.SuspendLayout();
            this.ListTypeGroupBox.SuspendLayout();
            this.FilerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.investingMirrorDataSet1)).BeginInit();
            this.SuspendLayout();
            // 
            // functionPanel
            // 
            resources.ApplyResources(this.functionPanel, "functionPanel");
            // 
            // filterPanel
            // 
            resources.ApplyResources(this.filterPanel, "filterPanel");
            this.filterPanel.Controls.Add(this.ParameterPanel);
            // 
            // buttonsPanel
            // 
            resources.ApplyResources(this.buttonsPanel, "buttonsPanel");
            // 
            // cancelBtn
            // 
            resources.ApplyResources(this.cancelBtn, "cancelBtn");
            this.cancelBtn.Appearance.Options.UseTextOptions = true;
            this.cancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // okBtn
            // 
            resources.ApplyResources(this.okBtn, "okBtn");
            this.okBtn.Appearance.Options.UseTextOptions = true;
            this.okBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
            ((DevExpress.XtraBars.BarEditItem)(this.headRibbon.SearchEditItem)).EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // ParameterPanel
            // 
            this.ParameterPanel.Controls.Add(this.ParamGroupBox);
            this.ParameterPanel.Controls.Add(this.OrderGroupBox);
            this.ParameterPanel.Controls.Add(this.idSelectorRadioGroup);
            this.ParameterPanel.Controls.Add(this.ModeGroupBox);
            this.ParameterPanel.Controls.Add(this.ListTypeGroupBox);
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
            // OrderGroupBox
            // 
            this.OrderGroupBox.Controls.Add(this.ByInventoryNrRadioBtn);
            this.OrderGroupBox.Controls.Add(this.ByReferenceRadioBtn);
            this.OrderGroupBox.Controls.Add(this.ByNameRadioBtn);
            resources.ApplyResources(this.OrderGroupBox, "OrderGroupBox");
            this.OrderGroupBox.Name = "OrderGroupBox";
            this.OrderGroupBox.TabStop = false;
            // 
            // ByInventoryNrRadioBtn
            // 
            resources.ApplyResources(this.ByInventoryNrRadioBtn, "ByInventoryNrRadioBtn");
            this.ByInventoryNrRadioBtn.Name = "ByInventoryNrRadioBtn";
            this.ByInventoryNrRadioBtn.TabStop = true;
            this.ByInventoryNrRadioBtn.UseVisualStyleBackColor = true;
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
            // idSelectorRadioGroup
            // 
            this.idSelectorRadioGroup.Controls.Add(this.showBotIdRadioButton);
            this.idSelectorRadioGroup.Controls.Add(this.showInventoryNrRadioButton);
            this.idSelectorRadioGroup.Controls.Add(this.showReferenceNumRadioButton);
            resources.ApplyResources(this.idSelectorRadioGroup, "idSelectorRadioGroup");
            this.idSelectorRadioGroup.Name = "idSelectorRadioGroup";
            this.idSelectorRadioGroup.TabStop = false;
            // 
            // showBotIdRadioButton
            // 
            resources.ApplyResources(this.showBotIdRadioButton, "showBotIdRadioButton");
            this.showBotIdRadioButton.Name = "showBotIdRadioButton";
            this.showBotIdRadioButton.TabStop = true;
            this.showBotIdRadioButton.UseVisualStyleBackColor = true;
            this.showBotIdRadioButton.CheckedChanged += new System.EventHandler(this.idSelectorRadioGroup_CheckedChanged);
            // 
            // showInventoryNrRadioButton
            // 
            resources.ApplyResources(this.showInventoryNrRadioButton, "showInventoryNrRadioButton");
            this.showInventoryNrRadioButton.Name = "showInventoryNrRadioButton";
            this.showInventoryNrRadioButton.TabStop = true;
            this.showInventoryNrRadioButton.UseVisualStyleBackColor = true;
            this.showInventoryNrRadioButton.CheckedChanged += new System.EventHandler(this.idSelectorRadioGroup_CheckedChanged);
            // 
            // showReferenceNumRadioButton
            // 
            resources.ApplyResources(this.showReferenceNumRadioButton, "showReferenceNumRadioButton");
            this.showReferenceNumRadioButton.Checked = true;
            this.showReferenceNumRadioButton.Name = "showReferenceNumRadioButton";
            this.showReferenceNumRadioButton.TabStop = true;
            this.showReferenceNumRadioButton.UseVisualStyleBackColor = true;
            this.showReferenceNumRadioButton.CheckedChanged += new System.EventHandler(this.idSelectorRadioGroup_CheckedChanged);
            // 
            // ModeGroupBox
            // 
            this.ModeGroupBox.Controls.Add(this.AccountRadioBtn);
            this.ModeGroupBox.Controls.Add(this.TaxRadioBtn);
            resources.ApplyResources(this.ModeGroupBox, "ModeGroupBox");
            this.ModeGroupBox.Name = "ModeGroupBox";
            this.ModeGroupBox.TabStop = false;
            // 
            // AccountRadioBtn
            // 
            resources.ApplyResources(this.AccountRadioBtn, "AccountRadioBtn");
            this.AccountRadioBtn.Checked = true;
            this.AccountRadioBtn.Name = "AccountRadioBtn";
            this.AccountRadioBtn.TabStop = true;
            this.AccountRadioBtn.UseVisualStyleBackColor = true;
            // 
            // TaxRadioBtn
            // 
            resources.ApplyResources(this.TaxRadioBtn, "TaxRadioBtn");
            this.TaxRadioBtn.Name = "TaxRadioBtn";
            this.TaxRadioBtn.UseVisualStyleBackColor = true;
            // 
            // ListTypeGroupBox
            // 
            this.ListTypeGroupBox.Controls.Add(this.ExtractRadioBtn);
            this.ListTypeGroupBox.Controls.Add(this.ItemRadioBtn);
            resources.ApplyResources(this.ListTypeGroupBox, "ListTypeGroupBox");
            this.ListTypeGroupBox.Name = "ListTypeGroupBox";
            this.ListTypeGroupBox.TabStop = false;
            // 
            // ExtractRadioBtn
            // 
            resources.ApplyResources(this.ExtractRadioBtn, "ExtractRadioBtn");
            this.ExtractRadioBtn.Name = "ExtractRadioBtn";
            this.ExtractRadioBtn.TabStop = true;
            this.ExtractRadioBtn.UseVisualStyleBackColor = true;
            // 
            // ItemRadioBtn
            // 
            resources.ApplyResources(this.ItemRadioBtn, "ItemRadioBtn");
            this.ItemRadioBtn.Checked = true;
            this.ItemRadioBtn.Name = "ItemRadioBtn";
            this.ItemRadioBtn.TabStop = true;
            this.ItemRadioBtn.UseVisualStyleBackColor = true;
            this.ItemRadioBtn.CheckedChanged += new System.EventHandler(this.ItemRadioBtn_CheckedChanged);
            // 
            // FilerGroupBox
            // 
            this.FilerGroupBox.Controls.Add(this.AllFileCheckBox);
            this.FilerGroupBox.Controls.Add(this.AssetFileComboLabel);
            this.FilerGroupBox.Controls.Add(this.AssetFileCombo);
            this.FilerGroupBox.Controls.Add(this.roundingCheckBox);
            this.FilerGroupBox.Controls.Add(this.allAssetCheckBox);
            this.FilerGroupBox.Controls.Add(this.ToDate);
            this.FilerGroupBox.Controls.Add(this.ToDateLabel);
            this.FilerGroupBox.Controls.Add(this.AccountCheckBox);
            this.FilerGroupBox.Controls.Add(this.AccountEdit);
            this.FilerGroupBox.Controls.Add(this.FromDateLabel);
            this.FilerGroupBox.Controls.Add(this.AccountLabel);
            this.FilerGroupBox.Controls.Add(this.FromDate);
            resources.ApplyResources(this.FilerGroupBox, "FilerGroupBox");
            this.FilerGroupBox.Name = "FilerGroupBox";
            this.FilerGroupBox.TabStop = false;
            // 
            // AllFileCheckBox
            // 
            resources.ApplyResources(this.AllFileCheckBox, "AllFileCheckBox");
            this.AllFileCheckBox.Checked = true;
            this.AllFileCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.AllFileCheckBox.Name = "AllFileCheckBox";
            this.AllFileCheckBox.UseVisualStyleBackColor = true;
            this.AllFileCheckBox.CheckedChanged += new System.EventHandler(this.AllFileCheckBox_CheckedChanged);
            // 
            // AssetFileComboLabel
            // 
            resources.ApplyResources(this.AssetFileComboLabel, "AssetFileComboLabel");
            this.AssetFileComboLabel.Name = "AssetFileComboLabel";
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
            this.assetFileBindingSource.DataSource = this.investingMirrorDataSet1;
            // 
            // investingMirrorDataSet1
            // 
            this.investingMirrorDataSet1.DataSetName = "InvestingMirrorDataSet";
            this.investingMirrorDataSet1.EnforceConstraints = false;
            this.investingMirrorDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // roundingCheckBox
            // 
            resources.ApplyResources(this.roundingCheckBox, "roundingCheckBox");
            this.roundingCheckBox.Name = "roundingCheckBox";
            this.roundingCheckBox.UseVisualStyleBackColor = true;
            // 
            // allAssetCheckBox
            // 
            resources.ApplyResources(this.allAssetCheckBox, "allAssetCheckBox");
            this.allAssetCheckBox.Checked = true;
            this.allAssetCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.allAssetCheckBox.Name = "allAssetCheckBox";
            this.allAssetCheckBox.UseVisualStyleBackColor = true;
            // 
            // ToDate
            // 
            ((System.Windows.Forms.TextBox)this.ToDate).AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ToDate, "ToDate");
            this.ToDate.Name = "ToDate";
            this.ToDate.DataChangeCommitted += new System.EventHandler(this.ToDate_DataChangeCommitted);
            // 
            // ToDateLabel
            // 
            resources.ApplyResources(this.ToDateLabel, "ToDateLabel");
            this.ToDateLabel.Name = "ToDateLabel";
            // 
            // AccountCheckBox
            // 
            resources.ApplyResources(this.AccountCheckBox, "AccountCheckBox");
            this.AccountCheckBox.Checked = true;
            this.AccountCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.AccountCheckBox.Name = "AccountCheckBox";
            this.AccountCheckBox.UseVisualStyleBackColor = true;
            this.AccountCheckBox.CheckedChanged += new System.EventHandler(this.AccountCheckBox_CheckedChanged);
            // 
            // AccountEdit
            // 
            ((System.Windows.Forms.TextBox)this.AccountEdit).AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.AccountEdit, "AccountEdit");
            this.AccountEdit.Name = "AccountEdit";
            // 
            // FromDateLabel
            // 
            resources.ApplyResources(this.FromDateLabel, "FromDateLabel");
            this.FromDateLabel.Name = "FromDateLabel";
            // 
            // AccountLabel
            // 
            resources.ApplyResources(this.AccountLabel, "AccountLabel");
            this.AccountLabel.Name = "AccountLabel";
            // 
            // FromDate
            // 
            ((System.Windows.Forms.TextBox)this.FromDate).AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.FromDate, "FromDate");
            this.FromDate.Name = "FromDate";

            // 
            // assetFileTableAdapter
            // 
            this.assetFileTableAdapter.ClearBeforeFill = true;
            // 
            // $this
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.KeyPreview = true;
            this.Name = "InvestingMirrorPrintDialog";
            this.Load += new System.EventHandler(this.InventoryPrintDialog_Load);
            this.Shown += new System.EventHandler(this.InvestingMirrorPrintDialog_Shown);
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.ParameterPanel.ResumeLayout(false);
            this.ParamGroupBox.ResumeLayout(false);
            this.ParamGroupBox.PerformLayout();
            this.OrderGroupBox.ResumeLayout(false);
            this.OrderGroupBox.PerformLayout();
            this.idSelectorRadioGroup.ResumeLayout(false);
            this.idSelectorRadioGroup.PerformLayout();
            this.ModeGroupBox.ResumeLayout(false);
            this.ModeGroupBox.PerformLayout();
            this.ListTypeGroupBox.ResumeLayout(false);
            this.ListTypeGroupBox.PerformLayout();
            this.FilerGroupBox.ResumeLayout(false);
            this.FilerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.investingMirrorDataSet1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.BindingSource assetFileBindingSource;
        private RalbeRio.Asset.Reports.InvestingMirrorDataSetTableAdapters.AssetFileTableAdapter assetFileTableAdapter;
        private System.Windows.Forms.GroupBox OrderGroupBox;
        private System.Windows.Forms.RadioButton ByReferenceRadioBtn;
        private System.Windows.Forms.RadioButton ByNameRadioBtn;
        private System.Windows.Forms.RadioButton ByInventoryNrRadioBtn;
        private System.Windows.Forms.GroupBox idSelectorRadioGroup;
        private System.Windows.Forms.RadioButton showBotIdRadioButton;
        private System.Windows.Forms.RadioButton showInventoryNrRadioButton;
        private System.Windows.Forms.RadioButton showReferenceNumRadioButton;

    }
}
