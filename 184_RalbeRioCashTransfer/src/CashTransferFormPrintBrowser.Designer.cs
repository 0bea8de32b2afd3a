namespace RalbeRio.CashTransfer
{
    partial class CashTransferFormPrintBrowser
    {
        private System.ComponentModel.IContainer components = null;
        private Jalsanex.Custom.CLabel taxyearLabel;
        private Jalsanex.Custom.CComboBox taxYearCombo;
        private System.Windows.Forms.Panel SepPanel;
        private System.Windows.Forms.Label ToDateLabel;
        private Jalsanex.Custom.DateEdit ToDate;
        private CashTransferFormPrintBrowserDataSet cashTransferFormPrintBrowserDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.CashTransfer.CashTransferFormPrintBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource financePayableBindingSource;
        private RalbeRio.CashTransfer.CashTransferFormPrintBrowserDataSetTableAdapters.FinancePayableTableAdapter financePayableTableAdapter;
        private RalbeRio.CashTransfer.CashTransferFormPrintBrowserDataSetTableAdapters.FinancePayableNewTableAdapter financePayableNewTableAdapter = new RalbeRio.CashTransfer.CashTransferFormPrintBrowserDataSetTableAdapters.FinancePayableNewTableAdapter();
        private System.Windows.Forms.Panel Panel;
        private System.Windows.Forms.Label transferDateLabel;
        private Jalsanex.Custom.DateEdit transferDateEdit;
        private System.Windows.Forms.Label formDateLabel;
        private Jalsanex.Custom.DateEdit formDateEdit;
        private Jalsanex.Custom.ReportPanel reportPanel;
        private Jalsanex.Custom.CComboBox bankAccountCombo;
        private System.Windows.Forms.Label bankAccountPabel;
        private RalbeRio.CashTransfer.CashTransferFormPrintBrowserDataSetTableAdapters.ReportTableAdapter reportTableAdapter = new RalbeRio.CashTransfer.CashTransferFormPrintBrowserDataSetTableAdapters.ReportTableAdapter();
        private System.Windows.Forms.BindingSource bankAccountBindingSource;
        private RalbeRio.CashTransfer.CashTransferFormPrintBrowserDataSetTableAdapters.BankAccountTableAdapter bankAccountTableAdapter;
        private System.Windows.Forms.GroupBox marginsGroupBox;
        private System.Windows.Forms.Label topMarginLabel;
        private System.Windows.Forms.Label leftMarginLabel;
        private Jalsanex.Custom.DecimalEdit leftMarginEdit;
        private Jalsanex.Custom.DecimalEdit topMarginEdit;
        private System.Windows.Forms.Button PreviewBtn;
        private System.Windows.Forms.CheckBox prePrintedCheckBox;
        private RalbeRio.CashTransfer.CashTransferFormPrintBrowserDataSetTableAdapters.PluginParamTableAdapter pluginParamTableAdapter = new RalbeRio.CashTransfer.CashTransferFormPrintBrowserDataSetTableAdapters.PluginParamTableAdapter();
        private Jalsanex.Custom.CDataGrid Browser;
        private System.Windows.Forms.DataGridViewTextBoxColumn partnerColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn numberColumn;
        private Jalsanex.Custom.DecimalColumn sumPayableValueColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn devizaColumn;
        private Jalsanex.Custom.DateColumn dueDateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn avatarIdColumn;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton OpenAccountBtn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton RefreshBtn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripButton RowAddBtn;
        private System.Windows.Forms.Panel toolStripPanel;
        private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip;
        private System.Windows.Forms.Label label1;
        private Jalsanex.Custom.DateEdit FromDate;
        private System.Windows.Forms.BindingSource paramBindingSource;
        private CashTransferParamDataSet cashTransferParamDataSet;
        private Jalsanex.Custom.SplitButton SaveBtn;

        private string defLanguage = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default");
        private System.Guid guid = new System.Guid("4a6e4caf-0bb3-4e68-a5b1-32bd9d4d9632");
        
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CashTransferFormPrintBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.taxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.cashTransferFormPrintBrowserDataSet = new RalbeRio.CashTransfer.CashTransferFormPrintBrowserDataSet();
            this.taxyearLabel = new Jalsanex.Custom.CLabel();
            this.SepPanel = new System.Windows.Forms.Panel();
            this.ToDateLabel = new System.Windows.Forms.Label();
            this.ToDate = new Jalsanex.Custom.DateEdit();
            this.Panel = new System.Windows.Forms.Panel();
            this.SaveBtn = new Jalsanex.Custom.SplitButton();
            this.label1 = new System.Windows.Forms.Label();
            this.FromDate = new Jalsanex.Custom.DateEdit();
            this.marginsGroupBox = new System.Windows.Forms.GroupBox();
            this.leftMarginEdit = new Jalsanex.Custom.DecimalEdit();
            this.paramBindingSource = new System.Windows.Forms.BindingSource();
            this.cashTransferParamDataSet = new RalbeRio.CashTransfer.CashTransferParamDataSet();
            this.topMarginEdit = new Jalsanex.Custom.DecimalEdit();
            this.topMarginLabel = new System.Windows.Forms.Label();
            this.leftMarginLabel = new System.Windows.Forms.Label();
            this.formDateLabel = new System.Windows.Forms.Label();
            this.reportPanel = new Jalsanex.Custom.ReportPanel();
            this.formDateEdit = new Jalsanex.Custom.DateEdit();
            this.transferDateEdit = new Jalsanex.Custom.DateEdit();
            this.transferDateLabel = new System.Windows.Forms.Label();
            this.bankAccountCombo = new Jalsanex.Custom.CComboBox();
            this.bankAccountBindingSource = new System.Windows.Forms.BindingSource();
            this.bankAccountPabel = new System.Windows.Forms.Label();
            this.PreviewBtn = new System.Windows.Forms.Button();
            this.prePrintedCheckBox = new System.Windows.Forms.CheckBox();
            this.Browser = new Jalsanex.Custom.CDataGrid();
            this.partnerColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.numberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumPayableValueColumn = new Jalsanex.Custom.DecimalColumn();
            this.devizaColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dueDateColumn = new Jalsanex.Custom.DateColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.avatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.financePayableBindingSource = new System.Windows.Forms.BindingSource();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.OpenAccountBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.RefreshBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.RowAddBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.dataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.toolStripPanel = new System.Windows.Forms.Panel();
            this.taxYearTableAdapter = new RalbeRio.CashTransfer.CashTransferFormPrintBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.financePayableTableAdapter = new RalbeRio.CashTransfer.CashTransferFormPrintBrowserDataSetTableAdapters.FinancePayableTableAdapter();
            this.bankAccountTableAdapter = new RalbeRio.CashTransfer.CashTransferFormPrintBrowserDataSetTableAdapters.BankAccountTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashTransferFormPrintBrowserDataSet)).BeginInit();
            this.Panel.SuspendLayout();
            this.marginsGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.paramBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashTransferParamDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableBindingSource)).BeginInit();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).BeginInit();
            this.toolStripPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.prePrintedCheckBox);
            this.FunctionPanel.Controls.Add(this.PreviewBtn);
            this.FunctionPanel.Controls.Add(this.formDateEdit);
            this.FunctionPanel.Controls.Add(this.formDateLabel);
            this.FunctionPanel.Controls.Add(this.marginsGroupBox);
            this.FunctionPanel.Controls.Add(this.transferDateEdit);
            this.FunctionPanel.Controls.Add(this.transferDateLabel);
            this.FunctionPanel.Controls.Add(this.bankAccountCombo);
            this.FunctionPanel.Controls.Add(this.bankAccountPabel);
            this.FunctionPanel.Controls.Add(this.reportPanel);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.reportPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.bankAccountPabel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.bankAccountCombo, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.transferDateLabel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.transferDateEdit, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.marginsGroupBox, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.formDateLabel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.formDateEdit, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.PreviewBtn, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.prePrintedCheckBox, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            this.DataPanel.Controls.Add(this.SepPanel);
            this.DataPanel.Controls.Add(this.toolStripPanel);
            this.DataPanel.Controls.Add(this.Panel);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // ActionBtn
            // 
            resources.ApplyResources(this.ActionBtn, "ActionBtn");
            this.ActionBtn.Appearance.Options.UseTextOptions = true;
            this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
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
            // taxYearCombo
            // 
            this.taxYearCombo.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.DisplayMember = "Name";
            this.taxYearCombo.FormattingEnabled = true;
            resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.ValueMember = "Id";
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.cashTransferFormPrintBrowserDataSet;
            // 
            // cashTransferFormPrintBrowserDataSet
            // 
            this.cashTransferFormPrintBrowserDataSet.DataSetName = "CashTransferFormPrintBrowserDataSet";
            this.cashTransferFormPrintBrowserDataSet.EnforceConstraints = false;
            this.cashTransferFormPrintBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxyearLabel
            // 
            resources.ApplyResources(this.taxyearLabel, "taxyearLabel");
            this.taxyearLabel.Name = "taxyearLabel";
            // 
            // SepPanel
            // 
            this.SepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(150)))));
            resources.ApplyResources(this.SepPanel, "SepPanel");
            this.SepPanel.Name = "SepPanel";
            // 
            // ToDateLabel
            // 
            resources.ApplyResources(this.ToDateLabel, "ToDateLabel");
            this.ToDateLabel.Name = "ToDateLabel";
            // 
            // ToDate
            // 
            this.ToDate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ToDate, "ToDate");
            this.ToDate.Name = "ToDate";
            // 
            // Panel
            // 
            this.Panel.Controls.Add(this.SaveBtn);
            this.Panel.Controls.Add(this.label1);
            this.Panel.Controls.Add(this.FromDate);
            this.Panel.Controls.Add(this.ToDateLabel);
            this.Panel.Controls.Add(this.taxYearCombo);
            this.Panel.Controls.Add(this.ToDate);
            this.Panel.Controls.Add(this.taxyearLabel);
            resources.ApplyResources(this.Panel, "Panel");
            this.Panel.Name = "Panel";
            // 
            // SaveBtn
            // 
            this.SaveBtn.Image = global::RalbeRio.CashTransfer.Properties.Resources.save;
            resources.ApplyResources(this.SaveBtn, "SaveBtn");
            this.SaveBtn.Name = "SaveBtn";
            this.SaveBtn.UseVisualStyleBackColor = true;
            this.SaveBtn.Click += new System.EventHandler(this.SaveBtn_Click);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // FromDate
            // 
            this.FromDate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.FromDate, "FromDate");
            this.FromDate.Name = "FromDate";
            // 
            // marginsGroupBox
            // 
            this.marginsGroupBox.Controls.Add(this.leftMarginEdit);
            this.marginsGroupBox.Controls.Add(this.topMarginEdit);
            this.marginsGroupBox.Controls.Add(this.topMarginLabel);
            this.marginsGroupBox.Controls.Add(this.leftMarginLabel);
            resources.ApplyResources(this.marginsGroupBox, "marginsGroupBox");
            this.marginsGroupBox.Name = "marginsGroupBox";
            this.marginsGroupBox.TabStop = false;
            // 
            // leftMarginEdit
            // 
            this.leftMarginEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.leftMarginEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.paramBindingSource, "LeftMargin", true));
            resources.ApplyResources(this.leftMarginEdit, "leftMarginEdit");
            this.leftMarginEdit.Name = "leftMarginEdit";
            // 
            // paramBindingSource
            // 
            this.paramBindingSource.DataMember = "Param";
            this.paramBindingSource.DataSource = this.cashTransferParamDataSet;
            // 
            // cashTransferParamDataSet
            // 
            this.cashTransferParamDataSet.DataSetName = "CashTransferParamDataSet";
            this.cashTransferParamDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // topMarginEdit
            // 
            this.topMarginEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.topMarginEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.paramBindingSource, "TopMargin", true));
            resources.ApplyResources(this.topMarginEdit, "topMarginEdit");
            this.topMarginEdit.Name = "topMarginEdit";
            // 
            // topMarginLabel
            // 
            resources.ApplyResources(this.topMarginLabel, "topMarginLabel");
            this.topMarginLabel.Name = "topMarginLabel";
            // 
            // leftMarginLabel
            // 
            resources.ApplyResources(this.leftMarginLabel, "leftMarginLabel");
            this.leftMarginLabel.Name = "leftMarginLabel";
            // 
            // formDateLabel
            // 
            resources.ApplyResources(this.formDateLabel, "formDateLabel");
            this.formDateLabel.Name = "formDateLabel";
            // 
            // reportPanel
            // 
            resources.ApplyResources(this.reportPanel, "reportPanel");
            this.reportPanel.Name = "reportPanel";
            // 
            // formDateEdit
            // 
            this.formDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.formDateEdit, "formDateEdit");
            this.formDateEdit.Name = "formDateEdit";
            // 
            // transferDateEdit
            // 
            this.transferDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.transferDateEdit, "transferDateEdit");
            this.transferDateEdit.Name = "transferDateEdit";
            // 
            // transferDateLabel
            // 
            resources.ApplyResources(this.transferDateLabel, "transferDateLabel");
            this.transferDateLabel.Name = "transferDateLabel";
            // 
            // bankAccountCombo
            // 
            this.bankAccountCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.paramBindingSource, "Bank", true));
            this.bankAccountCombo.DataSource = this.bankAccountBindingSource;
            this.bankAccountCombo.DisplayMember = "Name";
            this.bankAccountCombo.FormattingEnabled = true;
            resources.ApplyResources(this.bankAccountCombo, "bankAccountCombo");
            this.bankAccountCombo.Name = "bankAccountCombo";
            this.bankAccountCombo.ValueMember = "Number";
            // 
            // bankAccountBindingSource
            // 
            this.bankAccountBindingSource.DataMember = "BankAccount";
            this.bankAccountBindingSource.DataSource = this.cashTransferFormPrintBrowserDataSet;
            // 
            // bankAccountPabel
            // 
            resources.ApplyResources(this.bankAccountPabel, "bankAccountPabel");
            this.bankAccountPabel.Name = "bankAccountPabel";
            // 
            // PreviewBtn
            // 
            this.PreviewBtn.Image = global::RalbeRio.CashTransfer.Properties.Resources.preview;
            resources.ApplyResources(this.PreviewBtn, "PreviewBtn");
            this.PreviewBtn.Name = "PreviewBtn";
            this.PreviewBtn.UseVisualStyleBackColor = true;
            this.PreviewBtn.Click += new System.EventHandler(this.PreviewBtn_Click);
            // 
            // prePrintedCheckBox
            // 
            resources.ApplyResources(this.prePrintedCheckBox, "prePrintedCheckBox");
            this.prePrintedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.paramBindingSource, "IsPrePrinted", true));
            this.prePrintedCheckBox.Name = "prePrintedCheckBox";
            this.prePrintedCheckBox.UseVisualStyleBackColor = true;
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
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.partnerColumn,
            this.voucherNumColumn,
            this.numberColumn,
            this.sumPayableValueColumn,
            this.devizaColumn,
            this.dueDateColumn,
            this.idColumn,
            this.avatarIdColumn});
            this.Browser.DataSource = this.financePayableBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowInsert = false;
            // 
            // partnerColumn
            // 
            this.partnerColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.partnerColumn.DataPropertyName = "PartnerName";
            resources.ApplyResources(this.partnerColumn, "partnerColumn");
            this.partnerColumn.Name = "partnerColumn";
            this.partnerColumn.ReadOnly = true;
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
            this.voucherNumColumn.Name = "voucherNumColumn";
            this.voucherNumColumn.ReadOnly = true;
            // 
            // numberColumn
            // 
            this.numberColumn.DataPropertyName = "Number";
            resources.ApplyResources(this.numberColumn, "numberColumn");
            this.numberColumn.Name = "numberColumn";
            // 
            // sumPayableValueColumn
            // 
            this.sumPayableValueColumn.DataPropertyName = "SumPayableValue";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.sumPayableValueColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.sumPayableValueColumn, "sumPayableValueColumn");
            this.sumPayableValueColumn.Name = "sumPayableValueColumn";
            this.sumPayableValueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // devizaColumn
            // 
            this.devizaColumn.DataPropertyName = "CurrencyId";
            resources.ApplyResources(this.devizaColumn, "devizaColumn");
            this.devizaColumn.Name = "devizaColumn";
            this.devizaColumn.ReadOnly = true;
            // 
            // dueDateColumn
            // 
            this.dueDateColumn.DataPropertyName = "DueDate";
            resources.ApplyResources(this.dueDateColumn, "dueDateColumn");
            this.dueDateColumn.Name = "dueDateColumn";
            this.dueDateColumn.ReadOnly = true;
            this.dueDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.ReadOnly = true;
            // 
            // financePayableBindingSource
            // 
            this.financePayableBindingSource.DataMember = "FinancePayable";
            this.financePayableBindingSource.DataSource = this.cashTransferFormPrintBrowserDataSet;
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.toolStrip1, "toolStrip1");
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.OpenAccountBtn,
            this.toolStripSeparator3,
            this.RefreshBtn,
            this.toolStripSeparator4,
            this.RowAddBtn,
            this.toolStripSeparator5});
            this.toolStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.toolStrip1.Name = "toolStrip1";
            // 
            // OpenAccountBtn
            // 
            this.OpenAccountBtn.Image = global::RalbeRio.CashTransfer.Properties.Resources.rec_open;
            resources.ApplyResources(this.OpenAccountBtn, "OpenAccountBtn");
            this.OpenAccountBtn.Name = "OpenAccountBtn";
            this.OpenAccountBtn.Click += new System.EventHandler(this.OpenAccountBtn_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            // 
            // RefreshBtn
            // 
            this.RefreshBtn.Image = global::RalbeRio.CashTransfer.Properties.Resources.refresh;
            resources.ApplyResources(this.RefreshBtn, "RefreshBtn");
            this.RefreshBtn.Name = "RefreshBtn";
            this.RefreshBtn.Click += new System.EventHandler(this.RefreshBtn_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            resources.ApplyResources(this.toolStripSeparator4, "toolStripSeparator4");
            // 
            // RowAddBtn
            // 
            this.RowAddBtn.Image = global::RalbeRio.CashTransfer.Properties.Resources.row_add;
            resources.ApplyResources(this.RowAddBtn, "RowAddBtn");
            this.RowAddBtn.Name = "RowAddBtn";
            this.RowAddBtn.Click += new System.EventHandler(this.RowAddBtn_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            resources.ApplyResources(this.toolStripSeparator5, "toolStripSeparator5");
            // 
            // dataGridToolStrip
            // 
            this.dataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.dataGridToolStrip.DataGrid = this.Browser;
            resources.ApplyResources(this.dataGridToolStrip, "dataGridToolStrip");
            this.dataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip.Name = "dataGridToolStrip";
            this.dataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // toolStripPanel
            // 
            this.toolStripPanel.Controls.Add(this.dataGridToolStrip);
            this.toolStripPanel.Controls.Add(this.toolStrip1);
            resources.ApplyResources(this.toolStripPanel, "toolStripPanel");
            this.toolStripPanel.Name = "toolStripPanel";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableTableAdapter
            // 
            this.financePayableTableAdapter.ClearBeforeFill = true;
            // 
            // bankAccountTableAdapter
            // 
            this.bankAccountTableAdapter.ClearBeforeFill = true;
            // 
            // CashTransferFormPrintBrowser
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.Name = "CashTransferFormPrintBrowser";
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashTransferFormPrintBrowserDataSet)).EndInit();
            this.Panel.ResumeLayout(false);
            this.Panel.PerformLayout();
            this.marginsGroupBox.ResumeLayout(false);
            this.marginsGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.paramBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashTransferParamDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableBindingSource)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).EndInit();
            this.toolStripPanel.ResumeLayout(false);
            this.toolStripPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


    }
}
