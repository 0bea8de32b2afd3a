/*
 * Declares the fields and focused-row accessors of a receivable draft browser built on
 * CXBrowserBase. It holds filter editors in layout controls, a main grid fed through
 * financeReceivableBindingSource from the typed FinanceReceivableBrowserDataSet, further grid
 * views with their columns and repository editors, and a table adapter for each dataset table. The
 * constructor builds the components, sets the browser key, wires the attachment view button and
 * calls SetConnection, then keeps the settings and an empty hide list. Id, AvatarId and
 * FinanceReceivableFileId read mainGridView's focused row and return 0 when it is not a receivable
 * row, while FinanceReceivableRow reads the binding source's current item.
 */
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.LookAndFeel;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.Utils.Drawing;
using DevExpress.XtraGrid;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;

using WelnoLix.Browsers;
using RalbeRio.Link.UI;
using RalbeRio.Project.UI;
using Jalsanex.Custom;
using WelnoLix.Browsers.FinanceReceivableBrowserDataSetTableAdapters;
using RalbeRio.Data;
using RalbeRio.Partner.UI;
using RalbeRio.Report;
using DevExpress.XtraWizard;
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Query;
using RalbeRio.ReportX;
using RalbeRio.Util;
using RalbeRio.Login;

namespace WelnoLix.UI.Receivable
{
    // The fuller settings (shown properties, projects, column query) that the draft browser reads; WelnoLix holds an older copy.
    using FinanceReceivableDraftBrowserSettings = WelnoLix.Browsers.FinanceReceivableDraftBrowserSettings;

	internal partial class FinanceReceivableDraftBrowserCX : CXBrowserBase
	{
		/// <summary>
		/// Reads the binding source's current item, not mainGridView's focused row as Id does. The
		/// explicit DataRowView cast throws InvalidCastException when Current is some other kind of
		/// item, and a null Current makes the Row access throw NullReferenceException. Only a row
		/// of another table type comes back as null, through the as cast, so callers need a current
		/// item before reading this.
		/// </summary>
		public WelnoLix.Browsers.FinanceReceivableBrowserDataSet.FinanceReceivableRow FinanceReceivableRow { get { return ((DataRowView)(financeReceivableBindingSource.Current)).Row as FinanceReceivableBrowserDataSet.FinanceReceivableRow; } }
		/// <summary>
		/// Backing value of Id. The getter overwrites it from the focused row on every read, so it
		/// holds whichever came last: the id most recently returned or the value most recently set.
		/// </summary>
		private int mId;
		private int mFinanceReceivableFileId;
		private string mPartnerNameFilterValue;
		private string mVoucherNumValue;
		private string mPropertyValue;
		private string mODMAIdValue;
		private string mDescriptionValue;
		private bool mRefreshMultiRequested;
		internal int[] SelectedIds;
		private System.ComponentModel.IContainer components;
		private Bar extraToolBar;
		private BarButtonItem ledgerViewBarButtonItem;
		private LayoutControl layoutControl;
		private LayoutControlGroup layoutControlGroup;
		private XCLookUpEdit taxYearLookUpEdit;
		private XCLookUpEdit financeReceivableFileLookUpEdit;
		private XCDateEdit toDateEdit;
		private XCLookUpEdit dateRangeTypeLookUpEdit;
		private XCDateEdit fromDateEdit;
		private LayoutControlGroup fileLayoutControlGroup;
		private LayoutControlItem taxYearLayoutControlItem;
		private LayoutControlItem financeReceivableFileLayoutControlItem;
		private LayoutControlGroup dateRangeFilterLayoutGroup;
		private LayoutControlItem toDateLayoutItem;
		private LayoutControlItem dateRangeTypeLayoutControlItem;
		private LayoutControlItem fromDateLayoutItem;
		private XFLookUpEdit voucherNumFilterTypeLookUpEdit;
		private XCTextEdit voucherNumEdit;
		private XPartnerFilterControl partnerFilterControl;
		private XFLookUpEdit propertyFilterTypeLookUpEdit;
		private XCTextEdit propertyValueEdit;
		private XCLookUpEdit propertyLookUpEdit;
		private LayoutControlGroup voucherNumFilterLayoutGroup;
		private LayoutControlItem voucherNumFilterTypeLayoutItem;
		private LayoutControlItem voucherNameFilterLayoutItem;
		private LayoutControlGroup partnerFilterLayoutGroup;
		private LayoutControlItem partnerFilterLayoutControlItem;
		private LayoutControlGroup propertyFilterLayoutControlGroup;
		private LayoutControlItem propertyValueFilterTypeLayoutControlItem;
		private LayoutControlItem propertyValueFilterLayoutControlItem;
		private LayoutControlItem propertyFIlterNameComboLayoutControlItem;
		private XCTextEdit odmaIdEdit;
		private LayoutControlGroup voucherNumFilterLayoutGroup1;
		private LayoutControlItem odmaIdFilterLayoutItem;
		private XFLookUpEdit odmaIdFilterTypeLookUpEdit;
		private XCTextEdit descriptionEdit;
		private LayoutControlItem odmaIdLayoutControlItem;
		private LayoutControlItem descriptionLayoutControlItem;
		private CheckEdit onlyOpenTaskOwnerFilterCheckEdit;
		private LayoutControlItem onlyOpenTaskOwnerFilterLayoutControlItem;
		private Bar bar1;
		private BarButtonItem barButtonItem1;
		private BarButtonItem barButtonItem2;
		private BarButtonItem barButtonItem3;
		private BarButtonItem barButtonItem4;
		private XCLookUpEdit lastEventDateRelationLookUpEdit;
		private XCDateEdit lastEventDateEdit;
		private LayoutControlItem lastEventDateRelationLayoutControlItem;
		private LayoutControlItem lastEventDateLayoutControlItem;
		/// <summary>
		/// Feeds the main grid from financeReceivableBrowserDataSet, so FinanceReceivableRow
		/// depends on this source's position rather than on the grid's focus.
		/// </summary>
		private BindingSource financeReceivableBindingSource;
		/// <summary>
		/// Typed dataset whose FinanceReceivableRow type is the test that Id, AvatarId and
		/// FinanceReceivableFileId apply to the focused row before reading it.
		/// </summary>
		private FinanceReceivableBrowserDataSet financeReceivableBrowserDataSet;
		/// <summary>
		/// Grid views besides mainGridView; their columns and in-cell editors are the GridColumn
		/// and RepositoryItem fields declared further down.
		/// </summary>
		private GridView financeTaxRestGridView;
		private GridView financeTaxVoucherInfoGridView;
		private GridView financeTaxGridView;
		private GridView eventLogGridView;
		private GridColumn colEventLogEventName;
		private GridColumn colEventLogTypeName;
		private GridColumn colEventLogContoUserName;
		private GridColumn colEventLogPartnerName;
		private GridColumn colEventLogEventDate;
		private RepositoryItemXCDateEdit eventLogEventDateEdit;
		private GridView taskGridView;
		private GridColumn colTaskName;
		private GridColumn colTaskPlannedStartDate;
		private RepositoryItemXCDateEdit taskPlannedStartDateDateEdit;
		private GridColumn colTaskPlannedEndDate;
		private RepositoryItemXCDateEdit taskPlannedEndDateDateEdit;
		private GridColumn colTaskStateName;
		private GridColumn colTaskVituperative;
		private GridColumn colTaskOwnerContoUserName;
		private GridColumn colTaskResponsibleContoUserName;
		private GridColumn colTaskResponsibleWorkGroupName;
		private GridColumn colTaskStateFlag;
		private GridView avatarRelationGridView;
		private GridColumn colAvatarRelationName;
		private GridColumn colAvatarRelationAvatarVoucherNum;
		private GridColumn colAvatarRelationCreated;
		private RepositoryItemXCDateEdit avatarRelationCreatedDateEdit;
		private GridView avatarPropertyGridView;
		private GridColumn colAvatarPropertyOrdinalNumber;
		private GridColumn colAvatarPropertyName;
		private GridColumn colAvatarPropertyValue;
		private GridColumn colAvatarPropertyReport;
		private GridView attachmentGridView;
		private GridColumn colAttachmentName;
		private GridColumn colAttachmentFileExtension;
		private GridColumn colAttachmentIsDefault;
		private GridColumn colAttachmentIsGenerated;
		private GridColumn colAttachmentIsSigned;
		private GridView financeAcquittanceGridView;
		private GridView financeReceivableItemGridView;
		private GridView financeItemCollectorGridView;
		private GridColumn colFpicCollectorName;
		private GridColumn colFpicCategoryName;
		private GridColumn colFpicAmount;
		private GridColumn colFpicLedgerRelated;
		private GridColumn colFpicPercent;
		private GridView financeMixedRelationGridView;
		private GridView currencyRevaluationGridView;
		private GridColumn colFpVoucherDate;
		private GridColumn colFpBookingDate;
		private GridColumn colFpDueDate;
		private GridColumn colFpFulfilmentDate;
		private GridColumn colFpCompletionDate;
		private GridColumn colFpCurrentRate;
		private GridColumn colFpPartnerName;
		private GridColumn colFpSumValue;
		private GridColumn colFpSumPaidValue;
		private GridColumn colFpAccountCode;
		private GridColumn colFpElectronic;
		private GridColumn colFpCashAccounting;
		private GridColumn colFpContinuousFulfilment;
		private GridColumn colFpPlannedAcquittanceAmount;
		private GridColumn colFpODMAId;
		private GridColumn colFpDepartmentName;
		private GridColumn colFpAgentPartnerName;
		private GridColumn colFpParallelAccountCode;
		private GridColumn colFpTaxRate;
		private GridColumn colFpAmount;
		private GridColumn colFpTax;
		private GridColumn colFpLedgerItemName;
		private GridColumn colFpPropertyValue;
		private GridColumn colFpOpenTaskCnt;
		private GridColumn colFpLastEventLogDate;
		private GridColumn colFpFinanceReceivableFileName;
		private GridColumn colFpFinanceReceivableId;
		private GridColumn colFpTypeId;
		private GridColumn colFpTransactionTypeId;
		private GridColumn colFpPartnerBankAccountNumber;
		private GridColumn colFpScontoDays;
		private GridColumn colFpScontoRate;
		private GridColumn colFpExpectedPayementDate;
		private GridColumn colFpWithholdingType;
		private GridColumn colFpSourceVoucherNum;
		private GridColumn colFpPartnerBankName;
		/// <summary>
		/// Adapter for the main receivable table; the adapters declared after the lookup binding
		/// sources match the other typed tables of the same dataset.
		/// </summary>
		private FinanceReceivableTableAdapter financeReceivableTableAdapter;
		/// <summary>
		/// Repository items are shared editor definitions that grid columns refer to for display
		/// and in-cell editing, so one item can format several columns and a change to it affects
		/// all of them.
		/// </summary>
		private RepositoryItemXCDateEdit fpVoucherDateEdit;
		private RepositoryItemXCDateEdit fpBookingDateEdit;
		private RepositoryItemXCDateEdit fpDueDateEdit;
		private RepositoryItemXCDateEdit fpFulfilmentDateEdit;
		private RepositoryItemXCDateEdit fpCompletionDateEdit;
		private RepositoryItemXCDecimalEdit fpCurrentRateEdit;
		private RepositoryItemXCDecimalEdit fpSumValueEdit;
		private RepositoryItemXCDecimalEdit fpSumPaidValueEdit;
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
		private GridColumn colFpiName;
		private GridColumn colFpiCN;
		private GridColumn colFpiMass;
		private RepositoryItemXCDecimalEdit fpiMassEdit;
		private GridColumn colFpiTaxTypeName;
		private GridColumn colFpiTaxName;
		private GridColumn colFpiAmount;
		private RepositoryItemXCDecimalEdit fpiAmountEdit;
		private GridColumn colFpiTax;
		private RepositoryItemXCDecimalEdit fpiTaxEdit;
		private GridColumn colFpiAccountCode;
		private GridColumn colFpiParallelAccountCode;
		private GridColumn colFpiId;
		private GridColumn colFpiFinanceLinkId;
		private GridColumn colFpiAutoAccountEventId;
		private GridColumn colFpiCurrencyId;
		private RepositoryItemXCDecimalEdit fpicAmountDecimalEdit;
		private RepositoryItemXCheckBoxColumn fpicLedgerRelatedCheckBox;
		private RepositoryItemXCDecimalEdit fpicPercentDecimalEdit;
		private GridColumn colIsPercent;
		private RepositoryItemXCheckBoxColumn fpicIsPercentCheckBox;
		private GridColumn colId;
		private GridColumn colAvatarId;
		private GridColumn colPartnerId;
		private GridColumn colDepartmentId;
		private GridColumn colCurrencyId;
		private GridColumn colVoucherNum;
		private GridView avatarCollectorGridView;
		private GridColumn colFtviVATRegNo;
		private GridColumn colFtviPartnerName;
		private GridColumn colFtviVoucherNum;
		private GridColumn colFtviTransactionTypeId;
		private GridColumn colFtviCashAccounting;
		private RepositoryItemXCheckBoxColumn ttviCashAccountingCheckBox;
		private GridColumn colFtviKATA;
		private RepositoryItemXCheckBoxColumn ttviKATACheckBox;
		private GridColumn colFtTaxTypeName;
		private GridColumn colFtTaxShortName;
		private GridColumn colFtSide;
		private RepositoryItemXCLookUpEdit ftSideLookUpEdit;
		private GridColumn colFtDeferred;
		private RepositoryItemXCheckBoxColumn ftDeferredCheckBox;
		private GridColumn colFtFulfilmentDate;
		private RepositoryItemXCDateEdit ftFulfilmentDateEdit;
		private GridColumn colFtAmountRate;
		private RepositoryItemXCDecimalEdit ftAmountRateEdit;
		private GridColumn colFtTaxRate;
		private RepositoryItemXCDecimalEdit ftTaxRateEdit;
		private GridColumn colFtVoucherAmount;
		private RepositoryItemXCDecimalEdit ftVoucherAmountEdit;
		private GridColumn colFtVoucherTax;
		private RepositoryItemXCDecimalEdit ftVoucherTaxEdit;
		private GridColumn colFtReturnAmount;
		private RepositoryItemXCDecimalEdit ftReturnAmountEdit;
		private GridColumn colFtReturnTax;
		private RepositoryItemXCDecimalEdit ftReturnTaxEdit;
		private GridColumn colFtAccountCode;
		private GridColumn colFtParallelAccountCode;
		private RepositoryItemXCDateEdit ftdeteteEdit;
		private GridColumn colFtrFinanceReceivableItemName;
		private GridColumn colFtrSide;
		private GridColumn colFtrAmountRate;
		private GridColumn colFtrTaxRate;
		private GridColumn colFtrAmount;
		private GridColumn colFtrTax;
		private GridColumn colFtrAccountCode;
		private GridColumn colFtrSecondaryAccountCode;
		private GridColumn colFtrParallelAccountCode;
		private GridColumn colFtrSecondaryParallelAccountCode;
		private GridColumn colFtrCollectorName;
		private RepositoryItemXCLookUpEdit ftrSideLookUpEdit;
		private RepositoryItemXCDecimalEdit ftrAmountRateEdit;
		private RepositoryItemXCDecimalEdit ftrTaxRateEdit;
		private RepositoryItemXCDecimalEdit ftrAmountEdit;
		private RepositoryItemXCDecimalEdit ftrTaxEdit;
		private GridColumn colAcCollectorName;
		private GridColumn colAcCategoryName;
		private GridColumn colAcPercent;
		private GridColumn colAcAmount;
		private GridColumn colAcIsPercent;
		private GridColumn colAcLedgerRelated;
		private RepositoryItemXCDecimalEdit acPercentEdit;
		private RepositoryItemXCDecimalEdit acAmountEdit;
		private RepositoryItemXCheckBoxColumn acIsPercentCheckBox;
		private RepositoryItemXCheckBoxColumn acLedgerRelatedCheckBox;
		private RepositoryItemXCheckBoxColumn taskVituperativeCheckBox;
		private RepositoryItemXCheckBoxColumn avatarPropertyreportCheckBox;
		private RepositoryItemXLockStateColumn repositoryItemXLockStateColumn1;
		private RepositoryItemXCheckBoxColumn attachmentIsDefaultCheckBox;
		private RepositoryItemXCheckBoxColumn attachmentIsGeneratedCheckBox;
		private RepositoryItemXCheckBoxColumn attachmentIsSignedCheckBox;
		private GridColumn colFaDueDate;
		private GridColumn colFaAmount;
		private GridColumn colFaRate;
		private GridColumn colFaRateDifferenceAmount;
		private GridColumn colFaKind;
		private GridColumn colFaReference;
		private GridColumn colFaPayOff;
		private GridColumn colFmrFinanceMixedRelationKind;
		private RepositoryItemXCLookUpEdit fmrFinanceMixedRelationKindLookUpEdit;
		private GridColumn colFmrBookingDate;
		private RepositoryItemXCDateEdit fmrBookingDateEdit;
		private GridColumn colFmrVoucherNum;
		private GridColumn colFmrName;
		private GridColumn colCrVoucherNum;
		private GridColumn colCrSide;
		private RepositoryItemXCLookUpEdit crSideLookUpEdit;
		private GridColumn colCrDueDate;
		private RepositoryItemXCDateEdit crDueDateEdit;
		private GridColumn colCrBookingDate;
		private RepositoryItemXCDateEdit crBookingDateEdit;
		private GridColumn colCrFromRate;
		private RepositoryItemXCDecimalEdit crFromRateEdit;
		private GridColumn colCrToRate;
		private RepositoryItemXCDecimalEdit crToRateEdit;
		private GridColumn colCrOpenInOriginalAmount;
		private RepositoryItemXCDecimalEdit crOpenInOriginalAmountEdit;
		private GridColumn colCrRateDifferenceInBookingAmount;
		private RepositoryItemXCDecimalEdit crRateDifferenceInBookingAmountEdit;
		private GridColumn colCrLastProcessed;
		private RepositoryItemXCDateEdit crLastProcessedEdit;
		private RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit;
		/// <summary>
		/// Each lookup filter pairs a binding source that supplies its list with the adapter for
		/// the matching typed table.
		/// </summary>
		private BindingSource taxYearBindingSource;
		private TaxYearTableAdapter taxYearTableAdapter;
		private BindingSource financeReceivableFileBindingSource;
		private FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter;
		private BindingSource propertyBindingSource;
		private PropertyTableAdapter propertyTableAdapter;
		/// <summary>
		/// Adapters for the remaining tables, all taken from the
		/// FinanceReceivableBrowserDataSetTableAdapters namespace imported at the top.
		/// </summary>
		private FinanceReceivableItemTableAdapter financeReceivableItemTableAdapter;
		private AvatarRelationTableAdapter avatarRelationTableAdapter;
		private AvatarPropertyTableAdapter avatarPropertyTableAdapter;
		private EventLogTableAdapter eventLogTableAdapter;
		private TaskTableAdapter taskTableAdapter;
		private AttachmentTableAdapter attachmentTableAdapter;
		private FinanceTaxVoucherInfoTableAdapter financeTaxVoucherInfoTableAdapter;
		private FinanceTaxTableAdapter financeTaxTableAdapter;
		private FinanceTaxRestTableAdapter financeTaxRestTableAdapter;
		private FinanceItemCollectorTableAdapter financeItemCollectorTableAdapter;
		private AvatarCollectorTableAdapter avatarCollectorTableAdapter;
		private FinanceReceivableCurrencyRevaluationTableAdapter financeReceivableCurrencyRevaluationTableAdapter;
		private FinanceReceivableScheduleTableAdapter financeReceivableScheduleTableAdapter;
		private FinanceMixedRelationTableAdapter financeMixedRelationTableAdapter;
		private FinanceAcquittanceTableAdapter financeAcquittanceTableAdapter;
		private GridView financeReceivableScheduleGridView;
		private GridColumn colFpsAmount;
		private RepositoryItemXCDecimalEdit fpsAmountEdit;
		private GridColumn colFpsDueDate;
		private RepositoryItemXCDateEdit fpsDueDateEdit;
		private RepositoryItemXCLookUpEdit ttviTransactionTypeIdLookUpEdit;
		private GridColumn colAttachmentView;
		private RepositoryItemXCButtonEdit attachmentViewButton;
		private RepositoryItemXCDecimalEdit fpRoundingValueDecimalEdit;
		private GridColumn colFpDeposit;
		private GridColumn colFpRoundingValue;
		private GridColumn colFpFinanceReceivableFileId;
		private LayoutControl selectLayoutControl;
		private XCTextEdit shownPropertiesEdit;
		private LayoutControlGroup Root;
		private LayoutControlItem shownPropertiesLayoutControlItem;
		private RepositoryItemXCLookUpEdit paymentModeLookUpEdit;
		private GridColumn colPaymentMode;
		private GridColumn colProjectName;
		private XProjectFilterControl projectFilterControl;
		private LayoutControlItem projectFilterControlLayoutControlItem;
		private EmptySpaceItem emptySpaceItem1;
		private GridColumn colItemRateMode;
		/// <summary>
		/// Written with the full path because importing RalbeRio.Query does not bring in names
		/// declared under TableExtender beneath it.
		/// </summary>
		private RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit dcQueryEdit;
		private LayoutControlItem dcQueryLayoutControlItem;
		/// <summary>
		/// Public to read, with a private setter; the shown code assigns it only in the
		/// constructor. The type is the alias declared at the top of the namespace, so callers must
		/// pass that class and not another one with the same name.
		/// </summary>
		public FinanceReceivableDraftBrowserSettings Settings { get; private set; }

		/// <summary>
		/// The browser of the receivable drafts, filtered by the given settings (its handler keeps them
		/// between openings).
		/// </summary>
		public FinanceReceivableDraftBrowserCX(FinanceReceivableDraftBrowserSettings settings)
		{
			// Must run first, because the designer-created fields such as attachmentViewButton
			// stay null until it has run, and the next lines use them.
			InitializeComponent();
			// McpBrowserKey is not declared among the fields here; this line gives it the fixed
			// key for this browser right after the components exist.
			McpBrowserKey = "finance_receivable_draft";
			// Subscribed once per instance, so each press of the view button in an attachment row
			// calls the handler exactly once. A second subscription anywhere else would make every
			// click run it twice.
			this.attachmentViewButton.ButtonClick += new ButtonPressedEventHandler(this.attachmentViewButton_ButtonClick);
			// Called before Settings is assigned, so at this point Settings still holds its
			// default value and cannot steer the connection setup.
			SetConnection();
			// Stored exactly as passed in; the constructor does not check it for null, so anything
			// that later reads Settings sees whatever the caller supplied.
			Settings = settings;
			// Gives every browser instance its own empty list, so items hidden in one browser
			// never carry over to another.
			HideItemList = new System.Collections.Generic.List<int>();
		}

		/// <summary>
		/// Read from mainGridView's focused row on each access, unlike FinanceReceivableRow, which
		/// follows the binding source.
		/// </summary>
		public int Id
		{
			get
			{
				// Reset first, so a focus that is not a receivable row yields 0 instead of the
				// previous id. For example, after a read returns 57 for a receivable row, moving
				// the focus so that GetFocusedDataRow gives null makes the next read return 0.
				mId = 0;
				DataRow dataRow = mainGridView.GetFocusedDataRow();
				// The is test fails both for null and for rows of other tables, and in either case
				// the 0 set above stands.
				if (dataRow is WelnoLix.Browsers.FinanceReceivableBrowserDataSet.FinanceReceivableRow)
				{
					mId = (dataRow as WelnoLix.Browsers.FinanceReceivableBrowserDataSet.FinanceReceivableRow).Id;
				}
				return mId;
			}
			set
			{
				// Only changes the field. The getter ignores it and reassigns mId from the grid,
				// so setting Id neither moves the focus nor changes what the next read returns.
				this.mId = value;
			}
		}

		/// <summary>
		/// The avatar of the focused receivable, or 0 when no receivable row is focused (as the payable draft browser).
		/// </summary>
		public int AvatarId
		{
			get
			{
				// Same focused-row lookup as Id but without a backing field, so nothing is kept
				// between reads.
				DataRow dataRow = mainGridView.GetFocusedDataRow();
				if (dataRow is WelnoLix.Browsers.FinanceReceivableBrowserDataSet.FinanceReceivableRow)
				{
					// The as cast cannot give null here because the is test passed. A focused
					// receivable with AvatarId 12 returns 12; anything else falls through to 0.
					return (dataRow as WelnoLix.Browsers.FinanceReceivableBrowserDataSet.FinanceReceivableRow).AvatarId;
				}
				return 0;
			}
		}

		/// <summary>
		/// The receivable file of the focused receivable, or 0 when no receivable row is focused.
		/// </summary>
		public int FinanceReceivableFileId
		{
			get
			{
				// Separate from the mFinanceReceivableFileId field, which this getter neither
				// reads nor writes.
				DataRow dataRow = mainGridView.GetFocusedDataRow();
				if (dataRow is WelnoLix.Browsers.FinanceReceivableBrowserDataSet.FinanceReceivableRow)
				{
					return (dataRow as WelnoLix.Browsers.FinanceReceivableBrowserDataSet.FinanceReceivableRow).FinanceReceivableFileId;
				}
				// 0 is also the result when no row is focused, so from this value alone a caller
				// cannot tell a missing row from a row whose file id is 0.
				return 0;
			}
		}
	}
}
