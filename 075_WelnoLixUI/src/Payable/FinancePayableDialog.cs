/*
 * Declares a Windows Forms dialog, derived from XDialogBase, for editing one finance payable. Its
 * public properties expose the payable's identifiers, partner, department, voucher, currency and
 * dates, plus the rate and amount totals, which only the class itself can set. InitializeMenuitem
 * builds three menu items, and each one is paired with a toolstrip checkbox. The click handlers
 * keep each pair and its item grid column (account, tax type, gross amount) in the same visible
 * state. The same method also sets the parallel and secondary account columns from the payable
 * file row, so that row must be loaded before the method runs.
 */
using AccountColumn = RalbeRio.Firm.UI.AccountColumn;
using XAttachmentsControl = RalbeRio.Link.UI.XAttachmentsControl;
using AccountEdit = RalbeRio.Firm.UI.AccountEdit;
using ProjectEdit = RalbeRio.Project.UI.ProjectEdit;
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using ClosedXML.Excel;

using Jalsanex.Util;
using Jalsanex.Context;
using Jalsanex.Base;
using Jalsanex.Config;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using WelnoLix;
using WelnoLix.Tax;
using WelnoLix.Payable;
using WelnoLix.Payable.FinancePayableDataSetTableAdapters;
using WelnoLix.GALREFEN;
using WelnoLix.UI.Payable;
using RalbeRio.Link;
using RalbeRio.Link.UI;
using RalbeRio.Partner.UI;
using RalbeRio.Project;
using RalbeRio.Project.UI;
using RalbeRio.Standard.UI;
using RalbeRio.Product.UI;
using RalbeRio.Standard;

using Jalsanex.GALREFEN;
using RalbeRio.GALREFEN;
using RalbeRio.GALREFEN.UI;

using Jalsanex.RemotePrint;
using RalbeRio.RemotePrint;
using DevExpress.XtraTreeList.Data;
using DevExpress.XtraEditors;
namespace WelnoLix.UI.Payable {
	#region FinancePayableDialog
	internal partial class FinancePayableDialog : XDialogBase {
		/// <summary>
		/// The identifier and ordinal properties have private setters, so only code in this class
		/// can assign them; a caller reads them once the dialog has a payable loaded.
		/// </summary>
		public int FinancePayableId { get; private set; }
		public int FinancePayableFileId { get; private set; }
		public int TypeId { get; private set; }
		public int AvatarId { get; private set; }
		public int OrdinalNumber { get; private set; }
		/// <summary>
		/// These inputs are nullable or reference types, so a caller can leave them unset; until
		/// assigned they are null, and any code that reads them has to allow for that.
		/// </summary>
		public int? PartnerId { get; set; }
		public int? DepartmentId { get; set; }
		public string VoucherNumber { get; set; }
		public string CurrencyId { get; set; }
		/// <summary>
		/// CurrentRate and TaxRate are read-only from outside the dialog, like the amount totals
		/// below.
		/// </summary>
		public decimal CurrentRate { get; private set; }
		public decimal TaxRate { get; private set; }
		/// <summary>
		/// The amount totals have private setters, so callers cannot change them; they default to
		/// zero until the class assigns them.
		/// </summary>
		public decimal SumAmount { get; private set; }
		public decimal NetAmount { get; private set; }
		public decimal VATAmount { get; private set; }
		public decimal PaidAmount { get; private set; }
		/// <summary>
		/// UnPaidAmount sits beside PaidAmount, but nothing shown derives one from the other or
		/// from SumAmount.
		/// </summary>
		public decimal UnPaidAmount { get; private set; }
		public DateTime? BookingDate { get; set; }
		public DateTime? VoucherDate { get; set; }

		/// <summary>
		/// These menu items are built in code by InitializeMenuitem rather than declared with the
		/// other controls, so they stay null until that method has run.
		/// </summary>
		ToolStripSeparator itemGridSeparator;
		ToolStripMenuItem taxTypeToolStripMenuItem;
		ToolStripMenuItem bruttoCalcToolStripMenuItem;
		ToolStripMenuItem accountToolStripMenuItem;

		FinanceTaxBuilder taxBuilder;

		/// <summary>
		/// Typed rows of financePayableDataSet. InitializeMenuitem reads ParallelBooking and
		/// TaxYearId from payableFileRow, so that field must hold a row before the method is
		/// called, or the call throws.
		/// </summary>
		FinancePayableDataSet.FinancePayableRow payableRow;
		FinancePayableDataSet.FinancePayableFileRow payableFileRow;
		/// <summary>
		/// These flags default to false until the class sets them.
		/// </summary>
		bool IsDraft;
		bool IsTemplate;
		bool LockFinancePeriod;
		bool ItemRateInputMode;
		/// <summary>
		/// Builds the three column-toggle menu items and pairs each with its toolstrip checkbox. It
		/// sets each checkbox's starting state before attaching handlers, so that first assignment
		/// runs no handler. It then sets the secondary and parallel account columns from
		/// payableFileRow and mIsSecondaryBookingAllowed, which must both be set before the call.
		/// </summary>
		private void InitializeMenuitem() {
			// initialize menu items
			itemGridSeparator = new ToolStripSeparator();
			// Only the objects are created here; the remaining properties are set in the blocks
			// below.
			taxTypeToolStripMenuItem = new ToolStripMenuItem();
			bruttoCalcToolStripMenuItem = new ToolStripMenuItem();
			accountToolStripMenuItem = new ToolStripMenuItem();

			// itemGridSeparator
			itemGridSeparator.Name = "itemGridSeparator";
			// Size takes width then height, so this separator is 174 by 6 pixels; each menu item
			// below is 146 by 22.
			itemGridSeparator.Size = new System.Drawing.Size(174, 6);

			// accountToolStripMenuItem
			accountToolStripCheckBox.Checked = true;
			// Each column has two switches: this menu item and accountToolStripCheckBox. Both are
			// wired to the same handler, which sets the column from the switch used and syncs the other.
			accountToolStripMenuItem.CheckOnClick = true;
			// The menu item copies the checkbox, which was just set to true, so both switches
			// start checked. Setting Checked here raises no Click, so the column is not touched at
			// this point.
			accountToolStripMenuItem.Checked = accountToolStripCheckBox.Checked;
			accountToolStripMenuItem.Name = "accountToolStripMenuItem";
			accountToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
			accountToolStripMenuItem.Text = LocalText.AccountMenuItemName;
			accountToolStripMenuItem.ToolTipText = LocalText.AccountMenuItemToolTip;
			accountToolStripMenuItem.Click += new EventHandler(accountToolStripMenuItem_Click);
			// CheckedChanged fires on every change to Checked, including changes made in code. Any
			// later assignment to this checkbox therefore sets the account column to match.
			accountToolStripCheckBox.CheckedChanged += new EventHandler(accountToolStripMenuItem_Click);

			// taxTypeToolStripMenuItem
			vatTypeToolStripCheckBox.Checked = true;
			// The tax type pair follows the same pattern as the account pair: the checkbox is set
			// to true first, the menu item copies it, and the handlers are attached afterwards.
			taxTypeToolStripMenuItem.CheckOnClick = true;
			taxTypeToolStripMenuItem.Checked = vatTypeToolStripCheckBox.Checked;
			taxTypeToolStripMenuItem.Name = "taxTypeToolStripMenuItem";
			taxTypeToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
			taxTypeToolStripMenuItem.Text = LocalText.TaxTypeMenuItemName;
			taxTypeToolStripMenuItem.ToolTipText = LocalText.TaxTypeMenuItemToolTip;
			taxTypeToolStripMenuItem.Click += new EventHandler(taxTypeToolStripMenuItem_Click);
			// Setting vatTypeToolStripCheckBox.Checked from code after this line sets the tax type
			// column to match.
			vatTypeToolStripCheckBox.CheckedChanged += new EventHandler(taxTypeToolStripMenuItem_Click);

			// bruttoCalcToolStripMenuItem
			bruttoAmountColumn.Visible = mShowBruttoAmountColumn;
			// The gross amount column and its checkbox are both set straight from
			// mShowBruttoAmountColumn, because no handler is attached yet that would set the
			// column from the checkbox.
			bruttoCalcToolStripCheckBox.Checked = mShowBruttoAmountColumn;
			bruttoCalcToolStripMenuItem.CheckOnClick = true;
			bruttoCalcToolStripMenuItem.Checked = bruttoCalcToolStripCheckBox.Checked;
			bruttoCalcToolStripMenuItem.Name = "bruttoCalcToolStripMenuItem";
			bruttoCalcToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
			bruttoCalcToolStripMenuItem.Text = LocalText.BruttoAmountDividerMenuItemName;
			bruttoCalcToolStripMenuItem.ToolTipText = LocalText.BruttoAmountDividerMenuItemToolTip;
			bruttoCalcToolStripMenuItem.Click += new EventHandler(bruttoCalcToolStripMenuItem_Click);
			// Unlike the other two checkboxes, this one is subscribed through Click and not
			// CheckedChanged. So when the handler, or other code, sets
			// bruttoCalcToolStripCheckBox.Checked, the handler does not run again and the column
			// is not changed.
			bruttoCalcToolStripCheckBox.Click += new System.EventHandler(this.bruttoCalcToolStripMenuItem_Click);

			// mIsSecondaryBookingAllowed is initialised to false, so the secondary account column
			// stays hidden unless that field is set to true before this method runs.
			secondaryAccountIdColumn.Visible = mIsSecondaryBookingAllowed;
			// The secondary parallel column needs both flags. For example, secondary booking
			// allowed with ParallelBooking false leaves it hidden, and only true plus true shows
			// it.
			secondaryParallelAccountIdColumn.Visible = mIsSecondaryBookingAllowed && payableFileRow.ParallelBooking;
			// The chained assignment runs right to left: ParallelBooking goes to
			// parallelAccountIdColumn.Visible, then to the tax and tax rest parallel columns, and
			// last to parallelAccountEdit.Enabled. All four therefore end up with the same value.
			parallelAccountEdit.Enabled = taxRestParallelAccountIdColumn.Visible = taxParallelAccountIdColumn.Visible = parallelAccountIdColumn.Visible = payableFileRow.ParallelBooking;

			// All three tax account columns take the tax year of the loaded payable file row.
			taxAccountIdColumn.TaxYearId = taxParallelAccountIdColumn.TaxYearId = taxRestParallelAccountIdColumn.TaxYearId = payableFileRow.TaxYearId;
			// Only the two parallel tax columns are given LayerId 2; the LayerId of
			// taxAccountIdColumn is not changed here.
			taxParallelAccountIdColumn.LayerId = taxRestParallelAccountIdColumn.LayerId = 2;
		}

		/// <summary>
		/// Sets the account column from the sender's own checked state and copies that state to the
		/// other switch. The catch block resyncs both to the column when setting it throws.
		/// </summary>
		void accountToolStripMenuItem_Click(object sender, EventArgs e) {
			try {
				// The handler reads the state from whichever switch raised the event, because
				// CheckOnClick has already flipped the menu item by the time Click fires. For
				// example, unchecking the menu item gives visible = false, hides the column, and
				// then sets the checkbox to false.
				bool visible = sender == accountToolStripCheckBox ? accountToolStripCheckBox.Checked : accountToolStripMenuItem.Checked;
				accountIdColumn.Visible = visible;
				// Setting the checkbox below raises its CheckedChanged and runs this handler
				// again, this time with the checkbox as sender. Both switches then already hold
				// the same value, so the second pass assigns nothing new.
				accountToolStripMenuItem.Checked = visible;
				accountToolStripCheckBox.Checked = visible;
			} 
			catch {
				// The column is the reference here: whatever state the assignment left it in is
				// copied back, first to the menu item and then to the checkbox.
				accountToolStripMenuItem.Checked = accountIdColumn.Visible;
				accountToolStripCheckBox.Checked = accountToolStripMenuItem.Checked;
			}
		}
		/// <summary>
		/// Sets the tax type column from the sender's state and syncs the other switch. The catch block puts the
		/// menu item and checkbox back in line with the column's actual visibility.
		/// </summary>
		void taxTypeToolStripMenuItem_Click(object sender, EventArgs e) {
			try {
				// Same flow as the account handler: the state comes from the sender, is applied to
				// taxTypeColumn, and is copied to both switches. The checkbox assignment runs the
				// handler a second time through CheckedChanged.
				bool visible = sender == vatTypeToolStripCheckBox ? vatTypeToolStripCheckBox.Checked : taxTypeToolStripMenuItem.Checked;
				taxTypeColumn.Visible = visible;
				taxTypeToolStripMenuItem.Checked = visible;
				vatTypeToolStripCheckBox.Checked = visible;
			}
			catch {
				// On failure both switches are reset to the tax type column's actual visibility,
				// so the menu and the grid never disagree.
				taxTypeToolStripMenuItem.Checked = taxTypeColumn.Visible;
				vatTypeToolStripCheckBox.Checked = taxTypeToolStripMenuItem.Checked;
			}
		}
		/// <summary>
		/// Sets the gross amount column from the sender's own checked state and copies that state to
		/// the other switch. It is reached from the menu item's Click and from the checkbox's Click.
		/// </summary>
		void bruttoCalcToolStripMenuItem_Click(object sender, EventArgs e) {
			try {
				// Because the checkbox is wired through Click, setting
				// bruttoCalcToolStripCheckBox.Checked on the next lines does not run this handler
				// again.
				bool visible = sender == bruttoCalcToolStripCheckBox ? bruttoCalcToolStripCheckBox.Checked : bruttoCalcToolStripMenuItem.Checked;
				bruttoAmountColumn.Visible = visible;
				bruttoCalcToolStripMenuItem.Checked = visible;
				bruttoCalcToolStripCheckBox.Checked = visible;
			}
			catch {
				// On failure both switches are reset to the gross amount column's actual
				// visibility.
				bruttoCalcToolStripMenuItem.Checked = bruttoAmountColumn.Visible;
				bruttoCalcToolStripCheckBox.Checked = bruttoCalcToolStripMenuItem.Checked;
			}
		}

		/// <summary>
		/// These reference fields are null until the dialog assigns them; nothing shown here
		/// assigns them.
		/// </summary>
		NewVoucherParams mNewVoucherParams;
		GALREFENInvoiceData mGALREFENInvoiceData;
		FinanceGALREFENImportSettings mGALREFENImportSettings;
		AttachmentsDataSet.FileStoreDataTable mFilesToAttach;
		/// <summary>
		/// Plain int fields, zero until the dialog assigns them.
		/// </summary>
		int mOriginalWithholdingType;
		int mOriginalWithholdingId;
		int mOriginalWithholdingScheduleId;
		#region Properties
		string mGALREFENImportMessage;
		/// <summary>
		/// InitializeMenuitem reads this flag, so it must be set before that method to show the
		/// secondary account column.
		/// </summary>
		bool mIsSecondaryBookingAllowed = false;
		ItemBookingSuggestionDataSet.ItemDataTable mPendingItemBookings;
		ItemBookingAIStatus mPendingItemBookingAIStatus;
		#endregion Properties

		/// <summary>
		/// The designer-style fields below hold the dialog's controls, grid columns, typed data
		/// set, table adapters and binding sources.
		/// </summary>
		IContainer components;
		TabControl DetailTabControl;
		TabPage fFinancePayableItemTabPage;
		TabPage financePayableAcquittanceTabPage;
		/// <summary>
		/// The grid whose account, tax type, gross amount, secondary and parallel account columns
		/// are switched on and off by InitializeMenuitem and the three click handlers.
		/// </summary>
		CDataGrid itemGrid;
		CLabel cLabel1;
		Jalsanex.Custom.DateEdit voucherDateDateEdit;
		CLabel fromBookingDateCLabel;
		Jalsanex.Custom.DateEdit comletionDateDateEdit;
		CLabel cLabel3;
		Jalsanex.Custom.DateEdit fulfilmentDateDateEdit;
		CLabel cLabel2;
		Jalsanex.Custom.DateEdit bookingDateDateEdit;
		CLabel cLabel4;
		Jalsanex.Custom.DateEdit dueDateDateEdit;
		CComboBox currencyIdCComboBox;
		CLabel currencyIdCLabel;
		Jalsanex.Custom.TextEdit voucherNumTextEdit;
		CLabel voucherNumLabel;
		CLabel partnerIdCLabel;
		CLabel taxRateCLabel;
		DecimalEdit taxRateDecimalEdit;
		CLabel currencyRateCLabel;
		DecimalEdit currentRateDecimalEdit;
		GroupBox ValuesGroupBox;
		DecimalLabel taxValueDecimalLabel;
		CLabel cLabel11;
		DecimalLabel paidValueDecimalLabel;
		CLabel cLabel10;
		CLabel cLabel12;
		DecimalLabel payableValueDecimalLabel;
		TabPage financePayableNoteTabPage;
		CLabel cLabel14;
		DecimalLabel netValueDecimalLabel;
		CLabel cLabel13;
		DecimalLabel sumValueDecimalLabel;
		TextBox financePayableNoteTextBox;
		TabPage financePayableAttachmentTabPage;
		TabPage financePayableTaskTabPage;
		GroupBox dateGroupBox;
		TextLabel StatusTextLabel;
		CLabel cLabel15;
		CLabel financePayableIdCLabel;
		CLabel financeMixedId2CLabel;
		CLabel accountIdCLabel;
		GroupBox financePayableScheduleGroupBox;
		CDataGrid financePayableScheduleCDataGrid;
		DataGridToolStrip financePayableItemDataGridToolStrip;
		DataGridToolStrip financePayableScheduleDataGridToolStrip;
		/// <summary>
		/// The typed data set whose FinancePayableRow and FinancePayableFileRow types are used by
		/// the payableRow and payableFileRow fields.
		/// </summary>
		FinancePayableDataSet financePayableDataSet;
		BindingSource financePayableBindingSource;
		FinancePayableTableAdapter financePayableTableAdapter;
		FinancePayableCurrencyRevaluationTableAdapter financePayableCurrencyRevaluationTableAdapter;
		BindingSource currencyBindingSource;
		CurrencyTableAdapter currencyTableAdapter;
		BindingSource financePayableScheduleBindingSource;
		FinancePayableScheduleTableAdapter financePayableScheduleTableAdapter;
		FinancePayableLinkTableAdapter financePayableLinkTableAdapter;
		BindingSource financePayableItemBindingSource;
		FinancePayableItemTableAdapter financePayableItemTableAdapter;
		BindingSource taxTypeBindingSource;
		TaxTypeTableAdapter taxTypeTableAdapter;
		BindingSource taxBindingSource;
		TaxTableAdapter taxTableAdapter;
		BindingSource financeItemCollectorBindingSource;
		FinanceItemCollectorTableAdapter financePayableItemCollectorTableAdapter;
		BindingSource financePayableFileBindingSource;
		FinancePayableFileTableAdapter financePayableFileTableAdapter;
		BindingSource financePayableTemplateNameBindingSource;
		FinancePayableTemplateNameTableAdapter financePayableTemplateNameTableAdapter;
		SplitContainer financePayableItemSplitContainer;
		TextBox financePayableItemNoteTextBox;
		AccountEdit accountIdAccountEdit;
		Jalsanex.Custom.TextEdit departmentIdTextEdit;
		PartnerEdit partnerIdPartnerEdit;
		Panel SepPanel2;
		Panel panel1;
		Panel panel2;
		XAttachmentsControl attachments;
		GroupBox finalizeGroupBox;
		CheckBox finalizeCheckBox;
		FinanceCollector financeCollector;
		FinanceAcquittance financeAcquittance;
		Jalsanex.Custom.TextEdit templateNameTextEdit;
		CLabel templateNameCLabel;
		/// <summary>
		/// These three toolstrip checkboxes are the second switch for each column. The account and
		/// tax type checkboxes react to CheckedChanged, while the gross amount checkbox reacts only
		/// to Click.
		/// </summary>
		ToolStripCheckBox bruttoCalcToolStripCheckBox;
		ToolStripSeparator toolStripSeparator1;
		ToolStripLabel seapratorToolStripLabel;
		ToolStripCheckBox accountToolStripCheckBox;
		ToolStripCheckBox vatTypeToolStripCheckBox;
		TabPage financePayableTaxTab;
		SplitContainer mainSplitContainer;
		CDataGrid taxGrid;
		ToolStrip taxToolStrip;
		ToolStripLabel taxCaptionLabel;
		ToolStrip taxRestToolStrip;
		ToolStripLabel taxRestCaptionLabel;
		CDataGrid taxRestGrid;
		BindingSource financeTaxBindingSource;
		FinanceTaxTableAdapter financeTaxTableAdapter;
		BindingSource taxTaxTypeBindingSource;
		BindingSource taxTaxBindingSource;
		BindingSource financeTaxRestBindingSource;
		FinanceTaxRestTableAdapter financeTaxRestTableAdapter;
		BindingSource financeTaxRestViewBindingSource;
		BindingSource financePayableItemNameBindingSource;
		CComboBox transactionTypeIdComboBox;
		PartnerEdit agentPartnerIdPartnerEdit;
		CheckBox continousFulfilmentCheckBox;
		RalbeRio.Link.UI.Task.AvatarTasks tasks;
		AccountEdit parallelAccountEdit;
		TextLabel parallelAccountNameLabel;
		CLabel cLabel8;
		Jalsanex.Custom.SplitButton importBtn;
		ContextMenuStrip importtMenu;
		ToolStripMenuItem importTemplateMenuItem;
		ToolStripMenuItem importPayableMenuItem;
		CheckBox cashAccountCheckBox;
		CLabel vatRegNoLabel;
		Jalsanex.Custom.TextEdit vatRegNoTextEdit;
		BindingSource financeTaxVoucherInfoBindingSource;
		FinanceTaxVoucherInfoTableAdapter financeTaxVoucherInfoTableAdapter;
		RalbeRio.Link.AvatarCategoriesControl avatarCategories;
		RalbeRio.Link.UI.Collector.AvatarCollectorControl avatarCollectorControl;
		DecimalEdit originalRateDecimalEdit;
		Jalsanex.Custom.TextEdit ledgerItemNameTextEdit;
		CheckBox electronicCheckBox;
		Panel moveIdentifiersSepPanel;
		DateColumn financePayableScheduleDueDateColumn;
		DecimalColumn financePayableScheduleAmountColumn;
		DataGridViewTextBoxColumn financePayableIdDataGridViewTextBoxColumn;
		TabPage avatarPropertyTabPage;
		RalbeRio.Link.UI.Property.AvatarPropertyControl avatarProperty;
		Jalsanex.Custom.TextEdit odmaIdEdit;
		GroupBox bankTransferGroupBox;
		Jalsanex.Custom.TextEdit partnerBankAccountEdit;
		CComboBox partnerBankIdCombo;
		CLabel partnerBankIdLabel;
		BindingSource bankBindingSource;
		BankTableAdapter bankTableAdapter;
		DataGridViewComboBoxColumn taxRestSrcFinanceLinkIdColumn;
		DataGridViewComboBoxColumn taxRestSideColumn;
		DecimalColumn taxRestAmountRateColumn;
		DecimalColumn taxRestTaxRateColumn;
		DecimalColumn taxRestAmountColumn;
		DecimalColumn taxRestTaxColumn;
		AccountColumn taxRestAccountIdColumn;
		/// <summary>
		/// Its Visible value and its LayerId of 2 are set in InitializeMenuitem, together with
		/// taxParallelAccountIdColumn.
		/// </summary>
		AccountColumn taxRestParallelAccountIdColumn;
		TabControl headerTabControl;
		TabPage voucherTabPage;
		TabPage avatarCollectorTabPage;
		IntegerEdit scontoDaysEdit;
		DecimalEdit scontoRateEdit;
		CLabel cLabel21;
		CLabel cLabel20;
		TabPage avatarCategoryTabPage;
		TabPage miscTabPage;
		Jalsanex.Custom.DateEdit expectedPayementDateDate;
		TabPage autoCollectorTabPage;
		CScrollableControl autoCollectorPanel;
		AutoCollectorControl autoCollectorControl;
		CButton partnerAddButton;
		CLabel financePayableRegisterLabel;
		TabControl itemTabControl;
		TabPage itemNoteTabPage;
		TabPage itemPurchaseCompletionLinkTabPage;
		InputBrowserToolStrip purchaseCompletionItemLinkToolStrip;
		CInputBrowser purchaseCompletionItemLinkInputBrowser;
		DataGridViewTextBoxColumn linkVoucherNumColumn;
		DataGridViewTextBoxColumn linkNameColumn;
		DecimalColumn linkQuantityColumn;
		DecimalColumn linkUnitPriceColumn;
		DecimalColumn linkAmountColumn;
		DataGridViewTextBoxColumn linkCurrencyIdColumn;
		DataGridViewTextBoxColumn linkAvatarIdColumn;
		DataGridViewTextBoxColumn linkFinancePayableItemIdColumn;
		DataGridViewTextBoxColumn linkPpurchaseCompletionItemIdColumn;
		BindingSource fFinancePayableItemPurchaseCompletionItemFinancePayableItemBindingSource;
		FinancePayableItemPurchaseCompletionItemTableAdapter financePayableItemPurchaseCompletionItemTableAdapter;
		TabPage financePayableWithholdingItemTabPage;
		CDataGrid financePayableWithholdingItemDataGrid;
		PanelControl withholdingPanelControl;
		CLabel withholdingTypeCaptionLabel;
		CComboBox withholdingTypeIdComboBox;
		CButton withholdingSelectButton;
		DataGridToolStrip invoiceWithholdingItemDataGridToolStrip;
		BindingSource financePayableWithholdingItemBindingSource;
		FinancePayableWithholdingItemTableAdapter financePayableWithholdingItemTableAdapter;
		BindingSource withholdingTitleBindingSource;
		WithholdingTitleTableAdapter withholdingTitleTableAdapter;
		WithholdingTableAdapter withholdingTableAdapter;
		WithholdingScheduleTableAdapter withholdingScheduleTableAdapter;
		DataGridViewComboBoxColumn taxTaxTypeIdColumn;
		DataGridViewComboBoxColumn taxTaxIdColumn;
		DataGridViewTextBoxColumn srcAvatarIdDataGridViewTextBoxColumn;
		DataGridViewTextBoxColumn voucherNumDataGridViewTextBoxColumn;
		DataGridViewComboBoxColumn taxSideColumn;
		DataGridViewCheckBoxColumn calculatedDataGridViewCheckBoxColumn;
		DataGridViewCheckBoxColumn deferredColumn;
		TextColumn taxFulfilmentDateColumn;
		DecimalColumn taxAmountRateColumn;
		DecimalColumn taxTaxRateColumn;
		DecimalColumn taxVoucherAmountColumn;
		DecimalColumn taxVoucherTaxColumn;
		DecimalColumn taxReturnAmountColumn;
		DecimalColumn taxReturnTaxColumn;
		/// <summary>
		/// All three tax account columns receive their TaxYearId from payableFileRow in
		/// InitializeMenuitem.
		/// </summary>
		AccountColumn taxAccountIdColumn;
		AccountColumn taxParallelAccountIdColumn;
		CLabel financeMixedId3CLabel;
		CLabel financeMixedId4CLabel;
		CheckBox kataCheckBox;
		CheckBox ltssProducerCheckBox;
		CheckBox depositCheckBox;
		TabPage referenceTabPage;
		GroupBox depositGroupBox;
		CInputBrowser depositInputBrowser;
		InputBrowserToolStrip depositInputBrowserToolStrip;
		TabControl linkTabControl;
		TabPage fromLinkTabPage;
		TabPage toLinkTabPage;
		CLabel odmaIdCLabel;
		GroupBox invoiceChainGroupBox;
		CLabel voucherTypeLabel;
		CComboBox voucherTypeIdComboBox;
		Jalsanex.Custom.TextEdit rootFinancePayableEdit;
		CLabel rootFinancePayableLabel;
		CButton deleteFinancePayableLinkButton;
		TextColumn deductedVoucherNumColumn;
		IntegerColumn deductedIdColumn;
		BindingSource depositDeductionListBindingSource;
		BindingSource itemRateBindingSource;
		DepositDeductionListTableAdapter depositDeductionListTableAdapter;
		CInputBrowser toFinancePayableLinkInputBrowser;
		InputBrowserToolStrip toFinancePayableLinkInputBrowserToolStrip;
		BindingSource toFinancePayableLinkBindingSource;
		ToFinancePayableLinkTableAdapter toFinancePayableLinkTableAdapter;
		TextColumn toFinancePayableLinkVoucherNumColumn;
		DataGridViewComboBoxColumn toFinancePayableLinkModeColumn;
		IntegerColumn fromFinancePayableIdColumn;
		ToolStripMenuItem importGALREFENFileMenuItem;
		ToolStripSeparator galrefenSeparator;
		ToolStripMenuItem downloadGALREFENInvoiceMenuItem;
		ToolStripButton itemBookingSuggestToolStripButton;
		Jalsanex.Custom.DateEdit fulfilmentMPageDateEdit;
		CLabel fulfilmentMPageDateLabel;
		ProjectEdit projectIdEdit;
		CLabel paymentModeLabel;
		CComboBox paymentModeComboBox;
		CheckBox yearOpeningEntryCheckBox;
		TabPage itemRateTabPage;
		GroupBox itemRateGroupBox;
		CDataGrid itemRateGrid;
		DataGridToolStrip itemRateGridToolStrip;
		CLabel voucherTypeLabelLabel;
		CComboBox voucherTypeComboBox;
		DateColumn completionDateDataGridViewTextBoxColumn;
		DataGridViewTextBoxColumn fromCurrencyIdDataGridViewTextBoxColumn;
		DataGridViewTextBoxColumn toCurrencyIdDataGridViewTextBoxColumn;
		DecimalColumn CurrencyRateColumn;
		DecimalColumn taxCurrencyRateColumn;
		GroupBox currentRateGroupBox;
		CheckBox itemRateCheckBox;
		DateColumn ItemCompletionDateColumn;
		TextColumn nameColumn;
		TextColumn cnColumn;
		DecimalColumn massColumn;
		/// <summary>
		/// Shown or hidden by taxTypeToolStripMenuItem_Click, which starts with both of its
		/// switches checked.
		/// </summary>
		DataGridViewComboBoxColumn taxTypeColumn;
		DataGridViewComboBoxColumn taxIdColumn;
		/// <summary>
		/// Its starting visibility comes from mShowBruttoAmountColumn in InitializeMenuitem. After
		/// that it changes only through bruttoCalcToolStripMenuItem_Click.
		/// </summary>
		DecimalColumn bruttoAmountColumn;
		DecimalColumn amountColumn;
		DecimalColumn taxColumn;
		/// <summary>
		/// The account column starts with both of its switches checked. The two secondary columns
		/// depend on mIsSecondaryBookingAllowed, and the two parallel columns on the file row's
		/// ParallelBooking, as set in InitializeMenuitem.
		/// </summary>
		AccountColumn accountIdColumn;
		AccountColumn secondaryAccountIdColumn;
		AccountColumn parallelAccountIdColumn;
		AccountColumn secondaryParallelAccountIdColumn;
		DataGridViewComboBoxColumn ItemTypeIdColumn;
		TextColumn itemIdColumn;
		TextColumn financeLinkIdColumn;
		TextColumn templateIdColumn;
		/// <summary>
		/// The fpwi columns belong to financePayableWithholdingItemDataGrid, which is bound through
		/// financePayableWithholdingItemBindingSource.
		/// </summary>
		DataGridViewComboBoxColumn fpwiWithholdingTitleIdColumn;
		DataGridViewComboBoxColumn fpwiTypeIdColumn;
		DecimalColumn fpwiRateColumn;
		DecimalColumn fpwiAmountColumn;
		DateColumn fpwiDueToColumn;
		DataGridViewTextBoxColumn fpwiIdColumn;
		DataGridViewTextBoxColumn fpwiFinancePayableIdColumn;
	}
	#endregion FinancePayableDialog
}
