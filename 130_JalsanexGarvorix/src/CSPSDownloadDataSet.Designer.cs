#pragma warning disable 1591
// The invoices listed by the CSPS download action (CSPSDownloadCXAction), filled by the action from the service's
// reply; written from the grid's columns and the action's code. No adapter: the rows come from the web service.

namespace Jalsanex.Garvorix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("CSPSDownloadDataSet")]
    public partial class CSPSDownloadDataSet : global::System.Data.DataSet {
        
        private CSPSInvoiceDataTable tableCSPSInvoice;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CSPSDownloadDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CSPSInvoiceDataTable CSPSInvoice {
            get {
                return this.tableCSPSInvoice;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            CSPSDownloadDataSet cln = ((CSPSDownloadDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableCSPSInvoice = ((CSPSInvoiceDataTable)(base.Tables["CSPSInvoice"]));
            if ((initTable == true)) {
                if ((this.tableCSPSInvoice != null)) {
                    this.tableCSPSInvoice.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "CSPSDownloadDataSet";
            this.Namespace = "http://tempuri.org/CSPSDownloadDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCSPSInvoice = new CSPSInvoiceDataTable();
            base.Tables.Add(this.tableCSPSInvoice);
        }
        
        public delegate void CSPSInvoiceRowChangeEventHandler(object sender, CSPSInvoiceRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CSPSInvoiceDataTable : global::System.Data.TypedTableBase<CSPSInvoiceRow> {
            
            private global::System.Data.DataColumn columnInvoiceYear;
            
            private global::System.Data.DataColumn columnInvoiceNumber;
            
            private global::System.Data.DataColumn columnBillTo;
            
            private global::System.Data.DataColumn columnShipTo;
            
            private global::System.Data.DataColumn columnShipToCode;
            
            private global::System.Data.DataColumn columnStockId;
            
            private global::System.Data.DataColumn columnStockName;
            
            private global::System.Data.DataColumn columnVatNumber;
            
            private global::System.Data.DataColumn columnInvoiceDate;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnCurrencyId;
            
            private global::System.Data.DataColumn columnShipToState;
            
            private global::System.Data.DataColumn columnDocumentType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CSPSInvoiceDataTable() {
                this.TableName = "CSPSInvoice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CSPSInvoiceDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn InvoiceYearColumn {
                get {
                    return this.columnInvoiceYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceNumberColumn {
                get {
                    return this.columnInvoiceNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillToColumn {
                get {
                    return this.columnBillTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipToColumn {
                get {
                    return this.columnShipTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipToCodeColumn {
                get {
                    return this.columnShipToCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockIdColumn {
                get {
                    return this.columnStockId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockNameColumn {
                get {
                    return this.columnStockName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VatNumberColumn {
                get {
                    return this.columnVatNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceDateColumn {
                get {
                    return this.columnInvoiceDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyIdColumn {
                get {
                    return this.columnCurrencyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipToStateColumn {
                get {
                    return this.columnShipToState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocumentTypeColumn {
                get {
                    return this.columnDocumentType;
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
            public CSPSInvoiceRow this[int index] {
                get {
                    return ((CSPSInvoiceRow)(this.Rows[index]));
                }
            }
            
            public event CSPSDownloadDataSet.CSPSInvoiceRowChangeEventHandler CSPSInvoiceRowChanging;
            
            public event CSPSDownloadDataSet.CSPSInvoiceRowChangeEventHandler CSPSInvoiceRowChanged;
            
            public event CSPSDownloadDataSet.CSPSInvoiceRowChangeEventHandler CSPSInvoiceRowDeleting;
            
            public event CSPSDownloadDataSet.CSPSInvoiceRowChangeEventHandler CSPSInvoiceRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCSPSInvoiceRow(CSPSInvoiceRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CSPSInvoiceRow AddCSPSInvoiceRow(string InvoiceYear, string InvoiceNumber, string BillTo, string ShipTo, string ShipToCode, int StockId, string StockName, string VatNumber, global::System.DateTime InvoiceDate, decimal Amount, string CurrencyId, int ShipToState, string DocumentType) {
                CSPSInvoiceRow rowCSPSInvoiceRow = ((CSPSInvoiceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        InvoiceYear,
                        InvoiceNumber,
                        BillTo,
                        ShipTo,
                        ShipToCode,
                        StockId,
                        StockName,
                        VatNumber,
                        InvoiceDate,
                        Amount,
                        CurrencyId,
                        ShipToState,
                        DocumentType};
                rowCSPSInvoiceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCSPSInvoiceRow);
                return rowCSPSInvoiceRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CSPSInvoiceDataTable cln = ((CSPSInvoiceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CSPSInvoiceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnInvoiceYear = base.Columns["InvoiceYear"];
                this.columnInvoiceNumber = base.Columns["InvoiceNumber"];
                this.columnBillTo = base.Columns["BillTo"];
                this.columnShipTo = base.Columns["ShipTo"];
                this.columnShipToCode = base.Columns["ShipToCode"];
                this.columnStockId = base.Columns["StockId"];
                this.columnStockName = base.Columns["StockName"];
                this.columnVatNumber = base.Columns["VatNumber"];
                this.columnInvoiceDate = base.Columns["InvoiceDate"];
                this.columnAmount = base.Columns["Amount"];
                this.columnCurrencyId = base.Columns["CurrencyId"];
                this.columnShipToState = base.Columns["ShipToState"];
                this.columnDocumentType = base.Columns["DocumentType"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnInvoiceYear = new global::System.Data.DataColumn("InvoiceYear", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceYear);
                this.columnInvoiceNumber = new global::System.Data.DataColumn("InvoiceNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceNumber);
                this.columnBillTo = new global::System.Data.DataColumn("BillTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillTo);
                this.columnShipTo = new global::System.Data.DataColumn("ShipTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipTo);
                this.columnShipToCode = new global::System.Data.DataColumn("ShipToCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipToCode);
                this.columnStockId = new global::System.Data.DataColumn("StockId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockId);
                this.columnStockName = new global::System.Data.DataColumn("StockName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockName);
                this.columnVatNumber = new global::System.Data.DataColumn("VatNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVatNumber);
                this.columnInvoiceDate = new global::System.Data.DataColumn("InvoiceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceDate);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnCurrencyId = new global::System.Data.DataColumn("CurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyId);
                this.columnShipToState = new global::System.Data.DataColumn("ShipToState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipToState);
                this.columnDocumentType = new global::System.Data.DataColumn("DocumentType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocumentType);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CSPSInvoiceRow NewCSPSInvoiceRow() {
                return ((CSPSInvoiceRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CSPSInvoiceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CSPSInvoiceRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CSPSInvoiceRowChanged != null)) {
                    this.CSPSInvoiceRowChanged(this, new CSPSInvoiceRowChangeEvent(((CSPSInvoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CSPSInvoiceRowChanging != null)) {
                    this.CSPSInvoiceRowChanging(this, new CSPSInvoiceRowChangeEvent(((CSPSInvoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CSPSInvoiceRowDeleted != null)) {
                    this.CSPSInvoiceRowDeleted(this, new CSPSInvoiceRowChangeEvent(((CSPSInvoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CSPSInvoiceRowDeleting != null)) {
                    this.CSPSInvoiceRowDeleting(this, new CSPSInvoiceRowChangeEvent(((CSPSInvoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCSPSInvoiceRow(CSPSInvoiceRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CSPSInvoiceRow : global::System.Data.DataRow {
            
            private CSPSInvoiceDataTable tableCSPSInvoice;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CSPSInvoiceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCSPSInvoice = ((CSPSInvoiceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceYear {
                get {
                    try {
                        return ((string)(this[this.tableCSPSInvoice.InvoiceYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceYear\' in table \'CSPSInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCSPSInvoice.InvoiceYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceNumber {
                get {
                    try {
                        return ((string)(this[this.tableCSPSInvoice.InvoiceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceNumber\' in table \'CSPSInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCSPSInvoice.InvoiceNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillTo {
                get {
                    try {
                        return ((string)(this[this.tableCSPSInvoice.BillToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillTo\' in table \'CSPSInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCSPSInvoice.BillToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipTo {
                get {
                    try {
                        return ((string)(this[this.tableCSPSInvoice.ShipToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipTo\' in table \'CSPSInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCSPSInvoice.ShipToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipToCode {
                get {
                    try {
                        return ((string)(this[this.tableCSPSInvoice.ShipToCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipToCode\' in table \'CSPSInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCSPSInvoice.ShipToCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StockId {
                get {
                    try {
                        return ((int)(this[this.tableCSPSInvoice.StockIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockId\' in table \'CSPSInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCSPSInvoice.StockIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StockName {
                get {
                    try {
                        return ((string)(this[this.tableCSPSInvoice.StockNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockName\' in table \'CSPSInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCSPSInvoice.StockNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VatNumber {
                get {
                    try {
                        return ((string)(this[this.tableCSPSInvoice.VatNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VatNumber\' in table \'CSPSInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCSPSInvoice.VatNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime InvoiceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCSPSInvoice.InvoiceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceDate\' in table \'CSPSInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCSPSInvoice.InvoiceDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableCSPSInvoice.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'CSPSInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCSPSInvoice.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyId {
                get {
                    try {
                        return ((string)(this[this.tableCSPSInvoice.CurrencyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyId\' in table \'CSPSInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCSPSInvoice.CurrencyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ShipToState {
                get {
                    try {
                        return ((int)(this[this.tableCSPSInvoice.ShipToStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipToState\' in table \'CSPSInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCSPSInvoice.ShipToStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocumentType {
                get {
                    try {
                        return ((string)(this[this.tableCSPSInvoice.DocumentTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocumentType\' in table \'CSPSInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCSPSInvoice.DocumentTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceYearNull() {
                return this.IsNull(this.tableCSPSInvoice.InvoiceYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceYearNull() {
                this[this.tableCSPSInvoice.InvoiceYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceNumberNull() {
                return this.IsNull(this.tableCSPSInvoice.InvoiceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceNumberNull() {
                this[this.tableCSPSInvoice.InvoiceNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillToNull() {
                return this.IsNull(this.tableCSPSInvoice.BillToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillToNull() {
                this[this.tableCSPSInvoice.BillToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipToNull() {
                return this.IsNull(this.tableCSPSInvoice.ShipToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipToNull() {
                this[this.tableCSPSInvoice.ShipToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipToCodeNull() {
                return this.IsNull(this.tableCSPSInvoice.ShipToCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipToCodeNull() {
                this[this.tableCSPSInvoice.ShipToCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockIdNull() {
                return this.IsNull(this.tableCSPSInvoice.StockIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockIdNull() {
                this[this.tableCSPSInvoice.StockIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockNameNull() {
                return this.IsNull(this.tableCSPSInvoice.StockNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockNameNull() {
                this[this.tableCSPSInvoice.StockNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVatNumberNull() {
                return this.IsNull(this.tableCSPSInvoice.VatNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVatNumberNull() {
                this[this.tableCSPSInvoice.VatNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceDateNull() {
                return this.IsNull(this.tableCSPSInvoice.InvoiceDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceDateNull() {
                this[this.tableCSPSInvoice.InvoiceDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableCSPSInvoice.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableCSPSInvoice.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyIdNull() {
                return this.IsNull(this.tableCSPSInvoice.CurrencyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyIdNull() {
                this[this.tableCSPSInvoice.CurrencyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipToStateNull() {
                return this.IsNull(this.tableCSPSInvoice.ShipToStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipToStateNull() {
                this[this.tableCSPSInvoice.ShipToStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocumentTypeNull() {
                return this.IsNull(this.tableCSPSInvoice.DocumentTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocumentTypeNull() {
                this[this.tableCSPSInvoice.DocumentTypeColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class CSPSInvoiceRowChangeEvent : global::System.EventArgs {
            
            private CSPSInvoiceRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CSPSInvoiceRowChangeEvent(CSPSInvoiceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CSPSInvoiceRow Row {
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
