/*
 * Declares the controls, binding sources and table adapters of a product editing dialog over one
 * typed ProductDataSet, and the constructor that loads it. The constructor first builds the
 * controls, then binds several combo boxes and grid columns to fixed name lists, fills each lookup
 * table and finally fills the Product table for the requested ProductId. When that row exists, its
 * timestamp column is captured in TimeStamp; otherwise TimeStamp stays a null SqlBinary. AvatarId
 * and SystemDefault read the first row of the Product and SystemDefault tables, so their results
 * depend on what has been loaded into the data set by then.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Firm;
using RalbeRio.Standard;
using RalbeRio.Intrastat;
using RalbeRio.Link;
using RalbeRio.Excise;
using RalbeRio.Util;
using RalbeRio.Data;
using Jalsanex.Profile;
using RalbeRio.Plugin;
using ProductIdentification = QuaraTor.Product.ProductIdentification;
namespace RalbeRio.Product
{
    partial class ProductDialog : Jalsanex.Base.XDialogBase
    {
        /// <summary>
        /// Single in-memory store shared by every table adapter and binding source declared below;
        /// the constructor fills its lookup tables and the Product table, and AvatarId, TimeStamp
        /// and SystemDefault all read from it.
        /// </summary>
        private ProductDataSet productDataSet;
        private BindingSource productBindingSource;
        /// <summary>
        /// Loaded in the constructor with the row for ProductId; the timestamp captured into
        /// TimeStamp comes from the first row this Fill leaves in the Product table.
        /// </summary>
        private ProductDataSetTableAdapters.ProductTableAdapter productTableAdapter;
        private ProductDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private CComboBox priceCurrencyIdCombo;
        private CComboBox measureIdCombo;
        private CComboBox brandIdCombo;
        private CheckBox stockManagementCheckBox;
        private Jalsanex.Custom.DecimalEdit NetMassDecimalEdit;
        private Jalsanex.Custom.DecimalEdit BrtMassDecimalEdit;
        private BindingSource currencyBindingSource;
        private ProductDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private ProductDataSetTableAdapters.MeasureTableAdapter measureTableAdapter;
        private BindingSource measureBindingSource;
        private ProductDataSetTableAdapters.BrandTableAdapter brandTableAdapter;
        private BindingSource brandBindingSource;
        private CLabel priceCurrencyIdLabel;
        private CLabel measureIdLabel;
        private CLabel brandIdLabel;
        private CLabel brtMassLabel;
        private TabControl OtherTabControl;
        private TabPage tabPagePartNo;
        private TabControl PriceTabControl;
        private TabPage tabPageStock;
        private TabPage tabPagePrice;
        private TabPage tabPageStatisticalGroup;
        private TabPage tabPageProperty;
        private TabPage tabPageSpecialPrice;
        private TabPage tabPageContractPrice;
        /// <summary>
        /// The constructor fills none of the per-product child tables reached through adapters like
        /// this one; during construction it loads only the lookup tables and the Product row.
        /// </summary>
        private ProductDataSetTableAdapters.ProductNameTableAdapter productNameTableAdapter;
        private BindingSource productNameBindingSource;
        private CDataGrid productNameGrid;
        private ProductDataSetTableAdapters.ProductTaxTableAdapter productTaxTableAdapter;
        private BindingSource productTaxBindingSource;
        private CDataGrid productTaxCDataGrid;
        private BindingSource taxBindingSource;
        private ProductDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
        private BindingSource languageBindingSource;
        private ProductDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private ProductDataSetTableAdapters.ProductPartNoTableAdapter productPartNoTableAdapter;
        private BindingSource productPartNoBindingSource;
        private CDataGrid productPartNoCDataGrid;
        private ProductDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private BindingSource partNoBindingSource;
        private ProductDataSetTableAdapters.ProductStatisticalGroupTableAdapter productStatisticalGroupTableAdapter;
        private BindingSource productStatisticalGroupBindingSource;
        private CDataGrid productStatisticalGroupGrid;
        private ProductDataSetTableAdapters.StatisticalGroupTableAdapter statisticalGroupTableAdapter;
        private BindingSource statisticalGroupBindingSource;
        private ProductDataSetTableAdapters.ProductPropertyTableAdapter productPropertyTableAdapter;
        private BindingSource productPropertyBindingSource;
        private CDataGrid productPropertyGrid;
        private ProductDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private BindingSource propertyBindingSource;
        private ProductDataSetTableAdapters.ProductPriceTableAdapter productPriceTableAdapter;
        private BindingSource productPriceBindingSource;
        private CDataGrid productPriceDataGrid;
        private ProductDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
        private BindingSource priceTypeBindingSource;
        private BindingSource currencyProductPriceBindingSource;
        private BindingSource specialPriceBindingSource;
        private ProductDataSetTableAdapters.SpecialPriceTableAdapter specialPriceTableAdapter;
        private CDataGrid specialPriceCDataGrid;
        private BindingSource currencySpecialPriceBindingSource;
        private ProductDataSetTableAdapters.ContractPriceTableAdapter contractPriceTableAdapter;
        private BindingSource contractPriceBindingSource;
        private CDataGrid contractPriceCDataGrid;
        private BindingSource currencyContractPriceBindingSource;
        private ProductDataSetTableAdapters.ProductStockTableAdapter productStockTableAdapter;
        private BindingSource productStockBindingSource;
        private CDataGrid productStockGrid;
        private ProductDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private BindingSource stockBindingSource;
        private ProductDataSetTableAdapters.LocationTableAdapter locationTableAdapter;
        private BindingSource locationBindingSource;
        private DataGridToolStrip productStockToolStrip;
        private DataGridToolStrip productPriceDataGridToolStrip;
        private DataGridToolStrip spacialPriceDataGridToolStrip;
        private DataGridToolStrip contractPriceDataGridToolStrip;
        private DataGridToolStrip productPartNoDataGridToolStrip;
        private DataGridToolStrip productStatisticalGroupDataGridToolStrip;
        private DataGridToolStrip productPropertyDataGridToolStrip;
        private DataGridToolStrip productTaxDataGridToolStrip;
        private DataGridToolStrip productNameGridTools;
        private Panel productStockSeparatorPanel;
        private Panel productPriceDataGridSeparatorPanel;
        private Panel panel9;
        private Panel panel10;
        private Panel productPartNoSeparatorPanel;
        private Panel productStatisticalGroupSeparatorPanel;
        private Panel productPropertySeparatorPanel;
        private Panel panel2;
        private Panel productNameGridSeparator;
        private Label netMassLabel;
        private TabPage tabPageTax;
        /// <summary>
        /// The intrastatCtTableAdapter declared next is one of the lookup adapters that the
        /// constructor fills, so the IntrastatCt table holds data once construction ends.
        /// </summary>
        private BindingSource intrastatCtBindingSource;
        private ProductDataSetTableAdapters.IntrastatCtTableAdapter intrastatCtTableAdapter;
        private CheckBox identOnOutCheckBox;
        private CComboBox identificationCombo;
        private Jalsanex.Custom.DecimalEdit massQtyDecimalEdit;
        private CLabel identificationLabel;
        private SplitContainer LeftSplitContainer;
        private SplitContainer RightSplitContainer;
        private CLabel massQtyLabel;
        private Panel productNameNotePanel;
        private Label productNameNoteLabel;
        private TextBox productNameNoteEdit;
        private TabPage tabPageIntrastat;
        private Panel intrastatSeparatorPanel;
        private CDataGrid IntrastatGrid;
        private DataGridToolStrip IntrastatGridToolStrip;
        private BindingSource productIntrastatCNBindingSource;
        private ProductDataSetTableAdapters.ProductIntrastatCNTableAdapter productIntrastatCNTableAdapter;
        private CComboBox intrastatCtCombo;
        private CLabel intrastatCtLabel;
        private Panel priceCurrencyPanel;
        private CComboBox stockCurrencyIdCombo;
        private CLabel stockCurrencyIdLabel;
        private BindingSource stockCurrencyBindingSource;
        private TabPage tabPageEcotax;
        private AttachmentsControl attachments;
        private TabPage tabPageCNCTN;
        private CDataGrid productCNCTNCDataGrid;
        private BindingSource CNCTNBindingSource;
        /// <summary>
        /// Also filled in the constructor, so the CNCTN lookup table is loaded before the dialog is
        /// shown.
        /// </summary>
        private ProductDataSetTableAdapters.CNCTNTableAdapter cNCTNTableAdapter;
        private BindingSource productCNCTNBindingSource;
        private ProductDataSetTableAdapters.ProductCNCTNTableAdapter productCNCTNTableAdapter;
        private Panel panel15;
        private DataGridToolStrip productCNCTNDataGridToolStrip;
        private TabPage tabPageStockpile;
        private CBrowserGrid stockpileBrowser;
        private Panel stockpileSeparatorPanel;
        private BrowserToolStrip stockpileToolStrip;
        /// <summary>
        /// The three columns below belong to the CNCTN grid: a valid-from date, a combo for the
        /// CNCTN id and a text column for the product id.
        /// </summary>
        private DateColumn cNCTNValidFromColumn;
        private DataGridViewComboBoxColumn cNCTNIdColumn;
        private DataGridViewTextBoxColumn cNCTNProductIdColumn;
        private BindingSource productStockpileBindingSource;
        private ProductDataSetTableAdapters.ProductStockpileTableAdapter productStockpileTableAdapter;
        private CComboBox bookingGroupCombo;
        private CLabel bookingGroupLabel;
        private BindingSource productBookingGroupBindingSource;
        private ProductDataSetTableAdapters.ProductBookingGroupTableAdapter productBookingGroupTableAdapter;
        private CComboBox revenuesGroupCombo;
        private BindingSource productRevenuesGroupBindingSource;
        private ProductDataSetTableAdapters.ProductRevenuesGroupTableAdapter productRevenuesGroupTableAdapter;
        private CLabel revenuesGroupLabel;
        private TabControl nameTabControl;
        private TabPage nameTabPage;
        private TabPage attachementTabPage;
		/// <summary>
		/// The eco tax fields that follow include ecoTaxTypeIdColumn further down, which the
		/// constructor binds to the EcoTaxType name list instead of to a data set table.
		/// </summary>
		private CDataGrid ecotaxGrid;
		private BindingSource ecoTaxComponentBindingSource;
		private Panel ecotaxSepPanel;
		private DataGridToolStrip ecotaxToolStrip;
		private ProductDataSetTableAdapters.EcoTaxComponentTableAdapter ecoTaxComponentTableAdapter;
		private TabPage tabPageSupplierPrice;
		private CDataGrid supplierPriceCDataGrid;
		private Panel panel8;
		private DataGridToolStrip supplierPriceDataGridToolStrip;
		private BindingSource productSupplyBindingSource;
		private ProductDataSetTableAdapters.ProductSupplyTableAdapter productSupplyTableAdapter;
		private BindingSource supplierPriceCurrencyBindingSource;
		private TabPage categoryTabPage;
		private AvatarCategoriesControl avatarCategories;
		private Label costPriceLabel;
        private Jalsanex.Custom.DecimalEdit costPriceEdit;
		private TabPage tabPageUnitmass;
		private Jalsanex.Custom.DecimalEdit costPriceRateEdit;
		private Label costPriceRateLabel;
		private CheckBox exciseMonitoringCheckBox;
		private CheckBox ecoTaxCheckBox;
		private TabPage tabPageExcise;
		private SplitContainer exciseSplitContainer;
		private DataGridToolStrip exciseCNToolStrip;
		private CDataGrid exciseCNGrid;
		private CDataGrid exciseTCGrid;
		private DataGridToolStrip exciseTCToolStrip;
		private BindingSource productExciseCNBindingSource;
		private ProductDataSetTableAdapters.ProductExciseCNTableAdapter productExciseCNTableAdapter;
		private BindingSource productExciseTCBindingSource;
		private ProductDataSetTableAdapters.ProductExciseTCTableAdapter productExciseTCTableAdapter;
		private TabPage noteTabPage;
		private TextBox productNoteEdit;
		private CheckBox validDateOnInputCheckBox;
		private CLabel defaultSupplierLabel;
		private RalbeRio.Partner.UI.PartnerEdit defaultSupplierEdit;
		private Panel exciseCNSeparatorPanel;
		private Panel exciseTCSeparatorPanel;
		private TabControl stockTabControl;
		private TabPage stockManagementTabPage;
		private TabPage bookingTabPage;
		private TabPage measureTabPage;
		private DevExpress.XtraEditors.GroupControl packagingGroup;
		private CLabel packagingMeasureIdLabel;
		private CComboBox packagingMeasureIdCombo;
		private Jalsanex.Custom.DecimalEdit packagingQuantityEdit;
		private CLabel packagingQuantityUnitLabel;
		private CLabel packagingQuantityLabel;
		private CheckBox packageIsOpenableCheck;
		private BindingSource packagingMeasureBindingSource;
		private CLabel barcodeLabelCopiesLabel;
		private Jalsanex.Custom.IntegerEdit barcodeLabelCopiesEdit;
		private BindingSource ecoTaxCategoryBindingSource;
		private ProductDataSetTableAdapters.EcoTaxCategoryTableAdapter ecoTaxCategoryTableAdapter;
		private TabPage collectorTabPage;
		private DataGridToolStrip collectorGridToolStrip;
		private CDataGrid collectorGrid;
		private BindingSource productCollectorBindingSource;
		private ProductDataSetTableAdapters.ProductCollectorTableAdapter productCollectorTableAdapter;
		private Panel collectorToolsSeparator;
		private BindingSource measureBindingSource1;
        private CButton importBtn;
		private TabPage tabPageStandardCost;
		private DataGridToolStrip satndardCostTools;
		private CDataGrid standardCostGrid;
		private Panel satndardCostSeparator;
		private BindingSource productStandardCostBindingSource;
		private ProductDataSetTableAdapters.ProductStandardCostTableAdapter productStandardCostTableAdapter;
		private CheckBox standardCostingcheckBox;
		private CheckBox activePricesCheck;
        /// <summary>
        /// Columns of the contract price grid: validity range, partner, currency and price.
        /// </summary>
        private DateColumn contractPriceValidFromColumn;
        private DateColumn contractPriceValidUntilColumn;
        private RalbeRio.Partner.UI.PartnerColumn contractPricePartnerColumn;
        private DataGridViewComboBoxColumn contractPriceCurrencyIdColumn;
        private Jalsanex.Custom.DecimalColumn contractPricePriceColumn;
        private TextEdit bafCNEdit;
        private CLabel bafCNLabel;
		private CheckBox outOfIntrastatCheck;
        private DataGridViewComboBoxColumn productNameLanguageIdColumn;
        private TextColumn productNameValueColumn;
        private DataGridViewTextBoxColumn stockNameColumn;
        private Jalsanex.Custom.DecimalColumn stockpileColumn;
        private Jalsanex.Custom.DecimalColumn averagePriceColumn;
        private Jalsanex.Custom.DecimalColumn stockPileAveragePriceColumn;
        private DataGridViewComboBoxColumn PartNoIdColumn;
        private TextColumn PartNoValueColumn;
        private DataGridViewComboBoxColumn propertyIdColumn;
        private TextColumn propertyValueColumn;
        private DataGridViewCheckBoxColumn propertyReportColumn;
        private DateColumn validFromColumn;
        private RalbeRio.Intrastat.IntrastatCNColumn intrastatCNColumn;
        private Jalsanex.Custom.DecimalColumn supUnitColumn;
        private DataGridViewTextBoxColumn productIdColumn;
        private DataGridViewComboBoxColumn productStatisticalGroupGroupIdColumn;
        private Jalsanex.Custom.DecimalColumn productStatisticalGroupRateColumn;
        private Jalsanex.Custom.DecimalColumn productStatisticalGroupQuantityColumn;
        private RalbeRio.Link.UI.Collector.CollectorColumn collectorIdColumn;
        private Jalsanex.Custom.DecimalColumn collectorPercentColumn;
        private TextColumn collectorProductIdColumn;
        private DateColumn priceValidFromColumn;
        private DateColumn priceValidUntilColumn;
        private DataGridViewComboBoxColumn priceTypeIdColumn;
        private DataGridViewComboBoxColumn priceCurrencyIdColumn;
        private Jalsanex.Custom.DecimalColumn pricePriceColumn;
        private DateColumn SpecialPriceValidFromColumn;
        private DateColumn SpecialPriceValidUntilColumn;
        private DataGridViewComboBoxColumn SpecialPriceCurrencyIdColumn;
        private Jalsanex.Custom.DecimalColumn SpecialPricePriceColumn;
        private DateColumn taxValidFromColumn;
        private DataGridViewComboBoxColumn taxIdColumn;
        /// <summary>
        /// Columns of the supplier price grid; supplierPriceDeliveryTimeUnitColumn is bound in the
        /// constructor to the DeliveryTimeUnit name list, while the other combo columns get their
        /// data elsewhere.
        /// </summary>
        private DateColumn supplierPriceValidFromColumn;
        private DateColumn supplierPriceValidUntilColumn;
        private RalbeRio.Partner.UI.PartnerColumn supplierPricePartnerIdColumn;
        private DataGridViewComboBoxColumn supplierPriceCurrencyIdColumn;
        private Jalsanex.Custom.DecimalColumn supplierPricePriceColumn;
        private Jalsanex.Custom.DecimalColumn supplierPriceMinQtyColumn;
        private Jalsanex.Custom.DecimalColumn supplierPriceDeliveryTimeValueColumn;
        private DataGridViewComboBoxColumn supplierPriceDeliveryTimeUnitColumn;
        private DataGridViewComboBoxColumn packagingMeasureIdColumn;
        private Jalsanex.Custom.DecimalColumn packagingQuantityColumn;
        private DataGridViewTextBoxColumn supplierPriceProductIdColumn;
        private DateColumn fromDateColumn;
        private Jalsanex.Custom.DecimalColumn valueColumn;
        private TextColumn ecoTaxFirstCodeColumn;
        private TextColumn ecoTaxLastCodeColumn;
        private Jalsanex.Custom.DecimalColumn ecoTaxMassColumn;
        private DataGridViewComboBoxColumn ecoTaxTypeIdColumn;
        private DataGridViewComboBoxColumn ecoTaxCategoryIdColumn;
        private TextColumn ecoTaxProductIdColumn;
        /// <summary>
        /// Columns of the stock grid, where stockIdColumn and locationIdColumn are combo columns
        /// and capacity, minimum and load quantities are decimal columns; the Stock and Location
        /// tables are among those filled in the constructor.
        /// </summary>
        private DataGridViewComboBoxColumn stockIdColumn;
        private DataGridViewComboBoxColumn locationIdColumn;
        private Jalsanex.Custom.DecimalColumn capacityColumn;
        private Jalsanex.Custom.DecimalColumn minQuantityColumn;
        private Jalsanex.Custom.DecimalColumn loadQuantityColumn;
        private DateColumn exciseCNValidFromColumn;
        private RalbeRio.Excise.ExciseCNColumn exciseCNIdColumn;
        private DataGridViewTextBoxColumn exciseCNProductIdColumn;
        private DateColumn exciseTCValidFromColumn;
        private RalbeRio.Excise.ExciseTCColumn exciseTCIdColumn;
        private DataGridViewTextBoxColumn exciseTCProductIdColumn;
        /// <summary>
        /// The secondary measure group holds two combos; the usage combo is bound in the
        /// constructor to the SecondaryMeasureUsage name list.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl secondaryMeasureGroup;
        private CComboBox secondaryMeasureUsageCombo;
        private CLabel secondaryMeasureUsageLabel;
        private CComboBox secondaryMeasureCombo;
        private CLabel secondaryMeasureLabel;
        private BindingSource secondaryMeasureBindingSource;
        private CheckBox mediatedCheckBox;
        private CheckBox inactiveCheckBox;
        private TabPage tabPageForbiddenAction;
        private CDataGrid forbiddenActionGrid;
        private Panel panel1;
        private DataGridToolStrip forbiddenDataGridToolStrip;
        private BindingSource productForbiddenActionBindingSource;
        private ProductDataSetTableAdapters.ProductForbiddenActionTableAdapter productForbiddenActionTableAdapter;
        private DataGridViewComboBoxColumn forbiddenActionIdColumn;
        private DateColumn forbiddenValidFromColumn;
        private DataGridViewTextBoxColumn productIdDataGridViewTextBoxColumn;

        /// <summary>
        /// Key of the product this dialog edits, set once in the constructor and passed to
        /// productTableAdapter.Fill; the private setter means only this class can change it.
        /// </summary>
        public int ProductId { get; private set; }

        /// <summary>
        /// Avatar id of the loaded product, or 0 when there is no Product row or its AvatarId value
        /// is not an int.
        /// </summary>
        public int AvatarId
        {
            get
            {
                // 0 is the result for both an empty Product table and a non-int value such as
                // DBNull.
                int avatarId = 0;
                // Guards Rows[0], which would throw on an empty table, for example when ProductId
                // matched no row.
                if (productDataSet.Product.Count > 0)
                {
                    // Only the first row is read; with one product per dialog that row is the
                    // edited product.
                    object value = productDataSet.Product.Rows[0][productDataSet.Product.AvatarIdColumn];
                    // The type test rejects DBNull.Value, so a product with no avatar gives 0
                    // instead of an invalid cast exception.
                    if (value is int) avatarId = (int)value;
                }

                return avatarId;
            }
        }

        /// <summary>
        /// Row version of the loaded product as read from its timestamp column; it is a null
        /// SqlBinary (IsNull true) when no row was loaded or the column held no bytes.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }

        /// <summary>
        /// Field initializers run before the constructor body, so this profile value is read once
        /// per dialog instance, ahead of InitializeComponent.
        /// </summary>
        string mDataLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        /// <summary>
        /// Row filter expression that matches only rows with no ValidUntil value, i.e. entries that
        /// have no end date.
        /// </summary>
        string mPriceFilter = "ValidUntil IS NULL";

        /// <summary>
        /// Casts the first row of the SystemDefault table; the constructor does not fill that
        /// table, so the table must hold at least one row before this is read, otherwise Rows[0]
        /// throws.
        /// </summary>
        private ProductDataSet.SystemDefaultRow SystemDefault
        {
            get { return (ProductDataSet.SystemDefaultRow)productDataSet.SystemDefault.Rows[0]; }
        }

        /// <summary>
        /// Second product id passed to the constructor and kept as given; the constructor does
        /// nothing else with it.
        /// </summary>
        public int SrcProductId { get; private set; }

        /// <summary>
        /// Builds the dialog for productId, keeping srcProductId alongside; the steps run in order,
        /// because controls and adapters must exist before they are bound or filled.
        /// </summary>
        public ProductDialog(int productId, int srcProductId)
        {
            // Creates every control, binding source and adapter field above; each later statement
            // dereferences these fields, so they would be null without this call.
            InitializeComponent();
            // Runs before any Fill call below.
            SetConnection();
            
            // Assigning null to the SqlBinary struct goes through its implicit conversion from
            // byte[], which yields SqlBinary.Null; it stays that way if no product row is found.
            TimeStamp = null;
            ProductId = productId;
            SrcProductId = srcProductId;

            // The DataSource is assigned before DisplayMember and ValueMember, and the member
            // names are the constants that ProductIdentification publishes for its own list.
            identificationCombo.DataSource = ProductIdentification.Instance.NamesBindingSource();
            identificationCombo.DisplayMember = ProductIdentification.DisplayMember;
            identificationCombo.ValueMember = ProductIdentification.ValueMember;            

            // The delivery time unit grid column shows names from DeliveryTimeUnit and stores its
            // value member in the cell.
            supplierPriceDeliveryTimeUnitColumn.DataSource = DeliveryTimeUnit.NamesBindingSource;
            supplierPriceDeliveryTimeUnitColumn.ValueMember = DeliveryTimeUnit.ValueMember;
            supplierPriceDeliveryTimeUnitColumn.DisplayMember = DeliveryTimeUnit.DisplayMember;

            // The eco tax type column uses the same pattern with EcoTaxType's list and member
            // names.
            ecoTaxTypeIdColumn.DataSource = EcoTaxType.NamesBindingSource;
            ecoTaxTypeIdColumn.ValueMember = EcoTaxType.ValueMember;
            ecoTaxTypeIdColumn.DisplayMember = EcoTaxType.DisplayMember;

            // The SecondaryMeasureUsage list is bound with the member names of CustomComboBoxItem
            // rather than with constants of SecondaryMeasureUsage, so it only works while that
            // list is made of such items.
            secondaryMeasureUsageCombo.DataSource = SecondaryMeasureUsage.Instance.NamesBindingSource();
            secondaryMeasureUsageCombo.DisplayMember = Jalsanex.Util.CustomComboBoxItem.DisplayMember;
            secondaryMeasureUsageCombo.ValueMember = Jalsanex.Util.CustomComboBoxItem.ValueMember;

            // Lookup tables are loaded before the Product row, so the tables the combos and combo
            // columns may read from already hold data when the product itself is loaded.
            productRevenuesGroupTableAdapter.Fill(productDataSet.ProductRevenuesGroup);
            productBookingGroupTableAdapter.Fill(productDataSet.ProductBookingGroup);
            currencyTableAdapter.Fill(productDataSet.Currency);
            measureTableAdapter.Fill(productDataSet.Measure);
            brandTableAdapter.Fill(productDataSet.Brand);
            taxTableAdapter.Fill(productDataSet.Tax);
            languageTableAdapter.Fill(productDataSet.Language);
            partNoTableAdapter.Fill(productDataSet.PartNo);
            statisticalGroupTableAdapter.Fill(productDataSet.StatisticalGroup);
            priceTypeTableAdapter.Fill(productDataSet.PriceType);
            // The extra argument 1 is passed to the Property adapter's Fill as it stands.
            propertyTableAdapter.Fill(productDataSet.Property, 1);
            stockTableAdapter.Fill(productDataSet.Stock);
            locationTableAdapter.Fill(productDataSet.Location);
            intrastatCtTableAdapter.Fill(productDataSet.IntrastatCt);
            cNCTNTableAdapter.Fill(productDataSet.CNCTN);

            // Loads the edited product by ProductId; a missing id leaves the Product table empty
            // and no exception is raised here.
            productTableAdapter.Fill(productDataSet.Product, ProductId);
            // On an empty table TimeStamp keeps the null value set above, and AvatarId later
            // returns 0.
            if (productDataSet.Product.Count > 0)
            {
                // The value comes back as object; for a row-version column it holds the raw bytes.
                Object t = productDataSet.Product.Rows[0][productDataSet.Product.timestampColumn];
                // The as cast gives null for DBNull or any non-byte[] value instead of throwing,
                // and that null then produces a null SqlBinary on the next line.
                byte[] bt = t as byte[];
                TimeStamp = new SqlBinary(bt);
            }
        }

        /// <summary>
        /// Container for components that need disposing, left null until something assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
