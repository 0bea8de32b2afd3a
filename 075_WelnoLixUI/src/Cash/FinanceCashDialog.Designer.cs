namespace WelnoLix.UI.Cash { partial class FinanceCashDialog {
   private void InitializeComponent() {
         this.components = new System.ComponentModel.Container();
         Jalsanex.Custom.CLabel cLabel2;
         Jalsanex.Custom.CLabel cLabel3;
         Jalsanex.Custom.CLabel cLabel9;
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceCashDialog));
         this.cashNameCLabel = new Jalsanex.Custom.CLabel();
         this.panel1 = new System.Windows.Forms.Panel();
         this.cashEmployeeGroupBox = new System.Windows.Forms.GroupBox();
         this.cashEmployeeCDataGrid = new Jalsanex.Custom.CDataGrid();
         this.cashEmployeeRoleColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
         this.employeeIdDataGridViewTextBoxColumn = new RalbeRio.Firm.UI.EmployeeColumn();
         this.financeCashEmployeeIdColumn = new Jalsanex.Custom.TextColumn();
         this.financeCashEmployeeBindingSource = new System.Windows.Forms.BindingSource(this.components);
         this.financeCashBindingSource = new System.Windows.Forms.BindingSource(this.components);
         this.financeCashDataSet = new WelnoLix.Cash.FinanceCashDataSet();
         this.panel2 = new System.Windows.Forms.Panel();
         this.groupBox1 = new System.Windows.Forms.GroupBox();
         this.nameTextEdit = new Jalsanex.Custom.TextEdit();
         this.ledgerItemNameTextEdit = new Jalsanex.Custom.TextEdit();
         this.ledgerItemNameLabel = new Jalsanex.Custom.CLabel();
         this.taxRateDecimalEdit = new Jalsanex.Custom.DecimalEdit();
         this.taxRateCLabel = new Jalsanex.Custom.CLabel();
         this.nameClearButton = new Jalsanex.Custom.CButton();
         this.cLabel4 = new Jalsanex.Custom.CLabel();
         this.ordinalNumberTextLabel = new Jalsanex.Custom.TextLabel();
         this.voucherDateDateEdit = new Jalsanex.Custom.DateEdit();
         this.voucherNumTextEdit = new Jalsanex.Custom.TextEdit();
         this.balanceGroupBox = new System.Windows.Forms.GroupBox();
         this.RoundingValueCLabel = new Jalsanex.Custom.CLabel();
         this.roundingValueDecimalLabel = new Jalsanex.Custom.DecimalLabel();
         this.voucherBalanceCLabel = new Jalsanex.Custom.CLabel();
         this.voucherBalanceDecimalLabel = new Jalsanex.Custom.DecimalLabel();
         this.closingBalanceCLabel = new Jalsanex.Custom.CLabel();
         this.closingBalanceDecimalLabel = new Jalsanex.Custom.DecimalLabel();
         this.openingBalanceCLabel = new Jalsanex.Custom.CLabel();
         this.openingBalanceDecimalLabel = new Jalsanex.Custom.DecimalLabel();
         this.employeeBindingSource = new System.Windows.Forms.BindingSource(this.components);
         this.transactionTypeIdComboBox = new Jalsanex.Custom.CComboBox();
         this.templateNameTextEdit = new Jalsanex.Custom.TextEdit();
         this.financeCashTemplateNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
         this.templateNameCLabel = new Jalsanex.Custom.CLabel();
         this.financeCollector = new WelnoLix.UI.FinanceCollector();
         this.financeCashItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
         this.financeItemCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
         this.tabControl1 = new System.Windows.Forms.TabControl();
         this.itemTabPage = new System.Windows.Forms.TabPage();
         this.itemSplitContainer = new System.Windows.Forms.SplitContainer();
         this.itemGrid = new Jalsanex.Custom.CDataGrid();
         this.ordinalNumberColumn = new Jalsanex.Custom.TextColumn();
         this.typeIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
         this.partnerIdColumn = new RalbeRio.Partner.UI.PartnerColumn();
         this.voucherNumColumn = new Jalsanex.Custom.TextColumn();
         this.nameColumn = new Jalsanex.Custom.TextColumn();
         this.taxTypeIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
         this.taxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
         this.taxIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
         this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
         this.amountColumn = new Jalsanex.Custom.DecimalColumn();
         this.netAmountColumn = new Jalsanex.Custom.DecimalColumn();
         this.taxColumn = new Jalsanex.Custom.DecimalColumn();
         this.currentRateColumn = new Jalsanex.Custom.DecimalColumn();
         this.accountIdColumn = new RalbeRio.Firm.UI.AccountColumn();
         this.secondaryAccountIdColumn = new RalbeRio.Firm.UI.AccountColumn();
         this.parallelAccountIdColumn = new RalbeRio.Firm.UI.AccountColumn();
         this.secondaryParallelAccountIdColumn = new RalbeRio.Firm.UI.AccountColumn();
         this.averageRateColumn = new Jalsanex.Custom.DecimalColumn();
         this.financeCashItemFinanceLinkIdColumn = new Jalsanex.Custom.TextColumn();
         this.financeCashItemIdColumn = new Jalsanex.Custom.TextColumn();
         this.acquittanceAvatarColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.templateIdColumn = new Jalsanex.Custom.TextColumn();
         this.itemSeparator = new System.Windows.Forms.Panel();
         this.itemGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
         this.financeCashItemCollectorSplitContainer = new System.Windows.Forms.SplitContainer();
         this.referenceValueLabel = new System.Windows.Forms.Label();
         this.financeAcquittanceBindingSource = new System.Windows.Forms.BindingSource(this.components);
         this.acquittanceCLabel = new Jalsanex.Custom.CLabel();
         this.referenceCLabel = new Jalsanex.Custom.CLabel();
         this.financeCashItemNoteTextBox = new System.Windows.Forms.TextBox();
         this.taxTab = new System.Windows.Forms.TabPage();
         this.mainSplitContainer = new System.Windows.Forms.SplitContainer();
         this.moveIdentifiersSepPanel = new System.Windows.Forms.Panel();
         this.taxGrid = new Jalsanex.Custom.CDataGrid();
         this.taxTaxTypeIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
         this.taxTaxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
         this.taxTaxIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
         this.taxTaxBindingSource = new System.Windows.Forms.BindingSource(this.components);
         this.texSrcAvatarIdColumn = new Jalsanex.Custom.TextColumn();
         this.taxVoucherNumColumn = new Jalsanex.Custom.TextColumn();
         this.taxSideColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
         this.taxCalculatedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
         this.taxFulfilmentDateColumn = new Jalsanex.Custom.DateColumn();
         this.taxAmountRateColumn = new Jalsanex.Custom.DecimalColumn();
         this.taxTaxRateColumn = new Jalsanex.Custom.DecimalColumn();
         this.voucherAmountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.taxVoucherTaxColumn = new Jalsanex.Custom.DecimalColumn();
         this.taxReturnAmountColumn = new Jalsanex.Custom.DecimalColumn();
         this.taxReturnTaxColumn = new Jalsanex.Custom.DecimalColumn();
         this.taxAccountIdColumn = new RalbeRio.Firm.UI.AccountColumn();
         this.taxParallelAccountIdColumn = new RalbeRio.Firm.UI.AccountColumn();
         this.financeTaxBindingSource = new System.Windows.Forms.BindingSource(this.components);
         this.taxToolStrip = new System.Windows.Forms.ToolStrip();
         this.taxCaptionLabel = new System.Windows.Forms.ToolStripLabel();
         this.taxRestGrid = new Jalsanex.Custom.CDataGrid();
         this.taxRestSrcFinanceLinkIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
         this.financeCashItemNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
         this.taxRestSideColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
         this.taxRestAmountRateColumn = new Jalsanex.Custom.DecimalColumn();
         this.taxRestTaxRateColumn = new Jalsanex.Custom.DecimalColumn();
         this.taxRestAmountColumn = new Jalsanex.Custom.DecimalColumn();
         this.taxRestTaxColumn = new Jalsanex.Custom.DecimalColumn();
         this.taxRestAccountIdColumn = new RalbeRio.Firm.UI.AccountColumn();
         this.taxRestParallelAccountIdColumn = new RalbeRio.Firm.UI.AccountColumn();
         this.financeTaxRestViewBindingSource = new System.Windows.Forms.BindingSource(this.components);
         this.taxRestToolStrip = new System.Windows.Forms.ToolStrip();
         this.taxRestCaptionLabel = new System.Windows.Forms.ToolStripLabel();
         this.fileStoreTabPage = new System.Windows.Forms.TabPage();
         this.attachments = new RalbeRio.Link.UI.XAttachmentsControl();
         this.noteTab = new System.Windows.Forms.TabPage();
         this.splitContainer2 = new System.Windows.Forms.SplitContainer();
         this.splitContainer1 = new System.Windows.Forms.SplitContainer();
         this.avatarCategories = new RalbeRio.Link.AvatarCategoriesControl();
         this.avatarCollector = new RalbeRio.Link.UI.Collector.AvatarCollectorControl();
         this.noteGroupBox = new System.Windows.Forms.GroupBox();
         this.fianceCashNoteTextBox = new System.Windows.Forms.TextBox();
         this.templatePanel = new System.Windows.Forms.Panel();
         this.autoCollectorTabPage = new System.Windows.Forms.TabPage();
         this.autoCollectorControl = new RalbeRio.Firm.UI.AutoCollectorControl();
         this.financeCashFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
         this.financeCashTableAdapter = new WelnoLix.Cash.FinanceCashDataSetTableAdapters.FinanceCashTableAdapter();
         this.tableAdapterManager = new WelnoLix.Cash.FinanceCashDataSetTableAdapters.TableAdapterManager();
         this.financeCashItemTableAdapter = new WelnoLix.Cash.FinanceCashDataSetTableAdapters.FinanceCashItemTableAdapter();
         this.financeItemCollectorTableAdapter = new WelnoLix.Cash.FinanceCashDataSetTableAdapters.FinanceItemCollectorTableAdapter();
         this.financeCashFileTableAdapter = new WelnoLix.Cash.FinanceCashDataSetTableAdapters.FinanceCashFileTableAdapter();
         this.financeAcquittanceTableAdapter = new WelnoLix.Cash.FinanceCashDataSetTableAdapters.FinanceAcquittanceTableAdapter();
         this.financeCashTemplateNameTableAdapter = new WelnoLix.Cash.FinanceCashDataSetTableAdapters.FinanceCashTemplateNameTableAdapter();
         this.finalizeGroupBox = new System.Windows.Forms.GroupBox();
         this.finalizeCheckBox = new System.Windows.Forms.CheckBox();
         this.employeeTableAdapter = new WelnoLix.Cash.FinanceCashDataSetTableAdapters.EmployeeTableAdapter();
         this.financeCashEmployeeTableAdapter = new WelnoLix.Cash.FinanceCashDataSetTableAdapters.FinanceCashEmployeeTableAdapter();
         this.reportPanel = new Jalsanex.Custom.ReportPanel();
         this.reportBindingSource = new System.Windows.Forms.BindingSource(this.components);
         this.financeReportDataSet = new WelnoLix.FinanceReportDataSet();
         this.reportTableAdapter = new WelnoLix.FinanceReportDataSetTableAdapters.ReportTableAdapter();
         this.taxTypeTableAdapter = new WelnoLix.Cash.FinanceCashDataSetTableAdapters.TaxTypeTableAdapter();
         this.taxTableAdapter = new WelnoLix.Cash.FinanceCashDataSetTableAdapters.TaxTableAdapter();
         this.financeTaxTableAdapter = new WelnoLix.Cash.FinanceCashDataSetTableAdapters.FinanceTaxTableAdapter();
         this.financeTaxRestBindingSource = new System.Windows.Forms.BindingSource(this.components);
         this.financeTaxRestTableAdapter = new WelnoLix.Cash.FinanceCashDataSetTableAdapters.FinanceTaxRestTableAdapter();
         this.fromFinanceCashLinkBindingSource = new System.Windows.Forms.BindingSource(this.components);
         this.fromFinanceCashLinkTableAdapter = new WelnoLix.Cash.FinanceCashDataSetTableAdapters.FromFinanceCashLinkTableAdapter();
         this.toFinanceCashLinkBindingSource = new System.Windows.Forms.BindingSource(this.components);
         this.toFinanceCashLinkTableAdapter = new WelnoLix.Cash.FinanceCashDataSetTableAdapters.ToFinanceCashLinkTableAdapter();
         this.importBtn = new Jalsanex.Custom.SplitButton();
         this.importtMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
         this.importTemplateMenuItem = new System.Windows.Forms.ToolStripMenuItem();
         this.importCashMenuItem = new System.Windows.Forms.ToolStripMenuItem();
         this.financeTaxVoucherInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
         this.financeTaxVoucherInfoTableAdapter = new WelnoLix.Cash.FinanceCashDataSetTableAdapters.FinanceTaxVoucherInfoTableAdapter();
         cLabel2 = new Jalsanex.Custom.CLabel();
         cLabel3 = new Jalsanex.Custom.CLabel();
         cLabel9 = new Jalsanex.Custom.CLabel();
         this.FunctionPanel.SuspendLayout();
         this.DataPanel.SuspendLayout();
         this.ButtonsPanel.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
         this.MainPanel.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
         this.panel1.SuspendLayout();
         this.cashEmployeeGroupBox.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.cashEmployeeCDataGrid)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.financeCashEmployeeBindingSource)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.financeCashBindingSource)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.financeCashDataSet)).BeginInit();
         this.groupBox1.SuspendLayout();
         this.balanceGroupBox.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.financeCashTemplateNameBindingSource)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.financeCashItemBindingSource)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.financeItemCollectorBindingSource)).BeginInit();
         this.tabControl1.SuspendLayout();
         this.itemTabPage.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.itemSplitContainer)).BeginInit();
         this.itemSplitContainer.Panel1.SuspendLayout();
         this.itemSplitContainer.Panel2.SuspendLayout();
         this.itemSplitContainer.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.itemGrid)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.itemGridToolStrip)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.financeCashItemCollectorSplitContainer)).BeginInit();
         this.financeCashItemCollectorSplitContainer.Panel1.SuspendLayout();
         this.financeCashItemCollectorSplitContainer.Panel2.SuspendLayout();
         this.financeCashItemCollectorSplitContainer.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceBindingSource)).BeginInit();
         this.taxTab.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer)).BeginInit();
         this.mainSplitContainer.Panel1.SuspendLayout();
         this.mainSplitContainer.Panel2.SuspendLayout();
         this.mainSplitContainer.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.taxGrid)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.taxTaxTypeBindingSource)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.taxTaxBindingSource)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.financeTaxBindingSource)).BeginInit();
         this.taxToolStrip.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.taxRestGrid)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.financeCashItemNameBindingSource)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.financeTaxRestViewBindingSource)).BeginInit();
         this.taxRestToolStrip.SuspendLayout();
         this.fileStoreTabPage.SuspendLayout();
         this.noteTab.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
         this.splitContainer2.Panel1.SuspendLayout();
         this.splitContainer2.Panel2.SuspendLayout();
         this.splitContainer2.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
         this.splitContainer1.Panel1.SuspendLayout();
         this.splitContainer1.Panel2.SuspendLayout();
         this.splitContainer1.SuspendLayout();
         this.noteGroupBox.SuspendLayout();
         this.templatePanel.SuspendLayout();
         this.autoCollectorTabPage.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.financeCashFileBindingSource)).BeginInit();
         this.finalizeGroupBox.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.financeReportDataSet)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.financeTaxRestBindingSource)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.fromFinanceCashLinkBindingSource)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.toFinanceCashLinkBindingSource)).BeginInit();
         this.importtMenu.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.financeTaxVoucherInfoBindingSource)).BeginInit();
         this.SuspendLayout();
         // 
         // FunctionPanel
         // 
         this.FunctionPanel.Controls.Add(this.importBtn);
         this.FunctionPanel.Controls.Add(this.reportPanel);
         this.FunctionPanel.Controls.Add(this.finalizeGroupBox);
         resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
         this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
         this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
         this.FunctionPanel.Controls.SetChildIndex(this.finalizeGroupBox, 0);
         this.FunctionPanel.Controls.SetChildIndex(this.reportPanel, 0);
         this.FunctionPanel.Controls.SetChildIndex(this.importBtn, 0);
         // 
         // DataPanel
         // 
         this.DataPanel.Controls.Add(this.tabControl1);
         this.DataPanel.Controls.Add(this.panel1);
         resources.ApplyResources(this.DataPanel, "DataPanel");
         // 
         // ButtonsPanel
         // 
         resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
         // 
         // CancelBtn
         // 
         this.CancelBtn.Appearance.Options.UseTextOptions = true;
         this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
         resources.ApplyResources(this.CancelBtn, "CancelBtn");
         // 
         // OkBtn
         // 
         this.OkBtn.Appearance.Options.UseTextOptions = true;
         this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
         resources.ApplyResources(this.OkBtn, "OkBtn");
         // 
         // formManager
         // 
         this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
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
         this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
         this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
         this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
         this.headRibbon.SearchEditItem.Id = -5000;
         this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
         resources.ApplyResources(this.headRibbon, "headRibbon");
         // 
         // cLabel2
         // 
         resources.ApplyResources(cLabel2, "cLabel2");
         cLabel2.Name = "cLabel2";
         // 
         // cLabel3
         // 
         resources.ApplyResources(cLabel3, "cLabel3");
         cLabel3.Name = "cLabel3";
         // 
         // cLabel9
         // 
         resources.ApplyResources(cLabel9, "cLabel9");
         cLabel9.Name = "cLabel9";
         // 
         // cashNameCLabel
         // 
         resources.ApplyResources(this.cashNameCLabel, "cashNameCLabel");
         this.cashNameCLabel.Name = "cashNameCLabel";
         // 
         // panel1
         // 
         resources.ApplyResources(this.panel1, "panel1");
         this.panel1.Controls.Add(this.cashEmployeeGroupBox);
         this.panel1.Controls.Add(this.groupBox1);
         this.panel1.Controls.Add(this.balanceGroupBox);
         this.panel1.Name = "panel1";
         // 
         // cashEmployeeGroupBox
         // 
         this.cashEmployeeGroupBox.Controls.Add(this.cashEmployeeCDataGrid);
         this.cashEmployeeGroupBox.Controls.Add(this.panel2);
         resources.ApplyResources(this.cashEmployeeGroupBox, "cashEmployeeGroupBox");
         this.cashEmployeeGroupBox.Name = "cashEmployeeGroupBox";
         this.cashEmployeeGroupBox.TabStop = false;
         // 
         // cashEmployeeCDataGrid
         // 
         dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
         this.cashEmployeeCDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
         this.cashEmployeeCDataGrid.AutoGenerateColumns = false;
         this.cashEmployeeCDataGrid.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
         this.cashEmployeeCDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
         dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
         dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
         dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
         dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
         dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
         dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
         this.cashEmployeeCDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
         this.cashEmployeeCDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
         this.cashEmployeeCDataGrid.ColumnHeadersVisible = false;
         this.cashEmployeeCDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cashEmployeeRoleColumn,
            this.employeeIdDataGridViewTextBoxColumn,
            this.financeCashEmployeeIdColumn});
         this.cashEmployeeCDataGrid.DataSource = this.financeCashEmployeeBindingSource;
         resources.ApplyResources(this.cashEmployeeCDataGrid, "cashEmployeeCDataGrid");
         this.cashEmployeeCDataGrid.MultiSelect = false;
         this.cashEmployeeCDataGrid.Name = "cashEmployeeCDataGrid";
         // 
         // cashEmployeeRoleColumn
         // 
         this.cashEmployeeRoleColumn.DataPropertyName = "Role";
         this.cashEmployeeRoleColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
         this.cashEmployeeRoleColumn.DisplayStyleForCurrentCellOnly = true;
         resources.ApplyResources(this.cashEmployeeRoleColumn, "cashEmployeeRoleColumn");
         this.cashEmployeeRoleColumn.Name = "cashEmployeeRoleColumn";
         // 
         // employeeIdDataGridViewTextBoxColumn
         // 
         this.employeeIdDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
         this.employeeIdDataGridViewTextBoxColumn.DataPropertyName = "EmployeeId";
         resources.ApplyResources(this.employeeIdDataGridViewTextBoxColumn, "employeeIdDataGridViewTextBoxColumn");
         this.employeeIdDataGridViewTextBoxColumn.Name = "employeeIdDataGridViewTextBoxColumn";
         this.employeeIdDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         // 
         // financeCashEmployeeIdColumn
         // 
         this.financeCashEmployeeIdColumn.DataPropertyName = "FinanceCashId";
         resources.ApplyResources(this.financeCashEmployeeIdColumn, "financeCashEmployeeIdColumn");
         this.financeCashEmployeeIdColumn.Name = "financeCashEmployeeIdColumn";
         // 
         // financeCashEmployeeBindingSource
         // 
         this.financeCashEmployeeBindingSource.DataMember = "fFinanceCashEmployeeFinanceCash";
         this.financeCashEmployeeBindingSource.DataSource = this.financeCashBindingSource;
         // 
         // financeCashBindingSource
         // 
         this.financeCashBindingSource.DataMember = "FinanceCash";
         this.financeCashBindingSource.DataSource = this.financeCashDataSet;
         // 
         // financeCashDataSet
         // 
         this.financeCashDataSet.DataSetName = "FinanceCashDataSet";
         this.financeCashDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
         // 
         // panel2
         // 
         this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(130)))));
         resources.ApplyResources(this.panel2, "panel2");
         this.panel2.Name = "panel2";
         // 
         // groupBox1
         // 
         this.groupBox1.Controls.Add(this.nameTextEdit);
         this.groupBox1.Controls.Add(this.ledgerItemNameTextEdit);
         this.groupBox1.Controls.Add(this.ledgerItemNameLabel);
         this.groupBox1.Controls.Add(this.taxRateDecimalEdit);
         this.groupBox1.Controls.Add(this.taxRateCLabel);
         this.groupBox1.Controls.Add(this.nameClearButton);
         this.groupBox1.Controls.Add(this.cLabel4);
         this.groupBox1.Controls.Add(this.cashNameCLabel);
         this.groupBox1.Controls.Add(this.ordinalNumberTextLabel);
         this.groupBox1.Controls.Add(this.voucherDateDateEdit);
         this.groupBox1.Controls.Add(cLabel2);
         this.groupBox1.Controls.Add(this.voucherNumTextEdit);
         this.groupBox1.Controls.Add(cLabel3);
         resources.ApplyResources(this.groupBox1, "groupBox1");
         this.groupBox1.Name = "groupBox1";
         this.groupBox1.TabStop = false;
         // 
         // nameTextEdit
         // 
         this.nameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
         this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.financeCashBindingSource, "EmployeeId", true));
         this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeCashBindingSource, "Name", true));
         resources.ApplyResources(this.nameTextEdit, "nameTextEdit");
         this.nameTextEdit.Name = "nameTextEdit";
         this.nameTextEdit.EditLookup += new System.EventHandler(this.nameTextEdit_EditLookup);
         // 
         // ledgerItemNameTextEdit
         // 
         this.ledgerItemNameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
         this.ledgerItemNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeCashBindingSource, "LedgerItemName", true));
         resources.ApplyResources(this.ledgerItemNameTextEdit, "ledgerItemNameTextEdit");
         this.ledgerItemNameTextEdit.Name = "ledgerItemNameTextEdit";
         // 
         // ledgerItemNameLabel
         // 
         resources.ApplyResources(this.ledgerItemNameLabel, "ledgerItemNameLabel");
         this.ledgerItemNameLabel.Name = "ledgerItemNameLabel";
         this.baseToolTip.SetToolTip(this.ledgerItemNameLabel, resources.GetString("ledgerItemNameLabel.ToolTip"));
         // 
         // taxRateDecimalEdit
         // 
         this.taxRateDecimalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
         this.taxRateDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeCashBindingSource, "TaxRate", true));
         resources.ApplyResources(this.taxRateDecimalEdit, "taxRateDecimalEdit");
         this.taxRateDecimalEdit.Name = "taxRateDecimalEdit";
         this.taxRateDecimalEdit.StoredDecimals = 7;
         this.taxRateDecimalEdit.EditLookup += new System.EventHandler(this.taxRateDecimalEdit_EditLookup);
         this.taxRateDecimalEdit.DataChangeCommitted += new System.EventHandler(this.taxRateDecimalEdit_DataChangeCommitted);
         // 
         // taxRateCLabel
         // 
         resources.ApplyResources(this.taxRateCLabel, "taxRateCLabel");
         this.taxRateCLabel.Name = "taxRateCLabel";
         // 
         // nameClearButton
         // 
         this.nameClearButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("nameClearButton.ImageOptions.Image")));
         resources.ApplyResources(this.nameClearButton, "nameClearButton");
         this.nameClearButton.Name = "nameClearButton";
         this.nameClearButton.Click += new System.EventHandler(this.nameClearButton_Click);
         // 
         // cLabel4
         // 
         resources.ApplyResources(this.cLabel4, "cLabel4");
         this.cLabel4.Name = "cLabel4";
         // 
         // ordinalNumberTextLabel
         // 
         resources.ApplyResources(this.ordinalNumberTextLabel, "ordinalNumberTextLabel");
         this.ordinalNumberTextLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.ordinalNumberTextLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.financeCashBindingSource, "OrdinalNumber", true));
         this.ordinalNumberTextLabel.ForeColor = System.Drawing.Color.LightSlateGray;
         this.ordinalNumberTextLabel.Name = "ordinalNumberTextLabel";
         // 
         // voucherDateDateEdit
         // 
         this.voucherDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
         this.voucherDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeCashBindingSource, "VoucherDate", true));
         resources.ApplyResources(this.voucherDateDateEdit, "voucherDateDateEdit");
         this.voucherDateDateEdit.Name = "voucherDateDateEdit";
         this.voucherDateDateEdit.DataChangeCommitted += new System.EventHandler(this.voucherDateDateEdit_DataChangeCommitted);
         // 
         // voucherNumTextEdit
         // 
         this.voucherNumTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
         this.voucherNumTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeCashBindingSource, "VoucherNum", true));
         resources.ApplyResources(this.voucherNumTextEdit, "voucherNumTextEdit");
         this.voucherNumTextEdit.Name = "voucherNumTextEdit";
         // 
         // balanceGroupBox
         // 
         this.balanceGroupBox.Controls.Add(this.RoundingValueCLabel);
         this.balanceGroupBox.Controls.Add(this.roundingValueDecimalLabel);
         this.balanceGroupBox.Controls.Add(this.voucherBalanceCLabel);
         this.balanceGroupBox.Controls.Add(this.voucherBalanceDecimalLabel);
         this.balanceGroupBox.Controls.Add(this.closingBalanceCLabel);
         this.balanceGroupBox.Controls.Add(this.closingBalanceDecimalLabel);
         this.balanceGroupBox.Controls.Add(this.openingBalanceCLabel);
         this.balanceGroupBox.Controls.Add(this.openingBalanceDecimalLabel);
         resources.ApplyResources(this.balanceGroupBox, "balanceGroupBox");
         this.balanceGroupBox.Name = "balanceGroupBox";
         this.balanceGroupBox.TabStop = false;
         // 
         // RoundingValueCLabel
         // 
         resources.ApplyResources(this.RoundingValueCLabel, "RoundingValueCLabel");
         this.RoundingValueCLabel.Name = "RoundingValueCLabel";
         // 
         // roundingValueDecimalLabel
         // 
         this.roundingValueDecimalLabel.AutoEllipsis = true;
         resources.ApplyResources(this.roundingValueDecimalLabel, "roundingValueDecimalLabel");
         this.roundingValueDecimalLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
         this.roundingValueDecimalLabel.ForeColor = System.Drawing.Color.DarkGray;
         this.roundingValueDecimalLabel.Name = "roundingValueDecimalLabel";
         this.roundingValueDecimalLabel.ZeroString = "0";
         // 
         // voucherBalanceCLabel
         // 
         resources.ApplyResources(this.voucherBalanceCLabel, "voucherBalanceCLabel");
         this.voucherBalanceCLabel.Name = "voucherBalanceCLabel";
         // 
         // voucherBalanceDecimalLabel
         // 
         this.voucherBalanceDecimalLabel.AutoEllipsis = true;
         resources.ApplyResources(this.voucherBalanceDecimalLabel, "voucherBalanceDecimalLabel");
         this.voucherBalanceDecimalLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
         this.voucherBalanceDecimalLabel.ForeColor = System.Drawing.Color.Black;
         this.voucherBalanceDecimalLabel.Name = "voucherBalanceDecimalLabel";
         this.voucherBalanceDecimalLabel.ZeroString = "0";
         // 
         // closingBalanceCLabel
         // 
         resources.ApplyResources(this.closingBalanceCLabel, "closingBalanceCLabel");
         this.closingBalanceCLabel.Name = "closingBalanceCLabel";
         // 
         // closingBalanceDecimalLabel
         // 
         this.closingBalanceDecimalLabel.AutoEllipsis = true;
         resources.ApplyResources(this.closingBalanceDecimalLabel, "closingBalanceDecimalLabel");
         this.closingBalanceDecimalLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
         this.closingBalanceDecimalLabel.ForeColor = System.Drawing.Color.Black;
         this.closingBalanceDecimalLabel.Name = "closingBalanceDecimalLabel";
         this.closingBalanceDecimalLabel.ZeroString = "0";
         // 
         // openingBalanceCLabel
         // 
         resources.ApplyResources(this.openingBalanceCLabel, "openingBalanceCLabel");
         this.openingBalanceCLabel.Name = "openingBalanceCLabel";
         // 
         // openingBalanceDecimalLabel
         // 
         resources.ApplyResources(this.openingBalanceDecimalLabel, "openingBalanceDecimalLabel");
         this.openingBalanceDecimalLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
         this.openingBalanceDecimalLabel.ForeColor = System.Drawing.Color.Black;
         this.openingBalanceDecimalLabel.Name = "openingBalanceDecimalLabel";
         this.openingBalanceDecimalLabel.ZeroString = "0";
         // 
         // employeeBindingSource
         // 
         this.employeeBindingSource.DataMember = "Employee";
         this.employeeBindingSource.DataSource = this.financeCashDataSet;
         // 
         // transactionTypeIdComboBox
         // 
         this.transactionTypeIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.financeCashBindingSource, "TransactionTypeId", true));
         this.transactionTypeIdComboBox.DisplayMember = "Name";
         this.transactionTypeIdComboBox.FormattingEnabled = true;
         resources.ApplyResources(this.transactionTypeIdComboBox, "transactionTypeIdComboBox");
         this.transactionTypeIdComboBox.Name = "transactionTypeIdComboBox";
         this.transactionTypeIdComboBox.ValueMember = "Id";
         // 
         // templateNameTextEdit
         // 
         this.templateNameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
         this.templateNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeCashTemplateNameBindingSource, "Name", true));
         resources.ApplyResources(this.templateNameTextEdit, "templateNameTextEdit");
         this.templateNameTextEdit.Name = "templateNameTextEdit";
         // 
         // financeCashTemplateNameBindingSource
         // 
         this.financeCashTemplateNameBindingSource.DataMember = "fFinanceCashTemplateNameFinanceCash";
         this.financeCashTemplateNameBindingSource.DataSource = this.financeCashBindingSource;
         // 
         // templateNameCLabel
         // 
         resources.ApplyResources(this.templateNameCLabel, "templateNameCLabel");
         this.templateNameCLabel.Name = "templateNameCLabel";
         // 
         // financeCollector
         // 
         this.financeCollector.DataBindings.Add(new System.Windows.Forms.Binding("ReferenceDate", this.financeCashBindingSource, "VoucherDate", true, System.Windows.Forms.DataSourceUpdateMode.Never));
         this.financeCollector.DataBindings.Add(new System.Windows.Forms.Binding("Amount", this.financeCashItemBindingSource, "NetAmount", true, System.Windows.Forms.DataSourceUpdateMode.Never));
         this.financeCollector.DataSource = this.financeItemCollectorBindingSource;
         resources.ApplyResources(this.financeCollector, "financeCollector");
         this.financeCollector.Name = "financeCollector";
         this.financeCollector.Storing = false;
         // 
         // financeCashItemBindingSource
         // 
         this.financeCashItemBindingSource.DataMember = "fFinanceCashItemFinanceCash";
         this.financeCashItemBindingSource.DataSource = this.financeCashBindingSource;
         // 
         // financeItemCollectorBindingSource
         // 
         this.financeItemCollectorBindingSource.DataMember = "fFinanceItemCollectorFinanceCashItem";
         this.financeItemCollectorBindingSource.DataSource = this.financeCashItemBindingSource;
         // 
         // tabControl1
         // 
         this.tabControl1.Controls.Add(this.itemTabPage);
         this.tabControl1.Controls.Add(this.taxTab);
         this.tabControl1.Controls.Add(this.fileStoreTabPage);
         this.tabControl1.Controls.Add(this.noteTab);
         this.tabControl1.Controls.Add(this.autoCollectorTabPage);
         resources.ApplyResources(this.tabControl1, "tabControl1");
         this.tabControl1.Name = "tabControl1";
         this.tabControl1.SelectedIndex = 0;
         // 
         // itemTabPage
         // 
         this.itemTabPage.Controls.Add(this.itemSplitContainer);
         resources.ApplyResources(this.itemTabPage, "itemTabPage");
         this.itemTabPage.Name = "itemTabPage";
         this.itemTabPage.UseVisualStyleBackColor = true;
         // 
         // itemSplitContainer
         // 
         resources.ApplyResources(this.itemSplitContainer, "itemSplitContainer");
         this.itemSplitContainer.Name = "itemSplitContainer";
         // 
         // itemSplitContainer.Panel1
         // 
         this.itemSplitContainer.Panel1.Controls.Add(this.itemGrid);
         this.itemSplitContainer.Panel1.Controls.Add(this.itemSeparator);
         this.itemSplitContainer.Panel1.Controls.Add(this.itemGridToolStrip);
         // 
         // itemSplitContainer.Panel2
         // 
         this.itemSplitContainer.Panel2.Controls.Add(this.financeCashItemCollectorSplitContainer);
         // 
         // itemGrid
         // 
         this.itemGrid.AllowDrop = true;
         dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
         this.itemGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
         this.itemGrid.AutoGenerateColumns = false;
         this.itemGrid.BackgroundColor = System.Drawing.Color.White;
         this.itemGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
         dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
         dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
         dataGridViewCellStyle7.Font = new System.Drawing.Font("Tahoma", 8.25F);
         dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
         dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
         dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
         this.itemGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
         this.itemGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
         this.itemGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ordinalNumberColumn,
            this.typeIdColumn,
            this.partnerIdColumn,
            this.voucherNumColumn,
            this.nameColumn,
            this.taxTypeIdColumn,
            this.taxIdColumn,
            this.amountColumn,
            this.netAmountColumn,
            this.taxColumn,
            this.currentRateColumn,
            this.accountIdColumn,
            this.secondaryAccountIdColumn,
            this.parallelAccountIdColumn,
            this.secondaryParallelAccountIdColumn,
            this.averageRateColumn,
            this.financeCashItemFinanceLinkIdColumn,
            this.financeCashItemIdColumn,
            this.acquittanceAvatarColumn,
            this.templateIdColumn});
         this.itemGrid.DataSource = this.financeCashItemBindingSource;
         resources.ApplyResources(this.itemGrid, "itemGrid");
         this.itemGrid.MultiSelect = false;
         this.itemGrid.Name = "itemGrid";
         this.itemGrid.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.itemGrid_CellValidated);
         this.itemGrid.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.itemGrid_CellValidating);
         this.itemGrid.DefaultValuesNeeded += new System.Windows.Forms.DataGridViewRowEventHandler(this.itemGrid_DefaultValuesNeeded);
         this.itemGrid.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.itemGrid_EditingControlShowing);
         this.itemGrid.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.itemGrid_RowEnter);
         this.itemGrid.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.itemGrid_RowsRemoved);
         this.itemGrid.RowValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.itemGrid_RowValidated);
         this.itemGrid.RowValidating += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.itemGrid_RowValidating);
         this.itemGrid.DragDrop += new System.Windows.Forms.DragEventHandler(this.ItemGrid_DragDrop);
         this.itemGrid.DragOver += new System.Windows.Forms.DragEventHandler(this.ItemGrid_DragOver);
         this.itemGrid.Enter += new System.EventHandler(this.itemGrid_Enter);
         this.itemGrid.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ItemGrid_MouseDown);
         this.itemGrid.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ItemGrid_MouseMove);
         this.itemGrid.Validated += new System.EventHandler(this.itemGrid_Validated);
         // 
         // ordinalNumberColumn
         // 
         this.ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
         resources.ApplyResources(this.ordinalNumberColumn, "ordinalNumberColumn");
         this.ordinalNumberColumn.Name = "ordinalNumberColumn";
         this.ordinalNumberColumn.ReadOnly = true;
         this.ordinalNumberColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         // 
         // typeIdColumn
         // 
         this.typeIdColumn.DataPropertyName = "TypeId";
         this.typeIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
         this.typeIdColumn.DisplayStyleForCurrentCellOnly = true;
         resources.ApplyResources(this.typeIdColumn, "typeIdColumn");
         this.typeIdColumn.Name = "typeIdColumn";
         // 
         // partnerIdColumn
         // 
         this.partnerIdColumn.DataPropertyName = "PartnerId";
         resources.ApplyResources(this.partnerIdColumn, "partnerIdColumn");
         this.partnerIdColumn.Name = "partnerIdColumn";
         this.partnerIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         // 
         // voucherNumColumn
         // 
         this.voucherNumColumn.DataPropertyName = "VoucherNum";
         resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
         this.voucherNumColumn.Name = "voucherNumColumn";
         // 
         // nameColumn
         // 
         this.nameColumn.DataPropertyName = "Name";
         resources.ApplyResources(this.nameColumn, "nameColumn");
         this.nameColumn.MaxInputLength = 80;
         this.nameColumn.Name = "nameColumn";
         this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         // 
         // taxTypeIdColumn
         // 
         this.taxTypeIdColumn.DataPropertyName = "TaxTypeId";
         this.taxTypeIdColumn.DataSource = this.taxTypeBindingSource;
         this.taxTypeIdColumn.DisplayMember = "Name";
         this.taxTypeIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
         this.taxTypeIdColumn.DisplayStyleForCurrentCellOnly = true;
         resources.ApplyResources(this.taxTypeIdColumn, "taxTypeIdColumn");
         this.taxTypeIdColumn.Name = "taxTypeIdColumn";
         this.taxTypeIdColumn.ValueMember = "Id";
         // 
         // taxTypeBindingSource
         // 
         this.taxTypeBindingSource.DataMember = "TaxType";
         this.taxTypeBindingSource.DataSource = this.financeCashDataSet;
         // 
         // taxIdColumn
         // 
         this.taxIdColumn.DataPropertyName = "TaxId";
         this.taxIdColumn.DataSource = this.taxBindingSource;
         this.taxIdColumn.DisplayMember = "ShortName";
         this.taxIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
         this.taxIdColumn.DisplayStyleForCurrentCellOnly = true;
         resources.ApplyResources(this.taxIdColumn, "taxIdColumn");
         this.taxIdColumn.Name = "taxIdColumn";
         this.taxIdColumn.ValueMember = "Id";
         // 
         // taxBindingSource
         // 
         this.taxBindingSource.DataMember = "Tax";
         this.taxBindingSource.DataSource = this.financeCashDataSet;
         // 
         // amountColumn
         // 
         this.amountColumn.DataPropertyName = "Amount";
         dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
         this.amountColumn.DefaultCellStyle = dataGridViewCellStyle8;
         resources.ApplyResources(this.amountColumn, "amountColumn");
         this.amountColumn.Name = "amountColumn";
         this.amountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         // 
         // netAmountColumn
         // 
         this.netAmountColumn.DataPropertyName = "NetAmount";
         dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
         this.netAmountColumn.DefaultCellStyle = dataGridViewCellStyle9;
         resources.ApplyResources(this.netAmountColumn, "netAmountColumn");
         this.netAmountColumn.Name = "netAmountColumn";
         // 
         // taxColumn
         // 
         this.taxColumn.DataPropertyName = "Tax";
         dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
         this.taxColumn.DefaultCellStyle = dataGridViewCellStyle10;
         resources.ApplyResources(this.taxColumn, "taxColumn");
         this.taxColumn.Name = "taxColumn";
         // 
         // currentRateColumn
         // 
         this.currentRateColumn.DataPropertyName = "CurrentRate";
         dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
         this.currentRateColumn.DefaultCellStyle = dataGridViewCellStyle11;
         resources.ApplyResources(this.currentRateColumn, "currentRateColumn");
         this.currentRateColumn.Name = "currentRateColumn";
         this.currentRateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         this.currentRateColumn.StoredDecimals = 7;
         // 
         // accountIdColumn
         // 
         this.accountIdColumn.DataPropertyName = "AccountId";
         dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
         this.accountIdColumn.DefaultCellStyle = dataGridViewCellStyle12;
         resources.ApplyResources(this.accountIdColumn, "accountIdColumn");
         this.accountIdColumn.LayerId = 1;
         this.accountIdColumn.Name = "accountIdColumn";
         this.accountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         // 
         // secondaryAccountIdColumn
         // 
         this.secondaryAccountIdColumn.DataPropertyName = "SecondaryAccountId";
         dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
         this.secondaryAccountIdColumn.DefaultCellStyle = dataGridViewCellStyle13;
         resources.ApplyResources(this.secondaryAccountIdColumn, "secondaryAccountIdColumn");
         this.secondaryAccountIdColumn.LayerId = 1;
         this.secondaryAccountIdColumn.Name = "secondaryAccountIdColumn";
         this.secondaryAccountIdColumn.SecondaryAccount = true;
         // 
         // parallelAccountIdColumn
         // 
         this.parallelAccountIdColumn.DataPropertyName = "ParallelAccountId";
         resources.ApplyResources(this.parallelAccountIdColumn, "parallelAccountIdColumn");
         this.parallelAccountIdColumn.LayerId = 2;
         this.parallelAccountIdColumn.Name = "parallelAccountIdColumn";
         // 
         // secondaryParallelAccountIdColumn
         // 
         this.secondaryParallelAccountIdColumn.DataPropertyName = "SecondaryParallelAccountId";
         resources.ApplyResources(this.secondaryParallelAccountIdColumn, "secondaryParallelAccountIdColumn");
         this.secondaryParallelAccountIdColumn.LayerId = 2;
         this.secondaryParallelAccountIdColumn.Name = "secondaryParallelAccountIdColumn";
         this.secondaryParallelAccountIdColumn.SecondaryAccount = true;
         // 
         // averageRateColumn
         // 
         this.averageRateColumn.DataPropertyName = "AverageRate";
         dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
         this.averageRateColumn.DefaultCellStyle = dataGridViewCellStyle14;
         resources.ApplyResources(this.averageRateColumn, "averageRateColumn");
         this.averageRateColumn.Name = "averageRateColumn";
         this.averageRateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         this.averageRateColumn.StoredDecimals = 7;
         // 
         // financeCashItemFinanceLinkIdColumn
         // 
         this.financeCashItemFinanceLinkIdColumn.DataPropertyName = "FinanceLinkId";
         resources.ApplyResources(this.financeCashItemFinanceLinkIdColumn, "financeCashItemFinanceLinkIdColumn");
         this.financeCashItemFinanceLinkIdColumn.Name = "financeCashItemFinanceLinkIdColumn";
         this.financeCashItemFinanceLinkIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         // 
         // financeCashItemIdColumn
         // 
         this.financeCashItemIdColumn.DataPropertyName = "Id";
         resources.ApplyResources(this.financeCashItemIdColumn, "financeCashItemIdColumn");
         this.financeCashItemIdColumn.Name = "financeCashItemIdColumn";
         this.financeCashItemIdColumn.ReadOnly = true;
         this.financeCashItemIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         // 
         // acquittanceAvatarColumn
         // 
         resources.ApplyResources(this.acquittanceAvatarColumn, "acquittanceAvatarColumn");
         this.acquittanceAvatarColumn.Name = "acquittanceAvatarColumn";
         this.acquittanceAvatarColumn.ReadOnly = true;
         // 
         // templateIdColumn
         // 
         resources.ApplyResources(this.templateIdColumn, "templateIdColumn");
         this.templateIdColumn.Name = "templateIdColumn";
         this.templateIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         // 
         // itemSeparator
         // 
         this.itemSeparator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
         resources.ApplyResources(this.itemSeparator, "itemSeparator");
         this.itemSeparator.Name = "itemSeparator";
         // 
         // itemGridToolStrip
         // 
         this.itemGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
         this.itemGridToolStrip.DataGrid = this.itemGrid;
         resources.ApplyResources(this.itemGridToolStrip, "itemGridToolStrip");
         this.itemGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
         this.itemGridToolStrip.ImagesOnly = true;
         this.itemGridToolStrip.Name = "itemGridToolStrip";
         this.itemGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
         // 
         // financeCashItemCollectorSplitContainer
         // 
         resources.ApplyResources(this.financeCashItemCollectorSplitContainer, "financeCashItemCollectorSplitContainer");
         this.financeCashItemCollectorSplitContainer.Name = "financeCashItemCollectorSplitContainer";
         // 
         // financeCashItemCollectorSplitContainer.Panel1
         // 
         this.financeCashItemCollectorSplitContainer.Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
         this.financeCashItemCollectorSplitContainer.Panel1.Controls.Add(this.referenceValueLabel);
         this.financeCashItemCollectorSplitContainer.Panel1.Controls.Add(this.acquittanceCLabel);
         this.financeCashItemCollectorSplitContainer.Panel1.Controls.Add(this.referenceCLabel);
         this.financeCashItemCollectorSplitContainer.Panel1.Controls.Add(this.financeCashItemNoteTextBox);
         // 
         // financeCashItemCollectorSplitContainer.Panel2
         // 
         this.financeCashItemCollectorSplitContainer.Panel2.Controls.Add(this.financeCollector);
         // 
         // referenceValueLabel
         // 
         resources.ApplyResources(this.referenceValueLabel, "referenceValueLabel");
         this.referenceValueLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.financeAcquittanceBindingSource, "Reference", true));
         this.referenceValueLabel.Name = "referenceValueLabel";
         // 
         // financeAcquittanceBindingSource
         // 
         this.financeAcquittanceBindingSource.DataMember = "fFinanceAcquittanceFinanceCashItem";
         this.financeAcquittanceBindingSource.DataSource = this.financeCashItemBindingSource;
         // 
         // acquittanceCLabel
         // 
         resources.ApplyResources(this.acquittanceCLabel, "acquittanceCLabel");
         this.acquittanceCLabel.Name = "acquittanceCLabel";
         // 
         // referenceCLabel
         // 
         resources.ApplyResources(this.referenceCLabel, "referenceCLabel");
         this.referenceCLabel.Name = "referenceCLabel";
         // 
         // financeCashItemNoteTextBox
         // 
         this.financeCashItemNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.financeCashItemBindingSource, "Note", true));
         resources.ApplyResources(this.financeCashItemNoteTextBox, "financeCashItemNoteTextBox");
         this.financeCashItemNoteTextBox.Name = "financeCashItemNoteTextBox";
         // 
         // taxTab
         // 
         this.taxTab.Controls.Add(this.mainSplitContainer);
         resources.ApplyResources(this.taxTab, "taxTab");
         this.taxTab.Name = "taxTab";
         this.taxTab.UseVisualStyleBackColor = true;
         // 
         // mainSplitContainer
         // 
         resources.ApplyResources(this.mainSplitContainer, "mainSplitContainer");
         this.mainSplitContainer.Name = "mainSplitContainer";
         // 
         // mainSplitContainer.Panel1
         // 
         this.mainSplitContainer.Panel1.Controls.Add(this.moveIdentifiersSepPanel);
         this.mainSplitContainer.Panel1.Controls.Add(cLabel9);
         this.mainSplitContainer.Panel1.Controls.Add(this.taxGrid);
         this.mainSplitContainer.Panel1.Controls.Add(this.transactionTypeIdComboBox);
         this.mainSplitContainer.Panel1.Controls.Add(this.taxToolStrip);
         // 
         // mainSplitContainer.Panel2
         // 
         this.mainSplitContainer.Panel2.Controls.Add(this.taxRestGrid);
         this.mainSplitContainer.Panel2.Controls.Add(this.taxRestToolStrip);
         // 
         // moveIdentifiersSepPanel
         // 
         this.moveIdentifiersSepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(130)))));
         resources.ApplyResources(this.moveIdentifiersSepPanel, "moveIdentifiersSepPanel");
         this.moveIdentifiersSepPanel.Name = "moveIdentifiersSepPanel";
         // 
         // taxGrid
         // 
         this.taxGrid.AllowUserToAddRows = false;
         this.taxGrid.AllowUserToDeleteRows = false;
         dataGridViewCellStyle16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
         this.taxGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle16;
         this.taxGrid.AutoGenerateColumns = false;
         this.taxGrid.BackgroundColor = System.Drawing.Color.White;
         this.taxGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
         dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
         dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Control;
         dataGridViewCellStyle17.Font = new System.Drawing.Font("Tahoma", 8.25F);
         dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.WindowText;
         dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
         dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
         this.taxGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle17;
         this.taxGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
         this.taxGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.taxTaxTypeIdColumn,
            this.taxTaxIdColumn,
            this.texSrcAvatarIdColumn,
            this.taxVoucherNumColumn,
            this.taxSideColumn,
            this.taxCalculatedColumn,
            this.taxFulfilmentDateColumn,
            this.taxAmountRateColumn,
            this.taxTaxRateColumn,
            this.voucherAmountDataGridViewTextBoxColumn,
            this.taxVoucherTaxColumn,
            this.taxReturnAmountColumn,
            this.taxReturnTaxColumn,
            this.taxAccountIdColumn,
            this.taxParallelAccountIdColumn});
         this.taxGrid.DataSource = this.financeTaxBindingSource;
         resources.ApplyResources(this.taxGrid, "taxGrid");
         this.taxGrid.MultiSelect = false;
         this.taxGrid.Name = "taxGrid";
         this.taxGrid.ShowDelete = false;
         this.taxGrid.ShowInsert = false;
         // 
         // taxTaxTypeIdColumn
         // 
         this.taxTaxTypeIdColumn.DataPropertyName = "TaxTypeId";
         this.taxTaxTypeIdColumn.DataSource = this.taxTaxTypeBindingSource;
         this.taxTaxTypeIdColumn.DisplayMember = "Name";
         this.taxTaxTypeIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
         this.taxTaxTypeIdColumn.DisplayStyleForCurrentCellOnly = true;
         resources.ApplyResources(this.taxTaxTypeIdColumn, "taxTaxTypeIdColumn");
         this.taxTaxTypeIdColumn.Name = "taxTaxTypeIdColumn";
         this.taxTaxTypeIdColumn.ReadOnly = true;
         this.taxTaxTypeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         this.taxTaxTypeIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
         this.taxTaxTypeIdColumn.ValueMember = "Id";
         // 
         // taxTaxTypeBindingSource
         // 
         this.taxTaxTypeBindingSource.DataMember = "TaxType";
         this.taxTaxTypeBindingSource.DataSource = this.financeCashDataSet;
         // 
         // taxTaxIdColumn
         // 
         this.taxTaxIdColumn.DataPropertyName = "TaxId";
         this.taxTaxIdColumn.DataSource = this.taxTaxBindingSource;
         this.taxTaxIdColumn.DisplayMember = "ShortName";
         this.taxTaxIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
         this.taxTaxIdColumn.DisplayStyleForCurrentCellOnly = true;
         resources.ApplyResources(this.taxTaxIdColumn, "taxTaxIdColumn");
         this.taxTaxIdColumn.Name = "taxTaxIdColumn";
         this.taxTaxIdColumn.ReadOnly = true;
         this.taxTaxIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         this.taxTaxIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
         this.taxTaxIdColumn.ValueMember = "Id";
         // 
         // taxTaxBindingSource
         // 
         this.taxTaxBindingSource.DataMember = "Tax";
         this.taxTaxBindingSource.DataSource = this.financeCashDataSet;
         // 
         // texSrcAvatarIdColumn
         // 
         this.texSrcAvatarIdColumn.DataPropertyName = "SrcAvatarId";
         resources.ApplyResources(this.texSrcAvatarIdColumn, "texSrcAvatarIdColumn");
         this.texSrcAvatarIdColumn.Name = "texSrcAvatarIdColumn";
         this.texSrcAvatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         // 
         // taxVoucherNumColumn
         // 
         this.taxVoucherNumColumn.DataPropertyName = "VoucherNum";
         resources.ApplyResources(this.taxVoucherNumColumn, "taxVoucherNumColumn");
         this.taxVoucherNumColumn.Name = "taxVoucherNumColumn";
         this.taxVoucherNumColumn.ReadOnly = true;
         this.taxVoucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         // 
         // taxSideColumn
         // 
         this.taxSideColumn.DataPropertyName = "Side";
         this.taxSideColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
         this.taxSideColumn.DisplayStyleForCurrentCellOnly = true;
         resources.ApplyResources(this.taxSideColumn, "taxSideColumn");
         this.taxSideColumn.Name = "taxSideColumn";
         this.taxSideColumn.ReadOnly = true;
         this.taxSideColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         this.taxSideColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
         // 
         // taxCalculatedColumn
         // 
         this.taxCalculatedColumn.DataPropertyName = "Calculated";
         resources.ApplyResources(this.taxCalculatedColumn, "taxCalculatedColumn");
         this.taxCalculatedColumn.Name = "taxCalculatedColumn";
         // 
         // taxFulfilmentDateColumn
         // 
         this.taxFulfilmentDateColumn.DataPropertyName = "FulfilmentDate";
         resources.ApplyResources(this.taxFulfilmentDateColumn, "taxFulfilmentDateColumn");
         this.taxFulfilmentDateColumn.Name = "taxFulfilmentDateColumn";
         this.taxFulfilmentDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         // 
         // taxAmountRateColumn
         // 
         this.taxAmountRateColumn.DataPropertyName = "AmountRate";
         dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
         this.taxAmountRateColumn.DefaultCellStyle = dataGridViewCellStyle18;
         resources.ApplyResources(this.taxAmountRateColumn, "taxAmountRateColumn");
         this.taxAmountRateColumn.Name = "taxAmountRateColumn";
         this.taxAmountRateColumn.ReadOnly = true;
         this.taxAmountRateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         // 
         // taxTaxRateColumn
         // 
         this.taxTaxRateColumn.DataPropertyName = "TaxRate";
         dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
         this.taxTaxRateColumn.DefaultCellStyle = dataGridViewCellStyle19;
         resources.ApplyResources(this.taxTaxRateColumn, "taxTaxRateColumn");
         this.taxTaxRateColumn.Name = "taxTaxRateColumn";
         this.taxTaxRateColumn.ReadOnly = true;
         this.taxTaxRateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         // 
         // voucherAmountDataGridViewTextBoxColumn
         // 
         this.voucherAmountDataGridViewTextBoxColumn.DataPropertyName = "VoucherAmount";
         resources.ApplyResources(this.voucherAmountDataGridViewTextBoxColumn, "voucherAmountDataGridViewTextBoxColumn");
         this.voucherAmountDataGridViewTextBoxColumn.Name = "voucherAmountDataGridViewTextBoxColumn";
         this.voucherAmountDataGridViewTextBoxColumn.ReadOnly = true;
         // 
         // taxVoucherTaxColumn
         // 
         this.taxVoucherTaxColumn.DataPropertyName = "VoucherTax";
         dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
         this.taxVoucherTaxColumn.DefaultCellStyle = dataGridViewCellStyle20;
         resources.ApplyResources(this.taxVoucherTaxColumn, "taxVoucherTaxColumn");
         this.taxVoucherTaxColumn.Name = "taxVoucherTaxColumn";
         this.taxVoucherTaxColumn.ReadOnly = true;
         this.taxVoucherTaxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         // 
         // taxReturnAmountColumn
         // 
         this.taxReturnAmountColumn.DataPropertyName = "ReturnAmount";
         dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
         this.taxReturnAmountColumn.DefaultCellStyle = dataGridViewCellStyle21;
         resources.ApplyResources(this.taxReturnAmountColumn, "taxReturnAmountColumn");
         this.taxReturnAmountColumn.Name = "taxReturnAmountColumn";
         this.taxReturnAmountColumn.ReadOnly = true;
         this.taxReturnAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         // 
         // taxReturnTaxColumn
         // 
         this.taxReturnTaxColumn.DataPropertyName = "ReturnTax";
         dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
         this.taxReturnTaxColumn.DefaultCellStyle = dataGridViewCellStyle22;
         resources.ApplyResources(this.taxReturnTaxColumn, "taxReturnTaxColumn");
         this.taxReturnTaxColumn.Name = "taxReturnTaxColumn";
         this.taxReturnTaxColumn.ReadOnly = true;
         this.taxReturnTaxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         // 
         // taxAccountIdColumn
         // 
         this.taxAccountIdColumn.DataPropertyName = "AccountId";
         resources.ApplyResources(this.taxAccountIdColumn, "taxAccountIdColumn");
         this.taxAccountIdColumn.LayerId = 1;
         this.taxAccountIdColumn.Name = "taxAccountIdColumn";
         this.taxAccountIdColumn.ReadOnly = true;
         this.taxAccountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         // 
         // taxParallelAccountIdColumn
         // 
         this.taxParallelAccountIdColumn.DataPropertyName = "ParallelAccountId";
         resources.ApplyResources(this.taxParallelAccountIdColumn, "taxParallelAccountIdColumn");
         this.taxParallelAccountIdColumn.LayerId = 1;
         this.taxParallelAccountIdColumn.Name = "taxParallelAccountIdColumn";
         // 
         // financeTaxBindingSource
         // 
         this.financeTaxBindingSource.DataMember = "FinanceTax";
         this.financeTaxBindingSource.DataSource = this.financeCashDataSet;
         // 
         // taxToolStrip
         // 
         this.taxToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
         this.taxToolStrip.CanOverflow = false;
         this.taxToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
         this.taxToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.taxCaptionLabel});
         resources.ApplyResources(this.taxToolStrip, "taxToolStrip");
         this.taxToolStrip.Name = "taxToolStrip";
         this.taxToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
         // 
         // taxCaptionLabel
         // 
         this.taxCaptionLabel.Name = "taxCaptionLabel";
         resources.ApplyResources(this.taxCaptionLabel, "taxCaptionLabel");
         // 
         // taxRestGrid
         // 
         this.taxRestGrid.AllowUserToAddRows = false;
         this.taxRestGrid.AllowUserToDeleteRows = false;
         dataGridViewCellStyle24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
         this.taxRestGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle24;
         this.taxRestGrid.AutoGenerateColumns = false;
         this.taxRestGrid.BackgroundColor = System.Drawing.Color.White;
         this.taxRestGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
         dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
         dataGridViewCellStyle25.BackColor = System.Drawing.SystemColors.Control;
         dataGridViewCellStyle25.Font = new System.Drawing.Font("Tahoma", 8.25F);
         dataGridViewCellStyle25.ForeColor = System.Drawing.SystemColors.WindowText;
         dataGridViewCellStyle25.SelectionBackColor = System.Drawing.SystemColors.Highlight;
         dataGridViewCellStyle25.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
         this.taxRestGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle25;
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
         resources.ApplyResources(this.taxRestGrid, "taxRestGrid");
         this.taxRestGrid.MultiSelect = false;
         this.taxRestGrid.Name = "taxRestGrid";
         // 
         // taxRestSrcFinanceLinkIdColumn
         // 
         this.taxRestSrcFinanceLinkIdColumn.DataPropertyName = "SrcFinanceLinkId";
         this.taxRestSrcFinanceLinkIdColumn.DataSource = this.financeCashItemNameBindingSource;
         this.taxRestSrcFinanceLinkIdColumn.DisplayMember = "Name";
         this.taxRestSrcFinanceLinkIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
         this.taxRestSrcFinanceLinkIdColumn.DisplayStyleForCurrentCellOnly = true;
         resources.ApplyResources(this.taxRestSrcFinanceLinkIdColumn, "taxRestSrcFinanceLinkIdColumn");
         this.taxRestSrcFinanceLinkIdColumn.Name = "taxRestSrcFinanceLinkIdColumn";
         this.taxRestSrcFinanceLinkIdColumn.ReadOnly = true;
         this.taxRestSrcFinanceLinkIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         this.taxRestSrcFinanceLinkIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
         this.taxRestSrcFinanceLinkIdColumn.ValueMember = "FinanceLinkId";
         // 
         // financeCashItemNameBindingSource
         // 
         this.financeCashItemNameBindingSource.DataMember = "FinanceCashItem";
         this.financeCashItemNameBindingSource.DataSource = this.financeCashDataSet;
         // 
         // taxRestSideColumn
         // 
         this.taxRestSideColumn.DataPropertyName = "Side";
         this.taxRestSideColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
         this.taxRestSideColumn.DisplayStyleForCurrentCellOnly = true;
         resources.ApplyResources(this.taxRestSideColumn, "taxRestSideColumn");
         this.taxRestSideColumn.Name = "taxRestSideColumn";
         this.taxRestSideColumn.ReadOnly = true;
         this.taxRestSideColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         this.taxRestSideColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
         // 
         // taxRestAmountRateColumn
         // 
         this.taxRestAmountRateColumn.DataPropertyName = "AmountRate";
         dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
         this.taxRestAmountRateColumn.DefaultCellStyle = dataGridViewCellStyle26;
         resources.ApplyResources(this.taxRestAmountRateColumn, "taxRestAmountRateColumn");
         this.taxRestAmountRateColumn.Name = "taxRestAmountRateColumn";
         this.taxRestAmountRateColumn.ReadOnly = true;
         this.taxRestAmountRateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         // 
         // taxRestTaxRateColumn
         // 
         this.taxRestTaxRateColumn.DataPropertyName = "TaxRate";
         dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
         this.taxRestTaxRateColumn.DefaultCellStyle = dataGridViewCellStyle23;
         resources.ApplyResources(this.taxRestTaxRateColumn, "taxRestTaxRateColumn");
         this.taxRestTaxRateColumn.Name = "taxRestTaxRateColumn";
         this.taxRestTaxRateColumn.ReadOnly = true;
         this.taxRestTaxRateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         // 
         // taxRestAmountColumn
         // 
         this.taxRestAmountColumn.DataPropertyName = "Amount";
         dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
         this.taxRestAmountColumn.DefaultCellStyle = dataGridViewCellStyle28;
         resources.ApplyResources(this.taxRestAmountColumn, "taxRestAmountColumn");
         this.taxRestAmountColumn.Name = "taxRestAmountColumn";
         this.taxRestAmountColumn.ReadOnly = true;
         this.taxRestAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         // 
         // taxRestTaxColumn
         // 
         this.taxRestTaxColumn.DataPropertyName = "Tax";
         dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
         this.taxRestTaxColumn.DefaultCellStyle = dataGridViewCellStyle27;
         resources.ApplyResources(this.taxRestTaxColumn, "taxRestTaxColumn");
         this.taxRestTaxColumn.Name = "taxRestTaxColumn";
         this.taxRestTaxColumn.ReadOnly = true;
         this.taxRestTaxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         // 
         // taxRestAccountIdColumn
         // 
         this.taxRestAccountIdColumn.DataPropertyName = "AccountId";
         resources.ApplyResources(this.taxRestAccountIdColumn, "taxRestAccountIdColumn");
         this.taxRestAccountIdColumn.LayerId = 1;
         this.taxRestAccountIdColumn.Name = "taxRestAccountIdColumn";
         this.taxRestAccountIdColumn.ReadOnly = true;
         this.taxRestAccountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         // 
         // taxRestParallelAccountIdColumn
         // 
         this.taxRestParallelAccountIdColumn.DataPropertyName = "ParallelAccountId";
         resources.ApplyResources(this.taxRestParallelAccountIdColumn, "taxRestParallelAccountIdColumn");
         this.taxRestParallelAccountIdColumn.LayerId = 1;
         this.taxRestParallelAccountIdColumn.Name = "taxRestParallelAccountIdColumn";
         // 
         // financeTaxRestViewBindingSource
         // 
         this.financeTaxRestViewBindingSource.DataMember = "FinanceTaxRest";
         this.financeTaxRestViewBindingSource.DataSource = this.financeCashDataSet;
         // 
         // taxRestToolStrip
         // 
         this.taxRestToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
         resources.ApplyResources(this.taxRestToolStrip, "taxRestToolStrip");
         this.taxRestToolStrip.CanOverflow = false;
         this.taxRestToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
         this.taxRestToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.taxRestCaptionLabel});
         this.taxRestToolStrip.Name = "taxRestToolStrip";
         this.taxRestToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
         // 
         // taxRestCaptionLabel
         // 
         this.taxRestCaptionLabel.Name = "taxRestCaptionLabel";
         resources.ApplyResources(this.taxRestCaptionLabel, "taxRestCaptionLabel");
         // 
         // fileStoreTabPage
         // 
         this.fileStoreTabPage.Controls.Add(this.attachments);
         resources.ApplyResources(this.fileStoreTabPage, "fileStoreTabPage");
         this.fileStoreTabPage.Name = "fileStoreTabPage";
         this.fileStoreTabPage.UseVisualStyleBackColor = true;
         // 
         // attachments
         // 
         this.attachments.AllowDrop = true;
         resources.ApplyResources(this.attachments, "attachments");
         this.attachments.Name = "attachments";
         // 
         // noteTab
         // 
         this.noteTab.Controls.Add(this.splitContainer2);
         resources.ApplyResources(this.noteTab, "noteTab");
         this.noteTab.Name = "noteTab";
         this.noteTab.UseVisualStyleBackColor = true;
         // 
         // splitContainer2
         // 
         resources.ApplyResources(this.splitContainer2, "splitContainer2");
         this.splitContainer2.Name = "splitContainer2";
         // 
         // splitContainer2.Panel1
         // 
         this.splitContainer2.Panel1.Controls.Add(this.splitContainer1);
         // 
         // splitContainer2.Panel2
         // 
         this.splitContainer2.Panel2.Controls.Add(this.noteGroupBox);
         this.splitContainer2.Panel2.Controls.Add(this.templatePanel);
         // 
         // splitContainer1
         // 
         resources.ApplyResources(this.splitContainer1, "splitContainer1");
         this.splitContainer1.Name = "splitContainer1";
         // 
         // splitContainer1.Panel1
         // 
         this.splitContainer1.Panel1.Controls.Add(this.avatarCategories);
         // 
         // splitContainer1.Panel2
         // 
         this.splitContainer1.Panel2.Controls.Add(this.avatarCollector);
         // 
         // avatarCategories
         // 
         this.avatarCategories.AllowDrop = true;
         resources.ApplyResources(this.avatarCategories, "avatarCategories");
         this.avatarCategories.Name = "avatarCategories";
         // 
         // avatarCollector
         // 
         this.avatarCollector.DataBindings.Add(new System.Windows.Forms.Binding("ReferenceDate", this.financeCashBindingSource, "VoucherDate", true));
         resources.ApplyResources(this.avatarCollector, "avatarCollector");
         this.avatarCollector.Name = "avatarCollector";
         this.avatarCollector.PercentageInputMode = false;
         this.avatarCollector.ReadOnly = false;
         // 
         // noteGroupBox
         // 
         this.noteGroupBox.Controls.Add(this.fianceCashNoteTextBox);
         resources.ApplyResources(this.noteGroupBox, "noteGroupBox");
         this.noteGroupBox.Name = "noteGroupBox";
         this.noteGroupBox.TabStop = false;
         // 
         // fianceCashNoteTextBox
         // 
         this.fianceCashNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.financeCashBindingSource, "Note", true));
         resources.ApplyResources(this.fianceCashNoteTextBox, "fianceCashNoteTextBox");
         this.fianceCashNoteTextBox.Name = "fianceCashNoteTextBox";
         // 
         // templatePanel
         // 
         this.templatePanel.Controls.Add(this.templateNameTextEdit);
         this.templatePanel.Controls.Add(this.templateNameCLabel);
         resources.ApplyResources(this.templatePanel, "templatePanel");
         this.templatePanel.Name = "templatePanel";
         // 
         // autoCollectorTabPage
         // 
         this.autoCollectorTabPage.Controls.Add(this.autoCollectorControl);
         resources.ApplyResources(this.autoCollectorTabPage, "autoCollectorTabPage");
         this.autoCollectorTabPage.Name = "autoCollectorTabPage";
         this.autoCollectorTabPage.UseVisualStyleBackColor = true;
         // 
         // autoCollectorControl
         // 
         this.autoCollectorControl.CopyBtnVisible = false;
         this.autoCollectorControl.CurrentRowOnly = false;
         this.autoCollectorControl.DataBindings.Add(new System.Windows.Forms.Binding("ReferenceDate", this.financeCashBindingSource, "VoucherDate", true));
         resources.ApplyResources(this.autoCollectorControl, "autoCollectorControl");
         this.autoCollectorControl.Name = "autoCollectorControl";
         this.autoCollectorControl.ReadOnly = false;
         this.autoCollectorControl.CopyCommand += new System.EventHandler(this.autoCollectorControl_CopyCommand);
         this.autoCollectorControl.AddCommand += new System.EventHandler(this.autoCollectorControl_AddCommand);
         this.autoCollectorControl.DeleteCommand += new System.EventHandler(this.autoCollectorControl_DeleteCommand);
         this.autoCollectorControl.EditCommand += new System.EventHandler(this.autoCollectorControl_EditCommand);
         // 
         // financeCashFileBindingSource
         // 
         this.financeCashFileBindingSource.DataMember = "FinanceCashFile";
         this.financeCashFileBindingSource.DataSource = this.financeCashDataSet;
         // 
         // financeCashTableAdapter
         // 
         this.financeCashTableAdapter.ClearBeforeFill = true;
         // 
         // tableAdapterManager
         // 
         this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
         this.tableAdapterManager.FinanceAcquittanceTableAdapter = null;
         this.tableAdapterManager.FinanceCashEmployeeTableAdapter = null;
         this.tableAdapterManager.FinanceCashItemTableAdapter = this.financeCashItemTableAdapter;
         this.tableAdapterManager.FinanceCashOutRateTableAdapter = null;
         this.tableAdapterManager.FinanceCashTableAdapter = this.financeCashTableAdapter;
         this.tableAdapterManager.FinanceCashTemplateNameTableAdapter = null;
         this.tableAdapterManager.FinanceItemCollectorTableAdapter = null;
         this.tableAdapterManager.FinanceTaxRestTableAdapter = null;
         this.tableAdapterManager.FinanceTaxTableAdapter = null;
         this.tableAdapterManager.FinanceTaxVoucherInfoTableAdapter = null;
         this.tableAdapterManager.FromFinanceCashLinkTableAdapter = null;
         this.tableAdapterManager.ToFinanceCashLinkTableAdapter = null;
         this.tableAdapterManager.UpdateOrder = WelnoLix.Cash.FinanceCashDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
         // 
         // financeCashItemTableAdapter
         // 
         this.financeCashItemTableAdapter.ClearBeforeFill = true;
         // 
         // financeItemCollectorTableAdapter
         // 
         this.financeItemCollectorTableAdapter.ClearBeforeFill = true;
         // 
         // financeCashFileTableAdapter
         // 
         this.financeCashFileTableAdapter.ClearBeforeFill = true;
         // 
         // financeAcquittanceTableAdapter
         // 
         this.financeAcquittanceTableAdapter.ClearBeforeFill = true;
         // 
         // financeCashTemplateNameTableAdapter
         // 
         this.financeCashTemplateNameTableAdapter.ClearBeforeFill = true;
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
         this.finalizeCheckBox.CheckedChanged += new System.EventHandler(this.finalizeCheckBox_CheckedChanged);
         // 
         // employeeTableAdapter
         // 
         this.employeeTableAdapter.ClearBeforeFill = true;
         // 
         // financeCashEmployeeTableAdapter
         // 
         this.financeCashEmployeeTableAdapter.ClearBeforeFill = true;
         // 
         // reportPanel
         // 
         this.reportPanel.DataSource = this.reportBindingSource;
         resources.ApplyResources(this.reportPanel, "reportPanel");
         this.reportPanel.Name = "reportPanel";
         this.reportPanel.ShowNullPrinter = true;
         this.reportPanel.PrintPreviewCommand += new System.EventHandler(this.reportPanel_PrintPreviewCommand);
         // 
         // reportBindingSource
         // 
         this.reportBindingSource.DataMember = "Report";
         this.reportBindingSource.DataSource = this.financeReportDataSet;
         // 
         // financeReportDataSet
         // 
         this.financeReportDataSet.DataSetName = "FinanceReportDataSet";
         this.financeReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
         // 
         // reportTableAdapter
         // 
         this.reportTableAdapter.ClearBeforeFill = true;
         // 
         // taxTypeTableAdapter
         // 
         this.taxTypeTableAdapter.ClearBeforeFill = true;
         // 
         // taxTableAdapter
         // 
         this.taxTableAdapter.ClearBeforeFill = true;
         // 
         // financeTaxTableAdapter
         // 
         this.financeTaxTableAdapter.ClearBeforeFill = true;
         // 
         // financeTaxRestBindingSource
         // 
         this.financeTaxRestBindingSource.DataMember = "fFinanceCashItemFinanceTaxRest";
         this.financeTaxRestBindingSource.DataSource = this.financeCashItemBindingSource;
         // 
         // financeTaxRestTableAdapter
         // 
         this.financeTaxRestTableAdapter.ClearBeforeFill = true;
         // 
         // fromFinanceCashLinkBindingSource
         // 
         this.fromFinanceCashLinkBindingSource.DataMember = "fFinanceCashLinkFromFinanceCash";
         this.fromFinanceCashLinkBindingSource.DataSource = this.financeCashBindingSource;
         // 
         // fromFinanceCashLinkTableAdapter
         // 
         this.fromFinanceCashLinkTableAdapter.ClearBeforeFill = true;
         // 
         // toFinanceCashLinkBindingSource
         // 
         this.toFinanceCashLinkBindingSource.DataMember = "ToFinanceCashLink";
         this.toFinanceCashLinkBindingSource.DataSource = this.financeCashDataSet;
         // 
         // toFinanceCashLinkTableAdapter
         // 
         this.toFinanceCashLinkTableAdapter.ClearBeforeFill = true;
         // 
         // importBtn
         // 
         this.importBtn.AlwaysDropDown = true;
         this.importBtn.ContextMenuStrip = this.importtMenu;
         resources.ApplyResources(this.importBtn, "importBtn");
         this.importBtn.Name = "importBtn";
         this.importBtn.SplitMenuStrip = this.importtMenu;
         this.importBtn.UseVisualStyleBackColor = true;
         // 
         // importtMenu
         // 
         this.importtMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.importTemplateMenuItem,
            this.importCashMenuItem});
         this.importtMenu.Name = "importtMenu";
         resources.ApplyResources(this.importtMenu, "importtMenu");
         // 
         // importTemplateMenuItem
         // 
         this.importTemplateMenuItem.Name = "importTemplateMenuItem";
         resources.ApplyResources(this.importTemplateMenuItem, "importTemplateMenuItem");
         this.importTemplateMenuItem.Click += new System.EventHandler(this.importTemplateMenuItem_Click);
         // 
         // importCashMenuItem
         // 
         this.importCashMenuItem.Name = "importCashMenuItem";
         resources.ApplyResources(this.importCashMenuItem, "importCashMenuItem");
         this.importCashMenuItem.Click += new System.EventHandler(this.importCashMenuItem_Click);
         // 
         // financeTaxVoucherInfoBindingSource
         // 
         this.financeTaxVoucherInfoBindingSource.DataMember = "FinanceTaxVoucherInfo";
         this.financeTaxVoucherInfoBindingSource.DataSource = this.financeCashDataSet;
         // 
         // financeTaxVoucherInfoTableAdapter
         // 
         this.financeTaxVoucherInfoTableAdapter.ClearBeforeFill = true;
         // 
         // $this
         // 
         resources.ApplyResources(this, "$this");
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
         this.IconOptions.ShowIcon = false;
         this.Name = "FinanceCashDialog";
         this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FinanceCashDialog_FormClosed);
         this.Shown += new System.EventHandler(this.FinanceCashDialog_Shown);
         this.Controls.SetChildIndex(this.headRibbon, 0);
         this.Controls.SetChildIndex(this.MainPanel, 0);
         this.FunctionPanel.ResumeLayout(false);
         this.FunctionPanel.PerformLayout();
         this.DataPanel.ResumeLayout(false);
         this.ButtonsPanel.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
         this.MainPanel.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
         this.panel1.ResumeLayout(false);
         this.cashEmployeeGroupBox.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.cashEmployeeCDataGrid)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.financeCashEmployeeBindingSource)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.financeCashBindingSource)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.financeCashDataSet)).EndInit();
         this.groupBox1.ResumeLayout(false);
         this.groupBox1.PerformLayout();
         this.balanceGroupBox.ResumeLayout(false);
         this.balanceGroupBox.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.financeCashTemplateNameBindingSource)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.financeCashItemBindingSource)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.financeItemCollectorBindingSource)).EndInit();
         this.tabControl1.ResumeLayout(false);
         this.itemTabPage.ResumeLayout(false);
         this.itemSplitContainer.Panel1.ResumeLayout(false);
         this.itemSplitContainer.Panel1.PerformLayout();
         this.itemSplitContainer.Panel2.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.itemSplitContainer)).EndInit();
         this.itemSplitContainer.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.itemGrid)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.itemGridToolStrip)).EndInit();
         this.financeCashItemCollectorSplitContainer.Panel1.ResumeLayout(false);
         this.financeCashItemCollectorSplitContainer.Panel1.PerformLayout();
         this.financeCashItemCollectorSplitContainer.Panel2.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.financeCashItemCollectorSplitContainer)).EndInit();
         this.financeCashItemCollectorSplitContainer.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceBindingSource)).EndInit();
         this.taxTab.ResumeLayout(false);
         this.mainSplitContainer.Panel1.ResumeLayout(false);
         this.mainSplitContainer.Panel1.PerformLayout();
         this.mainSplitContainer.Panel2.ResumeLayout(false);
         this.mainSplitContainer.Panel2.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer)).EndInit();
         this.mainSplitContainer.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.taxGrid)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.taxTaxTypeBindingSource)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.taxTaxBindingSource)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.financeTaxBindingSource)).EndInit();
         this.taxToolStrip.ResumeLayout(false);
         this.taxToolStrip.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.taxRestGrid)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.financeCashItemNameBindingSource)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.financeTaxRestViewBindingSource)).EndInit();
         this.taxRestToolStrip.ResumeLayout(false);
         this.taxRestToolStrip.PerformLayout();
         this.fileStoreTabPage.ResumeLayout(false);
         this.noteTab.ResumeLayout(false);
         this.splitContainer2.Panel1.ResumeLayout(false);
         this.splitContainer2.Panel2.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
         this.splitContainer2.ResumeLayout(false);
         this.splitContainer1.Panel1.ResumeLayout(false);
         this.splitContainer1.Panel2.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
         this.splitContainer1.ResumeLayout(false);
         this.noteGroupBox.ResumeLayout(false);
         this.noteGroupBox.PerformLayout();
         this.templatePanel.ResumeLayout(false);
         this.templatePanel.PerformLayout();
         this.autoCollectorTabPage.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.financeCashFileBindingSource)).EndInit();
         this.finalizeGroupBox.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.financeReportDataSet)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.financeTaxRestBindingSource)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.fromFinanceCashLinkBindingSource)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.toFinanceCashLinkBindingSource)).EndInit();
         this.importtMenu.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.financeTaxVoucherInfoBindingSource)).EndInit();
         this.ResumeLayout(false);
         this.PerformLayout();

   }
}}
