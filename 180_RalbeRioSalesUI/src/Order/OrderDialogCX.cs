/*
 * Holds the state and the entry points of a dialog that edits one order, or one order template,
 * over a shared orderDataSet. The constructor builds the controls and records the captions of
 * three layout groups before anything can change them. It then registers two browser types, passes
 * the connection to the voucher generation control, fills the transaction-type lookup, and creates
 * an Order object over orderDataSet from the constructor arguments. Most read-only properties read
 * row 0 of a dataset table, or forward to mOrder or a child control. Per-instance settings come
 * from system and user profiles, read once as fields are initialised.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Sales.UI;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraRichEdit;
using DevExpress.XtraVerticalGrid;
using RalbeRio.Project;
using RalbeRio.Data.UI;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Product;
using RalbeRio.Link;
using RalbeRio.Partner.UI;
using RalbeRio.Project.UI;
using Jalsanex.Util;
using System.Data.SqlClient;
using System.Diagnostics;
using RalbeRio.Partner;
using RalbeRio.Util;
using RalbeRio.Query;

namespace RalbeRio.Sales.UI.Order
{
    public partial class OrderDialogCX : CXDialogBase
    {
        /// <summary>
        /// Product lookup data and its table adapter are created with each dialog instance. Being
        /// readonly, the references can't be replaced later, but the data set's tables can still be
        /// filled or changed.
        /// </summary>
        private readonly ProductLookupDataSet mProductLookupDataSet = new ProductLookupDataSet();
        private readonly ProductLookupDataSetTableAdapters.ProductItemTableAdapter mProductItemTableAdapter = new ProductLookupDataSetTableAdapters.ProductItemTableAdapter();
        /// <summary>
        /// Read from the system profile once, when the dialog instance is created. A profile change
        /// made while this dialog is open is not seen here, only by dialogs created afterwards.
        /// </summary>
        private readonly bool mInstantPartNoInput = SystemProfile.GetValueAsBool("Product.PartNoInput.Instantly");
        /// <summary>
        /// Default language id as text from the system profile, taken once per dialog instance like
        /// the flags around it.
        /// </summary>
        private readonly string mDefaultLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
        /// <summary>
        /// Whether the voucher item grid shows a part number column. This is read once at
        /// construction, so toggling the setting needs the dialog to be reopened.
        /// </summary>
        private readonly bool mDisplayPartNoColumn = SystemProfile.GetValueAsBool("Sales.VoucherItemGrid.DisplayPartNo");
        /// <summary>
        /// Per-user setting stored as text. A stored value other than "True" or "False" (case
        /// ignored), or none, counts as false.
        /// </summary>
        private bool mShowOrdinalOnNew = ContoUser.GetProfileValueAsBool("ShowOrdinalOnNew.Order", false);

        /// <summary>
        /// Instance counter and tracking fields. Value types start at 0, nullable ones at null,
        /// unless an initializer says otherwise.
        /// </summary>
        private int mItemPluginCount;
        private int mClientPartNo;
        /// <summary>
        /// Nullable, so "no stock chosen yet" (null) can be told apart from a stock whose id is 0.
        /// </summary>
        private int? mLastStockId;
        /// <summary>
        /// Assigned in the constructor, where it is started with an empty text and false and then
        /// stopped at once. After the constructor it refers to a stopped instance, never null.
        /// </summary>
        private WaitBox mWaitBox;
        private decimal mOrderTotal;
        /// <summary>
        /// The only field that starts as true; every new dialog instance begins in this state.
        /// </summary>
        private bool mIsFormLoading = true;
        /// <summary>
        /// Built at the end of the constructor over orderDataSet. Id, OrderFileId, IsDraft and
        /// IsTemplate read from it, so none of them may be read before the constructor has run that
        /// line.
        /// </summary>
        private RalbeRio.Sales.Order mOrder;
        private bool mGridInEventHandling;
        /// <summary>
        /// Three nullable default tax ids, one per group named in the field. Null means no default
        /// is set, which differs from an id of 0.
        /// </summary>
        private int? mDefaultTaxIdDomestic;
        private int? mDefaultTaxIdEU;
        private int? mDefaultTaxIdOther;
        /// <summary>
        /// Starts at 4 and is not readonly, so unlike the profile fields above it can be reassigned
        /// after construction.
        /// </summary>
        private int mBookingExchangeType = 4;

        /// <summary>
        /// Not given an initializer, so it starts at 0.
        /// </summary>
        private int mTransactionTypeId;
        /// <summary>
        /// These three fields get the captions of partnerLayoutControlGroup,
        /// expectedPaymentLayoutControlGroup and prepaymentLayoutControlGroup right after
        /// InitializeComponent. They keep those captions even if a group's Text is reassigned
        /// later.
        /// </summary>
        private string mPartnerLayoutControlGroupText;
        private string mExpectedPaymentLayoutControlGroupText;
        private string mPrepaymentLayoutControlGroupText;

        /// <summary>
        /// Container for components that InitializeComponent adds to the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource orderBindingSource;
        /// <summary>
        /// Shared store for the dialog: the binding sources, mOrder and the row properties at the
        /// end of the class all read its tables. OrderRow, OrderFileRow and TaxYearRow read only
        /// row 0 of their tables.
        /// </summary>
        private OrderDataSet orderDataSet;
        private System.Windows.Forms.BindingSource orderItemBindingSource;
        private RalbeRio.Sales.OrderDataSetTableAdapters.OrderTableAdapter orderTableAdapter;
        private RalbeRio.Sales.OrderDataSetTableAdapters.OrderItemTableAdapter orderItemTableAdapter;
        private System.Windows.Forms.BindingSource taxBindingSource;
        private RalbeRio.Sales.OrderDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
        /// <summary>
        /// Its current row drives RoundItem, RoundVat and RoundTotal. Those casts need the current
        /// item to be a DataRowView over an OrderFileCurrency row.
        /// </summary>
        private System.Windows.Forms.BindingSource orderFileCurrencyBindingSource;
        private System.Windows.Forms.BindingSource invoiceCurrencyBindingSource;
        private RalbeRio.Sales.OrderDataSetTableAdapters.OrderFileCurrencyTableAdapter orderFileCurrencyTableAdapter;
        private RalbeRio.Sales.OrderDataSetTableAdapters.InvoiceFileCurrencyTableAdapter invoiceFileCurrencyTableAdapter;
        private System.Windows.Forms.BindingSource orderFileBindingSource;
        private RalbeRio.Sales.OrderDataSetTableAdapters.OrderFileTableAdapter orderFileTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Sales.OrderDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource reportBindingSource;
        private RalbeRio.Sales.OrderDataSetTableAdapters.ReportTableAdapter reportTableAdapter;
        private RalbeRio.Sales.OrderDataSetTableAdapters.OrderTemplateNameTableAdapter orderTemplateNameTableAdapter;
        private System.Windows.Forms.BindingSource fromAvatarRelationBindingSource;
        private RalbeRio.Sales.OrderDataSetTableAdapters.AvatarRelationTableAdapter avatarRelationTableAdapter;
        private System.Windows.Forms.BindingSource orderTemplateNameBindingSource;
        private System.Windows.Forms.BindingSource orderItemScheduleBindingSource;
        private RalbeRio.Sales.OrderDataSetTableAdapters.OrderItemScheduleTableAdapter orderItemScheduleTableAdapter;
        private System.Windows.Forms.BindingSource completedItemsBindingSource;
        private RalbeRio.Sales.OrderDataSetTableAdapters.CompletedItemsTableAdapter completedItemsTableAdapter;
        private System.Windows.Forms.BindingSource priceTypeBindingSource;
        private RalbeRio.Sales.OrderDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
        private System.Windows.Forms.BindingSource paymentBindingSource;
        private RalbeRio.Sales.OrderDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private RalbeRio.Sales.OrderDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private System.Windows.Forms.BindingSource languageBindingSource;
        private RalbeRio.Sales.OrderDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private System.Windows.Forms.BindingSource orderFileNoteBindingSource;
        private RalbeRio.Sales.OrderDataSetTableAdapters.OrderFileNoteTableAdapter orderFileNoteTableAdapter;
        private System.Windows.Forms.BindingSource fromAvatarRelationLookupBindingSource;
        private RalbeRio.Sales.OrderDataSetTableAdapters.AvatarRelationLookupTableAdapter avatarRelationLookupTableAdapter;
        private System.Windows.Forms.BindingSource toAvatarRelationBindingSource;
        private System.Windows.Forms.BindingSource toAvatarRelationLookupBindingSource;
        private System.Windows.Forms.BindingSource orderItemPropertyBindingSource;
        private RalbeRio.Sales.OrderDataSetTableAdapters.OrderItemPropertyTableAdapter orderItemPropertyTableAdapter;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private RalbeRio.Sales.OrderDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private System.Windows.Forms.BindingSource inCoTermBindingSource;
        private RalbeRio.Sales.OrderDataSetTableAdapters.InCoTermTableAdapter inCoTermTableAdapter;
        private System.Windows.Forms.BindingSource transportModeBindingSource;
        private RalbeRio.Sales.OrderDataSetTableAdapters.TransportModeTableAdapter transportModeTableAdapter;
        private System.Windows.Forms.BindingSource fastInputStockBindingSource;
        private System.Windows.Forms.BindingSource orderItemCollectorBindingSource;
        private RalbeRio.Sales.OrderDataSetTableAdapters.OrderItemCollectorTableAdapter orderItemCollectorTableAdapter;
        private DevExpress.XtraBars.BarButtonItem printPreviewBarBtn;
        private DevExpress.XtraBars.BarSubItem importBarSubItem;
        private DevExpress.XtraBars.BarButtonItem importTemplateBarButtonItem;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraBars.BarButtonItem importOrderBarButtonItem;
        /// <summary>
        /// Control fields below are set by InitializeComponent. Any code that uses them, the
        /// constructor included, must run after that call.
        /// </summary>
        private RalbeRio.Link.UI.VoucherFinalizeControlX voucherFinalizeControl;
        private Jalsanex.Custom.XCTextEdit templateNameTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemTemplateNameTextEdit;
        private DevExpress.XtraEditors.CheckEdit isDefaultTemplateCheckBox;
        private DevExpress.XtraLayout.LayoutControlItem isDefaultTemplateCheckBoxLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup templateLayoutControlGroup;
        private RalbeRio.Partner.UI.VoucherAddressControlCX voucherAddressControl;
        /// <summary>
        /// Its caption at construction time is copied into mPartnerLayoutControlGroupText.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup partnerLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem voucherAddressControlLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit voucherNumTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup voucherLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumTextEditLayoutControlItem;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private Jalsanex.Custom.XInputBrowser itemsInputBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView itemsGridView;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private Jalsanex.Custom.XCLookUpEdit languageIdLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem languageIdLookUpEditLayoutControlItem;
        private DevExpress.XtraLayout.TabbedControlGroup mainTabbedControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup itemsLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem itemsInputBrowserLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup orderItemsLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup propertiesCollectorsLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup deliveryLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup attachmentsLayoutControlGroup;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colReferencePartNo;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colMeasure;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxId;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colTax;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colNote;
        private DevExpress.XtraGrid.Columns.GridColumn colStockId;
        private DevExpress.XtraGrid.Columns.GridColumn colClientPartNo;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletable;
        private DevExpress.XtraGrid.Columns.GridColumn colItemNr;
        private DevExpress.XtraGrid.Columns.GridColumn colBaseUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colOffUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colBaseAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colOffAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colBaseTax;
        private DevExpress.XtraGrid.Columns.GridColumn colOffTax;
        private DevExpress.XtraGrid.Columns.GridColumn colBaseTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colOffTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colDiscountPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colIsDiscountPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colProductBundleId;
        private DevExpress.XtraGrid.Columns.GridColumn colInterestUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colInterestAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colInterestTax;
        private DevExpress.XtraGrid.Columns.GridColumn colInterestTotal;
        private Jalsanex.Custom.XCDateEdit orderDateDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem orderDateDateEditLayoutControlItem;
        private Jalsanex.Custom.XCDateEdit dueDateDateEdit;
        private DevExpress.XtraLayout.LayoutControlGroup orderLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem dueDateDateEditLayoutControlItem;
        /// <summary>
        /// Its data source, display member and value member are set in the constructor, from
        /// VoucherTransaction.Instance.Names, not by InitializeComponent.
        /// </summary>
        private Jalsanex.Custom.XCLookUpEdit transactionTypeIdLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem transactionTypeIdLookUpEditLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit paymentIdLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem paymentIdLookUpEditLayoutControlItem;
        private RalbeRio.Link.UI.Collector.AvatarCollectorControlX autoCollectorControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem autoCollectorControlLayoutControlItem;
        private DevExpress.XtraLayout.SplitterItem splitterItem2;
        private DevExpress.XtraLayout.LayoutControlGroup finalizeLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup tasksLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup eventsLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup relationsLayoutControlGroup;
        /// <summary>
        /// Gets the dialog's Connection in the constructor, and stores the value behind the
        /// FinalizeChecked property.
        /// </summary>
        private RalbeRio.Link.UI.VoucherGenerationControlX voucherGenerationControl;
        private DevExpress.XtraLayout.LayoutControlItem voucherGenerationControlLayoutControlItem;
        private RalbeRio.Link.UI.Collector.AvatarCollectorControlX avatarCollectorControl;
        private RalbeRio.Link.UI.Property.AvatarPropertyControlX avatarPropertyControl;
        private DevExpress.XtraLayout.LayoutControlItem avatarPropertyControlLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem avatarCollectorControlLayoutControlItem;
        private DevExpress.XtraLayout.SplitterItem splitterItem3;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private Jalsanex.Custom.XCMemoEdit footNoteMemoEdit;
        private Jalsanex.Custom.XCMemoEdit headNoteMemoEdit;
        private DevExpress.XtraLayout.LayoutControlGroup headNoteLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem headNoteMemoEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup footNoteLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem footNoteMemoEditLayoutControlItem;
        private DevExpress.XtraLayout.SplitterItem splitterItem4;
        private RalbeRio.Link.UI.XAttachmentsControl attachmentsControl;
        private RalbeRio.Partner.UI.XCPartnerEdit agentPartnerEdit;
        private DevExpress.XtraLayout.LayoutControlItem agentPartnerEditLayoutControlItem;
        private RalbeRio.Project.UI.XCProjectEdit srcProjectIdEdit;
        private DevExpress.XtraLayout.LayoutControlItem srcProjectIdEditLayoutControlItem;
        private RalbeRio.Partner.UI.VoucherAddressControlCX deliveryVoucherAddressControl;
        private DevExpress.XtraLayout.LayoutControlGroup deliveryVoucherAddressLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem deliveryVoucherAddressControlLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private RalbeRio.Partner.UI.EventLog.AvatarEventLogsControlX eventLogControl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colDiscountPercentRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colQuantityRepositoryItem;
        private Jalsanex.Custom.XInputBrowser xInputBrowser2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private Jalsanex.Custom.XInputBrowser xInputBrowser1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colStockIdRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colTaxIdRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colBaseUnitPriceRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colOffUnitPriceRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colAmountRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colUnitPriceRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colBaseAmountRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colOffAmountRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colBaseTaxRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colOffTaxRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colBaseTotalRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colOffTotalRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colTaxRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colTotalRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colInterestUnitPriceRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colInterestAmountRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colInterestTaxRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colInterestTotalRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn colCompletableRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn colIsDiscountPercentRepositoryItem;
        private Jalsanex.Custom.XCLookUpEdit currencyLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem currencyLookUpEditLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit invoiceCurrencyLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem invoiceCurrencyLookUpEditLayoutControlItem;
        private Jalsanex.Custom.XInputBrowserBarManager itemsInputBrowserBarManager;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.StandaloneBarDockControl itemInputBrowserStandaloneBarDockControl;
        private DevExpress.XtraLayout.LayoutControlItem itemExtraBarLayoutControlItem;
        private DevExpress.XtraBars.Bar itemsInputBrowserBar;
        private DevExpress.XtraEditors.CheckEdit bruttoCalcModeCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem bruttoCalcModeCheckEditLayoutControlItem;
        private Jalsanex.Custom.XCDecimalEdit prepaymentAmountDecimalEdit;
        private DevExpress.XtraEditors.CheckEdit prepaymentIsAmountCheckEdit;
        private Jalsanex.Custom.XCDecimalEdit prepaymentPercentDecimalEdit;
        private DevExpress.XtraEditors.CheckEdit prepaymentIsPercentCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem prepaymentIsPercentCheckEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem prepaymentPercentDecimalEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem prepaymentIsAmountCheckEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem prepaymentAmountDecimalEditLayoutControlItem;
        /// <summary>
        /// Its caption at construction time is copied into mPrepaymentLayoutControlGroupText.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup prepaymentLayoutControlGroup;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.CheckEdit expectedPaymentDateCheckEdit;
        private DevExpress.XtraEditors.CheckEdit expectedPaymentDelayCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem expectedPaymentDateCheckEditLayoutControlItem;
        /// <summary>
        /// Its caption at construction time is copied into mExpectedPaymentLayoutControlGroupText.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup expectedPaymentLayoutControlGroup;
        private Jalsanex.Custom.XCDateEdit expectedPaymentDateDateEdit;
        private Jalsanex.Custom.XCIntegerEdit expectedPaymentDelayIntegerEdit;
        private DevExpress.XtraLayout.LayoutControlItem expectedPaymentDelayIntegerEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem expectedPaymentDateDateEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem attachmentsControlLayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit prepaymentNeededCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem prepaymentNeededCheckEditLayoutControlItem;
        private Jalsanex.Custom.CButton multipleProductBrowserButton;
        private Jalsanex.Custom.CButton addProductBundleButton;
        private Jalsanex.Custom.CButton pasteButton;
        private Jalsanex.Custom.CButton newRowButton;
        private Jalsanex.Custom.XCDecimalEdit defaultDiscountPercentDecimalEdit;
        private Jalsanex.Custom.XCDecimalEdit newRowQuantityDecimalEdit;
        private XCSalesProductEdit productFindTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup simpleItemInputLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem productFindTextEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem newRowQuantityDecimalEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem defaultDiscountPercentDecimalEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem newRowButtonLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem pasteButtonLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem addProductBundleButtonLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem multipleProductBrowserButtonLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem itemInputBrowserStandaloneBarDockControlLayoutControlItem;
        private DevExpress.XtraBars.Bar itemExtraBar;
        private DevExpress.XtraBars.BarButtonItem moveUpRowBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem moveDownRowBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem pluginBtn;
        private DevExpress.XtraBars.PopupMenu pluginPopupMenu;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private Jalsanex.Custom.XCLookUpEdit priceTypeIdLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem priceTypeIdLookUpEditLayoutControlItem;
        private RalbeRio.Link.UI.Task.AvatarTasksControlX tasksControl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup completedItemsLayoutControlGroup;
        private Jalsanex.Custom.XInputBrowser completedItemsInputBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraGrid.Columns.GridColumn colId1;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderId;
        private DevExpress.XtraGrid.Columns.GridColumn colReferencePartNo1;
        private DevExpress.XtraGrid.Columns.GridColumn colName1;
        private DevExpress.XtraGrid.Columns.GridColumn colMeasure1;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitPrice1;
        private DevExpress.XtraGrid.Columns.GridColumn colPlannedQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colRealQuantity;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colPlannedQuantityRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colRealQuantityRepositoryItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colUnitPrice1RepositoryItem;
        private Jalsanex.Custom.XCLookUpEdit stockIdLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem stockIdLookUpEditlayoutControlItem;
        private DevExpress.XtraBars.BarToggleSwitchItem barToggleSwitchItem1;
        private Jalsanex.Custom.XCDateEdit orderDateDateEdit1;
        private DevExpress.XtraLayout.LayoutControlItem orderDateDateEditLayoutControlItem1;

        /// <summary>
        /// orderId, orderFileId and templateMode go unchanged to the Order constructor. The
        /// new-record state is then copied from that object into IsNewRec. The order of steps
        /// matters: controls first, then captions, connection and lookups, and the Order object
        /// last.
        /// </summary>
        public OrderDialogCX(int orderId, int orderFileId, bool templateMode)
        {
            // Has to come first. Every later line reads or sets properties on controls this call
            // creates, and with those fields still null each would throw NullReferenceException.
            InitializeComponent();

            // The captions are copied straight after the controls exist, so the saved text is the
            // one the layout starts with.
            mPartnerLayoutControlGroupText = partnerLayoutControlGroup.Text;
            mExpectedPaymentLayoutControlGroupText = expectedPaymentLayoutControlGroup.Text;
            mPrepaymentLayoutControlGroupText = prepaymentLayoutControlGroup.Text;

            // Two browser types are added to the BrowserTypes collection of the base dialog,
            // OrderBrowserCX first and then OrderDraftBrowserCX.
            BrowserTypes.Add(typeof(OrderBrowserCX));
            BrowserTypes.Add(typeof(OrderDraftBrowserCX));

            // Called before the next line reads Connection to pass it to voucherGenerationControl.
            // If the two lines are swapped, the control gets the value Connection had before this
            // call.
            SetConnection();
            voucherGenerationControl.Connection = Connection;
            // The lookup shows the name column of VoucherTransaction.Instance.Names and stores the
            // integer id column as its edit value. The two member names must match the columns of
            // that source, or the lookup shows or stores nothing.
            transactionTypeIdLookUpEdit.Properties.DataSource = VoucherTransaction.Instance.Names;
            transactionTypeIdLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
            transactionTypeIdLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;

            // The box is started with an empty text and false, then stopped at once. The field
            // ends up holding an instance that has already done one start/stop cycle.
            mWaitBox = new WaitBox();
            mWaitBox.Start(string.Empty, false);
            mWaitBox.Stop();

            // Created after the data set exists, since InitializeComponent creates orderDataSet,
            // and it is handed that same data set. From here on, Id, OrderFileId, IsDraft and
            // IsTemplate can be read.
            mOrder = new RalbeRio.Sales.Order(orderDataSet, orderId, orderFileId, templateMode);
            // A one-time copy of a bool. If mOrder.IsNewRec changes later, this assignment does
            // not update IsNewRec again.
            IsNewRec = mOrder.IsNewRec;
        }

        /// <summary>
        /// Private auto-property that stays 0 until it is assigned.
        /// </summary>
        private int TaxYearId { get; set; }

        /// <summary>
        /// Forwards to mOrder, so it is only valid after the constructor has created the Order
        /// object.
        /// </summary>
        public int Id
        {
            get { return mOrder.Id; }
        }

        /// <summary>
        /// Forwards to mOrder.FileId, with the same requirement as Id.
        /// </summary>
        public int OrderFileId
        {
            get { return mOrder.FileId; }
        }

        /// <summary>
        /// Returns 0 when the Order table has no rows or row 0 has a null AvatarId. Example: an
        /// empty Order table makes the first test false, so the getter returns the initial 0 and
        /// never touches row 0.
        /// </summary>
        public int AvatarId
        {
            get
            {
                var avatarId = 0;
                // The row count is checked first, and && stops there when it is 0. Calling
                // IsAvatarIdNull before the check would index an empty table and throw.
                if (orderDataSet.Order.Rows.Count > 0 && !orderDataSet.Order[0].IsAvatarIdNull())
                {
                    // Reached only when row 0 exists and its AvatarId is not null, so the typed
                    // getter does not meet DBNull.
                    avatarId = orderDataSet.Order[0].AvatarId;
                }
                return avatarId;
            }
        }

        /// <summary>
        /// Safe to read before an order is loaded: it returns 0 when OrderRow is null, and
        /// otherwise row 0's ordinal number.
        /// </summary>
        public int OrdinalNumber
        {
            get
            {
                if (OrderRow == null)
                {
                    return 0;
                }
                else
                {
                    return OrderRow.OrdinalNumber;
                }
            }
        }

        /// <summary>
        /// Needs an order row. OrderRow returns null when the Order table is empty, so reading this
        /// property then throws NullReferenceException, unlike OrdinalNumber, which checks first.
        /// </summary>
        private bool BruttoCalcMode
        {
            get { return OrderRow.BruttoCalcMode; }
        }

        /// <summary>
        /// The three rounding flags share one pattern. With no current item in
        /// orderFileCurrencyBindingSource, &amp;&amp; stops at the null test and the flag is false.
        /// Otherwise the current DataRowView is cast to an OrderFileCurrencyRow and its flag is
        /// returned. Example: an empty currency source gives RoundItem false with no cast
        /// attempted.
        /// </summary>
        private bool RoundItem { get { return orderFileCurrencyBindingSource.Current != null && ((OrderDataSet.OrderFileCurrencyRow)((DataRowView)orderFileCurrencyBindingSource.Current).Row).RoundItem; } }
        /// <summary>
        /// Same pattern as RoundItem, reading the RoundVat column of the current currency row.
        /// </summary>
        private bool RoundVat { get { return orderFileCurrencyBindingSource.Current != null && ((OrderDataSet.OrderFileCurrencyRow)((DataRowView)orderFileCurrencyBindingSource.Current).Row).RoundVat; } }
        /// <summary>
        /// Same pattern as RoundItem, reading the RoundTotal column of the current currency row.
        /// </summary>
        private bool RoundTotal { get { return orderFileCurrencyBindingSource.Current != null && ((OrderDataSet.OrderFileCurrencyRow)((DataRowView)orderFileCurrencyBindingSource.Current).Row).RoundTotal; } }

        #region Getters/Setters
        /// <summary>
        /// Forwards to mOrder.IsDraft. Nothing is stored in the dialog itself.
        /// </summary>
        public bool IsDraft
        {
            get { return mOrder.IsDraft; }
        }

        /// <summary>
        /// Forwards to mOrder.IsTemplate, whose state comes from the templateMode argument passed
        /// to the Order constructor.
        /// </summary>
        public bool IsTemplate
        {
            get { return mOrder.IsTemplate; }
        }

        /// <summary>
        /// Holds no state of its own: reads and writes go straight to
        /// voucherGenerationControl.FinalizeChecked, so they need InitializeComponent to have run.
        /// </summary>
        public bool FinalizeChecked
        {
            get
            {
                return voucherGenerationControl.FinalizeChecked;
            }
            set
            {
                voucherGenerationControl.FinalizeChecked = value;
            }
        }

        /// <summary>
        /// Row 0 of the Order table, or null when the table is empty. Any further rows are never
        /// returned here, so the dialog uses the first order row only.
        /// </summary>
        private OrderDataSet.OrderRow OrderRow
        {
            get
            {
                if (orderDataSet.Order.Rows.Count > 0)
                {
                    return orderDataSet.Order[0];
                }
                return null;
            }
        }

        /// <summary>
        /// Same rule for the OrderFile table: row 0, or null when the table has no rows.
        /// </summary>
        private OrderDataSet.OrderFileRow OrderFileRow
        {
            get
            {
                if (orderDataSet.OrderFile.Rows.Count > 0)
                {
                    return orderDataSet.OrderFile[0];
                }
                return null;
            }
        }

        /// <summary>
        /// Same rule for the TaxYear table: row 0, or null when it is empty. Callers must check for
        /// null before reading columns.
        /// </summary>
        private OrderDataSet.TaxYearRow TaxYearRow
        {
            get
            {
                if (orderDataSet.TaxYear.Rows.Count > 0)
                {
                    return orderDataSet.TaxYear[0];
                }
                return null;
            }
        }

        #endregion
    }
}
