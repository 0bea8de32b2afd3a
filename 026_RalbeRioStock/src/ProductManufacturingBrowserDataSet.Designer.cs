#pragma warning disable 1591

namespace RalbeRio.Stock {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ProductManufacturingBrowserDataSet")]
    public partial class ProductManufacturingBrowserDataSet : global::System.Data.DataSet {
        
        private ProductManufacturingBrowserDataTable tableProductManufacturingBrowser;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductManufacturingBrowserDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProductManufacturingBrowserDataTable ProductManufacturingBrowser {
            get {
                return this.tableProductManufacturingBrowser;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ProductManufacturingBrowserDataSet cln = ((ProductManufacturingBrowserDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableProductManufacturingBrowser = ((ProductManufacturingBrowserDataTable)(base.Tables["ProductManufacturingBrowser"]));
            if ((initTable == true)) {
                if ((this.tableProductManufacturingBrowser != null)) {
                    this.tableProductManufacturingBrowser.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ProductManufacturingBrowserDataSet";
            this.Namespace = "http://tempuri.org/ProductManufacturingBrowserDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableProductManufacturingBrowser = new ProductManufacturingBrowserDataTable();
            base.Tables.Add(this.tableProductManufacturingBrowser);
        }
        
        public delegate void ProductManufacturingBrowserRowChangeEventHandler(object sender, ProductManufacturingBrowserRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProductManufacturingBrowserDataTable : global::System.Data.TypedTableBase<ProductManufacturingBrowserRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnMovedate;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnInReference;
            
            private global::System.Data.DataColumn columnOutReference;
            
            private global::System.Data.DataColumn columnByProductReference;
            
            private global::System.Data.DataColumn columnFromAvatarId;
            
            private global::System.Data.DataColumn columnToAvatarId;
            
            private global::System.Data.DataColumn columnToAvatarId2;
            
            private global::System.Data.DataColumn columnProductId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductManufacturingBrowserDataTable() {
                this.TableName = "ProductManufacturingBrowser";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductManufacturingBrowserDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn MovedateColumn {
                get {
                    return this.columnMovedate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InReferenceColumn {
                get {
                    return this.columnInReference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutReferenceColumn {
                get {
                    return this.columnOutReference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ByProductReferenceColumn {
                get {
                    return this.columnByProductReference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FromAvatarIdColumn {
                get {
                    return this.columnFromAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToAvatarIdColumn {
                get {
                    return this.columnToAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToAvatarId2Column {
                get {
                    return this.columnToAvatarId2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIdColumn {
                get {
                    return this.columnProductId;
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
            public ProductManufacturingBrowserRow this[int index] {
                get {
                    return ((ProductManufacturingBrowserRow)(this.Rows[index]));
                }
            }
            
            public event ProductManufacturingBrowserDataSet.ProductManufacturingBrowserRowChangeEventHandler ProductManufacturingBrowserRowChanging;
            
            public event ProductManufacturingBrowserDataSet.ProductManufacturingBrowserRowChangeEventHandler ProductManufacturingBrowserRowChanged;
            
            public event ProductManufacturingBrowserDataSet.ProductManufacturingBrowserRowChangeEventHandler ProductManufacturingBrowserRowDeleting;
            
            public event ProductManufacturingBrowserDataSet.ProductManufacturingBrowserRowChangeEventHandler ProductManufacturingBrowserRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProductManufacturingBrowserRow(ProductManufacturingBrowserRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductManufacturingBrowserRow FindById(int Id) {
                return ((ProductManufacturingBrowserRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProductManufacturingBrowserDataTable cln = ((ProductManufacturingBrowserDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProductManufacturingBrowserDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnMovedate = base.Columns["Movedate"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnInReference = base.Columns["InReference"];
                this.columnOutReference = base.Columns["OutReference"];
                this.columnByProductReference = base.Columns["ByProductReference"];
                this.columnFromAvatarId = base.Columns["FromAvatarId"];
                this.columnToAvatarId = base.Columns["ToAvatarId"];
                this.columnToAvatarId2 = base.Columns["ToAvatarId2"];
                this.columnProductId = base.Columns["ProductId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnMovedate = new global::System.Data.DataColumn("Movedate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMovedate);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnInReference = new global::System.Data.DataColumn("InReference", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInReference);
                this.columnOutReference = new global::System.Data.DataColumn("OutReference", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutReference);
                this.columnByProductReference = new global::System.Data.DataColumn("ByProductReference", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnByProductReference);
                this.columnFromAvatarId = new global::System.Data.DataColumn("FromAvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromAvatarId);
                this.columnToAvatarId = new global::System.Data.DataColumn("ToAvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToAvatarId);
                this.columnToAvatarId2 = new global::System.Data.DataColumn("ToAvatarId2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToAvatarId2);
                this.columnProductId = new global::System.Data.DataColumn("ProductId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductManufacturingBrowserRow NewProductManufacturingBrowserRow() {
                return ((ProductManufacturingBrowserRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductManufacturingBrowserRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProductManufacturingBrowserRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProductManufacturingBrowserRowChanged != null)) {
                    this.ProductManufacturingBrowserRowChanged(this, new ProductManufacturingBrowserRowChangeEvent(((ProductManufacturingBrowserRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProductManufacturingBrowserRowChanging != null)) {
                    this.ProductManufacturingBrowserRowChanging(this, new ProductManufacturingBrowserRowChangeEvent(((ProductManufacturingBrowserRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProductManufacturingBrowserRowDeleted != null)) {
                    this.ProductManufacturingBrowserRowDeleted(this, new ProductManufacturingBrowserRowChangeEvent(((ProductManufacturingBrowserRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProductManufacturingBrowserRowDeleting != null)) {
                    this.ProductManufacturingBrowserRowDeleting(this, new ProductManufacturingBrowserRowChangeEvent(((ProductManufacturingBrowserRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProductManufacturingBrowserRow(ProductManufacturingBrowserRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductManufacturingBrowserRow : global::System.Data.DataRow {
            
            private ProductManufacturingBrowserDataTable tableProductManufacturingBrowser;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductManufacturingBrowserRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductManufacturingBrowser = ((ProductManufacturingBrowserDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableProductManufacturingBrowser.IdColumn]));
                }
                set {
                    this[this.tableProductManufacturingBrowser.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime Movedate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductManufacturingBrowser.MovedateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Movedate\' in table \'ProductManufacturingBrowser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductManufacturingBrowser.MovedateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableProductManufacturingBrowser.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'ProductManufacturingBrowser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductManufacturingBrowser.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InReference {
                get {
                    try {
                        return ((string)(this[this.tableProductManufacturingBrowser.InReferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InReference\' in table \'ProductManufacturingBrowser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductManufacturingBrowser.InReferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutReference {
                get {
                    try {
                        return ((string)(this[this.tableProductManufacturingBrowser.OutReferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutReference\' in table \'ProductManufacturingBrowser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductManufacturingBrowser.OutReferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ByProductReference {
                get {
                    try {
                        return ((string)(this[this.tableProductManufacturingBrowser.ByProductReferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ByProductReference\' in table \'ProductManufacturingBrowser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductManufacturingBrowser.ByProductReferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FromAvatarId {
                get {
                    try {
                        return ((int)(this[this.tableProductManufacturingBrowser.FromAvatarIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromAvatarId\' in table \'ProductManufacturingBrowser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductManufacturingBrowser.FromAvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ToAvatarId {
                get {
                    try {
                        return ((int)(this[this.tableProductManufacturingBrowser.ToAvatarIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToAvatarId\' in table \'ProductManufacturingBrowser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductManufacturingBrowser.ToAvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ToAvatarId2 {
                get {
                    try {
                        return ((int)(this[this.tableProductManufacturingBrowser.ToAvatarId2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToAvatarId2\' in table \'ProductManufacturingBrowser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductManufacturingBrowser.ToAvatarId2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductId {
                get {
                    try {
                        return ((int)(this[this.tableProductManufacturingBrowser.ProductIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductId\' in table \'ProductManufacturingBrowser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductManufacturingBrowser.ProductIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMovedateNull() {
                return this.IsNull(this.tableProductManufacturingBrowser.MovedateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMovedateNull() {
                this[this.tableProductManufacturingBrowser.MovedateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableProductManufacturingBrowser.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableProductManufacturingBrowser.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInReferenceNull() {
                return this.IsNull(this.tableProductManufacturingBrowser.InReferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInReferenceNull() {
                this[this.tableProductManufacturingBrowser.InReferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutReferenceNull() {
                return this.IsNull(this.tableProductManufacturingBrowser.OutReferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutReferenceNull() {
                this[this.tableProductManufacturingBrowser.OutReferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsByProductReferenceNull() {
                return this.IsNull(this.tableProductManufacturingBrowser.ByProductReferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetByProductReferenceNull() {
                this[this.tableProductManufacturingBrowser.ByProductReferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromAvatarIdNull() {
                return this.IsNull(this.tableProductManufacturingBrowser.FromAvatarIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromAvatarIdNull() {
                this[this.tableProductManufacturingBrowser.FromAvatarIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToAvatarIdNull() {
                return this.IsNull(this.tableProductManufacturingBrowser.ToAvatarIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToAvatarIdNull() {
                this[this.tableProductManufacturingBrowser.ToAvatarIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToAvatarId2Null() {
                return this.IsNull(this.tableProductManufacturingBrowser.ToAvatarId2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToAvatarId2Null() {
                this[this.tableProductManufacturingBrowser.ToAvatarId2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductIdNull() {
                return this.IsNull(this.tableProductManufacturingBrowser.ProductIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductIdNull() {
                this[this.tableProductManufacturingBrowser.ProductIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ProductManufacturingBrowserRowChangeEvent : global::System.EventArgs {
            
            private ProductManufacturingBrowserRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductManufacturingBrowserRowChangeEvent(ProductManufacturingBrowserRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductManufacturingBrowserRow Row {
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
namespace RalbeRio.Stock.ProductManufacturingBrowserDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ProductManufacturingBrowserTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductManufacturingBrowserTableAdapter() {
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
            tableMapping.DataSetTable = "ProductManufacturingBrowser";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Movedate", "Movedate");
            tableMapping.ColumnMappings.Add("Quantity", "Quantity");
            tableMapping.ColumnMappings.Add("InReference", "InReference");
            tableMapping.ColumnMappings.Add("OutReference", "OutReference");
            tableMapping.ColumnMappings.Add("ByProductReference", "ByProductReference");
            tableMapping.ColumnMappings.Add("FromAvatarId", "FromAvatarId");
            tableMapping.ColumnMappings.Add("ToAvatarId", "ToAvatarId");
            tableMapping.ColumnMappings.Add("ToAvatarId2", "ToAvatarId2");
            tableMapping.ColumnMappings.Add("ProductId", "ProductId");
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
            this._commandCollection[0].CommandText = "WITH Rel AS (\r\n SELECT ar.Id, ar.FromAvatarId, ar.ToAvatarId, ROW_NUMBER() OVER (PARTITION BY ar.FromAvatarId ORDER BY ar.Id) AS Seq\r\n FROM dbo.AvatarRelation ar\r\n WHERE (ar.TypeId = 24)\r\n)\r\nSELECT r.Id, smIn.MoveDate AS Movedate, q.Quantity, smIn.Reference AS InReference, smOut.Reference AS OutReference,\r\n smBy.Reference AS ByProductReference, r.FromAvatarId, r.ToAvatarId, r2.ToAvatarId AS ToAvatarId2, @ProductId AS ProductId\r\nFROM Rel r\r\nINNER JOIN dbo.StockMove smIn ON smIn.AvatarId = r.ToAvatarId\r\nCROSS APPLY (SELECT SUM(m.Quantity) AS Quantity FROM dbo.Move m WHERE m.StockMoveId = smIn.Id AND m.ProductId = @ProductId) q\r\nLEFT OUTER JOIN dbo.StockMove smOut ON smOut.AvatarId = r.FromAvatarId\r\nLEFT OUTER JOIN Rel r2 ON r2.FromAvatarId = r.FromAvatarId AND r2.Seq = 2\r\nLEFT OUTER JOIN dbo.StockMove smBy ON smBy.AvatarId = r2.ToAvatarId\r\nWHERE (r.Seq = 1) AND (q.Quantity IS NOT NULL)\r\nORDER BY smIn.MoveDate DESC, r.Id DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProductId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ProductManufacturingBrowserDataSet.ProductManufacturingBrowserDataTable dataTable, int ProductId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ProductId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
}
