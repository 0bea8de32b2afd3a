using WelnoLix.Receivable;

namespace WelnoLix.UI.Receivable {
	internal partial class FinanceReceivableDialog : Jalsanex.Base.XDialogBase {
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			Jalsanex.Custom.CLabel cLabel9;
			Jalsanex.Custom.CLabel cLabel7;
			Jalsanex.Custom.CLabel cLabel17;
			Jalsanex.Custom.CLabel cLabel18;
			Jalsanex.Custom.CLabel cLabel19;
			Jalsanex.Custom.CLabel partnerDirectDebitLabel;
			Jalsanex.Custom.CLabel expectedPayementDateLabel;
			Jalsanex.Custom.CLabel cLabel22;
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
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceReceivableDialog));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
			this.financeReceivableItemSplitContainer = new System.Windows.Forms.SplitContainer();
			this.financeReceivableItemNoteTextBox = new System.Windows.Forms.TextBox();
			this.financeReceivableItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.financeReceivableBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.financeReceivableDataSet = new FinanceReceivableDataSet();
			this.NoteLabel = new System.Windows.Forms.Label();
			this.financeCollector = new WelnoLix.UI.FinanceCollector();
			this.financeItemCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.panel1 = new System.Windows.Forms.Panel();
			this.DetailTabControl = new System.Windows.Forms.TabControl();
			this.fFinanceReceivableItemTabPage = new System.Windows.Forms.TabPage();
			this.itemGrid = new Jalsanex.Custom.CDataGrid();
			this.taxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.SepPanel2 = new System.Windows.Forms.Panel();
			this.financeReceivableItemDataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.seapratorToolStripLabel = new System.Windows.Forms.ToolStripLabel();
			this.depositCreditingToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.accountToolStripCheckBox = new Jalsanex.Custom.ToolStripCheckBox();
			this.vatTypeToolStripCheckBox = new Jalsanex.Custom.ToolStripCheckBox();
			this.bruttoCalcToolStripCheckBox = new Jalsanex.Custom.ToolStripCheckBox();
			this.itemBookingSuggestToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.financeReceivableTaxTab = new System.Windows.Forms.TabPage();
			this.mainSplitContainer = new System.Windows.Forms.SplitContainer();
			this.moveIdentifiersSepPanel = new System.Windows.Forms.Panel();
			this.taxGrid = new Jalsanex.Custom.CDataGrid();
			this.taxTaxTypeIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.taxTaxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxTtaxIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.taxTaxBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxSrcAvatarIdColumn = new Jalsanex.Custom.TextColumn();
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
			this.taxAccountIdColumn = new RalbeRio.Firm.UI.AccountColumn();
			this.taxParallelAccountIdColumn = new RalbeRio.Firm.UI.AccountColumn();
			this.financeTaxBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxToolStrip = new System.Windows.Forms.ToolStrip();
			this.taxCaptionLabel = new System.Windows.Forms.ToolStripLabel();
			this.taxRestGrid = new Jalsanex.Custom.CDataGrid();
			this.taxRestSrcFinanceLinkIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.financeReceivableItemNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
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
			this.financeReceivableAcquittanceTabPage = new System.Windows.Forms.TabPage();
			this.panGroupBox = new System.Windows.Forms.GroupBox();
			this.panbanreasonlabel = new Jalsanex.Custom.CLabel();
			this.panBanReasonTextBox = new System.Windows.Forms.TextBox();
			this.panCheckBox = new System.Windows.Forms.CheckBox();
			this.financeAcquittance = new WelnoLix.UI.FinanceAcquittance();
			this.financeReceivableScheduleGroupBox = new System.Windows.Forms.GroupBox();
			this.financeReceivableScheduleCDataGrid = new Jalsanex.Custom.CDataGrid();
			this.financeReceivableScheduleDueDateColumn = new Jalsanex.Custom.DateColumn();
			this.financeReceivableScheduleAmountColumn = new Jalsanex.Custom.DecimalColumn();
			this.financeReceivableIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.financeReceivableScheduleBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.panel2 = new System.Windows.Forms.Panel();
			this.financeReceivableScheduleDataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
			this.financeReceivableNoteTabPage = new System.Windows.Forms.TabPage();
			this.financeReceivableNoteTextBox = new System.Windows.Forms.TextBox();
			this.financeReceivableAttachmentTabPage = new System.Windows.Forms.TabPage();
			this.attachments = new RalbeRio.Link.UI.XAttachmentsControl();
			this.financeReceivableTaskTabPage = new System.Windows.Forms.TabPage();
			this.tasks = new RalbeRio.Link.UI.Task.AvatarTasks();
			this.financeReceivableWithholdingItemTabPage = new System.Windows.Forms.TabPage();
			this.financeReceivableWithholdingItemDataGrid = new Jalsanex.Custom.CDataGrid();
			this.frwiWithholdingTitleIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.withholdingTitleBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.frwiTypeIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.frwiRateColumn = new Jalsanex.Custom.DecimalColumn();
			this.frwiAmountColumn = new Jalsanex.Custom.DecimalColumn();
			this.frwiDueToColumn = new Jalsanex.Custom.DateColumn();
			this.frwiIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.frwiFinanceReceivableIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.financeReceivableWithholdingItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.withholdingPanelControl = new DevExpress.XtraEditors.PanelControl();
			this.withholdingTypeCaptionLabel = new Jalsanex.Custom.CLabel();
			this.withholdingTypeIdComboBox = new Jalsanex.Custom.CComboBox();
			this.withholdingSelectButton = new Jalsanex.Custom.CButton();
			this.invoiceWithholdingItemDataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
			this.itemRateTabPage = new System.Windows.Forms.TabPage();
			this.itemRateGroupBox = new System.Windows.Forms.GroupBox();
			this.itemRateGrid = new Jalsanex.Custom.CDataGrid();
			this.completionDateDataGridViewTextBoxColumn = new Jalsanex.Custom.DateColumn();
			this.fromCurrencyIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.toCurrencyIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CurrencyRateColumn = new Jalsanex.Custom.DecimalColumn();
			this.taxCurrencyRateColumn = new Jalsanex.Custom.DecimalColumn();
			this.itemRateBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.itemRateGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
			this.avatarCategories = new RalbeRio.Link.AvatarCategoriesControl();
			this.avatarCollector = new RalbeRio.Link.UI.Collector.AvatarCollectorControl();
			this.avatarProperty = new RalbeRio.Link.UI.Property.AvatarPropertyControl();
			this.partnerDirectDebitCombo = new RalbeRio.Partner.UI.PartnerDirectDebitComboBox();
			this.odmaIdEdit = new Jalsanex.Custom.TextEdit();
			this.originalRateDecimalEdit = new Jalsanex.Custom.DecimalEdit();
			this.parallelAccountEdit = new RalbeRio.Firm.UI.AccountEdit();
			this.financeReceivableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.parallelAccountNameLabel = new Jalsanex.Custom.TextLabel();
			this.cLabel8 = new Jalsanex.Custom.CLabel();
			this.agentPartnerIdPartnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
			this.roundingValueEdit = new Jalsanex.Custom.DecimalEdit();
			this.cLabel6 = new Jalsanex.Custom.CLabel();
			this.StatusTextLabel = new Jalsanex.Custom.TextLabel();
			this.cLabel15 = new Jalsanex.Custom.CLabel();
			this.templateNameTextEdit = new Jalsanex.Custom.TextEdit();
			this.financeReceivableTemplateNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.templateNameCLabel = new Jalsanex.Custom.CLabel();
			this.financeMixedId2CLabel = new Jalsanex.Custom.CLabel();
			this.invoiceIdCLabel = new Jalsanex.Custom.CLabel();
			this.financeReceivableIdCLabel = new Jalsanex.Custom.CLabel();
			this.ledgerItemNameTextEdit = new Jalsanex.Custom.TextEdit();
			this.electronicCheckBox = new System.Windows.Forms.CheckBox();
			this.cLabel16 = new Jalsanex.Custom.CLabel();
			this.vatRegNoTextEdit = new Jalsanex.Custom.TextEdit();
			this.financeTaxVoucherInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.cashAccountCheckBox = new System.Windows.Forms.CheckBox();
			this.accountIdAccountEdit = new RalbeRio.Firm.UI.AccountEdit();
			this.accountIdCLabel = new Jalsanex.Custom.CLabel();
			this.transactionTypeIdComboBox = new Jalsanex.Custom.CComboBox();
			this.continousFulfilmentCheckBox = new System.Windows.Forms.CheckBox();
			this.partnerIdPartnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
			this.departmentIdTextEdit = new Jalsanex.Custom.TextEdit();
			this.partnerIdCLabel = new Jalsanex.Custom.CLabel();
			this.taxRateCLabel = new Jalsanex.Custom.CLabel();
			this.taxRateDecimalEdit = new Jalsanex.Custom.DecimalEdit();
			this.currencyRateCLabel = new Jalsanex.Custom.CLabel();
			this.currentRateDecimalEdit = new Jalsanex.Custom.DecimalEdit();
			this.currencyIdCComboBox = new Jalsanex.Custom.CComboBox();
			this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.currencyIdCLabel = new Jalsanex.Custom.CLabel();
			this.voucherNumTextEdit = new Jalsanex.Custom.TextEdit();
			this.cLabel5 = new Jalsanex.Custom.CLabel();
			this.cLabel1 = new Jalsanex.Custom.CLabel();
			this.voucherDateDateEdit = new Jalsanex.Custom.DateEdit();
			this.fromBookingDateCLabel = new Jalsanex.Custom.CLabel();
			this.comletionDateDateEdit = new Jalsanex.Custom.DateEdit();
			this.bookingDateDateEdit = new Jalsanex.Custom.DateEdit();
			this.cLabel2 = new Jalsanex.Custom.CLabel();
			this.cLabel3 = new Jalsanex.Custom.CLabel();
			this.fulfilmentDateDateEdit = new Jalsanex.Custom.DateEdit();
			this.dueDateDateEdit = new Jalsanex.Custom.DateEdit();
			this.cLabel4 = new Jalsanex.Custom.CLabel();
			this.ValuesGroupBox = new System.Windows.Forms.GroupBox();
			this.paymentModeLabel = new Jalsanex.Custom.CLabel();
			this.paymentModeComboBox = new Jalsanex.Custom.CComboBox();
			this.cLabel14 = new Jalsanex.Custom.CLabel();
			this.netValueDecimalLabel = new Jalsanex.Custom.DecimalLabel();
			this.cLabel13 = new Jalsanex.Custom.CLabel();
			this.sumValueDecimalLabel = new Jalsanex.Custom.DecimalLabel();
			this.cLabel12 = new Jalsanex.Custom.CLabel();
			this.payableValueDecimalLabel = new Jalsanex.Custom.DecimalLabel();
			this.cLabel11 = new Jalsanex.Custom.CLabel();
			this.paidValueDecimalLabel = new Jalsanex.Custom.DecimalLabel();
			this.cLabel10 = new Jalsanex.Custom.CLabel();
			this.taxValueDecimalLabel = new Jalsanex.Custom.DecimalLabel();
			this.dateGroupBox = new System.Windows.Forms.GroupBox();
			this.scontoDaysEdit = new Jalsanex.Custom.IntegerEdit();
			this.scontoRateEdit = new Jalsanex.Custom.DecimalEdit();
			this.cLabel21 = new Jalsanex.Custom.CLabel();
			this.cLabel20 = new Jalsanex.Custom.CLabel();
			this.financeReceivableTableAdapter = new WelnoLix.Receivable.FinanceReceivableDataSetTableAdapters.FinanceReceivableTableAdapter();
			this.financeReceivableCurrencyRevaluationTableAdapter = new WelnoLix.Receivable.FinanceReceivableDataSetTableAdapters.FinanceReceivableCurrencyRevaluationTableAdapter();
			this.currencyTableAdapter = new WelnoLix.Receivable.FinanceReceivableDataSetTableAdapters.CurrencyTableAdapter();
			this.financeReceivableScheduleTableAdapter = new WelnoLix.Receivable.FinanceReceivableDataSetTableAdapters.FinanceReceivableScheduleTableAdapter();
			this.financeReceivableItemTableAdapter = new WelnoLix.Receivable.FinanceReceivableDataSetTableAdapters.FinanceReceivableItemTableAdapter();
			this.taxTypeTableAdapter = new WelnoLix.Receivable.FinanceReceivableDataSetTableAdapters.TaxTypeTableAdapter();
			this.taxTableAdapter = new WelnoLix.Receivable.FinanceReceivableDataSetTableAdapters.TaxTableAdapter();
			this.financeReceivableItemCollectorTableAdapter = new WelnoLix.Receivable.FinanceReceivableDataSetTableAdapters.FinanceItemCollectorTableAdapter();
			this.financeReceivableFileTableAdapter = new WelnoLix.Receivable.FinanceReceivableDataSetTableAdapters.FinanceReceivableFileTableAdapter();
			this.financeReceivableTemplateNameTableAdapter = new WelnoLix.Receivable.FinanceReceivableDataSetTableAdapters.FinanceReceivableTemplateNameTableAdapter();
			this.financeReceivableLinkTableAdapter = new WelnoLix.Receivable.FinanceReceivableDataSetTableAdapters.FinanceReceivableLinkTableAdapter();
			this.finalizeGroupBox = new System.Windows.Forms.GroupBox();
			this.finalizeCheckBox = new System.Windows.Forms.CheckBox();
			this.financeTaxTableAdapter = new WelnoLix.Receivable.FinanceReceivableDataSetTableAdapters.FinanceTaxTableAdapter();
			this.financeTaxRestBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.invoiceItemRateBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.financeTaxRestTableAdapter = new WelnoLix.Receivable.FinanceReceivableDataSetTableAdapters.FinanceTaxRestTableAdapter();
			this.importBtn = new Jalsanex.Custom.SplitButton();
			this.importtMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.importTemplateMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.importReceivableMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.galrefenSeparator = new System.Windows.Forms.ToolStripSeparator();
			this.downloadGALREFENInvoiceMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.importGALREFENFileMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.financeTaxVoucherInfoTableAdapter = new WelnoLix.Receivable.FinanceReceivableDataSetTableAdapters.FinanceTaxVoucherInfoTableAdapter();
			this.headerTabControl = new System.Windows.Forms.TabControl();
			this.voucherTabPage = new System.Windows.Forms.TabPage();
			this.yearOpeningEntryCheckBox = new System.Windows.Forms.CheckBox();
			this.partnerAddButton = new Jalsanex.Custom.CButton();
			this.depositCheckBox = new System.Windows.Forms.CheckBox();
			this.rateGroupBox = new System.Windows.Forms.GroupBox();
			this.itemRateCheckBox = new System.Windows.Forms.CheckBox();
			this.avatarPropertyTabPage = new System.Windows.Forms.TabPage();
			this.avatarCollectorTabPage = new System.Windows.Forms.TabPage();
			this.autoCollectorTabPage = new System.Windows.Forms.TabPage();
			this.autoCollectorControl = new RalbeRio.Firm.UI.AutoCollectorControl();
			this.avatarCategoryTabPage = new System.Windows.Forms.TabPage();
			this.miscTabPage = new System.Windows.Forms.TabPage();
			this.projectIdEdit = new RalbeRio.Project.UI.ProjectEdit();
			this.expedtedPayementDateDate = new Jalsanex.Custom.DateEdit();
			this.linkTabPage = new System.Windows.Forms.TabPage();
			this.financeMixedId4CLabel = new Jalsanex.Custom.CLabel();
			this.financeMixedId3CLabel = new Jalsanex.Custom.CLabel();
			this.depositFinanceMixedIdCLabel = new Jalsanex.Custom.CLabel();
			this.financeReceivableWithholdingItemTableAdapter = new WelnoLix.Receivable.FinanceReceivableDataSetTableAdapters.FinanceReceivableWithholdingItemTableAdapter();
			this.withholdingTitleTableAdapter = new WelnoLix.Receivable.FinanceReceivableDataSetTableAdapters.WithholdingTitleTableAdapter();
			this.withholdingScheduleTableAdapter = new WelnoLix.Receivable.FinanceReceivableDataSetTableAdapters.WithholdingScheduleTableAdapter();
			this.withholdingTableAdapter = new WelnoLix.Receivable.FinanceReceivableDataSetTableAdapters.WithholdingTableAdapter();
			this.ItemCompletionDateColumn = new Jalsanex.Custom.DateColumn();
			this.nameColumn = new Jalsanex.Custom.TextColumn();
			this.depositCreditingColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.cnColumn = new Jalsanex.Custom.TextColumn();
			this.massColumn = new Jalsanex.Custom.DecimalColumn();
			this.taxTypeColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.taxIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.bruttoAmountColumn = new Jalsanex.Custom.DecimalColumn();
			this.amountColumn = new Jalsanex.Custom.DecimalColumn();
			this.taxColumn = new Jalsanex.Custom.DecimalColumn();
			this.accountIdColumn = new RalbeRio.Firm.UI.AccountColumn();
			this.parallelAccountIdColumn = new RalbeRio.Firm.UI.AccountColumn();
			this.itemIdColumn = new Jalsanex.Custom.TextColumn();
			this.financeLinkIdColumn = new Jalsanex.Custom.TextColumn();
			this.templateIdColumn = new Jalsanex.Custom.TextColumn();
			cLabel9 = new Jalsanex.Custom.CLabel();
			cLabel7 = new Jalsanex.Custom.CLabel();
			cLabel17 = new Jalsanex.Custom.CLabel();
			cLabel18 = new Jalsanex.Custom.CLabel();
			cLabel19 = new Jalsanex.Custom.CLabel();
			partnerDirectDebitLabel = new Jalsanex.Custom.CLabel();
			expectedPayementDateLabel = new Jalsanex.Custom.CLabel();
			cLabel22 = new Jalsanex.Custom.CLabel();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableItemSplitContainer)).BeginInit();
			this.financeReceivableItemSplitContainer.Panel1.SuspendLayout();
			this.financeReceivableItemSplitContainer.Panel2.SuspendLayout();
			this.financeReceivableItemSplitContainer.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableItemBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeItemCollectorBindingSource)).BeginInit();
			this.DetailTabControl.SuspendLayout();
			this.fFinanceReceivableItemTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.itemGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableItemDataGridToolStrip)).BeginInit();
			this.financeReceivableItemDataGridToolStrip.SuspendLayout();
			this.financeReceivableTaxTab.SuspendLayout();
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
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableItemNameBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeTaxRestViewBindingSource)).BeginInit();
			this.taxRestToolStrip.SuspendLayout();
			this.financeReceivableAcquittanceTabPage.SuspendLayout();
			this.panGroupBox.SuspendLayout();
			this.financeReceivableScheduleGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableScheduleCDataGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableScheduleBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableScheduleDataGridToolStrip)).BeginInit();
			this.financeReceivableNoteTabPage.SuspendLayout();
			this.financeReceivableAttachmentTabPage.SuspendLayout();
			this.financeReceivableTaskTabPage.SuspendLayout();
			this.financeReceivableWithholdingItemTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableWithholdingItemDataGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.withholdingTitleBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableWithholdingItemBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.withholdingPanelControl)).BeginInit();
			this.withholdingPanelControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.invoiceWithholdingItemDataGridToolStrip)).BeginInit();
			this.itemRateTabPage.SuspendLayout();
			this.itemRateGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.itemRateGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.itemRateBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.itemRateGridToolStrip)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableTemplateNameBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeTaxVoucherInfoBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
			this.ValuesGroupBox.SuspendLayout();
			this.dateGroupBox.SuspendLayout();
			this.finalizeGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.financeTaxRestBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemRateBindingSource)).BeginInit();
			this.importtMenu.SuspendLayout();
			this.headerTabControl.SuspendLayout();
			this.voucherTabPage.SuspendLayout();
			this.rateGroupBox.SuspendLayout();
			this.avatarPropertyTabPage.SuspendLayout();
			this.avatarCollectorTabPage.SuspendLayout();
			this.autoCollectorTabPage.SuspendLayout();
			this.avatarCategoryTabPage.SuspendLayout();
			this.miscTabPage.SuspendLayout();
			this.linkTabPage.SuspendLayout();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Controls.Add(this.importBtn);
			this.FunctionPanel.Controls.Add(this.finalizeGroupBox);
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.finalizeGroupBox, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.importBtn, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.headerTabControl);
			this.DataPanel.Controls.Add(this.dateGroupBox);
			this.DataPanel.Controls.Add(this.ValuesGroupBox);
			this.DataPanel.Controls.Add(this.DetailTabControl);
			resources.ApplyResources(this.DataPanel, "DataPanel");
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			resources.ApplyResources(this.MainPanel, "MainPanel");
			this.headRibbon.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(21, 30, 21, 30);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			this.headRibbon.OptionsMenuMinWidth = 229;
			this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			// 
			// cLabel9
			// 
			resources.ApplyResources(cLabel9, "cLabel9");
			cLabel9.Name = "cLabel9";
			// 
			// cLabel7
			// 
			resources.ApplyResources(cLabel7, "cLabel7");
			cLabel7.Name = "cLabel7";
			// 
			// cLabel17
			// 
			resources.ApplyResources(cLabel17, "cLabel17");
			cLabel17.Name = "cLabel17";
			// 
			// cLabel18
			// 
			resources.ApplyResources(cLabel18, "cLabel18");
			cLabel18.Name = "cLabel18";
			this.baseToolTip.SetToolTip(cLabel18, resources.GetString("cLabel18.ToolTip"));
			// 
			// cLabel19
			// 
			resources.ApplyResources(cLabel19, "cLabel19");
			cLabel19.Name = "cLabel19";
			// 
			// partnerDirectDebitLabel
			// 
			resources.ApplyResources(partnerDirectDebitLabel, "partnerDirectDebitLabel");
			partnerDirectDebitLabel.Name = "partnerDirectDebitLabel";
			// 
			// expectedPayementDateLabel
			// 
			resources.ApplyResources(expectedPayementDateLabel, "expectedPayementDateLabel");
			expectedPayementDateLabel.Name = "expectedPayementDateLabel";
			// 
			// cLabel22
			// 
			resources.ApplyResources(cLabel22, "cLabel22");
			cLabel22.Name = "cLabel22";
			// 
			// financeReceivableItemSplitContainer
			// 
			resources.ApplyResources(this.financeReceivableItemSplitContainer, "financeReceivableItemSplitContainer");
			this.financeReceivableItemSplitContainer.Name = "financeReceivableItemSplitContainer";
			// 
			// financeReceivableItemSplitContainer.Panel1
			// 
			this.financeReceivableItemSplitContainer.Panel1.Controls.Add(this.financeReceivableItemNoteTextBox);
			this.financeReceivableItemSplitContainer.Panel1.Controls.Add(this.NoteLabel);
			// 
			// financeReceivableItemSplitContainer.Panel2
			// 
			this.financeReceivableItemSplitContainer.Panel2.Controls.Add(this.financeCollector);
			this.financeReceivableItemSplitContainer.Panel2.Controls.Add(this.panel1);
			// 
			// financeReceivableItemNoteTextBox
			// 
			this.financeReceivableItemNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.financeReceivableItemBindingSource, "Note", true));
			resources.ApplyResources(this.financeReceivableItemNoteTextBox, "financeReceivableItemNoteTextBox");
			this.financeReceivableItemNoteTextBox.Name = "financeReceivableItemNoteTextBox";
			// 
			// financeReceivableItemBindingSource
			// 
			this.financeReceivableItemBindingSource.DataMember = "fFinanceReceivableItemFinanceReceivable";
			this.financeReceivableItemBindingSource.DataSource = this.financeReceivableBindingSource;
			// 
			// financeReceivableBindingSource
			// 
			this.financeReceivableBindingSource.DataMember = "FinanceReceivable";
			this.financeReceivableBindingSource.DataSource = this.financeReceivableDataSet;
			// 
			// financeReceivableDataSet
			// 
			this.financeReceivableDataSet.DataSetName = "Receivable.FinanceReceivableDataSet";
			this.financeReceivableDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// NoteLabel
			// 
			resources.ApplyResources(this.NoteLabel, "NoteLabel");
			this.NoteLabel.Name = "NoteLabel";
			// 
			// financeCollector
			// 
			this.financeCollector.DataBindings.Add(new System.Windows.Forms.Binding("Amount", this.financeReceivableItemBindingSource, "Amount", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.financeCollector.DataBindings.Add(new System.Windows.Forms.Binding("ReferenceDate", this.financeReceivableBindingSource, "BookingDate", true));
			this.financeCollector.DataSource = this.financeItemCollectorBindingSource;
			resources.ApplyResources(this.financeCollector, "financeCollector");
			this.financeCollector.Name = "financeCollector";
			this.financeCollector.Storing = false;
			// 
			// financeItemCollectorBindingSource
			// 
			this.financeItemCollectorBindingSource.DataMember = "fFinanceItemCollectorFinanceReceivableItem";
			this.financeItemCollectorBindingSource.DataSource = this.financeReceivableItemBindingSource;
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
			resources.ApplyResources(this.panel1, "panel1");
			this.panel1.Name = "panel1";
			// 
			// DetailTabControl
			// 
			resources.ApplyResources(this.DetailTabControl, "DetailTabControl");
			this.DetailTabControl.Controls.Add(this.fFinanceReceivableItemTabPage);
			this.DetailTabControl.Controls.Add(this.financeReceivableTaxTab);
			this.DetailTabControl.Controls.Add(this.financeReceivableAcquittanceTabPage);
			this.DetailTabControl.Controls.Add(this.financeReceivableNoteTabPage);
			this.DetailTabControl.Controls.Add(this.financeReceivableAttachmentTabPage);
			this.DetailTabControl.Controls.Add(this.financeReceivableTaskTabPage);
			this.DetailTabControl.Controls.Add(this.financeReceivableWithholdingItemTabPage);
			this.DetailTabControl.Controls.Add(this.itemRateTabPage);
			this.DetailTabControl.Name = "DetailTabControl";
			this.DetailTabControl.SelectedIndex = 0;
			// 
			// fFinanceReceivableItemTabPage
			// 
			this.fFinanceReceivableItemTabPage.Controls.Add(this.itemGrid);
			this.fFinanceReceivableItemTabPage.Controls.Add(this.SepPanel2);
			this.fFinanceReceivableItemTabPage.Controls.Add(this.financeReceivableItemDataGridToolStrip);
			this.fFinanceReceivableItemTabPage.Controls.Add(this.financeReceivableItemSplitContainer);
			resources.ApplyResources(this.fFinanceReceivableItemTabPage, "fFinanceReceivableItemTabPage");
			this.fFinanceReceivableItemTabPage.Name = "fFinanceReceivableItemTabPage";
			this.fFinanceReceivableItemTabPage.UseVisualStyleBackColor = true;
			// 
			// itemGrid
			// 
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.itemGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.itemGrid.AutoGenerateColumns = false;
			this.itemGrid.BackgroundColor = System.Drawing.Color.White;
			this.itemGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.itemGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.itemGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.itemGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ItemCompletionDateColumn,
            this.nameColumn,
            this.depositCreditingColumn,
            this.cnColumn,
            this.massColumn,
            this.taxTypeColumn,
            this.taxIdColumn,
            this.bruttoAmountColumn,
            this.amountColumn,
            this.taxColumn,
            this.accountIdColumn,
            this.parallelAccountIdColumn,
            this.itemIdColumn,
            this.financeLinkIdColumn,
            this.templateIdColumn});
			this.itemGrid.DataSource = this.financeReceivableItemBindingSource;
			resources.ApplyResources(this.itemGrid, "itemGrid");
			this.itemGrid.MultiSelect = false;
			this.itemGrid.Name = "itemGrid";
			this.itemGrid.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.itemGrid_CellValidated);
			this.itemGrid.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.itemGrid_CellValidating);
			this.itemGrid.DefaultValuesNeeded += new System.Windows.Forms.DataGridViewRowEventHandler(this.itemGrid_DefaultValuesNeeded);
			this.itemGrid.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.itemGrid_RowsRemoved);
			this.itemGrid.RowValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.itemGrid_RowValidated);
			// 
			// taxTypeBindingSource
			// 
			this.taxTypeBindingSource.DataMember = "TaxType";
			this.taxTypeBindingSource.DataSource = this.financeReceivableDataSet;
			// 
			// taxBindingSource
			// 
			this.taxBindingSource.DataMember = "Tax";
			this.taxBindingSource.DataSource = this.financeReceivableDataSet;
			// 
			// SepPanel2
			// 
			this.SepPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
			resources.ApplyResources(this.SepPanel2, "SepPanel2");
			this.SepPanel2.Name = "SepPanel2";
			// 
			// financeReceivableItemDataGridToolStrip
			// 
			this.financeReceivableItemDataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.financeReceivableItemDataGridToolStrip.DataGrid = this.itemGrid;
			resources.ApplyResources(this.financeReceivableItemDataGridToolStrip, "financeReceivableItemDataGridToolStrip");
			this.financeReceivableItemDataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.financeReceivableItemDataGridToolStrip.ImagesOnly = true;
			this.financeReceivableItemDataGridToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.seapratorToolStripLabel,
            this.depositCreditingToolStripButton,
            this.accountToolStripCheckBox,
            this.vatTypeToolStripCheckBox,
            this.bruttoCalcToolStripCheckBox,
            this.itemBookingSuggestToolStripButton});
			this.financeReceivableItemDataGridToolStrip.Name = "financeReceivableItemDataGridToolStrip";
			this.financeReceivableItemDataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
			// 
			// seapratorToolStripLabel
			// 
			this.seapratorToolStripLabel.Name = "seapratorToolStripLabel";
			resources.ApplyResources(this.seapratorToolStripLabel, "seapratorToolStripLabel");
			// 
			// depositCreditingToolStripButton
			// 
			this.depositCreditingToolStripButton.Image = global::WelnoLix.UI.Properties.Resources.set_as_default;
			resources.ApplyResources(this.depositCreditingToolStripButton, "depositCreditingToolStripButton");
			this.depositCreditingToolStripButton.Name = "depositCreditingToolStripButton";
			this.depositCreditingToolStripButton.Click += new System.EventHandler(this.depositCreditingToolStripButton_Click);
			// 
			// accountToolStripCheckBox
			// 
			this.accountToolStripCheckBox.Checked = false;
			this.accountToolStripCheckBox.Name = "accountToolStripCheckBox";
			resources.ApplyResources(this.accountToolStripCheckBox, "accountToolStripCheckBox");
			// 
			// vatTypeToolStripCheckBox
			// 
			this.vatTypeToolStripCheckBox.Checked = false;
			this.vatTypeToolStripCheckBox.Name = "vatTypeToolStripCheckBox";
			resources.ApplyResources(this.vatTypeToolStripCheckBox, "vatTypeToolStripCheckBox");
			// 
			// bruttoCalcToolStripCheckBox
			// 
			this.bruttoCalcToolStripCheckBox.Checked = false;
			this.bruttoCalcToolStripCheckBox.Name = "bruttoCalcToolStripCheckBox";
			resources.ApplyResources(this.bruttoCalcToolStripCheckBox, "bruttoCalcToolStripCheckBox");
			// 
			// itemBookingSuggestToolStripButton
			// 
			this.itemBookingSuggestToolStripButton.Image = global::WelnoLix.UI.Properties.Resources.ledger;
			resources.ApplyResources(this.itemBookingSuggestToolStripButton, "itemBookingSuggestToolStripButton");
			this.itemBookingSuggestToolStripButton.Name = "itemBookingSuggestToolStripButton";
			this.itemBookingSuggestToolStripButton.Click += new System.EventHandler(this.itemBookingSuggestToolStripButton_Click);
			// 
			// financeReceivableTaxTab
			// 
			this.financeReceivableTaxTab.Controls.Add(this.mainSplitContainer);
			resources.ApplyResources(this.financeReceivableTaxTab, "financeReceivableTaxTab");
			this.financeReceivableTaxTab.Name = "financeReceivableTaxTab";
			this.financeReceivableTaxTab.UseVisualStyleBackColor = true;
			// 
			// mainSplitContainer
			// 
			resources.ApplyResources(this.mainSplitContainer, "mainSplitContainer");
			this.mainSplitContainer.Name = "mainSplitContainer";
			// 
			// mainSplitContainer.Panel1
			// 
			this.mainSplitContainer.Panel1.Controls.Add(this.moveIdentifiersSepPanel);
			this.mainSplitContainer.Panel1.Controls.Add(this.taxGrid);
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
            this.taxTaxTypeIdColumn,
            this.taxTtaxIdColumn,
            this.taxSrcAvatarIdColumn,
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
			this.taxTaxTypeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.taxTaxTypeIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.taxTaxTypeIdColumn.ValueMember = "Id";
			// 
			// taxTaxTypeBindingSource
			// 
			this.taxTaxTypeBindingSource.DataMember = "TaxType";
			this.taxTaxTypeBindingSource.DataSource = this.financeReceivableDataSet;
			// 
			// taxTtaxIdColumn
			// 
			this.taxTtaxIdColumn.DataPropertyName = "TaxId";
			this.taxTtaxIdColumn.DataSource = this.taxTaxBindingSource;
			this.taxTtaxIdColumn.DisplayMember = "ShortName";
			this.taxTtaxIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
			this.taxTtaxIdColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.taxTtaxIdColumn, "taxTtaxIdColumn");
			this.taxTtaxIdColumn.Name = "taxTtaxIdColumn";
			this.taxTtaxIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.taxTtaxIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.taxTtaxIdColumn.ValueMember = "Id";
			// 
			// taxTaxBindingSource
			// 
			this.taxTaxBindingSource.DataMember = "Tax";
			this.taxTaxBindingSource.DataSource = this.financeReceivableDataSet;
			// 
			// taxSrcAvatarIdColumn
			// 
			this.taxSrcAvatarIdColumn.DataPropertyName = "SrcAvatarId";
			resources.ApplyResources(this.taxSrcAvatarIdColumn, "taxSrcAvatarIdColumn");
			this.taxSrcAvatarIdColumn.Name = "taxSrcAvatarIdColumn";
			this.taxSrcAvatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// taxVoucherNumColumn
			// 
			this.taxVoucherNumColumn.DataPropertyName = "VoucherNum";
			resources.ApplyResources(this.taxVoucherNumColumn, "taxVoucherNumColumn");
			this.taxVoucherNumColumn.Name = "taxVoucherNumColumn";
			this.taxVoucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// taxSideColumn
			// 
			this.taxSideColumn.DataPropertyName = "Side";
			this.taxSideColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
			this.taxSideColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.taxSideColumn, "taxSideColumn");
			this.taxSideColumn.Name = "taxSideColumn";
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
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.taxAmountRateColumn.DefaultCellStyle = dataGridViewCellStyle5;
			resources.ApplyResources(this.taxAmountRateColumn, "taxAmountRateColumn");
			this.taxAmountRateColumn.Name = "taxAmountRateColumn";
			this.taxAmountRateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// taxTaxRateColumn
			// 
			this.taxTaxRateColumn.DataPropertyName = "TaxRate";
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.taxTaxRateColumn.DefaultCellStyle = dataGridViewCellStyle6;
			resources.ApplyResources(this.taxTaxRateColumn, "taxTaxRateColumn");
			this.taxTaxRateColumn.Name = "taxTaxRateColumn";
			this.taxTaxRateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// taxVoucherAmountColumn
			// 
			this.taxVoucherAmountColumn.DataPropertyName = "VoucherAmount";
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.taxVoucherAmountColumn.DefaultCellStyle = dataGridViewCellStyle7;
			resources.ApplyResources(this.taxVoucherAmountColumn, "taxVoucherAmountColumn");
			this.taxVoucherAmountColumn.Name = "taxVoucherAmountColumn";
			this.taxVoucherAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// taxVoucherTaxColumn
			// 
			this.taxVoucherTaxColumn.DataPropertyName = "VoucherTax";
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.taxVoucherTaxColumn.DefaultCellStyle = dataGridViewCellStyle8;
			resources.ApplyResources(this.taxVoucherTaxColumn, "taxVoucherTaxColumn");
			this.taxVoucherTaxColumn.Name = "taxVoucherTaxColumn";
			this.taxVoucherTaxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// taxReturnAmountColumn
			// 
			this.taxReturnAmountColumn.DataPropertyName = "ReturnAmount";
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.taxReturnAmountColumn.DefaultCellStyle = dataGridViewCellStyle9;
			resources.ApplyResources(this.taxReturnAmountColumn, "taxReturnAmountColumn");
			this.taxReturnAmountColumn.Name = "taxReturnAmountColumn";
			this.taxReturnAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// taxReturnTaxColumn
			// 
			this.taxReturnTaxColumn.DataPropertyName = "ReturnTax";
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.taxReturnTaxColumn.DefaultCellStyle = dataGridViewCellStyle10;
			resources.ApplyResources(this.taxReturnTaxColumn, "taxReturnTaxColumn");
			this.taxReturnTaxColumn.Name = "taxReturnTaxColumn";
			this.taxReturnTaxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// taxAccountIdColumn
			// 
			this.taxAccountIdColumn.DataPropertyName = "AccountId";
			resources.ApplyResources(this.taxAccountIdColumn, "taxAccountIdColumn");
			this.taxAccountIdColumn.LayerId = 1;
			this.taxAccountIdColumn.Name = "taxAccountIdColumn";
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
			this.financeTaxBindingSource.DataSource = this.financeReceivableDataSet;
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
			dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.taxRestGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle11;
			this.taxRestGrid.AutoGenerateColumns = false;
			this.taxRestGrid.BackgroundColor = System.Drawing.Color.White;
			this.taxRestGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle12.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.taxRestGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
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
			this.taxRestSrcFinanceLinkIdColumn.DataSource = this.financeReceivableItemNameBindingSource;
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
			// financeReceivableItemNameBindingSource
			// 
			this.financeReceivableItemNameBindingSource.DataMember = "FinanceReceivableItem";
			this.financeReceivableItemNameBindingSource.DataSource = this.financeReceivableDataSet;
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
			dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.taxRestAmountRateColumn.DefaultCellStyle = dataGridViewCellStyle13;
			resources.ApplyResources(this.taxRestAmountRateColumn, "taxRestAmountRateColumn");
			this.taxRestAmountRateColumn.Name = "taxRestAmountRateColumn";
			this.taxRestAmountRateColumn.ReadOnly = true;
			this.taxRestAmountRateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// taxRestTaxRateColumn
			// 
			this.taxRestTaxRateColumn.DataPropertyName = "TaxRate";
			dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.taxRestTaxRateColumn.DefaultCellStyle = dataGridViewCellStyle14;
			resources.ApplyResources(this.taxRestTaxRateColumn, "taxRestTaxRateColumn");
			this.taxRestTaxRateColumn.Name = "taxRestTaxRateColumn";
			this.taxRestTaxRateColumn.ReadOnly = true;
			this.taxRestTaxRateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// taxRestAmountColumn
			// 
			this.taxRestAmountColumn.DataPropertyName = "Amount";
			dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.taxRestAmountColumn.DefaultCellStyle = dataGridViewCellStyle15;
			resources.ApplyResources(this.taxRestAmountColumn, "taxRestAmountColumn");
			this.taxRestAmountColumn.Name = "taxRestAmountColumn";
			this.taxRestAmountColumn.ReadOnly = true;
			this.taxRestAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// taxRestTaxColumn
			// 
			this.taxRestTaxColumn.DataPropertyName = "Tax";
			dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.taxRestTaxColumn.DefaultCellStyle = dataGridViewCellStyle16;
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
			this.financeTaxRestViewBindingSource.DataSource = this.financeReceivableDataSet;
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
			// financeReceivableAcquittanceTabPage
			// 
			this.financeReceivableAcquittanceTabPage.Controls.Add(this.panGroupBox);
			this.financeReceivableAcquittanceTabPage.Controls.Add(this.financeAcquittance);
			this.financeReceivableAcquittanceTabPage.Controls.Add(this.financeReceivableScheduleGroupBox);
			resources.ApplyResources(this.financeReceivableAcquittanceTabPage, "financeReceivableAcquittanceTabPage");
			this.financeReceivableAcquittanceTabPage.Name = "financeReceivableAcquittanceTabPage";
			this.financeReceivableAcquittanceTabPage.UseVisualStyleBackColor = true;
			// 
			// panGroupBox
			// 
			this.panGroupBox.Controls.Add(this.panbanreasonlabel);
			this.panGroupBox.Controls.Add(this.panBanReasonTextBox);
			this.panGroupBox.Controls.Add(this.panCheckBox);
			resources.ApplyResources(this.panGroupBox, "panGroupBox");
			this.panGroupBox.Name = "panGroupBox";
			this.panGroupBox.TabStop = false;
			// 
			// panbanreasonlabel
			// 
			resources.ApplyResources(this.panbanreasonlabel, "panbanreasonlabel");
			this.panbanreasonlabel.Name = "panbanreasonlabel";
			// 
			// panBanReasonTextBox
			// 
			this.panBanReasonTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.financeReceivableBindingSource, "PANBanReason", true));
			resources.ApplyResources(this.panBanReasonTextBox, "panBanReasonTextBox");
			this.panBanReasonTextBox.Name = "panBanReasonTextBox";
			this.panBanReasonTextBox.ReadOnly = true;
			// 
			// panCheckBox
			// 
			resources.ApplyResources(this.panCheckBox, "panCheckBox");
			this.panCheckBox.Checked = true;
			this.panCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.panCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.financeReceivableBindingSource, "PartnerAccountNotification", true));
			this.panCheckBox.Name = "panCheckBox";
			this.panCheckBox.UseVisualStyleBackColor = true;
			this.panCheckBox.CheckedChanged += new System.EventHandler(this.panCheckBox_CheckedChanged);
			// 
			// financeAcquittance
			// 
			resources.ApplyResources(this.financeAcquittance, "financeAcquittance");
			this.financeAcquittance.Name = "financeAcquittance";
			this.financeAcquittance.AcquittancesChanged += new WelnoLix.UI.FinanceAcquittance.AcquittancesChangedHandler(this.financeAcquittance_AcquittancesChanged);
			// 
			// financeReceivableScheduleGroupBox
			// 
			this.financeReceivableScheduleGroupBox.Controls.Add(this.financeReceivableScheduleCDataGrid);
			this.financeReceivableScheduleGroupBox.Controls.Add(this.panel2);
			this.financeReceivableScheduleGroupBox.Controls.Add(this.financeReceivableScheduleDataGridToolStrip);
			resources.ApplyResources(this.financeReceivableScheduleGroupBox, "financeReceivableScheduleGroupBox");
			this.financeReceivableScheduleGroupBox.Name = "financeReceivableScheduleGroupBox";
			this.financeReceivableScheduleGroupBox.TabStop = false;
			// 
			// financeReceivableScheduleCDataGrid
			// 
			dataGridViewCellStyle17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.financeReceivableScheduleCDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle17;
			this.financeReceivableScheduleCDataGrid.AutoGenerateColumns = false;
			this.financeReceivableScheduleCDataGrid.BackgroundColor = System.Drawing.Color.White;
			this.financeReceivableScheduleCDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle18.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle18.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle18.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle18.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.financeReceivableScheduleCDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle18;
			this.financeReceivableScheduleCDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.financeReceivableScheduleCDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.financeReceivableScheduleDueDateColumn,
            this.financeReceivableScheduleAmountColumn,
            this.financeReceivableIdDataGridViewTextBoxColumn});
			this.financeReceivableScheduleCDataGrid.DataSource = this.financeReceivableScheduleBindingSource;
			resources.ApplyResources(this.financeReceivableScheduleCDataGrid, "financeReceivableScheduleCDataGrid");
			this.financeReceivableScheduleCDataGrid.MultiSelect = false;
			this.financeReceivableScheduleCDataGrid.Name = "financeReceivableScheduleCDataGrid";
			// 
			// financeReceivableScheduleDueDateColumn
			// 
			this.financeReceivableScheduleDueDateColumn.DataPropertyName = "DueDate";
			resources.ApplyResources(this.financeReceivableScheduleDueDateColumn, "financeReceivableScheduleDueDateColumn");
			this.financeReceivableScheduleDueDateColumn.Name = "financeReceivableScheduleDueDateColumn";
			// 
			// financeReceivableScheduleAmountColumn
			// 
			this.financeReceivableScheduleAmountColumn.DataPropertyName = "Amount";
			dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.financeReceivableScheduleAmountColumn.DefaultCellStyle = dataGridViewCellStyle19;
			resources.ApplyResources(this.financeReceivableScheduleAmountColumn, "financeReceivableScheduleAmountColumn");
			this.financeReceivableScheduleAmountColumn.Name = "financeReceivableScheduleAmountColumn";
			this.financeReceivableScheduleAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// financeReceivableIdDataGridViewTextBoxColumn
			// 
			this.financeReceivableIdDataGridViewTextBoxColumn.DataPropertyName = "FinanceReceivableId";
			resources.ApplyResources(this.financeReceivableIdDataGridViewTextBoxColumn, "financeReceivableIdDataGridViewTextBoxColumn");
			this.financeReceivableIdDataGridViewTextBoxColumn.Name = "financeReceivableIdDataGridViewTextBoxColumn";
			// 
			// financeReceivableScheduleBindingSource
			// 
			this.financeReceivableScheduleBindingSource.DataMember = "fFinanceReceivableScheduleFinanceReceivable";
			this.financeReceivableScheduleBindingSource.DataSource = this.financeReceivableBindingSource;
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
			resources.ApplyResources(this.panel2, "panel2");
			this.panel2.Name = "panel2";
			// 
			// financeReceivableScheduleDataGridToolStrip
			// 
			this.financeReceivableScheduleDataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.financeReceivableScheduleDataGridToolStrip.DataGrid = this.financeReceivableScheduleCDataGrid;
			resources.ApplyResources(this.financeReceivableScheduleDataGridToolStrip, "financeReceivableScheduleDataGridToolStrip");
			this.financeReceivableScheduleDataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.financeReceivableScheduleDataGridToolStrip.ImagesOnly = true;
			this.financeReceivableScheduleDataGridToolStrip.Name = "financeReceivableScheduleDataGridToolStrip";
			this.financeReceivableScheduleDataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// financeReceivableNoteTabPage
			// 
			this.financeReceivableNoteTabPage.Controls.Add(this.financeReceivableNoteTextBox);
			resources.ApplyResources(this.financeReceivableNoteTabPage, "financeReceivableNoteTabPage");
			this.financeReceivableNoteTabPage.Name = "financeReceivableNoteTabPage";
			this.financeReceivableNoteTabPage.UseVisualStyleBackColor = true;
			// 
			// financeReceivableNoteTextBox
			// 
			this.financeReceivableNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.financeReceivableBindingSource, "Note", true));
			resources.ApplyResources(this.financeReceivableNoteTextBox, "financeReceivableNoteTextBox");
			this.financeReceivableNoteTextBox.Name = "financeReceivableNoteTextBox";
			// 
			// financeReceivableAttachmentTabPage
			// 
			this.financeReceivableAttachmentTabPage.Controls.Add(this.attachments);
			resources.ApplyResources(this.financeReceivableAttachmentTabPage, "financeReceivableAttachmentTabPage");
			this.financeReceivableAttachmentTabPage.Name = "financeReceivableAttachmentTabPage";
			this.financeReceivableAttachmentTabPage.UseVisualStyleBackColor = true;
			// 
			// attachments
			// 
			this.attachments.AllowDrop = true;
			resources.ApplyResources(this.attachments, "attachments");
			this.attachments.Multiselect = false;
			this.attachments.Name = "attachments";
			// 
			// financeReceivableTaskTabPage
			// 
			this.financeReceivableTaskTabPage.Controls.Add(this.tasks);
			resources.ApplyResources(this.financeReceivableTaskTabPage, "financeReceivableTaskTabPage");
			this.financeReceivableTaskTabPage.Name = "financeReceivableTaskTabPage";
			this.financeReceivableTaskTabPage.UseVisualStyleBackColor = true;
			// 
			// tasks
			// 
			this.tasks.AvatarId = 0;
			resources.ApplyResources(this.tasks, "tasks");
			this.tasks.Id = 0;
			this.tasks.Name = "tasks";
			// 
			// financeReceivableWithholdingItemTabPage
			// 
			this.financeReceivableWithholdingItemTabPage.Controls.Add(this.financeReceivableWithholdingItemDataGrid);
			this.financeReceivableWithholdingItemTabPage.Controls.Add(this.withholdingPanelControl);
			this.financeReceivableWithholdingItemTabPage.Controls.Add(this.invoiceWithholdingItemDataGridToolStrip);
			resources.ApplyResources(this.financeReceivableWithholdingItemTabPage, "financeReceivableWithholdingItemTabPage");
			this.financeReceivableWithholdingItemTabPage.Name = "financeReceivableWithholdingItemTabPage";
			this.financeReceivableWithholdingItemTabPage.UseVisualStyleBackColor = true;
			// 
			// financeReceivableWithholdingItemDataGrid
			// 
			dataGridViewCellStyle20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.financeReceivableWithholdingItemDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle20;
			this.financeReceivableWithholdingItemDataGrid.AutoGenerateColumns = false;
			this.financeReceivableWithholdingItemDataGrid.BackgroundColor = System.Drawing.Color.White;
			this.financeReceivableWithholdingItemDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle21.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle21.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle21.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle21.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle21.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.financeReceivableWithholdingItemDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle21;
			this.financeReceivableWithholdingItemDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.financeReceivableWithholdingItemDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.frwiWithholdingTitleIdColumn,
            this.frwiTypeIdColumn,
            this.frwiRateColumn,
            this.frwiAmountColumn,
            this.frwiDueToColumn,
            this.frwiIdColumn,
            this.frwiFinanceReceivableIdColumn});
			this.financeReceivableWithholdingItemDataGrid.DataSource = this.financeReceivableWithholdingItemBindingSource;
			resources.ApplyResources(this.financeReceivableWithholdingItemDataGrid, "financeReceivableWithholdingItemDataGrid");
			this.financeReceivableWithholdingItemDataGrid.MultiSelect = false;
			this.financeReceivableWithholdingItemDataGrid.Name = "financeReceivableWithholdingItemDataGrid";
			this.financeReceivableWithholdingItemDataGrid.ShowInsert = false;
			this.financeReceivableWithholdingItemDataGrid.ShowLookup = true;
			this.financeReceivableWithholdingItemDataGrid.LookupCommand += new System.EventHandler(this.financeReceivableWithholdingItemDataGrid_LookupCommand);
			this.financeReceivableWithholdingItemDataGrid.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.financeReceivableWithholdingItemDataGrid_RowsRemoved);
			// 
			// frwiWithholdingTitleIdColumn
			// 
			this.frwiWithholdingTitleIdColumn.DataPropertyName = "WithholdingTitleId";
			this.frwiWithholdingTitleIdColumn.DataSource = this.withholdingTitleBindingSource;
			this.frwiWithholdingTitleIdColumn.DisplayMember = "Name";
			this.frwiWithholdingTitleIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.frwiWithholdingTitleIdColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.frwiWithholdingTitleIdColumn, "frwiWithholdingTitleIdColumn");
			this.frwiWithholdingTitleIdColumn.Name = "frwiWithholdingTitleIdColumn";
			this.frwiWithholdingTitleIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.frwiWithholdingTitleIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.frwiWithholdingTitleIdColumn.ValueMember = "Id";
			// 
			// withholdingTitleBindingSource
			// 
			this.withholdingTitleBindingSource.DataMember = "WithholdingTitle";
			this.withholdingTitleBindingSource.DataSource = this.financeReceivableDataSet;
			// 
			// frwiTypeIdColumn
			// 
			this.frwiTypeIdColumn.DataPropertyName = "TypeId";
			this.frwiTypeIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.frwiTypeIdColumn.DisplayStyleForCurrentCellOnly = true;
			this.frwiTypeIdColumn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			resources.ApplyResources(this.frwiTypeIdColumn, "frwiTypeIdColumn");
			this.frwiTypeIdColumn.Name = "frwiTypeIdColumn";
			this.frwiTypeIdColumn.ReadOnly = true;
			this.frwiTypeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.frwiTypeIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			// 
			// frwiRateColumn
			// 
			this.frwiRateColumn.DataPropertyName = "Rate";
			this.frwiRateColumn.Decimals = 0;
			dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.frwiRateColumn.DefaultCellStyle = dataGridViewCellStyle22;
			resources.ApplyResources(this.frwiRateColumn, "frwiRateColumn");
			this.frwiRateColumn.Name = "frwiRateColumn";
			this.frwiRateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// frwiAmountColumn
			// 
			this.frwiAmountColumn.DataPropertyName = "Amount";
			this.frwiAmountColumn.Decimals = 0;
			dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.frwiAmountColumn.DefaultCellStyle = dataGridViewCellStyle23;
			resources.ApplyResources(this.frwiAmountColumn, "frwiAmountColumn");
			this.frwiAmountColumn.Name = "frwiAmountColumn";
			this.frwiAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// frwiDueToColumn
			// 
			this.frwiDueToColumn.DataPropertyName = "DueTo";
			resources.ApplyResources(this.frwiDueToColumn, "frwiDueToColumn");
			this.frwiDueToColumn.Name = "frwiDueToColumn";
			this.frwiDueToColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// frwiIdColumn
			// 
			this.frwiIdColumn.DataPropertyName = "Id";
			resources.ApplyResources(this.frwiIdColumn, "frwiIdColumn");
			this.frwiIdColumn.Name = "frwiIdColumn";
			this.frwiIdColumn.ReadOnly = true;
			// 
			// frwiFinanceReceivableIdColumn
			// 
			this.frwiFinanceReceivableIdColumn.DataPropertyName = "FinanceReceivableId";
			resources.ApplyResources(this.frwiFinanceReceivableIdColumn, "frwiFinanceReceivableIdColumn");
			this.frwiFinanceReceivableIdColumn.Name = "frwiFinanceReceivableIdColumn";
			// 
			// financeReceivableWithholdingItemBindingSource
			// 
			this.financeReceivableWithholdingItemBindingSource.DataMember = "fFinanceReceivableWithholdingItemFinanceReceivable";
			this.financeReceivableWithholdingItemBindingSource.DataSource = this.financeReceivableBindingSource;
			// 
			// withholdingPanelControl
			// 
			this.withholdingPanelControl.Controls.Add(this.withholdingTypeCaptionLabel);
			this.withholdingPanelControl.Controls.Add(this.withholdingTypeIdComboBox);
			this.withholdingPanelControl.Controls.Add(this.withholdingSelectButton);
			resources.ApplyResources(this.withholdingPanelControl, "withholdingPanelControl");
			this.withholdingPanelControl.Name = "withholdingPanelControl";
			// 
			// withholdingTypeCaptionLabel
			// 
			resources.ApplyResources(this.withholdingTypeCaptionLabel, "withholdingTypeCaptionLabel");
			this.withholdingTypeCaptionLabel.Name = "withholdingTypeCaptionLabel";
			// 
			// withholdingTypeIdComboBox
			// 
			this.withholdingTypeIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.financeReceivableBindingSource, "WithholdingType", true));
			this.withholdingTypeIdComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.withholdingTypeIdComboBox, "withholdingTypeIdComboBox");
			this.withholdingTypeIdComboBox.Name = "withholdingTypeIdComboBox";
			// 
			// withholdingSelectButton
			// 
			resources.ApplyResources(this.withholdingSelectButton, "withholdingSelectButton");
			this.withholdingSelectButton.Name = "withholdingSelectButton";
			this.withholdingSelectButton.Click += new System.EventHandler(this.withholdingSelectButton_Click);
			// 
			// invoiceWithholdingItemDataGridToolStrip
			// 
			this.invoiceWithholdingItemDataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.invoiceWithholdingItemDataGridToolStrip.DataGrid = this.financeReceivableWithholdingItemDataGrid;
			resources.ApplyResources(this.invoiceWithholdingItemDataGridToolStrip, "invoiceWithholdingItemDataGridToolStrip");
			this.invoiceWithholdingItemDataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.invoiceWithholdingItemDataGridToolStrip.ImagesOnly = true;
			this.invoiceWithholdingItemDataGridToolStrip.Name = "invoiceWithholdingItemDataGridToolStrip";
			this.invoiceWithholdingItemDataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// itemRateTabPage
			// 
			this.itemRateTabPage.Controls.Add(this.itemRateGroupBox);
			resources.ApplyResources(this.itemRateTabPage, "itemRateTabPage");
			this.itemRateTabPage.Name = "itemRateTabPage";
			this.itemRateTabPage.UseVisualStyleBackColor = true;
			// 
			// itemRateGroupBox
			// 
			this.itemRateGroupBox.Controls.Add(this.itemRateGrid);
			this.itemRateGroupBox.Controls.Add(this.itemRateGridToolStrip);
			resources.ApplyResources(this.itemRateGroupBox, "itemRateGroupBox");
			this.itemRateGroupBox.Name = "itemRateGroupBox";
			this.itemRateGroupBox.TabStop = false;
			// 
			// itemRateGrid
			// 
			dataGridViewCellStyle24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.itemRateGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle24;
			this.itemRateGrid.AutoGenerateColumns = false;
			this.itemRateGrid.BackgroundColor = System.Drawing.Color.White;
			this.itemRateGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle25.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle25.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle25.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle25.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle25.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.itemRateGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle25;
			this.itemRateGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.itemRateGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.completionDateDataGridViewTextBoxColumn,
            this.fromCurrencyIdDataGridViewTextBoxColumn,
            this.toCurrencyIdDataGridViewTextBoxColumn,
            this.CurrencyRateColumn,
            this.taxCurrencyRateColumn});
			this.itemRateGrid.DataSource = this.itemRateBindingSource;
			resources.ApplyResources(this.itemRateGrid, "itemRateGrid");
			this.itemRateGrid.MultiSelect = false;
			this.itemRateGrid.Name = "itemRateGrid";
			this.itemRateGrid.ShowDelete = false;
			this.itemRateGrid.ShowInsert = false;
			this.itemRateGrid.ShowLookup = true;
			this.itemRateGrid.RowValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.itemRateGrid_RowValidated);
			// 
			// completionDateDataGridViewTextBoxColumn
			// 
			this.completionDateDataGridViewTextBoxColumn.DataPropertyName = "CompletionDate";
			resources.ApplyResources(this.completionDateDataGridViewTextBoxColumn, "completionDateDataGridViewTextBoxColumn");
			this.completionDateDataGridViewTextBoxColumn.Name = "completionDateDataGridViewTextBoxColumn";
			this.completionDateDataGridViewTextBoxColumn.ReadOnly = true;
			this.completionDateDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// fromCurrencyIdDataGridViewTextBoxColumn
			// 
			this.fromCurrencyIdDataGridViewTextBoxColumn.DataPropertyName = "FromCurrencyId";
			resources.ApplyResources(this.fromCurrencyIdDataGridViewTextBoxColumn, "fromCurrencyIdDataGridViewTextBoxColumn");
			this.fromCurrencyIdDataGridViewTextBoxColumn.Name = "fromCurrencyIdDataGridViewTextBoxColumn";
			this.fromCurrencyIdDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// toCurrencyIdDataGridViewTextBoxColumn
			// 
			this.toCurrencyIdDataGridViewTextBoxColumn.DataPropertyName = "ToCurrencyId";
			resources.ApplyResources(this.toCurrencyIdDataGridViewTextBoxColumn, "toCurrencyIdDataGridViewTextBoxColumn");
			this.toCurrencyIdDataGridViewTextBoxColumn.Name = "toCurrencyIdDataGridViewTextBoxColumn";
			this.toCurrencyIdDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// CurrencyRateColumn
			// 
			this.CurrencyRateColumn.DataPropertyName = "CurrencyRate";
			dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.CurrencyRateColumn.DefaultCellStyle = dataGridViewCellStyle26;
			resources.ApplyResources(this.CurrencyRateColumn, "CurrencyRateColumn");
			this.CurrencyRateColumn.Name = "CurrencyRateColumn";
			this.CurrencyRateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.CurrencyRateColumn.StoredDecimals = 7;
			// 
			// taxCurrencyRateColumn
			// 
			this.taxCurrencyRateColumn.DataPropertyName = "TaxCurrencyRate";
			dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.taxCurrencyRateColumn.DefaultCellStyle = dataGridViewCellStyle27;
			resources.ApplyResources(this.taxCurrencyRateColumn, "taxCurrencyRateColumn");
			this.taxCurrencyRateColumn.Name = "taxCurrencyRateColumn";
			this.taxCurrencyRateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.taxCurrencyRateColumn.StoredDecimals = 7;
			// 
			// itemRateBindingSource
			// 
			this.itemRateBindingSource.DataMember = "ItemRate";
			this.itemRateBindingSource.DataSource = this.financeReceivableDataSet;
			// 
			// itemRateGridToolStrip
			// 
			this.itemRateGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.itemRateGridToolStrip.DataGrid = this.itemRateGrid;
			resources.ApplyResources(this.itemRateGridToolStrip, "itemRateGridToolStrip");
			this.itemRateGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.itemRateGridToolStrip.Name = "itemRateGridToolStrip";
			this.itemRateGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// avatarCategories
			// 
			this.avatarCategories.AllowDrop = true;
			resources.ApplyResources(this.avatarCategories, "avatarCategories");
			this.avatarCategories.Name = "avatarCategories";
			// 
			// avatarCollector
			// 
			this.avatarCollector.DataBindings.Add(new System.Windows.Forms.Binding("ReferenceDate", this.financeReceivableBindingSource, "BookingDate", true));
			resources.ApplyResources(this.avatarCollector, "avatarCollector");
			this.avatarCollector.Name = "avatarCollector";
			this.avatarCollector.PercentageInputMode = false;
			this.avatarCollector.ReadOnly = false;
			// 
			// avatarProperty
			// 
			resources.ApplyResources(this.avatarProperty, "avatarProperty");
			this.avatarProperty.Name = "avatarProperty";
			// 
			// partnerDirectDebitCombo
			// 
			this.partnerDirectDebitCombo.DataBindings.Add(new System.Windows.Forms.Binding("PartnerDirectDebitId", this.financeReceivableBindingSource, "PartnerDirectDebitId", true));
			resources.ApplyResources(this.partnerDirectDebitCombo, "partnerDirectDebitCombo");
			this.partnerDirectDebitCombo.Name = "partnerDirectDebitCombo";
			// 
			// odmaIdEdit
			// 
			this.odmaIdEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.odmaIdEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeReceivableBindingSource, "ODMAID", true));
			resources.ApplyResources(this.odmaIdEdit, "odmaIdEdit");
			this.odmaIdEdit.Name = "odmaIdEdit";
			// 
			// originalRateDecimalEdit
			// 
			this.originalRateDecimalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.originalRateDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeReceivableBindingSource, "OriginalRate", true));
			resources.ApplyResources(this.originalRateDecimalEdit, "originalRateDecimalEdit");
			this.originalRateDecimalEdit.Name = "originalRateDecimalEdit";
			this.originalRateDecimalEdit.StoredDecimals = 7;
			// 
			// parallelAccountEdit
			// 
			this.parallelAccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.parallelAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("TaxYearId", this.financeReceivableFileBindingSource, "TaxYearId", true));
			this.parallelAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeReceivableBindingSource, "ParallelAccountId", true));
			this.parallelAccountEdit.GrayText = "Auto";
			resources.ApplyResources(this.parallelAccountEdit, "parallelAccountEdit");
			this.parallelAccountEdit.Name = "parallelAccountEdit";
			this.parallelAccountEdit.DataChanged += new System.EventHandler(this.parallelAccountEdit_DataChanged);
			// 
			// financeReceivableFileBindingSource
			// 
			this.financeReceivableFileBindingSource.DataMember = "FinanceReceivableFile";
			this.financeReceivableFileBindingSource.DataSource = this.financeReceivableDataSet;
			// 
			// parallelAccountNameLabel
			// 
			resources.ApplyResources(this.parallelAccountNameLabel, "parallelAccountNameLabel");
			this.parallelAccountNameLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.parallelAccountNameLabel.ForeColor = System.Drawing.Color.LightSlateGray;
			this.parallelAccountNameLabel.Name = "parallelAccountNameLabel";
			// 
			// cLabel8
			// 
			resources.ApplyResources(this.cLabel8, "cLabel8");
			this.cLabel8.LinkStyle = true;
			this.cLabel8.Name = "cLabel8";
			// 
			// agentPartnerIdPartnerEdit
			// 
			this.agentPartnerIdPartnerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.agentPartnerIdPartnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeReceivableBindingSource, "AgentPartnerId", true));
			resources.ApplyResources(this.agentPartnerIdPartnerEdit, "agentPartnerIdPartnerEdit");
			this.agentPartnerIdPartnerEdit.Name = "agentPartnerIdPartnerEdit";
			// 
			// roundingValueEdit
			// 
			resources.ApplyResources(this.roundingValueEdit, "roundingValueEdit");
			this.roundingValueEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.roundingValueEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeReceivableBindingSource, "RoundingValue", true));
			this.roundingValueEdit.Name = "roundingValueEdit";
			this.roundingValueEdit.ReadOnly = true;
			// 
			// cLabel6
			// 
			resources.ApplyResources(this.cLabel6, "cLabel6");
			this.cLabel6.Name = "cLabel6";
			// 
			// StatusTextLabel
			// 
			resources.ApplyResources(this.StatusTextLabel, "StatusTextLabel");
			this.StatusTextLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.StatusTextLabel.ForeColor = System.Drawing.Color.LightSlateGray;
			this.StatusTextLabel.Name = "StatusTextLabel";
			// 
			// cLabel15
			// 
			resources.ApplyResources(this.cLabel15, "cLabel15");
			this.cLabel15.Name = "cLabel15";
			// 
			// templateNameTextEdit
			// 
			this.templateNameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.templateNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeReceivableTemplateNameBindingSource, "Name", true));
			resources.ApplyResources(this.templateNameTextEdit, "templateNameTextEdit");
			this.templateNameTextEdit.Name = "templateNameTextEdit";
			// 
			// financeReceivableTemplateNameBindingSource
			// 
			this.financeReceivableTemplateNameBindingSource.DataMember = "fFinanceReceivableTemplateNameFinanceReceivable";
			this.financeReceivableTemplateNameBindingSource.DataSource = this.financeReceivableBindingSource;
			// 
			// templateNameCLabel
			// 
			resources.ApplyResources(this.templateNameCLabel, "templateNameCLabel");
			this.templateNameCLabel.Name = "templateNameCLabel";
			// 
			// financeMixedId2CLabel
			// 
			resources.ApplyResources(this.financeMixedId2CLabel, "financeMixedId2CLabel");
			this.financeMixedId2CLabel.LinkStyle = true;
			this.financeMixedId2CLabel.Name = "financeMixedId2CLabel";
			this.financeMixedId2CLabel.Click += new System.EventHandler(this.financeMixedId2CLabel_Click);
			// 
			// invoiceIdCLabel
			// 
			resources.ApplyResources(this.invoiceIdCLabel, "invoiceIdCLabel");
			this.invoiceIdCLabel.LinkStyle = true;
			this.invoiceIdCLabel.Name = "invoiceIdCLabel";
			this.invoiceIdCLabel.Click += new System.EventHandler(this.invoiceIdCLabel_Click);
			// 
			// financeReceivableIdCLabel
			// 
			resources.ApplyResources(this.financeReceivableIdCLabel, "financeReceivableIdCLabel");
			this.financeReceivableIdCLabel.LinkStyle = true;
			this.financeReceivableIdCLabel.Name = "financeReceivableIdCLabel";
			this.financeReceivableIdCLabel.Click += new System.EventHandler(this.financeReceivableIdCLabel_Click);
			// 
			// ledgerItemNameTextEdit
			// 
			this.ledgerItemNameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ledgerItemNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeReceivableBindingSource, "LedgerItemName", true));
			resources.ApplyResources(this.ledgerItemNameTextEdit, "ledgerItemNameTextEdit");
			this.ledgerItemNameTextEdit.Name = "ledgerItemNameTextEdit";
			// 
			// electronicCheckBox
			// 
			resources.ApplyResources(this.electronicCheckBox, "electronicCheckBox");
			this.electronicCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.financeReceivableBindingSource, "Electronic", true));
			this.electronicCheckBox.Name = "electronicCheckBox";
			this.electronicCheckBox.UseVisualStyleBackColor = true;
			// 
			// cLabel16
			// 
			resources.ApplyResources(this.cLabel16, "cLabel16");
			this.cLabel16.Name = "cLabel16";
			// 
			// vatRegNoTextEdit
			// 
			this.vatRegNoTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.vatRegNoTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeTaxVoucherInfoBindingSource, "VATRegNo", true));
			resources.ApplyResources(this.vatRegNoTextEdit, "vatRegNoTextEdit");
			this.vatRegNoTextEdit.Name = "vatRegNoTextEdit";
			this.vatRegNoTextEdit.EditLookup += new System.EventHandler(this.vatRegNoTextEdit_EditLookup);
			// 
			// financeTaxVoucherInfoBindingSource
			// 
			this.financeTaxVoucherInfoBindingSource.DataMember = "FinanceTaxVoucherInfo";
			this.financeTaxVoucherInfoBindingSource.DataSource = this.financeReceivableDataSet;
			// 
			// cashAccountCheckBox
			// 
			this.cashAccountCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.financeReceivableBindingSource, "CashAccounting", true));
			resources.ApplyResources(this.cashAccountCheckBox, "cashAccountCheckBox");
			this.cashAccountCheckBox.Name = "cashAccountCheckBox";
			this.cashAccountCheckBox.UseVisualStyleBackColor = true;
			this.cashAccountCheckBox.CheckStateChanged += new System.EventHandler(this.taxRelatedCheckBox_CheckStateChanged);
			// 
			// accountIdAccountEdit
			// 
			this.accountIdAccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.accountIdAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("TaxYearId", this.financeReceivableFileBindingSource, "TaxYearId", true));
			this.accountIdAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeReceivableBindingSource, "AccountId", true));
			this.accountIdAccountEdit.GrayText = "Auto";
			resources.ApplyResources(this.accountIdAccountEdit, "accountIdAccountEdit");
			this.accountIdAccountEdit.Name = "accountIdAccountEdit";
			this.accountIdAccountEdit.DataChanged += new System.EventHandler(this.accountIdAccountEdit_DataChanged);
			// 
			// accountIdCLabel
			// 
			this.accountIdCLabel.LinkStyle = true;
			resources.ApplyResources(this.accountIdCLabel, "accountIdCLabel");
			this.accountIdCLabel.Name = "accountIdCLabel";
			this.accountIdCLabel.Click += new System.EventHandler(this.accountIdCLabel_Click);
			// 
			// transactionTypeIdComboBox
			// 
			this.transactionTypeIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.financeReceivableBindingSource, "TransactionTypeId", true));
			this.transactionTypeIdComboBox.DisplayMember = "Name";
			this.transactionTypeIdComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.transactionTypeIdComboBox, "transactionTypeIdComboBox");
			this.transactionTypeIdComboBox.Name = "transactionTypeIdComboBox";
			this.transactionTypeIdComboBox.ValueMember = "Id";
			this.transactionTypeIdComboBox.SelectionChangeCommitted += new System.EventHandler(this.transactionTypeIdComboBox_SelectionChangeCommitted);
			// 
			// continousFulfilmentCheckBox
			// 
			this.continousFulfilmentCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.financeReceivableBindingSource, "ContinuousFulfilment", true));
			resources.ApplyResources(this.continousFulfilmentCheckBox, "continousFulfilmentCheckBox");
			this.continousFulfilmentCheckBox.Name = "continousFulfilmentCheckBox";
			this.continousFulfilmentCheckBox.UseVisualStyleBackColor = true;
			// 
			// partnerIdPartnerEdit
			// 
			this.partnerIdPartnerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.partnerIdPartnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("DepartmentId", this.financeReceivableBindingSource, "DepartmentId", true));
			this.partnerIdPartnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeReceivableBindingSource, "PartnerId", true));
			this.partnerIdPartnerEdit.DepartmentId = 0;
			resources.ApplyResources(this.partnerIdPartnerEdit, "partnerIdPartnerEdit");
			this.partnerIdPartnerEdit.Name = "partnerIdPartnerEdit";
			this.partnerIdPartnerEdit.DataChanged += new System.EventHandler(this.partnerIdPartnerEdit_DataChanged);
			this.partnerIdPartnerEdit.DataChangeCommitted += new System.EventHandler(this.partnerIdPartnerEdit_DataChangeCommitted);
			// 
			// departmentIdTextEdit
			// 
			this.departmentIdTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.departmentIdTextEdit, "departmentIdTextEdit");
			this.departmentIdTextEdit.Name = "departmentIdTextEdit";
			this.departmentIdTextEdit.ReadOnly = true;
			this.departmentIdTextEdit.TabStop = false;
			// 
			// partnerIdCLabel
			// 
			resources.ApplyResources(this.partnerIdCLabel, "partnerIdCLabel");
			this.partnerIdCLabel.Name = "partnerIdCLabel";
			// 
			// taxRateCLabel
			// 
			resources.ApplyResources(this.taxRateCLabel, "taxRateCLabel");
			this.taxRateCLabel.Name = "taxRateCLabel";
			// 
			// taxRateDecimalEdit
			// 
			this.taxRateDecimalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.taxRateDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeReceivableBindingSource, "TaxRate", true));
			resources.ApplyResources(this.taxRateDecimalEdit, "taxRateDecimalEdit");
			this.taxRateDecimalEdit.Name = "taxRateDecimalEdit";
			this.taxRateDecimalEdit.StoredDecimals = 7;
			this.taxRateDecimalEdit.EditLookup += new System.EventHandler(this.taxRateDecimalEdit_EditLookup);
			this.taxRateDecimalEdit.DataChangeCommitted += new System.EventHandler(this.taxRateDecimalEdit_DataChangeCommitted);
			// 
			// currencyRateCLabel
			// 
			resources.ApplyResources(this.currencyRateCLabel, "currencyRateCLabel");
			this.currencyRateCLabel.Name = "currencyRateCLabel";
			// 
			// currentRateDecimalEdit
			// 
			this.currentRateDecimalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.currentRateDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeReceivableBindingSource, "CurrentRate", true));
			resources.ApplyResources(this.currentRateDecimalEdit, "currentRateDecimalEdit");
			this.currentRateDecimalEdit.Name = "currentRateDecimalEdit";
			this.currentRateDecimalEdit.StoredDecimals = 7;
			this.currentRateDecimalEdit.EditLookup += new System.EventHandler(this.currentRateDecimalEdit_EditLookup);
			// 
			// currencyIdCComboBox
			// 
			this.currencyIdCComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.financeReceivableBindingSource, "CurrencyId", true));
			this.currencyIdCComboBox.DataSource = this.currencyBindingSource;
			this.currencyIdCComboBox.DisplayMember = "Id";
			this.currencyIdCComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.currencyIdCComboBox, "currencyIdCComboBox");
			this.currencyIdCComboBox.Name = "currencyIdCComboBox";
			this.currencyIdCComboBox.ValueMember = "Id";
			this.currencyIdCComboBox.SelectionChangeCommitted += new System.EventHandler(this.currencyIdCComboBox_SelectionChangeCommitted);
			// 
			// currencyBindingSource
			// 
			this.currencyBindingSource.DataMember = "Currency";
			this.currencyBindingSource.DataSource = this.financeReceivableDataSet;
			// 
			// currencyIdCLabel
			// 
			this.currencyIdCLabel.LinkStyle = true;
			resources.ApplyResources(this.currencyIdCLabel, "currencyIdCLabel");
			this.currencyIdCLabel.Name = "currencyIdCLabel";
			this.currencyIdCLabel.Click += new System.EventHandler(this.currencyIdCLabel_Click);
			// 
			// voucherNumTextEdit
			// 
			this.voucherNumTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.voucherNumTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeReceivableBindingSource, "VoucherNum", true));
			resources.ApplyResources(this.voucherNumTextEdit, "voucherNumTextEdit");
			this.voucherNumTextEdit.Name = "voucherNumTextEdit";
			this.voucherNumTextEdit.DataChangeCommitted += new System.EventHandler(this.voucherNumTextEdit_DataChangeCommitted);
			// 
			// cLabel5
			// 
			resources.ApplyResources(this.cLabel5, "cLabel5");
			this.cLabel5.Name = "cLabel5";
			// 
			// cLabel1
			// 
			resources.ApplyResources(this.cLabel1, "cLabel1");
			this.cLabel1.Name = "cLabel1";
			// 
			// voucherDateDateEdit
			// 
			this.voucherDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.voucherDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeReceivableBindingSource, "VoucherDate", true));
			resources.ApplyResources(this.voucherDateDateEdit, "voucherDateDateEdit");
			this.voucherDateDateEdit.Name = "voucherDateDateEdit";
			this.voucherDateDateEdit.DataChangeCommitted += new System.EventHandler(this.voucherDateDateEdit_DataChangeCommitted);
			// 
			// fromBookingDateCLabel
			// 
			resources.ApplyResources(this.fromBookingDateCLabel, "fromBookingDateCLabel");
			this.fromBookingDateCLabel.Name = "fromBookingDateCLabel";
			// 
			// comletionDateDateEdit
			// 
			this.comletionDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.comletionDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeReceivableBindingSource, "CompletionDate", true));
			resources.ApplyResources(this.comletionDateDateEdit, "comletionDateDateEdit");
			this.comletionDateDateEdit.Name = "comletionDateDateEdit";
			this.comletionDateDateEdit.DataChanged += new System.EventHandler(this.comletionDateDateEdit_DataChanged);
			this.comletionDateDateEdit.DataChangeCommitted += new System.EventHandler(this.comletionDateDateEdit_DataChangeCommitted);
			// 
			// bookingDateDateEdit
			// 
			this.bookingDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.bookingDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeReceivableBindingSource, "BookingDate", true));
			resources.ApplyResources(this.bookingDateDateEdit, "bookingDateDateEdit");
			this.bookingDateDateEdit.Name = "bookingDateDateEdit";
			this.bookingDateDateEdit.DataChangeCommitted += new System.EventHandler(this.bookingDateDateEdit_DataChangeCommitted);
			// 
			// cLabel2
			// 
			resources.ApplyResources(this.cLabel2, "cLabel2");
			this.cLabel2.Name = "cLabel2";
			// 
			// cLabel3
			// 
			resources.ApplyResources(this.cLabel3, "cLabel3");
			this.cLabel3.Name = "cLabel3";
			// 
			// fulfilmentDateDateEdit
			// 
			this.fulfilmentDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.fulfilmentDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeReceivableBindingSource, "FulfilmentDate", true));
			resources.ApplyResources(this.fulfilmentDateDateEdit, "fulfilmentDateDateEdit");
			this.fulfilmentDateDateEdit.Name = "fulfilmentDateDateEdit";
			this.fulfilmentDateDateEdit.DataChanged += new System.EventHandler(this.fulfilmentDateDateEdit_DataChanged);
			this.fulfilmentDateDateEdit.DataChangeCommitted += new System.EventHandler(this.fulfilmentDateDateEdit_DataChangeCommitted);
			// 
			// dueDateDateEdit
			// 
			this.dueDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.dueDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeReceivableBindingSource, "DueDate", true));
			resources.ApplyResources(this.dueDateDateEdit, "dueDateDateEdit");
			this.dueDateDateEdit.Name = "dueDateDateEdit";
			this.dueDateDateEdit.DataChangeCommitted += new System.EventHandler(this.dueDateDateEdit_DataChangeCommitted);
			// 
			// cLabel4
			// 
			resources.ApplyResources(this.cLabel4, "cLabel4");
			this.cLabel4.Name = "cLabel4";
			// 
			// ValuesGroupBox
			// 
			resources.ApplyResources(this.ValuesGroupBox, "ValuesGroupBox");
			this.ValuesGroupBox.Controls.Add(this.paymentModeLabel);
			this.ValuesGroupBox.Controls.Add(this.paymentModeComboBox);
			this.ValuesGroupBox.Controls.Add(this.cLabel14);
			this.ValuesGroupBox.Controls.Add(this.netValueDecimalLabel);
			this.ValuesGroupBox.Controls.Add(this.cLabel13);
			this.ValuesGroupBox.Controls.Add(this.sumValueDecimalLabel);
			this.ValuesGroupBox.Controls.Add(this.cLabel12);
			this.ValuesGroupBox.Controls.Add(this.payableValueDecimalLabel);
			this.ValuesGroupBox.Controls.Add(this.cLabel11);
			this.ValuesGroupBox.Controls.Add(this.paidValueDecimalLabel);
			this.ValuesGroupBox.Controls.Add(this.cLabel10);
			this.ValuesGroupBox.Controls.Add(this.taxValueDecimalLabel);
			this.ValuesGroupBox.Controls.Add(this.roundingValueEdit);
			this.ValuesGroupBox.Controls.Add(this.cLabel6);
			this.ValuesGroupBox.Name = "ValuesGroupBox";
			this.ValuesGroupBox.TabStop = false;
			// 
			// paymentModeLabel
			// 
			resources.ApplyResources(this.paymentModeLabel, "paymentModeLabel");
			this.paymentModeLabel.Name = "paymentModeLabel";
			// 
			// paymentModeComboBox
			// 
			this.paymentModeComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.financeReceivableBindingSource, "PaymentMode", true));
			this.paymentModeComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.paymentModeComboBox, "paymentModeComboBox");
			this.paymentModeComboBox.Name = "paymentModeComboBox";
			// 
			// cLabel14
			// 
			resources.ApplyResources(this.cLabel14, "cLabel14");
			this.cLabel14.Name = "cLabel14";
			// 
			// netValueDecimalLabel
			// 
			resources.ApplyResources(this.netValueDecimalLabel, "netValueDecimalLabel");
			this.netValueDecimalLabel.AutoEllipsis = true;
			this.netValueDecimalLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.netValueDecimalLabel.ForeColor = System.Drawing.Color.Gray;
			this.netValueDecimalLabel.Name = "netValueDecimalLabel";
			// 
			// cLabel13
			// 
			resources.ApplyResources(this.cLabel13, "cLabel13");
			this.cLabel13.Name = "cLabel13";
			// 
			// sumValueDecimalLabel
			// 
			resources.ApplyResources(this.sumValueDecimalLabel, "sumValueDecimalLabel");
			this.sumValueDecimalLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.sumValueDecimalLabel.ForeColor = System.Drawing.Color.Black;
			this.sumValueDecimalLabel.Name = "sumValueDecimalLabel";
			// 
			// cLabel12
			// 
			resources.ApplyResources(this.cLabel12, "cLabel12");
			this.cLabel12.Name = "cLabel12";
			// 
			// payableValueDecimalLabel
			// 
			resources.ApplyResources(this.payableValueDecimalLabel, "payableValueDecimalLabel");
			this.payableValueDecimalLabel.AutoEllipsis = true;
			this.payableValueDecimalLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.payableValueDecimalLabel.Name = "payableValueDecimalLabel";
			// 
			// cLabel11
			// 
			resources.ApplyResources(this.cLabel11, "cLabel11");
			this.cLabel11.Name = "cLabel11";
			// 
			// paidValueDecimalLabel
			// 
			resources.ApplyResources(this.paidValueDecimalLabel, "paidValueDecimalLabel");
			this.paidValueDecimalLabel.AutoEllipsis = true;
			this.paidValueDecimalLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.paidValueDecimalLabel.ForeColor = System.Drawing.Color.Gray;
			this.paidValueDecimalLabel.Name = "paidValueDecimalLabel";
			// 
			// cLabel10
			// 
			resources.ApplyResources(this.cLabel10, "cLabel10");
			this.cLabel10.Name = "cLabel10";
			// 
			// taxValueDecimalLabel
			// 
			resources.ApplyResources(this.taxValueDecimalLabel, "taxValueDecimalLabel");
			this.taxValueDecimalLabel.AutoEllipsis = true;
			this.taxValueDecimalLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.taxValueDecimalLabel.ForeColor = System.Drawing.Color.Gray;
			this.taxValueDecimalLabel.Name = "taxValueDecimalLabel";
			// 
			// dateGroupBox
			// 
			this.dateGroupBox.Controls.Add(this.scontoDaysEdit);
			this.dateGroupBox.Controls.Add(this.scontoRateEdit);
			this.dateGroupBox.Controls.Add(this.cLabel21);
			this.dateGroupBox.Controls.Add(this.cLabel20);
			this.dateGroupBox.Controls.Add(this.voucherDateDateEdit);
			this.dateGroupBox.Controls.Add(this.fromBookingDateCLabel);
			this.dateGroupBox.Controls.Add(this.cLabel1);
			this.dateGroupBox.Controls.Add(this.comletionDateDateEdit);
			this.dateGroupBox.Controls.Add(this.bookingDateDateEdit);
			this.dateGroupBox.Controls.Add(this.cLabel2);
			this.dateGroupBox.Controls.Add(this.fulfilmentDateDateEdit);
			this.dateGroupBox.Controls.Add(this.cLabel3);
			this.dateGroupBox.Controls.Add(this.dueDateDateEdit);
			this.dateGroupBox.Controls.Add(this.cLabel4);
			resources.ApplyResources(this.dateGroupBox, "dateGroupBox");
			this.dateGroupBox.Name = "dateGroupBox";
			this.dateGroupBox.TabStop = false;
			// 
			// scontoDaysEdit
			// 
			this.scontoDaysEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.scontoDaysEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeReceivableBindingSource, "ScontoDays", true));
			resources.ApplyResources(this.scontoDaysEdit, "scontoDaysEdit");
			this.scontoDaysEdit.Name = "scontoDaysEdit";
			// 
			// scontoRateEdit
			// 
			this.scontoRateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.scontoRateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeReceivableBindingSource, "ScontoRate", true));
			resources.ApplyResources(this.scontoRateEdit, "scontoRateEdit");
			this.scontoRateEdit.Name = "scontoRateEdit";
			this.scontoRateEdit.StoredDecimals = 7;
			// 
			// cLabel21
			// 
			resources.ApplyResources(this.cLabel21, "cLabel21");
			this.cLabel21.Name = "cLabel21";
			// 
			// cLabel20
			// 
			resources.ApplyResources(this.cLabel20, "cLabel20");
			this.cLabel20.Name = "cLabel20";
			// 
			// financeReceivableTableAdapter
			// 
			this.financeReceivableTableAdapter.ClearBeforeFill = true;
			// 
			// financeReceivableCurrencyRevaluationTableAdapter
			// 
			this.financeReceivableCurrencyRevaluationTableAdapter.ClearBeforeFill = true;
			// 
			// currencyTableAdapter
			// 
			this.currencyTableAdapter.ClearBeforeFill = true;
			// 
			// financeReceivableScheduleTableAdapter
			// 
			this.financeReceivableScheduleTableAdapter.ClearBeforeFill = true;
			// 
			// financeReceivableItemTableAdapter
			// 
			this.financeReceivableItemTableAdapter.ClearBeforeFill = true;
			// 
			// taxTypeTableAdapter
			// 
			this.taxTypeTableAdapter.ClearBeforeFill = true;
			// 
			// taxTableAdapter
			// 
			this.taxTableAdapter.ClearBeforeFill = true;
			// 
			// financeReceivableItemCollectorTableAdapter
			// 
			this.financeReceivableItemCollectorTableAdapter.ClearBeforeFill = true;
			// 
			// financeReceivableFileTableAdapter
			// 
			this.financeReceivableFileTableAdapter.ClearBeforeFill = true;
			// 
			// financeReceivableTemplateNameTableAdapter
			// 
			this.financeReceivableTemplateNameTableAdapter.ClearBeforeFill = true;
			// 
			// financeReceivableLinkTableAdapter
			// 
			this.financeReceivableLinkTableAdapter.ClearBeforeFill = true;
			// 
			// finalizeGroupBox
			// 
			resources.ApplyResources(this.finalizeGroupBox, "finalizeGroupBox");
			this.finalizeGroupBox.Controls.Add(this.finalizeCheckBox);
			this.finalizeGroupBox.Name = "finalizeGroupBox";
			this.finalizeGroupBox.TabStop = false;
			// 
			// finalizeCheckBox
			// 
			resources.ApplyResources(this.finalizeCheckBox, "finalizeCheckBox");
			this.finalizeCheckBox.Name = "finalizeCheckBox";
			this.finalizeCheckBox.UseVisualStyleBackColor = true;
			// 
			// financeTaxTableAdapter
			// 
			this.financeTaxTableAdapter.ClearBeforeFill = true;
			// 
			// financeTaxRestBindingSource
			// 
			this.financeTaxRestBindingSource.DataMember = "fFinanceReceivableItemFinanceTaxRest";
			this.financeTaxRestBindingSource.DataSource = this.financeReceivableItemBindingSource;
			// 
			// invoiceItemRateBindingSource
			// 
			this.invoiceItemRateBindingSource.DataMember = "ItemRate";
			this.invoiceItemRateBindingSource.DataSource = this.financeReceivableDataSet;
			// 
			// financeTaxRestTableAdapter
			// 
			this.financeTaxRestTableAdapter.ClearBeforeFill = true;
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
            this.importReceivableMenuItem,
            this.galrefenSeparator,
            this.downloadGALREFENInvoiceMenuItem,
            this.importGALREFENFileMenuItem});
			this.importtMenu.Name = "importtMenu";
			resources.ApplyResources(this.importtMenu, "importtMenu");
			// 
			// importTemplateMenuItem
			// 
			this.importTemplateMenuItem.Name = "importTemplateMenuItem";
			resources.ApplyResources(this.importTemplateMenuItem, "importTemplateMenuItem");
			this.importTemplateMenuItem.Click += new System.EventHandler(this.importTemplateMenuItem_Click);
			// 
			// importReceivableMenuItem
			// 
			this.importReceivableMenuItem.Name = "importReceivableMenuItem";
			resources.ApplyResources(this.importReceivableMenuItem, "importReceivableMenuItem");
			this.importReceivableMenuItem.Click += new System.EventHandler(this.importReceivableMenuItem_Click);
			// 
			// galrefenSeparator
			// 
			this.galrefenSeparator.Name = "galrefenSeparator";
			resources.ApplyResources(this.galrefenSeparator, "galrefenSeparator");
			// 
			// downloadGALREFENInvoiceMenuItem
			// 
			this.downloadGALREFENInvoiceMenuItem.Image = global::WelnoLix.UI.Properties.Resources.data_load;
			this.downloadGALREFENInvoiceMenuItem.Name = "downloadGALREFENInvoiceMenuItem";
			resources.ApplyResources(this.downloadGALREFENInvoiceMenuItem, "downloadGALREFENInvoiceMenuItem");
			this.downloadGALREFENInvoiceMenuItem.Click += new System.EventHandler(this.downloadGALREFENInvoiceMenuItem_Click);
			// 
			// importGALREFENFileMenuItem
			// 
			this.importGALREFENFileMenuItem.Image = global::WelnoLix.UI.Properties.Resources.import;
			this.importGALREFENFileMenuItem.Name = "importGALREFENFileMenuItem";
			resources.ApplyResources(this.importGALREFENFileMenuItem, "importGALREFENFileMenuItem");
			this.importGALREFENFileMenuItem.Click += new System.EventHandler(this.importGALREFENFileMenuItem_Click);
			// 
			// financeTaxVoucherInfoTableAdapter
			// 
			this.financeTaxVoucherInfoTableAdapter.ClearBeforeFill = true;
			// 
			// headerTabControl
			// 
			this.headerTabControl.Controls.Add(this.voucherTabPage);
			this.headerTabControl.Controls.Add(this.avatarPropertyTabPage);
			this.headerTabControl.Controls.Add(this.avatarCollectorTabPage);
			this.headerTabControl.Controls.Add(this.autoCollectorTabPage);
			this.headerTabControl.Controls.Add(this.avatarCategoryTabPage);
			this.headerTabControl.Controls.Add(this.miscTabPage);
			this.headerTabControl.Controls.Add(this.linkTabPage);
			resources.ApplyResources(this.headerTabControl, "headerTabControl");
			this.headerTabControl.Name = "headerTabControl";
			this.headerTabControl.SelectedIndex = 0;
			// 
			// voucherTabPage
			// 
			this.voucherTabPage.Controls.Add(this.yearOpeningEntryCheckBox);
			this.voucherTabPage.Controls.Add(this.partnerAddButton);
			this.voucherTabPage.Controls.Add(this.depositCheckBox);
			this.voucherTabPage.Controls.Add(this.cLabel16);
			this.voucherTabPage.Controls.Add(this.electronicCheckBox);
			this.voucherTabPage.Controls.Add(cLabel9);
			this.voucherTabPage.Controls.Add(this.cLabel5);
			this.voucherTabPage.Controls.Add(this.partnerIdCLabel);
			this.voucherTabPage.Controls.Add(cLabel18);
			this.voucherTabPage.Controls.Add(this.voucherNumTextEdit);
			this.voucherTabPage.Controls.Add(this.currencyIdCLabel);
			this.voucherTabPage.Controls.Add(this.ledgerItemNameTextEdit);
			this.voucherTabPage.Controls.Add(this.currencyIdCComboBox);
			this.voucherTabPage.Controls.Add(this.vatRegNoTextEdit);
			this.voucherTabPage.Controls.Add(this.cashAccountCheckBox);
			this.voucherTabPage.Controls.Add(this.accountIdAccountEdit);
			this.voucherTabPage.Controls.Add(this.accountIdCLabel);
			this.voucherTabPage.Controls.Add(this.departmentIdTextEdit);
			this.voucherTabPage.Controls.Add(this.transactionTypeIdComboBox);
			this.voucherTabPage.Controls.Add(this.partnerIdPartnerEdit);
			this.voucherTabPage.Controls.Add(this.continousFulfilmentCheckBox);
			this.voucherTabPage.Controls.Add(this.rateGroupBox);
			resources.ApplyResources(this.voucherTabPage, "voucherTabPage");
			this.voucherTabPage.Name = "voucherTabPage";
			this.voucherTabPage.UseVisualStyleBackColor = true;
			// 
			// yearOpeningEntryCheckBox
			// 
			resources.ApplyResources(this.yearOpeningEntryCheckBox, "yearOpeningEntryCheckBox");
			this.yearOpeningEntryCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.financeReceivableBindingSource, "YearOpeningEntry", true));
			this.yearOpeningEntryCheckBox.Name = "yearOpeningEntryCheckBox";
			this.yearOpeningEntryCheckBox.UseVisualStyleBackColor = true;
			// 
			// partnerAddButton
			// 
			this.partnerAddButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("partnerAddButton.ImageOptions.Image")));
			resources.ApplyResources(this.partnerAddButton, "partnerAddButton");
			this.partnerAddButton.Name = "partnerAddButton";
			this.partnerAddButton.Click += new System.EventHandler(this.partnerAddButton_Click);
			// 
			// depositCheckBox
			// 
			resources.ApplyResources(this.depositCheckBox, "depositCheckBox");
			this.depositCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.financeReceivableBindingSource, "Deposit", true));
			this.depositCheckBox.Name = "depositCheckBox";
			this.depositCheckBox.UseVisualStyleBackColor = true;
			this.depositCheckBox.CheckStateChanged += new System.EventHandler(this.taxRelatedCheckBox_CheckStateChanged);
			// 
			// rateGroupBox
			// 
			this.rateGroupBox.Controls.Add(this.itemRateCheckBox);
			this.rateGroupBox.Controls.Add(this.currencyRateCLabel);
			this.rateGroupBox.Controls.Add(this.currentRateDecimalEdit);
			this.rateGroupBox.Controls.Add(this.taxRateCLabel);
			this.rateGroupBox.Controls.Add(this.taxRateDecimalEdit);
			resources.ApplyResources(this.rateGroupBox, "rateGroupBox");
			this.rateGroupBox.Name = "rateGroupBox";
			this.rateGroupBox.TabStop = false;
			// 
			// itemRateCheckBox
			// 
			resources.ApplyResources(this.itemRateCheckBox, "itemRateCheckBox");
			this.itemRateCheckBox.Name = "itemRateCheckBox";
			this.itemRateCheckBox.UseVisualStyleBackColor = true;
			this.itemRateCheckBox.CheckedChanged += new System.EventHandler(this.itemRateCheckBox_CheckedChanged);
			// 
			// avatarPropertyTabPage
			// 
			this.avatarPropertyTabPage.Controls.Add(this.avatarProperty);
			resources.ApplyResources(this.avatarPropertyTabPage, "avatarPropertyTabPage");
			this.avatarPropertyTabPage.Name = "avatarPropertyTabPage";
			this.avatarPropertyTabPage.UseVisualStyleBackColor = true;
			// 
			// avatarCollectorTabPage
			// 
			this.avatarCollectorTabPage.Controls.Add(this.avatarCollector);
			resources.ApplyResources(this.avatarCollectorTabPage, "avatarCollectorTabPage");
			this.avatarCollectorTabPage.Name = "avatarCollectorTabPage";
			this.avatarCollectorTabPage.UseVisualStyleBackColor = true;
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
			this.autoCollectorControl.DataBindings.Add(new System.Windows.Forms.Binding("ReferenceDate", this.financeReceivableBindingSource, "BookingDate", true));
			resources.ApplyResources(this.autoCollectorControl, "autoCollectorControl");
			this.autoCollectorControl.Name = "autoCollectorControl";
			this.autoCollectorControl.ReadOnly = false;
			this.autoCollectorControl.CopyCommand += new System.EventHandler(this.autoCollectorControl_CopyCommand);
			this.autoCollectorControl.AddCommand += new System.EventHandler(this.autoCollectorControl_AddCommand);
			this.autoCollectorControl.DeleteCommand += new System.EventHandler(this.autoCollectorControl_DeleteCommand);
			this.autoCollectorControl.EditCommand += new System.EventHandler(this.autoCollectorControl_EditCommand);
			// 
			// avatarCategoryTabPage
			// 
			this.avatarCategoryTabPage.Controls.Add(this.avatarCategories);
			resources.ApplyResources(this.avatarCategoryTabPage, "avatarCategoryTabPage");
			this.avatarCategoryTabPage.Name = "avatarCategoryTabPage";
			this.avatarCategoryTabPage.UseVisualStyleBackColor = true;
			// 
			// miscTabPage
			// 
			this.miscTabPage.Controls.Add(cLabel22);
			this.miscTabPage.Controls.Add(this.projectIdEdit);
			this.miscTabPage.Controls.Add(this.expedtedPayementDateDate);
			this.miscTabPage.Controls.Add(expectedPayementDateLabel);
			this.miscTabPage.Controls.Add(this.StatusTextLabel);
			this.miscTabPage.Controls.Add(this.cLabel15);
			this.miscTabPage.Controls.Add(this.partnerDirectDebitCombo);
			this.miscTabPage.Controls.Add(partnerDirectDebitLabel);
			this.miscTabPage.Controls.Add(this.templateNameTextEdit);
			this.miscTabPage.Controls.Add(this.templateNameCLabel);
			this.miscTabPage.Controls.Add(this.agentPartnerIdPartnerEdit);
			this.miscTabPage.Controls.Add(cLabel7);
			this.miscTabPage.Controls.Add(cLabel17);
			this.miscTabPage.Controls.Add(this.cLabel8);
			this.miscTabPage.Controls.Add(this.originalRateDecimalEdit);
			this.miscTabPage.Controls.Add(this.parallelAccountNameLabel);
			this.miscTabPage.Controls.Add(this.parallelAccountEdit);
			resources.ApplyResources(this.miscTabPage, "miscTabPage");
			this.miscTabPage.Name = "miscTabPage";
			this.miscTabPage.UseVisualStyleBackColor = true;
			// 
			// projectIdEdit
			// 
			this.projectIdEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.projectIdEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeReceivableBindingSource, "ProjectId", true));
			resources.ApplyResources(this.projectIdEdit, "projectIdEdit");
			this.projectIdEdit.Name = "projectIdEdit";
			// 
			// expedtedPayementDateDate
			// 
			this.expedtedPayementDateDate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.expedtedPayementDateDate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeReceivableBindingSource, "ExpectedPayementDate", true));
			resources.ApplyResources(this.expedtedPayementDateDate, "expedtedPayementDateDate");
			this.expedtedPayementDateDate.Name = "expedtedPayementDateDate";
			// 
			// linkTabPage
			// 
			this.linkTabPage.Controls.Add(this.financeMixedId4CLabel);
			this.linkTabPage.Controls.Add(this.financeMixedId3CLabel);
			this.linkTabPage.Controls.Add(this.depositFinanceMixedIdCLabel);
			this.linkTabPage.Controls.Add(this.invoiceIdCLabel);
			this.linkTabPage.Controls.Add(this.financeReceivableIdCLabel);
			this.linkTabPage.Controls.Add(this.odmaIdEdit);
			this.linkTabPage.Controls.Add(cLabel19);
			this.linkTabPage.Controls.Add(this.financeMixedId2CLabel);
			resources.ApplyResources(this.linkTabPage, "linkTabPage");
			this.linkTabPage.Name = "linkTabPage";
			this.linkTabPage.UseVisualStyleBackColor = true;
			// 
			// financeMixedId4CLabel
			// 
			resources.ApplyResources(this.financeMixedId4CLabel, "financeMixedId4CLabel");
			this.financeMixedId4CLabel.LinkStyle = true;
			this.financeMixedId4CLabel.Name = "financeMixedId4CLabel";
			this.financeMixedId4CLabel.Click += new System.EventHandler(this.financeMixedId4CLabel_Click);
			// 
			// financeMixedId3CLabel
			// 
			resources.ApplyResources(this.financeMixedId3CLabel, "financeMixedId3CLabel");
			this.financeMixedId3CLabel.LinkStyle = true;
			this.financeMixedId3CLabel.Name = "financeMixedId3CLabel";
			this.financeMixedId3CLabel.Click += new System.EventHandler(this.financeMixedId3CLabel_Click);
			// 
			// depositFinanceMixedIdCLabel
			// 
			resources.ApplyResources(this.depositFinanceMixedIdCLabel, "depositFinanceMixedIdCLabel");
			this.depositFinanceMixedIdCLabel.LinkStyle = true;
			this.depositFinanceMixedIdCLabel.Name = "depositFinanceMixedIdCLabel";
			this.depositFinanceMixedIdCLabel.Click += new System.EventHandler(this.depositFinanceMixedIdCLabel_Click);
			// 
			// financeReceivableWithholdingItemTableAdapter
			// 
			this.financeReceivableWithholdingItemTableAdapter.ClearBeforeFill = true;
			// 
			// withholdingTitleTableAdapter
			// 
			this.withholdingTitleTableAdapter.ClearBeforeFill = true;
			// 
			// withholdingScheduleTableAdapter
			// 
			this.withholdingScheduleTableAdapter.ClearBeforeFill = true;
			// 
			// withholdingTableAdapter
			// 
			this.withholdingTableAdapter.ClearBeforeFill = true;
			// 
			// ItemCompletionDateColumn
			// 
			this.ItemCompletionDateColumn.DataPropertyName = "ItemCompletionDate";
			resources.ApplyResources(this.ItemCompletionDateColumn, "ItemCompletionDateColumn");
			this.ItemCompletionDateColumn.Name = "ItemCompletionDateColumn";
			this.ItemCompletionDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// nameColumn
			// 
			this.nameColumn.DataPropertyName = "Name";
			resources.ApplyResources(this.nameColumn, "nameColumn");
			this.nameColumn.MaxInputLength = 80;
			this.nameColumn.Name = "nameColumn";
			// 
			// depositCreditingColumn
			// 
			this.depositCreditingColumn.DataPropertyName = "DepositCrediting";
			resources.ApplyResources(this.depositCreditingColumn, "depositCreditingColumn");
			this.depositCreditingColumn.Name = "depositCreditingColumn";
			this.depositCreditingColumn.ReadOnly = true;
			// 
			// cnColumn
			// 
			this.cnColumn.DataPropertyName = "CN";
			this.cnColumn.FillWeight = 50F;
			resources.ApplyResources(this.cnColumn, "cnColumn");
			this.cnColumn.Name = "cnColumn";
			// 
			// massColumn
			// 
			this.massColumn.DataPropertyName = "Mass";
			this.massColumn.Decimals = 0;
			dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.massColumn.DefaultCellStyle = dataGridViewCellStyle28;
			resources.ApplyResources(this.massColumn, "massColumn");
			this.massColumn.Name = "massColumn";
			this.massColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.massColumn.StoredDecimals = 6;
			this.massColumn.ZeroString = "0";
			// 
			// taxTypeColumn
			// 
			this.taxTypeColumn.DataPropertyName = "TaxTypeId";
			this.taxTypeColumn.DataSource = this.taxTypeBindingSource;
			this.taxTypeColumn.DisplayMember = "Name";
			this.taxTypeColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.taxTypeColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.taxTypeColumn, "taxTypeColumn");
			this.taxTypeColumn.Name = "taxTypeColumn";
			this.taxTypeColumn.ValueMember = "Id";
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
			// bruttoAmountColumn
			// 
			dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.bruttoAmountColumn.DefaultCellStyle = dataGridViewCellStyle29;
			resources.ApplyResources(this.bruttoAmountColumn, "bruttoAmountColumn");
			this.bruttoAmountColumn.Name = "bruttoAmountColumn";
			this.bruttoAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// amountColumn
			// 
			this.amountColumn.DataPropertyName = "Amount";
			dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.amountColumn.DefaultCellStyle = dataGridViewCellStyle30;
			resources.ApplyResources(this.amountColumn, "amountColumn");
			this.amountColumn.Name = "amountColumn";
			this.amountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.amountColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// taxColumn
			// 
			this.taxColumn.DataPropertyName = "Tax";
			dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.taxColumn.DefaultCellStyle = dataGridViewCellStyle31;
			resources.ApplyResources(this.taxColumn, "taxColumn");
			this.taxColumn.Name = "taxColumn";
			// 
			// accountIdColumn
			// 
			this.accountIdColumn.DataPropertyName = "AccountId";
			dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.accountIdColumn.DefaultCellStyle = dataGridViewCellStyle32;
			resources.ApplyResources(this.accountIdColumn, "accountIdColumn");
			this.accountIdColumn.LayerId = 1;
			this.accountIdColumn.Name = "accountIdColumn";
			this.accountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// parallelAccountIdColumn
			// 
			this.parallelAccountIdColumn.DataPropertyName = "ParallelAccountId";
			resources.ApplyResources(this.parallelAccountIdColumn, "parallelAccountIdColumn");
			this.parallelAccountIdColumn.LayerId = 1;
			this.parallelAccountIdColumn.Name = "parallelAccountIdColumn";
			// 
			// itemIdColumn
			// 
			this.itemIdColumn.DataPropertyName = "Id";
			resources.ApplyResources(this.itemIdColumn, "itemIdColumn");
			this.itemIdColumn.Name = "itemIdColumn";
			this.itemIdColumn.ReadOnly = true;
			this.itemIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// financeLinkIdColumn
			// 
			this.financeLinkIdColumn.DataPropertyName = "FinanceLinkId";
			resources.ApplyResources(this.financeLinkIdColumn, "financeLinkIdColumn");
			this.financeLinkIdColumn.Name = "financeLinkIdColumn";
			// 
			// templateIdColumn
			// 
			resources.ApplyResources(this.templateIdColumn, "templateIdColumn");
			this.templateIdColumn.Name = "templateIdColumn";
			this.templateIdColumn.ReadOnly = true;
			// 
			// FinanceReceivableDialog
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "FinanceReceivableDialog";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FinanceReceivableDialog_FormClosed);
			this.Shown += new System.EventHandler(this.FinanceReceivableDialog_Shown);
			this.Controls.SetChildIndex(this.headRibbon, 0);
			this.Controls.SetChildIndex(this.MainPanel, 0);
			this.FunctionPanel.ResumeLayout(false);
			this.FunctionPanel.PerformLayout();
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			this.financeReceivableItemSplitContainer.Panel1.ResumeLayout(false);
			this.financeReceivableItemSplitContainer.Panel1.PerformLayout();
			this.financeReceivableItemSplitContainer.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableItemSplitContainer)).EndInit();
			this.financeReceivableItemSplitContainer.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableItemBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeItemCollectorBindingSource)).EndInit();
			this.DetailTabControl.ResumeLayout(false);
			this.fFinanceReceivableItemTabPage.ResumeLayout(false);
			this.fFinanceReceivableItemTabPage.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.itemGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableItemDataGridToolStrip)).EndInit();
			this.financeReceivableItemDataGridToolStrip.ResumeLayout(false);
			this.financeReceivableItemDataGridToolStrip.PerformLayout();
			this.financeReceivableTaxTab.ResumeLayout(false);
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
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableItemNameBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeTaxRestViewBindingSource)).EndInit();
			this.taxRestToolStrip.ResumeLayout(false);
			this.taxRestToolStrip.PerformLayout();
			this.financeReceivableAcquittanceTabPage.ResumeLayout(false);
			this.panGroupBox.ResumeLayout(false);
			this.panGroupBox.PerformLayout();
			this.financeReceivableScheduleGroupBox.ResumeLayout(false);
			this.financeReceivableScheduleGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableScheduleCDataGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableScheduleBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableScheduleDataGridToolStrip)).EndInit();
			this.financeReceivableNoteTabPage.ResumeLayout(false);
			this.financeReceivableNoteTabPage.PerformLayout();
			this.financeReceivableAttachmentTabPage.ResumeLayout(false);
			this.financeReceivableTaskTabPage.ResumeLayout(false);
			this.financeReceivableWithholdingItemTabPage.ResumeLayout(false);
			this.financeReceivableWithholdingItemTabPage.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableWithholdingItemDataGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.withholdingTitleBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableWithholdingItemBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.withholdingPanelControl)).EndInit();
			this.withholdingPanelControl.ResumeLayout(false);
			this.withholdingPanelControl.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.invoiceWithholdingItemDataGridToolStrip)).EndInit();
			this.itemRateTabPage.ResumeLayout(false);
			this.itemRateGroupBox.ResumeLayout(false);
			this.itemRateGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.itemRateGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.itemRateBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.itemRateGridToolStrip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableTemplateNameBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeTaxVoucherInfoBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
			this.ValuesGroupBox.ResumeLayout(false);
			this.ValuesGroupBox.PerformLayout();
			this.dateGroupBox.ResumeLayout(false);
			this.dateGroupBox.PerformLayout();
			this.finalizeGroupBox.ResumeLayout(false);
			this.finalizeGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.financeTaxRestBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemRateBindingSource)).EndInit();
			this.importtMenu.ResumeLayout(false);
			this.headerTabControl.ResumeLayout(false);
			this.voucherTabPage.ResumeLayout(false);
			this.voucherTabPage.PerformLayout();
			this.rateGroupBox.ResumeLayout(false);
			this.rateGroupBox.PerformLayout();
			this.avatarPropertyTabPage.ResumeLayout(false);
			this.avatarCollectorTabPage.ResumeLayout(false);
			this.autoCollectorTabPage.ResumeLayout(false);
			this.avatarCategoryTabPage.ResumeLayout(false);
			this.miscTabPage.ResumeLayout(false);
			this.miscTabPage.PerformLayout();
			this.linkTabPage.ResumeLayout(false);
			this.linkTabPage.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
