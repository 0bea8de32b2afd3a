using WelnoLix.VatReturn;
namespace WelnoLix.Reports
{
    partial class FinanceVatReturn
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceVatReturn));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.FirmGroupBox = new System.Windows.Forms.GroupBox();
            this.vatNumberText = new System.Windows.Forms.Label();
            this.VatNumberLabel = new System.Windows.Forms.Label();
            this.firmAddressText = new System.Windows.Forms.Label();
            this.FirmAddressLabel = new System.Windows.Forms.Label();
            this.firmNameText = new System.Windows.Forms.Label();
            this.FirmNameLabel = new System.Windows.Forms.Label();
            this.FirmPanel = new System.Windows.Forms.Panel();
            this.ReturnPanel = new System.Windows.Forms.Panel();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.returnFormCombo = new System.Windows.Forms.ComboBox();
            this.financeTaxDeclarationCombo = new Jalsanex.Custom.CComboBox();
            this.financeTaxDeclarationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeVatReturnDataSet = new FinanceVatReturnDataSet();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.taxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.RangeLabel = new System.Windows.Forms.Label();
            this.toDateEdit = new Jalsanex.Custom.DateEdit();
            this.ReturnRangeLabel = new System.Windows.Forms.Label();
            this.fromDateEdit = new Jalsanex.Custom.DateEdit();
            this.ExportBtn = new System.Windows.Forms.Button();
            this.browserA = new Jalsanex.Custom.CBrowserGrid();
            this.taxTypeNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taxNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amountColumn = new Jalsanex.Custom.DecimalColumn();
            this.taxColumn = new Jalsanex.Custom.DecimalColumn();
            this.rowNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.financeVatReturnBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.browserSepPanel = new System.Windows.Forms.Panel();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.taxExportSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.taxExportBtn = new System.Windows.Forms.ToolStripButton();
            this.financeVatReturnTableAdapter = new WelnoLix.VatReturn.FinanceVatReturnDataSetTableAdapters.FinanceVatReturnTableAdapter();
            this.taxYearTableAdapter = new WelnoLix.VatReturn.FinanceVatReturnDataSetTableAdapters.TaxYearTableAdapter();
            this.financeTaxDeclarationTableAdapter = new WelnoLix.VatReturn.FinanceVatReturnDataSetTableAdapters.FinanceTaxDeclarationTableAdapter();
            this.vatReturnTabControl = new System.Windows.Forms.TabControl();
            this.vatReturnPageA = new System.Windows.Forms.TabPage();
            this.vatReturnPageM = new System.Windows.Forms.TabPage();
            this.browserM = new Jalsanex.Custom.CBrowserGrid();
            this.partnerNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vatRegNoColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fulfilmentDateColumn = new Jalsanex.Custom.DateColumn();
            this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sideColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.newAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.newTaxColumn = new Jalsanex.Custom.DecimalColumn();
            this.partnerIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.srcAvatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tableTypeIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.financeTaxReturnByPartnerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.browserMSepPanel = new System.Windows.Forms.Panel();
            this.browserMToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.financeTaxReturnByPartnerTableAdapter = new WelnoLix.VatReturn.FinanceVatReturnDataSetTableAdapters.FinanceTaxReturnByPartnerTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.FirmGroupBox.SuspendLayout();
            this.FirmPanel.SuspendLayout();
            this.ReturnPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeVatReturnDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeVatReturnBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            this.browserToolStrip.SuspendLayout();
            this.vatReturnTabControl.SuspendLayout();
            this.vatReturnPageA.SuspendLayout();
            this.vatReturnPageM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxReturnByPartnerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserMToolStrip)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.vatReturnTabControl);
            this.DataPanel.Controls.Add(this.ReturnPanel);
            this.DataPanel.Controls.Add(this.FirmPanel);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Controls.Add(this.ExportBtn);
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.ButtonsPanel.Controls.SetChildIndex(this.OkBtn, 0);
            this.ButtonsPanel.Controls.SetChildIndex(this.CancelBtn, 0);
            this.ButtonsPanel.Controls.SetChildIndex(this.ExportBtn, 0);
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // FirmGroupBox
            // 
            this.FirmGroupBox.Controls.Add(this.vatNumberText);
            this.FirmGroupBox.Controls.Add(this.VatNumberLabel);
            this.FirmGroupBox.Controls.Add(this.firmAddressText);
            this.FirmGroupBox.Controls.Add(this.FirmAddressLabel);
            this.FirmGroupBox.Controls.Add(this.firmNameText);
            this.FirmGroupBox.Controls.Add(this.FirmNameLabel);
            resources.ApplyResources(this.FirmGroupBox, "FirmGroupBox");
            this.FirmGroupBox.Name = "FirmGroupBox";
            this.FirmGroupBox.TabStop = false;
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
            // FirmPanel
            // 
            this.FirmPanel.Controls.Add(this.FirmGroupBox);
            resources.ApplyResources(this.FirmPanel, "FirmPanel");
            this.FirmPanel.Name = "FirmPanel";
            // 
            // ReturnPanel
            // 
            this.ReturnPanel.Controls.Add(this.cLabel2);
            this.ReturnPanel.Controls.Add(this.returnFormCombo);
            this.ReturnPanel.Controls.Add(this.financeTaxDeclarationCombo);
            this.ReturnPanel.Controls.Add(this.cLabel1);
            this.ReturnPanel.Controls.Add(this.taxYearCombo);
            this.ReturnPanel.Controls.Add(this.RangeLabel);
            this.ReturnPanel.Controls.Add(this.toDateEdit);
            this.ReturnPanel.Controls.Add(this.ReturnRangeLabel);
            this.ReturnPanel.Controls.Add(this.fromDateEdit);
            resources.ApplyResources(this.ReturnPanel, "ReturnPanel");
            this.ReturnPanel.Name = "ReturnPanel";
            // 
            // cLabel2
            // 
            resources.ApplyResources(this.cLabel2, "cLabel2");
            this.cLabel2.Name = "cLabel2";
            // 
            // returnFormCombo
            // 
            resources.ApplyResources(this.returnFormCombo, "returnFormCombo");
            this.returnFormCombo.Name = "returnFormCombo";
            // 
            // financeTaxDeclarationCombo
            // 
            this.financeTaxDeclarationCombo.DataSource = this.financeTaxDeclarationBindingSource;
            this.financeTaxDeclarationCombo.DisplayMember = "Name";
            this.financeTaxDeclarationCombo.FormattingEnabled = true;
            resources.ApplyResources(this.financeTaxDeclarationCombo, "financeTaxDeclarationCombo");
            this.financeTaxDeclarationCombo.Name = "financeTaxDeclarationCombo";
            this.financeTaxDeclarationCombo.ValueMember = "FinanceTaxDeclarationScheduleId";
            // 
            // financeTaxDeclarationBindingSource
            // 
            this.financeTaxDeclarationBindingSource.DataMember = "FinanceTaxDeclaration";
            this.financeTaxDeclarationBindingSource.DataSource = this.financeVatReturnDataSet;
            // 
            // financeVatReturnDataSet
            // 
            this.financeVatReturnDataSet.DataSetName = "FinanceVatReturnDataSet";
            this.financeVatReturnDataSet.EnforceConstraints = false;
            this.financeVatReturnDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.taxYearBindingSource.DataSource = this.financeVatReturnDataSet;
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
            // ReturnRangeLabel
            // 
            resources.ApplyResources(this.ReturnRangeLabel, "ReturnRangeLabel");
            this.ReturnRangeLabel.Name = "ReturnRangeLabel";
            // 
            // fromDateEdit
            // 
            this.fromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeTaxDeclarationBindingSource, "FromDate", true));
            resources.ApplyResources(this.fromDateEdit, "fromDateEdit");
            this.fromDateEdit.Name = "fromDateEdit";
            // 
            // ExportBtn
            // 
            this.ExportBtn.Image = global::WelnoLix.Properties.Resources.start;
            resources.ApplyResources(this.ExportBtn, "ExportBtn");
            this.ExportBtn.Name = "ExportBtn";
            this.ExportBtn.UseVisualStyleBackColor = true;
            this.ExportBtn.Click += new System.EventHandler(this.ExportBtn_Click);
            // 
            // browserA
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.browserA.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.browserA.AutoGenerateColumns = false;
            this.browserA.BackgroundColor = System.Drawing.Color.White;
            this.browserA.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.browserA.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.browserA.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.browserA.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.taxTypeNameColumn,
            this.taxNameColumn,
            this.amountColumn,
            this.taxColumn,
            this.rowNumberColumn});
            this.browserA.DataSource = this.financeVatReturnBindingSource;
            resources.ApplyResources(this.browserA, "browserA");
            this.browserA.EnableEditing = false;
            this.browserA.MultiSelect = false;
            this.browserA.Name = "browserA";
            this.browserA.ShowDelete = false;
            this.browserA.ShowInsert = false;
            this.browserA.ShowOpen = false;
            this.browserA.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // taxTypeNameColumn
            // 
            this.taxTypeNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.taxTypeNameColumn.DataPropertyName = "TaxTypeName";
            resources.ApplyResources(this.taxTypeNameColumn, "taxTypeNameColumn");
            this.taxTypeNameColumn.Name = "taxTypeNameColumn";
            // 
            // taxNameColumn
            // 
            this.taxNameColumn.DataPropertyName = "TaxName";
            resources.ApplyResources(this.taxNameColumn, "taxNameColumn");
            this.taxNameColumn.Name = "taxNameColumn";
            // 
            // amountColumn
            // 
            this.amountColumn.DataPropertyName = "Amount";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.amountColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.amountColumn, "amountColumn");
            this.amountColumn.Name = "amountColumn";
            this.amountColumn.ReadOnly = true;
            this.amountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // taxColumn
            // 
            this.taxColumn.DataPropertyName = "Tax";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.taxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.taxColumn, "taxColumn");
            this.taxColumn.Name = "taxColumn";
            this.taxColumn.ReadOnly = true;
            this.taxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // rowNumberColumn
            // 
            this.rowNumberColumn.DataPropertyName = "RowNumber";
            dataGridViewCellStyle5.Format = "0#";
            dataGridViewCellStyle5.NullValue = "?";
            this.rowNumberColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.rowNumberColumn, "rowNumberColumn");
            this.rowNumberColumn.Name = "rowNumberColumn";
            // 
            // financeVatReturnBindingSource
            // 
            this.financeVatReturnBindingSource.DataMember = "FinanceVatReturn";
            this.financeVatReturnBindingSource.DataSource = this.financeVatReturnDataSet;
            // 
            // browserSepPanel
            // 
            this.browserSepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.browserSepPanel, "browserSepPanel");
            this.browserSepPanel.Name = "browserSepPanel";
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.browserA;
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.taxExportSeparator,
            this.taxExportBtn});
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // taxExportSeparator
            // 
            this.taxExportSeparator.Name = "taxExportSeparator";
            resources.ApplyResources(this.taxExportSeparator, "taxExportSeparator");
            // 
            // taxExportBtn
            // 
            this.taxExportBtn.Image = global::WelnoLix.Properties.Resources.gear;
            resources.ApplyResources(this.taxExportBtn, "taxExportBtn");
            this.taxExportBtn.Name = "taxExportBtn";
            this.taxExportBtn.Click += new System.EventHandler(this.taxExportBtn_Click);
            // 
            // financeVatReturnTableAdapter
            // 
            this.financeVatReturnTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeTaxDeclarationTableAdapter
            // 
            this.financeTaxDeclarationTableAdapter.ClearBeforeFill = true;
            // 
            // vatReturnTabControl
            // 
            this.vatReturnTabControl.Controls.Add(this.vatReturnPageA);
            this.vatReturnTabControl.Controls.Add(this.vatReturnPageM);
            resources.ApplyResources(this.vatReturnTabControl, "vatReturnTabControl");
            this.vatReturnTabControl.Name = "vatReturnTabControl";
            this.vatReturnTabControl.SelectedIndex = 0;
            // 
            // vatReturnPageA
            // 
            this.vatReturnPageA.Controls.Add(this.browserA);
            this.vatReturnPageA.Controls.Add(this.browserSepPanel);
            this.vatReturnPageA.Controls.Add(this.browserToolStrip);
            resources.ApplyResources(this.vatReturnPageA, "vatReturnPageA");
            this.vatReturnPageA.Name = "vatReturnPageA";
            this.vatReturnPageA.UseVisualStyleBackColor = true;
            // 
            // vatReturnPageM
            // 
            this.vatReturnPageM.Controls.Add(this.browserM);
            this.vatReturnPageM.Controls.Add(this.browserMSepPanel);
            this.vatReturnPageM.Controls.Add(this.browserMToolStrip);
            resources.ApplyResources(this.vatReturnPageM, "vatReturnPageM");
            this.vatReturnPageM.Name = "vatReturnPageM";
            this.vatReturnPageM.UseVisualStyleBackColor = true;
            // 
            // browserM
            // 
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.browserM.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.browserM.AutoGenerateColumns = false;
            this.browserM.BackgroundColor = System.Drawing.Color.White;
            this.browserM.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.browserM.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.browserM.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.browserM.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.partnerNameColumn,
            this.vatRegNoColumn,
            this.fulfilmentDateColumn,
            this.voucherNumColumn,
            this.sideColumn,
            this.newAmountColumn,
            this.newTaxColumn,
            this.partnerIdColumn,
            this.srcAvatarIdColumn,
            this.tableTypeIdColumn});
            this.browserM.DataSource = this.financeTaxReturnByPartnerBindingSource;
            resources.ApplyResources(this.browserM, "browserM");
            this.browserM.MultiSelect = false;
            this.browserM.Name = "browserM";
            this.browserM.ShowDelete = false;
            this.browserM.ShowInsert = false;
            this.browserM.RecSelectCommand += new System.EventHandler(this.browserM_RecOpenCommand);
            this.browserM.RecOpenCommand += new System.EventHandler(this.browserM_RecOpenCommand);
            this.browserM.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // partnerNameColumn
            // 
            this.partnerNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.partnerNameColumn.DataPropertyName = "PartnerName";
            resources.ApplyResources(this.partnerNameColumn, "partnerNameColumn");
            this.partnerNameColumn.Name = "partnerNameColumn";
            this.partnerNameColumn.ReadOnly = true;
            // 
            // vatRegNoColumn
            // 
            this.vatRegNoColumn.DataPropertyName = "VatRegNo";
            resources.ApplyResources(this.vatRegNoColumn, "vatRegNoColumn");
            this.vatRegNoColumn.Name = "vatRegNoColumn";
            this.vatRegNoColumn.ReadOnly = true;
            // 
            // fulfilmentDateColumn
            // 
            this.fulfilmentDateColumn.DataPropertyName = "FulfilmentDate";
            resources.ApplyResources(this.fulfilmentDateColumn, "fulfilmentDateColumn");
            this.fulfilmentDateColumn.Name = "fulfilmentDateColumn";
            this.fulfilmentDateColumn.ReadOnly = true;
            this.fulfilmentDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
            this.voucherNumColumn.Name = "voucherNumColumn";
            this.voucherNumColumn.ReadOnly = true;
            // 
            // sideColumn
            // 
            this.sideColumn.DataPropertyName = "Side";
            resources.ApplyResources(this.sideColumn, "sideColumn");
            this.sideColumn.Name = "sideColumn";
            this.sideColumn.ReadOnly = true;
            // 
            // newAmountColumn
            // 
            this.newAmountColumn.DataPropertyName = "NewAmount";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.newAmountColumn.DefaultCellStyle = dataGridViewCellStyle8;
            resources.ApplyResources(this.newAmountColumn, "newAmountColumn");
            this.newAmountColumn.Name = "newAmountColumn";
            this.newAmountColumn.ReadOnly = true;
            this.newAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // newTaxColumn
            // 
            this.newTaxColumn.DataPropertyName = "NewTax";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.newTaxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            resources.ApplyResources(this.newTaxColumn, "newTaxColumn");
            this.newTaxColumn.Name = "newTaxColumn";
            this.newTaxColumn.ReadOnly = true;
            this.newTaxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // partnerIdColumn
            // 
            this.partnerIdColumn.DataPropertyName = "PartnerId";
            resources.ApplyResources(this.partnerIdColumn, "partnerIdColumn");
            this.partnerIdColumn.Name = "partnerIdColumn";
            this.partnerIdColumn.ReadOnly = true;
            // 
            // srcAvatarIdColumn
            // 
            this.srcAvatarIdColumn.DataPropertyName = "SrcAvatarId";
            resources.ApplyResources(this.srcAvatarIdColumn, "srcAvatarIdColumn");
            this.srcAvatarIdColumn.Name = "srcAvatarIdColumn";
            this.srcAvatarIdColumn.ReadOnly = true;
            // 
            // tableTypeIdColumn
            // 
            this.tableTypeIdColumn.DataPropertyName = "TableTypeId";
            resources.ApplyResources(this.tableTypeIdColumn, "tableTypeIdColumn");
            this.tableTypeIdColumn.Name = "tableTypeIdColumn";
            this.tableTypeIdColumn.ReadOnly = true;
            // 
            // financeTaxReturnByPartnerBindingSource
            // 
            this.financeTaxReturnByPartnerBindingSource.DataMember = "FinanceTaxReturnByPartner";
            this.financeTaxReturnByPartnerBindingSource.DataSource = this.financeVatReturnDataSet;
            // 
            // browserMSepPanel
            // 
            this.browserMSepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.browserMSepPanel, "browserMSepPanel");
            this.browserMSepPanel.Name = "browserMSepPanel";
            // 
            // browserMToolStrip
            // 
            this.browserMToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserMToolStrip.BrowserGrid = this.browserM;
            resources.ApplyResources(this.browserMToolStrip, "browserMToolStrip");
            this.browserMToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserMToolStrip.Name = "browserMToolStrip";
            this.browserMToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // financeTaxReturnByPartnerTableAdapter
            // 
            this.financeTaxReturnByPartnerTableAdapter.ClearBeforeFill = true;
            // 
            // FinanceVatReturn
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FinanceVatReturn";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.FirmGroupBox.ResumeLayout(false);
            this.FirmGroupBox.PerformLayout();
            this.FirmPanel.ResumeLayout(false);
            this.ReturnPanel.ResumeLayout(false);
            this.ReturnPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeVatReturnDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeVatReturnBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            this.browserToolStrip.ResumeLayout(false);
            this.browserToolStrip.PerformLayout();
            this.vatReturnTabControl.ResumeLayout(false);
            this.vatReturnPageA.ResumeLayout(false);
            this.vatReturnPageA.PerformLayout();
            this.vatReturnPageM.ResumeLayout(false);
            this.vatReturnPageM.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxReturnByPartnerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserMToolStrip)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox FirmGroupBox;
        private System.Windows.Forms.Label FirmNameLabel;
        private System.Windows.Forms.Label firmNameText;
        private System.Windows.Forms.Label FirmAddressLabel;
        private System.Windows.Forms.Panel FirmPanel;
        private System.Windows.Forms.Label vatNumberText;
        private System.Windows.Forms.Label VatNumberLabel;
        private System.Windows.Forms.Label firmAddressText;
        private System.Windows.Forms.Panel ReturnPanel;
        private System.Windows.Forms.Label ReturnRangeLabel;
        private System.Windows.Forms.Label RangeLabel;
        private Jalsanex.Custom.DateEdit toDateEdit;
        private Jalsanex.Custom.DateEdit fromDateEdit;
        private System.Windows.Forms.Button ExportBtn;
        private Jalsanex.Custom.CBrowserGrid browserA;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
        private System.Windows.Forms.Panel browserSepPanel;
        private FinanceVatReturnDataSet financeVatReturnDataSet;
        private System.Windows.Forms.BindingSource financeVatReturnBindingSource;
        private WelnoLix.VatReturn.FinanceVatReturnDataSetTableAdapters.FinanceVatReturnTableAdapter financeVatReturnTableAdapter;
        private System.Windows.Forms.ToolStripSeparator taxExportSeparator;
        private System.Windows.Forms.ToolStripButton taxExportBtn;
        private Jalsanex.Custom.CLabel cLabel1;
        private Jalsanex.Custom.CComboBox taxYearCombo;
        private Jalsanex.Custom.CComboBox financeTaxDeclarationCombo;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private WelnoLix.VatReturn.FinanceVatReturnDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource financeTaxDeclarationBindingSource;
        private WelnoLix.VatReturn.FinanceVatReturnDataSetTableAdapters.FinanceTaxDeclarationTableAdapter financeTaxDeclarationTableAdapter;
        private Jalsanex.Custom.CLabel cLabel2;
        private System.Windows.Forms.ComboBox returnFormCombo;
        private System.Windows.Forms.TabControl vatReturnTabControl;
        private System.Windows.Forms.TabPage vatReturnPageA;
        private System.Windows.Forms.TabPage vatReturnPageM;
        private Jalsanex.Custom.CBrowserGrid browserM;
        private System.Windows.Forms.Panel browserMSepPanel;
        private Jalsanex.Custom.BrowserToolStrip browserMToolStrip;
        private System.Windows.Forms.BindingSource financeTaxReturnByPartnerBindingSource;
        private WelnoLix.VatReturn.FinanceVatReturnDataSetTableAdapters.FinanceTaxReturnByPartnerTableAdapter financeTaxReturnByPartnerTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn partnerNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vatRegNoColumn;
        private Jalsanex.Custom.DateColumn fulfilmentDateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sideColumn;
        private Jalsanex.Custom.DecimalColumn newAmountColumn;
        private Jalsanex.Custom.DecimalColumn newTaxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn partnerIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn srcAvatarIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tableTypeIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn taxTypeNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn taxNameColumn;
        private Jalsanex.Custom.DecimalColumn amountColumn;
        private Jalsanex.Custom.DecimalColumn taxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn rowNumberColumn;
    }
}
