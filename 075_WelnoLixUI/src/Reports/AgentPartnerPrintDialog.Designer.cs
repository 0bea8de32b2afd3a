namespace WelnoLix.UI.Reports
{
    partial class AgentPartnerPrintDialog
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AgentPartnerPrintDialog));
            this.ParameterPanel = new System.Windows.Forms.Panel();
            this.ParamGroupBox = new System.Windows.Forms.GroupBox();
            this.ImageCheckBox = new System.Windows.Forms.CheckBox();
            this.StripingCheckBox = new System.Windows.Forms.CheckBox();
            this.TypeGroupBox = new System.Windows.Forms.GroupBox();
            this.ExpiredInvoiceRadioBtn = new System.Windows.Forms.RadioButton();
            this.TurnoverRadioBtn = new System.Windows.Forms.RadioButton();
            this.PaidInvoiceRadioBtn = new System.Windows.Forms.RadioButton();
            this.DebitRadioBtn = new System.Windows.Forms.RadioButton();
            this.FileGroupBox = new System.Windows.Forms.GroupBox();
            this.SelectedFileRadioBtn = new System.Windows.Forms.RadioButton();
            this.AllFileRadioBtn = new System.Windows.Forms.RadioButton();
            this.FilerGroupBox = new System.Windows.Forms.GroupBox();
            this.DateRangeLabel = new System.Windows.Forms.Label();
            this.PartnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.rangeLabel = new System.Windows.Forms.Label();
            this.PartnerLabel = new System.Windows.Forms.Label();
            this.ToDateEdit = new Jalsanex.Custom.DateEdit();
            this.FromDateEdit = new Jalsanex.Custom.DateEdit();
            this.TaxYearLabel = new System.Windows.Forms.Label();
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.agentPartnerPrintDataSet = new WelnoLix.Reports.AgentPartnerPrintDataSet();
            this.financeReceivableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new WelnoLix.Reports.AgentPartnerPrintDataSetTableAdapters.TaxYearTableAdapter();
            this.financeReceivableFileTableAdapter = new WelnoLix.Reports.AgentPartnerPrintDataSetTableAdapters.FinanceReceivableFileTableAdapter();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.ParameterPanel.SuspendLayout();
            this.ParamGroupBox.SuspendLayout();
            this.TypeGroupBox.SuspendLayout();
            this.FileGroupBox.SuspendLayout();
            this.FilerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.agentPartnerPrintDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).BeginInit();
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
            this.ParameterPanel.Controls.Add(this.TypeGroupBox);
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
            // TypeGroupBox
            // 
            this.TypeGroupBox.Controls.Add(this.ExpiredInvoiceRadioBtn);
            this.TypeGroupBox.Controls.Add(this.TurnoverRadioBtn);
            this.TypeGroupBox.Controls.Add(this.PaidInvoiceRadioBtn);
            this.TypeGroupBox.Controls.Add(this.DebitRadioBtn);
            resources.ApplyResources(this.TypeGroupBox, "TypeGroupBox");
            this.TypeGroupBox.Name = "TypeGroupBox";
            this.TypeGroupBox.TabStop = false;
            // 
            // ExpiredInvoiceRadioBtn
            // 
            resources.ApplyResources(this.ExpiredInvoiceRadioBtn, "ExpiredInvoiceRadioBtn");
            this.ExpiredInvoiceRadioBtn.Name = "ExpiredInvoiceRadioBtn";
            this.ExpiredInvoiceRadioBtn.TabStop = true;
            this.ExpiredInvoiceRadioBtn.UseVisualStyleBackColor = true;
            this.ExpiredInvoiceRadioBtn.CheckedChanged += new System.EventHandler(this.ExpiredInvoiceRadioBtn_CheckedChanged);
            // 
            // TurnoverRadioBtn
            // 
            resources.ApplyResources(this.TurnoverRadioBtn, "TurnoverRadioBtn");
            this.TurnoverRadioBtn.Name = "TurnoverRadioBtn";
            this.TurnoverRadioBtn.TabStop = true;
            this.TurnoverRadioBtn.UseVisualStyleBackColor = true;
            // 
            // PaidInvoiceRadioBtn
            // 
            resources.ApplyResources(this.PaidInvoiceRadioBtn, "PaidInvoiceRadioBtn");
            this.PaidInvoiceRadioBtn.Checked = true;
            this.PaidInvoiceRadioBtn.Name = "PaidInvoiceRadioBtn";
            this.PaidInvoiceRadioBtn.TabStop = true;
            this.PaidInvoiceRadioBtn.UseVisualStyleBackColor = true;
            // 
            // DebitRadioBtn
            // 
            resources.ApplyResources(this.DebitRadioBtn, "DebitRadioBtn");
            this.DebitRadioBtn.Name = "DebitRadioBtn";
            this.DebitRadioBtn.UseVisualStyleBackColor = true;
            this.DebitRadioBtn.CheckedChanged += new System.EventHandler(this.DebitRadioBtn_CheckedChanged);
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
            this.FilerGroupBox.Controls.Add(this.DateRangeLabel);
            this.FilerGroupBox.Controls.Add(this.PartnerEdit);
            this.FilerGroupBox.Controls.Add(this.rangeLabel);
            this.FilerGroupBox.Controls.Add(this.PartnerLabel);
            this.FilerGroupBox.Controls.Add(this.ToDateEdit);
            this.FilerGroupBox.Controls.Add(this.FromDateEdit);
            this.FilerGroupBox.Controls.Add(this.TaxYearLabel);
            this.FilerGroupBox.Controls.Add(this.TaxYearCombo);
            resources.ApplyResources(this.FilerGroupBox, "FilerGroupBox");
            this.FilerGroupBox.Name = "FilerGroupBox";
            this.FilerGroupBox.TabStop = false;
            // 
            // DateRangeLabel
            // 
            resources.ApplyResources(this.DateRangeLabel, "DateRangeLabel");
            this.DateRangeLabel.Name = "DateRangeLabel";
            // 
            // PartnerEdit
            // 
            this.PartnerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.PartnerEdit, "PartnerEdit");
            this.PartnerEdit.Name = "PartnerEdit";
            // 
            // rangeLabel
            // 
            resources.ApplyResources(this.rangeLabel, "rangeLabel");
            this.rangeLabel.Name = "rangeLabel";
            // 
            // PartnerLabel
            // 
            resources.ApplyResources(this.PartnerLabel, "PartnerLabel");
            this.PartnerLabel.Name = "PartnerLabel";
            // 
            // ToDateEdit
            // 
            this.ToDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ToDateEdit, "ToDateEdit");
            this.ToDateEdit.Name = "ToDateEdit";
            // 
            // FromDateEdit
            // 
            this.FromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.FromDateEdit, "FromDateEdit");
            this.FromDateEdit.Name = "FromDateEdit";
            // 
            // TaxYearLabel
            // 
            resources.ApplyResources(this.TaxYearLabel, "TaxYearLabel");
            this.TaxYearLabel.Name = "TaxYearLabel";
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
            this.taxYearBindingSource.DataSource = this.agentPartnerPrintDataSet;
            // 
            // agentPartnerPrintDataSet
            // 
            this.agentPartnerPrintDataSet.DataSetName = "AgentPartnerPrintDataSet";
            this.agentPartnerPrintDataSet.EnforceConstraints = false;
            this.agentPartnerPrintDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // financeReceivableFileBindingSource
            // 
            this.financeReceivableFileBindingSource.DataMember = "FinanceReceivableFile";
            this.financeReceivableFileBindingSource.DataSource = this.agentPartnerPrintDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeReceivableFileTableAdapter
            // 
            this.financeReceivableFileTableAdapter.ClearBeforeFill = true;
            // 
            // AgentPartnerPrintDialog
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.KeyPreview = true;
            this.Name = "AgentPartnerPrintDialog";
            this.Shown += new System.EventHandler(this.AgentPartnerPrintDialog_Shown);
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.ParameterPanel.ResumeLayout(false);
            this.ParamGroupBox.ResumeLayout(false);
            this.ParamGroupBox.PerformLayout();
            this.TypeGroupBox.ResumeLayout(false);
            this.TypeGroupBox.PerformLayout();
            this.FileGroupBox.ResumeLayout(false);
            this.FileGroupBox.PerformLayout();
            this.FilerGroupBox.ResumeLayout(false);
            this.FilerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.agentPartnerPrintDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Panel ParameterPanel;
        private System.Windows.Forms.GroupBox FilerGroupBox;
        private System.Windows.Forms.GroupBox ParamGroupBox;
        private System.Windows.Forms.CheckBox ImageCheckBox;
        private System.Windows.Forms.CheckBox StripingCheckBox;
        private System.Windows.Forms.Label TaxYearLabel;
        private Jalsanex.Custom.CComboBox TaxYearCombo;
        private RalbeRio.Partner.UI.PartnerEdit PartnerEdit;
        private System.Windows.Forms.Label PartnerLabel;
        private Jalsanex.Custom.DateEdit FromDateEdit;
        private System.Windows.Forms.GroupBox TypeGroupBox;
        private System.Windows.Forms.RadioButton PaidInvoiceRadioBtn;
        private System.Windows.Forms.RadioButton DebitRadioBtn;
        private System.Windows.Forms.Label DateRangeLabel;
        private System.Windows.Forms.Label rangeLabel;
        private Jalsanex.Custom.DateEdit ToDateEdit;
        private WelnoLix.Reports.AgentPartnerPrintDataSet agentPartnerPrintDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private WelnoLix.Reports.AgentPartnerPrintDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource financeReceivableFileBindingSource;
        private WelnoLix.Reports.AgentPartnerPrintDataSetTableAdapters.FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter;
        private System.Windows.Forms.RadioButton TurnoverRadioBtn;
        private System.Windows.Forms.RadioButton ExpiredInvoiceRadioBtn;
        private System.Windows.Forms.GroupBox FileGroupBox;
        private System.Windows.Forms.RadioButton SelectedFileRadioBtn;
        private System.Windows.Forms.RadioButton AllFileRadioBtn;
    }
}
