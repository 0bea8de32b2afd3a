#pragma warning disable 1591
// ProductService's product read (dbo.Product with its names, prices, properties, taxes, eco-tax components, CN/TC codes, intrastat, statistical groups, stocks, supplies, special prices, part numbers and categories): the products whose ids the service staged in ##ProductLogTmp.
namespace Jalsanex.Web.WAPI.Product {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ProductDataSet")]
    public partial class ProductDataSet : global::System.Data.DataSet {
        private ProductDataTable tableProduct;
        private ProductNameDataTable tableProductName;
        private ProductPriceDataTable tableProductPrice;
        private ProductPropertyDataTable tableProductProperty;
        private ProductTaxDataTable tableProductTax;
        private EcoTaxComponentDataTable tableEcoTaxComponent;
        private ProductCNCTNDataTable tableProductCNCTN;
        private ProductExciseCNDataTable tableProductExciseCN;
        private ProductExciseTCDataTable tableProductExciseTC;
        private ProductIntrastatCNDataTable tableProductIntrastatCN;
        private ProductStatisticalGroupDataTable tableProductStatisticalGroup;
        private ProductStockDataTable tableProductStock;
        private ProductSupplyDataTable tableProductSupply;
        private SpecialPriceDataTable tableSpecialPrice;
        private ProductPartNoDataTable tableProductPartNo;
        private ProductCategoryDataTable tableProductCategory;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProductDataTable Product { get { return this.tableProduct; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProductNameDataTable ProductName { get { return this.tableProductName; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProductPriceDataTable ProductPrice { get { return this.tableProductPrice; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProductPropertyDataTable ProductProperty { get { return this.tableProductProperty; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProductTaxDataTable ProductTax { get { return this.tableProductTax; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EcoTaxComponentDataTable EcoTaxComponent { get { return this.tableEcoTaxComponent; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProductCNCTNDataTable ProductCNCTN { get { return this.tableProductCNCTN; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProductExciseCNDataTable ProductExciseCN { get { return this.tableProductExciseCN; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProductExciseTCDataTable ProductExciseTC { get { return this.tableProductExciseTC; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProductIntrastatCNDataTable ProductIntrastatCN { get { return this.tableProductIntrastatCN; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProductStatisticalGroupDataTable ProductStatisticalGroup { get { return this.tableProductStatisticalGroup; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProductStockDataTable ProductStock { get { return this.tableProductStock; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProductSupplyDataTable ProductSupply { get { return this.tableProductSupply; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SpecialPriceDataTable SpecialPrice { get { return this.tableSpecialPrice; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProductPartNoDataTable ProductPartNo { get { return this.tableProductPartNo; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProductCategoryDataTable ProductCategory { get { return this.tableProductCategory; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() { ProductDataSet cln = ((ProductDataSet)(base.Clone())); cln.InitVars(); return cln; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableProduct = ((ProductDataTable)(base.Tables["Product"]));
            if ((this.tableProduct != null)) { this.tableProduct.InitVars(); }
            this.tableProductName = ((ProductNameDataTable)(base.Tables["ProductName"]));
            if ((this.tableProductName != null)) { this.tableProductName.InitVars(); }
            this.tableProductPrice = ((ProductPriceDataTable)(base.Tables["ProductPrice"]));
            if ((this.tableProductPrice != null)) { this.tableProductPrice.InitVars(); }
            this.tableProductProperty = ((ProductPropertyDataTable)(base.Tables["ProductProperty"]));
            if ((this.tableProductProperty != null)) { this.tableProductProperty.InitVars(); }
            this.tableProductTax = ((ProductTaxDataTable)(base.Tables["ProductTax"]));
            if ((this.tableProductTax != null)) { this.tableProductTax.InitVars(); }
            this.tableEcoTaxComponent = ((EcoTaxComponentDataTable)(base.Tables["EcoTaxComponent"]));
            if ((this.tableEcoTaxComponent != null)) { this.tableEcoTaxComponent.InitVars(); }
            this.tableProductCNCTN = ((ProductCNCTNDataTable)(base.Tables["ProductCNCTN"]));
            if ((this.tableProductCNCTN != null)) { this.tableProductCNCTN.InitVars(); }
            this.tableProductExciseCN = ((ProductExciseCNDataTable)(base.Tables["ProductExciseCN"]));
            if ((this.tableProductExciseCN != null)) { this.tableProductExciseCN.InitVars(); }
            this.tableProductExciseTC = ((ProductExciseTCDataTable)(base.Tables["ProductExciseTC"]));
            if ((this.tableProductExciseTC != null)) { this.tableProductExciseTC.InitVars(); }
            this.tableProductIntrastatCN = ((ProductIntrastatCNDataTable)(base.Tables["ProductIntrastatCN"]));
            if ((this.tableProductIntrastatCN != null)) { this.tableProductIntrastatCN.InitVars(); }
            this.tableProductStatisticalGroup = ((ProductStatisticalGroupDataTable)(base.Tables["ProductStatisticalGroup"]));
            if ((this.tableProductStatisticalGroup != null)) { this.tableProductStatisticalGroup.InitVars(); }
            this.tableProductStock = ((ProductStockDataTable)(base.Tables["ProductStock"]));
            if ((this.tableProductStock != null)) { this.tableProductStock.InitVars(); }
            this.tableProductSupply = ((ProductSupplyDataTable)(base.Tables["ProductSupply"]));
            if ((this.tableProductSupply != null)) { this.tableProductSupply.InitVars(); }
            this.tableSpecialPrice = ((SpecialPriceDataTable)(base.Tables["SpecialPrice"]));
            if ((this.tableSpecialPrice != null)) { this.tableSpecialPrice.InitVars(); }
            this.tableProductPartNo = ((ProductPartNoDataTable)(base.Tables["ProductPartNo"]));
            if ((this.tableProductPartNo != null)) { this.tableProductPartNo.InitVars(); }
            this.tableProductCategory = ((ProductCategoryDataTable)(base.Tables["ProductCategory"]));
            if ((this.tableProductCategory != null)) { this.tableProductCategory.InitVars(); }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ProductDataSet";
            this.Namespace = "http://tempuri.org/ProductDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableProduct = new ProductDataTable();
            base.Tables.Add(this.tableProduct);
            this.tableProductName = new ProductNameDataTable();
            base.Tables.Add(this.tableProductName);
            this.tableProductPrice = new ProductPriceDataTable();
            base.Tables.Add(this.tableProductPrice);
            this.tableProductProperty = new ProductPropertyDataTable();
            base.Tables.Add(this.tableProductProperty);
            this.tableProductTax = new ProductTaxDataTable();
            base.Tables.Add(this.tableProductTax);
            this.tableEcoTaxComponent = new EcoTaxComponentDataTable();
            base.Tables.Add(this.tableEcoTaxComponent);
            this.tableProductCNCTN = new ProductCNCTNDataTable();
            base.Tables.Add(this.tableProductCNCTN);
            this.tableProductExciseCN = new ProductExciseCNDataTable();
            base.Tables.Add(this.tableProductExciseCN);
            this.tableProductExciseTC = new ProductExciseTCDataTable();
            base.Tables.Add(this.tableProductExciseTC);
            this.tableProductIntrastatCN = new ProductIntrastatCNDataTable();
            base.Tables.Add(this.tableProductIntrastatCN);
            this.tableProductStatisticalGroup = new ProductStatisticalGroupDataTable();
            base.Tables.Add(this.tableProductStatisticalGroup);
            this.tableProductStock = new ProductStockDataTable();
            base.Tables.Add(this.tableProductStock);
            this.tableProductSupply = new ProductSupplyDataTable();
            base.Tables.Add(this.tableProductSupply);
            this.tableSpecialPrice = new SpecialPriceDataTable();
            base.Tables.Add(this.tableSpecialPrice);
            this.tableProductPartNo = new ProductPartNoDataTable();
            base.Tables.Add(this.tableProductPartNo);
            this.tableProductCategory = new ProductCategoryDataTable();
            base.Tables.Add(this.tableProductCategory);
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProductDataTable : global::System.Data.TypedTableBase<ProductRow> {
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnGlobalId;
            private global::System.Data.DataColumn columntimestamp;
            private global::System.Data.DataColumn columnAvatarId;
            private global::System.Data.DataColumn columnCurrencyId;
            private global::System.Data.DataColumn columnStockCurrencyId;
            private global::System.Data.DataColumn columnMeasureId;
            private global::System.Data.DataColumn columnBrandId;
            private global::System.Data.DataColumn columnStockManagement;
            private global::System.Data.DataColumn columnNetMass;
            private global::System.Data.DataColumn columnBrtMass;
            private global::System.Data.DataColumn columnMassQty;
            private global::System.Data.DataColumn columnPriceQty;
            private global::System.Data.DataColumn columnIntrastatCtId;
            private global::System.Data.DataColumn columnIdentification;
            private global::System.Data.DataColumn columnIdentOnOut;
            private global::System.Data.DataColumn columnProductRevenuesGroupId;
            private global::System.Data.DataColumn columnProductBookingGroupId;
            private global::System.Data.DataColumn columnCostPrice;
            private global::System.Data.DataColumn columnCostPriceRate;
            private global::System.Data.DataColumn columnExciseMonitoring;
            private global::System.Data.DataColumn columnEcoTaxContainer;
            private global::System.Data.DataColumn columnNote;
            private global::System.Data.DataColumn columnValidDateNecessaryOnInput;
            private global::System.Data.DataColumn columnDefaultSupplier;
            private global::System.Data.DataColumn columnBarcodeLabelCopies;
            private global::System.Data.DataColumn columnPackagingMeasureId;
            private global::System.Data.DataColumn columnPackagingQuantity;
            private global::System.Data.DataColumn columnPackageIsOpenable;
            private global::System.Data.DataColumn columnStandardCosting;
            private global::System.Data.DataColumn columnColli;
            private global::System.Data.DataColumn columnBAFCN;
            private global::System.Data.DataColumn columnOutOfIntrastat;
            private global::System.Data.DataColumn columnSecondaryMeasureId;
            private global::System.Data.DataColumn columnSecondaryMeasureUsage;
            private global::System.Data.DataColumn columnMediated;
            private global::System.Data.DataColumn columnInactive;
            private global::System.Data.DataColumn columnExternalMaintained;
            private global::System.Data.DataColumn columnEKAERWithValue;
            private global::System.Data.DataColumn columnAssetizable;
            private global::System.Data.DataColumn columnMeasured;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductDataTable() {
                this.TableName = "Product";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn { get { return this.columnId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GlobalIdColumn { get { return this.columnGlobalId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn timestampColumn { get { return this.columntimestamp; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AvatarIdColumn { get { return this.columnAvatarId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyIdColumn { get { return this.columnCurrencyId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockCurrencyIdColumn { get { return this.columnStockCurrencyId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeasureIdColumn { get { return this.columnMeasureId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BrandIdColumn { get { return this.columnBrandId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockManagementColumn { get { return this.columnStockManagement; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetMassColumn { get { return this.columnNetMass; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BrtMassColumn { get { return this.columnBrtMass; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MassQtyColumn { get { return this.columnMassQty; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceQtyColumn { get { return this.columnPriceQty; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IntrastatCtIdColumn { get { return this.columnIntrastatCtId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdentificationColumn { get { return this.columnIdentification; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdentOnOutColumn { get { return this.columnIdentOnOut; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductRevenuesGroupIdColumn { get { return this.columnProductRevenuesGroupId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductBookingGroupIdColumn { get { return this.columnProductBookingGroupId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostPriceColumn { get { return this.columnCostPrice; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostPriceRateColumn { get { return this.columnCostPriceRate; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExciseMonitoringColumn { get { return this.columnExciseMonitoring; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EcoTaxContainerColumn { get { return this.columnEcoTaxContainer; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoteColumn { get { return this.columnNote; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidDateNecessaryOnInputColumn { get { return this.columnValidDateNecessaryOnInput; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultSupplierColumn { get { return this.columnDefaultSupplier; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BarcodeLabelCopiesColumn { get { return this.columnBarcodeLabelCopies; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackagingMeasureIdColumn { get { return this.columnPackagingMeasureId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackagingQuantityColumn { get { return this.columnPackagingQuantity; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackageIsOpenableColumn { get { return this.columnPackageIsOpenable; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StandardCostingColumn { get { return this.columnStandardCosting; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ColliColumn { get { return this.columnColli; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BAFCNColumn { get { return this.columnBAFCN; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutOfIntrastatColumn { get { return this.columnOutOfIntrastat; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondaryMeasureIdColumn { get { return this.columnSecondaryMeasureId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondaryMeasureUsageColumn { get { return this.columnSecondaryMeasureUsage; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MediatedColumn { get { return this.columnMediated; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InactiveColumn { get { return this.columnInactive; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExternalMaintainedColumn { get { return this.columnExternalMaintained; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EKAERWithValueColumn { get { return this.columnEKAERWithValue; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AssetizableColumn { get { return this.columnAssetizable; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeasuredColumn { get { return this.columnMeasured; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductRow this[int index] { get { return ((ProductRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { ProductDataTable cln = ((ProductDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new ProductDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnGlobalId = base.Columns["GlobalId"];
                this.columntimestamp = base.Columns["timestamp"];
                this.columnAvatarId = base.Columns["AvatarId"];
                this.columnCurrencyId = base.Columns["CurrencyId"];
                this.columnStockCurrencyId = base.Columns["StockCurrencyId"];
                this.columnMeasureId = base.Columns["MeasureId"];
                this.columnBrandId = base.Columns["BrandId"];
                this.columnStockManagement = base.Columns["StockManagement"];
                this.columnNetMass = base.Columns["NetMass"];
                this.columnBrtMass = base.Columns["BrtMass"];
                this.columnMassQty = base.Columns["MassQty"];
                this.columnPriceQty = base.Columns["PriceQty"];
                this.columnIntrastatCtId = base.Columns["IntrastatCtId"];
                this.columnIdentification = base.Columns["Identification"];
                this.columnIdentOnOut = base.Columns["IdentOnOut"];
                this.columnProductRevenuesGroupId = base.Columns["ProductRevenuesGroupId"];
                this.columnProductBookingGroupId = base.Columns["ProductBookingGroupId"];
                this.columnCostPrice = base.Columns["CostPrice"];
                this.columnCostPriceRate = base.Columns["CostPriceRate"];
                this.columnExciseMonitoring = base.Columns["ExciseMonitoring"];
                this.columnEcoTaxContainer = base.Columns["EcoTaxContainer"];
                this.columnNote = base.Columns["Note"];
                this.columnValidDateNecessaryOnInput = base.Columns["ValidDateNecessaryOnInput"];
                this.columnDefaultSupplier = base.Columns["DefaultSupplier"];
                this.columnBarcodeLabelCopies = base.Columns["BarcodeLabelCopies"];
                this.columnPackagingMeasureId = base.Columns["PackagingMeasureId"];
                this.columnPackagingQuantity = base.Columns["PackagingQuantity"];
                this.columnPackageIsOpenable = base.Columns["PackageIsOpenable"];
                this.columnStandardCosting = base.Columns["StandardCosting"];
                this.columnColli = base.Columns["Colli"];
                this.columnBAFCN = base.Columns["BAFCN"];
                this.columnOutOfIntrastat = base.Columns["OutOfIntrastat"];
                this.columnSecondaryMeasureId = base.Columns["SecondaryMeasureId"];
                this.columnSecondaryMeasureUsage = base.Columns["SecondaryMeasureUsage"];
                this.columnMediated = base.Columns["Mediated"];
                this.columnInactive = base.Columns["Inactive"];
                this.columnExternalMaintained = base.Columns["ExternalMaintained"];
                this.columnEKAERWithValue = base.Columns["EKAERWithValue"];
                this.columnAssetizable = base.Columns["Assetizable"];
                this.columnMeasured = base.Columns["Measured"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnGlobalId = new global::System.Data.DataColumn("GlobalId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGlobalId);
                this.columntimestamp = new global::System.Data.DataColumn("timestamp", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntimestamp);
                this.columnAvatarId = new global::System.Data.DataColumn("AvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvatarId);
                this.columnCurrencyId = new global::System.Data.DataColumn("CurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyId);
                this.columnStockCurrencyId = new global::System.Data.DataColumn("StockCurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockCurrencyId);
                this.columnMeasureId = new global::System.Data.DataColumn("MeasureId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeasureId);
                this.columnBrandId = new global::System.Data.DataColumn("BrandId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrandId);
                this.columnStockManagement = new global::System.Data.DataColumn("StockManagement", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockManagement);
                this.columnNetMass = new global::System.Data.DataColumn("NetMass", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetMass);
                this.columnBrtMass = new global::System.Data.DataColumn("BrtMass", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrtMass);
                this.columnMassQty = new global::System.Data.DataColumn("MassQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMassQty);
                this.columnPriceQty = new global::System.Data.DataColumn("PriceQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceQty);
                this.columnIntrastatCtId = new global::System.Data.DataColumn("IntrastatCtId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntrastatCtId);
                this.columnIdentification = new global::System.Data.DataColumn("Identification", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentification);
                this.columnIdentOnOut = new global::System.Data.DataColumn("IdentOnOut", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentOnOut);
                this.columnProductRevenuesGroupId = new global::System.Data.DataColumn("ProductRevenuesGroupId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductRevenuesGroupId);
                this.columnProductBookingGroupId = new global::System.Data.DataColumn("ProductBookingGroupId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductBookingGroupId);
                this.columnCostPrice = new global::System.Data.DataColumn("CostPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostPrice);
                this.columnCostPriceRate = new global::System.Data.DataColumn("CostPriceRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostPriceRate);
                this.columnExciseMonitoring = new global::System.Data.DataColumn("ExciseMonitoring", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExciseMonitoring);
                this.columnEcoTaxContainer = new global::System.Data.DataColumn("EcoTaxContainer", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEcoTaxContainer);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.columnValidDateNecessaryOnInput = new global::System.Data.DataColumn("ValidDateNecessaryOnInput", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidDateNecessaryOnInput);
                this.columnDefaultSupplier = new global::System.Data.DataColumn("DefaultSupplier", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultSupplier);
                this.columnBarcodeLabelCopies = new global::System.Data.DataColumn("BarcodeLabelCopies", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarcodeLabelCopies);
                this.columnPackagingMeasureId = new global::System.Data.DataColumn("PackagingMeasureId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackagingMeasureId);
                this.columnPackagingQuantity = new global::System.Data.DataColumn("PackagingQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackagingQuantity);
                this.columnPackageIsOpenable = new global::System.Data.DataColumn("PackageIsOpenable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackageIsOpenable);
                this.columnStandardCosting = new global::System.Data.DataColumn("StandardCosting", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandardCosting);
                this.columnColli = new global::System.Data.DataColumn("Colli", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColli);
                this.columnBAFCN = new global::System.Data.DataColumn("BAFCN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAFCN);
                this.columnOutOfIntrastat = new global::System.Data.DataColumn("OutOfIntrastat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutOfIntrastat);
                this.columnSecondaryMeasureId = new global::System.Data.DataColumn("SecondaryMeasureId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondaryMeasureId);
                this.columnSecondaryMeasureUsage = new global::System.Data.DataColumn("SecondaryMeasureUsage", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondaryMeasureUsage);
                this.columnMediated = new global::System.Data.DataColumn("Mediated", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMediated);
                this.columnInactive = new global::System.Data.DataColumn("Inactive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInactive);
                this.columnExternalMaintained = new global::System.Data.DataColumn("ExternalMaintained", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExternalMaintained);
                this.columnEKAERWithValue = new global::System.Data.DataColumn("EKAERWithValue", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEKAERWithValue);
                this.columnAssetizable = new global::System.Data.DataColumn("Assetizable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssetizable);
                this.columnMeasured = new global::System.Data.DataColumn("Measured", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeasured);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnGlobalId.AllowDBNull = false;
                this.columntimestamp.AllowDBNull = false;
                this.columnCurrencyId.AllowDBNull = false;
                this.columnStockCurrencyId.AllowDBNull = false;
                this.columnStockManagement.AllowDBNull = false;
                this.columnMassQty.AllowDBNull = false;
                this.columnPriceQty.AllowDBNull = false;
                this.columnIdentification.AllowDBNull = false;
                this.columnIdentOnOut.AllowDBNull = false;
                this.columnProductRevenuesGroupId.AllowDBNull = false;
                this.columnProductBookingGroupId.AllowDBNull = false;
                this.columnExciseMonitoring.AllowDBNull = false;
                this.columnEcoTaxContainer.AllowDBNull = false;
                this.columnValidDateNecessaryOnInput.AllowDBNull = false;
                this.columnBarcodeLabelCopies.AllowDBNull = false;
                this.columnPackagingQuantity.AllowDBNull = false;
                this.columnPackageIsOpenable.AllowDBNull = false;
                this.columnStandardCosting.AllowDBNull = false;
                this.columnColli.AllowDBNull = false;
                this.columnOutOfIntrastat.AllowDBNull = false;
                this.columnSecondaryMeasureUsage.AllowDBNull = false;
                this.columnMediated.AllowDBNull = false;
                this.columnInactive.AllowDBNull = false;
                this.columnExternalMaintained.AllowDBNull = false;
                this.columnEKAERWithValue.AllowDBNull = false;
                this.columnAssetizable.AllowDBNull = false;
                this.columnMeasured.AllowDBNull = false;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductRow NewProductRow() { return ((ProductRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ProductRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(ProductRow); }
        }
        public partial class ProductRow : global::System.Data.DataRow {
            private ProductDataTable tableProduct;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableProduct = ((ProductDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get { return ((int)(this[this.tableProduct.IdColumn])); }
                set { this[this.tableProduct.IdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid GlobalId {
                get { return ((global::System.Guid)(this[this.tableProduct.GlobalIdColumn])); }
                set { this[this.tableProduct.GlobalIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] timestamp {
                get { return ((byte[])(this[this.tableProduct.timestampColumn])); }
                set { this[this.tableProduct.timestampColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AvatarId {
                get {
                    try { return ((int)(this[this.tableProduct.AvatarIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'AvatarId' in table 'Product' is DBNull.", e); }
                }
                set { this[this.tableProduct.AvatarIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyId {
                get { return ((string)(this[this.tableProduct.CurrencyIdColumn])); }
                set { this[this.tableProduct.CurrencyIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StockCurrencyId {
                get { return ((string)(this[this.tableProduct.StockCurrencyIdColumn])); }
                set { this[this.tableProduct.StockCurrencyIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MeasureId {
                get {
                    try { return ((int)(this[this.tableProduct.MeasureIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'MeasureId' in table 'Product' is DBNull.", e); }
                }
                set { this[this.tableProduct.MeasureIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BrandId {
                get {
                    try { return ((int)(this[this.tableProduct.BrandIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'BrandId' in table 'Product' is DBNull.", e); }
                }
                set { this[this.tableProduct.BrandIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool StockManagement {
                get { return ((bool)(this[this.tableProduct.StockManagementColumn])); }
                set { this[this.tableProduct.StockManagementColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NetMass {
                get {
                    try { return ((decimal)(this[this.tableProduct.NetMassColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'NetMass' in table 'Product' is DBNull.", e); }
                }
                set { this[this.tableProduct.NetMassColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BrtMass {
                get {
                    try { return ((decimal)(this[this.tableProduct.BrtMassColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'BrtMass' in table 'Product' is DBNull.", e); }
                }
                set { this[this.tableProduct.BrtMassColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MassQty {
                get { return ((decimal)(this[this.tableProduct.MassQtyColumn])); }
                set { this[this.tableProduct.MassQtyColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PriceQty {
                get { return ((decimal)(this[this.tableProduct.PriceQtyColumn])); }
                set { this[this.tableProduct.PriceQtyColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IntrastatCtId {
                get {
                    try { return ((string)(this[this.tableProduct.IntrastatCtIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'IntrastatCtId' in table 'Product' is DBNull.", e); }
                }
                set { this[this.tableProduct.IntrastatCtIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Identification {
                get { return ((int)(this[this.tableProduct.IdentificationColumn])); }
                set { this[this.tableProduct.IdentificationColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IdentOnOut {
                get { return ((bool)(this[this.tableProduct.IdentOnOutColumn])); }
                set { this[this.tableProduct.IdentOnOutColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductRevenuesGroupId {
                get { return ((int)(this[this.tableProduct.ProductRevenuesGroupIdColumn])); }
                set { this[this.tableProduct.ProductRevenuesGroupIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductBookingGroupId {
                get { return ((int)(this[this.tableProduct.ProductBookingGroupIdColumn])); }
                set { this[this.tableProduct.ProductBookingGroupIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CostPrice {
                get {
                    try { return ((decimal)(this[this.tableProduct.CostPriceColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'CostPrice' in table 'Product' is DBNull.", e); }
                }
                set { this[this.tableProduct.CostPriceColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CostPriceRate {
                get {
                    try { return ((decimal)(this[this.tableProduct.CostPriceRateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'CostPriceRate' in table 'Product' is DBNull.", e); }
                }
                set { this[this.tableProduct.CostPriceRateColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ExciseMonitoring {
                get { return ((bool)(this[this.tableProduct.ExciseMonitoringColumn])); }
                set { this[this.tableProduct.ExciseMonitoringColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool EcoTaxContainer {
                get { return ((bool)(this[this.tableProduct.EcoTaxContainerColumn])); }
                set { this[this.tableProduct.EcoTaxContainerColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note {
                get {
                    try { return ((string)(this[this.tableProduct.NoteColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Note' in table 'Product' is DBNull.", e); }
                }
                set { this[this.tableProduct.NoteColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ValidDateNecessaryOnInput {
                get { return ((bool)(this[this.tableProduct.ValidDateNecessaryOnInputColumn])); }
                set { this[this.tableProduct.ValidDateNecessaryOnInputColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DefaultSupplier {
                get {
                    try { return ((int)(this[this.tableProduct.DefaultSupplierColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'DefaultSupplier' in table 'Product' is DBNull.", e); }
                }
                set { this[this.tableProduct.DefaultSupplierColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BarcodeLabelCopies {
                get { return ((int)(this[this.tableProduct.BarcodeLabelCopiesColumn])); }
                set { this[this.tableProduct.BarcodeLabelCopiesColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PackagingMeasureId {
                get {
                    try { return ((int)(this[this.tableProduct.PackagingMeasureIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'PackagingMeasureId' in table 'Product' is DBNull.", e); }
                }
                set { this[this.tableProduct.PackagingMeasureIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PackagingQuantity {
                get { return ((decimal)(this[this.tableProduct.PackagingQuantityColumn])); }
                set { this[this.tableProduct.PackagingQuantityColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PackageIsOpenable {
                get { return ((bool)(this[this.tableProduct.PackageIsOpenableColumn])); }
                set { this[this.tableProduct.PackageIsOpenableColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool StandardCosting {
                get { return ((bool)(this[this.tableProduct.StandardCostingColumn])); }
                set { this[this.tableProduct.StandardCostingColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Colli {
                get { return ((int)(this[this.tableProduct.ColliColumn])); }
                set { this[this.tableProduct.ColliColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BAFCN {
                get {
                    try { return ((string)(this[this.tableProduct.BAFCNColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'BAFCN' in table 'Product' is DBNull.", e); }
                }
                set { this[this.tableProduct.BAFCNColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool OutOfIntrastat {
                get { return ((bool)(this[this.tableProduct.OutOfIntrastatColumn])); }
                set { this[this.tableProduct.OutOfIntrastatColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SecondaryMeasureId {
                get {
                    try { return ((int)(this[this.tableProduct.SecondaryMeasureIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'SecondaryMeasureId' in table 'Product' is DBNull.", e); }
                }
                set { this[this.tableProduct.SecondaryMeasureIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SecondaryMeasureUsage {
                get { return ((int)(this[this.tableProduct.SecondaryMeasureUsageColumn])); }
                set { this[this.tableProduct.SecondaryMeasureUsageColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Mediated {
                get { return ((bool)(this[this.tableProduct.MediatedColumn])); }
                set { this[this.tableProduct.MediatedColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Inactive {
                get { return ((bool)(this[this.tableProduct.InactiveColumn])); }
                set { this[this.tableProduct.InactiveColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ExternalMaintained {
                get { return ((bool)(this[this.tableProduct.ExternalMaintainedColumn])); }
                set { this[this.tableProduct.ExternalMaintainedColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool EKAERWithValue {
                get { return ((bool)(this[this.tableProduct.EKAERWithValueColumn])); }
                set { this[this.tableProduct.EKAERWithValueColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Assetizable {
                get { return ((bool)(this[this.tableProduct.AssetizableColumn])); }
                set { this[this.tableProduct.AssetizableColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Measured {
                get { return ((bool)(this[this.tableProduct.MeasuredColumn])); }
                set { this[this.tableProduct.MeasuredColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAvatarIdNull() { return this.IsNull(this.tableProduct.AvatarIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeasureIdNull() { return this.IsNull(this.tableProduct.MeasureIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrandIdNull() { return this.IsNull(this.tableProduct.BrandIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetMassNull() { return this.IsNull(this.tableProduct.NetMassColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrtMassNull() { return this.IsNull(this.tableProduct.BrtMassColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntrastatCtIdNull() { return this.IsNull(this.tableProduct.IntrastatCtIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostPriceNull() { return this.IsNull(this.tableProduct.CostPriceColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostPriceRateNull() { return this.IsNull(this.tableProduct.CostPriceRateColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteNull() { return this.IsNull(this.tableProduct.NoteColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultSupplierNull() { return this.IsNull(this.tableProduct.DefaultSupplierColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackagingMeasureIdNull() { return this.IsNull(this.tableProduct.PackagingMeasureIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBAFCNNull() { return this.IsNull(this.tableProduct.BAFCNColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondaryMeasureIdNull() { return this.IsNull(this.tableProduct.SecondaryMeasureIdColumn); }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProductNameDataTable : global::System.Data.TypedTableBase<ProductNameRow> {
            private global::System.Data.DataColumn columnProductId;
            private global::System.Data.DataColumn columnLanguageId;
            private global::System.Data.DataColumn columnValue;
            private global::System.Data.DataColumn columnNote;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductNameDataTable() {
                this.TableName = "ProductName";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIdColumn { get { return this.columnProductId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LanguageIdColumn { get { return this.columnLanguageId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn { get { return this.columnValue; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoteColumn { get { return this.columnNote; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductNameRow this[int index] { get { return ((ProductNameRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { ProductNameDataTable cln = ((ProductNameDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new ProductNameDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProductId = base.Columns["ProductId"];
                this.columnLanguageId = base.Columns["LanguageId"];
                this.columnValue = base.Columns["Value"];
                this.columnNote = base.Columns["Note"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProductId = new global::System.Data.DataColumn("ProductId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductId);
                this.columnLanguageId = new global::System.Data.DataColumn("LanguageId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLanguageId);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.columnProductId.AllowDBNull = false;
                this.columnLanguageId.AllowDBNull = false;
                this.columnValue.AllowDBNull = false;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductNameRow NewProductNameRow() { return ((ProductNameRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ProductNameRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(ProductNameRow); }
        }
        public partial class ProductNameRow : global::System.Data.DataRow {
            private ProductNameDataTable tableProductName;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductNameRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableProductName = ((ProductNameDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductId {
                get { return ((int)(this[this.tableProductName.ProductIdColumn])); }
                set { this[this.tableProductName.ProductIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LanguageId {
                get { return ((string)(this[this.tableProductName.LanguageIdColumn])); }
                set { this[this.tableProductName.LanguageIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get { return ((string)(this[this.tableProductName.ValueColumn])); }
                set { this[this.tableProductName.ValueColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note {
                get {
                    try { return ((string)(this[this.tableProductName.NoteColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Note' in table 'ProductName' is DBNull.", e); }
                }
                set { this[this.tableProductName.NoteColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteNull() { return this.IsNull(this.tableProductName.NoteColumn); }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProductPriceDataTable : global::System.Data.TypedTableBase<ProductPriceRow> {
            private global::System.Data.DataColumn columnProductId;
            private global::System.Data.DataColumn columnPriceTypeId;
            private global::System.Data.DataColumn columnValidFrom;
            private global::System.Data.DataColumn columnCurrencyId;
            private global::System.Data.DataColumn columnValidUntil;
            private global::System.Data.DataColumn columnPrice;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductPriceDataTable() {
                this.TableName = "ProductPrice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIdColumn { get { return this.columnProductId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceTypeIdColumn { get { return this.columnPriceTypeId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidFromColumn { get { return this.columnValidFrom; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyIdColumn { get { return this.columnCurrencyId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidUntilColumn { get { return this.columnValidUntil; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn { get { return this.columnPrice; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductPriceRow this[int index] { get { return ((ProductPriceRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { ProductPriceDataTable cln = ((ProductPriceDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new ProductPriceDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProductId = base.Columns["ProductId"];
                this.columnPriceTypeId = base.Columns["PriceTypeId"];
                this.columnValidFrom = base.Columns["ValidFrom"];
                this.columnCurrencyId = base.Columns["CurrencyId"];
                this.columnValidUntil = base.Columns["ValidUntil"];
                this.columnPrice = base.Columns["Price"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProductId = new global::System.Data.DataColumn("ProductId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductId);
                this.columnPriceTypeId = new global::System.Data.DataColumn("PriceTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceTypeId);
                this.columnValidFrom = new global::System.Data.DataColumn("ValidFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidFrom);
                this.columnCurrencyId = new global::System.Data.DataColumn("CurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyId);
                this.columnValidUntil = new global::System.Data.DataColumn("ValidUntil", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidUntil);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnProductId.AllowDBNull = false;
                this.columnPriceTypeId.AllowDBNull = false;
                this.columnValidFrom.AllowDBNull = false;
                this.columnCurrencyId.AllowDBNull = false;
                this.columnPrice.AllowDBNull = false;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductPriceRow NewProductPriceRow() { return ((ProductPriceRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ProductPriceRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(ProductPriceRow); }
        }
        public partial class ProductPriceRow : global::System.Data.DataRow {
            private ProductPriceDataTable tableProductPrice;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductPriceRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableProductPrice = ((ProductPriceDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductId {
                get { return ((int)(this[this.tableProductPrice.ProductIdColumn])); }
                set { this[this.tableProductPrice.ProductIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PriceTypeId {
                get { return ((int)(this[this.tableProductPrice.PriceTypeIdColumn])); }
                set { this[this.tableProductPrice.PriceTypeIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ValidFrom {
                get { return ((global::System.DateTime)(this[this.tableProductPrice.ValidFromColumn])); }
                set { this[this.tableProductPrice.ValidFromColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyId {
                get { return ((string)(this[this.tableProductPrice.CurrencyIdColumn])); }
                set { this[this.tableProductPrice.CurrencyIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ValidUntil {
                get {
                    try { return ((global::System.DateTime)(this[this.tableProductPrice.ValidUntilColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ValidUntil' in table 'ProductPrice' is DBNull.", e); }
                }
                set { this[this.tableProductPrice.ValidUntilColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get { return ((decimal)(this[this.tableProductPrice.PriceColumn])); }
                set { this[this.tableProductPrice.PriceColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidUntilNull() { return this.IsNull(this.tableProductPrice.ValidUntilColumn); }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProductPropertyDataTable : global::System.Data.TypedTableBase<ProductPropertyRow> {
            private global::System.Data.DataColumn columnProductId;
            private global::System.Data.DataColumn columnPropertyId;
            private global::System.Data.DataColumn columnValue;
            private global::System.Data.DataColumn columnReport;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductPropertyDataTable() {
                this.TableName = "ProductProperty";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIdColumn { get { return this.columnProductId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PropertyIdColumn { get { return this.columnPropertyId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn { get { return this.columnValue; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReportColumn { get { return this.columnReport; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductPropertyRow this[int index] { get { return ((ProductPropertyRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { ProductPropertyDataTable cln = ((ProductPropertyDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new ProductPropertyDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProductId = base.Columns["ProductId"];
                this.columnPropertyId = base.Columns["PropertyId"];
                this.columnValue = base.Columns["Value"];
                this.columnReport = base.Columns["Report"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProductId = new global::System.Data.DataColumn("ProductId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductId);
                this.columnPropertyId = new global::System.Data.DataColumn("PropertyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPropertyId);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnReport = new global::System.Data.DataColumn("Report", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReport);
                this.columnProductId.AllowDBNull = false;
                this.columnPropertyId.AllowDBNull = false;
                this.columnValue.AllowDBNull = false;
                this.columnReport.AllowDBNull = false;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductPropertyRow NewProductPropertyRow() { return ((ProductPropertyRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ProductPropertyRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(ProductPropertyRow); }
        }
        public partial class ProductPropertyRow : global::System.Data.DataRow {
            private ProductPropertyDataTable tableProductProperty;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductPropertyRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableProductProperty = ((ProductPropertyDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductId {
                get { return ((int)(this[this.tableProductProperty.ProductIdColumn])); }
                set { this[this.tableProductProperty.ProductIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PropertyId {
                get { return ((int)(this[this.tableProductProperty.PropertyIdColumn])); }
                set { this[this.tableProductProperty.PropertyIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get { return ((string)(this[this.tableProductProperty.ValueColumn])); }
                set { this[this.tableProductProperty.ValueColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Report {
                get { return ((bool)(this[this.tableProductProperty.ReportColumn])); }
                set { this[this.tableProductProperty.ReportColumn] = value; }
            }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProductTaxDataTable : global::System.Data.TypedTableBase<ProductTaxRow> {
            private global::System.Data.DataColumn columnProductId;
            private global::System.Data.DataColumn columnValidFrom;
            private global::System.Data.DataColumn columnTaxId;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductTaxDataTable() {
                this.TableName = "ProductTax";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIdColumn { get { return this.columnProductId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidFromColumn { get { return this.columnValidFrom; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxIdColumn { get { return this.columnTaxId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductTaxRow this[int index] { get { return ((ProductTaxRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { ProductTaxDataTable cln = ((ProductTaxDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new ProductTaxDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProductId = base.Columns["ProductId"];
                this.columnValidFrom = base.Columns["ValidFrom"];
                this.columnTaxId = base.Columns["TaxId"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProductId = new global::System.Data.DataColumn("ProductId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductId);
                this.columnValidFrom = new global::System.Data.DataColumn("ValidFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidFrom);
                this.columnTaxId = new global::System.Data.DataColumn("TaxId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnProductId.AllowDBNull = false;
                this.columnValidFrom.AllowDBNull = false;
                this.columnTaxId.AllowDBNull = false;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductTaxRow NewProductTaxRow() { return ((ProductTaxRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ProductTaxRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(ProductTaxRow); }
        }
        public partial class ProductTaxRow : global::System.Data.DataRow {
            private ProductTaxDataTable tableProductTax;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductTaxRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableProductTax = ((ProductTaxDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductId {
                get { return ((int)(this[this.tableProductTax.ProductIdColumn])); }
                set { this[this.tableProductTax.ProductIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ValidFrom {
                get { return ((global::System.DateTime)(this[this.tableProductTax.ValidFromColumn])); }
                set { this[this.tableProductTax.ValidFromColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxId {
                get { return ((int)(this[this.tableProductTax.TaxIdColumn])); }
                set { this[this.tableProductTax.TaxIdColumn] = value; }
            }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class EcoTaxComponentDataTable : global::System.Data.TypedTableBase<EcoTaxComponentRow> {
            private global::System.Data.DataColumn columnProductId;
            private global::System.Data.DataColumn columnFirstCode;
            private global::System.Data.DataColumn columnLastCode;
            private global::System.Data.DataColumn columnMass;
            private global::System.Data.DataColumn columnTypeId;
            private global::System.Data.DataColumn columnEcoTaxCategoryId;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EcoTaxComponentDataTable() {
                this.TableName = "EcoTaxComponent";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIdColumn { get { return this.columnProductId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstCodeColumn { get { return this.columnFirstCode; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastCodeColumn { get { return this.columnLastCode; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MassColumn { get { return this.columnMass; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeIdColumn { get { return this.columnTypeId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EcoTaxCategoryIdColumn { get { return this.columnEcoTaxCategoryId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EcoTaxComponentRow this[int index] { get { return ((EcoTaxComponentRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { EcoTaxComponentDataTable cln = ((EcoTaxComponentDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new EcoTaxComponentDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProductId = base.Columns["ProductId"];
                this.columnFirstCode = base.Columns["FirstCode"];
                this.columnLastCode = base.Columns["LastCode"];
                this.columnMass = base.Columns["Mass"];
                this.columnTypeId = base.Columns["TypeId"];
                this.columnEcoTaxCategoryId = base.Columns["EcoTaxCategoryId"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProductId = new global::System.Data.DataColumn("ProductId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductId);
                this.columnFirstCode = new global::System.Data.DataColumn("FirstCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstCode);
                this.columnLastCode = new global::System.Data.DataColumn("LastCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastCode);
                this.columnMass = new global::System.Data.DataColumn("Mass", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMass);
                this.columnTypeId = new global::System.Data.DataColumn("TypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeId);
                this.columnEcoTaxCategoryId = new global::System.Data.DataColumn("EcoTaxCategoryId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEcoTaxCategoryId);
                this.columnProductId.AllowDBNull = false;
                this.columnFirstCode.AllowDBNull = false;
                this.columnLastCode.AllowDBNull = false;
                this.columnMass.AllowDBNull = false;
                this.columnTypeId.AllowDBNull = false;
                this.columnEcoTaxCategoryId.AllowDBNull = false;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EcoTaxComponentRow NewEcoTaxComponentRow() { return ((EcoTaxComponentRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new EcoTaxComponentRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(EcoTaxComponentRow); }
        }
        public partial class EcoTaxComponentRow : global::System.Data.DataRow {
            private EcoTaxComponentDataTable tableEcoTaxComponent;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EcoTaxComponentRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableEcoTaxComponent = ((EcoTaxComponentDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductId {
                get { return ((int)(this[this.tableEcoTaxComponent.ProductIdColumn])); }
                set { this[this.tableEcoTaxComponent.ProductIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstCode {
                get { return ((string)(this[this.tableEcoTaxComponent.FirstCodeColumn])); }
                set { this[this.tableEcoTaxComponent.FirstCodeColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastCode {
                get { return ((string)(this[this.tableEcoTaxComponent.LastCodeColumn])); }
                set { this[this.tableEcoTaxComponent.LastCodeColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Mass {
                get { return ((decimal)(this[this.tableEcoTaxComponent.MassColumn])); }
                set { this[this.tableEcoTaxComponent.MassColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypeId {
                get { return ((int)(this[this.tableEcoTaxComponent.TypeIdColumn])); }
                set { this[this.tableEcoTaxComponent.TypeIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EcoTaxCategoryId {
                get { return ((int)(this[this.tableEcoTaxComponent.EcoTaxCategoryIdColumn])); }
                set { this[this.tableEcoTaxComponent.EcoTaxCategoryIdColumn] = value; }
            }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProductCNCTNDataTable : global::System.Data.TypedTableBase<ProductCNCTNRow> {
            private global::System.Data.DataColumn columnProductId;
            private global::System.Data.DataColumn columnValidFrom;
            private global::System.Data.DataColumn columnCNCTNId;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductCNCTNDataTable() {
                this.TableName = "ProductCNCTN";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIdColumn { get { return this.columnProductId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidFromColumn { get { return this.columnValidFrom; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CNCTNIdColumn { get { return this.columnCNCTNId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductCNCTNRow this[int index] { get { return ((ProductCNCTNRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { ProductCNCTNDataTable cln = ((ProductCNCTNDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new ProductCNCTNDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProductId = base.Columns["ProductId"];
                this.columnValidFrom = base.Columns["ValidFrom"];
                this.columnCNCTNId = base.Columns["CNCTNId"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProductId = new global::System.Data.DataColumn("ProductId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductId);
                this.columnValidFrom = new global::System.Data.DataColumn("ValidFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidFrom);
                this.columnCNCTNId = new global::System.Data.DataColumn("CNCTNId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCNCTNId);
                this.columnProductId.AllowDBNull = false;
                this.columnValidFrom.AllowDBNull = false;
                this.columnCNCTNId.AllowDBNull = false;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductCNCTNRow NewProductCNCTNRow() { return ((ProductCNCTNRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ProductCNCTNRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(ProductCNCTNRow); }
        }
        public partial class ProductCNCTNRow : global::System.Data.DataRow {
            private ProductCNCTNDataTable tableProductCNCTN;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductCNCTNRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableProductCNCTN = ((ProductCNCTNDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductId {
                get { return ((int)(this[this.tableProductCNCTN.ProductIdColumn])); }
                set { this[this.tableProductCNCTN.ProductIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ValidFrom {
                get { return ((global::System.DateTime)(this[this.tableProductCNCTN.ValidFromColumn])); }
                set { this[this.tableProductCNCTN.ValidFromColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CNCTNId {
                get { return ((int)(this[this.tableProductCNCTN.CNCTNIdColumn])); }
                set { this[this.tableProductCNCTN.CNCTNIdColumn] = value; }
            }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProductExciseCNDataTable : global::System.Data.TypedTableBase<ProductExciseCNRow> {
            private global::System.Data.DataColumn columnProductId;
            private global::System.Data.DataColumn columnValidFrom;
            private global::System.Data.DataColumn columnExciseCNId;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductExciseCNDataTable() {
                this.TableName = "ProductExciseCN";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIdColumn { get { return this.columnProductId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidFromColumn { get { return this.columnValidFrom; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExciseCNIdColumn { get { return this.columnExciseCNId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductExciseCNRow this[int index] { get { return ((ProductExciseCNRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { ProductExciseCNDataTable cln = ((ProductExciseCNDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new ProductExciseCNDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProductId = base.Columns["ProductId"];
                this.columnValidFrom = base.Columns["ValidFrom"];
                this.columnExciseCNId = base.Columns["ExciseCNId"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProductId = new global::System.Data.DataColumn("ProductId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductId);
                this.columnValidFrom = new global::System.Data.DataColumn("ValidFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidFrom);
                this.columnExciseCNId = new global::System.Data.DataColumn("ExciseCNId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExciseCNId);
                this.columnProductId.AllowDBNull = false;
                this.columnValidFrom.AllowDBNull = false;
                this.columnExciseCNId.AllowDBNull = false;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductExciseCNRow NewProductExciseCNRow() { return ((ProductExciseCNRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ProductExciseCNRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(ProductExciseCNRow); }
        }
        public partial class ProductExciseCNRow : global::System.Data.DataRow {
            private ProductExciseCNDataTable tableProductExciseCN;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductExciseCNRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableProductExciseCN = ((ProductExciseCNDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductId {
                get { return ((int)(this[this.tableProductExciseCN.ProductIdColumn])); }
                set { this[this.tableProductExciseCN.ProductIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ValidFrom {
                get { return ((global::System.DateTime)(this[this.tableProductExciseCN.ValidFromColumn])); }
                set { this[this.tableProductExciseCN.ValidFromColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ExciseCNId {
                get { return ((int)(this[this.tableProductExciseCN.ExciseCNIdColumn])); }
                set { this[this.tableProductExciseCN.ExciseCNIdColumn] = value; }
            }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProductExciseTCDataTable : global::System.Data.TypedTableBase<ProductExciseTCRow> {
            private global::System.Data.DataColumn columnProductId;
            private global::System.Data.DataColumn columnValidFrom;
            private global::System.Data.DataColumn columnExciseTCId;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductExciseTCDataTable() {
                this.TableName = "ProductExciseTC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIdColumn { get { return this.columnProductId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidFromColumn { get { return this.columnValidFrom; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExciseTCIdColumn { get { return this.columnExciseTCId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductExciseTCRow this[int index] { get { return ((ProductExciseTCRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { ProductExciseTCDataTable cln = ((ProductExciseTCDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new ProductExciseTCDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProductId = base.Columns["ProductId"];
                this.columnValidFrom = base.Columns["ValidFrom"];
                this.columnExciseTCId = base.Columns["ExciseTCId"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProductId = new global::System.Data.DataColumn("ProductId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductId);
                this.columnValidFrom = new global::System.Data.DataColumn("ValidFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidFrom);
                this.columnExciseTCId = new global::System.Data.DataColumn("ExciseTCId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExciseTCId);
                this.columnProductId.AllowDBNull = false;
                this.columnValidFrom.AllowDBNull = false;
                this.columnExciseTCId.AllowDBNull = false;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductExciseTCRow NewProductExciseTCRow() { return ((ProductExciseTCRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ProductExciseTCRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(ProductExciseTCRow); }
        }
        public partial class ProductExciseTCRow : global::System.Data.DataRow {
            private ProductExciseTCDataTable tableProductExciseTC;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductExciseTCRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableProductExciseTC = ((ProductExciseTCDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductId {
                get { return ((int)(this[this.tableProductExciseTC.ProductIdColumn])); }
                set { this[this.tableProductExciseTC.ProductIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ValidFrom {
                get { return ((global::System.DateTime)(this[this.tableProductExciseTC.ValidFromColumn])); }
                set { this[this.tableProductExciseTC.ValidFromColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ExciseTCId {
                get { return ((int)(this[this.tableProductExciseTC.ExciseTCIdColumn])); }
                set { this[this.tableProductExciseTC.ExciseTCIdColumn] = value; }
            }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProductIntrastatCNDataTable : global::System.Data.TypedTableBase<ProductIntrastatCNRow> {
            private global::System.Data.DataColumn columnProductId;
            private global::System.Data.DataColumn columnValidFrom;
            private global::System.Data.DataColumn columnIntrastatCNId;
            private global::System.Data.DataColumn columnSupUnitRate;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductIntrastatCNDataTable() {
                this.TableName = "ProductIntrastatCN";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIdColumn { get { return this.columnProductId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidFromColumn { get { return this.columnValidFrom; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IntrastatCNIdColumn { get { return this.columnIntrastatCNId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupUnitRateColumn { get { return this.columnSupUnitRate; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductIntrastatCNRow this[int index] { get { return ((ProductIntrastatCNRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { ProductIntrastatCNDataTable cln = ((ProductIntrastatCNDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new ProductIntrastatCNDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProductId = base.Columns["ProductId"];
                this.columnValidFrom = base.Columns["ValidFrom"];
                this.columnIntrastatCNId = base.Columns["IntrastatCNId"];
                this.columnSupUnitRate = base.Columns["SupUnitRate"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProductId = new global::System.Data.DataColumn("ProductId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductId);
                this.columnValidFrom = new global::System.Data.DataColumn("ValidFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidFrom);
                this.columnIntrastatCNId = new global::System.Data.DataColumn("IntrastatCNId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntrastatCNId);
                this.columnSupUnitRate = new global::System.Data.DataColumn("SupUnitRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupUnitRate);
                this.columnProductId.AllowDBNull = false;
                this.columnValidFrom.AllowDBNull = false;
                this.columnIntrastatCNId.AllowDBNull = false;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductIntrastatCNRow NewProductIntrastatCNRow() { return ((ProductIntrastatCNRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ProductIntrastatCNRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(ProductIntrastatCNRow); }
        }
        public partial class ProductIntrastatCNRow : global::System.Data.DataRow {
            private ProductIntrastatCNDataTable tableProductIntrastatCN;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductIntrastatCNRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableProductIntrastatCN = ((ProductIntrastatCNDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductId {
                get { return ((int)(this[this.tableProductIntrastatCN.ProductIdColumn])); }
                set { this[this.tableProductIntrastatCN.ProductIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ValidFrom {
                get { return ((global::System.DateTime)(this[this.tableProductIntrastatCN.ValidFromColumn])); }
                set { this[this.tableProductIntrastatCN.ValidFromColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IntrastatCNId {
                get { return ((int)(this[this.tableProductIntrastatCN.IntrastatCNIdColumn])); }
                set { this[this.tableProductIntrastatCN.IntrastatCNIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SupUnitRate {
                get {
                    try { return ((decimal)(this[this.tableProductIntrastatCN.SupUnitRateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'SupUnitRate' in table 'ProductIntrastatCN' is DBNull.", e); }
                }
                set { this[this.tableProductIntrastatCN.SupUnitRateColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupUnitRateNull() { return this.IsNull(this.tableProductIntrastatCN.SupUnitRateColumn); }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProductStatisticalGroupDataTable : global::System.Data.TypedTableBase<ProductStatisticalGroupRow> {
            private global::System.Data.DataColumn columnProductId;
            private global::System.Data.DataColumn columnStatisticalGroupId;
            private global::System.Data.DataColumn columnRate;
            private global::System.Data.DataColumn columnQuantity;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductStatisticalGroupDataTable() {
                this.TableName = "ProductStatisticalGroup";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIdColumn { get { return this.columnProductId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatisticalGroupIdColumn { get { return this.columnStatisticalGroupId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RateColumn { get { return this.columnRate; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn { get { return this.columnQuantity; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductStatisticalGroupRow this[int index] { get { return ((ProductStatisticalGroupRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { ProductStatisticalGroupDataTable cln = ((ProductStatisticalGroupDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new ProductStatisticalGroupDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProductId = base.Columns["ProductId"];
                this.columnStatisticalGroupId = base.Columns["StatisticalGroupId"];
                this.columnRate = base.Columns["Rate"];
                this.columnQuantity = base.Columns["Quantity"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProductId = new global::System.Data.DataColumn("ProductId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductId);
                this.columnStatisticalGroupId = new global::System.Data.DataColumn("StatisticalGroupId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatisticalGroupId);
                this.columnRate = new global::System.Data.DataColumn("Rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRate);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnProductId.AllowDBNull = false;
                this.columnStatisticalGroupId.AllowDBNull = false;
                this.columnRate.AllowDBNull = false;
                this.columnQuantity.AllowDBNull = false;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductStatisticalGroupRow NewProductStatisticalGroupRow() { return ((ProductStatisticalGroupRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ProductStatisticalGroupRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(ProductStatisticalGroupRow); }
        }
        public partial class ProductStatisticalGroupRow : global::System.Data.DataRow {
            private ProductStatisticalGroupDataTable tableProductStatisticalGroup;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductStatisticalGroupRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableProductStatisticalGroup = ((ProductStatisticalGroupDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductId {
                get { return ((int)(this[this.tableProductStatisticalGroup.ProductIdColumn])); }
                set { this[this.tableProductStatisticalGroup.ProductIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StatisticalGroupId {
                get { return ((int)(this[this.tableProductStatisticalGroup.StatisticalGroupIdColumn])); }
                set { this[this.tableProductStatisticalGroup.StatisticalGroupIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rate {
                get { return ((decimal)(this[this.tableProductStatisticalGroup.RateColumn])); }
                set { this[this.tableProductStatisticalGroup.RateColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get { return ((decimal)(this[this.tableProductStatisticalGroup.QuantityColumn])); }
                set { this[this.tableProductStatisticalGroup.QuantityColumn] = value; }
            }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProductStockDataTable : global::System.Data.TypedTableBase<ProductStockRow> {
            private global::System.Data.DataColumn columnProductId;
            private global::System.Data.DataColumn columnStockId;
            private global::System.Data.DataColumn columnLocationId;
            private global::System.Data.DataColumn columnCapacity;
            private global::System.Data.DataColumn columnMinQuantity;
            private global::System.Data.DataColumn columnLoadQuantity;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductStockDataTable() {
                this.TableName = "ProductStock";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIdColumn { get { return this.columnProductId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockIdColumn { get { return this.columnStockId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocationIdColumn { get { return this.columnLocationId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CapacityColumn { get { return this.columnCapacity; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinQuantityColumn { get { return this.columnMinQuantity; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoadQuantityColumn { get { return this.columnLoadQuantity; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductStockRow this[int index] { get { return ((ProductStockRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { ProductStockDataTable cln = ((ProductStockDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new ProductStockDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProductId = base.Columns["ProductId"];
                this.columnStockId = base.Columns["StockId"];
                this.columnLocationId = base.Columns["LocationId"];
                this.columnCapacity = base.Columns["Capacity"];
                this.columnMinQuantity = base.Columns["MinQuantity"];
                this.columnLoadQuantity = base.Columns["LoadQuantity"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProductId = new global::System.Data.DataColumn("ProductId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductId);
                this.columnStockId = new global::System.Data.DataColumn("StockId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockId);
                this.columnLocationId = new global::System.Data.DataColumn("LocationId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocationId);
                this.columnCapacity = new global::System.Data.DataColumn("Capacity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCapacity);
                this.columnMinQuantity = new global::System.Data.DataColumn("MinQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinQuantity);
                this.columnLoadQuantity = new global::System.Data.DataColumn("LoadQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoadQuantity);
                this.columnProductId.AllowDBNull = false;
                this.columnStockId.AllowDBNull = false;
                this.columnCapacity.AllowDBNull = false;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductStockRow NewProductStockRow() { return ((ProductStockRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ProductStockRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(ProductStockRow); }
        }
        public partial class ProductStockRow : global::System.Data.DataRow {
            private ProductStockDataTable tableProductStock;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductStockRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableProductStock = ((ProductStockDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductId {
                get { return ((int)(this[this.tableProductStock.ProductIdColumn])); }
                set { this[this.tableProductStock.ProductIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StockId {
                get { return ((int)(this[this.tableProductStock.StockIdColumn])); }
                set { this[this.tableProductStock.StockIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LocationId {
                get {
                    try { return ((int)(this[this.tableProductStock.LocationIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'LocationId' in table 'ProductStock' is DBNull.", e); }
                }
                set { this[this.tableProductStock.LocationIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Capacity {
                get { return ((decimal)(this[this.tableProductStock.CapacityColumn])); }
                set { this[this.tableProductStock.CapacityColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MinQuantity {
                get {
                    try { return ((decimal)(this[this.tableProductStock.MinQuantityColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'MinQuantity' in table 'ProductStock' is DBNull.", e); }
                }
                set { this[this.tableProductStock.MinQuantityColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LoadQuantity {
                get {
                    try { return ((decimal)(this[this.tableProductStock.LoadQuantityColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'LoadQuantity' in table 'ProductStock' is DBNull.", e); }
                }
                set { this[this.tableProductStock.LoadQuantityColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocationIdNull() { return this.IsNull(this.tableProductStock.LocationIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinQuantityNull() { return this.IsNull(this.tableProductStock.MinQuantityColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoadQuantityNull() { return this.IsNull(this.tableProductStock.LoadQuantityColumn); }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProductSupplyDataTable : global::System.Data.TypedTableBase<ProductSupplyRow> {
            private global::System.Data.DataColumn columnProductId;
            private global::System.Data.DataColumn columnPartnerId;
            private global::System.Data.DataColumn columnValidFrom;
            private global::System.Data.DataColumn columnCurrencyId;
            private global::System.Data.DataColumn columnValidUntil;
            private global::System.Data.DataColumn columnPrice;
            private global::System.Data.DataColumn columnMinQty;
            private global::System.Data.DataColumn columnDeliveryTimeValue;
            private global::System.Data.DataColumn columnDeliveryTimeUnit;
            private global::System.Data.DataColumn columnPackagingQuantity;
            private global::System.Data.DataColumn columnPackagingMeasureId;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductSupplyDataTable() {
                this.TableName = "ProductSupply";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIdColumn { get { return this.columnProductId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerIdColumn { get { return this.columnPartnerId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidFromColumn { get { return this.columnValidFrom; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyIdColumn { get { return this.columnCurrencyId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidUntilColumn { get { return this.columnValidUntil; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn { get { return this.columnPrice; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinQtyColumn { get { return this.columnMinQty; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryTimeValueColumn { get { return this.columnDeliveryTimeValue; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryTimeUnitColumn { get { return this.columnDeliveryTimeUnit; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackagingQuantityColumn { get { return this.columnPackagingQuantity; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackagingMeasureIdColumn { get { return this.columnPackagingMeasureId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductSupplyRow this[int index] { get { return ((ProductSupplyRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { ProductSupplyDataTable cln = ((ProductSupplyDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new ProductSupplyDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProductId = base.Columns["ProductId"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnValidFrom = base.Columns["ValidFrom"];
                this.columnCurrencyId = base.Columns["CurrencyId"];
                this.columnValidUntil = base.Columns["ValidUntil"];
                this.columnPrice = base.Columns["Price"];
                this.columnMinQty = base.Columns["MinQty"];
                this.columnDeliveryTimeValue = base.Columns["DeliveryTimeValue"];
                this.columnDeliveryTimeUnit = base.Columns["DeliveryTimeUnit"];
                this.columnPackagingQuantity = base.Columns["PackagingQuantity"];
                this.columnPackagingMeasureId = base.Columns["PackagingMeasureId"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProductId = new global::System.Data.DataColumn("ProductId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductId);
                this.columnPartnerId = new global::System.Data.DataColumn("PartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnValidFrom = new global::System.Data.DataColumn("ValidFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidFrom);
                this.columnCurrencyId = new global::System.Data.DataColumn("CurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyId);
                this.columnValidUntil = new global::System.Data.DataColumn("ValidUntil", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidUntil);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnMinQty = new global::System.Data.DataColumn("MinQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinQty);
                this.columnDeliveryTimeValue = new global::System.Data.DataColumn("DeliveryTimeValue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryTimeValue);
                this.columnDeliveryTimeUnit = new global::System.Data.DataColumn("DeliveryTimeUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryTimeUnit);
                this.columnPackagingQuantity = new global::System.Data.DataColumn("PackagingQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackagingQuantity);
                this.columnPackagingMeasureId = new global::System.Data.DataColumn("PackagingMeasureId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackagingMeasureId);
                this.columnProductId.AllowDBNull = false;
                this.columnPartnerId.AllowDBNull = false;
                this.columnValidFrom.AllowDBNull = false;
                this.columnCurrencyId.AllowDBNull = false;
                this.columnPrice.AllowDBNull = false;
                this.columnMinQty.AllowDBNull = false;
                this.columnDeliveryTimeValue.AllowDBNull = false;
                this.columnDeliveryTimeUnit.AllowDBNull = false;
                this.columnPackagingQuantity.AllowDBNull = false;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductSupplyRow NewProductSupplyRow() { return ((ProductSupplyRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ProductSupplyRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(ProductSupplyRow); }
        }
        public partial class ProductSupplyRow : global::System.Data.DataRow {
            private ProductSupplyDataTable tableProductSupply;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductSupplyRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableProductSupply = ((ProductSupplyDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductId {
                get { return ((int)(this[this.tableProductSupply.ProductIdColumn])); }
                set { this[this.tableProductSupply.ProductIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerId {
                get { return ((int)(this[this.tableProductSupply.PartnerIdColumn])); }
                set { this[this.tableProductSupply.PartnerIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ValidFrom {
                get { return ((global::System.DateTime)(this[this.tableProductSupply.ValidFromColumn])); }
                set { this[this.tableProductSupply.ValidFromColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyId {
                get { return ((string)(this[this.tableProductSupply.CurrencyIdColumn])); }
                set { this[this.tableProductSupply.CurrencyIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ValidUntil {
                get {
                    try { return ((global::System.DateTime)(this[this.tableProductSupply.ValidUntilColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ValidUntil' in table 'ProductSupply' is DBNull.", e); }
                }
                set { this[this.tableProductSupply.ValidUntilColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get { return ((decimal)(this[this.tableProductSupply.PriceColumn])); }
                set { this[this.tableProductSupply.PriceColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MinQty {
                get { return ((decimal)(this[this.tableProductSupply.MinQtyColumn])); }
                set { this[this.tableProductSupply.MinQtyColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DeliveryTimeValue {
                get { return ((int)(this[this.tableProductSupply.DeliveryTimeValueColumn])); }
                set { this[this.tableProductSupply.DeliveryTimeValueColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DeliveryTimeUnit {
                get { return ((int)(this[this.tableProductSupply.DeliveryTimeUnitColumn])); }
                set { this[this.tableProductSupply.DeliveryTimeUnitColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PackagingQuantity {
                get { return ((decimal)(this[this.tableProductSupply.PackagingQuantityColumn])); }
                set { this[this.tableProductSupply.PackagingQuantityColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PackagingMeasureId {
                get {
                    try { return ((int)(this[this.tableProductSupply.PackagingMeasureIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'PackagingMeasureId' in table 'ProductSupply' is DBNull.", e); }
                }
                set { this[this.tableProductSupply.PackagingMeasureIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidUntilNull() { return this.IsNull(this.tableProductSupply.ValidUntilColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackagingMeasureIdNull() { return this.IsNull(this.tableProductSupply.PackagingMeasureIdColumn); }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SpecialPriceDataTable : global::System.Data.TypedTableBase<SpecialPriceRow> {
            private global::System.Data.DataColumn columnProductId;
            private global::System.Data.DataColumn columnValidFrom;
            private global::System.Data.DataColumn columnCurrencyId;
            private global::System.Data.DataColumn columnValidUntil;
            private global::System.Data.DataColumn columnPrice;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SpecialPriceDataTable() {
                this.TableName = "SpecialPrice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIdColumn { get { return this.columnProductId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidFromColumn { get { return this.columnValidFrom; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyIdColumn { get { return this.columnCurrencyId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidUntilColumn { get { return this.columnValidUntil; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn { get { return this.columnPrice; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SpecialPriceRow this[int index] { get { return ((SpecialPriceRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { SpecialPriceDataTable cln = ((SpecialPriceDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new SpecialPriceDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProductId = base.Columns["ProductId"];
                this.columnValidFrom = base.Columns["ValidFrom"];
                this.columnCurrencyId = base.Columns["CurrencyId"];
                this.columnValidUntil = base.Columns["ValidUntil"];
                this.columnPrice = base.Columns["Price"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProductId = new global::System.Data.DataColumn("ProductId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductId);
                this.columnValidFrom = new global::System.Data.DataColumn("ValidFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidFrom);
                this.columnCurrencyId = new global::System.Data.DataColumn("CurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyId);
                this.columnValidUntil = new global::System.Data.DataColumn("ValidUntil", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidUntil);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnProductId.AllowDBNull = false;
                this.columnValidFrom.AllowDBNull = false;
                this.columnCurrencyId.AllowDBNull = false;
                this.columnPrice.AllowDBNull = false;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SpecialPriceRow NewSpecialPriceRow() { return ((SpecialPriceRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new SpecialPriceRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(SpecialPriceRow); }
        }
        public partial class SpecialPriceRow : global::System.Data.DataRow {
            private SpecialPriceDataTable tableSpecialPrice;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SpecialPriceRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableSpecialPrice = ((SpecialPriceDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductId {
                get { return ((int)(this[this.tableSpecialPrice.ProductIdColumn])); }
                set { this[this.tableSpecialPrice.ProductIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ValidFrom {
                get { return ((global::System.DateTime)(this[this.tableSpecialPrice.ValidFromColumn])); }
                set { this[this.tableSpecialPrice.ValidFromColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyId {
                get { return ((string)(this[this.tableSpecialPrice.CurrencyIdColumn])); }
                set { this[this.tableSpecialPrice.CurrencyIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ValidUntil {
                get {
                    try { return ((global::System.DateTime)(this[this.tableSpecialPrice.ValidUntilColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ValidUntil' in table 'SpecialPrice' is DBNull.", e); }
                }
                set { this[this.tableSpecialPrice.ValidUntilColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get { return ((decimal)(this[this.tableSpecialPrice.PriceColumn])); }
                set { this[this.tableSpecialPrice.PriceColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidUntilNull() { return this.IsNull(this.tableSpecialPrice.ValidUntilColumn); }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProductPartNoDataTable : global::System.Data.TypedTableBase<ProductPartNoRow> {
            private global::System.Data.DataColumn columnProductId;
            private global::System.Data.DataColumn columnPartNoId;
            private global::System.Data.DataColumn columnValue;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductPartNoDataTable() {
                this.TableName = "ProductPartNo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIdColumn { get { return this.columnProductId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartNoIdColumn { get { return this.columnPartNoId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn { get { return this.columnValue; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductPartNoRow this[int index] { get { return ((ProductPartNoRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { ProductPartNoDataTable cln = ((ProductPartNoDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new ProductPartNoDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProductId = base.Columns["ProductId"];
                this.columnPartNoId = base.Columns["PartNoId"];
                this.columnValue = base.Columns["Value"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProductId = new global::System.Data.DataColumn("ProductId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductId);
                this.columnPartNoId = new global::System.Data.DataColumn("PartNoId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartNoId);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnProductId.AllowDBNull = false;
                this.columnPartNoId.AllowDBNull = false;
                this.columnValue.AllowDBNull = false;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductPartNoRow NewProductPartNoRow() { return ((ProductPartNoRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ProductPartNoRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(ProductPartNoRow); }
        }
        public partial class ProductPartNoRow : global::System.Data.DataRow {
            private ProductPartNoDataTable tableProductPartNo;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductPartNoRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableProductPartNo = ((ProductPartNoDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductId {
                get { return ((int)(this[this.tableProductPartNo.ProductIdColumn])); }
                set { this[this.tableProductPartNo.ProductIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartNoId {
                get { return ((int)(this[this.tableProductPartNo.PartNoIdColumn])); }
                set { this[this.tableProductPartNo.PartNoIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get { return ((string)(this[this.tableProductPartNo.ValueColumn])); }
                set { this[this.tableProductPartNo.ValueColumn] = value; }
            }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProductCategoryDataTable : global::System.Data.TypedTableBase<ProductCategoryRow> {
            private global::System.Data.DataColumn columnProductId;
            private global::System.Data.DataColumn columnCategoryId;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductCategoryDataTable() {
                this.TableName = "ProductCategory";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIdColumn { get { return this.columnProductId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoryIdColumn { get { return this.columnCategoryId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductCategoryRow this[int index] { get { return ((ProductCategoryRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { ProductCategoryDataTable cln = ((ProductCategoryDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new ProductCategoryDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProductId = base.Columns["ProductId"];
                this.columnCategoryId = base.Columns["CategoryId"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProductId = new global::System.Data.DataColumn("ProductId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductId);
                this.columnCategoryId = new global::System.Data.DataColumn("CategoryId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategoryId);
                this.columnProductId.AllowDBNull = false;
                this.columnCategoryId.AllowDBNull = false;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductCategoryRow NewProductCategoryRow() { return ((ProductCategoryRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ProductCategoryRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(ProductCategoryRow); }
        }
        public partial class ProductCategoryRow : global::System.Data.DataRow {
            private ProductCategoryDataTable tableProductCategory;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductCategoryRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableProductCategory = ((ProductCategoryDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductId {
                get { return ((int)(this[this.tableProductCategory.ProductIdColumn])); }
                set { this[this.tableProductCategory.ProductIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CategoryId {
                get { return ((int)(this[this.tableProductCategory.CategoryIdColumn])); }
                set { this[this.tableProductCategory.CategoryIdColumn] = value; }
            }
        }
    }
}
namespace Jalsanex.Web.WAPI.Product.ProductDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ProductTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Product";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("GlobalId", "GlobalId");
            tableMapping.ColumnMappings.Add("timestamp", "timestamp");
            tableMapping.ColumnMappings.Add("AvatarId", "AvatarId");
            tableMapping.ColumnMappings.Add("CurrencyId", "CurrencyId");
            tableMapping.ColumnMappings.Add("StockCurrencyId", "StockCurrencyId");
            tableMapping.ColumnMappings.Add("MeasureId", "MeasureId");
            tableMapping.ColumnMappings.Add("BrandId", "BrandId");
            tableMapping.ColumnMappings.Add("StockManagement", "StockManagement");
            tableMapping.ColumnMappings.Add("NetMass", "NetMass");
            tableMapping.ColumnMappings.Add("BrtMass", "BrtMass");
            tableMapping.ColumnMappings.Add("MassQty", "MassQty");
            tableMapping.ColumnMappings.Add("PriceQty", "PriceQty");
            tableMapping.ColumnMappings.Add("IntrastatCtId", "IntrastatCtId");
            tableMapping.ColumnMappings.Add("Identification", "Identification");
            tableMapping.ColumnMappings.Add("IdentOnOut", "IdentOnOut");
            tableMapping.ColumnMappings.Add("ProductRevenuesGroupId", "ProductRevenuesGroupId");
            tableMapping.ColumnMappings.Add("ProductBookingGroupId", "ProductBookingGroupId");
            tableMapping.ColumnMappings.Add("CostPrice", "CostPrice");
            tableMapping.ColumnMappings.Add("CostPriceRate", "CostPriceRate");
            tableMapping.ColumnMappings.Add("ExciseMonitoring", "ExciseMonitoring");
            tableMapping.ColumnMappings.Add("EcoTaxContainer", "EcoTaxContainer");
            tableMapping.ColumnMappings.Add("Note", "Note");
            tableMapping.ColumnMappings.Add("ValidDateNecessaryOnInput", "ValidDateNecessaryOnInput");
            tableMapping.ColumnMappings.Add("DefaultSupplier", "DefaultSupplier");
            tableMapping.ColumnMappings.Add("BarcodeLabelCopies", "BarcodeLabelCopies");
            tableMapping.ColumnMappings.Add("PackagingMeasureId", "PackagingMeasureId");
            tableMapping.ColumnMappings.Add("PackagingQuantity", "PackagingQuantity");
            tableMapping.ColumnMappings.Add("PackageIsOpenable", "PackageIsOpenable");
            tableMapping.ColumnMappings.Add("StandardCosting", "StandardCosting");
            tableMapping.ColumnMappings.Add("Colli", "Colli");
            tableMapping.ColumnMappings.Add("BAFCN", "BAFCN");
            tableMapping.ColumnMappings.Add("OutOfIntrastat", "OutOfIntrastat");
            tableMapping.ColumnMappings.Add("SecondaryMeasureId", "SecondaryMeasureId");
            tableMapping.ColumnMappings.Add("SecondaryMeasureUsage", "SecondaryMeasureUsage");
            tableMapping.ColumnMappings.Add("Mediated", "Mediated");
            tableMapping.ColumnMappings.Add("Inactive", "Inactive");
            tableMapping.ColumnMappings.Add("ExternalMaintained", "ExternalMaintained");
            tableMapping.ColumnMappings.Add("EKAERWithValue", "EKAERWithValue");
            tableMapping.ColumnMappings.Add("Assetizable", "Assetizable");
            tableMapping.ColumnMappings.Add("Measured", "Measured");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Id, GlobalId, timestamp, AvatarId, CurrencyId, StockCurrencyId, MeasureId, BrandId, StockManagement, NetMass, BrtMass, MassQty, PriceQty, IntrastatCtId, Identification, IdentOnOut, ProductRevenuesGroupId, ProductBookingGroupId, CostPrice, CostPriceRate, ExciseMonitoring, EcoTaxContainer, Note, ValidDateNecessaryOnInput, DefaultSupplier, BarcodeLabelCopies, PackagingMeasureId, PackagingQuantity, PackageIsOpenable, StandardCosting, Colli, BAFCN, OutOfIntrastat, SecondaryMeasureId, SecondaryMeasureUsage, Mediated, Inactive, ExternalMaintained, EKAERWithValue, Assetizable, Measured FROM dbo.Product WHERE (Id IN (SELECT ProductId FROM ##ProductLogTmp))";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ProductDataSet.ProductDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ProductNameTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductNameTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ProductName";
            tableMapping.ColumnMappings.Add("ProductId", "ProductId");
            tableMapping.ColumnMappings.Add("LanguageId", "LanguageId");
            tableMapping.ColumnMappings.Add("Value", "Value");
            tableMapping.ColumnMappings.Add("Note", "Note");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT ProductId, LanguageId, Value, Note FROM dbo.ProductName WHERE (ProductId IN (SELECT ProductId FROM ##ProductLogTmp))";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ProductDataSet.ProductNameDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ProductPriceTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductPriceTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ProductPrice";
            tableMapping.ColumnMappings.Add("ProductId", "ProductId");
            tableMapping.ColumnMappings.Add("PriceTypeId", "PriceTypeId");
            tableMapping.ColumnMappings.Add("ValidFrom", "ValidFrom");
            tableMapping.ColumnMappings.Add("CurrencyId", "CurrencyId");
            tableMapping.ColumnMappings.Add("ValidUntil", "ValidUntil");
            tableMapping.ColumnMappings.Add("Price", "Price");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT ProductId, PriceTypeId, ValidFrom, CurrencyId, ValidUntil, Price FROM dbo.ProductPrice WHERE (ProductId IN (SELECT ProductId FROM ##ProductLogTmp))";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ProductDataSet.ProductPriceDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ProductPropertyTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductPropertyTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ProductProperty";
            tableMapping.ColumnMappings.Add("ProductId", "ProductId");
            tableMapping.ColumnMappings.Add("PropertyId", "PropertyId");
            tableMapping.ColumnMappings.Add("Value", "Value");
            tableMapping.ColumnMappings.Add("Report", "Report");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT ProductProperty.ProductId, ProductProperty.PropertyId, ProductProperty.Value, Property.Report FROM dbo.ProductProperty INNER JOIN dbo.Property ON Property.Id = ProductProperty.PropertyId WHERE (ProductProperty.ProductId IN (SELECT ProductId FROM ##ProductLogTmp))";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ProductDataSet.ProductPropertyDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ProductTaxTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductTaxTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ProductTax";
            tableMapping.ColumnMappings.Add("ProductId", "ProductId");
            tableMapping.ColumnMappings.Add("ValidFrom", "ValidFrom");
            tableMapping.ColumnMappings.Add("TaxId", "TaxId");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT ProductId, ValidFrom, TaxId FROM dbo.ProductTax WHERE (ProductId IN (SELECT ProductId FROM ##ProductLogTmp))";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ProductDataSet.ProductTaxDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class EcoTaxComponentTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EcoTaxComponentTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "EcoTaxComponent";
            tableMapping.ColumnMappings.Add("ProductId", "ProductId");
            tableMapping.ColumnMappings.Add("FirstCode", "FirstCode");
            tableMapping.ColumnMappings.Add("LastCode", "LastCode");
            tableMapping.ColumnMappings.Add("Mass", "Mass");
            tableMapping.ColumnMappings.Add("TypeId", "TypeId");
            tableMapping.ColumnMappings.Add("EcoTaxCategoryId", "EcoTaxCategoryId");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT ProductId, FirstCode, LastCode, Mass, TypeId, EcoTaxCategoryId FROM dbo.EcoTaxComponent WHERE (ProductId IN (SELECT ProductId FROM ##ProductLogTmp))";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ProductDataSet.EcoTaxComponentDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ProductCNCTNTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductCNCTNTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ProductCNCTN";
            tableMapping.ColumnMappings.Add("ProductId", "ProductId");
            tableMapping.ColumnMappings.Add("ValidFrom", "ValidFrom");
            tableMapping.ColumnMappings.Add("CNCTNId", "CNCTNId");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT ProductId, ValidFrom, CNCTNId FROM dbo.ProductCNCTN WHERE (ProductId IN (SELECT ProductId FROM ##ProductLogTmp))";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ProductDataSet.ProductCNCTNDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ProductExciseCNTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductExciseCNTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ProductExciseCN";
            tableMapping.ColumnMappings.Add("ProductId", "ProductId");
            tableMapping.ColumnMappings.Add("ValidFrom", "ValidFrom");
            tableMapping.ColumnMappings.Add("ExciseCNId", "ExciseCNId");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT ProductId, ValidFrom, ExciseCNId FROM dbo.ProductExciseCN WHERE (ProductId IN (SELECT ProductId FROM ##ProductLogTmp))";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ProductDataSet.ProductExciseCNDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ProductExciseTCTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductExciseTCTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ProductExciseTC";
            tableMapping.ColumnMappings.Add("ProductId", "ProductId");
            tableMapping.ColumnMappings.Add("ValidFrom", "ValidFrom");
            tableMapping.ColumnMappings.Add("ExciseTCId", "ExciseTCId");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT ProductId, ValidFrom, ExciseTCId FROM dbo.ProductExciseTC WHERE (ProductId IN (SELECT ProductId FROM ##ProductLogTmp))";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ProductDataSet.ProductExciseTCDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ProductIntrastatCNTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductIntrastatCNTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ProductIntrastatCN";
            tableMapping.ColumnMappings.Add("ProductId", "ProductId");
            tableMapping.ColumnMappings.Add("ValidFrom", "ValidFrom");
            tableMapping.ColumnMappings.Add("IntrastatCNId", "IntrastatCNId");
            tableMapping.ColumnMappings.Add("SupUnitRate", "SupUnitRate");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT ProductId, ValidFrom, IntrastatCNId, SupUnitRate FROM dbo.ProductIntrastatCN WHERE (ProductId IN (SELECT ProductId FROM ##ProductLogTmp))";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ProductDataSet.ProductIntrastatCNDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ProductStatisticalGroupTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductStatisticalGroupTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ProductStatisticalGroup";
            tableMapping.ColumnMappings.Add("ProductId", "ProductId");
            tableMapping.ColumnMappings.Add("StatisticalGroupId", "StatisticalGroupId");
            tableMapping.ColumnMappings.Add("Rate", "Rate");
            tableMapping.ColumnMappings.Add("Quantity", "Quantity");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT ProductId, StatisticalGroupId, Rate, Quantity FROM dbo.ProductStatisticalGroup WHERE (ProductId IN (SELECT ProductId FROM ##ProductLogTmp))";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ProductDataSet.ProductStatisticalGroupDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ProductStockTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductStockTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ProductStock";
            tableMapping.ColumnMappings.Add("ProductId", "ProductId");
            tableMapping.ColumnMappings.Add("StockId", "StockId");
            tableMapping.ColumnMappings.Add("LocationId", "LocationId");
            tableMapping.ColumnMappings.Add("Capacity", "Capacity");
            tableMapping.ColumnMappings.Add("MinQuantity", "MinQuantity");
            tableMapping.ColumnMappings.Add("LoadQuantity", "LoadQuantity");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT ProductId, StockId, LocationId, Capacity, MinQuantity, LoadQuantity FROM dbo.ProductStock WHERE (ProductId IN (SELECT ProductId FROM ##ProductLogTmp))";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ProductDataSet.ProductStockDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ProductSupplyTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductSupplyTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ProductSupply";
            tableMapping.ColumnMappings.Add("ProductId", "ProductId");
            tableMapping.ColumnMappings.Add("PartnerId", "PartnerId");
            tableMapping.ColumnMappings.Add("ValidFrom", "ValidFrom");
            tableMapping.ColumnMappings.Add("CurrencyId", "CurrencyId");
            tableMapping.ColumnMappings.Add("ValidUntil", "ValidUntil");
            tableMapping.ColumnMappings.Add("Price", "Price");
            tableMapping.ColumnMappings.Add("MinQty", "MinQty");
            tableMapping.ColumnMappings.Add("DeliveryTimeValue", "DeliveryTimeValue");
            tableMapping.ColumnMappings.Add("DeliveryTimeUnit", "DeliveryTimeUnit");
            tableMapping.ColumnMappings.Add("PackagingQuantity", "PackagingQuantity");
            tableMapping.ColumnMappings.Add("PackagingMeasureId", "PackagingMeasureId");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT ProductId, PartnerId, ValidFrom, CurrencyId, ValidUntil, Price, MinQty, DeliveryTimeValue, DeliveryTimeUnit, PackagingQuantity, PackagingMeasureId FROM dbo.ProductSupply WHERE (ProductId IN (SELECT ProductId FROM ##ProductLogTmp))";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ProductDataSet.ProductSupplyDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class SpecialPriceTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SpecialPriceTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "SpecialPrice";
            tableMapping.ColumnMappings.Add("ProductId", "ProductId");
            tableMapping.ColumnMappings.Add("ValidFrom", "ValidFrom");
            tableMapping.ColumnMappings.Add("CurrencyId", "CurrencyId");
            tableMapping.ColumnMappings.Add("ValidUntil", "ValidUntil");
            tableMapping.ColumnMappings.Add("Price", "Price");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT ProductId, ValidFrom, CurrencyId, ValidUntil, Price FROM dbo.SpecialPrice WHERE (ProductId IN (SELECT ProductId FROM ##ProductLogTmp))";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ProductDataSet.SpecialPriceDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ProductPartNoTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductPartNoTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ProductPartNo";
            tableMapping.ColumnMappings.Add("ProductId", "ProductId");
            tableMapping.ColumnMappings.Add("PartNoId", "PartNoId");
            tableMapping.ColumnMappings.Add("Value", "Value");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT ProductId, PartNoId, Value FROM dbo.ProductPartNo WHERE (ProductId IN (SELECT ProductId FROM ##ProductLogTmp))";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ProductDataSet.ProductPartNoDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ProductCategoryTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductCategoryTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ProductCategory";
            tableMapping.ColumnMappings.Add("ProductId", "ProductId");
            tableMapping.ColumnMappings.Add("CategoryId", "CategoryId");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Product.Id AS ProductId, AvatarCategory.CategoryId FROM dbo.AvatarCategory INNER JOIN dbo.Product ON Product.AvatarId = AvatarCategory.AvatarId WHERE (Product.Id IN (SELECT ProductId FROM ##ProductLogTmp))";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ProductDataSet.ProductCategoryDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
