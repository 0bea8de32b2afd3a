#pragma warning disable 1591

namespace RalbeRio.CashBook.UI {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("DRANENEXFinancialRecordDataSet")]
    public partial class DRANENEXFinancialRecordDataSet : global::System.Data.DataSet {
        
        private DRANENEXFinancialRecordDataTable tableDRANENEXFinancialRecord;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DRANENEXFinancialRecordDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DRANENEXFinancialRecordDataTable DRANENEXFinancialRecord {
            get {
                return this.tableDRANENEXFinancialRecord;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DRANENEXFinancialRecordDataSet cln = ((DRANENEXFinancialRecordDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableDRANENEXFinancialRecord = ((DRANENEXFinancialRecordDataTable)(base.Tables["DRANENEXFinancialRecord"]));
            if ((initTable == true)) {
                if ((this.tableDRANENEXFinancialRecord != null)) {
                    this.tableDRANENEXFinancialRecord.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DRANENEXFinancialRecordDataSet";
            this.Namespace = "http://tempuri.org/DRANENEXFinancialRecordDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableDRANENEXFinancialRecord = new DRANENEXFinancialRecordDataTable();
            base.Tables.Add(this.tableDRANENEXFinancialRecord);
        }
        
        public delegate void DRANENEXFinancialRecordRowChangeEventHandler(object sender, DRANENEXFinancialRecordRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DRANENEXFinancialRecordDataTable : global::System.Data.TypedTableBase<DRANENEXFinancialRecordRow> {
            
            private global::System.Data.DataColumn columnRecordKind;
            
            private global::System.Data.DataColumn columnRecordKindName;
            
            private global::System.Data.DataColumn columnRecordId;
            
            private global::System.Data.DataColumn columnAvatarId;
            
            private global::System.Data.DataColumn columnFinanceLinkId;
            
            private global::System.Data.DataColumn columnRecordTimestamp;
            
            private global::System.Data.DataColumn columnTypeId;
            
            private global::System.Data.DataColumn columnCancellationState;
            
            private global::System.Data.DataColumn columnIsDraft;
            
            private global::System.Data.DataColumn columnIsFinalized;
            
            private global::System.Data.DataColumn columnCBID;
            
            private global::System.Data.DataColumn columnCBTypeId;
            
            private global::System.Data.DataColumn columnCashBookOriginated;
            
            private global::System.Data.DataColumn columnLastSyncDate;
            
            private global::System.Data.DataColumn columnCashBookCounted;
            
            private global::System.Data.DataColumn columnExpectedCashBookCounted;
            
            private global::System.Data.DataColumn columnCashBookCountedStateMismatch;
            
            private global::System.Data.DataColumn columnCashBookRegisterState;
            
            private global::System.Data.DataColumn columnVoucherNum;
            
            private global::System.Data.DataColumn columnVoucherDate;
            
            private global::System.Data.DataColumn columnCompletionDate;
            
            private global::System.Data.DataColumn columnFulfilmentDate;
            
            private global::System.Data.DataColumn columnDueDate;
            
            private global::System.Data.DataColumn columnBookingDate;
            
            private global::System.Data.DataColumn columnPartnerId;
            
            private global::System.Data.DataColumn columnPartnerName;
            
            private global::System.Data.DataColumn columnVATRegNo;
            
            private global::System.Data.DataColumn columnNormalizedVATRegNo;
            
            private global::System.Data.DataColumn columnCurrencyId;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnTax;
            
            private global::System.Data.DataColumn columnTotal;
            
            private global::System.Data.DataColumn columnCompareDecimals;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DRANENEXFinancialRecordDataTable() {
                this.TableName = "DRANENEXFinancialRecord";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DRANENEXFinancialRecordDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn RecordKindColumn {
                get {
                    return this.columnRecordKind;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordKindNameColumn {
                get {
                    return this.columnRecordKindName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordIdColumn {
                get {
                    return this.columnRecordId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AvatarIdColumn {
                get {
                    return this.columnAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceLinkIdColumn {
                get {
                    return this.columnFinanceLinkId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordTimestampColumn {
                get {
                    return this.columnRecordTimestamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeIdColumn {
                get {
                    return this.columnTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CancellationStateColumn {
                get {
                    return this.columnCancellationState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDraftColumn {
                get {
                    return this.columnIsDraft;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsFinalizedColumn {
                get {
                    return this.columnIsFinalized;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CBIDColumn {
                get {
                    return this.columnCBID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CBTypeIdColumn {
                get {
                    return this.columnCBTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CashBookOriginatedColumn {
                get {
                    return this.columnCashBookOriginated;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastSyncDateColumn {
                get {
                    return this.columnLastSyncDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CashBookCountedColumn {
                get {
                    return this.columnCashBookCounted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExpectedCashBookCountedColumn {
                get {
                    return this.columnExpectedCashBookCounted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CashBookCountedStateMismatchColumn {
                get {
                    return this.columnCashBookCountedStateMismatch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CashBookRegisterStateColumn {
                get {
                    return this.columnCashBookRegisterState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherNumColumn {
                get {
                    return this.columnVoucherNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherDateColumn {
                get {
                    return this.columnVoucherDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletionDateColumn {
                get {
                    return this.columnCompletionDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FulfilmentDateColumn {
                get {
                    return this.columnFulfilmentDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DueDateColumn {
                get {
                    return this.columnDueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookingDateColumn {
                get {
                    return this.columnBookingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerIdColumn {
                get {
                    return this.columnPartnerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerNameColumn {
                get {
                    return this.columnPartnerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VATRegNoColumn {
                get {
                    return this.columnVATRegNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NormalizedVATRegNoColumn {
                get {
                    return this.columnNormalizedVATRegNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyIdColumn {
                get {
                    return this.columnCurrencyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxColumn {
                get {
                    return this.columnTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalColumn {
                get {
                    return this.columnTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompareDecimalsColumn {
                get {
                    return this.columnCompareDecimals;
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
            public DRANENEXFinancialRecordRow this[int index] {
                get {
                    return ((DRANENEXFinancialRecordRow)(this.Rows[index]));
                }
            }
            
            public event DRANENEXFinancialRecordDataSet.DRANENEXFinancialRecordRowChangeEventHandler DRANENEXFinancialRecordRowChanging;
            
            public event DRANENEXFinancialRecordDataSet.DRANENEXFinancialRecordRowChangeEventHandler DRANENEXFinancialRecordRowChanged;
            
            public event DRANENEXFinancialRecordDataSet.DRANENEXFinancialRecordRowChangeEventHandler DRANENEXFinancialRecordRowDeleting;
            
            public event DRANENEXFinancialRecordDataSet.DRANENEXFinancialRecordRowChangeEventHandler DRANENEXFinancialRecordRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDRANENEXFinancialRecordRow(DRANENEXFinancialRecordRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DRANENEXFinancialRecordDataTable cln = ((DRANENEXFinancialRecordDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DRANENEXFinancialRecordDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRecordKind = base.Columns["RecordKind"];
                this.columnRecordKindName = base.Columns["RecordKindName"];
                this.columnRecordId = base.Columns["RecordId"];
                this.columnAvatarId = base.Columns["AvatarId"];
                this.columnFinanceLinkId = base.Columns["FinanceLinkId"];
                this.columnRecordTimestamp = base.Columns["RecordTimestamp"];
                this.columnTypeId = base.Columns["TypeId"];
                this.columnCancellationState = base.Columns["CancellationState"];
                this.columnIsDraft = base.Columns["IsDraft"];
                this.columnIsFinalized = base.Columns["IsFinalized"];
                this.columnCBID = base.Columns["CBID"];
                this.columnCBTypeId = base.Columns["CBTypeId"];
                this.columnCashBookOriginated = base.Columns["CashBookOriginated"];
                this.columnLastSyncDate = base.Columns["LastSyncDate"];
                this.columnCashBookCounted = base.Columns["CashBookCounted"];
                this.columnExpectedCashBookCounted = base.Columns["ExpectedCashBookCounted"];
                this.columnCashBookCountedStateMismatch = base.Columns["CashBookCountedStateMismatch"];
                this.columnCashBookRegisterState = base.Columns["CashBookRegisterState"];
                this.columnVoucherNum = base.Columns["VoucherNum"];
                this.columnVoucherDate = base.Columns["VoucherDate"];
                this.columnCompletionDate = base.Columns["CompletionDate"];
                this.columnFulfilmentDate = base.Columns["FulfilmentDate"];
                this.columnDueDate = base.Columns["DueDate"];
                this.columnBookingDate = base.Columns["BookingDate"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnVATRegNo = base.Columns["VATRegNo"];
                this.columnNormalizedVATRegNo = base.Columns["NormalizedVATRegNo"];
                this.columnCurrencyId = base.Columns["CurrencyId"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTax = base.Columns["Tax"];
                this.columnTotal = base.Columns["Total"];
                this.columnCompareDecimals = base.Columns["CompareDecimals"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRecordKind = new global::System.Data.DataColumn("RecordKind", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordKind);
                this.columnRecordKindName = new global::System.Data.DataColumn("RecordKindName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordKindName);
                this.columnRecordId = new global::System.Data.DataColumn("RecordId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordId);
                this.columnAvatarId = new global::System.Data.DataColumn("AvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvatarId);
                this.columnFinanceLinkId = new global::System.Data.DataColumn("FinanceLinkId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceLinkId);
                this.columnRecordTimestamp = new global::System.Data.DataColumn("RecordTimestamp", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordTimestamp);
                this.columnTypeId = new global::System.Data.DataColumn("TypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeId);
                this.columnCancellationState = new global::System.Data.DataColumn("CancellationState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCancellationState);
                this.columnIsDraft = new global::System.Data.DataColumn("IsDraft", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDraft);
                this.columnIsFinalized = new global::System.Data.DataColumn("IsFinalized", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFinalized);
                this.columnCBID = new global::System.Data.DataColumn("CBID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCBID);
                this.columnCBTypeId = new global::System.Data.DataColumn("CBTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCBTypeId);
                this.columnCashBookOriginated = new global::System.Data.DataColumn("CashBookOriginated", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCashBookOriginated);
                this.columnLastSyncDate = new global::System.Data.DataColumn("LastSyncDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastSyncDate);
                this.columnCashBookCounted = new global::System.Data.DataColumn("CashBookCounted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCashBookCounted);
                this.columnExpectedCashBookCounted = new global::System.Data.DataColumn("ExpectedCashBookCounted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpectedCashBookCounted);
                this.columnCashBookCountedStateMismatch = new global::System.Data.DataColumn("CashBookCountedStateMismatch", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCashBookCountedStateMismatch);
                this.columnCashBookRegisterState = new global::System.Data.DataColumn("CashBookRegisterState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCashBookRegisterState);
                this.columnVoucherNum = new global::System.Data.DataColumn("VoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNum);
                this.columnVoucherDate = new global::System.Data.DataColumn("VoucherDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherDate);
                this.columnCompletionDate = new global::System.Data.DataColumn("CompletionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletionDate);
                this.columnFulfilmentDate = new global::System.Data.DataColumn("FulfilmentDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFulfilmentDate);
                this.columnDueDate = new global::System.Data.DataColumn("DueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDueDate);
                this.columnBookingDate = new global::System.Data.DataColumn("BookingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookingDate);
                this.columnPartnerId = new global::System.Data.DataColumn("PartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnPartnerName = new global::System.Data.DataColumn("PartnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.columnVATRegNo = new global::System.Data.DataColumn("VATRegNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVATRegNo);
                this.columnNormalizedVATRegNo = new global::System.Data.DataColumn("NormalizedVATRegNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNormalizedVATRegNo);
                this.columnCurrencyId = new global::System.Data.DataColumn("CurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyId);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTax = new global::System.Data.DataColumn("Tax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTax);
                this.columnTotal = new global::System.Data.DataColumn("Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal);
                this.columnCompareDecimals = new global::System.Data.DataColumn("CompareDecimals", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompareDecimals);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DRANENEXFinancialRecordRow NewDRANENEXFinancialRecordRow() {
                return ((DRANENEXFinancialRecordRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DRANENEXFinancialRecordRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DRANENEXFinancialRecordRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DRANENEXFinancialRecordRowChanged != null)) {
                    this.DRANENEXFinancialRecordRowChanged(this, new DRANENEXFinancialRecordRowChangeEvent(((DRANENEXFinancialRecordRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DRANENEXFinancialRecordRowChanging != null)) {
                    this.DRANENEXFinancialRecordRowChanging(this, new DRANENEXFinancialRecordRowChangeEvent(((DRANENEXFinancialRecordRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DRANENEXFinancialRecordRowDeleted != null)) {
                    this.DRANENEXFinancialRecordRowDeleted(this, new DRANENEXFinancialRecordRowChangeEvent(((DRANENEXFinancialRecordRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DRANENEXFinancialRecordRowDeleting != null)) {
                    this.DRANENEXFinancialRecordRowDeleting(this, new DRANENEXFinancialRecordRowChangeEvent(((DRANENEXFinancialRecordRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDRANENEXFinancialRecordRow(DRANENEXFinancialRecordRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DRANENEXFinancialRecordRow : global::System.Data.DataRow {
            
            private DRANENEXFinancialRecordDataTable tableDRANENEXFinancialRecord;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DRANENEXFinancialRecordRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDRANENEXFinancialRecord = ((DRANENEXFinancialRecordDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RecordKind {
                get {
                    return ((int)(this[this.tableDRANENEXFinancialRecord.RecordKindColumn]));
                }
                set {
                    this[this.tableDRANENEXFinancialRecord.RecordKindColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecordKindName {
                get {
                    try {
                        return ((string)(this[this.tableDRANENEXFinancialRecord.RecordKindNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecordKindName\' in table \'DRANENEXFinancialRecord\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRANENEXFinancialRecord.RecordKindNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RecordId {
                get {
                    return ((int)(this[this.tableDRANENEXFinancialRecord.RecordIdColumn]));
                }
                set {
                    this[this.tableDRANENEXFinancialRecord.RecordIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AvatarId {
                get {
                    return ((int)(this[this.tableDRANENEXFinancialRecord.AvatarIdColumn]));
                }
                set {
                    this[this.tableDRANENEXFinancialRecord.AvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinanceLinkId {
                get {
                    try {
                        return ((int)(this[this.tableDRANENEXFinancialRecord.FinanceLinkIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinanceLinkId\' in table \'DRANENEXFinancialRecord\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRANENEXFinancialRecord.FinanceLinkIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] RecordTimestamp {
                get {
                    try {
                        return ((byte[])(this[this.tableDRANENEXFinancialRecord.RecordTimestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecordTimestamp\' in table \'DRANENEXFinancialRecord\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRANENEXFinancialRecord.RecordTimestampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypeId {
                get {
                    return ((int)(this[this.tableDRANENEXFinancialRecord.TypeIdColumn]));
                }
                set {
                    this[this.tableDRANENEXFinancialRecord.TypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CancellationState {
                get {
                    return ((int)(this[this.tableDRANENEXFinancialRecord.CancellationStateColumn]));
                }
                set {
                    this[this.tableDRANENEXFinancialRecord.CancellationStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDraft {
                get {
                    return ((bool)(this[this.tableDRANENEXFinancialRecord.IsDraftColumn]));
                }
                set {
                    this[this.tableDRANENEXFinancialRecord.IsDraftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinalized {
                get {
                    return ((bool)(this[this.tableDRANENEXFinancialRecord.IsFinalizedColumn]));
                }
                set {
                    this[this.tableDRANENEXFinancialRecord.IsFinalizedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CBID {
                get {
                    try {
                        return ((int)(this[this.tableDRANENEXFinancialRecord.CBIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CBID\' in table \'DRANENEXFinancialRecord\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRANENEXFinancialRecord.CBIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CBTypeId {
                get {
                    try {
                        return ((int)(this[this.tableDRANENEXFinancialRecord.CBTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CBTypeId\' in table \'DRANENEXFinancialRecord\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRANENEXFinancialRecord.CBTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CashBookOriginated {
                get {
                    try {
                        return ((bool)(this[this.tableDRANENEXFinancialRecord.CashBookOriginatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CashBookOriginated\' in table \'DRANENEXFinancialRecord\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRANENEXFinancialRecord.CashBookOriginatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime LastSyncDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDRANENEXFinancialRecord.LastSyncDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastSyncDate\' in table \'DRANENEXFinancialRecord\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRANENEXFinancialRecord.LastSyncDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CashBookCounted {
                get {
                    return ((bool)(this[this.tableDRANENEXFinancialRecord.CashBookCountedColumn]));
                }
                set {
                    this[this.tableDRANENEXFinancialRecord.CashBookCountedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ExpectedCashBookCounted {
                get {
                    return ((bool)(this[this.tableDRANENEXFinancialRecord.ExpectedCashBookCountedColumn]));
                }
                set {
                    this[this.tableDRANENEXFinancialRecord.ExpectedCashBookCountedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CashBookCountedStateMismatch {
                get {
                    return ((bool)(this[this.tableDRANENEXFinancialRecord.CashBookCountedStateMismatchColumn]));
                }
                set {
                    this[this.tableDRANENEXFinancialRecord.CashBookCountedStateMismatchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CashBookRegisterState {
                get {
                    return ((int)(this[this.tableDRANENEXFinancialRecord.CashBookRegisterStateColumn]));
                }
                set {
                    this[this.tableDRANENEXFinancialRecord.CashBookRegisterStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNum {
                get {
                    try {
                        return ((string)(this[this.tableDRANENEXFinancialRecord.VoucherNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherNum\' in table \'DRANENEXFinancialRecord\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRANENEXFinancialRecord.VoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime VoucherDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDRANENEXFinancialRecord.VoucherDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherDate\' in table \'DRANENEXFinancialRecord\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRANENEXFinancialRecord.VoucherDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CompletionDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDRANENEXFinancialRecord.CompletionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletionDate\' in table \'DRANENEXFinancialRecord\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRANENEXFinancialRecord.CompletionDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime FulfilmentDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDRANENEXFinancialRecord.FulfilmentDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FulfilmentDate\' in table \'DRANENEXFinancialRecord\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRANENEXFinancialRecord.FulfilmentDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDRANENEXFinancialRecord.DueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueDate\' in table \'DRANENEXFinancialRecord\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRANENEXFinancialRecord.DueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime BookingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDRANENEXFinancialRecord.BookingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookingDate\' in table \'DRANENEXFinancialRecord\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRANENEXFinancialRecord.BookingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerId {
                get {
                    try {
                        return ((int)(this[this.tableDRANENEXFinancialRecord.PartnerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerId\' in table \'DRANENEXFinancialRecord\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRANENEXFinancialRecord.PartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartnerName {
                get {
                    try {
                        return ((string)(this[this.tableDRANENEXFinancialRecord.PartnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerName\' in table \'DRANENEXFinancialRecord\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRANENEXFinancialRecord.PartnerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VATRegNo {
                get {
                    try {
                        return ((string)(this[this.tableDRANENEXFinancialRecord.VATRegNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VATRegNo\' in table \'DRANENEXFinancialRecord\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRANENEXFinancialRecord.VATRegNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NormalizedVATRegNo {
                get {
                    try {
                        return ((string)(this[this.tableDRANENEXFinancialRecord.NormalizedVATRegNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NormalizedVATRegNo\' in table \'DRANENEXFinancialRecord\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRANENEXFinancialRecord.NormalizedVATRegNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyId {
                get {
                    try {
                        return ((string)(this[this.tableDRANENEXFinancialRecord.CurrencyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyId\' in table \'DRANENEXFinancialRecord\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRANENEXFinancialRecord.CurrencyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableDRANENEXFinancialRecord.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'DRANENEXFinancialRecord\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRANENEXFinancialRecord.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Tax {
                get {
                    try {
                        return ((decimal)(this[this.tableDRANENEXFinancialRecord.TaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tax\' in table \'DRANENEXFinancialRecord\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRANENEXFinancialRecord.TaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Total {
                get {
                    try {
                        return ((decimal)(this[this.tableDRANENEXFinancialRecord.TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Total\' in table \'DRANENEXFinancialRecord\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRANENEXFinancialRecord.TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompareDecimals {
                get {
                    try {
                        return ((int)(this[this.tableDRANENEXFinancialRecord.CompareDecimalsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompareDecimals\' in table \'DRANENEXFinancialRecord\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRANENEXFinancialRecord.CompareDecimalsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordKindNameNull() {
                return this.IsNull(this.tableDRANENEXFinancialRecord.RecordKindNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordKindNameNull() {
                this[this.tableDRANENEXFinancialRecord.RecordKindNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinanceLinkIdNull() {
                return this.IsNull(this.tableDRANENEXFinancialRecord.FinanceLinkIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinanceLinkIdNull() {
                this[this.tableDRANENEXFinancialRecord.FinanceLinkIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordTimestampNull() {
                return this.IsNull(this.tableDRANENEXFinancialRecord.RecordTimestampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordTimestampNull() {
                this[this.tableDRANENEXFinancialRecord.RecordTimestampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCBIDNull() {
                return this.IsNull(this.tableDRANENEXFinancialRecord.CBIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCBIDNull() {
                this[this.tableDRANENEXFinancialRecord.CBIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCBTypeIdNull() {
                return this.IsNull(this.tableDRANENEXFinancialRecord.CBTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCBTypeIdNull() {
                this[this.tableDRANENEXFinancialRecord.CBTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCashBookOriginatedNull() {
                return this.IsNull(this.tableDRANENEXFinancialRecord.CashBookOriginatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCashBookOriginatedNull() {
                this[this.tableDRANENEXFinancialRecord.CashBookOriginatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastSyncDateNull() {
                return this.IsNull(this.tableDRANENEXFinancialRecord.LastSyncDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastSyncDateNull() {
                this[this.tableDRANENEXFinancialRecord.LastSyncDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherNumNull() {
                return this.IsNull(this.tableDRANENEXFinancialRecord.VoucherNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherNumNull() {
                this[this.tableDRANENEXFinancialRecord.VoucherNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherDateNull() {
                return this.IsNull(this.tableDRANENEXFinancialRecord.VoucherDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherDateNull() {
                this[this.tableDRANENEXFinancialRecord.VoucherDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletionDateNull() {
                return this.IsNull(this.tableDRANENEXFinancialRecord.CompletionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletionDateNull() {
                this[this.tableDRANENEXFinancialRecord.CompletionDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFulfilmentDateNull() {
                return this.IsNull(this.tableDRANENEXFinancialRecord.FulfilmentDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFulfilmentDateNull() {
                this[this.tableDRANENEXFinancialRecord.FulfilmentDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDueDateNull() {
                return this.IsNull(this.tableDRANENEXFinancialRecord.DueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDueDateNull() {
                this[this.tableDRANENEXFinancialRecord.DueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookingDateNull() {
                return this.IsNull(this.tableDRANENEXFinancialRecord.BookingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookingDateNull() {
                this[this.tableDRANENEXFinancialRecord.BookingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerIdNull() {
                return this.IsNull(this.tableDRANENEXFinancialRecord.PartnerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerIdNull() {
                this[this.tableDRANENEXFinancialRecord.PartnerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerNameNull() {
                return this.IsNull(this.tableDRANENEXFinancialRecord.PartnerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerNameNull() {
                this[this.tableDRANENEXFinancialRecord.PartnerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVATRegNoNull() {
                return this.IsNull(this.tableDRANENEXFinancialRecord.VATRegNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVATRegNoNull() {
                this[this.tableDRANENEXFinancialRecord.VATRegNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNormalizedVATRegNoNull() {
                return this.IsNull(this.tableDRANENEXFinancialRecord.NormalizedVATRegNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNormalizedVATRegNoNull() {
                this[this.tableDRANENEXFinancialRecord.NormalizedVATRegNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyIdNull() {
                return this.IsNull(this.tableDRANENEXFinancialRecord.CurrencyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyIdNull() {
                this[this.tableDRANENEXFinancialRecord.CurrencyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableDRANENEXFinancialRecord.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableDRANENEXFinancialRecord.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxNull() {
                return this.IsNull(this.tableDRANENEXFinancialRecord.TaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxNull() {
                this[this.tableDRANENEXFinancialRecord.TaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNull() {
                return this.IsNull(this.tableDRANENEXFinancialRecord.TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalNull() {
                this[this.tableDRANENEXFinancialRecord.TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompareDecimalsNull() {
                return this.IsNull(this.tableDRANENEXFinancialRecord.CompareDecimalsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompareDecimalsNull() {
                this[this.tableDRANENEXFinancialRecord.CompareDecimalsColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class DRANENEXFinancialRecordRowChangeEvent : global::System.EventArgs {
            
            private DRANENEXFinancialRecordRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DRANENEXFinancialRecordRowChangeEvent(DRANENEXFinancialRecordRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DRANENEXFinancialRecordRow Row {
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
