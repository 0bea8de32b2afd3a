/*
 * Holds the per-instance state and the visual components of a receivable browser built on
 * CXBrowserBase. A few private fields keep an id, a file id and five string filter values, and a
 * flag tracks whether a multi-row refresh was asked for. An internal id array lets other code in
 * the assembly read the selection. The rest are DevExpress bars, layout groups, filter editors and
 * grid views with their columns and in-place editors. Binding sources and typed table adapters
 * join those controls to FinanceReceivableBrowserDataSet, whose tables the adapters fill and the
 * views display.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using WelnoLix.Browsers;

using FinanceReceivableBrowserDataSetTableAdapters = WelnoLix.Browsers.FinanceReceivableBrowserDataSetTableAdapters;
namespace WelnoLix.UI.Receivable
{
	internal partial class FinanceReceivableBrowserCX : CXBrowserBase
	{
		/// <summary>
		/// An int field, so it reads 0 until something assigns it. Any check for "no record chosen"
		/// that relies on this field has to treat 0 as that state.
		/// </summary>
		private int mId;
		/// <summary>
		/// Like mId, starts at 0. It sits next to financeReceivableFileLookUpEdit and
		/// colFpFinanceReceivableFileId, but nothing in these declarations links them, so any
		/// syncing between them happens in code that assigns the field.
		/// </summary>
		private int mFinanceReceivableFileId;
		/// <summary>
		/// This and the four string fields below start as null, not as an empty string. Code that
		/// builds filters from them must handle null as well as any text the user typed.
		/// </summary>
		private string mPartnerNameFilterValue;
		private string mVoucherNumValue;
		private string mPropertyValue;
		/// <summary>
		/// The odd name is kept as it stands. The field pairs by name with odmaIdEdit,
		/// odmaIdFilterTypeLookUpEdit and colFpODMAId, and like its neighbours it is null until
		/// set.
		/// </summary>
		private string mODMAIdValue;
		private string mDescriptionValue;

		/// <summary>
		/// Set to false explicitly, which is also the default for bool. As a plain instance field
		/// it keeps its value between calls, so whatever sets it must also clear it, or later
		/// refreshes will still see it as set.
		/// </summary>
		private bool mRefreshMultiRequested = false;

		/// <summary>
		/// Internal, so any type in the same assembly can read or replace it. It is null until
		/// assigned. Arrays are reference types, so a caller holding the array sees later element
		/// changes made through this field, but not a replacement array.
		/// </summary>
		internal int[] SelectedIds;

                /// <summary>
                /// Starts null. Components that register with a container are only tracked once an
                /// IContainer instance is assigned here.
                /// </summary>
                private System.ComponentModel.IContainer components = null;
                /// <summary>
                /// A DevExpress Bar is a toolbar strip; its buttons come from links to bar items
                /// such as ledgerViewBarButtonItem, not from the field order here.
                /// </summary>
                private DevExpress.XtraBars.Bar extraToolBar;
                /// <summary>
                /// A BarButtonItem raises ItemClick when pressed. It only appears on screen through
                /// a link in a bar such as extraToolBar.
                /// </summary>
                private DevExpress.XtraBars.BarButtonItem ledgerViewBarButtonItem;
                /// <summary>
                /// The LayoutControl that arranges the filter editors. Each editor shows up only
                /// when a LayoutControlItem inside one of this control's groups hosts it. A control
                /// dropped onto the LayoutControl without such an item is not part of the layout.
                /// </summary>
                private DevExpress.XtraLayout.LayoutControl layoutControl;
                /// <summary>
                /// Filter editors of custom types from Jalsanex.Custom. The tax year and file
                /// lookups pair by name with taxYearBindingSource and
                /// financeReceivableFileBindingSource, which can supply their list rows once bound.
                /// </summary>
                private Jalsanex.Custom.XCLookUpEdit taxYearLookUpEdit;
                private Jalsanex.Custom.XCLookUpEdit financeReceivableFileLookUpEdit;
                private Jalsanex.Custom.XCDateEdit toDateEdit;
                private Jalsanex.Custom.XCLookUpEdit dateRangeTypeLookUpEdit;
                private Jalsanex.Custom.XCDateEdit fromDateEdit;
                /// <summary>
                /// An integer editor that pairs with toOrdinalNumberEdit to give a range. The two
                /// editors are independent controls, and nothing in these declarations keeps the
                /// lower bound at or below the upper one.
                /// </summary>
                private Jalsanex.Custom.XCIntegerEdit fromOrdinalNumberEdit;
                private Jalsanex.Custom.XCIntegerEdit toOrdinalNumberEdit;
                /// <summary>
                /// The top layout group of layoutControl. The nested groups below, for file, date
                /// range, ordinal number, voucher number, partner and property, are placed inside a
                /// parent group and hold the LayoutControlItem objects that wrap each editor.
                /// </summary>
                private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
                private DevExpress.XtraLayout.LayoutControlGroup fileLayoutControlGroup;
                /// <summary>
                /// A LayoutControlItem hosts exactly one control and shows its caption. Hiding or
                /// removing the item hides the hosted editor from the layout even though the editor
                /// field still exists.
                /// </summary>
                private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
                private DevExpress.XtraLayout.LayoutControlItem financeReceivableFileLayoutControlItem;
                /// <summary>
                /// Groups fromDateLayoutItem, toDateLayoutItem and dateRangeTypeLayoutControlItem,
                /// so the date range type choice and its two dates are laid out as one block.
                /// </summary>
                private DevExpress.XtraLayout.LayoutControlGroup dateRangeFilterLayoutGroup;
                private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
                private DevExpress.XtraLayout.LayoutControlItem dateRangeTypeLayoutControlItem;
                private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
                private DevExpress.XtraLayout.LayoutControlGroup ordinalNumFilterLayoutGroup;
                private DevExpress.XtraLayout.LayoutControlItem fromOrdinalNumberFilterLayoutControlItem;
                private DevExpress.XtraLayout.LayoutControlItem toOrdinalNumberFilterLayoutControlItem;
                /// <summary>
                /// The XF* lookup editors here, for voucher number, property and the id named after
                /// ODMA, sit next to a text editor for each filter. Each pair keeps a match mode
                /// apart from the typed value.
                /// </summary>
                private Jalsanex.Custom.XFLookUpEdit voucherNumFilterTypeLookUpEdit;
                private Jalsanex.Custom.XCTextEdit voucherNumEdit;
                /// <summary>
                /// A partner filter control from the RalbeRio.Partner.UI namespace, hosted in the
                /// layout through partnerFilterLayoutControlItem.
                /// </summary>
                private RalbeRio.Partner.UI.XPartnerFilterControl partnerFilterControl;
                private Jalsanex.Custom.XFLookUpEdit propertyFilterTypeLookUpEdit;
                private Jalsanex.Custom.XCTextEdit propertyValueEdit;
                /// <summary>
                /// A lookup of properties that pairs by name with propertyBindingSource and
                /// propertyTableAdapter. The chosen property and the text in propertyValueEdit
                /// together make up the property filter.
                /// </summary>
                private Jalsanex.Custom.XCLookUpEdit propertyLookUpEdit;
                private DevExpress.XtraLayout.LayoutControlGroup voucherNumFilterLayoutGroup;
                private DevExpress.XtraLayout.LayoutControlItem voucherNumFilterTypeLayoutItem;
                private DevExpress.XtraLayout.LayoutControlItem voucherNameFilterLayoutItem;
                private DevExpress.XtraLayout.LayoutControlGroup partnerFilterLayoutGroup;
                private DevExpress.XtraLayout.LayoutControlItem partnerFilterLayoutControlItem;
                private DevExpress.XtraLayout.LayoutControlGroup propertyFilterLayoutControlGroup;
                private DevExpress.XtraLayout.LayoutControlItem propertyValueFilterTypeLayoutControlItem;
                private DevExpress.XtraLayout.LayoutControlItem propertyValueFilterLayoutControlItem;
                /// <summary>
                /// The uneven capitals in this name are part of the identifier. Code that refers to
                /// this item has to use the same spelling.
                /// </summary>
                private DevExpress.XtraLayout.LayoutControlItem propertyFIlterNameComboLayoutControlItem;
                private Jalsanex.Custom.XCTextEdit odmaIdEdit;
                /// <summary>
                /// A separate group object from voucherNumFilterLayoutGroup despite the similar
                /// name. Changes to one group do not affect the other.
                /// </summary>
                private DevExpress.XtraLayout.LayoutControlGroup voucherNumFilterLayoutGroup1;
                private DevExpress.XtraLayout.LayoutControlItem odmaIdFilterLayoutItem;
                private Jalsanex.Custom.XFLookUpEdit odmaIdFilterTypeLookUpEdit;
                private Jalsanex.Custom.XCTextEdit descriptionEdit;
                private DevExpress.XtraLayout.LayoutControlItem odmaIdLayoutControlItem;
                private DevExpress.XtraLayout.LayoutControlItem descriptionLayoutControlItem;
                /// <summary>
                /// DevExpress CheckEdit controls hold a boolean through Checked and EditValue. Each
                /// of these flags can be read on its own when the filter is built.
                /// </summary>
                private DevExpress.XtraEditors.CheckEdit withPlannedAcquittanceCheckEdit;
                private DevExpress.XtraEditors.CheckEdit unpayedCheckEdit;
                private DevExpress.XtraLayout.LayoutControlItem unpayedLayoutControlItem;
                private DevExpress.XtraLayout.LayoutControlItem withPlannedAcquittanceLayoutControlItem;
                /// <summary>
                /// Another CheckEdit, hosted by onlyOpenTaskOwnerFilterLayoutControlItem. It pairs
                /// by name with colFpOpenTaskCnt and the task views.
                /// </summary>
                private DevExpress.XtraEditors.CheckEdit onlyOpenTaskOwnerFilterCheckEdit;
                private DevExpress.XtraLayout.LayoutControlItem onlyOpenTaskOwnerFilterLayoutControlItem;
                /// <summary>
                /// A second Bar with four generically named buttons. As with extraToolBar, what a
                /// button does depends only on the ItemClick handler attached to it.
                /// </summary>
                private DevExpress.XtraBars.Bar bar1;
                private DevExpress.XtraBars.BarButtonItem barButtonItem1;
                private DevExpress.XtraBars.BarButtonItem barButtonItem2;
                private DevExpress.XtraBars.BarButtonItem barButtonItem3;
                private DevExpress.XtraBars.BarButtonItem barButtonItem4;
                /// <summary>
                /// The relation lookup and the date editor form one filter. The chosen relation
                /// sets how lastEventDateEdit is compared, and the value pairs by name with
                /// colFpLastEventLogDate.
                /// </summary>
                private Jalsanex.Custom.XCLookUpEdit lastEventDateRelationLookUpEdit;
                private Jalsanex.Custom.XCDateEdit lastEventDateEdit;
                private DevExpress.XtraLayout.LayoutControlItem lastEventDateRelationLayoutControlItem;
                private DevExpress.XtraLayout.LayoutControlItem lastEventDateLayoutControlItem;
                /// <summary>
                /// The BindingSource between the main receivable rows and the grid. Its position
                /// and any filter it applies decide which row counts as current for controls bound
                /// through it.
                /// </summary>
                private System.Windows.Forms.BindingSource financeReceivableBindingSource;
                /// <summary>
                /// The typed DataSet instance whose tables the table adapters below fill. All
                /// binding sources that point into it share the same in-memory rows.
                /// </summary>
                private FinanceReceivableBrowserDataSet financeReceivableBrowserDataSet;
                /// <summary>
                /// Each GridView is its own view object. A GridColumn displays data only within the
                /// view it has been added to, so the column fields below belong to the view their
                /// prefix matches.
                /// </summary>
                private DevExpress.XtraGrid.Views.Grid.GridView financeTaxRestGridView;
                private DevExpress.XtraGrid.Views.Grid.GridView financeTaxVoucherInfoGridView;
                private DevExpress.XtraGrid.Views.Grid.GridView financeTaxGridView;
                private DevExpress.XtraGrid.Views.Grid.GridView eventLogGridView;
                private DevExpress.XtraGrid.Columns.GridColumn colEventLogEventName;
                private DevExpress.XtraGrid.Columns.GridColumn colEventLogTypeName;
                private DevExpress.XtraGrid.Columns.GridColumn colEventLogContoUserName;
                private DevExpress.XtraGrid.Columns.GridColumn colEventLogPartnerName;
                private DevExpress.XtraGrid.Columns.GridColumn colEventLogEventDate;
                /// <summary>
                /// A repository item holds editor settings for grid cells. One repository item can
                /// be assigned to several columns, so changing its settings changes every column
                /// that uses it.
                /// </summary>
                private RepositoryItemXCDateEdit eventLogEventDateEdit;
                /// <summary>
                /// The view for task rows. colTaskStateFlag and colTaskVituperative sit beside the
                /// visible task columns, and the vituperative column uses taskVituperativeCheckBox.
                /// </summary>
                private DevExpress.XtraGrid.Views.Grid.GridView taskGridView;
                private DevExpress.XtraGrid.Columns.GridColumn colTaskName;
                private DevExpress.XtraGrid.Columns.GridColumn colTaskPlannedStartDate;
                private RepositoryItemXCDateEdit taskPlannedStartDateDateEdit;
                private DevExpress.XtraGrid.Columns.GridColumn colTaskPlannedEndDate;
                private RepositoryItemXCDateEdit taskPlannedEndDateDateEdit;
                private DevExpress.XtraGrid.Columns.GridColumn colTaskStateName;
                /// <summary>
                /// The column name is kept as it stands. It is paired with taskVituperativeCheckBox
                /// as its check box editor.
                /// </summary>
                private DevExpress.XtraGrid.Columns.GridColumn colTaskVituperative;
                private DevExpress.XtraGrid.Columns.GridColumn colTaskOwnerContoUserName;
                private DevExpress.XtraGrid.Columns.GridColumn colTaskResponsibleContoUserName;
                private DevExpress.XtraGrid.Columns.GridColumn colTaskResponsibleWorkGroupName;
                private DevExpress.XtraGrid.Columns.GridColumn colTaskStateFlag;
                /// <summary>
                /// Views for avatar relations, avatar properties and attachments, each with its own
                /// columns. Dates in avatarRelationGridView use avatarRelationCreatedDateEdit.
                /// </summary>
                private DevExpress.XtraGrid.Views.Grid.GridView avatarRelationGridView;
                private DevExpress.XtraGrid.Columns.GridColumn colAvatarRelationName;
                private DevExpress.XtraGrid.Columns.GridColumn colAvatarRelationAvatarVoucherNum;
                private DevExpress.XtraGrid.Columns.GridColumn colAvatarRelationCreated;
                private RepositoryItemXCDateEdit avatarRelationCreatedDateEdit;
                private DevExpress.XtraGrid.Views.Grid.GridView avatarPropertyGridView;
                private DevExpress.XtraGrid.Columns.GridColumn colAvatarPropertyOrdinalNumber;
                private DevExpress.XtraGrid.Columns.GridColumn colAvatarPropertyName;
                private DevExpress.XtraGrid.Columns.GridColumn colAvatarPropertyValue;
                private DevExpress.XtraGrid.Columns.GridColumn colAvatarPropertyReport;
                private DevExpress.XtraGrid.Views.Grid.GridView attachmentGridView;
                private DevExpress.XtraGrid.Columns.GridColumn colAttachmentName;
                private DevExpress.XtraGrid.Columns.GridColumn colAttachmentFileExtension;
                private DevExpress.XtraGrid.Columns.GridColumn colAttachmentIsDefault;
                private DevExpress.XtraGrid.Columns.GridColumn colAttachmentIsGenerated;
                private DevExpress.XtraGrid.Columns.GridColumn colAttachmentIsSigned;
                /// <summary>
                /// Views for acquittance, receivable item and item collector rows. Their columns
                /// carry the Fa, Fpi and Fpic prefixes below, and their rows are filled by the
                /// matching adapters.
                /// </summary>
                private DevExpress.XtraGrid.Views.Grid.GridView financeAcquittanceGridView;
                private DevExpress.XtraGrid.Views.Grid.GridView financeReceivableItemGridView;
                private DevExpress.XtraGrid.Views.Grid.GridView financeItemCollectorGridView;
                private DevExpress.XtraGrid.Columns.GridColumn colFpicCollectorName;
                private DevExpress.XtraGrid.Columns.GridColumn colFpicCategoryName;
                private DevExpress.XtraGrid.Columns.GridColumn colFpicAmount;
                private DevExpress.XtraGrid.Columns.GridColumn colFpicLedgerRelated;
                private DevExpress.XtraGrid.Columns.GridColumn colFpicPercent;
                /// <summary>
                /// Views for mixed relations and currency revaluations, with columns carrying the
                /// Fmr and Cr prefixes.
                /// </summary>
                private DevExpress.XtraGrid.Views.Grid.GridView financeMixedRelationGridView;
                private DevExpress.XtraGrid.Views.Grid.GridView currencyRevaluationGridView;
                /// <summary>
                /// Columns of the main receivable grid, all with the colFp prefix. Date, amount,
                /// rate and check box columns get their in-place editors from the fp repository
                /// items declared further down.
                /// </summary>
                private DevExpress.XtraGrid.Columns.GridColumn colFpVoucherDate;
                private DevExpress.XtraGrid.Columns.GridColumn colFpBookingDate;
                private DevExpress.XtraGrid.Columns.GridColumn colFpDueDate;
                private DevExpress.XtraGrid.Columns.GridColumn colFpFulfilmentDate;
                private DevExpress.XtraGrid.Columns.GridColumn colFpCompletionDate;
                private DevExpress.XtraGrid.Columns.GridColumn colFpCurrentRate;
                private DevExpress.XtraGrid.Columns.GridColumn colFpPartnerName;
                private DevExpress.XtraGrid.Columns.GridColumn colFpSumValue;
                private DevExpress.XtraGrid.Columns.GridColumn colFpSumPaidValue;
                private DevExpress.XtraGrid.Columns.GridColumn colFpAccountCode;
                private DevExpress.XtraGrid.Columns.GridColumn colFpOrdinalnumber;
                private DevExpress.XtraGrid.Columns.GridColumn colFpCancellationState;
                private DevExpress.XtraGrid.Columns.GridColumn colFpElectronic;
                private DevExpress.XtraGrid.Columns.GridColumn colFpCashAccounting;
                private DevExpress.XtraGrid.Columns.GridColumn colFpContinuousFulfilment;
                /// <summary>
                /// Pairs by name with fpPlannedAcquittanceAmountEdit and the
                /// withPlannedAcquittanceCheckEdit filter.
                /// </summary>
                private DevExpress.XtraGrid.Columns.GridColumn colFpPlannedAcquittanceAmount;
                private DevExpress.XtraGrid.Columns.GridColumn colFpODMAId;
                private DevExpress.XtraGrid.Columns.GridColumn colFpDepartmentName;
                private DevExpress.XtraGrid.Columns.GridColumn colFpAgentPartnerName;
                private DevExpress.XtraGrid.Columns.GridColumn colFpParallelAccountCode;
                private DevExpress.XtraGrid.Columns.GridColumn colFpOriginalRate;
                private DevExpress.XtraGrid.Columns.GridColumn colFpTaxRate;
                private DevExpress.XtraGrid.Columns.GridColumn colFpAmount;
                private DevExpress.XtraGrid.Columns.GridColumn colFpTax;
                private DevExpress.XtraGrid.Columns.GridColumn colFpLedgerItemName;
                private DevExpress.XtraGrid.Columns.GridColumn colFpPropertyValue;
                private DevExpress.XtraGrid.Columns.GridColumn colFpOpenTaskCnt;
                private DevExpress.XtraGrid.Columns.GridColumn colFpLastEventLogDate;
                private DevExpress.XtraGrid.Columns.GridColumn colFpFinanceReceivableFileName;
                /// <summary>
                /// The id columns and lookup-backed columns in this block, such as type,
                /// transaction type and withholding type, show their values through the fp lookup
                /// repository items declared later.
                /// </summary>
                private DevExpress.XtraGrid.Columns.GridColumn colFpFinanceReceivableId;
                private DevExpress.XtraGrid.Columns.GridColumn colFpTypeId;
                private DevExpress.XtraGrid.Columns.GridColumn colFpTransactionTypeId;
                private DevExpress.XtraGrid.Columns.GridColumn colFpPartnerBankAccountNumber;
                private DevExpress.XtraGrid.Columns.GridColumn colFpScontoDays;
                private DevExpress.XtraGrid.Columns.GridColumn colFpScontoRate;
                private DevExpress.XtraGrid.Columns.GridColumn colFpExpectedPayementDate;
                private DevExpress.XtraGrid.Columns.GridColumn colFpWithholdingType;
                private DevExpress.XtraGrid.Columns.GridColumn colFpSourceVoucherNum;
                private DevExpress.XtraGrid.Columns.GridColumn colFpPartnerBankName;
                /// <summary>
                /// Uses the fully qualified type name. The using alias at the top of the file
                /// points to the same namespace, so this type is the same one the shorter form
                /// names.
                /// </summary>
                private WelnoLix.Browsers.FinanceReceivableBrowserDataSetTableAdapters.FinanceReceivableTableAdapter financeReceivableTableAdapter;
                /// <summary>
                /// Uses fpIsActiveCheckBox as its in-place editor, like the other boolean columns
                /// that pair with a check box repository item.
                /// </summary>
                private DevExpress.XtraGrid.Columns.GridColumn colIsActive;
                /// <summary>
                /// In-place editors for the colFp columns: date edits for dates, decimal edits for
                /// amounts and rates, check box columns for flags, and lookups for coded ids. Their
                /// format and range settings decide how each cell shows its value.
                /// </summary>
                private RepositoryItemXCDateEdit fpVoucherDateEdit;
                private RepositoryItemXCDateEdit fpBookingDateEdit;
                private RepositoryItemXCDateEdit fpDueDateEdit;
                private RepositoryItemXCDateEdit fpFulfilmentDateEdit;
                private RepositoryItemXCDateEdit fpCompletionDateEdit;
                private RepositoryItemXCDecimalEdit fpCurrentRateEdit;
                private RepositoryItemXCDecimalEdit fpSumValueEdit;
                private RepositoryItemXCDecimalEdit fpSumPaidValueEdit;
                /// <summary>
                /// A custom voucher state column editor for colFpCancellationState.
                /// </summary>
                private RepositoryItemXVoucherStateColumn fpCancellationState;
                private RepositoryItemXCDecimalEdit fpPlannedAcquittanceAmountEdit;
                private RepositoryItemXCheckBoxColumn fpElectronicCheckBox;
                private RepositoryItemXCheckBoxColumn fpCashAccountingCheckBox;
                private RepositoryItemXCheckBoxColumn fpContinuousFulfilmentCheckBox;
                private RepositoryItemXCDecimalEdit fpOriginalRateEdit;
                private RepositoryItemXCDecimalEdit fpTaxRateEdit;
                private RepositoryItemXCDecimalEdit fpAmountEdit;
                private RepositoryItemXCDecimalEdit fpTaxEdit;
                private RepositoryItemXCDateEdit fpLastEventLogDateEdit;
                private RepositoryItemXCLookUpEdit fpTransactionTypeIdLookUpEdit;
                private RepositoryItemXCLookUpEdit fpTypeIdLookUpEdit;
                private RepositoryItemXCDecimalEdit fpScontoRateEdit;
                private RepositoryItemXCDateEdit fpExpectedPayementDateEdit;
                private RepositoryItemXCLookUpEdit fpWithholdingTypeLookUpEdit;
                private RepositoryItemXCheckBoxColumn fpIsActiveCheckBox;
                /// <summary>
                /// Columns of the receivable item view. fpiMassEdit, fpiAmountEdit and fpiTaxEdit
                /// supply their numeric editors, and the id columns below carry keys for each item
                /// row.
                /// </summary>
                private DevExpress.XtraGrid.Columns.GridColumn colFpiName;
                private DevExpress.XtraGrid.Columns.GridColumn colFpiCN;
                private DevExpress.XtraGrid.Columns.GridColumn colFpiMass;
                private RepositoryItemXCDecimalEdit fpiMassEdit;
                private DevExpress.XtraGrid.Columns.GridColumn colFpiTaxTypeName;
                private DevExpress.XtraGrid.Columns.GridColumn colFpiTaxName;
                private DevExpress.XtraGrid.Columns.GridColumn colFpiAmount;
                private RepositoryItemXCDecimalEdit fpiAmountEdit;
                private DevExpress.XtraGrid.Columns.GridColumn colFpiTax;
                private RepositoryItemXCDecimalEdit fpiTaxEdit;
                private DevExpress.XtraGrid.Columns.GridColumn colFpiAccountCode;
                private DevExpress.XtraGrid.Columns.GridColumn colFpiParallelAccountCode;
                private DevExpress.XtraGrid.Columns.GridColumn colFpiId;
                private DevExpress.XtraGrid.Columns.GridColumn colFpiFinanceLinkId;
                private DevExpress.XtraGrid.Columns.GridColumn colFpiAutoAccountEventId;
                private DevExpress.XtraGrid.Columns.GridColumn colFpiCurrencyId;
                /// <summary>
                /// Editors for the Fpic collector columns: amount and percent as decimals, and
                /// ledger-related and is-percent as check boxes.
                /// </summary>
                private RepositoryItemXCDecimalEdit fpicAmountDecimalEdit;
                private RepositoryItemXCheckBoxColumn fpicLedgerRelatedCheckBox;
                private RepositoryItemXCDecimalEdit fpicPercentDecimalEdit;
                /// <summary>
                /// Uses fpicIsPercentCheckBox. Shown beside colFpicPercent and colFpicAmount, it
                /// marks which of the two values a collector row holds.
                /// </summary>
                private DevExpress.XtraGrid.Columns.GridColumn colIsPercent;
                private RepositoryItemXCheckBoxColumn fpicIsPercentCheckBox;
                /// <summary>
                /// Key and reference columns for id, avatar, partner, department, currency and
                /// voucher number. They give each grid row its identifying values.
                /// </summary>
                private DevExpress.XtraGrid.Columns.GridColumn colId;
                private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
                private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
                private DevExpress.XtraGrid.Columns.GridColumn colDepartmentId;
                private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
                private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
                /// <summary>
                /// A separate view for avatar collector rows, filled by
                /// avatarCollectorTableAdapter. Its columns carry the Ac prefix below.
                /// </summary>
                private DevExpress.XtraGrid.Views.Grid.GridView avatarCollectorGridView;
                /// <summary>
                /// Columns of financeTaxVoucherInfoGridView, with the Ftvi prefix kept as it
                /// stands. The two check box editors with the ttvi prefix serve the cash accounting
                /// and KATA columns.
                /// </summary>
                private DevExpress.XtraGrid.Columns.GridColumn colFtviVATRegNo;
                private DevExpress.XtraGrid.Columns.GridColumn colFtviPartnerName;
                private DevExpress.XtraGrid.Columns.GridColumn colFtviVoucherNum;
                private DevExpress.XtraGrid.Columns.GridColumn colFtviTransactionTypeId;
                private RepositoryItemXCLookUpEdit ftviTransactionTypeIdLookUpEdit;
                private DevExpress.XtraGrid.Columns.GridColumn colFtviCashAccounting;
                private RepositoryItemXCheckBoxColumn ttviCashAccountingCheckBox;
                private DevExpress.XtraGrid.Columns.GridColumn colFtviKATA;
                private RepositoryItemXCheckBoxColumn ttviKATACheckBox;
                /// <summary>
                /// Columns of financeTaxGridView. Side uses a lookup, deferred uses a check box,
                /// the fulfilment date uses a date edit, and the rate and amount columns each get
                /// their own decimal editor.
                /// </summary>
                private DevExpress.XtraGrid.Columns.GridColumn colFtTaxTypeName;
                private DevExpress.XtraGrid.Columns.GridColumn colFtTaxShortName;
                private DevExpress.XtraGrid.Columns.GridColumn colFtSide;
                private RepositoryItemXCLookUpEdit ftSideLookUpEdit;
                private DevExpress.XtraGrid.Columns.GridColumn colFtDeferred;
                private RepositoryItemXCheckBoxColumn ftDeferredCheckBox;
                private DevExpress.XtraGrid.Columns.GridColumn colFtFulfilmentDate;
                private RepositoryItemXCDateEdit ftFulfilmentDateEdit;
                private DevExpress.XtraGrid.Columns.GridColumn colFtAmountRate;
                private RepositoryItemXCDecimalEdit ftAmountRateEdit;
                private DevExpress.XtraGrid.Columns.GridColumn colFtTaxRate;
                private RepositoryItemXCDecimalEdit ftTaxRateEdit;
                private DevExpress.XtraGrid.Columns.GridColumn colFtVoucherAmount;
                private RepositoryItemXCDecimalEdit ftVoucherAmountEdit;
                private DevExpress.XtraGrid.Columns.GridColumn colFtVoucherTax;
                private RepositoryItemXCDecimalEdit ftVoucherTaxEdit;
                private DevExpress.XtraGrid.Columns.GridColumn colFtReturnAmount;
                private RepositoryItemXCDecimalEdit ftReturnAmountEdit;
                private DevExpress.XtraGrid.Columns.GridColumn colFtReturnTax;
                private RepositoryItemXCDecimalEdit ftReturnTaxEdit;
                private DevExpress.XtraGrid.Columns.GridColumn colFtAccountCode;
                private DevExpress.XtraGrid.Columns.GridColumn colFtParallelAccountCode;
                /// <summary>
                /// A date editor whose name is kept exactly as it stands.
                /// </summary>
                private RepositoryItemXCDateEdit ftdeteteEdit;
                /// <summary>
                /// Columns of financeTaxRestGridView with the Ftr prefix. They carry both primary
                /// and secondary account codes, each also in a parallel form.
                /// </summary>
                private DevExpress.XtraGrid.Columns.GridColumn colFtrFinanceReceivableItemName;
                private DevExpress.XtraGrid.Columns.GridColumn colFtrSide;
                private DevExpress.XtraGrid.Columns.GridColumn colFtrAmountRate;
                private DevExpress.XtraGrid.Columns.GridColumn colFtrTaxRate;
                private DevExpress.XtraGrid.Columns.GridColumn colFtrAmount;
                private DevExpress.XtraGrid.Columns.GridColumn colFtrTax;
                private DevExpress.XtraGrid.Columns.GridColumn colFtrAccountCode;
                private DevExpress.XtraGrid.Columns.GridColumn colFtrSecondaryAccountCode;
                private DevExpress.XtraGrid.Columns.GridColumn colFtrParallelAccountCode;
                private DevExpress.XtraGrid.Columns.GridColumn colFtrSecondaryParallelAccountCode;
                private DevExpress.XtraGrid.Columns.GridColumn colFtrCollectorName;
                /// <summary>
                /// Editors for the Ftr side, rate and amount columns. They are separate objects
                /// from the ft editors above, so their settings can differ.
                /// </summary>
                private RepositoryItemXCLookUpEdit ftrSideLookUpEdit;
                private RepositoryItemXCDecimalEdit ftrAmountRateEdit;
                private RepositoryItemXCDecimalEdit ftrTaxRateEdit;
                private RepositoryItemXCDecimalEdit ftrAmountEdit;
                private RepositoryItemXCDecimalEdit ftrTaxEdit;
                /// <summary>
                /// Columns of avatarCollectorGridView, using acPercentEdit, acAmountEdit and the
                /// two ac check boxes declared next.
                /// </summary>
                private DevExpress.XtraGrid.Columns.GridColumn colAcCollectorName;
                private DevExpress.XtraGrid.Columns.GridColumn colAcCategoryName;
                private DevExpress.XtraGrid.Columns.GridColumn colAcPercent;
                private DevExpress.XtraGrid.Columns.GridColumn colAcAmount;
                private DevExpress.XtraGrid.Columns.GridColumn colAcIsPercent;
                private DevExpress.XtraGrid.Columns.GridColumn colAcLedgerRelated;
                private RepositoryItemXCDecimalEdit acPercentEdit;
                private RepositoryItemXCDecimalEdit acAmountEdit;
                private RepositoryItemXCheckBoxColumn acIsPercentCheckBox;
                private RepositoryItemXCheckBoxColumn acLedgerRelatedCheckBox;
                /// <summary>
                /// The check box editor for colTaskVituperative.
                /// </summary>
                private RepositoryItemXCheckBoxColumn taskVituperativeCheckBox;
                private RepositoryItemXCheckBoxColumn avatarPropertyreportCheckBox;
                /// <summary>
                /// A lock state column editor from the custom repository items.
                /// </summary>
                private RepositoryItemXLockStateColumn repositoryItemXLockStateColumn1;
                /// <summary>
                /// Check box editors for the attachment default, generated and signed columns.
                /// </summary>
                private RepositoryItemXCheckBoxColumn attachmentIsDefaultCheckBox;
                private RepositoryItemXCheckBoxColumn attachmentIsGeneratedCheckBox;
                private RepositoryItemXCheckBoxColumn attachmentIsSignedCheckBox;
                /// <summary>
                /// Columns of financeAcquittanceGridView with the Fa prefix, covering due date,
                /// amount, rate, rate difference, kind, reference and pay-off.
                /// </summary>
                private DevExpress.XtraGrid.Columns.GridColumn colFaDueDate;
                private DevExpress.XtraGrid.Columns.GridColumn colFaAmount;
                private DevExpress.XtraGrid.Columns.GridColumn colFaRate;
                private DevExpress.XtraGrid.Columns.GridColumn colFaRateDifferenceAmount;
                private DevExpress.XtraGrid.Columns.GridColumn colFaKind;
                private DevExpress.XtraGrid.Columns.GridColumn colFaReference;
                private DevExpress.XtraGrid.Columns.GridColumn colFaPayOff;
                /// <summary>
                /// Columns of financeMixedRelationGridView. The kind column uses
                /// fmrFinanceMixedRelationKindLookUpEdit and the booking date uses
                /// fmrBookingDateEdit.
                /// </summary>
                private DevExpress.XtraGrid.Columns.GridColumn colFmrFinanceMixedRelationKind;
                private RepositoryItemXCLookUpEdit fmrFinanceMixedRelationKindLookUpEdit;
                private DevExpress.XtraGrid.Columns.GridColumn colFmrBookingDate;
                private RepositoryItemXCDateEdit fmrBookingDateEdit;
                private DevExpress.XtraGrid.Columns.GridColumn colFmrVoucherNum;
                private DevExpress.XtraGrid.Columns.GridColumn colFmrName;
                /// <summary>
                /// Columns of currencyRevaluationGridView. Each Cr column has its own editor for
                /// side, dates, from and to rates, open original amount, rate difference in booking
                /// amount, and last processed time.
                /// </summary>
                private DevExpress.XtraGrid.Columns.GridColumn colCrVoucherNum;
                private DevExpress.XtraGrid.Columns.GridColumn colCrSide;
                private RepositoryItemXCLookUpEdit crSideLookUpEdit;
                private DevExpress.XtraGrid.Columns.GridColumn colCrDueDate;
                private RepositoryItemXCDateEdit crDueDateEdit;
                private DevExpress.XtraGrid.Columns.GridColumn colCrBookingDate;
                private RepositoryItemXCDateEdit crBookingDateEdit;
                private DevExpress.XtraGrid.Columns.GridColumn colCrFromRate;
                private RepositoryItemXCDecimalEdit crFromRateEdit;
                private DevExpress.XtraGrid.Columns.GridColumn colCrToRate;
                private RepositoryItemXCDecimalEdit crToRateEdit;
                private DevExpress.XtraGrid.Columns.GridColumn colCrOpenInOriginalAmount;
                private RepositoryItemXCDecimalEdit crOpenInOriginalAmountEdit;
                private DevExpress.XtraGrid.Columns.GridColumn colCrRateDifferenceInBookingAmount;
                private RepositoryItemXCDecimalEdit crRateDifferenceInBookingAmountEdit;
                private DevExpress.XtraGrid.Columns.GridColumn colCrLastProcessed;
                private RepositoryItemXCDateEdit crLastProcessedEdit;
                /// <summary>
                /// A general decimal repository item named by its type only. Any column assigned to
                /// it shares its settings.
                /// </summary>
                private RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit;
                /// <summary>
                /// Supplies tax year rows, which taxYearTableAdapter fills, to whatever control
                /// binds to it, such as taxYearLookUpEdit.
                /// </summary>
                private System.Windows.Forms.BindingSource taxYearBindingSource;
                private FinanceReceivableBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
                /// <summary>
                /// Supplies receivable file rows, which financeReceivableFileTableAdapter fills.
                /// The file lookup and mFinanceReceivableFileId relate to the same kind of id.
                /// </summary>
                private System.Windows.Forms.BindingSource financeReceivableFileBindingSource;
                private FinanceReceivableBrowserDataSetTableAdapters.FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter;
                /// <summary>
                /// Supplies property rows, which propertyTableAdapter fills, as the list for
                /// propertyLookUpEdit.
                /// </summary>
                private BindingSource propertyBindingSource;
                private FinanceReceivableBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
                /// <summary>
                /// Typed adapters for the detail tables of the dataset. Each fills one table. With
                /// the generated default ClearBeforeFill set to true, a fill clears the table's
                /// existing rows first, so the rows belonging to a previous receivable do not stay
                /// behind.
                /// </summary>
                private FinanceReceivableBrowserDataSetTableAdapters.FinanceReceivableItemTableAdapter financeReceivableItemTableAdapter;
                private FinanceReceivableBrowserDataSetTableAdapters.AvatarRelationTableAdapter avatarRelationTableAdapter;
                private FinanceReceivableBrowserDataSetTableAdapters.AvatarPropertyTableAdapter avatarPropertyTableAdapter;
                private FinanceReceivableBrowserDataSetTableAdapters.EventLogTableAdapter eventLogTableAdapter;
                private FinanceReceivableBrowserDataSetTableAdapters.TaskTableAdapter taskTableAdapter;
                private FinanceReceivableBrowserDataSetTableAdapters.AttachmentTableAdapter attachmentTableAdapter;
                private FinanceReceivableBrowserDataSetTableAdapters.FinanceTaxVoucherInfoTableAdapter financeTaxVoucherInfoTableAdapter;
                private FinanceReceivableBrowserDataSetTableAdapters.FinanceTaxTableAdapter financeTaxTableAdapter;
                private FinanceReceivableBrowserDataSetTableAdapters.FinanceTaxRestTableAdapter financeTaxRestTableAdapter;
                private FinanceReceivableBrowserDataSetTableAdapters.FinanceItemCollectorTableAdapter financeItemCollectorTableAdapter;
                private FinanceReceivableBrowserDataSetTableAdapters.AvatarCollectorTableAdapter avatarCollectorTableAdapter;
                private FinanceReceivableBrowserDataSetTableAdapters.FinanceReceivableCurrencyRevaluationTableAdapter financeReceivableCurrencyRevaluationTableAdapter;
                private FinanceReceivableBrowserDataSetTableAdapters.FinanceReceivableScheduleTableAdapter financeReceivableScheduleTableAdapter;
                private FinanceReceivableBrowserDataSetTableAdapters.FinanceMixedRelationTableAdapter financeMixedRelationTableAdapter;
                private FinanceReceivableBrowserDataSetTableAdapters.FinanceAcquittanceTableAdapter financeAcquittanceTableAdapter;
                /// <summary>
                /// The view for schedule rows, filled by financeReceivableScheduleTableAdapter. It
                /// shows an amount and a due date per row through fpsAmountEdit and fpsDueDateEdit.
                /// </summary>
                private DevExpress.XtraGrid.Views.Grid.GridView financeReceivableScheduleGridView;
                private DevExpress.XtraGrid.Columns.GridColumn colFpsAmount;
                private RepositoryItemXCDecimalEdit fpsAmountEdit;
                private DevExpress.XtraGrid.Columns.GridColumn colFpsDueDate;
                private RepositoryItemXCDateEdit fpsDueDateEdit;
                /// <summary>
                /// Uses attachmentViewButton, a custom button editor. Pressing it raises the
                /// editor's ButtonClick event, which a handler can use to open the attachment of
                /// the current row.
                /// </summary>
                private DevExpress.XtraGrid.Columns.GridColumn colAttachmentView;
                private RepositoryItemXCButtonEdit attachmentViewButton;
                /// <summary>
                /// Editors and columns for deposit and rounding value in the main grid, followed by
                /// key columns for the file, withholding receivable and invoice links.
                /// </summary>
                private RepositoryItemXCheckBoxColumn fpDepositCheckBoxColumn;
                private RepositoryItemXCDecimalEdit fpRoundingValueDecimalEdit;
                private DevExpress.XtraGrid.Columns.GridColumn colFpDeposit;
                private DevExpress.XtraGrid.Columns.GridColumn colFpRoundingValue;
                private DevExpress.XtraGrid.Columns.GridColumn colFpFinanceReceivableFileId;
                private DevExpress.XtraGrid.Columns.GridColumn colFpWithholdingFinanceReceivableId;
                private DevExpress.XtraGrid.Columns.GridColumn colFpInvoiceId;
                /// <summary>
                /// Decimal editor and column for the due amount. colFpDeletedState follows as a
                /// further state column of the main view.
                /// </summary>
                private RepositoryItemXCDecimalEdit dueAmountDecimalEdit;
                private DevExpress.XtraGrid.Columns.GridColumn colDueAmount;
                private DevExpress.XtraGrid.Columns.GridColumn colFpDeletedState;
                /// <summary>
                /// A second LayoutControl, apart from layoutControl, with its own Root group. Items
                /// in one layout never affect the arrangement of the other.
                /// </summary>
                private DevExpress.XtraLayout.LayoutControl selectLayoutControl;
                /// <summary>
                /// A text editor hosted through shownPropertiesLayoutControlItem inside
                /// selectLayoutControl.
                /// </summary>
                private Jalsanex.Custom.XCTextEdit shownPropertiesEdit;
                private DevExpress.XtraLayout.LayoutControlGroup Root;
                private DevExpress.XtraLayout.LayoutControlItem shownPropertiesLayoutControlItem;
                /// <summary>
                /// A lookup editor for colPaymentMode, which shows coded payment mode values as
                /// their display text.
                /// </summary>
                private RepositoryItemXCLookUpEdit paymentModeLookUpEdit;
                private DevExpress.XtraGrid.Columns.GridColumn colPaymentMode;
                private DevExpress.XtraGrid.Columns.GridColumn colProjectName;
                /// <summary>
                /// A project filter control from RalbeRio.Project.UI, placed in the layout through
                /// projectFilterControlLayoutControlItem and paired by name with colProjectName.
                /// </summary>
                private RalbeRio.Project.UI.XProjectFilterControl projectFilterControl;
                private DevExpress.XtraLayout.LayoutControlItem projectFilterControlLayoutControlItem;
                /// <summary>
                /// A DevExpress EmptySpaceItem takes up free room in a layout group so the
                /// neighbouring items keep their size and position.
                /// </summary>
                private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
                /// <summary>
                /// A further main grid column, with no repository item named after it among these
                /// fields.
                /// </summary>
                private DevExpress.XtraGrid.Columns.GridColumn colItemRateMode;
                /// <summary>
                /// A dynamic column query editor from RalbeRio.Query.TableExtender, hosted through
                /// dcQueryLayoutControlItem.
                /// </summary>
                private RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit dcQueryEdit;
                private DevExpress.XtraLayout.LayoutControlItem dcQueryLayoutControlItem;
	}
}
