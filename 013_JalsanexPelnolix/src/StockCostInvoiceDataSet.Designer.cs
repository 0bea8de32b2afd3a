#pragma warning disable 1591
// Written from its dialog: the invoice row of one cost, read by its id and saved back (a new row gets its id back).

namespace Jalsanex.Pelnolix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("StockCostInvoiceDataSet")]
    public partial class StockCostInvoiceDataSet : global::System.Data.DataSet {
        
        private StockCostInvoiceDataTable tableStockCostInvoice;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public StockCostInvoiceDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public StockCostInvoiceDataTable StockCostInvoice {
            get {
                return this.tableStockCostInvoice;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            StockCostInvoiceDataSet cln = ((StockCostInvoiceDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableStockCostInvoice = ((StockCostInvoiceDataTable)(base.Tables["StockCostInvoice"]));
            if ((initTable == true)) {
                if ((this.tableStockCostInvoice != null)) {
                    this.tableStockCostInvoice.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "StockCostInvoiceDataSet";
            this.Namespace = "http://tempuri.org/StockCostInvoiceDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableStockCostInvoice = new StockCostInvoiceDataTable();
            base.Tables.Add(this.tableStockCostInvoice);
        }
        
        public delegate void StockCostInvoiceRowChangeEventHandler(object sender, StockCostInvoiceRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class StockCostInvoiceDataTable : global::System.Data.TypedTableBase<StockCostInvoiceRow> {
            
            private global::System.Data.DataColumn columnStockCostInvoiceId;
            
            private global::System.Data.DataColumn columnStockCostId;
            
            private global::System.Data.DataColumn columnStockMoveInId;
            
            private global::System.Data.DataColumn columnFinancePayableId;
            
            private global::System.Data.DataColumn columnInvoicePartnerId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnVoucherNum;
            
            private global::System.Data.DataColumn columnUnitPrice;
            
            private global::System.Data.DataColumn columnBilledQuantity;
            
            private global::System.Data.DataColumn columnDescription;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockCostInvoiceDataTable() {
                this.TableName = "StockCostInvoice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StockCostInvoiceDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn StockCostInvoiceIdColumn {
                get {
                    return this.columnStockCostInvoiceId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockCostIdColumn {
                get {
                    return this.columnStockCostId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockMoveInIdColumn {
                get {
                    return this.columnStockMoveInId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinancePayableIdColumn {
                get {
                    return this.columnFinancePayableId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoicePartnerIdColumn {
                get {
                    return this.columnInvoicePartnerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherNumColumn {
                get {
                    return this.columnVoucherNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitPriceColumn {
                get {
                    return this.columnUnitPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BilledQuantityColumn {
                get {
                    return this.columnBilledQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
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
            public StockCostInvoiceRow this[int index] {
                get {
                    return ((StockCostInvoiceRow)(this.Rows[index]));
                }
            }
            
            public event StockCostInvoiceDataSet.StockCostInvoiceRowChangeEventHandler StockCostInvoiceRowChanging;
            
            public event StockCostInvoiceDataSet.StockCostInvoiceRowChangeEventHandler StockCostInvoiceRowChanged;
            
            public event StockCostInvoiceDataSet.StockCostInvoiceRowChangeEventHandler StockCostInvoiceRowDeleting;
            
            public event StockCostInvoiceDataSet.StockCostInvoiceRowChangeEventHandler StockCostInvoiceRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddStockCostInvoiceRow(StockCostInvoiceRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockCostInvoiceRow AddStockCostInvoiceRow(int StockCostId, int StockMoveInId, int FinancePayableId, int InvoicePartnerId, string Name, string VoucherNum, decimal UnitPrice, decimal BilledQuantity, string Description) {
                StockCostInvoiceRow rowStockCostInvoiceRow = ((StockCostInvoiceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        StockCostId,
                        StockMoveInId,
                        FinancePayableId,
                        InvoicePartnerId,
                        Name,
                        VoucherNum,
                        UnitPrice,
                        BilledQuantity,
                        Description};
                rowStockCostInvoiceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowStockCostInvoiceRow);
                return rowStockCostInvoiceRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockCostInvoiceRow FindByStockCostInvoiceId(int StockCostInvoiceId) {
                return ((StockCostInvoiceRow)(this.Rows.Find(new object[] {
                            StockCostInvoiceId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                StockCostInvoiceDataTable cln = ((StockCostInvoiceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new StockCostInvoiceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnStockCostInvoiceId = base.Columns["StockCostInvoiceId"];
                this.columnStockCostId = base.Columns["StockCostId"];
                this.columnStockMoveInId = base.Columns["StockMoveInId"];
                this.columnFinancePayableId = base.Columns["FinancePayableId"];
                this.columnInvoicePartnerId = base.Columns["InvoicePartnerId"];
                this.columnName = base.Columns["Name"];
                this.columnVoucherNum = base.Columns["VoucherNum"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnBilledQuantity = base.Columns["BilledQuantity"];
                this.columnDescription = base.Columns["Description"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnStockCostInvoiceId = new global::System.Data.DataColumn("StockCostInvoiceId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockCostInvoiceId);
                this.columnStockCostId = new global::System.Data.DataColumn("StockCostId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockCostId);
                this.columnStockMoveInId = new global::System.Data.DataColumn("StockMoveInId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockMoveInId);
                this.columnFinancePayableId = new global::System.Data.DataColumn("FinancePayableId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinancePayableId);
                this.columnInvoicePartnerId = new global::System.Data.DataColumn("InvoicePartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoicePartnerId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnVoucherNum = new global::System.Data.DataColumn("VoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNum);
                this.columnUnitPrice = new global::System.Data.DataColumn("UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.columnBilledQuantity = new global::System.Data.DataColumn("BilledQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBilledQuantity);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnStockCostInvoiceId}, true));
                this.columnStockCostInvoiceId.AutoIncrement = true;
                this.columnStockCostInvoiceId.AutoIncrementSeed = -1;
                this.columnStockCostInvoiceId.AutoIncrementStep = -1;
                this.columnStockCostInvoiceId.AllowDBNull = false;
                this.columnStockCostInvoiceId.ReadOnly = true;
                this.columnStockCostInvoiceId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockCostInvoiceRow NewStockCostInvoiceRow() {
                return ((StockCostInvoiceRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StockCostInvoiceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(StockCostInvoiceRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.StockCostInvoiceRowChanged != null)) {
                    this.StockCostInvoiceRowChanged(this, new StockCostInvoiceRowChangeEvent(((StockCostInvoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.StockCostInvoiceRowChanging != null)) {
                    this.StockCostInvoiceRowChanging(this, new StockCostInvoiceRowChangeEvent(((StockCostInvoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.StockCostInvoiceRowDeleted != null)) {
                    this.StockCostInvoiceRowDeleted(this, new StockCostInvoiceRowChangeEvent(((StockCostInvoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.StockCostInvoiceRowDeleting != null)) {
                    this.StockCostInvoiceRowDeleting(this, new StockCostInvoiceRowChangeEvent(((StockCostInvoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveStockCostInvoiceRow(StockCostInvoiceRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class StockCostInvoiceRow : global::System.Data.DataRow {
            
            private StockCostInvoiceDataTable tableStockCostInvoice;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StockCostInvoiceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStockCostInvoice = ((StockCostInvoiceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StockCostInvoiceId {
                get {
                    return ((int)(this[this.tableStockCostInvoice.StockCostInvoiceIdColumn]));
                }
                set {
                    this[this.tableStockCostInvoice.StockCostInvoiceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StockCostId {
                get {
                    try {
                        return ((int)(this[this.tableStockCostInvoice.StockCostIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockCostId\' in table \'StockCostInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockCostInvoice.StockCostIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StockMoveInId {
                get {
                    try {
                        return ((int)(this[this.tableStockCostInvoice.StockMoveInIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockMoveInId\' in table \'StockCostInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockCostInvoice.StockMoveInIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinancePayableId {
                get {
                    try {
                        return ((int)(this[this.tableStockCostInvoice.FinancePayableIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinancePayableId\' in table \'StockCostInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockCostInvoice.FinancePayableIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvoicePartnerId {
                get {
                    try {
                        return ((int)(this[this.tableStockCostInvoice.InvoicePartnerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoicePartnerId\' in table \'StockCostInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockCostInvoice.InvoicePartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableStockCostInvoice.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'StockCostInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockCostInvoice.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNum {
                get {
                    try {
                        return ((string)(this[this.tableStockCostInvoice.VoucherNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherNum\' in table \'StockCostInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockCostInvoice.VoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableStockCostInvoice.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitPrice\' in table \'StockCostInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockCostInvoice.UnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BilledQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableStockCostInvoice.BilledQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BilledQuantity\' in table \'StockCostInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockCostInvoice.BilledQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableStockCostInvoice.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'StockCostInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockCostInvoice.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockCostIdNull() {
                return this.IsNull(this.tableStockCostInvoice.StockCostIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockCostIdNull() {
                this[this.tableStockCostInvoice.StockCostIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockMoveInIdNull() {
                return this.IsNull(this.tableStockCostInvoice.StockMoveInIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockMoveInIdNull() {
                this[this.tableStockCostInvoice.StockMoveInIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinancePayableIdNull() {
                return this.IsNull(this.tableStockCostInvoice.FinancePayableIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinancePayableIdNull() {
                this[this.tableStockCostInvoice.FinancePayableIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoicePartnerIdNull() {
                return this.IsNull(this.tableStockCostInvoice.InvoicePartnerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoicePartnerIdNull() {
                this[this.tableStockCostInvoice.InvoicePartnerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableStockCostInvoice.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableStockCostInvoice.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherNumNull() {
                return this.IsNull(this.tableStockCostInvoice.VoucherNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherNumNull() {
                this[this.tableStockCostInvoice.VoucherNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitPriceNull() {
                return this.IsNull(this.tableStockCostInvoice.UnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitPriceNull() {
                this[this.tableStockCostInvoice.UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBilledQuantityNull() {
                return this.IsNull(this.tableStockCostInvoice.BilledQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBilledQuantityNull() {
                this[this.tableStockCostInvoice.BilledQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableStockCostInvoice.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableStockCostInvoice.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class StockCostInvoiceRowChangeEvent : global::System.EventArgs {
            
            private StockCostInvoiceRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockCostInvoiceRowChangeEvent(StockCostInvoiceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockCostInvoiceRow Row {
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
namespace Jalsanex.Pelnolix.StockCostInvoiceDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class StockCostInvoiceTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public StockCostInvoiceTableAdapter() {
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
            tableMapping.DataSetTable = "StockCostInvoice";
            tableMapping.ColumnMappings.Add("StockCostInvoiceId", "StockCostInvoiceId");
            tableMapping.ColumnMappings.Add("StockCostId", "StockCostId");
            tableMapping.ColumnMappings.Add("StockMoveInId", "StockMoveInId");
            tableMapping.ColumnMappings.Add("FinancePayableId", "FinancePayableId");
            tableMapping.ColumnMappings.Add("InvoicePartnerId", "InvoicePartnerId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("VoucherNum", "VoucherNum");
            tableMapping.ColumnMappings.Add("UnitPrice", "UnitPrice");
            tableMapping.ColumnMappings.Add("BilledQuantity", "BilledQuantity");
            tableMapping.ColumnMappings.Add("Description", "Description");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [StockCostInvoice] ([StockCostId], [StockMoveInId], [FinancePayableId], [InvoicePartnerId], [Name], [VoucherNum], [UnitPrice], [BilledQuantity], [Description]) VALUES (@StockCostId, @StockMoveInId, @FinancePayableId, @InvoicePartnerId, @Name, @VoucherNum, @UnitPrice, @BilledQuantity, @Description);\r\nSELECT [StockCostInvoiceId], [StockCostId], [StockMoveInId], [FinancePayableId], [InvoicePartnerId], [Name], [VoucherNum], [UnitPrice], [BilledQuantity], [Description]\r\nFROM [StockCostInvoice]\r\nWHERE ([StockCostInvoiceId] = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StockCostId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StockCostId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StockMoveInId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StockMoveInId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinancePayableId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FinancePayableId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoicePartnerId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoicePartnerId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VoucherNum", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VoucherNum", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UnitPrice", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UnitPrice", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BilledQuantity", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BilledQuantity", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Description", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Description", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [StockCostInvoice] SET [StockCostId] = @StockCostId, [StockMoveInId] = @StockMoveInId, [FinancePayableId] = @FinancePayableId, [InvoicePartnerId] = @InvoicePartnerId, [Name] = @Name, [VoucherNum] = @VoucherNum, [UnitPrice] = @UnitPrice, [BilledQuantity] = @BilledQuantity, [Description] = @Description WHERE ([StockCostInvoiceId] = @Original_StockCostInvoiceId);\r\nSELECT [StockCostInvoiceId], [StockCostId], [StockMoveInId], [FinancePayableId], [InvoicePartnerId], [Name], [VoucherNum], [UnitPrice], [BilledQuantity], [Description]\r\nFROM [StockCostInvoice]\r\nWHERE ([StockCostInvoiceId] = @StockCostInvoiceId)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StockCostId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StockCostId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StockMoveInId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StockMoveInId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinancePayableId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FinancePayableId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoicePartnerId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoicePartnerId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VoucherNum", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VoucherNum", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UnitPrice", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UnitPrice", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BilledQuantity", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BilledQuantity", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Description", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Description", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_StockCostInvoiceId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StockCostInvoiceId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StockCostInvoiceId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StockCostInvoiceId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT [StockCostInvoiceId], [StockCostId], [StockMoveInId], [FinancePayableId], [InvoicePartnerId], [Name], [VoucherNum], [UnitPrice], [BilledQuantity], [Description]\r\nFROM [StockCostInvoice]\r\nWHERE ([StockCostInvoiceId] = @StockCostInvoiceId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StockCostInvoiceId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(StockCostInvoiceDataSet.StockCostInvoiceDataTable dataTable, int StockCostInvoiceId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(StockCostInvoiceId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(StockCostInvoiceDataSet.StockCostInvoiceDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(StockCostInvoiceDataSet dataSet) {
            return this.Adapter.Update(dataSet, "StockCostInvoice");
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
    
}
