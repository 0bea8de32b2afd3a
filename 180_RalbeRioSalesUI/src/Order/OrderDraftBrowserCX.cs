/*
 * Hosts a grid browser of draft orders. SafeLoad binds the filter editors to their lookup sources,
 * loads the tax-year, order-file and property tables, applies filters and, if AutoFill is set,
 * calls Refill. Refill clears the detail tables and refills the main Order table through
 * RefillMain. It then refills the pivot and dynamic-column data, and the child tables only when a
 * multi refresh was requested. RefillMain builds its query from the Settings filters plus the
 * private text-filter fields. The read-only properties expose fields of the focused OrderRow and
 * return 0 or an empty string when no such row is focused.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Query.TableExtender;
using RalbeRio.Util;
using RalbeRio.Login;
using RalbeRio.Sales.OrderBrowserDataSetTableAdapters;

namespace RalbeRio.Sales.UI.Order
{
	public partial class OrderDraftBrowserCX : CXBrowserBase
	{
        private System.ComponentModel.IContainer components;
        private BindingSource orderBindingSource;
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
        private GridColumn colCurrencyId;
        private GridColumn colTotal;
        private GridColumn colDeliveryAddressName;
        private GridColumn colId;
        private GridColumn colAvatarId;
        private GridColumn colOrderFileId;
        private RepositoryItemXVoucherStateColumn cancellationStateColumn;
        private LayoutControl filterLayoutControl;
        private LayoutControlGroup layoutControlGroup1;
        private XCLookUpEdit taxYearFilterLookUpEdit;
        private LayoutControlItem taxYearLayoutControlItem;
        private XCLookUpEdit orderFileFilterLookUpEdit;
        private LayoutControlItem orderFileLayoutControlItem;
        private XCDateEdit toDateDateEdit;
        private LayoutControlGroup fileLayoutControlGroup;
        private LayoutControlGroup dateRangeFilterLayoutGroup;
        private LayoutControlItem toDateLayoutItem;
        private XCLookUpEdit dateRangeTypeLookUpEdit;
        private LayoutControlItem layoutControlItem1;
        private XCDateEdit fromDateDateEdit;
        private LayoutControlItem fromDateLayoutItem;
        private XFLookUpEdit voucherNumFilterTypeLookUpEdit;
        private XCTextEdit voucherNumTextEdit;
        private XFLookUpEdit addresseeNameFilterTypeLookUpEdit;
        private XCTextEdit addresseeNameTextEdit;
        private XFLookUpEdit partnerNameFilterTypeLookUpEdit;
        private XCTextEdit partnerNameTextEdit;
        private LayoutControlGroup addresseeFilterLayoutGroup;
        private LayoutControlItem addresseeNameFilterTypeLayoutItem;
        private LayoutControlItem nameFilterLayoutItem1;
        private LayoutControlGroup partnerFilterLayoutGroup;
        private LayoutControlItem partnerNameFilterTypeLayoutItem;
        private LayoutControlItem nameFilterLayoutItem2;
        private XFLookUpEdit contactFilterTypeLookUpEdit;
        private XCTextEdit contactTextEdit;
        private LayoutControlGroup contactFilterLayoutGroup;
        private LayoutControlItem nameFilterTypeLayoutItem3;
        private LayoutControlItem nameFilterLayoutItem3;
        private BindingSource orderFileBindingSource;
        private BindingSource taxYearBindingSource;
        private XCLookUpEdit propertyFilterLookUpEdit;
        private LayoutControlItem layoutControlItem2;
        private XCTextEdit propertyFilterEdit;
        private XFLookUpEdit propertyFilterTypeLookUpEdit;
        private LayoutControlGroup propertyFilterLayoutControlGroup;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem4;
        private BindingSource propertyBindingSource;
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
        private LayoutControlItem layoutControlItem6;
        private RepositoryItemXCDateEdit lastEventLogDateRepositoryItemXCDateEdit;
        private GridColumn colOpenTaskCnt;
        private GridColumn colLastEventLogDate;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem lastEventDateRelationLayoutControlItem;
        private GridColumn colOrderItemIdentifierQuantity;
        private RepositoryItemXCDecimalEdit orderItemIdentifierQuantityDecimalEdit;
        private GridColumn colOrderItemIdentifierValid;
        private RepositoryItemXCDateEdit colOrderItemIdentifierValidDateEdit;
        private GridColumn colOrderItemIdentifierIdentifier;
        private GridColumn colPrepaymentNeeded;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private LayoutControlItem nameFilterTypeLayoutItem;
        private LayoutControlItem nameFilterLayoutItem;
        private LayoutControl selectLayoutControl;
        private XCTextEdit shownPropertiesEdit;
        private LayoutControlGroup Root;
        private LayoutControlItem shownPropertiesLayoutControlItem;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlGroup layoutControlGroup3;
        private EmptySpaceItem emptySpaceItem1;
        private XCDynamicColumnQueryEdit dcQueryEdit;
        private LayoutControlItem dcQueryLayoutControlItem;

        /// <summary>
        /// Set once by the constructor. SafeLoad may also set its ColumnQueryFilter, and RefillMain
        /// reads its date, tax-year, order-file, project and event filters on every fill.
        /// </summary>
        public OrderDraftBrowserSettings Settings { get; private set; }

        /// <summary>
        /// Holds the row id that Refill passes to SetPrimaryKey. The Id getter overwrites this
        /// field, so a value written through the setter only lasts until the next read of Id.
        /// </summary>
        private int mId = 0;
        /// <summary>
        /// Reading Id clears mId to 0 and then copies the focused OrderRow's Id into it, so the
        /// result always reflects the current focus. Writing Id only stores the value for the next
        /// SetPrimaryKey call. For example, Id = 42 followed by a read with no focused row leaves
        /// mId at 0, not 42.
        /// </summary>
        public int Id
        {
            get
            {
                mId = 0;
                // The cast gives null when nothing is focused or the focused row is not an
                // OrderRow. In both cases the getter returns 0.
                OrderBrowserDataSet.OrderRow row = ((GridView)mainGridView).GetFocusedDataRow() as OrderBrowserDataSet.OrderRow;
                if (row != null)
                {
                    mId = row.Id;
                }
                return mId;
            }
            set { mId = value; }
        }
        /// <summary>
        /// Reads the focused OrderRow's OrderFileId each time it is called, with no caching. It
        /// returns 0 when no order row is focused.
        /// </summary>
        public int OrderFileId
        {
            get
            {
                int orderFileId = 0;
                OrderBrowserDataSet.OrderRow row = ((GridView)mainGridView).GetFocusedDataRow( ) as OrderBrowserDataSet.OrderRow;
                if (row != null)
                {
                    orderFileId = row.OrderFileId;
                }
                return orderFileId;
            }
        }
        /// <summary>
        /// Works like OrderFileId. It returns the focused row's AvatarId, or 0 when no order row
        /// has focus.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int avatarId = 0;
                OrderBrowserDataSet.OrderRow row = ((GridView)mainGridView).GetFocusedDataRow() as OrderBrowserDataSet.OrderRow;
                if (row != null)
                {
                    avatarId = row.AvatarId;
                }
                return avatarId;
            }
        }
        /// <summary>
        /// Returns string.Empty rather than null when no order row is focused, so callers can use
        /// the result without a null check.
        /// </summary>
        public string VoucherNum
        {
            get
            {
                string voucherNum = string.Empty;
                OrderBrowserDataSet.OrderRow row = ((GridView)mainGridView).GetFocusedDataRow() as OrderBrowserDataSet.OrderRow;
                if (row != null)
                {
                    voucherNum = row.VoucherNum;
                }
                return voucherNum;
            }
        }
        /// <summary>
        /// Returns the focused row's CancellationState. It falls back to 0 when nothing is focused,
        /// so 0 also means no focused order.
        /// </summary>
        public int CancellationState
        {
            get
            {
                int cancellationState = 0;
                OrderBrowserDataSet.OrderRow row = ((GridView)mainGridView).GetFocusedDataRow() as OrderBrowserDataSet.OrderRow;
                if (row != null)
                {
                    cancellationState = row.CancellationState;
                }
                return cancellationState;
            }
        }
        
        /// <summary>
        /// These four text filter values and mPropertyValue start as null and are passed straight
        /// into the Order fill. A null here is sent to the adapter as-is.
        /// </summary>
        private string mPartnerNameFilterValue = null;
        private string mAddresseeNameFilterValue = null;
        private string mContactFilterValue = null;
        private string mPOVoucherNumValue = null;
        private string mPropertyValue = null;
        /// <summary>
        /// Starts false. Refill reads it to show the master-detail expand buttons and to decide
        /// whether RefillChildren runs. When false, the child tables stay empty after
        /// ClearChildTables.
        /// </summary>
        private bool mRefreshMultiRequested = false;
        
        private List<string> mOccupiedPivotColumns = new List<string>();
	    
        /// <summary>
        /// InitializeComponent must run first, because the fields it creates are used by everything
        /// that follows. The connection is set up before Settings is stored, and SafeLoad later
        /// relies on both.
        /// </summary>
        public OrderDraftBrowserCX(OrderDraftBrowserSettings settings)
		{
			InitializeComponent();
            
            // This key identifies the browser to the CXBrowserBase machinery. It is set before
            // SetConnection runs.
            McpBrowserKey = "order_draft";
            SetConnection();

		    Settings = settings;
		}
		
		protected override void SafeLoad()
		{
		    // The null-conditional chain gives a DestinationClass of null when the control is not
		    // yet placed on a form. Otherwise it is the full type name of the hosting form.
		    dcQueryEdit.Properties.DestinationClass = ((Control)this).FindForm()?.GetType().FullName;
            // A default column query is copied into Settings only when Settings has none and the
            // editor offers a default. An explicit ColumnQueryFilter is never overwritten.
            if (!Settings.ColumnQueryFilter.HasValue)
            {
                if (dcQueryEdit.Properties.DefaultQueryId.HasValue) {
                    Settings.ColumnQueryFilter = dcQueryEdit.Properties.DefaultQueryId;
                }
            }
            
            // Sets the grid's top count to 100. RefillMain passes browserGrid.CurrentTopCount to
            // the Order fill as the row limit.
            browserGrid.TopCount = 100;
            
            dateRangeTypeLookUpEdit.Properties.DataSource = OrderDates.NamesBindingSource;
            dateRangeTypeLookUpEdit.Properties.ValueMember = OrderDates.ValueMember;
            dateRangeTypeLookUpEdit.Properties.DisplayMember = OrderDates.DisplayMember;
            
            // Wraps the Names of the last-event-date relation enum in a new BindingSource. The
            // editor then binds to its int id and display name members from EnumDataSource.
            var bindingSource = new BindingSource {
                DataSource = RalbeRio.EventLog.LastEventLogDateRelationToFilter.Instance.Names
            };
            lastEventDateRelationLookUpEdit.Properties.DataSource = bindingSource;
            lastEventDateRelationLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
            lastEventDateRelationLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
            
		    // The lookup tables are loaded before ForceInitializeDXControls and ApplyFilters, so
		    // the filter lookups already have data when they initialize. The order-file list is
		    // filled for the logged-in user's ContoUser.Id.
		    taxYearTableAdapter.Fill(orderBrowserDataSet.TaxYear);
            orderFileTableAdapter.FillAll(orderBrowserDataSet.OrderFile, ContoUser.Id);
		    propertyTableAdapter.Fill(orderBrowserDataSet.Property);

            // The project column is shown only when at least one project exists on this
            // connection. Otherwise it stays hidden.
            colProjectName.Visible = RalbeRio.Project.ProjectUtils.IsThereAnyProject(Connection, null);

            // Editors are force-initialized before InsertPivotColumns and ApplyFilters run. The
            // first Refill then comes last, after filters are applied.
            ForceInitializeDXControls();
		    InsertPivotColumns();
            ApplyFilters();
            
		    // With AutoFill on, the first fill targets mId. That is 0 unless Id was assigned
		    // before load, in which case that row becomes the primary-key target.
		    if (AutoFill)
			{
		        Refill(mId);
			}
		    
            // Plugins are registered with the compatibility name "OrderBrowser" and loaded on the
            // browser's bar manager only after the grid setup above.
            BrowserPluginCompatibilityTypeName = "OrderBrowser";
            BrowserPluginRegister.Load(browserBarManager, Connection, null);
		}
		
        /// <summary>
        /// Passes the stored mId, not the Id getter. Reading Id here would replace the target id
        /// with the currently focused row's id.
        /// </summary>
        private void SetPrimaryKey()
        {
            SetPrimaryKey(colId,
                mId);
        }
        
        /// <summary>
        /// Forces the grid and each filter lookup editor to initialize now, before their values are
        /// read or applied.
        /// </summary>
        private void ForceInitializeDXControls()
        {
            browserGrid.ForceInitialize();
            dateRangeTypeLookUpEdit.Properties.ForceInitialize();
            contactFilterTypeLookUpEdit.Properties.ForceInitialize();
            voucherNumFilterTypeLookUpEdit.Properties.ForceInitialize();
            addresseeNameFilterTypeLookUpEdit.Properties.ForceInitialize();
            partnerNameFilterTypeLookUpEdit.Properties.ForceInitialize();
            orderFileFilterLookUpEdit.Properties.ForceInitialize();
            lastEventDateRelationLookUpEdit.Properties.ForceInitialize();
            taxYearFilterLookUpEdit.Properties.ForceInitialize();
            propertyFilterLookUpEdit.Properties.ForceInitialize();
        }

        /// <summary>
        /// Refill runs its steps in a fixed order: filters, column visibility, clearing old detail
        /// data, main fill, pivot, dynamic-column data, optional children, then primary-key
        /// positioning on gotoId.
        /// </summary>
        private void Refill(int gotoId)
        {
            // Every grid change up to EndUpdate is batched. EndUpdate runs in a finally, so an
            // exception does not leave the grid in update mode.
            browserGrid.BeginUpdate();
            try
            {
            UpdateFilters();

            // The property value column is visible only when a property filter is set. Its caption
            // copies the lookup's display text; for example, filtering on a property shown as
            // "Color" titles the column "Color".
            if (Settings.PropertyFilter.HasValue)
            {
                colPropertyValue.Visible = true;
                colPropertyValue.Caption = propertyFilterLookUpEdit.Text;
            }
            else
            {
                colPropertyValue.Visible = false;
            }

            // Clears the detail tables before the main fill, so rows belonging to the previous
            // result set cannot stay attached. The Order table itself is not cleared here.
            ClearChildTables();
            // Detail buttons appear only when child data will actually be loaded below. This keeps
            // the grid from offering expansions that would be empty.
            mainGridView.OptionsView.ShowDetailButtons = mRefreshMultiRequested;
            
            RefillMain();
            RefillPivot();
            RefillDcQuery();
            if (mRefreshMultiRequested)
            {
                RefillChildren();
            }

            // Sets the target through the setter, and SetPrimaryKey then reads mId directly. Both
            // happen after all fills, so the key points into the fresh data.
            Id = gotoId;
            SetPrimaryKey();
            }
            finally
            {
                browserGrid.EndUpdate();
            }
            
            // Runs after EndUpdate, so the control comes forward and takes focus only once the
            // grid has left update mode.
            BringToFront();
            Focus();
        }

        /// <summary>
        /// Empties all fourteen child tables, order items with their properties, notes, collectors
        /// and schedules, and the order-level notes, relations, attachments, events, tasks and
        /// addresses. Only RefillChildren fills them again.
        /// </summary>
        private void ClearChildTables()
		{
		    orderBrowserDataSet.OrderNote.Clear();
            orderBrowserDataSet.AvatarRelation.Clear();
            orderBrowserDataSet.AvatarProperty.Clear();
		    orderBrowserDataSet.OrderItem.Clear();
            orderBrowserDataSet.Attachment.Clear();
		    orderBrowserDataSet.EventLog.Clear();
		    orderBrowserDataSet.Task.Clear();
		    orderBrowserDataSet.VoucherAddress.Clear();
		    orderBrowserDataSet.VoucherAddressChannel.Clear();
		    orderBrowserDataSet.VoucherAddressClientNo.Clear();
            orderBrowserDataSet.OrderItemProperty.Clear();
            orderBrowserDataSet.OrderItemNote.Clear();
            orderBrowserDataSet.OrderItemCollector.Clear();
            orderBrowserDataSet.OrderItemSchedule.Clear();
		}

        /// <summary>
        /// Fills the Order table in a single adapter call. Its arguments mix the grid's current top
        /// count, the user id, the Settings filters and the private text filter fields.
        /// </summary>
        private void RefillMain()
        {
            // These three locals are always null. They are passed at their positions in the fill
            // call.
            bool? includeOnlySent = null;
            bool? reverseCharge = null;
            int? orderByType = null;
            // Tax year and order file become 0 when unset; for example, a null TaxYearFilter is
            // sent as 0. The date, project, property and event filters are passed as nullable
            // values unchanged.
            orderTableAdapter.Fill(
                orderBrowserDataSet.Order, 
                browserGrid.CurrentTopCount, 
                includeOnlySent,
                Settings.PropertyFilter,
                2,
                ContoUser.Id, 
                Settings.TaxYearFilter ?? 0,
                Settings.OrderFileFilter ?? 0,
                mPartnerNameFilterValue, 
                mAddresseeNameFilterValue, 
                mContactFilterValue, 
                mPOVoucherNumValue,
                null,
                null,
                Settings.FromDateFilter,
                Settings.DateRangeType,
                Settings.ToDateFilter,
                null,
                Settings.SrcProjectIdFilter,
                mPropertyValue,
                reverseCharge,
                orderByType,
                Settings.OnlyOpenTaskOwnerFilter,
                Settings.LatEventDateFilter,
                Settings.LastEventDateRelation);
        }
	}
}
