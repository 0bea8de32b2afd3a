namespace RalbeRio.Asset.UI.Reports
{
    partial class AssetItemizedPrintDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel ParameterPanel;
        private System.Windows.Forms.GroupBox FilerGroupBox;
        private System.Windows.Forms.GroupBox ParamGroupBox;
        private System.Windows.Forms.CheckBox ImageCheckBox;
        private System.Windows.Forms.CheckBox StripingCheckBox;
        private System.Windows.Forms.CheckBox AllFileCheckBox;
        private System.Windows.Forms.Label AssetFileComboLabel;
        private System.Windows.Forms.ComboBox AssetFileCombo;
        private System.Windows.Forms.GroupBox ModeGroupBox;
        private System.Windows.Forms.RadioButton DisposedRadioBtn;
        private System.Windows.Forms.RadioButton ActiveRadioBtn;
        private RalbeRio.Asset.Reports.AssetItemizedDataSet assetItemizedDataSet;
        private System.Windows.Forms.BindingSource assetFileBindingSource;
        private RalbeRio.Asset.Reports.AssetItemizedDataSetTableAdapters.AssetFileTableAdapter assetFileTableAdapter;
        private System.Windows.Forms.RadioButton AmortedRadioBtn;
        private System.Windows.Forms.RadioButton ScrappedRadioBtn;
        private System.Windows.Forms.CheckBox RoundingCheckBox;
        private System.Windows.Forms.Label FromDateLabel;
        private Jalsanex.Custom.DateEdit ToDate;
        private System.Windows.Forms.Label ToDateLabel;
        private Jalsanex.Custom.DateEdit FromDate;
        private System.Windows.Forms.RadioButton NonActivatedRadioBtn;
        private System.Windows.Forms.GroupBox OrderGroupBox;
        private System.Windows.Forms.RadioButton ByReferenceRadioBtn;
        private System.Windows.Forms.RadioButton ByNameRadioBtn;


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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssetItemizedPrintDialog));
            ParameterPanel = new System.Windows.Forms.Panel();
            ParamGroupBox = new System.Windows.Forms.GroupBox();
            ImageCheckBox = new System.Windows.Forms.CheckBox();
            StripingCheckBox = new System.Windows.Forms.CheckBox();
            ModeGroupBox = new System.Windows.Forms.GroupBox();
            NonActivatedRadioBtn = new System.Windows.Forms.RadioButton();
            RoundingCheckBox = new System.Windows.Forms.CheckBox();
            FromDateLabel = new System.Windows.Forms.Label();
            ToDate = new Jalsanex.Custom.DateEdit();
            ToDateLabel = new System.Windows.Forms.Label();
            FromDate = new Jalsanex.Custom.DateEdit();
            ScrappedRadioBtn = new System.Windows.Forms.RadioButton();
            AmortedRadioBtn = new System.Windows.Forms.RadioButton();
            DisposedRadioBtn = new System.Windows.Forms.RadioButton();
            ActiveRadioBtn = new System.Windows.Forms.RadioButton();
            OrderGroupBox = new System.Windows.Forms.GroupBox();
            ByReferenceRadioBtn = new System.Windows.Forms.RadioButton();
            ByNameRadioBtn = new System.Windows.Forms.RadioButton();
            FilerGroupBox = new System.Windows.Forms.GroupBox();
            AllFileCheckBox = new System.Windows.Forms.CheckBox();
            AssetFileComboLabel = new System.Windows.Forms.Label();
            AssetFileCombo = new System.Windows.Forms.ComboBox();
            assetFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            assetItemizedDataSet = new RalbeRio.Asset.Reports.AssetItemizedDataSet();
            assetFileTableAdapter = new RalbeRio.Asset.Reports.AssetItemizedDataSetTableAdapters.AssetFileTableAdapter();
            functionPanel.SuspendLayout();
            filterPanel.SuspendLayout();
            buttonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)functionSeparatorPanel).BeginInit();
            ((System.ComponentModel.ISupportInitialize)reportViewerSeparator).BeginInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ParameterPanel.SuspendLayout();
            ParamGroupBox.SuspendLayout();
            ModeGroupBox.SuspendLayout();
            OrderGroupBox.SuspendLayout();
            FilerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)assetFileBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)assetItemizedDataSet).BeginInit();
            SuspendLayout();
            // 
            // functionPanel
            // 
            resources.ApplyResources(functionPanel, "functionPanel");
            // 
            // filterPanel
            // 
            filterPanel.Controls.Add(this.ParameterPanel);
            resources.ApplyResources(filterPanel, "filterPanel");
            // 
            // buttonsPanel
            // 
            resources.ApplyResources(buttonsPanel, "buttonsPanel");
            // 
            // cancelBtn
            // 
            resources.ApplyResources(cancelBtn, "cancelBtn");
            cancelBtn.Appearance.Options.UseTextOptions = true;
            cancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // okBtn
            // 
            resources.ApplyResources(okBtn, "okBtn");
            okBtn.Appearance.Options.UseTextOptions = true;
            okBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // functionSeparatorPanel
            // 
            functionSeparatorPanel.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("functionSeparatorPanel.Appearance.BackColor")));
            functionSeparatorPanel.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(functionSeparatorPanel, "functionSeparatorPanel");
            // 
            // reportViewerSeparator
            // 
            reportViewerSeparator.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("reportViewerSeparator.Appearance.BackColor")));
            reportViewerSeparator.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(reportViewerSeparator, "reportViewerSeparator");
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(headRibbon, "headRibbon");
            // 
            // ParameterPanel
            // 
            ParameterPanel.Controls.Add(this.ParamGroupBox);
            ParameterPanel.Controls.Add(this.ModeGroupBox);
            ParameterPanel.Controls.Add(this.OrderGroupBox);
            ParameterPanel.Controls.Add(this.FilerGroupBox);
            resources.ApplyResources(ParameterPanel, "ParameterPanel");
            ParameterPanel.Name = "ParameterPanel";
            // 
            // ParamGroupBox
            // 
            ParamGroupBox.Controls.Add(this.ImageCheckBox);
            ParamGroupBox.Controls.Add(this.StripingCheckBox);
            resources.ApplyResources(ParamGroupBox, "ParamGroupBox");
            ParamGroupBox.Name = "ParamGroupBox";
            ParamGroupBox.TabStop = false;
            // 
            // ImageCheckBox
            // 
            resources.ApplyResources(ImageCheckBox, "ImageCheckBox");
            ImageCheckBox.Name = "ImageCheckBox";
            ImageCheckBox.UseVisualStyleBackColor = true;
            // 
            // StripingCheckBox
            // 
            resources.ApplyResources(StripingCheckBox, "StripingCheckBox");
            StripingCheckBox.Checked = true;
            StripingCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            StripingCheckBox.Name = "StripingCheckBox";
            StripingCheckBox.UseVisualStyleBackColor = true;
            // 
            // ModeGroupBox
            // 
            ModeGroupBox.Controls.Add(this.NonActivatedRadioBtn);
            ModeGroupBox.Controls.Add(this.RoundingCheckBox);
            ModeGroupBox.Controls.Add(this.FromDateLabel);
            ModeGroupBox.Controls.Add(this.ToDate);
            ModeGroupBox.Controls.Add(this.ToDateLabel);
            ModeGroupBox.Controls.Add(this.FromDate);
            ModeGroupBox.Controls.Add(this.ScrappedRadioBtn);
            ModeGroupBox.Controls.Add(this.AmortedRadioBtn);
            ModeGroupBox.Controls.Add(this.DisposedRadioBtn);
            ModeGroupBox.Controls.Add(this.ActiveRadioBtn);
            resources.ApplyResources(ModeGroupBox, "ModeGroupBox");
            ModeGroupBox.Name = "ModeGroupBox";
            ModeGroupBox.TabStop = false;
            // 
            // NonActivatedRadioBtn
            // 
            resources.ApplyResources(NonActivatedRadioBtn, "NonActivatedRadioBtn");
            NonActivatedRadioBtn.Name = "NonActivatedRadioBtn";
            NonActivatedRadioBtn.TabStop = true;
            NonActivatedRadioBtn.UseVisualStyleBackColor = true;
            NonActivatedRadioBtn.CheckedChanged += NonActivatedRadioBtn_CheckedChanged;
            // 
            // RoundingCheckBox
            // 
            resources.ApplyResources(RoundingCheckBox, "RoundingCheckBox");
            RoundingCheckBox.Checked = true;
            RoundingCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            RoundingCheckBox.Name = "RoundingCheckBox";
            RoundingCheckBox.UseVisualStyleBackColor = true;
            // 
            // FromDateLabel
            // 
            resources.ApplyResources(FromDateLabel, "FromDateLabel");
            FromDateLabel.Name = "FromDateLabel";
            // 
            // ToDate
            // 
            ToDate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(ToDate, "ToDate");
            ToDate.Name = "ToDate";
            // 
            // ToDateLabel
            // 
            resources.ApplyResources(ToDateLabel, "ToDateLabel");
            ToDateLabel.Name = "ToDateLabel";
            // 
            // FromDate
            // 
            FromDate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(FromDate, "FromDate");
            FromDate.Name = "FromDate";
            // 
            // ScrappedRadioBtn
            // 
            resources.ApplyResources(ScrappedRadioBtn, "ScrappedRadioBtn");
            ScrappedRadioBtn.Name = "ScrappedRadioBtn";
            ScrappedRadioBtn.TabStop = true;
            ScrappedRadioBtn.UseVisualStyleBackColor = true;
            // 
            // AmortedRadioBtn
            // 
            resources.ApplyResources(AmortedRadioBtn, "AmortedRadioBtn");
            AmortedRadioBtn.Name = "AmortedRadioBtn";
            AmortedRadioBtn.TabStop = true;
            AmortedRadioBtn.UseVisualStyleBackColor = true;
            // 
            // DisposedRadioBtn
            // 
            resources.ApplyResources(DisposedRadioBtn, "DisposedRadioBtn");
            DisposedRadioBtn.Name = "DisposedRadioBtn";
            DisposedRadioBtn.UseVisualStyleBackColor = true;
            // 
            // ActiveRadioBtn
            // 
            resources.ApplyResources(ActiveRadioBtn, "ActiveRadioBtn");
            ActiveRadioBtn.Checked = true;
            ActiveRadioBtn.Name = "ActiveRadioBtn";
            ActiveRadioBtn.TabStop = true;
            ActiveRadioBtn.UseVisualStyleBackColor = true;
            ActiveRadioBtn.CheckedChanged += ActiveRadioBtn_CheckedChanged;
            // 
            // OrderGroupBox
            // 
            OrderGroupBox.Controls.Add(this.ByReferenceRadioBtn);
            OrderGroupBox.Controls.Add(this.ByNameRadioBtn);
            resources.ApplyResources(OrderGroupBox, "OrderGroupBox");
            OrderGroupBox.Name = "OrderGroupBox";
            OrderGroupBox.TabStop = false;
            // 
            // ByReferenceRadioBtn
            // 
            resources.ApplyResources(ByReferenceRadioBtn, "ByReferenceRadioBtn");
            ByReferenceRadioBtn.Name = "ByReferenceRadioBtn";
            ByReferenceRadioBtn.TabStop = true;
            ByReferenceRadioBtn.UseVisualStyleBackColor = true;
            // 
            // ByNameRadioBtn
            // 
            resources.ApplyResources(ByNameRadioBtn, "ByNameRadioBtn");
            ByNameRadioBtn.Checked = true;
            ByNameRadioBtn.Name = "ByNameRadioBtn";
            ByNameRadioBtn.TabStop = true;
            ByNameRadioBtn.UseVisualStyleBackColor = true;
            // 
            // FilerGroupBox
            // 
            FilerGroupBox.Controls.Add(this.AllFileCheckBox);
            FilerGroupBox.Controls.Add(this.AssetFileComboLabel);
            FilerGroupBox.Controls.Add(this.AssetFileCombo);
            resources.ApplyResources(FilerGroupBox, "FilerGroupBox");
            FilerGroupBox.Name = "FilerGroupBox";
            FilerGroupBox.TabStop = false;
            // 
            // AllFileCheckBox
            // 
            resources.ApplyResources(AllFileCheckBox, "AllFileCheckBox");
            AllFileCheckBox.Checked = true;
            AllFileCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            AllFileCheckBox.Name = "AllFileCheckBox";
            AllFileCheckBox.UseVisualStyleBackColor = true;
            AllFileCheckBox.CheckedChanged += AllFileCheckBox_CheckedChanged;
            // 
            // AssetFileComboLabel
            // 
            resources.ApplyResources(AssetFileComboLabel, "AssetFileComboLabel");
            AssetFileComboLabel.Name = "AssetFileComboLabel";
            // 
            // AssetFileCombo
            // 
            AssetFileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            AssetFileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            AssetFileCombo.DataSource = assetFileBindingSource;
            AssetFileCombo.DisplayMember = "Name";
            resources.ApplyResources(AssetFileCombo, "AssetFileCombo");
            AssetFileCombo.FormattingEnabled = true;
            AssetFileCombo.Name = "AssetFileCombo";
            AssetFileCombo.ValueMember = "Id";
            // 
            // assetFileBindingSource
            // 
            assetFileBindingSource.DataMember = "AssetFile";
            assetFileBindingSource.DataSource = assetItemizedDataSet;
            // 
            // assetItemizedDataSet
            // 
            assetItemizedDataSet.DataSetName = "AssetItemizedDataSet";
            assetItemizedDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // assetFileTableAdapter
            // 
            assetFileTableAdapter.ClearBeforeFill = true;
            // 
            // AssetItemizedPrintDialog
            // 
            Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            KeyPreview = true;
            Name = "AssetItemizedPrintDialog";
            Load += InventoryPrintDialog_Load;
            functionPanel.ResumeLayout(false);
            filterPanel.ResumeLayout(false);
            buttonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)functionSeparatorPanel).EndInit();
            ((System.ComponentModel.ISupportInitialize)reportViewerSeparator).EndInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ParameterPanel.ResumeLayout(false);
            ParamGroupBox.ResumeLayout(false);
            ParamGroupBox.PerformLayout();
            ModeGroupBox.ResumeLayout(false);
            ModeGroupBox.PerformLayout();
            OrderGroupBox.ResumeLayout(false);
            OrderGroupBox.PerformLayout();
            FilerGroupBox.ResumeLayout(false);
            FilerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)assetFileBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)assetItemizedDataSet).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion
    }
}
