/*
 * Holds the controls, data components and layout pieces of a product-editing dialog derived from
 * Jalsanex.Base.CXDialogBase. Most fields come in repeating sets: a typed TableAdapter loads a
 * table of ProductDataSet (or, for stockpiles, ProductLookupDataSet), a BindingSource exposes it,
 * and a browser with its GridView, columns, repository editors, bar manager, toolbar and dock
 * controls displays and edits it. Lookup lists such as measures, currencies, taxes and stocks get
 * their own adapter and binding sources, which feed the combo editors. Layout controls, groups,
 * tabs and items only position these pieces. The fields start out null, so none can be touched
 * before the dialog's components are created.
 */
namespace RalbeRio.Product {
	
	internal partial class ProductDialogCX : Jalsanex.Base.CXDialogBase {
		/// <summary>
		/// Container for the dialog's non-visual components; components added to an IContainer are
		/// disposed together with it, so adapters and binding sources registered here need no
		/// separate cleanup.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Outer split of the dialog; a SplitContainerControl has two panels divided by a movable
		/// splitter, and splitContainerControl1 nests a second split inside one of those panels.
		/// </summary>
		private DevExpress.XtraEditors.SplitContainerControl mainSplitContainer;
		private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
		/// <summary>
		/// Exposes the product-name rows to the name grid; a BindingSource keeps its own Position,
		/// Filter and Sort, so the grid follows this object's current row rather than the table
		/// directly.
		/// </summary>
		private System.Windows.Forms.BindingSource productNameBindingSource;
		/// <summary>
		/// Typed dataset that holds the product record and most of its child and lookup tables; the
		/// grids and editors here edit rows in memory, and nothing reaches the database until a
		/// TableAdapter's Update is called for that table.
		/// </summary>
		private ProductDataSet productDataSet;
		/// <summary>
		/// Second typed dataset; only productStockpileTableAdapter comes from its adapter
		/// namespace, so stockpile rows live in this dataset's tables and not in productDataSet's.
		/// </summary>
		private ProductLookupDataSet productLookupDataSet;
		/// <summary>
		/// Loads and saves the product-name table; a generated TableAdapter's Fill replaces or
		/// merges rows into the given table, and its Update writes back each row by its RowState
		/// (Added, Modified, Deleted).
		/// </summary>
		private RalbeRio.Product.ProductDataSetTableAdapters.ProductNameTableAdapter productNameTableAdapter;
		/// <summary>
		/// Tab control in the top-left area; each XtraTabPage below is one page of it, and only the
		/// selected page's controls are visible at a time.
		/// </summary>
		private DevExpress.XtraTab.XtraTabControl topLeftTabControl;
		private DevExpress.XtraTab.XtraTabPage nameTabPage;
		/// <summary>
		/// Browser for product names together with its GridView; a GridView only defines how rows
		/// are shown and edited, and displays nothing until attached to a grid control.
		/// </summary>
		private Jalsanex.Custom.XInputBrowser productNameBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView productNameMainView;
		/// <summary>
		/// Hosts a toolbar inside a container instead of at a form edge, which lets a bar sit
		/// directly above the grid it acts on.
		/// </summary>
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl1;
		/// <summary>
		/// Group box around the memo editor for a product-name note; the GroupControl only frames
		/// and captions its child.
		/// </summary>
		private DevExpress.XtraEditors.GroupControl productNameNoteGroup;
		private DevExpress.XtraEditors.MemoEdit productNameNoteEdit;
		/// <summary>
		/// Further pages of the top-left tab control for attachments, categories, collectors and a
		/// general note; each page's contents are the controls declared for those areas further
		/// down.
		/// </summary>
		private DevExpress.XtraTab.XtraTabPage attachmentTabPage;
		private DevExpress.XtraTab.XtraTabPage categoryTabPage;
		private DevExpress.XtraTab.XtraTabPage collectorTabPage;
		private DevExpress.XtraTab.XtraTabPage noteTabPage;
		/// <summary>
		/// Bar manager, toolbar and four dock controls for the product-name browser; a DevExpress
		/// BarManager places its bars on BarDockControls at the top, bottom, left and right edges,
		/// while a bar assigned to a StandaloneBarDockControl is shown there instead.
		/// </summary>
		private Jalsanex.Custom.XInputBrowserBarManager productNameBrowserBarManager;
		private DevExpress.XtraBars.Bar bar1;
		private DevExpress.XtraBars.BarDockControl barDockControl1;
		private DevExpress.XtraBars.BarDockControl barDockControl2;
		private DevExpress.XtraBars.BarDockControl barDockControl3;
		private DevExpress.XtraBars.BarDockControl barDockControl4;
		/// <summary>
		/// Columns of the product-name grid; a GridColumn shows the field named by its FieldName,
		/// and a name that matches no field of the bound list leaves the column empty.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colLanguageId;
		private DevExpress.XtraGrid.Columns.GridColumn colValue;
		/// <summary>
		/// Layout container for the main tab; a LayoutControl sizes and places controls only
		/// through LayoutControlItems inside its groups, so a control added without an item is not
		/// arranged by it.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControl mainTabLayoutControl;
		/// <summary>
		/// Lookup editors for a secondary measure and how that measure is used; they sit in
		/// secondaryMeasureLayoutControlGroup.
		/// </summary>
		private Jalsanex.Custom.XCLookUpEdit secondaryMeasureUsageCombo;
		private Jalsanex.Custom.XCLookUpEdit secondaryMeasureCombo;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
		/// <summary>
		/// Text editor and two lookups for the booking and revenues groups; the lookups are meant
		/// to draw their lists from productBookingGroupBindingSource and
		/// productRevenuesGroupBindingSource, each filled by its own TableAdapter.
		/// </summary>
		private Jalsanex.Custom.XCTextEdit bafCNEdit;
		private Jalsanex.Custom.XCLookUpEdit revenuesGroupCombo;
		private Jalsanex.Custom.XCLookUpEdit bookingGroupCombo;
		/// <summary>
		/// Yes/no flags of the product; a CheckEdit holds a Checked state, and when bound its value
		/// is written to the bound field as the edit changes.
		/// </summary>
		private DevExpress.XtraEditors.CheckEdit mediatedCheckBox;
		private DevExpress.XtraEditors.CheckEdit standardCostingcheckBox;
		private DevExpress.XtraEditors.CheckEdit ecoTaxCheckBox;
		private DevExpress.XtraEditors.CheckEdit exciseMonitoringCheckBox;
		/// <summary>
		/// Numeric editors for cost price and cost price rate, placed in layoutControlGroup6
		/// through costPriceLabel and costPriceRateLabel.
		/// </summary>
		private Jalsanex.Custom.XCDecimalEdit costPriceRateEdit;
		private Jalsanex.Custom.XCDecimalEdit costPriceEdit;
		/// <summary>
		/// Integer editor for the number of barcode label copies, placed through
		/// barcodeLabelCopiesLabel.
		/// </summary>
		private Jalsanex.Custom.XCIntegerEdit barcodeLabelCopiesEdit;
		/// <summary>
		/// Lookups for the Intrastat category, identification kind and stock currency;
		/// intrastatCtCombo pairs with intrastatCtBindingSource and stockCurrencyIdCombo with the
		/// currency lists.
		/// </summary>
		private Jalsanex.Custom.XCLookUpEdit intrastatCtCombo;
		private Jalsanex.Custom.XCLookUpEdit identificationCombo;
		private Jalsanex.Custom.XCLookUpEdit stockCurrencyIdCombo;
		/// <summary>
		/// Further flags for Intrastat exclusion, a valid date on input, identification on output,
		/// stock management and whether a package can be opened.
		/// </summary>
		private DevExpress.XtraEditors.CheckEdit outOfIntrastatCheck;
		private DevExpress.XtraEditors.CheckEdit validDateOnInputCheckBox;
		private DevExpress.XtraEditors.CheckEdit identOnOutCheckBox;
		private DevExpress.XtraEditors.CheckEdit stockManagementCheckBox;
		private DevExpress.XtraEditors.CheckEdit packageIsOpenableCheck;
		/// <summary>
		/// Quantity and measure of the packaging unit; both live in packagingLayoutGroup.
		/// </summary>
		private Jalsanex.Custom.XCDecimalEdit packagingQuantityEdit;
		private Jalsanex.Custom.XCLookUpEdit packagingMeasureIdCombo;
		/// <summary>
		/// Lookups for brand and base measure; brandIdCombo uses the list that brandTableAdapter
		/// loads into brandBindingSource.
		/// </summary>
		private Jalsanex.Custom.XCLookUpEdit brandIdCombo;
		private Jalsanex.Custom.XCLookUpEdit measureIdCombo;
		/// <summary>
		/// Layout groups and items of the main tab; each LayoutControlItem wraps exactly one
		/// control and draws its caption, and each EmptySpaceItem only reserves space between
		/// items.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
		private DevExpress.XtraLayout.LayoutControlItem bookingGroupLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem revenuesGroupLayoutItem;
		/// <summary>
		/// A LayoutControlItem despite its name; it both carries the caption text and hosts
		/// bafCNEdit, so renaming the caption is done on this item.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControlItem bafCNLabel;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
		private DevExpress.XtraLayout.LayoutControlGroup measureLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem measureLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem brandLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup packagingLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem packagingQuantityLabel;
		private DevExpress.XtraLayout.LayoutControlItem packagingLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		/// <summary>
		/// Text-only layout element; a SimpleLabelItem shows a caption without hosting any control.
		/// </summary>
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
		private DevExpress.XtraLayout.LayoutControlGroup secondaryMeasureLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem secondaryMeasureUsageLabel;
		private DevExpress.XtraLayout.LayoutControlItem secondaryMeasureLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
		private DevExpress.XtraLayout.LayoutControlItem stockCurrencyLayoutItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraLayout.LayoutControlItem intrastatCtLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem barcodeLabelCopiesLabel;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
		private DevExpress.XtraLayout.LayoutControlItem identificationLabel;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
		private DevExpress.XtraLayout.LayoutControlItem costPriceLabel;
		private DevExpress.XtraLayout.LayoutControlItem costPriceRateLabel;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
		/// <summary>
		/// In-place lookup editor for the language column of the name grid; its list comes from
		/// languageBindingSource, which languageTableAdapter fills.
		/// </summary>
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit productNameLanguageCombo;
		private System.Windows.Forms.BindingSource languageBindingSource;
		private RalbeRio.Product.ProductDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
		/// <summary>
		/// Measure list for the measure lookups; measureBindingSource1 through
		/// measureBindingSource3 are further views, and since each BindingSource keeps its own
		/// Position, Filter and Sort, a filter set on one leaves the others unchanged.
		/// </summary>
		private System.Windows.Forms.BindingSource measureBindingSource;
		private RalbeRio.Product.ProductDataSetTableAdapters.MeasureTableAdapter measureTableAdapter;
		private System.Windows.Forms.BindingSource brandBindingSource;
		private RalbeRio.Product.ProductDataSetTableAdapters.BrandTableAdapter brandTableAdapter;
		private System.Windows.Forms.BindingSource measureBindingSource1;
		private System.Windows.Forms.BindingSource measureBindingSource2;
		/// <summary>
		/// Currency list; currencyBindingSource1 through currencyBindingSource5 are separate views
		/// so that each currency column or combo can be bound, positioned and filtered
		/// independently.
		/// </summary>
		private System.Windows.Forms.BindingSource currencyBindingSource;
		private RalbeRio.Product.ProductDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
		private System.Windows.Forms.BindingSource intrastatCtBindingSource;
		private RalbeRio.Product.ProductDataSetTableAdapters.IntrastatCtTableAdapter intrastatCtTableAdapter;
		private System.Windows.Forms.BindingSource productBookingGroupBindingSource;
		private RalbeRio.Product.ProductDataSetTableAdapters.ProductBookingGroupTableAdapter productBookingGroupTableAdapter;
		private System.Windows.Forms.BindingSource productRevenuesGroupBindingSource;
		private RalbeRio.Product.ProductDataSetTableAdapters.ProductRevenuesGroupTableAdapter productRevenuesGroupTableAdapter;
		/// <summary>
		/// Binding source and adapter for the product record edited by the single-value editors on
		/// the main tab.
		/// </summary>
		private System.Windows.Forms.BindingSource productBindingSource;
		private RalbeRio.Product.ProductDataSetTableAdapters.ProductTableAdapter productTableAdapter;
		/// <summary>
		/// Layout container for the top-right area that hosts the price browsers and their toolbars
		/// in tabbed groups.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControl topRightTabLayoutControl;
		/// <summary>
		/// Browser and grid view for special prices; its rows flow through
		/// specialPriceBindingSource and are saved by specialPriceTableAdapter.
		/// </summary>
		private Jalsanex.Custom.XInputBrowser specialPriceBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView specialPriceMainView;
		/// <summary>
		/// Browser and grid view for ordinary product prices, with rows in
		/// productPriceBindingSource and the price type lookup from priceTypeBindingSource.
		/// </summary>
		private Jalsanex.Custom.XInputBrowser productPriceBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView productPriceMainView;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup2;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		/// <summary>
		/// Flags on the price tab; activePricesCheck sits beside the price grids, and
		/// inactiveCheckBox is placed through inactiveLayoutItem.
		/// </summary>
		private DevExpress.XtraEditors.CheckEdit inactiveCheckBox;
		private DevExpress.XtraEditors.CheckEdit activePricesCheck;
		/// <summary>
		/// Default currency lookup on the special price group, placed through
		/// defaultDevizaLayoutItem.
		/// </summary>
		private Jalsanex.Custom.XCLookUpEdit defaultCurrencyCombo;
		private DevExpress.XtraLayout.LayoutControlGroup specialPriceLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem defaultDevizaLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private DevExpress.XtraLayout.LayoutControlItem inactiveLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup priceLayoutGroup;
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private DevExpress.XtraBars.StandaloneBarDockControl specialPriceBarDockControl;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
		private DevExpress.XtraBars.BarDockControl barDockControl7;
		private DevExpress.XtraBars.BarDockControl barDockControl8;
		private DevExpress.XtraBars.BarDockControl barDockControl6;
		private DevExpress.XtraBars.BarDockControl barDockControl5;
		private Jalsanex.Custom.XInputBrowserBarManager productPriceBrowserBarManager;
		private DevExpress.XtraBars.Bar bar2;
		/// <summary>
		/// Toolbar host for the stockpile grid, which, unlike the other grids, is an XBrowserGrid
		/// driven by the XBrowserBarManager stockPileBrowserBarManager.
		/// </summary>
		private DevExpress.XtraBars.StandaloneBarDockControl stockPileBarDockControl;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
		private DevExpress.XtraLayout.LayoutControlGroup contractPriceLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
		private DevExpress.XtraLayout.LayoutControl layoutControl3;
		/// <summary>
		/// Grid showing stock name, stockpile, average price and stock id, bound to
		/// productStockpileBindingSource; its decimal columns use the repository decimal editors
		/// declared next to them.
		/// </summary>
		private Jalsanex.Custom.XBrowserGrid stockPileBrowserGrid;
		private System.Windows.Forms.BindingSource productStockpileBindingSource;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
		private DevExpress.XtraGrid.Columns.GridColumn colStockName;
		private DevExpress.XtraGrid.Columns.GridColumn colStockpile;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit1;
		private DevExpress.XtraGrid.Columns.GridColumn colAveragePrice;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit2;
		private DevExpress.XtraGrid.Columns.GridColumn colStockId;
		private DevExpress.XtraGrid.Columns.GridColumn colStockPileAveragePrice;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit3;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup13;
		/// <summary>
		/// Tabbed group holding the stockpile, part number, property and further lower tabs; a
		/// TabbedControlGroup shows only its selected child group.
		/// </summary>
		private DevExpress.XtraLayout.TabbedControlGroup otherControlGroup;
		private DevExpress.XtraLayout.LayoutControlGroup stockPileLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
		private DevExpress.XtraLayout.LayoutControlGroup productPartNoLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlGroup productPropertyLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
		private DevExpress.XtraBars.BarDockControl barDockControl11;
		private DevExpress.XtraBars.BarDockControl barDockControl12;
		private DevExpress.XtraBars.BarDockControl barDockControl10;
		private DevExpress.XtraBars.BarDockControl barDockControl9;
		private DevExpress.XtraBars.BarDockControl barDockControl15;
		private DevExpress.XtraBars.BarDockControl barDockControl16;
		private DevExpress.XtraBars.BarDockControl barDockControl14;
		private DevExpress.XtraBars.BarDockControl barDockControl13;
		private Jalsanex.Custom.XInputBrowserBarManager specialPriceBrowserBarManager;
		private DevExpress.XtraBars.Bar bar3;
		private Jalsanex.Custom.XBrowserBarManager stockPileBrowserBarManager;
		private DevExpress.XtraBars.Bar bar4;
		/// <summary>
		/// Adapter from the lookup dataset's namespace; a generated TableAdapter fills only tables
		/// of its own dataset type, so it must be given productLookupDataSet's stockpile table.
		/// </summary>
		private RalbeRio.Product.ProductLookupDataSetTableAdapters.ProductStockpileTableAdapter productStockpileTableAdapter;
		private System.Windows.Forms.BindingSource productPriceBindingSource;
		/// <summary>
		/// Columns of the product price grid: validity range, price type, product, currency and
		/// price; the two lookup repository items edit price type and currency in place.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colValidFrom;
		private DevExpress.XtraGrid.Columns.GridColumn colValidUntil;
		private DevExpress.XtraGrid.Columns.GridColumn colPriceTypeId;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit1;
		private DevExpress.XtraGrid.Columns.GridColumn colProductId;
		private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
		private DevExpress.XtraGrid.Columns.GridColumn colPrice;
		private RalbeRio.Product.ProductDataSetTableAdapters.ProductPriceTableAdapter productPriceTableAdapter;
		private System.Windows.Forms.BindingSource priceTypeBindingSource;
		private RalbeRio.Product.ProductDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit2;
		private System.Windows.Forms.BindingSource currencyBindingSource1;
		/// <summary>
		/// Browser, grid view and columns for contract prices by partner and validity range, saved
		/// through contractPriceTableAdapter and shown in contractPriceLayoutGroup.
		/// </summary>
		private Jalsanex.Custom.XInputBrowser contractPriceBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView contractPriceMainView;
		private System.Windows.Forms.BindingSource specialPriceBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colSpecialPriceValidFrom;
		private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId1;
		private DevExpress.XtraGrid.Columns.GridColumn colValidUntil1;
		private DevExpress.XtraGrid.Columns.GridColumn colPrice1;
		private DevExpress.XtraLayout.LayoutControlItem contractPricelayoutControlItem;
		private RalbeRio.Product.ProductDataSetTableAdapters.SpecialPriceTableAdapter specialPriceTableAdapter;
		private DevExpress.XtraBars.StandaloneBarDockControl contractPriceBarDockControl;
		private System.Windows.Forms.BindingSource contractPriceBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
		private DevExpress.XtraGrid.Columns.GridColumn colContractPriceValidFrom;
		private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId2;
		private DevExpress.XtraGrid.Columns.GridColumn colValidUntil2;
		private DevExpress.XtraGrid.Columns.GridColumn colPrice2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
		private DevExpress.XtraBars.BarDockControl barDockControl19;
		private DevExpress.XtraBars.BarDockControl barDockControl20;
		private DevExpress.XtraBars.BarDockControl barDockControl18;
		private DevExpress.XtraBars.BarDockControl barDockControl17;
		private Jalsanex.Custom.XInputBrowserBarManager contractPriceBrowserBarManager;
		private DevExpress.XtraBars.Bar bar5;
		private RalbeRio.Product.ProductDataSetTableAdapters.ContractPriceTableAdapter contractPriceTableAdapter;
		/// <summary>
		/// Browser, grid view and columns for product taxes by start date and tax id, with the tax
		/// list coming from taxBindingSource.
		/// </summary>
		private DevExpress.XtraBars.StandaloneBarDockControl productTAXBarDockControl;
		/// <summary>
		/// Browser and grid view for the product CNCTN rows, bound through
		/// productCNCTNBindingSource; the CNCTN lookup list comes from cNCTNBindingSource.
		/// </summary>
		private Jalsanex.Custom.XInputBrowser productCNCTNBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView productCNCTNMainView;
		private Jalsanex.Custom.XInputBrowser productTaxBrowser;
		private System.Windows.Forms.BindingSource productTaxBindingSource;
		private DevExpress.XtraGrid.Views.Grid.GridView productTaxMainView;
		private DevExpress.XtraGrid.Columns.GridColumn colProductTAXValidFrom;
		private DevExpress.XtraGrid.Columns.GridColumn colTaxId;
		private DevExpress.XtraBars.BarDockControl barDockControl23;
		private DevExpress.XtraBars.BarDockControl barDockControl24;
		private DevExpress.XtraBars.BarDockControl barDockControl22;
		private DevExpress.XtraBars.BarDockControl barDockControl21;
		private Jalsanex.Custom.XInputBrowserBarManager productTAXBrowserBarManager;
		private DevExpress.XtraBars.Bar bar6;
		private RalbeRio.Product.ProductDataSetTableAdapters.ProductTaxTableAdapter productTaxTableAdapter;
		private DevExpress.XtraBars.StandaloneBarDockControl productCNCTNBarDockControl;
		/// <summary>
		/// Browser for supplier prices; its columns below bind to productSupplyBindingSource and
		/// cover validity, partner, currency, price, minimum quantity, delivery time and packaging.
		/// </summary>
		private Jalsanex.Custom.XInputBrowser supplierPriceBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView supplierPriceMainView;
		private System.Windows.Forms.BindingSource productCNCTNBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colProductCNCTNValidFrom;
		private DevExpress.XtraGrid.Columns.GridColumn colCNCTNId;
		private DevExpress.XtraLayout.LayoutControlItem supplierPriceLayoutItem;
		private DevExpress.XtraBars.BarDockControl barDockControl27;
		private DevExpress.XtraBars.BarDockControl barDockControl28;
		private DevExpress.XtraBars.BarDockControl barDockControl26;
		private DevExpress.XtraBars.BarDockControl barDockControl25;
		private Jalsanex.Custom.XInputBrowserBarManager productCNCTNBrowserBarManager;
		private DevExpress.XtraBars.Bar bar7;
		private RalbeRio.Product.ProductDataSetTableAdapters.ProductCNCTNTableAdapter productCNCTNTableAdapter;
		private DevExpress.XtraBars.StandaloneBarDockControl supplierPriceBarDockControl;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
		private DevExpress.XtraBars.BarDockControl barDockControl31;
		private DevExpress.XtraBars.BarDockControl barDockControl32;
		private DevExpress.XtraBars.BarDockControl barDockControl30;
		private DevExpress.XtraBars.BarDockControl barDockControl29;
		private Jalsanex.Custom.XInputBrowserBarManager supplierPriceBrowserBarManager;
		private DevExpress.XtraBars.Bar bar8;
		private DevExpress.XtraBars.StandaloneBarDockControl standardCostBarDockControl;
		/// <summary>
		/// Browser and grid view for standard costs by start date and value, saved by
		/// productStandardCostTableAdapter.
		/// </summary>
		private Jalsanex.Custom.XInputBrowser standardCostBrowser;
		private System.Windows.Forms.BindingSource productStandardCostBindingSource;
		private DevExpress.XtraGrid.Views.Grid.GridView standardCostMainView;
		private DevExpress.XtraGrid.Columns.GridColumn colProductStandardCostFromDate;
		private DevExpress.XtraGrid.Columns.GridColumn colValue1;
		private DevExpress.XtraLayout.LayoutControlItem standardCostLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
		private DevExpress.XtraBars.BarDockControl barDockControl35;
		private DevExpress.XtraBars.BarDockControl barDockControl36;
		private DevExpress.XtraBars.BarDockControl barDockControl34;
		private DevExpress.XtraBars.BarDockControl barDockControl33;
		private Jalsanex.Custom.XInputBrowserBarManager standardCostBrowserBarManager;
		private DevExpress.XtraBars.Bar bar9;
		private RalbeRio.Product.ProductDataSetTableAdapters.ProductStandardCostTableAdapter productStandardCostTableAdapter;
		private DevExpress.XtraBars.StandaloneBarDockControl forbiddenActionBarDockControl;
		/// <summary>
		/// Browser for actions forbidden for the product from a start date; forbiddenActionCombo
		/// edits the action id in place.
		/// </summary>
		private Jalsanex.Custom.XInputBrowser forbiddenActionBrowser;
		private System.Windows.Forms.BindingSource productForbiddenActionBindingSource;
		private DevExpress.XtraGrid.Views.Grid.GridView forbiddenActionMainView;
		private DevExpress.XtraGrid.Columns.GridColumn colActionId;
		private DevExpress.XtraGrid.Columns.GridColumn colValidFrom5;
		private DevExpress.XtraLayout.LayoutControlItem forbiddenActionLayoutItem26;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
		private DevExpress.XtraBars.BarDockControl barDockControl39;
		private DevExpress.XtraBars.BarDockControl barDockControl40;
		private DevExpress.XtraBars.BarDockControl barDockControl38;
		private DevExpress.XtraBars.BarDockControl barDockControl37;
		private Jalsanex.Custom.XInputBrowserBarManager forbiddenActionBrowserBarManager;
		private DevExpress.XtraBars.Bar bar10;
		private RalbeRio.Product.ProductDataSetTableAdapters.ProductForbiddenActionTableAdapter productForbiddenActionTableAdapter;
		private DevExpress.XtraBars.StandaloneBarDockControl productPartNoBarDockControl;
		/// <summary>
		/// Browser for product part numbers; repositoryItemXCLookUpEdit3 picks the part number kind
		/// from partNoBindingSource and colValue2 holds the number itself.
		/// </summary>
		private Jalsanex.Custom.XInputBrowser productPartNoBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView productPartNoMainView;
		private DevExpress.XtraLayout.LayoutControlItem productPartNoLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
		private DevExpress.XtraBars.BarDockControl barDockControl43;
		private DevExpress.XtraBars.BarDockControl barDockControl44;
		private DevExpress.XtraBars.BarDockControl barDockControl42;
		private DevExpress.XtraBars.BarDockControl barDockControl41;
		private Jalsanex.Custom.XInputBrowserBarManager productPartNoBrowserBarManager;
		private DevExpress.XtraBars.Bar bar11;
		private System.Windows.Forms.BindingSource productPartNoBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colPartNoId;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit3;
		private DevExpress.XtraGrid.Columns.GridColumn colValue2;
		private RalbeRio.Product.ProductDataSetTableAdapters.ProductPartNoTableAdapter productPartNoTableAdapter;
		private System.Windows.Forms.BindingSource partNoBindingSource;
		private RalbeRio.Product.ProductDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
		private DevExpress.XtraBars.StandaloneBarDockControl productPropertyBarDockControl;
		/// <summary>
		/// Browser for product properties with a property lookup, a value column and colreport; the
		/// property list is loaded by propertyTableAdapter.
		/// </summary>
		private Jalsanex.Custom.XInputBrowser productPropertyBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView productPropertyMainView;
		private DevExpress.XtraLayout.LayoutControlItem productPropertyLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
		private DevExpress.XtraBars.BarDockControl barDockControl47;
		private DevExpress.XtraBars.BarDockControl barDockControl48;
		private DevExpress.XtraBars.BarDockControl barDockControl46;
		private DevExpress.XtraBars.BarDockControl barDockControl45;
		private Jalsanex.Custom.XInputBrowserBarManager productPropertyBrowserBarManager;
		private DevExpress.XtraBars.Bar bar12;
		private System.Windows.Forms.BindingSource productPropertyBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colPropertyId;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit4;
		private DevExpress.XtraGrid.Columns.GridColumn colValue3;
		private DevExpress.XtraGrid.Columns.GridColumn colreport;
		private RalbeRio.Product.ProductDataSetTableAdapters.ProductPropertyTableAdapter productPropertyTableAdapter;
		private System.Windows.Forms.BindingSource propertyBindingSource;
		private RalbeRio.Product.ProductDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
		private DevExpress.XtraBars.StandaloneBarDockControl intrastatBarDockControl;
		/// <summary>
		/// Browser for Intrastat CN codes by start date with a supplementary unit rate;
		/// intrastatNCCombo edits the code from intrastatCNBindingSource.
		/// </summary>
		private Jalsanex.Custom.XInputBrowser intrastatBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView intrastatMainView;
		private DevExpress.XtraLayout.LayoutControlGroup intrastatLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem intrastatBrowserLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem intrastatBarDockLayoutItem;
		private DevExpress.XtraBars.BarDockControl barDockControl51;
		private DevExpress.XtraBars.BarDockControl barDockControl52;
		private DevExpress.XtraBars.BarDockControl barDockControl50;
		private DevExpress.XtraBars.BarDockControl barDockControl49;
		private Jalsanex.Custom.XInputBrowserBarManager intrastatBrowserBarManager;
		private DevExpress.XtraBars.Bar intrastatToolBar;
		private System.Windows.Forms.BindingSource productIntrastatCNBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colProductIntraststCNValidFrom;
		private DevExpress.XtraGrid.Columns.GridColumn colIntrastatCNId;
		private DevExpress.XtraGrid.Columns.GridColumn colSupUnitRate;
		private RalbeRio.Product.ProductDataSetTableAdapters.ProductIntrastatCNTableAdapter productIntrastatCNTableAdapter;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit intrastatNCCombo;
		private System.Windows.Forms.BindingSource intrastatCNBindingSource;
		private RalbeRio.Product.ProductDataSetTableAdapters.IntrastatCNTableAdapter intrastatCNTableAdapter;
		/// <summary>
		/// Group, browser and columns for statistical group shares with rate and quantity; the
		/// group lookup comes from statisticalGroupBindingSource1.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControlGroup productStatisticalGroupLayoutGroup;
		private DevExpress.XtraBars.StandaloneBarDockControl productStatisticalGroupBarDockControl;
		private Jalsanex.Custom.XInputBrowser productStatisticalGroupBrowser;
		private System.Windows.Forms.BindingSource productStatisticalGroupBindingSource;
		private DevExpress.XtraGrid.Views.Grid.GridView productStatisticalGroupMainView;
		private DevExpress.XtraGrid.Columns.GridColumn colStatisticalGroupId;
		private DevExpress.XtraGrid.Columns.GridColumn colRate;
		private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
		private DevExpress.XtraLayout.LayoutControlItem productStatisticalGroupLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
		private DevExpress.XtraBars.BarDockControl barDockControl55;
		private DevExpress.XtraBars.BarDockControl barDockControl56;
		private DevExpress.XtraBars.BarDockControl barDockControl54;
		private DevExpress.XtraBars.BarDockControl barDockControl53;
		private Jalsanex.Custom.XInputBrowserBarManager productStatisticalGroupBrowserBarManager;
		private DevExpress.XtraBars.Bar bar14;
		private RalbeRio.Product.ProductDataSetTableAdapters.ProductStatisticalGroupTableAdapter productStatisticalGroupTableAdapter;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit6;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit6;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit7;
		private System.Windows.Forms.BindingSource statisticalGroupBindingSource1;
		private RalbeRio.Product.ProductDataSetTableAdapters.StatisticalGroupTableAdapter statisticalGroupTableAdapter;
		/// <summary>
		/// Browser for eco tax rows with first and last code, mass, type and category;
		/// ecoTaxTypeCombo and repositoryItemXCLookUpEdit7 edit the type and category in place.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControlGroup ecoTaxLayoutGroup;
		private DevExpress.XtraBars.StandaloneBarDockControl ecoTaxBarDockControl;
		private Jalsanex.Custom.XInputBrowser ecoTaxBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView ecoTaxMainView;
		private DevExpress.XtraLayout.LayoutControlItem ecoTaxLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
		private DevExpress.XtraBars.BarDockControl barDockControl59;
		private DevExpress.XtraBars.BarDockControl barDockControl60;
		private DevExpress.XtraBars.BarDockControl barDockControl58;
		private DevExpress.XtraBars.BarDockControl barDockControl57;
		private Jalsanex.Custom.XInputBrowserBarManager ecoTaxBrowserBarManager;
		private DevExpress.XtraBars.Bar bar15;
		private DevExpress.XtraGrid.Columns.GridColumn colFirstCode;
		private DevExpress.XtraGrid.Columns.GridColumn colLastCode;
		private DevExpress.XtraGrid.Columns.GridColumn colMass;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit8;
		private DevExpress.XtraGrid.Columns.GridColumn colTypeId;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit ecoTaxTypeCombo;
		private DevExpress.XtraGrid.Columns.GridColumn colEcoTaxCategoryId;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit7;
		private System.Windows.Forms.BindingSource ecoTaxCategoryBindingSource;
		private RalbeRio.Product.ProductDataSetTableAdapters.EcoTaxCategoryTableAdapter ecoTaxCategoryTableAdapter;
		private System.Windows.Forms.BindingSource ecoTaxComponentBindingSource1;
		private RalbeRio.Product.ProductDataSetTableAdapters.EcoTaxComponentTableAdapter ecoTaxComponentTableAdapter;
		/// <summary>
		/// Browser for per-stock settings with stock, location, capacity, minimum quantity and load
		/// quantity; productStockCombo and locationCombo read from the stock and location lists.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControlGroup productStockLayoutGroup;
		private DevExpress.XtraBars.StandaloneBarDockControl productStockBarDockControl;
		private Jalsanex.Custom.XInputBrowser productStockBrowser;
		private System.Windows.Forms.BindingSource productStockBindingSource;
		private DevExpress.XtraGrid.Views.Grid.GridView productStockMainView;
		private DevExpress.XtraGrid.Columns.GridColumn colProductStockStockId;
		private DevExpress.XtraGrid.Columns.GridColumn colLocationId;
		private DevExpress.XtraGrid.Columns.GridColumn colCapacity;
		private DevExpress.XtraGrid.Columns.GridColumn colMinQuantity;
		private DevExpress.XtraGrid.Columns.GridColumn colLoadQuantity;
		private DevExpress.XtraLayout.LayoutControlItem productStockLayoutlItem;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
		private DevExpress.XtraBars.BarDockControl barDockControl63;
		private DevExpress.XtraBars.BarDockControl barDockControl64;
		private DevExpress.XtraBars.BarDockControl barDockControl62;
		private DevExpress.XtraBars.BarDockControl barDockControl61;
		private Jalsanex.Custom.XInputBrowserBarManager productStockBrowserBarManager;
		private DevExpress.XtraBars.Bar bar16;
		private RalbeRio.Product.ProductDataSetTableAdapters.ProductStockTableAdapter productStockTableAdapter;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit productStockCombo;
		private System.Windows.Forms.BindingSource stockBindingSource;
		private RalbeRio.Product.ProductDataSetTableAdapters.StockTableAdapter stockTableAdapter;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit locationCombo;
		private System.Windows.Forms.BindingSource locationBindingSource;
		private RalbeRio.Product.ProductDataSetTableAdapters.LocationTableAdapter locationTableAdapter;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit9;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit10;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit11;
		/// <summary>
		/// Group for unit masses: net mass, gross mass and the quantity those masses refer to.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControlGroup unitMassLayoutGroup;
		private Jalsanex.Custom.XCDecimalEdit massQuantityDecimalEdit;
		private Jalsanex.Custom.XCDecimalEdit brtMassDecimalEdit;
		private Jalsanex.Custom.XCDecimalEdit netMassDecimalEdit;
		private DevExpress.XtraLayout.LayoutControlItem netMassLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem brtMassLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem massQuantityLayoutItem;
		/// <summary>
		/// Group for excise data, where a CN browser and a TC browser sit side by side;
		/// splitterItem1 lets the user resize adjacent layout items by dragging.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControlGroup exciseLayoutGroup;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
		private Jalsanex.Custom.XInputBrowser exciseTCBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView exciseTCMainView;
		private Jalsanex.Custom.XInputBrowser exciseCNBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView exciseCNMainView;
		private DevExpress.XtraLayout.LayoutControlItem exciseCNLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem exciseTCLayoutItem;
		private DevExpress.XtraBars.StandaloneBarDockControl exciseCNBarDockControl;
		private DevExpress.XtraBars.StandaloneBarDockControl exciseCTBarDockControl;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
		private DevExpress.XtraBars.BarDockControl barDockControl67;
		private DevExpress.XtraBars.BarDockControl barDockControl68;
		private DevExpress.XtraBars.BarDockControl barDockControl66;
		private DevExpress.XtraBars.BarDockControl barDockControl65;
		private DevExpress.XtraBars.BarDockControl barDockControl71;
		private DevExpress.XtraBars.BarDockControl barDockControl72;
		private DevExpress.XtraBars.BarDockControl barDockControl70;
		private DevExpress.XtraBars.BarDockControl barDockControl69;
		private Jalsanex.Custom.XInputBrowserBarManager exciseCNBrowserBarManager;
		private DevExpress.XtraBars.Bar bar17;
		private Jalsanex.Custom.XInputBrowserBarManager exciseTCBrowserBarManager;
		private DevExpress.XtraBars.Bar bar18;
		private System.Windows.Forms.BindingSource productExciseCNBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colProductExciseCNValidFrom;
		private DevExpress.XtraGrid.Columns.GridColumn colExciseCNId;
		private RalbeRio.Product.ProductDataSetTableAdapters.ProductExciseCNTableAdapter productExciseCNTableAdapter;
		private System.Windows.Forms.BindingSource productExciseTCBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colProductExciseTCValidFrom;
		private DevExpress.XtraGrid.Columns.GridColumn colExciseTCId;
		private RalbeRio.Product.ProductDataSetTableAdapters.ProductExciseTCTableAdapter productExciseTCTableAdapter;
		private DevExpress.XtraLayout.SplitterItem splitterItem1;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit8;
		private System.Windows.Forms.BindingSource exciseCNBindingSource;
		private RalbeRio.Product.ProductDataSetTableAdapters.ExciseCNTableAdapter exciseCNTableAdapter;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit9;
		private System.Windows.Forms.BindingSource exciseTCBindingSource;
		private RalbeRio.Product.ProductDataSetTableAdapters.ExciseTCTableAdapter exciseTCTableAdapter;
		private System.Windows.Forms.BindingSource currencyBindingSource2;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit12;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit10;
		private System.Windows.Forms.BindingSource currencyBindingSource3;
		/// <summary>
		/// Default supplier editor from the RalbeRio.Partner namespace; the partner repository
		/// items serve the partner columns of the contract and supplier price grids.
		/// </summary>
		private RalbeRio.Partner.XCPartnerEdit defaultSupplierPartnerEdit;
		private DevExpress.XtraLayout.LayoutControlItem defaultSupplierLayoutItem;
		private RalbeRio.Partner.RepositoryItemXCPartnerEdit repositoryItemXCPartnerEdit1;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit11;
		private System.Windows.Forms.BindingSource currencyBindingSource4;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit12;
		private System.Windows.Forms.BindingSource taxBindingSource;
		private RalbeRio.Product.ProductDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit13;
		private System.Windows.Forms.BindingSource cNCTNBindingSource;
		private RalbeRio.Product.ProductDataSetTableAdapters.CNCTNTableAdapter cNCTNTableAdapter;
		private System.Windows.Forms.BindingSource productSupplyBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colValidFrom9;
		private DevExpress.XtraGrid.Columns.GridColumn colValidUntil3;
		private DevExpress.XtraGrid.Columns.GridColumn colPartnerId1;
		private RalbeRio.Partner.RepositoryItemXCPartnerEdit repositoryItemXCPartnerEdit2;
		private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId3;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit14;
		private System.Windows.Forms.BindingSource currencyBindingSource5;
		private DevExpress.XtraGrid.Columns.GridColumn colPrice3;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit13;
		private DevExpress.XtraGrid.Columns.GridColumn colMinQty;
		private DevExpress.XtraGrid.Columns.GridColumn colDeliveryTimeValue;
		private DevExpress.XtraGrid.Columns.GridColumn colDeliveryTimeUnit;
		private DevExpress.XtraGrid.Columns.GridColumn colPackagingMeasureId;
		private DevExpress.XtraGrid.Columns.GridColumn colPackagingQuantity;
		private RalbeRio.Product.ProductDataSetTableAdapters.ProductSupplyTableAdapter productSupplyTableAdapter;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit14;
		private Jalsanex.Custom.RepositoryItemXCIntegerEdit repositoryItemXCIntegerEdit1;
		/// <summary>
		/// In-place editors of the supplier price grid for delivery time unit, packaging measure
		/// and minimum quantity.
		/// </summary>
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit deliveryTimeUnitCombo;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit15;
		private System.Windows.Forms.BindingSource measureBindingSource3;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit16;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit15;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit17;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit forbiddenActionCombo;
		/// <summary>
		/// Memo editor for the product's general note on the note tab.
		/// </summary>
		private DevExpress.XtraEditors.MemoEdit noteEdit;
		private DevExpress.XtraBars.StandaloneBarDockControl productCollectorBarDockControl;
		/// <summary>
		/// Browser for collectors with percent shares, bound to productCollectorBindingSource, with
		/// collectors listed from collectorBindingSource.
		/// </summary>
		private Jalsanex.Custom.XInputBrowser productCollectorBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView productCollectorMainView;
		private DevExpress.XtraBars.BarDockControl barDockControl75;
		private DevExpress.XtraBars.BarDockControl barDockControl76;
		private DevExpress.XtraBars.BarDockControl barDockControl74;
		private DevExpress.XtraBars.BarDockControl barDockControl73;
		private Jalsanex.Custom.XInputBrowserBarManager productCollectorBrowserBarManager;
		private DevExpress.XtraBars.Bar bar19;
		private System.Windows.Forms.BindingSource productCollectorBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colCollectorId;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit16;
		private DevExpress.XtraGrid.Columns.GridColumn colPercent;
		private RalbeRio.Product.ProductDataSetTableAdapters.ProductCollectorTableAdapter productCollectorTableAdapter;
		private System.Windows.Forms.BindingSource collectorBindingSource;
		private RalbeRio.Product.ProductDataSetTableAdapters.CollectorTableAdapter collectorTableAdapter;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit18;
		private DevExpress.XtraBars.StandaloneBarDockControl avatarCategoryBarDockControl;
		/// <summary>
		/// Browser for avatar categories; repositoryItemXCLookUpEdit17 picks the category from
		/// categoryBindingSource.
		/// </summary>
		private Jalsanex.Custom.XInputBrowser avatarCategoryBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView avatarCategoryMainView;
		private DevExpress.XtraBars.BarDockControl barDockControl79;
		private DevExpress.XtraBars.BarDockControl barDockControl80;
		private DevExpress.XtraBars.BarDockControl barDockControl78;
		private DevExpress.XtraBars.BarDockControl barDockControl77;
		private Jalsanex.Custom.XInputBrowserBarManager avatarCategoryBrowserBarManager;
		private DevExpress.XtraBars.Bar bar20;
		private System.Windows.Forms.BindingSource avatarCategoryBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colCategoryId;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit17;
		private System.Windows.Forms.BindingSource categoryBindingSource;
		private RalbeRio.Product.ProductDataSetTableAdapters.AvatarCategoryTableAdapter avatarCategoryTableAdapter;
		private RalbeRio.Product.ProductDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
		/// <summary>
		/// Attachment control from the RalbeRio.Link.UI namespace, shown on the attachment tab.
		/// </summary>
		private RalbeRio.Link.UI.XAttachmentsControl attachments;
		private Jalsanex.Custom.CButton importBtn;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit19;
		private DevExpress.XtraEditors.CheckEdit ekaerWithValueEdit;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraLayout.LayoutControlItem cNCTNLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
		private DevExpress.XtraBars.StandaloneBarDockControl productExtraChargeBarDockControl;
		/// <summary>
		/// Browser for extra charges by validity range and tax, bound to
		/// fProductExtraChargeProductBindingSource and saved through
		/// productExtraChargeTableAdapter.
		/// </summary>
		private Jalsanex.Custom.XInputBrowser productExtraChargeInputBrowser;
		private System.Windows.Forms.BindingSource fProductExtraChargeProductBindingSource;
		private DevExpress.XtraGrid.Views.Grid.GridView productExtraChargeMainView;
		private DevExpress.XtraGrid.Columns.GridColumn colProductExtraChargeValidFrom;
		private DevExpress.XtraGrid.Columns.GridColumn colProductExtraChargeTaxId;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit colProductExtraChargeTaxIdEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colProductExtraChargeValidUntil;
		private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup3;
		private DevExpress.XtraLayout.LayoutControlGroup productExtraChargeLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private DevExpress.XtraLayout.LayoutControlItem productExtraChargeInputLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup productTaxLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
		private DevExpress.XtraLayout.LayoutControlGroup productCNCTNGroup;
		private DevExpress.XtraBars.BarDockControl barDockControl83;
		private DevExpress.XtraBars.BarDockControl barDockControl84;
		private DevExpress.XtraBars.BarDockControl barDockControl82;
		private DevExpress.XtraBars.BarDockControl barDockControl81;
		private Jalsanex.Custom.XInputBrowserBarManager productExtraChargeInputBarManager;
		private DevExpress.XtraBars.Bar productExtraChargeInputTools;
		private RalbeRio.Product.ProductDataSetTableAdapters.ProductExtraChargeTableAdapter productExtraChargeTableAdapter;
		/// <summary>
		/// Flags for whether the product can be assetized and whether it is measured, each placed
		/// through its own layout item.
		/// </summary>
		private DevExpress.XtraEditors.CheckEdit assetizableCheckEdit;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
		private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit1;
		private DevExpress.XtraEditors.CheckEdit measuredCheck;
		private DevExpress.XtraLayout.LayoutControlItem measuredLayoutItem;
		/// <summary>
		/// Columns and decimal editors for a volume rebate target quantity and percent.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colVolumeRebateTargetQty;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit volumeRebateTargetQtyEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colVolumeRebatePercent;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit volumeRebatePercentEdit;
		private DevExpress.XtraBars.StandaloneBarDockControl drsBarDockControl;
		/// <summary>
		/// Browser, grid view and columns for DRS rows by product, start date, type and value;
		/// colDRSTypeCombo edits the type in place.
		/// </summary>
		private Jalsanex.Custom.XInputBrowser drsBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView drsMainView;
		private DevExpress.XtraLayout.LayoutControlGroup drsLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem drsBarLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem drsLayoutItem;
		private DevExpress.XtraBars.BarDockControl barDockControl87;
		private Jalsanex.Custom.XInputBrowserBarManager drsBarManager;
		private DevExpress.XtraBars.Bar drsToolBar;
		private DevExpress.XtraBars.BarDockControl barDockControl85;
		private DevExpress.XtraBars.BarDockControl barDockControl86;
		private DevExpress.XtraBars.BarDockControl barDockControl88;
		private System.Windows.Forms.BindingSource productDRSBindingSource;
		private RalbeRio.Product.ProductDataSetTableAdapters.ProductDRSTableAdapter productDRSTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colDRSProductId;
		private DevExpress.XtraGrid.Columns.GridColumn colDRSValidFrom;
		private DevExpress.XtraGrid.Columns.GridColumn colDRSType;
		private DevExpress.XtraGrid.Columns.GridColumn colDRSValue;
		/// <summary>
		/// Shared store of repository editors; a PersistentRepository lets several grids reuse one
		/// date, money or decimal editor definition.
		/// </summary>
		private DevExpress.XtraEditors.Repository.PersistentRepository persistentRepository;
		private Jalsanex.Custom.RepositoryItemXCDateEdit repositoryDateEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryMoneyEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryDecimalEdit;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit colDRSTypeCombo;
		/// <summary>
		/// Editors for transport data: transport category, ADR class, UN number and transport name,
		/// grouped in adrLayoutGroup.
		/// </summary>
		private Jalsanex.Custom.XCLookUpEdit adrTransportCaregoryCombo;
		private Jalsanex.Custom.XCADRClassCombo adrClassCombo;
		private Jalsanex.Custom.XCTextEdit adrUNNumberEdit;
		private DevExpress.XtraLayout.LayoutControlGroup adrLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem adrUNNumberLayoutItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
		private DevExpress.XtraLayout.LayoutControlItem adrClassLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem adrTransportCaregoryLayoutItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
		private Jalsanex.Custom.XCTextEdit adrTransportNameTextEdit;
		private DevExpress.XtraLayout.LayoutControlItem adrTransportNameTextEditLayoutControlItem;
		/// <summary>
		/// Further grid columns for packaging type, unit and alcohol percent, each with its own
		/// repository editor.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colPackagingType;
		private DevExpress.XtraGrid.Columns.GridColumn colUnitId;
		private DevExpress.XtraGrid.Columns.GridColumn colAlcoholPercent;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit colUnitIdRepositoryItem;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit colPackagingTypeRepositoryItem;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit colAlcoholPercentRepositoryItem;
	}
}
