namespace WelnoLix.Reports 
{
    public partial class FinanceVatEUReturnAction {

        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceVatEUReturnAction));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.firmGroup = new DevExpress.XtraEditors.GroupControl();
            this.vatNumberText = new System.Windows.Forms.Label();
            this.VatNumberLabel = new System.Windows.Forms.Label();
            this.firmAddressText = new System.Windows.Forms.Label();
            this.FirmAddressLabel = new System.Windows.Forms.Label();
            this.firmNameText = new System.Windows.Forms.Label();
            this.FirmNameLabel = new System.Windows.Forms.Label();
            this.financeVatEUReturnDataSet = new WelnoLix.Reports.FinanceVatEUReturnDataSet();
            this.returnFormGroup = new DevExpress.XtraEditors.GroupControl();
            this.fileNameEdit = new Jalsanex.Custom.TextEdit();
            this.fileNameLabel = new Jalsanex.Custom.CLabel();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.returnFormCombo = new System.Windows.Forms.ComboBox();
            this.scheduleCombo = new Jalsanex.Custom.CComboBox();
            this.financeTaxDeclarationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.taxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.clientNoCombo = new Jalsanex.Custom.CComboBox();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.clienNoLabel = new System.Windows.Forms.Label();
            this.RangeLabel = new System.Windows.Forms.Label();
            this.toDateEdit = new Jalsanex.Custom.DateEdit();
            this.fromDateEdit = new Jalsanex.Custom.DateEdit();
            this.financeTaxDeclarationLabel = new System.Windows.Forms.Label();
            this.clientNoTableAdapter = new WelnoLix.Reports.FinanceVatEUReturnDataSetTableAdapters.ClientNoTableAdapter();
            this.browserGroup = new DevExpress.XtraEditors.GroupControl();
            this.BrowserPanel = new System.Windows.Forms.Panel();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.vatNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taxTransactionIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.returnAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.avatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.financeEUVatReturnBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.SepPanel = new System.Windows.Forms.Panel();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.PartnerBtn = new System.Windows.Forms.ToolStripButton();
            this.taxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeEUVatReturnTableAdapter = new WelnoLix.Reports.FinanceVatEUReturnDataSetTableAdapters.FinanceEUVatReturnTableAdapter();
            this.taxTypeTableAdapter = new WelnoLix.Reports.FinanceVatEUReturnDataSetTableAdapters.TaxTypeTableAdapter();
            this.taxYearTableAdapter = new WelnoLix.Reports.FinanceVatEUReturnDataSetTableAdapters.TaxYearTableAdapter();
            this.financeTaxDeclarationTableAdapter = new WelnoLix.Reports.FinanceVatEUReturnDataSetTableAdapters.FinanceTaxDeclarationTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmGroup)).BeginInit();
            this.firmGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financeVatEUReturnDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnFormGroup)).BeginInit();
            this.returnFormGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGroup)).BeginInit();
            this.browserGroup.SuspendLayout();
            this.BrowserPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeEUVatReturnBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            this.browserToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.browserGroup);
            this.DataPanel.Controls.Add(this.returnFormGroup);
            this.DataPanel.Controls.Add(this.firmGroup);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // ActionBtn
            // 
            this.ActionBtn.Appearance.Options.UseTextOptions = true;
            this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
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
            // firmGroup
            // 
            this.firmGroup.Controls.Add(this.vatNumberText);
            this.firmGroup.Controls.Add(this.VatNumberLabel);
            this.firmGroup.Controls.Add(this.firmAddressText);
            this.firmGroup.Controls.Add(this.FirmAddressLabel);
            this.firmGroup.Controls.Add(this.firmNameText);
            this.firmGroup.Controls.Add(this.FirmNameLabel);
            resources.ApplyResources(this.firmGroup, "firmGroup");
            this.firmGroup.Name = "firmGroup";
            // 
            // vatNumberText
            // 
            resources.ApplyResources(this.vatNumberText, "vatNumberText");
            this.vatNumberText.Name = "vatNumberText";
            // 
            // VatNumberLabel
            // 
            resources.ApplyResources(this.VatNumberLabel, "VatNumberLabel");
            this.VatNumberLabel.Name = "VatNumberLabel";
            // 
            // firmAddressText
            // 
            resources.ApplyResources(this.firmAddressText, "firmAddressText");
            this.firmAddressText.Name = "firmAddressText";
            // 
            // FirmAddressLabel
            // 
            resources.ApplyResources(this.FirmAddressLabel, "FirmAddressLabel");
            this.FirmAddressLabel.Name = "FirmAddressLabel";
            // 
            // firmNameText
            // 
            resources.ApplyResources(this.firmNameText, "firmNameText");
            this.firmNameText.Name = "firmNameText";
            // 
            // FirmNameLabel
            // 
            resources.ApplyResources(this.FirmNameLabel, "FirmNameLabel");
            this.FirmNameLabel.Name = "FirmNameLabel";
            // 
            // financeVatEUReturnDataSet
            // 
            this.financeVatEUReturnDataSet.DataSetName = "FinanceVatEUReturnDataSet";
            this.financeVatEUReturnDataSet.EnforceConstraints = false;
            this.financeVatEUReturnDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // returnFormGroup
            // 
            this.returnFormGroup.Controls.Add(this.fileNameEdit);
            this.returnFormGroup.Controls.Add(this.fileNameLabel);
            this.returnFormGroup.Controls.Add(this.cLabel2);
            this.returnFormGroup.Controls.Add(this.returnFormCombo);
            this.returnFormGroup.Controls.Add(this.scheduleCombo);
            this.returnFormGroup.Controls.Add(this.cLabel1);
            this.returnFormGroup.Controls.Add(this.taxYearCombo);
            this.returnFormGroup.Controls.Add(this.clientNoCombo);
            this.returnFormGroup.Controls.Add(this.clienNoLabel);
            this.returnFormGroup.Controls.Add(this.RangeLabel);
            this.returnFormGroup.Controls.Add(this.toDateEdit);
            this.returnFormGroup.Controls.Add(this.fromDateEdit);
            this.returnFormGroup.Controls.Add(this.financeTaxDeclarationLabel);
            resources.ApplyResources(this.returnFormGroup, "returnFormGroup");
            this.returnFormGroup.Name = "returnFormGroup";
            // 
            // fileNameEdit
            // 
            this.fileNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.fileNameEdit, "fileNameEdit");
            this.fileNameEdit.Name = "fileNameEdit";
            this.fileNameEdit.EditLookup += new System.EventHandler(this.fileNameEdit_EditLookup);
            // 
            // fileNameLabel
            // 
            resources.ApplyResources(this.fileNameLabel, "fileNameLabel");
            this.fileNameLabel.Name = "fileNameLabel";
            // 
            // cLabel2
            // 
            resources.ApplyResources(this.cLabel2, "cLabel2");
            this.cLabel2.Name = "cLabel2";
            // 
            // returnFormCombo
            // 
            resources.ApplyResources(this.returnFormCombo, "returnFormCombo");
            this.returnFormCombo.FormattingEnabled = true;
            this.returnFormCombo.Name = "returnFormCombo";
            // 
            // scheduleCombo
            // 
            this.scheduleCombo.DataSource = this.financeTaxDeclarationBindingSource;
            this.scheduleCombo.DisplayMember = "Name";
            this.scheduleCombo.FormattingEnabled = true;
            resources.ApplyResources(this.scheduleCombo, "scheduleCombo");
            this.scheduleCombo.Name = "scheduleCombo";
            this.scheduleCombo.ValueMember = "FinanceTaxDeclarationScheduleId";
            // 
            // financeTaxDeclarationBindingSource
            // 
            this.financeTaxDeclarationBindingSource.DataMember = "FinanceTaxDeclaration";
            this.financeTaxDeclarationBindingSource.DataSource = this.financeVatEUReturnDataSet;
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // taxYearCombo
            // 
            this.taxYearCombo.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.DisplayMember = "Name";
            this.taxYearCombo.FormattingEnabled = true;
            resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.ValueMember = "Id";
            this.taxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.taxYearCombo_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financeVatEUReturnDataSet;
            // 
            // clientNoCombo
            // 
            this.clientNoCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.clientNoCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.clientNoCombo.DataSource = this.clientNoBindingSource;
            this.clientNoCombo.DisplayMember = "Name";
            this.clientNoCombo.FormattingEnabled = true;
            resources.ApplyResources(this.clientNoCombo, "clientNoCombo");
            this.clientNoCombo.Name = "clientNoCombo";
            this.clientNoCombo.ValueMember = "Id";
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.financeVatEUReturnDataSet;
            // 
            // clienNoLabel
            // 
            resources.ApplyResources(this.clienNoLabel, "clienNoLabel");
            this.clienNoLabel.Name = "clienNoLabel";
            // 
            // RangeLabel
            // 
            resources.ApplyResources(this.RangeLabel, "RangeLabel");
            this.RangeLabel.Name = "RangeLabel";
            // 
            // toDateEdit
            // 
            this.toDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.toDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeTaxDeclarationBindingSource, "ToDate", true));
            resources.ApplyResources(this.toDateEdit, "toDateEdit");
            this.toDateEdit.Name = "toDateEdit";
            // 
            // fromDateEdit
            // 
            this.fromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeTaxDeclarationBindingSource, "FromDate", true));
            resources.ApplyResources(this.fromDateEdit, "fromDateEdit");
            this.fromDateEdit.Name = "fromDateEdit";
            // 
            // financeTaxDeclarationLabel
            // 
            resources.ApplyResources(this.financeTaxDeclarationLabel, "financeTaxDeclarationLabel");
            this.financeTaxDeclarationLabel.Name = "financeTaxDeclarationLabel";
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // browserGroup
            // 
            this.browserGroup.Controls.Add(this.BrowserPanel);
            resources.ApplyResources(this.browserGroup, "browserGroup");
            this.browserGroup.Name = "browserGroup";
            this.browserGroup.ShowCaption = false;
            // 
            // BrowserPanel
            // 
            this.BrowserPanel.Controls.Add(this.Browser);
            this.BrowserPanel.Controls.Add(this.SepPanel);
            this.BrowserPanel.Controls.Add(this.browserToolStrip);
            resources.ApplyResources(this.BrowserPanel, "BrowserPanel");
            this.BrowserPanel.Name = "BrowserPanel";
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.vatNumberColumn,
            this.taxTransactionIdColumn,
            this.returnAmountColumn,
            this.avatarIdColumn});
            this.Browser.DataSource = this.financeEUVatReturnBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.ShowOpen = false;
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // vatNumberColumn
            // 
            this.vatNumberColumn.DataPropertyName = "VatNumber";
            resources.ApplyResources(this.vatNumberColumn, "vatNumberColumn");
            this.vatNumberColumn.Name = "vatNumberColumn";
            this.vatNumberColumn.ReadOnly = true;
            // 
            // taxTransactionIdColumn
            // 
            this.taxTransactionIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.taxTransactionIdColumn.DataPropertyName = "TaxTransactionId";
            this.taxTransactionIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.taxTransactionIdColumn, "taxTransactionIdColumn");
            this.taxTransactionIdColumn.Name = "taxTransactionIdColumn";
            this.taxTransactionIdColumn.ReadOnly = true;
            this.taxTransactionIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // returnAmountColumn
            // 
            this.returnAmountColumn.DataPropertyName = "ReturnAmount";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.returnAmountColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.returnAmountColumn, "returnAmountColumn");
            this.returnAmountColumn.Name = "returnAmountColumn";
            this.returnAmountColumn.ReadOnly = true;
            this.returnAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.ReadOnly = true;
            // 
            // financeEUVatReturnBindingSource
            // 
            this.financeEUVatReturnBindingSource.DataMember = "FinanceEUVatReturn";
            this.financeEUVatReturnBindingSource.DataSource = this.financeVatEUReturnDataSet;
            // 
            // SepPanel
            // 
            this.SepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.SepPanel, "SepPanel");
            this.SepPanel.Name = "SepPanel";
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.PartnerBtn});
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // PartnerBtn
            // 
            this.PartnerBtn.Image = global::WelnoLix.Properties.Resources.partner_edit;
            resources.ApplyResources(this.PartnerBtn, "PartnerBtn");
            this.PartnerBtn.Name = "PartnerBtn";
            this.PartnerBtn.Click += new System.EventHandler(this.PartnerBtn_Click);
            // 
            // taxTypeBindingSource
            // 
            this.taxTypeBindingSource.DataMember = "TaxType";
            this.taxTypeBindingSource.DataSource = this.financeVatEUReturnDataSet;
            // 
            // financeEUVatReturnTableAdapter
            // 
            this.financeEUVatReturnTableAdapter.ClearBeforeFill = true;
            // 
            // taxTypeTableAdapter
            // 
            this.taxTypeTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeTaxDeclarationTableAdapter
            // 
            this.financeTaxDeclarationTableAdapter.ClearBeforeFill = true;
            // 
            // FinanceVatEUReturnAction
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FinanceVatEUReturnAction";
            this.ShowFormStateMenu = false;
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmGroup)).EndInit();
            this.firmGroup.ResumeLayout(false);
            this.firmGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financeVatEUReturnDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnFormGroup)).EndInit();
            this.returnFormGroup.ResumeLayout(false);
            this.returnFormGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGroup)).EndInit();
            this.browserGroup.ResumeLayout(false);
            this.BrowserPanel.ResumeLayout(false);
            this.BrowserPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeEUVatReturnBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            this.browserToolStrip.ResumeLayout(false);
            this.browserToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.GroupControl firmGroup;
        private System.Windows.Forms.Label FirmNameLabel;
        private System.Windows.Forms.Label firmNameText;
        private System.Windows.Forms.Label FirmAddressLabel;
        private System.Windows.Forms.Label vatNumberText;
        private System.Windows.Forms.Label VatNumberLabel;
        private System.Windows.Forms.Label firmAddressText;
        private DevExpress.XtraEditors.GroupControl returnFormGroup;
        private FinanceVatEUReturnDataSet financeVatEUReturnDataSet;
        private System.Windows.Forms.Label financeTaxDeclarationLabel;
        private System.Windows.Forms.Label RangeLabel;
        private Jalsanex.Custom.DateEdit toDateEdit;
        private Jalsanex.Custom.DateEdit fromDateEdit;
        private System.Windows.Forms.Label clienNoLabel;
        private Jalsanex.Custom.CComboBox clientNoCombo;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private WelnoLix.Reports.FinanceVatEUReturnDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private DevExpress.XtraEditors.GroupControl browserGroup;
        private System.Windows.Forms.Panel BrowserPanel;
        private Jalsanex.Custom.CBrowserGrid Browser;
        private System.Windows.Forms.Panel SepPanel;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
        private System.Windows.Forms.BindingSource financeEUVatReturnBindingSource;
        private WelnoLix.Reports.FinanceVatEUReturnDataSetTableAdapters.FinanceEUVatReturnTableAdapter financeEUVatReturnTableAdapter;
        private System.Windows.Forms.BindingSource taxTypeBindingSource;
        private WelnoLix.Reports.FinanceVatEUReturnDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton PartnerBtn;
        private Jalsanex.Custom.CLabel cLabel1;
        private Jalsanex.Custom.CComboBox taxYearCombo;
        private Jalsanex.Custom.CComboBox scheduleCombo;
        private Jalsanex.Custom.CLabel cLabel2;
        private System.Windows.Forms.ComboBox returnFormCombo;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private WelnoLix.Reports.FinanceVatEUReturnDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource financeTaxDeclarationBindingSource;
        private WelnoLix.Reports.FinanceVatEUReturnDataSetTableAdapters.FinanceTaxDeclarationTableAdapter financeTaxDeclarationTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn vatNumberColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn taxTransactionIdColumn;
        private Jalsanex.Custom.DecimalColumn returnAmountColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn avatarIdColumn;
        private Jalsanex.Custom.TextEdit fileNameEdit;
        private Jalsanex.Custom.CLabel fileNameLabel;
    }

}
