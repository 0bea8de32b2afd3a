/*
 * Holds the state of a WinForms browser form: a few plain values, then DevExpress toolbars, layout
 * groups, filter editors, grid views with their columns, and BindingSources with typed table
 * adapters over FinancePayableBrowserDataSet. No method appears in this declaration, so nothing
 * here reads or writes these fields. Each field starts at its C# default (0, null or false) until
 * some member of the class assigns it. The fields of each kind sit together, so one screen area
 * maps to a run of adjacent fields: a layout group next to its items, a grid view followed by its
 * columns, a binding source next to its adapter.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Base;
using WelnoLix.Browsers;
using RalbeRio.Partner.UI;
using RalbeRio.Project.UI;
using RalbeRio.Query.TableExtender;
using Jalsanex.Custom;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using JetBrains.Annotations;

namespace WelnoLix.UI.Payable
{
	internal partial class FinancePayableDraftBrowserCX : CXBrowserBase
	{
		/// <summary>
		/// Plain per-instance values placed ahead of the components. None is readonly or
		/// initialized, so each int starts at 0, and any member of the class may overwrite them at
		/// any time. Because an int cannot be null, 0 is the only value that can mean it has not
		/// been assigned yet.
		/// </summary>
		int mId;
		int mFinancePayableFileId;
		/// <summary>
		/// These strings start as null, not empty. A read before any assignment yields null, and
		/// calling an instance method such as Trim on it throws NullReferenceException, so readers
		/// need a null check or string.IsNullOrEmpty.
		/// </summary>
		string mPartnerNameFilterValue;
		string mVoucherNumValue;
		string mPropertyValue;
		string mODMAIdValue;
		string mDescriptionValue;
		/// <summary>
		/// Starts false. As a single bool it records only whether it is set: setting it twice
		/// before it is read has the same effect as setting it once.
		/// </summary>
		bool mRefreshMultiRequested;
		[UsedImplicitly] internal int[] SelectedIds;

		/// <summary>
		/// In WinForms, components added to an IContainer are disposed when the container is
		/// disposed. This field therefore ties the lifetime of those components to the form's
		/// disposal.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// A DevExpress Bar is a toolbar that a BarManager hosts. Items on it, such as the button
		/// below, raise ItemClick when pressed.
		/// </summary>
		private DevExpress.XtraBars.Bar extraToolBar;
		/// <summary>
		/// Keeping the button in a field lets code enable, disable or hide it according to the
		/// current row, not only react to its clicks.
		/// </summary>
		private DevExpress.XtraBars.BarButtonItem ledgerViewBarButtonItem;
		/// <summary>
		/// A DevExpress LayoutControl positions its child controls through LayoutControlItems
		/// grouped in LayoutControlGroups. Moving or resizing a field's control is done through its
		/// layout item, not through the control's own bounds.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
		/// <summary>
		/// Filter editors. Each is shown through one of the LayoutControlItem fields declared after
		/// them, so removing an editor also means removing its layout item.
		/// </summary>
		private Jalsanex.Custom.XCLookUpEdit taxYearLookUpEdit;
		private Jalsanex.Custom.XCLookUpEdit financePayableFileLookUpEdit;
		private Jalsanex.Custom.XCDateEdit toDateEdit;
		private Jalsanex.Custom.XCLookUpEdit dateRangeTypeLookUpEdit;
		private Jalsanex.Custom.XCDateEdit fromDateEdit;
		/// <summary>
		/// Layout groups and items wrapping the editors above. A group collapses or hides all its
		/// items together, which is why related editors share a group.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControlGroup fileLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem financePayableFileLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlGroup dateRangeFilterLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem dateRangeTypeLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
		/// <summary>
		/// The XF-prefixed lookups sit beside XC-prefixed text editors in the same filter groups.
		/// These are distinct types, and the code here does not show that one can replace the
		/// other.
		/// </summary>
		private Jalsanex.Custom.XFLookUpEdit voucherNumFilterTypeLookUpEdit;
		private Jalsanex.Custom.XCTextEdit voucherNumEdit;
		private RalbeRio.Partner.UI.XPartnerFilterControl partnerFilterControl;
		private Jalsanex.Custom.XFLookUpEdit propertyFilterTypeLookUpEdit;
		private Jalsanex.Custom.XCTextEdit propertyValueEdit;
		private Jalsanex.Custom.XCLookUpEdit propertyLookUpEdit;
		/// <summary>
		/// Not the same field as voucherNumFilterLayoutGroup1 further down, despite the similar
		/// name. Edits must target the intended variable.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControlGroup voucherNumFilterLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem voucherNumFilterTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem voucherNameFilterLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup partnerFilterLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem partnerFilterLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlGroup propertyFilterLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem propertyValueFilterTypeLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem propertyValueFilterLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem propertyFIlterNameComboLayoutControlItem;
		/// <summary>
		/// These fields use the short type names XCTextEdit and XFLookUpEdit, resolved through the
		/// using Jalsanex.Custom directive at the top. They are the same types as the fully
		/// qualified declarations around them.
		/// </summary>
		private XCTextEdit odmaIdEdit;
		/// <summary>
		/// Separate from voucherNumFilterLayoutGroup despite the shared stem. The trailing 1 is
		/// only part of its name.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControlGroup voucherNumFilterLayoutGroup1;
		private DevExpress.XtraLayout.LayoutControlItem odmaIdFilterLayoutItem;
		private XFLookUpEdit odmaIdFilterTypeLookUpEdit;
		private XCTextEdit descriptionEdit;
		private DevExpress.XtraLayout.LayoutControlItem odmaIdLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem descriptionLayoutControlItem;
		/// <summary>
		/// A plain DevExpress CheckEdit, unlike the Jalsanex editors around it. Its state is read
		/// from Checked or CheckState.
		/// </summary>
		private DevExpress.XtraEditors.CheckEdit onlyOpenTaskOwnerFilterCheckEdit;
		private DevExpress.XtraLayout.LayoutControlItem onlyOpenTaskOwnerFilterLayoutControlItem;
		/// <summary>
		/// A second toolbar with generically named buttons. Their roles are not evident from the
		/// declarations alone, so check where each is used before renaming or removing one.
		/// </summary>
		private DevExpress.XtraBars.Bar bar1;
		private DevExpress.XtraBars.BarButtonItem barButtonItem1;
		private DevExpress.XtraBars.BarButtonItem barButtonItem2;
		private DevExpress.XtraBars.BarButtonItem barButtonItem3;
		private DevExpress.XtraBars.BarButtonItem barButtonItem4;
		/// <summary>
		/// A date editor paired with a lookup, each with its own layout item declared right after.
		/// Both are needed for one filter row in the layout.
		/// </summary>
		private Jalsanex.Custom.XCLookUpEdit lastEventDateRelationLookUpEdit;
		private Jalsanex.Custom.XCDateEdit lastEventDateEdit;
		private DevExpress.XtraLayout.LayoutControlItem lastEventDateRelationLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem lastEventDateLayoutControlItem;
		/// <summary>
		/// A BindingSource sits between a data source and the controls bound to it and tracks the
		/// current position. Bound grids follow that position, and setting its Filter needs a
		/// source that supports IBindingListView, which a DataView does.
		/// </summary>
		private System.Windows.Forms.BindingSource financePayableBindingSource;
		/// <summary>
		/// A typed DataSet instance. The table adapters below fill its tables, and a DataRelation
		/// between two of its tables can drive a master-detail binding.
		/// </summary>
		private FinancePayableBrowserDataSet financePayableBrowserDataSet;
		/// <summary>
		/// Several GridViews are declared. In DevExpress a GridView only shows data once it is
		/// attached to a grid, either as a main view or as a detail level.
		/// </summary>
		private DevExpress.XtraGrid.Views.Grid.GridView financeTaxRestGridView;
		private DevExpress.XtraGrid.Views.Grid.GridView financeTaxVoucherInfoGridView;
		private DevExpress.XtraGrid.Views.Grid.GridView financeTaxGridView;
		private DevExpress.XtraGrid.Views.Grid.GridView eventLogGridView;
		/// <summary>
		/// A GridColumn shows data only when its FieldName matches a column of the bound table. If
		/// the name does not match, the column stays empty and no exception is thrown.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colEventLogEventName;
		private DevExpress.XtraGrid.Columns.GridColumn colEventLogTypeName;
		private DevExpress.XtraGrid.Columns.GridColumn colEventLogContoUserName;
		private DevExpress.XtraGrid.Columns.GridColumn colEventLogPartnerName;
		private DevExpress.XtraGrid.Columns.GridColumn colEventLogEventDate;
		private Jalsanex.Custom.RepositoryItemXCDateEdit eventLogEventDateEdit;
		private DevExpress.XtraGrid.Views.Grid.GridView taskGridView;
		private DevExpress.XtraGrid.Columns.GridColumn colTaskName;
		private DevExpress.XtraGrid.Columns.GridColumn colTaskPlannedStartDate;
		private Jalsanex.Custom.RepositoryItemXCDateEdit taskPlannedStartDateDateEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colTaskPlannedEndDate;
		private Jalsanex.Custom.RepositoryItemXCDateEdit taskPlannedEndDateDateEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colTaskStateName;
		private DevExpress.XtraGrid.Columns.GridColumn colTaskVituperative;
		private DevExpress.XtraGrid.Columns.GridColumn colTaskOwnerContoUserName;
		private DevExpress.XtraGrid.Columns.GridColumn colTaskResponsibleContoUserName;
		private DevExpress.XtraGrid.Columns.GridColumn colTaskResponsibleWorkGroupName;
		private DevExpress.XtraGrid.Columns.GridColumn colTaskStateFlag;
		private DevExpress.XtraGrid.Views.Grid.GridView avatarRelationGridView;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarRelationName;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarRelationAvatarVoucherNum;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarRelationCreated;
		private Jalsanex.Custom.RepositoryItemXCDateEdit avatarRelationCreatedDateEdit;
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
		private DevExpress.XtraGrid.Views.Grid.GridView financeAcquittanceGridView;
		private DevExpress.XtraGrid.Views.Grid.GridView financePayableItemGridView;
		private DevExpress.XtraGrid.Views.Grid.GridView purchaseCompletionItemGridView;
		private DevExpress.XtraGrid.Views.Grid.GridView financeItemCollectorGridView;
		private DevExpress.XtraGrid.Columns.GridColumn colFpicCollectorName;
		private DevExpress.XtraGrid.Columns.GridColumn colFpicCategoryName;
		private DevExpress.XtraGrid.Columns.GridColumn colFpicAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colFpicLedgerRelated;
		private DevExpress.XtraGrid.Columns.GridColumn colFpicPercent;
		private DevExpress.XtraGrid.Views.Grid.GridView financeMixedRelationGridView;
		private DevExpress.XtraGrid.Views.Grid.GridView currencyRevaluationGridView;
		/// <summary>
		/// Columns for the main rows use the Fp prefix. Each editor field with the matching fp
		/// prefix further down sits alongside one of them.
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
		private DevExpress.XtraGrid.Columns.GridColumn colFpElectronic;
		private DevExpress.XtraGrid.Columns.GridColumn colFpCashAccounting;
		private DevExpress.XtraGrid.Columns.GridColumn colFpContinuousFulfilment;
		private DevExpress.XtraGrid.Columns.GridColumn colFpPlannedAcquittanceAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colFpODMAId;
		private DevExpress.XtraGrid.Columns.GridColumn colFpDepartmentName;
		private DevExpress.XtraGrid.Columns.GridColumn colFpAgentPartnerName;
		private DevExpress.XtraGrid.Columns.GridColumn colFpParallelAccountCode;
		private DevExpress.XtraGrid.Columns.GridColumn colFpTaxRate;
		private DevExpress.XtraGrid.Columns.GridColumn colFpAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colFpTax;
		private DevExpress.XtraGrid.Columns.GridColumn colFpLedgerItemName;
		private DevExpress.XtraGrid.Columns.GridColumn colFpPropertyValue;
		private DevExpress.XtraGrid.Columns.GridColumn colFpOpenTaskCnt;
		private DevExpress.XtraGrid.Columns.GridColumn colFpLastEventLogDate;
		private DevExpress.XtraGrid.Columns.GridColumn colFpFinancePayableFileName;
		private DevExpress.XtraGrid.Columns.GridColumn colFpFinancePayableId;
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
		/// A typed TableAdapter from the dataset's generated TableAdapters namespace. Its Fill
		/// methods load rows into the matching DataTable, clearing the table first when
		/// ClearBeforeFill is true, which is the default.
		/// </summary>
		private WelnoLix.Browsers.FinancePayableBrowserDataSetTableAdapters.FinancePayableTableAdapter financePayableTableAdapter;
		private Jalsanex.Custom.RepositoryItemXCDateEdit fpVoucherDateEdit;
		private Jalsanex.Custom.RepositoryItemXCDateEdit fpBookingDateEdit;
		private Jalsanex.Custom.RepositoryItemXCDateEdit fpDueDateEdit;
		private Jalsanex.Custom.RepositoryItemXCDateEdit fpFulfilmentDateEdit;
		private Jalsanex.Custom.RepositoryItemXCDateEdit fpCompletionDateEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit fpCurrentRateEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit fpSumValueEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit fpSumPaidValueEdit;
		private Jalsanex.Custom.RepositoryItemXVoucherStateColumn fpCancellationState;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit fpPlannedAcquittanceAmountEdit;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn fpElectronicCheckBox;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn fpCashAccountingCheckBox;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn fpContinuousFulfilmentCheckBox;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit fpOriginalRateEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit fpTaxRateEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit fpAmountEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit fpTaxEdit;
		private Jalsanex.Custom.RepositoryItemXCDateEdit fpLastEventLogDateEdit;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit fpTransactionTypeIdLookUpEdit;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit fpTypeIdLookUpEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit fpScontoRateEdit;
		private Jalsanex.Custom.RepositoryItemXCDateEdit fpExpectedPayementDateEdit;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit fpWithholdingTypeLookUpEdit;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn fpIsActiveCheckBox;
		/// <summary>
		/// Column prefixes such as Fpi, Fpic, Pci, Ftvi, Ft, Ftr, Ac, Fa, Fmr, Cr and Fps group the
		/// columns by the grid view they belong to. Keep a new column's prefix consistent with its
		/// view.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colFpiName;
		private DevExpress.XtraGrid.Columns.GridColumn colFpiCN;
		private DevExpress.XtraGrid.Columns.GridColumn colFpiMass;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit fpiMassEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colFpiTaxTypeName;
		private DevExpress.XtraGrid.Columns.GridColumn colFpiTaxName;
		private DevExpress.XtraGrid.Columns.GridColumn colFpiAmount;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit fpiAmountEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colFpiTax;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit fpiTaxEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colFpiAccountCode;
		private DevExpress.XtraGrid.Columns.GridColumn colFpiSecondaryAccountCode;
		private DevExpress.XtraGrid.Columns.GridColumn colFpiParallelAccountCode;
		private DevExpress.XtraGrid.Columns.GridColumn colFpiSecondaryParallelAccountCode;
		private DevExpress.XtraGrid.Columns.GridColumn colFpiId;
		private DevExpress.XtraGrid.Columns.GridColumn colFpiFinanceLinkId;
		private DevExpress.XtraGrid.Columns.GridColumn colFpiAutoAccountEventId;
		private DevExpress.XtraGrid.Columns.GridColumn colFpiCurrencyId;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit fpicAmountDecimalEdit;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn fpicLedgerRelatedCheckBox;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit fpicPercentDecimalEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colIsPercent;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn fpicIsPercentCheckBox;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
		private DevExpress.XtraGrid.Columns.GridColumn colDepartmentId;
		private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
		private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
		private DevExpress.XtraGrid.Views.Grid.GridView avatarCollectorGridView;
		private DevExpress.XtraGrid.Columns.GridColumn colPciName;
		private DevExpress.XtraGrid.Columns.GridColumn colPciQuantity;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit pciQuantityEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colPciUnitPrice;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit pciUnitPriceEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colPciAmount;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit pciAmountEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colFtviVATRegNo;
		private DevExpress.XtraGrid.Columns.GridColumn colFtviPartnerName;
		private DevExpress.XtraGrid.Columns.GridColumn colFtviVoucherNum;
		private DevExpress.XtraGrid.Columns.GridColumn colFtviTransactionTypeId;
		private DevExpress.XtraGrid.Columns.GridColumn colFtviCashAccounting;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn ttviCashAccountingCheckBox;
		private DevExpress.XtraGrid.Columns.GridColumn colFtviKATA;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn ttviKATACheckBox;
		private DevExpress.XtraGrid.Columns.GridColumn colFtTaxTypeName;
		private DevExpress.XtraGrid.Columns.GridColumn colFtTaxShortName;
		private DevExpress.XtraGrid.Columns.GridColumn colFtSide;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit ftSideLookUpEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colFtDeferred;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn ftDeferredCheckBox;
		private DevExpress.XtraGrid.Columns.GridColumn colFtFulfilmentDate;
		private Jalsanex.Custom.RepositoryItemXCDateEdit ftFulfilmentDateEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colFtAmountRate;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit ftAmountRateEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colFtTaxRate;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit ftTaxRateEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colFtVoucherAmount;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit ftVoucherAmountEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colFtVoucherTax;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit ftVoucherTaxEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colFtReturnAmount;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit ftReturnAmountEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colFtReturnTax;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit ftReturnTaxEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colFtAccountCode;
		private DevExpress.XtraGrid.Columns.GridColumn colFtParallelAccountCode;
		private Jalsanex.Custom.RepositoryItemXCDateEdit ftdeteteEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colFtrFinancePayableItemName;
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
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit ftrSideLookUpEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit ftrAmountRateEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit ftrTaxRateEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit ftrAmountEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit ftrTaxEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colAcCollectorName;
		private DevExpress.XtraGrid.Columns.GridColumn colAcCategoryName;
		private DevExpress.XtraGrid.Columns.GridColumn colAcPercent;
		private DevExpress.XtraGrid.Columns.GridColumn colAcAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colAcIsPercent;
		private DevExpress.XtraGrid.Columns.GridColumn colAcLedgerRelated;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit acPercentEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit acAmountEdit;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn acIsPercentCheckBox;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn acLedgerRelatedCheckBox;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn taskVituperativeCheckBox;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn avatarPropertyreportCheckBox;
		private Jalsanex.Custom.RepositoryItemXLockStateColumn repositoryItemXLockStateColumn1;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn attachmentIsDefaultCheckBox;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn attachmentIsGeneratedCheckBox;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn attachmentIsSignedCheckBox;
		private DevExpress.XtraGrid.Columns.GridColumn colFaDueDate;
		private DevExpress.XtraGrid.Columns.GridColumn colFaAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colFaRate;
		private DevExpress.XtraGrid.Columns.GridColumn colFaRateDifferenceAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colFaKind;
		private DevExpress.XtraGrid.Columns.GridColumn colFaReference;
		private DevExpress.XtraGrid.Columns.GridColumn colFaPayOff;
		private DevExpress.XtraGrid.Columns.GridColumn colFmrFinanceMixedRelationKind;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit fmrFinanceMixedRelationKindLookUpEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colFmrBookingDate;
		private Jalsanex.Custom.RepositoryItemXCDateEdit fmrBookingDateEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colFmrVoucherNum;
		private DevExpress.XtraGrid.Columns.GridColumn colFmrName;
		private DevExpress.XtraGrid.Columns.GridColumn colCrVoucherNum;
		private DevExpress.XtraGrid.Columns.GridColumn colCrSide;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit crSideLookUpEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colCrDueDate;
		private Jalsanex.Custom.RepositoryItemXCDateEdit crDueDateEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colCrBookingDate;
		private Jalsanex.Custom.RepositoryItemXCDateEdit crBookingDateEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colCrFromRate;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit crFromRateEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colCrToRate;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit crToRateEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colCrOpenInOriginalAmount;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit crOpenInOriginalAmountEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colCrRateDifferenceInBookingAmount;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit crRateDifferenceInBookingAmountEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colCrLastProcessed;
		private Jalsanex.Custom.RepositoryItemXCDateEdit crLastProcessedEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit;
		/// <summary>
		/// Binding-source and adapter pairs for lookup data. Each adapter fills a table that the
		/// paired BindingSource exposes to its editor, so the lookup shows nothing until that table
		/// is filled.
		/// </summary>
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private WelnoLix.Browsers.FinancePayableBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private System.Windows.Forms.BindingSource financePayableFileBindingSource;
		private WelnoLix.Browsers.FinancePayableBrowserDataSetTableAdapters.FinancePayableFileTableAdapter financePayableFileTableAdapter;
		private System.Windows.Forms.BindingSource propertyBindingSource;
		private WelnoLix.Browsers.FinancePayableBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
		/// <summary>
		/// These adapters have no BindingSource field of their own. Their tables can only reach
		/// controls through the dataset directly or through a data member of another binding
		/// source.
		/// </summary>
		private WelnoLix.Browsers.FinancePayableBrowserDataSetTableAdapters.FinancePayableItemTableAdapter financePayableItemTableAdapter;
		private WelnoLix.Browsers.FinancePayableBrowserDataSetTableAdapters.AvatarRelationTableAdapter avatarRelationTableAdapter;
		private WelnoLix.Browsers.FinancePayableBrowserDataSetTableAdapters.AvatarPropertyTableAdapter avatarPropertyTableAdapter;
		private WelnoLix.Browsers.FinancePayableBrowserDataSetTableAdapters.EventLogTableAdapter eventLogTableAdapter;
		private WelnoLix.Browsers.FinancePayableBrowserDataSetTableAdapters.TaskTableAdapter taskTableAdapter;
		private WelnoLix.Browsers.FinancePayableBrowserDataSetTableAdapters.AttachmentTableAdapter attachmentTableAdapter;
		private WelnoLix.Browsers.FinancePayableBrowserDataSetTableAdapters.FinanceTaxVoucherInfoTableAdapter financeTaxVoucherInfoTableAdapter;
		private WelnoLix.Browsers.FinancePayableBrowserDataSetTableAdapters.FinanceTaxTableAdapter financeTaxTableAdapter;
		private WelnoLix.Browsers.FinancePayableBrowserDataSetTableAdapters.FinanceTaxRestTableAdapter financeTaxRestTableAdapter;
		private WelnoLix.Browsers.FinancePayableBrowserDataSetTableAdapters.FinanceItemCollectorTableAdapter financeItemCollectorTableAdapter;
		private WelnoLix.Browsers.FinancePayableBrowserDataSetTableAdapters.AvatarCollectorTableAdapter avatarCollectorTableAdapter;
		private WelnoLix.Browsers.FinancePayableBrowserDataSetTableAdapters.FinancePayableCurrencyRevaluationTableAdapter financePayableCurrencyRevaluationTableAdapter;
		private WelnoLix.Browsers.FinancePayableBrowserDataSetTableAdapters.FinancePayableItemPurchaseCompletionItemTableAdapter financePayableItemPurchaseCompletionItemTableAdapter;
		private WelnoLix.Browsers.FinancePayableBrowserDataSetTableAdapters.FinancePayableScheduleTableAdapter financePayableScheduleTableAdapter;
		private WelnoLix.Browsers.FinancePayableBrowserDataSetTableAdapters.FinanceMixedRelationTableAdapter financeMixedRelationTableAdapter;
		private WelnoLix.Browsers.FinancePayableBrowserDataSetTableAdapters.FinanceAcquittanceTableAdapter financeAcquittanceTableAdapter;
		/// <summary>
		/// Declared after the adapters although it is a grid view. Declaration order in a class has
		/// no effect on layout or behavior.
		/// </summary>
		private DevExpress.XtraGrid.Views.Grid.GridView financePayableScheduleGridView;
		private DevExpress.XtraGrid.Columns.GridColumn colFpsAmount;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit fpsAmountEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colFpsDueDate;
		private Jalsanex.Custom.RepositoryItemXCDateEdit fpsDueDateEdit;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit ttviTransactionTypeIdLookUpEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colAttachmentView;
		private Jalsanex.Custom.RepositoryItemXCButtonEdit attachmentViewButton;
		/// <summary>
		/// A second LayoutControl, separate from layoutControl. Its own Root group and item below
		/// hold only what is placed in it, so items cannot move between the two controls through
		/// the groups alone.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControl selectLayoutControl;
		private Jalsanex.Custom.XCTextEdit shownPropertiesEdit;
		/// <summary>
		/// In DevExpress every LayoutControl has a single root LayoutControlGroup that contains all
		/// of its items.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraLayout.LayoutControlItem shownPropertiesLayoutControlItem;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit paymentModeLookUpEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colPaymentMode;
		private DevExpress.XtraGrid.Columns.GridColumn colProjectName;

		/// <summary>
		/// Blank lines around this field carry no meaning. It is an ordinary member like the
		/// others.
		/// </summary>
		private Jalsanex.Custom.RepositoryItemXCIntegerEdit attachmentCntIntegerEdit;


		private DevExpress.XtraGrid.Columns.GridColumn colAttachmentCnt;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn hasGALREFENTransactionIdCheckBoxColumn;
		private DevExpress.XtraGrid.Columns.GridColumn colHasGALREFENTransactionId;
		/// <summary>
		/// A project filter control declared next to partnerFilterControl's kind of use. It is
		/// shown through projectFilterControlLayoutControlItem, declared on the next line.
		/// </summary>
		private RalbeRio.Project.UI.XProjectFilterControl projectFilterControl;
		private DevExpress.XtraLayout.LayoutControlItem projectFilterControlLayoutControlItem;
		/// <summary>
		/// An EmptySpaceItem fills unused space in a layout group so the surrounding items keep
		/// their size and position.
		/// </summary>
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraGrid.Columns.GridColumn colItemRateMode;
		/// <summary>
		/// The short type name is resolved through the using directives at the top. Its layout item
		/// is declared on the next line.
		/// </summary>
		private XCDynamicColumnQueryEdit dcQueryEdit;
		private DevExpress.XtraLayout.LayoutControlItem dcQueryLayoutControlItem;
	}
}
