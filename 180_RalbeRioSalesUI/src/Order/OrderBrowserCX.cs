/*
 * Presents the order browser's focused grid row to the rest of the program and declares the
 * controls behind it. Each public property reads mainGridView's focused data row on every access,
 * tests it as an OrderBrowserDataSet.OrderRow, and returns one column of it or a fallback value
 * when no such row is focused, so the values follow the current grid focus rather than a stored
 * copy. The designer region holds the binding sources, typed table adapters, grid views, filter
 * editors and bar items that the browser is built from. The constructor creates those components,
 * then sets the browser key, the connection and the order adapter's recompile call, and stores the
 * settings last.
 */
namespace RalbeRio.Sales.UI.Order
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.SqlClient;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using Jalsanex.Base;
    using RalbeRio.Data;
    using RalbeRio.EventLog;
    using WelnoLix;
    using RalbeRio.Link;
    using RalbeRio.Partner;
    using RalbeRio.Product;
    using RalbeRio.Project;
    using RalbeRio.Query;
    using RalbeRio.RemotePrint;
    using RalbeRio.Sales;
    using RalbeRio.Stock;
    using RalbeRio.Util;
    using Jalsanex.Custom;
    using Jalsanex.EKAER;
    using Jalsanex.Util;
    using DevExpress.Data;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Selection;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraLayout;
    using RalbeRio.Sales.OrderBrowserDataSetTableAdapters;

    public partial class OrderBrowserCX : CXBrowserBase
    {
        #region General declarations ---------------------------------
        /// <summary>
        /// Assigned once in the constructor, after the components and connection are set up. The
        /// private setter means only code of this class can replace it.
        /// </summary>
        public OrderBrowserSettings Settings { get; private set; }
        /// <summary>
        /// The getter recomputes mId from the focused row on every read. A value stored through the
        /// setter therefore stays in mId only until the next read of Id, which overwrites it with
        /// the focused row's Id or 0.
        /// </summary>
        public int Id
        {
            get
            {
                // mId is reset before the lookup so that, when no OrderRow is focused, the result
                // is 0 and not the Id left over from an earlier read.
                mId = 0;  // Zero if dataRow doesn't exists
                // The type pattern fails on null as well as on a row of another type, so an empty
                // grid or a non-data row falls through to the default without a null check.
                if (mainGridView.GetFocusedDataRow() is OrderBrowserDataSet.OrderRow currentRow)
                {
                    mId = currentRow.Id;
                }
                return mId;
            }
            set { mId = value; }
        }
        /// <summary>
        /// Like the other row-backed properties, this one reads the grid on each access and keeps
        /// nothing between calls, so two reads around a focus change can return different files.
        /// </summary>
        public int OrderFileId
        {
            get
            {
                // A local is used here instead of a field, so unlike Id this property leaves no
                // state behind.
                int lOrderFileId = 0;  // Zero if dataRow doesn't exists
                if (mainGridView.GetFocusedDataRow() is OrderBrowserDataSet.OrderRow currentRow)
                {
                    lOrderFileId = currentRow.OrderFileId;
                }
                return lOrderFileId;
            }
        }
        /// <summary>
        /// Same pattern as OrderFileId: the focused OrderRow's AvatarId, or 0 when no order row has
        /// focus.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int lAvatarId = 0;  // Zero if dataRow doesn't exists
                if (mainGridView.GetFocusedDataRow() is OrderBrowserDataSet.OrderRow currentRow)
                {
                    lAvatarId = currentRow.AvatarId;
                }
                return lAvatarId;
            }
        }
        /// <summary>
        /// Returns string.Empty rather than null when no order row is focused, so callers can use
        /// string methods on the result without a null test.
        /// </summary>
        public string VoucherNum
        {
            get
            {
                string lVoucherNum = string.Empty;  // Empty if dataRow doesn't exists
                if (mainGridView.GetFocusedDataRow() is OrderBrowserDataSet.OrderRow currentRow)
                {
                    lVoucherNum = currentRow.VoucherNum;
                }
                return lVoucherNum;
            }
        }
        /// <summary>
        /// Reads the focused row's CancellationState column directly. With no focused order row the
        /// result is 0, the same value a row could hold, so 0 alone does not show whether a row
        /// exists.
        /// </summary>
        public int CancellationState
        {
            get
            {
                int lCancellationState = 0;  // Zero if dataRow doesn't exists
                if (mainGridView.GetFocusedDataRow() is OrderBrowserDataSet.OrderRow currentRow)
                {
                    lCancellationState = currentRow.CancellationState;
                }
                return lCancellationState;
            }
        }
        /// <summary>
        /// The &amp;&amp; short-circuits, so currentRow.HasContract is read only when the pattern
        /// match succeeded. The result is false both when no order row is focused and when the
        /// focused order has no contract.
        /// </summary>
        public bool HasContract
        {
            get
            {
                return mainGridView.GetFocusedDataRow() is OrderBrowserDataSet.OrderRow currentRow
                    && currentRow.HasContract;
            }
        }
        /// <summary>
        /// Unlike the other integer properties, the no-row value here is -1, not 0. Callers that
        /// need to detect a missing row must compare with -1, because a 0 from this property came
        /// from a real row.
        /// </summary>
        public int StatusId
        {
            get
            {
                int lStatusId = -1;  // -1 if dataRow doesn't exists
                if (mainGridView.GetFocusedDataRow() is OrderBrowserDataSet.OrderRow currentRow)
                {
                    lStatusId = currentRow.StatusId;
                }
                return lStatusId;
            }
        }
        /// <summary>
        /// Returns 0 in two cases: no focused order row, or a focused row whose PrepaymentId column
        /// is DBNull. Callers cannot tell these apart from the value alone.
        /// </summary>
        public int PrepaymentId
        {
            get
            {
                int lPrepaymentId = 0;  // Zero if dataRow doesn't exists
                // The null test has to come before the column read, because a typed DataSet
                // property throws a StrongTypingException when its column holds DBNull. The &&
                // keeps that read from running for a null column.
                if (mainGridView.GetFocusedDataRow() is OrderBrowserDataSet.OrderRow currentRow &&
                    !currentRow.IsPrepaymentIdNull()) // it will be null in case of new voucher so cast to int is unsafe
                {
                    lPrepaymentId = currentRow.PrepaymentId;
                }
                return lPrepaymentId;
            }
        }
        /// <summary>
        /// Returns false when no order row is focused, when PrepaymentPaid is DBNull, and when it
        /// is stored as false. Code that must tell an unpaid prepayment from a missing one has to
        /// check PrepaymentId or the row itself as well.
        /// </summary>
        public bool PrepaymentPaid
        {
            get
            {
                bool lPrepaymentPaid = false;  // false if dataRow doesn't exists
                // As with PrepaymentId, IsPrepaymentPaidNull guards the typed read, which would
                // throw on DBNull.
                if (mainGridView.GetFocusedDataRow() is OrderBrowserDataSet.OrderRow currentRow &&
                    !currentRow.IsPrepaymentPaidNull()) // it will be null in case of new voucher so cast to bool is unsafe
                {
                    lPrepaymentPaid = currentRow.PrepaymentPaid;
                }
                return lPrepaymentPaid;
            }
        }
        /// <summary>
        /// Backing store for Id, rewritten on every read of the Id getter.
        /// </summary>
        private int mId;
        private string mPartnerNameFilterValue;
        private string mAddresseeNameFilterValue;
        private string mContactFilterValue;
        private string mVoucherNumValue;
        private string mPropertyValue;
        private bool mRefreshMultiRequested;
        /// <summary>
        /// Starts as an empty list instead of null, so it can be iterated or added to before
        /// anything else assigns it.
        /// </summary>
        List<string> mOccupiedPivotColumns = new List<string>();
        #endregion ----------------------------------------------------

        #region Designer declarations --------------------------------
        /// <summary>
        /// The standard WinForms designer container for the components created in
        /// InitializeComponent.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Binding source placed between orderBrowserDataSet and the main grid, so the grid's
        /// focused data row comes from the dataset's Order table.
        /// </summary>
        private BindingSource orderBindingSource;
        /// <summary>
        /// Typed dataset whose OrderRow type is what every public property above tests the focused
        /// row against.
        /// </summary>
        private OrderBrowserDataSet orderBrowserDataSet;
        private RepositoryItemXCDateEdit orderDateEdit;
        private RepositoryItemXCDateEdit dueDateEdit;
        private RepositoryItemXCDecimalEdit rateDecimalEdit;
        private RepositoryItemXCDecimalEdit totalDecimalEdit;
        private GridColumn colOrderDate;
        private GridColumn colDueDate;
        private GridColumn colName;
        private GridColumn colContact;
        private GridColumn colOrdinalNumber;
        private GridColumn colVoucherNum;
        private GridColumn colCurrencyId;
        private GridColumn colTotal;
        private GridColumn colStatusId;
        private GridColumn colCancellationState;
        private GridColumn colDeliveryAddressName;
        private GridColumn colId;
        private GridColumn colAvatarId;
        private GridColumn colOrderFileId;
        private RepositoryItemXCLookUpEdit statusIdLookUpEdit;
        private RepositoryItemXVoucherStateColumn cancellationStateColumn;
        private LayoutControl filterLayoutControl;
        private LayoutControlGroup layoutControlGroup1;
        private XCLookUpEdit taxYearFilterLookUpEdit;
        private LayoutControlItem taxYearLayoutControlItem;
        private XCLookUpEdit orderFileFilterLookUpEdit;
        private LayoutControlItem orderFileLayoutControlItem;
        private XCDateEdit toDateDateEdit;
        private LayoutControlItem toDateLayoutItem;
        private XCLookUpEdit dateRangeTypeLookUpEdit;
        private LayoutControlItem dateRangeTypeLookUpEditLayoutControlItem;
        private XCIntegerEdit toOrdinalNumberFilter;
        private XCIntegerEdit fromOrdinalNumberFilter;
        private LayoutControlItem fromOrdinalNumberFilterLayoutControlItem;
        private LayoutControlItem toOrdinalNumberFilterLayoutControlItem;
        private XCDateEdit fromDateDateEdit;
        private LayoutControlItem fromDateLayoutItem;
        private XCLookUpEdit stateIdFilterLookUpEdit;
        private LayoutControlItem stateIdFilterLayoutControlItem;
        private XFLookUpEdit voucherNumFilterTypeLookUpEdit;
        private XCTextEdit voucherNumTextEdit;
        private LayoutControlItem nameFilterTypeLayoutItem;
        private LayoutControlItem voucherNumTextEditLayoutControlItem;
        private XFLookUpEdit addresseeNameFilterTypeLookUpEdit;
        private XCTextEdit addresseeNameTextEdit;
        private XFLookUpEdit partnerNameFilterTypeLookUpEdit;
        private XCTextEdit partnerNameTextEdit;
        private LayoutControlItem addresseeNameFilterTypeLayoutItem;
        private LayoutControlItem addresseeNameTextEditLayoutControlItem;
        private LayoutControlItem partnerNameFilterTypeLookUpEditLayoutControlItem;
        private LayoutControlItem partnerNameTextEditLayoutControlItem;
        private XFLookUpEdit contactFilterTypeLookUpEdit;
        private XCTextEdit contactTextEdit;
        private LayoutControlItem nameFilterTypeLayoutItem3;
        private LayoutControlItem contactTextEditLayoutControlItem;
        private BindingSource orderFileBindingSource;
        private BindingSource taxYearBindingSource;
        private XCLookUpEdit propertyFilterLookUpEdit;
        private LayoutControlItem propertyFilterLookUpEditLayoutControlItem;
        private XCTextEdit propertyFilterEdit;
        private XFLookUpEdit propertyFilterTypeLookUpEdit;
        private LayoutControlGroup propertyFilterLayoutControlGroup;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlGroup layoutControlGroup2;
        private BindingSource propertyBindingSource;
        /// <summary>
        /// Typed table adapters generated with OrderBrowserDataSet, one for each of its tables.
        /// orderTableAdapter is the one the constructor configures directly, through SetRecompile.
        /// </summary>
        private OrderTableAdapter orderTableAdapter;
        private TaxYearTableAdapter taxYearTableAdapter;
        private OrderFileTableAdapter orderFileTableAdapter;
        private PropertyTableAdapter propertyTableAdapter;
        private OrderItemPropertyTableAdapter orderItemPropertyTableAdapter;
        private OrderItemTableAdapter orderItemTableAdapter;
        private OrderItemNoteTableAdapter orderItemNoteTableAdapter;
        private OrderItemCollectorTableAdapter orderItemCollectorTableAdapter;
        private OrderItemScheduleTableAdapter orderItemScheduleTableAdapter;
        private OrderNoteTableAdapter orderNoteTableAdapter;
        private AvatarRelationTableAdapter avatarRelationTableAdapter;
        private AvatarPropertyTableAdapter avatarPropertyTableAdapter;
        private AttachmentTableAdapter attachmentTableAdapter;
        private EventLogTableAdapter eventLogTableAdapter;
        private TaskTableAdapter taskTableAdapter;
        private VoucherAddressTableAdapter voucherAddressTableAdapter;
        private VoucherAddressChannelTableAdapter voucherAddressChannelTableAdapter;
        private VoucherAddressClientNoTableAdapter voucherAddressClientNoTableAdapter;
        private GridColumn colPropertyValue;
        private RepositoryItemXCDecimalEdit amountDecimalEdit;
        private RepositoryItemXCDecimalEdit taxDecimalEdit;
        private RepositoryItemXCDecimalEdit invoiceCurrencyRateDecimalEdit;
        private RepositoryItemXCDecimalEdit interestPercentDecimalEdit;
        private GridColumn colAmount;
        private GridColumn colTax;
        private GridColumn colInvoiceCurrencyId;
        private GridColumn colPOVoucherNum;
        private GridColumn colAgentPartnerName;
        private GridColumn colBruttoCalcMode;
        private GridColumn colOrderFileName;
        private GridColumn colOrderName;
        private GridColumn colPaymentName;
        private GridColumn colPriceTypeName;
        private GridColumn colProjectName;
        private GridColumn colTransportModeName;
        private GridColumn colExternalMaintained;
        private GridColumn colInterestPercent;
        private GridColumn colTransactionTypeId;
        private GridColumn colInputFormat;
        private GridColumn colOutputFormat;
        private GridColumn colInCoTermName;
        private GridColumn colInCoTermDocNr;
        private GridColumn colInCoTermDst;
        private GridColumn colInCoTermSrc;
        /// <summary>
        /// Detail grid views for the order's items, item properties, notes, collectors, schedules,
        /// relations, attachments, event log, tasks and voucher addresses, each with its own
        /// columns and repository editors declared beside it.
        /// </summary>
        private GridView orderItemGridView;
        private GridColumn colItemNr;
        private GridColumn colItemName;
        private GridColumn colReferencePartNo;
        private GridColumn colClientPartNo;
        private GridColumn colUnitPrice;
        private RepositoryItemXCDecimalEdit ciUnitPriceDecimalEdit;
        private GridColumn colQuantity;
        private RepositoryItemXCDecimalEdit ciQuantityDecimalEdit;
        private GridColumn colMeasure;
        private GridColumn colOrderItemAmount;
        private RepositoryItemXCDecimalEdit ciAmountDecimalEdit;
        private GridColumn colOrderItemTax;
        private RepositoryItemXCDecimalEdit ciTaxDecimalEdit;
        private GridColumn colTaxName;
        private GridColumn colOrderItemTotal;
        private RepositoryItemXCDecimalEdit ciTotalDecimalEdit;
        private GridColumn colStockName;
        private GridColumn colOrderItemId;
        private GridColumn colOrderItemCurrencyId;
        private GridView orderItemPropertyGridView;
        private GridColumn colorderItemPropertyName;
        private GridColumn colorderItemPropertyValue;
        private GridView orderItemNoteGridView;
        private GridColumn colOrderItemNote;
        private RepositoryItemMemoEdit orderItemNoteMemoEdit;
        private GridView orderItemCollectorGridView;
        private GridColumn colOrderItemCollectorName;
        private GridColumn colOrderItemCollectorCategoryName;
        private GridColumn colOrderItemCollectorAmount;
        private GridColumn colOrderItemCollectorLedgerRelated;
        private GridColumn colOrderItemCollectorStockRelated;
        private GridColumn colOrderItemCollectorPercent;
        private GridView orderItemScheduleGridView;
        private RepositoryItemXCDecimalEdit orderItemCollectorAmountDecimalEdit;
        private RepositoryItemXCDecimalEdit orderItemCollectorPercentDecimalEdit;
        private GridView orderNoteGridView;
        private GridColumn colOrderHeadNote;
        private RepositoryItemMemoEdit orderHeadNoteMemoEdit;
        private GridColumn colOrderFootNote;
        private RepositoryItemMemoEdit orderFootNoteMemoEdit;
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
        private GridColumn colOwnerContoUserName;
        private GridColumn colResponsibleContoUserName;
        private GridColumn colResponsibleWorkGroupName;
        private GridColumn colTaskStateFlag;
        private GridView voucherAddressGridView;
        private GridColumn colVoucherAddressTypeName;
        private GridColumn colVoucherAddressPartnerName;
        private GridColumn colVoucherAddressAddress;
        private GridColumn colVoucherAddressCountryId;
        private GridColumn colVoucherAddressDepartment;
        private GridColumn colVoucherAddressContact;
        private GridView voucherAddressChannelGridView;
        private GridColumn colChannelName;
        private GridColumn colValue;
        private GridColumn colVoucherAddressChannelReport;
        private GridView voucherAddressClientNoGridView;
        private GridColumn colVoucherAddressClientNoName;
        private GridColumn colVoucherAddressClientNoValue;
        private GridColumn colVoucherAddressClientNoReport;
        private XCLookUpEdit lastEventDateRelationLookUpEdit;
        private XCDateEdit latEventDateDateEdit;
        private CheckEdit onlyOpenTaskOwnerFilterCheckEdit;
        private LayoutControlItem onlyOpenTasklayoutControlItem;
        private RepositoryItemXCDateEdit lastEventLogDateRepositoryItemXCDateEdit;
        private GridColumn colOpenTaskCnt;
        private GridColumn colLastEventLogDate;
        private LayoutControlItem lastEventDateLayoutControlItem;
        private LayoutControlItem lastEventDateRelationLayoutControlItem;
        private GridColumn colOrderItemIdentifierQuantity;
        private RepositoryItemXCDecimalEdit orderItemIdentifierQuantityDecimalEdit;
        private GridColumn colOrderItemIdentifierValid;
        private RepositoryItemXCDateEdit colOrderItemIdentifierValidDateEdit;
        private GridColumn colOrderItemIdentifierIdentifier;
        private GridColumn colPrepaymentNeeded;
        private GridColumn colPrepaymentPaid;
        /// <summary>
        /// Radio groups for the prepayment-needed and prepayment-paid filters. They belong to the
        /// filter layout along with the date, ordinal number, state and name editors above.
        /// </summary>
        private RadioGroup prepaymentNeededRadioGroup;
        private LayoutControlItem layoutControlItem7;
        private Bar bar1;
        private BarButtonItem barButtonItem1;
        private RadioGroup prepaymentPaidRadioGroup;
        private LayoutControlItem layoutControlItem8;
        private Bar extraBar;
        private BarSubItem prepaymentBarSubItem;
        private BarButtonItem prepaymentGenerationMenuItem;
        private BarButtonItem prepaymentBindingMenuItem;
        private BarButtonItem prepaymentDialogMenuItem;
        private BarButtonItem prepaymentDeletionMenuItem;
        private BarButtonItem completionButton;
        private BarButtonItem closeButton;
        private LayoutControl selectLayoutControl;
        private XCTextEdit shownPropertiesEdit;
        private LayoutControlGroup Root;
        private LayoutControlItem shownPropertiesLayoutControlItem;
        private RepositoryItemXCheckBoxColumn prepaymentNeededCheckBox;
        private RepositoryItemXCheckBoxColumn prepaymentPaidCheckBox;
        private RepositoryItemXCheckBoxColumn bruttoCalcModeCheckBox;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlGroup layoutControlGroup5;
        private LayoutControlGroup layoutControlGroup6;
        private LayoutControlGroup layoutControlGroup7;
        private EmptySpaceItem emptySpaceItem1;
        private BarButtonItem barButtonItem2;
        private BarSubItem contractBarSubItem;
        private BarButtonItem contractGenerationBtn;
        private BarButtonItem contractBindingMenuItem;
        private BarButtonItem contractDeletionMenuItem;
        private BarButtonItem contractOpenBtn;
        private GridColumn colContractRelated;
        private GridColumn colHasContract;
        private GridColumn colContractNum;
        private BarSubItem reservationBarSubItem;
        private BarButtonItem makeReservationBarButtonItem;
        private BarButtonItem deleteReservationBarButtonItem;
        private RepositoryItemXCLookUpEdit reservationStateLookUpEdit;
        private GridColumn colReservationState;
        private GridColumn colDeliveryMethod;
        private RepositoryItemXCLookUpEdit deliveryMethodLookUpEdit;
        private RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit dcQueryEdit;
        private LayoutControlItem dcQueryLayoutControlItem;
        private GridColumn colIgnorePrepaymentCheck;
        #endregion ----------------------------------------------------

        /// <summary>
        /// The order of the steps matters. InitializeComponent runs first so that orderTableAdapter
        /// and the other designer fields exist before SetConnection and SetRecompile use them.
        /// </summary>
        public OrderBrowserCX(OrderBrowserSettings settings)
        {
            this.InitializeComponent();
            // The browser key is fixed to "order" through the base class property, right after the
            // components are built and before the connection is set.
            this.McpBrowserKey = "order";
            SetConnection();
            // Called after SetConnection, so the adapter already has its connection when this call
            // runs. The argument 0 is passed as it stands.
            orderTableAdapter.SetRecompile(0);

            // Settings is assigned last, so it is still null while InitializeComponent,
            // SetConnection and SetRecompile run. Code reached from those steps must not read
            // Settings.
            this.Settings = settings;
        }
    }
}
