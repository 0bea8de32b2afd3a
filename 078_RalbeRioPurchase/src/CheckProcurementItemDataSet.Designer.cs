#pragma warning disable 1591

namespace RalbeRio.Purchase {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("CheckProcurementItemDataSet")]
    public partial class CheckProcurementItemDataSet : global::System.Data.DataSet {
        
        private CheckProcurementItemDataTable tableCheckProcurementItem;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CheckProcurementItemDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CheckProcurementItemDataTable CheckProcurementItem {
            get {
                return this.tableCheckProcurementItem;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            CheckProcurementItemDataSet cln = ((CheckProcurementItemDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableCheckProcurementItem = ((CheckProcurementItemDataTable)(base.Tables["CheckProcurementItem"]));
            if ((initTable == true)) {
                if ((this.tableCheckProcurementItem != null)) {
                    this.tableCheckProcurementItem.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "CheckProcurementItemDataSet";
            this.Namespace = "http://tempuri.org/CheckProcurementItemDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCheckProcurementItem = new CheckProcurementItemDataTable();
            base.Tables.Add(this.tableCheckProcurementItem);
        }
        
        public delegate void CheckProcurementItemRowChangeEventHandler(object sender, CheckProcurementItemRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CheckProcurementItemDataTable : global::System.Data.TypedTableBase<CheckProcurementItemRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnActionDate;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnOrderQuantity;
            
            private global::System.Data.DataColumn columnComplationQuantity;
            
            private global::System.Data.DataColumn columnProductId;
            
            private global::System.Data.DataColumn columnPurchaseOrderId;
            
            private global::System.Data.DataColumn columnPurchaseCompletionId;
            
            private global::System.Data.DataColumn columnPurchaseOrderFileId;
            
            private global::System.Data.DataColumn columnPurchaseCompletionFileId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CheckProcurementItemDataTable() {
                this.TableName = "CheckProcurementItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CheckProcurementItemDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ActionDateColumn {
                get {
                    return this.columnActionDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderQuantityColumn {
                get {
                    return this.columnOrderQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComplationQuantityColumn {
                get {
                    return this.columnComplationQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIdColumn {
                get {
                    return this.columnProductId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseOrderIdColumn {
                get {
                    return this.columnPurchaseOrderId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseCompletionIdColumn {
                get {
                    return this.columnPurchaseCompletionId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseOrderFileIdColumn {
                get {
                    return this.columnPurchaseOrderFileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseCompletionFileIdColumn {
                get {
                    return this.columnPurchaseCompletionFileId;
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
            public CheckProcurementItemRow this[int index] {
                get {
                    return ((CheckProcurementItemRow)(this.Rows[index]));
                }
            }
            
            public event CheckProcurementItemDataSet.CheckProcurementItemRowChangeEventHandler CheckProcurementItemRowChanging;
            
            public event CheckProcurementItemDataSet.CheckProcurementItemRowChangeEventHandler CheckProcurementItemRowChanged;
            
            public event CheckProcurementItemDataSet.CheckProcurementItemRowChangeEventHandler CheckProcurementItemRowDeleting;
            
            public event CheckProcurementItemDataSet.CheckProcurementItemRowChangeEventHandler CheckProcurementItemRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCheckProcurementItemRow(CheckProcurementItemRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CheckProcurementItemRow AddCheckProcurementItemRow(int Id) {
                CheckProcurementItemRow rowCheckProcurementItemRow = ((CheckProcurementItemRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id};
                rowCheckProcurementItemRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCheckProcurementItemRow);
                return rowCheckProcurementItemRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CheckProcurementItemRow FindById(int Id) {
                return ((CheckProcurementItemRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CheckProcurementItemDataTable cln = ((CheckProcurementItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CheckProcurementItemDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnActionDate = base.Columns["ActionDate"];
                this.columnName = base.Columns["Name"];
                this.columnOrderQuantity = base.Columns["OrderQuantity"];
                this.columnComplationQuantity = base.Columns["ComplationQuantity"];
                this.columnProductId = base.Columns["ProductId"];
                this.columnPurchaseOrderId = base.Columns["PurchaseOrderId"];
                this.columnPurchaseCompletionId = base.Columns["PurchaseCompletionId"];
                this.columnPurchaseOrderFileId = base.Columns["PurchaseOrderFileId"];
                this.columnPurchaseCompletionFileId = base.Columns["PurchaseCompletionFileId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnActionDate = new global::System.Data.DataColumn("ActionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActionDate);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnOrderQuantity = new global::System.Data.DataColumn("OrderQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderQuantity);
                this.columnComplationQuantity = new global::System.Data.DataColumn("ComplationQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComplationQuantity);
                this.columnProductId = new global::System.Data.DataColumn("ProductId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductId);
                this.columnPurchaseOrderId = new global::System.Data.DataColumn("PurchaseOrderId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderId);
                this.columnPurchaseCompletionId = new global::System.Data.DataColumn("PurchaseCompletionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseCompletionId);
                this.columnPurchaseOrderFileId = new global::System.Data.DataColumn("PurchaseOrderFileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderFileId);
                this.columnPurchaseCompletionFileId = new global::System.Data.DataColumn("PurchaseCompletionFileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseCompletionFileId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CheckProcurementItemRow NewCheckProcurementItemRow() {
                return ((CheckProcurementItemRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CheckProcurementItemRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CheckProcurementItemRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CheckProcurementItemRowChanged != null)) {
                    this.CheckProcurementItemRowChanged(this, new CheckProcurementItemRowChangeEvent(((CheckProcurementItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CheckProcurementItemRowChanging != null)) {
                    this.CheckProcurementItemRowChanging(this, new CheckProcurementItemRowChangeEvent(((CheckProcurementItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CheckProcurementItemRowDeleted != null)) {
                    this.CheckProcurementItemRowDeleted(this, new CheckProcurementItemRowChangeEvent(((CheckProcurementItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CheckProcurementItemRowDeleting != null)) {
                    this.CheckProcurementItemRowDeleting(this, new CheckProcurementItemRowChangeEvent(((CheckProcurementItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCheckProcurementItemRow(CheckProcurementItemRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CheckProcurementItemRow : global::System.Data.DataRow {
            
            private CheckProcurementItemDataTable tableCheckProcurementItem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CheckProcurementItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCheckProcurementItem = ((CheckProcurementItemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableCheckProcurementItem.IdColumn]));
                }
                set {
                    this[this.tableCheckProcurementItem.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ActionDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCheckProcurementItem.ActionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActionDate\' in table \'CheckProcurementItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCheckProcurementItem.ActionDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableCheckProcurementItem.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'CheckProcurementItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCheckProcurementItem.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OrderQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableCheckProcurementItem.OrderQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderQuantity\' in table \'CheckProcurementItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCheckProcurementItem.OrderQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ComplationQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableCheckProcurementItem.ComplationQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ComplationQuantity\' in table \'CheckProcurementItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCheckProcurementItem.ComplationQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductId {
                get {
                    try {
                        return ((int)(this[this.tableCheckProcurementItem.ProductIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductId\' in table \'CheckProcurementItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCheckProcurementItem.ProductIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseOrderId {
                get {
                    try {
                        return ((int)(this[this.tableCheckProcurementItem.PurchaseOrderIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderId\' in table \'CheckProcurementItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCheckProcurementItem.PurchaseOrderIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseCompletionId {
                get {
                    try {
                        return ((int)(this[this.tableCheckProcurementItem.PurchaseCompletionIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseCompletionId\' in table \'CheckProcurementItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCheckProcurementItem.PurchaseCompletionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseOrderFileId {
                get {
                    try {
                        return ((int)(this[this.tableCheckProcurementItem.PurchaseOrderFileIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderFileId\' in table \'CheckProcurementItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCheckProcurementItem.PurchaseOrderFileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseCompletionFileId {
                get {
                    try {
                        return ((int)(this[this.tableCheckProcurementItem.PurchaseCompletionFileIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseCompletionFileId\' in table \'CheckProcurementItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCheckProcurementItem.PurchaseCompletionFileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActionDateNull() {
                return this.IsNull(this.tableCheckProcurementItem.ActionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActionDateNull() {
                this[this.tableCheckProcurementItem.ActionDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableCheckProcurementItem.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableCheckProcurementItem.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderQuantityNull() {
                return this.IsNull(this.tableCheckProcurementItem.OrderQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderQuantityNull() {
                this[this.tableCheckProcurementItem.OrderQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComplationQuantityNull() {
                return this.IsNull(this.tableCheckProcurementItem.ComplationQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComplationQuantityNull() {
                this[this.tableCheckProcurementItem.ComplationQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductIdNull() {
                return this.IsNull(this.tableCheckProcurementItem.ProductIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductIdNull() {
                this[this.tableCheckProcurementItem.ProductIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseOrderIdNull() {
                return this.IsNull(this.tableCheckProcurementItem.PurchaseOrderIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseOrderIdNull() {
                this[this.tableCheckProcurementItem.PurchaseOrderIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseCompletionIdNull() {
                return this.IsNull(this.tableCheckProcurementItem.PurchaseCompletionIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseCompletionIdNull() {
                this[this.tableCheckProcurementItem.PurchaseCompletionIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseOrderFileIdNull() {
                return this.IsNull(this.tableCheckProcurementItem.PurchaseOrderFileIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseOrderFileIdNull() {
                this[this.tableCheckProcurementItem.PurchaseOrderFileIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseCompletionFileIdNull() {
                return this.IsNull(this.tableCheckProcurementItem.PurchaseCompletionFileIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseCompletionFileIdNull() {
                this[this.tableCheckProcurementItem.PurchaseCompletionFileIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class CheckProcurementItemRowChangeEvent : global::System.EventArgs {
            
            private CheckProcurementItemRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CheckProcurementItemRowChangeEvent(CheckProcurementItemRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CheckProcurementItemRow Row {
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
namespace RalbeRio.Purchase.CheckProcurementItemDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class CheckProcurementItemTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CheckProcurementItemTableAdapter() {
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
            tableMapping.DataSetTable = "CheckProcurementItem";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("ActionDate", "ActionDate");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("OrderQuantity", "OrderQuantity");
            tableMapping.ColumnMappings.Add("ComplationQuantity", "ComplationQuantity");
            tableMapping.ColumnMappings.Add("ProductId", "ProductId");
            tableMapping.ColumnMappings.Add("PurchaseOrderId", "PurchaseOrderId");
            tableMapping.ColumnMappings.Add("PurchaseCompletionId", "PurchaseCompletionId");
            tableMapping.ColumnMappings.Add("PurchaseOrderFileId", "PurchaseOrderFileId");
            tableMapping.ColumnMappings.Add("PurchaseCompletionFileId", "PurchaseCompletionFileId");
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
            this._commandCollection[0].CommandText = "SELECT ROW_NUMBER() OVER (ORDER BY u.ActionDate, u.PurchaseOrderId, u.PurchaseCompletionId) AS Id, u.ActionDate, u.Name, u.OrderQuantity, u.ComplationQuantity, u.ProductId, u.PurchaseOrderId, u.PurchaseCompletionId, u.PurchaseOrderFileId, u.PurchaseCompletionFileId FROM (SELECT po.OrderDate AS ActionDate, pn.[Value] AS Name, poi.Quantity AS OrderQuantity, CAST(0 AS decimal(19, 4)) AS ComplationQuantity, poi.ProductId, po.Id AS PurchaseOrderId, 0 AS PurchaseCompletionId, po.PurchaseOrderFileId, 0 AS PurchaseCompletionFileId FROM dbo.PurchaseOrderItem poi INNER JOIN dbo.PurchaseOrder po ON po.Id = poi.PurchaseOrderId INNER JOIN dbo.Product pr ON pr.Id = poi.ProductId LEFT OUTER JOIN dbo.ProductName pn ON pn.ProductId = pr.Id AND pn.LanguageId = (SELECT CurValue FROM dbo.SystemProfile WHERE Id = 'Data.Language.Default') WHERE (po.TypeId = 1) AND (ISNULL(po.CancellationState, 0) = 0) AND (@ProductNameFilter = '' OR EXISTS (SELECT * FROM dbo.ProductName x WHERE x.ProductId = pr.Id AND x.[Value] = @ProductNameFilter)) UNION ALL SELECT pc.CompletionDate, pn.[Value], CAST(0 AS decimal(19, 4)), pci.Quantity, pci.ProductId, 0, pc.Id, 0, pc.PurchaseCompletionFileId FROM dbo.PurchaseCompletionItem pci INNER JOIN dbo.PurchaseCompletion pc ON pc.Id = pci.PurchaseCompletionId INNER JOIN dbo.Product pr ON pr.Id = pci.ProductId LEFT OUTER JOIN dbo.ProductName pn ON pn.ProductId = pr.Id AND pn.LanguageId = (SELECT CurValue FROM dbo.SystemProfile WHERE Id = 'Data.Language.Default') WHERE (ISNULL(pc.CancellationState, 0) = 0) AND (@ProductNameFilter = '' OR EXISTS (SELECT * FROM dbo.ProductName x WHERE x.ProductId = pr.Id AND x.[Value] = @ProductNameFilter))) u ORDER BY u.ActionDate";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProductNameFilter", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CheckProcurementItemDataSet.CheckProcurementItemDataTable dataTable, string ProductNameFilter) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((ProductNameFilter == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(ProductNameFilter));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
}
