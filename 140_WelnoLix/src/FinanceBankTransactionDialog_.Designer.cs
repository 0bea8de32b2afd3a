namespace WelnoLix
{
    partial class FinanceBankTransactionDialog
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Jalsanex.Custom.CLabel voucherDateCLabel;
            Jalsanex.Custom.CLabel voucherNumCLabel;
            Jalsanex.Custom.CLabel cLabel12;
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            this.extractPanel = new System.Windows.Forms.Panel();
            this.ordinalNumberDecimalEdit = new Jalsanex.Custom.DecimalEdit();
            this.financeBankBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeBankDataSet = new WelnoLix.Bank.FinanceBankDataSet();
            this.bookingDateDateEdit = new Jalsanex.Custom.DateEdit();
            this.ordinalNumberCLabel = new Jalsanex.Custom.CLabel();
            this.bookingDateCLabel = new Jalsanex.Custom.CLabel();
            this.voucherDateDateEdit = new Jalsanex.Custom.DateEdit();
            this.voucherNumTextEdit = new Jalsanex.Custom.TextEdit();
            this.closingBalanceDecimalEdit = new Jalsanex.Custom.DecimalEdit();
            this.openingBalanceCLabel = new Jalsanex.Custom.CLabel();
            this.openingBalanceDecimalEdit = new Jalsanex.Custom.DecimalEdit();
            this.closingBalanceCLabel = new Jalsanex.Custom.CLabel();
            this.transactionNrTextEdit = new Jalsanex.Custom.TextEdit();
            this.financeBankTransactionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.transactionTab = new System.Windows.Forms.TabControl();
            this.transactionTabPage = new System.Windows.Forms.TabPage();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.cLabel11 = new Jalsanex.Custom.CLabel();
            this.transactionPartnerNameEdit = new Jalsanex.Custom.TextEdit();
            this.transactionPartnerCurrencyTextEdit = new Jalsanex.Custom.TextEdit();
            this.transactionSideCombo = new Jalsanex.Custom.CComboBox();
            this.transactionAverageRateEdit = new Jalsanex.Custom.DecimalEdit();
            this.transactionCompletionEdit = new Jalsanex.Custom.DateEdit();
            this.cLabel13 = new Jalsanex.Custom.CLabel();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.transactionPartnerRateDecimalEdit = new Jalsanex.Custom.DecimalEdit();
            this.partnerIdPartnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.transactionPartnerAmountDecimalEdit = new Jalsanex.Custom.DecimalEdit();
            this.partnerIdCLabel = new Jalsanex.Custom.CLabel();
            this.transactionChargeAmountDecimalEdit = new Jalsanex.Custom.DecimalEdit();
            this.cLabel6 = new Jalsanex.Custom.CLabel();
            this.cLabel10 = new Jalsanex.Custom.CLabel();
            this.rateEdit = new Jalsanex.Custom.DecimalEdit();
            this.cLabel9 = new Jalsanex.Custom.CLabel();
            this.cLabel5 = new Jalsanex.Custom.CLabel();
            this.cLabel8 = new Jalsanex.Custom.CLabel();
            this.transactionAmountEdit = new Jalsanex.Custom.DecimalEdit();
            this.cLabel7 = new Jalsanex.Custom.CLabel();
            this.cLabel4 = new Jalsanex.Custom.CLabel();
            this.transactionFulfilmentDateEdit = new Jalsanex.Custom.DateEdit();
            this.transactionTypeCombo = new Jalsanex.Custom.CComboBox();
            this.transactionNumberTextEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.numberCLabel = new Jalsanex.Custom.CLabel();
            this.transactionDetailsTabPage = new System.Windows.Forms.TabPage();
            this.transactionDetailsTextBox = new System.Windows.Forms.TextBox();
            this.transactionNoteTabPage = new System.Windows.Forms.TabPage();
            this.transactionNoteTextBox = new System.Windows.Forms.TextBox();
            this.transactionTypeTextTabPage = new System.Windows.Forms.TabPage();
            this.transactionTypeTextTextBox = new System.Windows.Forms.TextBox();
            this.financeTaxTab = new System.Windows.Forms.TabPage();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.taxTab = new System.Windows.Forms.TabPage();
            this.taxGrid = new Jalsanex.Custom.CDataGrid();
            this.taxTaxTypeIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.taxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxTaxIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.srcAvatarIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taxVoucherNumColumn = new Jalsanex.Custom.TextColumn();
            this.taxSideColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.taxCalculatedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.taxFulfilmentDateColumn = new Jalsanex.Custom.DateColumn();
            this.taxAmountRateColumn = new Jalsanex.Custom.DecimalColumn();
            this.taxTaxRateColumn = new Jalsanex.Custom.DecimalColumn();
            this.taxVoucherAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.taxVoucherTaxColumn = new Jalsanex.Custom.DecimalColumn();
            this.taxReturnAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.taxReturnTaxColumn = new Jalsanex.Custom.DecimalColumn();
            this.taxAccountIdColumn = new RalbeRio.Firm.AccountColumn();
            this.taxParallelAccountIdColumn = new RalbeRio.Firm.AccountColumn();
            this.financeTaxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxRestTab = new System.Windows.Forms.TabPage();
            this.taxRestGrid = new Jalsanex.Custom.CDataGrid();
            this.taxRestSrcFinanceLinkIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.financeBankItemNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxRestSideColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.taxRestAmountRateColumn = new Jalsanex.Custom.DecimalColumn();
            this.taxRestTaxRateColumn = new Jalsanex.Custom.DecimalColumn();
            this.taxRestAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.taxRestTaxColumn = new Jalsanex.Custom.DecimalColumn();
            this.taxRestAccountIdColumn = new RalbeRio.Firm.AccountColumn();
            this.taxRestParallelAccountIdColumn = new RalbeRio.Firm.AccountColumn();
            this.financeTaxRestViewBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.itemPanel = new System.Windows.Forms.Panel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.itemGrid = new Jalsanex.Custom.CDataGrid();
            this.financeBankItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.itemGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.aquittanceVoucherBrowserButton = new System.Windows.Forms.ToolStripButton();
            this.itemsImportButton = new System.Windows.Forms.ToolStripButton();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.itemDetailTabControl = new System.Windows.Forms.TabControl();
            this.itemNoteTabPage = new System.Windows.Forms.TabPage();
            this.financeBankItemNoteTextBox = new System.Windows.Forms.TextBox();
            this.vatDetailTabPage = new System.Windows.Forms.TabPage();
            this.cLabel17 = new Jalsanex.Custom.CLabel();
            this.vatAmountEdit = new Jalsanex.Custom.DecimalEdit();
            this.cLabel16 = new Jalsanex.Custom.CLabel();
            this.netAmountEdit = new Jalsanex.Custom.DecimalEdit();
            this.cLabel15 = new Jalsanex.Custom.CLabel();
            this.vatIdComboBox = new Jalsanex.Custom.CComboBox();
            this.cLabel14 = new Jalsanex.Custom.CLabel();
            this.vatTypeIdComboBox = new Jalsanex.Custom.CComboBox();
            this.financeCollector = new WelnoLix.UI.FinanceCollector();
            this.financeItemCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeAcquittanceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeBankTableAdapter = new WelnoLix.Bank.FinanceBankDataSetTableAdapters.FinanceBankTableAdapter();
            this.financeBankTransactionTableAdapter = new WelnoLix.Bank.FinanceBankDataSetTableAdapters.FinanceBankTransactionTableAdapter();
            this.financeBankItemTableAdapter = new WelnoLix.Bank.FinanceBankDataSetTableAdapters.FinanceBankItemTableAdapter();
            this.financeItemCollectorTableAdapter = new WelnoLix.Bank.FinanceBankDataSetTableAdapters.FinanceItemCollectorTableAdapter();
            this.financeAcquittanceTableAdapter = new WelnoLix.Bank.FinanceBankDataSetTableAdapters.FinanceAcquittanceTableAdapter();
            this.taxTypeTableAdapter = new WelnoLix.Bank.FinanceBankDataSetTableAdapters.TaxTypeTableAdapter();
            this.taxTableAdapter = new WelnoLix.Bank.FinanceBankDataSetTableAdapters.TaxTableAdapter();
            this.systemDefaultBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.systemDefaultTableAdapter = new WelnoLix.Bank.FinanceBankDataSetTableAdapters.SystemDefaultTableAdapter();
            this.financeTaxRestBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeTaxRestTableAdapter = new WelnoLix.Bank.FinanceBankDataSetTableAdapters.FinanceTaxRestTableAdapter();
            this.financeTaxTableAdapter = new WelnoLix.Bank.FinanceBankDataSetTableAdapters.FinanceTaxTableAdapter();
            this.checkBalanceChk = new System.Windows.Forms.CheckBox();
            this.itemTypeIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.itemPartnerIdColumn = new RalbeRio.Partner.UI.PartnerColumn();
            this.itemVoucherNumColumn = new Jalsanex.Custom.TextColumn();
            this.itemPartnerAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.itemPartnerCurrencyIdColumn = new Jalsanex.Custom.TextColumn();
            this.itemNameColumn = new Jalsanex.Custom.TextColumn();
            this.itemAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.itemAccountIdColumn = new RalbeRio.Firm.AccountColumn();
            this.itemSecondaryAccountIdColumn = new RalbeRio.Firm.AccountColumn();
            this.itemIdColumn = new Jalsanex.Custom.TextColumn();
            this.financeBankTransactionIdColumn = new Jalsanex.Custom.TextColumn();
            this.itemTaxTypeIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.itemTaxIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.itemOrdinalNumberColumn = new Jalsanex.Custom.TextColumn();
            this.itemNumberColumn = new Jalsanex.Custom.TextColumn();
            this.itemValueDateColumn = new Jalsanex.Custom.DateColumn();
            this.itemTaxColumn = new Jalsanex.Custom.DecimalColumn();
            this.itemFinanceLinkIdColumn = new Jalsanex.Custom.TextColumn();
            this.itemIdentifierColumn = new Jalsanex.Custom.TextColumn();
            this.isVoucherIdentifiedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.itemNoteColumn = new Jalsanex.Custom.TextColumn();
            this.itemNetAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.itemParallelAccountIdColumn = new RalbeRio.Firm.AccountColumn();
            this.itemSecondaryParallelAccountIdColumn = new RalbeRio.Firm.AccountColumn();
            this.templateIdColumn = new Jalsanex.Custom.TextColumn();
            this.acquittanceAvatarColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            voucherDateCLabel = new Jalsanex.Custom.CLabel();
            voucherNumCLabel = new Jalsanex.Custom.CLabel();
            cLabel12 = new Jalsanex.Custom.CLabel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.extractPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankTransactionBindingSource)).BeginInit();
            this.transactionTab.SuspendLayout();
            this.transactionTabPage.SuspendLayout();
            this.transactionDetailsTabPage.SuspendLayout();
            this.transactionNoteTabPage.SuspendLayout();
            this.transactionTypeTextTabPage.SuspendLayout();
            this.financeTaxTab.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.taxTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxBindingSource)).BeginInit();
            this.taxRestTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxRestGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankItemNameBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxRestViewBindingSource)).BeginInit();
            this.itemPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemGridToolStrip)).BeginInit();
            this.itemGridToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.itemDetailTabControl.SuspendLayout();
            this.itemNoteTabPage.SuspendLayout();
            this.vatDetailTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financeItemCollectorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDefaultBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxRestBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.checkBalanceChk);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 572);
            this.FunctionPanel.Size = new System.Drawing.Size(1006, 40);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.checkBalanceChk, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.itemPanel);
            this.DataPanel.Controls.Add(this.transactionTab);
            this.DataPanel.Controls.Add(this.extractPanel);
            this.DataPanel.Size = new System.Drawing.Size(1006, 572);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(822, 2);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1006, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1006, 612);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1006, 50);
            // 
            // voucherDateCLabel
            // 
            voucherDateCLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            voucherDateCLabel.Location = new System.Drawing.Point(256, 10);
            voucherDateCLabel.Name = "voucherDateCLabel";
            voucherDateCLabel.Size = new System.Drawing.Size(93, 13);
            voucherDateCLabel.TabIndex = 4;
            voucherDateCLabel.Text = "Bizonylat dátum:*";
            // 
            // voucherNumCLabel
            // 
            voucherNumCLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            voucherNumCLabel.Location = new System.Drawing.Point(8, 35);
            voucherNumCLabel.Name = "voucherNumCLabel";
            voucherNumCLabel.Size = new System.Drawing.Size(84, 13);
            voucherNumCLabel.TabIndex = 2;
            voucherNumCLabel.Text = "Bizonylatszám:*";
            // 
            // cLabel12
            // 
            cLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            cLabel12.Location = new System.Drawing.Point(402, 10);
            cLabel12.Name = "cLabel12";
            cLabel12.Size = new System.Drawing.Size(76, 13);
            cLabel12.TabIndex = 0;
            cLabel12.Text = "Tranzakció Nr.";
            // 
            // extractPanel
            // 
            this.extractPanel.Controls.Add(this.ordinalNumberDecimalEdit);
            this.extractPanel.Controls.Add(this.bookingDateDateEdit);
            this.extractPanel.Controls.Add(this.ordinalNumberCLabel);
            this.extractPanel.Controls.Add(this.bookingDateCLabel);
            this.extractPanel.Controls.Add(this.voucherDateDateEdit);
            this.extractPanel.Controls.Add(voucherDateCLabel);
            this.extractPanel.Controls.Add(this.voucherNumTextEdit);
            this.extractPanel.Controls.Add(voucherNumCLabel);
            this.extractPanel.Controls.Add(this.closingBalanceDecimalEdit);
            this.extractPanel.Controls.Add(this.openingBalanceCLabel);
            this.extractPanel.Controls.Add(this.openingBalanceDecimalEdit);
            this.extractPanel.Controls.Add(this.closingBalanceCLabel);
            this.extractPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.extractPanel.Location = new System.Drawing.Point(0, 0);
            this.extractPanel.Name = "extractPanel";
            this.extractPanel.Size = new System.Drawing.Size(1006, 59);
            this.extractPanel.TabIndex = 0;
            // 
            // ordinalNumberDecimalEdit
            // 
            this.ordinalNumberDecimalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ordinalNumberDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeBankBindingSource, "OrdinalNumber", true));
            this.ordinalNumberDecimalEdit.Decimals = 0;
            this.ordinalNumberDecimalEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ordinalNumberDecimalEdit.Location = new System.Drawing.Point(109, 6);
            this.ordinalNumberDecimalEdit.Name = "ordinalNumberDecimalEdit";
            this.ordinalNumberDecimalEdit.Size = new System.Drawing.Size(69, 21);
            this.ordinalNumberDecimalEdit.TabIndex = 1;
            this.ordinalNumberDecimalEdit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // financeBankBindingSource
            // 
            this.financeBankBindingSource.DataMember = "FinanceBank";
            this.financeBankBindingSource.DataSource = this.financeBankDataSet;
            // 
            // financeBankDataSet
            // 
            this.financeBankDataSet.DataSetName = "FinanceBankDataSet";
            this.financeBankDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bookingDateDateEdit
            // 
            this.bookingDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.bookingDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeBankBindingSource, "BookingDate", true));
            this.bookingDateDateEdit.Location = new System.Drawing.Point(363, 31);
            this.bookingDateDateEdit.Name = "bookingDateDateEdit";
            this.bookingDateDateEdit.Size = new System.Drawing.Size(80, 21);
            this.bookingDateDateEdit.TabIndex = 7;
            this.bookingDateDateEdit.Text = "2012.01.01";
            // 
            // ordinalNumberCLabel
            // 
            this.ordinalNumberCLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ordinalNumberCLabel.Location = new System.Drawing.Point(8, 10);
            this.ordinalNumberCLabel.Name = "ordinalNumberCLabel";
            this.ordinalNumberCLabel.Size = new System.Drawing.Size(95, 13);
            this.ordinalNumberCLabel.TabIndex = 0;
            this.ordinalNumberCLabel.Text = "Kivonat sorszám:*";
            // 
            // bookingDateCLabel
            // 
            this.bookingDateCLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.bookingDateCLabel.Location = new System.Drawing.Point(256, 35);
            this.bookingDateCLabel.Name = "bookingDateCLabel";
            this.bookingDateCLabel.Size = new System.Drawing.Size(101, 13);
            this.bookingDateCLabel.TabIndex = 6;
            this.bookingDateCLabel.Text = "Könyvelési dátum:*";
            // 
            // voucherDateDateEdit
            // 
            this.voucherDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.voucherDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeBankBindingSource, "VoucherDate", true));
            this.voucherDateDateEdit.Location = new System.Drawing.Point(361, 6);
            this.voucherDateDateEdit.Name = "voucherDateDateEdit";
            this.voucherDateDateEdit.Size = new System.Drawing.Size(80, 21);
            this.voucherDateDateEdit.TabIndex = 5;
            this.voucherDateDateEdit.Text = "2012.01.01";
            // 
            // voucherNumTextEdit
            // 
            this.voucherNumTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.voucherNumTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeBankBindingSource, "VoucherNum", true));
            this.voucherNumTextEdit.Location = new System.Drawing.Point(109, 31);
            this.voucherNumTextEdit.Name = "voucherNumTextEdit";
            this.voucherNumTextEdit.Size = new System.Drawing.Size(128, 21);
            this.voucherNumTextEdit.TabIndex = 3;
            // 
            // closingBalanceDecimalEdit
            // 
            this.closingBalanceDecimalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.closingBalanceDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeBankBindingSource, "ClosingBalance", true));
            this.closingBalanceDecimalEdit.Location = new System.Drawing.Point(850, 31);
            this.closingBalanceDecimalEdit.Name = "closingBalanceDecimalEdit";
            this.closingBalanceDecimalEdit.Size = new System.Drawing.Size(142, 21);
            this.closingBalanceDecimalEdit.TabIndex = 41;
            this.closingBalanceDecimalEdit.Text = "0,00";
            this.closingBalanceDecimalEdit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.closingBalanceDecimalEdit.ZeroString = "0";
            this.closingBalanceDecimalEdit.ZeroStyle = Jalsanex.Util.CDecimalField.ZeroStyles.zdFormat;
            // 
            // openingBalanceCLabel
            // 
            this.openingBalanceCLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.openingBalanceCLabel.Location = new System.Drawing.Point(746, 10);
            this.openingBalanceCLabel.Name = "openingBalanceCLabel";
            this.openingBalanceCLabel.Size = new System.Drawing.Size(89, 13);
            this.openingBalanceCLabel.TabIndex = 42;
            this.openingBalanceCLabel.Text = "Nyitó egyenleg:*";
            // 
            // openingBalanceDecimalEdit
            // 
            this.openingBalanceDecimalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.openingBalanceDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeBankBindingSource, "OpeningBalance", true));
            this.openingBalanceDecimalEdit.Location = new System.Drawing.Point(850, 6);
            this.openingBalanceDecimalEdit.Name = "openingBalanceDecimalEdit";
            this.openingBalanceDecimalEdit.Size = new System.Drawing.Size(142, 21);
            this.openingBalanceDecimalEdit.TabIndex = 40;
            this.openingBalanceDecimalEdit.Text = "0,00";
            this.openingBalanceDecimalEdit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.openingBalanceDecimalEdit.ZeroString = "0";
            this.openingBalanceDecimalEdit.ZeroStyle = Jalsanex.Util.CDecimalField.ZeroStyles.zdFormat;
            // 
            // closingBalanceCLabel
            // 
            this.closingBalanceCLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.closingBalanceCLabel.Location = new System.Drawing.Point(746, 35);
            this.closingBalanceCLabel.Name = "closingBalanceCLabel";
            this.closingBalanceCLabel.Size = new System.Drawing.Size(86, 13);
            this.closingBalanceCLabel.TabIndex = 43;
            this.closingBalanceCLabel.Text = "Záró egyenleg:*";
            // 
            // transactionNrTextEdit
            // 
            this.transactionNrTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.transactionNrTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeBankTransactionBindingSource, "Number", true));
            this.transactionNrTextEdit.Location = new System.Drawing.Point(495, 6);
            this.transactionNrTextEdit.Name = "transactionNrTextEdit";
            this.transactionNrTextEdit.Size = new System.Drawing.Size(80, 21);
            this.transactionNrTextEdit.TabIndex = 1;
            // 
            // financeBankTransactionBindingSource
            // 
            this.financeBankTransactionBindingSource.DataMember = "fFinanceBankTransactionFinanceBank";
            this.financeBankTransactionBindingSource.DataSource = this.financeBankBindingSource;
            // 
            // transactionTab
            // 
            this.transactionTab.Controls.Add(this.transactionTabPage);
            this.transactionTab.Controls.Add(this.transactionDetailsTabPage);
            this.transactionTab.Controls.Add(this.transactionNoteTabPage);
            this.transactionTab.Controls.Add(this.transactionTypeTextTabPage);
            this.transactionTab.Controls.Add(this.financeTaxTab);
            this.transactionTab.Dock = System.Windows.Forms.DockStyle.Top;
            this.transactionTab.Location = new System.Drawing.Point(0, 59);
            this.transactionTab.Name = "transactionTab";
            this.transactionTab.SelectedIndex = 0;
            this.transactionTab.Size = new System.Drawing.Size(1006, 140);
            this.transactionTab.TabIndex = 42;
            // 
            // transactionTabPage
            // 
            this.transactionTabPage.Controls.Add(cLabel12);
            this.transactionTabPage.Controls.Add(this.cLabel2);
            this.transactionTabPage.Controls.Add(this.cLabel11);
            this.transactionTabPage.Controls.Add(this.transactionNrTextEdit);
            this.transactionTabPage.Controls.Add(this.transactionPartnerNameEdit);
            this.transactionTabPage.Controls.Add(this.transactionPartnerCurrencyTextEdit);
            this.transactionTabPage.Controls.Add(this.transactionSideCombo);
            this.transactionTabPage.Controls.Add(this.transactionAverageRateEdit);
            this.transactionTabPage.Controls.Add(this.transactionCompletionEdit);
            this.transactionTabPage.Controls.Add(this.cLabel13);
            this.transactionTabPage.Controls.Add(this.cLabel3);
            this.transactionTabPage.Controls.Add(this.transactionPartnerRateDecimalEdit);
            this.transactionTabPage.Controls.Add(this.partnerIdPartnerEdit);
            this.transactionTabPage.Controls.Add(this.transactionPartnerAmountDecimalEdit);
            this.transactionTabPage.Controls.Add(this.partnerIdCLabel);
            this.transactionTabPage.Controls.Add(this.transactionChargeAmountDecimalEdit);
            this.transactionTabPage.Controls.Add(this.cLabel6);
            this.transactionTabPage.Controls.Add(this.cLabel10);
            this.transactionTabPage.Controls.Add(this.rateEdit);
            this.transactionTabPage.Controls.Add(this.cLabel9);
            this.transactionTabPage.Controls.Add(this.cLabel5);
            this.transactionTabPage.Controls.Add(this.cLabel8);
            this.transactionTabPage.Controls.Add(this.transactionAmountEdit);
            this.transactionTabPage.Controls.Add(this.cLabel7);
            this.transactionTabPage.Controls.Add(this.cLabel4);
            this.transactionTabPage.Controls.Add(this.transactionFulfilmentDateEdit);
            this.transactionTabPage.Controls.Add(this.transactionTypeCombo);
            this.transactionTabPage.Controls.Add(this.transactionNumberTextEdit);
            this.transactionTabPage.Controls.Add(this.cLabel1);
            this.transactionTabPage.Controls.Add(this.numberCLabel);
            this.transactionTabPage.Location = new System.Drawing.Point(4, 22);
            this.transactionTabPage.Name = "transactionTabPage";
            this.transactionTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.transactionTabPage.Size = new System.Drawing.Size(998, 114);
            this.transactionTabPage.TabIndex = 3;
            this.transactionTabPage.Text = "Tranzakció";
            this.transactionTabPage.UseVisualStyleBackColor = true;
            // 
            // cLabel2
            // 
            this.cLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel2.Location = new System.Drawing.Point(9, 64);
            this.cLabel2.Name = "cLabel2";
            this.cLabel2.Size = new System.Drawing.Size(69, 13);
            this.cLabel2.TabIndex = 23;
            this.cLabel2.Text = "Ellenpartner:";
            // 
            // cLabel11
            // 
            this.cLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel11.Location = new System.Drawing.Point(396, 38);
            this.cLabel11.Name = "cLabel11";
            this.cLabel11.Size = new System.Drawing.Size(58, 13);
            this.cLabel11.TabIndex = 51;
            this.cLabel11.Text = "Teljesítés*";
            // 
            // transactionPartnerNameEdit
            // 
            this.transactionPartnerNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.transactionPartnerNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeBankTransactionBindingSource, "PartnerName", true));
            this.transactionPartnerNameEdit.Location = new System.Drawing.Point(120, 60);
            this.transactionPartnerNameEdit.Name = "transactionPartnerNameEdit";
            this.transactionPartnerNameEdit.Size = new System.Drawing.Size(257, 21);
            this.transactionPartnerNameEdit.TabIndex = 6;
            // 
            // transactionPartnerCurrencyTextEdit
            // 
            this.transactionPartnerCurrencyTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.transactionPartnerCurrencyTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeBankTransactionBindingSource, "PartnerCurrencyId", true));
            this.transactionPartnerCurrencyTextEdit.Location = new System.Drawing.Point(495, 60);
            this.transactionPartnerCurrencyTextEdit.Name = "transactionPartnerCurrencyTextEdit";
            this.transactionPartnerCurrencyTextEdit.Size = new System.Drawing.Size(80, 21);
            this.transactionPartnerCurrencyTextEdit.TabIndex = 7;
            // 
            // transactionSideCombo
            // 
            this.transactionSideCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.financeBankTransactionBindingSource, "Side", true));
            this.transactionSideCombo.FormattingEnabled = true;
            this.transactionSideCombo.Location = new System.Drawing.Point(120, 7);
            this.transactionSideCombo.Name = "transactionSideCombo";
            this.transactionSideCombo.Size = new System.Drawing.Size(88, 21);
            this.transactionSideCombo.TabIndex = 0;
            // 
            // transactionAverageRateEdit
            // 
            this.transactionAverageRateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.transactionAverageRateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeBankTransactionBindingSource, "TaxRate", true));
            this.transactionAverageRateEdit.Location = new System.Drawing.Point(888, 86);
            this.transactionAverageRateEdit.Name = "transactionAverageRateEdit";
            this.transactionAverageRateEdit.Size = new System.Drawing.Size(100, 21);
            this.transactionAverageRateEdit.StoredDecimals = 7;
            this.transactionAverageRateEdit.TabIndex = 13;
            // 
            // transactionCompletionEdit
            // 
            this.transactionCompletionEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.transactionCompletionEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeBankTransactionBindingSource, "CompletionDate", true));
            this.transactionCompletionEdit.Location = new System.Drawing.Point(495, 34);
            this.transactionCompletionEdit.Name = "transactionCompletionEdit";
            this.transactionCompletionEdit.Size = new System.Drawing.Size(80, 21);
            this.transactionCompletionEdit.TabIndex = 3;
            this.transactionCompletionEdit.Text = "2012.01.01";
            // 
            // cLabel13
            // 
            this.cLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel13.Location = new System.Drawing.Point(795, 90);
            this.cLabel13.Name = "cLabel13";
            this.cLabel13.Size = new System.Drawing.Size(76, 13);
            this.cLabel13.TabIndex = 21;
            this.cLabel13.Text = "ÁFA árfolyam:";
            // 
            // cLabel3
            // 
            this.cLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel3.Location = new System.Drawing.Point(9, 11);
            this.cLabel3.Name = "cLabel3";
            this.cLabel3.Size = new System.Drawing.Size(39, 13);
            this.cLabel3.TabIndex = 43;
            this.cLabel3.Text = "Irány*";
            // 
            // transactionPartnerRateDecimalEdit
            // 
            this.transactionPartnerRateDecimalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.transactionPartnerRateDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeBankTransactionBindingSource, "PartnerRate", true));
            this.transactionPartnerRateDecimalEdit.Location = new System.Drawing.Point(888, 60);
            this.transactionPartnerRateDecimalEdit.Name = "transactionPartnerRateDecimalEdit";
            this.transactionPartnerRateDecimalEdit.Size = new System.Drawing.Size(100, 21);
            this.transactionPartnerRateDecimalEdit.StoredDecimals = 7;
            this.transactionPartnerRateDecimalEdit.TabIndex = 9;
            // 
            // partnerIdPartnerEdit
            // 
            this.partnerIdPartnerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.partnerIdPartnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeBankTransactionBindingSource, "PartnerId", true));
            this.partnerIdPartnerEdit.DepartmentId = 0;
            this.partnerIdPartnerEdit.Location = new System.Drawing.Point(120, 34);
            this.partnerIdPartnerEdit.Name = "partnerIdPartnerEdit";
            this.partnerIdPartnerEdit.Size = new System.Drawing.Size(257, 21);
            this.partnerIdPartnerEdit.TabIndex = 2;
            // 
            // transactionPartnerAmountDecimalEdit
            // 
            this.transactionPartnerAmountDecimalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.transactionPartnerAmountDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeBankTransactionBindingSource, "PartnerAmount", true));
            this.transactionPartnerAmountDecimalEdit.Location = new System.Drawing.Point(684, 60);
            this.transactionPartnerAmountDecimalEdit.Name = "transactionPartnerAmountDecimalEdit";
            this.transactionPartnerAmountDecimalEdit.Size = new System.Drawing.Size(100, 21);
            this.transactionPartnerAmountDecimalEdit.TabIndex = 8;
            // 
            // partnerIdCLabel
            // 
            this.partnerIdCLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.partnerIdCLabel.Location = new System.Drawing.Point(9, 38);
            this.partnerIdCLabel.Name = "partnerIdCLabel";
            this.partnerIdCLabel.Size = new System.Drawing.Size(105, 13);
            this.partnerIdCLabel.TabIndex = 53;
            this.partnerIdCLabel.Text = "Azonosított partner:";
            // 
            // transactionChargeAmountDecimalEdit
            // 
            this.transactionChargeAmountDecimalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.transactionChargeAmountDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeBankTransactionBindingSource, "ChargeAmount", true));
            this.transactionChargeAmountDecimalEdit.Enabled = false;
            this.transactionChargeAmountDecimalEdit.Location = new System.Drawing.Point(684, 86);
            this.transactionChargeAmountDecimalEdit.Name = "transactionChargeAmountDecimalEdit";
            this.transactionChargeAmountDecimalEdit.Size = new System.Drawing.Size(100, 21);
            this.transactionChargeAmountDecimalEdit.TabIndex = 12;
            // 
            // cLabel6
            // 
            this.cLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel6.Location = new System.Drawing.Point(795, 38);
            this.cLabel6.Name = "cLabel6";
            this.cLabel6.Size = new System.Drawing.Size(56, 13);
            this.cLabel6.TabIndex = 49;
            this.cLabel6.Text = "Árfolyam*";
            // 
            // cLabel10
            // 
            this.cLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel10.Location = new System.Drawing.Point(585, 90);
            this.cLabel10.Name = "cLabel10";
            this.cLabel10.Size = new System.Drawing.Size(68, 13);
            this.cLabel10.TabIndex = 12;
            this.cLabel10.Text = "Bankköltség:";
            // 
            // rateEdit
            // 
            this.rateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.rateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeBankTransactionBindingSource, "CurrentRate", true));
            this.rateEdit.Location = new System.Drawing.Point(888, 34);
            this.rateEdit.Name = "rateEdit";
            this.rateEdit.Size = new System.Drawing.Size(100, 21);
            this.rateEdit.TabIndex = 5;
            this.rateEdit.Text = "0";
            this.rateEdit.EditLookup += new System.EventHandler(this.rateEdit_EditLookup);
            // 
            // cLabel9
            // 
            this.cLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel9.Location = new System.Drawing.Point(795, 64);
            this.cLabel9.Name = "cLabel9";
            this.cLabel9.Size = new System.Drawing.Size(92, 13);
            this.cLabel9.TabIndex = 11;
            this.cLabel9.Text = "Partner árfolyam:";
            // 
            // cLabel5
            // 
            this.cLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel5.Location = new System.Drawing.Point(585, 38);
            this.cLabel5.Name = "cLabel5";
            this.cLabel5.Size = new System.Drawing.Size(48, 13);
            this.cLabel5.TabIndex = 47;
            this.cLabel5.Text = "Összeg*";
            // 
            // cLabel8
            // 
            this.cLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel8.Location = new System.Drawing.Point(585, 64);
            this.cLabel8.Name = "cLabel8";
            this.cLabel8.Size = new System.Drawing.Size(83, 13);
            this.cLabel8.TabIndex = 10;
            this.cLabel8.Text = "Partner összeg:";
            // 
            // transactionAmountEdit
            // 
            this.transactionAmountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.transactionAmountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeBankTransactionBindingSource, "Amount", true));
            this.transactionAmountEdit.Location = new System.Drawing.Point(684, 34);
            this.transactionAmountEdit.Name = "transactionAmountEdit";
            this.transactionAmountEdit.Size = new System.Drawing.Size(100, 21);
            this.transactionAmountEdit.TabIndex = 4;
            this.transactionAmountEdit.Text = "0";
            // 
            // cLabel7
            // 
            this.cLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel7.Location = new System.Drawing.Point(396, 64);
            this.cLabel7.Name = "cLabel7";
            this.cLabel7.Size = new System.Drawing.Size(81, 13);
            this.cLabel7.TabIndex = 4;
            this.cLabel7.Text = "Partner deviza:";
            // 
            // cLabel4
            // 
            this.cLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel4.Location = new System.Drawing.Point(224, 11);
            this.cLabel4.Name = "cLabel4";
            this.cLabel4.Size = new System.Drawing.Size(38, 13);
            this.cLabel4.TabIndex = 45;
            this.cLabel4.Text = "Típus*";
            // 
            // transactionFulfilmentDateEdit
            // 
            this.transactionFulfilmentDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.transactionFulfilmentDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeBankTransactionBindingSource, "FulfilmentDate", true));
            this.transactionFulfilmentDateEdit.Location = new System.Drawing.Point(495, 86);
            this.transactionFulfilmentDateEdit.Name = "transactionFulfilmentDateEdit";
            this.transactionFulfilmentDateEdit.Size = new System.Drawing.Size(80, 21);
            this.transactionFulfilmentDateEdit.TabIndex = 11;
            this.transactionFulfilmentDateEdit.DataChangeCommitted += new System.EventHandler(this.transactionFulfilmentDateEdit_DataChangeCommitted);
            // 
            // transactionTypeCombo
            // 
            this.transactionTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.financeBankTransactionBindingSource, "TypeId", true));
            this.transactionTypeCombo.FormattingEnabled = true;
            this.transactionTypeCombo.Location = new System.Drawing.Point(268, 7);
            this.transactionTypeCombo.Name = "transactionTypeCombo";
            this.transactionTypeCombo.Size = new System.Drawing.Size(109, 21);
            this.transactionTypeCombo.TabIndex = 1;
            // 
            // transactionNumberTextEdit
            // 
            this.transactionNumberTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.transactionNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeBankTransactionBindingSource, "PartnerAccount", true));
            this.transactionNumberTextEdit.Location = new System.Drawing.Point(120, 86);
            this.transactionNumberTextEdit.Name = "transactionNumberTextEdit";
            this.transactionNumberTextEdit.Size = new System.Drawing.Size(257, 21);
            this.transactionNumberTextEdit.TabIndex = 10;
            this.transactionNumberTextEdit.Text = "HU00-0000-0000-0000-0000-0000-0000";
            // 
            // cLabel1
            // 
            this.cLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel1.Location = new System.Drawing.Point(396, 90);
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size(77, 13);
            this.cLabel1.TabIndex = 1;
            this.cLabel1.Text = "ÁFA teljesítés:";
            // 
            // numberCLabel
            // 
            this.numberCLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numberCLabel.Location = new System.Drawing.Point(9, 90);
            this.numberCLabel.Name = "numberCLabel";
            this.numberCLabel.Size = new System.Drawing.Size(65, 13);
            this.numberCLabel.TabIndex = 0;
            this.numberCLabel.Text = "Ellenszámla:";
            // 
            // transactionDetailsTabPage
            // 
            this.transactionDetailsTabPage.Controls.Add(this.transactionDetailsTextBox);
            this.transactionDetailsTabPage.Location = new System.Drawing.Point(4, 22);
            this.transactionDetailsTabPage.Name = "transactionDetailsTabPage";
            this.transactionDetailsTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.transactionDetailsTabPage.Size = new System.Drawing.Size(367, 114);
            this.transactionDetailsTabPage.TabIndex = 2;
            this.transactionDetailsTabPage.Text = "Közlemény";
            this.transactionDetailsTabPage.UseVisualStyleBackColor = true;
            // 
            // transactionDetailsTextBox
            // 
            this.transactionDetailsTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.financeBankTransactionBindingSource, "Details", true));
            this.transactionDetailsTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.transactionDetailsTextBox.Location = new System.Drawing.Point(3, 3);
            this.transactionDetailsTextBox.Multiline = true;
            this.transactionDetailsTextBox.Name = "transactionDetailsTextBox";
            this.transactionDetailsTextBox.Size = new System.Drawing.Size(361, 108);
            this.transactionDetailsTextBox.TabIndex = 0;
            // 
            // transactionNoteTabPage
            // 
            this.transactionNoteTabPage.Controls.Add(this.transactionNoteTextBox);
            this.transactionNoteTabPage.Location = new System.Drawing.Point(4, 22);
            this.transactionNoteTabPage.Name = "transactionNoteTabPage";
            this.transactionNoteTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.transactionNoteTabPage.Size = new System.Drawing.Size(367, 114);
            this.transactionNoteTabPage.TabIndex = 0;
            this.transactionNoteTabPage.Text = "Saját megjegyzés";
            this.transactionNoteTabPage.UseVisualStyleBackColor = true;
            // 
            // transactionNoteTextBox
            // 
            this.transactionNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.financeBankTransactionBindingSource, "Note", true));
            this.transactionNoteTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.transactionNoteTextBox.Location = new System.Drawing.Point(3, 3);
            this.transactionNoteTextBox.Multiline = true;
            this.transactionNoteTextBox.Name = "transactionNoteTextBox";
            this.transactionNoteTextBox.Size = new System.Drawing.Size(361, 108);
            this.transactionNoteTextBox.TabIndex = 0;
            // 
            // transactionTypeTextTabPage
            // 
            this.transactionTypeTextTabPage.Controls.Add(this.transactionTypeTextTextBox);
            this.transactionTypeTextTabPage.Location = new System.Drawing.Point(4, 22);
            this.transactionTypeTextTabPage.Name = "transactionTypeTextTabPage";
            this.transactionTypeTextTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.transactionTypeTextTabPage.Size = new System.Drawing.Size(367, 114);
            this.transactionTypeTextTabPage.TabIndex = 1;
            this.transactionTypeTextTabPage.Text = "Banki megjegyzés";
            this.transactionTypeTextTabPage.UseVisualStyleBackColor = true;
            // 
            // transactionTypeTextTextBox
            // 
            this.transactionTypeTextTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.financeBankTransactionBindingSource, "TypeText", true));
            this.transactionTypeTextTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.transactionTypeTextTextBox.Location = new System.Drawing.Point(3, 3);
            this.transactionTypeTextTextBox.Multiline = true;
            this.transactionTypeTextTextBox.Name = "transactionTypeTextTextBox";
            this.transactionTypeTextTextBox.Size = new System.Drawing.Size(361, 108);
            this.transactionTypeTextTextBox.TabIndex = 0;
            // 
            // financeTaxTab
            // 
            this.financeTaxTab.Controls.Add(this.tabControl1);
            this.financeTaxTab.Location = new System.Drawing.Point(4, 22);
            this.financeTaxTab.Name = "financeTaxTab";
            this.financeTaxTab.Padding = new System.Windows.Forms.Padding(3);
            this.financeTaxTab.Size = new System.Drawing.Size(367, 114);
            this.financeTaxTab.TabIndex = 4;
            this.financeTaxTab.Text = "ÁFA össtesítő";
            this.financeTaxTab.UseVisualStyleBackColor = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.taxTab);
            this.tabControl1.Controls.Add(this.taxRestTab);
            this.tabControl1.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(3, 3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(361, 108);
            this.tabControl1.TabIndex = 4;
            // 
            // taxTab
            // 
            this.taxTab.Controls.Add(this.taxGrid);
            this.taxTab.Location = new System.Drawing.Point(4, 22);
            this.taxTab.Name = "taxTab";
            this.taxTab.Padding = new System.Windows.Forms.Padding(3);
            this.taxTab.Size = new System.Drawing.Size(353, 82);
            this.taxTab.TabIndex = 0;
            this.taxTab.Text = "ÁFA bevallásban szerepeltetett rész";
            this.taxTab.UseVisualStyleBackColor = true;
            // 
            // taxGrid
            // 
            this.taxGrid.AllowUserToAddRows = false;
            this.taxGrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.taxGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.taxGrid.AutoGenerateColumns = false;
            this.taxGrid.BackgroundColor = System.Drawing.Color.White;
            this.taxGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.taxGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.taxGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.taxGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.taxTaxTypeIdColumn,
            this.taxTaxIdColumn,
            this.srcAvatarIdDataGridViewTextBoxColumn,
            this.taxVoucherNumColumn,
            this.taxSideColumn,
            this.taxCalculatedColumn,
            this.taxFulfilmentDateColumn,
            this.taxAmountRateColumn,
            this.taxTaxRateColumn,
            this.taxVoucherAmountColumn,
            this.taxVoucherTaxColumn,
            this.taxReturnAmountColumn,
            this.taxReturnTaxColumn,
            this.taxAccountIdColumn,
            this.taxParallelAccountIdColumn});
            this.taxGrid.DataSource = this.financeTaxBindingSource;
            this.taxGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.taxGrid.Location = new System.Drawing.Point(3, 3);
            this.taxGrid.MultiSelect = false;
            this.taxGrid.Name = "taxGrid";
            this.taxGrid.ShowDelete = false;
            this.taxGrid.ShowInsert = false;
            this.taxGrid.Size = new System.Drawing.Size(347, 76);
            this.taxGrid.TabIndex = 2;
            // 
            // taxTaxTypeIdColumn
            // 
            this.taxTaxTypeIdColumn.DataPropertyName = "TaxTypeId";
            this.taxTaxTypeIdColumn.DataSource = this.taxTypeBindingSource;
            this.taxTaxTypeIdColumn.DisplayMember = "Name";
            this.taxTaxTypeIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.taxTaxTypeIdColumn.DisplayStyleForCurrentCellOnly = true;
            this.taxTaxTypeIdColumn.HeaderText = "ÁFA típus";
            this.taxTaxTypeIdColumn.MinimumWidth = 70;
            this.taxTaxTypeIdColumn.Name = "taxTaxTypeIdColumn";
            this.taxTaxTypeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.taxTaxTypeIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.taxTaxTypeIdColumn.ValueMember = "Id";
            this.taxTaxTypeIdColumn.Width = 132;
            // 
            // taxTypeBindingSource
            // 
            this.taxTypeBindingSource.DataMember = "TaxType";
            this.taxTypeBindingSource.DataSource = this.financeBankDataSet;
            // 
            // taxTaxIdColumn
            // 
            this.taxTaxIdColumn.DataPropertyName = "TaxId";
            this.taxTaxIdColumn.DataSource = this.taxBindingSource;
            this.taxTaxIdColumn.DisplayMember = "ShortName";
            this.taxTaxIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.taxTaxIdColumn.DisplayStyleForCurrentCellOnly = true;
            this.taxTaxIdColumn.HeaderText = "ÁFA kulcs";
            this.taxTaxIdColumn.MinimumWidth = 80;
            this.taxTaxIdColumn.Name = "taxTaxIdColumn";
            this.taxTaxIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.taxTaxIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.taxTaxIdColumn.ValueMember = "Id";
            this.taxTaxIdColumn.Width = 80;
            // 
            // taxBindingSource
            // 
            this.taxBindingSource.DataMember = "Tax";
            this.taxBindingSource.DataSource = this.financeBankDataSet;
            // 
            // srcAvatarIdDataGridViewTextBoxColumn
            // 
            this.srcAvatarIdDataGridViewTextBoxColumn.DataPropertyName = "SrcAvatarId";
            this.srcAvatarIdDataGridViewTextBoxColumn.HeaderText = "SrcAvatarId";
            this.srcAvatarIdDataGridViewTextBoxColumn.Name = "srcAvatarIdDataGridViewTextBoxColumn";
            this.srcAvatarIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // taxVoucherNumColumn
            // 
            this.taxVoucherNumColumn.DataPropertyName = "VoucherNum";
            this.taxVoucherNumColumn.HeaderText = "Bizonylatszám";
            this.taxVoucherNumColumn.Name = "taxVoucherNumColumn";
            this.taxVoucherNumColumn.ReadOnly = true;
            this.taxVoucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.taxVoucherNumColumn.Width = 80;
            // 
            // taxSideColumn
            // 
            this.taxSideColumn.DataPropertyName = "Side";
            this.taxSideColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.taxSideColumn.DisplayStyleForCurrentCellOnly = true;
            this.taxSideColumn.HeaderText = "Irány";
            this.taxSideColumn.MinimumWidth = 70;
            this.taxSideColumn.Name = "taxSideColumn";
            this.taxSideColumn.ReadOnly = true;
            this.taxSideColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.taxSideColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.taxSideColumn.Width = 70;
            // 
            // taxCalculatedColumn
            // 
            this.taxCalculatedColumn.DataPropertyName = "Calculated";
            this.taxCalculatedColumn.HeaderText = "Számított";
            this.taxCalculatedColumn.MinimumWidth = 50;
            this.taxCalculatedColumn.Name = "taxCalculatedColumn";
            this.taxCalculatedColumn.Visible = false;
            this.taxCalculatedColumn.Width = 70;
            // 
            // taxFulfilmentDateColumn
            // 
            this.taxFulfilmentDateColumn.DataPropertyName = "FulfilmentDate";
            this.taxFulfilmentDateColumn.HeaderText = "ÁFA dátum";
            this.taxFulfilmentDateColumn.MinimumWidth = 80;
            this.taxFulfilmentDateColumn.Name = "taxFulfilmentDateColumn";
            this.taxFulfilmentDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.taxFulfilmentDateColumn.Width = 80;
            // 
            // taxAmountRateColumn
            // 
            this.taxAmountRateColumn.DataPropertyName = "AmountRate";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.taxAmountRateColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.taxAmountRateColumn.HeaderText = "A[%]";
            this.taxAmountRateColumn.MinimumWidth = 40;
            this.taxAmountRateColumn.Name = "taxAmountRateColumn";
            this.taxAmountRateColumn.ReadOnly = true;
            this.taxAmountRateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.taxAmountRateColumn.Width = 40;
            // 
            // taxTaxRateColumn
            // 
            this.taxTaxRateColumn.DataPropertyName = "TaxRate";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.taxTaxRateColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.taxTaxRateColumn.HeaderText = "Á[%]";
            this.taxTaxRateColumn.MinimumWidth = 40;
            this.taxTaxRateColumn.Name = "taxTaxRateColumn";
            this.taxTaxRateColumn.ReadOnly = true;
            this.taxTaxRateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.taxTaxRateColumn.Width = 40;
            // 
            // taxVoucherAmountColumn
            // 
            this.taxVoucherAmountColumn.DataPropertyName = "VoucherAmount";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.taxVoucherAmountColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.taxVoucherAmountColumn.HeaderText = "Bizonylat alap";
            this.taxVoucherAmountColumn.MinimumWidth = 90;
            this.taxVoucherAmountColumn.Name = "taxVoucherAmountColumn";
            this.taxVoucherAmountColumn.ReadOnly = true;
            this.taxVoucherAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.taxVoucherAmountColumn.Width = 90;
            // 
            // taxVoucherTaxColumn
            // 
            this.taxVoucherTaxColumn.DataPropertyName = "VoucherTax";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.taxVoucherTaxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.taxVoucherTaxColumn.HeaderText = "Bizonylat ÁFA";
            this.taxVoucherTaxColumn.MinimumWidth = 80;
            this.taxVoucherTaxColumn.Name = "taxVoucherTaxColumn";
            this.taxVoucherTaxColumn.ReadOnly = true;
            this.taxVoucherTaxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.taxVoucherTaxColumn.Width = 80;
            // 
            // taxReturnAmountColumn
            // 
            this.taxReturnAmountColumn.DataPropertyName = "ReturnAmount";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.taxReturnAmountColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.taxReturnAmountColumn.HeaderText = "Bevallás alap";
            this.taxReturnAmountColumn.MinimumWidth = 90;
            this.taxReturnAmountColumn.Name = "taxReturnAmountColumn";
            this.taxReturnAmountColumn.ReadOnly = true;
            this.taxReturnAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.taxReturnAmountColumn.Width = 90;
            // 
            // taxReturnTaxColumn
            // 
            this.taxReturnTaxColumn.DataPropertyName = "ReturnTax";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.taxReturnTaxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.taxReturnTaxColumn.HeaderText = "Bevallás ÁFA";
            this.taxReturnTaxColumn.MinimumWidth = 80;
            this.taxReturnTaxColumn.Name = "taxReturnTaxColumn";
            this.taxReturnTaxColumn.ReadOnly = true;
            this.taxReturnTaxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.taxReturnTaxColumn.Width = 80;
            // 
            // taxAccountIdColumn
            // 
            this.taxAccountIdColumn.DataPropertyName = "AccountId";
            this.taxAccountIdColumn.HeaderText = "Kontír";
            this.taxAccountIdColumn.LayerId = 1;
            this.taxAccountIdColumn.MinimumWidth = 75;
            this.taxAccountIdColumn.Name = "taxAccountIdColumn";
            this.taxAccountIdColumn.ReadOnly = true;
            this.taxAccountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.taxAccountIdColumn.Width = 75;
            // 
            // taxParallelAccountIdColumn
            // 
            this.taxParallelAccountIdColumn.DataPropertyName = "ParallelAccountId";
            this.taxParallelAccountIdColumn.HeaderText = "P.Kontír";
            this.taxParallelAccountIdColumn.LayerId = 2;
            this.taxParallelAccountIdColumn.MinimumWidth = 75;
            this.taxParallelAccountIdColumn.Name = "taxParallelAccountIdColumn";
            this.taxParallelAccountIdColumn.Visible = false;
            this.taxParallelAccountIdColumn.Width = 75;
            // 
            // financeTaxBindingSource
            // 
            this.financeTaxBindingSource.DataMember = "FinanceTax";
            this.financeTaxBindingSource.DataSource = this.financeBankDataSet;
            // 
            // taxRestTab
            // 
            this.taxRestTab.Controls.Add(this.taxRestGrid);
            this.taxRestTab.Location = new System.Drawing.Point(4, 22);
            this.taxRestTab.Name = "taxRestTab";
            this.taxRestTab.Padding = new System.Windows.Forms.Padding(3);
            this.taxRestTab.Size = new System.Drawing.Size(984, 82);
            this.taxRestTab.TabIndex = 1;
            this.taxRestTab.Text = "ÁFA bevallásban nem szerepeltetett rész";
            this.taxRestTab.UseVisualStyleBackColor = true;
            // 
            // taxRestGrid
            // 
            this.taxRestGrid.AllowUserToAddRows = false;
            this.taxRestGrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.taxRestGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
            this.taxRestGrid.AutoGenerateColumns = false;
            this.taxRestGrid.BackgroundColor = System.Drawing.Color.White;
            this.taxRestGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.taxRestGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.taxRestGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.taxRestGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.taxRestSrcFinanceLinkIdColumn,
            this.taxRestSideColumn,
            this.taxRestAmountRateColumn,
            this.taxRestTaxRateColumn,
            this.taxRestAmountColumn,
            this.taxRestTaxColumn,
            this.taxRestAccountIdColumn,
            this.taxRestParallelAccountIdColumn});
            this.taxRestGrid.DataSource = this.financeTaxRestViewBindingSource;
            this.taxRestGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.taxRestGrid.Location = new System.Drawing.Point(3, 3);
            this.taxRestGrid.MultiSelect = false;
            this.taxRestGrid.Name = "taxRestGrid";
            this.taxRestGrid.Size = new System.Drawing.Size(978, 76);
            this.taxRestGrid.TabIndex = 1;
            // 
            // taxRestSrcFinanceLinkIdColumn
            // 
            this.taxRestSrcFinanceLinkIdColumn.DataPropertyName = "SrcFinanceLinkId";
            this.taxRestSrcFinanceLinkIdColumn.DataSource = this.financeBankItemNameBindingSource;
            this.taxRestSrcFinanceLinkIdColumn.DisplayMember = "Name";
            this.taxRestSrcFinanceLinkIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.taxRestSrcFinanceLinkIdColumn.DisplayStyleForCurrentCellOnly = true;
            this.taxRestSrcFinanceLinkIdColumn.HeaderText = "Tételsor név";
            this.taxRestSrcFinanceLinkIdColumn.MinimumWidth = 200;
            this.taxRestSrcFinanceLinkIdColumn.Name = "taxRestSrcFinanceLinkIdColumn";
            this.taxRestSrcFinanceLinkIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.taxRestSrcFinanceLinkIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.taxRestSrcFinanceLinkIdColumn.ValueMember = "FinanceLinkId";
            this.taxRestSrcFinanceLinkIdColumn.Width = 482;
            // 
            // financeBankItemNameBindingSource
            // 
            this.financeBankItemNameBindingSource.DataMember = "FinanceBankItem";
            this.financeBankItemNameBindingSource.DataSource = this.financeBankDataSet;
            // 
            // taxRestSideColumn
            // 
            this.taxRestSideColumn.DataPropertyName = "Side";
            this.taxRestSideColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.taxRestSideColumn.DisplayStyleForCurrentCellOnly = true;
            this.taxRestSideColumn.HeaderText = "Irány";
            this.taxRestSideColumn.MinimumWidth = 100;
            this.taxRestSideColumn.Name = "taxRestSideColumn";
            this.taxRestSideColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.taxRestSideColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // taxRestAmountRateColumn
            // 
            this.taxRestAmountRateColumn.DataPropertyName = "AmountRate";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.taxRestAmountRateColumn.DefaultCellStyle = dataGridViewCellStyle11;
            this.taxRestAmountRateColumn.HeaderText = "A[%]";
            this.taxRestAmountRateColumn.MinimumWidth = 50;
            this.taxRestAmountRateColumn.Name = "taxRestAmountRateColumn";
            this.taxRestAmountRateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.taxRestAmountRateColumn.Width = 50;
            // 
            // taxRestTaxRateColumn
            // 
            this.taxRestTaxRateColumn.DataPropertyName = "TaxRate";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.taxRestTaxRateColumn.DefaultCellStyle = dataGridViewCellStyle12;
            this.taxRestTaxRateColumn.HeaderText = "Á[%]";
            this.taxRestTaxRateColumn.MinimumWidth = 50;
            this.taxRestTaxRateColumn.Name = "taxRestTaxRateColumn";
            this.taxRestTaxRateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.taxRestTaxRateColumn.Width = 50;
            // 
            // taxRestAmountColumn
            // 
            this.taxRestAmountColumn.DataPropertyName = "Amount";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.taxRestAmountColumn.DefaultCellStyle = dataGridViewCellStyle13;
            this.taxRestAmountColumn.HeaderText = "Alap";
            this.taxRestAmountColumn.MinimumWidth = 90;
            this.taxRestAmountColumn.Name = "taxRestAmountColumn";
            this.taxRestAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.taxRestAmountColumn.Width = 90;
            // 
            // taxRestTaxColumn
            // 
            this.taxRestTaxColumn.DataPropertyName = "Tax";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.taxRestTaxColumn.DefaultCellStyle = dataGridViewCellStyle14;
            this.taxRestTaxColumn.HeaderText = "N.ÁFA";
            this.taxRestTaxColumn.MinimumWidth = 90;
            this.taxRestTaxColumn.Name = "taxRestTaxColumn";
            this.taxRestTaxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.taxRestTaxColumn.Width = 90;
            // 
            // taxRestAccountIdColumn
            // 
            this.taxRestAccountIdColumn.DataPropertyName = "AccountId";
            this.taxRestAccountIdColumn.HeaderText = "Kontír";
            this.taxRestAccountIdColumn.LayerId = 1;
            this.taxRestAccountIdColumn.MinimumWidth = 75;
            this.taxRestAccountIdColumn.Name = "taxRestAccountIdColumn";
            this.taxRestAccountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.taxRestAccountIdColumn.Width = 75;
            // 
            // taxRestParallelAccountIdColumn
            // 
            this.taxRestParallelAccountIdColumn.DataPropertyName = "ParallelAccountId";
            this.taxRestParallelAccountIdColumn.HeaderText = "P.Kontír";
            this.taxRestParallelAccountIdColumn.LayerId = 2;
            this.taxRestParallelAccountIdColumn.MinimumWidth = 75;
            this.taxRestParallelAccountIdColumn.Name = "taxRestParallelAccountIdColumn";
            this.taxRestParallelAccountIdColumn.Visible = false;
            this.taxRestParallelAccountIdColumn.Width = 75;
            // 
            // financeTaxRestViewBindingSource
            // 
            this.financeTaxRestViewBindingSource.DataMember = "FinanceTaxRest";
            this.financeTaxRestViewBindingSource.DataSource = this.financeBankDataSet;
            // 
            // itemPanel
            // 
            this.itemPanel.Controls.Add(this.splitContainer1);
            this.itemPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.itemPanel.Location = new System.Drawing.Point(0, 199);
            this.itemPanel.Name = "itemPanel";
            this.itemPanel.Size = new System.Drawing.Size(1006, 373);
            this.itemPanel.TabIndex = 43;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.itemGrid);
            this.splitContainer1.Panel1.Controls.Add(this.itemGridToolStrip);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(1006, 373);
            this.splitContainer1.SplitterDistance = 200;
            this.splitContainer1.TabIndex = 0;
            // 
            // itemGrid
            // 
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.itemGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle15;
            this.itemGrid.AutoGenerateColumns = false;
            this.itemGrid.BackgroundColor = System.Drawing.Color.White;
            this.itemGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle16.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.itemGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.itemGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.itemGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.itemTypeIdColumn,
            this.itemPartnerIdColumn,
            this.itemVoucherNumColumn,
            this.itemPartnerAmountColumn,
            this.itemPartnerCurrencyIdColumn,
            this.itemNameColumn,
            this.itemAmountColumn,
            this.itemAccountIdColumn,
            this.itemSecondaryAccountIdColumn,
            this.itemIdColumn,
            this.financeBankTransactionIdColumn,
            this.itemTaxTypeIdColumn,
            this.itemTaxIdColumn,
            this.itemOrdinalNumberColumn,
            this.itemNumberColumn,
            this.itemValueDateColumn,
            this.itemTaxColumn,
            this.itemFinanceLinkIdColumn,
            this.itemIdentifierColumn,
            this.isVoucherIdentifiedColumn,
            this.itemNoteColumn,
            this.itemNetAmountColumn,
            this.itemParallelAccountIdColumn,
            this.itemSecondaryParallelAccountIdColumn,
            this.templateIdColumn,
            this.acquittanceAvatarColumn});
            this.itemGrid.DataSource = this.financeBankItemBindingSource;
            this.itemGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.itemGrid.Location = new System.Drawing.Point(0, 0);
            this.itemGrid.MultiSelect = false;
            this.itemGrid.Name = "itemGrid";
            this.itemGrid.Size = new System.Drawing.Size(1006, 175);
            this.itemGrid.TabIndex = 0;
            this.itemGrid.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.itemGrid_CellValidated);
            this.itemGrid.DefaultValuesNeeded += new System.Windows.Forms.DataGridViewRowEventHandler(this.itemGrid_DefaultValuesNeeded);
            // 
            // financeBankItemBindingSource
            // 
            this.financeBankItemBindingSource.DataMember = "fFinanceBankItemFinanceBankTransaction";
            this.financeBankItemBindingSource.DataSource = this.financeBankTransactionBindingSource;
            // 
            // itemGridToolStrip
            // 
            this.itemGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.itemGridToolStrip.DataGrid = this.itemGrid;
            this.itemGridToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.itemGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.itemGridToolStrip.ImagesOnly = true;
            this.itemGridToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.aquittanceVoucherBrowserButton,
            this.itemsImportButton});
            this.itemGridToolStrip.Location = new System.Drawing.Point(0, 175);
            this.itemGridToolStrip.Name = "itemGridToolStrip";
            this.itemGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.itemGridToolStrip.Size = new System.Drawing.Size(1006, 25);
            this.itemGridToolStrip.TabIndex = 1;
            this.itemGridToolStrip.Text = "dataGridToolStrip1";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // aquittanceVoucherBrowserButton
            // 
            this.aquittanceVoucherBrowserButton.Image = global::WelnoLix.Properties.Resources.BankReconciliation;
            this.aquittanceVoucherBrowserButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.aquittanceVoucherBrowserButton.Name = "aquittanceVoucherBrowserButton";
            this.aquittanceVoucherBrowserButton.Size = new System.Drawing.Size(122, 22);
            this.aquittanceVoucherBrowserButton.Text = "Számla kiválasztás";
            this.aquittanceVoucherBrowserButton.Visible = false;
            // 
            // itemsImportButton
            // 
            this.itemsImportButton.Image = global::WelnoLix.Properties.Resources.file_open;
            this.itemsImportButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.itemsImportButton.Name = "itemsImportButton";
            this.itemsImportButton.Size = new System.Drawing.Size(86, 22);
            this.itemsImportButton.Text = "PEK import";
            this.itemsImportButton.Click += new System.EventHandler(this.itemsImportButton_Click);
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.itemDetailTabControl);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.financeCollector);
            this.splitContainer2.Size = new System.Drawing.Size(1006, 169);
            this.splitContainer2.SplitterDistance = 400;
            this.splitContainer2.TabIndex = 0;
            // 
            // itemDetailTabControl
            // 
            this.itemDetailTabControl.Controls.Add(this.itemNoteTabPage);
            this.itemDetailTabControl.Controls.Add(this.vatDetailTabPage);
            this.itemDetailTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.itemDetailTabControl.Location = new System.Drawing.Point(0, 0);
            this.itemDetailTabControl.Name = "itemDetailTabControl";
            this.itemDetailTabControl.SelectedIndex = 0;
            this.itemDetailTabControl.Size = new System.Drawing.Size(400, 169);
            this.itemDetailTabControl.TabIndex = 0;
            // 
            // itemNoteTabPage
            // 
            this.itemNoteTabPage.Controls.Add(this.financeBankItemNoteTextBox);
            this.itemNoteTabPage.Location = new System.Drawing.Point(4, 22);
            this.itemNoteTabPage.Name = "itemNoteTabPage";
            this.itemNoteTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.itemNoteTabPage.Size = new System.Drawing.Size(392, 143);
            this.itemNoteTabPage.TabIndex = 2;
            this.itemNoteTabPage.Text = "Megjegyzés";
            this.itemNoteTabPage.UseVisualStyleBackColor = true;
            // 
            // financeBankItemNoteTextBox
            // 
            this.financeBankItemNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.financeBankItemBindingSource, "Note", true));
            this.financeBankItemNoteTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.financeBankItemNoteTextBox.Location = new System.Drawing.Point(3, 3);
            this.financeBankItemNoteTextBox.Multiline = true;
            this.financeBankItemNoteTextBox.Name = "financeBankItemNoteTextBox";
            this.financeBankItemNoteTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.financeBankItemNoteTextBox.Size = new System.Drawing.Size(386, 137);
            this.financeBankItemNoteTextBox.TabIndex = 7;
            // 
            // vatDetailTabPage
            // 
            this.vatDetailTabPage.Controls.Add(this.cLabel17);
            this.vatDetailTabPage.Controls.Add(this.vatAmountEdit);
            this.vatDetailTabPage.Controls.Add(this.cLabel16);
            this.vatDetailTabPage.Controls.Add(this.netAmountEdit);
            this.vatDetailTabPage.Controls.Add(this.cLabel15);
            this.vatDetailTabPage.Controls.Add(this.vatIdComboBox);
            this.vatDetailTabPage.Controls.Add(this.cLabel14);
            this.vatDetailTabPage.Controls.Add(this.vatTypeIdComboBox);
            this.vatDetailTabPage.Location = new System.Drawing.Point(4, 22);
            this.vatDetailTabPage.Name = "vatDetailTabPage";
            this.vatDetailTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.vatDetailTabPage.Size = new System.Drawing.Size(392, 143);
            this.vatDetailTabPage.TabIndex = 1;
            this.vatDetailTabPage.Text = "ÁFA adatok";
            this.vatDetailTabPage.UseVisualStyleBackColor = true;
            // 
            // cLabel17
            // 
            this.cLabel17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel17.Location = new System.Drawing.Point(13, 102);
            this.cLabel17.Name = "cLabel17";
            this.cLabel17.Size = new System.Drawing.Size(63, 13);
            this.cLabel17.TabIndex = 61;
            this.cLabel17.Text = "ÁFA összeg";
            // 
            // vatAmountEdit
            // 
            this.vatAmountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.vatAmountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeBankItemBindingSource, "Tax", true));
            this.vatAmountEdit.Location = new System.Drawing.Point(137, 102);
            this.vatAmountEdit.Name = "vatAmountEdit";
            this.vatAmountEdit.ReadOnly = true;
            this.vatAmountEdit.Size = new System.Drawing.Size(100, 21);
            this.vatAmountEdit.TabIndex = 60;
            // 
            // cLabel16
            // 
            this.cLabel16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel16.Location = new System.Drawing.Point(13, 75);
            this.cLabel16.Name = "cLabel16";
            this.cLabel16.Size = new System.Drawing.Size(70, 13);
            this.cLabel16.TabIndex = 59;
            this.cLabel16.Text = "Nettó összeg";
            // 
            // netAmountEdit
            // 
            this.netAmountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.netAmountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeBankItemBindingSource, "NetAmount", true));
            this.netAmountEdit.Location = new System.Drawing.Point(137, 75);
            this.netAmountEdit.Name = "netAmountEdit";
            this.netAmountEdit.ReadOnly = true;
            this.netAmountEdit.Size = new System.Drawing.Size(100, 21);
            this.netAmountEdit.TabIndex = 58;
            // 
            // cLabel15
            // 
            this.cLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel15.Location = new System.Drawing.Point(13, 49);
            this.cLabel15.Name = "cLabel15";
            this.cLabel15.Size = new System.Drawing.Size(53, 13);
            this.cLabel15.TabIndex = 57;
            this.cLabel15.Text = "ÁFA kulcs";
            // 
            // vatIdComboBox
            // 
            this.vatIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.financeBankItemBindingSource, "TaxId", true));
            this.vatIdComboBox.DataSource = this.taxBindingSource;
            this.vatIdComboBox.DisplayMember = "ShortName";
            this.vatIdComboBox.FormattingEnabled = true;
            this.vatIdComboBox.Location = new System.Drawing.Point(137, 48);
            this.vatIdComboBox.Name = "vatIdComboBox";
            this.vatIdComboBox.Size = new System.Drawing.Size(99, 21);
            this.vatIdComboBox.TabIndex = 56;
            this.vatIdComboBox.ValueMember = "Id";
            this.vatIdComboBox.SelectionChangeCommitted += new System.EventHandler(this.vatIdComboBox_SelectionChangeCommitted);
            // 
            // cLabel14
            // 
            this.cLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel14.Location = new System.Drawing.Point(13, 25);
            this.cLabel14.Name = "cLabel14";
            this.cLabel14.Size = new System.Drawing.Size(53, 13);
            this.cLabel14.TabIndex = 55;
            this.cLabel14.Text = "ÁFA típus";
            // 
            // vatTypeIdComboBox
            // 
            this.vatTypeIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.financeBankItemBindingSource, "TaxTypeId", true));
            this.vatTypeIdComboBox.DataSource = this.taxTypeBindingSource;
            this.vatTypeIdComboBox.DisplayMember = "Name";
            this.vatTypeIdComboBox.FormattingEnabled = true;
            this.vatTypeIdComboBox.Location = new System.Drawing.Point(137, 21);
            this.vatTypeIdComboBox.Name = "vatTypeIdComboBox";
            this.vatTypeIdComboBox.Size = new System.Drawing.Size(243, 21);
            this.vatTypeIdComboBox.TabIndex = 54;
            this.vatTypeIdComboBox.ValueMember = "Id";
            this.vatTypeIdComboBox.SelectionChangeCommitted += new System.EventHandler(this.vatTypeIdComboBox_SelectionChangeCommitted);
            // 
            // financeCollector
            // 
            this.financeCollector.DataBindings.Add(new System.Windows.Forms.Binding("ReferenceDate", this.financeBankItemBindingSource, "ValueDate", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.financeCollector.DataBindings.Add(new System.Windows.Forms.Binding("Amount", this.financeBankItemBindingSource, "NetAmount", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.financeCollector.DataSource = this.financeItemCollectorBindingSource;
            this.financeCollector.Dock = System.Windows.Forms.DockStyle.Fill;
            this.financeCollector.Location = new System.Drawing.Point(0, 0);
            this.financeCollector.Name = "financeCollector";
            this.financeCollector.Size = new System.Drawing.Size(602, 169);
            this.financeCollector.Storing = false;
            this.financeCollector.TabIndex = 1;
            // 
            // financeItemCollectorBindingSource
            // 
            this.financeItemCollectorBindingSource.DataMember = "fFinanceItemCollectorFinanceBankItem";
            this.financeItemCollectorBindingSource.DataSource = this.financeBankItemBindingSource;
            // 
            // financeAcquittanceBindingSource
            // 
            this.financeAcquittanceBindingSource.DataMember = "fFinanceAcquittanceFinanceBankItem";
            this.financeAcquittanceBindingSource.DataSource = this.financeBankItemBindingSource;
            // 
            // financeBankTableAdapter
            // 
            this.financeBankTableAdapter.ClearBeforeFill = true;
            // 
            // financeBankTransactionTableAdapter
            // 
            this.financeBankTransactionTableAdapter.ClearBeforeFill = true;
            // 
            // financeBankItemTableAdapter
            // 
            this.financeBankItemTableAdapter.ClearBeforeFill = true;
            // 
            // financeItemCollectorTableAdapter
            // 
            this.financeItemCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // financeAcquittanceTableAdapter
            // 
            this.financeAcquittanceTableAdapter.ClearBeforeFill = true;
            // 
            // taxTypeTableAdapter
            // 
            this.taxTypeTableAdapter.ClearBeforeFill = true;
            // 
            // taxTableAdapter
            // 
            this.taxTableAdapter.ClearBeforeFill = true;
            // 
            // systemDefaultBindingSource
            // 
            this.systemDefaultBindingSource.DataMember = "SystemDefault";
            this.systemDefaultBindingSource.DataSource = this.financeBankDataSet;
            // 
            // systemDefaultTableAdapter
            // 
            this.systemDefaultTableAdapter.ClearBeforeFill = true;
            // 
            // financeTaxRestBindingSource
            // 
            this.financeTaxRestBindingSource.DataMember = "fFinanceBankItemFinanceTaxRest";
            this.financeTaxRestBindingSource.DataSource = this.financeBankItemBindingSource;
            // 
            // financeTaxRestTableAdapter
            // 
            this.financeTaxRestTableAdapter.ClearBeforeFill = true;
            // 
            // financeTaxTableAdapter
            // 
            this.financeTaxTableAdapter.ClearBeforeFill = true;
            // 
            // checkBalanceChk
            // 
            this.checkBalanceChk.AutoSize = true;
            this.checkBalanceChk.Checked = true;
            this.checkBalanceChk.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBalanceChk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBalanceChk.Location = new System.Drawing.Point(679, 14);
            this.checkBalanceChk.Name = "checkBalanceChk";
            this.checkBalanceChk.Size = new System.Drawing.Size(137, 17);
            this.checkBalanceChk.TabIndex = 6;
            this.checkBalanceChk.Text = "Kitöltési hiba ellenőrzés";
            this.checkBalanceChk.UseVisualStyleBackColor = true;
            // 
            // itemTypeIdColumn
            // 
            this.itemTypeIdColumn.DataPropertyName = "TypeId";
            this.itemTypeIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.itemTypeIdColumn.DisplayStyleForCurrentCellOnly = true;
            this.itemTypeIdColumn.HeaderText = "Sortípus";
            this.itemTypeIdColumn.Name = "itemTypeIdColumn";
            this.itemTypeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.itemTypeIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // itemPartnerIdColumn
            // 
            this.itemPartnerIdColumn.DataPropertyName = "PartnerId";
            this.itemPartnerIdColumn.HeaderText = "Partner";
            this.itemPartnerIdColumn.Name = "itemPartnerIdColumn";
            this.itemPartnerIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.itemPartnerIdColumn.Width = 200;
            // 
            // itemVoucherNumColumn
            // 
            this.itemVoucherNumColumn.DataPropertyName = "VoucherNum";
            this.itemVoucherNumColumn.HeaderText = "Bizonylatszám";
            this.itemVoucherNumColumn.Name = "itemVoucherNumColumn";
            this.itemVoucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // itemPartnerAmountColumn
            // 
            this.itemPartnerAmountColumn.DataPropertyName = "PartnerAmount";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.itemPartnerAmountColumn.DefaultCellStyle = dataGridViewCellStyle17;
            this.itemPartnerAmountColumn.HeaderText = "Biz. összeg";
            this.itemPartnerAmountColumn.Name = "itemPartnerAmountColumn";
            this.itemPartnerAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.itemPartnerAmountColumn.ToolTipText = "Bizonylatra kivezetendő összeg a bizonylat devizanemében.";
            // 
            // itemPartnerCurrencyIdColumn
            // 
            this.itemPartnerCurrencyIdColumn.DataPropertyName = "PartnerCurrencyId";
            this.itemPartnerCurrencyIdColumn.HeaderText = "B. dev.";
            this.itemPartnerCurrencyIdColumn.MinimumWidth = 30;
            this.itemPartnerCurrencyIdColumn.Name = "itemPartnerCurrencyIdColumn";
            this.itemPartnerCurrencyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.itemPartnerCurrencyIdColumn.ToolTipText = "Bizonylat összegének devizaneme";
            this.itemPartnerCurrencyIdColumn.Width = 48;
            // 
            // itemNameColumn
            // 
            this.itemNameColumn.DataPropertyName = "Name";
            this.itemNameColumn.HeaderText = "Megnevezés";
            this.itemNameColumn.MaxInputLength = 80;
            this.itemNameColumn.Name = "itemNameColumn";
            this.itemNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.itemNameColumn.Width = 228;
            // 
            // itemAmountColumn
            // 
            this.itemAmountColumn.DataPropertyName = "Amount";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.itemAmountColumn.DefaultCellStyle = dataGridViewCellStyle18;
            this.itemAmountColumn.HeaderText = "Összeg";
            this.itemAmountColumn.Name = "itemAmountColumn";
            this.itemAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // itemAccountIdColumn
            // 
            this.itemAccountIdColumn.DataPropertyName = "AccountId";
            this.itemAccountIdColumn.HeaderText = "Kontír";
            this.itemAccountIdColumn.LayerId = 1;
            this.itemAccountIdColumn.Name = "itemAccountIdColumn";
            this.itemAccountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.itemAccountIdColumn.Width = 90;
            // 
            // itemSecondaryAccountIdColumn
            // 
            this.itemSecondaryAccountIdColumn.DataPropertyName = "SecondaryAccountId";
            this.itemSecondaryAccountIdColumn.HeaderText = "Másodlagos";
            this.itemSecondaryAccountIdColumn.LayerId = 1;
            this.itemSecondaryAccountIdColumn.Name = "itemSecondaryAccountIdColumn";
            this.itemSecondaryAccountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.itemSecondaryAccountIdColumn.SecondaryAccount = true;
            this.itemSecondaryAccountIdColumn.Width = 90;
            // 
            // itemIdColumn
            // 
            this.itemIdColumn.DataPropertyName = "Id";
            this.itemIdColumn.HeaderText = "Id";
            this.itemIdColumn.Name = "itemIdColumn";
            this.itemIdColumn.ReadOnly = true;
            this.itemIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.itemIdColumn.Visible = false;
            // 
            // financeBankTransactionIdColumn
            // 
            this.financeBankTransactionIdColumn.DataPropertyName = "FinanceBankTransactionId";
            this.financeBankTransactionIdColumn.HeaderText = "FinanceBankTransactionId";
            this.financeBankTransactionIdColumn.Name = "financeBankTransactionIdColumn";
            this.financeBankTransactionIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.financeBankTransactionIdColumn.Visible = false;
            // 
            // itemTaxTypeIdColumn
            // 
            this.itemTaxTypeIdColumn.DataPropertyName = "TaxTypeId";
            this.itemTaxTypeIdColumn.HeaderText = "ÁFA típus";
            this.itemTaxTypeIdColumn.Name = "itemTaxTypeIdColumn";
            this.itemTaxTypeIdColumn.Visible = false;
            // 
            // itemTaxIdColumn
            // 
            this.itemTaxIdColumn.DataPropertyName = "TaxId";
            this.itemTaxIdColumn.HeaderText = "ÁFA%";
            this.itemTaxIdColumn.Name = "itemTaxIdColumn";
            this.itemTaxIdColumn.Visible = false;
            // 
            // itemOrdinalNumberColumn
            // 
            this.itemOrdinalNumberColumn.DataPropertyName = "OrdinalNumber";
            this.itemOrdinalNumberColumn.HeaderText = "OrdinalNumber";
            this.itemOrdinalNumberColumn.Name = "itemOrdinalNumberColumn";
            this.itemOrdinalNumberColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.itemOrdinalNumberColumn.Visible = false;
            // 
            // itemNumberColumn
            // 
            this.itemNumberColumn.DataPropertyName = "Number";
            this.itemNumberColumn.HeaderText = "Number";
            this.itemNumberColumn.Name = "itemNumberColumn";
            this.itemNumberColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.itemNumberColumn.Visible = false;
            // 
            // itemValueDateColumn
            // 
            this.itemValueDateColumn.DataPropertyName = "ValueDate";
            this.itemValueDateColumn.HeaderText = "ValueDate";
            this.itemValueDateColumn.Name = "itemValueDateColumn";
            this.itemValueDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.itemValueDateColumn.Visible = false;
            // 
            // itemTaxColumn
            // 
            this.itemTaxColumn.DataPropertyName = "Tax";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.itemTaxColumn.DefaultCellStyle = dataGridViewCellStyle19;
            this.itemTaxColumn.HeaderText = "ÁFA";
            this.itemTaxColumn.Name = "itemTaxColumn";
            this.itemTaxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.itemTaxColumn.Visible = false;
            // 
            // itemFinanceLinkIdColumn
            // 
            this.itemFinanceLinkIdColumn.DataPropertyName = "FinanceLinkId";
            this.itemFinanceLinkIdColumn.HeaderText = "FinanceLinkId";
            this.itemFinanceLinkIdColumn.Name = "itemFinanceLinkIdColumn";
            this.itemFinanceLinkIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.itemFinanceLinkIdColumn.Visible = false;
            // 
            // itemIdentifierColumn
            // 
            this.itemIdentifierColumn.DataPropertyName = "Identifier";
            this.itemIdentifierColumn.HeaderText = "Identifier";
            this.itemIdentifierColumn.Name = "itemIdentifierColumn";
            this.itemIdentifierColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.itemIdentifierColumn.Visible = false;
            // 
            // isVoucherIdentifiedColumn
            // 
            this.isVoucherIdentifiedColumn.DataPropertyName = "IsVoucherIdentified";
            this.isVoucherIdentifiedColumn.HeaderText = "IsVoucherIdentified";
            this.isVoucherIdentifiedColumn.Name = "isVoucherIdentifiedColumn";
            this.isVoucherIdentifiedColumn.Visible = false;
            // 
            // itemNoteColumn
            // 
            this.itemNoteColumn.DataPropertyName = "Note";
            this.itemNoteColumn.HeaderText = "Note";
            this.itemNoteColumn.Name = "itemNoteColumn";
            this.itemNoteColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.itemNoteColumn.Visible = false;
            // 
            // itemNetAmountColumn
            // 
            this.itemNetAmountColumn.DataPropertyName = "NetAmount";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.itemNetAmountColumn.DefaultCellStyle = dataGridViewCellStyle20;
            this.itemNetAmountColumn.HeaderText = "NetAmount";
            this.itemNetAmountColumn.Name = "itemNetAmountColumn";
            this.itemNetAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.itemNetAmountColumn.Visible = false;
            // 
            // itemParallelAccountIdColumn
            // 
            this.itemParallelAccountIdColumn.DataPropertyName = "ParallelAccountId";
            this.itemParallelAccountIdColumn.HeaderText = "P. Kontír";
            this.itemParallelAccountIdColumn.LayerId = 2;
            this.itemParallelAccountIdColumn.Name = "itemParallelAccountIdColumn";
            this.itemParallelAccountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.itemParallelAccountIdColumn.Visible = false;
            // 
            // itemSecondaryParallelAccountIdColumn
            // 
            this.itemSecondaryParallelAccountIdColumn.DataPropertyName = "SecondaryParallelAccountId";
            this.itemSecondaryParallelAccountIdColumn.HeaderText = "P. másodlagos";
            this.itemSecondaryParallelAccountIdColumn.LayerId = 2;
            this.itemSecondaryParallelAccountIdColumn.Name = "itemSecondaryParallelAccountIdColumn";
            this.itemSecondaryParallelAccountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.itemSecondaryParallelAccountIdColumn.SecondaryAccount = true;
            this.itemSecondaryParallelAccountIdColumn.Visible = false;
            // 
            // templateIdColumn
            // 
            this.templateIdColumn.HeaderText = "TemplateId";
            this.templateIdColumn.Name = "templateIdColumn";
            this.templateIdColumn.Visible = false;
            // 
            // acquittanceAvatarColumn
            // 
            this.acquittanceAvatarColumn.DataPropertyName = "SrcAvatarId";
            this.acquittanceAvatarColumn.HeaderText = "AcquittanceAvatarId";
            this.acquittanceAvatarColumn.Name = "acquittanceAvatarColumn";
            this.acquittanceAvatarColumn.Visible = false;
            // 
            // FinanceBankTransactionDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(1006, 662);
            this.MinimumSize = new System.Drawing.Size(263, 132);
            this.Name = "FinanceBankTransactionDialog";
            this.Text = "Banktranzakció";
            this.Load += new System.EventHandler(this.FinanceBankTransactionDialog_Load);
            this.Shown += new System.EventHandler(this.FinanceBankTransactionDialog_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.extractPanel.ResumeLayout(false);
            this.extractPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankTransactionBindingSource)).EndInit();
            this.transactionTab.ResumeLayout(false);
            this.transactionTabPage.ResumeLayout(false);
            this.transactionTabPage.PerformLayout();
            this.transactionDetailsTabPage.ResumeLayout(false);
            this.transactionDetailsTabPage.PerformLayout();
            this.transactionNoteTabPage.ResumeLayout(false);
            this.transactionNoteTabPage.PerformLayout();
            this.transactionTypeTextTabPage.ResumeLayout(false);
            this.transactionTypeTextTabPage.PerformLayout();
            this.financeTaxTab.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.taxTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taxGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxBindingSource)).EndInit();
            this.taxRestTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taxRestGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankItemNameBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxRestViewBindingSource)).EndInit();
            this.itemPanel.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.itemGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemGridToolStrip)).EndInit();
            this.itemGridToolStrip.ResumeLayout(false);
            this.itemGridToolStrip.PerformLayout();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.itemDetailTabControl.ResumeLayout(false);
            this.itemNoteTabPage.ResumeLayout(false);
            this.itemNoteTabPage.PerformLayout();
            this.vatDetailTabPage.ResumeLayout(false);
            this.vatDetailTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financeItemCollectorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDefaultBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxRestBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
