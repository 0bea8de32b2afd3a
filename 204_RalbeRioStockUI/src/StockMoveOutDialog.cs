/*
 * Declares the state of this part of StockMoveOutDialog and nothing else. It holds six private
 * value fields (five bools and one int), the IContainer slot, and references to the form's
 * controls, grid columns, BindingSource objects, typed datasets and table adapters. No field is
 * initialized here. Every reference therefore starts as null and every flag as false or zero until
 * it is assigned. The readonly handover flag can be set only by a field initializer or a
 * constructor, while the other five value fields can change at any time during the dialog's life.
 */
using System.Windows.Forms;

namespace RalbeRio.Stock.UI
{
    internal partial class StockMoveOutDialog : Jalsanex.Base.XDialogBase
    {
        /// <summary>
        /// Unlike mIsHandover next to it, this flag is not readonly, so it can be reassigned after
        /// construction. Until something sets it, it reads false.
        /// </summary>
        private bool mIsDelivery;
        /// <summary>
        /// Because it is readonly, this flag can be assigned only in a constructor or field
        /// initializer and then stays fixed for the whole life of the dialog instance. Without such
        /// an assignment it stays false.
        /// </summary>
        private readonly bool mIsHandover;
        /// <summary>
        /// Plain int with no initializer, so it reads 0 until assigned. Any code that treats 0 as a
        /// real value cannot tell it apart from "never set".
        /// </summary>
        private int mStockHandoverOutBookingType;
        /// <summary>
        /// Mutable bool that starts as false. It is declared separately from the readonly
        /// mIsHandover above, so it can change while the dialog is open.
        /// </summary>
        private bool mStockHandoverFinalizeInput;
        /// <summary>
        /// This flag and mSuspendExchangeRateUpdate below are two independent bools. Setting one
        /// leaves the other unchanged, and both start as false.
        /// </summary>
        private bool mSuspendExchangeRatePropagation;
        private bool mSuspendExchangeRateUpdate;

        /// <summary>
        /// An IContainer can own components added to it and dispose them all together when the
        /// container itself is disposed. This field is only that slot and starts as null.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.SplitContainer headSplitContainer;
        private Jalsanex.Custom.CDataGrid moveGrid;
        private System.Windows.Forms.Panel moveSepPanel;
        private Jalsanex.Custom.DataGridToolStrip moveTools;
        /// <summary>
        /// Typed DataSet instance. The adapters declared below from the
        /// StockMoveDataSetTableAdapters namespace are the types that, in the typed DataSet
        /// pattern, read rows into its tables and write them back.
        /// </summary>
        private StockMoveDataSet stockMoveDataSet;
        private Jalsanex.Custom.CLabel referenceLabel;
        private Jalsanex.Custom.DateEdit moveDateEdit;
        private Jalsanex.Custom.CLabel moveDateLabel;
        private System.Windows.Forms.TextBox noteEdit;
        private Jalsanex.Custom.TextEdit nameEdit;
        private Jalsanex.Custom.CLabel nameLabel;
        /// <summary>
        /// A BindingSource keeps a current position over its data source, and controls bound to it
        /// follow that current item. When a bound source moves, for example to another row, the
        /// bound edits show that row.
        /// </summary>
        private System.Windows.Forms.BindingSource stockMoveBindingSource;
        /// <summary>
        /// Each TableAdapter field holds one adapter instance. Several adapters of different types
        /// sit side by side here, one per table they serve.
        /// </summary>
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.StockMoveTableAdapter stockMoveTableAdapter;
        /// <summary>
        /// Second BindingSource over the same dataset area as stockMoveBindingSource. Each
        /// BindingSource keeps its own current position, so the two can point at different rows.
        /// </summary>
        private System.Windows.Forms.BindingSource moveBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.MoveTableAdapter moveTableAdapter;
        /// <summary>
        /// The Intrastat combos below come in label-and-combo pairs. Each combo has its own
        /// BindingSource field further down, except where noted.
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
        /// Each of these BindingSource and TableAdapter pairs serves one lookup list: NoTC at this
        /// line, then DT and MT below.
        /// </summary>
        private System.Windows.Forms.BindingSource intrastatNoTCBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.IntrastatNoTCTableAdapter intrastatNoTCTableAdapter;
        private System.Windows.Forms.BindingSource intrastatDTBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.IntrastatDTTableAdapter intrastatDTTableAdapter;
        private System.Windows.Forms.BindingSource intrastatMTBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.IntrastatMTTableAdapter intrastatMTTableAdapter;
        /// <summary>
        /// Only this one IntrastatCtTableAdapter field exists, while three Intrastat Ct
        /// BindingSource fields are declared (OfDispatch, OfOrigin and OfNonEUDispatch). So one
        /// adapter instance sits alongside several binding sources of the same kind.
        /// </summary>
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.IntrastatCtTableAdapter intrastatCtTableAdapter;
        private System.Windows.Forms.TabControl stockMoveTabControl;
        private System.Windows.Forms.TabPage attachmentsTabPage;
        private System.Windows.Forms.CheckBox finalizeCheck;
        private RalbeRio.Link.UI.XAttachmentsControl AttachmentBrowser;
        private System.Windows.Forms.GroupBox finalizeGroup;
        private System.Windows.Forms.TabPage intrastatTabPage;
        /// <summary>
        /// One of the three Ct binding sources. A separate BindingSource per combo gives each combo
        /// its own current item, so choosing a value in one does not move the others.
        /// </summary>
        private System.Windows.Forms.BindingSource intrastatCtOfDispatchBindingSource;
        /// <summary>
        /// In the typed DataSet pattern, a TableAdapterManager coordinates saving through several
        /// table adapters of one dataset in a single call.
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
        /// DecimalEdit and DecimalLabel fields are custom controls from the Jalsanex.Custom
        /// namespace. DecimalEdit fields are declared where the user can change a value, and
        /// DecimalLabel fields where a value is only shown.
        /// </summary>
        private Jalsanex.Custom.DecimalEdit moveIntrastatStatValueEdit;
        private Jalsanex.Custom.CLabel moveIntrastatStatValueLabel;
        private Jalsanex.Custom.DecimalEdit moveIntrastatBillValueEdit;
        private Jalsanex.Custom.CLabel moveIntrastatBillValueLabel;
        private Jalsanex.Custom.DecimalEdit moveIntrastatSupQuantityEdit;
        private Jalsanex.Custom.DataGridToolStrip moveIdentifiersTools;
        private Jalsanex.Custom.CDataGrid moveIdentifiersGrid;
        private System.Windows.Forms.Panel moveIdentifiersSepPanel;
        /// <summary>
        /// BindingSource and adapter for the MoveOutQuantity table. The moveOutQuantity grid
        /// columns declared further down are the typed grid columns named after this table.
        /// </summary>
        private System.Windows.Forms.BindingSource moveOutQuantityBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.MoveOutQuantityTableAdapter moveOutQuantityTableAdapter;
        private Jalsanex.Custom.CLabel voucherDateLabel;
        private Jalsanex.Custom.TextLabel voucherNumTextLabel;
        private Jalsanex.Custom.CLabel voucherNumLabel;
        private Jalsanex.Custom.DateLabel voucherDateTextLabel;
        private System.Windows.Forms.TabControl itemsTabControl;
        private System.Windows.Forms.TabPage itemsTabPage;
        private System.Windows.Forms.BindingSource stockVoucherBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.StockVoucherTableAdapter stockVoucherTableAdapter;
        private Jalsanex.Custom.DecimalLabel stockpileDecimalLabel;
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
        /// Unlike most adapters in this class, the MoveOutValue and StockVoucherFile adapters have
        /// no matching BindingSource field declared here.
        /// </summary>
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.MoveOutValueTableAdapter moveOutValueTableAdapter;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.StockVoucherFileTableAdapter stockVoucherFileTableAdapter;
        private System.Windows.Forms.Panel itemsSepPanel;
        private Jalsanex.Custom.ReportPanel reportPanel;
        private System.Windows.Forms.BindingSource reportBindingSource;
        /// <summary>
        /// Second typed DataSet, separate from stockMoveDataSet. Its ReportTableAdapter comes from
        /// the StockReportDataSetTableAdapters namespace, not from the stock move adapters
        /// namespace.
        /// </summary>
        private StockReportDataSet stockReportDataSet;
        private RalbeRio.Stock.StockReportDataSetTableAdapters.ReportTableAdapter reportTableAdapter;
        private System.Windows.Forms.TabPage deliveryNoteTabPage;
        private Jalsanex.Custom.CButton voucherViewBtn;
        private Jalsanex.Custom.CLabel deliveryNumLabel;
        private Jalsanex.Custom.CButton deliveryViewBtn;
        private Jalsanex.Custom.TextLabel deliveryNumTextLabel;
        private Jalsanex.Custom.DateLabel deliveryDateTextLabel;
        private Jalsanex.Custom.CLabel deliveryDateLabel;
        private System.Windows.Forms.BindingSource deliveryNoteBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.DeliveryNoteTableAdapter deliveryNoteTableAdapter;
        private Jalsanex.Custom.CComboBox currencyCombo;
        private Jalsanex.Custom.CLabel currencyLabel;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        /// <summary>
        /// Addressee address edits. The client group further down declares a matching set of name,
        /// city, zip, street, region and country fields.
        /// </summary>
        private Jalsanex.Custom.TextEdit addressNameEdit;
        private Jalsanex.Custom.CComboBox addressCountryCombo;
        private Jalsanex.Custom.TextEdit addressZipEdit;
        private Jalsanex.Custom.TextEdit addressCityEdit;
        private Jalsanex.Custom.TextEdit addressStreetEdit;
        private Jalsanex.Custom.TextEdit addressRegionEdit;
        private Jalsanex.Custom.CButton AddressPartnerClearButton;
        private Jalsanex.Custom.CButton AddressPartnerAddButton;
        /// <summary>
        /// The addressee and client BindingSources below each have their own
        /// VoucherAddressTableAdapter field of the same type (voucherAddressTableAdapter and
        /// clientVoucherAddressTableAdapter). That makes two separate adapter instances for one
        /// table type.
        /// </summary>
        private System.Windows.Forms.BindingSource addresseeVoucherAddressBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.VoucherAddressTableAdapter voucherAddressTableAdapter;
        /// <summary>
        /// Two country BindingSources, one for the addressee combo and one for the client combo,
        /// share the single CountryTableAdapter field declared below. Separate sources keep the two
        /// combos from moving together.
        /// </summary>
        private System.Windows.Forms.BindingSource addressCountryBindingSource;
        private System.Windows.Forms.BindingSource clientCountryBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
        /// <summary>
        /// PartnerEdit comes from the RalbeRio.Partner.UI namespace. A second instance,
        /// clientSearchEdit, is declared in the client search group further down.
        /// </summary>
        private RalbeRio.Partner.UI.PartnerEdit addresseeSearchEdit;
        private System.Windows.Forms.GroupBox addresseeFindGroup;
        private System.Windows.Forms.GroupBox addresseeGroup;
        private Jalsanex.Custom.CLabel addressCityLabel;
        private System.Windows.Forms.GroupBox deliveryNoteGroup;
        private System.Windows.Forms.TabPage moveNoteTabPage;
        private System.Windows.Forms.TextBox moveNoteEdit;
        private Jalsanex.Custom.CComboBox transactionTypeCombo;
        private Jalsanex.Custom.CLabel transactionTypeLabel;
        /// <summary>
        /// The field name importtMenu is used exactly as spelled here. It is a ContextMenuStrip
        /// whose two declared menu items follow directly below.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip importtMenu;
        private System.Windows.Forms.ToolStripMenuItem importStockMoveMenuItem;
        private System.Windows.Forms.ToolStripMenuItem importDeliveryNoteMenuItem;
        /// <summary>
        /// SplitButton is a Jalsanex.Custom control declared next to the import menu and its items.
        /// </summary>
        private Jalsanex.Custom.SplitButton importBtn;
        private Jalsanex.Custom.CComboBox priceTypeCombo;
        private System.Windows.Forms.BindingSource priceTypeBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
        private System.Windows.Forms.TabControl itemTabControl;
        private System.Windows.Forms.TabPage identifiersTabPage;
        private System.Windows.Forms.TabPage collectorsTabPage;
        /// <summary>
        /// MoveCollector is declared with its own BindingSource and TableAdapter fields nearby,
        /// next to movePropertyBindingSource and its adapter.
        /// </summary>
        private MoveCollector moveCollector;
        private System.Windows.Forms.BindingSource moveCollectorBindingSource;
        private System.Windows.Forms.BindingSource movePropertyBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.MoveCollectorTableAdapter moveCollectorTableAdapter;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.MovePropertyTableAdapter movePropertyTableAdapter;
        private Jalsanex.Custom.DecimalLabel voucherValueTextLabel;
        private Jalsanex.Custom.CLabel voucherValueLabel;
        /// <summary>
        /// Booking type combo. Its lookup BindingSource and adapter are
        /// stockMoveBookingTypeBindingSource and stockMoveBookingTypeTableAdapter further down.
        /// </summary>
        private Jalsanex.Custom.CComboBox bookingTypeCombo;
        private Jalsanex.Custom.CLabel bookingTypeLabel;
        /// <summary>
        /// Handover tab controls, declared next to the readonly mIsHandover flag and the handover
        /// state fields at the top of the class.
        /// </summary>
        private System.Windows.Forms.TabPage handoverTabPage;
        private Jalsanex.Custom.CComboBox handoverTargetStockCombo;
        private Jalsanex.Custom.CLabel handoverTargetStockLabel;
        private Jalsanex.Custom.DecimalLabel deliveryNoteValueTextLabel;
        private Jalsanex.Custom.CLabel deliveryNoteValueLabel;
        private System.Windows.Forms.BindingSource stockMoveBookingTypeBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.StockMoveBookingTypeTableAdapter stockMoveBookingTypeTableAdapter;
        private System.Windows.Forms.TabPage partnerTabPage;
        /// <summary>
        /// Same adapter type as voucherAddressTableAdapter but a separate instance for the client
        /// address, paired with clientVoucherAddressBindingSource on the next line.
        /// </summary>
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.VoucherAddressTableAdapter clientVoucherAddressTableAdapter;
        private System.Windows.Forms.BindingSource clientVoucherAddressBindingSource;
        private System.Windows.Forms.GroupBox clientGroup;
        private Jalsanex.Custom.CLabel clientCityLabel;
        /// <summary>
        /// Client address edits, mirroring the addressee address fields declared earlier.
        /// </summary>
        private Jalsanex.Custom.TextEdit clientNameEdit;
        private Jalsanex.Custom.TextEdit clientCityEdit;
        private Jalsanex.Custom.TextEdit clientZipEdit;
        private Jalsanex.Custom.TextEdit clientStreetEdit;
        private Jalsanex.Custom.TextEdit clientRegionEdit;
        private Jalsanex.Custom.CComboBox clientCountryCombo;
        private System.Windows.Forms.GroupBox clientSearchGroup;
        private RalbeRio.Partner.UI.PartnerEdit clientSearchEdit;
        private Jalsanex.Custom.CButton clientAddBtn;
        private Jalsanex.Custom.CButton clientClearBtn;
        /// <summary>
        /// Third Intrastat Ct BindingSource. It also shares the single IntrastatCtTableAdapter
        /// field.
        /// </summary>
        private System.Windows.Forms.BindingSource intrastatCtOfOriginBindingSource;
        private Jalsanex.Custom.CComboBox intrastatCurrencyCombo;
        private Jalsanex.Custom.CLabel intrastatCurrencyLabel;
        /// <summary>
        /// Currency lookups use two BindingSources, currencyBindingSource earlier and this one,
        /// with only the one CurrencyTableAdapter field declared. This keeps the main currency
        /// combo and the Intrastat currency combo on separate positions.
        /// </summary>
        private System.Windows.Forms.BindingSource intrastatCurrencyBindingSource;
        private Jalsanex.Custom.CLabel intrastatRateLabel;
        private Jalsanex.Custom.CLabel rateLabel;
        private Jalsanex.Custom.CComboBox stockActivityCombo;
        private Jalsanex.Custom.CLabel stockActivityLabel;
        private Jalsanex.Custom.CLabel moveIntrastatCurrencyLabel;
        private System.Windows.Forms.BindingSource stockActivityBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.StockActivityTableAdapter stockActivityTableAdapter;
        /// <summary>
        /// VoucherStateLabel is a Jalsanex.Custom control.
        /// </summary>
        private Jalsanex.Custom.VoucherStateLabel voucherStateLabel;
        private System.Windows.Forms.TextBox footNoteEdit;
        private Jalsanex.Custom.CLabel footNoteLabel;
        private Jalsanex.Custom.CLabel noteLabel;
        private System.Windows.Forms.BindingSource moveOutIdentifierBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.MoveOutIdentifierTableAdapter moveOutIdentifierTableAdapter;
        private System.Windows.Forms.ToolStripSeparator itemImportSeparator;
        private System.Windows.Forms.SplitContainer noteSplitContainer;
        /// <summary>
        /// A ToolStripDropDownButton opens a drop-down list of ToolStripMenuItem entries when
        /// clicked. The file import items declared below are typed for that list.
        /// </summary>
        private System.Windows.Forms.ToolStripDropDownButton itemImportBtn;
        private System.Windows.Forms.ToolStripMenuItem itemTxtFileImport;
        private System.Windows.Forms.ToolStripMenuItem itemExcelFileImport;
        /// <summary>
        /// ToolStripCheckBox is a Jalsanex.Custom type and sits next to the separator and the part
        /// number combo.
        /// </summary>
        private System.Windows.Forms.ToolStripSeparator showPartNoSeparator;
        private Jalsanex.Custom.ToolStripCheckBox showPartNoCheck;
        /// <summary>
        /// A ToolStripComboBox hosts a combo box inside a tool strip. Its list can be filled
        /// through partNoBindingSource, and partNoTableAdapter is declared next to it.
        /// </summary>
        private System.Windows.Forms.ToolStripComboBox partNoCombo;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private System.Windows.Forms.TabControl voucherTabControl;
        private System.Windows.Forms.TabPage voucherTabPage;
        private System.Windows.Forms.TabPage exchangeRateCacheTabPage;
        /// <summary>
        /// Exchange rate cache grid. It has two text columns, one for the source currency id and
        /// one for the target currency id, plus a DecimalColumn for the rate.
        /// </summary>
        private System.Windows.Forms.BindingSource exchangeRateCacheBindingSource;
        private Jalsanex.Custom.CDataGrid exchangeRateCacheDataGrid;
        private System.Windows.Forms.DataGridViewTextBoxColumn exchangeRateCacheSrcCurrencyIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn exchangeRateCacheDstCurrencyIdColumn;
        private Jalsanex.Custom.DecimalColumn exchangeRateCacheRateColumn;
        private System.Windows.Forms.Panel exchangeRateCacheSepPanel;
        private Jalsanex.Custom.DataGridToolStrip exchangeRateCacheTools;
        /// <summary>
        /// Each rate display is built from four fields: a value label, a from/to label, and labels
        /// for the target and source currency. The same four-field set repeats for the Intrastat
        /// rate, the move booking rate and the move rate below.
        /// </summary>
        private Jalsanex.Custom.DecimalLabel rateValueLabel;
        private Jalsanex.Custom.CLabel rateFromToLabel;
        private Jalsanex.Custom.CLabel rateToCurrencyLabel;
        private Jalsanex.Custom.CLabel rateFromCurrencyLabel;
        private Jalsanex.Custom.DecimalLabel intrastatRateValueLabel;
        private Jalsanex.Custom.CLabel intrastatRateFromToLabel;
        private Jalsanex.Custom.CLabel intrastatRateToCurrencyLabel;
        private Jalsanex.Custom.CLabel intrastatRateFromCurrencyLabel;
        private System.Windows.Forms.TabPage moveBillPriceTabPage;
        private Jalsanex.Custom.CLabel moveBookingRateFromToLabel;
        private Jalsanex.Custom.CLabel moveBookingRateToCurrencyLabel;
        private Jalsanex.Custom.CLabel moveBookingRateFromCurrencyLabel;
        private Jalsanex.Custom.CLabel moveBookingRateLabel;
        /// <summary>
        /// Read-only value and price displays for the selected move: value, unit price, bill value
        /// and average price. Each is a DecimalLabel paired with a CLabel caption.
        /// </summary>
        private Jalsanex.Custom.DecimalLabel valueDecimalLabel;
        private Jalsanex.Custom.CLabel valueLabel;
        private Jalsanex.Custom.CLabel moveCurrencyLabel;
        private Jalsanex.Custom.CLabel billCurrencyLabel;
        private Jalsanex.Custom.DecimalLabel moveBillValueTextLabel;
        private Jalsanex.Custom.CLabel moveBillValueLabel;
        private Jalsanex.Custom.DecimalLabel unitPriceDecimalLabel;
        private Jalsanex.Custom.CLabel unitPriceLabel;
        private Jalsanex.Custom.DecimalLabel moveBookingRateValueLabel;
        private Jalsanex.Custom.DecimalLabel moveRateValueLabel;
        private Jalsanex.Custom.CLabel moveRateFromToLabel;
        private Jalsanex.Custom.CLabel moveRateToCurrencyLabel;
        private Jalsanex.Custom.CLabel moveRateFromCurrencyLabel;
        private Jalsanex.Custom.CLabel moveRateLabel;
        private Jalsanex.Custom.DecimalLabel averagePriceDecimalLabel;
        private Jalsanex.Custom.CLabel averagePriceLabel;
        /// <summary>
        /// Lookup list for the handover target stock combo, with its own adapter.
        /// </summary>
        private System.Windows.Forms.BindingSource handoverTargetStockBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.HandoverTargetStockTableAdapter handoverTargetStockTableAdapter;
        /// <summary>
        /// Link adapters: StockMoveLinkStockMove and StockMoveLinkView here, then MoveLinkMoveFrom
        /// and MoveLinkMoveTo below. Only the view has a BindingSource field.
        /// </summary>
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.StockMoveLinkStockMoveTableAdapter stockMoveLinkStockMoveTableAdapter;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.StockMoveLinkViewTableAdapter stockMoveLinkViewTableAdapter;
        private System.Windows.Forms.BindingSource stockMoveLinkViewBindingSource;
        private System.Windows.Forms.TabPage stockMoveLinkTabPage;
        private Jalsanex.Custom.CInputBrowser stockMoveLinkBrowser;
        /// <summary>
        /// A DataGridViewComboBoxColumn shows, for each cell value, the matching display text from
        /// its own item list. A cell value that is missing from that list raises the grid's
        /// DataError event.
        /// </summary>
        private System.Windows.Forms.DataGridViewComboBoxColumn stockMoveLinkViewModeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stockMoveLinkViewFromVoucherNumColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stockMoveLinkViewToVoucherNumColumn;
        /// <summary>
        /// Id columns for the source and target stock moves, declared next to the voucher number
        /// columns of the link view grid.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn stockMoveLinkViewFromStockMoveIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stockMoveLinkViewToStockMoveIdColumn;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.MoveLinkMoveFromTableAdapter moveLinkMoveFromTableAdapter;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.MoveLinkMoveToTableAdapter moveLinkMoveToTableAdapter;
        /// <summary>
        /// Third file import menu item, alongside the text and Excel items declared earlier.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem itemCDCFileImport;
        private Jalsanex.Custom.CLabel intrastatCtOfNonEUDispatchLabel;
        private Jalsanex.Custom.CComboBox intrastatCtOfNonEUDispatchCombo;
        private System.Windows.Forms.BindingSource intrastatCtOfNonEUDispatchBindingSource;
        /// <summary>
        /// A checkbox named like the mStockHandoverFinalizeInput field at the top. This part shows
        /// no binding between the two.
        /// </summary>
        private System.Windows.Forms.CheckBox handoverFinalizeInputCheck;
        private System.Windows.Forms.GroupBox avatarPropertyGroup;
        private RalbeRio.Link.UI.Property.AvatarPropertyControl avatarProperty;
        private System.Windows.Forms.TabPage propertiesTabPage;
        private Jalsanex.Custom.CInputBrowser propertiesBrowser;
        /// <summary>
        /// Properties grid data. avatarPropertyBindingSource feeds the rows, and
        /// propertyBindingSource is a separate source with its own PropertyTableAdapter for the
        /// property list.
        /// </summary>
        private System.Windows.Forms.BindingSource avatarPropertyBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.AvatarPropertyTableAdapter avatarPropertyTableAdapter;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        /// <summary>
        /// The property id is shown as a combo column, so each cell value is matched against the
        /// column's item list. The value, report flag, ordinal number and avatar id columns follow.
        /// </summary>
        private System.Windows.Forms.DataGridViewComboBoxColumn avatarPropertyPropertyIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn avatarPropertyValueColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn avatarPropertyReportColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn avatarPropertyOrdinalNumberColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn avatarPropertyAvatarIdColumn;
        /// <summary>
        /// Detailed addressee address parts: door number, storey, stairway, building, public place
        /// number, kind, name and district. Each edit is paired with its caption label.
        /// </summary>
        private Jalsanex.Custom.TextEdit addressDoorNumberEdit;
        private Jalsanex.Custom.CLabel doorNumberLabel;
        private Jalsanex.Custom.TextEdit addressStoreyEdit;
        private Jalsanex.Custom.CLabel storeyLabel;
        private Jalsanex.Custom.TextEdit addressStairwayEdit;
        private Jalsanex.Custom.CLabel stairwayLabel;
        private Jalsanex.Custom.TextEdit addressBuildingEdit;
        private Jalsanex.Custom.CLabel buildingLabel;
        private Jalsanex.Custom.TextEdit addressPublicPlaceNumberEdit;
        private Jalsanex.Custom.CLabel publicPlaceNumberLabel;
        private Jalsanex.Custom.CComboBox addressPublicPlaceKindCombo;
        private Jalsanex.Custom.CLabel publicPlaceKindLabel;
        private Jalsanex.Custom.TextEdit addressPublicPlaceNameEdit;
        private Jalsanex.Custom.CLabel publicPlaceNameLabel;
        private Jalsanex.Custom.TextEdit addressDistrictEdit;
        private Jalsanex.Custom.CLabel districtLabel;
        /// <summary>
        /// Client detailed address parts, mirroring the addressee set above field for field. The
        /// captions use the generic label names cLabel3 to cLabel10 as declared.
        /// </summary>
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
        /// <summary>
        /// Both public place kind BindingSources, this one for the client and
        /// addressPublicPlaceKindBindingSource for the addressee, share the single
        /// PublicPlaceKindTableAdapter field. Each combo keeps its own current item.
        /// </summary>
        private System.Windows.Forms.BindingSource clientPublicPlaceKindBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.PublicPlaceKindTableAdapter publicPlaceKindTableAdapter;
        private System.Windows.Forms.BindingSource addressPublicPlaceKindBindingSource;
        private System.Windows.Forms.ToolStripMenuItem itemImportsettings;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        /// <summary>
        /// This checkbox and outOfIntrastatColumn in the move grid both carry the out-of-Intrastat
        /// flag name, one at form level and one per row.
        /// </summary>
        private System.Windows.Forms.CheckBox outOfIntrastatCheck;
        /// <summary>
        /// Typed columns of the MoveOutQuantity grid: an identifier text column, two DecimalColumns
        /// for quantity and secondary quantity, and text columns for the MoveOut id and the row id.
        /// </summary>
        private Jalsanex.Custom.TextColumn moveOutQuantityIdentifierColumn;
        private Jalsanex.Custom.DecimalColumn moveOutQuantityQuantityColumn;
        private Jalsanex.Custom.DecimalColumn moveOutQuantitySecondaryQuantityColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn moveOutQuantityMoveOutIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn moveOutQuantityIdColumn;
        /// <summary>
        /// Auto collector grid data: autoCollectorBindingSource for the rows, plus
        /// categoryBindingSource with its own adapter for the category combo column.
        /// </summary>
        private System.Windows.Forms.BindingSource autoCollectorBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.AutoCollectorTableAdapter autoCollectorTableAdapter;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private System.Windows.Forms.TabPage autoCollectorTabPage;
        private Jalsanex.Custom.CScrollableControl autoCollectorPanel;
        private Jalsanex.Custom.CDataGrid autoCollectorGrid;
        /// <summary>
        /// CollectorColumn is a type from the RalbeRio.Link.UI.Collector namespace.
        /// </summary>
        private RalbeRio.Link.UI.Collector.CollectorColumn collectorIdColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isPercentColumn;
        private Jalsanex.Custom.DecimalColumn percentColumn;
        /// <summary>
        /// As a combo column, the category cell shows display text looked up from the column's item
        /// list by the stored category id.
        /// </summary>
        private System.Windows.Forms.DataGridViewComboBoxColumn categoryIdColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ledgerRelatedColumn;
        private System.Windows.Forms.Panel autoCollectorSeparator;
        private Jalsanex.Custom.DataGridToolStrip autoCollectorGridTools;
        private Jalsanex.Custom.CScrollableControl autoCollectorOperationPanel;
        private System.Windows.Forms.GroupBox autoCollectorScopeGroup;
        /// <summary>
        /// When both radio buttons share the same parent container, WinForms keeps at most one of
        /// them checked, so checking one clears the other.
        /// </summary>
        private System.Windows.Forms.RadioButton autoCollectorScopeAllRadio;
        private System.Windows.Forms.RadioButton autoCollectorScopeSelectedRadio;
        /// <summary>
        /// Edit, delete and add buttons for the auto collectors, declared after the scope group.
        /// </summary>
        private Jalsanex.Custom.CButton editAutoCollectorBtn;
        private Jalsanex.Custom.CButton deleteAutoCollectorBtn;
        private Jalsanex.Custom.CButton addAutoCollectorBtn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton addIdentifiersBtn;
        private System.Windows.Forms.TabPage fromAvatarRelationTabPage;
        private System.Windows.Forms.TabPage toAvatarRelationTabPage;
        /// <summary>
        /// From-relation browser with its tool strip, separator and four text columns (name, tag,
        /// created and avatar id). The to-relation fields below repeat the same layout.
        /// </summary>
        private Jalsanex.Custom.InputBrowserToolStrip fromAvatarRelationTools;
        private System.Windows.Forms.Panel fromAvatarRelationSeparator;
        private Jalsanex.Custom.CInputBrowser fromAvatarRelationBrowser;
        private System.Windows.Forms.DataGridViewTextBoxColumn fromAvatarRelationNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fromAvatarRelationTagColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fromAvatarRelationCreatedColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fromAvatarRelationAvatarIdColumn;
        private System.Windows.Forms.BindingSource fromAvatarRelationBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.FromAvatarRelationTableAdapter fromAvatarRelationTableAdapter;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.ToAvatarRelationTableAdapter toAvatarRelationTableAdapter;
        private System.Windows.Forms.BindingSource toAvatarRelationBindingSource;
        private Jalsanex.Custom.CInputBrowser toAvatarRelationBrowser;
        private System.Windows.Forms.DataGridViewTextBoxColumn toAvatarRelationNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn toAvatarRelationTagColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn toAvatarRelationCreatedColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn toAvatarRelationAvatarIdColumn;
        private System.Windows.Forms.Panel toAvatarRelationSeparator;
        private Jalsanex.Custom.InputBrowserToolStrip toAvatarRelationTools;
        /// <summary>
        /// Client number group inside the addressee area. The grid rows come from
        /// addresseVoucherAddressClientNoBindingSource, whose name is spelled as declared. The
        /// clientNo BindingSource and adapter further down supply the combo column's list.
        /// </summary>
        private System.Windows.Forms.GroupBox addresseeClientNoGroup;
        private Jalsanex.Custom.CDataGrid addresseeClientNoGrid;
        private System.Windows.Forms.BindingSource addresseVoucherAddressClientNoBindingSource;
        private Jalsanex.Custom.DataGridToolStrip addresseeClientNoTools;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.VoucherAddressClientNoTableAdapter voucherAddressClientNoTableAdapter;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        /// <summary>
        /// EKAER voucher number label, with its BindingSource and TableAdapter declared around it.
        /// </summary>
        private Jalsanex.Custom.TextLabel ekaerVoucherNumTextLabel;
        private System.Windows.Forms.BindingSource eKAERTradeCardBindingSource;
        private Jalsanex.Custom.CLabel ekaerVoucherNumLabel;
        private RalbeRio.Stock.StockMoveDataSetTableAdapters.EKAERTradeCardTableAdapter eKAERTradeCardTableAdapter;
        /// <summary>
        /// Fourth item in the item import drop-down, after the text file, Excel and CDC file items.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem itemDataCollectionImport;
        private System.Windows.Forms.ToolStripSeparator rowAttachmentsSeparator;
        private System.Windows.Forms.ToolStripButton rowAttachmentsBtn;
        private Jalsanex.Custom.CLabel projectLabel;
        /// <summary>
        /// ProjectEdit is a type from the RalbeRio.Project.UI namespace.
        /// </summary>
        private RalbeRio.Project.UI.ProjectEdit projectEdit;
        private Jalsanex.Custom.TextEdit pOVoucherNumTextEdit;
        private Jalsanex.Custom.CLabel cLabel11;
        /// <summary>
        /// Form-level checkbox named like measuredColumn, the per-row column declared later in the
        /// move grid.
        /// </summary>
        private System.Windows.Forms.CheckBox measuredCheck;
        /// <summary>
        /// Move grid columns, in declaration order: product, quantity and measure, secondary
        /// quantity and measure, bill price, secondary account, and then value, rate, mass,
        /// identification, Intrastat and note columns.
        /// </summary>
        private RalbeRio.Product.UI.ProductColumn productIdColumn;
        private Jalsanex.Custom.DecimalColumn quantityColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn measureNameColumn;
        private Jalsanex.Custom.DecimalColumn secondaryQuantityColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn secondaryMeasureNameColumn;
        /// <summary>
        /// Bill price is editable as a DecimalColumn, while billValueColumn is declared as a plain
        /// text column.
        /// </summary>
        private Jalsanex.Custom.DecimalColumn billPriceColumn;
        private RalbeRio.Firm.UI.AccountColumn secondaryAccountIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn billValueColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stockCurrencyIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn rateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bookingRateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn massQtyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn identificationColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn identOnOutColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn netMassColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn brtMassColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn productNetMassColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn productBrtMassColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stockMoveIdColumn;
        /// <summary>
        /// The value column is a DecimalColumn, while the unit price next to it is declared as a
        /// plain text column.
        /// </summary>
        private Jalsanex.Custom.DecimalColumn valueColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn unitPriceColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
        /// <summary>
        /// Per-row Intrastat columns: the out-of-Intrastat flag, the country ids, the supplementary
        /// quantity, statistical and bill values, and the supplementary unit and its rate.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn outOfIntrastatColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn intrastatCtIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn intrastatCtOfOriginIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn supQuantityColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn intrastatStatValueColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn intrastatBillValueColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn supUnitColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn supUnitRateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn noteColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn measuredColumn;
        /// <summary>
        /// Client number grid columns. The client number id is a combo column matched against its
        /// item list, and the value, report flag and voucher address id columns follow.
        /// </summary>
        private System.Windows.Forms.DataGridViewComboBoxColumn addresseeClientNoClientNoIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn addresseeClientNoValueColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn addresseeClientNoReportColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn addresseeClientNoVoucherAddressIdColumn;
        /// <summary>
        /// AvatarVehicleControlX is a type from the RalbeRio.Partner.UI.Vehicle namespace and is
        /// the last control field declared in this part.
        /// </summary>
        private RalbeRio.Partner.UI.Vehicle.AvatarVehicleControlX avatarVehicleControl;
    }
}
