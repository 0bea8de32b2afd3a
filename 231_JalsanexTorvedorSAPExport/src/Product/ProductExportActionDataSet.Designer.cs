#pragma warning disable 1591
// The product master exports: products not yet flagged with the export category (with Extension all products)
// and their SAP fields read from the properties and part numbers the settings name, their names and measures,
// the sales organisation fields, the flag rows written after an export, the count to export, and the helper
// workbooks' tables.

namespace Jalsanex.Torvedor.SAP.Export.Product {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ProductExportActionDataSet")]
    public partial class ProductExportActionDataSet : global::System.Data.DataSet {
        
        private ProductDataTable tableProduct;
        
        private ProductNameDataTable tableProductName;
        
        private ProductMeasureDataTable tableProductMeasure;
        
        private ProductSalesOrganizationDataTable tableProductSalesOrganization;
        
        private AvatarCategoryDataTable tableAvatarCategory;
        
        private ProductCountDataTable tableProductCount;
        
        private MemberCompanyDataTable tableMemberCompany;
        
        private SalesOrganisationDataTable tableSalesOrganisation;
        
        private FactoryDataTable tableFactory;
        
        private StockDataTable tableStock;
        
        private ProductRevenuesGroupDataTable tableProductRevenuesGroup;
        
        private DiszponensDataTable tableDiszponens;
        
        private ProfitCenterDataTable tableProfitCenter;
        
        private PurchaseOrganizationUnitDataTable tablePurchaseOrganizationUnit;
        
        private BookingGroupDataTable tableBookingGroup;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductExportActionDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProductDataTable Product {
            get {
                return this.tableProduct;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProductNameDataTable ProductName {
            get {
                return this.tableProductName;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProductMeasureDataTable ProductMeasure {
            get {
                return this.tableProductMeasure;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProductSalesOrganizationDataTable ProductSalesOrganization {
            get {
                return this.tableProductSalesOrganization;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AvatarCategoryDataTable AvatarCategory {
            get {
                return this.tableAvatarCategory;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProductCountDataTable ProductCount {
            get {
                return this.tableProductCount;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MemberCompanyDataTable MemberCompany {
            get {
                return this.tableMemberCompany;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SalesOrganisationDataTable SalesOrganisation {
            get {
                return this.tableSalesOrganisation;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FactoryDataTable Factory {
            get {
                return this.tableFactory;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public StockDataTable Stock {
            get {
                return this.tableStock;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProductRevenuesGroupDataTable ProductRevenuesGroup {
            get {
                return this.tableProductRevenuesGroup;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DiszponensDataTable Diszponens {
            get {
                return this.tableDiszponens;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProfitCenterDataTable ProfitCenter {
            get {
                return this.tableProfitCenter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PurchaseOrganizationUnitDataTable PurchaseOrganizationUnit {
            get {
                return this.tablePurchaseOrganizationUnit;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BookingGroupDataTable BookingGroup {
            get {
                return this.tableBookingGroup;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ProductExportActionDataSet cln = ((ProductExportActionDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableProduct = ((ProductDataTable)(base.Tables["Product"]));
            if ((initTable == true)) {
                if ((this.tableProduct != null)) {
                    this.tableProduct.InitVars();
                }
            }
            this.tableProductName = ((ProductNameDataTable)(base.Tables["ProductName"]));
            if ((initTable == true)) {
                if ((this.tableProductName != null)) {
                    this.tableProductName.InitVars();
                }
            }
            this.tableProductMeasure = ((ProductMeasureDataTable)(base.Tables["ProductMeasure"]));
            if ((initTable == true)) {
                if ((this.tableProductMeasure != null)) {
                    this.tableProductMeasure.InitVars();
                }
            }
            this.tableProductSalesOrganization = ((ProductSalesOrganizationDataTable)(base.Tables["ProductSalesOrganization"]));
            if ((initTable == true)) {
                if ((this.tableProductSalesOrganization != null)) {
                    this.tableProductSalesOrganization.InitVars();
                }
            }
            this.tableAvatarCategory = ((AvatarCategoryDataTable)(base.Tables["AvatarCategory"]));
            if ((initTable == true)) {
                if ((this.tableAvatarCategory != null)) {
                    this.tableAvatarCategory.InitVars();
                }
            }
            this.tableProductCount = ((ProductCountDataTable)(base.Tables["ProductCount"]));
            if ((initTable == true)) {
                if ((this.tableProductCount != null)) {
                    this.tableProductCount.InitVars();
                }
            }
            this.tableMemberCompany = ((MemberCompanyDataTable)(base.Tables["MemberCompany"]));
            if ((initTable == true)) {
                if ((this.tableMemberCompany != null)) {
                    this.tableMemberCompany.InitVars();
                }
            }
            this.tableSalesOrganisation = ((SalesOrganisationDataTable)(base.Tables["SalesOrganisation"]));
            if ((initTable == true)) {
                if ((this.tableSalesOrganisation != null)) {
                    this.tableSalesOrganisation.InitVars();
                }
            }
            this.tableFactory = ((FactoryDataTable)(base.Tables["Factory"]));
            if ((initTable == true)) {
                if ((this.tableFactory != null)) {
                    this.tableFactory.InitVars();
                }
            }
            this.tableStock = ((StockDataTable)(base.Tables["Stock"]));
            if ((initTable == true)) {
                if ((this.tableStock != null)) {
                    this.tableStock.InitVars();
                }
            }
            this.tableProductRevenuesGroup = ((ProductRevenuesGroupDataTable)(base.Tables["ProductRevenuesGroup"]));
            if ((initTable == true)) {
                if ((this.tableProductRevenuesGroup != null)) {
                    this.tableProductRevenuesGroup.InitVars();
                }
            }
            this.tableDiszponens = ((DiszponensDataTable)(base.Tables["Diszponens"]));
            if ((initTable == true)) {
                if ((this.tableDiszponens != null)) {
                    this.tableDiszponens.InitVars();
                }
            }
            this.tableProfitCenter = ((ProfitCenterDataTable)(base.Tables["ProfitCenter"]));
            if ((initTable == true)) {
                if ((this.tableProfitCenter != null)) {
                    this.tableProfitCenter.InitVars();
                }
            }
            this.tablePurchaseOrganizationUnit = ((PurchaseOrganizationUnitDataTable)(base.Tables["PurchaseOrganizationUnit"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseOrganizationUnit != null)) {
                    this.tablePurchaseOrganizationUnit.InitVars();
                }
            }
            this.tableBookingGroup = ((BookingGroupDataTable)(base.Tables["BookingGroup"]));
            if ((initTable == true)) {
                if ((this.tableBookingGroup != null)) {
                    this.tableBookingGroup.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ProductExportActionDataSet";
            this.Namespace = "http://tempuri.org/ProductExportActionDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableProduct = new ProductDataTable();
            base.Tables.Add(this.tableProduct);
            this.tableProductName = new ProductNameDataTable();
            base.Tables.Add(this.tableProductName);
            this.tableProductMeasure = new ProductMeasureDataTable();
            base.Tables.Add(this.tableProductMeasure);
            this.tableProductSalesOrganization = new ProductSalesOrganizationDataTable();
            base.Tables.Add(this.tableProductSalesOrganization);
            this.tableAvatarCategory = new AvatarCategoryDataTable();
            base.Tables.Add(this.tableAvatarCategory);
            this.tableProductCount = new ProductCountDataTable();
            base.Tables.Add(this.tableProductCount);
            this.tableMemberCompany = new MemberCompanyDataTable();
            base.Tables.Add(this.tableMemberCompany);
            this.tableSalesOrganisation = new SalesOrganisationDataTable();
            base.Tables.Add(this.tableSalesOrganisation);
            this.tableFactory = new FactoryDataTable();
            base.Tables.Add(this.tableFactory);
            this.tableStock = new StockDataTable();
            base.Tables.Add(this.tableStock);
            this.tableProductRevenuesGroup = new ProductRevenuesGroupDataTable();
            base.Tables.Add(this.tableProductRevenuesGroup);
            this.tableDiszponens = new DiszponensDataTable();
            base.Tables.Add(this.tableDiszponens);
            this.tableProfitCenter = new ProfitCenterDataTable();
            base.Tables.Add(this.tableProfitCenter);
            this.tablePurchaseOrganizationUnit = new PurchaseOrganizationUnitDataTable();
            base.Tables.Add(this.tablePurchaseOrganizationUnit);
            this.tableBookingGroup = new BookingGroupDataTable();
            base.Tables.Add(this.tableBookingGroup);
        }
        
        public delegate void ProductRowChangeEventHandler(object sender, ProductRowChangeEvent e);
        
        public delegate void ProductNameRowChangeEventHandler(object sender, ProductNameRowChangeEvent e);
        
        public delegate void ProductMeasureRowChangeEventHandler(object sender, ProductMeasureRowChangeEvent e);
        
        public delegate void ProductSalesOrganizationRowChangeEventHandler(object sender, ProductSalesOrganizationRowChangeEvent e);
        
        public delegate void AvatarCategoryRowChangeEventHandler(object sender, AvatarCategoryRowChangeEvent e);
        
        public delegate void ProductCountRowChangeEventHandler(object sender, ProductCountRowChangeEvent e);
        
        public delegate void MemberCompanyRowChangeEventHandler(object sender, MemberCompanyRowChangeEvent e);
        
        public delegate void SalesOrganisationRowChangeEventHandler(object sender, SalesOrganisationRowChangeEvent e);
        
        public delegate void FactoryRowChangeEventHandler(object sender, FactoryRowChangeEvent e);
        
        public delegate void StockRowChangeEventHandler(object sender, StockRowChangeEvent e);
        
        public delegate void ProductRevenuesGroupRowChangeEventHandler(object sender, ProductRevenuesGroupRowChangeEvent e);
        
        public delegate void DiszponensRowChangeEventHandler(object sender, DiszponensRowChangeEvent e);
        
        public delegate void ProfitCenterRowChangeEventHandler(object sender, ProfitCenterRowChangeEvent e);
        
        public delegate void PurchaseOrganizationUnitRowChangeEventHandler(object sender, PurchaseOrganizationUnitRowChangeEvent e);
        
        public delegate void BookingGroupRowChangeEventHandler(object sender, BookingGroupRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProductDataTable : global::System.Data.TypedTableBase<ProductRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnAvatarId;
            
            private global::System.Data.DataColumn columnPRODUCT;
            
            private global::System.Data.DataColumn columnProcessed;
            
            private global::System.Data.DataColumn columnMTART;
            
            private global::System.Data.DataColumn columnMBRSH;
            
            private global::System.Data.DataColumn columnMATKL;
            
            private global::System.Data.DataColumn columnBISMT;
            
            private global::System.Data.DataColumn columnMEINS;
            
            private global::System.Data.DataColumn columnEAN11;
            
            private global::System.Data.DataColumn columnNUMTP;
            
            private global::System.Data.DataColumn columnSPART;
            
            private global::System.Data.DataColumn columnPRDHA;
            
            private global::System.Data.DataColumn columnMFRPN;
            
            private global::System.Data.DataColumn columnMHDHB;
            
            private global::System.Data.DataColumn columnXCHPF;
            
            private global::System.Data.DataColumn columnIPRKZ;
            
            private global::System.Data.DataColumn columnSPRAS;
            
            private global::System.Data.DataColumn columnMAKTX;
            
            private global::System.Data.DataColumn columnGEWEI;
            
            private global::System.Data.DataColumn columnALAND;
            
            private global::System.Data.DataColumn columnTATYP1;
            
            private global::System.Data.DataColumn columnBWTAR;
            
            private global::System.Data.DataColumn columnBWTTY;
            
            private global::System.Data.DataColumn columnBKLAS;
            
            private global::System.Data.DataColumn columnMLAST;
            
            private global::System.Data.DataColumn columnSBDKZ;
            
            private global::System.Data.DataColumn columnVPRSV;
            
            private global::System.Data.DataColumn columnWAERS;
            
            private global::System.Data.DataColumn columnBRGEW;
            
            private global::System.Data.DataColumn columnNTGEW;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductDataTable() {
                this.TableName = "Product";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AvatarIdColumn {
                get {
                    return this.columnAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRODUCTColumn {
                get {
                    return this.columnPRODUCT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProcessedColumn {
                get {
                    return this.columnProcessed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MTARTColumn {
                get {
                    return this.columnMTART;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MBRSHColumn {
                get {
                    return this.columnMBRSH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MATKLColumn {
                get {
                    return this.columnMATKL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BISMTColumn {
                get {
                    return this.columnBISMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MEINSColumn {
                get {
                    return this.columnMEINS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EAN11Column {
                get {
                    return this.columnEAN11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUMTPColumn {
                get {
                    return this.columnNUMTP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SPARTColumn {
                get {
                    return this.columnSPART;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRDHAColumn {
                get {
                    return this.columnPRDHA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MFRPNColumn {
                get {
                    return this.columnMFRPN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MHDHBColumn {
                get {
                    return this.columnMHDHB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XCHPFColumn {
                get {
                    return this.columnXCHPF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPRKZColumn {
                get {
                    return this.columnIPRKZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SPRASColumn {
                get {
                    return this.columnSPRAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MAKTXColumn {
                get {
                    return this.columnMAKTX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GEWEIColumn {
                get {
                    return this.columnGEWEI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALANDColumn {
                get {
                    return this.columnALAND;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TATYP1Column {
                get {
                    return this.columnTATYP1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BWTARColumn {
                get {
                    return this.columnBWTAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BWTTYColumn {
                get {
                    return this.columnBWTTY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BKLASColumn {
                get {
                    return this.columnBKLAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MLASTColumn {
                get {
                    return this.columnMLAST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SBDKZColumn {
                get {
                    return this.columnSBDKZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VPRSVColumn {
                get {
                    return this.columnVPRSV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WAERSColumn {
                get {
                    return this.columnWAERS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BRGEWColumn {
                get {
                    return this.columnBRGEW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NTGEWColumn {
                get {
                    return this.columnNTGEW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductRow this[int index] {
                get {
                    return ((ProductRow)(this.Rows[index]));
                }
            }
            
            public event ProductExportActionDataSet.ProductRowChangeEventHandler ProductRowChanging;
            
            public event ProductExportActionDataSet.ProductRowChangeEventHandler ProductRowChanged;
            
            public event ProductExportActionDataSet.ProductRowChangeEventHandler ProductRowDeleting;
            
            public event ProductExportActionDataSet.ProductRowChangeEventHandler ProductRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProductRow(ProductRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductRow AddProductRow(int Id, global::System.Guid AvatarId, global::System.Guid PRODUCT, bool Processed, string MTART, string MBRSH, string MATKL, string BISMT, string MEINS, string EAN11, string NUMTP, string SPART, string PRDHA, string MFRPN, string MHDHB, string XCHPF, string IPRKZ, string SPRAS, string MAKTX, string GEWEI, string ALAND, string TATYP1, string BWTAR, string BWTTY, string BKLAS, string MLAST, string SBDKZ, string VPRSV, string WAERS, decimal BRGEW, decimal NTGEW) {
                ProductRow rowProductRow = ((ProductRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        AvatarId,
                        PRODUCT,
                        Processed,
                        MTART,
                        MBRSH,
                        MATKL,
                        BISMT,
                        MEINS,
                        EAN11,
                        NUMTP,
                        SPART,
                        PRDHA,
                        MFRPN,
                        MHDHB,
                        XCHPF,
                        IPRKZ,
                        SPRAS,
                        MAKTX,
                        GEWEI,
                        ALAND,
                        TATYP1,
                        BWTAR,
                        BWTTY,
                        BKLAS,
                        MLAST,
                        SBDKZ,
                        VPRSV,
                        WAERS,
                        BRGEW,
                        NTGEW};
                rowProductRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProductRow);
                return rowProductRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductRow FindById(int Id) {
                return ((ProductRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProductDataTable cln = ((ProductDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProductDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnAvatarId = base.Columns["AvatarId"];
                this.columnPRODUCT = base.Columns["PRODUCT"];
                this.columnProcessed = base.Columns["Processed"];
                this.columnMTART = base.Columns["MTART"];
                this.columnMBRSH = base.Columns["MBRSH"];
                this.columnMATKL = base.Columns["MATKL"];
                this.columnBISMT = base.Columns["BISMT"];
                this.columnMEINS = base.Columns["MEINS"];
                this.columnEAN11 = base.Columns["EAN11"];
                this.columnNUMTP = base.Columns["NUMTP"];
                this.columnSPART = base.Columns["SPART"];
                this.columnPRDHA = base.Columns["PRDHA"];
                this.columnMFRPN = base.Columns["MFRPN"];
                this.columnMHDHB = base.Columns["MHDHB"];
                this.columnXCHPF = base.Columns["XCHPF"];
                this.columnIPRKZ = base.Columns["IPRKZ"];
                this.columnSPRAS = base.Columns["SPRAS"];
                this.columnMAKTX = base.Columns["MAKTX"];
                this.columnGEWEI = base.Columns["GEWEI"];
                this.columnALAND = base.Columns["ALAND"];
                this.columnTATYP1 = base.Columns["TATYP1"];
                this.columnBWTAR = base.Columns["BWTAR"];
                this.columnBWTTY = base.Columns["BWTTY"];
                this.columnBKLAS = base.Columns["BKLAS"];
                this.columnMLAST = base.Columns["MLAST"];
                this.columnSBDKZ = base.Columns["SBDKZ"];
                this.columnVPRSV = base.Columns["VPRSV"];
                this.columnWAERS = base.Columns["WAERS"];
                this.columnBRGEW = base.Columns["BRGEW"];
                this.columnNTGEW = base.Columns["NTGEW"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnAvatarId = new global::System.Data.DataColumn("AvatarId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvatarId);
                this.columnPRODUCT = new global::System.Data.DataColumn("PRODUCT", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRODUCT);
                this.columnProcessed = new global::System.Data.DataColumn("Processed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessed);
                this.columnMTART = new global::System.Data.DataColumn("MTART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTART);
                this.columnMBRSH = new global::System.Data.DataColumn("MBRSH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMBRSH);
                this.columnMATKL = new global::System.Data.DataColumn("MATKL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMATKL);
                this.columnBISMT = new global::System.Data.DataColumn("BISMT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBISMT);
                this.columnMEINS = new global::System.Data.DataColumn("MEINS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEINS);
                this.columnEAN11 = new global::System.Data.DataColumn("EAN11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEAN11);
                this.columnNUMTP = new global::System.Data.DataColumn("NUMTP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMTP);
                this.columnSPART = new global::System.Data.DataColumn("SPART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPART);
                this.columnPRDHA = new global::System.Data.DataColumn("PRDHA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRDHA);
                this.columnMFRPN = new global::System.Data.DataColumn("MFRPN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMFRPN);
                this.columnMHDHB = new global::System.Data.DataColumn("MHDHB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMHDHB);
                this.columnXCHPF = new global::System.Data.DataColumn("XCHPF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXCHPF);
                this.columnIPRKZ = new global::System.Data.DataColumn("IPRKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPRKZ);
                this.columnSPRAS = new global::System.Data.DataColumn("SPRAS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPRAS);
                this.columnMAKTX = new global::System.Data.DataColumn("MAKTX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAKTX);
                this.columnGEWEI = new global::System.Data.DataColumn("GEWEI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGEWEI);
                this.columnALAND = new global::System.Data.DataColumn("ALAND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALAND);
                this.columnTATYP1 = new global::System.Data.DataColumn("TATYP1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTATYP1);
                this.columnBWTAR = new global::System.Data.DataColumn("BWTAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBWTAR);
                this.columnBWTTY = new global::System.Data.DataColumn("BWTTY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBWTTY);
                this.columnBKLAS = new global::System.Data.DataColumn("BKLAS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBKLAS);
                this.columnMLAST = new global::System.Data.DataColumn("MLAST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMLAST);
                this.columnSBDKZ = new global::System.Data.DataColumn("SBDKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBDKZ);
                this.columnVPRSV = new global::System.Data.DataColumn("VPRSV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVPRSV);
                this.columnWAERS = new global::System.Data.DataColumn("WAERS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAERS);
                this.columnBRGEW = new global::System.Data.DataColumn("BRGEW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBRGEW);
                this.columnNTGEW = new global::System.Data.DataColumn("NTGEW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNTGEW);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductRow NewProductRow() {
                return ((ProductRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProductRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProductRowChanged != null)) {
                    this.ProductRowChanged(this, new ProductRowChangeEvent(((ProductRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProductRowChanging != null)) {
                    this.ProductRowChanging(this, new ProductRowChangeEvent(((ProductRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProductRowDeleted != null)) {
                    this.ProductRowDeleted(this, new ProductRowChangeEvent(((ProductRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProductRowDeleting != null)) {
                    this.ProductRowDeleting(this, new ProductRowChangeEvent(((ProductRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProductRow(ProductRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProductNameDataTable : global::System.Data.TypedTableBase<ProductNameRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnLanguageId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnNote;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductNameDataTable() {
                this.TableName = "ProductName";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductNameDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LanguageIdColumn {
                get {
                    return this.columnLanguageId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoteColumn {
                get {
                    return this.columnNote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductNameRow this[int index] {
                get {
                    return ((ProductNameRow)(this.Rows[index]));
                }
            }
            
            public event ProductExportActionDataSet.ProductNameRowChangeEventHandler ProductNameRowChanging;
            
            public event ProductExportActionDataSet.ProductNameRowChangeEventHandler ProductNameRowChanged;
            
            public event ProductExportActionDataSet.ProductNameRowChangeEventHandler ProductNameRowDeleting;
            
            public event ProductExportActionDataSet.ProductNameRowChangeEventHandler ProductNameRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProductNameRow(ProductNameRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductNameRow AddProductNameRow(int Id, string LanguageId, string Name, string Note) {
                ProductNameRow rowProductNameRow = ((ProductNameRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        LanguageId,
                        Name,
                        Note};
                rowProductNameRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProductNameRow);
                return rowProductNameRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProductNameDataTable cln = ((ProductNameDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProductNameDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnLanguageId = base.Columns["LanguageId"];
                this.columnName = base.Columns["Name"];
                this.columnNote = base.Columns["Note"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnLanguageId = new global::System.Data.DataColumn("LanguageId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLanguageId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductNameRow NewProductNameRow() {
                return ((ProductNameRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductNameRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProductNameRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProductNameRowChanged != null)) {
                    this.ProductNameRowChanged(this, new ProductNameRowChangeEvent(((ProductNameRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProductNameRowChanging != null)) {
                    this.ProductNameRowChanging(this, new ProductNameRowChangeEvent(((ProductNameRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProductNameRowDeleted != null)) {
                    this.ProductNameRowDeleted(this, new ProductNameRowChangeEvent(((ProductNameRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProductNameRowDeleting != null)) {
                    this.ProductNameRowDeleting(this, new ProductNameRowChangeEvent(((ProductNameRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProductNameRow(ProductNameRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProductMeasureDataTable : global::System.Data.TypedTableBase<ProductMeasureRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnMEINH;
            
            private global::System.Data.DataColumn columnUMREZ;
            
            private global::System.Data.DataColumn columnUMREN;
            
            private global::System.Data.DataColumn columnTY2TQ;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductMeasureDataTable() {
                this.TableName = "ProductMeasure";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductMeasureDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MEINHColumn {
                get {
                    return this.columnMEINH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UMREZColumn {
                get {
                    return this.columnUMREZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UMRENColumn {
                get {
                    return this.columnUMREN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TY2TQColumn {
                get {
                    return this.columnTY2TQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductMeasureRow this[int index] {
                get {
                    return ((ProductMeasureRow)(this.Rows[index]));
                }
            }
            
            public event ProductExportActionDataSet.ProductMeasureRowChangeEventHandler ProductMeasureRowChanging;
            
            public event ProductExportActionDataSet.ProductMeasureRowChangeEventHandler ProductMeasureRowChanged;
            
            public event ProductExportActionDataSet.ProductMeasureRowChangeEventHandler ProductMeasureRowDeleting;
            
            public event ProductExportActionDataSet.ProductMeasureRowChangeEventHandler ProductMeasureRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProductMeasureRow(ProductMeasureRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductMeasureRow AddProductMeasureRow(int Id, string MEINH, decimal UMREZ, decimal UMREN, string TY2TQ) {
                ProductMeasureRow rowProductMeasureRow = ((ProductMeasureRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        MEINH,
                        UMREZ,
                        UMREN,
                        TY2TQ};
                rowProductMeasureRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProductMeasureRow);
                return rowProductMeasureRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProductMeasureDataTable cln = ((ProductMeasureDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProductMeasureDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnMEINH = base.Columns["MEINH"];
                this.columnUMREZ = base.Columns["UMREZ"];
                this.columnUMREN = base.Columns["UMREN"];
                this.columnTY2TQ = base.Columns["TY2TQ"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnMEINH = new global::System.Data.DataColumn("MEINH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEINH);
                this.columnUMREZ = new global::System.Data.DataColumn("UMREZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUMREZ);
                this.columnUMREN = new global::System.Data.DataColumn("UMREN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUMREN);
                this.columnTY2TQ = new global::System.Data.DataColumn("TY2TQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTY2TQ);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductMeasureRow NewProductMeasureRow() {
                return ((ProductMeasureRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductMeasureRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProductMeasureRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProductMeasureRowChanged != null)) {
                    this.ProductMeasureRowChanged(this, new ProductMeasureRowChangeEvent(((ProductMeasureRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProductMeasureRowChanging != null)) {
                    this.ProductMeasureRowChanging(this, new ProductMeasureRowChangeEvent(((ProductMeasureRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProductMeasureRowDeleted != null)) {
                    this.ProductMeasureRowDeleted(this, new ProductMeasureRowChangeEvent(((ProductMeasureRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProductMeasureRowDeleting != null)) {
                    this.ProductMeasureRowDeleting(this, new ProductMeasureRowChangeEvent(((ProductMeasureRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProductMeasureRow(ProductMeasureRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProductSalesOrganizationDataTable : global::System.Data.TypedTableBase<ProductSalesOrganizationRow> {
            
            private global::System.Data.DataColumn columnPRODUCT;
            
            private global::System.Data.DataColumn columnProcessed;
            
            private global::System.Data.DataColumn columnMTPOS;
            
            private global::System.Data.DataColumn columnPRODH;
            
            private global::System.Data.DataColumn columnKTGRM;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductSalesOrganizationDataTable() {
                this.TableName = "ProductSalesOrganization";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductSalesOrganizationDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRODUCTColumn {
                get {
                    return this.columnPRODUCT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProcessedColumn {
                get {
                    return this.columnProcessed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MTPOSColumn {
                get {
                    return this.columnMTPOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRODHColumn {
                get {
                    return this.columnPRODH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTGRMColumn {
                get {
                    return this.columnKTGRM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductSalesOrganizationRow this[int index] {
                get {
                    return ((ProductSalesOrganizationRow)(this.Rows[index]));
                }
            }
            
            public event ProductExportActionDataSet.ProductSalesOrganizationRowChangeEventHandler ProductSalesOrganizationRowChanging;
            
            public event ProductExportActionDataSet.ProductSalesOrganizationRowChangeEventHandler ProductSalesOrganizationRowChanged;
            
            public event ProductExportActionDataSet.ProductSalesOrganizationRowChangeEventHandler ProductSalesOrganizationRowDeleting;
            
            public event ProductExportActionDataSet.ProductSalesOrganizationRowChangeEventHandler ProductSalesOrganizationRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProductSalesOrganizationRow(ProductSalesOrganizationRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductSalesOrganizationRow AddProductSalesOrganizationRow(global::System.Guid PRODUCT, bool Processed, string MTPOS, string PRODH, string KTGRM) {
                ProductSalesOrganizationRow rowProductSalesOrganizationRow = ((ProductSalesOrganizationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PRODUCT,
                        Processed,
                        MTPOS,
                        PRODH,
                        KTGRM};
                rowProductSalesOrganizationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProductSalesOrganizationRow);
                return rowProductSalesOrganizationRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProductSalesOrganizationDataTable cln = ((ProductSalesOrganizationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProductSalesOrganizationDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPRODUCT = base.Columns["PRODUCT"];
                this.columnProcessed = base.Columns["Processed"];
                this.columnMTPOS = base.Columns["MTPOS"];
                this.columnPRODH = base.Columns["PRODH"];
                this.columnKTGRM = base.Columns["KTGRM"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPRODUCT = new global::System.Data.DataColumn("PRODUCT", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRODUCT);
                this.columnProcessed = new global::System.Data.DataColumn("Processed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessed);
                this.columnMTPOS = new global::System.Data.DataColumn("MTPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTPOS);
                this.columnPRODH = new global::System.Data.DataColumn("PRODH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRODH);
                this.columnKTGRM = new global::System.Data.DataColumn("KTGRM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTGRM);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductSalesOrganizationRow NewProductSalesOrganizationRow() {
                return ((ProductSalesOrganizationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductSalesOrganizationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProductSalesOrganizationRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProductSalesOrganizationRowChanged != null)) {
                    this.ProductSalesOrganizationRowChanged(this, new ProductSalesOrganizationRowChangeEvent(((ProductSalesOrganizationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProductSalesOrganizationRowChanging != null)) {
                    this.ProductSalesOrganizationRowChanging(this, new ProductSalesOrganizationRowChangeEvent(((ProductSalesOrganizationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProductSalesOrganizationRowDeleted != null)) {
                    this.ProductSalesOrganizationRowDeleted(this, new ProductSalesOrganizationRowChangeEvent(((ProductSalesOrganizationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProductSalesOrganizationRowDeleting != null)) {
                    this.ProductSalesOrganizationRowDeleting(this, new ProductSalesOrganizationRowChangeEvent(((ProductSalesOrganizationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProductSalesOrganizationRow(ProductSalesOrganizationRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AvatarCategoryDataTable : global::System.Data.TypedTableBase<AvatarCategoryRow> {
            
            private global::System.Data.DataColumn columnAvatarId;
            
            private global::System.Data.DataColumn columnCategoryId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AvatarCategoryDataTable() {
                this.TableName = "AvatarCategory";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AvatarCategoryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AvatarIdColumn {
                get {
                    return this.columnAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoryIdColumn {
                get {
                    return this.columnCategoryId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AvatarCategoryRow this[int index] {
                get {
                    return ((AvatarCategoryRow)(this.Rows[index]));
                }
            }
            
            public event ProductExportActionDataSet.AvatarCategoryRowChangeEventHandler AvatarCategoryRowChanging;
            
            public event ProductExportActionDataSet.AvatarCategoryRowChangeEventHandler AvatarCategoryRowChanged;
            
            public event ProductExportActionDataSet.AvatarCategoryRowChangeEventHandler AvatarCategoryRowDeleting;
            
            public event ProductExportActionDataSet.AvatarCategoryRowChangeEventHandler AvatarCategoryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAvatarCategoryRow(AvatarCategoryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AvatarCategoryRow AddAvatarCategoryRow(global::System.Guid AvatarId, int CategoryId) {
                AvatarCategoryRow rowAvatarCategoryRow = ((AvatarCategoryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AvatarId,
                        CategoryId};
                rowAvatarCategoryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAvatarCategoryRow);
                return rowAvatarCategoryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AvatarCategoryRow FindByAvatarIdCategoryId(global::System.Guid AvatarId, int CategoryId) {
                return ((AvatarCategoryRow)(this.Rows.Find(new object[] {
                            AvatarId,
                            CategoryId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AvatarCategoryDataTable cln = ((AvatarCategoryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AvatarCategoryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAvatarId = base.Columns["AvatarId"];
                this.columnCategoryId = base.Columns["CategoryId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAvatarId = new global::System.Data.DataColumn("AvatarId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvatarId);
                this.columnCategoryId = new global::System.Data.DataColumn("CategoryId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategoryId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAvatarId, this.columnCategoryId}, true));
                this.columnAvatarId.AllowDBNull = false;
                this.columnCategoryId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AvatarCategoryRow NewAvatarCategoryRow() {
                return ((AvatarCategoryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AvatarCategoryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AvatarCategoryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AvatarCategoryRowChanged != null)) {
                    this.AvatarCategoryRowChanged(this, new AvatarCategoryRowChangeEvent(((AvatarCategoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AvatarCategoryRowChanging != null)) {
                    this.AvatarCategoryRowChanging(this, new AvatarCategoryRowChangeEvent(((AvatarCategoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AvatarCategoryRowDeleted != null)) {
                    this.AvatarCategoryRowDeleted(this, new AvatarCategoryRowChangeEvent(((AvatarCategoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AvatarCategoryRowDeleting != null)) {
                    this.AvatarCategoryRowDeleting(this, new AvatarCategoryRowChangeEvent(((AvatarCategoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAvatarCategoryRow(AvatarCategoryRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProductCountDataTable : global::System.Data.TypedTableBase<ProductCountRow> {
            
            private global::System.Data.DataColumn columnRecordCount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductCountDataTable() {
                this.TableName = "ProductCount";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductCountDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordCountColumn {
                get {
                    return this.columnRecordCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductCountRow this[int index] {
                get {
                    return ((ProductCountRow)(this.Rows[index]));
                }
            }
            
            public event ProductExportActionDataSet.ProductCountRowChangeEventHandler ProductCountRowChanging;
            
            public event ProductExportActionDataSet.ProductCountRowChangeEventHandler ProductCountRowChanged;
            
            public event ProductExportActionDataSet.ProductCountRowChangeEventHandler ProductCountRowDeleting;
            
            public event ProductExportActionDataSet.ProductCountRowChangeEventHandler ProductCountRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProductCountRow(ProductCountRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductCountRow AddProductCountRow(int RecordCount) {
                ProductCountRow rowProductCountRow = ((ProductCountRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RecordCount};
                rowProductCountRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProductCountRow);
                return rowProductCountRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProductCountDataTable cln = ((ProductCountDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProductCountDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRecordCount = base.Columns["RecordCount"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRecordCount = new global::System.Data.DataColumn("RecordCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordCount);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductCountRow NewProductCountRow() {
                return ((ProductCountRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductCountRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProductCountRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProductCountRowChanged != null)) {
                    this.ProductCountRowChanged(this, new ProductCountRowChangeEvent(((ProductCountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProductCountRowChanging != null)) {
                    this.ProductCountRowChanging(this, new ProductCountRowChangeEvent(((ProductCountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProductCountRowDeleted != null)) {
                    this.ProductCountRowDeleted(this, new ProductCountRowChangeEvent(((ProductCountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProductCountRowDeleting != null)) {
                    this.ProductCountRowDeleting(this, new ProductCountRowChangeEvent(((ProductCountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProductCountRow(ProductCountRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MemberCompanyDataTable : global::System.Data.TypedTableBase<MemberCompanyRow> {
            
            private global::System.Data.DataColumn columnVallalatkod_A;
            
            private global::System.Data.DataColumn columnNev_B;
            
            private global::System.Data.DataColumn columnKoltseghely_F;
            
            private global::System.Data.DataColumn columnKoltsegviselo_G;
            
            private global::System.Data.DataColumn columnProfitCenter_M;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MemberCompanyDataTable() {
                this.TableName = "MemberCompany";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MemberCompanyDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Vallalatkod_AColumn {
                get {
                    return this.columnVallalatkod_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Nev_BColumn {
                get {
                    return this.columnNev_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Koltseghely_FColumn {
                get {
                    return this.columnKoltseghely_F;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Koltsegviselo_GColumn {
                get {
                    return this.columnKoltsegviselo_G;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProfitCenter_MColumn {
                get {
                    return this.columnProfitCenter_M;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MemberCompanyRow this[int index] {
                get {
                    return ((MemberCompanyRow)(this.Rows[index]));
                }
            }
            
            public event ProductExportActionDataSet.MemberCompanyRowChangeEventHandler MemberCompanyRowChanging;
            
            public event ProductExportActionDataSet.MemberCompanyRowChangeEventHandler MemberCompanyRowChanged;
            
            public event ProductExportActionDataSet.MemberCompanyRowChangeEventHandler MemberCompanyRowDeleting;
            
            public event ProductExportActionDataSet.MemberCompanyRowChangeEventHandler MemberCompanyRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMemberCompanyRow(MemberCompanyRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MemberCompanyRow AddMemberCompanyRow(string Vallalatkod_A, string Nev_B, string Koltseghely_F, string Koltsegviselo_G, string ProfitCenter_M) {
                MemberCompanyRow rowMemberCompanyRow = ((MemberCompanyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Vallalatkod_A,
                        Nev_B,
                        Koltseghely_F,
                        Koltsegviselo_G,
                        ProfitCenter_M};
                rowMemberCompanyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMemberCompanyRow);
                return rowMemberCompanyRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MemberCompanyDataTable cln = ((MemberCompanyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MemberCompanyDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnVallalatkod_A = base.Columns["Vallalatkod_A"];
                this.columnNev_B = base.Columns["Nev_B"];
                this.columnKoltseghely_F = base.Columns["Koltseghely_F"];
                this.columnKoltsegviselo_G = base.Columns["Koltsegviselo_G"];
                this.columnProfitCenter_M = base.Columns["ProfitCenter_M"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnVallalatkod_A = new global::System.Data.DataColumn("Vallalatkod_A", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVallalatkod_A);
                this.columnNev_B = new global::System.Data.DataColumn("Nev_B", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNev_B);
                this.columnKoltseghely_F = new global::System.Data.DataColumn("Koltseghely_F", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKoltseghely_F);
                this.columnKoltsegviselo_G = new global::System.Data.DataColumn("Koltsegviselo_G", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKoltsegviselo_G);
                this.columnProfitCenter_M = new global::System.Data.DataColumn("ProfitCenter_M", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfitCenter_M);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MemberCompanyRow NewMemberCompanyRow() {
                return ((MemberCompanyRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MemberCompanyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MemberCompanyRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MemberCompanyRowChanged != null)) {
                    this.MemberCompanyRowChanged(this, new MemberCompanyRowChangeEvent(((MemberCompanyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MemberCompanyRowChanging != null)) {
                    this.MemberCompanyRowChanging(this, new MemberCompanyRowChangeEvent(((MemberCompanyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MemberCompanyRowDeleted != null)) {
                    this.MemberCompanyRowDeleted(this, new MemberCompanyRowChangeEvent(((MemberCompanyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MemberCompanyRowDeleting != null)) {
                    this.MemberCompanyRowDeleting(this, new MemberCompanyRowChangeEvent(((MemberCompanyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMemberCompanyRow(MemberCompanyRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SalesOrganisationDataTable : global::System.Data.TypedTableBase<SalesOrganisationRow> {
            
            private global::System.Data.DataColumn columnErtSzervKod_C;
            
            private global::System.Data.DataColumn columnVallalatkod_A;
            
            private global::System.Data.DataColumn columnVevo;
            
            private global::System.Data.DataColumn columnVTWEG;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesOrganisationDataTable() {
                this.TableName = "SalesOrganisation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalesOrganisationDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ErtSzervKod_CColumn {
                get {
                    return this.columnErtSzervKod_C;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Vallalatkod_AColumn {
                get {
                    return this.columnVallalatkod_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VevoColumn {
                get {
                    return this.columnVevo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VTWEGColumn {
                get {
                    return this.columnVTWEG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesOrganisationRow this[int index] {
                get {
                    return ((SalesOrganisationRow)(this.Rows[index]));
                }
            }
            
            public event ProductExportActionDataSet.SalesOrganisationRowChangeEventHandler SalesOrganisationRowChanging;
            
            public event ProductExportActionDataSet.SalesOrganisationRowChangeEventHandler SalesOrganisationRowChanged;
            
            public event ProductExportActionDataSet.SalesOrganisationRowChangeEventHandler SalesOrganisationRowDeleting;
            
            public event ProductExportActionDataSet.SalesOrganisationRowChangeEventHandler SalesOrganisationRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSalesOrganisationRow(SalesOrganisationRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesOrganisationRow AddSalesOrganisationRow(string ErtSzervKod_C, string Vallalatkod_A, string Vevo, string VTWEG) {
                SalesOrganisationRow rowSalesOrganisationRow = ((SalesOrganisationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ErtSzervKod_C,
                        Vallalatkod_A,
                        Vevo,
                        VTWEG};
                rowSalesOrganisationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSalesOrganisationRow);
                return rowSalesOrganisationRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SalesOrganisationDataTable cln = ((SalesOrganisationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SalesOrganisationDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnErtSzervKod_C = base.Columns["ErtSzervKod_C"];
                this.columnVallalatkod_A = base.Columns["Vallalatkod_A"];
                this.columnVevo = base.Columns["Vevo"];
                this.columnVTWEG = base.Columns["VTWEG"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnErtSzervKod_C = new global::System.Data.DataColumn("ErtSzervKod_C", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnErtSzervKod_C);
                this.columnVallalatkod_A = new global::System.Data.DataColumn("Vallalatkod_A", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVallalatkod_A);
                this.columnVevo = new global::System.Data.DataColumn("Vevo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVevo);
                this.columnVTWEG = new global::System.Data.DataColumn("VTWEG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVTWEG);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesOrganisationRow NewSalesOrganisationRow() {
                return ((SalesOrganisationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SalesOrganisationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SalesOrganisationRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SalesOrganisationRowChanged != null)) {
                    this.SalesOrganisationRowChanged(this, new SalesOrganisationRowChangeEvent(((SalesOrganisationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SalesOrganisationRowChanging != null)) {
                    this.SalesOrganisationRowChanging(this, new SalesOrganisationRowChangeEvent(((SalesOrganisationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SalesOrganisationRowDeleted != null)) {
                    this.SalesOrganisationRowDeleted(this, new SalesOrganisationRowChangeEvent(((SalesOrganisationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SalesOrganisationRowDeleting != null)) {
                    this.SalesOrganisationRowDeleting(this, new SalesOrganisationRowChangeEvent(((SalesOrganisationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSalesOrganisationRow(SalesOrganisationRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class FactoryDataTable : global::System.Data.TypedTableBase<FactoryRow> {
            
            private global::System.Data.DataColumn columnVallalatkod_Q;
            
            private global::System.Data.DataColumn columnAzonosito_A;
            
            private global::System.Data.DataColumn columnMegnevezes_B;
            
            private global::System.Data.DataColumn columnVallalatkod_C;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FactoryDataTable() {
                this.TableName = "Factory";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FactoryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Vallalatkod_QColumn {
                get {
                    return this.columnVallalatkod_Q;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Azonosito_AColumn {
                get {
                    return this.columnAzonosito_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Megnevezes_BColumn {
                get {
                    return this.columnMegnevezes_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Vallalatkod_CColumn {
                get {
                    return this.columnVallalatkod_C;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FactoryRow this[int index] {
                get {
                    return ((FactoryRow)(this.Rows[index]));
                }
            }
            
            public event ProductExportActionDataSet.FactoryRowChangeEventHandler FactoryRowChanging;
            
            public event ProductExportActionDataSet.FactoryRowChangeEventHandler FactoryRowChanged;
            
            public event ProductExportActionDataSet.FactoryRowChangeEventHandler FactoryRowDeleting;
            
            public event ProductExportActionDataSet.FactoryRowChangeEventHandler FactoryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFactoryRow(FactoryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FactoryRow AddFactoryRow(string Vallalatkod_Q, string Azonosito_A, string Megnevezes_B, string Vallalatkod_C) {
                FactoryRow rowFactoryRow = ((FactoryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Vallalatkod_Q,
                        Azonosito_A,
                        Megnevezes_B,
                        Vallalatkod_C};
                rowFactoryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFactoryRow);
                return rowFactoryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FactoryDataTable cln = ((FactoryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FactoryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnVallalatkod_Q = base.Columns["Vallalatkod_Q"];
                this.columnAzonosito_A = base.Columns["Azonosito_A"];
                this.columnMegnevezes_B = base.Columns["Megnevezes_B"];
                this.columnVallalatkod_C = base.Columns["Vallalatkod_C"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnVallalatkod_Q = new global::System.Data.DataColumn("Vallalatkod_Q", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVallalatkod_Q);
                this.columnAzonosito_A = new global::System.Data.DataColumn("Azonosito_A", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAzonosito_A);
                this.columnMegnevezes_B = new global::System.Data.DataColumn("Megnevezes_B", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMegnevezes_B);
                this.columnVallalatkod_C = new global::System.Data.DataColumn("Vallalatkod_C", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVallalatkod_C);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FactoryRow NewFactoryRow() {
                return ((FactoryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FactoryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FactoryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FactoryRowChanged != null)) {
                    this.FactoryRowChanged(this, new FactoryRowChangeEvent(((FactoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FactoryRowChanging != null)) {
                    this.FactoryRowChanging(this, new FactoryRowChangeEvent(((FactoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FactoryRowDeleted != null)) {
                    this.FactoryRowDeleted(this, new FactoryRowChangeEvent(((FactoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FactoryRowDeleting != null)) {
                    this.FactoryRowDeleting(this, new FactoryRowChangeEvent(((FactoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFactoryRow(FactoryRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class StockDataTable : global::System.Data.TypedTableBase<StockRow> {
            
            private global::System.Data.DataColumn columnAzonosito_A;
            
            private global::System.Data.DataColumn columnMegnevezes_B;
            
            private global::System.Data.DataColumn columnGyarKod_C;
            
            private global::System.Data.DataColumn columnRaktarJelzo_D;
            
            private global::System.Data.DataColumn columnGyarKod_L;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockDataTable() {
                this.TableName = "Stock";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StockDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Azonosito_AColumn {
                get {
                    return this.columnAzonosito_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Megnevezes_BColumn {
                get {
                    return this.columnMegnevezes_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GyarKod_CColumn {
                get {
                    return this.columnGyarKod_C;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RaktarJelzo_DColumn {
                get {
                    return this.columnRaktarJelzo_D;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GyarKod_LColumn {
                get {
                    return this.columnGyarKod_L;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockRow this[int index] {
                get {
                    return ((StockRow)(this.Rows[index]));
                }
            }
            
            public event ProductExportActionDataSet.StockRowChangeEventHandler StockRowChanging;
            
            public event ProductExportActionDataSet.StockRowChangeEventHandler StockRowChanged;
            
            public event ProductExportActionDataSet.StockRowChangeEventHandler StockRowDeleting;
            
            public event ProductExportActionDataSet.StockRowChangeEventHandler StockRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddStockRow(StockRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockRow AddStockRow(string Azonosito_A, string Megnevezes_B, string GyarKod_C, string RaktarJelzo_D, string GyarKod_L) {
                StockRow rowStockRow = ((StockRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Azonosito_A,
                        Megnevezes_B,
                        GyarKod_C,
                        RaktarJelzo_D,
                        GyarKod_L};
                rowStockRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowStockRow);
                return rowStockRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                StockDataTable cln = ((StockDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new StockDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAzonosito_A = base.Columns["Azonosito_A"];
                this.columnMegnevezes_B = base.Columns["Megnevezes_B"];
                this.columnGyarKod_C = base.Columns["GyarKod_C"];
                this.columnRaktarJelzo_D = base.Columns["RaktarJelzo_D"];
                this.columnGyarKod_L = base.Columns["GyarKod_L"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAzonosito_A = new global::System.Data.DataColumn("Azonosito_A", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAzonosito_A);
                this.columnMegnevezes_B = new global::System.Data.DataColumn("Megnevezes_B", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMegnevezes_B);
                this.columnGyarKod_C = new global::System.Data.DataColumn("GyarKod_C", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGyarKod_C);
                this.columnRaktarJelzo_D = new global::System.Data.DataColumn("RaktarJelzo_D", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaktarJelzo_D);
                this.columnGyarKod_L = new global::System.Data.DataColumn("GyarKod_L", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGyarKod_L);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockRow NewStockRow() {
                return ((StockRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StockRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(StockRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.StockRowChanged != null)) {
                    this.StockRowChanged(this, new StockRowChangeEvent(((StockRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.StockRowChanging != null)) {
                    this.StockRowChanging(this, new StockRowChangeEvent(((StockRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.StockRowDeleted != null)) {
                    this.StockRowDeleted(this, new StockRowChangeEvent(((StockRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.StockRowDeleting != null)) {
                    this.StockRowDeleting(this, new StockRowChangeEvent(((StockRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveStockRow(StockRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProductRevenuesGroupDataTable : global::System.Data.TypedTableBase<ProductRevenuesGroupRow> {
            
            private global::System.Data.DataColumn columnJalsanexName_A;
            
            private global::System.Data.DataColumn columnSapCode_B;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductRevenuesGroupDataTable() {
                this.TableName = "ProductRevenuesGroup";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductRevenuesGroupDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JalsanexName_AColumn {
                get {
                    return this.columnJalsanexName_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SapCode_BColumn {
                get {
                    return this.columnSapCode_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductRevenuesGroupRow this[int index] {
                get {
                    return ((ProductRevenuesGroupRow)(this.Rows[index]));
                }
            }
            
            public event ProductExportActionDataSet.ProductRevenuesGroupRowChangeEventHandler ProductRevenuesGroupRowChanging;
            
            public event ProductExportActionDataSet.ProductRevenuesGroupRowChangeEventHandler ProductRevenuesGroupRowChanged;
            
            public event ProductExportActionDataSet.ProductRevenuesGroupRowChangeEventHandler ProductRevenuesGroupRowDeleting;
            
            public event ProductExportActionDataSet.ProductRevenuesGroupRowChangeEventHandler ProductRevenuesGroupRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProductRevenuesGroupRow(ProductRevenuesGroupRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductRevenuesGroupRow AddProductRevenuesGroupRow(string JalsanexName_A, string SapCode_B) {
                ProductRevenuesGroupRow rowProductRevenuesGroupRow = ((ProductRevenuesGroupRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        JalsanexName_A,
                        SapCode_B};
                rowProductRevenuesGroupRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProductRevenuesGroupRow);
                return rowProductRevenuesGroupRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProductRevenuesGroupDataTable cln = ((ProductRevenuesGroupDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProductRevenuesGroupDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnJalsanexName_A = base.Columns["JalsanexName_A"];
                this.columnSapCode_B = base.Columns["SapCode_B"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnJalsanexName_A = new global::System.Data.DataColumn("JalsanexName_A", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJalsanexName_A);
                this.columnSapCode_B = new global::System.Data.DataColumn("SapCode_B", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSapCode_B);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductRevenuesGroupRow NewProductRevenuesGroupRow() {
                return ((ProductRevenuesGroupRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductRevenuesGroupRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProductRevenuesGroupRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProductRevenuesGroupRowChanged != null)) {
                    this.ProductRevenuesGroupRowChanged(this, new ProductRevenuesGroupRowChangeEvent(((ProductRevenuesGroupRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProductRevenuesGroupRowChanging != null)) {
                    this.ProductRevenuesGroupRowChanging(this, new ProductRevenuesGroupRowChangeEvent(((ProductRevenuesGroupRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProductRevenuesGroupRowDeleted != null)) {
                    this.ProductRevenuesGroupRowDeleted(this, new ProductRevenuesGroupRowChangeEvent(((ProductRevenuesGroupRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProductRevenuesGroupRowDeleting != null)) {
                    this.ProductRevenuesGroupRowDeleting(this, new ProductRevenuesGroupRowChangeEvent(((ProductRevenuesGroupRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProductRevenuesGroupRow(ProductRevenuesGroupRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DiszponensDataTable : global::System.Data.TypedTableBase<DiszponensRow> {
            
            private global::System.Data.DataColumn columnGyarKod_A;
            
            private global::System.Data.DataColumn columnDiszponens_B;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiszponensDataTable() {
                this.TableName = "Diszponens";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DiszponensDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GyarKod_AColumn {
                get {
                    return this.columnGyarKod_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Diszponens_BColumn {
                get {
                    return this.columnDiszponens_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiszponensRow this[int index] {
                get {
                    return ((DiszponensRow)(this.Rows[index]));
                }
            }
            
            public event ProductExportActionDataSet.DiszponensRowChangeEventHandler DiszponensRowChanging;
            
            public event ProductExportActionDataSet.DiszponensRowChangeEventHandler DiszponensRowChanged;
            
            public event ProductExportActionDataSet.DiszponensRowChangeEventHandler DiszponensRowDeleting;
            
            public event ProductExportActionDataSet.DiszponensRowChangeEventHandler DiszponensRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDiszponensRow(DiszponensRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiszponensRow AddDiszponensRow(string GyarKod_A, string Diszponens_B) {
                DiszponensRow rowDiszponensRow = ((DiszponensRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        GyarKod_A,
                        Diszponens_B};
                rowDiszponensRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDiszponensRow);
                return rowDiszponensRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DiszponensDataTable cln = ((DiszponensDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DiszponensDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGyarKod_A = base.Columns["GyarKod_A"];
                this.columnDiszponens_B = base.Columns["Diszponens_B"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGyarKod_A = new global::System.Data.DataColumn("GyarKod_A", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGyarKod_A);
                this.columnDiszponens_B = new global::System.Data.DataColumn("Diszponens_B", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiszponens_B);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiszponensRow NewDiszponensRow() {
                return ((DiszponensRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DiszponensRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DiszponensRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DiszponensRowChanged != null)) {
                    this.DiszponensRowChanged(this, new DiszponensRowChangeEvent(((DiszponensRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DiszponensRowChanging != null)) {
                    this.DiszponensRowChanging(this, new DiszponensRowChangeEvent(((DiszponensRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DiszponensRowDeleted != null)) {
                    this.DiszponensRowDeleted(this, new DiszponensRowChangeEvent(((DiszponensRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DiszponensRowDeleting != null)) {
                    this.DiszponensRowDeleting(this, new DiszponensRowChangeEvent(((DiszponensRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDiszponensRow(DiszponensRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProfitCenterDataTable : global::System.Data.TypedTableBase<ProfitCenterRow> {
            
            private global::System.Data.DataColumn columnGyarKod_A;
            
            private global::System.Data.DataColumn columnProfitCenerKod_B;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProfitCenterDataTable() {
                this.TableName = "ProfitCenter";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProfitCenterDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GyarKod_AColumn {
                get {
                    return this.columnGyarKod_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProfitCenerKod_BColumn {
                get {
                    return this.columnProfitCenerKod_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProfitCenterRow this[int index] {
                get {
                    return ((ProfitCenterRow)(this.Rows[index]));
                }
            }
            
            public event ProductExportActionDataSet.ProfitCenterRowChangeEventHandler ProfitCenterRowChanging;
            
            public event ProductExportActionDataSet.ProfitCenterRowChangeEventHandler ProfitCenterRowChanged;
            
            public event ProductExportActionDataSet.ProfitCenterRowChangeEventHandler ProfitCenterRowDeleting;
            
            public event ProductExportActionDataSet.ProfitCenterRowChangeEventHandler ProfitCenterRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProfitCenterRow(ProfitCenterRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProfitCenterRow AddProfitCenterRow(string GyarKod_A, string ProfitCenerKod_B) {
                ProfitCenterRow rowProfitCenterRow = ((ProfitCenterRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        GyarKod_A,
                        ProfitCenerKod_B};
                rowProfitCenterRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProfitCenterRow);
                return rowProfitCenterRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProfitCenterDataTable cln = ((ProfitCenterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProfitCenterDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGyarKod_A = base.Columns["GyarKod_A"];
                this.columnProfitCenerKod_B = base.Columns["ProfitCenerKod_B"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGyarKod_A = new global::System.Data.DataColumn("GyarKod_A", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGyarKod_A);
                this.columnProfitCenerKod_B = new global::System.Data.DataColumn("ProfitCenerKod_B", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfitCenerKod_B);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProfitCenterRow NewProfitCenterRow() {
                return ((ProfitCenterRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProfitCenterRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProfitCenterRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProfitCenterRowChanged != null)) {
                    this.ProfitCenterRowChanged(this, new ProfitCenterRowChangeEvent(((ProfitCenterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProfitCenterRowChanging != null)) {
                    this.ProfitCenterRowChanging(this, new ProfitCenterRowChangeEvent(((ProfitCenterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProfitCenterRowDeleted != null)) {
                    this.ProfitCenterRowDeleted(this, new ProfitCenterRowChangeEvent(((ProfitCenterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProfitCenterRowDeleting != null)) {
                    this.ProfitCenterRowDeleting(this, new ProfitCenterRowChangeEvent(((ProfitCenterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProfitCenterRow(ProfitCenterRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PurchaseOrganizationUnitDataTable : global::System.Data.TypedTableBase<PurchaseOrganizationUnitRow> {
            
            private global::System.Data.DataColumn columnBeszerzoCsoportKod_B;
            
            private global::System.Data.DataColumn columnGyarKod_A;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseOrganizationUnitDataTable() {
                this.TableName = "PurchaseOrganizationUnit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseOrganizationUnitDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BeszerzoCsoportKod_BColumn {
                get {
                    return this.columnBeszerzoCsoportKod_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GyarKod_AColumn {
                get {
                    return this.columnGyarKod_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseOrganizationUnitRow this[int index] {
                get {
                    return ((PurchaseOrganizationUnitRow)(this.Rows[index]));
                }
            }
            
            public event ProductExportActionDataSet.PurchaseOrganizationUnitRowChangeEventHandler PurchaseOrganizationUnitRowChanging;
            
            public event ProductExportActionDataSet.PurchaseOrganizationUnitRowChangeEventHandler PurchaseOrganizationUnitRowChanged;
            
            public event ProductExportActionDataSet.PurchaseOrganizationUnitRowChangeEventHandler PurchaseOrganizationUnitRowDeleting;
            
            public event ProductExportActionDataSet.PurchaseOrganizationUnitRowChangeEventHandler PurchaseOrganizationUnitRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPurchaseOrganizationUnitRow(PurchaseOrganizationUnitRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseOrganizationUnitRow AddPurchaseOrganizationUnitRow(string BeszerzoCsoportKod_B, string GyarKod_A) {
                PurchaseOrganizationUnitRow rowPurchaseOrganizationUnitRow = ((PurchaseOrganizationUnitRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BeszerzoCsoportKod_B,
                        GyarKod_A};
                rowPurchaseOrganizationUnitRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPurchaseOrganizationUnitRow);
                return rowPurchaseOrganizationUnitRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PurchaseOrganizationUnitDataTable cln = ((PurchaseOrganizationUnitDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PurchaseOrganizationUnitDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBeszerzoCsoportKod_B = base.Columns["BeszerzoCsoportKod_B"];
                this.columnGyarKod_A = base.Columns["GyarKod_A"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBeszerzoCsoportKod_B = new global::System.Data.DataColumn("BeszerzoCsoportKod_B", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeszerzoCsoportKod_B);
                this.columnGyarKod_A = new global::System.Data.DataColumn("GyarKod_A", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGyarKod_A);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseOrganizationUnitRow NewPurchaseOrganizationUnitRow() {
                return ((PurchaseOrganizationUnitRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PurchaseOrganizationUnitRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PurchaseOrganizationUnitRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PurchaseOrganizationUnitRowChanged != null)) {
                    this.PurchaseOrganizationUnitRowChanged(this, new PurchaseOrganizationUnitRowChangeEvent(((PurchaseOrganizationUnitRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PurchaseOrganizationUnitRowChanging != null)) {
                    this.PurchaseOrganizationUnitRowChanging(this, new PurchaseOrganizationUnitRowChangeEvent(((PurchaseOrganizationUnitRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PurchaseOrganizationUnitRowDeleted != null)) {
                    this.PurchaseOrganizationUnitRowDeleted(this, new PurchaseOrganizationUnitRowChangeEvent(((PurchaseOrganizationUnitRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PurchaseOrganizationUnitRowDeleting != null)) {
                    this.PurchaseOrganizationUnitRowDeleting(this, new PurchaseOrganizationUnitRowChangeEvent(((PurchaseOrganizationUnitRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePurchaseOrganizationUnitRow(PurchaseOrganizationUnitRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BookingGroupDataTable : global::System.Data.TypedTableBase<BookingGroupRow> {
            
            private global::System.Data.DataColumn columnMegnevezes_A;
            
            private global::System.Data.DataColumn columnAzonosito_B;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BookingGroupDataTable() {
                this.TableName = "BookingGroup";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BookingGroupDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Megnevezes_AColumn {
                get {
                    return this.columnMegnevezes_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Azonosito_BColumn {
                get {
                    return this.columnAzonosito_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BookingGroupRow this[int index] {
                get {
                    return ((BookingGroupRow)(this.Rows[index]));
                }
            }
            
            public event ProductExportActionDataSet.BookingGroupRowChangeEventHandler BookingGroupRowChanging;
            
            public event ProductExportActionDataSet.BookingGroupRowChangeEventHandler BookingGroupRowChanged;
            
            public event ProductExportActionDataSet.BookingGroupRowChangeEventHandler BookingGroupRowDeleting;
            
            public event ProductExportActionDataSet.BookingGroupRowChangeEventHandler BookingGroupRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBookingGroupRow(BookingGroupRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BookingGroupRow AddBookingGroupRow(string Megnevezes_A, string Azonosito_B) {
                BookingGroupRow rowBookingGroupRow = ((BookingGroupRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Megnevezes_A,
                        Azonosito_B};
                rowBookingGroupRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBookingGroupRow);
                return rowBookingGroupRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BookingGroupDataTable cln = ((BookingGroupDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BookingGroupDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMegnevezes_A = base.Columns["Megnevezes_A"];
                this.columnAzonosito_B = base.Columns["Azonosito_B"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMegnevezes_A = new global::System.Data.DataColumn("Megnevezes_A", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMegnevezes_A);
                this.columnAzonosito_B = new global::System.Data.DataColumn("Azonosito_B", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAzonosito_B);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BookingGroupRow NewBookingGroupRow() {
                return ((BookingGroupRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BookingGroupRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BookingGroupRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BookingGroupRowChanged != null)) {
                    this.BookingGroupRowChanged(this, new BookingGroupRowChangeEvent(((BookingGroupRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BookingGroupRowChanging != null)) {
                    this.BookingGroupRowChanging(this, new BookingGroupRowChangeEvent(((BookingGroupRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BookingGroupRowDeleted != null)) {
                    this.BookingGroupRowDeleted(this, new BookingGroupRowChangeEvent(((BookingGroupRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BookingGroupRowDeleting != null)) {
                    this.BookingGroupRowDeleting(this, new BookingGroupRowChangeEvent(((BookingGroupRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBookingGroupRow(BookingGroupRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductRow : global::System.Data.DataRow {
            
            private ProductDataTable tableProduct;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProduct = ((ProductDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableProduct.IdColumn]));
                }
                set {
                    this[this.tableProduct.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid AvatarId {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableProduct.AvatarIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AvatarId\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.AvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid PRODUCT {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableProduct.PRODUCTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRODUCT\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.PRODUCTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Processed {
                get {
                    try {
                        return ((bool)(this[this.tableProduct.ProcessedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Processed\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.ProcessedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MTART {
                get {
                    try {
                        return ((string)(this[this.tableProduct.MTARTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MTART\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.MTARTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MBRSH {
                get {
                    try {
                        return ((string)(this[this.tableProduct.MBRSHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MBRSH\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.MBRSHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MATKL {
                get {
                    try {
                        return ((string)(this[this.tableProduct.MATKLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MATKL\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.MATKLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BISMT {
                get {
                    try {
                        return ((string)(this[this.tableProduct.BISMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BISMT\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.BISMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MEINS {
                get {
                    try {
                        return ((string)(this[this.tableProduct.MEINSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEINS\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.MEINSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EAN11 {
                get {
                    try {
                        return ((string)(this[this.tableProduct.EAN11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EAN11\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.EAN11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NUMTP {
                get {
                    try {
                        return ((string)(this[this.tableProduct.NUMTPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NUMTP\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.NUMTPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SPART {
                get {
                    try {
                        return ((string)(this[this.tableProduct.SPARTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SPART\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.SPARTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRDHA {
                get {
                    try {
                        return ((string)(this[this.tableProduct.PRDHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRDHA\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.PRDHAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MFRPN {
                get {
                    try {
                        return ((string)(this[this.tableProduct.MFRPNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MFRPN\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.MFRPNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MHDHB {
                get {
                    try {
                        return ((string)(this[this.tableProduct.MHDHBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MHDHB\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.MHDHBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XCHPF {
                get {
                    try {
                        return ((string)(this[this.tableProduct.XCHPFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XCHPF\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.XCHPFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IPRKZ {
                get {
                    try {
                        return ((string)(this[this.tableProduct.IPRKZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPRKZ\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.IPRKZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SPRAS {
                get {
                    try {
                        return ((string)(this[this.tableProduct.SPRASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SPRAS\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.SPRASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MAKTX {
                get {
                    try {
                        return ((string)(this[this.tableProduct.MAKTXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAKTX\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.MAKTXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GEWEI {
                get {
                    try {
                        return ((string)(this[this.tableProduct.GEWEIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GEWEI\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.GEWEIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ALAND {
                get {
                    try {
                        return ((string)(this[this.tableProduct.ALANDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ALAND\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.ALANDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TATYP1 {
                get {
                    try {
                        return ((string)(this[this.tableProduct.TATYP1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TATYP1\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.TATYP1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BWTAR {
                get {
                    try {
                        return ((string)(this[this.tableProduct.BWTARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BWTAR\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.BWTARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BWTTY {
                get {
                    try {
                        return ((string)(this[this.tableProduct.BWTTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BWTTY\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.BWTTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BKLAS {
                get {
                    try {
                        return ((string)(this[this.tableProduct.BKLASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BKLAS\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.BKLASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MLAST {
                get {
                    try {
                        return ((string)(this[this.tableProduct.MLASTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MLAST\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.MLASTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SBDKZ {
                get {
                    try {
                        return ((string)(this[this.tableProduct.SBDKZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SBDKZ\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.SBDKZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VPRSV {
                get {
                    try {
                        return ((string)(this[this.tableProduct.VPRSVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VPRSV\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.VPRSVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WAERS {
                get {
                    try {
                        return ((string)(this[this.tableProduct.WAERSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WAERS\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.WAERSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BRGEW {
                get {
                    try {
                        return ((decimal)(this[this.tableProduct.BRGEWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BRGEW\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.BRGEWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NTGEW {
                get {
                    try {
                        return ((decimal)(this[this.tableProduct.NTGEWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NTGEW\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.NTGEWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAvatarIdNull() {
                return this.IsNull(this.tableProduct.AvatarIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAvatarIdNull() {
                this[this.tableProduct.AvatarIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRODUCTNull() {
                return this.IsNull(this.tableProduct.PRODUCTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRODUCTNull() {
                this[this.tableProduct.PRODUCTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcessedNull() {
                return this.IsNull(this.tableProduct.ProcessedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcessedNull() {
                this[this.tableProduct.ProcessedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTARTNull() {
                return this.IsNull(this.tableProduct.MTARTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTARTNull() {
                this[this.tableProduct.MTARTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMBRSHNull() {
                return this.IsNull(this.tableProduct.MBRSHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMBRSHNull() {
                this[this.tableProduct.MBRSHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMATKLNull() {
                return this.IsNull(this.tableProduct.MATKLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMATKLNull() {
                this[this.tableProduct.MATKLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBISMTNull() {
                return this.IsNull(this.tableProduct.BISMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBISMTNull() {
                this[this.tableProduct.BISMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEINSNull() {
                return this.IsNull(this.tableProduct.MEINSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEINSNull() {
                this[this.tableProduct.MEINSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEAN11Null() {
                return this.IsNull(this.tableProduct.EAN11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEAN11Null() {
                this[this.tableProduct.EAN11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUMTPNull() {
                return this.IsNull(this.tableProduct.NUMTPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUMTPNull() {
                this[this.tableProduct.NUMTPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPARTNull() {
                return this.IsNull(this.tableProduct.SPARTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSPARTNull() {
                this[this.tableProduct.SPARTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRDHANull() {
                return this.IsNull(this.tableProduct.PRDHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRDHANull() {
                this[this.tableProduct.PRDHAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMFRPNNull() {
                return this.IsNull(this.tableProduct.MFRPNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMFRPNNull() {
                this[this.tableProduct.MFRPNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMHDHBNull() {
                return this.IsNull(this.tableProduct.MHDHBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMHDHBNull() {
                this[this.tableProduct.MHDHBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXCHPFNull() {
                return this.IsNull(this.tableProduct.XCHPFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXCHPFNull() {
                this[this.tableProduct.XCHPFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPRKZNull() {
                return this.IsNull(this.tableProduct.IPRKZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPRKZNull() {
                this[this.tableProduct.IPRKZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPRASNull() {
                return this.IsNull(this.tableProduct.SPRASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSPRASNull() {
                this[this.tableProduct.SPRASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMAKTXNull() {
                return this.IsNull(this.tableProduct.MAKTXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMAKTXNull() {
                this[this.tableProduct.MAKTXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGEWEINull() {
                return this.IsNull(this.tableProduct.GEWEIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGEWEINull() {
                this[this.tableProduct.GEWEIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsALANDNull() {
                return this.IsNull(this.tableProduct.ALANDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetALANDNull() {
                this[this.tableProduct.ALANDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTATYP1Null() {
                return this.IsNull(this.tableProduct.TATYP1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTATYP1Null() {
                this[this.tableProduct.TATYP1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBWTARNull() {
                return this.IsNull(this.tableProduct.BWTARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBWTARNull() {
                this[this.tableProduct.BWTARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBWTTYNull() {
                return this.IsNull(this.tableProduct.BWTTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBWTTYNull() {
                this[this.tableProduct.BWTTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBKLASNull() {
                return this.IsNull(this.tableProduct.BKLASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBKLASNull() {
                this[this.tableProduct.BKLASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMLASTNull() {
                return this.IsNull(this.tableProduct.MLASTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMLASTNull() {
                this[this.tableProduct.MLASTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSBDKZNull() {
                return this.IsNull(this.tableProduct.SBDKZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSBDKZNull() {
                this[this.tableProduct.SBDKZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVPRSVNull() {
                return this.IsNull(this.tableProduct.VPRSVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVPRSVNull() {
                this[this.tableProduct.VPRSVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWAERSNull() {
                return this.IsNull(this.tableProduct.WAERSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWAERSNull() {
                this[this.tableProduct.WAERSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBRGEWNull() {
                return this.IsNull(this.tableProduct.BRGEWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBRGEWNull() {
                this[this.tableProduct.BRGEWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNTGEWNull() {
                return this.IsNull(this.tableProduct.NTGEWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNTGEWNull() {
                this[this.tableProduct.NTGEWColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductNameRow : global::System.Data.DataRow {
            
            private ProductNameDataTable tableProductName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductNameRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductName = ((ProductNameDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    try {
                        return ((int)(this[this.tableProductName.IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Id\' in table \'ProductName\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductName.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LanguageId {
                get {
                    try {
                        return ((string)(this[this.tableProductName.LanguageIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LanguageId\' in table \'ProductName\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductName.LanguageIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableProductName.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ProductName\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductName.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note {
                get {
                    try {
                        return ((string)(this[this.tableProductName.NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Note\' in table \'ProductName\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductName.NoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdNull() {
                return this.IsNull(this.tableProductName.IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdNull() {
                this[this.tableProductName.IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLanguageIdNull() {
                return this.IsNull(this.tableProductName.LanguageIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLanguageIdNull() {
                this[this.tableProductName.LanguageIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableProductName.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableProductName.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteNull() {
                return this.IsNull(this.tableProductName.NoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoteNull() {
                this[this.tableProductName.NoteColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductMeasureRow : global::System.Data.DataRow {
            
            private ProductMeasureDataTable tableProductMeasure;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductMeasureRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductMeasure = ((ProductMeasureDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    try {
                        return ((int)(this[this.tableProductMeasure.IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Id\' in table \'ProductMeasure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductMeasure.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MEINH {
                get {
                    try {
                        return ((string)(this[this.tableProductMeasure.MEINHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEINH\' in table \'ProductMeasure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductMeasure.MEINHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UMREZ {
                get {
                    try {
                        return ((decimal)(this[this.tableProductMeasure.UMREZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UMREZ\' in table \'ProductMeasure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductMeasure.UMREZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UMREN {
                get {
                    try {
                        return ((decimal)(this[this.tableProductMeasure.UMRENColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UMREN\' in table \'ProductMeasure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductMeasure.UMRENColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TY2TQ {
                get {
                    try {
                        return ((string)(this[this.tableProductMeasure.TY2TQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TY2TQ\' in table \'ProductMeasure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductMeasure.TY2TQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdNull() {
                return this.IsNull(this.tableProductMeasure.IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdNull() {
                this[this.tableProductMeasure.IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEINHNull() {
                return this.IsNull(this.tableProductMeasure.MEINHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEINHNull() {
                this[this.tableProductMeasure.MEINHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUMREZNull() {
                return this.IsNull(this.tableProductMeasure.UMREZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUMREZNull() {
                this[this.tableProductMeasure.UMREZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUMRENNull() {
                return this.IsNull(this.tableProductMeasure.UMRENColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUMRENNull() {
                this[this.tableProductMeasure.UMRENColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTY2TQNull() {
                return this.IsNull(this.tableProductMeasure.TY2TQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTY2TQNull() {
                this[this.tableProductMeasure.TY2TQColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductSalesOrganizationRow : global::System.Data.DataRow {
            
            private ProductSalesOrganizationDataTable tableProductSalesOrganization;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductSalesOrganizationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductSalesOrganization = ((ProductSalesOrganizationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid PRODUCT {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableProductSalesOrganization.PRODUCTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRODUCT\' in table \'ProductSalesOrganization\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductSalesOrganization.PRODUCTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Processed {
                get {
                    try {
                        return ((bool)(this[this.tableProductSalesOrganization.ProcessedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Processed\' in table \'ProductSalesOrganization\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductSalesOrganization.ProcessedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MTPOS {
                get {
                    try {
                        return ((string)(this[this.tableProductSalesOrganization.MTPOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MTPOS\' in table \'ProductSalesOrganization\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductSalesOrganization.MTPOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRODH {
                get {
                    try {
                        return ((string)(this[this.tableProductSalesOrganization.PRODHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRODH\' in table \'ProductSalesOrganization\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductSalesOrganization.PRODHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTGRM {
                get {
                    try {
                        return ((string)(this[this.tableProductSalesOrganization.KTGRMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTGRM\' in table \'ProductSalesOrganization\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductSalesOrganization.KTGRMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRODUCTNull() {
                return this.IsNull(this.tableProductSalesOrganization.PRODUCTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRODUCTNull() {
                this[this.tableProductSalesOrganization.PRODUCTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcessedNull() {
                return this.IsNull(this.tableProductSalesOrganization.ProcessedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcessedNull() {
                this[this.tableProductSalesOrganization.ProcessedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTPOSNull() {
                return this.IsNull(this.tableProductSalesOrganization.MTPOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTPOSNull() {
                this[this.tableProductSalesOrganization.MTPOSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRODHNull() {
                return this.IsNull(this.tableProductSalesOrganization.PRODHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRODHNull() {
                this[this.tableProductSalesOrganization.PRODHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTGRMNull() {
                return this.IsNull(this.tableProductSalesOrganization.KTGRMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTGRMNull() {
                this[this.tableProductSalesOrganization.KTGRMColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AvatarCategoryRow : global::System.Data.DataRow {
            
            private AvatarCategoryDataTable tableAvatarCategory;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AvatarCategoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAvatarCategory = ((AvatarCategoryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid AvatarId {
                get {
                    return ((global::System.Guid)(this[this.tableAvatarCategory.AvatarIdColumn]));
                }
                set {
                    this[this.tableAvatarCategory.AvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CategoryId {
                get {
                    return ((int)(this[this.tableAvatarCategory.CategoryIdColumn]));
                }
                set {
                    this[this.tableAvatarCategory.CategoryIdColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductCountRow : global::System.Data.DataRow {
            
            private ProductCountDataTable tableProductCount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductCountRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductCount = ((ProductCountDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RecordCount {
                get {
                    try {
                        return ((int)(this[this.tableProductCount.RecordCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecordCount\' in table \'ProductCount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductCount.RecordCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordCountNull() {
                return this.IsNull(this.tableProductCount.RecordCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordCountNull() {
                this[this.tableProductCount.RecordCountColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MemberCompanyRow : global::System.Data.DataRow {
            
            private MemberCompanyDataTable tableMemberCompany;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MemberCompanyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMemberCompany = ((MemberCompanyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vallalatkod_A {
                get {
                    try {
                        return ((string)(this[this.tableMemberCompany.Vallalatkod_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vallalatkod_A\' in table \'MemberCompany\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberCompany.Vallalatkod_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nev_B {
                get {
                    try {
                        return ((string)(this[this.tableMemberCompany.Nev_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nev_B\' in table \'MemberCompany\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberCompany.Nev_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Koltseghely_F {
                get {
                    try {
                        return ((string)(this[this.tableMemberCompany.Koltseghely_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Koltseghely_F\' in table \'MemberCompany\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberCompany.Koltseghely_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Koltsegviselo_G {
                get {
                    try {
                        return ((string)(this[this.tableMemberCompany.Koltsegviselo_GColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Koltsegviselo_G\' in table \'MemberCompany\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberCompany.Koltsegviselo_GColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProfitCenter_M {
                get {
                    try {
                        return ((string)(this[this.tableMemberCompany.ProfitCenter_MColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProfitCenter_M\' in table \'MemberCompany\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberCompany.ProfitCenter_MColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVallalatkod_ANull() {
                return this.IsNull(this.tableMemberCompany.Vallalatkod_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVallalatkod_ANull() {
                this[this.tableMemberCompany.Vallalatkod_AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNev_BNull() {
                return this.IsNull(this.tableMemberCompany.Nev_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNev_BNull() {
                this[this.tableMemberCompany.Nev_BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKoltseghely_FNull() {
                return this.IsNull(this.tableMemberCompany.Koltseghely_FColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKoltseghely_FNull() {
                this[this.tableMemberCompany.Koltseghely_FColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKoltsegviselo_GNull() {
                return this.IsNull(this.tableMemberCompany.Koltsegviselo_GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKoltsegviselo_GNull() {
                this[this.tableMemberCompany.Koltsegviselo_GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProfitCenter_MNull() {
                return this.IsNull(this.tableMemberCompany.ProfitCenter_MColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProfitCenter_MNull() {
                this[this.tableMemberCompany.ProfitCenter_MColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SalesOrganisationRow : global::System.Data.DataRow {
            
            private SalesOrganisationDataTable tableSalesOrganisation;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalesOrganisationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSalesOrganisation = ((SalesOrganisationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ErtSzervKod_C {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrganisation.ErtSzervKod_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ErtSzervKod_C\' in table \'SalesOrganisation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrganisation.ErtSzervKod_CColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vallalatkod_A {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrganisation.Vallalatkod_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vallalatkod_A\' in table \'SalesOrganisation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrganisation.Vallalatkod_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vevo {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrganisation.VevoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vevo\' in table \'SalesOrganisation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrganisation.VevoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VTWEG {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrganisation.VTWEGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VTWEG\' in table \'SalesOrganisation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrganisation.VTWEGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErtSzervKod_CNull() {
                return this.IsNull(this.tableSalesOrganisation.ErtSzervKod_CColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErtSzervKod_CNull() {
                this[this.tableSalesOrganisation.ErtSzervKod_CColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVallalatkod_ANull() {
                return this.IsNull(this.tableSalesOrganisation.Vallalatkod_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVallalatkod_ANull() {
                this[this.tableSalesOrganisation.Vallalatkod_AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVevoNull() {
                return this.IsNull(this.tableSalesOrganisation.VevoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVevoNull() {
                this[this.tableSalesOrganisation.VevoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVTWEGNull() {
                return this.IsNull(this.tableSalesOrganisation.VTWEGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVTWEGNull() {
                this[this.tableSalesOrganisation.VTWEGColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FactoryRow : global::System.Data.DataRow {
            
            private FactoryDataTable tableFactory;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FactoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFactory = ((FactoryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vallalatkod_Q {
                get {
                    try {
                        return ((string)(this[this.tableFactory.Vallalatkod_QColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vallalatkod_Q\' in table \'Factory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFactory.Vallalatkod_QColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Azonosito_A {
                get {
                    try {
                        return ((string)(this[this.tableFactory.Azonosito_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Azonosito_A\' in table \'Factory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFactory.Azonosito_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Megnevezes_B {
                get {
                    try {
                        return ((string)(this[this.tableFactory.Megnevezes_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Megnevezes_B\' in table \'Factory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFactory.Megnevezes_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vallalatkod_C {
                get {
                    try {
                        return ((string)(this[this.tableFactory.Vallalatkod_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vallalatkod_C\' in table \'Factory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFactory.Vallalatkod_CColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVallalatkod_QNull() {
                return this.IsNull(this.tableFactory.Vallalatkod_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVallalatkod_QNull() {
                this[this.tableFactory.Vallalatkod_QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAzonosito_ANull() {
                return this.IsNull(this.tableFactory.Azonosito_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAzonosito_ANull() {
                this[this.tableFactory.Azonosito_AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMegnevezes_BNull() {
                return this.IsNull(this.tableFactory.Megnevezes_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMegnevezes_BNull() {
                this[this.tableFactory.Megnevezes_BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVallalatkod_CNull() {
                return this.IsNull(this.tableFactory.Vallalatkod_CColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVallalatkod_CNull() {
                this[this.tableFactory.Vallalatkod_CColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class StockRow : global::System.Data.DataRow {
            
            private StockDataTable tableStock;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StockRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStock = ((StockDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Azonosito_A {
                get {
                    try {
                        return ((string)(this[this.tableStock.Azonosito_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Azonosito_A\' in table \'Stock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStock.Azonosito_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Megnevezes_B {
                get {
                    try {
                        return ((string)(this[this.tableStock.Megnevezes_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Megnevezes_B\' in table \'Stock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStock.Megnevezes_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GyarKod_C {
                get {
                    try {
                        return ((string)(this[this.tableStock.GyarKod_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GyarKod_C\' in table \'Stock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStock.GyarKod_CColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RaktarJelzo_D {
                get {
                    try {
                        return ((string)(this[this.tableStock.RaktarJelzo_DColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RaktarJelzo_D\' in table \'Stock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStock.RaktarJelzo_DColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GyarKod_L {
                get {
                    try {
                        return ((string)(this[this.tableStock.GyarKod_LColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GyarKod_L\' in table \'Stock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStock.GyarKod_LColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAzonosito_ANull() {
                return this.IsNull(this.tableStock.Azonosito_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAzonosito_ANull() {
                this[this.tableStock.Azonosito_AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMegnevezes_BNull() {
                return this.IsNull(this.tableStock.Megnevezes_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMegnevezes_BNull() {
                this[this.tableStock.Megnevezes_BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGyarKod_CNull() {
                return this.IsNull(this.tableStock.GyarKod_CColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGyarKod_CNull() {
                this[this.tableStock.GyarKod_CColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRaktarJelzo_DNull() {
                return this.IsNull(this.tableStock.RaktarJelzo_DColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRaktarJelzo_DNull() {
                this[this.tableStock.RaktarJelzo_DColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGyarKod_LNull() {
                return this.IsNull(this.tableStock.GyarKod_LColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGyarKod_LNull() {
                this[this.tableStock.GyarKod_LColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductRevenuesGroupRow : global::System.Data.DataRow {
            
            private ProductRevenuesGroupDataTable tableProductRevenuesGroup;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductRevenuesGroupRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductRevenuesGroup = ((ProductRevenuesGroupDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JalsanexName_A {
                get {
                    try {
                        return ((string)(this[this.tableProductRevenuesGroup.JalsanexName_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JalsanexName_A\' in table \'ProductRevenuesGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductRevenuesGroup.JalsanexName_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SapCode_B {
                get {
                    try {
                        return ((string)(this[this.tableProductRevenuesGroup.SapCode_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SapCode_B\' in table \'ProductRevenuesGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductRevenuesGroup.SapCode_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJalsanexName_ANull() {
                return this.IsNull(this.tableProductRevenuesGroup.JalsanexName_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJalsanexName_ANull() {
                this[this.tableProductRevenuesGroup.JalsanexName_AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSapCode_BNull() {
                return this.IsNull(this.tableProductRevenuesGroup.SapCode_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSapCode_BNull() {
                this[this.tableProductRevenuesGroup.SapCode_BColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DiszponensRow : global::System.Data.DataRow {
            
            private DiszponensDataTable tableDiszponens;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DiszponensRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDiszponens = ((DiszponensDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GyarKod_A {
                get {
                    try {
                        return ((string)(this[this.tableDiszponens.GyarKod_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GyarKod_A\' in table \'Diszponens\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiszponens.GyarKod_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Diszponens_B {
                get {
                    try {
                        return ((string)(this[this.tableDiszponens.Diszponens_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diszponens_B\' in table \'Diszponens\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiszponens.Diszponens_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGyarKod_ANull() {
                return this.IsNull(this.tableDiszponens.GyarKod_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGyarKod_ANull() {
                this[this.tableDiszponens.GyarKod_AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiszponens_BNull() {
                return this.IsNull(this.tableDiszponens.Diszponens_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiszponens_BNull() {
                this[this.tableDiszponens.Diszponens_BColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProfitCenterRow : global::System.Data.DataRow {
            
            private ProfitCenterDataTable tableProfitCenter;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProfitCenterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProfitCenter = ((ProfitCenterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GyarKod_A {
                get {
                    try {
                        return ((string)(this[this.tableProfitCenter.GyarKod_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GyarKod_A\' in table \'ProfitCenter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfitCenter.GyarKod_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProfitCenerKod_B {
                get {
                    try {
                        return ((string)(this[this.tableProfitCenter.ProfitCenerKod_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProfitCenerKod_B\' in table \'ProfitCenter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfitCenter.ProfitCenerKod_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGyarKod_ANull() {
                return this.IsNull(this.tableProfitCenter.GyarKod_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGyarKod_ANull() {
                this[this.tableProfitCenter.GyarKod_AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProfitCenerKod_BNull() {
                return this.IsNull(this.tableProfitCenter.ProfitCenerKod_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProfitCenerKod_BNull() {
                this[this.tableProfitCenter.ProfitCenerKod_BColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PurchaseOrganizationUnitRow : global::System.Data.DataRow {
            
            private PurchaseOrganizationUnitDataTable tablePurchaseOrganizationUnit;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseOrganizationUnitRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePurchaseOrganizationUnit = ((PurchaseOrganizationUnitDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BeszerzoCsoportKod_B {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrganizationUnit.BeszerzoCsoportKod_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeszerzoCsoportKod_B\' in table \'PurchaseOrganizationUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrganizationUnit.BeszerzoCsoportKod_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GyarKod_A {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrganizationUnit.GyarKod_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GyarKod_A\' in table \'PurchaseOrganizationUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrganizationUnit.GyarKod_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeszerzoCsoportKod_BNull() {
                return this.IsNull(this.tablePurchaseOrganizationUnit.BeszerzoCsoportKod_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeszerzoCsoportKod_BNull() {
                this[this.tablePurchaseOrganizationUnit.BeszerzoCsoportKod_BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGyarKod_ANull() {
                return this.IsNull(this.tablePurchaseOrganizationUnit.GyarKod_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGyarKod_ANull() {
                this[this.tablePurchaseOrganizationUnit.GyarKod_AColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BookingGroupRow : global::System.Data.DataRow {
            
            private BookingGroupDataTable tableBookingGroup;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BookingGroupRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBookingGroup = ((BookingGroupDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Megnevezes_A {
                get {
                    try {
                        return ((string)(this[this.tableBookingGroup.Megnevezes_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Megnevezes_A\' in table \'BookingGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBookingGroup.Megnevezes_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Azonosito_B {
                get {
                    try {
                        return ((string)(this[this.tableBookingGroup.Azonosito_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Azonosito_B\' in table \'BookingGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBookingGroup.Azonosito_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMegnevezes_ANull() {
                return this.IsNull(this.tableBookingGroup.Megnevezes_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMegnevezes_ANull() {
                this[this.tableBookingGroup.Megnevezes_AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAzonosito_BNull() {
                return this.IsNull(this.tableBookingGroup.Azonosito_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAzonosito_BNull() {
                this[this.tableBookingGroup.Azonosito_BColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ProductRowChangeEvent : global::System.EventArgs {
            
            private ProductRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductRowChangeEvent(ProductRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ProductNameRowChangeEvent : global::System.EventArgs {
            
            private ProductNameRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductNameRowChangeEvent(ProductNameRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductNameRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ProductMeasureRowChangeEvent : global::System.EventArgs {
            
            private ProductMeasureRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductMeasureRowChangeEvent(ProductMeasureRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductMeasureRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ProductSalesOrganizationRowChangeEvent : global::System.EventArgs {
            
            private ProductSalesOrganizationRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductSalesOrganizationRowChangeEvent(ProductSalesOrganizationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductSalesOrganizationRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class AvatarCategoryRowChangeEvent : global::System.EventArgs {
            
            private AvatarCategoryRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AvatarCategoryRowChangeEvent(AvatarCategoryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AvatarCategoryRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ProductCountRowChangeEvent : global::System.EventArgs {
            
            private ProductCountRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductCountRowChangeEvent(ProductCountRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductCountRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class MemberCompanyRowChangeEvent : global::System.EventArgs {
            
            private MemberCompanyRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MemberCompanyRowChangeEvent(MemberCompanyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MemberCompanyRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class SalesOrganisationRowChangeEvent : global::System.EventArgs {
            
            private SalesOrganisationRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesOrganisationRowChangeEvent(SalesOrganisationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesOrganisationRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class FactoryRowChangeEvent : global::System.EventArgs {
            
            private FactoryRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FactoryRowChangeEvent(FactoryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FactoryRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class StockRowChangeEvent : global::System.EventArgs {
            
            private StockRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockRowChangeEvent(StockRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ProductRevenuesGroupRowChangeEvent : global::System.EventArgs {
            
            private ProductRevenuesGroupRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductRevenuesGroupRowChangeEvent(ProductRevenuesGroupRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductRevenuesGroupRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class DiszponensRowChangeEvent : global::System.EventArgs {
            
            private DiszponensRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiszponensRowChangeEvent(DiszponensRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiszponensRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ProfitCenterRowChangeEvent : global::System.EventArgs {
            
            private ProfitCenterRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProfitCenterRowChangeEvent(ProfitCenterRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProfitCenterRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PurchaseOrganizationUnitRowChangeEvent : global::System.EventArgs {
            
            private PurchaseOrganizationUnitRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseOrganizationUnitRowChangeEvent(PurchaseOrganizationUnitRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseOrganizationUnitRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class BookingGroupRowChangeEvent : global::System.EventArgs {
            
            private BookingGroupRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BookingGroupRowChangeEvent(BookingGroupRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BookingGroupRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
    }
}
namespace Jalsanex.Torvedor.SAP.Export.Product.ProductExportActionDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ProductTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Product";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("AvatarId", "AvatarId");
            tableMapping.ColumnMappings.Add("PRODUCT", "PRODUCT");
            tableMapping.ColumnMappings.Add("Processed", "Processed");
            tableMapping.ColumnMappings.Add("MTART", "MTART");
            tableMapping.ColumnMappings.Add("MBRSH", "MBRSH");
            tableMapping.ColumnMappings.Add("MATKL", "MATKL");
            tableMapping.ColumnMappings.Add("BISMT", "BISMT");
            tableMapping.ColumnMappings.Add("MEINS", "MEINS");
            tableMapping.ColumnMappings.Add("EAN11", "EAN11");
            tableMapping.ColumnMappings.Add("NUMTP", "NUMTP");
            tableMapping.ColumnMappings.Add("SPART", "SPART");
            tableMapping.ColumnMappings.Add("PRDHA", "PRDHA");
            tableMapping.ColumnMappings.Add("MFRPN", "MFRPN");
            tableMapping.ColumnMappings.Add("MHDHB", "MHDHB");
            tableMapping.ColumnMappings.Add("XCHPF", "XCHPF");
            tableMapping.ColumnMappings.Add("IPRKZ", "IPRKZ");
            tableMapping.ColumnMappings.Add("SPRAS", "SPRAS");
            tableMapping.ColumnMappings.Add("MAKTX", "MAKTX");
            tableMapping.ColumnMappings.Add("GEWEI", "GEWEI");
            tableMapping.ColumnMappings.Add("ALAND", "ALAND");
            tableMapping.ColumnMappings.Add("TATYP1", "TATYP1");
            tableMapping.ColumnMappings.Add("BWTAR", "BWTAR");
            tableMapping.ColumnMappings.Add("BWTTY", "BWTTY");
            tableMapping.ColumnMappings.Add("BKLAS", "BKLAS");
            tableMapping.ColumnMappings.Add("MLAST", "MLAST");
            tableMapping.ColumnMappings.Add("SBDKZ", "SBDKZ");
            tableMapping.ColumnMappings.Add("VPRSV", "VPRSV");
            tableMapping.ColumnMappings.Add("WAERS", "WAERS");
            tableMapping.ColumnMappings.Add("BRGEW", "BRGEW");
            tableMapping.ColumnMappings.Add("NTGEW", "NTGEW");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT p.Id, a.GlobalId AS AvatarId, a.GlobalId AS PRODUCT, CAST(0 AS bit) AS Processed, mtart.Value AS MTART, 'M' AS MBRSH, matkl.Value AS MATKL, p.Code AS BISMT, ms.Sign AS MEINS, ean.Value AS EAN11, CASE WHEN ean.Value IS NOT NULL THEN 'HE' END AS NUMTP, spart.Value AS SPART, prdha.Value AS PRDHA, mfrpn.Value AS MFRPN, mhdhb.Value AS MHDHB, CASE WHEN p.Identification = 1 THEN 'X' END AS XCHPF, NULL AS IPRKZ, 'HU' AS SPRAS, pn.Value AS MAKTX, 'KG' AS GEWEI, 'HU' AS ALAND, NULL AS TATYP1, bwtar.Value AS BWTAR, bwtty.Value AS BWTTY, NULL AS BKLAS, NULL AS MLAST, NULL AS SBDKZ, NULL AS VPRSV, 'HUF' AS WAERS, p.BrtMass AS BRGEW, p.NetMass AS NTGEW FROM dbo.Product p INNER JOIN dbo.Avatar a ON a.Id = p.AvatarId LEFT OUTER JOIN dbo.ProductName pn ON pn.ProductId = p.Id AND pn.LanguageId = 'hu' LEFT OUTER JOIN dbo.MeasureSign ms ON ms.MeasureId = p.MeasureId AND ms.LanguageId = 'hu' LEFT OUTER JOIN dbo.AvatarProperty mtart ON mtart.AvatarId = p.AvatarId AND mtart.PropertyId = @MTARTPropertyId LEFT OUTER JOIN dbo.AvatarProperty matkl ON matkl.AvatarId = p.AvatarId AND matkl.PropertyId = @MATKLPropertyId LEFT OUTER JOIN dbo.ProductPartNo ean ON ean.ProductId = p.Id AND ean.PartNoId = @EAN11PartNoId LEFT OUTER JOIN dbo.AvatarProperty spart ON spart.AvatarId = p.AvatarId AND spart.PropertyId = @SPARTPropertyId LEFT OUTER JOIN dbo.ProductPartNo artnr ON artnr.ProductId = p.Id AND artnr.PartNoId = @ProductPartNoId LEFT OUTER JOIN dbo.AvatarProperty prdha ON prdha.AvatarId = p.AvatarId AND prdha.PropertyId = @PRDHAPropertyId LEFT OUTER JOIN dbo.ProductPartNo mfrpn ON mfrpn.ProductId = p.Id AND mfrpn.PartNoId = @MFRPNPartNoId LEFT OUTER JOIN dbo.AvatarProperty mhdhb ON mhdhb.AvatarId = p.AvatarId AND mhdhb.PropertyId = @MHDHBPropertyId LEFT OUTER JOIN dbo.AvatarProperty bwtar ON bwtar.AvatarId = p.AvatarId AND bwtar.PropertyId = @BWTARPropertyId LEFT OUTER JOIN dbo.AvatarProperty bwtty ON bwtty.AvatarId = p.AvatarId AND bwtty.PropertyId = @BWTTYPropertyId WHERE p.Inactive = 0 AND (@Extension = 1 OR NOT EXISTS (SELECT * FROM dbo.AvatarCategory ac WHERE ac.AvatarId = p.AvatarId AND ac.CategoryId = @ExportFlagCategoryId)) ORDER BY p.Id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ExportFlagCategoryId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MTARTPropertyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MATKLPropertyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EAN11PartNoId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SPARTPropertyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProductPartNoId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PRDHAPropertyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MFRPNPartNoId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MHDHBPropertyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BWTARPropertyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BWTTYPropertyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Extension", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ProductExportActionDataSet.ProductDataTable dataTable, int ExportFlagCategoryId, int MTARTPropertyId, int MATKLPropertyId, int EAN11PartNoId, int SPARTPropertyId, int ProductPartNoId, int PRDHAPropertyId, int MFRPNPartNoId, int MHDHBPropertyId, int BWTARPropertyId, int BWTTYPropertyId, bool Extension) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ExportFlagCategoryId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(MTARTPropertyId));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(MATKLPropertyId));
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(EAN11PartNoId));
            this.Adapter.SelectCommand.Parameters[4].Value = ((int)(SPARTPropertyId));
            this.Adapter.SelectCommand.Parameters[5].Value = ((int)(ProductPartNoId));
            this.Adapter.SelectCommand.Parameters[6].Value = ((int)(PRDHAPropertyId));
            this.Adapter.SelectCommand.Parameters[7].Value = ((int)(MFRPNPartNoId));
            this.Adapter.SelectCommand.Parameters[8].Value = ((int)(MHDHBPropertyId));
            this.Adapter.SelectCommand.Parameters[9].Value = ((int)(BWTARPropertyId));
            this.Adapter.SelectCommand.Parameters[10].Value = ((int)(BWTTYPropertyId));
            this.Adapter.SelectCommand.Parameters[11].Value = ((bool)(Extension));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ProductNameTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductNameTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ProductName";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("LanguageId", "LanguageId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Note", "Note");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT pn.ProductId AS Id, UPPER(pn.LanguageId) AS LanguageId, pn.Value AS Name, pn.Note FROM dbo.ProductName pn INNER JOIN dbo.Product p ON p.Id = pn.ProductId WHERE p.Inactive = 0 AND (NOT EXISTS (SELECT * FROM dbo.AvatarCategory ac WHERE ac.AvatarId = p.AvatarId AND ac.CategoryId = @ExportFlagCategoryId)) ORDER BY pn.ProductId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ExportFlagCategoryId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ProductExportActionDataSet.ProductNameDataTable dataTable, int ExportFlagCategoryId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ExportFlagCategoryId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ProductMeasureTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductMeasureTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ProductMeasure";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("MEINH", "MEINH");
            tableMapping.ColumnMappings.Add("UMREZ", "UMREZ");
            tableMapping.ColumnMappings.Add("UMREN", "UMREN");
            tableMapping.ColumnMappings.Add("TY2TQ", "TY2TQ");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT p.Id, ms.Sign AS MEINH, pm.Quantity AS UMREZ, CAST(1 AS decimal(18, 6)) AS UMREN, NULL AS TY2TQ FROM dbo.ProductMeasure pm INNER JOIN dbo.Product p ON p.Id = pm.ProductId LEFT OUTER JOIN dbo.MeasureSign ms ON ms.MeasureId = pm.MeasureId AND ms.LanguageId = 'hu' WHERE p.Inactive = 0 AND (NOT EXISTS (SELECT * FROM dbo.AvatarCategory ac WHERE ac.AvatarId = p.AvatarId AND ac.CategoryId = @ExportFlagCategoryId)) ORDER BY p.Id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ExportFlagCategoryId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ProductExportActionDataSet.ProductMeasureDataTable dataTable, int ExportFlagCategoryId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ExportFlagCategoryId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ProductSalesOrganizationTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductSalesOrganizationTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ProductSalesOrganization";
            tableMapping.ColumnMappings.Add("PRODUCT", "PRODUCT");
            tableMapping.ColumnMappings.Add("Processed", "Processed");
            tableMapping.ColumnMappings.Add("MTPOS", "MTPOS");
            tableMapping.ColumnMappings.Add("PRODH", "PRODH");
            tableMapping.ColumnMappings.Add("KTGRM", "KTGRM");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT a.GlobalId AS PRODUCT, CAST(0 AS bit) AS Processed, mtpos.Value AS MTPOS, prodh.Value AS PRODH, sg.Name AS KTGRM FROM dbo.Product p LEFT OUTER JOIN dbo.StatisticalGroup sg ON sg.Id = p.StatisticalGroupId INNER JOIN dbo.Avatar a ON a.Id = p.AvatarId LEFT OUTER JOIN dbo.AvatarProperty mtpos ON mtpos.AvatarId = p.AvatarId AND mtpos.PropertyId = @MTPOSPropertyId LEFT OUTER JOIN dbo.AvatarProperty prodh ON prodh.AvatarId = p.AvatarId AND prodh.PropertyId = @PRODHPropertyId WHERE p.Inactive = 0 AND (@Extension = 1 OR NOT EXISTS (SELECT * FROM dbo.AvatarCategory ac WHERE ac.AvatarId = p.AvatarId AND ac.CategoryId = @ExportFlagCategoryId)) ORDER BY p.Id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ExportFlagCategoryId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MTPOSPropertyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PRODHPropertyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Extension", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ProductExportActionDataSet.ProductSalesOrganizationDataTable dataTable, int ExportFlagCategoryId, int MTPOSPropertyId, int PRODHPropertyId, bool Extension) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ExportFlagCategoryId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(MTPOSPropertyId));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(PRODHPropertyId));
            this.Adapter.SelectCommand.Parameters[3].Value = ((bool)(Extension));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class AvatarCategoryTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AvatarCategoryTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "AvatarCategory";
            tableMapping.ColumnMappings.Add("AvatarId", "AvatarId");
            tableMapping.ColumnMappings.Add("CategoryId", "CategoryId");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO dbo.AvatarCategory (AvatarId, CategoryId) VALUES (@AvatarId, @CategoryId)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AvatarId", global::System.Data.SqlDbType.UniqueIdentifier, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AvatarId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CategoryId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CategoryId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[0];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(ProductExportActionDataSet.AvatarCategoryDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(ProductExportActionDataSet dataSet) {
            return this.Adapter.Update(dataSet, "AvatarCategory");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ProductCountTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductCountTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ProductCount";
            tableMapping.ColumnMappings.Add("RecordCount", "RecordCount");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT COUNT(*) AS RecordCount FROM dbo.Product t WHERE t.Inactive = 0 AND NOT EXISTS (SELECT * FROM dbo.AvatarCategory ac WHERE ac.AvatarId = t.AvatarId AND ac.CategoryId = @ExportFlagCategoryId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ExportFlagCategoryId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ProductExportActionDataSet.ProductCountDataTable dataTable, int ExportFlagCategoryId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ExportFlagCategoryId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
}
