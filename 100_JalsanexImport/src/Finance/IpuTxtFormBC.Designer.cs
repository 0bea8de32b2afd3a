namespace Jalsanex.Import.Finance
{
    partial class IpuTxtFormBC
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IpuTxtFormBC));
            this.taxYearIdComboBox = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.iputxtFormBCDataSet = new Jalsanex.Import.Finance.IputxtFormBCDataSet();
            this.fileIdComboBox = new Jalsanex.Custom.CComboBox();
            this.financeFileBindingSource = new System.Windows.Forms.BindingSource();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.fileTextEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.openFileButton = new Jalsanex.Custom.CButton();
            this.bankRadio = new System.Windows.Forms.RadioButton();
            this.cashRadio = new System.Windows.Forms.RadioButton();
            this.cLabel4 = new Jalsanex.Custom.CLabel();
            this.cLabel5 = new Jalsanex.Custom.CLabel();
            this.clientNoComboBox = new Jalsanex.Custom.CComboBox();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource();
            this.cLabel6 = new Jalsanex.Custom.CLabel();
            this.gatherNoComboBox = new Jalsanex.Custom.CComboBox();
            this.gatherNoBindingSource = new System.Windows.Forms.BindingSource();
            this.fileReadButton = new Jalsanex.Custom.CButton();
            this.taxTypeGrid = new Jalsanex.Custom.CDataGrid();
            this.ccwIdColumn = new Jalsanex.Custom.TextColumn();
            this.taxTypeIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.taxTypeBindingSource = new System.Windows.Forms.BindingSource();
            this.ccwIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dranenexIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taxTypePairingBindingSource = new System.Windows.Forms.BindingSource();
            this.taxTypeGroupBox = new System.Windows.Forms.GroupBox();
            this.taxGroupBox = new System.Windows.Forms.GroupBox();
            this.taxGrid = new Jalsanex.Custom.CDataGrid();
            this.textColumn1 = new Jalsanex.Custom.TextColumn();
            this.dataGridViewComboBoxColumn1 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.taxBindingSource = new System.Windows.Forms.BindingSource();
            this.taxRateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dranenexIdDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taxPairingBindingSource = new System.Windows.Forms.BindingSource();
            this.itemGroupBox = new System.Windows.Forms.GroupBox();
            this.voucherGrid = new Jalsanex.Custom.CDataGrid();
            this.idColumn = new Jalsanex.Custom.TextColumn();
            this.sideColumn = new Jalsanex.Custom.TextColumn();
            this.voucherNumColumn = new Jalsanex.Custom.TextColumn();
            this.completionDateColumn = new Jalsanex.Custom.DateColumn();
            this.dueDateColumn = new Jalsanex.Custom.DateColumn();
            this.parterCodeColumn = new Jalsanex.Custom.TextColumn();
            this.partnerIdColumn = new RalbeRio.Partner.UI.PartnerColumn();
            this.accountCodeColumn = new RalbeRio.Firm.UI.AccountColumn();
            this.amountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.itemCountColumn = new Jalsanex.Custom.TextColumn();
            this.isImportableColumn = new Jalsanex.Custom.RowStateColumn();
            this.voucherPreviewBindingSource = new System.Windows.Forms.BindingSource();
            this.reconciliationCheckBox = new System.Windows.Forms.CheckBox();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.filterPanel = new System.Windows.Forms.Panel();
            this.taxPanel = new System.Windows.Forms.Panel();
            this.taxYearTableAdapter = new Jalsanex.Import.Finance.IputxtFormBCDataSetTableAdapters.TaxYearTableAdapter();
            this.financeFileTableAdapter = new Jalsanex.Import.Finance.IputxtFormBCDataSetTableAdapters.FinanceFileTableAdapter();
            this.clientNoTableAdapter = new Jalsanex.Import.Finance.IputxtFormBCDataSetTableAdapters.ClientNoTableAdapter();
            this.gatherNoTableAdapter = new Jalsanex.Import.Finance.IputxtFormBCDataSetTableAdapters.GatherNoTableAdapter();
            this.taxTypeTableAdapter = new Jalsanex.Import.Finance.IputxtFormBCDataSetTableAdapters.TaxTypeTableAdapter();
            this.accountBindingSource = new System.Windows.Forms.BindingSource();
            this.accountTableAdapter = new Jalsanex.Import.Finance.IputxtFormBCDataSetTableAdapters.AccountTableAdapter();
            this.partnerClientNoBindingSource = new System.Windows.Forms.BindingSource();
            this.partnerClientNoTableAdapter = new Jalsanex.Import.Finance.IputxtFormBCDataSetTableAdapters.PartnerClientNoTableAdapter();
            this.collectorGatherNoBindingSource = new System.Windows.Forms.BindingSource();
            this.collectorGatherNoTableAdapter = new Jalsanex.Import.Finance.IputxtFormBCDataSetTableAdapters.CollectorGatherNoTableAdapter();
            this.taxTableAdapter = new Jalsanex.Import.Finance.IputxtFormBCDataSetTableAdapters.TaxTableAdapter();
            this.finalizeGroupBox = new System.Windows.Forms.GroupBox();
            this.finalizeCheckBox = new System.Windows.Forms.CheckBox();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iputxtFormBCDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gatherNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypePairingBindingSource)).BeginInit();
            this.taxTypeGroupBox.SuspendLayout();
            this.taxGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxPairingBindingSource)).BeginInit();
            this.itemGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.voucherGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherPreviewBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.taxPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorGatherNoBindingSource)).BeginInit();
            this.finalizeGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.finalizeGroupBox);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.finalizeGroupBox, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.splitContainer2);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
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
            // taxYearIdComboBox
            // 
            this.taxYearIdComboBox.DataSource = this.taxYearBindingSource;
            this.taxYearIdComboBox.DisplayMember = "Name";
            this.taxYearIdComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.taxYearIdComboBox, "taxYearIdComboBox");
            this.taxYearIdComboBox.Name = "taxYearIdComboBox";
            this.taxYearIdComboBox.ValueMember = "Id";
            this.taxYearIdComboBox.SelectionChangeCommitted += new System.EventHandler(this.taxYearIdComboBox_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.iputxtFormBCDataSet;
            // 
            // iputxtFormBCDataSet
            // 
            this.iputxtFormBCDataSet.DataSetName = "IputxtFormBCDataSet";
            this.iputxtFormBCDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // fileIdComboBox
            // 
            this.fileIdComboBox.DataSource = this.financeFileBindingSource;
            this.fileIdComboBox.DisplayMember = "Name";
            this.fileIdComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.fileIdComboBox, "fileIdComboBox");
            this.fileIdComboBox.Name = "fileIdComboBox";
            this.fileIdComboBox.ValueMember = "Id";
            // 
            // financeFileBindingSource
            // 
            this.financeFileBindingSource.DataMember = "FinanceFile";
            this.financeFileBindingSource.DataSource = this.iputxtFormBCDataSet;
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // cLabel2
            // 
            resources.ApplyResources(this.cLabel2, "cLabel2");
            this.cLabel2.Name = "cLabel2";
            // 
            // fileTextEdit
            // 
            this.fileTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.fileTextEdit, "fileTextEdit");
            this.fileTextEdit.Name = "fileTextEdit";
            // 
            // cLabel3
            // 
            resources.ApplyResources(this.cLabel3, "cLabel3");
            this.cLabel3.Name = "cLabel3";
            // 
            // openFileButton
            // 
            resources.ApplyResources(this.openFileButton, "openFileButton");
            this.openFileButton.Name = "openFileButton";
            this.openFileButton.Click += new System.EventHandler(this.openFileButton_Click);
            // 
            // bankRadio
            // 
            resources.ApplyResources(this.bankRadio, "bankRadio");
            this.bankRadio.Name = "bankRadio";
            this.bankRadio.TabStop = true;
            this.bankRadio.UseVisualStyleBackColor = true;
            this.bankRadio.CheckedChanged += new System.EventHandler(this.Radio_CheckedChanged);
            // 
            // cashRadio
            // 
            resources.ApplyResources(this.cashRadio, "cashRadio");
            this.cashRadio.Name = "cashRadio";
            this.cashRadio.TabStop = true;
            this.cashRadio.UseVisualStyleBackColor = true;
            this.cashRadio.CheckedChanged += new System.EventHandler(this.Radio_CheckedChanged);
            // 
            // cLabel4
            // 
            resources.ApplyResources(this.cLabel4, "cLabel4");
            this.cLabel4.Name = "cLabel4";
            // 
            // cLabel5
            // 
            resources.ApplyResources(this.cLabel5, "cLabel5");
            this.cLabel5.Name = "cLabel5";
            // 
            // clientNoComboBox
            // 
            this.clientNoComboBox.DataSource = this.clientNoBindingSource;
            this.clientNoComboBox.DisplayMember = "Name";
            this.clientNoComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.clientNoComboBox, "clientNoComboBox");
            this.clientNoComboBox.Name = "clientNoComboBox";
            this.clientNoComboBox.ValueMember = "Id";
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.iputxtFormBCDataSet;
            // 
            // cLabel6
            // 
            resources.ApplyResources(this.cLabel6, "cLabel6");
            this.cLabel6.Name = "cLabel6";
            // 
            // gatherNoComboBox
            // 
            this.gatherNoComboBox.DataSource = this.gatherNoBindingSource;
            this.gatherNoComboBox.DisplayMember = "Name";
            this.gatherNoComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.gatherNoComboBox, "gatherNoComboBox");
            this.gatherNoComboBox.Name = "gatherNoComboBox";
            this.gatherNoComboBox.ValueMember = "Id";
            // 
            // gatherNoBindingSource
            // 
            this.gatherNoBindingSource.DataMember = "GatherNo";
            this.gatherNoBindingSource.DataSource = this.iputxtFormBCDataSet;
            // 
            // fileReadButton
            // 
            resources.ApplyResources(this.fileReadButton, "fileReadButton");
            this.fileReadButton.Name = "fileReadButton";
            this.fileReadButton.Click += new System.EventHandler(this.fileReadButton_Click);
            // 
            // taxTypeGrid
            // 
            this.taxTypeGrid.AllowUserToAddRows = false;
            this.taxTypeGrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.taxTypeGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.taxTypeGrid.AutoGenerateColumns = false;
            this.taxTypeGrid.BackgroundColor = System.Drawing.Color.White;
            this.taxTypeGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.taxTypeGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.taxTypeGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.taxTypeGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ccwIdColumn,
            this.taxTypeIdColumn,
            this.ccwIdDataGridViewTextBoxColumn,
            this.dranenexIdDataGridViewTextBoxColumn});
            this.taxTypeGrid.DataSource = this.taxTypePairingBindingSource;
            resources.ApplyResources(this.taxTypeGrid, "taxTypeGrid");
            this.taxTypeGrid.MultiSelect = false;
            this.taxTypeGrid.Name = "taxTypeGrid";
            this.taxTypeGrid.ShowDelete = false;
            this.taxTypeGrid.ShowInsert = false;
            // 
            // ccwIdColumn
            // 
            this.ccwIdColumn.DataPropertyName = "ccwId";
            resources.ApplyResources(this.ccwIdColumn, "ccwIdColumn");
            this.ccwIdColumn.Name = "ccwIdColumn";
            // 
            // taxTypeIdColumn
            // 
            this.taxTypeIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.taxTypeIdColumn.DataPropertyName = "dranenexId";
            this.taxTypeIdColumn.DataSource = this.taxTypeBindingSource;
            this.taxTypeIdColumn.DisplayMember = "Name";
            this.taxTypeIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.taxTypeIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.taxTypeIdColumn, "taxTypeIdColumn");
            this.taxTypeIdColumn.Name = "taxTypeIdColumn";
            this.taxTypeIdColumn.ValueMember = "Id";
            // 
            // taxTypeBindingSource
            // 
            this.taxTypeBindingSource.DataMember = "TaxType";
            this.taxTypeBindingSource.DataSource = this.iputxtFormBCDataSet;
            // 
            // ccwIdDataGridViewTextBoxColumn
            // 
            this.ccwIdDataGridViewTextBoxColumn.DataPropertyName = "ccwId";
            resources.ApplyResources(this.ccwIdDataGridViewTextBoxColumn, "ccwIdDataGridViewTextBoxColumn");
            this.ccwIdDataGridViewTextBoxColumn.Name = "ccwIdDataGridViewTextBoxColumn";
            // 
            // dranenexIdDataGridViewTextBoxColumn
            // 
            this.dranenexIdDataGridViewTextBoxColumn.DataPropertyName = "dranenexId";
            resources.ApplyResources(this.dranenexIdDataGridViewTextBoxColumn, "dranenexIdDataGridViewTextBoxColumn");
            this.dranenexIdDataGridViewTextBoxColumn.Name = "dranenexIdDataGridViewTextBoxColumn";
            // 
            // taxTypePairingBindingSource
            // 
            this.taxTypePairingBindingSource.DataMember = "TaxTypePairing";
            this.taxTypePairingBindingSource.DataSource = this.iputxtFormBCDataSet;
            // 
            // taxTypeGroupBox
            // 
            this.taxTypeGroupBox.Controls.Add(this.taxTypeGrid);
            resources.ApplyResources(this.taxTypeGroupBox, "taxTypeGroupBox");
            this.taxTypeGroupBox.Name = "taxTypeGroupBox";
            this.taxTypeGroupBox.TabStop = false;
            // 
            // taxGroupBox
            // 
            this.taxGroupBox.Controls.Add(this.taxGrid);
            resources.ApplyResources(this.taxGroupBox, "taxGroupBox");
            this.taxGroupBox.Name = "taxGroupBox";
            this.taxGroupBox.TabStop = false;
            // 
            // taxGrid
            // 
            this.taxGrid.AllowUserToAddRows = false;
            this.taxGrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.taxGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.taxGrid.AutoGenerateColumns = false;
            this.taxGrid.BackgroundColor = System.Drawing.Color.White;
            this.taxGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.taxGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.taxGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.taxGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.textColumn1,
            this.dataGridViewComboBoxColumn1,
            this.taxRateDataGridViewTextBoxColumn,
            this.dranenexIdDataGridViewTextBoxColumn1});
            this.taxGrid.DataSource = this.taxPairingBindingSource;
            resources.ApplyResources(this.taxGrid, "taxGrid");
            this.taxGrid.MultiSelect = false;
            this.taxGrid.Name = "taxGrid";
            this.taxGrid.ShowDelete = false;
            this.taxGrid.ShowInsert = false;
            // 
            // textColumn1
            // 
            this.textColumn1.DataPropertyName = "taxRate";
            resources.ApplyResources(this.textColumn1, "textColumn1");
            this.textColumn1.Name = "textColumn1";
            // 
            // dataGridViewComboBoxColumn1
            // 
            this.dataGridViewComboBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewComboBoxColumn1.DataPropertyName = "dranenexId";
            this.dataGridViewComboBoxColumn1.DataSource = this.taxBindingSource;
            this.dataGridViewComboBoxColumn1.DisplayMember = "ShortName";
            this.dataGridViewComboBoxColumn1.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.dataGridViewComboBoxColumn1.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.dataGridViewComboBoxColumn1, "dataGridViewComboBoxColumn1");
            this.dataGridViewComboBoxColumn1.Name = "dataGridViewComboBoxColumn1";
            this.dataGridViewComboBoxColumn1.ValueMember = "Id";
            // 
            // taxBindingSource
            // 
            this.taxBindingSource.DataMember = "Tax";
            this.taxBindingSource.DataSource = this.iputxtFormBCDataSet;
            // 
            // taxRateDataGridViewTextBoxColumn
            // 
            this.taxRateDataGridViewTextBoxColumn.DataPropertyName = "taxRate";
            resources.ApplyResources(this.taxRateDataGridViewTextBoxColumn, "taxRateDataGridViewTextBoxColumn");
            this.taxRateDataGridViewTextBoxColumn.Name = "taxRateDataGridViewTextBoxColumn";
            // 
            // dranenexIdDataGridViewTextBoxColumn1
            // 
            this.dranenexIdDataGridViewTextBoxColumn1.DataPropertyName = "dranenexId";
            resources.ApplyResources(this.dranenexIdDataGridViewTextBoxColumn1, "dranenexIdDataGridViewTextBoxColumn1");
            this.dranenexIdDataGridViewTextBoxColumn1.Name = "dranenexIdDataGridViewTextBoxColumn1";
            // 
            // taxPairingBindingSource
            // 
            this.taxPairingBindingSource.DataMember = "TaxPairing";
            this.taxPairingBindingSource.DataSource = this.iputxtFormBCDataSet;
            // 
            // itemGroupBox
            // 
            this.itemGroupBox.Controls.Add(this.voucherGrid);
            resources.ApplyResources(this.itemGroupBox, "itemGroupBox");
            this.itemGroupBox.Name = "itemGroupBox";
            this.itemGroupBox.TabStop = false;
            // 
            // voucherGrid
            // 
            this.voucherGrid.AllowUserToAddRows = false;
            this.voucherGrid.AllowUserToDeleteRows = false;
            this.voucherGrid.AllowUserToResizeRows = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.voucherGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.voucherGrid.AutoGenerateColumns = false;
            this.voucherGrid.BackgroundColor = System.Drawing.Color.White;
            this.voucherGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.voucherGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.voucherGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.voucherGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idColumn,
            this.sideColumn,
            this.voucherNumColumn,
            this.completionDateColumn,
            this.dueDateColumn,
            this.parterCodeColumn,
            this.partnerIdColumn,
            this.accountCodeColumn,
            this.amountDataGridViewTextBoxColumn,
            this.itemCountColumn,
            this.isImportableColumn});
            this.voucherGrid.DataSource = this.voucherPreviewBindingSource;
            resources.ApplyResources(this.voucherGrid, "voucherGrid");
            this.voucherGrid.MultiSelect = false;
            this.voucherGrid.Name = "voucherGrid";
            this.voucherGrid.ReadOnly = true;
            this.voucherGrid.ShowDelete = false;
            this.voucherGrid.ShowInsert = false;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // sideColumn
            // 
            this.sideColumn.DataPropertyName = "Side";
            resources.ApplyResources(this.sideColumn, "sideColumn");
            this.sideColumn.Name = "sideColumn";
            this.sideColumn.ReadOnly = true;
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
            this.voucherNumColumn.Name = "voucherNumColumn";
            this.voucherNumColumn.ReadOnly = true;
            // 
            // completionDateColumn
            // 
            this.completionDateColumn.DataPropertyName = "CompletionDate";
            resources.ApplyResources(this.completionDateColumn, "completionDateColumn");
            this.completionDateColumn.Name = "completionDateColumn";
            this.completionDateColumn.ReadOnly = true;
            // 
            // dueDateColumn
            // 
            this.dueDateColumn.DataPropertyName = "DueDate";
            resources.ApplyResources(this.dueDateColumn, "dueDateColumn");
            this.dueDateColumn.Name = "dueDateColumn";
            this.dueDateColumn.ReadOnly = true;
            // 
            // parterCodeColumn
            // 
            this.parterCodeColumn.DataPropertyName = "PartnerCode";
            resources.ApplyResources(this.parterCodeColumn, "parterCodeColumn");
            this.parterCodeColumn.Name = "parterCodeColumn";
            this.parterCodeColumn.ReadOnly = true;
            // 
            // partnerIdColumn
            // 
            this.partnerIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.partnerIdColumn.DataPropertyName = "PartnerId";
            resources.ApplyResources(this.partnerIdColumn, "partnerIdColumn");
            this.partnerIdColumn.Name = "partnerIdColumn";
            this.partnerIdColumn.ReadOnly = true;
            // 
            // accountCodeColumn
            // 
            this.accountCodeColumn.DataPropertyName = "AccountId";
            resources.ApplyResources(this.accountCodeColumn, "accountCodeColumn");
            this.accountCodeColumn.LayerId = 1;
            this.accountCodeColumn.Name = "accountCodeColumn";
            this.accountCodeColumn.ReadOnly = true;
            this.accountCodeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // amountDataGridViewTextBoxColumn
            // 
            this.amountDataGridViewTextBoxColumn.DataPropertyName = "Amount";
            resources.ApplyResources(this.amountDataGridViewTextBoxColumn, "amountDataGridViewTextBoxColumn");
            this.amountDataGridViewTextBoxColumn.Name = "amountDataGridViewTextBoxColumn";
            this.amountDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // itemCountColumn
            // 
            this.itemCountColumn.DataPropertyName = "ItemCount";
            resources.ApplyResources(this.itemCountColumn, "itemCountColumn");
            this.itemCountColumn.Name = "itemCountColumn";
            this.itemCountColumn.ReadOnly = true;
            this.itemCountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // isImportableColumn
            // 
            this.isImportableColumn.DataPropertyName = "IsImportable";
            resources.ApplyResources(this.isImportableColumn, "isImportableColumn");
            this.isImportableColumn.Name = "isImportableColumn";
            this.isImportableColumn.ReadOnly = true;
            this.isImportableColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.isImportableColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.isImportableColumn.ToolTipError = null;
            this.isImportableColumn.ToolTipOkay = null;
            this.isImportableColumn.ToolTipWarning = null;
            // 
            // voucherPreviewBindingSource
            // 
            this.voucherPreviewBindingSource.DataMember = "VoucherPreview";
            this.voucherPreviewBindingSource.DataSource = this.iputxtFormBCDataSet;
            // 
            // reconciliationCheckBox
            // 
            resources.ApplyResources(this.reconciliationCheckBox, "reconciliationCheckBox");
            this.reconciliationCheckBox.Name = "reconciliationCheckBox";
            this.reconciliationCheckBox.UseVisualStyleBackColor = true;
            this.reconciliationCheckBox.CheckedChanged += new System.EventHandler(this.openingCheckBox_CheckedChanged);
            // 
            // splitContainer2
            // 
            resources.ApplyResources(this.splitContainer2, "splitContainer2");
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Panel1.Controls.Add(this.filterPanel);
            this.splitContainer2.Panel1.Controls.Add(this.fileReadButton);
            this.splitContainer2.Panel1.Controls.Add(this.cLabel6);
            this.splitContainer2.Panel1.Controls.Add(this.gatherNoComboBox);
            this.splitContainer2.Panel1.Controls.Add(this.cLabel5);
            this.splitContainer2.Panel1.Controls.Add(this.fileTextEdit);
            this.splitContainer2.Panel1.Controls.Add(this.reconciliationCheckBox);
            this.splitContainer2.Panel1.Controls.Add(this.clientNoComboBox);
            this.splitContainer2.Panel1.Controls.Add(this.cLabel3);
            this.splitContainer2.Panel1.Controls.Add(this.openFileButton);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.itemGroupBox);
            this.splitContainer2.Panel2.Controls.Add(this.taxPanel);
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.cLabel1);
            this.filterPanel.Controls.Add(this.taxYearIdComboBox);
            this.filterPanel.Controls.Add(this.fileIdComboBox);
            this.filterPanel.Controls.Add(this.cLabel2);
            this.filterPanel.Controls.Add(this.cLabel4);
            this.filterPanel.Controls.Add(this.cashRadio);
            this.filterPanel.Controls.Add(this.bankRadio);
            resources.ApplyResources(this.filterPanel, "filterPanel");
            this.filterPanel.Name = "filterPanel";
            // 
            // taxPanel
            // 
            this.taxPanel.Controls.Add(this.taxGroupBox);
            this.taxPanel.Controls.Add(this.taxTypeGroupBox);
            resources.ApplyResources(this.taxPanel, "taxPanel");
            this.taxPanel.Name = "taxPanel";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeFileTableAdapter
            // 
            this.financeFileTableAdapter.ClearBeforeFill = true;
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // gatherNoTableAdapter
            // 
            this.gatherNoTableAdapter.ClearBeforeFill = true;
            // 
            // taxTypeTableAdapter
            // 
            this.taxTypeTableAdapter.ClearBeforeFill = true;
            // 
            // accountBindingSource
            // 
            this.accountBindingSource.DataMember = "Account";
            this.accountBindingSource.DataSource = this.iputxtFormBCDataSet;
            // 
            // accountTableAdapter
            // 
            this.accountTableAdapter.ClearBeforeFill = true;
            // 
            // partnerClientNoBindingSource
            // 
            this.partnerClientNoBindingSource.DataMember = "PartnerClientNo";
            this.partnerClientNoBindingSource.DataSource = this.iputxtFormBCDataSet;
            // 
            // partnerClientNoTableAdapter
            // 
            this.partnerClientNoTableAdapter.ClearBeforeFill = true;
            // 
            // collectorGatherNoBindingSource
            // 
            this.collectorGatherNoBindingSource.DataMember = "CollectorGatherNo";
            this.collectorGatherNoBindingSource.DataSource = this.iputxtFormBCDataSet;
            // 
            // collectorGatherNoTableAdapter
            // 
            this.collectorGatherNoTableAdapter.ClearBeforeFill = true;
            // 
            // taxTableAdapter
            // 
            this.taxTableAdapter.ClearBeforeFill = true;
            // 
            // finalizeGroupBox
            // 
            this.finalizeGroupBox.Controls.Add(this.finalizeCheckBox);
            resources.ApplyResources(this.finalizeGroupBox, "finalizeGroupBox");
            this.finalizeGroupBox.Name = "finalizeGroupBox";
            this.finalizeGroupBox.TabStop = false;
            // 
            // finalizeCheckBox
            // 
            resources.ApplyResources(this.finalizeCheckBox, "finalizeCheckBox");
            this.finalizeCheckBox.Name = "finalizeCheckBox";
            this.finalizeCheckBox.UseVisualStyleBackColor = true;
            // 
            // IpuTxtFormBC
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "IpuTxtFormBC";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iputxtFormBCDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gatherNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypePairingBindingSource)).EndInit();
            this.taxTypeGroupBox.ResumeLayout(false);
            this.taxGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taxGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxPairingBindingSource)).EndInit();
            this.itemGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.voucherGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherPreviewBindingSource)).EndInit();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.PerformLayout();
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.filterPanel.PerformLayout();
            this.taxPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorGatherNoBindingSource)).EndInit();
            this.finalizeGroupBox.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Jalsanex.Custom.CComboBox taxYearIdComboBox;
        private Jalsanex.Custom.CLabel cLabel3;
        private Jalsanex.Custom.TextEdit fileTextEdit;
        private Jalsanex.Custom.CLabel cLabel2;
        private Jalsanex.Custom.CLabel cLabel1;
        private Jalsanex.Custom.CComboBox fileIdComboBox;
        private Jalsanex.Custom.CButton openFileButton;
        private System.Windows.Forms.RadioButton bankRadio;
        private Jalsanex.Custom.CLabel cLabel4;
        private System.Windows.Forms.RadioButton cashRadio;
        private IputxtFormBCDataSet iputxtFormBCDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private IputxtFormBCDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource financeFileBindingSource;
        private IputxtFormBCDataSetTableAdapters.FinanceFileTableAdapter financeFileTableAdapter;
        private Jalsanex.Custom.CButton fileReadButton;
        private Jalsanex.Custom.CLabel cLabel6;
        private Jalsanex.Custom.CComboBox gatherNoComboBox;
        private Jalsanex.Custom.CLabel cLabel5;
        private Jalsanex.Custom.CComboBox clientNoComboBox;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private IputxtFormBCDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private System.Windows.Forms.BindingSource gatherNoBindingSource;
        private IputxtFormBCDataSetTableAdapters.GatherNoTableAdapter gatherNoTableAdapter;
        private Jalsanex.Custom.CDataGrid taxTypeGrid;
        private System.Windows.Forms.BindingSource taxTypeBindingSource;
        private IputxtFormBCDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private Jalsanex.Custom.CDataGrid voucherGrid;
        private System.Windows.Forms.Panel filterPanel;
        private System.Windows.Forms.GroupBox taxTypeGroupBox;
        private System.Windows.Forms.GroupBox itemGroupBox;
        private System.Windows.Forms.BindingSource voucherPreviewBindingSource;
        private System.Windows.Forms.BindingSource accountBindingSource;
        private IputxtFormBCDataSetTableAdapters.AccountTableAdapter accountTableAdapter;
        private System.Windows.Forms.BindingSource partnerClientNoBindingSource;
        private IputxtFormBCDataSetTableAdapters.PartnerClientNoTableAdapter partnerClientNoTableAdapter;
        private System.Windows.Forms.BindingSource collectorGatherNoBindingSource;
        private IputxtFormBCDataSetTableAdapters.CollectorGatherNoTableAdapter collectorGatherNoTableAdapter;
        private System.Windows.Forms.BindingSource taxTypePairingBindingSource;
        private System.Windows.Forms.GroupBox taxGroupBox;
        private Jalsanex.Custom.CDataGrid taxGrid;
        private System.Windows.Forms.BindingSource taxPairingBindingSource;
        private System.Windows.Forms.BindingSource taxBindingSource;
        private IputxtFormBCDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
        private System.Windows.Forms.GroupBox finalizeGroupBox;
        private System.Windows.Forms.CheckBox finalizeCheckBox;
        private System.Windows.Forms.CheckBox reconciliationCheckBox;
        private Jalsanex.Custom.TextColumn ccwIdColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn taxTypeIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ccwIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dranenexIdDataGridViewTextBoxColumn;
        private Jalsanex.Custom.TextColumn textColumn1;
        private System.Windows.Forms.DataGridViewComboBoxColumn dataGridViewComboBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn taxRateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dranenexIdDataGridViewTextBoxColumn1;
        private System.Windows.Forms.Panel taxPanel;
        private Jalsanex.Custom.TextColumn idColumn;
        private Jalsanex.Custom.TextColumn sideColumn;
        private Jalsanex.Custom.TextColumn voucherNumColumn;
        private Jalsanex.Custom.DateColumn completionDateColumn;
        private Jalsanex.Custom.DateColumn dueDateColumn;
        private Jalsanex.Custom.TextColumn parterCodeColumn;
        private RalbeRio.Partner.UI.PartnerColumn partnerIdColumn;
        private RalbeRio.Firm.UI.AccountColumn accountCodeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn amountDataGridViewTextBoxColumn;
        private Jalsanex.Custom.TextColumn itemCountColumn;
        private Jalsanex.Custom.RowStateColumn isImportableColumn;

    }
}
