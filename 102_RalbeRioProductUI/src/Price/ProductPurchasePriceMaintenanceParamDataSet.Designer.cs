#pragma warning disable 1591

namespace RalbeRio.Product.Price {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ProductPurchasePriceMaintenanceParamDataSet")]
    public partial class ProductPurchasePriceMaintenanceParamDataSet : global::System.Data.DataSet {
        
        private ProductPriceParamDataTable tableProductPriceParam;
        
        private ProductPriceParamItemDataTable tableProductPriceParamItem;
        
        private global::System.Data.DataRelation relationFK_ProductPriceParam_ProductPriceParamItem;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductPurchasePriceMaintenanceParamDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProductPriceParamDataTable ProductPriceParam {
            get {
                return this.tableProductPriceParam;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProductPriceParamItemDataTable ProductPriceParamItem {
            get {
                return this.tableProductPriceParamItem;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ProductPurchasePriceMaintenanceParamDataSet cln = ((ProductPurchasePriceMaintenanceParamDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableProductPriceParam = ((ProductPriceParamDataTable)(base.Tables["ProductPriceParam"]));
            if ((initTable == true)) {
                if ((this.tableProductPriceParam != null)) {
                    this.tableProductPriceParam.InitVars();
                }
            }
            this.tableProductPriceParamItem = ((ProductPriceParamItemDataTable)(base.Tables["ProductPriceParamItem"]));
            if ((initTable == true)) {
                if ((this.tableProductPriceParamItem != null)) {
                    this.tableProductPriceParamItem.InitVars();
                }
            }
            this.relationFK_ProductPriceParam_ProductPriceParamItem = this.Relations["FK_ProductPriceParam_ProductPriceParamItem"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ProductPurchasePriceMaintenanceParamDataSet";
            this.Namespace = "http://tempuri.org/ProductPurchasePriceMaintenanceParamDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableProductPriceParam = new ProductPriceParamDataTable();
            base.Tables.Add(this.tableProductPriceParam);
            this.tableProductPriceParamItem = new ProductPriceParamItemDataTable();
            base.Tables.Add(this.tableProductPriceParamItem);
            this.relationFK_ProductPriceParam_ProductPriceParamItem = new global::System.Data.DataRelation("FK_ProductPriceParam_ProductPriceParamItem", new global::System.Data.DataColumn[] {
                        this.tableProductPriceParam.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProductPriceParamItem.ProductPriceParamIdColumn}, false);
            this.Relations.Add(this.relationFK_ProductPriceParam_ProductPriceParamItem);
        }
        
        public delegate void ProductPriceParamRowChangeEventHandler(object sender, ProductPriceParamRowChangeEvent e);
        
        public delegate void ProductPriceParamItemRowChangeEventHandler(object sender, ProductPriceParamItemRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProductPriceParamDataTable : global::System.Data.TypedTableBase<ProductPriceParamRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductPriceParamDataTable() {
                this.TableName = "ProductPriceParam";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductPriceParamDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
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
            public ProductPriceParamRow this[int index] {
                get {
                    return ((ProductPriceParamRow)(this.Rows[index]));
                }
            }
            
            public event ProductPurchasePriceMaintenanceParamDataSet.ProductPriceParamRowChangeEventHandler ProductPriceParamRowChanging;
            
            public event ProductPurchasePriceMaintenanceParamDataSet.ProductPriceParamRowChangeEventHandler ProductPriceParamRowChanged;
            
            public event ProductPurchasePriceMaintenanceParamDataSet.ProductPriceParamRowChangeEventHandler ProductPriceParamRowDeleting;
            
            public event ProductPurchasePriceMaintenanceParamDataSet.ProductPriceParamRowChangeEventHandler ProductPriceParamRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProductPriceParamRow(ProductPriceParamRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductPriceParamRow AddProductPriceParamRow(int Id, string Name) {
                ProductPriceParamRow rowProductPriceParamRow = ((ProductPriceParamRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Name};
                rowProductPriceParamRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProductPriceParamRow);
                return rowProductPriceParamRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductPriceParamRow FindById(int Id) {
                return ((ProductPriceParamRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProductPriceParamDataTable cln = ((ProductPriceParamDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProductPriceParamDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnName.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductPriceParamRow NewProductPriceParamRow() {
                return ((ProductPriceParamRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductPriceParamRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProductPriceParamRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProductPriceParamRowChanged != null)) {
                    this.ProductPriceParamRowChanged(this, new ProductPriceParamRowChangeEvent(((ProductPriceParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProductPriceParamRowChanging != null)) {
                    this.ProductPriceParamRowChanging(this, new ProductPriceParamRowChangeEvent(((ProductPriceParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProductPriceParamRowDeleted != null)) {
                    this.ProductPriceParamRowDeleted(this, new ProductPriceParamRowChangeEvent(((ProductPriceParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProductPriceParamRowDeleting != null)) {
                    this.ProductPriceParamRowDeleting(this, new ProductPriceParamRowChangeEvent(((ProductPriceParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProductPriceParamRow(ProductPriceParamRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductPriceParamRow : global::System.Data.DataRow {
            
            private ProductPriceParamDataTable tableProductPriceParam;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductPriceParamRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductPriceParam = ((ProductPriceParamDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableProductPriceParam.IdColumn]));
                }
                set {
                    this[this.tableProductPriceParam.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableProductPriceParam.NameColumn]));
                }
                set {
                    this[this.tableProductPriceParam.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductPriceParamItemRow[] GetProductPriceParamItemRows() {
                if ((this.Table.ChildRelations["FK_ProductPriceParam_ProductPriceParamItem"] == null)) {
                    return new ProductPriceParamItemRow[0];
                }
                else {
                    return ((ProductPriceParamItemRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ProductPriceParam_ProductPriceParamItem"])));
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ProductPriceParamRowChangeEvent : global::System.EventArgs {
            
            private ProductPriceParamRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductPriceParamRowChangeEvent(ProductPriceParamRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductPriceParamRow Row {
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProductPriceParamItemDataTable : global::System.Data.TypedTableBase<ProductPriceParamItemRow> {
            
            private global::System.Data.DataColumn columnProductPriceParamId;
            
            private global::System.Data.DataColumn columnPriceColumn;
            
            private global::System.Data.DataColumn columnPartNoColumn;
            
            private global::System.Data.DataColumn columnIsHeader;
            
            private global::System.Data.DataColumn columnCurrencyIdColumn;
            
            private global::System.Data.DataColumn columnValidFromColumn;
            
            private global::System.Data.DataColumn columnValidUntilColumn;
            
            private global::System.Data.DataColumn columnMinQtyColumn;
            
            private global::System.Data.DataColumn columnDeliveryTimeUnitColumn;
            
            private global::System.Data.DataColumn columnDeliveryTimeValueColumn;
            
            private global::System.Data.DataColumn columnPackagingMeasureIdColumn;
            
            private global::System.Data.DataColumn columnPackagingQuantityColumn;
            
            private global::System.Data.DataColumn columnIsDevizaCheck;
            
            private global::System.Data.DataColumn columnIsMinQtyCheck;
            
            private global::System.Data.DataColumn columnIsDelyTimeCheck;
            
            private global::System.Data.DataColumn columnIsDelyUnitCheck;
            
            private global::System.Data.DataColumn columnIsPackQtyCheck;
            
            private global::System.Data.DataColumn columnIsPackMeasureCheck;
            
            private global::System.Data.DataColumn columnIsValidUntilCheck;
            
            private global::System.Data.DataColumn columnIsValidFromCheck;
            
            private global::System.Data.DataColumn columnDefCurrency;
            
            private global::System.Data.DataColumn columnDefValidFrom;
            
            private global::System.Data.DataColumn columnDefValidUntil;
            
            private global::System.Data.DataColumn columnDefPackUnit;
            
            private global::System.Data.DataColumn columnDefDelyUnit;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductPriceParamItemDataTable() {
                this.TableName = "ProductPriceParamItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductPriceParamItemDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ProductPriceParamIdColumn {
                get {
                    return this.columnProductPriceParamId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumnColumn {
                get {
                    return this.columnPriceColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartNoColumnColumn {
                get {
                    return this.columnPartNoColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsHeaderColumn {
                get {
                    return this.columnIsHeader;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyIdColumnColumn {
                get {
                    return this.columnCurrencyIdColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidFromColumnColumn {
                get {
                    return this.columnValidFromColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidUntilColumnColumn {
                get {
                    return this.columnValidUntilColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinQtyColumnColumn {
                get {
                    return this.columnMinQtyColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryTimeUnitColumnColumn {
                get {
                    return this.columnDeliveryTimeUnitColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryTimeValueColumnColumn {
                get {
                    return this.columnDeliveryTimeValueColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackagingMeasureIdColumnColumn {
                get {
                    return this.columnPackagingMeasureIdColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackagingQuantityColumnColumn {
                get {
                    return this.columnPackagingQuantityColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDevizaCheckColumn {
                get {
                    return this.columnIsDevizaCheck;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsMinQtyCheckColumn {
                get {
                    return this.columnIsMinQtyCheck;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDelyTimeCheckColumn {
                get {
                    return this.columnIsDelyTimeCheck;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDelyUnitCheckColumn {
                get {
                    return this.columnIsDelyUnitCheck;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsPackQtyCheckColumn {
                get {
                    return this.columnIsPackQtyCheck;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsPackMeasureCheckColumn {
                get {
                    return this.columnIsPackMeasureCheck;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsValidUntilCheckColumn {
                get {
                    return this.columnIsValidUntilCheck;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsValidFromCheckColumn {
                get {
                    return this.columnIsValidFromCheck;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefCurrencyColumn {
                get {
                    return this.columnDefCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefValidFromColumn {
                get {
                    return this.columnDefValidFrom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefValidUntilColumn {
                get {
                    return this.columnDefValidUntil;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefPackUnitColumn {
                get {
                    return this.columnDefPackUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefDelyUnitColumn {
                get {
                    return this.columnDefDelyUnit;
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
            public ProductPriceParamItemRow this[int index] {
                get {
                    return ((ProductPriceParamItemRow)(this.Rows[index]));
                }
            }
            
            public event ProductPurchasePriceMaintenanceParamDataSet.ProductPriceParamItemRowChangeEventHandler ProductPriceParamItemRowChanging;
            
            public event ProductPurchasePriceMaintenanceParamDataSet.ProductPriceParamItemRowChangeEventHandler ProductPriceParamItemRowChanged;
            
            public event ProductPurchasePriceMaintenanceParamDataSet.ProductPriceParamItemRowChangeEventHandler ProductPriceParamItemRowDeleting;
            
            public event ProductPurchasePriceMaintenanceParamDataSet.ProductPriceParamItemRowChangeEventHandler ProductPriceParamItemRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProductPriceParamItemRow(ProductPriceParamItemRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductPriceParamItemRow AddProductPriceParamItemRow(ProductPriceParamRow parentProductPriceParamByFK_ProductPriceParam_ProductPriceParamItem, int PriceColumn, int PartNoColumn, bool IsHeader, int CurrencyIdColumn, int ValidFromColumn, int ValidUntilColumn, int MinQtyColumn, int DeliveryTimeUnitColumn, int DeliveryTimeValueColumn, int PackagingMeasureIdColumn, int PackagingQuantityColumn, bool IsDevizaCheck, bool IsMinQtyCheck, bool IsDelyTimeCheck, bool IsDelyUnitCheck, bool IsPackQtyCheck, bool IsPackMeasureCheck, bool IsValidUntilCheck, bool IsValidFromCheck, string DefCurrency, global::System.DateTime DefValidFrom, global::System.DateTime DefValidUntil, int DefPackUnit, int DefDelyUnit) {
                ProductPriceParamItemRow rowProductPriceParamItemRow = ((ProductPriceParamItemRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        PriceColumn,
                        PartNoColumn,
                        IsHeader,
                        CurrencyIdColumn,
                        ValidFromColumn,
                        ValidUntilColumn,
                        MinQtyColumn,
                        DeliveryTimeUnitColumn,
                        DeliveryTimeValueColumn,
                        PackagingMeasureIdColumn,
                        PackagingQuantityColumn,
                        IsDevizaCheck,
                        IsMinQtyCheck,
                        IsDelyTimeCheck,
                        IsDelyUnitCheck,
                        IsPackQtyCheck,
                        IsPackMeasureCheck,
                        IsValidUntilCheck,
                        IsValidFromCheck,
                        DefCurrency,
                        DefValidFrom,
                        DefValidUntil,
                        DefPackUnit,
                        DefDelyUnit};
                if ((parentProductPriceParamByFK_ProductPriceParam_ProductPriceParamItem != null)) {
                    columnValuesArray[0] = parentProductPriceParamByFK_ProductPriceParam_ProductPriceParamItem[0];
                }
                rowProductPriceParamItemRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProductPriceParamItemRow);
                return rowProductPriceParamItemRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProductPriceParamItemDataTable cln = ((ProductPriceParamItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProductPriceParamItemDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProductPriceParamId = base.Columns["ProductPriceParamId"];
                this.columnPriceColumn = base.Columns["PriceColumn"];
                this.columnPartNoColumn = base.Columns["PartNoColumn"];
                this.columnIsHeader = base.Columns["IsHeader"];
                this.columnCurrencyIdColumn = base.Columns["CurrencyIdColumn"];
                this.columnValidFromColumn = base.Columns["ValidFromColumn"];
                this.columnValidUntilColumn = base.Columns["ValidUntilColumn"];
                this.columnMinQtyColumn = base.Columns["MinQtyColumn"];
                this.columnDeliveryTimeUnitColumn = base.Columns["DeliveryTimeUnitColumn"];
                this.columnDeliveryTimeValueColumn = base.Columns["DeliveryTimeValueColumn"];
                this.columnPackagingMeasureIdColumn = base.Columns["PackagingMeasureIdColumn"];
                this.columnPackagingQuantityColumn = base.Columns["PackagingQuantityColumn"];
                this.columnIsDevizaCheck = base.Columns["IsDevizaCheck"];
                this.columnIsMinQtyCheck = base.Columns["IsMinQtyCheck"];
                this.columnIsDelyTimeCheck = base.Columns["IsDelyTimeCheck"];
                this.columnIsDelyUnitCheck = base.Columns["IsDelyUnitCheck"];
                this.columnIsPackQtyCheck = base.Columns["IsPackQtyCheck"];
                this.columnIsPackMeasureCheck = base.Columns["IsPackMeasureCheck"];
                this.columnIsValidUntilCheck = base.Columns["IsValidUntilCheck"];
                this.columnIsValidFromCheck = base.Columns["IsValidFromCheck"];
                this.columnDefCurrency = base.Columns["DefCurrency"];
                this.columnDefValidFrom = base.Columns["DefValidFrom"];
                this.columnDefValidUntil = base.Columns["DefValidUntil"];
                this.columnDefPackUnit = base.Columns["DefPackUnit"];
                this.columnDefDelyUnit = base.Columns["DefDelyUnit"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProductPriceParamId = new global::System.Data.DataColumn("ProductPriceParamId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductPriceParamId);
                this.columnPriceColumn = new global::System.Data.DataColumn("PriceColumn", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceColumn);
                this.columnPartNoColumn = new global::System.Data.DataColumn("PartNoColumn", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartNoColumn);
                this.columnIsHeader = new global::System.Data.DataColumn("IsHeader", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsHeader);
                this.columnCurrencyIdColumn = new global::System.Data.DataColumn("CurrencyIdColumn", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyIdColumn);
                this.columnValidFromColumn = new global::System.Data.DataColumn("ValidFromColumn", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidFromColumn);
                this.columnValidUntilColumn = new global::System.Data.DataColumn("ValidUntilColumn", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidUntilColumn);
                this.columnMinQtyColumn = new global::System.Data.DataColumn("MinQtyColumn", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinQtyColumn);
                this.columnDeliveryTimeUnitColumn = new global::System.Data.DataColumn("DeliveryTimeUnitColumn", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryTimeUnitColumn);
                this.columnDeliveryTimeValueColumn = new global::System.Data.DataColumn("DeliveryTimeValueColumn", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryTimeValueColumn);
                this.columnPackagingMeasureIdColumn = new global::System.Data.DataColumn("PackagingMeasureIdColumn", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackagingMeasureIdColumn);
                this.columnPackagingQuantityColumn = new global::System.Data.DataColumn("PackagingQuantityColumn", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackagingQuantityColumn);
                this.columnIsDevizaCheck = new global::System.Data.DataColumn("IsDevizaCheck", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDevizaCheck);
                this.columnIsMinQtyCheck = new global::System.Data.DataColumn("IsMinQtyCheck", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMinQtyCheck);
                this.columnIsDelyTimeCheck = new global::System.Data.DataColumn("IsDelyTimeCheck", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDelyTimeCheck);
                this.columnIsDelyUnitCheck = new global::System.Data.DataColumn("IsDelyUnitCheck", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDelyUnitCheck);
                this.columnIsPackQtyCheck = new global::System.Data.DataColumn("IsPackQtyCheck", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPackQtyCheck);
                this.columnIsPackMeasureCheck = new global::System.Data.DataColumn("IsPackMeasureCheck", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPackMeasureCheck);
                this.columnIsValidUntilCheck = new global::System.Data.DataColumn("IsValidUntilCheck", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsValidUntilCheck);
                this.columnIsValidFromCheck = new global::System.Data.DataColumn("IsValidFromCheck", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsValidFromCheck);
                this.columnDefCurrency = new global::System.Data.DataColumn("DefCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefCurrency);
                this.columnDefValidFrom = new global::System.Data.DataColumn("DefValidFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefValidFrom);
                this.columnDefValidUntil = new global::System.Data.DataColumn("DefValidUntil", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefValidUntil);
                this.columnDefPackUnit = new global::System.Data.DataColumn("DefPackUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefPackUnit);
                this.columnDefDelyUnit = new global::System.Data.DataColumn("DefDelyUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefDelyUnit);
                this.columnProductPriceParamId.AllowDBNull = false;
                this.columnPriceColumn.AllowDBNull = false;
                this.columnPartNoColumn.AllowDBNull = false;
                this.columnIsHeader.AllowDBNull = false;
                this.columnCurrencyIdColumn.AllowDBNull = false;
                this.columnValidFromColumn.AllowDBNull = false;
                this.columnValidUntilColumn.AllowDBNull = false;
                this.columnMinQtyColumn.AllowDBNull = false;
                this.columnDeliveryTimeUnitColumn.AllowDBNull = false;
                this.columnDeliveryTimeValueColumn.AllowDBNull = false;
                this.columnPackagingMeasureIdColumn.AllowDBNull = false;
                this.columnPackagingQuantityColumn.AllowDBNull = false;
                this.columnIsDevizaCheck.AllowDBNull = false;
                this.columnIsMinQtyCheck.AllowDBNull = false;
                this.columnIsDelyTimeCheck.AllowDBNull = false;
                this.columnIsDelyUnitCheck.AllowDBNull = false;
                this.columnIsPackQtyCheck.AllowDBNull = false;
                this.columnIsPackMeasureCheck.AllowDBNull = false;
                this.columnIsValidUntilCheck.AllowDBNull = false;
                this.columnIsValidFromCheck.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductPriceParamItemRow NewProductPriceParamItemRow() {
                return ((ProductPriceParamItemRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductPriceParamItemRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProductPriceParamItemRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProductPriceParamItemRowChanged != null)) {
                    this.ProductPriceParamItemRowChanged(this, new ProductPriceParamItemRowChangeEvent(((ProductPriceParamItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProductPriceParamItemRowChanging != null)) {
                    this.ProductPriceParamItemRowChanging(this, new ProductPriceParamItemRowChangeEvent(((ProductPriceParamItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProductPriceParamItemRowDeleted != null)) {
                    this.ProductPriceParamItemRowDeleted(this, new ProductPriceParamItemRowChangeEvent(((ProductPriceParamItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProductPriceParamItemRowDeleting != null)) {
                    this.ProductPriceParamItemRowDeleting(this, new ProductPriceParamItemRowChangeEvent(((ProductPriceParamItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProductPriceParamItemRow(ProductPriceParamItemRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductPriceParamItemRow : global::System.Data.DataRow {
            
            private ProductPriceParamItemDataTable tableProductPriceParamItem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductPriceParamItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductPriceParamItem = ((ProductPriceParamItemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductPriceParamId {
                get {
                    return ((int)(this[this.tableProductPriceParamItem.ProductPriceParamIdColumn]));
                }
                set {
                    this[this.tableProductPriceParamItem.ProductPriceParamIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PriceColumn {
                get {
                    return ((int)(this[this.tableProductPriceParamItem.PriceColumnColumn]));
                }
                set {
                    this[this.tableProductPriceParamItem.PriceColumnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartNoColumn {
                get {
                    return ((int)(this[this.tableProductPriceParamItem.PartNoColumnColumn]));
                }
                set {
                    this[this.tableProductPriceParamItem.PartNoColumnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader {
                get {
                    return ((bool)(this[this.tableProductPriceParamItem.IsHeaderColumn]));
                }
                set {
                    this[this.tableProductPriceParamItem.IsHeaderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CurrencyIdColumn {
                get {
                    return ((int)(this[this.tableProductPriceParamItem.CurrencyIdColumnColumn]));
                }
                set {
                    this[this.tableProductPriceParamItem.CurrencyIdColumnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ValidFromColumn {
                get {
                    return ((int)(this[this.tableProductPriceParamItem.ValidFromColumnColumn]));
                }
                set {
                    this[this.tableProductPriceParamItem.ValidFromColumnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ValidUntilColumn {
                get {
                    return ((int)(this[this.tableProductPriceParamItem.ValidUntilColumnColumn]));
                }
                set {
                    this[this.tableProductPriceParamItem.ValidUntilColumnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MinQtyColumn {
                get {
                    return ((int)(this[this.tableProductPriceParamItem.MinQtyColumnColumn]));
                }
                set {
                    this[this.tableProductPriceParamItem.MinQtyColumnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DeliveryTimeUnitColumn {
                get {
                    return ((int)(this[this.tableProductPriceParamItem.DeliveryTimeUnitColumnColumn]));
                }
                set {
                    this[this.tableProductPriceParamItem.DeliveryTimeUnitColumnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DeliveryTimeValueColumn {
                get {
                    return ((int)(this[this.tableProductPriceParamItem.DeliveryTimeValueColumnColumn]));
                }
                set {
                    this[this.tableProductPriceParamItem.DeliveryTimeValueColumnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PackagingMeasureIdColumn {
                get {
                    return ((int)(this[this.tableProductPriceParamItem.PackagingMeasureIdColumnColumn]));
                }
                set {
                    this[this.tableProductPriceParamItem.PackagingMeasureIdColumnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PackagingQuantityColumn {
                get {
                    return ((int)(this[this.tableProductPriceParamItem.PackagingQuantityColumnColumn]));
                }
                set {
                    this[this.tableProductPriceParamItem.PackagingQuantityColumnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDevizaCheck {
                get {
                    return ((bool)(this[this.tableProductPriceParamItem.IsDevizaCheckColumn]));
                }
                set {
                    this[this.tableProductPriceParamItem.IsDevizaCheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinQtyCheck {
                get {
                    return ((bool)(this[this.tableProductPriceParamItem.IsMinQtyCheckColumn]));
                }
                set {
                    this[this.tableProductPriceParamItem.IsMinQtyCheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelyTimeCheck {
                get {
                    return ((bool)(this[this.tableProductPriceParamItem.IsDelyTimeCheckColumn]));
                }
                set {
                    this[this.tableProductPriceParamItem.IsDelyTimeCheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelyUnitCheck {
                get {
                    return ((bool)(this[this.tableProductPriceParamItem.IsDelyUnitCheckColumn]));
                }
                set {
                    this[this.tableProductPriceParamItem.IsDelyUnitCheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackQtyCheck {
                get {
                    return ((bool)(this[this.tableProductPriceParamItem.IsPackQtyCheckColumn]));
                }
                set {
                    this[this.tableProductPriceParamItem.IsPackQtyCheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackMeasureCheck {
                get {
                    return ((bool)(this[this.tableProductPriceParamItem.IsPackMeasureCheckColumn]));
                }
                set {
                    this[this.tableProductPriceParamItem.IsPackMeasureCheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidUntilCheck {
                get {
                    return ((bool)(this[this.tableProductPriceParamItem.IsValidUntilCheckColumn]));
                }
                set {
                    this[this.tableProductPriceParamItem.IsValidUntilCheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidFromCheck {
                get {
                    return ((bool)(this[this.tableProductPriceParamItem.IsValidFromCheckColumn]));
                }
                set {
                    this[this.tableProductPriceParamItem.IsValidFromCheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefCurrency {
                get {
                    try {
                        return ((string)(this[this.tableProductPriceParamItem.DefCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefCurrency\' in table \'ProductPriceParamItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductPriceParamItem.DefCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DefValidFrom {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductPriceParamItem.DefValidFromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefValidFrom\' in table \'ProductPriceParamItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductPriceParamItem.DefValidFromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DefValidUntil {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductPriceParamItem.DefValidUntilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefValidUntil\' in table \'ProductPriceParamItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductPriceParamItem.DefValidUntilColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DefPackUnit {
                get {
                    try {
                        return ((int)(this[this.tableProductPriceParamItem.DefPackUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefPackUnit\' in table \'ProductPriceParamItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductPriceParamItem.DefPackUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DefDelyUnit {
                get {
                    try {
                        return ((int)(this[this.tableProductPriceParamItem.DefDelyUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefDelyUnit\' in table \'ProductPriceParamItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductPriceParamItem.DefDelyUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductPriceParamRow ProductPriceParamRow {
                get {
                    return ((ProductPriceParamRow)(this.GetParentRow(this.Table.ParentRelations["FK_ProductPriceParam_ProductPriceParamItem"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ProductPriceParam_ProductPriceParamItem"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefCurrencyNull() {
                return this.IsNull(this.tableProductPriceParamItem.DefCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefCurrencyNull() {
                this[this.tableProductPriceParamItem.DefCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefValidFromNull() {
                return this.IsNull(this.tableProductPriceParamItem.DefValidFromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefValidFromNull() {
                this[this.tableProductPriceParamItem.DefValidFromColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefValidUntilNull() {
                return this.IsNull(this.tableProductPriceParamItem.DefValidUntilColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefValidUntilNull() {
                this[this.tableProductPriceParamItem.DefValidUntilColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefPackUnitNull() {
                return this.IsNull(this.tableProductPriceParamItem.DefPackUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefPackUnitNull() {
                this[this.tableProductPriceParamItem.DefPackUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefDelyUnitNull() {
                return this.IsNull(this.tableProductPriceParamItem.DefDelyUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefDelyUnitNull() {
                this[this.tableProductPriceParamItem.DefDelyUnitColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ProductPriceParamItemRowChangeEvent : global::System.EventArgs {
            
            private ProductPriceParamItemRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductPriceParamItemRowChangeEvent(ProductPriceParamItemRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductPriceParamItemRow Row {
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
