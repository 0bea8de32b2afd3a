#pragma warning disable 1591
// The parking rows read from the airport parking xlsx export (card, gates and times as written and as parsed, fee and
// discounted fee) and the partner that held the card at arrival.

namespace Jalsanex.FenveRia {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ParkingInvoiceGeneratorDataSet")]
    public partial class ParkingInvoiceGeneratorDataSet : global::System.Data.DataSet {
        
        private ParkingItemDataTable tableParkingItem;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ParkingInvoiceGeneratorDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ParkingItemDataTable ParkingItem {
            get {
                return this.tableParkingItem;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ParkingInvoiceGeneratorDataSet cln = ((ParkingInvoiceGeneratorDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableParkingItem = ((ParkingItemDataTable)(base.Tables["ParkingItem"]));
            if ((initTable == true)) {
                if ((this.tableParkingItem != null)) {
                    this.tableParkingItem.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ParkingInvoiceGeneratorDataSet";
            this.Namespace = "http://tempuri.org/ParkingInvoiceGeneratorDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableParkingItem = new ParkingItemDataTable();
            base.Tables.Add(this.tableParkingItem);
        }
        
        public delegate void ParkingItemRowChangeEventHandler(object sender, ParkingItemRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ParkingItemDataTable : global::System.Data.TypedTableBase<ParkingItemRow> {
            
            private global::System.Data.DataColumn columnCardNumber;
            
            private global::System.Data.DataColumn columnArrivalGate;
            
            private global::System.Data.DataColumn columnArrivalTimeStr;
            
            private global::System.Data.DataColumn columnArrivalTime;
            
            private global::System.Data.DataColumn columnDepartureGate;
            
            private global::System.Data.DataColumn columnDepartureTimeStr;
            
            private global::System.Data.DataColumn columnDepartureTime;
            
            private global::System.Data.DataColumn columnParkingFeeHUFStr;
            
            private global::System.Data.DataColumn columnParkingFeeHUF;
            
            private global::System.Data.DataColumn columnDiscountedFeeHUF;
            
            private global::System.Data.DataColumn columnDRANENEXPartnerId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParkingItemDataTable() {
                this.TableName = "ParkingItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParkingItemDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn CardNumberColumn {
                get {
                    return this.columnCardNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArrivalGateColumn {
                get {
                    return this.columnArrivalGate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArrivalTimeStrColumn {
                get {
                    return this.columnArrivalTimeStr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArrivalTimeColumn {
                get {
                    return this.columnArrivalTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepartureGateColumn {
                get {
                    return this.columnDepartureGate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepartureTimeStrColumn {
                get {
                    return this.columnDepartureTimeStr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepartureTimeColumn {
                get {
                    return this.columnDepartureTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParkingFeeHUFStrColumn {
                get {
                    return this.columnParkingFeeHUFStr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParkingFeeHUFColumn {
                get {
                    return this.columnParkingFeeHUF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountedFeeHUFColumn {
                get {
                    return this.columnDiscountedFeeHUF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DRANENEXPartnerIdColumn {
                get {
                    return this.columnDRANENEXPartnerId;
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
            public ParkingItemRow this[int index] {
                get {
                    return ((ParkingItemRow)(this.Rows[index]));
                }
            }
            
            public event ParkingInvoiceGeneratorDataSet.ParkingItemRowChangeEventHandler ParkingItemRowChanging;
            
            public event ParkingInvoiceGeneratorDataSet.ParkingItemRowChangeEventHandler ParkingItemRowChanged;
            
            public event ParkingInvoiceGeneratorDataSet.ParkingItemRowChangeEventHandler ParkingItemRowDeleting;
            
            public event ParkingInvoiceGeneratorDataSet.ParkingItemRowChangeEventHandler ParkingItemRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddParkingItemRow(ParkingItemRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParkingItemRow AddParkingItemRow(string CardNumber, string ArrivalGate, string ArrivalTimeStr, global::System.DateTime ArrivalTime, string DepartureGate, string DepartureTimeStr, global::System.DateTime DepartureTime, string ParkingFeeHUFStr, decimal ParkingFeeHUF, decimal DiscountedFeeHUF, int DRANENEXPartnerId) {
                ParkingItemRow rowParkingItemRow = ((ParkingItemRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CardNumber,
                        ArrivalGate,
                        ArrivalTimeStr,
                        ArrivalTime,
                        DepartureGate,
                        DepartureTimeStr,
                        DepartureTime,
                        ParkingFeeHUFStr,
                        ParkingFeeHUF,
                        DiscountedFeeHUF,
                        DRANENEXPartnerId};
                rowParkingItemRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowParkingItemRow);
                return rowParkingItemRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ParkingItemDataTable cln = ((ParkingItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ParkingItemDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCardNumber = base.Columns["CardNumber"];
                this.columnArrivalGate = base.Columns["ArrivalGate"];
                this.columnArrivalTimeStr = base.Columns["ArrivalTimeStr"];
                this.columnArrivalTime = base.Columns["ArrivalTime"];
                this.columnDepartureGate = base.Columns["DepartureGate"];
                this.columnDepartureTimeStr = base.Columns["DepartureTimeStr"];
                this.columnDepartureTime = base.Columns["DepartureTime"];
                this.columnParkingFeeHUFStr = base.Columns["ParkingFeeHUFStr"];
                this.columnParkingFeeHUF = base.Columns["ParkingFeeHUF"];
                this.columnDiscountedFeeHUF = base.Columns["DiscountedFeeHUF"];
                this.columnDRANENEXPartnerId = base.Columns["DRANENEXPartnerId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCardNumber = new global::System.Data.DataColumn("CardNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardNumber);
                this.columnArrivalGate = new global::System.Data.DataColumn("ArrivalGate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArrivalGate);
                this.columnArrivalTimeStr = new global::System.Data.DataColumn("ArrivalTimeStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArrivalTimeStr);
                this.columnArrivalTime = new global::System.Data.DataColumn("ArrivalTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArrivalTime);
                this.columnDepartureGate = new global::System.Data.DataColumn("DepartureGate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartureGate);
                this.columnDepartureTimeStr = new global::System.Data.DataColumn("DepartureTimeStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartureTimeStr);
                this.columnDepartureTime = new global::System.Data.DataColumn("DepartureTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartureTime);
                this.columnParkingFeeHUFStr = new global::System.Data.DataColumn("ParkingFeeHUFStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParkingFeeHUFStr);
                this.columnParkingFeeHUF = new global::System.Data.DataColumn("ParkingFeeHUF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParkingFeeHUF);
                this.columnDiscountedFeeHUF = new global::System.Data.DataColumn("DiscountedFeeHUF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscountedFeeHUF);
                this.columnDRANENEXPartnerId = new global::System.Data.DataColumn("DRANENEXPartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRANENEXPartnerId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParkingItemRow NewParkingItemRow() {
                return ((ParkingItemRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ParkingItemRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ParkingItemRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ParkingItemRowChanged != null)) {
                    this.ParkingItemRowChanged(this, new ParkingItemRowChangeEvent(((ParkingItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ParkingItemRowChanging != null)) {
                    this.ParkingItemRowChanging(this, new ParkingItemRowChangeEvent(((ParkingItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ParkingItemRowDeleted != null)) {
                    this.ParkingItemRowDeleted(this, new ParkingItemRowChangeEvent(((ParkingItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ParkingItemRowDeleting != null)) {
                    this.ParkingItemRowDeleting(this, new ParkingItemRowChangeEvent(((ParkingItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveParkingItemRow(ParkingItemRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ParkingItemRow : global::System.Data.DataRow {
            
            private ParkingItemDataTable tableParkingItem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParkingItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableParkingItem = ((ParkingItemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CardNumber {
                get {
                    try {
                        return ((string)(this[this.tableParkingItem.CardNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardNumber\' in table \'ParkingItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParkingItem.CardNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArrivalGate {
                get {
                    try {
                        return ((string)(this[this.tableParkingItem.ArrivalGateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArrivalGate\' in table \'ParkingItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParkingItem.ArrivalGateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArrivalTimeStr {
                get {
                    try {
                        return ((string)(this[this.tableParkingItem.ArrivalTimeStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArrivalTimeStr\' in table \'ParkingItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParkingItem.ArrivalTimeStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ArrivalTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableParkingItem.ArrivalTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArrivalTime\' in table \'ParkingItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParkingItem.ArrivalTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DepartureGate {
                get {
                    try {
                        return ((string)(this[this.tableParkingItem.DepartureGateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DepartureGate\' in table \'ParkingItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParkingItem.DepartureGateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DepartureTimeStr {
                get {
                    try {
                        return ((string)(this[this.tableParkingItem.DepartureTimeStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DepartureTimeStr\' in table \'ParkingItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParkingItem.DepartureTimeStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DepartureTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableParkingItem.DepartureTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DepartureTime\' in table \'ParkingItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParkingItem.DepartureTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParkingFeeHUFStr {
                get {
                    try {
                        return ((string)(this[this.tableParkingItem.ParkingFeeHUFStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParkingFeeHUFStr\' in table \'ParkingItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParkingItem.ParkingFeeHUFStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ParkingFeeHUF {
                get {
                    try {
                        return ((decimal)(this[this.tableParkingItem.ParkingFeeHUFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParkingFeeHUF\' in table \'ParkingItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParkingItem.ParkingFeeHUFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DiscountedFeeHUF {
                get {
                    try {
                        return ((decimal)(this[this.tableParkingItem.DiscountedFeeHUFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscountedFeeHUF\' in table \'ParkingItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParkingItem.DiscountedFeeHUFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DRANENEXPartnerId {
                get {
                    try {
                        return ((int)(this[this.tableParkingItem.DRANENEXPartnerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DRANENEXPartnerId\' in table \'ParkingItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParkingItem.DRANENEXPartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardNumberNull() {
                return this.IsNull(this.tableParkingItem.CardNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardNumberNull() {
                this[this.tableParkingItem.CardNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArrivalGateNull() {
                return this.IsNull(this.tableParkingItem.ArrivalGateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArrivalGateNull() {
                this[this.tableParkingItem.ArrivalGateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArrivalTimeStrNull() {
                return this.IsNull(this.tableParkingItem.ArrivalTimeStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArrivalTimeStrNull() {
                this[this.tableParkingItem.ArrivalTimeStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArrivalTimeNull() {
                return this.IsNull(this.tableParkingItem.ArrivalTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArrivalTimeNull() {
                this[this.tableParkingItem.ArrivalTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepartureGateNull() {
                return this.IsNull(this.tableParkingItem.DepartureGateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepartureGateNull() {
                this[this.tableParkingItem.DepartureGateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepartureTimeStrNull() {
                return this.IsNull(this.tableParkingItem.DepartureTimeStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepartureTimeStrNull() {
                this[this.tableParkingItem.DepartureTimeStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepartureTimeNull() {
                return this.IsNull(this.tableParkingItem.DepartureTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepartureTimeNull() {
                this[this.tableParkingItem.DepartureTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParkingFeeHUFStrNull() {
                return this.IsNull(this.tableParkingItem.ParkingFeeHUFStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParkingFeeHUFStrNull() {
                this[this.tableParkingItem.ParkingFeeHUFStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParkingFeeHUFNull() {
                return this.IsNull(this.tableParkingItem.ParkingFeeHUFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParkingFeeHUFNull() {
                this[this.tableParkingItem.ParkingFeeHUFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountedFeeHUFNull() {
                return this.IsNull(this.tableParkingItem.DiscountedFeeHUFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountedFeeHUFNull() {
                this[this.tableParkingItem.DiscountedFeeHUFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDRANENEXPartnerIdNull() {
                return this.IsNull(this.tableParkingItem.DRANENEXPartnerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDRANENEXPartnerIdNull() {
                this[this.tableParkingItem.DRANENEXPartnerIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ParkingItemRowChangeEvent : global::System.EventArgs {
            
            private ParkingItemRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParkingItemRowChangeEvent(ParkingItemRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParkingItemRow Row {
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
