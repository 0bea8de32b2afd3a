/*
 * Holds the state of a Windows Forms dialog for stock moves: the designer-created controls, grid
 * columns, typed data sets, binding sources and table adapters, plus a few published properties
 * that callers read. The current move is the first row of the StockMove table in stockMoveDataSet.
 * The read-only AvatarId and StockMoveType properties derive their values from that row on every
 * read, so they follow whatever the data set holds at that moment. When the table is empty, they
 * fall back to 0 and Draft. Id, StockId, FileId, Side and TimeStamp can only be assigned by the
 * dialog itself, while StartupMoveId is writable by callers.
 */
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm.UI;
using RalbeRio.Link;
using RalbeRio.Link.UI;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Link.UI.Property;
using RalbeRio.Partner.UI;
using RalbeRio.Product.UI;
using RalbeRio.Project.UI;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.DataCollector;
using Jalsanex.EKAER.UI;
using Jalsanex.Util;
using DevExpress.Spreadsheet;

namespace RalbeRio.Stock.UI
{
    internal partial class StockMoveInDialog : XDialogBase
    {
        /// <summary>
        /// Both suspend flags are per-dialog instance state and start as false. Nothing is
        /// suspended until this dialog's own code sets them, and since they are private, no caller
        /// can switch them.
        /// </summary>
        private bool mSuspendExchangeRatePropagation;
        private bool mSuspendExchangeRateUpdate;

        #region Designer fields
        /// <summary>
        /// An IContainer can own components and dispose them together through its Dispose call.
        /// Anything registered here therefore shares the container's lifetime rather than being
        /// disposed one by one.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.SplitContainer headSplitContainer;
        private Jalsanex.Custom.CDataGrid moveGrid;
        private System.Windows.Forms.Panel moveSepPanel;
        private Jalsanex.Custom.DataGridToolStrip moveTools;
        /// <summary>
        /// The typed data set behind most bindings of the dialog. Its StockMove table is what
        /// mStockMoveRow reads, so AvatarId and StockMoveType only report real values once this
        /// table holds at least one row.
        /// </summary>
        private StockMoveDataSet stockMoveDataSet;
        private Jalsanex.Custom.CLabel ReferencLabel;
        private Jalsanex.Custom.DateEdit moveDateEdit;
        private Jalsanex.Custom.CLabel moveDateLabel;
        private System.Windows.Forms.TextBox noteEdit;
        private Jalsanex.Custom.TextEdit nameEdit;
        private Jalsanex.Custom.CLabel nameLabel;
        /// <summary>
        /// Adapters from the StockMoveDataSetTableAdapters namespace move rows between
        /// stockMoveDataSet and the database. Most of them sit next to a BindingSource with the
        /// matching table name, which exposes that table to the bound controls and keeps their
        /// current position in step.
        /// </summary>
        private System.Windows.Forms.BindingSource stockMoveBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.StockMoveTableAdapter stockMoveTableAdapter;
        private System.Windows.Forms.BindingSource moveBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.MoveTableAdapter moveTableAdapter;
        /// <summary>
        /// The intrastat combo boxes each have a BindingSource and adapter further down that supply
        /// their list rows. A combo shows an empty list until its lookup table has been filled.
        /// </summary>
        private Jalsanex.Custom.CComboBox intrastatCtOfDispatchCombo;
        private Jalsanex.Custom.CLabel intrastatCtOfDispatchLabel;
        private Jalsanex.Custom.CComboBox intrastatMTCombo;
        private Jalsanex.Custom.CLabel intrastatMTLabel;
        private Jalsanex.Custom.CComboBox intrastatNoTCCombo;
        private Jalsanex.Custom.CLabel intrastatNoTCLlabel;
        private Jalsanex.Custom.CLabel intrastatDTLabel;
        private Jalsanex.Custom.CComboBox intrastatDTCombo;
        private Jalsanex.Custom.TextEdit referenceEdit;
        /// <summary>
        /// Lookup pairs for the intrastat combos. The country adapter type is declared once, while
        /// two separate BindingSource fields exist for country of dispatch and country of origin,
        /// so the two combos can keep independent positions over country data.
        /// </summary>
        private System.Windows.Forms.BindingSource intrastatNoTCBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.IntrastatNoTCTableAdapter intrastatNoTCTableAdapter;
        private System.Windows.Forms.BindingSource intrastatDTBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.IntrastatDTTableAdapter intrastatDTTableAdapter;
        private System.Windows.Forms.BindingSource intrastatMTBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.IntrastatMTTableAdapter intrastatMTTableAdapter;
        private System.Windows.Forms.BindingSource intrastatCtOfOriginBindingSource;
        /// <summary>
        /// A single IntrastatCtTableAdapter field; the dispatch and origin country bindings both
        /// draw on the Ct table it fills rather than on adapters of their own.
        /// </summary>
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.IntrastatCtTableAdapter intrastatCtTableAdapter;
        private System.Windows.Forms.TabControl stockMoveTabControl;
        private System.Windows.Forms.TabPage attachmentsTabPage;
        private System.Windows.Forms.CheckBox finalizeCheck;
        private RalbeRio.Link.UI.XAttachmentsControl AttachmentBrowser;
        private System.Windows.Forms.GroupBox finalizeGroup;
        private System.Windows.Forms.TabPage intrastatTabPage;
        private System.Windows.Forms.BindingSource intrastatCtOfDispatchBindingSource;
        /// <summary>
        /// A TableAdapterManager can save changes of several tables in one UpdateAll call. It
        /// orders inserts, updates and deletes by the data set's relations, so child rows are not
        /// written before the parent rows they reference.
        /// </summary>
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.TabPage mainTabPage;
        private System.Windows.Forms.TabPage noteTabPage;
        private System.Windows.Forms.CheckBox isGeneratedCheck;
        private System.Windows.Forms.SplitContainer itemsSplitContainer;
        private System.Windows.Forms.TabControl moveTabControl;
        private System.Windows.Forms.TabPage moveIntrastatTabPage;
        private Jalsanex.Custom.CLabel moveIntrastatCtOfOriginLabel;
        private System.Windows.Forms.TabPage moveStatisticsTabPage;
        private Jalsanex.Custom.CComboBox moveIntrastatCtOfOriginCombo;
        private Jalsanex.Custom.CLabel moveIntrastatSupQuantityLabel;
        /// <summary>
        /// DecimalEdit and DecimalLabel fields hold numeric values of the selected move. The labels
        /// only display values, while the edits take input.
        /// </summary>
        private Jalsanex.Custom.DecimalEdit moveIntrastatStatValueEdit;
        private Jalsanex.Custom.CLabel moveIntrastatStatValueLabel;
        private Jalsanex.Custom.DecimalEdit moveIntrastatBillValueEdit;
        private Jalsanex.Custom.CLabel moveIntrastatBillValueLabel;
        private Jalsanex.Custom.DecimalEdit moveIntrastatSupQuantityEdit;
        private System.Windows.Forms.Panel moveIdentifiersSepPanel;
        private System.Windows.Forms.TabControl itemsTabControl;
        private System.Windows.Forms.TabPage itemsTabPage;
        /// <summary>
        /// Voucher data has its own BindingSource and adapter; the voucher number, date, value and
        /// state labels further down are the fields that display it.
        /// </summary>
        private System.Windows.Forms.BindingSource stockVoucherBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.StockVoucherTableAdapter stockVoucherTableAdapter;
        private Jalsanex.Custom.CLabel averagePriceLabel;
        private Jalsanex.Custom.DecimalLabel averagePriceDecimalLabel;
        private Jalsanex.Custom.CLabel stockpileLabel;
        private System.Windows.Forms.TabPage moveMassTabPage;
        private Jalsanex.Custom.CLabel supUnitLabel;
        private Jalsanex.Custom.DecimalEdit brtMassEdit;
        private Jalsanex.Custom.CLabel brtMassLabel;
        private Jalsanex.Custom.DecimalEdit netMassEdit;
        private Jalsanex.Custom.CLabel netMassLabel;
        private Jalsanex.Custom.CLabel cLabel2;
        private Jalsanex.Custom.CLabel cLabel1;
        /// <summary>
        /// Only the adapter is declared for StockVoucherFile, with no BindingSource of the same
        /// name next to it, so its rows are not exposed to controls through a field of this form.
        /// </summary>
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.StockVoucherFileTableAdapter stockVoucherFileTableAdapter;
        private System.Windows.Forms.Panel itemsSepPanel;
        private Jalsanex.Custom.ReportPanel reportPanel;
        /// <summary>
        /// Unlike the CDataGrid fields, the CInputBrowser fields come with an InputBrowserToolStrip
        /// or a browser-specific set of columns instead of a DataGridToolStrip.
        /// </summary>
        private Jalsanex.Custom.CInputBrowser moveOutBrowser;
        private Jalsanex.Custom.InputBrowserToolStrip moveIdentifiersTools;
        /// <summary>
        /// Two adapters serve move-out data here: MoveOutValueIn has no BindingSource field, while
        /// MoveOutQuantityView is paired with one. Only the latter's rows can reach bound controls
        /// through a field of this form.
        /// </summary>
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.MoveOutValueInTableAdapter moveOutValueInTableAdapter;
        private System.Windows.Forms.BindingSource moveOutQuantityViewBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.MoveOutQuantityViewTableAdapter moveOutQuantityViewTableAdapter;
        private Jalsanex.Custom.CComboBox currencyCombo;
        private Jalsanex.Custom.CLabel currencyLabel;
        private Jalsanex.Custom.CLabel voucherNumLabel;
        private Jalsanex.Custom.CButton voucherViewBtn;
        private Jalsanex.Custom.TextLabel voucherNumTextLabel;
        private Jalsanex.Custom.DateLabel voucherDateTextLabel;
        private Jalsanex.Custom.CLabel voucherDateLabel;
        /// <summary>
        /// The currency lookup feeds currencyCombo. Further down, separate currency BindingSource
        /// fields exist for intrastat and for both charge grids, so each of these currency pickers
        /// keeps its own position and filter over currency rows.
        /// </summary>
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private System.Windows.Forms.TabPage moveBillPriceTabPage;
        private Jalsanex.Custom.CLabel moveCurrencyLabel;
        private Jalsanex.Custom.CLabel moveRateLabel;
        private Jalsanex.Custom.CLabel moveBillValueLabel;
        private Jalsanex.Custom.CLabel moveUnitPriceLabel;
        private System.Windows.Forms.BindingSource reportBindingSource;
        /// <summary>
        /// A second, separate typed data set. reportTableAdapter comes from the
        /// StockReportDataSetTableAdapters namespace, so report rows live apart from
        /// stockMoveDataSet, and filling one does not touch the other.
        /// </summary>
        private StockReportDataSet stockReportDataSet;
        private RalbeRio.Stock.StockReportDataSetTableAdapters.ReportTableAdapter reportTableAdapter;
        private Jalsanex.Custom.DecimalLabel moveUnitPriceTextLabel;
        private Jalsanex.Custom.DecimalLabel moveBillValueTextLabel;
        private Jalsanex.Custom.CLabel billCurrencyLabel;
        private System.Windows.Forms.ToolStripSeparator importSeparator;
        private System.Windows.Forms.TabPage moveNoteTabPage;
        private System.Windows.Forms.TextBox moveNoteEdit;
        private Jalsanex.Custom.CComboBox voucherTransactionCombo;
        private Jalsanex.Custom.CLabel voucherTransactionLabel;
        /// <summary>
        /// importMenu is a ContextMenuStrip with three menu items for the header import split
        /// button. The item-level imports are a separate ToolStripDropDownButton with their own
        /// menu items further down.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip importMenu;
        private System.Windows.Forms.ToolStripMenuItem importStockMoveMenuItem;
        private System.Windows.Forms.ToolStripMenuItem importDeliveryNoteMenuItem;
        private Jalsanex.Custom.SplitButton importBtn;
        private Jalsanex.Custom.DecimalLabel voucherValueTextLabel;
        private Jalsanex.Custom.CLabel voucherValueLabel;
        /// <summary>
        /// The booking type combo has its own BindingSource and adapter pair; like the other lookup
        /// combos, it only offers choices after that table is filled.
        /// </summary>
        private Jalsanex.Custom.CComboBox bookingTypeCombo;
        private System.Windows.Forms.BindingSource stockMoveBookingTypeBindingSource;
        private Jalsanex.Custom.CLabel bookingTypeLabel;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.StockMoveBookingTypeTableAdapter stockMoveBookingTypeTableAdapter;
        private System.Windows.Forms.TabPage partnerTabPage;
        private System.Windows.Forms.GroupBox partnerFindGroup;
        private RalbeRio.Partner.UI.PartnerEdit clientSearchEdit;
        private Jalsanex.Custom.CButton AddressPartnerAddButton;
        private Jalsanex.Custom.CButton AddressPartnerClearButton;
        /// <summary>
        /// The client address fields below the partner group, together with the country and public
        /// place kind combos, bind through these sources. Country and public place kind each have a
        /// dedicated lookup adapter.
        /// </summary>
        private System.Windows.Forms.BindingSource clientVoucherAddressBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.VoucherAddressTableAdapter clientVoucherAddressTableAdapter;
        private System.Windows.Forms.BindingSource clientCountryBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
        /// <summary>
        /// Collector and property rows of the move have their own BindingSource and adapter pairs,
        /// shown on the collectors and identifiers tabs of itemTabControl.
        /// </summary>
        private System.Windows.Forms.BindingSource moveCollectorBindingSource;
        private System.Windows.Forms.BindingSource movePropertyBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.MoveCollectorTableAdapter moveCollectorTableAdapter;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.MovePropertyTableAdapter movePropertyTableAdapter;
        private System.Windows.Forms.TabControl itemTabControl;
        private System.Windows.Forms.TabPage collectorsTabPage;
        private System.Windows.Forms.TabPage identifiersTabPage;
        private MoveCollector moveCollector;
        /// <summary>
        /// Columns of the move-out listing: a date, a decimal quantity and text columns for
        /// reference and stock move id.
        /// </summary>
        private Jalsanex.Custom.DateColumn moveOutMoveDateColumn;
        private Jalsanex.Custom.DecimalColumn moveOutQuantityColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn moveOutReferenceColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn moveOutStockMoveIdColumn;
        private Jalsanex.Custom.DecimalLabel moveValueTextLabel;
        private Jalsanex.Custom.CLabel moveValueLabel;
        private Jalsanex.Custom.CLabel rateLabel;
        private System.Windows.Forms.BindingSource intrastatCurrencyBindingSource;
        private Jalsanex.Custom.CLabel intrastatRateLabel;
        private Jalsanex.Custom.CComboBox intrastatCurrencyCombo;
        private Jalsanex.Custom.CLabel intrastatCurrencyLabel;
        private Jalsanex.Custom.CLabel moveIntrastatCurrencyLabel;
        /// <summary>
        /// There are two charge grids. moveChargesGrid works on MoveCharge rows of a single move,
        /// and stockMoveChargesGrid works on StockMoveCharge rows of the whole stock move. Each has
        /// its own tool strip, separator panel, BindingSource and adapter.
        /// </summary>
        private System.Windows.Forms.TabPage moveChargesTabPage;
        private Jalsanex.Custom.CDataGrid moveChargesGrid;
        private Jalsanex.Custom.DataGridToolStrip moveChargesTools;
        private System.Windows.Forms.Panel moveChargesSepPanel;
        private System.Windows.Forms.BindingSource moveChargeBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.MoveChargeTableAdapter moveChargeTableAdapter;
        private System.Windows.Forms.BindingSource chargeTypeBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.ChargeTypeTableAdapter chargeTypeTableAdapter;
        private System.Windows.Forms.TabPage stockMoveChargesTabPage;
        private System.Windows.Forms.Panel stockMoveChargesSepPanel;
        private Jalsanex.Custom.CDataGrid stockMoveChargesGrid;
        private Jalsanex.Custom.DataGridToolStrip stockMoveChargesTools;
        private System.Windows.Forms.BindingSource stockMoveChargeBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.StockMoveChargeTableAdapter stockMoveChargeTableAdapter;
        private Jalsanex.Custom.CLabel moveRateFromCurrencyLabel;
        private Jalsanex.Custom.CLabel moveRateToCurrencyLabel;
        private Jalsanex.Custom.CLabel moveRateFromToLabel;
        private Jalsanex.Custom.CLabel moveBookingRateFromToLabel;
        private Jalsanex.Custom.CLabel moveBookingRateToCurrencyLabel;
        private Jalsanex.Custom.CLabel moveBookingRateFromCurrencyLabel;
        private Jalsanex.Custom.CLabel moveBookingRateLabel;
        private System.Windows.Forms.BindingSource stockMoveChargeCurrencyBindingSource;
        /// <summary>
        /// A DataGridViewComboBoxColumn stores the key value in the cell and shows the matching
        /// display member from its DataSource. The charge type and currency columns therefore only
        /// render names when their lookup sources are filled.
        /// </summary>
        private System.Windows.Forms.DataGridViewComboBoxColumn stockMoveChargeChargeTypeIdColumn;
        private Jalsanex.Custom.DecimalColumn stockMoveChargeAmountColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn stockMoveChargeCurrencyIdColumn;
        private Jalsanex.Custom.DecimalColumn stockMoveChargeRateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stockMoveChargeVoucherNumColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stockMoveChargeNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stockMoveChargeStockMoveIdColumn;
        /// <summary>
        /// Note and foot note text boxes, with their labels, hold free text; noteSplitContainer
        /// further down divides the space between them.
        /// </summary>
        private System.Windows.Forms.TextBox footNoteEdit;
        private Jalsanex.Custom.DecimalLabel stockpileDecimalLabel;
        private Jalsanex.Custom.CLabel footNoteLabel;
        private Jalsanex.Custom.CLabel noteLabel;
        /// <summary>
        /// The move-level charge grid has its own currency BindingSource, separate from
        /// stockMoveChargeCurrencyBindingSource. Filtering or moving one source does not change the
        /// other grid's currency list.
        /// </summary>
        private System.Windows.Forms.BindingSource moveChargeCurrencyBindingSource;
        private System.Windows.Forms.DataGridViewComboBoxColumn moveChargeChargeTypeIdColumn;
        private Jalsanex.Custom.DecimalColumn moveChargeAmountColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn moveChargeCurrencyIdColumn;
        private Jalsanex.Custom.DecimalColumn moveChargeRateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn moveChargeVoucherNumColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn moveChargeNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn moveChargeMoveIdColumn;
        /// <summary>
        /// Identifier rows used by the move-out side have their own source and adapter, alongside
        /// the MoveOutQuantityView pair declared earlier.
        /// </summary>
        private System.Windows.Forms.BindingSource moveOutIdentifierInBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.MoveOutIdentifierInTableAdapter moveOutIdentifierInTableAdapter;
        private System.Windows.Forms.ToolStripMenuItem importEDIMenuItem;
        /// <summary>
        /// The part number lookup backs partNoCombo, a ToolStripComboBox that sits with
        /// showPartNoCheck and a separator in a tool strip.
        /// </summary>
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private System.Windows.Forms.ToolStripSeparator showPartNoSeparator;
        private System.Windows.Forms.ToolStripComboBox partNoCombo;
        private Jalsanex.Custom.ToolStripCheckBox showPartNoCheck;
        /// <summary>
        /// The exchange rate cache grid shows source currency, destination currency and rate
        /// columns. It has a BindingSource but no table adapter field of the same name, so its rows
        /// are not loaded through an adapter declared in this form.
        /// </summary>
        private System.Windows.Forms.TabPage exchangeRateCacheTabPage;
        private Jalsanex.Custom.CDataGrid exchangeRateCacheDataGrid;
        private System.Windows.Forms.BindingSource exchangeRateCacheBindingSource;
        private Jalsanex.Custom.DataGridToolStrip exchangeRateCacheTools;
        private System.Windows.Forms.DataGridViewTextBoxColumn exchangeRateCacheSrcCurrencyIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn exchangeRateCacheDstCurrencyIdColumn;
        private Jalsanex.Custom.DecimalColumn exchangeRateCacheRateColumn;
        private Jalsanex.Custom.CLabel rateFromToLabel;
        private Jalsanex.Custom.CLabel rateToCurrencyLabel;
        private Jalsanex.Custom.CLabel rateFromCurrencyLabel;
        /// <summary>
        /// The rate value labels for the header, the move, the booking and intrastat each come with
        /// from-currency, to-currency and from-to labels, so every rate is shown together with its
        /// currency direction.
        /// </summary>
        private Jalsanex.Custom.DecimalLabel rateValueLabel;
        private Jalsanex.Custom.DecimalLabel moveRateValueLabel;
        private Jalsanex.Custom.DecimalLabel moveBookingRateValueLabel;
        private System.Windows.Forms.TabControl voucherTabControl;
        private System.Windows.Forms.TabPage voucherTabPage;
        private Jalsanex.Custom.VoucherStateLabel voucherStateLabel;
        private System.Windows.Forms.SplitContainer noteSplitContainer;
        private System.Windows.Forms.Panel exchangeRateCacheSepPanel;
        private Jalsanex.Custom.DecimalLabel intrastatRateValueLabel;
        private Jalsanex.Custom.CLabel intrastatRateFromToLabel;
        private Jalsanex.Custom.CLabel intrastatRateToCurrencyLabel;
        private Jalsanex.Custom.CLabel intrastatRateFromCurrencyLabel;
        /// <summary>
        /// Item import is a drop-down button whose menu items cover text file, Excel file, CDC file
        /// and data collection imports, plus an import settings item.
        /// </summary>
        private System.Windows.Forms.ToolStripDropDownButton itemImportBtn;
        private System.Windows.Forms.ToolStripMenuItem itemTxtFileImport;
        private System.Windows.Forms.ToolStripMenuItem itemExcelFileImport;
        /// <summary>
        /// The stock move link browser has its own view adapter. Separate adapters are declared for
        /// StockMoveLinkStockMove, MoveLinkMoveFrom and MoveLinkMoveTo, and these have no
        /// BindingSource fields of the same name.
        /// </summary>
        private System.Windows.Forms.TabPage stockMoveLinkTabPage;
        private Jalsanex.Custom.CInputBrowser stockMoveLinkBrowser;
        private System.Windows.Forms.BindingSource stockMoveLinkViewBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.StockMoveLinkViewTableAdapter stockMoveLinkViewTableAdapter;
        private System.Windows.Forms.DataGridViewComboBoxColumn stockMoveLinkViewModeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stockMoveLinkViewFromVoucherNumColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stockMoveLinkViewToVoucherNumColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stockMoveLinkViewFromStockMoveIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stockMoveLinkViewToStockMoveIdColumn;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.StockMoveLinkStockMoveTableAdapter stockMoveLinkStockMoveTableAdapter;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.MoveLinkMoveFromTableAdapter moveLinkMoveFromTableAdapter;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.MoveLinkMoveToTableAdapter moveLinkMoveToTableAdapter;
        private System.Windows.Forms.ToolStripMenuItem itemCDCFileImport;
        private System.Windows.Forms.ToolStripSeparator printLabelSeparator;
        private System.Windows.Forms.ToolStripButton printLabelBtn;
        /// <summary>
        /// Avatar properties are shown both in the AvatarPropertyControl inside avatarPropertyGroup
        /// and in propertiesBrowser. The PropertyId combo column resolves names through the
        /// separate property lookup source.
        /// </summary>
        private System.Windows.Forms.GroupBox avatarPropertyGroup;
        private RalbeRio.Link.UI.Property.AvatarPropertyControl avatarProperty;
        private System.Windows.Forms.BindingSource avatarPropertyBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.AvatarPropertyTableAdapter avatarPropertyTableAdapter;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private System.Windows.Forms.TabPage propertiesTabPage;
        private Jalsanex.Custom.CInputBrowser propertiesBrowser;
        private System.Windows.Forms.DataGridViewComboBoxColumn avatarPropertyPropertyIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn avatarPropertyValueColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn avatarPropertyReportColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn avatarPropertyOrdinalNumberColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn avatarPropertyAvatarIdColumn;
        /// <summary>
        /// Client address edits. The cLabel3 to cLabel10 fields are unnamed labels that are laid
        /// out next to these edits.
        /// </summary>
        private System.Windows.Forms.GroupBox clientGroup;
        private Jalsanex.Custom.TextEdit clientDoorNumberEdit;
        private Jalsanex.Custom.CLabel cLabel3;
        private Jalsanex.Custom.TextEdit clientStoreyEdit;
        private Jalsanex.Custom.CLabel cLabel4;
        private Jalsanex.Custom.TextEdit clientStairwayEdit;
        private Jalsanex.Custom.CLabel cLabel5;
        private Jalsanex.Custom.TextEdit clientBuildingEdit;
        private Jalsanex.Custom.CLabel cLabel6;
        private Jalsanex.Custom.TextEdit clientPublicPlaceNumberEdit;
        private Jalsanex.Custom.CLabel cLabel7;
        private Jalsanex.Custom.CComboBox clientPublicPlaceKindCombo;
        private Jalsanex.Custom.CLabel cLabel8;
        private Jalsanex.Custom.TextEdit clientPublicPlaceNameEdit;
        private Jalsanex.Custom.CLabel cLabel9;
        private Jalsanex.Custom.TextEdit clientDistrictEdit;
        private Jalsanex.Custom.CLabel cLabel10;
        private Jalsanex.Custom.CLabel clientCityLabel;
        private Jalsanex.Custom.TextEdit clientNameEdit;
        private Jalsanex.Custom.TextEdit clientCityEdit;
        private Jalsanex.Custom.TextEdit clientZipEdit;
        private Jalsanex.Custom.TextEdit clientStreetEdit;
        private Jalsanex.Custom.TextEdit clientRegionEdit;
        private Jalsanex.Custom.CComboBox clientCountryCombo;
        private System.Windows.Forms.BindingSource clientPublicPlaceKindBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.PublicPlaceKindTableAdapter publicPlaceKindTableAdapter;
        private System.Windows.Forms.ToolStripMenuItem itemImportSettings;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.CheckBox outOfIntrastatCheck;
        /// <summary>
        /// The auto-collector grid has its own BindingSource and adapter, add, edit and delete
        /// buttons, and a scope group with two radio buttons. The category lookup source serves the
        /// grid's category combo column.
        /// </summary>
        private System.Windows.Forms.TabPage autoCollectorTabPage;
        private Jalsanex.Custom.CDataGrid autoCollectorGrid;
        private System.Windows.Forms.Panel autoCollectorSeparator;
        private Jalsanex.Custom.DataGridToolStrip autoCollectorGridTools;
        private System.Windows.Forms.BindingSource autoCollectorBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.AutoCollectorTableAdapter autoCollectorTableAdapter;
        private Jalsanex.Custom.CScrollableControl autoCollectorPanel;
        private Jalsanex.Custom.CScrollableControl autoCollectorOperationPanel;
        private Jalsanex.Custom.CButton editAutoCollectorBtn;
        private Jalsanex.Custom.CButton deleteAutoCollectorBtn;
        private Jalsanex.Custom.CButton addAutoCollectorBtn;
        private System.Windows.Forms.GroupBox autoCollectorScopeGroup;
        private System.Windows.Forms.RadioButton autoCollectorScopeAllRadio;
        private System.Windows.Forms.RadioButton autoCollectorScopeSelectedRadio;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private RalbeRio.Link.UI.Collector.CollectorColumn collectorIdColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isPercentColumn;
        private Jalsanex.Custom.DecimalColumn percentColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn categoryIdColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ledgerRelatedColumn;
        /// <summary>
        /// The stock activity combo is another lookup with its own BindingSource and adapter pair.
        /// </summary>
        private Jalsanex.Custom.CComboBox stockActivityCombo;
        private Jalsanex.Custom.CLabel stockActivityLabel;
        private System.Windows.Forms.BindingSource stockActivityBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.StockActivityTableAdapter stockActivityTableAdapter;
        /// <summary>
        /// The from and to avatar relation tabs mirror each other. Each has its own adapter,
        /// browser, BindingSource, tool strip, separator panel and four text columns.
        /// </summary>
        private System.Windows.Forms.TabPage fromAvatarRelationTabPage;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.FromAvatarRelationTableAdapter fromAvatarRelationTableAdapter;
        private Jalsanex.Custom.CInputBrowser fromAvatarRelationBrowser;
        private System.Windows.Forms.BindingSource fromAvatarRelationBindingSource;
        private Jalsanex.Custom.InputBrowserToolStrip fromAvatarRelationTools;
        private System.Windows.Forms.DataGridViewTextBoxColumn fromAvatarRelationNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fromAvatarRelationTagColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fromAvatarRelationCreatedColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fromAvatarRelationAvatarIdColumn;
        private System.Windows.Forms.TabPage toAvatarRelationTabPage;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.ToAvatarRelationTableAdapter toAvatarRelationTableAdapter;
        private Jalsanex.Custom.CInputBrowser toAvatarRelationBrowser;
        private System.Windows.Forms.BindingSource toAvatarRelationBindingSource;
        private Jalsanex.Custom.InputBrowserToolStrip toAvatarRelationTools;
        private System.Windows.Forms.DataGridViewTextBoxColumn toAvatarRelationNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn toAvatarRelationTagColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn toAvatarRelationCreatedColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn toAvatarRelationAvatarIdColumn;
        private System.Windows.Forms.Panel fromAvatarRelationSeparator;
        private System.Windows.Forms.Panel toAvatarRelationSeparator;
        /// <summary>
        /// The EKAER trade card data has a BindingSource and adapter; ekaerVoucherNumTextLabel is
        /// the field that displays its number on the form.
        /// </summary>
        private System.Windows.Forms.BindingSource eKAERTradeCardBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.EKAERTradeCardTableAdapter eKAERTradeCardTableAdapter;
        private Jalsanex.Custom.TextLabel ekaerVoucherNumTextLabel;
        private Jalsanex.Custom.CLabel ekaerVoucherNumLabel;
        private System.Windows.Forms.ToolStripMenuItem itemDataCollectionImport;
        private System.Windows.Forms.ToolStripSeparator rowAttachmentsSeparator;
        private System.Windows.Forms.ToolStripButton rowAttachmentsBtn;
        private Jalsanex.Custom.CLabel projectLabel;
        private RalbeRio.Project.UI.ProjectEdit projectEdit;
        private System.Windows.Forms.CheckBox measuredCheck;
        /// <summary>
        /// Columns of the move item grid. Product, account and decimal columns use the custom
        /// column types, and the remaining fields are plain text or check box columns.
        /// </summary>
        private RalbeRio.Product.UI.ProductColumn productIdColumn;
        private Jalsanex.Custom.DecimalColumn quantityColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn measureNameColumn;
        private Jalsanex.Custom.DecimalColumn secondaryQuantityColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn secondaryMeasureNameColumn;
        private Jalsanex.Custom.DecimalColumn billPriceColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn identifierInColumn;
        private Jalsanex.Custom.DateColumn validColumn;
        private RalbeRio.Firm.UI.AccountColumn secondaryAccountIdColumn;
        private Jalsanex.Custom.DecimalColumn unitPriceColumn;
        private Jalsanex.Custom.DecimalColumn valueColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn outOfIntrastatColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn supUnitQuantityColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn intrastatBillValueColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn intrastatStatValueColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn intrastatCtOfOriginIdColumn;
        private Jalsanex.Custom.DecimalColumn bookingRateColumn;
        private Jalsanex.Custom.DecimalColumn rateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stockCurrencyIdColumn;
        private Jalsanex.Custom.DecimalColumn billValueColumn;
        private Jalsanex.Custom.DecimalColumn netMassColumn;
        private Jalsanex.Custom.DecimalColumn brtMassColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn productNetMassColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn productBrtMassColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn massQtyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn identificationColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn identOnOutColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stockMoveIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn supUnitColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn supUnitRateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn noteColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn measuredColumn;
        #endregion

        #region Published Property
        /// <summary>
        /// Callers can read these four values, but the private setters leave assignment to this
        /// dialog alone.
        /// </summary>
        public int Id { get; private set; }
        public int StockId { get; private set; }
        public int FileId { get; private set; }
        public int Side { get; private set; }
        /// <summary>
        /// Read-only and computed on every read from the current stock move row, so it changes as
        /// soon as the data set does, without any setter.
        /// </summary>
        public int AvatarId
        {
            get
            {
                // The short-circuit && skips the null test when there is no row. IsAvatarIdNull
                // must come before the read, because a typed DataSet column accessor throws
                // StrongTypingException when the column holds DBNull.
                if ((mStockMoveRow != null) && !mStockMoveRow.IsAvatarIdNull())
                {
                    return mStockMoveRow.AvatarId;
                }
                // An empty StockMove table and a row whose AvatarId is DBNull both end here, so a
                // caller sees 0 in either case and cannot tell them apart from this property.
                return 0;
            }
        }
        /// <summary>
        /// SqlBinary can carry SqlBinary.Null as well as bytes; the private setter means only this
        /// dialog decides its value.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }

        /// <summary>
        /// Falls back to Draft whenever no stock move row is loaded. Code that branches on the move
        /// type therefore sees Draft, not an error, before the data set is filled.
        /// </summary>
        public StockMoveTypes.Value StockMoveType
        {
            get
            {
                StockMoveTypes.Value value = StockMoveTypes.Value.Draft;
                if (mStockMoveRow != null)
                {
                    // The cast does not check that TypeId names a defined member. If TypeId holds
                    // a number that StockMoveTypes.Value does not declare, that number passes
                    // through as an unnamed enum value instead of failing here.
                    value = (StockMoveTypes.Value)mStockMoveRow.TypeId;
                }
                return value;
            }
        }
        /// <summary>
        /// Computed on every access rather than stored. It returns row 0 of StockMove, or null when
        /// that table has no rows. Rows after the first are never looked at, and after the table is
        /// cleared or refilled, the next access already reflects the new contents.
        /// </summary>
        private StockMoveDataSet.StockMoveRow mStockMoveRow
        {
            get
            {
                StockMoveDataSet.StockMoveRow row = null;
                // Indexing row 0 of an empty DataTable throws IndexOutOfRangeException, so the
                // Count check is what lets an empty table produce null instead. For example, Count
                // 0 returns null, and Count 2 returns the first row.
                if (stockMoveDataSet.StockMove.Count > 0)
                {
                    row = stockMoveDataSet.StockMove[0];
                }

                return row;
            }
        }

        /// <summary>
        /// Unlike the other published properties, this one has a public setter, so the caller that
        /// opens the dialog can assign it.
        /// </summary>
        public int StartupMoveId { get; set; }
        #endregion
    }
}
