/*
 * Holds the state and construction of a sales order editing dialog built on CXDialogBase. Two
 * public constructors both chain to a private one. One loads an existing order by id; the other
 * starts a new draft or template for an order file. The private constructor builds the controls,
 * fills lookup tables and wires the grid column lookups. The edited order lives as the first row
 * of orderDataSet.Order, and OrderRow, AvatarId, OrdinalNumber and BruttoCalcMode read through it.
 * The rounding flags read the current OrderFileCurrency row. Profile settings are read in field
 * initializers, which run before any constructor body.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Common;
using RalbeRio.Common.UI;
using RalbeRio.Data;
using RalbeRio.Firm.UI;
using RalbeRio.Invoice;
using RalbeRio.Invoice.UI;
using RalbeRio.Link;
using RalbeRio.Link.UI;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Link.UI.Property;
using RalbeRio.Link.UI.Task;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using RalbeRio.Product;
using RalbeRio.Project;
using RalbeRio.Project.UI;
using RalbeRio.Sales.OrderDataSetTableAdapters;
using RalbeRio.Stock;
using RalbeRio.Stock.UI;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.RemotePrint;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraRichEdit;
using DevExpress.XtraVerticalGrid;
using RalbeRio.Partner.UI.Vehicle;

namespace RalbeRio.Sales.UI.Order
{
    partial class OrderDialog : CXDialogBase
    {
        private bool mGridInEventHandling;
        /// <summary>
        /// Nullable tax ids, where null means no default tax id is held for that case.
        /// </summary>
        private int? DefaultTaxIdDomestic;
        private int? DefaultTaxIdEU;
        private int? DefaultTaxIdOther;
        private int mTransactionTypeId;
        private int mItemPluginCount;
        private WaitBox mWaitBox;
        private int ClientPartNo;
        private int mDefaultPriceTypeId;
        private Rectangle dragBoxFromMouseDown;
        private int rowIndexFromMouseDown;
        private int rowIndexOfItemUnderMouseToDrop;

        private const string SqlPartnerIdByClientNoValue = "SELECT TOP 1 pcn.PartnerId\r\n\t\t\tFROM dbo.PartnerClientNo pcn\r\n\t\t\tINNER JOIN dbo.ClientNo cn ON cn.Id = pcn.ClientNoId\r\n\t\t\tWHERE pcn.Value = @Value\r\n\t\t\tOR (\r\n\t\t\t\tcn.UniqueLenght > 0\r\n\t\t\t\tAND LEN(@Value) >= cn.UniqueLenght\r\n\t\t\t\tAND LEN(pcn.Value) >= cn.UniqueLenght\r\n\t\t\t\tAND LEFT(pcn.Value, cn.UniqueLenght) = LEFT(@Value, cn.UniqueLenght)\r\n\t\t\t)\r\n\t\t\tORDER BY\r\n\t\t\t\tCASE WHEN pcn.Value = @Value THEN 0 ELSE 1 END,\r\n\t\t\t\tpcn.PartnerId";

        /// <summary>
        /// Designer-declared components and controls. The private constructor uses several of them
        /// right after InitializeComponent, so they must be assigned by then.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private VoucherAddressControl voucherAddress;
        private TabControl tabControl;
        private TabPage itemTab;
        private TabPage noteTab;
        private TabPage taskTab;
        private TabPage attachmentTab;
        private AvatarTasks tasks;
        private RalbeRio.Link.UI.XAttachmentsControl attachments;
        private CDataGrid itemGrid;
        private SplitButton importButton;
        private CheckBox finalizeCheckBox;
        private ReportPanel reportPanel;
        private GroupBox voucherNumGroup;
        private DecimalLabel taxValueLabel;
        private CLabel taxValueCaptionLabel;
        private DecimalLabel netValueLabel;
        private CLabel netValueCaptionLabel;
        private CLabel voucherNumLabel;
        private CLabel voucherNumCaptionLabel;
        private CLabel valueCaptionLabel;
        private DecimalLabel valueLabel;
        private BindingSource orderBindingSource;
        /// <summary>
        /// Typed data set that holds the edited order; its Order table is expected to carry the
        /// dialog's order as its first row, and the lookup tables are filled into it in the private
        /// constructor.
        /// </summary>
        private OrderDataSet orderDataSet;
        private BindingSource orderItemBindingSource;
        private OrderDataSetTableAdapters.OrderTableAdapter orderTableAdapter;
        private OrderDataSetTableAdapters.OrderItemTableAdapter orderItemTableAdapter;
        private BindingSource taxBindingSource;
        private OrderDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
        private CLabel projectLabel;
        private DateEdit orderDateEdit;
        private CLabel orderDateLabel;
        private CComboBox currencyIdCombo;
        private CLabel dueDateLabel;
        private DateEdit dueDateEdit;
        private CLabel agentPartnerLabel;
        private BindingSource orderFileCurrencyBindingSource;
        private BindingSource invoiceCurrencyBindingSource;
        private OrderDataSetTableAdapters.OrderFileCurrencyTableAdapter orderFileCurrencyTableAdapter;
        private OrderDataSetTableAdapters.InvoiceFileCurrencyTableAdapter invoiceFileCurrencyTableAdapter;
        private BindingSource orderFileBindingSource;
        private OrderDataSetTableAdapters.OrderFileTableAdapter orderFileTableAdapter;
        private BindingSource taxYearBindingSource;
        private OrderDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private BindingSource reportBindingSource;
        private OrderDataSetTableAdapters.ReportTableAdapter reportTableAdapter;
        private OrderDataSetTableAdapters.OrderTemplateNameTableAdapter orderTemplateNameTableAdapter;
        private BindingSource fromAvatarRelationBindingSource;
        private OrderDataSetTableAdapters.AvatarRelationTableAdapter avatarRelationTableAdapter;
        private BindingSource orderTemplateNameBindingSource;
        private BindingSource orderItemScheduleBindingSource;
        private OrderDataSetTableAdapters.OrderItemScheduleTableAdapter orderItemScheduleTableAdapter;
        private PartnerEdit agentPartnerEdit;
        private TabControl noteTabControl;
        private TabPage headNoteTab;
        private TextBox headNoteTextBox;
        private TabPage footNoteTab;
        private TextBox fooltNoteTextBox;
        private CheckBox bruttoCalcModeCheckBox;
        private RalbeRio.Project.UI.ProjectEdit srcProjectIdEdit;
        private TabPage completedTab;
        private CInputBrowser completedGrid;
        private BindingSource completedItemsBindingSource;
        private BindingSource reservedItemsBindingSource;
        private OrderDataSetTableAdapters.CompletedItemsTableAdapter completedItemsTableAdapter;
        private OrderDataSetTableAdapters.ReservedItemsTableAdapter reservedItemsTableAdapter;
        private TabPage miscTab;
        private CComboBox languageIdCComboBox;
        private CLabel ForeignLanguageLabel;
        private CComboBox transactionTypeIdComboBox;
        private CComboBox paymentIdCComboBox;
        private CComboBox PriceTypeComboBox;
        private BindingSource priceTypeBindingSource;
        private OrderDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
        private BindingSource paymentBindingSource;
        private OrderDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter;
        private BindingSource stockBindingSource;
        private OrderDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private SplitContainer itemSplit;
        private SplitContainer scheduleSplit;
        private TextBox itemNoteTextBox;
        private DataGridToolStrip dataGridToolStrip1;
        private CDataGrid scheduleGrid;
        private BindingSource languageBindingSource;
        private OrderDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private Jalsanex.Custom.TextEdit rowReferencePartNoTextEdit;
        private Jalsanex.Custom.TextEdit clientPartNoIdTextEdit;
        private GroupBox partNoGroupBox;
        private SplitContainer dataSplit;
        private BindingSource orderFileNoteBindingSource;
        private OrderDataSetTableAdapters.OrderFileNoteTableAdapter orderFileNoteTableAdapter;
        private TabPage linkTabPage;
        private TabControl linkTabControl;
        private TabPage FromAvatarRelationTab;
        private CInputBrowser fromAvatarRelationBrowser;
        private TabPage toAvatarRelationTab;
        private CInputBrowser toAvatarRelationBrowser;
        private BindingSource fromAvatarRelationLookupBindingSource;
        private OrderDataSetTableAdapters.AvatarRelationLookupTableAdapter avatarRelationLookupTableAdapter;
        private BindingSource toAvatarRelationBindingSource;
        private BindingSource toAvatarRelationLookupBindingSource;
        private TabControl itemTabControl;
        private TabPage itemNoteTabPage;
        private TabPage itemPropertyTabPage;
        private CDataGrid itemPropertyGrid;
        private BindingSource orderItemPropertyBindingSource;
        private DataGridToolStrip itemPropertyToolStrip;
        private OrderDataSetTableAdapters.OrderItemPropertyTableAdapter orderItemPropertyTableAdapter;
        private BindingSource propertyBindingSource;
        private OrderDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private Jalsanex.Custom.TextEdit pOVoucherNumTextEdit;
        private CLabel cLabel1;
        private TabControl miscTabControl;
        private TabPage miscOrderTabPage;
        private TabPage miscIncoTermTabPage;
        private Jalsanex.Custom.TextEdit inCoTermDocNrEdit;
        private CLabel cLabel2;
        private Jalsanex.Custom.TextEdit inCoTermDstEdit;
        private Jalsanex.Custom.TextEdit inCoTermSrcEdit;
        private CComboBox transportModeIdComboBox;
        private CComboBox incoTermIdComboBox;
        private CLabel transportModeIdLabel;
        private CLabel cLabel22;
        private CLabel cLabel21;
        private CLabel incoTermIdLabel;
        private BindingSource inCoTermBindingSource;
        private OrderDataSetTableAdapters.InCoTermTableAdapter inCoTermTableAdapter;
        private BindingSource transportModeBindingSource;
        private OrderDataSetTableAdapters.TransportModeTableAdapter transportModeTableAdapter;
        private SplitContainer ItemToolStripSplitContainer;
        private Panel itemGridInputPanel;
        private CButton PutDownButton;
        private DecimalEdit NewRowQuanityDecimalEdit;
        private Jalsanex.Custom.TextEdit ProductFindTextEdit;
        private CComboBox stockVoucherFileComboBox;
        private DataGridToolStrip itemGridToolStrip;
        private BindingSource fastInputStockBindingSource;
        private ContextMenuStrip importMenu;
        private ToolStripMenuItem importTemplateMenuItem;
        private ToolStripMenuItem importOrderMenuItem;
        private TabPage avatarCollectionTabPage;
        private AvatarCollectorControl avatarCollector;
        private TabPage itemCollectorTabPage;
        private RalbeRio.Invoice.UI.InvoiceCollector invoiceCollector;
        private BindingSource orderItemCollectorBindingSource;
        private OrderDataSetTableAdapters.OrderItemCollectorTableAdapter orderItemCollectorTableAdapter;
        private TabPage orderTemplateNameTabPage;
        private CheckBox isDefaultTemplateCheckBox;
        private Jalsanex.Custom.TextEdit TemplateNameTextEdit;
        private CLabel TemplateNameLabel;
        private Panel moveIdentifiersSepPanel;
        private Panel panel2;
        private Panel panel1;
        private Panel panel4;
        private Panel panel3;
        private DataGridViewComboBoxColumn itemPropertyPropertyIdColumn;
        private TextColumn itemPropertyValueColumn;
        private TextColumn itemPropertyIdColumn;
        private TextColumn itemPropertyOrderItemIdColumn;
        private TabPage propertyTab;
        private AvatarPropertyControl avatarProperty;
        private DecimalEdit defaultDiscountPercentEdit;
        private CComboBox invoiceCurrencyIdCombo;
        private TabPage eventLogTab;
        private RalbeRio.Partner.UI.EventLog.EventLogVoucherControl eventLog;
        private TabPage deliveryTabPage;
        private VoucherAddressControl deliveryVoucherAddress;
        private GroupBox prepaymentGroupBox;
        private CheckBox prepaymentNeededCheckBox;
        private RadioButton prepaymentAmountRadioButton;
        private RadioButton prepaymentIsPercentRadioButton;
        private DecimalEdit prepaymentPercentEdit;
        private DecimalEdit prepaymentAmountEdit;
        private InputBrowserToolStrip inputBrowserToolStrip1;
        private InputBrowserToolStrip inputBrowserToolStrip2;
        private DateEdit ExpectedPayementDateDateEdit;
        private CLabel expectedPayementDateLabel;
        private TabPage autoCollectorTabPage;
        private AutoCollectorControl autoCollectorControl;
        private DevExpress.XtraEditors.RadioGroup expectedPayementGroup;
        private XCIntegerEdit expectedPayementDelayEdit;
        private DecimalLabel interestPercentDecimalLabel;
        private CButton addProductBundleButton;
        private TextColumn fromNameColumn;
        private DataGridViewComboBoxColumn fromAvatarRelationToAvatarIdColumn;
        private DateColumn fromAvatarRelationCreatedColumn;
        private DataGridViewTextBoxColumn typeIdDataGridViewTextBoxColumn;
        private DataGridViewCheckBoxColumn fromAvatarRelationIsDefaultColumn;
        private TextColumn fromAvatarRelationFromAvatarIdColumn;
        private TextColumn toNameColumn;
        private DataGridViewComboBoxColumn toAvatarRelationFromAvatarIdColumn;
        private DateColumn toAvatarRelationCreatedColumn;
        private DataGridViewTextBoxColumn toAvatarRelationTypeIdColumn;
        private DataGridViewCheckBoxColumn toAvatarRelationIsDefaultColumn;
        private DataGridViewTextBoxColumn toAvatarRelationToAvatarIdColumn;
        private TextColumn itemNrColumn;
        private DataGridViewCheckBoxColumn completableColumn;
        private DataGridViewComboBoxColumn stockIdColumn;
        private TextColumn referencePartNoColumn;
        private TextColumn clientPartNoColumn;
        private TextColumn nameColumn;
        private TextColumn idColumn;
        private TextColumn orderIdColumn;
        private TextColumn offerItemIdColumn;
        private TextColumn productIdColumn;
        private DecimalColumn quantityColumn;
        private TextColumn measureColumn;
        private DataGridViewComboBoxColumn taxIdColumn;
        private DecimalColumn baseUnitPriceColumn;
        private DecimalColumn unitPriceColumn;
        private DataGridViewCheckBoxColumn isDiscountPercentColumn;
        private DecimalColumn discountPercentColumn;
        private DecimalColumn offUnitPriceColumn;
        private DecimalColumn baseAmountColumn;
        private DecimalColumn offAmountColumn;
        private DecimalColumn baseTaxColumn;
        private DecimalColumn offTaxColumn;
        private DecimalColumn baseTotalColumn;
        private DecimalColumn offTotalColumn;
        private DecimalColumn amountColumn;
        private DecimalColumn taxColumn;
        private DecimalColumn totalColumn;
        private IntegerColumn productBundleId;
        private DecimalColumn interestUnitPriceColumn;
        private DecimalColumn interestAmountColumn;
        private DecimalColumn interestTaxColumn;
        private DecimalColumn interestTotalColumn;
        private CButton multipleProductBrowserButton;
        private DateColumn scheduleDeliveryDateColumn;
        private DecimalColumn scheduleQuantityColumn;
        private TextColumn scheduleIdentifierColumn;
        private TextColumn scheduleOrderItemIdColumn;
        private TextColumn scheduleItemidColumn;
        private TextColumn reservationMoveIdColumn;
        private TabPage itemAttachmentsTabPage;
        private XCGridControl itemAttachmentGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView itemAttachmentGridView;
        /// <summary>
        /// Second typed data set, used for the item attachment lookups.
        /// </summary>
        private OrderLookUpDataSet orderLookUpDataSet;
        private BindingSource orderItemAttachmentBindingSource;
        private OrderLookUpDataSetTableAdapters.OrderItemAttachmentTableAdapter orderItemAttachmentTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colSelected;
        private DevExpress.XtraGrid.Columns.GridColumn colAttachmentSourceId;
        private DevExpress.XtraGrid.Columns.GridColumn colFileStoreName;
        private RepositoryItemCheckEdit colSelectedRepositoryItem;
        private RepositoryItemXCLookUpEdit colAttachmentSourceIdRepositoryItem;
        private OrderLookUpDataSetTableAdapters.OrderItemAttachmentByProductIdTableAdapter orderItemAttachmentByProductIdTableAdapter;
        private BarToggleSwitchItem showStockQuantitiesCheck;
        private OrderLookUpDataSetTableAdapters.OrderItemAttachmentByIdentifierTableAdapter orderItemAttachmentByIdentifierTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colFilestoreFileExtension;
        private CheckBox contractRelatedCheckBox;
        private DevExpress.XtraEditors.GroupControl reservedItemsGroupControl;
        private CInputBrowser reservedItemsInputBrowser;
        private DevExpress.XtraEditors.GroupControl completedItemsGroupControl;
        private DataGridViewTextBoxColumn referencePartNoDataGridViewTextBoxColumn;
        private TextColumn cNameColumn;
        private DataGridViewTextBoxColumn unitPriceDataGridViewTextBoxColumn;
        private DecimalColumn cPlannedQuantityColumn;
        private DecimalColumn cRealQuantityColumn;
        private TextColumn cMeasureColumn;
        private TextColumn cIdColumn;
        private TextColumn cOrderIdColumn;
        private CComboBox reservationCombo;
        private DataGridViewTextBoxColumn referencePartNoDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn reservedIdentifierColumn;
        private DateColumn deliveryDateDataGridViewTextBoxColumn;
        private DecimalColumn orderedQuantityDataGridViewTextBoxColumn;
        private DecimalColumn reservedQuantityDataGridViewTextBoxColumn;
        private DecimalColumn movedQuantityDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn measureDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn idDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn orderIdDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn reservationMoveIdDataGridViewTextBoxColumn;
        private AvatarVehicleControlX avatarVehicleControl;
        private OrderDataSetTableAdapters.AvatarVehicleTableAdapter avatarVehicleTableAdapter;
        private CheckBox ignorePrepaymentCheckBox;
        private ToolStripMenuItem importEdisysMenuItem;

        /// <summary>
        /// Starts true for every new instance.
        /// </summary>
        private bool IsFormLoading = true;

        /// <summary>
        /// Read from the system profile once per dialog instance, when the field initializers run;
        /// a profile change made while the dialog is open is not picked up by this instance.
        /// </summary>
        private bool mInstantPartNoInput = SystemProfile.GetValueAsBool("Product.PartNoInput.Instantly");
        private string mDefaultLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
        private bool mDisplayPartNoColumn = SystemProfile.GetValueAsBool("Sales.VoucherItemGrid.DisplayPartNo");
        private bool mFinalizedBySave;

        /// <summary>
        /// Stays SqlBinary.Null for a new order or when the id-based constructor finds no row. It
        /// is replaced only by the id-based constructor, from the loaded row's timestamp column.
        /// </summary>
        private SqlBinary mTimeStamp = SqlBinary.Null;
        /// <summary>
        /// The profile stores this setting as text with "false" as the default. A stored value
        /// other than true or false counts as false.
        /// </summary>
        private bool mShowOrdinalOnNew = ContoUser.GetProfileValueAsBool("ShowOrdinalOnNew.Order", false);

        /// <summary>
        /// Read-only view of mTimeStamp; callers can test IsNull to see whether a stored row was
        /// loaded.
        /// </summary>
        public SqlBinary TimeStamp { get { return mTimeStamp; } }
        /// <summary>
        /// indicates if dialog is a draft
        /// </summary>
        public bool IsDraft { get; private set; }

        /// <summary>
        /// indicates if dialog is a template
        /// </summary>
        public bool IsTemplate { get; private set; }

        private int? LastStockId { get; set; }
        private int TaxYearId { get; set; }
        /// <summary>
        /// The booking exchange type defaults to the national bank rate (4), as in OrderDialogCX.
        /// </summary>
        private int mBookingExchangeType = (int)Jalsanex.Util.ExchangeTypes.Value.NationalBank;

        /// <summary>
        /// Evaluated on every access rather than cached, so after a refill of orderDataSet.Order it
        /// reflects the new first row. It returns null until a Fill has loaded a row, for example
        /// in the new-order constructor or when the id matched nothing.
        /// </summary>
        private OrderDataSet.OrderRow OrderRow
        {
            get
            {
                OrderDataSet.OrderRow rOrderRow = null;
                if (orderDataSet.Order.Rows.Count > 0)
                {
                    rOrderRow = (OrderDataSet.OrderRow)(orderDataSet.Order.Rows[0]);
                }
                return rOrderRow;
            }
        }

        /// <summary>
        /// Same pattern as OrderRow, for the first row of the OrderFile table; null while that
        /// table is empty.
        /// </summary>
        private OrderDataSet.OrderFileRow OrderFileRow
        {
            get
            {
                OrderDataSet.OrderFileRow rOrderFileRow = null;
                if (orderDataSet.OrderFile.Rows.Count > 0)
                {
                    rOrderFileRow = (OrderDataSet.OrderFileRow)(orderDataSet.OrderFile.Rows[0]);
                }
                return rOrderFileRow;
            }
        }

        /// <summary>
        /// A computed property, despite the field-style name: it returns the first TaxYear row, or
        /// null when the table holds none.
        /// </summary>
        private OrderDataSet.TaxYearRow mTaxYearRow
        {
            get
            {
                OrderDataSet.TaxYearRow rTaxYearRow = null;
                if (orderDataSet.TaxYear.Rows.Count > 0)
                {
                    rTaxYearRow = orderDataSet.TaxYear[0];
                }
                return rTaxYearRow;
            }
        }

        /// <summary>
        /// Set to the loaded id (always at least 1) by the id-based constructor and to -1 by the
        /// order-file constructor; the private constructor alone leaves it at 0.
        /// </summary>
        public int OrderId { get; protected set; }

        /// <summary>
        /// Orderfile with voucher specfications
        /// </summary>
        public int OrderFileId { get; set; }

        /// <summary>
        /// Returns 0 both when no order row exists and when its AvatarId is DBNull.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int rAvatarId = 0;
                // IsAvatarIdNull must be checked first, because a typed row's accessor throws
                // StrongTypingException on a DBNull value.
                if (orderDataSet.Order.Rows.Count > 0 && !orderDataSet.Order[0].IsAvatarIdNull())
                {
                    rAvatarId = orderDataSet.Order[0].AvatarId;
                }
                return rAvatarId;
            }
        }

        /// <summary>
        /// Returns 0 when no order row is loaded, so callers cannot tell a missing order from a
        /// stored ordinal of 0.
        /// </summary>
        public int OrdinalNumber
        {
            get
            {
                return OrderRow == null ? 0 : OrderRow.OrdinalNumber;
            }
        }

        /// <summary>
        /// Reads OrderRow without a null test, so it is meant for use only once the Order table
        /// holds a row.
        /// </summary>
        private bool BruttoCalcMode
        {
            get
            {
                return OrderRow.BruttoCalcMode;
            }
        }
        /// <summary>
        /// False when the currency binding has no current item. Otherwise it is the RoundItem flag
        /// of the current OrderFileCurrency row, taken through its DataRowView. RoundVat and
        /// RoundTotal below follow the same rule.
        /// </summary>
        private bool RoundItem
        {
            get
            {
                return orderFileCurrencyBindingSource.Current != null && ((OrderDataSet.OrderFileCurrencyRow)((DataRowView)orderFileCurrencyBindingSource.Current).Row).RoundItem;
            }
        }

        private bool RoundVat
        {
            get
            {
                return orderFileCurrencyBindingSource.Current != null && ((OrderDataSet.OrderFileCurrencyRow)((DataRowView)orderFileCurrencyBindingSource.Current).Row).RoundVat;
            }
        }

        private bool RoundTotal
        {
            get
            {
                return orderFileCurrencyBindingSource.Current != null && ((OrderDataSet.OrderFileCurrencyRow)((DataRowView)orderFileCurrencyBindingSource.Current).Row).RoundTotal;
            }
        }

        /// <summary>
        /// Sets finalize checkbox state
        /// </summary>
        public bool FinalizeChecked { private get; set; }

        /// <summary>
        /// Only reachable through the two public constructors, which add the order-specific loading
        /// on top of this common setup.
        /// </summary>
        private OrderDialog()
        {
            // Must run first: every later statement touches controls, adapters or the data set
            // that it sets up.
            InitializeComponent();

            // Registers the regular and the draft order browser types with the base dialog.
            BrowserTypes.Add(typeof(OrderBrowserCX));
            BrowserTypes.Add(typeof(OrderDraftBrowserCX));

            // Runs before any table adapter Fill in this constructor or the public ones.
            SetConnection();

            // With constraints off, ADO.NET does not check the typed data set's keys and
            // relations. This lets tables be filled independently and in any order, for example
            // order items before or without their parent rows.
            orderDataSet.EnforceConstraints = false;
            // Both the transaction type combo and the attachment source column bind to enum name
            // lists. They show the name member and store the integer id member, so bound fields
            // hold ints.
            transactionTypeIdComboBox.DataSource = Jalsanex.Util.VoucherTransaction.Instance.Names;
            transactionTypeIdComboBox.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
            transactionTypeIdComboBox.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;
            colAttachmentSourceIdRepositoryItem.DataSource = AttachmentSourceId.Instance.Names;
            colAttachmentSourceIdRepositoryItem.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
            colAttachmentSourceIdRepositoryItem.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;

            // These lookup tables are filled once per dialog, before either public constructor
            // loads order data, so combos bound to them have their values when order rows arrive.
            paymentTableAdapter.Fill(orderDataSet.Payment);
            priceTypeTableAdapter.Fill(orderDataSet.PriceType);
            languageTableAdapter.Fill(orderDataSet.Language);
            propertyTableAdapter.Fill(orderDataSet.Property);
            transportModeTableAdapter.Fill(orderDataSet.TransportMode);
            inCoTermTableAdapter.Fill(orderDataSet.InCoTerm);

            // The reference part number column shares nameColumn_ColumnLookupSecondary with the
            // name column's secondary lookup. A lookup started from either column therefore runs
            // the same handler.
            referencePartNoColumn.ColumnLookup += nameColumn_ColumnLookupSecondary;
            nameColumn.ColumnLookup += nameColumn_ColumnLookup;
            nameColumn.ColumnLookupSecondary += new TextColumn.ColumnLookupSecondaryHandler(nameColumn_ColumnLookupSecondary);
            quantityColumn.ColumnLookup += quantityColumn_ColumnLookup;
            scheduleIdentifierColumn.ColumnLookup += ScheduleIdentifierColumn_ColumnLookup;
                
            // Starts the new wait box with empty text and stops it at once, so the dialog holds an
            // already created wait box in a stopped state.
            mWaitBox = new WaitBox();
            mWaitBox.Start("", false);
            mWaitBox.Stop();
        }

        /// <summary>
        /// Loads an existing order. The chained private constructor runs first, so connection and
        /// lookups are ready before the order is read.
        /// </summary>
        public OrderDialog(int AOrderId)
            : this()
        {
            // Any id of 0 or below is rejected; for example, OrderDialog(0) throws before any data
            // is read.
            if (AOrderId < 1)
            {
                throw new ArgumentException("AOrderId < 1");
            }
            
            OrderId = AOrderId;
            // Fills only the Order table for this id. When nothing matches, OrderRow stays null,
            // OrderFileId stays 0 and both flags stay false.
            orderTableAdapter.Fill(orderDataSet.Order, OrderId);

            if (OrderRow != null)
            {
                // Wraps the row's timestamp bytes so TimeStamp reports a non-null value for a
                // loaded order.
                mTimeStamp = new SqlBinary(OrderRow.timestamp);
                OrderFileId = OrderRow.OrderFileId;

                // TypeId decides the mode: Draft gives IsDraft only, Template gives IsTemplate
                // only, and any other type leaves both false, which marks a regular order.
                if (OrderRow.TypeId == (int)OrderType.Value.Draft)
                {
                    IsDraft = true;
                    IsTemplate = false;
                }
                else
                    if (OrderRow.TypeId == (int)OrderType.Value.Template)
                    {
                        IsDraft = false;
                        IsTemplate = true;
                    }
                    else
                    {
                        IsDraft = false;
                        IsTemplate = false;
                    }
            }
        }

        /// <summary>
        /// Starts a new record for an order file without reading an order row. OrderRow is
        /// therefore null and mTimeStamp stays Null after this constructor.
        /// </summary>
        public OrderDialog(int AOrderFileId, bool ATemplateMode) : this()
        {
            // An order file id of 0 or below is rejected with ArgumentException.
            if (AOrderFileId < 1)
            {
                throw new ArgumentException("AOrderFileId < 1");
            }

            OrderFileId = AOrderFileId;
            // -1 marks an order that has no stored id yet, unlike the 0 left by the private
            // constructor and the ids of at least 1 loaded by the other constructor.
            OrderId = -1;
            // Assigns IsTemplate first, then sets IsDraft to its negation. ATemplateMode true
            // gives a template that is not a draft; false gives a draft. A dialog made this way is
            // never a regular order.
            IsDraft = !(IsTemplate = ATemplateMode);
            // Marks the dialog as holding a new record in the base dialog state, unlike the
            // id-based constructor, which leaves this flag untouched.
            IsNewRec = true;
        }
    }
}
