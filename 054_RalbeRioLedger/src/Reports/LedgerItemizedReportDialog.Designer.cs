namespace RalbeRio.Ledger.Reports
{
    partial class LedgerItemizedReportDialog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LedgerItemizedReportDialog));
            this.FromDate = new Jalsanex.Custom.DateEdit();
            this.FromDateLabel = new System.Windows.Forms.Label();
            this.ToDate = new Jalsanex.Custom.DateEdit();
            this.ParamGroupBox = new System.Windows.Forms.GroupBox();
            this.ImageCheckBox = new System.Windows.Forms.CheckBox();
            this.StripingCheckBox = new System.Windows.Forms.CheckBox();
            this.FilerGroupBox = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.TaxYearCombo = new System.Windows.Forms.ComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.ledgerItemizedReportDataSet = new RalbeRio.Ledger.Reports.LedgerItemizedReportDataSet();
            this.TaxYearLabel = new System.Windows.Forms.Label();
            this.taxYearTableAdapter = new RalbeRio.Ledger.Reports.LedgerItemizedReportDataSetTableAdapters.TaxYearTableAdapter();
            this.TypeGroupBox = new System.Windows.Forms.GroupBox();
            this.notFinalizedRadioButton = new System.Windows.Forms.RadioButton();
            this.allFinalizedRadioBtn = new System.Windows.Forms.RadioButton();
            this.finalizedRadioBtn = new System.Windows.Forms.RadioButton();
            this.ledgerLayer = new RalbeRio.Ledger.LedgerLayerRadioGroup();
            this.FileGroupBox = new System.Windows.Forms.GroupBox();
            this.SelectedFileRadioBtn = new System.Windows.Forms.RadioButton();
            this.AllFileRadioBtn = new System.Windows.Forms.RadioButton();
            this.activeFilterGroupBox = new System.Windows.Forms.GroupBox();
            this.notActiveRadioButton = new System.Windows.Forms.RadioButton();
            this.allActiveRadioButton = new System.Windows.Forms.RadioButton();
            this.activeRadioButton = new System.Windows.Forms.RadioButton();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            this.functionSeparatorPanel.BeginInit();
            this.reportViewerSeparator.BeginInit();
            this.headRibbon.BeginInit();
            this.ParamGroupBox.SuspendLayout();
            this.FilerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerItemizedReportDataSet)).BeginInit();
            this.TypeGroupBox.SuspendLayout();
            this.FileGroupBox.SuspendLayout();
            this.activeFilterGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // functionPanel
            // 
            resources.ApplyResources(this.functionPanel, "functionPanel");
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.ParamGroupBox);
            this.filterPanel.Controls.Add(this.ledgerLayer);
            this.filterPanel.Controls.Add(this.activeFilterGroupBox);
            this.filterPanel.Controls.Add(this.TypeGroupBox);
            this.filterPanel.Controls.Add(this.FileGroupBox);
            this.filterPanel.Controls.Add(this.FilerGroupBox);
            resources.ApplyResources(this.filterPanel, "filterPanel");
            // 
            // buttonsPanel
            // 
            resources.ApplyResources(this.buttonsPanel, "buttonsPanel");
            // 
            // cancelBtn
            // 
            this.cancelBtn.Appearance.Options.UseTextOptions = true;
            this.cancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.cancelBtn, "cancelBtn");
            // 
            // okBtn
            // 
            this.okBtn.Appearance.Options.UseTextOptions = true;
            this.okBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.okBtn, "okBtn");
            // 
            // functionSeparatorPanel
            // 
            this.functionSeparatorPanel.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("functionSeparatorPanel.Appearance.BackColor")));
            this.functionSeparatorPanel.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.functionSeparatorPanel, "functionSeparatorPanel");
            // 
            // reportViewerSeparator
            // 
            this.reportViewerSeparator.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("reportViewerSeparator.Appearance.BackColor")));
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
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // FromDate
            // 
            this.FromDate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.FromDate, "FromDate");
            this.FromDate.Name = "FromDate";
            // 
            // FromDateLabel
            // 
            resources.ApplyResources(this.FromDateLabel, "FromDateLabel");
            this.FromDateLabel.Name = "FromDateLabel";
            // 
            // ToDate
            // 
            this.ToDate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ToDate, "ToDate");
            this.ToDate.Name = "ToDate";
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
            this.FilerGroupBox.Controls.Add(this.label1);
            this.FilerGroupBox.Controls.Add(this.TaxYearCombo);
            this.FilerGroupBox.Controls.Add(this.FromDateLabel);
            this.FilerGroupBox.Controls.Add(this.TaxYearLabel);
            this.FilerGroupBox.Controls.Add(this.ToDate);
            this.FilerGroupBox.Controls.Add(this.FromDate);
            resources.ApplyResources(this.FilerGroupBox, "FilerGroupBox");
            this.FilerGroupBox.Name = "FilerGroupBox";
            this.FilerGroupBox.TabStop = false;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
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
            this.taxYearBindingSource.DataSource = this.ledgerItemizedReportDataSet;
            // 
            // ledgerItemizedReportDataSet
            // 
            this.ledgerItemizedReportDataSet.DataSetName = "LedgerItemizedReportDataSet";
            this.ledgerItemizedReportDataSet.EnforceConstraints = false;
            this.ledgerItemizedReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            // TypeGroupBox
            // 
            this.TypeGroupBox.Controls.Add(this.notFinalizedRadioButton);
            this.TypeGroupBox.Controls.Add(this.allFinalizedRadioBtn);
            this.TypeGroupBox.Controls.Add(this.finalizedRadioBtn);
            resources.ApplyResources(this.TypeGroupBox, "TypeGroupBox");
            this.TypeGroupBox.Name = "TypeGroupBox";
            this.TypeGroupBox.TabStop = false;
            // 
            // notFinalizedRadioButton
            // 
            resources.ApplyResources(this.notFinalizedRadioButton, "notFinalizedRadioButton");
            this.notFinalizedRadioButton.Name = "notFinalizedRadioButton";
            this.notFinalizedRadioButton.UseVisualStyleBackColor = true;
            // 
            // allFinalizedRadioBtn
            // 
            resources.ApplyResources(this.allFinalizedRadioBtn, "allFinalizedRadioBtn");
            this.allFinalizedRadioBtn.Checked = true;
            this.allFinalizedRadioBtn.Name = "allFinalizedRadioBtn";
            this.allFinalizedRadioBtn.TabStop = true;
            this.allFinalizedRadioBtn.UseVisualStyleBackColor = true;
            // 
            // finalizedRadioBtn
            // 
            resources.ApplyResources(this.finalizedRadioBtn, "finalizedRadioBtn");
            this.finalizedRadioBtn.Name = "finalizedRadioBtn";
            this.finalizedRadioBtn.UseVisualStyleBackColor = true;
            // 
            // ledgerLayer
            // 
            this.ledgerLayer.DataBindings.Add(new System.Windows.Forms.Binding("ParallelBooking", this.taxYearBindingSource, "ParallelBooking", true));
            this.ledgerLayer.Distance = 5;
            resources.ApplyResources(this.ledgerLayer, "ledgerLayer");
            this.ledgerLayer.GroupBoxMode = true;
            this.ledgerLayer.LayerId = 1;
            this.ledgerLayer.LeftStart = 8;
            this.ledgerLayer.Name = "ledgerLayer";
            this.ledgerLayer.TopStart = 16;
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
            // activeFilterGroupBox
            // 
            this.activeFilterGroupBox.Controls.Add(this.notActiveRadioButton);
            this.activeFilterGroupBox.Controls.Add(this.allActiveRadioButton);
            this.activeFilterGroupBox.Controls.Add(this.activeRadioButton);
            resources.ApplyResources(this.activeFilterGroupBox, "activeFilterGroupBox");
            this.activeFilterGroupBox.Name = "activeFilterGroupBox";
            this.activeFilterGroupBox.TabStop = false;
            // 
            // notActiveRadioButton
            // 
            resources.ApplyResources(this.notActiveRadioButton, "notActiveRadioButton");
            this.notActiveRadioButton.Name = "notActiveRadioButton";
            this.notActiveRadioButton.UseVisualStyleBackColor = true;
            // 
            // allActiveRadioButton
            // 
            resources.ApplyResources(this.allActiveRadioButton, "allActiveRadioButton");
            this.allActiveRadioButton.Checked = true;
            this.allActiveRadioButton.Name = "allActiveRadioButton";
            this.allActiveRadioButton.TabStop = true;
            this.allActiveRadioButton.UseVisualStyleBackColor = true;
            // 
            // activeRadioButton
            // 
            resources.ApplyResources(this.activeRadioButton, "activeRadioButton");
            this.activeRadioButton.Name = "activeRadioButton";
            this.activeRadioButton.UseVisualStyleBackColor = true;
            // 
            // LedgerItemizedReportDialog
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "LedgerItemizedReportDialog";
            this.Shown += new System.EventHandler(this.ReportsDialog_Shown);
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            this.functionSeparatorPanel.EndInit();
            this.reportViewerSeparator.EndInit();
            this.headRibbon.EndInit();
            this.ParamGroupBox.ResumeLayout(false);
            this.ParamGroupBox.PerformLayout();
            this.FilerGroupBox.ResumeLayout(false);
            this.FilerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerItemizedReportDataSet)).EndInit();
            this.TypeGroupBox.ResumeLayout(false);
            this.TypeGroupBox.PerformLayout();
            this.FileGroupBox.ResumeLayout(false);
            this.FileGroupBox.PerformLayout();
            this.activeFilterGroupBox.ResumeLayout(false);
            this.activeFilterGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox ParamGroupBox;
        private Custom.DateEdit FromDate;
        private System.Windows.Forms.Label FromDateLabel;
        private Custom.DateEdit ToDate;
        private System.Windows.Forms.GroupBox FilerGroupBox;
        private System.Windows.Forms.CheckBox StripingCheckBox;
        private System.Windows.Forms.Label TaxYearLabel;
        private System.Windows.Forms.ComboBox TaxYearCombo;
        private System.Windows.Forms.CheckBox ImageCheckBox;
        private LedgerItemizedReportDataSet ledgerItemizedReportDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private LedgerItemizedReportDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.GroupBox TypeGroupBox;
        private System.Windows.Forms.RadioButton allFinalizedRadioBtn;
        private System.Windows.Forms.RadioButton finalizedRadioBtn;
        private LedgerLayerRadioGroup ledgerLayer;
        private System.Windows.Forms.GroupBox FileGroupBox;
        private System.Windows.Forms.RadioButton SelectedFileRadioBtn;
        private System.Windows.Forms.RadioButton AllFileRadioBtn;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox activeFilterGroupBox;
        private System.Windows.Forms.RadioButton allActiveRadioButton;
        private System.Windows.Forms.RadioButton activeRadioButton;
        private System.Windows.Forms.RadioButton notFinalizedRadioButton;
        private System.Windows.Forms.RadioButton notActiveRadioButton;
    }
}
