#pragma warning disable 1591
// Written from its dialog: the invoice row of one cost, read by its id and saved back (a new row gets its id back).

namespace Jalsanex.Pelnolix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("SalesCostInvoiceDataSet")]
    public partial class SalesCostInvoiceDataSet : global::System.Data.DataSet {
        
        private SalesCostInvoiceDataTable tableSalesCostInvoice;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SalesCostInvoiceDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SalesCostInvoiceDataTable SalesCostInvoice {
            get {
                return this.tableSalesCostInvoice;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            SalesCostInvoiceDataSet cln = ((SalesCostInvoiceDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableSalesCostInvoice = ((SalesCostInvoiceDataTable)(base.Tables["SalesCostInvoice"]));
            if ((initTable == true)) {
                if ((this.tableSalesCostInvoice != null)) {
                    this.tableSalesCostInvoice.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "SalesCostInvoiceDataSet";
            this.Namespace = "http://tempuri.org/SalesCostInvoiceDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableSalesCostInvoice = new SalesCostInvoiceDataTable();
            base.Tables.Add(this.tableSalesCostInvoice);
        }
        
        public delegate void SalesCostInvoiceRowChangeEventHandler(object sender, SalesCostInvoiceRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SalesCostInvoiceDataTable : global::System.Data.TypedTableBase<SalesCostInvoiceRow> {
            
            private global::System.Data.DataColumn columnSalesCostInvoiceId;
            
            private global::System.Data.DataColumn columnSalesCostId;
            
            private global::System.Data.DataColumn columnSalesContractLOTId;
            
            private global::System.Data.DataColumn columnFinancePayableId;
            
            private global::System.Data.DataColumn columnInvoicePartnerId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnVoucherNum;
            
            private global::System.Data.DataColumn columnUnitPrice;
            
            private global::System.Data.DataColumn columnBilledQuantity;
            
            private global::System.Data.DataColumn columnDescription;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesCostInvoiceDataTable() {
                this.TableName = "SalesCostInvoice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalesCostInvoiceDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn SalesCostInvoiceIdColumn {
                get {
                    return this.columnSalesCostInvoiceId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesCostIdColumn {
                get {
                    return this.columnSalesCostId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesContractLOTIdColumn {
                get {
                    return this.columnSalesContractLOTId;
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
            public SalesCostInvoiceRow this[int index] {
                get {
                    return ((SalesCostInvoiceRow)(this.Rows[index]));
                }
            }
            
            public event SalesCostInvoiceDataSet.SalesCostInvoiceRowChangeEventHandler SalesCostInvoiceRowChanging;
            
            public event SalesCostInvoiceDataSet.SalesCostInvoiceRowChangeEventHandler SalesCostInvoiceRowChanged;
            
            public event SalesCostInvoiceDataSet.SalesCostInvoiceRowChangeEventHandler SalesCostInvoiceRowDeleting;
            
            public event SalesCostInvoiceDataSet.SalesCostInvoiceRowChangeEventHandler SalesCostInvoiceRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSalesCostInvoiceRow(SalesCostInvoiceRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesCostInvoiceRow AddSalesCostInvoiceRow(int SalesCostId, int SalesContractLOTId, int FinancePayableId, int InvoicePartnerId, string Name, string VoucherNum, decimal UnitPrice, decimal BilledQuantity, string Description) {
                SalesCostInvoiceRow rowSalesCostInvoiceRow = ((SalesCostInvoiceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        SalesCostId,
                        SalesContractLOTId,
                        FinancePayableId,
                        InvoicePartnerId,
                        Name,
                        VoucherNum,
                        UnitPrice,
                        BilledQuantity,
                        Description};
                rowSalesCostInvoiceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSalesCostInvoiceRow);
                return rowSalesCostInvoiceRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesCostInvoiceRow FindBySalesCostInvoiceId(int SalesCostInvoiceId) {
                return ((SalesCostInvoiceRow)(this.Rows.Find(new object[] {
                            SalesCostInvoiceId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SalesCostInvoiceDataTable cln = ((SalesCostInvoiceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SalesCostInvoiceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSalesCostInvoiceId = base.Columns["SalesCostInvoiceId"];
                this.columnSalesCostId = base.Columns["SalesCostId"];
                this.columnSalesContractLOTId = base.Columns["SalesContractLOTId"];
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
                this.columnSalesCostInvoiceId = new global::System.Data.DataColumn("SalesCostInvoiceId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesCostInvoiceId);
                this.columnSalesCostId = new global::System.Data.DataColumn("SalesCostId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesCostId);
                this.columnSalesContractLOTId = new global::System.Data.DataColumn("SalesContractLOTId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesContractLOTId);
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
                                this.columnSalesCostInvoiceId}, true));
                this.columnSalesCostInvoiceId.AutoIncrement = true;
                this.columnSalesCostInvoiceId.AutoIncrementSeed = -1;
                this.columnSalesCostInvoiceId.AutoIncrementStep = -1;
                this.columnSalesCostInvoiceId.AllowDBNull = false;
                this.columnSalesCostInvoiceId.ReadOnly = true;
                this.columnSalesCostInvoiceId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesCostInvoiceRow NewSalesCostInvoiceRow() {
                return ((SalesCostInvoiceRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SalesCostInvoiceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SalesCostInvoiceRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SalesCostInvoiceRowChanged != null)) {
                    this.SalesCostInvoiceRowChanged(this, new SalesCostInvoiceRowChangeEvent(((SalesCostInvoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SalesCostInvoiceRowChanging != null)) {
                    this.SalesCostInvoiceRowChanging(this, new SalesCostInvoiceRowChangeEvent(((SalesCostInvoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SalesCostInvoiceRowDeleted != null)) {
                    this.SalesCostInvoiceRowDeleted(this, new SalesCostInvoiceRowChangeEvent(((SalesCostInvoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SalesCostInvoiceRowDeleting != null)) {
                    this.SalesCostInvoiceRowDeleting(this, new SalesCostInvoiceRowChangeEvent(((SalesCostInvoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSalesCostInvoiceRow(SalesCostInvoiceRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SalesCostInvoiceRow : global::System.Data.DataRow {
            
            private SalesCostInvoiceDataTable tableSalesCostInvoice;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalesCostInvoiceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSalesCostInvoice = ((SalesCostInvoiceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesCostInvoiceId {
                get {
                    return ((int)(this[this.tableSalesCostInvoice.SalesCostInvoiceIdColumn]));
                }
                set {
                    this[this.tableSalesCostInvoice.SalesCostInvoiceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesCostId {
                get {
                    try {
                        return ((int)(this[this.tableSalesCostInvoice.SalesCostIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesCostId\' in table \'SalesCostInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesCostInvoice.SalesCostIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesContractLOTId {
                get {
                    try {
                        return ((int)(this[this.tableSalesCostInvoice.SalesContractLOTIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesContractLOTId\' in table \'SalesCostInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesCostInvoice.SalesContractLOTIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinancePayableId {
                get {
                    try {
                        return ((int)(this[this.tableSalesCostInvoice.FinancePayableIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinancePayableId\' in table \'SalesCostInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesCostInvoice.FinancePayableIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvoicePartnerId {
                get {
                    try {
                        return ((int)(this[this.tableSalesCostInvoice.InvoicePartnerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoicePartnerId\' in table \'SalesCostInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesCostInvoice.InvoicePartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableSalesCostInvoice.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'SalesCostInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesCostInvoice.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNum {
                get {
                    try {
                        return ((string)(this[this.tableSalesCostInvoice.VoucherNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherNum\' in table \'SalesCostInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesCostInvoice.VoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesCostInvoice.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitPrice\' in table \'SalesCostInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesCostInvoice.UnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BilledQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesCostInvoice.BilledQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BilledQuantity\' in table \'SalesCostInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesCostInvoice.BilledQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableSalesCostInvoice.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'SalesCostInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesCostInvoice.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesCostIdNull() {
                return this.IsNull(this.tableSalesCostInvoice.SalesCostIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesCostIdNull() {
                this[this.tableSalesCostInvoice.SalesCostIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesContractLOTIdNull() {
                return this.IsNull(this.tableSalesCostInvoice.SalesContractLOTIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesContractLOTIdNull() {
                this[this.tableSalesCostInvoice.SalesContractLOTIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinancePayableIdNull() {
                return this.IsNull(this.tableSalesCostInvoice.FinancePayableIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinancePayableIdNull() {
                this[this.tableSalesCostInvoice.FinancePayableIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoicePartnerIdNull() {
                return this.IsNull(this.tableSalesCostInvoice.InvoicePartnerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoicePartnerIdNull() {
                this[this.tableSalesCostInvoice.InvoicePartnerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableSalesCostInvoice.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableSalesCostInvoice.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherNumNull() {
                return this.IsNull(this.tableSalesCostInvoice.VoucherNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherNumNull() {
                this[this.tableSalesCostInvoice.VoucherNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitPriceNull() {
                return this.IsNull(this.tableSalesCostInvoice.UnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitPriceNull() {
                this[this.tableSalesCostInvoice.UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBilledQuantityNull() {
                return this.IsNull(this.tableSalesCostInvoice.BilledQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBilledQuantityNull() {
                this[this.tableSalesCostInvoice.BilledQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableSalesCostInvoice.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableSalesCostInvoice.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class SalesCostInvoiceRowChangeEvent : global::System.EventArgs {
            
            private SalesCostInvoiceRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesCostInvoiceRowChangeEvent(SalesCostInvoiceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesCostInvoiceRow Row {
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
namespace Jalsanex.Pelnolix.SalesCostInvoiceDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class SalesCostInvoiceTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SalesCostInvoiceTableAdapter() {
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
            tableMapping.DataSetTable = "SalesCostInvoice";
            tableMapping.ColumnMappings.Add("SalesCostInvoiceId", "SalesCostInvoiceId");
            tableMapping.ColumnMappings.Add("SalesCostId", "SalesCostId");
            tableMapping.ColumnMappings.Add("SalesContractLOTId", "SalesContractLOTId");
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
            this._adapter.InsertCommand.CommandText = "INSERT INTO [SalesCostInvoice] ([SalesCostId], [SalesContractLOTId], [FinancePayableId], [InvoicePartnerId], [Name], [VoucherNum], [UnitPrice], [BilledQuantity], [Description]) VALUES (@SalesCostId, @SalesContractLOTId, @FinancePayableId, @InvoicePartnerId, @Name, @VoucherNum, @UnitPrice, @BilledQuantity, @Description);\r\nSELECT [SalesCostInvoiceId], [SalesCostId], [SalesContractLOTId], [FinancePayableId], [InvoicePartnerId], [Name], [VoucherNum], [UnitPrice], [BilledQuantity], [Description]\r\nFROM [SalesCostInvoice]\r\nWHERE ([SalesCostInvoiceId] = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SalesCostId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SalesCostId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SalesContractLOTId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SalesContractLOTId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinancePayableId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FinancePayableId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoicePartnerId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoicePartnerId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VoucherNum", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VoucherNum", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UnitPrice", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UnitPrice", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BilledQuantity", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BilledQuantity", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Description", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Description", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [SalesCostInvoice] SET [SalesCostId] = @SalesCostId, [SalesContractLOTId] = @SalesContractLOTId, [FinancePayableId] = @FinancePayableId, [InvoicePartnerId] = @InvoicePartnerId, [Name] = @Name, [VoucherNum] = @VoucherNum, [UnitPrice] = @UnitPrice, [BilledQuantity] = @BilledQuantity, [Description] = @Description WHERE ([SalesCostInvoiceId] = @Original_SalesCostInvoiceId);\r\nSELECT [SalesCostInvoiceId], [SalesCostId], [SalesContractLOTId], [FinancePayableId], [InvoicePartnerId], [Name], [VoucherNum], [UnitPrice], [BilledQuantity], [Description]\r\nFROM [SalesCostInvoice]\r\nWHERE ([SalesCostInvoiceId] = @SalesCostInvoiceId)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SalesCostId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SalesCostId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SalesContractLOTId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SalesContractLOTId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinancePayableId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FinancePayableId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoicePartnerId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoicePartnerId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VoucherNum", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VoucherNum", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UnitPrice", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UnitPrice", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BilledQuantity", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BilledQuantity", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Description", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Description", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_SalesCostInvoiceId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SalesCostInvoiceId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SalesCostInvoiceId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SalesCostInvoiceId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT [SalesCostInvoiceId], [SalesCostId], [SalesContractLOTId], [FinancePayableId], [InvoicePartnerId], [Name], [VoucherNum], [UnitPrice], [BilledQuantity], [Description]\r\nFROM [SalesCostInvoice]\r\nWHERE ([SalesCostInvoiceId] = @SalesCostInvoiceId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SalesCostInvoiceId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(SalesCostInvoiceDataSet.SalesCostInvoiceDataTable dataTable, int SalesCostInvoiceId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(SalesCostInvoiceId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(SalesCostInvoiceDataSet.SalesCostInvoiceDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(SalesCostInvoiceDataSet dataSet) {
            return this.Adapter.Update(dataSet, "SalesCostInvoice");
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
