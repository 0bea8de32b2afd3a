/*
 * Builds the payable dialog's controls and binds them through binding sources chained to one typed
 * data set.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WelnoLix.UI.Payable
{
    internal partial class FinancePayableDialog : Jalsanex.Base.XDialogBase
    {
        /// <summary>
        /// Suspends layout before setting properties and resumes it afterwards, so the layout is
        /// done once.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Jalsanex.Custom.CLabel cLabel9;
            Jalsanex.Custom.CLabel cLabel7;
            Jalsanex.Custom.CLabel cLabel16;
            Jalsanex.Custom.CLabel ledgerItemNameLabel;
            Jalsanex.Custom.CLabel partnerBankAccountLabel;
            Jalsanex.Custom.CLabel expectedPayementDateLabel;
            Jalsanex.Custom.CLabel cLabel5;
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinancePayableDialog));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
            this.odmaIdCLabel = new Jalsanex.Custom.CLabel();
            this.financePayableItemSplitContainer = new System.Windows.Forms.SplitContainer();
            this.itemTabControl = new System.Windows.Forms.TabControl();
            this.itemNoteTabPage = new System.Windows.Forms.TabPage();
            this.financePayableItemNoteTextBox = new System.Windows.Forms.TextBox();
            this.financePayableItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financePayableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financePayableDataSet = new WelnoLix.Payable.FinancePayableDataSet();
            this.itemPurchaseCompletionLinkTabPage = new System.Windows.Forms.TabPage();
            this.purchaseCompletionItemLinkInputBrowser = new Jalsanex.Custom.CInputBrowser();
            this.linkVoucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.linkNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.linkQuantityColumn = new Jalsanex.Custom.DecimalColumn();
            this.linkUnitPriceColumn = new Jalsanex.Custom.DecimalColumn();
            this.linkAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.linkCurrencyIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.linkAvatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.linkFinancePayableItemIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.linkPpurchaseCompletionItemIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fFinancePayableItemPurchaseCompletionItemFinancePayableItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.purchaseCompletionItemLinkToolStrip = new Jalsanex.Custom.InputBrowserToolStrip();
            this.financeCollector = new WelnoLix.UI.FinanceCollector();
            this.financeItemCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.DetailTabControl = new System.Windows.Forms.TabControl();
            this.fFinancePayableItemTabPage = new System.Windows.Forms.TabPage();
            this.itemGrid = new Jalsanex.Custom.CDataGrid();
            this.ItemCompletionDateColumn = new Jalsanex.Custom.DateColumn();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.cnColumn = new Jalsanex.Custom.TextColumn();
            this.massColumn = new Jalsanex.Custom.DecimalColumn();
            this.taxTypeColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.taxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bruttoAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.amountColumn = new Jalsanex.Custom.DecimalColumn();
            this.taxColumn = new Jalsanex.Custom.DecimalColumn();
            this.accountIdColumn = new RalbeRio.Firm.UI.AccountColumn();
            this.secondaryAccountIdColumn = new RalbeRio.Firm.UI.AccountColumn();
            this.parallelAccountIdColumn = new RalbeRio.Firm.UI.AccountColumn();
            this.secondaryParallelAccountIdColumn = new RalbeRio.Firm.UI.AccountColumn();
            this.ItemTypeIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.itemIdColumn = new Jalsanex.Custom.TextColumn();
            this.financeLinkIdColumn = new Jalsanex.Custom.TextColumn();
            this.templateIdColumn = new Jalsanex.Custom.TextColumn();
            this.SepPanel2 = new System.Windows.Forms.Panel();
            this.financePayableItemDataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.seapratorToolStripLabel = new System.Windows.Forms.ToolStripLabel();
            this.accountToolStripCheckBox = new Jalsanex.Custom.ToolStripCheckBox();
            this.vatTypeToolStripCheckBox = new Jalsanex.Custom.ToolStripCheckBox();
            this.bruttoCalcToolStripCheckBox = new Jalsanex.Custom.ToolStripCheckBox();
            this.itemBookingSuggestToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.financePayableTaxTab = new System.Windows.Forms.TabPage();
            this.mainSplitContainer = new System.Windows.Forms.SplitContainer();
            this.moveIdentifiersSepPanel = new System.Windows.Forms.Panel();
            this.taxGrid = new Jalsanex.Custom.CDataGrid();
            this.taxTaxTypeIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.taxTaxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxTaxIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.taxTaxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.srcAvatarIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.voucherNumDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taxSideColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.calculatedDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.deferredColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.taxFulfilmentDateColumn = new Jalsanex.Custom.TextColumn();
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
            this.financePayableItemNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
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
            this.financePayableAcquittanceTabPage = new System.Windows.Forms.TabPage();
            this.financeAcquittance = new WelnoLix.UI.FinanceAcquittance();
            this.financePayableScheduleGroupBox = new System.Windows.Forms.GroupBox();
            this.financePayableScheduleCDataGrid = new Jalsanex.Custom.CDataGrid();
            this.financePayableScheduleDueDateColumn = new Jalsanex.Custom.DateColumn();
            this.financePayableScheduleAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.financePayableIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.financePayableScheduleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.financePayableScheduleDataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.financePayableNoteTabPage = new System.Windows.Forms.TabPage();
            this.financePayableNoteTextBox = new System.Windows.Forms.TextBox();
            this.financePayableAttachmentTabPage = new System.Windows.Forms.TabPage();
            this.attachments = new RalbeRio.Link.UI.XAttachmentsControl();
            this.financePayableTaskTabPage = new System.Windows.Forms.TabPage();
            this.tasks = new RalbeRio.Link.UI.Task.AvatarTasks();
            this.financePayableWithholdingItemTabPage = new System.Windows.Forms.TabPage();
            this.financePayableWithholdingItemDataGrid = new Jalsanex.Custom.CDataGrid();
            this.withholdingTitleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financePayableWithholdingItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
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
            this.depositGroupBox = new System.Windows.Forms.GroupBox();
            this.depositInputBrowser = new Jalsanex.Custom.CInputBrowser();
            this.deductedVoucherNumColumn = new Jalsanex.Custom.TextColumn();
            this.deductedIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.depositDeductionListBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.depositInputBrowserToolStrip = new Jalsanex.Custom.InputBrowserToolStrip();
            this.financeMixedId4CLabel = new Jalsanex.Custom.CLabel();
            this.financeMixedId3CLabel = new Jalsanex.Custom.CLabel();
            this.financePayableRegisterLabel = new Jalsanex.Custom.CLabel();
            this.financePayableIdCLabel = new Jalsanex.Custom.CLabel();
            this.financeMixedId2CLabel = new Jalsanex.Custom.CLabel();
            this.bankTransferGroupBox = new System.Windows.Forms.GroupBox();
            this.partnerBankAccountEdit = new Jalsanex.Custom.TextEdit();
            this.partnerBankIdCombo = new Jalsanex.Custom.CComboBox();
            this.bankBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerBankIdLabel = new Jalsanex.Custom.CLabel();
            this.odmaIdEdit = new Jalsanex.Custom.TextEdit();
            this.avatarCategories = new RalbeRio.Link.AvatarCategoriesControl();
            this.avatarCollectorControl = new RalbeRio.Link.UI.Collector.AvatarCollectorControl();
            this.avatarPropertyTabPage = new System.Windows.Forms.TabPage();
            this.avatarProperty = new RalbeRio.Link.UI.Property.AvatarPropertyControl();
            this.originalRateDecimalEdit = new Jalsanex.Custom.DecimalEdit();
            this.parallelAccountEdit = new RalbeRio.Firm.UI.AccountEdit();
            this.parallelAccountNameLabel = new Jalsanex.Custom.TextLabel();
            this.cLabel8 = new Jalsanex.Custom.CLabel();
            this.agentPartnerIdPartnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.StatusTextLabel = new Jalsanex.Custom.TextLabel();
            this.cLabel15 = new Jalsanex.Custom.CLabel();
            this.templateNameTextEdit = new Jalsanex.Custom.TextEdit();
            this.financePayableTemplateNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.templateNameCLabel = new Jalsanex.Custom.CLabel();
            this.ledgerItemNameTextEdit = new Jalsanex.Custom.TextEdit();
            this.electronicCheckBox = new System.Windows.Forms.CheckBox();
            this.vatRegNoLabel = new Jalsanex.Custom.CLabel();
            this.vatRegNoTextEdit = new Jalsanex.Custom.TextEdit();
            this.financeTaxVoucherInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cashAccountCheckBox = new System.Windows.Forms.CheckBox();
            this.continousFulfilmentCheckBox = new System.Windows.Forms.CheckBox();
            this.accountIdAccountEdit = new RalbeRio.Firm.UI.AccountEdit();
            this.financePayableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.transactionTypeIdComboBox = new Jalsanex.Custom.CComboBox();
            this.partnerIdPartnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.accountIdCLabel = new Jalsanex.Custom.CLabel();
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
            this.voucherNumLabel = new Jalsanex.Custom.CLabel();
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
            this.voucherTypeLabelLabel = new Jalsanex.Custom.CLabel();
            this.voucherTypeComboBox = new Jalsanex.Custom.CComboBox();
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
            this.fulfilmentMPageDateEdit = new Jalsanex.Custom.DateEdit();
            this.fulfilmentMPageDateLabel = new Jalsanex.Custom.CLabel();
            this.scontoDaysEdit = new Jalsanex.Custom.IntegerEdit();
            this.scontoRateEdit = new Jalsanex.Custom.DecimalEdit();
            this.cLabel21 = new Jalsanex.Custom.CLabel();
            this.cLabel20 = new Jalsanex.Custom.CLabel();
            this.financePayableTableAdapter = new WelnoLix.Payable.FinancePayableDataSetTableAdapters.FinancePayableTableAdapter();
            this.financePayableCurrencyRevaluationTableAdapter = new WelnoLix.Payable.FinancePayableDataSetTableAdapters.FinancePayableCurrencyRevaluationTableAdapter();
            this.currencyTableAdapter = new WelnoLix.Payable.FinancePayableDataSetTableAdapters.CurrencyTableAdapter();
            this.financePayableScheduleTableAdapter = new WelnoLix.Payable.FinancePayableDataSetTableAdapters.FinancePayableScheduleTableAdapter();
            this.financePayableLinkTableAdapter = new WelnoLix.Payable.FinancePayableDataSetTableAdapters.FinancePayableLinkTableAdapter();
            this.financePayableItemTableAdapter = new WelnoLix.Payable.FinancePayableDataSetTableAdapters.FinancePayableItemTableAdapter();
            this.taxTypeTableAdapter = new WelnoLix.Payable.FinancePayableDataSetTableAdapters.TaxTypeTableAdapter();
            this.taxTableAdapter = new WelnoLix.Payable.FinancePayableDataSetTableAdapters.TaxTableAdapter();
            this.financePayableItemCollectorTableAdapter = new WelnoLix.Payable.FinancePayableDataSetTableAdapters.FinanceItemCollectorTableAdapter();
            this.financePayableFileTableAdapter = new WelnoLix.Payable.FinancePayableDataSetTableAdapters.FinancePayableFileTableAdapter();
            this.financePayableTemplateNameTableAdapter = new WelnoLix.Payable.FinancePayableDataSetTableAdapters.FinancePayableTemplateNameTableAdapter();
            this.finalizeGroupBox = new System.Windows.Forms.GroupBox();
            this.finalizeCheckBox = new System.Windows.Forms.CheckBox();
            this.financeTaxTableAdapter = new WelnoLix.Payable.FinancePayableDataSetTableAdapters.FinanceTaxTableAdapter();
            this.financeTaxRestBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeTaxRestTableAdapter = new WelnoLix.Payable.FinancePayableDataSetTableAdapters.FinanceTaxRestTableAdapter();
            this.importBtn = new Jalsanex.Custom.SplitButton();
            this.importtMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.importTemplateMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importPayableMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.galrefenSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.downloadGALREFENInvoiceMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importGALREFENFileMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.financeTaxVoucherInfoTableAdapter = new WelnoLix.Payable.FinancePayableDataSetTableAdapters.FinanceTaxVoucherInfoTableAdapter();
            this.bankTableAdapter = new WelnoLix.Payable.FinancePayableDataSetTableAdapters.BankTableAdapter();
            this.headerTabControl = new System.Windows.Forms.TabControl();
            this.voucherTabPage = new System.Windows.Forms.TabPage();
            this.yearOpeningEntryCheckBox = new System.Windows.Forms.CheckBox();
            this.currentRateGroupBox = new System.Windows.Forms.GroupBox();
            this.itemRateCheckBox = new System.Windows.Forms.CheckBox();
            this.invoiceChainGroupBox = new System.Windows.Forms.GroupBox();
            this.deleteFinancePayableLinkButton = new Jalsanex.Custom.CButton();
            this.rootFinancePayableEdit = new Jalsanex.Custom.TextEdit();
            this.rootFinancePayableLabel = new Jalsanex.Custom.CLabel();
            this.voucherTypeLabel = new Jalsanex.Custom.CLabel();
            this.voucherTypeIdComboBox = new Jalsanex.Custom.CComboBox();
            this.depositCheckBox = new System.Windows.Forms.CheckBox();
            this.kataCheckBox = new System.Windows.Forms.CheckBox();
            this.partnerAddButton = new Jalsanex.Custom.CButton();
            this.avatarCollectorTabPage = new System.Windows.Forms.TabPage();
            this.autoCollectorTabPage = new System.Windows.Forms.TabPage();
            this.autoCollectorPanel = new Jalsanex.Custom.CScrollableControl();
            this.autoCollectorControl = new RalbeRio.Firm.UI.AutoCollectorControl();
            this.avatarCategoryTabPage = new System.Windows.Forms.TabPage();
            this.miscTabPage = new System.Windows.Forms.TabPage();
            this.projectIdEdit = new RalbeRio.Project.UI.ProjectEdit();
            this.ltssProducerCheckBox = new System.Windows.Forms.CheckBox();
            this.expectedPayementDateDate = new Jalsanex.Custom.DateEdit();
            this.referenceTabPage = new System.Windows.Forms.TabPage();
            this.linkTabControl = new System.Windows.Forms.TabControl();
            this.fromLinkTabPage = new System.Windows.Forms.TabPage();
            this.toLinkTabPage = new System.Windows.Forms.TabPage();
            this.toFinancePayableLinkInputBrowser = new Jalsanex.Custom.CInputBrowser();
            this.toFinancePayableLinkVoucherNumColumn = new Jalsanex.Custom.TextColumn();
            this.toFinancePayableLinkModeColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.fromFinancePayableIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.toFinancePayableLinkBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.toFinancePayableLinkInputBrowserToolStrip = new Jalsanex.Custom.InputBrowserToolStrip();
            this.financePayableItemPurchaseCompletionItemTableAdapter = new WelnoLix.Payable.FinancePayableDataSetTableAdapters.FinancePayableItemPurchaseCompletionItemTableAdapter();
            this.financePayableWithholdingItemTableAdapter = new WelnoLix.Payable.FinancePayableDataSetTableAdapters.FinancePayableWithholdingItemTableAdapter();
            this.withholdingTitleTableAdapter = new WelnoLix.Payable.FinancePayableDataSetTableAdapters.WithholdingTitleTableAdapter();
            this.withholdingScheduleTableAdapter = new WelnoLix.Payable.FinancePayableDataSetTableAdapters.WithholdingScheduleTableAdapter();
            this.withholdingTableAdapter = new WelnoLix.Payable.FinancePayableDataSetTableAdapters.WithholdingTableAdapter();
            this.depositDeductionListTableAdapter = new WelnoLix.Payable.FinancePayableDataSetTableAdapters.DepositDeductionListTableAdapter();
            this.toFinancePayableLinkTableAdapter = new WelnoLix.Payable.FinancePayableDataSetTableAdapters.ToFinancePayableLinkTableAdapter();
            this.fpwiWithholdingTitleIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.fpwiTypeIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.fpwiRateColumn = new Jalsanex.Custom.DecimalColumn();
            this.fpwiAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.fpwiDueToColumn = new Jalsanex.Custom.DateColumn();
            this.fpwiIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fpwiFinancePayableIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cLabel9 = new Jalsanex.Custom.CLabel();
            cLabel7 = new Jalsanex.Custom.CLabel();
            cLabel16 = new Jalsanex.Custom.CLabel();
            ledgerItemNameLabel = new Jalsanex.Custom.CLabel();
            partnerBankAccountLabel = new Jalsanex.Custom.CLabel();
            expectedPayementDateLabel = new Jalsanex.Custom.CLabel();
            cLabel5 = new Jalsanex.Custom.CLabel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableItemSplitContainer)).BeginInit();
            this.financePayableItemSplitContainer.Panel1.SuspendLayout();
            this.financePayableItemSplitContainer.Panel2.SuspendLayout();
            this.financePayableItemSplitContainer.SuspendLayout();
            this.itemTabControl.SuspendLayout();
            this.itemNoteTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableDataSet)).BeginInit();
            this.itemPurchaseCompletionLinkTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionItemLinkInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fFinancePayableItemPurchaseCompletionItemFinancePayableItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionItemLinkToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeItemCollectorBindingSource)).BeginInit();
            this.DetailTabControl.SuspendLayout();
            this.fFinancePayableItemTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableItemDataGridToolStrip)).BeginInit();
            this.financePayableItemDataGridToolStrip.SuspendLayout();
            this.financePayableTaxTab.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.financePayableItemNameBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxRestViewBindingSource)).BeginInit();
            this.taxRestToolStrip.SuspendLayout();
            this.financePayableAcquittanceTabPage.SuspendLayout();
            this.financePayableScheduleGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableScheduleCDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableScheduleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableScheduleDataGridToolStrip)).BeginInit();
            this.financePayableNoteTabPage.SuspendLayout();
            this.financePayableAttachmentTabPage.SuspendLayout();
            this.financePayableTaskTabPage.SuspendLayout();
            this.financePayableWithholdingItemTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableWithholdingItemDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingTitleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableWithholdingItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingPanelControl)).BeginInit();
            this.withholdingPanelControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceWithholdingItemDataGridToolStrip)).BeginInit();
            this.itemRateTabPage.SuspendLayout();
            this.itemRateGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemRateGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemRateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemRateGridToolStrip)).BeginInit();
            this.depositGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.depositInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.depositDeductionListBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.depositInputBrowserToolStrip)).BeginInit();
            this.bankTransferGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bankBindingSource)).BeginInit();
            this.avatarPropertyTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableTemplateNameBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxVoucherInfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            this.ValuesGroupBox.SuspendLayout();
            this.dateGroupBox.SuspendLayout();
            this.finalizeGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxRestBindingSource)).BeginInit();
            this.importtMenu.SuspendLayout();
            this.headerTabControl.SuspendLayout();
            this.voucherTabPage.SuspendLayout();
            this.currentRateGroupBox.SuspendLayout();
            this.invoiceChainGroupBox.SuspendLayout();
            this.avatarCollectorTabPage.SuspendLayout();
            this.autoCollectorTabPage.SuspendLayout();
            this.autoCollectorPanel.SuspendLayout();
            this.avatarCategoryTabPage.SuspendLayout();
            this.miscTabPage.SuspendLayout();
            this.referenceTabPage.SuspendLayout();
            this.linkTabControl.SuspendLayout();
            this.fromLinkTabPage.SuspendLayout();
            this.toLinkTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toFinancePayableLinkInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toFinancePayableLinkBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toFinancePayableLinkInputBrowserToolStrip)).BeginInit();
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
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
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
            this.headRibbon.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(21, 30, 21, 30);
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.OptionsMenuMinWidth = 449;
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
            // cLabel16
            // 
            resources.ApplyResources(cLabel16, "cLabel16");
            cLabel16.Name = "cLabel16";
            // 
            // ledgerItemNameLabel
            // 
            resources.ApplyResources(ledgerItemNameLabel, "ledgerItemNameLabel");
            ledgerItemNameLabel.Name = "ledgerItemNameLabel";
            this.baseToolTip.SetToolTip(ledgerItemNameLabel, resources.GetString("ledgerItemNameLabel.ToolTip"));
            // 
            // partnerBankAccountLabel
            // 
            resources.ApplyResources(partnerBankAccountLabel, "partnerBankAccountLabel");
            partnerBankAccountLabel.Name = "partnerBankAccountLabel";
            // 
            // expectedPayementDateLabel
            // 
            resources.ApplyResources(expectedPayementDateLabel, "expectedPayementDateLabel");
            expectedPayementDateLabel.Name = "expectedPayementDateLabel";
            // 
            // cLabel5
            // 
            resources.ApplyResources(cLabel5, "cLabel5");
            cLabel5.Name = "cLabel5";
            // 
            // odmaIdCLabel
            // 
            resources.ApplyResources(this.odmaIdCLabel, "odmaIdCLabel");
            this.odmaIdCLabel.Name = "odmaIdCLabel";
            // 
            // financePayableItemSplitContainer
            // 
            resources.ApplyResources(this.financePayableItemSplitContainer, "financePayableItemSplitContainer");
            this.financePayableItemSplitContainer.Name = "financePayableItemSplitContainer";
            // 
            // financePayableItemSplitContainer.Panel1
            // 
            this.financePayableItemSplitContainer.Panel1.Controls.Add(this.itemTabControl);
            // 
            // financePayableItemSplitContainer.Panel2
            // 
            this.financePayableItemSplitContainer.Panel2.Controls.Add(this.financeCollector);
            this.financePayableItemSplitContainer.Panel2.Controls.Add(this.panel1);
            // 
            // itemTabControl
            // 
            this.itemTabControl.Controls.Add(this.itemNoteTabPage);
            this.itemTabControl.Controls.Add(this.itemPurchaseCompletionLinkTabPage);
            resources.ApplyResources(this.itemTabControl, "itemTabControl");
            this.itemTabControl.Name = "itemTabControl";
            this.itemTabControl.SelectedIndex = 0;
            // 
            // itemNoteTabPage
            // 
            this.itemNoteTabPage.Controls.Add(this.financePayableItemNoteTextBox);
            resources.ApplyResources(this.itemNoteTabPage, "itemNoteTabPage");
            this.itemNoteTabPage.Name = "itemNoteTabPage";
            this.itemNoteTabPage.UseVisualStyleBackColor = true;
            // 
            // financePayableItemNoteTextBox
            // 
            this.financePayableItemNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.financePayableItemBindingSource, "Note", true));
            resources.ApplyResources(this.financePayableItemNoteTextBox, "financePayableItemNoteTextBox");
            this.financePayableItemNoteTextBox.Name = "financePayableItemNoteTextBox";
            // 
            // financePayableItemBindingSource
            // 
            this.financePayableItemBindingSource.DataMember = "fFinancePayableItemFinancePayable";
            this.financePayableItemBindingSource.DataSource = this.financePayableBindingSource;
            // 
            // financePayableBindingSource
            // 
            this.financePayableBindingSource.DataMember = "FinancePayable";
            this.financePayableBindingSource.DataSource = this.financePayableDataSet;
            // 
            // financePayableDataSet
            // 
            this.financePayableDataSet.DataSetName = "Payable.FinancePayableDataSet";
            this.financePayableDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // itemPurchaseCompletionLinkTabPage
            // 
            this.itemPurchaseCompletionLinkTabPage.Controls.Add(this.purchaseCompletionItemLinkInputBrowser);
            this.itemPurchaseCompletionLinkTabPage.Controls.Add(this.purchaseCompletionItemLinkToolStrip);
            resources.ApplyResources(this.itemPurchaseCompletionLinkTabPage, "itemPurchaseCompletionLinkTabPage");
            this.itemPurchaseCompletionLinkTabPage.Name = "itemPurchaseCompletionLinkTabPage";
            this.itemPurchaseCompletionLinkTabPage.UseVisualStyleBackColor = true;
            // 
            // purchaseCompletionItemLinkInputBrowser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.purchaseCompletionItemLinkInputBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.purchaseCompletionItemLinkInputBrowser.AutoGenerateColumns = false;
            this.purchaseCompletionItemLinkInputBrowser.BackgroundColor = System.Drawing.Color.White;
            this.purchaseCompletionItemLinkInputBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.purchaseCompletionItemLinkInputBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.purchaseCompletionItemLinkInputBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.purchaseCompletionItemLinkInputBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.linkVoucherNumColumn,
            this.linkNameColumn,
            this.linkQuantityColumn,
            this.linkUnitPriceColumn,
            this.linkAmountColumn,
            this.linkCurrencyIdColumn,
            this.linkAvatarIdColumn,
            this.linkFinancePayableItemIdColumn,
            this.linkPpurchaseCompletionItemIdColumn});
            this.purchaseCompletionItemLinkInputBrowser.DataSource = this.fFinancePayableItemPurchaseCompletionItemFinancePayableItemBindingSource;
            resources.ApplyResources(this.purchaseCompletionItemLinkInputBrowser, "purchaseCompletionItemLinkInputBrowser");
            this.purchaseCompletionItemLinkInputBrowser.MultiSelect = false;
            this.purchaseCompletionItemLinkInputBrowser.Name = "purchaseCompletionItemLinkInputBrowser";
            this.purchaseCompletionItemLinkInputBrowser.RecInsertCommand += new System.EventHandler(this.purchaseCompletionItemLinkInputBrowser_RecInsertCommand);
            this.purchaseCompletionItemLinkInputBrowser.RecOpenCommand += new System.EventHandler(this.purchaseCompletionItemLinkInputBrowser_RecOpenCommand);
            this.purchaseCompletionItemLinkInputBrowser.RecDeleteCommand += new System.EventHandler(this.purchaseCompletionItemLinkInputBrowser_RecDeleteCommand);
            // 
            // linkVoucherNumColumn
            // 
            this.linkVoucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.linkVoucherNumColumn, "linkVoucherNumColumn");
            this.linkVoucherNumColumn.Name = "linkVoucherNumColumn";
            // 
            // linkNameColumn
            // 
            this.linkNameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.linkNameColumn, "linkNameColumn");
            this.linkNameColumn.Name = "linkNameColumn";
            // 
            // linkQuantityColumn
            // 
            this.linkQuantityColumn.DataPropertyName = "Quantity";
            this.linkQuantityColumn.Decimals = 0;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.linkQuantityColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.linkQuantityColumn, "linkQuantityColumn");
            this.linkQuantityColumn.Name = "linkQuantityColumn";
            this.linkQuantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.linkQuantityColumn.StoredDecimals = 8;
            // 
            // linkUnitPriceColumn
            // 
            this.linkUnitPriceColumn.DataPropertyName = "UnitPrice";
            this.linkUnitPriceColumn.Decimals = 0;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.linkUnitPriceColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.linkUnitPriceColumn, "linkUnitPriceColumn");
            this.linkUnitPriceColumn.Name = "linkUnitPriceColumn";
            this.linkUnitPriceColumn.ReadOnly = true;
            this.linkUnitPriceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.linkUnitPriceColumn.StoredDecimals = 6;
            // 
            // linkAmountColumn
            // 
            this.linkAmountColumn.DataPropertyName = "Amount";
            this.linkAmountColumn.Decimals = 0;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.linkAmountColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.linkAmountColumn, "linkAmountColumn");
            this.linkAmountColumn.Name = "linkAmountColumn";
            this.linkAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // linkCurrencyIdColumn
            // 
            this.linkCurrencyIdColumn.DataPropertyName = "CurrencyId";
            resources.ApplyResources(this.linkCurrencyIdColumn, "linkCurrencyIdColumn");
            this.linkCurrencyIdColumn.Name = "linkCurrencyIdColumn";
            // 
            // linkAvatarIdColumn
            // 
            this.linkAvatarIdColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources(this.linkAvatarIdColumn, "linkAvatarIdColumn");
            this.linkAvatarIdColumn.Name = "linkAvatarIdColumn";
            // 
            // linkFinancePayableItemIdColumn
            // 
            this.linkFinancePayableItemIdColumn.DataPropertyName = "FinancePayableItemId";
            resources.ApplyResources(this.linkFinancePayableItemIdColumn, "linkFinancePayableItemIdColumn");
            this.linkFinancePayableItemIdColumn.Name = "linkFinancePayableItemIdColumn";
            // 
            // linkPpurchaseCompletionItemIdColumn
            // 
            this.linkPpurchaseCompletionItemIdColumn.DataPropertyName = "PurchaseCompletionItemId";
            resources.ApplyResources(this.linkPpurchaseCompletionItemIdColumn, "linkPpurchaseCompletionItemIdColumn");
            this.linkPpurchaseCompletionItemIdColumn.Name = "linkPpurchaseCompletionItemIdColumn";
            // 
            // fFinancePayableItemPurchaseCompletionItemFinancePayableItemBindingSource
            // 
            this.fFinancePayableItemPurchaseCompletionItemFinancePayableItemBindingSource.DataMember = "fFinancePayableItemPurchaseCompletionItemFinancePayableItem";
            this.fFinancePayableItemPurchaseCompletionItemFinancePayableItemBindingSource.DataSource = this.financePayableItemBindingSource;
            // 
            // purchaseCompletionItemLinkToolStrip
            // 
            this.purchaseCompletionItemLinkToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            resources.ApplyResources(this.purchaseCompletionItemLinkToolStrip, "purchaseCompletionItemLinkToolStrip");
            this.purchaseCompletionItemLinkToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.purchaseCompletionItemLinkToolStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.purchaseCompletionItemLinkToolStrip.InputBrowser = this.purchaseCompletionItemLinkInputBrowser;
            this.purchaseCompletionItemLinkToolStrip.Name = "purchaseCompletionItemLinkToolStrip";
            this.purchaseCompletionItemLinkToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // financeCollector
            // 
            this.financeCollector.DataBindings.Add(new System.Windows.Forms.Binding("Amount", this.financePayableItemBindingSource, "Amount", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.financeCollector.DataBindings.Add(new System.Windows.Forms.Binding("ReferenceDate", this.financePayableBindingSource, "BookingDate", true));
            this.financeCollector.DataSource = this.financeItemCollectorBindingSource;
            resources.ApplyResources(this.financeCollector, "financeCollector");
            this.financeCollector.Name = "financeCollector";
            this.financeCollector.Storing = false;
            // 
            // financeItemCollectorBindingSource
            // 
            this.financeItemCollectorBindingSource.DataMember = "fFinanceItemCollectorFinancePayableItem";
            this.financeItemCollectorBindingSource.DataSource = this.financePayableItemBindingSource;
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
            this.DetailTabControl.Controls.Add(this.fFinancePayableItemTabPage);
            this.DetailTabControl.Controls.Add(this.financePayableTaxTab);
            this.DetailTabControl.Controls.Add(this.financePayableAcquittanceTabPage);
            this.DetailTabControl.Controls.Add(this.financePayableNoteTabPage);
            this.DetailTabControl.Controls.Add(this.financePayableAttachmentTabPage);
            this.DetailTabControl.Controls.Add(this.financePayableTaskTabPage);
            this.DetailTabControl.Controls.Add(this.financePayableWithholdingItemTabPage);
            this.DetailTabControl.Controls.Add(this.itemRateTabPage);
            this.DetailTabControl.Name = "DetailTabControl";
            this.DetailTabControl.SelectedIndex = 0;
            // 
            // fFinancePayableItemTabPage
            // 
            this.fFinancePayableItemTabPage.Controls.Add(this.itemGrid);
            this.fFinancePayableItemTabPage.Controls.Add(this.SepPanel2);
            this.fFinancePayableItemTabPage.Controls.Add(this.financePayableItemDataGridToolStrip);
            this.fFinancePayableItemTabPage.Controls.Add(this.financePayableItemSplitContainer);
            resources.ApplyResources(this.fFinancePayableItemTabPage, "fFinancePayableItemTabPage");
            this.fFinancePayableItemTabPage.Name = "fFinancePayableItemTabPage";
            this.fFinancePayableItemTabPage.UseVisualStyleBackColor = true;
            // 
            // itemGrid
            // 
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
            this.ItemCompletionDateColumn,
            this.nameColumn,
            this.cnColumn,
            this.massColumn,
            this.taxTypeColumn,
            this.taxIdColumn,
            this.bruttoAmountColumn,
            this.amountColumn,
            this.taxColumn,
            this.accountIdColumn,
            this.secondaryAccountIdColumn,
            this.parallelAccountIdColumn,
            this.secondaryParallelAccountIdColumn,
            this.ItemTypeIdColumn,
            this.itemIdColumn,
            this.financeLinkIdColumn,
            this.templateIdColumn});
            this.itemGrid.DataSource = this.financePayableItemBindingSource;
            resources.ApplyResources(this.itemGrid, "itemGrid");
            this.itemGrid.MultiSelect = false;
            this.itemGrid.Name = "itemGrid";
            this.itemGrid.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.itemGrid_CellValidated);
            this.itemGrid.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.itemGrid_CellValidating);
            this.itemGrid.DefaultValuesNeeded += new System.Windows.Forms.DataGridViewRowEventHandler(this.itemGrid_DefaultValuesNeeded);
            this.itemGrid.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.itemGrid_RowsRemoved);
            this.itemGrid.RowValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.itemGrid_RowValidated);
            // 
            // ItemCompletionDateColumn
            // 
            this.ItemCompletionDateColumn.DataPropertyName = "ItemCompletionDate";
            resources.ApplyResources(this.ItemCompletionDateColumn, "ItemCompletionDateColumn");
            this.ItemCompletionDateColumn.Name = "ItemCompletionDateColumn";
            // 
            // nameColumn
            // 
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.MaxInputLength = 80;
            this.nameColumn.Name = "nameColumn";
            // 
            // cnColumn
            // 
            this.cnColumn.DataPropertyName = "CN";
            resources.ApplyResources(this.cnColumn, "cnColumn");
            this.cnColumn.Name = "cnColumn";
            // 
            // massColumn
            // 
            this.massColumn.DataPropertyName = "Mass";
            this.massColumn.Decimals = 0;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.massColumn.DefaultCellStyle = dataGridViewCellStyle8;
            resources.ApplyResources(this.massColumn, "massColumn");
            this.massColumn.Name = "massColumn";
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
            // taxTypeBindingSource
            // 
            this.taxTypeBindingSource.DataMember = "TaxType";
            this.taxTypeBindingSource.DataSource = this.financePayableDataSet;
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
            this.taxBindingSource.DataSource = this.financePayableDataSet;
            // 
            // bruttoAmountColumn
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.bruttoAmountColumn.DefaultCellStyle = dataGridViewCellStyle9;
            resources.ApplyResources(this.bruttoAmountColumn, "bruttoAmountColumn");
            this.bruttoAmountColumn.Name = "bruttoAmountColumn";
            this.bruttoAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // amountColumn
            // 
            this.amountColumn.DataPropertyName = "Amount";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.amountColumn.DefaultCellStyle = dataGridViewCellStyle10;
            resources.ApplyResources(this.amountColumn, "amountColumn");
            this.amountColumn.Name = "amountColumn";
            this.amountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.amountColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // taxColumn
            // 
            this.taxColumn.DataPropertyName = "Tax";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.taxColumn.DefaultCellStyle = dataGridViewCellStyle11;
            resources.ApplyResources(this.taxColumn, "taxColumn");
            this.taxColumn.Name = "taxColumn";
            // 
            // accountIdColumn
            // 
            this.accountIdColumn.DataPropertyName = "AccountId";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.accountIdColumn.DefaultCellStyle = dataGridViewCellStyle12;
            resources.ApplyResources(this.accountIdColumn, "accountIdColumn");
            this.accountIdColumn.LayerId = ((byte)(1));
            this.accountIdColumn.Name = "accountIdColumn";
            this.accountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // secondaryAccountIdColumn
            // 
            this.secondaryAccountIdColumn.DataPropertyName = "SecondaryAccountId";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.secondaryAccountIdColumn.DefaultCellStyle = dataGridViewCellStyle13;
            resources.ApplyResources(this.secondaryAccountIdColumn, "secondaryAccountIdColumn");
            this.secondaryAccountIdColumn.LayerId = ((byte)(1));
            this.secondaryAccountIdColumn.Name = "secondaryAccountIdColumn";
            this.secondaryAccountIdColumn.SecondaryAccount = true;
            // 
            // parallelAccountIdColumn
            // 
            this.parallelAccountIdColumn.DataPropertyName = "ParallelAccountId";
            resources.ApplyResources(this.parallelAccountIdColumn, "parallelAccountIdColumn");
            this.parallelAccountIdColumn.LayerId = ((byte)(2));
            this.parallelAccountIdColumn.Name = "parallelAccountIdColumn";
            // 
            // secondaryParallelAccountIdColumn
            // 
            this.secondaryParallelAccountIdColumn.DataPropertyName = "SecondaryParallelAccountId";
            resources.ApplyResources(this.secondaryParallelAccountIdColumn, "secondaryParallelAccountIdColumn");
            this.secondaryParallelAccountIdColumn.LayerId = ((byte)(2));
            this.secondaryParallelAccountIdColumn.Name = "secondaryParallelAccountIdColumn";
            this.secondaryParallelAccountIdColumn.SecondaryAccount = true;
            // 
            // ItemTypeIdColumn
            // 
            this.ItemTypeIdColumn.DataPropertyName = "ItemTypeId";
            this.ItemTypeIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.ItemTypeIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.ItemTypeIdColumn, "ItemTypeIdColumn");
            this.ItemTypeIdColumn.Name = "ItemTypeIdColumn";
            this.ItemTypeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ItemTypeIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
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
            // 
            // SepPanel2
            // 
            this.SepPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.SepPanel2, "SepPanel2");
            this.SepPanel2.Name = "SepPanel2";
            // 
            // financePayableItemDataGridToolStrip
            // 
            this.financePayableItemDataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.financePayableItemDataGridToolStrip.DataGrid = this.itemGrid;
            resources.ApplyResources(this.financePayableItemDataGridToolStrip, "financePayableItemDataGridToolStrip");
            this.financePayableItemDataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.financePayableItemDataGridToolStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.financePayableItemDataGridToolStrip.ImagesOnly = true;
            this.financePayableItemDataGridToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.seapratorToolStripLabel,
            this.accountToolStripCheckBox,
            this.vatTypeToolStripCheckBox,
            this.bruttoCalcToolStripCheckBox,
            this.itemBookingSuggestToolStripButton});
            this.financePayableItemDataGridToolStrip.Name = "financePayableItemDataGridToolStrip";
            this.financePayableItemDataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // toolStripSeparator1
            // 
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // seapratorToolStripLabel
            // 
            resources.ApplyResources(this.seapratorToolStripLabel, "seapratorToolStripLabel");
            this.seapratorToolStripLabel.Name = "seapratorToolStripLabel";
            // 
            // accountToolStripCheckBox
            // 
            this.accountToolStripCheckBox.Checked = false;
            resources.ApplyResources(this.accountToolStripCheckBox, "accountToolStripCheckBox");
            this.accountToolStripCheckBox.Name = "accountToolStripCheckBox";
            // 
            // vatTypeToolStripCheckBox
            // 
            this.vatTypeToolStripCheckBox.Checked = false;
            resources.ApplyResources(this.vatTypeToolStripCheckBox, "vatTypeToolStripCheckBox");
            this.vatTypeToolStripCheckBox.Name = "vatTypeToolStripCheckBox";
            // 
            // bruttoCalcToolStripCheckBox
            // 
            this.bruttoCalcToolStripCheckBox.Checked = false;
            resources.ApplyResources(this.bruttoCalcToolStripCheckBox, "bruttoCalcToolStripCheckBox");
            this.bruttoCalcToolStripCheckBox.Name = "bruttoCalcToolStripCheckBox";
            // 
            // itemBookingSuggestToolStripButton
            // 
            this.itemBookingSuggestToolStripButton.Image = global::WelnoLix.UI.Properties.Resources.ledger;
            resources.ApplyResources(this.itemBookingSuggestToolStripButton, "itemBookingSuggestToolStripButton");
            this.itemBookingSuggestToolStripButton.Name = "itemBookingSuggestToolStripButton";
            this.itemBookingSuggestToolStripButton.Click += new System.EventHandler(this.itemBookingSuggestToolStripButton_Click);
            // 
            // financePayableTaxTab
            // 
            this.financePayableTaxTab.Controls.Add(this.mainSplitContainer);
            resources.ApplyResources(this.financePayableTaxTab, "financePayableTaxTab");
            this.financePayableTaxTab.Name = "financePayableTaxTab";
            this.financePayableTaxTab.UseVisualStyleBackColor = true;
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
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.taxGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle14;
            this.taxGrid.AutoGenerateColumns = false;
            this.taxGrid.BackgroundColor = System.Drawing.Color.White;
            this.taxGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.taxGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.taxGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.taxGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.taxTaxTypeIdColumn,
            this.taxTaxIdColumn,
            this.srcAvatarIdDataGridViewTextBoxColumn,
            this.voucherNumDataGridViewTextBoxColumn,
            this.taxSideColumn,
            this.calculatedDataGridViewCheckBoxColumn,
            this.deferredColumn,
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
            this.taxTaxTypeIdColumn.ReadOnly = true;
            this.taxTaxTypeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.taxTaxTypeIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.taxTaxTypeIdColumn.ValueMember = "Id";
            // 
            // taxTaxTypeBindingSource
            // 
            this.taxTaxTypeBindingSource.DataMember = "TaxType";
            this.taxTaxTypeBindingSource.DataSource = this.financePayableDataSet;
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
            this.taxTaxBindingSource.DataSource = this.financePayableDataSet;
            // 
            // srcAvatarIdDataGridViewTextBoxColumn
            // 
            this.srcAvatarIdDataGridViewTextBoxColumn.DataPropertyName = "SrcAvatarId";
            resources.ApplyResources(this.srcAvatarIdDataGridViewTextBoxColumn, "srcAvatarIdDataGridViewTextBoxColumn");
            this.srcAvatarIdDataGridViewTextBoxColumn.Name = "srcAvatarIdDataGridViewTextBoxColumn";
            // 
            // voucherNumDataGridViewTextBoxColumn
            // 
            this.voucherNumDataGridViewTextBoxColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.voucherNumDataGridViewTextBoxColumn, "voucherNumDataGridViewTextBoxColumn");
            this.voucherNumDataGridViewTextBoxColumn.Name = "voucherNumDataGridViewTextBoxColumn";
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
            // calculatedDataGridViewCheckBoxColumn
            // 
            this.calculatedDataGridViewCheckBoxColumn.DataPropertyName = "Calculated";
            resources.ApplyResources(this.calculatedDataGridViewCheckBoxColumn, "calculatedDataGridViewCheckBoxColumn");
            this.calculatedDataGridViewCheckBoxColumn.Name = "calculatedDataGridViewCheckBoxColumn";
            this.calculatedDataGridViewCheckBoxColumn.ReadOnly = true;
            // 
            // deferredColumn
            // 
            this.deferredColumn.DataPropertyName = "Deferred";
            resources.ApplyResources(this.deferredColumn, "deferredColumn");
            this.deferredColumn.Name = "deferredColumn";
            this.deferredColumn.ReadOnly = true;
            // 
            // taxFulfilmentDateColumn
            // 
            this.taxFulfilmentDateColumn.DataPropertyName = "FulfilmentDate";
            resources.ApplyResources(this.taxFulfilmentDateColumn, "taxFulfilmentDateColumn");
            this.taxFulfilmentDateColumn.Name = "taxFulfilmentDateColumn";
            this.taxFulfilmentDateColumn.ReadOnly = true;
            this.taxFulfilmentDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // taxAmountRateColumn
            // 
            this.taxAmountRateColumn.DataPropertyName = "AmountRate";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.taxAmountRateColumn.DefaultCellStyle = dataGridViewCellStyle16;
            resources.ApplyResources(this.taxAmountRateColumn, "taxAmountRateColumn");
            this.taxAmountRateColumn.Name = "taxAmountRateColumn";
            this.taxAmountRateColumn.ReadOnly = true;
            this.taxAmountRateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // taxTaxRateColumn
            // 
            this.taxTaxRateColumn.DataPropertyName = "TaxRate";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.taxTaxRateColumn.DefaultCellStyle = dataGridViewCellStyle17;
            resources.ApplyResources(this.taxTaxRateColumn, "taxTaxRateColumn");
            this.taxTaxRateColumn.Name = "taxTaxRateColumn";
            this.taxTaxRateColumn.ReadOnly = true;
            this.taxTaxRateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // taxVoucherAmountColumn
            // 
            this.taxVoucherAmountColumn.DataPropertyName = "VoucherAmount";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.taxVoucherAmountColumn.DefaultCellStyle = dataGridViewCellStyle18;
            resources.ApplyResources(this.taxVoucherAmountColumn, "taxVoucherAmountColumn");
            this.taxVoucherAmountColumn.Name = "taxVoucherAmountColumn";
            this.taxVoucherAmountColumn.ReadOnly = true;
            this.taxVoucherAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // taxVoucherTaxColumn
            // 
            this.taxVoucherTaxColumn.DataPropertyName = "VoucherTax";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.taxVoucherTaxColumn.DefaultCellStyle = dataGridViewCellStyle19;
            resources.ApplyResources(this.taxVoucherTaxColumn, "taxVoucherTaxColumn");
            this.taxVoucherTaxColumn.Name = "taxVoucherTaxColumn";
            this.taxVoucherTaxColumn.ReadOnly = true;
            this.taxVoucherTaxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // taxReturnAmountColumn
            // 
            this.taxReturnAmountColumn.DataPropertyName = "ReturnAmount";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.taxReturnAmountColumn.DefaultCellStyle = dataGridViewCellStyle20;
            resources.ApplyResources(this.taxReturnAmountColumn, "taxReturnAmountColumn");
            this.taxReturnAmountColumn.Name = "taxReturnAmountColumn";
            this.taxReturnAmountColumn.ReadOnly = true;
            this.taxReturnAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // taxReturnTaxColumn
            // 
            this.taxReturnTaxColumn.DataPropertyName = "ReturnTax";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.taxReturnTaxColumn.DefaultCellStyle = dataGridViewCellStyle21;
            resources.ApplyResources(this.taxReturnTaxColumn, "taxReturnTaxColumn");
            this.taxReturnTaxColumn.Name = "taxReturnTaxColumn";
            this.taxReturnTaxColumn.ReadOnly = true;
            this.taxReturnTaxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // taxAccountIdColumn
            // 
            this.taxAccountIdColumn.DataPropertyName = "AccountId";
            resources.ApplyResources(this.taxAccountIdColumn, "taxAccountIdColumn");
            this.taxAccountIdColumn.LayerId = ((byte)(1));
            this.taxAccountIdColumn.Name = "taxAccountIdColumn";
            this.taxAccountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // taxParallelAccountIdColumn
            // 
            this.taxParallelAccountIdColumn.DataPropertyName = "ParallelAccountId";
            resources.ApplyResources(this.taxParallelAccountIdColumn, "taxParallelAccountIdColumn");
            this.taxParallelAccountIdColumn.LayerId = ((byte)(1));
            this.taxParallelAccountIdColumn.Name = "taxParallelAccountIdColumn";
            // 
            // financeTaxBindingSource
            // 
            this.financeTaxBindingSource.DataMember = "FinanceTax";
            this.financeTaxBindingSource.DataSource = this.financePayableDataSet;
            // 
            // taxToolStrip
            // 
            this.taxToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.taxToolStrip.CanOverflow = false;
            this.taxToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.taxToolStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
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
            dataGridViewCellStyle22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.taxRestGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle22;
            this.taxRestGrid.AutoGenerateColumns = false;
            this.taxRestGrid.BackgroundColor = System.Drawing.Color.White;
            this.taxRestGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle23.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle23.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle23.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle23.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle23.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.taxRestGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle23;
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
            this.taxRestSrcFinanceLinkIdColumn.DataSource = this.financePayableItemNameBindingSource;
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
            // financePayableItemNameBindingSource
            // 
            this.financePayableItemNameBindingSource.DataMember = "FinancePayableItem";
            this.financePayableItemNameBindingSource.DataSource = this.financePayableDataSet;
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
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.taxRestAmountRateColumn.DefaultCellStyle = dataGridViewCellStyle24;
            resources.ApplyResources(this.taxRestAmountRateColumn, "taxRestAmountRateColumn");
            this.taxRestAmountRateColumn.Name = "taxRestAmountRateColumn";
            this.taxRestAmountRateColumn.ReadOnly = true;
            this.taxRestAmountRateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // taxRestTaxRateColumn
            // 
            this.taxRestTaxRateColumn.DataPropertyName = "TaxRate";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.taxRestTaxRateColumn.DefaultCellStyle = dataGridViewCellStyle25;
            resources.ApplyResources(this.taxRestTaxRateColumn, "taxRestTaxRateColumn");
            this.taxRestTaxRateColumn.Name = "taxRestTaxRateColumn";
            this.taxRestTaxRateColumn.ReadOnly = true;
            this.taxRestTaxRateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // taxRestAmountColumn
            // 
            this.taxRestAmountColumn.DataPropertyName = "Amount";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.taxRestAmountColumn.DefaultCellStyle = dataGridViewCellStyle26;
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
            this.taxRestAccountIdColumn.LayerId = ((byte)(1));
            this.taxRestAccountIdColumn.Name = "taxRestAccountIdColumn";
            this.taxRestAccountIdColumn.ReadOnly = true;
            this.taxRestAccountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // taxRestParallelAccountIdColumn
            // 
            this.taxRestParallelAccountIdColumn.DataPropertyName = "ParallelAccountId";
            resources.ApplyResources(this.taxRestParallelAccountIdColumn, "taxRestParallelAccountIdColumn");
            this.taxRestParallelAccountIdColumn.LayerId = ((byte)(1));
            this.taxRestParallelAccountIdColumn.Name = "taxRestParallelAccountIdColumn";
            // 
            // financeTaxRestViewBindingSource
            // 
            this.financeTaxRestViewBindingSource.DataMember = "FinanceTaxRest";
            this.financeTaxRestViewBindingSource.DataSource = this.financePayableDataSet;
            // 
            // taxRestToolStrip
            // 
            this.taxRestToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            resources.ApplyResources(this.taxRestToolStrip, "taxRestToolStrip");
            this.taxRestToolStrip.CanOverflow = false;
            this.taxRestToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.taxRestToolStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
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
            // financePayableAcquittanceTabPage
            // 
            this.financePayableAcquittanceTabPage.Controls.Add(this.financeAcquittance);
            this.financePayableAcquittanceTabPage.Controls.Add(this.financePayableScheduleGroupBox);
            resources.ApplyResources(this.financePayableAcquittanceTabPage, "financePayableAcquittanceTabPage");
            this.financePayableAcquittanceTabPage.Name = "financePayableAcquittanceTabPage";
            this.financePayableAcquittanceTabPage.UseVisualStyleBackColor = true;
            // 
            // financeAcquittance
            // 
            resources.ApplyResources(this.financeAcquittance, "financeAcquittance");
            this.financeAcquittance.Name = "financeAcquittance";
            this.financeAcquittance.AcquittancesChanged += new WelnoLix.UI.FinanceAcquittance.AcquittancesChangedHandler(this.financeAcquittance_AcquittancesChanged);
            // 
            // financePayableScheduleGroupBox
            // 
            this.financePayableScheduleGroupBox.Controls.Add(this.financePayableScheduleCDataGrid);
            this.financePayableScheduleGroupBox.Controls.Add(this.panel2);
            this.financePayableScheduleGroupBox.Controls.Add(this.financePayableScheduleDataGridToolStrip);
            resources.ApplyResources(this.financePayableScheduleGroupBox, "financePayableScheduleGroupBox");
            this.financePayableScheduleGroupBox.Name = "financePayableScheduleGroupBox";
            this.financePayableScheduleGroupBox.TabStop = false;
            // 
            // financePayableScheduleCDataGrid
            // 
            dataGridViewCellStyle28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.financePayableScheduleCDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle28;
            this.financePayableScheduleCDataGrid.AutoGenerateColumns = false;
            this.financePayableScheduleCDataGrid.BackgroundColor = System.Drawing.Color.White;
            this.financePayableScheduleCDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle29.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle29.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle29.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle29.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle29.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.financePayableScheduleCDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle29;
            this.financePayableScheduleCDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.financePayableScheduleCDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.financePayableScheduleDueDateColumn,
            this.financePayableScheduleAmountColumn,
            this.financePayableIdDataGridViewTextBoxColumn});
            this.financePayableScheduleCDataGrid.DataSource = this.financePayableScheduleBindingSource;
            resources.ApplyResources(this.financePayableScheduleCDataGrid, "financePayableScheduleCDataGrid");
            this.financePayableScheduleCDataGrid.MultiSelect = false;
            this.financePayableScheduleCDataGrid.Name = "financePayableScheduleCDataGrid";
            // 
            // financePayableScheduleDueDateColumn
            // 
            this.financePayableScheduleDueDateColumn.DataPropertyName = "DueDate";
            resources.ApplyResources(this.financePayableScheduleDueDateColumn, "financePayableScheduleDueDateColumn");
            this.financePayableScheduleDueDateColumn.Name = "financePayableScheduleDueDateColumn";
            // 
            // financePayableScheduleAmountColumn
            // 
            this.financePayableScheduleAmountColumn.DataPropertyName = "Amount";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.financePayableScheduleAmountColumn.DefaultCellStyle = dataGridViewCellStyle30;
            resources.ApplyResources(this.financePayableScheduleAmountColumn, "financePayableScheduleAmountColumn");
            this.financePayableScheduleAmountColumn.Name = "financePayableScheduleAmountColumn";
            this.financePayableScheduleAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financePayableIdDataGridViewTextBoxColumn
            // 
            this.financePayableIdDataGridViewTextBoxColumn.DataPropertyName = "FinancePayableId";
            resources.ApplyResources(this.financePayableIdDataGridViewTextBoxColumn, "financePayableIdDataGridViewTextBoxColumn");
            this.financePayableIdDataGridViewTextBoxColumn.Name = "financePayableIdDataGridViewTextBoxColumn";
            // 
            // financePayableScheduleBindingSource
            // 
            this.financePayableScheduleBindingSource.DataMember = "fFinancePayableScheduleFinancePayable";
            this.financePayableScheduleBindingSource.DataSource = this.financePayableBindingSource;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // financePayableScheduleDataGridToolStrip
            // 
            this.financePayableScheduleDataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.financePayableScheduleDataGridToolStrip.DataGrid = this.financePayableScheduleCDataGrid;
            resources.ApplyResources(this.financePayableScheduleDataGridToolStrip, "financePayableScheduleDataGridToolStrip");
            this.financePayableScheduleDataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.financePayableScheduleDataGridToolStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.financePayableScheduleDataGridToolStrip.ImagesOnly = true;
            this.financePayableScheduleDataGridToolStrip.Name = "financePayableScheduleDataGridToolStrip";
            this.financePayableScheduleDataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // financePayableNoteTabPage
            // 
            this.financePayableNoteTabPage.Controls.Add(this.financePayableNoteTextBox);
            resources.ApplyResources(this.financePayableNoteTabPage, "financePayableNoteTabPage");
            this.financePayableNoteTabPage.Name = "financePayableNoteTabPage";
            this.financePayableNoteTabPage.UseVisualStyleBackColor = true;
            // 
            // financePayableNoteTextBox
            // 
            this.financePayableNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.financePayableBindingSource, "Note", true));
            resources.ApplyResources(this.financePayableNoteTextBox, "financePayableNoteTextBox");
            this.financePayableNoteTextBox.Name = "financePayableNoteTextBox";
            // 
            // financePayableAttachmentTabPage
            // 
            this.financePayableAttachmentTabPage.Controls.Add(this.attachments);
            resources.ApplyResources(this.financePayableAttachmentTabPage, "financePayableAttachmentTabPage");
            this.financePayableAttachmentTabPage.Name = "financePayableAttachmentTabPage";
            this.financePayableAttachmentTabPage.UseVisualStyleBackColor = true;
            // 
            // attachments
            // 
            this.attachments.AllowDrop = true;
            resources.ApplyResources(this.attachments, "attachments");
            this.attachments.Multiselect = false;
            this.attachments.Name = "attachments";
            // 
            // financePayableTaskTabPage
            // 
            this.financePayableTaskTabPage.Controls.Add(this.tasks);
            resources.ApplyResources(this.financePayableTaskTabPage, "financePayableTaskTabPage");
            this.financePayableTaskTabPage.Name = "financePayableTaskTabPage";
            this.financePayableTaskTabPage.UseVisualStyleBackColor = true;
            // 
            // tasks
            // 
            this.tasks.AvatarId = 0;
            resources.ApplyResources(this.tasks, "tasks");
            this.tasks.Id = 0;
            this.tasks.Name = "tasks";
            // 
            // financePayableWithholdingItemTabPage
            // 
            this.financePayableWithholdingItemTabPage.Controls.Add(this.financePayableWithholdingItemDataGrid);
            this.financePayableWithholdingItemTabPage.Controls.Add(this.withholdingPanelControl);
            this.financePayableWithholdingItemTabPage.Controls.Add(this.invoiceWithholdingItemDataGridToolStrip);
            resources.ApplyResources(this.financePayableWithholdingItemTabPage, "financePayableWithholdingItemTabPage");
            this.financePayableWithholdingItemTabPage.Name = "financePayableWithholdingItemTabPage";
            this.financePayableWithholdingItemTabPage.UseVisualStyleBackColor = true;
            // 
            // financePayableWithholdingItemDataGrid
            // 
            dataGridViewCellStyle31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.financePayableWithholdingItemDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle31;
            this.financePayableWithholdingItemDataGrid.AutoGenerateColumns = false;
            this.financePayableWithholdingItemDataGrid.BackgroundColor = System.Drawing.Color.White;
            this.financePayableWithholdingItemDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle32.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle32.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle32.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle32.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle32.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.financePayableWithholdingItemDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle32;
            this.financePayableWithholdingItemDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.financePayableWithholdingItemDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.fpwiWithholdingTitleIdColumn,
            this.fpwiTypeIdColumn,
            this.fpwiRateColumn,
            this.fpwiAmountColumn,
            this.fpwiDueToColumn,
            this.fpwiIdColumn,
            this.fpwiFinancePayableIdColumn});
            this.financePayableWithholdingItemDataGrid.DataSource = this.financePayableWithholdingItemBindingSource;
            resources.ApplyResources(this.financePayableWithholdingItemDataGrid, "financePayableWithholdingItemDataGrid");
            this.financePayableWithholdingItemDataGrid.MultiSelect = false;
            this.financePayableWithholdingItemDataGrid.Name = "financePayableWithholdingItemDataGrid";
            this.financePayableWithholdingItemDataGrid.ShowInsert = false;
            this.financePayableWithholdingItemDataGrid.ShowLookup = true;
            this.financePayableWithholdingItemDataGrid.LookupCommand += new System.EventHandler(this.financePayableWithholdingItemDataGrid_LookupCommand);
            this.financePayableWithholdingItemDataGrid.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.financePayableWithholdingItemDataGrid_RowsRemoved);
            // 
            // withholdingTitleBindingSource
            // 
            this.withholdingTitleBindingSource.DataMember = "WithholdingTitle";
            this.withholdingTitleBindingSource.DataSource = this.financePayableDataSet;
            // 
            // financePayableWithholdingItemBindingSource
            // 
            this.financePayableWithholdingItemBindingSource.DataMember = "fFinancePayableWithholdingItemFinancePayable";
            this.financePayableWithholdingItemBindingSource.DataSource = this.financePayableBindingSource;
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
            this.withholdingTypeIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.financePayableBindingSource, "WithholdingType", true));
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
            this.invoiceWithholdingItemDataGridToolStrip.DataGrid = this.financePayableWithholdingItemDataGrid;
            resources.ApplyResources(this.invoiceWithholdingItemDataGridToolStrip, "invoiceWithholdingItemDataGridToolStrip");
            this.invoiceWithholdingItemDataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.invoiceWithholdingItemDataGridToolStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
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
            dataGridViewCellStyle33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.itemRateGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle33;
            this.itemRateGrid.AutoGenerateColumns = false;
            this.itemRateGrid.BackgroundColor = System.Drawing.Color.White;
            this.itemRateGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle34.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle34.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle34.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle34.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle34.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.itemRateGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle34;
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
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CurrencyRateColumn.DefaultCellStyle = dataGridViewCellStyle35;
            resources.ApplyResources(this.CurrencyRateColumn, "CurrencyRateColumn");
            this.CurrencyRateColumn.Name = "CurrencyRateColumn";
            this.CurrencyRateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.CurrencyRateColumn.StoredDecimals = 7;
            // 
            // taxCurrencyRateColumn
            // 
            this.taxCurrencyRateColumn.DataPropertyName = "TaxCurrencyRate";
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.taxCurrencyRateColumn.DefaultCellStyle = dataGridViewCellStyle36;
            resources.ApplyResources(this.taxCurrencyRateColumn, "taxCurrencyRateColumn");
            this.taxCurrencyRateColumn.Name = "taxCurrencyRateColumn";
            this.taxCurrencyRateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.taxCurrencyRateColumn.StoredDecimals = 7;
            // 
            // itemRateBindingSource
            // 
            this.itemRateBindingSource.DataMember = "ItemRate";
            this.itemRateBindingSource.DataSource = this.financePayableDataSet;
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
            // depositGroupBox
            // 
            this.depositGroupBox.Controls.Add(this.depositInputBrowser);
            this.depositGroupBox.Controls.Add(this.depositInputBrowserToolStrip);
            resources.ApplyResources(this.depositGroupBox, "depositGroupBox");
            this.depositGroupBox.Name = "depositGroupBox";
            this.depositGroupBox.TabStop = false;
            // 
            // depositInputBrowser
            // 
            dataGridViewCellStyle37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.depositInputBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle37;
            this.depositInputBrowser.AutoGenerateColumns = false;
            this.depositInputBrowser.BackgroundColor = System.Drawing.Color.White;
            this.depositInputBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle38.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle38.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle38.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle38.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle38.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.depositInputBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle38;
            this.depositInputBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.depositInputBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.deductedVoucherNumColumn,
            this.deductedIdColumn});
            this.depositInputBrowser.DataSource = this.depositDeductionListBindingSource;
            resources.ApplyResources(this.depositInputBrowser, "depositInputBrowser");
            this.depositInputBrowser.MultiSelect = false;
            this.depositInputBrowser.Name = "depositInputBrowser";
            this.depositInputBrowser.RecInsertCommand += new System.EventHandler(this.depositInputBrowser_RecInsertCommand);
            this.depositInputBrowser.RecOpenCommand += new System.EventHandler(this.depositInputBrowser_RecOpenCommand);
            this.depositInputBrowser.RecDeleteCommand += new System.EventHandler(this.depositInputBrowser_RecDeleteCommand);
            // 
            // deductedVoucherNumColumn
            // 
            this.deductedVoucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.deductedVoucherNumColumn, "deductedVoucherNumColumn");
            this.deductedVoucherNumColumn.Name = "deductedVoucherNumColumn";
            this.deductedVoucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // deductedIdColumn
            // 
            this.deductedIdColumn.DataPropertyName = "Id";
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.deductedIdColumn.DefaultCellStyle = dataGridViewCellStyle39;
            resources.ApplyResources(this.deductedIdColumn, "deductedIdColumn");
            this.deductedIdColumn.Name = "deductedIdColumn";
            this.deductedIdColumn.ReadOnly = true;
            this.deductedIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // depositDeductionListBindingSource
            // 
            this.depositDeductionListBindingSource.DataMember = "DepositDeductionList";
            this.depositDeductionListBindingSource.DataSource = this.financePayableDataSet;
            // 
            // depositInputBrowserToolStrip
            // 
            this.depositInputBrowserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            resources.ApplyResources(this.depositInputBrowserToolStrip, "depositInputBrowserToolStrip");
            this.depositInputBrowserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.depositInputBrowserToolStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.depositInputBrowserToolStrip.InputBrowser = this.depositInputBrowser;
            this.depositInputBrowserToolStrip.Name = "depositInputBrowserToolStrip";
            this.depositInputBrowserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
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
            // financePayableRegisterLabel
            // 
            resources.ApplyResources(this.financePayableRegisterLabel, "financePayableRegisterLabel");
            this.financePayableRegisterLabel.LinkStyle = true;
            this.financePayableRegisterLabel.Name = "financePayableRegisterLabel";
            this.financePayableRegisterLabel.Click += new System.EventHandler(this.financePayableRegisterLabel_Click);
            // 
            // financePayableIdCLabel
            // 
            resources.ApplyResources(this.financePayableIdCLabel, "financePayableIdCLabel");
            this.financePayableIdCLabel.LinkStyle = true;
            this.financePayableIdCLabel.Name = "financePayableIdCLabel";
            this.financePayableIdCLabel.Click += new System.EventHandler(this.financePayableIdCLabel_Click);
            // 
            // financeMixedId2CLabel
            // 
            resources.ApplyResources(this.financeMixedId2CLabel, "financeMixedId2CLabel");
            this.financeMixedId2CLabel.LinkStyle = true;
            this.financeMixedId2CLabel.Name = "financeMixedId2CLabel";
            this.financeMixedId2CLabel.Click += new System.EventHandler(this.financeMixedId2CLabel_Click);
            // 
            // bankTransferGroupBox
            // 
            this.bankTransferGroupBox.Controls.Add(this.partnerBankAccountEdit);
            this.bankTransferGroupBox.Controls.Add(partnerBankAccountLabel);
            this.bankTransferGroupBox.Controls.Add(this.partnerBankIdCombo);
            this.bankTransferGroupBox.Controls.Add(this.partnerBankIdLabel);
            resources.ApplyResources(this.bankTransferGroupBox, "bankTransferGroupBox");
            this.bankTransferGroupBox.Name = "bankTransferGroupBox";
            this.bankTransferGroupBox.TabStop = false;
            // 
            // partnerBankAccountEdit
            // 
            this.partnerBankAccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.partnerBankAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financePayableBindingSource, "PartnerBankAccountNumber", true));
            resources.ApplyResources(this.partnerBankAccountEdit, "partnerBankAccountEdit");
            this.partnerBankAccountEdit.Name = "partnerBankAccountEdit";
            this.partnerBankAccountEdit.EditLookup += new System.EventHandler(this.partnerBankAccountEdit_EditLookup);
            // 
            // partnerBankIdCombo
            // 
            this.partnerBankIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.financePayableBindingSource, "PartnerBankId", true));
            this.partnerBankIdCombo.DataSource = this.bankBindingSource;
            this.partnerBankIdCombo.DisplayMember = "Name";
            this.partnerBankIdCombo.FormattingEnabled = true;
            resources.ApplyResources(this.partnerBankIdCombo, "partnerBankIdCombo");
            this.partnerBankIdCombo.Name = "partnerBankIdCombo";
            this.partnerBankIdCombo.ValueMember = "Id";
            // 
            // bankBindingSource
            // 
            this.bankBindingSource.DataMember = "Bank";
            this.bankBindingSource.DataSource = this.financePayableDataSet;
            // 
            // partnerBankIdLabel
            // 
            resources.ApplyResources(this.partnerBankIdLabel, "partnerBankIdLabel");
            this.partnerBankIdLabel.LinkStyle = true;
            this.partnerBankIdLabel.Name = "partnerBankIdLabel";
            this.partnerBankIdLabel.Click += new System.EventHandler(this.partnerBankIdLabel_Click);
            // 
            // odmaIdEdit
            // 
            this.odmaIdEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.odmaIdEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financePayableBindingSource, "ODMAID", true));
            resources.ApplyResources(this.odmaIdEdit, "odmaIdEdit");
            this.odmaIdEdit.Name = "odmaIdEdit";
            // 
            // avatarCategories
            // 
            this.avatarCategories.AllowDrop = true;
            resources.ApplyResources(this.avatarCategories, "avatarCategories");
            this.avatarCategories.Name = "avatarCategories";
            // 
            // avatarCollectorControl
            // 
            this.avatarCollectorControl.DataBindings.Add(new System.Windows.Forms.Binding("ReferenceDate", this.financePayableBindingSource, "BookingDate", true));
            resources.ApplyResources(this.avatarCollectorControl, "avatarCollectorControl");
            this.avatarCollectorControl.Name = "avatarCollectorControl";
            this.avatarCollectorControl.PercentageInputMode = false;
            this.avatarCollectorControl.ReadOnly = false;
            // 
            // avatarPropertyTabPage
            // 
            this.avatarPropertyTabPage.Controls.Add(this.avatarProperty);
            resources.ApplyResources(this.avatarPropertyTabPage, "avatarPropertyTabPage");
            this.avatarPropertyTabPage.Name = "avatarPropertyTabPage";
            this.avatarPropertyTabPage.UseVisualStyleBackColor = true;
            // 
            // avatarProperty
            // 
            resources.ApplyResources(this.avatarProperty, "avatarProperty");
            this.avatarProperty.Name = "avatarProperty";
            // 
            // originalRateDecimalEdit
            // 
            this.originalRateDecimalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.originalRateDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financePayableBindingSource, "OriginalRate", true));
            resources.ApplyResources(this.originalRateDecimalEdit, "originalRateDecimalEdit");
            this.originalRateDecimalEdit.Name = "originalRateDecimalEdit";
            this.originalRateDecimalEdit.StoredDecimals = 7;
            // 
            // parallelAccountEdit
            // 
            this.parallelAccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.parallelAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financePayableBindingSource, "ParallelAccountId", true));
            this.parallelAccountEdit.GrayText = "Auto";
            resources.ApplyResources(this.parallelAccountEdit, "parallelAccountEdit");
            this.parallelAccountEdit.Name = "parallelAccountEdit";
            this.parallelAccountEdit.DataChanged += new System.EventHandler(this.parallelAccountEdit_DataChanged);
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
            this.agentPartnerIdPartnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financePayableBindingSource, "AgentPartnerId", true));
            resources.ApplyResources(this.agentPartnerIdPartnerEdit, "agentPartnerIdPartnerEdit");
            this.agentPartnerIdPartnerEdit.Name = "agentPartnerIdPartnerEdit";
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
            this.templateNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financePayableTemplateNameBindingSource, "Name", true));
            resources.ApplyResources(this.templateNameTextEdit, "templateNameTextEdit");
            this.templateNameTextEdit.Name = "templateNameTextEdit";
            // 
            // financePayableTemplateNameBindingSource
            // 
            this.financePayableTemplateNameBindingSource.DataMember = "fFinancePayableTemplateNameFinancePayable";
            this.financePayableTemplateNameBindingSource.DataSource = this.financePayableBindingSource;
            // 
            // templateNameCLabel
            // 
            resources.ApplyResources(this.templateNameCLabel, "templateNameCLabel");
            this.templateNameCLabel.Name = "templateNameCLabel";
            // 
            // ledgerItemNameTextEdit
            // 
            this.ledgerItemNameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ledgerItemNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financePayableBindingSource, "LedgerItemName", true));
            resources.ApplyResources(this.ledgerItemNameTextEdit, "ledgerItemNameTextEdit");
            this.ledgerItemNameTextEdit.Name = "ledgerItemNameTextEdit";
            // 
            // electronicCheckBox
            // 
            resources.ApplyResources(this.electronicCheckBox, "electronicCheckBox");
            this.electronicCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.financePayableBindingSource, "Electronic", true));
            this.electronicCheckBox.Name = "electronicCheckBox";
            this.electronicCheckBox.UseVisualStyleBackColor = true;
            // 
            // vatRegNoLabel
            // 
            resources.ApplyResources(this.vatRegNoLabel, "vatRegNoLabel");
            this.vatRegNoLabel.Name = "vatRegNoLabel";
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
            this.financeTaxVoucherInfoBindingSource.DataSource = this.financePayableDataSet;
            // 
            // cashAccountCheckBox
            // 
            this.cashAccountCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.financePayableBindingSource, "CashAccounting", true));
            resources.ApplyResources(this.cashAccountCheckBox, "cashAccountCheckBox");
            this.cashAccountCheckBox.Name = "cashAccountCheckBox";
            this.cashAccountCheckBox.UseVisualStyleBackColor = true;
            this.cashAccountCheckBox.CheckStateChanged += new System.EventHandler(this.cashAccountCheckBox_CheckStateChanged);
            // 
            // continousFulfilmentCheckBox
            // 
            this.continousFulfilmentCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.financePayableBindingSource, "ContinuousFulfilment", true));
            resources.ApplyResources(this.continousFulfilmentCheckBox, "continousFulfilmentCheckBox");
            this.continousFulfilmentCheckBox.Name = "continousFulfilmentCheckBox";
            this.continousFulfilmentCheckBox.UseVisualStyleBackColor = true;
            // 
            // accountIdAccountEdit
            // 
            this.accountIdAccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.accountIdAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("TaxYearId", this.financePayableFileBindingSource, "TaxYearId", true));
            this.accountIdAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financePayableBindingSource, "AccountId", true));
            resources.ApplyResources(this.accountIdAccountEdit, "accountIdAccountEdit");
            this.accountIdAccountEdit.Name = "accountIdAccountEdit";
            this.accountIdAccountEdit.DataChanged += new System.EventHandler(this.accountIdAccountEdit_DataChanged);
            // 
            // financePayableFileBindingSource
            // 
            this.financePayableFileBindingSource.DataMember = "FinancePayableFile";
            this.financePayableFileBindingSource.DataSource = this.financePayableDataSet;
            // 
            // transactionTypeIdComboBox
            // 
            this.transactionTypeIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.financePayableBindingSource, "TransactionTypeId", true));
            this.transactionTypeIdComboBox.DisplayMember = "Name";
            this.transactionTypeIdComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.transactionTypeIdComboBox, "transactionTypeIdComboBox");
            this.transactionTypeIdComboBox.Name = "transactionTypeIdComboBox";
            this.transactionTypeIdComboBox.ValueMember = "Id";
            this.transactionTypeIdComboBox.SelectionChangeCommitted += new System.EventHandler(this.transactionTypeIdComboBox_SelectionChangeCommitted);
            // 
            // partnerIdPartnerEdit
            // 
            this.partnerIdPartnerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.partnerIdPartnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("DepartmentId", this.financePayableBindingSource, "DepartmentId", true));
            this.partnerIdPartnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financePayableBindingSource, "PartnerId", true));
            this.partnerIdPartnerEdit.DepartmentId = 0;
            resources.ApplyResources(this.partnerIdPartnerEdit, "partnerIdPartnerEdit");
            this.partnerIdPartnerEdit.Name = "partnerIdPartnerEdit";
            this.partnerIdPartnerEdit.DataChanged += new System.EventHandler(this.partnerIdPartnerEdit_DataChanged);
            this.partnerIdPartnerEdit.DataChangeCommitted += new System.EventHandler(this.partnerIdPartnerEdit_DataChangeCommitted);
            // 
            // accountIdCLabel
            // 
            this.accountIdCLabel.LinkStyle = true;
            resources.ApplyResources(this.accountIdCLabel, "accountIdCLabel");
            this.accountIdCLabel.Name = "accountIdCLabel";
            this.accountIdCLabel.Click += new System.EventHandler(this.accountIdCLabel_Click);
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
            this.taxRateDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financePayableBindingSource, "TaxRate", true));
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
            this.currentRateDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financePayableBindingSource, "CurrentRate", true));
            resources.ApplyResources(this.currentRateDecimalEdit, "currentRateDecimalEdit");
            this.currentRateDecimalEdit.Name = "currentRateDecimalEdit";
            this.currentRateDecimalEdit.StoredDecimals = 7;
            this.currentRateDecimalEdit.EditLookup += new System.EventHandler(this.currentRateDecimalEdit_EditLookup);
            // 
            // currencyIdCComboBox
            // 
            this.currencyIdCComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.financePayableBindingSource, "CurrencyId", true));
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
            this.currencyBindingSource.DataSource = this.financePayableDataSet;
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
            this.voucherNumTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financePayableBindingSource, "VoucherNum", true));
            resources.ApplyResources(this.voucherNumTextEdit, "voucherNumTextEdit");
            this.voucherNumTextEdit.Name = "voucherNumTextEdit";
            this.voucherNumTextEdit.DataChangeCommitted += new System.EventHandler(this.voucherNumTextEdit_DataChangeCommitted);
            // 
            // voucherNumLabel
            // 
            resources.ApplyResources(this.voucherNumLabel, "voucherNumLabel");
            this.voucherNumLabel.Name = "voucherNumLabel";
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // voucherDateDateEdit
            // 
            this.voucherDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.voucherDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financePayableBindingSource, "VoucherDate", true));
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
            this.comletionDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financePayableBindingSource, "CompletionDate", true));
            resources.ApplyResources(this.comletionDateDateEdit, "comletionDateDateEdit");
            this.comletionDateDateEdit.Name = "comletionDateDateEdit";
            this.comletionDateDateEdit.DataChangeCommitted += new System.EventHandler(this.comletionDateDateEdit_DataChangeCommitted);
            // 
            // bookingDateDateEdit
            // 
            this.bookingDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.bookingDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financePayableBindingSource, "BookingDate", true));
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
            this.fulfilmentDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financePayableBindingSource, "FulfilmentDate", true));
            resources.ApplyResources(this.fulfilmentDateDateEdit, "fulfilmentDateDateEdit");
            this.fulfilmentDateDateEdit.Name = "fulfilmentDateDateEdit";
            this.fulfilmentDateDateEdit.DataChanged += new System.EventHandler(this.fulfilmentDateDateEdit_DataChanged);
            this.fulfilmentDateDateEdit.DataChangeCommitted += new System.EventHandler(this.fulfilmentDateDateEdit_DataChangeCommitted);
            // 
            // dueDateDateEdit
            // 
            this.dueDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.dueDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financePayableBindingSource, "DueDate", true));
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
            this.ValuesGroupBox.Controls.Add(this.voucherTypeLabelLabel);
            this.ValuesGroupBox.Controls.Add(this.voucherTypeComboBox);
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
            this.ValuesGroupBox.Name = "ValuesGroupBox";
            this.ValuesGroupBox.TabStop = false;
            // 
            // voucherTypeLabelLabel
            // 
            resources.ApplyResources(this.voucherTypeLabelLabel, "voucherTypeLabelLabel");
            this.voucherTypeLabelLabel.Name = "voucherTypeLabelLabel";
            // 
            // voucherTypeComboBox
            // 
            this.voucherTypeComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.voucherTypeComboBox, "voucherTypeComboBox");
            this.voucherTypeComboBox.Name = "voucherTypeComboBox";
            // 
            // paymentModeLabel
            // 
            resources.ApplyResources(this.paymentModeLabel, "paymentModeLabel");
            this.paymentModeLabel.Name = "paymentModeLabel";
            // 
            // paymentModeComboBox
            // 
            this.paymentModeComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.financePayableBindingSource, "PaymentMode", true));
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
            this.dateGroupBox.Controls.Add(this.fulfilmentMPageDateEdit);
            this.dateGroupBox.Controls.Add(this.fulfilmentMPageDateLabel);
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
            // fulfilmentMPageDateEdit
            // 
            this.fulfilmentMPageDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fulfilmentMPageDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financePayableBindingSource, "FulfilmentMPageDate", true));
            resources.ApplyResources(this.fulfilmentMPageDateEdit, "fulfilmentMPageDateEdit");
            this.fulfilmentMPageDateEdit.Name = "fulfilmentMPageDateEdit";
            this.baseToolTip.SetTitle(this.fulfilmentMPageDateEdit, resources.GetString("fulfilmentMPageDateEdit.Title"));
            this.baseToolTip.SetToolTip(this.fulfilmentMPageDateEdit, resources.GetString("fulfilmentMPageDateEdit.ToolTip"));
            // 
            // fulfilmentMPageDateLabel
            // 
            resources.ApplyResources(this.fulfilmentMPageDateLabel, "fulfilmentMPageDateLabel");
            this.fulfilmentMPageDateLabel.Name = "fulfilmentMPageDateLabel";
            // 
            // scontoDaysEdit
            // 
            this.scontoDaysEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.scontoDaysEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financePayableBindingSource, "ScontoDays", true));
            resources.ApplyResources(this.scontoDaysEdit, "scontoDaysEdit");
            this.scontoDaysEdit.Name = "scontoDaysEdit";
            // 
            // scontoRateEdit
            // 
            this.scontoRateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.scontoRateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financePayableBindingSource, "ScontoRate", true));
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
            // financePayableTableAdapter
            // 
            this.financePayableTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableCurrencyRevaluationTableAdapter
            // 
            this.financePayableCurrencyRevaluationTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableScheduleTableAdapter
            // 
            this.financePayableScheduleTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableLinkTableAdapter
            // 
            this.financePayableLinkTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableItemTableAdapter
            // 
            this.financePayableItemTableAdapter.ClearBeforeFill = true;
            // 
            // taxTypeTableAdapter
            // 
            this.taxTypeTableAdapter.ClearBeforeFill = true;
            // 
            // taxTableAdapter
            // 
            this.taxTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableItemCollectorTableAdapter
            // 
            this.financePayableItemCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableFileTableAdapter
            // 
            this.financePayableFileTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableTemplateNameTableAdapter
            // 
            this.financePayableTemplateNameTableAdapter.ClearBeforeFill = true;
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
            this.financeTaxRestBindingSource.DataMember = "fFinancePayableItemFinanceTaxRest";
            this.financeTaxRestBindingSource.DataSource = this.financePayableItemBindingSource;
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
            this.importtMenu.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.importtMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.importTemplateMenuItem,
            this.importPayableMenuItem,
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
            // importPayableMenuItem
            // 
            this.importPayableMenuItem.Name = "importPayableMenuItem";
            resources.ApplyResources(this.importPayableMenuItem, "importPayableMenuItem");
            this.importPayableMenuItem.Click += new System.EventHandler(this.importPayableMenuItem_Click);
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
            // bankTableAdapter
            // 
            this.bankTableAdapter.ClearBeforeFill = true;
            // 
            // headerTabControl
            // 
            this.headerTabControl.Controls.Add(this.voucherTabPage);
            this.headerTabControl.Controls.Add(this.avatarPropertyTabPage);
            this.headerTabControl.Controls.Add(this.avatarCollectorTabPage);
            this.headerTabControl.Controls.Add(this.autoCollectorTabPage);
            this.headerTabControl.Controls.Add(this.avatarCategoryTabPage);
            this.headerTabControl.Controls.Add(this.miscTabPage);
            this.headerTabControl.Controls.Add(this.referenceTabPage);
            resources.ApplyResources(this.headerTabControl, "headerTabControl");
            this.headerTabControl.Name = "headerTabControl";
            this.headerTabControl.SelectedIndex = 0;
            // 
            // voucherTabPage
            // 
            this.voucherTabPage.Controls.Add(this.yearOpeningEntryCheckBox);
            this.voucherTabPage.Controls.Add(this.currentRateGroupBox);
            this.voucherTabPage.Controls.Add(this.invoiceChainGroupBox);
            this.voucherTabPage.Controls.Add(this.depositCheckBox);
            this.voucherTabPage.Controls.Add(this.kataCheckBox);
            this.voucherTabPage.Controls.Add(this.partnerAddButton);
            this.voucherTabPage.Controls.Add(this.electronicCheckBox);
            this.voucherTabPage.Controls.Add(this.voucherNumLabel);
            this.voucherTabPage.Controls.Add(this.ledgerItemNameTextEdit);
            this.voucherTabPage.Controls.Add(this.voucherNumTextEdit);
            this.voucherTabPage.Controls.Add(ledgerItemNameLabel);
            this.voucherTabPage.Controls.Add(this.currencyIdCLabel);
            this.voucherTabPage.Controls.Add(this.vatRegNoLabel);
            this.voucherTabPage.Controls.Add(this.currencyIdCComboBox);
            this.voucherTabPage.Controls.Add(this.vatRegNoTextEdit);
            this.voucherTabPage.Controls.Add(this.continousFulfilmentCheckBox);
            this.voucherTabPage.Controls.Add(cLabel9);
            this.voucherTabPage.Controls.Add(this.accountIdAccountEdit);
            this.voucherTabPage.Controls.Add(this.partnerIdCLabel);
            this.voucherTabPage.Controls.Add(this.transactionTypeIdComboBox);
            this.voucherTabPage.Controls.Add(this.departmentIdTextEdit);
            this.voucherTabPage.Controls.Add(this.partnerIdPartnerEdit);
            this.voucherTabPage.Controls.Add(this.accountIdCLabel);
            this.voucherTabPage.Controls.Add(this.cashAccountCheckBox);
            resources.ApplyResources(this.voucherTabPage, "voucherTabPage");
            this.voucherTabPage.Name = "voucherTabPage";
            this.voucherTabPage.UseVisualStyleBackColor = true;
            // 
            // yearOpeningEntryCheckBox
            // 
            resources.ApplyResources(this.yearOpeningEntryCheckBox, "yearOpeningEntryCheckBox");
            this.yearOpeningEntryCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.financePayableBindingSource, "YearOpeningEntry", true));
            this.yearOpeningEntryCheckBox.Name = "yearOpeningEntryCheckBox";
            this.yearOpeningEntryCheckBox.UseVisualStyleBackColor = true;
            // 
            // currentRateGroupBox
            // 
            this.currentRateGroupBox.Controls.Add(this.itemRateCheckBox);
            this.currentRateGroupBox.Controls.Add(this.currentRateDecimalEdit);
            this.currentRateGroupBox.Controls.Add(this.taxRateDecimalEdit);
            this.currentRateGroupBox.Controls.Add(this.taxRateCLabel);
            this.currentRateGroupBox.Controls.Add(this.currencyRateCLabel);
            resources.ApplyResources(this.currentRateGroupBox, "currentRateGroupBox");
            this.currentRateGroupBox.Name = "currentRateGroupBox";
            this.currentRateGroupBox.TabStop = false;
            // 
            // itemRateCheckBox
            // 
            resources.ApplyResources(this.itemRateCheckBox, "itemRateCheckBox");
            this.itemRateCheckBox.Name = "itemRateCheckBox";
            this.itemRateCheckBox.UseVisualStyleBackColor = true;
            this.itemRateCheckBox.CheckedChanged += new System.EventHandler(this.itemRateCheckBox_CheckedChanged);
            // 
            // invoiceChainGroupBox
            // 
            this.invoiceChainGroupBox.Controls.Add(this.deleteFinancePayableLinkButton);
            this.invoiceChainGroupBox.Controls.Add(this.rootFinancePayableEdit);
            this.invoiceChainGroupBox.Controls.Add(this.rootFinancePayableLabel);
            this.invoiceChainGroupBox.Controls.Add(this.voucherTypeLabel);
            this.invoiceChainGroupBox.Controls.Add(this.voucherTypeIdComboBox);
            resources.ApplyResources(this.invoiceChainGroupBox, "invoiceChainGroupBox");
            this.invoiceChainGroupBox.Name = "invoiceChainGroupBox";
            this.invoiceChainGroupBox.TabStop = false;
            // 
            // deleteFinancePayableLinkButton
            // 
            resources.ApplyResources(this.deleteFinancePayableLinkButton, "deleteFinancePayableLinkButton");
            this.deleteFinancePayableLinkButton.ImageOptions.Image = global::WelnoLix.UI.Properties.Resources.row_delete;
            this.deleteFinancePayableLinkButton.Name = "deleteFinancePayableLinkButton";
            this.deleteFinancePayableLinkButton.Click += new System.EventHandler(this.deleteFinancePayableLinkButton_Click);
            // 
            // rootFinancePayableEdit
            // 
            this.rootFinancePayableEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.rootFinancePayableEdit, "rootFinancePayableEdit");
            this.rootFinancePayableEdit.Name = "rootFinancePayableEdit";
            this.rootFinancePayableEdit.ReadOnly = true;
            this.rootFinancePayableEdit.TabStop = false;
            this.rootFinancePayableEdit.EditLookup += new System.EventHandler(this.rootFinancePayableEdit_EditLookup);
            // 
            // rootFinancePayableLabel
            // 
            this.rootFinancePayableLabel.LinkStyle = true;
            resources.ApplyResources(this.rootFinancePayableLabel, "rootFinancePayableLabel");
            this.rootFinancePayableLabel.Name = "rootFinancePayableLabel";
            this.rootFinancePayableLabel.Click += new System.EventHandler(this.rootFinancePayableLabel_Click);
            // 
            // voucherTypeLabel
            // 
            resources.ApplyResources(this.voucherTypeLabel, "voucherTypeLabel");
            this.voucherTypeLabel.Name = "voucherTypeLabel";
            // 
            // voucherTypeIdComboBox
            // 
            this.voucherTypeIdComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.voucherTypeIdComboBox, "voucherTypeIdComboBox");
            this.voucherTypeIdComboBox.Name = "voucherTypeIdComboBox";
            this.voucherTypeIdComboBox.SelectionChangeCommitted += new System.EventHandler(this.voucherTypeIdComboBox_SelectionChangeCommitted);
            // 
            // depositCheckBox
            // 
            resources.ApplyResources(this.depositCheckBox, "depositCheckBox");
            this.depositCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.financePayableBindingSource, "Deposit", true));
            this.depositCheckBox.Name = "depositCheckBox";
            this.depositCheckBox.UseVisualStyleBackColor = true;
            // 
            // kataCheckBox
            // 
            this.kataCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.financePayableBindingSource, "KATA", true));
            resources.ApplyResources(this.kataCheckBox, "kataCheckBox");
            this.kataCheckBox.Name = "kataCheckBox";
            this.kataCheckBox.UseVisualStyleBackColor = true;
            // 
            // partnerAddButton
            // 
            resources.ApplyResources(this.partnerAddButton, "partnerAddButton");
            this.partnerAddButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("partnerAddButton.ImageOptions.Image")));
            this.partnerAddButton.Name = "partnerAddButton";
            this.partnerAddButton.Click += new System.EventHandler(this.partnerAddButton_Click);
            // 
            // avatarCollectorTabPage
            // 
            this.avatarCollectorTabPage.Controls.Add(this.avatarCollectorControl);
            resources.ApplyResources(this.avatarCollectorTabPage, "avatarCollectorTabPage");
            this.avatarCollectorTabPage.Name = "avatarCollectorTabPage";
            this.avatarCollectorTabPage.UseVisualStyleBackColor = true;
            // 
            // autoCollectorTabPage
            // 
            this.autoCollectorTabPage.Controls.Add(this.autoCollectorPanel);
            resources.ApplyResources(this.autoCollectorTabPage, "autoCollectorTabPage");
            this.autoCollectorTabPage.Name = "autoCollectorTabPage";
            this.autoCollectorTabPage.UseVisualStyleBackColor = true;
            // 
            // autoCollectorPanel
            // 
            this.autoCollectorPanel.Controls.Add(this.autoCollectorControl);
            resources.ApplyResources(this.autoCollectorPanel, "autoCollectorPanel");
            this.autoCollectorPanel.Name = "autoCollectorPanel";
            // 
            // autoCollectorControl
            // 
            this.autoCollectorControl.CopyBtnVisible = false;
            this.autoCollectorControl.CurrentRowOnly = false;
            this.autoCollectorControl.DataBindings.Add(new System.Windows.Forms.Binding("ReferenceDate", this.financePayableBindingSource, "BookingDate", true));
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
            this.miscTabPage.Controls.Add(cLabel5);
            this.miscTabPage.Controls.Add(this.projectIdEdit);
            this.miscTabPage.Controls.Add(this.odmaIdEdit);
            this.miscTabPage.Controls.Add(this.ltssProducerCheckBox);
            this.miscTabPage.Controls.Add(expectedPayementDateLabel);
            this.miscTabPage.Controls.Add(this.bankTransferGroupBox);
            this.miscTabPage.Controls.Add(this.expectedPayementDateDate);
            this.miscTabPage.Controls.Add(this.StatusTextLabel);
            this.miscTabPage.Controls.Add(this.cLabel15);
            this.miscTabPage.Controls.Add(cLabel16);
            this.miscTabPage.Controls.Add(this.agentPartnerIdPartnerEdit);
            this.miscTabPage.Controls.Add(this.originalRateDecimalEdit);
            this.miscTabPage.Controls.Add(cLabel7);
            this.miscTabPage.Controls.Add(this.parallelAccountEdit);
            this.miscTabPage.Controls.Add(this.cLabel8);
            this.miscTabPage.Controls.Add(this.parallelAccountNameLabel);
            this.miscTabPage.Controls.Add(this.odmaIdCLabel);
            this.miscTabPage.Controls.Add(this.templateNameCLabel);
            this.miscTabPage.Controls.Add(this.templateNameTextEdit);
            resources.ApplyResources(this.miscTabPage, "miscTabPage");
            this.miscTabPage.Name = "miscTabPage";
            this.miscTabPage.UseVisualStyleBackColor = true;
            // 
            // projectIdEdit
            // 
            this.projectIdEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.projectIdEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financePayableBindingSource, "ProjectId", true));
            resources.ApplyResources(this.projectIdEdit, "projectIdEdit");
            this.projectIdEdit.Name = "projectIdEdit";
            // 
            // ltssProducerCheckBox
            // 
            this.ltssProducerCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.financePayableBindingSource, "LTSSProducer", true));
            resources.ApplyResources(this.ltssProducerCheckBox, "ltssProducerCheckBox");
            this.ltssProducerCheckBox.Name = "ltssProducerCheckBox";
            this.ltssProducerCheckBox.UseVisualStyleBackColor = true;
            // 
            // expectedPayementDateDate
            // 
            this.expectedPayementDateDate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.expectedPayementDateDate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financePayableBindingSource, "ExpectedPayementDate", true));
            resources.ApplyResources(this.expectedPayementDateDate, "expectedPayementDateDate");
            this.expectedPayementDateDate.Name = "expectedPayementDateDate";
            // 
            // referenceTabPage
            // 
            this.referenceTabPage.Controls.Add(this.linkTabControl);
            resources.ApplyResources(this.referenceTabPage, "referenceTabPage");
            this.referenceTabPage.Name = "referenceTabPage";
            this.referenceTabPage.UseVisualStyleBackColor = true;
            // 
            // linkTabControl
            // 
            this.linkTabControl.Controls.Add(this.fromLinkTabPage);
            this.linkTabControl.Controls.Add(this.toLinkTabPage);
            resources.ApplyResources(this.linkTabControl, "linkTabControl");
            this.linkTabControl.Name = "linkTabControl";
            this.linkTabControl.SelectedIndex = 0;
            // 
            // fromLinkTabPage
            // 
            this.fromLinkTabPage.Controls.Add(this.depositGroupBox);
            this.fromLinkTabPage.Controls.Add(this.financePayableIdCLabel);
            this.fromLinkTabPage.Controls.Add(this.financeMixedId4CLabel);
            this.fromLinkTabPage.Controls.Add(this.financeMixedId2CLabel);
            this.fromLinkTabPage.Controls.Add(this.financeMixedId3CLabel);
            this.fromLinkTabPage.Controls.Add(this.financePayableRegisterLabel);
            resources.ApplyResources(this.fromLinkTabPage, "fromLinkTabPage");
            this.fromLinkTabPage.Name = "fromLinkTabPage";
            this.fromLinkTabPage.UseVisualStyleBackColor = true;
            // 
            // toLinkTabPage
            // 
            this.toLinkTabPage.Controls.Add(this.toFinancePayableLinkInputBrowser);
            this.toLinkTabPage.Controls.Add(this.toFinancePayableLinkInputBrowserToolStrip);
            resources.ApplyResources(this.toLinkTabPage, "toLinkTabPage");
            this.toLinkTabPage.Name = "toLinkTabPage";
            this.toLinkTabPage.UseVisualStyleBackColor = true;
            // 
            // toFinancePayableLinkInputBrowser
            // 
            dataGridViewCellStyle40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.toFinancePayableLinkInputBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle40;
            this.toFinancePayableLinkInputBrowser.AutoGenerateColumns = false;
            this.toFinancePayableLinkInputBrowser.BackgroundColor = System.Drawing.Color.White;
            this.toFinancePayableLinkInputBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle41.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle41.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle41.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle41.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle41.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.toFinancePayableLinkInputBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle41;
            this.toFinancePayableLinkInputBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.toFinancePayableLinkInputBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.toFinancePayableLinkVoucherNumColumn,
            this.toFinancePayableLinkModeColumn,
            this.fromFinancePayableIdColumn});
            this.toFinancePayableLinkInputBrowser.DataSource = this.toFinancePayableLinkBindingSource;
            resources.ApplyResources(this.toFinancePayableLinkInputBrowser, "toFinancePayableLinkInputBrowser");
            this.toFinancePayableLinkInputBrowser.MultiSelect = false;
            this.toFinancePayableLinkInputBrowser.Name = "toFinancePayableLinkInputBrowser";
            this.toFinancePayableLinkInputBrowser.ShowDelete = false;
            this.toFinancePayableLinkInputBrowser.ShowInsert = false;
            this.toFinancePayableLinkInputBrowser.RecOpenCommand += new System.EventHandler(this.toFinancePayableLinkInputBrowser_RecOpenCommand);
            // 
            // toFinancePayableLinkVoucherNumColumn
            // 
            this.toFinancePayableLinkVoucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.toFinancePayableLinkVoucherNumColumn, "toFinancePayableLinkVoucherNumColumn");
            this.toFinancePayableLinkVoucherNumColumn.Name = "toFinancePayableLinkVoucherNumColumn";
            this.toFinancePayableLinkVoucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // toFinancePayableLinkModeColumn
            // 
            this.toFinancePayableLinkModeColumn.DataPropertyName = "Mode";
            this.toFinancePayableLinkModeColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.toFinancePayableLinkModeColumn, "toFinancePayableLinkModeColumn");
            this.toFinancePayableLinkModeColumn.Name = "toFinancePayableLinkModeColumn";
            this.toFinancePayableLinkModeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.toFinancePayableLinkModeColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // fromFinancePayableIdColumn
            // 
            this.fromFinancePayableIdColumn.DataPropertyName = "FromFinancePayableId";
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.fromFinancePayableIdColumn.DefaultCellStyle = dataGridViewCellStyle42;
            resources.ApplyResources(this.fromFinancePayableIdColumn, "fromFinancePayableIdColumn");
            this.fromFinancePayableIdColumn.Name = "fromFinancePayableIdColumn";
            this.fromFinancePayableIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // toFinancePayableLinkBindingSource
            // 
            this.toFinancePayableLinkBindingSource.DataMember = "ToFinancePayableLink";
            this.toFinancePayableLinkBindingSource.DataSource = this.financePayableDataSet;
            // 
            // toFinancePayableLinkInputBrowserToolStrip
            // 
            this.toFinancePayableLinkInputBrowserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            resources.ApplyResources(this.toFinancePayableLinkInputBrowserToolStrip, "toFinancePayableLinkInputBrowserToolStrip");
            this.toFinancePayableLinkInputBrowserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toFinancePayableLinkInputBrowserToolStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.toFinancePayableLinkInputBrowserToolStrip.InputBrowser = this.toFinancePayableLinkInputBrowser;
            this.toFinancePayableLinkInputBrowserToolStrip.Name = "toFinancePayableLinkInputBrowserToolStrip";
            this.toFinancePayableLinkInputBrowserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // financePayableItemPurchaseCompletionItemTableAdapter
            // 
            this.financePayableItemPurchaseCompletionItemTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableWithholdingItemTableAdapter
            // 
            this.financePayableWithholdingItemTableAdapter.ClearBeforeFill = true;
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
            // depositDeductionListTableAdapter
            // 
            this.depositDeductionListTableAdapter.ClearBeforeFill = true;
            // 
            // toFinancePayableLinkTableAdapter
            // 
            this.toFinancePayableLinkTableAdapter.ClearBeforeFill = true;
            // 
            // fpwiWithholdingTitleIdColumn
            // 
            this.fpwiWithholdingTitleIdColumn.DataPropertyName = "WithholdingTitleId";
            this.fpwiWithholdingTitleIdColumn.DataSource = this.withholdingTitleBindingSource;
            this.fpwiWithholdingTitleIdColumn.DisplayMember = "Name";
            this.fpwiWithholdingTitleIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.fpwiWithholdingTitleIdColumn, "fpwiWithholdingTitleIdColumn");
            this.fpwiWithholdingTitleIdColumn.Name = "fpwiWithholdingTitleIdColumn";
            this.fpwiWithholdingTitleIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.fpwiWithholdingTitleIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.fpwiWithholdingTitleIdColumn.ValueMember = "Id";
            // 
            // fpwiTypeIdColumn
            // 
            this.fpwiTypeIdColumn.DataPropertyName = "TypeId";
            resources.ApplyResources(this.fpwiTypeIdColumn, "fpwiTypeIdColumn");
            this.fpwiTypeIdColumn.Name = "fpwiTypeIdColumn";
            this.fpwiTypeIdColumn.ReadOnly = true;
            this.fpwiTypeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.fpwiTypeIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // fpwiRateColumn
            // 
            this.fpwiRateColumn.DataPropertyName = "Rate";
            this.fpwiRateColumn.Decimals = 0;
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.fpwiRateColumn.DefaultCellStyle = dataGridViewCellStyle43;
            resources.ApplyResources(this.fpwiRateColumn, "fpwiRateColumn");
            this.fpwiRateColumn.Name = "fpwiRateColumn";
            this.fpwiRateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // fpwiAmountColumn
            // 
            this.fpwiAmountColumn.DataPropertyName = "Amount";
            this.fpwiAmountColumn.Decimals = 0;
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.fpwiAmountColumn.DefaultCellStyle = dataGridViewCellStyle44;
            resources.ApplyResources(this.fpwiAmountColumn, "fpwiAmountColumn");
            this.fpwiAmountColumn.Name = "fpwiAmountColumn";
            this.fpwiAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // fpwiDueToColumn
            // 
            this.fpwiDueToColumn.DataPropertyName = "DueTo";
            resources.ApplyResources(this.fpwiDueToColumn, "fpwiDueToColumn");
            this.fpwiDueToColumn.Name = "fpwiDueToColumn";
            this.fpwiDueToColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // fpwiIdColumn
            // 
            this.fpwiIdColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.fpwiIdColumn, "fpwiIdColumn");
            this.fpwiIdColumn.Name = "fpwiIdColumn";
            this.fpwiIdColumn.ReadOnly = true;
            // 
            // fpwiFinancePayableIdColumn
            // 
            this.fpwiFinancePayableIdColumn.DataPropertyName = "FinancePayableId";
            resources.ApplyResources(this.fpwiFinancePayableIdColumn, "fpwiFinancePayableIdColumn");
            this.fpwiFinancePayableIdColumn.Name = "fpwiFinancePayableIdColumn";
            // 
            // FinancePayableDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "FinancePayableDialog";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FinancePayableDialog_FormClosed);
            this.Load += new System.EventHandler(this.FinancePayableDialog_Load);
            this.Shown += new System.EventHandler(this.FinancePayableDialog_Shown);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.financePayableItemSplitContainer.Panel1.ResumeLayout(false);
            this.financePayableItemSplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.financePayableItemSplitContainer)).EndInit();
            this.financePayableItemSplitContainer.ResumeLayout(false);
            this.itemTabControl.ResumeLayout(false);
            this.itemNoteTabPage.ResumeLayout(false);
            this.itemNoteTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableDataSet)).EndInit();
            this.itemPurchaseCompletionLinkTabPage.ResumeLayout(false);
            this.itemPurchaseCompletionLinkTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionItemLinkInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fFinancePayableItemPurchaseCompletionItemFinancePayableItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionItemLinkToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeItemCollectorBindingSource)).EndInit();
            this.DetailTabControl.ResumeLayout(false);
            this.fFinancePayableItemTabPage.ResumeLayout(false);
            this.fFinancePayableItemTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableItemDataGridToolStrip)).EndInit();
            this.financePayableItemDataGridToolStrip.ResumeLayout(false);
            this.financePayableItemDataGridToolStrip.PerformLayout();
            this.financePayableTaxTab.ResumeLayout(false);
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
            ((System.ComponentModel.ISupportInitialize)(this.financePayableItemNameBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxRestViewBindingSource)).EndInit();
            this.taxRestToolStrip.ResumeLayout(false);
            this.taxRestToolStrip.PerformLayout();
            this.financePayableAcquittanceTabPage.ResumeLayout(false);
            this.financePayableScheduleGroupBox.ResumeLayout(false);
            this.financePayableScheduleGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableScheduleCDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableScheduleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableScheduleDataGridToolStrip)).EndInit();
            this.financePayableNoteTabPage.ResumeLayout(false);
            this.financePayableNoteTabPage.PerformLayout();
            this.financePayableAttachmentTabPage.ResumeLayout(false);
            this.financePayableTaskTabPage.ResumeLayout(false);
            this.financePayableWithholdingItemTabPage.ResumeLayout(false);
            this.financePayableWithholdingItemTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableWithholdingItemDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingTitleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableWithholdingItemBindingSource)).EndInit();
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
            this.depositGroupBox.ResumeLayout(false);
            this.depositGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.depositInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.depositDeductionListBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.depositInputBrowserToolStrip)).EndInit();
            this.bankTransferGroupBox.ResumeLayout(false);
            this.bankTransferGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bankBindingSource)).EndInit();
            this.avatarPropertyTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.financePayableTemplateNameBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxVoucherInfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            this.ValuesGroupBox.ResumeLayout(false);
            this.ValuesGroupBox.PerformLayout();
            this.dateGroupBox.ResumeLayout(false);
            this.dateGroupBox.PerformLayout();
            this.finalizeGroupBox.ResumeLayout(false);
            this.finalizeGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxRestBindingSource)).EndInit();
            this.importtMenu.ResumeLayout(false);
            this.headerTabControl.ResumeLayout(false);
            this.voucherTabPage.ResumeLayout(false);
            this.voucherTabPage.PerformLayout();
            this.currentRateGroupBox.ResumeLayout(false);
            this.currentRateGroupBox.PerformLayout();
            this.invoiceChainGroupBox.ResumeLayout(false);
            this.invoiceChainGroupBox.PerformLayout();
            this.avatarCollectorTabPage.ResumeLayout(false);
            this.autoCollectorTabPage.ResumeLayout(false);
            this.autoCollectorPanel.ResumeLayout(false);
            this.avatarCategoryTabPage.ResumeLayout(false);
            this.miscTabPage.ResumeLayout(false);
            this.miscTabPage.PerformLayout();
            this.referenceTabPage.ResumeLayout(false);
            this.linkTabControl.ResumeLayout(false);
            this.fromLinkTabPage.ResumeLayout(false);
            this.fromLinkTabPage.PerformLayout();
            this.toLinkTabPage.ResumeLayout(false);
            this.toLinkTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toFinancePayableLinkInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toFinancePayableLinkBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toFinancePayableLinkInputBrowserToolStrip)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
