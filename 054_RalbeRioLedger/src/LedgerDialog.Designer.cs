namespace RalbeRio.Ledger
{
    partial class LedgerDialog
    {
        /// <summary> 
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod generowany przez Projektanta składników

        /// <summary> 
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować 
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LedgerDialog));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.balanceLabel = new Jalsanex.Custom.DecimalLabel();
            this.cLabel6 = new Jalsanex.Custom.CLabel();
            this.cLabel5 = new Jalsanex.Custom.CLabel();
            this.rateEdit = new Jalsanex.Custom.DecimalEdit();
            this.ledgerBindingSource = new System.Windows.Forms.BindingSource();
            this.ledgerDataSet = new RalbeRio.Ledger.LedgerDataSet();
            this.currencyIdTextEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel4 = new Jalsanex.Custom.CLabel();
            this.completionDateEdit = new Jalsanex.Custom.DateEdit();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.bookingDateEdit = new Jalsanex.Custom.DateEdit();
            this.isCurrentCheckBox = new System.Windows.Forms.CheckBox();
            this.isActiveCheckBox = new System.Windows.Forms.CheckBox();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.textEdit1 = new Jalsanex.Custom.TextEdit();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.isFinalizedCheckBox = new System.Windows.Forms.CheckBox();
            this.ledgerNameTextEdit = new Jalsanex.Custom.TextEdit();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.ItemGrid = new Jalsanex.Custom.CDataGrid();
            this.accountIdDataGridViewTextBoxColumn = new RalbeRio.Firm.AccountColumn();
            this.sideColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.itemTypeIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.originalAmountDataGridViewTextBoxColumn = new Jalsanex.Custom.DecimalColumn();
            this.currencyIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rateDataGridViewTextBoxColumn = new Jalsanex.Custom.DecimalColumn();
            this.amountDataGridViewTextBoxColumn = new Jalsanex.Custom.DecimalColumn();
            this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerIdDataGridViewTextBoxColumn = new RalbeRio.Partner.UI.PartnerColumn();
            this.idDataGridViewTextBoxColumn = new Jalsanex.Custom.TextColumn();
            this.srcAvatarIdDataGridViewTextBoxColumn = new Jalsanex.Custom.TextColumn();
            this.srcFinanceLinkIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eventTypeIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.layerIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fLedgerItemLedgerBindingSource = new System.Windows.Forms.BindingSource();
            this.ItemCollectorGrid = new Jalsanex.Custom.CDataGrid();
            this.collectorIdDataGridViewTextBoxColumn = new RalbeRio.Link.UI.Collector.CollectorColumn();
            this.categoryIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource();
            this.originalAmountDataGridViewTextBoxColumn1 = new Jalsanex.Custom.DecimalColumn();
            this.amountDataGridViewTextBoxColumn1 = new Jalsanex.Custom.DecimalColumn();
            this.percentDataGridViewTextBoxColumn = new Jalsanex.Custom.DecimalColumn();
            this.isPercentDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ledgerItemIdDataGridViewTextBoxColumn = new Jalsanex.Custom.TextColumn();
            this.fLedgerItemCollectorLedgerItemBindingSource = new System.Windows.Forms.BindingSource();
            this.ledgerTableAdapter = new RalbeRio.Ledger.LedgerDataSetTableAdapters.LedgerTableAdapter();
            this.ledgerItemTableAdapter = new RalbeRio.Ledger.LedgerDataSetTableAdapters.LedgerItemTableAdapter();
            this.ledgerItemCollectorTableAdapter = new RalbeRio.Ledger.LedgerDataSetTableAdapters.LedgerItemCollectorTableAdapter();
            this.categoryTableAdapter = new RalbeRio.Ledger.LedgerDataSetTableAdapters.CategoryTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ItemGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fLedgerItemLedgerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemCollectorGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fLedgerItemCollectorLedgerItemBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.splitContainer1);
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
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.balanceLabel);
            this.splitContainer1.Panel1.Controls.Add(this.cLabel6);
            this.splitContainer1.Panel1.Controls.Add(this.cLabel5);
            this.splitContainer1.Panel1.Controls.Add(this.rateEdit);
            this.splitContainer1.Panel1.Controls.Add(this.currencyIdTextEdit);
            this.splitContainer1.Panel1.Controls.Add(this.cLabel4);
            this.splitContainer1.Panel1.Controls.Add(this.completionDateEdit);
            this.splitContainer1.Panel1.Controls.Add(this.cLabel3);
            this.splitContainer1.Panel1.Controls.Add(this.bookingDateEdit);
            this.splitContainer1.Panel1.Controls.Add(this.isCurrentCheckBox);
            this.splitContainer1.Panel1.Controls.Add(this.isActiveCheckBox);
            this.splitContainer1.Panel1.Controls.Add(this.cLabel2);
            this.splitContainer1.Panel1.Controls.Add(this.textEdit1);
            this.splitContainer1.Panel1.Controls.Add(this.cLabel1);
            this.splitContainer1.Panel1.Controls.Add(this.isFinalizedCheckBox);
            this.splitContainer1.Panel1.Controls.Add(this.ledgerNameTextEdit);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            // 
            // balanceLabel
            // 
            resources.ApplyResources(this.balanceLabel, "balanceLabel");
            this.balanceLabel.ForeColor = System.Drawing.Color.Red;
            this.balanceLabel.Name = "balanceLabel";
            // 
            // cLabel6
            // 
            resources.ApplyResources(this.cLabel6, "cLabel6");
            this.cLabel6.Name = "cLabel6";
            // 
            // cLabel5
            // 
            resources.ApplyResources(this.cLabel5, "cLabel5");
            this.cLabel5.Name = "cLabel5";
            // 
            // rateEdit
            // 
            this.rateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.rateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.ledgerBindingSource, "Rate", true));
            resources.ApplyResources(this.rateEdit, "rateEdit");
            this.rateEdit.Name = "rateEdit";
            this.rateEdit.ReadOnly = true;
            this.rateEdit.StoredDecimals = 7;
            // 
            // ledgerBindingSource
            // 
            this.ledgerBindingSource.DataMember = "Ledger";
            this.ledgerBindingSource.DataSource = this.ledgerDataSet;
            // 
            // ledgerDataSet
            // 
            this.ledgerDataSet.DataSetName = "LedgerDataSet";
            this.ledgerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // currencyIdTextEdit
            // 
            this.currencyIdTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.currencyIdTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.ledgerBindingSource, "CurrencyId", true));
            resources.ApplyResources(this.currencyIdTextEdit, "currencyIdTextEdit");
            this.currencyIdTextEdit.Name = "currencyIdTextEdit";
            this.currencyIdTextEdit.ReadOnly = true;
            // 
            // cLabel4
            // 
            resources.ApplyResources(this.cLabel4, "cLabel4");
            this.cLabel4.Name = "cLabel4";
            // 
            // completionDateEdit
            // 
            this.completionDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.completionDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.ledgerBindingSource, "CompletionDate", true));
            resources.ApplyResources(this.completionDateEdit, "completionDateEdit");
            this.completionDateEdit.Name = "completionDateEdit";
            this.completionDateEdit.ReadOnly = true;
            // 
            // cLabel3
            // 
            resources.ApplyResources(this.cLabel3, "cLabel3");
            this.cLabel3.Name = "cLabel3";
            // 
            // bookingDateEdit
            // 
            this.bookingDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.bookingDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.ledgerBindingSource, "BookingDate", true));
            resources.ApplyResources(this.bookingDateEdit, "bookingDateEdit");
            this.bookingDateEdit.Name = "bookingDateEdit";
            this.bookingDateEdit.ReadOnly = true;
            // 
            // isCurrentCheckBox
            // 
            resources.ApplyResources(this.isCurrentCheckBox, "isCurrentCheckBox");
            this.isCurrentCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.ledgerBindingSource, "IsActive", true));
            this.isCurrentCheckBox.Name = "isCurrentCheckBox";
            this.isCurrentCheckBox.UseVisualStyleBackColor = true;
            // 
            // isActiveCheckBox
            // 
            resources.ApplyResources(this.isActiveCheckBox, "isActiveCheckBox");
            this.isActiveCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.ledgerBindingSource, "IsActive", true));
            this.isActiveCheckBox.Name = "isActiveCheckBox";
            this.isActiveCheckBox.UseVisualStyleBackColor = true;
            // 
            // cLabel2
            // 
            resources.ApplyResources(this.cLabel2, "cLabel2");
            this.cLabel2.Name = "cLabel2";
            // 
            // textEdit1
            // 
            this.textEdit1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.ledgerBindingSource, "VoucherNum", true));
            resources.ApplyResources(this.textEdit1, "textEdit1");
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.ReadOnly = true;
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // isFinalizedCheckBox
            // 
            resources.ApplyResources(this.isFinalizedCheckBox, "isFinalizedCheckBox");
            this.isFinalizedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.ledgerBindingSource, "IsFinalized", true));
            this.isFinalizedCheckBox.Name = "isFinalizedCheckBox";
            this.isFinalizedCheckBox.UseVisualStyleBackColor = true;
            // 
            // ledgerNameTextEdit
            // 
            this.ledgerNameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ledgerNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.ledgerBindingSource, "Name", true));
            resources.ApplyResources(this.ledgerNameTextEdit, "ledgerNameTextEdit");
            this.ledgerNameTextEdit.Name = "ledgerNameTextEdit";
            this.ledgerNameTextEdit.ReadOnly = true;
            // 
            // splitContainer2
            // 
            resources.ApplyResources(this.splitContainer2, "splitContainer2");
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.ItemGrid);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.ItemCollectorGrid);
            // 
            // ItemGrid
            // 
            this.ItemGrid.AllowUserToAddRows = false;
            this.ItemGrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.ItemGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.ItemGrid.AutoGenerateColumns = false;
            this.ItemGrid.BackgroundColor = System.Drawing.Color.White;
            this.ItemGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.ItemGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.ItemGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ItemGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.accountIdDataGridViewTextBoxColumn,
            this.sideColumn,
            this.itemTypeIdColumn,
            this.originalAmountDataGridViewTextBoxColumn,
            this.currencyIdDataGridViewTextBoxColumn,
            this.rateDataGridViewTextBoxColumn,
            this.amountDataGridViewTextBoxColumn,
            this.nameDataGridViewTextBoxColumn,
            this.partnerIdDataGridViewTextBoxColumn,
            this.idDataGridViewTextBoxColumn,
            this.srcAvatarIdDataGridViewTextBoxColumn,
            this.srcFinanceLinkIdDataGridViewTextBoxColumn,
            this.eventTypeIdDataGridViewTextBoxColumn,
            this.layerIdDataGridViewTextBoxColumn});
            this.ItemGrid.DataSource = this.fLedgerItemLedgerBindingSource;
            resources.ApplyResources(this.ItemGrid, "ItemGrid");
            this.ItemGrid.MultiSelect = false;
            this.ItemGrid.Name = "ItemGrid";
            this.ItemGrid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ItemGrid_KeyDown);
            // 
            // accountIdDataGridViewTextBoxColumn
            // 
            this.accountIdDataGridViewTextBoxColumn.DataPropertyName = "AccountId";
            resources.ApplyResources(this.accountIdDataGridViewTextBoxColumn, "accountIdDataGridViewTextBoxColumn");
            this.accountIdDataGridViewTextBoxColumn.LayerId = 1;
            this.accountIdDataGridViewTextBoxColumn.Name = "accountIdDataGridViewTextBoxColumn";
            this.accountIdDataGridViewTextBoxColumn.ReadOnly = true;
            this.accountIdDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // sideColumn
            // 
            this.sideColumn.DataPropertyName = "Side";
            this.sideColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.sideColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.sideColumn, "sideColumn");
            this.sideColumn.Name = "sideColumn";
            this.sideColumn.ReadOnly = true;
            this.sideColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sideColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // itemTypeIdColumn
            // 
            this.itemTypeIdColumn.DataPropertyName = "ItemTypeId";
            this.itemTypeIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.itemTypeIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.itemTypeIdColumn, "itemTypeIdColumn");
            this.itemTypeIdColumn.Name = "itemTypeIdColumn";
            this.itemTypeIdColumn.ReadOnly = true;
            this.itemTypeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.itemTypeIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // originalAmountDataGridViewTextBoxColumn
            // 
            this.originalAmountDataGridViewTextBoxColumn.DataPropertyName = "OriginalAmount";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.originalAmountDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.originalAmountDataGridViewTextBoxColumn, "originalAmountDataGridViewTextBoxColumn");
            this.originalAmountDataGridViewTextBoxColumn.Name = "originalAmountDataGridViewTextBoxColumn";
            this.originalAmountDataGridViewTextBoxColumn.ReadOnly = true;
            this.originalAmountDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // currencyIdDataGridViewTextBoxColumn
            // 
            this.currencyIdDataGridViewTextBoxColumn.DataPropertyName = "CurrencyId";
            resources.ApplyResources(this.currencyIdDataGridViewTextBoxColumn, "currencyIdDataGridViewTextBoxColumn");
            this.currencyIdDataGridViewTextBoxColumn.Name = "currencyIdDataGridViewTextBoxColumn";
            this.currencyIdDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // rateDataGridViewTextBoxColumn
            // 
            this.rateDataGridViewTextBoxColumn.DataPropertyName = "Rate";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.rateDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            resources.ApplyResources(this.rateDataGridViewTextBoxColumn, "rateDataGridViewTextBoxColumn");
            this.rateDataGridViewTextBoxColumn.Name = "rateDataGridViewTextBoxColumn";
            this.rateDataGridViewTextBoxColumn.ReadOnly = true;
            this.rateDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.rateDataGridViewTextBoxColumn.StoredDecimals = 7;
            // 
            // amountDataGridViewTextBoxColumn
            // 
            this.amountDataGridViewTextBoxColumn.DataPropertyName = "Amount";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.amountDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.amountDataGridViewTextBoxColumn, "amountDataGridViewTextBoxColumn");
            this.amountDataGridViewTextBoxColumn.Name = "amountDataGridViewTextBoxColumn";
            this.amountDataGridViewTextBoxColumn.ReadOnly = true;
            this.amountDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // nameDataGridViewTextBoxColumn
            // 
            this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameDataGridViewTextBoxColumn, "nameDataGridViewTextBoxColumn");
            this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            this.nameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // partnerIdDataGridViewTextBoxColumn
            // 
            this.partnerIdDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.partnerIdDataGridViewTextBoxColumn.DataPropertyName = "PartnerId";
            resources.ApplyResources(this.partnerIdDataGridViewTextBoxColumn, "partnerIdDataGridViewTextBoxColumn");
            this.partnerIdDataGridViewTextBoxColumn.Name = "partnerIdDataGridViewTextBoxColumn";
            this.partnerIdDataGridViewTextBoxColumn.ReadOnly = true;
            this.partnerIdDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // idDataGridViewTextBoxColumn
            // 
            this.idDataGridViewTextBoxColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idDataGridViewTextBoxColumn, "idDataGridViewTextBoxColumn");
            this.idDataGridViewTextBoxColumn.Name = "idDataGridViewTextBoxColumn";
            this.idDataGridViewTextBoxColumn.ReadOnly = true;
            this.idDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // srcAvatarIdDataGridViewTextBoxColumn
            // 
            this.srcAvatarIdDataGridViewTextBoxColumn.DataPropertyName = "SrcAvatarId";
            resources.ApplyResources(this.srcAvatarIdDataGridViewTextBoxColumn, "srcAvatarIdDataGridViewTextBoxColumn");
            this.srcAvatarIdDataGridViewTextBoxColumn.Name = "srcAvatarIdDataGridViewTextBoxColumn";
            this.srcAvatarIdDataGridViewTextBoxColumn.ReadOnly = true;
            this.srcAvatarIdDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // srcFinanceLinkIdDataGridViewTextBoxColumn
            // 
            this.srcFinanceLinkIdDataGridViewTextBoxColumn.DataPropertyName = "SrcFinanceLinkId";
            resources.ApplyResources(this.srcFinanceLinkIdDataGridViewTextBoxColumn, "srcFinanceLinkIdDataGridViewTextBoxColumn");
            this.srcFinanceLinkIdDataGridViewTextBoxColumn.Name = "srcFinanceLinkIdDataGridViewTextBoxColumn";
            this.srcFinanceLinkIdDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // eventTypeIdDataGridViewTextBoxColumn
            // 
            this.eventTypeIdDataGridViewTextBoxColumn.DataPropertyName = "EventTypeId";
            resources.ApplyResources(this.eventTypeIdDataGridViewTextBoxColumn, "eventTypeIdDataGridViewTextBoxColumn");
            this.eventTypeIdDataGridViewTextBoxColumn.Name = "eventTypeIdDataGridViewTextBoxColumn";
            this.eventTypeIdDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // layerIdDataGridViewTextBoxColumn
            // 
            this.layerIdDataGridViewTextBoxColumn.DataPropertyName = "LayerId";
            resources.ApplyResources(this.layerIdDataGridViewTextBoxColumn, "layerIdDataGridViewTextBoxColumn");
            this.layerIdDataGridViewTextBoxColumn.Name = "layerIdDataGridViewTextBoxColumn";
            this.layerIdDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // fLedgerItemLedgerBindingSource
            // 
            this.fLedgerItemLedgerBindingSource.DataMember = "fLedgerItemLedger";
            this.fLedgerItemLedgerBindingSource.DataSource = this.ledgerBindingSource;
            // 
            // ItemCollectorGrid
            // 
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.ItemCollectorGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.ItemCollectorGrid.AutoGenerateColumns = false;
            this.ItemCollectorGrid.BackgroundColor = System.Drawing.Color.White;
            this.ItemCollectorGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.ItemCollectorGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.ItemCollectorGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ItemCollectorGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.collectorIdDataGridViewTextBoxColumn,
            this.categoryIdColumn,
            this.originalAmountDataGridViewTextBoxColumn1,
            this.amountDataGridViewTextBoxColumn1,
            this.percentDataGridViewTextBoxColumn,
            this.isPercentDataGridViewCheckBoxColumn,
            this.ledgerItemIdDataGridViewTextBoxColumn});
            this.ItemCollectorGrid.DataSource = this.fLedgerItemCollectorLedgerItemBindingSource;
            resources.ApplyResources(this.ItemCollectorGrid, "ItemCollectorGrid");
            this.ItemCollectorGrid.MultiSelect = false;
            this.ItemCollectorGrid.Name = "ItemCollectorGrid";
            // 
            // collectorIdDataGridViewTextBoxColumn
            // 
            this.collectorIdDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.collectorIdDataGridViewTextBoxColumn.DataPropertyName = "CollectorId";
            resources.ApplyResources(this.collectorIdDataGridViewTextBoxColumn, "collectorIdDataGridViewTextBoxColumn");
            this.collectorIdDataGridViewTextBoxColumn.Name = "collectorIdDataGridViewTextBoxColumn";
            this.collectorIdDataGridViewTextBoxColumn.ReadOnly = true;
            this.collectorIdDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // categoryIdColumn
            // 
            this.categoryIdColumn.DataPropertyName = "CategoryId";
            this.categoryIdColumn.DataSource = this.categoryBindingSource;
            this.categoryIdColumn.DisplayMember = "Name";
            this.categoryIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.categoryIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.categoryIdColumn, "categoryIdColumn");
            this.categoryIdColumn.Name = "categoryIdColumn";
            this.categoryIdColumn.ReadOnly = true;
            this.categoryIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.categoryIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.categoryIdColumn.ValueMember = "Id";
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.ledgerDataSet;
            // 
            // originalAmountDataGridViewTextBoxColumn1
            // 
            this.originalAmountDataGridViewTextBoxColumn1.DataPropertyName = "OriginalAmount";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.originalAmountDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.originalAmountDataGridViewTextBoxColumn1, "originalAmountDataGridViewTextBoxColumn1");
            this.originalAmountDataGridViewTextBoxColumn1.Name = "originalAmountDataGridViewTextBoxColumn1";
            this.originalAmountDataGridViewTextBoxColumn1.ReadOnly = true;
            this.originalAmountDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // amountDataGridViewTextBoxColumn1
            // 
            this.amountDataGridViewTextBoxColumn1.DataPropertyName = "Amount";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.amountDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle9;
            resources.ApplyResources(this.amountDataGridViewTextBoxColumn1, "amountDataGridViewTextBoxColumn1");
            this.amountDataGridViewTextBoxColumn1.Name = "amountDataGridViewTextBoxColumn1";
            this.amountDataGridViewTextBoxColumn1.ReadOnly = true;
            this.amountDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // percentDataGridViewTextBoxColumn
            // 
            this.percentDataGridViewTextBoxColumn.DataPropertyName = "Percent";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.percentDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle10;
            resources.ApplyResources(this.percentDataGridViewTextBoxColumn, "percentDataGridViewTextBoxColumn");
            this.percentDataGridViewTextBoxColumn.Name = "percentDataGridViewTextBoxColumn";
            this.percentDataGridViewTextBoxColumn.ReadOnly = true;
            this.percentDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // isPercentDataGridViewCheckBoxColumn
            // 
            this.isPercentDataGridViewCheckBoxColumn.DataPropertyName = "IsPercent";
            resources.ApplyResources(this.isPercentDataGridViewCheckBoxColumn, "isPercentDataGridViewCheckBoxColumn");
            this.isPercentDataGridViewCheckBoxColumn.Name = "isPercentDataGridViewCheckBoxColumn";
            this.isPercentDataGridViewCheckBoxColumn.ReadOnly = true;
            // 
            // ledgerItemIdDataGridViewTextBoxColumn
            // 
            this.ledgerItemIdDataGridViewTextBoxColumn.DataPropertyName = "LedgerItemId";
            resources.ApplyResources(this.ledgerItemIdDataGridViewTextBoxColumn, "ledgerItemIdDataGridViewTextBoxColumn");
            this.ledgerItemIdDataGridViewTextBoxColumn.Name = "ledgerItemIdDataGridViewTextBoxColumn";
            this.ledgerItemIdDataGridViewTextBoxColumn.ReadOnly = true;
            this.ledgerItemIdDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // fLedgerItemCollectorLedgerItemBindingSource
            // 
            this.fLedgerItemCollectorLedgerItemBindingSource.DataMember = "fLedgerItemCollectorLedgerItem";
            this.fLedgerItemCollectorLedgerItemBindingSource.DataSource = this.fLedgerItemLedgerBindingSource;
            // 
            // ledgerTableAdapter
            // 
            this.ledgerTableAdapter.ClearBeforeFill = true;
            // 
            // ledgerItemTableAdapter
            // 
            this.ledgerItemTableAdapter.ClearBeforeFill = true;
            // 
            // ledgerItemCollectorTableAdapter
            // 
            this.ledgerItemCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // LedgerDialog
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "LedgerDialog";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerDataSet)).EndInit();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ItemGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fLedgerItemLedgerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemCollectorGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fLedgerItemCollectorLedgerItemBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private Jalsanex.Custom.CDataGrid ItemGrid;
        private Jalsanex.Custom.CLabel cLabel2;
        private Jalsanex.Custom.TextEdit textEdit1;
        private System.Windows.Forms.BindingSource ledgerBindingSource;
        private LedgerDataSet ledgerDataSet;
        private Jalsanex.Custom.CLabel cLabel1;
        private System.Windows.Forms.CheckBox isFinalizedCheckBox;
        private Jalsanex.Custom.TextEdit ledgerNameTextEdit;
        private LedgerDataSetTableAdapters.LedgerTableAdapter ledgerTableAdapter;
        private System.Windows.Forms.CheckBox isActiveCheckBox;
        private System.Windows.Forms.CheckBox isCurrentCheckBox;
        private Jalsanex.Custom.CLabel cLabel3;
        private Jalsanex.Custom.DateEdit bookingDateEdit;
        private Jalsanex.Custom.CLabel cLabel4;
        private Jalsanex.Custom.DateEdit completionDateEdit;
        private Jalsanex.Custom.CLabel cLabel6;
        private Jalsanex.Custom.CLabel cLabel5;
        private Jalsanex.Custom.DecimalEdit rateEdit;
        private Jalsanex.Custom.TextEdit currencyIdTextEdit;
        private System.Windows.Forms.BindingSource fLedgerItemLedgerBindingSource;
        private LedgerDataSetTableAdapters.LedgerItemTableAdapter ledgerItemTableAdapter;
        private Jalsanex.Custom.CDataGrid ItemCollectorGrid;
        private System.Windows.Forms.BindingSource fLedgerItemCollectorLedgerItemBindingSource;
        private LedgerDataSetTableAdapters.LedgerItemCollectorTableAdapter ledgerItemCollectorTableAdapter;
        private Jalsanex.Custom.DecimalLabel balanceLabel;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private LedgerDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private RalbeRio.Link.UI.Collector.CollectorColumn collectorIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn categoryIdColumn;
        private Jalsanex.Custom.DecimalColumn originalAmountDataGridViewTextBoxColumn1;
        private Jalsanex.Custom.DecimalColumn amountDataGridViewTextBoxColumn1;
        private Jalsanex.Custom.DecimalColumn percentDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isPercentDataGridViewCheckBoxColumn;
        private Jalsanex.Custom.TextColumn ledgerItemIdDataGridViewTextBoxColumn;
        private Firm.AccountColumn accountIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn sideColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn itemTypeIdColumn;
        private Jalsanex.Custom.DecimalColumn originalAmountDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn currencyIdDataGridViewTextBoxColumn;
        private Jalsanex.Custom.DecimalColumn rateDataGridViewTextBoxColumn;
        private Jalsanex.Custom.DecimalColumn amountDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private RalbeRio.Partner.UI.PartnerColumn partnerIdDataGridViewTextBoxColumn;
        private Jalsanex.Custom.TextColumn idDataGridViewTextBoxColumn;
        private Jalsanex.Custom.TextColumn srcAvatarIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn srcFinanceLinkIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn eventTypeIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn layerIdDataGridViewTextBoxColumn;
    }
}
