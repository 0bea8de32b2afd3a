#pragma warning disable 1591

namespace Jalsanex.Import {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ProductTextImportParamDataSet")]
    public partial class ProductTextImportParamDataSet : global::System.Data.DataSet {
        
        private ProductParamDataTable tableProductParam;
        
        private ProductDataTable tableProduct;
        
        private ProductPriceDataTable tableProductPrice;
        
        private ProductNameDataTable tableProductName;
        
        private ProductPartnoDataTable tableProductPartno;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductTextImportParamDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProductParamDataTable ProductParam {
            get {
                return this.tableProductParam;
            }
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
        public ProductPriceDataTable ProductPrice {
            get {
                return this.tableProductPrice;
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
        public ProductPartnoDataTable ProductPartno {
            get {
                return this.tableProductPartno;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ProductTextImportParamDataSet cln = ((ProductTextImportParamDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableProductParam = ((ProductParamDataTable)(base.Tables["ProductParam"]));
            if ((initTable == true)) {
                if ((this.tableProductParam != null)) {
                    this.tableProductParam.InitVars();
                }
            }
            this.tableProduct = ((ProductDataTable)(base.Tables["Product"]));
            if ((initTable == true)) {
                if ((this.tableProduct != null)) {
                    this.tableProduct.InitVars();
                }
            }
            this.tableProductPrice = ((ProductPriceDataTable)(base.Tables["ProductPrice"]));
            if ((initTable == true)) {
                if ((this.tableProductPrice != null)) {
                    this.tableProductPrice.InitVars();
                }
            }
            this.tableProductName = ((ProductNameDataTable)(base.Tables["ProductName"]));
            if ((initTable == true)) {
                if ((this.tableProductName != null)) {
                    this.tableProductName.InitVars();
                }
            }
            this.tableProductPartno = ((ProductPartnoDataTable)(base.Tables["ProductPartno"]));
            if ((initTable == true)) {
                if ((this.tableProductPartno != null)) {
                    this.tableProductPartno.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ProductTextImportParamDataSet";
            this.Namespace = "http://tempuri.org/ProductTextImportParamDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableProductParam = new ProductParamDataTable();
            base.Tables.Add(this.tableProductParam);
            this.tableProduct = new ProductDataTable();
            base.Tables.Add(this.tableProduct);
            this.tableProductPrice = new ProductPriceDataTable();
            base.Tables.Add(this.tableProductPrice);
            this.tableProductName = new ProductNameDataTable();
            base.Tables.Add(this.tableProductName);
            this.tableProductPartno = new ProductPartnoDataTable();
            base.Tables.Add(this.tableProductPartno);
        }
        
        public delegate void ProductParamRowChangeEventHandler(object sender, ProductParamRowChangeEvent e);
        
        public delegate void ProductRowChangeEventHandler(object sender, ProductRowChangeEvent e);
        
        public delegate void ProductPriceRowChangeEventHandler(object sender, ProductPriceRowChangeEvent e);
        
        public delegate void ProductNameRowChangeEventHandler(object sender, ProductNameRowChangeEvent e);
        
        public delegate void ProductPartnoRowChangeEventHandler(object sender, ProductPartnoRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProductParamDataTable : global::System.Data.TypedTableBase<ProductParamRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductParamDataTable() {
                this.TableName = "ProductParam";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductParamDataTable(global::System.Data.DataTable table) {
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
            public ProductParamRow this[int index] {
                get {
                    return ((ProductParamRow)(this.Rows[index]));
                }
            }
            
            public event ProductTextImportParamDataSet.ProductParamRowChangeEventHandler ProductParamRowChanging;
            
            public event ProductTextImportParamDataSet.ProductParamRowChangeEventHandler ProductParamRowChanged;
            
            public event ProductTextImportParamDataSet.ProductParamRowChangeEventHandler ProductParamRowDeleting;
            
            public event ProductTextImportParamDataSet.ProductParamRowChangeEventHandler ProductParamRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProductParamRow(ProductParamRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductParamRow AddProductParamRow(int Id, string Name) {
                ProductParamRow rowProductParamRow = ((ProductParamRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Name};
                rowProductParamRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProductParamRow);
                return rowProductParamRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProductParamDataTable cln = ((ProductParamDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProductParamDataTable();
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
                this.columnId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductParamRow NewProductParamRow() {
                return ((ProductParamRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductParamRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProductParamRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProductParamRowChanged != null)) {
                    this.ProductParamRowChanged(this, new ProductParamRowChangeEvent(((ProductParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProductParamRowChanging != null)) {
                    this.ProductParamRowChanging(this, new ProductParamRowChangeEvent(((ProductParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProductParamRowDeleted != null)) {
                    this.ProductParamRowDeleted(this, new ProductParamRowChangeEvent(((ProductParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProductParamRowDeleting != null)) {
                    this.ProductParamRowDeleting(this, new ProductParamRowChangeEvent(((ProductParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProductParamRow(ProductParamRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductParamRow : global::System.Data.DataRow {
            
            private ProductParamDataTable tableProductParam;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductParamRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductParam = ((ProductParamDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableProductParam.IdColumn]));
                }
                set {
                    this[this.tableProductParam.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableProductParam.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ProductParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductParam.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableProductParam.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableProductParam.NameColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ProductParamRowChangeEvent : global::System.EventArgs {
            
            private ProductParamRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductParamRowChangeEvent(ProductParamRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductParamRow Row {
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
        public partial class ProductDataTable : global::System.Data.TypedTableBase<ProductRow> {
            
            private global::System.Data.DataColumn columnProductParamId;
            
            private global::System.Data.DataColumn columnMeasureId;
            
            private global::System.Data.DataColumn columnIsStockId;
            
            private global::System.Data.DataColumn columnIsStock;
            
            private global::System.Data.DataColumn columnYesValue;
            
            private global::System.Data.DataColumn columnTeszorId;
            
            private global::System.Data.DataColumn columnProductNoteId;
            
            private global::System.Data.DataColumn columnVoucherNoteId;
            
            private global::System.Data.DataColumn columnTaxId;
            
            private global::System.Data.DataColumn columnIdentifierFieldId;
            
            private global::System.Data.DataColumn columnIdentifierTypeId;
            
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
            public global::System.Data.DataColumn ProductParamIdColumn {
                get {
                    return this.columnProductParamId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeasureIdColumn {
                get {
                    return this.columnMeasureId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsStockIdColumn {
                get {
                    return this.columnIsStockId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsStockColumn {
                get {
                    return this.columnIsStock;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YesValueColumn {
                get {
                    return this.columnYesValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TeszorIdColumn {
                get {
                    return this.columnTeszorId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductNoteIdColumn {
                get {
                    return this.columnProductNoteId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherNoteIdColumn {
                get {
                    return this.columnVoucherNoteId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxIdColumn {
                get {
                    return this.columnTaxId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdentifierFieldIdColumn {
                get {
                    return this.columnIdentifierFieldId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdentifierTypeIdColumn {
                get {
                    return this.columnIdentifierTypeId;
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
            
            public event ProductTextImportParamDataSet.ProductRowChangeEventHandler ProductRowChanging;
            
            public event ProductTextImportParamDataSet.ProductRowChangeEventHandler ProductRowChanged;
            
            public event ProductTextImportParamDataSet.ProductRowChangeEventHandler ProductRowDeleting;
            
            public event ProductTextImportParamDataSet.ProductRowChangeEventHandler ProductRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProductRow(ProductRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductRow AddProductRow(int ProductParamId, int MeasureId, int IsStockId, bool IsStock, string YesValue, int TeszorId, int ProductNoteId, int VoucherNoteId, int TaxId, int IdentifierFieldId, int IdentifierTypeId) {
                ProductRow rowProductRow = ((ProductRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ProductParamId,
                        MeasureId,
                        IsStockId,
                        IsStock,
                        YesValue,
                        TeszorId,
                        ProductNoteId,
                        VoucherNoteId,
                        TaxId,
                        IdentifierFieldId,
                        IdentifierTypeId};
                rowProductRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProductRow);
                return rowProductRow;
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
                this.columnProductParamId = base.Columns["ProductParamId"];
                this.columnMeasureId = base.Columns["MeasureId"];
                this.columnIsStockId = base.Columns["IsStockId"];
                this.columnIsStock = base.Columns["IsStock"];
                this.columnYesValue = base.Columns["YesValue"];
                this.columnTeszorId = base.Columns["TeszorId"];
                this.columnProductNoteId = base.Columns["ProductNoteId"];
                this.columnVoucherNoteId = base.Columns["VoucherNoteId"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnIdentifierFieldId = base.Columns["IdentifierFieldId"];
                this.columnIdentifierTypeId = base.Columns["IdentifierTypeId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProductParamId = new global::System.Data.DataColumn("ProductParamId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductParamId);
                this.columnMeasureId = new global::System.Data.DataColumn("MeasureId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeasureId);
                this.columnIsStockId = new global::System.Data.DataColumn("IsStockId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsStockId);
                this.columnIsStock = new global::System.Data.DataColumn("IsStock", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsStock);
                this.columnYesValue = new global::System.Data.DataColumn("YesValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYesValue);
                this.columnTeszorId = new global::System.Data.DataColumn("TeszorId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeszorId);
                this.columnProductNoteId = new global::System.Data.DataColumn("ProductNoteId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductNoteId);
                this.columnVoucherNoteId = new global::System.Data.DataColumn("VoucherNoteId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNoteId);
                this.columnTaxId = new global::System.Data.DataColumn("TaxId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnIdentifierFieldId = new global::System.Data.DataColumn("IdentifierFieldId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentifierFieldId);
                this.columnIdentifierTypeId = new global::System.Data.DataColumn("IdentifierTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentifierTypeId);
                this.columnProductParamId.AllowDBNull = false;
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
            public int ProductParamId {
                get {
                    return ((int)(this[this.tableProduct.ProductParamIdColumn]));
                }
                set {
                    this[this.tableProduct.ProductParamIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MeasureId {
                get {
                    try {
                        return ((int)(this[this.tableProduct.MeasureIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MeasureId\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.MeasureIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IsStockId {
                get {
                    try {
                        return ((int)(this[this.tableProduct.IsStockIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsStockId\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.IsStockIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStock {
                get {
                    try {
                        return ((bool)(this[this.tableProduct.IsStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsStock\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.IsStockColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YesValue {
                get {
                    try {
                        return ((string)(this[this.tableProduct.YesValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YesValue\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.YesValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TeszorId {
                get {
                    try {
                        return ((int)(this[this.tableProduct.TeszorIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TeszorId\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.TeszorIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductNoteId {
                get {
                    try {
                        return ((int)(this[this.tableProduct.ProductNoteIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductNoteId\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.ProductNoteIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VoucherNoteId {
                get {
                    try {
                        return ((int)(this[this.tableProduct.VoucherNoteIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherNoteId\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.VoucherNoteIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxId {
                get {
                    try {
                        return ((int)(this[this.tableProduct.TaxIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxId\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.TaxIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdentifierFieldId {
                get {
                    try {
                        return ((int)(this[this.tableProduct.IdentifierFieldIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdentifierFieldId\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.IdentifierFieldIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdentifierTypeId {
                get {
                    try {
                        return ((int)(this[this.tableProduct.IdentifierTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdentifierTypeId\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.IdentifierTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeasureIdNull() {
                return this.IsNull(this.tableProduct.MeasureIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeasureIdNull() {
                this[this.tableProduct.MeasureIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsStockIdNull() {
                return this.IsNull(this.tableProduct.IsStockIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsStockIdNull() {
                this[this.tableProduct.IsStockIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsStockNull() {
                return this.IsNull(this.tableProduct.IsStockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsStockNull() {
                this[this.tableProduct.IsStockColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYesValueNull() {
                return this.IsNull(this.tableProduct.YesValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYesValueNull() {
                this[this.tableProduct.YesValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeszorIdNull() {
                return this.IsNull(this.tableProduct.TeszorIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeszorIdNull() {
                this[this.tableProduct.TeszorIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNoteIdNull() {
                return this.IsNull(this.tableProduct.ProductNoteIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNoteIdNull() {
                this[this.tableProduct.ProductNoteIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherNoteIdNull() {
                return this.IsNull(this.tableProduct.VoucherNoteIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherNoteIdNull() {
                this[this.tableProduct.VoucherNoteIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxIdNull() {
                return this.IsNull(this.tableProduct.TaxIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxIdNull() {
                this[this.tableProduct.TaxIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdentifierFieldIdNull() {
                return this.IsNull(this.tableProduct.IdentifierFieldIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdentifierFieldIdNull() {
                this[this.tableProduct.IdentifierFieldIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdentifierTypeIdNull() {
                return this.IsNull(this.tableProduct.IdentifierTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdentifierTypeIdNull() {
                this[this.tableProduct.IdentifierTypeIdColumn] = global::System.Convert.DBNull;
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProductPriceDataTable : global::System.Data.TypedTableBase<ProductPriceRow> {
            
            private global::System.Data.DataColumn columnProductParamId;
            
            private global::System.Data.DataColumn columnPriceTypeId;
            
            private global::System.Data.DataColumn columnValueId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductPriceDataTable() {
                this.TableName = "ProductPrice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductPriceDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ProductParamIdColumn {
                get {
                    return this.columnProductParamId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceTypeIdColumn {
                get {
                    return this.columnPriceTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueIdColumn {
                get {
                    return this.columnValueId;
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
            public ProductPriceRow this[int index] {
                get {
                    return ((ProductPriceRow)(this.Rows[index]));
                }
            }
            
            public event ProductTextImportParamDataSet.ProductPriceRowChangeEventHandler ProductPriceRowChanging;
            
            public event ProductTextImportParamDataSet.ProductPriceRowChangeEventHandler ProductPriceRowChanged;
            
            public event ProductTextImportParamDataSet.ProductPriceRowChangeEventHandler ProductPriceRowDeleting;
            
            public event ProductTextImportParamDataSet.ProductPriceRowChangeEventHandler ProductPriceRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProductPriceRow(ProductPriceRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductPriceRow AddProductPriceRow(int ProductParamId, int PriceTypeId, int ValueId) {
                ProductPriceRow rowProductPriceRow = ((ProductPriceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ProductParamId,
                        PriceTypeId,
                        ValueId};
                rowProductPriceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProductPriceRow);
                return rowProductPriceRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProductPriceDataTable cln = ((ProductPriceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProductPriceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProductParamId = base.Columns["ProductParamId"];
                this.columnPriceTypeId = base.Columns["PriceTypeId"];
                this.columnValueId = base.Columns["ValueId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProductParamId = new global::System.Data.DataColumn("ProductParamId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductParamId);
                this.columnPriceTypeId = new global::System.Data.DataColumn("PriceTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceTypeId);
                this.columnValueId = new global::System.Data.DataColumn("ValueId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValueId);
                this.columnProductParamId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductPriceRow NewProductPriceRow() {
                return ((ProductPriceRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductPriceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProductPriceRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProductPriceRowChanged != null)) {
                    this.ProductPriceRowChanged(this, new ProductPriceRowChangeEvent(((ProductPriceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProductPriceRowChanging != null)) {
                    this.ProductPriceRowChanging(this, new ProductPriceRowChangeEvent(((ProductPriceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProductPriceRowDeleted != null)) {
                    this.ProductPriceRowDeleted(this, new ProductPriceRowChangeEvent(((ProductPriceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProductPriceRowDeleting != null)) {
                    this.ProductPriceRowDeleting(this, new ProductPriceRowChangeEvent(((ProductPriceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProductPriceRow(ProductPriceRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductPriceRow : global::System.Data.DataRow {
            
            private ProductPriceDataTable tableProductPrice;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductPriceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductPrice = ((ProductPriceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductParamId {
                get {
                    return ((int)(this[this.tableProductPrice.ProductParamIdColumn]));
                }
                set {
                    this[this.tableProductPrice.ProductParamIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PriceTypeId {
                get {
                    try {
                        return ((int)(this[this.tableProductPrice.PriceTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceTypeId\' in table \'ProductPrice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductPrice.PriceTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ValueId {
                get {
                    try {
                        return ((int)(this[this.tableProductPrice.ValueIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValueId\' in table \'ProductPrice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductPrice.ValueIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceTypeIdNull() {
                return this.IsNull(this.tableProductPrice.PriceTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceTypeIdNull() {
                this[this.tableProductPrice.PriceTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueIdNull() {
                return this.IsNull(this.tableProductPrice.ValueIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueIdNull() {
                this[this.tableProductPrice.ValueIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ProductPriceRowChangeEvent : global::System.EventArgs {
            
            private ProductPriceRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductPriceRowChangeEvent(ProductPriceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductPriceRow Row {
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
        public partial class ProductNameDataTable : global::System.Data.TypedTableBase<ProductNameRow> {
            
            private global::System.Data.DataColumn columnProductParamId;
            
            private global::System.Data.DataColumn columnLanguageId;
            
            private global::System.Data.DataColumn columnValueId;
            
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
            public global::System.Data.DataColumn ProductParamIdColumn {
                get {
                    return this.columnProductParamId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LanguageIdColumn {
                get {
                    return this.columnLanguageId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueIdColumn {
                get {
                    return this.columnValueId;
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
            
            public event ProductTextImportParamDataSet.ProductNameRowChangeEventHandler ProductNameRowChanging;
            
            public event ProductTextImportParamDataSet.ProductNameRowChangeEventHandler ProductNameRowChanged;
            
            public event ProductTextImportParamDataSet.ProductNameRowChangeEventHandler ProductNameRowDeleting;
            
            public event ProductTextImportParamDataSet.ProductNameRowChangeEventHandler ProductNameRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProductNameRow(ProductNameRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductNameRow AddProductNameRow(int ProductParamId, string LanguageId, int ValueId) {
                ProductNameRow rowProductNameRow = ((ProductNameRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ProductParamId,
                        LanguageId,
                        ValueId};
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
                this.columnProductParamId = base.Columns["ProductParamId"];
                this.columnLanguageId = base.Columns["LanguageId"];
                this.columnValueId = base.Columns["ValueId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProductParamId = new global::System.Data.DataColumn("ProductParamId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductParamId);
                this.columnLanguageId = new global::System.Data.DataColumn("LanguageId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLanguageId);
                this.columnValueId = new global::System.Data.DataColumn("ValueId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValueId);
                this.columnProductParamId.AllowDBNull = false;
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
            public int ProductParamId {
                get {
                    return ((int)(this[this.tableProductName.ProductParamIdColumn]));
                }
                set {
                    this[this.tableProductName.ProductParamIdColumn] = value;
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
            public int ValueId {
                get {
                    try {
                        return ((int)(this[this.tableProductName.ValueIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValueId\' in table \'ProductName\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductName.ValueIdColumn] = value;
                }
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
            public bool IsValueIdNull() {
                return this.IsNull(this.tableProductName.ValueIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueIdNull() {
                this[this.tableProductName.ValueIdColumn] = global::System.Convert.DBNull;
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProductPartnoDataTable : global::System.Data.TypedTableBase<ProductPartnoRow> {
            
            private global::System.Data.DataColumn columnProductParamId;
            
            private global::System.Data.DataColumn columnPartnoId;
            
            private global::System.Data.DataColumn columnValueId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductPartnoDataTable() {
                this.TableName = "ProductPartno";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductPartnoDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ProductParamIdColumn {
                get {
                    return this.columnProductParamId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnoIdColumn {
                get {
                    return this.columnPartnoId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueIdColumn {
                get {
                    return this.columnValueId;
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
            public ProductPartnoRow this[int index] {
                get {
                    return ((ProductPartnoRow)(this.Rows[index]));
                }
            }
            
            public event ProductTextImportParamDataSet.ProductPartnoRowChangeEventHandler ProductPartnoRowChanging;
            
            public event ProductTextImportParamDataSet.ProductPartnoRowChangeEventHandler ProductPartnoRowChanged;
            
            public event ProductTextImportParamDataSet.ProductPartnoRowChangeEventHandler ProductPartnoRowDeleting;
            
            public event ProductTextImportParamDataSet.ProductPartnoRowChangeEventHandler ProductPartnoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProductPartnoRow(ProductPartnoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductPartnoRow AddProductPartnoRow(int ProductParamId, int PartnoId, int ValueId) {
                ProductPartnoRow rowProductPartnoRow = ((ProductPartnoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ProductParamId,
                        PartnoId,
                        ValueId};
                rowProductPartnoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProductPartnoRow);
                return rowProductPartnoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProductPartnoDataTable cln = ((ProductPartnoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProductPartnoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProductParamId = base.Columns["ProductParamId"];
                this.columnPartnoId = base.Columns["PartnoId"];
                this.columnValueId = base.Columns["ValueId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProductParamId = new global::System.Data.DataColumn("ProductParamId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductParamId);
                this.columnPartnoId = new global::System.Data.DataColumn("PartnoId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnoId);
                this.columnValueId = new global::System.Data.DataColumn("ValueId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValueId);
                this.columnProductParamId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductPartnoRow NewProductPartnoRow() {
                return ((ProductPartnoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductPartnoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProductPartnoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProductPartnoRowChanged != null)) {
                    this.ProductPartnoRowChanged(this, new ProductPartnoRowChangeEvent(((ProductPartnoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProductPartnoRowChanging != null)) {
                    this.ProductPartnoRowChanging(this, new ProductPartnoRowChangeEvent(((ProductPartnoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProductPartnoRowDeleted != null)) {
                    this.ProductPartnoRowDeleted(this, new ProductPartnoRowChangeEvent(((ProductPartnoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProductPartnoRowDeleting != null)) {
                    this.ProductPartnoRowDeleting(this, new ProductPartnoRowChangeEvent(((ProductPartnoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProductPartnoRow(ProductPartnoRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductPartnoRow : global::System.Data.DataRow {
            
            private ProductPartnoDataTable tableProductPartno;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductPartnoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductPartno = ((ProductPartnoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductParamId {
                get {
                    return ((int)(this[this.tableProductPartno.ProductParamIdColumn]));
                }
                set {
                    this[this.tableProductPartno.ProductParamIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnoId {
                get {
                    try {
                        return ((int)(this[this.tableProductPartno.PartnoIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnoId\' in table \'ProductPartno\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductPartno.PartnoIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ValueId {
                get {
                    try {
                        return ((int)(this[this.tableProductPartno.ValueIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValueId\' in table \'ProductPartno\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductPartno.ValueIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnoIdNull() {
                return this.IsNull(this.tableProductPartno.PartnoIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnoIdNull() {
                this[this.tableProductPartno.PartnoIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueIdNull() {
                return this.IsNull(this.tableProductPartno.ValueIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueIdNull() {
                this[this.tableProductPartno.ValueIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ProductPartnoRowChangeEvent : global::System.EventArgs {
            
            private ProductPartnoRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductPartnoRowChangeEvent(ProductPartnoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductPartnoRow Row {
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
