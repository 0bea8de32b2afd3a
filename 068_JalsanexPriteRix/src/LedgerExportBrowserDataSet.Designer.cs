#pragma warning disable 1591
// The ledger export log (Feladási napló): each ledger line the ledger export sent to the CORE system, with the voucher
// it came from, the request and deal number it went in and its state and error.

namespace Jalsanex.PriteRix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("LedgerExportBrowserDataSet")]
    public partial class LedgerExportBrowserDataSet : global::System.Data.DataSet {
        
        private LedgerExportDataTable tableLedgerExport;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LedgerExportBrowserDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LedgerExportDataTable LedgerExport {
            get {
                return this.tableLedgerExport;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            LedgerExportBrowserDataSet cln = ((LedgerExportBrowserDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableLedgerExport = ((LedgerExportDataTable)(base.Tables["LedgerExport"]));
            if ((initTable == true)) {
                if ((this.tableLedgerExport != null)) {
                    this.tableLedgerExport.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "LedgerExportBrowserDataSet";
            this.Namespace = "http://tempuri.org/LedgerExportBrowserDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableLedgerExport = new LedgerExportDataTable();
            base.Tables.Add(this.tableLedgerExport);
        }
        
        public delegate void LedgerExportRowChangeEventHandler(object sender, LedgerExportRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class LedgerExportDataTable : global::System.Data.TypedTableBase<LedgerExportRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnSrcAvatarId;
            
            private global::System.Data.DataColumn columnVoucherNum;
            
            private global::System.Data.DataColumn columnOPU;
            
            private global::System.Data.DataColumn columnAccountNumber;
            
            private global::System.Data.DataColumn columnBookingDate;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnDrCrIndicator;
            
            private global::System.Data.DataColumn columnTransactionCode;
            
            private global::System.Data.DataColumn columnBudgetCode;
            
            private global::System.Data.DataColumn columnRequestCode;
            
            private global::System.Data.DataColumn columnTransactionDealNumber;
            
            private global::System.Data.DataColumn columnTransactionTime;
            
            private global::System.Data.DataColumn columnTransactionState;
            
            private global::System.Data.DataColumn columnProcessError;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerExportDataTable() {
                this.TableName = "LedgerExport";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LedgerExportDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn SrcAvatarIdColumn {
                get {
                    return this.columnSrcAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherNumColumn {
                get {
                    return this.columnVoucherNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPUColumn {
                get {
                    return this.columnOPU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountNumberColumn {
                get {
                    return this.columnAccountNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookingDateColumn {
                get {
                    return this.columnBookingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DrCrIndicatorColumn {
                get {
                    return this.columnDrCrIndicator;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransactionCodeColumn {
                get {
                    return this.columnTransactionCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BudgetCodeColumn {
                get {
                    return this.columnBudgetCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RequestCodeColumn {
                get {
                    return this.columnRequestCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransactionDealNumberColumn {
                get {
                    return this.columnTransactionDealNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransactionTimeColumn {
                get {
                    return this.columnTransactionTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransactionStateColumn {
                get {
                    return this.columnTransactionState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProcessErrorColumn {
                get {
                    return this.columnProcessError;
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
            public LedgerExportRow this[int index] {
                get {
                    return ((LedgerExportRow)(this.Rows[index]));
                }
            }
            
            public event LedgerExportBrowserDataSet.LedgerExportRowChangeEventHandler LedgerExportRowChanging;
            
            public event LedgerExportBrowserDataSet.LedgerExportRowChangeEventHandler LedgerExportRowChanged;
            
            public event LedgerExportBrowserDataSet.LedgerExportRowChangeEventHandler LedgerExportRowDeleting;
            
            public event LedgerExportBrowserDataSet.LedgerExportRowChangeEventHandler LedgerExportRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLedgerExportRow(LedgerExportRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerExportRow AddLedgerExportRow(int Id, int SrcAvatarId, string VoucherNum, string OPU, decimal AccountNumber, global::System.DateTime BookingDate, decimal Amount, string DrCrIndicator, decimal TransactionCode, int BudgetCode, string RequestCode, decimal TransactionDealNumber, global::System.DateTime TransactionTime, int TransactionState, string ProcessError) {
                LedgerExportRow rowLedgerExportRow = ((LedgerExportRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        SrcAvatarId,
                        VoucherNum,
                        OPU,
                        AccountNumber,
                        BookingDate,
                        Amount,
                        DrCrIndicator,
                        TransactionCode,
                        BudgetCode,
                        RequestCode,
                        TransactionDealNumber,
                        TransactionTime,
                        TransactionState,
                        ProcessError};
                rowLedgerExportRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLedgerExportRow);
                return rowLedgerExportRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerExportRow FindById(int Id) {
                return ((LedgerExportRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LedgerExportDataTable cln = ((LedgerExportDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LedgerExportDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnSrcAvatarId = base.Columns["SrcAvatarId"];
                this.columnVoucherNum = base.Columns["VoucherNum"];
                this.columnOPU = base.Columns["OPU"];
                this.columnAccountNumber = base.Columns["AccountNumber"];
                this.columnBookingDate = base.Columns["BookingDate"];
                this.columnAmount = base.Columns["Amount"];
                this.columnDrCrIndicator = base.Columns["DrCrIndicator"];
                this.columnTransactionCode = base.Columns["TransactionCode"];
                this.columnBudgetCode = base.Columns["BudgetCode"];
                this.columnRequestCode = base.Columns["RequestCode"];
                this.columnTransactionDealNumber = base.Columns["TransactionDealNumber"];
                this.columnTransactionTime = base.Columns["TransactionTime"];
                this.columnTransactionState = base.Columns["TransactionState"];
                this.columnProcessError = base.Columns["ProcessError"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnSrcAvatarId = new global::System.Data.DataColumn("SrcAvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSrcAvatarId);
                this.columnVoucherNum = new global::System.Data.DataColumn("VoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNum);
                this.columnOPU = new global::System.Data.DataColumn("OPU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPU);
                this.columnAccountNumber = new global::System.Data.DataColumn("AccountNumber", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountNumber);
                this.columnBookingDate = new global::System.Data.DataColumn("BookingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookingDate);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnDrCrIndicator = new global::System.Data.DataColumn("DrCrIndicator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDrCrIndicator);
                this.columnTransactionCode = new global::System.Data.DataColumn("TransactionCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionCode);
                this.columnBudgetCode = new global::System.Data.DataColumn("BudgetCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBudgetCode);
                this.columnRequestCode = new global::System.Data.DataColumn("RequestCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequestCode);
                this.columnTransactionDealNumber = new global::System.Data.DataColumn("TransactionDealNumber", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionDealNumber);
                this.columnTransactionTime = new global::System.Data.DataColumn("TransactionTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionTime);
                this.columnTransactionState = new global::System.Data.DataColumn("TransactionState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionState);
                this.columnProcessError = new global::System.Data.DataColumn("ProcessError", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessError);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerExportRow NewLedgerExportRow() {
                return ((LedgerExportRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LedgerExportRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LedgerExportRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LedgerExportRowChanged != null)) {
                    this.LedgerExportRowChanged(this, new LedgerExportRowChangeEvent(((LedgerExportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LedgerExportRowChanging != null)) {
                    this.LedgerExportRowChanging(this, new LedgerExportRowChangeEvent(((LedgerExportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LedgerExportRowDeleted != null)) {
                    this.LedgerExportRowDeleted(this, new LedgerExportRowChangeEvent(((LedgerExportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LedgerExportRowDeleting != null)) {
                    this.LedgerExportRowDeleting(this, new LedgerExportRowChangeEvent(((LedgerExportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveLedgerExportRow(LedgerExportRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LedgerExportRow : global::System.Data.DataRow {
            
            private LedgerExportDataTable tableLedgerExport;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LedgerExportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLedgerExport = ((LedgerExportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableLedgerExport.IdColumn]));
                }
                set {
                    this[this.tableLedgerExport.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SrcAvatarId {
                get {
                    try {
                        return ((int)(this[this.tableLedgerExport.SrcAvatarIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SrcAvatarId\' in table \'LedgerExport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExport.SrcAvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNum {
                get {
                    try {
                        return ((string)(this[this.tableLedgerExport.VoucherNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherNum\' in table \'LedgerExport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExport.VoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPU {
                get {
                    try {
                        return ((string)(this[this.tableLedgerExport.OPUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OPU\' in table \'LedgerExport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExport.OPUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AccountNumber {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExport.AccountNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountNumber\' in table \'LedgerExport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExport.AccountNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime BookingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLedgerExport.BookingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookingDate\' in table \'LedgerExport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExport.BookingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExport.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'LedgerExport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExport.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DrCrIndicator {
                get {
                    try {
                        return ((string)(this[this.tableLedgerExport.DrCrIndicatorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DrCrIndicator\' in table \'LedgerExport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExport.DrCrIndicatorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TransactionCode {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExport.TransactionCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransactionCode\' in table \'LedgerExport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExport.TransactionCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BudgetCode {
                get {
                    try {
                        return ((int)(this[this.tableLedgerExport.BudgetCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BudgetCode\' in table \'LedgerExport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExport.BudgetCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RequestCode {
                get {
                    try {
                        return ((string)(this[this.tableLedgerExport.RequestCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RequestCode\' in table \'LedgerExport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExport.RequestCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TransactionDealNumber {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExport.TransactionDealNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransactionDealNumber\' in table \'LedgerExport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExport.TransactionDealNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime TransactionTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLedgerExport.TransactionTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransactionTime\' in table \'LedgerExport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExport.TransactionTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TransactionState {
                get {
                    try {
                        return ((int)(this[this.tableLedgerExport.TransactionStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransactionState\' in table \'LedgerExport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExport.TransactionStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProcessError {
                get {
                    try {
                        return ((string)(this[this.tableLedgerExport.ProcessErrorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProcessError\' in table \'LedgerExport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExport.ProcessErrorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSrcAvatarIdNull() {
                return this.IsNull(this.tableLedgerExport.SrcAvatarIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSrcAvatarIdNull() {
                this[this.tableLedgerExport.SrcAvatarIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherNumNull() {
                return this.IsNull(this.tableLedgerExport.VoucherNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherNumNull() {
                this[this.tableLedgerExport.VoucherNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPUNull() {
                return this.IsNull(this.tableLedgerExport.OPUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPUNull() {
                this[this.tableLedgerExport.OPUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountNumberNull() {
                return this.IsNull(this.tableLedgerExport.AccountNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountNumberNull() {
                this[this.tableLedgerExport.AccountNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookingDateNull() {
                return this.IsNull(this.tableLedgerExport.BookingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookingDateNull() {
                this[this.tableLedgerExport.BookingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableLedgerExport.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableLedgerExport.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDrCrIndicatorNull() {
                return this.IsNull(this.tableLedgerExport.DrCrIndicatorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDrCrIndicatorNull() {
                this[this.tableLedgerExport.DrCrIndicatorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransactionCodeNull() {
                return this.IsNull(this.tableLedgerExport.TransactionCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransactionCodeNull() {
                this[this.tableLedgerExport.TransactionCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBudgetCodeNull() {
                return this.IsNull(this.tableLedgerExport.BudgetCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBudgetCodeNull() {
                this[this.tableLedgerExport.BudgetCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequestCodeNull() {
                return this.IsNull(this.tableLedgerExport.RequestCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequestCodeNull() {
                this[this.tableLedgerExport.RequestCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransactionDealNumberNull() {
                return this.IsNull(this.tableLedgerExport.TransactionDealNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransactionDealNumberNull() {
                this[this.tableLedgerExport.TransactionDealNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransactionTimeNull() {
                return this.IsNull(this.tableLedgerExport.TransactionTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransactionTimeNull() {
                this[this.tableLedgerExport.TransactionTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransactionStateNull() {
                return this.IsNull(this.tableLedgerExport.TransactionStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransactionStateNull() {
                this[this.tableLedgerExport.TransactionStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcessErrorNull() {
                return this.IsNull(this.tableLedgerExport.ProcessErrorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcessErrorNull() {
                this[this.tableLedgerExport.ProcessErrorColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class LedgerExportRowChangeEvent : global::System.EventArgs {
            
            private LedgerExportRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerExportRowChangeEvent(LedgerExportRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerExportRow Row {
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
namespace Jalsanex.PriteRix.LedgerExportBrowserDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class LedgerExportTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LedgerExportTableAdapter() {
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
            tableMapping.DataSetTable = "LedgerExport";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("SrcAvatarId", "SrcAvatarId");
            tableMapping.ColumnMappings.Add("VoucherNum", "VoucherNum");
            tableMapping.ColumnMappings.Add("OPU", "OPU");
            tableMapping.ColumnMappings.Add("AccountNumber", "AccountNumber");
            tableMapping.ColumnMappings.Add("BookingDate", "BookingDate");
            tableMapping.ColumnMappings.Add("Amount", "Amount");
            tableMapping.ColumnMappings.Add("DrCrIndicator", "DrCrIndicator");
            tableMapping.ColumnMappings.Add("TransactionCode", "TransactionCode");
            tableMapping.ColumnMappings.Add("BudgetCode", "BudgetCode");
            tableMapping.ColumnMappings.Add("RequestCode", "RequestCode");
            tableMapping.ColumnMappings.Add("TransactionDealNumber", "TransactionDealNumber");
            tableMapping.ColumnMappings.Add("TransactionTime", "TransactionTime");
            tableMapping.ColumnMappings.Add("TransactionState", "TransactionState");
            tableMapping.ColumnMappings.Add("ProcessError", "ProcessError");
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
            this._commandCollection[0].CommandText = "SELECT TOP (@CurrentTopCount) Id, SrcAvatarId, VoucherNum, OPU, AccountNumber, BookingDate, Amount, DrCrIndicator, TransactionCode, BudgetCode, RequestCode, TransactionDealNumber, TransactionTime, TransactionState, ProcessError FROM dbo.PriteRixLedgerExportTransaction WHERE ((@TransactionState = 0) OR (TransactionState = @TransactionState)) AND ((@FromTime IS NULL) OR (TransactionTime >= @FromTime)) AND ((@ToTime IS NULL) OR (TransactionTime < DATEADD(day, 1, @ToTime))) AND ((@VoucherNumFilter = N'%') OR (VoucherNum LIKE @VoucherNumFilter)) ORDER BY TransactionTime DESC, Id DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CurrentTopCount", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TransactionState", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FromTime", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ToTime", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VoucherNumFilter", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(LedgerExportBrowserDataSet.LedgerExportDataTable dataTable, int CurrentTopCount, int TransactionState, global::System.Nullable<global::System.DateTime> FromTime, global::System.Nullable<global::System.DateTime> ToTime, string VoucherNumFilter) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CurrentTopCount));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(TransactionState));
            if ((FromTime.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((global::System.DateTime)(FromTime.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((ToTime.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((global::System.DateTime)(ToTime.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((VoucherNumFilter == null)) {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(VoucherNumFilter));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
}
