/*
 * Lists completion records in a grid, with filter editors and detail grid views for the child data
 * of each record. The constructor builds the controls, sets the browser key and the connection,
 * and stores the settings object. SafeLoad runs later and in a fixed order: it binds the lookup
 * editors, loads the lookup and pivot master tables, finishes initializing the DevExpress
 * controls, inserts the pivot columns, applies the settings, and fills the grid once if AutoFill
 * is set. Refill reloads everything inside one BeginUpdate/EndUpdate pair and then puts focus back
 * on a requested id. The methods share state through mId, mRefreshMultiRequested and Settings.
 */
using CompletionDates = RalbeRio.Invoice.CompletionDates;
using Conto = RalbeRio;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using RalbeRio.Util;
using RalbeRio.Partner.UI;
using RalbeRio.Project.UI;
using RalbeRio.Login;
using WelnoLix.UI;
using RalbeRio.Query;
using RalbeRio.Stock.UI;
using RalbeRio.Sales.UI.Completion;
using RalbeRio.Query.TableExtender;
using RalbeRio.Common;
using RalbeRio.Sales;

namespace RalbeRio.Sales.UI.Completion
{
    partial class CompletionBrowserCX : Jalsanex.Base.CXBrowserBase
    {
        /// <summary>
        /// Id to put focus back on after a fill. Refill and SetPrimaryKey read it. The Id getter
        /// overwrites it with the focused row's id, or 0 when no row is focused.
        /// </summary>
        private Int32 mId;
        private String mPartnerNameFilterValue;
        private String mAddresseeNameFilterValue;
        private String mContactFilterValue;
        private String mVoucherNumValue;
        private String mPropertyValue;
        /// <summary>
        /// When true, Refill shows the main view's detail buttons and also calls RefillChildren.
        /// When false, the child tables are cleared and left empty.
        /// </summary>
        private Boolean mRefreshMultiRequested;
        /// <summary>
        /// Backing value for OrdinalNumber. Like mId, it is replaced each time the property getter
        /// runs.
        /// </summary>
        private Int32 mOrdinalNumber;

        /// <summary>
        /// Designer component container. The fields below are the grid views, columns, repository
        /// editors, layout items, binding sources and table adapters that the browser works with.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource completionBindingSource;
        private CompletionBrowserDataSet completionBrowserDataSet;
        private Jalsanex.Custom.RepositoryItemXCDateEdit completionDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit confirmationDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit rateDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit totalDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colConfirmationDate;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colContact;
        private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colRate;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colStateId;
        private DevExpress.XtraGrid.Columns.GridColumn colCancellationState;
        private DevExpress.XtraGrid.Columns.GridColumn colDeliveryAddressName;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionFileId;
        private DevExpress.XtraGrid.Columns.GridColumn colEmployeeId;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit stateIdLookUpEdit;
        private Jalsanex.Custom.RepositoryItemXVoucherStateColumn cancellationStateColumn;
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private Jalsanex.Custom.XCLookUpEdit taxYearFilterLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit completionFileFilterLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem completionFileLayoutControlItem;
        private Jalsanex.Custom.XCDateEdit toDateDateEdit;
        private DevExpress.XtraLayout.LayoutControlGroup fileLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup dateRangeFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
        private Jalsanex.Custom.XCLookUpEdit dateRangeTypeLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Jalsanex.Custom.XCIntegerEdit toOrdinalNumberFilter;
        private Jalsanex.Custom.XCIntegerEdit fromOrdinalNumberFilter;
        private DevExpress.XtraLayout.LayoutControlGroup ordinalNumFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem fromOrdinalNumberFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem toOrdinalNumberFilterLayoutControlItem;
        private Jalsanex.Custom.XCDateEdit fromDateDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
        private Jalsanex.Custom.XCLookUpEdit stateIdFilterLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem stateIdFilterLayoutControlItem;
        private Jalsanex.Custom.XFLookUpEdit voucherNumFilterTypeLookUpEdit;
        private Jalsanex.Custom.XCTextEdit voucherNumTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup voucherNumFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem;
        private Jalsanex.Custom.XFLookUpEdit addresseeNameFilterTypeLookUpEdit;
        private Jalsanex.Custom.XCTextEdit addresseeNameTextEdit;
        private Jalsanex.Custom.XFLookUpEdit partnerNameFilterTypeLookUpEdit;
        private Jalsanex.Custom.XCTextEdit partnerNameTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup addresseeFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem addresseeNameFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem1;
        private DevExpress.XtraLayout.LayoutControlGroup partnerFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem partnerNameFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem2;
        private Jalsanex.Custom.XFLookUpEdit contactFilterTypeLookUpEdit;
        private Jalsanex.Custom.XCTextEdit contactTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup contactFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem3;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem3;
        private System.Windows.Forms.BindingSource completionFileBindingSource;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private Jalsanex.Custom.XCLookUpEdit propertyFilterLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private Jalsanex.Custom.XCTextEdit propertyFilterEdit;
        private Jalsanex.Custom.XFLookUpEdit propertyFilterTypeLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlGroup propertyFilterLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        /// <summary>
        /// Table adapters for the tables of completionBrowserDataSet. The constructor and SafeLoad
        /// use the completion, tax year, completion file and property adapters directly.
        /// </summary>
        private RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.CompletionTableAdapter completionTableAdapter;
        private RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.CompletionFileTableAdapter completionFileTableAdapter;
        private RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.CompletionItemPropertyTableAdapter completionItemPropertyTableAdapter;
        private RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.CompletionItemTableAdapter completionItemTableAdapter;
        private RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.CompletionItemNoteTableAdapter completionItemNoteTableAdapter;
        private RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.CompletionItemCollectorTableAdapter completionItemCollectorTableAdapter;
        private RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.CompletionItemIdentifierTableAdapter completionItemIdentifierTableAdapter;
        private RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.CompletionNoteTableAdapter completionNoteTableAdapter;
        private RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.AvatarRelationTableAdapter avatarRelationTableAdapter;
        private RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.AvatarPropertyTableAdapter avatarPropertyTableAdapter;
        private RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.AttachmentTableAdapter attachmentTableAdapter;
        private RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.EventLogTableAdapter eventLogTableAdapter;
        private RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.TaskTableAdapter taskTableAdapter;
        private RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.VoucherAddressTableAdapter voucherAddressTableAdapter;
        private RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.VoucherAddressChannelTableAdapter voucherAddressChannelTableAdapter;
        private RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.VoucherAddressClientNoTableAdapter voucherAddressClientNoTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colPropertyValue;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit amountDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit taxDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit invoiceCurrencyRateDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit interestPercentDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colTax;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceCurrencyRate;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colReference;
        private DevExpress.XtraGrid.Columns.GridColumn colAgentPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colBruttoCalcMode;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionFileName;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionName;
        private DevExpress.XtraGrid.Columns.GridColumn colEmployeeName;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentName;
        private DevExpress.XtraGrid.Columns.GridColumn colPriceTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectName;
        private DevExpress.XtraGrid.Columns.GridColumn colTransportModeName;
        private DevExpress.XtraGrid.Columns.GridColumn colExternalMaintained;
        private DevExpress.XtraGrid.Columns.GridColumn colInterestPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colTransactionTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colInputFormat;
        private DevExpress.XtraGrid.Columns.GridColumn colOutputFormat;
        private DevExpress.XtraGrid.Columns.GridColumn colInCoTermName;
        private DevExpress.XtraGrid.Columns.GridColumn colInCoTermDocNr;
        private DevExpress.XtraGrid.Columns.GridColumn colInCoTermDst;
        private DevExpress.XtraGrid.Columns.GridColumn colInCoTermSrc;
        /// <summary>
        /// Grid views for the rows that belong to a completion: items and their properties, notes,
        /// collectors and identifiers, head and foot notes, avatar relations and properties,
        /// attachments, event log, tasks and voucher addresses.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView completionItemGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colItemNr;
        private DevExpress.XtraGrid.Columns.GridColumn colItemName;
        private DevExpress.XtraGrid.Columns.GridColumn colReferencePartNo;
        private DevExpress.XtraGrid.Columns.GridColumn colClientPartNo;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitPrice;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit ciUnitPriceDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit ciQuantityDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colMeasure;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionItemAmount;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit ciAmountDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionItemTax;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit ciTaxDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxName;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionItemTotal;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit ciTotalDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colStockName;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionItemId;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId1;
        private DevExpress.XtraGrid.Columns.GridColumn colPlannedStockMove;
        private DevExpress.XtraGrid.Columns.GridColumn colMargindStockMove;
        private DevExpress.XtraGrid.Views.Grid.GridView completionItemPropertyGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colcompletionItemPropertyName;
        private DevExpress.XtraGrid.Columns.GridColumn colcompletionItemPropertyValue;
        private DevExpress.XtraGrid.Views.Grid.GridView completionItemNoteGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionItemNote;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit completionItemNoteMemoEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView completionItemCollectorGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionItemCollectorName;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionItemCollectorCategoryName;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionItemCollectorAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionItemCollectorLedgerRelated;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionItemCollectorStockRelated;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionItemCollectorPercent;
        private DevExpress.XtraGrid.Views.Grid.GridView completionItemIdentifierGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionItemIdentifierIdentifier;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionItemIdentifierQuantity;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit completionItemIdentifierQuantityDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionItemIdentifierValid;
        private Jalsanex.Custom.RepositoryItemXCDateEdit colCompletionItemIdentifierValidDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit completionItemCollectorAmountDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit completionItemCollectorPercentDecimalEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView completionNoteGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionHeadNote;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit completionHeadNoteMemoEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionFootNote;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit completionFootNoteMemoEdit;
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
        private DevExpress.XtraGrid.Views.Grid.GridView eventLogGridView;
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
        private DevExpress.XtraGrid.Columns.GridColumn colOwnerContoUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colResponsibleContoUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colResponsibleWorkGroupName;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskStateFlag;
        private DevExpress.XtraGrid.Views.Grid.GridView voucherAddressGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherAddressTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherAddressPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherAddressAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherAddressCountryId;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherAddressDepartment;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherAddressContact;
        private DevExpress.XtraGrid.Views.Grid.GridView voucherAddressChannelGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colChannelName;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherAddressChannelReport;
        private DevExpress.XtraGrid.Views.Grid.GridView voucherAddressClientNoGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherAddressClientNoName;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherAddressClientNoValue;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherAddressClientNoReport;
        /// <summary>
        /// Editors for the last-event-date condition. The relation lookup is bound in SafeLoad to
        /// the LastEventLogDateRelationToFilter names.
        /// </summary>
        private Jalsanex.Custom.XCLookUpEdit lastEventDateRelationLookUpEdit;
        private Jalsanex.Custom.XCDateEdit latEventDateDateEdit;
        private DevExpress.XtraEditors.CheckEdit onlyOpenTaskOwnerFilterCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;
        private Jalsanex.Custom.RepositoryItemXCDateEdit lastEventLogDateRepositoryItemXCDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colOpenTaskCnt;
        private DevExpress.XtraGrid.Columns.GridColumn colLastEventLogDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem lastEventDateRelationLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControl selectLayoutControl;
        private Jalsanex.Custom.XCTextEdit shownPropertiesEdit;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem shownPropertiesLayoutControlItem;
        /// <summary>
        /// Dynamic column query editor. SafeLoad sets its destination class and may copy its
        /// default query id into Settings.ColumnQueryFilter.
        /// </summary>
        private RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit dcQueryEdit;
        private DevExpress.XtraLayout.LayoutControlItem dcQueryLayoutControlItem;
        private DevExpress.XtraGrid.Columns.GridColumn colTradeCardNum;
        private DevExpress.XtraGrid.Columns.GridColumn colTradeCardStatus;
        private Jalsanex.EKAER.UI.RepositoryItemXEKAERTradeCardStatusColumn colTradeCardStatusEdit;

        /// <summary>
        /// Set once in the constructor and never replaced, though its members change. SafeLoad may
        /// fill ColumnQueryFilter, and Refill reads PropertyFilter after UpdateSettings has run.
        /// </summary>
        public CompletionBrowserSettings Settings { get; private set; }

        /// <summary>
        /// Null when nothing is focused or the focused row is not a CompletionRow, because the "as"
        /// cast yields null for any other row type. Every property below uses this null check to
        /// pick its default.
        /// </summary>
        private CompletionBrowserDataSet.CompletionRow FocusedCompletionRow { get { return this.mainGridView.GetFocusedDataRow() as CompletionBrowserDataSet.CompletionRow; } }

        /// <summary>
        /// Reading Id has a side effect: it stores the focused row's id in mId, or 0 when no row is
        /// focused. Setting Id only stores the value and does not move focus; SetPrimaryKey does
        /// that later. For example, with row 42 focused, reading Id returns 42 and mId becomes 42.
        /// </summary>
        public Int32 Id { get { var row = FocusedCompletionRow; mId = row != null ? row.Id : 0; return mId; } set { mId = value; } }
        /// <summary>
        /// Read-only value from the focused row: 0 when no row is focused. Unlike Id, it keeps no
        /// backing field.
        /// </summary>
        public Int32 CompletionFileId { get { var row = FocusedCompletionRow; return row != null ? row.CompletionFileId : 0; } }
        public Int32 AvatarId { get { var row = FocusedCompletionRow; return row != null ? row.AvatarId : 0; } }
        /// <summary>
        /// Returns String.Empty instead of null when no completion row is focused, so callers can
        /// use the result without a null check.
        /// </summary>
        public String VoucherNum { get { var row = FocusedCompletionRow; return row != null ? row.VoucherNum : String.Empty; } }
        /// <summary>
        /// Same pattern as Id. The getter replaces mOrdinalNumber with the focused row's value, or
        /// 0, and the setter only stores the value.
        /// </summary>
        public Int32 OrdinalNumber { get { var row = FocusedCompletionRow; mOrdinalNumber = row != null ? row.OrdinalNumber : 0; return mOrdinalNumber; } set { mOrdinalNumber = value; } }
        /// <summary>
        /// The focused row's cancellation state, or 0 when no row is focused.
        /// </summary>
        public Int32 CancellationState { get { var row = FocusedCompletionRow; return row != null ? row.CancellationState : 0; } }

        private readonly List<string> mOccupiedPivotColumns = new List<string>();

        /// <summary>
        /// Settings must not be null. SafeLoad reads Settings.ColumnQueryFilter without a check, so
        /// a null argument would throw there.
        /// </summary>
        public CompletionBrowserCX(CompletionBrowserSettings settings)
        {
            // Must come first: the adapters and controls used below are created here.
            InitializeComponent();
            McpBrowserKey = "completion";
            // Sets up the connection before any table adapter is configured or filled.
            SetConnection();
            // Calls SetRecompile(0) on the completion adapter once, before any fill runs.
            completionTableAdapter.SetRecompile(0);
            this.Settings = settings;
        }

        /// <summary>
        /// Runs after construction. The order matters: editors are bound, lookup data is loaded,
        /// controls are force-initialized, pivot columns are inserted, and only then are settings
        /// applied and data filled.
        /// </summary>
        protected override void SafeLoad()
        {
            // Uses the full type name of the host form, or null when the control is not on a form
            // yet, because of the null-conditional call. It is set before DefaultQueryId is read
            // below.
            dcQueryEdit.Properties.DestinationClass = this.FindForm()?.GetType().FullName;
            // A query id already stored in the settings wins. The editor's default is used only
            // when the settings have none, and ColumnQueryFilter stays null if neither has a
            // value.
            if (!Settings.ColumnQueryFilter.HasValue)
            {
                if (dcQueryEdit.Properties.DefaultQueryId.HasValue)
                {
                    Settings.ColumnQueryFilter = dcQueryEdit.Properties.DefaultQueryId;
                }
            }

            // Limits the grid's TopCount to 100 before any fill happens.
            browserGrid.TopCount = 100;

            #region LookUp beállítása az üzletkötés teljesülésének dátumdefiníciójához

            // Binds the date-range type filter to the CompletionDates names source and uses that
            // class's value and display member names, so the selected value is a CompletionDates
            // value.
            dateRangeTypeLookUpEdit.Properties.DataSource = CompletionDates.NamesBindingSource;
            dateRangeTypeLookUpEdit.Properties.ValueMember = CompletionDates.ValueMember;
            dateRangeTypeLookUpEdit.Properties.DisplayMember = CompletionDates.DisplayMember;
            #endregion LookUp beállítása az üzletkötés teljesülésének dátumdefiníciójához            

            #region LookUp beállítása az üzlet kötés állapotához
            // Repository editor for the state column. It shows the names from
            // CompletionState.Instance, keyed by their integer id, which is why the IdIntMember
            // and NameMember constants are used.
            stateIdLookUpEdit.DataSource = CompletionState.Instance.Names;
            stateIdLookUpEdit.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;
            stateIdLookUpEdit.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
            #endregion LookUp beállítása az üzlet kötés állapotához

            #region LookUp beállítása az üzlethez kapcsolódó utoló esemény dátum felténhez
            // A new BindingSource is created around the relation names on each load, instead of
            // binding the names list directly.
            lastEventDateRelationLookUpEdit.Properties.DataSource = new BindingSource() { DataSource = Conto.EventLog.LastEventLogDateRelationToFilter.Instance.Names };
            lastEventDateRelationLookUpEdit.Properties.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;
            lastEventDateRelationLookUpEdit.Properties.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
            #endregion LookUp beállítása az üzlethez kapcsolódó utoló esemény dátum felténhez

            #region LookUp beállítása a teljesítés állapotának szűréséhez
            // The state filter uses the same CompletionState names and members as the state
            // column, so the filter and the grid show the same texts for the same ids.
            stateIdFilterLookUpEdit.Properties.DataSource = CompletionState.Instance.Names;
            stateIdFilterLookUpEdit.Properties.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;
            stateIdFilterLookUpEdit.Properties.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
            #endregion LookUp beállítása a teljesítés állapotának szűréséhez

            // Loads the lookup tables behind the tax-year and completion-file filters. FillAll
            // receives the current ContoUser.Id as its query argument.
            this.taxYearTableAdapter.Fill(this.completionBrowserDataSet.TaxYear);
            this.completionFileTableAdapter.FillAll(this.completionBrowserDataSet.CompletionFile, ContoUser.Id);
            // Loads the property master data through propertyTableAdapter. InsertPivotColumns runs
            // after this, further down.
            this.completionBrowserDataSet.FillPivotMasterData(this.propertyTableAdapter);

            // The project name column is shown only when IsThereAnyProject reports a project on
            // this connection. This is checked once per load, not on each Refill.
            colProjectName.Visible = Project.ProjectUtils.IsThereAnyProject(Connection, null);


            // Runs after the lookups have their data sources and before ApplySettings.
            // ForceInitialize makes the DevExpress controls finish initializing, so values
            // assigned to them before they are shown are taken as set.
            ForceInitializeDXControls();

            // Runs after FillPivotMasterData and before ApplySettings and Refill, so both see the
            // final column set.
            InsertPivotColumns();

            ApplySettings();

            // With AutoFill off, the grid stays empty until something calls Refill. With it on,
            // the first fill returns to whatever id the Id setter stored before load, which is 0
            // if none was set.
            if (this.AutoFill)
            {
                Refill(mId);
            }

            // Sets the compatibility name before BrowserPluginRegister.Load, which receives the
            // browser's bar manager and connection.
            BrowserPluginCompatibilityTypeName = "CompletionBrowser";
            RalbeRio.Util.BrowserPluginRegister.Load(this.browserBarManager, Connection, null);
        }

        /// <summary>
        /// Passes the id column and mId to the base SetPrimaryKey. mId must be set beforehand
        /// through the Id setter; reading the Id getter in between would replace it with the
        /// focused row's id.
        /// </summary>
        private void SetPrimaryKey()
        {
            SetPrimaryKey(this.colId, mId);
        }

        /// <summary>
        /// Calls ForceInitialize on the main grid and on each filter lookup listed here. SafeLoad
        /// calls this once, after data binding and before settings are applied.
        /// </summary>
        private void ForceInitializeDXControls()
        {
            this.browserGrid.ForceInitialize();
            this.stateIdFilterLookUpEdit.Properties.ForceInitialize();
            this.dateRangeTypeLookUpEdit.Properties.ForceInitialize();
            this.contactFilterTypeLookUpEdit.Properties.ForceInitialize();
            this.voucherNumFilterTypeLookUpEdit.Properties.ForceInitialize();
            this.addresseeNameFilterTypeLookUpEdit.Properties.ForceInitialize();
            this.partnerNameFilterTypeLookUpEdit.Properties.ForceInitialize();
            this.completionFileFilterLookUpEdit.Properties.ForceInitialize();
            this.lastEventDateRelationLookUpEdit.Properties.ForceInitialize();
            this.taxYearFilterLookUpEdit.Properties.ForceInitialize();
        }

        /// <summary>
        /// gotoId is the completion id to focus after reloading. Every step runs between
        /// BeginUpdate and EndUpdate, and the try/finally makes sure EndUpdate runs even if a fill
        /// throws, so the grid is not left locked.
        /// </summary>
        private void Refill(Int32 gotoId)
        {
            this.browserGrid.BeginUpdate();
            try
            {

            // Runs first because the steps below read Settings, starting with PropertyFilter.
            UpdateSettings();

            // The property value column is visible only while a property filter is set, and its
            // caption copies the text shown in the property lookup. For example, selecting a
            // property shown as "Color" makes the column caption "Color".
            if (Settings.PropertyFilter.HasValue)
            {
                colPropertyValue.Visible = true;
                colPropertyValue.Caption = this.propertyFilterLookUpEdit.Text;
            }
            else
            {
                colPropertyValue.Visible = false;
            }

            // Clears the child tables on every refill, whether or not they are reloaded, so detail
            // rows from an earlier fill are not shown with new main rows.
            ClearChildTables();
            // Detail expand buttons follow the same flag that decides below whether RefillChildren
            // runs, so buttons appear only when child data is loaded.
            this.mainGridView.OptionsView.ShowDetailButtons = mRefreshMultiRequested;

            // The main rows are filled before RefillPivot and RefillDcQuery, which run on the rows
            // loaded here.
            RefillMain();

            RefillPivot();
            RefillDcQuery();

            // Child tables are reloaded only on a multi refresh; otherwise they stay cleared.
            if (mRefreshMultiRequested)
            {
                RefillChildren();
            }

            // Stores gotoId in mId, and SetPrimaryKey then passes it with the id column. For
            // example, Refill(42) makes mId 42 and calls SetPrimaryKey(colId, 42). This assignment
            // and SetPrimaryKey must stay together, because reading Id in between would overwrite
            // mId.
            Id = gotoId;
            SetPrimaryKey();
            }
            finally
            {
                this.browserGrid.EndUpdate();
            }
            // Runs only after a successful refill. If a step throws, the finally block ends the
            // update and the exception propagates without bringing the control to the front or
            // focusing it.
            this.BringToFront();
            this.Focus();
        }
    }
}
