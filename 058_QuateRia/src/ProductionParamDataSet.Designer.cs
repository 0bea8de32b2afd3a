#pragma warning disable 1591

namespace QuateRia {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ProductionParamDataSet")]
    public partial class ProductionParamDataSet : global::System.Data.DataSet {
        
        private ProductionParamDataTable tableProductionParam;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductionParamDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProductionParamDataTable ProductionParam {
            get {
                return this.tableProductionParam;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ProductionParamDataSet cln = ((ProductionParamDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableProductionParam = ((ProductionParamDataTable)(base.Tables["ProductionParam"]));
            if ((initTable == true)) {
                if ((this.tableProductionParam != null)) {
                    this.tableProductionParam.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ProductionParamDataSet";
            this.Namespace = "http://tempuri.org/ProductionParamDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableProductionParam = new ProductionParamDataTable();
            base.Tables.Add(this.tableProductionParam);
        }
        
        public delegate void ProductionParamRowChangeEventHandler(object sender, ProductionParamRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProductionParamDataTable : global::System.Data.TypedTableBase<ProductionParamRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnProcessedProductStockId;
            
            private global::System.Data.DataColumn columnMainProductStockId;
            
            private global::System.Data.DataColumn columnByProductStockId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductionParamDataTable() {
                this.TableName = "ProductionParam";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductionParamDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ProcessedProductStockIdColumn {
                get {
                    return this.columnProcessedProductStockId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MainProductStockIdColumn {
                get {
                    return this.columnMainProductStockId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ByProductStockIdColumn {
                get {
                    return this.columnByProductStockId;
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
            public ProductionParamRow this[int index] {
                get {
                    return ((ProductionParamRow)(this.Rows[index]));
                }
            }
            
            public event ProductionParamDataSet.ProductionParamRowChangeEventHandler ProductionParamRowChanging;
            
            public event ProductionParamDataSet.ProductionParamRowChangeEventHandler ProductionParamRowChanged;
            
            public event ProductionParamDataSet.ProductionParamRowChangeEventHandler ProductionParamRowDeleting;
            
            public event ProductionParamDataSet.ProductionParamRowChangeEventHandler ProductionParamRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProductionParamRow(ProductionParamRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductionParamRow AddProductionParamRow(int Id, string Name, int ProcessedProductStockId, int MainProductStockId, int ByProductStockId) {
                ProductionParamRow rowProductionParamRow = ((ProductionParamRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Name,
                        ProcessedProductStockId,
                        MainProductStockId,
                        ByProductStockId};
                rowProductionParamRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProductionParamRow);
                return rowProductionParamRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductionParamRow FindById(int Id) {
                return ((ProductionParamRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProductionParamDataTable cln = ((ProductionParamDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProductionParamDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
                this.columnProcessedProductStockId = base.Columns["ProcessedProductStockId"];
                this.columnMainProductStockId = base.Columns["MainProductStockId"];
                this.columnByProductStockId = base.Columns["ByProductStockId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnProcessedProductStockId = new global::System.Data.DataColumn("ProcessedProductStockId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessedProductStockId);
                this.columnMainProductStockId = new global::System.Data.DataColumn("MainProductStockId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainProductStockId);
                this.columnByProductStockId = new global::System.Data.DataColumn("ByProductStockId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnByProductStockId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnName.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductionParamRow NewProductionParamRow() {
                return ((ProductionParamRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductionParamRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProductionParamRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProductionParamRowChanged != null)) {
                    this.ProductionParamRowChanged(this, new ProductionParamRowChangeEvent(((ProductionParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProductionParamRowChanging != null)) {
                    this.ProductionParamRowChanging(this, new ProductionParamRowChangeEvent(((ProductionParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProductionParamRowDeleted != null)) {
                    this.ProductionParamRowDeleted(this, new ProductionParamRowChangeEvent(((ProductionParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProductionParamRowDeleting != null)) {
                    this.ProductionParamRowDeleting(this, new ProductionParamRowChangeEvent(((ProductionParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProductionParamRow(ProductionParamRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductionParamRow : global::System.Data.DataRow {
            
            private ProductionParamDataTable tableProductionParam;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductionParamRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductionParam = ((ProductionParamDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableProductionParam.IdColumn]));
                }
                set {
                    this[this.tableProductionParam.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableProductionParam.NameColumn]));
                }
                set {
                    this[this.tableProductionParam.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProcessedProductStockId {
                get {
                    try {
                        return ((int)(this[this.tableProductionParam.ProcessedProductStockIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProcessedProductStockId\' in table \'ProductionParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionParam.ProcessedProductStockIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MainProductStockId {
                get {
                    try {
                        return ((int)(this[this.tableProductionParam.MainProductStockIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainProductStockId\' in table \'ProductionParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionParam.MainProductStockIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ByProductStockId {
                get {
                    try {
                        return ((int)(this[this.tableProductionParam.ByProductStockIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ByProductStockId\' in table \'ProductionParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionParam.ByProductStockIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcessedProductStockIdNull() {
                return this.IsNull(this.tableProductionParam.ProcessedProductStockIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcessedProductStockIdNull() {
                this[this.tableProductionParam.ProcessedProductStockIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainProductStockIdNull() {
                return this.IsNull(this.tableProductionParam.MainProductStockIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainProductStockIdNull() {
                this[this.tableProductionParam.MainProductStockIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsByProductStockIdNull() {
                return this.IsNull(this.tableProductionParam.ByProductStockIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetByProductStockIdNull() {
                this[this.tableProductionParam.ByProductStockIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ProductionParamRowChangeEvent : global::System.EventArgs {
            
            private ProductionParamRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductionParamRowChangeEvent(ProductionParamRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductionParamRow Row {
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
