#pragma warning disable 1591
// The three cheapest supplier prices of each product (dbo.ProductSupply) that ProductSupplyPriceBrowser lists. Written from
// its caller in the generated style.

namespace RalbeRio.Service.Product {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ProductSupplyPriceBrowserDataSet")]
    public partial class ProductSupplyPriceBrowserDataSet : global::System.Data.DataSet {
        
        private ProductSupplyPriceDataTable tableProductSupplyPrice;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductSupplyPriceBrowserDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProductSupplyPriceDataTable ProductSupplyPrice {
            get {
                return this.tableProductSupplyPrice;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ProductSupplyPriceBrowserDataSet cln = ((ProductSupplyPriceBrowserDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableProductSupplyPrice = ((ProductSupplyPriceDataTable)(base.Tables["ProductSupplyPrice"]));
            if ((initTable == true)) {
                if ((this.tableProductSupplyPrice != null)) {
                    this.tableProductSupplyPrice.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ProductSupplyPriceBrowserDataSet";
            this.Namespace = "http://tempuri.org/ProductSupplyPriceBrowserDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableProductSupplyPrice = new ProductSupplyPriceDataTable();
            base.Tables.Add(this.tableProductSupplyPrice);
        }
        
        public delegate void ProductSupplyPriceRowChangeEventHandler(object sender, ProductSupplyPriceRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProductSupplyPriceDataTable : global::System.Data.TypedTableBase<ProductSupplyPriceRow> {
            
            private global::System.Data.DataColumn columnProductId;
            
            private global::System.Data.DataColumn columnProductName;
            
            private global::System.Data.DataColumn columnPartnerName1;
            
            private global::System.Data.DataColumn columnPrice1;
            
            private global::System.Data.DataColumn columnPartnerName2;
            
            private global::System.Data.DataColumn columnPrice2;
            
            private global::System.Data.DataColumn columnPartnerName3;
            
            private global::System.Data.DataColumn columnPrice3;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductSupplyPriceDataTable() {
                this.TableName = "ProductSupplyPrice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductSupplyPriceDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ProductIdColumn {
                get {
                    return this.columnProductId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductNameColumn {
                get {
                    return this.columnProductName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerName1Column {
                get {
                    return this.columnPartnerName1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Price1Column {
                get {
                    return this.columnPrice1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerName2Column {
                get {
                    return this.columnPartnerName2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Price2Column {
                get {
                    return this.columnPrice2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerName3Column {
                get {
                    return this.columnPartnerName3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Price3Column {
                get {
                    return this.columnPrice3;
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
            public ProductSupplyPriceRow this[int index] {
                get {
                    return ((ProductSupplyPriceRow)(this.Rows[index]));
                }
            }
            
            public event ProductSupplyPriceBrowserDataSet.ProductSupplyPriceRowChangeEventHandler ProductSupplyPriceRowChanging;
            
            public event ProductSupplyPriceBrowserDataSet.ProductSupplyPriceRowChangeEventHandler ProductSupplyPriceRowChanged;
            
            public event ProductSupplyPriceBrowserDataSet.ProductSupplyPriceRowChangeEventHandler ProductSupplyPriceRowDeleting;
            
            public event ProductSupplyPriceBrowserDataSet.ProductSupplyPriceRowChangeEventHandler ProductSupplyPriceRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProductSupplyPriceRow(ProductSupplyPriceRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductSupplyPriceRow AddProductSupplyPriceRow(int ProductId, string ProductName, string PartnerName1, decimal Price1, string PartnerName2, decimal Price2, string PartnerName3, decimal Price3) {
                ProductSupplyPriceRow rowProductSupplyPriceRow = ((ProductSupplyPriceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ProductId,
                        ProductName,
                        PartnerName1,
                        Price1,
                        PartnerName2,
                        Price2,
                        PartnerName3,
                        Price3};
                rowProductSupplyPriceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProductSupplyPriceRow);
                return rowProductSupplyPriceRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductSupplyPriceRow FindByProductId(int ProductId) {
                return ((ProductSupplyPriceRow)(this.Rows.Find(new object[] {
                            ProductId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProductSupplyPriceDataTable cln = ((ProductSupplyPriceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProductSupplyPriceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProductId = base.Columns["ProductId"];
                this.columnProductName = base.Columns["ProductName"];
                this.columnPartnerName1 = base.Columns["PartnerName1"];
                this.columnPrice1 = base.Columns["Price1"];
                this.columnPartnerName2 = base.Columns["PartnerName2"];
                this.columnPrice2 = base.Columns["Price2"];
                this.columnPartnerName3 = base.Columns["PartnerName3"];
                this.columnPrice3 = base.Columns["Price3"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProductId = new global::System.Data.DataColumn("ProductId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductId);
                this.columnProductName = new global::System.Data.DataColumn("ProductName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductName);
                this.columnPartnerName1 = new global::System.Data.DataColumn("PartnerName1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerName1);
                this.columnPrice1 = new global::System.Data.DataColumn("Price1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice1);
                this.columnPartnerName2 = new global::System.Data.DataColumn("PartnerName2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerName2);
                this.columnPrice2 = new global::System.Data.DataColumn("Price2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice2);
                this.columnPartnerName3 = new global::System.Data.DataColumn("PartnerName3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerName3);
                this.columnPrice3 = new global::System.Data.DataColumn("Price3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice3);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProductId}, true));
                this.columnProductId.AllowDBNull = false;
                this.columnProductId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductSupplyPriceRow NewProductSupplyPriceRow() {
                return ((ProductSupplyPriceRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductSupplyPriceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProductSupplyPriceRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProductSupplyPriceRowChanged != null)) {
                    this.ProductSupplyPriceRowChanged(this, new ProductSupplyPriceRowChangeEvent(((ProductSupplyPriceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProductSupplyPriceRowChanging != null)) {
                    this.ProductSupplyPriceRowChanging(this, new ProductSupplyPriceRowChangeEvent(((ProductSupplyPriceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProductSupplyPriceRowDeleted != null)) {
                    this.ProductSupplyPriceRowDeleted(this, new ProductSupplyPriceRowChangeEvent(((ProductSupplyPriceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProductSupplyPriceRowDeleting != null)) {
                    this.ProductSupplyPriceRowDeleting(this, new ProductSupplyPriceRowChangeEvent(((ProductSupplyPriceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProductSupplyPriceRow(ProductSupplyPriceRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductSupplyPriceRow : global::System.Data.DataRow {
            
            private ProductSupplyPriceDataTable tableProductSupplyPrice;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductSupplyPriceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductSupplyPrice = ((ProductSupplyPriceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductId {
                get {
                    return ((int)(this[this.tableProductSupplyPrice.ProductIdColumn]));
                }
                set {
                    this[this.tableProductSupplyPrice.ProductIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductName {
                get {
                    try {
                        return ((string)(this[this.tableProductSupplyPrice.ProductNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductName\' in table \'ProductSupplyPrice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductSupplyPrice.ProductNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartnerName1 {
                get {
                    try {
                        return ((string)(this[this.tableProductSupplyPrice.PartnerName1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerName1\' in table \'ProductSupplyPrice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductSupplyPrice.PartnerName1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price1 {
                get {
                    try {
                        return ((decimal)(this[this.tableProductSupplyPrice.Price1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price1\' in table \'ProductSupplyPrice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductSupplyPrice.Price1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartnerName2 {
                get {
                    try {
                        return ((string)(this[this.tableProductSupplyPrice.PartnerName2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerName2\' in table \'ProductSupplyPrice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductSupplyPrice.PartnerName2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price2 {
                get {
                    try {
                        return ((decimal)(this[this.tableProductSupplyPrice.Price2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price2\' in table \'ProductSupplyPrice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductSupplyPrice.Price2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartnerName3 {
                get {
                    try {
                        return ((string)(this[this.tableProductSupplyPrice.PartnerName3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerName3\' in table \'ProductSupplyPrice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductSupplyPrice.PartnerName3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price3 {
                get {
                    try {
                        return ((decimal)(this[this.tableProductSupplyPrice.Price3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price3\' in table \'ProductSupplyPrice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductSupplyPrice.Price3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNameNull() {
                return this.IsNull(this.tableProductSupplyPrice.ProductNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNameNull() {
                this[this.tableProductSupplyPrice.ProductNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerName1Null() {
                return this.IsNull(this.tableProductSupplyPrice.PartnerName1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerName1Null() {
                this[this.tableProductSupplyPrice.PartnerName1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrice1Null() {
                return this.IsNull(this.tableProductSupplyPrice.Price1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrice1Null() {
                this[this.tableProductSupplyPrice.Price1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerName2Null() {
                return this.IsNull(this.tableProductSupplyPrice.PartnerName2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerName2Null() {
                this[this.tableProductSupplyPrice.PartnerName2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrice2Null() {
                return this.IsNull(this.tableProductSupplyPrice.Price2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrice2Null() {
                this[this.tableProductSupplyPrice.Price2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerName3Null() {
                return this.IsNull(this.tableProductSupplyPrice.PartnerName3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerName3Null() {
                this[this.tableProductSupplyPrice.PartnerName3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrice3Null() {
                return this.IsNull(this.tableProductSupplyPrice.Price3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrice3Null() {
                this[this.tableProductSupplyPrice.Price3Column] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ProductSupplyPriceRowChangeEvent : global::System.EventArgs {
            
            private ProductSupplyPriceRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductSupplyPriceRowChangeEvent(ProductSupplyPriceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductSupplyPriceRow Row {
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
namespace RalbeRio.Service.Product.ProductSupplyPriceBrowserDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ProductSupplyPriceTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductSupplyPriceTableAdapter() {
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
            tableMapping.DataSetTable = "ProductSupplyPrice";
            tableMapping.ColumnMappings.Add("ProductId", "ProductId");
            tableMapping.ColumnMappings.Add("ProductName", "ProductName");
            tableMapping.ColumnMappings.Add("PartnerName1", "PartnerName1");
            tableMapping.ColumnMappings.Add("Price1", "Price1");
            tableMapping.ColumnMappings.Add("PartnerName2", "PartnerName2");
            tableMapping.ColumnMappings.Add("Price2", "Price2");
            tableMapping.ColumnMappings.Add("PartnerName3", "PartnerName3");
            tableMapping.ColumnMappings.Add("Price3", "Price3");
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
            this._commandCollection[0].CommandText = "WITH s AS (SELECT ps.ProductId, p.Name AS PartnerName, ps.Price, ROW_NUMBER() OVER (PARTITION BY ps.ProductId ORDER BY ps.Price) AS n\r\n  FROM dbo.ProductSupply AS ps INNER JOIN dbo.Partner AS p ON p.Id = ps.PartnerId\r\n  WHERE (ps.ValidFrom IS NULL OR ps.ValidFrom <= GETDATE()) AND (ps.ValidUntil IS NULL OR ps.ValidUntil >= GETDATE()))\r\nSELECT ProductId, ProductName, PartnerName1, Price1, PartnerName2, Price2, PartnerName3, Price3 FROM (\r\n  SELECT pr.Id AS ProductId, (SELECT TOP 1 pn.Value FROM dbo.ProductName AS pn WHERE pn.ProductId = pr.Id ORDER BY pn.LanguageId) AS ProductName, s1.PartnerName AS PartnerName1, s1.Price AS Price1,\r\n    s2.PartnerName AS PartnerName2, s2.Price AS Price2, s3.PartnerName AS PartnerName3, s3.Price AS Price3\r\n  FROM dbo.Product AS pr LEFT OUTER JOIN s AS s1 ON s1.ProductId = pr.Id AND s1.n = 1\r\n  LEFT OUTER JOIN s AS s2 ON s2.ProductId = pr.Id AND s2.n = 2 LEFT OUTER JOIN s AS s3 ON s3.ProductId = pr.Id AND s3.n = 3\r\n  WHERE (@AllProduct = 1 OR s1.ProductId IS NOT NULL)) AS list\r\nWHERE (ProductName LIKE @NameFilter) ORDER BY ProductName";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AllProduct", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NameFilter", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ProductSupplyPriceBrowserDataSet.ProductSupplyPriceDataTable dataTable, bool AllProduct, string NameFilter) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((bool)(AllProduct));
            if ((NameFilter == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(NameFilter));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
}
