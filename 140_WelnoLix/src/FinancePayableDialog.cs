/*
 * This partial dialog class edits a finance payable record. It declares the record's result
 * properties, the controls and data components the form holds, and three visibility switches for
 * item grid columns. InitializeMenuitem builds menu items for the account, tax type and brutto
 * amount columns and pairs each one with a tool strip check box. It also shows or hides the
 * secondary and parallel account columns based on the payable file row. The three handlers flip a
 * column's visibility and then write the column's real state back into both of its switches. They
 * share the mSyncingSwitches flag, which stops that write-back from re-entering the handler
 * through CheckedChanged.
 */
using FinancePayableDataSetTableAdapters = WelnoLix.Payable.FinancePayableDataSetTableAdapters;
using WelnoLix.Payable;
using System;
using System.Windows.Forms;
using Jalsanex.Custom;
using WelnoLix;
using ClosedXML.Excel;
using Jalsanex.Context;
using Jalsanex.Config;
using Jalsanex.Db;
using Jalsanex.Profile;
using RalbeRio.Util;
using Jalsanex.Util;

namespace WelnoLix
{
	internal partial class FinancePayableDialog : Jalsanex.Base.XDialogBase
	{
		/// <summary>
		/// Callers can only read the record's identity, type and ordinal, because only code in this
		/// class may assign them. The properties with public setters, such as PartnerId,
		/// VoucherNumber and the dates, can also be set from outside the dialog.
		/// </summary>
		public int FinancePayableId { get; private set; }
		public int FinancePayableFileId { get; private set; }
		public int TypeId { get; private set; }
		public int AvatarId { get; private set; }
		public int OrdinalNumber { get; private set; }
		/// <summary>
		/// These are nullable ints, so a payable with no partner or no department holds null here
		/// rather than a sentinel id.
		/// </summary>
		public int? PartnerId { get; set; }
		public int? DepartmentId { get; set; }
		public string VoucherNumber { get; set; }
		public string CurrencyId { get; set; }
		/// <summary>
		/// The rates and amounts are decimal, so money and rate values use base-ten arithmetic and
		/// avoid binary floating-point rounding.
		/// </summary>
		public decimal CurrentRate { get; private set; }
		public decimal TaxRate { get; private set; }
		public decimal SumAmount { get; private set; }
		public decimal NetAmount { get; private set; }
		public decimal VATAmount { get; private set; }
		public decimal PaidAmount { get; private set; }
		public decimal UnPaidAmount { get; private set; }
		/// <summary>
		/// The five dates are nullable, so an unset date is null rather than DateTime.MinValue.
		/// </summary>
		public DateTime? BookingDate { get; set; }
		public DateTime? VoucherDate { get; set; }
		public DateTime? DueDate { get; set; }
		public DateTime? CompletionDate { get; set; }
		public DateTime? FulfilmentDate { get; set; }
		public string FinancePayableTemplateName { get; set; }
		/// <summary>
		/// TimeStamp is kept as a SqlBinary, and only code inside this class can assign it.
		/// </summary>
		public System.Data.SqlTypes.SqlBinary TimeStamp { get; private set; }
		public bool FinalizeChecked { get; set; }
		public bool DisableFialization { get; set; }
		public int VoucherTypeId { get; set; }
		public string OriginalInvoiceNumber { get; set; }
		/// <summary>
		/// RootPayableId is a plain int rather than a nullable one, so it reads 0 until something
		/// assigns it.
		/// </summary>
		public int RootPayableId { get; set; }

		/// <summary>
		/// These four items are created in InitializeMenuitem, not by the form designer. They stay
		/// null until that method runs, and the click handlers use three of the menu items.
		/// </summary>
		private ToolStripSeparator itemGridSeparator;
		private ToolStripMenuItem taxTypeToolStripMenuItem;
		private ToolStripMenuItem bruttoCalcToolStripMenuItem;
		private ToolStripMenuItem accountToolStripMenuItem;
		private FinanceTaxBuilder taxBuilder;
		private int mOriginalWithholdingType = 0;
		private int mOriginalWithholdingId = 0;
		private int mOriginalWithholdingScheduleId = 0;
		/// <summary>
		/// This is the re-entry guard shared by all three click handlers. It is true only while a
		/// handler writes the column state back into its two switches. Setting the account or tax
		/// type check box's Checked raises CheckedChanged, which calls the same handler again. The
		/// guard makes that nested call return at once instead of flipping the column a second
		/// time.
		/// </summary>
		private bool mSyncingSwitches = false;

		/// <summary>
		/// These are the controls and components the form holds. The handlers below touch only the
		/// three item grid columns and their six switches.
		/// </summary>
		private System.Windows.Forms.TabControl DetailTabControl;
		private System.Windows.Forms.TabPage fFinancePayableItemTabPage;
		private System.Windows.Forms.TabPage financePayableAcquittanceTabPage;
		private Jalsanex.Custom.CDataGrid itemGrid;
		private Jalsanex.Custom.CLabel cLabel1;
		private Jalsanex.Custom.DateEdit voucherDateDateEdit;
		private Jalsanex.Custom.CLabel fromBookingDateCLabel;
		private Jalsanex.Custom.DateEdit comletionDateDateEdit;
		private Jalsanex.Custom.CLabel cLabel3;
		private Jalsanex.Custom.DateEdit fulfilmentDateDateEdit;
		private Jalsanex.Custom.CLabel cLabel2;
		private Jalsanex.Custom.DateEdit bookingDateDateEdit;
		private Jalsanex.Custom.CLabel cLabel4;
		private Jalsanex.Custom.DateEdit dueDateDateEdit;
		private Jalsanex.Custom.CComboBox currencyIdCComboBox;
		private Jalsanex.Custom.CLabel currencyIdCLabel;
		private Jalsanex.Custom.TextEdit voucherNumTextEdit;
		private Jalsanex.Custom.CLabel voucherNumLabel;
		private Jalsanex.Custom.CLabel partnerIdCLabel;
		private Jalsanex.Custom.CLabel taxRateCLabel;
		private Jalsanex.Custom.DecimalEdit taxRateDecimalEdit;
		private Jalsanex.Custom.CLabel currencyRateCLabel;
		private Jalsanex.Custom.DecimalEdit currentRateDecimalEdit;
		private System.Windows.Forms.GroupBox ValuesGroupBox;
		private Jalsanex.Custom.DecimalLabel taxValueDecimalLabel;
		private Jalsanex.Custom.CLabel cLabel11;
		private Jalsanex.Custom.DecimalLabel paidValueDecimalLabel;
		private Jalsanex.Custom.CLabel cLabel10;
		private Jalsanex.Custom.CLabel cLabel12;
		private Jalsanex.Custom.DecimalLabel payableValueDecimalLabel;
		private System.Windows.Forms.TabPage financePayableNoteTabPage;
		private Jalsanex.Custom.CLabel cLabel14;
		private Jalsanex.Custom.DecimalLabel netValueDecimalLabel;
		private Jalsanex.Custom.CLabel cLabel13;
		private Jalsanex.Custom.DecimalLabel sumValueDecimalLabel;
		private System.Windows.Forms.TextBox financePayableNoteTextBox;
		private System.Windows.Forms.TabPage financePayableAttachmentTabPage;
		private System.Windows.Forms.TabPage financePayableTaskTabPage;
		private System.Windows.Forms.GroupBox dateGroupBox;
		private Jalsanex.Custom.TextLabel StatusTextLabel;
		private Jalsanex.Custom.CLabel cLabel15;
		private Jalsanex.Custom.CLabel financePayableIdCLabel;
		private Jalsanex.Custom.CLabel financeMixedId2CLabel;
		private Jalsanex.Custom.CLabel accountIdCLabel;
		private System.Windows.Forms.GroupBox financePayableScheduleGroupBox;
		private Jalsanex.Custom.CDataGrid financePayableScheduleCDataGrid;
		private Jalsanex.Custom.DataGridToolStrip financePayableItemDataGridToolStrip;
		private Jalsanex.Custom.DataGridToolStrip financePayableScheduleDataGridToolStrip;
		/// <summary>
		/// This typed dataset is paired with its table adapters and binding sources, mostly one
		/// binding source per adapter. The binding sources connect the dataset's tables to the
		/// form's controls and grids.
		/// </summary>
		private FinancePayableDataSet financePayableDataSet;
		private System.Windows.Forms.BindingSource financePayableBindingSource;
		private FinancePayableDataSetTableAdapters.FinancePayableTableAdapter financePayableTableAdapter;
		private FinancePayableDataSetTableAdapters.FinancePayableCurrencyRevaluationTableAdapter financePayableCurrencyRevaluationTableAdapter;
		private System.Windows.Forms.BindingSource currencyBindingSource;
		private FinancePayableDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
		private System.Windows.Forms.BindingSource financePayableScheduleBindingSource;
		private FinancePayableDataSetTableAdapters.FinancePayableScheduleTableAdapter financePayableScheduleTableAdapter;
		private FinancePayableDataSetTableAdapters.FinancePayableLinkTableAdapter financePayableLinkTableAdapter;
		private System.Windows.Forms.BindingSource financePayableItemBindingSource;
		private FinancePayableDataSetTableAdapters.FinancePayableItemTableAdapter financePayableItemTableAdapter;
		private System.Windows.Forms.BindingSource taxTypeBindingSource;
		private FinancePayableDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;
		private System.Windows.Forms.BindingSource taxBindingSource;
		private FinancePayableDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
		private System.Windows.Forms.BindingSource financeItemCollectorBindingSource;
		private FinancePayableDataSetTableAdapters.FinanceItemCollectorTableAdapter financePayableItemCollectorTableAdapter;
		private System.Windows.Forms.BindingSource financePayableFileBindingSource;
		private FinancePayableDataSetTableAdapters.FinancePayableFileTableAdapter financePayableFileTableAdapter;
		private System.Windows.Forms.BindingSource financePayableTemplateNameBindingSource;
		private FinancePayableDataSetTableAdapters.FinancePayableTemplateNameTableAdapter financePayableTemplateNameTableAdapter;
		private System.Windows.Forms.SplitContainer financePayableItemSplitContainer;
		private System.Windows.Forms.TextBox financePayableItemNoteTextBox;
		private RalbeRio.Firm.AccountEdit accountIdAccountEdit;
		private Jalsanex.Custom.TextEdit departmentIdTextEdit;
		private RalbeRio.Partner.UI.PartnerEdit partnerIdPartnerEdit;
		private System.Windows.Forms.Panel SepPanel2;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel2;
		private RalbeRio.Link.AttachmentsControl attachments;
		private System.Windows.Forms.GroupBox finalizeGroupBox;
		private System.Windows.Forms.CheckBox finalizeCheckBox;
		private WelnoLix.UI.FinanceCollector financeCollector;
		private FinanceAcquittance financeAcquittance;
		private Jalsanex.Custom.TextEdit templateNameTextEdit;
		private Jalsanex.Custom.CLabel templateNameCLabel;
		/// <summary>
		/// These are the tool strip check boxes paired with the three menu items. Each one is wired
		/// to the same handler as its menu item, so either control toggles the same column.
		/// </summary>
		private Jalsanex.Custom.ToolStripCheckBox bruttoCalcToolStripCheckBox;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripLabel seapratorToolStripLabel;
		private Jalsanex.Custom.ToolStripCheckBox accountToolStripCheckBox;
		private Jalsanex.Custom.ToolStripCheckBox vatTypeToolStripCheckBox;
		private System.Windows.Forms.TabPage financePayableTaxTab;
		private System.Windows.Forms.SplitContainer mainSplitContainer;
		private Jalsanex.Custom.CDataGrid taxGrid;
		private System.Windows.Forms.ToolStrip taxToolStrip;
		private System.Windows.Forms.ToolStripLabel taxCaptionLabel;
		private System.Windows.Forms.ToolStrip taxRestToolStrip;
		private System.Windows.Forms.ToolStripLabel taxRestCaptionLabel;
		private Jalsanex.Custom.CDataGrid taxRestGrid;
		private System.Windows.Forms.BindingSource financeTaxBindingSource;
		private FinancePayableDataSetTableAdapters.FinanceTaxTableAdapter financeTaxTableAdapter;
		private System.Windows.Forms.BindingSource taxTaxTypeBindingSource;
		private System.Windows.Forms.BindingSource taxTaxBindingSource;
		private System.Windows.Forms.BindingSource financeTaxRestBindingSource;
		private FinancePayableDataSetTableAdapters.FinanceTaxRestTableAdapter financeTaxRestTableAdapter;
		private System.Windows.Forms.BindingSource financeTaxRestViewBindingSource;
		private System.Windows.Forms.BindingSource financePayableItemNameBindingSource;
		private Jalsanex.Custom.CComboBox transactionTypeIdComboBox;
		private RalbeRio.Partner.UI.PartnerEdit agentPartnerIdPartnerEdit;
		private System.Windows.Forms.CheckBox continousFulfilmentCheckBox;
		private RalbeRio.Link.UI.Task.AvatarTasks tasks;
		private RalbeRio.Firm.AccountEdit parallelAccountEdit;
		private Jalsanex.Custom.TextLabel parallelAccountNameLabel;
		private Jalsanex.Custom.CLabel cLabel8;
		private Jalsanex.Custom.SplitButton importBtn;
		private System.Windows.Forms.ContextMenuStrip importtMenu;
		private System.Windows.Forms.ToolStripMenuItem importTemplateMenuItem;
		private System.Windows.Forms.ToolStripMenuItem importPayableMenuItem;
		private System.Windows.Forms.CheckBox cashAccountCheckBox;
		private Jalsanex.Custom.CLabel vatRegNoLabel;
		private Jalsanex.Custom.TextEdit vatRegNoTextEdit;
		private System.Windows.Forms.BindingSource financeTaxVoucherInfoBindingSource;
		private FinancePayableDataSetTableAdapters.FinanceTaxVoucherInfoTableAdapter financeTaxVoucherInfoTableAdapter;
		private RalbeRio.Link.AvatarCategoriesControl avatarCategories;
		private RalbeRio.Link.UI.Collector.AvatarCollectorControl avatarCollectorControl;
		private Jalsanex.Custom.DecimalEdit originalRateDecimalEdit;
		private Jalsanex.Custom.TextEdit ledgerItemNameTextEdit;
		private System.Windows.Forms.CheckBox electronicCheckBox;
		private System.Windows.Forms.Panel moveIdentifiersSepPanel;
		private Jalsanex.Custom.DateColumn financePayableScheduleDueDateColumn;
		private Jalsanex.Custom.DecimalColumn financePayableScheduleAmountColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn financePayableIdDataGridViewTextBoxColumn;
		private System.Windows.Forms.TabPage avatarPropertyTabPage;
		private RalbeRio.Link.UI.Property.AvatarPropertyControl avatarProperty;
		private Jalsanex.Custom.TextEdit odmaIdEdit;
		private System.Windows.Forms.GroupBox bankTransferGroupBox;
		private Jalsanex.Custom.TextEdit partnerBankAccountEdit;
		private Jalsanex.Custom.CComboBox partnerBankIdCombo;
		private Jalsanex.Custom.CLabel partnerBankIdLabel;
		private System.Windows.Forms.BindingSource bankBindingSource;
		private FinancePayableDataSetTableAdapters.BankTableAdapter bankTableAdapter;
		private System.Windows.Forms.DataGridViewComboBoxColumn taxRestSrcFinanceLinkIdColumn;
		private System.Windows.Forms.DataGridViewComboBoxColumn taxRestSideColumn;
		private Jalsanex.Custom.DecimalColumn taxRestAmountRateColumn;
		private Jalsanex.Custom.DecimalColumn taxRestTaxRateColumn;
		private Jalsanex.Custom.DecimalColumn taxRestAmountColumn;
		private Jalsanex.Custom.DecimalColumn taxRestTaxColumn;
		private RalbeRio.Firm.AccountColumn taxRestAccountIdColumn;
		private RalbeRio.Firm.AccountColumn taxRestParallelAccountIdColumn;
		private System.Windows.Forms.TabControl headerTabControl;
		private System.Windows.Forms.TabPage voucherTabPage;
		private System.Windows.Forms.TabPage avatarCollectorTabPage;
		private Jalsanex.Custom.IntegerEdit scontoDaysEdit;
		private Jalsanex.Custom.DecimalEdit scontoRateEdit;
		private Jalsanex.Custom.CLabel cLabel21;
		private Jalsanex.Custom.CLabel cLabel20;
		private System.Windows.Forms.TabPage avatarCategoryTabPage;
		private System.Windows.Forms.TabPage miscTabPage;
		private Jalsanex.Custom.DateEdit expectedPayementDateDate;
		private System.Windows.Forms.TabPage autoCollectorTabPage;
		private Jalsanex.Custom.CScrollableControl autoCollectorPanel;
		private RalbeRio.Firm.UI.AutoCollectorControl autoCollectorControl;
		private Jalsanex.Custom.CButton partnerAddButton;
		private Jalsanex.Custom.CLabel financePayableRegisterLabel;
		private System.Windows.Forms.TabControl itemTabControl;
		private System.Windows.Forms.TabPage itemNoteTabPage;
		private System.Windows.Forms.TabPage itemPurchaseCompletionLinkTabPage;
		private Jalsanex.Custom.InputBrowserToolStrip purchaseCompletionItemLinkToolStrip;
		private Jalsanex.Custom.CInputBrowser purchaseCompletionItemLinkInputBrowser;
		private System.Windows.Forms.DataGridViewTextBoxColumn linkVoucherNumColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn linkNameColumn;
		private Jalsanex.Custom.DecimalColumn linkQuantityColumn;
		private Jalsanex.Custom.DecimalColumn linkUnitPriceColumn;
		private Jalsanex.Custom.DecimalColumn linkAmountColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn linkCurrencyIdColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn linkAvatarIdColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn linkFinancePayableItemIdColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn linkPpurchaseCompletionItemIdColumn;
		private System.Windows.Forms.BindingSource fFinancePayableItemPurchaseCompletionItemFinancePayableItemBindingSource;
		private FinancePayableDataSetTableAdapters.FinancePayableItemPurchaseCompletionItemTableAdapter financePayableItemPurchaseCompletionItemTableAdapter;
		private System.Windows.Forms.TabPage financePayableWithholdingItemTabPage;
		private Jalsanex.Custom.CDataGrid financePayableWithholdingItemDataGrid;
		private DevExpress.XtraEditors.PanelControl withholdingPanelControl;
		private Jalsanex.Custom.CLabel withholdingTypeCaptionLabel;
		private Jalsanex.Custom.CComboBox withholdingTypeIdComboBox;
		private Jalsanex.Custom.CButton withholdingSelectButton;
		private Jalsanex.Custom.DataGridToolStrip invoiceWithholdingItemDataGridToolStrip;
		private System.Windows.Forms.BindingSource financePayableWithholdingItemBindingSource;
		private FinancePayableDataSetTableAdapters.FinancePayableWithholdingItemTableAdapter financePayableWithholdingItemTableAdapter;
		private System.Windows.Forms.BindingSource withholdingTitleBindingSource;
		private FinancePayableDataSetTableAdapters.WithholdingTitleTableAdapter withholdingTitleTableAdapter;
		private FinancePayableDataSetTableAdapters.WithholdingTableAdapter withholdingTableAdapter;
		private FinancePayableDataSetTableAdapters.WithholdingScheduleTableAdapter withholdingScheduleTableAdapter;
		private System.Windows.Forms.DataGridViewComboBoxColumn fpwiWithholdingTitleIdColumn;
		private System.Windows.Forms.DataGridViewComboBoxColumn fpwiTypeIdColumn;
		private Jalsanex.Custom.DecimalColumn fpwiRateColumn;
		private Jalsanex.Custom.DecimalColumn fpwiAmountColumn;
		private Jalsanex.Custom.DateColumn fpwiDueToColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn fpwiIdColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn fpwiFinancePayableIdColumn;
		private System.Windows.Forms.DataGridViewComboBoxColumn taxTaxTypeIdColumn;
		private System.Windows.Forms.DataGridViewComboBoxColumn taxTaxIdColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn srcAvatarIdDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewComboBoxColumn taxSideColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn calculatedDataGridViewCheckBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn deferredColumn;
		private Jalsanex.Custom.TextColumn taxFulfilmentDateColumn;
		private Jalsanex.Custom.DecimalColumn taxAmountRateColumn;
		private Jalsanex.Custom.DecimalColumn taxTaxRateColumn;
		private Jalsanex.Custom.DecimalColumn taxVoucherAmountColumn;
		private Jalsanex.Custom.DecimalColumn taxVoucherTaxColumn;
		private Jalsanex.Custom.DecimalColumn taxReturnAmountColumn;
		private Jalsanex.Custom.DecimalColumn taxReturnTaxColumn;
		private RalbeRio.Firm.AccountColumn taxAccountIdColumn;
		private RalbeRio.Firm.AccountColumn taxParallelAccountIdColumn;
		private Jalsanex.Custom.CLabel financeMixedId3CLabel;
		private Jalsanex.Custom.CLabel financeMixedId4CLabel;
		private System.Windows.Forms.CheckBox kataCheckBox;
		private System.Windows.Forms.CheckBox ltssProducerCheckBox;
		private System.Windows.Forms.CheckBox depositCheckBox;
		private System.Windows.Forms.TabPage referenceTabPage;
		private System.Windows.Forms.GroupBox depositGroupBox;
		private Jalsanex.Custom.CInputBrowser depositInputBrowser;
		private Jalsanex.Custom.InputBrowserToolStrip depositInputBrowserToolStrip;
		private System.Windows.Forms.TabControl linkTabControl;
		private System.Windows.Forms.TabPage fromLinkTabPage;
		private System.Windows.Forms.TabPage toLinkTabPage;
		private Jalsanex.Custom.CLabel odmaIdCLabel;
		private System.Windows.Forms.GroupBox invoiceChainGroupBox;
		private Jalsanex.Custom.CLabel voucherTypeLabel;
		private Jalsanex.Custom.CComboBox voucherTypeIdComboBox;
		private Jalsanex.Custom.TextEdit rootFinancePayableEdit;
		private Jalsanex.Custom.CLabel rootFinancePayableLabel;
		private Jalsanex.Custom.CButton deleteFinancePayableLinkButton;
		private Jalsanex.Custom.TextColumn deductedVoucherNumColumn;
		private Jalsanex.Custom.IntegerColumn deductedIdColumn;
		private System.Windows.Forms.BindingSource depositDeductionListBindingSource;
		private FinancePayableDataSetTableAdapters.DepositDeductionListTableAdapter depositDeductionListTableAdapter;
		private Jalsanex.Custom.CInputBrowser toFinancePayableLinkInputBrowser;
		private Jalsanex.Custom.InputBrowserToolStrip toFinancePayableLinkInputBrowserToolStrip;
		private System.Windows.Forms.BindingSource toFinancePayableLinkBindingSource;
		private FinancePayableDataSetTableAdapters.ToFinancePayableLinkTableAdapter toFinancePayableLinkTableAdapter;
		private Jalsanex.Custom.TextColumn toFinancePayableLinkVoucherNumColumn;
		private System.Windows.Forms.DataGridViewComboBoxColumn toFinancePayableLinkModeColumn;
		private Jalsanex.Custom.IntegerColumn fromFinancePayableIdColumn;
		private System.Windows.Forms.ToolStripMenuItem importGALREFENFileMenuItem;
		private System.Windows.Forms.ToolStripSeparator galrefenSeparator;
		private System.Windows.Forms.ToolStripMenuItem downloadGALREFENInvoiceMenuItem;
		private Jalsanex.Custom.TextColumn nameColumn;
		private Jalsanex.Custom.TextColumn cnColumn;
		private Jalsanex.Custom.DecimalColumn massColumn;
		/// <summary>
		/// The three switches flip the Visible flag of taxTypeColumn, bruttoAmountColumn and
		/// accountIdColumn. The parallel and secondary account columns below are instead shown or
		/// hidden from the payable file row.
		/// </summary>
		private System.Windows.Forms.DataGridViewComboBoxColumn taxTypeColumn;
		private System.Windows.Forms.DataGridViewComboBoxColumn taxIdColumn;
		private Jalsanex.Custom.DecimalColumn bruttoAmountColumn;
		private Jalsanex.Custom.DecimalColumn amountColumn;
		private Jalsanex.Custom.DecimalColumn taxColumn;
		private RalbeRio.Firm.AccountColumn accountIdColumn;
		private RalbeRio.Firm.AccountColumn secondaryAccountIdColumn;
		private RalbeRio.Firm.AccountColumn parallelAccountIdColumn;
		private RalbeRio.Firm.AccountColumn secondaryParallelAccountIdColumn;
		private System.Windows.Forms.DataGridViewComboBoxColumn ItemTypeIdColumn;
		private Jalsanex.Custom.TextColumn itemIdColumn;
		private Jalsanex.Custom.TextColumn financeLinkIdColumn;
		private Jalsanex.Custom.TextColumn templateIdColumn;

		/// <summary>
		/// Creates and configures the three menu items and connects each to a tool strip check box
		/// through one shared handler, so the column starts in the same state in both controls. It
		/// then sets the parallel and secondary account columns and their tax year from the payable
		/// file row. It dereferences designer fields such as accountToolStripCheckBox,
		/// bruttoAmountColumn and parallelAccountEdit, so it can only run after those objects
		/// exist.
		/// </summary>
		private void InitializeMenuitem()
		{
			// The four items are created first because every statement below sets properties on
			// them or wires their events.
			this.itemGridSeparator = new ToolStripSeparator();
			this.taxTypeToolStripMenuItem = new ToolStripMenuItem();
			this.bruttoCalcToolStripMenuItem = new ToolStripMenuItem();
			this.accountToolStripMenuItem = new ToolStripMenuItem();
			this.itemGridSeparator.Name = "itemGridSeparator";
			this.itemGridSeparator.Size = new System.Drawing.Size(174, 6);

			// Checked is set before CheckedChanged is subscribed a few lines down, so this
			// start-up assignment cannot call the handler. If the subscription came first and the
			// box started unchecked, this line would flip the account column during setup.
			this.accountToolStripCheckBox.Checked = true;
			// With CheckOnClick, WinForms toggles the menu item's Checked on each click before
			// raising Click. The handler then overwrites that value with the column's real
			// visibility, so a failed flip does not leave the item showing the wrong state.
			this.accountToolStripMenuItem.CheckOnClick = true;
			// The menu item copies the check box's state, true at this point, so both switches
			// agree before any click.
			this.accountToolStripMenuItem.Checked = this.accountToolStripCheckBox.Checked;
			this.accountToolStripMenuItem.Name = "accountToolStripMenuItem";
			this.accountToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
			this.accountToolStripMenuItem.Text = LocalText.AccountMenuItemName;
			this.accountToolStripMenuItem.ToolTipText = LocalText.AccountMenuItemToolTip;
			// The menu item is wired through Click, and its own Checked changes are not
			// subscribed. So the handler's assignment to accountToolStripMenuItem.Checked never
			// re-enters the handler.
			this.accountToolStripMenuItem.Click += new System.EventHandler(this.accountToolStripMenuItem_Click);
			// The menu item and the check box share one handler. Every user Click or CheckedChanged
			// event flips the column once.
			this.accountToolStripCheckBox.CheckedChanged += new System.EventHandler(this.accountToolStripMenuItem_Click);

			// This follows the same order as the account switch: the check box is set before its
			// CheckedChanged is wired, and the menu item copies its value.
			this.vatTypeToolStripCheckBox.Checked = true;
			this.taxTypeToolStripMenuItem.CheckOnClick = true;
			this.taxTypeToolStripMenuItem.Checked = this.vatTypeToolStripCheckBox.Checked;
			this.taxTypeToolStripMenuItem.Name = "taxTypeToolStripMenuItem";
			this.taxTypeToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
			this.taxTypeToolStripMenuItem.Text = LocalText.TaxTypeMenuItemName;
			this.taxTypeToolStripMenuItem.ToolTipText = LocalText.TaxTypeMenuItemToolTip;
			this.taxTypeToolStripMenuItem.Click += new System.EventHandler(this.taxTypeToolStripMenuItem_Click);
			// Because vatTypeToolStripCheckBox is wired to CheckedChanged, the handler's own
			// assignment to its Checked calls the handler again, and mSyncingSwitches makes that
			// nested call return.
			this.vatTypeToolStripCheckBox.CheckedChanged += new System.EventHandler(this.taxTypeToolStripMenuItem_Click);

			// The brutto column and both of its switches start from mShowBruttoAmountColumn rather
			// than a fixed true, so all three agree from the first display.
			this.bruttoAmountColumn.Visible = this.mShowBruttoAmountColumn;
			this.bruttoCalcToolStripCheckBox.Checked = this.mShowBruttoAmountColumn;
			this.bruttoCalcToolStripMenuItem.CheckOnClick = true;
			this.bruttoCalcToolStripMenuItem.Checked = this.bruttoCalcToolStripCheckBox.Checked;
			this.bruttoCalcToolStripMenuItem.Name = "bruttoCalcToolStripMenuItem";
			this.bruttoCalcToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
			this.bruttoCalcToolStripMenuItem.Text = LocalText.BruttoAmountDividerMenuItemName;
			this.bruttoCalcToolStripMenuItem.ToolTipText = LocalText.BruttoAmountDividerMenuItemToolTip;
			this.bruttoCalcToolStripMenuItem.Click += new System.EventHandler(this.bruttoCalcToolStripMenuItem_Click);
			// Unlike the other two check boxes, bruttoCalcToolStripCheckBox is wired to its Click
			// event, not CheckedChanged, so it reacts to clicks on it rather than to changes of
			// its Checked value.
			this.bruttoCalcToolStripCheckBox.Click += new EventHandler(bruttoCalcToolStripMenuItem_Click);

			// The secondary account column shows when mIsSecondaryBookingAllowed is true. Its
			// parallel counterpart also needs ParallelBooking on the payable file row. For
			// example, allowed true with ParallelBooking false shows the secondary column but
			// hides the secondary parallel one.
			secondaryAccountIdColumn.Visible = mIsSecondaryBookingAllowed;
			secondaryParallelAccountIdColumn.Visible = mIsSecondaryBookingAllowed && payableFileRow.ParallelBooking;
			bool localParallelIsVisible, localParallelIsEnable;

			// This chained assignment runs right to left. ParallelBooking goes into
			// localParallelIsVisible, then into the Visible flag of the three parallel account
			// columns, then into localParallelIsEnable and parallelAccountEdit.Enabled, so all of
			// them carry the same value. With ParallelBooking false, the edit is disabled and the
			// three columns are hidden.
			parallelAccountEdit.Enabled = localParallelIsEnable =
				taxRestParallelAccountIdColumn.Visible =
				taxParallelAccountIdColumn.Visible =
				parallelAccountIdColumn.Visible = localParallelIsVisible = payableFileRow.ParallelBooking;
			// The tax grid's account column and both tax-grid parallel account columns all take
			// their TaxYearId from the payable file row.
			taxParallelAccountIdColumn.TaxYearId =
				taxRestParallelAccountIdColumn.TaxYearId =
				taxAccountIdColumn.TaxYearId = payableFileRow.TaxYearId;
			// LayerId 2 is set only on the two parallel columns of the tax grids.
			// taxAccountIdColumn and the item grid's account columns get no LayerId in this
			// method.
			taxParallelAccountIdColumn.LayerId =
				taxRestParallelAccountIdColumn.LayerId = 2;
		}

		/// <summary>
		/// Flips the account column rather than reading the sender's Checked state. It runs for
		/// both a menu click and a check box change, so each user event means exactly one flip.
		/// </summary>
		private void accountToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// A nested call, made while this handler sets accountToolStripCheckBox.Checked below,
			// returns here, so one user action flips the column only once.
			if (mSyncingSwitches)
				return;
			// The flip sits in a try so the switches are rewritten from the column even if setting
			// Visible throws. The catch swallows any exception from the flip.
			try
			{
				this.accountIdColumn.Visible = !this.accountIdColumn.Visible;
			}
			catch
			{
				// If the flip throws, the column keeps its state.
			}
			// Both switches are set again from the column's actual visibility, so they show
			// the real state.
			mSyncingSwitches = true;
			// The finally clears the flag even if a Checked assignment throws. A flag stuck at
			// true would make every later call return at the guard, and the column could not be
			// toggled again.
			try
			{
				// Worked trace: the column is visible and the user clicks the menu item.
				// CheckOnClick turns the item off, Click runs this handler, and the column becomes
				// hidden. The item is set to false here, then the check box is set to false, which
				// raises CheckedChanged, and that nested call returns at the guard.
				this.accountToolStripMenuItem.Checked = accountIdColumn.Visible;
				// The check box copies the menu item, which has just been set from the column, so
				// both end with the column's visibility.
				this.accountToolStripCheckBox.Checked = this.accountToolStripMenuItem.Checked;
			}
			finally
			{
				mSyncingSwitches = false;
			}
		}

		/// <summary>
		/// This is the tax type counterpart of the account handler. It flips taxTypeColumn with the
		/// same guard, swallows a failed flip the same way, and writes the result back into
		/// taxTypeToolStripMenuItem and vatTypeToolStripCheckBox.
		/// </summary>
		private void taxTypeToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Worked trace: the user unchecks vatTypeToolStripCheckBox, so CheckedChanged runs
			// this handler and the column goes from visible to hidden. The menu item is set to
			// false, and the check box is assigned its current value of false. Any CheckedChanged
			// raised by that assignment returns here.
			if (mSyncingSwitches)
				return;
			try
			{
				// The handler flips the column rather than reading the sender's Checked state, so
				// it behaves the same whether the call came from the menu item's Click or the
				// check box's CheckedChanged.
				this.taxTypeColumn.Visible = !this.taxTypeColumn.Visible;
			}
			catch
			{
				// After a failed flip, the column keeps its state.
			}
			// Both switches are set again from the column's actual visibility.
			mSyncingSwitches = true;
			try
			{
				// If setting Visible threw while the column was visible, the menu item, which
				// CheckOnClick had already turned off, is set back to true here, along with the
				// check box on the next line.
				this.taxTypeToolStripMenuItem.Checked = taxTypeColumn.Visible;
				this.vatTypeToolStripCheckBox.Checked = this.taxTypeToolStripMenuItem.Checked;
			}
			finally
			{
				// Clearing the flag in finally keeps later clicks on either tax type switch
				// working after an exception in the write-back.
				mSyncingSwitches = false;
			}
		}

		/// <summary>
		/// This is the brutto amount counterpart, fed by the menu item's Click and by
		/// bruttoCalcToolStripCheckBox's Click. The column's starting state comes from
		/// mShowBruttoAmountColumn, not a fixed true.
		/// </summary>
		private void bruttoCalcToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The guard is shared with the other handlers. It returns while any handler is writing
			// switch state, so a call arriving during that write leaves the brutto column
			// untouched.
			if (mSyncingSwitches)
				return;
			try
			{
				// As in the other handlers, the column is flipped instead of copied from a switch,
				// so the menu item and the check box drive it the same way.
				this.bruttoAmountColumn.Visible = !this.bruttoAmountColumn.Visible;
			}
			catch
			{
				// After a failed flip, the column keeps its state.
			}
			// Both switches are set again from the column's actual visibility.
			mSyncingSwitches = true;
			// The write-back runs under the flag like the other two, so any event raised by
			// setting Checked on the brutto switches cannot flip the column again.
			try
			{
				// The menu item takes the column's real visibility, undoing the CheckOnClick
				// toggle if the flip above threw. The check box then copies the menu item.
				this.bruttoCalcToolStripMenuItem.Checked = bruttoAmountColumn.Visible;
				this.bruttoCalcToolStripCheckBox.Checked = this.bruttoCalcToolStripMenuItem.Checked;
			}
			finally
			{
				// The flag is cleared in finally so it never stays true after this handler,
				// whatever the write-back does.
				mSyncingSwitches = false;
			}
		}
	}
}
