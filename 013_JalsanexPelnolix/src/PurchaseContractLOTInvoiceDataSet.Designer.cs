#pragma warning disable 1591
// Written for the purchase LOT invoice dialog (PurchaseContractLOTInvoiceDialog, which the purchase viewer opens): the
// payable invoice that a purchase LOT (the goods themselves) is billed on.

namespace Jalsanex.Pelnolix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("PurchaseContractLOTInvoiceDataSet")]
    public partial class PurchaseContractLOTInvoiceDataSet : global::System.Data.DataSet {
        
        private PurchaseContractLOTInvoiceDataTable tablePurchaseContractLOTInvoice;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PurchaseContractLOTInvoiceDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PurchaseContractLOTInvoiceDataTable PurchaseContractLOTInvoice {
            get {
                return this.tablePurchaseContractLOTInvoice;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            PurchaseContractLOTInvoiceDataSet cln = ((PurchaseContractLOTInvoiceDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablePurchaseContractLOTInvoice = ((PurchaseContractLOTInvoiceDataTable)(base.Tables["PurchaseContractLOTInvoice"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseContractLOTInvoice != null)) {
                    this.tablePurchaseContractLOTInvoice.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "PurchaseContractLOTInvoiceDataSet";
            this.Namespace = "http://tempuri.org/PurchaseContractLOTInvoiceDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablePurchaseContractLOTInvoice = new PurchaseContractLOTInvoiceDataTable();
            base.Tables.Add(this.tablePurchaseContractLOTInvoice);
        }
        
        public delegate void PurchaseContractLOTInvoiceRowChangeEventHandler(object sender, PurchaseContractLOTInvoiceRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PurchaseContractLOTInvoiceDataTable : global::System.Data.TypedTableBase<PurchaseContractLOTInvoiceRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnPurchaseContractLOTId;
            
            private global::System.Data.DataColumn columnFinancePayableId;
            
            private global::System.Data.DataColumn columnInvoicePartnerId;
            
            private global::System.Data.DataColumn columnInvoiceNr;
            
            private global::System.Data.DataColumn columnInvoiceUnitPrice;
            
            private global::System.Data.DataColumn columnBilledQuantity;
            
            private global::System.Data.DataColumn columnDescription;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseContractLOTInvoiceDataTable() {
                this.TableName = "PurchaseContractLOTInvoice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseContractLOTInvoiceDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn PurchaseContractLOTIdColumn {
                get {
                    return this.columnPurchaseContractLOTId;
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
            public global::System.Data.DataColumn InvoiceNrColumn {
                get {
                    return this.columnInvoiceNr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceUnitPriceColumn {
                get {
                    return this.columnInvoiceUnitPrice;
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
            public PurchaseContractLOTInvoiceRow this[int index] {
                get {
                    return ((PurchaseContractLOTInvoiceRow)(this.Rows[index]));
                }
            }
            
            public event PurchaseContractLOTInvoiceDataSet.PurchaseContractLOTInvoiceRowChangeEventHandler PurchaseContractLOTInvoiceRowChanging;
            
            public event PurchaseContractLOTInvoiceDataSet.PurchaseContractLOTInvoiceRowChangeEventHandler PurchaseContractLOTInvoiceRowChanged;
            
            public event PurchaseContractLOTInvoiceDataSet.PurchaseContractLOTInvoiceRowChangeEventHandler PurchaseContractLOTInvoiceRowDeleting;
            
            public event PurchaseContractLOTInvoiceDataSet.PurchaseContractLOTInvoiceRowChangeEventHandler PurchaseContractLOTInvoiceRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPurchaseContractLOTInvoiceRow(PurchaseContractLOTInvoiceRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseContractLOTInvoiceRow AddPurchaseContractLOTInvoiceRow(int PurchaseContractLOTId, int FinancePayableId, int InvoicePartnerId, string InvoiceNr, decimal InvoiceUnitPrice, decimal BilledQuantity, string Description) {
                PurchaseContractLOTInvoiceRow rowPurchaseContractLOTInvoiceRow = ((PurchaseContractLOTInvoiceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        PurchaseContractLOTId,
                        FinancePayableId,
                        InvoicePartnerId,
                        InvoiceNr,
                        InvoiceUnitPrice,
                        BilledQuantity,
                        Description};
                rowPurchaseContractLOTInvoiceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPurchaseContractLOTInvoiceRow);
                return rowPurchaseContractLOTInvoiceRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseContractLOTInvoiceRow FindById(int Id) {
                return ((PurchaseContractLOTInvoiceRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PurchaseContractLOTInvoiceDataTable cln = ((PurchaseContractLOTInvoiceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PurchaseContractLOTInvoiceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnPurchaseContractLOTId = base.Columns["PurchaseContractLOTId"];
                this.columnFinancePayableId = base.Columns["FinancePayableId"];
                this.columnInvoicePartnerId = base.Columns["InvoicePartnerId"];
                this.columnInvoiceNr = base.Columns["InvoiceNr"];
                this.columnInvoiceUnitPrice = base.Columns["InvoiceUnitPrice"];
                this.columnBilledQuantity = base.Columns["BilledQuantity"];
                this.columnDescription = base.Columns["Description"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnPurchaseContractLOTId = new global::System.Data.DataColumn("PurchaseContractLOTId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseContractLOTId);
                this.columnFinancePayableId = new global::System.Data.DataColumn("FinancePayableId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinancePayableId);
                this.columnInvoicePartnerId = new global::System.Data.DataColumn("InvoicePartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoicePartnerId);
                this.columnInvoiceNr = new global::System.Data.DataColumn("InvoiceNr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceNr);
                this.columnInvoiceUnitPrice = new global::System.Data.DataColumn("InvoiceUnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceUnitPrice);
                this.columnBilledQuantity = new global::System.Data.DataColumn("BilledQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBilledQuantity);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseContractLOTInvoiceRow NewPurchaseContractLOTInvoiceRow() {
                return ((PurchaseContractLOTInvoiceRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PurchaseContractLOTInvoiceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PurchaseContractLOTInvoiceRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PurchaseContractLOTInvoiceRowChanged != null)) {
                    this.PurchaseContractLOTInvoiceRowChanged(this, new PurchaseContractLOTInvoiceRowChangeEvent(((PurchaseContractLOTInvoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PurchaseContractLOTInvoiceRowChanging != null)) {
                    this.PurchaseContractLOTInvoiceRowChanging(this, new PurchaseContractLOTInvoiceRowChangeEvent(((PurchaseContractLOTInvoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PurchaseContractLOTInvoiceRowDeleted != null)) {
                    this.PurchaseContractLOTInvoiceRowDeleted(this, new PurchaseContractLOTInvoiceRowChangeEvent(((PurchaseContractLOTInvoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PurchaseContractLOTInvoiceRowDeleting != null)) {
                    this.PurchaseContractLOTInvoiceRowDeleting(this, new PurchaseContractLOTInvoiceRowChangeEvent(((PurchaseContractLOTInvoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePurchaseContractLOTInvoiceRow(PurchaseContractLOTInvoiceRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PurchaseContractLOTInvoiceRow : global::System.Data.DataRow {
            
            private PurchaseContractLOTInvoiceDataTable tablePurchaseContractLOTInvoice;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseContractLOTInvoiceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePurchaseContractLOTInvoice = ((PurchaseContractLOTInvoiceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tablePurchaseContractLOTInvoice.IdColumn]));
                }
                set {
                    this[this.tablePurchaseContractLOTInvoice.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseContractLOTId {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseContractLOTInvoice.PurchaseContractLOTIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseContractLOTId\' in table \'PurchaseContractLOTInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseContractLOTInvoice.PurchaseContractLOTIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinancePayableId {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseContractLOTInvoice.FinancePayableIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinancePayableId\' in table \'PurchaseContractLOTInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseContractLOTInvoice.FinancePayableIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvoicePartnerId {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseContractLOTInvoice.InvoicePartnerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoicePartnerId\' in table \'PurchaseContractLOTInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseContractLOTInvoice.InvoicePartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceNr {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseContractLOTInvoice.InvoiceNrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceNr\' in table \'PurchaseContractLOTInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseContractLOTInvoice.InvoiceNrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InvoiceUnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseContractLOTInvoice.InvoiceUnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceUnitPrice\' in table \'PurchaseContractLOTInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseContractLOTInvoice.InvoiceUnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BilledQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseContractLOTInvoice.BilledQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BilledQuantity\' in table \'PurchaseContractLOTInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseContractLOTInvoice.BilledQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseContractLOTInvoice.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'PurchaseContractLOTInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseContractLOTInvoice.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseContractLOTIdNull() {
                return this.IsNull(this.tablePurchaseContractLOTInvoice.PurchaseContractLOTIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseContractLOTIdNull() {
                this[this.tablePurchaseContractLOTInvoice.PurchaseContractLOTIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinancePayableIdNull() {
                return this.IsNull(this.tablePurchaseContractLOTInvoice.FinancePayableIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinancePayableIdNull() {
                this[this.tablePurchaseContractLOTInvoice.FinancePayableIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoicePartnerIdNull() {
                return this.IsNull(this.tablePurchaseContractLOTInvoice.InvoicePartnerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoicePartnerIdNull() {
                this[this.tablePurchaseContractLOTInvoice.InvoicePartnerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceNrNull() {
                return this.IsNull(this.tablePurchaseContractLOTInvoice.InvoiceNrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceNrNull() {
                this[this.tablePurchaseContractLOTInvoice.InvoiceNrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceUnitPriceNull() {
                return this.IsNull(this.tablePurchaseContractLOTInvoice.InvoiceUnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceUnitPriceNull() {
                this[this.tablePurchaseContractLOTInvoice.InvoiceUnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBilledQuantityNull() {
                return this.IsNull(this.tablePurchaseContractLOTInvoice.BilledQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBilledQuantityNull() {
                this[this.tablePurchaseContractLOTInvoice.BilledQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tablePurchaseContractLOTInvoice.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tablePurchaseContractLOTInvoice.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PurchaseContractLOTInvoiceRowChangeEvent : global::System.EventArgs {
            
            private PurchaseContractLOTInvoiceRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseContractLOTInvoiceRowChangeEvent(PurchaseContractLOTInvoiceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseContractLOTInvoiceRow Row {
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
namespace Jalsanex.Pelnolix.PurchaseContractLOTInvoiceDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class PurchaseContractLOTInvoiceTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PurchaseContractLOTInvoiceTableAdapter() {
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
            tableMapping.DataSetTable = "PurchaseContractLOTInvoice";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("PurchaseContractLOTId", "PurchaseContractLOTId");
            tableMapping.ColumnMappings.Add("FinancePayableId", "FinancePayableId");
            tableMapping.ColumnMappings.Add("InvoicePartnerId", "InvoicePartnerId");
            tableMapping.ColumnMappings.Add("InvoiceNr", "InvoiceNr");
            tableMapping.ColumnMappings.Add("InvoiceUnitPrice", "InvoiceUnitPrice");
            tableMapping.ColumnMappings.Add("BilledQuantity", "BilledQuantity");
            tableMapping.ColumnMappings.Add("Description", "Description");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [PurchaseContractLOTInvoice] ([PurchaseContractLOTId], [FinancePayableId], [InvoicePartnerId], [InvoiceNr], [InvoiceUnitPrice], [BilledQuantity], [Description]) VALUES (@PurchaseContractLOTId, @FinancePayableId, @InvoicePartnerId, @InvoiceNr, @InvoiceUnitPrice, @BilledQuantity, @Description);\r\nSELECT [Id], [PurchaseContractLOTId], [FinancePayableId], [InvoicePartnerId], [InvoiceNr], [InvoiceUnitPrice], [BilledQuantity], [Description]\r\nFROM [PurchaseContractLOTInvoice]\r\nWHERE ([Id] = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PurchaseContractLOTId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PurchaseContractLOTId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinancePayableId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FinancePayableId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoicePartnerId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoicePartnerId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoiceNr", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceNr", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoiceUnitPrice", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceUnitPrice", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BilledQuantity", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BilledQuantity", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Description", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Description", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [PurchaseContractLOTInvoice] SET [PurchaseContractLOTId] = @PurchaseContractLOTId, [FinancePayableId] = @FinancePayableId, [InvoicePartnerId] = @InvoicePartnerId, [InvoiceNr] = @InvoiceNr, [InvoiceUnitPrice] = @InvoiceUnitPrice, [BilledQuantity] = @BilledQuantity, [Description] = @Description WHERE ([Id] = @Original_Id);\r\nSELECT [Id], [PurchaseContractLOTId], [FinancePayableId], [InvoicePartnerId], [InvoiceNr], [InvoiceUnitPrice], [BilledQuantity], [Description]\r\nFROM [PurchaseContractLOTInvoice]\r\nWHERE ([Id] = @Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PurchaseContractLOTId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PurchaseContractLOTId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinancePayableId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FinancePayableId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoicePartnerId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoicePartnerId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoiceNr", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceNr", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoiceUnitPrice", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceUnitPrice", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BilledQuantity", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BilledQuantity", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Description", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Description", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT [Id], [PurchaseContractLOTId], [FinancePayableId], [InvoicePartnerId], [InvoiceNr], [InvoiceUnitPrice], [BilledQuantity], [Description]\r\nFROM [PurchaseContractLOTInvoice]\r\nWHERE ([Id] = @Id)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(PurchaseContractLOTInvoiceDataSet.PurchaseContractLOTInvoiceDataTable dataTable, int Id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Id));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(PurchaseContractLOTInvoiceDataSet.PurchaseContractLOTInvoiceDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(PurchaseContractLOTInvoiceDataSet dataSet) {
            return this.Adapter.Update(dataSet, "PurchaseContractLOTInvoice");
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
