/*
 * Lists sales orders in a DevExpress grid browser, filling one typed OrderBrowserDataSet through
 * table adapters and exposing key values of the focused order to callers. The constructor builds
 * the components, sets the connection and stores the settings. SafeLoad then binds the filter
 * lookups, fills the lookup tables, initializes the DevExpress controls, applies the filters and,
 * when AutoFill is set, calls Refill. Refill clears the child tables and reloads the Order table.
 * Only when mRefreshMultiRequested is true does it also load each order's child rows behind a wait
 * box, before refocusing the requested Id.
 */
using RalbeRio.EventLog;
namespace RalbeRio.Sales
{
	using DevExpress.XtraEditors.Controls;
	using Jalsanex.Custom;
	using RalbeRio.Login;
	using RalbeRio.Firm;
	using RalbeRio.Util;
	using RalbeRio.Partner;

	/// <summary>
	/// DevExpress CXBrowser for orders.
	/// </summary>
	public partial class OrderDraftCXBrowser : Jalsanex.Base.CXBrowserBase
	{
		#region Designer Fields

		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.BindingSource orderBindingSource;
		/// <summary>
		/// Single dataset shared by every table adapter below: RefillMain fills its Order table,
		/// RefillChildren fills the child tables, ClearChildTables empties them, and the lookup
		/// tables are filled once in SafeLoad.
		/// </summary>
		private OrderBrowserDataSet orderBrowserDataSet;
		private RepositoryItemXCDateEdit orderDateEdit;
		private RepositoryItemXCDateEdit dueDateEdit;
		private RepositoryItemXCDecimalEdit rateDecimalEdit;
		private RepositoryItemXCDecimalEdit totalDecimalEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colOrderDate;
		private DevExpress.XtraGrid.Columns.GridColumn colDueDate;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colContact;
		private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
		private DevExpress.XtraGrid.Columns.GridColumn colTotal;
		private DevExpress.XtraGrid.Columns.GridColumn colDeliveryAddressName;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		private DevExpress.XtraGrid.Columns.GridColumn colOrderFileId;
		private RepositoryItemXVoucherStateColumn cancellationStateColumn;
		private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private XCLookUpEdit taxYearFilterLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
		private XCLookUpEdit orderFileFilterLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlItem orderFileLayoutControlItem;
		private XCDateEdit toDateDateEdit;
		private DevExpress.XtraLayout.LayoutControlGroup fileLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlGroup dateRangeFilterLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
		private XCLookUpEdit dateRangeTypeLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private XCDateEdit fromDateDateEdit;
		private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
		private XFLookUpEdit voucherNumFilterTypeLookUpEdit;
		private XCTextEdit voucherNumTextEdit;
		private XFLookUpEdit addresseeNameFilterTypeLookUpEdit;
		private XCTextEdit addresseeNameTextEdit;
		private XFLookUpEdit partnerNameFilterTypeLookUpEdit;
		private XCTextEdit partnerNameTextEdit;
		private DevExpress.XtraLayout.LayoutControlGroup addresseeFilterLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem addresseeNameFilterTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem1;
		private DevExpress.XtraLayout.LayoutControlGroup partnerFilterLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem partnerNameFilterTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem2;
		private XFLookUpEdit contactFilterTypeLookUpEdit;
		private XCTextEdit contactTextEdit;
		private DevExpress.XtraLayout.LayoutControlGroup contactFilterLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem3;
		private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem3;
		private System.Windows.Forms.BindingSource orderFileBindingSource;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private XCLookUpEdit propertyFilterLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private XCTextEdit propertyFilterEdit;
		private XFLookUpEdit propertyFilterTypeLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlGroup propertyFilterLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private System.Windows.Forms.BindingSource propertyBindingSource;
		/// <summary>
		/// On every refill only the Order adapter runs. The TaxYear, OrderFile and Property
		/// adapters run once in SafeLoad, and the fourteen child adapters run only inside
		/// RefillChildren.
		/// </summary>
		private OrderBrowserDataSetTableAdapters.OrderTableAdapter orderTableAdapter;
		private OrderBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private OrderBrowserDataSetTableAdapters.OrderFileTableAdapter orderFileTableAdapter;
		private OrderBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
		private OrderBrowserDataSetTableAdapters.OrderItemPropertyTableAdapter orderItemPropertyTableAdapter;
		private OrderBrowserDataSetTableAdapters.OrderItemTableAdapter orderItemTableAdapter;
		private OrderBrowserDataSetTableAdapters.OrderItemNoteTableAdapter orderItemNoteTableAdapter;
		private OrderBrowserDataSetTableAdapters.OrderItemCollectorTableAdapter orderItemCollectorTableAdapter;
		private OrderBrowserDataSetTableAdapters.OrderItemScheduleTableAdapter orderItemScheduleTableAdapter;
		private OrderBrowserDataSetTableAdapters.OrderNoteTableAdapter orderNoteTableAdapter;
		private OrderBrowserDataSetTableAdapters.AvatarRelationTableAdapter avatarRelationTableAdapter;
		private OrderBrowserDataSetTableAdapters.AvatarPropertyTableAdapter avatarPropertyTableAdapter;
		private OrderBrowserDataSetTableAdapters.AttachmentTableAdapter attachmentTableAdapter;
		private OrderBrowserDataSetTableAdapters.EventLogTableAdapter eventLogTableAdapter;
		private OrderBrowserDataSetTableAdapters.TaskTableAdapter taskTableAdapter;
		private OrderBrowserDataSetTableAdapters.VoucherAddressTableAdapter voucherAddressTableAdapter;
		private OrderBrowserDataSetTableAdapters.VoucherAddressChannelTableAdapter voucherAddressChannelTableAdapter;
		private OrderBrowserDataSetTableAdapters.VoucherAddressClientNoTableAdapter voucherAddressClientNoTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colPropertyValue;
		private RepositoryItemXCDecimalEdit amountDecimalEdit;
		private RepositoryItemXCDecimalEdit taxDecimalEdit;
		private RepositoryItemXCDecimalEdit invoiceCurrencyRateDecimalEdit;
		private RepositoryItemXCDecimalEdit interestPercentDecimalEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colTax;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceCurrencyId;
		private DevExpress.XtraGrid.Columns.GridColumn colPOVoucherNum;
		private DevExpress.XtraGrid.Columns.GridColumn colAgentPartnerName;
		private DevExpress.XtraGrid.Columns.GridColumn colBruttoCalcMode;
		private DevExpress.XtraGrid.Columns.GridColumn colOrderFileName;
		private DevExpress.XtraGrid.Columns.GridColumn colOrderName;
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
		private DevExpress.XtraGrid.Views.Grid.GridView orderItemGridView;
		private DevExpress.XtraGrid.Columns.GridColumn colItemNr;
		private DevExpress.XtraGrid.Columns.GridColumn colItemName;
		private DevExpress.XtraGrid.Columns.GridColumn colReferencePartNo;
		private DevExpress.XtraGrid.Columns.GridColumn colClientPartNo;
		private DevExpress.XtraGrid.Columns.GridColumn colUnitPrice;
		private RepositoryItemXCDecimalEdit ciUnitPriceDecimalEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
		private RepositoryItemXCDecimalEdit ciQuantityDecimalEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colMeasure;
		private DevExpress.XtraGrid.Columns.GridColumn colOrderItemAmount;
		private RepositoryItemXCDecimalEdit ciAmountDecimalEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colOrderItemTax;
		private RepositoryItemXCDecimalEdit ciTaxDecimalEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colTaxName;
		private DevExpress.XtraGrid.Columns.GridColumn colOrderItemTotal;
		private RepositoryItemXCDecimalEdit ciTotalDecimalEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colStockName;
		private DevExpress.XtraGrid.Columns.GridColumn colOrderItemId;
		private DevExpress.XtraGrid.Columns.GridColumn colOrderItemCurrencyId;
		private DevExpress.XtraGrid.Views.Grid.GridView orderItemPropertyGridView;
		private DevExpress.XtraGrid.Columns.GridColumn colorderItemPropertyName;
		private DevExpress.XtraGrid.Columns.GridColumn colorderItemPropertyValue;
		private DevExpress.XtraGrid.Views.Grid.GridView orderItemNoteGridView;
		private DevExpress.XtraGrid.Columns.GridColumn colOrderItemNote;
		private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit orderItemNoteMemoEdit;
		private DevExpress.XtraGrid.Views.Grid.GridView orderItemCollectorGridView;
		private DevExpress.XtraGrid.Columns.GridColumn colOrderItemCollectorName;
		private DevExpress.XtraGrid.Columns.GridColumn colOrderItemCollectorCategoryName;
		private DevExpress.XtraGrid.Columns.GridColumn colOrderItemCollectorAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colOrderItemCollectorLedgerRelated;
		private DevExpress.XtraGrid.Columns.GridColumn colOrderItemCollectorStockRelated;
		private DevExpress.XtraGrid.Columns.GridColumn colOrderItemCollectorPercent;
		private DevExpress.XtraGrid.Views.Grid.GridView orderItemScheduleGridView;
		private RepositoryItemXCDecimalEdit orderItemCollectorAmountDecimalEdit;
		private RepositoryItemXCDecimalEdit orderItemCollectorPercentDecimalEdit;
		private DevExpress.XtraGrid.Views.Grid.GridView orderNoteGridView;
		private DevExpress.XtraGrid.Columns.GridColumn colOrderHeadNote;
		private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit orderHeadNoteMemoEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colOrderFootNote;
		private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit orderFootNoteMemoEdit;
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
		private DevExpress.XtraGrid.Views.Grid.GridView eventLogGridView;
		private DevExpress.XtraGrid.Columns.GridColumn colEventLogEventName;
		private DevExpress.XtraGrid.Columns.GridColumn colEventLogTypeName;
		private DevExpress.XtraGrid.Columns.GridColumn colEventLogContoUserName;
		private DevExpress.XtraGrid.Columns.GridColumn colEventLogPartnerName;
		private DevExpress.XtraGrid.Columns.GridColumn colEventLogEventDate;
		private RepositoryItemXCDateEdit eventLogEventDateEdit;
		private DevExpress.XtraGrid.Views.Grid.GridView taskGridView;
		private DevExpress.XtraGrid.Columns.GridColumn colTaskName;
		private DevExpress.XtraGrid.Columns.GridColumn colTaskPlannedStartDate;
		private RepositoryItemXCDateEdit taskPlannedStartDateDateEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colTaskPlannedEndDate;
		private RepositoryItemXCDateEdit taskPlannedEndDateDateEdit;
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
		private XCLookUpEdit lastEventDateRelationLookUpEdit;
		private XCDateEdit latEventDateDateEdit;
		private DevExpress.XtraEditors.CheckEdit onlyOpenTaskOwnerFilterCheckEdit;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private RepositoryItemXCDateEdit lastEventLogDateRepositoryItemXCDateEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colOpenTaskCnt;
		private DevExpress.XtraGrid.Columns.GridColumn colLastEventLogDate;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private DevExpress.XtraLayout.LayoutControlItem lastEventDateRelationLayoutControlItem;
		private DevExpress.XtraGrid.Columns.GridColumn colOrderItemIdentifierQuantity;
		private RepositoryItemXCDecimalEdit orderItemIdentifierQuantityDecimalEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colOrderItemIdentifierValid;
		private RepositoryItemXCDateEdit colOrderItemIdentifierValidDateEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colOrderItemIdentifierIdentifier;
		private DevExpress.XtraGrid.Columns.GridColumn colPrepaymentNeeded;
		private DevExpress.XtraBars.Bar bar1;
		private DevExpress.XtraBars.BarButtonItem barButtonItem1;
		private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem;

		#endregion

		#region Browser Settings
		/// <summary>
		/// Browser Settings
		/// </summary>
		public OrderDraftBrowserSettings Settings { get; private set; }

		#endregion

		#region PrimaryKey

		/// <summary>
		/// Row Id that SetPrimaryKey passes to the base class; it is written by the Id setter and
		/// is also reset and overwritten on every read of Id, so reading Id changes what a later
		/// SetPrimaryKey targets.
		/// </summary>
		private int mId = 0;
		/// <summary>
		/// The getter returns the Id of the focused OrderRow, e.g. 42 when that row is focused, or
		/// 0 otherwise. The setter only stores the value; focus moves when SetPrimaryKey is called
		/// afterwards, as Refill does.
		/// </summary>
		public int Id
		{
			get
			{
				// Reset first so that a missing or non-order focused row yields 0 instead of the
				// previously read Id.
				mId = 0;
				System.Data.DataRow dataRow = mainGridView.GetFocusedDataRow();
				// An is test is false for null, so an empty grid or no focus falls through to the
				// 0 default without an exception.
				if (dataRow is OrderBrowserDataSet.OrderRow)
				{ mId = (dataRow as OrderBrowserDataSet.OrderRow).Id; }
				return mId;
			}
			set
			{
				mId = value;
			}
		}

		/// <summary>
		/// Same pattern as Id without touching mId: the focused order's OrderFileId, or 0 when no
		/// OrderRow is focused.
		/// </summary>
		public int OrderFileId
		{
			get
			{
				int orderFileId = 0;
				System.Data.DataRow dataRow = mainGridView.GetFocusedDataRow();
				if (dataRow is OrderBrowserDataSet.OrderRow)
				{ orderFileId = (dataRow as OrderBrowserDataSet.OrderRow).OrderFileId; }
				return orderFileId;
			}
		}

		/// <summary>
		/// The focused order's AvatarId, or 0 when no OrderRow is focused; read fresh from the grid
		/// on each access.
		/// </summary>
		public int AvatarId
		{
			get
			{
				int avatarId = 0;
				System.Data.DataRow dataRow = mainGridView.GetFocusedDataRow();
				if (dataRow is OrderBrowserDataSet.OrderRow)
				{ avatarId = (dataRow as OrderBrowserDataSet.OrderRow).AvatarId; }
				return avatarId;
			}
		}

		/// <summary>
		/// The focused order's VoucherNum, or string.Empty when no OrderRow is focused, so callers
		/// see an empty string rather than null for no selection.
		/// </summary>
		public string VoucherNum
		{
			get
			{
				string voucherNum = string.Empty;
				System.Data.DataRow dataRow = mainGridView.GetFocusedDataRow();
				if (dataRow is OrderBrowserDataSet.OrderRow)
				{ voucherNum = (dataRow as OrderBrowserDataSet.OrderRow).VoucherNum; }
                return voucherNum;
            }
		}

		/// <summary>
		/// Returns 0 both when no order is focused and when the focused order's state is 0, so
		/// callers cannot tell those two cases apart from this value alone.
		/// </summary>
		public int CancellationState
		{
			get
			{
				int cancellationState = 0;
				System.Data.DataRow dataRow = mainGridView.GetFocusedDataRow();
				if (dataRow is OrderBrowserDataSet.OrderRow)
				{ cancellationState = (dataRow as OrderBrowserDataSet.OrderRow).CancellationState; }
				return cancellationState;
			}
		}

		#endregion

		// Flag for Refresh Childs
		private bool mRefreshMultiRequested = false;

		#region Filter Values

		/// <summary>
		/// Name and number filter values start null; RefillMain passes them unchanged, by position,
		/// into orderTableAdapter.Fill.
		/// </summary>
		private string mPartnerNameFilterValue = null;

		private string mAddresseeNameFilterValue = null;

		private string mContactFilterValue = null;

		private string mPOVoucherNumValue = null;

		/// <summary>
		/// Property filter value for the order query; it has no initializer, so it is null until
		/// assigned.
		/// </summary>
		private string mPropertyValue;
		#endregion

		/// <summary>
		/// Der einzige mögliche Konstruktor der Klasse (muss man aufrunen).
		/// </summary>
		public OrderDraftCXBrowser(OrderDraftBrowserSettings settings)
			: base()
		{
			// 
			// Required for CXBrowser Designer support
			// 
			InitializeComponent();

            // Settings is assigned only after InitializeComponent and SetConnection, so neither
            // may rely on it; Refill and RefillMain dereference Settings and need a non-null
            // value.
            SetConnection();

			Settings = settings;
		}

		/// <summary>
		/// Führt die GUI-relevanten Inhalte des Ladens des Hauptformulars aus.
		/// </summary>
		protected override void SafeLoad()
        {
            // The date-range lookup shows OrderDates display names and stores the chosen entry's
            // value member as its edit value.
            dateRangeTypeLookUpEdit.Properties.DataSource = OrderDates.NamesBindingSource;
            dateRangeTypeLookUpEdit.Properties.ValueMember = OrderDates.ValueMember;
            dateRangeTypeLookUpEdit.Properties.DisplayMember = OrderDates.DisplayMember;

            // This lookup gets its list from a method on a singleton instance, unlike the static
            // property used for the date-range lookup above.
            lastEventDateRelationLookUpEdit.Properties.DataSource = LastEventLogDateRelationToFilter.Instance.NamesBindingSource();
            lastEventDateRelationLookUpEdit.Properties.ValueMember = LastEventLogDateRelationToFilter.ValueMember;
            lastEventDateRelationLookUpEdit.Properties.DisplayMember = LastEventLogDateRelationToFilter.DisplayMember;

            // Lookup tables are filled before the controls are initialized and filters applied, so
            // the tax-year, order-file and property lookups already have rows to show.
            taxYearTableAdapter.Fill(orderBrowserDataSet.TaxYear);
			// Order files are loaded for the logged-in user's Id rather than for all users.
			orderFileTableAdapter.FillAll(orderBrowserDataSet.OrderFile, ContoUser.Id);
            propertyTableAdapter.Fill(orderBrowserDataSet.Property);

			// Test/Init for DX UI components, because DX isn't thread safe at all!
			ForceInitializeDXControls();

			// Filters are applied before the first Refill, which reads them through UpdateFilters
			// and Settings.
			ApplyFilters();
			// mId is 0 on a new browser unless Id was set before load, so Refill then has no
			// particular row to refocus.
			if (AutoFill)
				Refill(mId);
			// The compatibility name is set just before the plugin register is loaded with this
			// browser's bar manager and connection.
			BrowserPluginCompatibilityTypeName = "OrderBrowser";
			BrowserPluginRegister.Load(browserBarManager, Connection, null);
		}

		/// <summary>
		/// Sets the Identifier of the underlying table view.
		/// </summary>
		private void SetPrimaryKey()
		{
			// Hands the Id column and the stored mId to the base class overload, which uses them
			// to locate the row by that key.
			SetPrimaryKey(this.colId, mId);
		}

		/// <summary>
		/// Forces the Initialization of any DevExpress Control (thread problem in DX components).
		/// </summary>
		private void ForceInitializeDXControls()
		{
			// Force Initialize the Browser Grid View
			browserGrid.ForceInitialize();

			// Force Initialize Filter Edit objects
			dateRangeTypeLookUpEdit.Properties.ForceInitialize();
			// The filter lookups' repository properties are initialized here during SafeLoad,
			// before ApplyFilters and Refill use them.
			contactFilterTypeLookUpEdit.Properties.ForceInitialize();
			voucherNumFilterTypeLookUpEdit.Properties.ForceInitialize();
			addresseeNameFilterTypeLookUpEdit.Properties.ForceInitialize();
			partnerNameFilterTypeLookUpEdit.Properties.ForceInitialize();
			orderFileFilterLookUpEdit.Properties.ForceInitialize();
            lastEventDateRelationLookUpEdit.Properties.ForceInitialize();
			taxYearFilterLookUpEdit.Properties.ForceInitialize();
			orderFileFilterLookUpEdit.Properties.ForceInitialize();
		}

		/// <summary>
		/// Refill the browser.
		/// </summary>
		private void Refill(int gotoId)
		{
			// BeginUpdate holds grid redraws for the whole refill; the matching EndUpdate sits in
			// the finally block, so the grid is released even if a fill throws.
			browserGrid.BeginUpdate();
			try
			{

			// UpdateFilters runs before the Settings checks and RefillMain below, which read the
			// filter values.
			UpdateFilters();

			// The property column is shown only with a property filter, captioned with the
			// lookup's current text; choosing a property shown as "Color" makes the column header
			// "Color".
			if (Settings.PropertyFilter != null)
			{
				colPropertyValue.Visible = true;
				colPropertyValue.Caption = propertyFilterLookUpEdit.Text;
			}
			else
			{
				colPropertyValue.Visible = false;
			}

			// Child tables are emptied before the main refill, so no child rows from an earlier
			// result remain when the detail load below is skipped.
			ClearChildTables();

			// Detail buttons are shown only when child rows are about to be loaded; otherwise
			// expanding an order would show nothing.
			mainGridView.OptionsView.ShowDetailButtons = mRefreshMultiRequested;

			RefillMain();

			if (mRefreshMultiRequested)
			{
				// The wait box is created and stopped locally for this one child load;
				// RefillChildren also polls it to let the user abort.
				Jalsanex.Base.WaitBox waitBox = new Jalsanex.Base.WaitBox();
				try
				{
					waitBox.Start(Jalsanex.Base.WaitBox.WaitCapRefresh, true);
					waitBox.Line = Jalsanex.Base.WaitBox.WaitMsgRefresh;
					RefillChildren(waitBox);
				}
				finally
				{
					// Stop runs in finally, so the wait box closes after an abort or an exception
					// inside RefillChildren as well as after a full load.
					waitBox.Stop();
					waitBox = null;
				}
			}

			// Id is set only after all fills, so SetPrimaryKey refocuses the reloaded row carrying
			// that key rather than a row from the old result.
			Id = gotoId;
			SetPrimaryKey();

			}
			finally
			{
				browserGrid.EndUpdate();
			}

			// Bringing the browser to the front happens after EndUpdate and outside the try, so it
			// runs only when the refill did not throw.
			this.BringToFront();
			this.Focus();
		}

		/// <summary>
		/// Clears the child tables.
		/// </summary>
		private void ClearChildTables()
		{
			// Empties each of the fourteen child tables that RefillChildren fills, one per child
			// adapter. The Order and lookup tables are not touched here, so a new child adapter
			// also needs a Clear call in this method.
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
		/// Refills the main table.
		/// </summary>
		private void RefillMain()
		{
			// These three locals stay null and go to the order query as fixed nullable arguments.
			bool? invalidOrder = null;
			bool? bookedOrder = null;
			int? voucherTemplate = null;

			// Arguments are positional and must match the adapter's Fill signature. The first
			// value after the table is the grid's current top count, and the literal 2 and the
			// null slots are passed as they stand. The ?? 0 turns a missing tax-year or order-file
			// filter into 0; for example, a TaxYearFilter of null sends 0.
			orderTableAdapter.Fill(orderBrowserDataSet.Order, browserGrid.CurrentTopCount, bookedOrder, Settings.PropertyFilter, 2, ContoUser.Id, Settings.TaxYearFilter ?? 0, Settings.OrderFileFilter ?? 0, mPartnerNameFilterValue, mAddresseeNameFilterValue, mContactFilterValue, mPOVoucherNumValue, null, null, Settings.FromDateFilter, Settings.DateRangeType, Settings.ToDateFilter, null, Settings.SrcProjectIdFilter, mPropertyValue, invalidOrder, voucherTemplate, Settings.OnlyOpenTaskOwnerFilter, Settings.LatEventDateFilter, Settings.LastEventDateRelation);
		}

		/// <summary>
		/// Refills the children.
		/// </summary>
		private void RefillChildren(Jalsanex.Base.WaitBox waitBox)
		{
			// Select() returns an array of the current Order rows, so the loop walks a fixed list.
			// Each order costs fourteen child queries; 50 orders means 700 fills.
			foreach (OrderBrowserDataSet.OrderRow orderRow in orderBrowserDataSet.Order.Select())
			{
				// Abort is checked once per order, so the current order's children are always
				// loaded in full, and orders after the abort get no child rows.
				if (waitBox.Aborted)
					break;

				// Each child adapter is filled with the current order's Id as its only key.
				orderItemTableAdapter.Fill(orderBrowserDataSet.OrderItem, orderRow.Id);
				orderItemPropertyTableAdapter.Fill(orderBrowserDataSet.OrderItemProperty, orderRow.Id);
				orderItemNoteTableAdapter.Fill(orderBrowserDataSet.OrderItemNote, orderRow.Id);
				orderItemCollectorTableAdapter.Fill(orderBrowserDataSet.OrderItemCollector, orderRow.Id);
				orderItemScheduleTableAdapter.Fill(orderBrowserDataSet.OrderItemSchedule, orderRow.Id);

				orderNoteTableAdapter.Fill(orderBrowserDataSet.OrderNote, orderRow.Id);

				avatarRelationTableAdapter.Fill(orderBrowserDataSet.AvatarRelation, orderRow.Id);
				avatarPropertyTableAdapter.Fill(orderBrowserDataSet.AvatarProperty, orderRow.Id);

				eventLogTableAdapter.Fill(orderBrowserDataSet.EventLog, orderRow.Id);
				taskTableAdapter.Fill(orderBrowserDataSet.Task, orderRow.Id);
				attachmentTableAdapter.Fill(orderBrowserDataSet.Attachment, orderRow.Id);

				voucherAddressTableAdapter.Fill(orderBrowserDataSet.VoucherAddress, orderRow.Id);
				voucherAddressClientNoTableAdapter.Fill(orderBrowserDataSet.VoucherAddressClientNo, orderRow.Id);
				voucherAddressChannelTableAdapter.Fill(orderBrowserDataSet.VoucherAddressChannel, orderRow.Id);
			}
		}
	}
}
