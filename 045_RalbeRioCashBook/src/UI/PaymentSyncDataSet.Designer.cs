#pragma warning disable 1591

namespace RalbeRio.CashBook.UI {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("PaymentSyncDataSet")]
    public partial class PaymentSyncDataSet : global::System.Data.DataSet {
        
        private PaymentSyncDataTable tablePaymentSync;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PaymentSyncDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PaymentSyncDataTable PaymentSync {
            get {
                return this.tablePaymentSync;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            PaymentSyncDataSet cln = ((PaymentSyncDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablePaymentSync = ((PaymentSyncDataTable)(base.Tables["PaymentSync"]));
            if ((initTable == true)) {
                if ((this.tablePaymentSync != null)) {
                    this.tablePaymentSync.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "PaymentSyncDataSet";
            this.Namespace = "http://tempuri.org/PaymentSyncDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablePaymentSync = new PaymentSyncDataTable();
            base.Tables.Add(this.tablePaymentSync);
        }
        
        public delegate void PaymentSyncRowChangeEventHandler(object sender, PaymentSyncRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PaymentSyncDataTable : global::System.Data.TypedTableBase<PaymentSyncRow> {
            
            private global::System.Data.DataColumn columnRecordKind;
            
            private global::System.Data.DataColumn columnRecordKindName;
            
            private global::System.Data.DataColumn columnRecordId;
            
            private global::System.Data.DataColumn columnAvatarId;
            
            private global::System.Data.DataColumn columnFinanceLinkId;
            
            private global::System.Data.DataColumn columnRecordTimestamp;
            
            private global::System.Data.DataColumn columnTaxYearId;
            
            private global::System.Data.DataColumn columnOrdinalNumber;
            
            private global::System.Data.DataColumn columnTypeId;
            
            private global::System.Data.DataColumn columnCancellationState;
            
            private global::System.Data.DataColumn columnIsDraft;
            
            private global::System.Data.DataColumn columnIsFinalized;
            
            private global::System.Data.DataColumn columnCBID;
            
            private global::System.Data.DataColumn columnCBTypeId;
            
            private global::System.Data.DataColumn columnCashBookOriginated;
            
            private global::System.Data.DataColumn columnLastSyncDate;
            
            private global::System.Data.DataColumn columnRegisterAvatarId;
            
            private global::System.Data.DataColumn columnRegisterFileStoreId;
            
            private global::System.Data.DataColumn columnRegisterFinanceLinkId;
            
            private global::System.Data.DataColumn columnHasCashBookRegister;
            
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
            
            private global::System.Data.DataColumn columnVoucherTypeId;
            
            private global::System.Data.DataColumn columnPartnerId;
            
            private global::System.Data.DataColumn columnPartnerName;
            
            private global::System.Data.DataColumn columnVATRegNo;
            
            private global::System.Data.DataColumn columnNormalizedVATRegNo;
            
            private global::System.Data.DataColumn columnCurrencyId;
            
            private global::System.Data.DataColumn columnOriginalRate;
            
            private global::System.Data.DataColumn columnPaymentMode;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnTax;
            
            private global::System.Data.DataColumn columnTotal;
            
            private global::System.Data.DataColumn columnCompareDecimals;
            
            private global::System.Data.DataColumn columnMatchKey;
            
            private global::System.Data.DataColumn columnPaid;
            
            private global::System.Data.DataColumn columnChangedAt;
            
            private global::System.Data.DataColumn columnChangeCount;
            
            private global::System.Data.DataColumn columnPaymentChanged;
            
            private global::System.Data.DataColumn columnLastChangeNote;
            
            private global::System.Data.DataColumn columnLastUploadDate;
            
            private global::System.Data.DataColumn columnLastUploadStatus;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PaymentSyncDataTable() {
                this.TableName = "PaymentSync";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PaymentSyncDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn TaxYearIdColumn {
                get {
                    return this.columnTaxYearId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrdinalNumberColumn {
                get {
                    return this.columnOrdinalNumber;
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
            public global::System.Data.DataColumn RegisterAvatarIdColumn {
                get {
                    return this.columnRegisterAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegisterFileStoreIdColumn {
                get {
                    return this.columnRegisterFileStoreId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegisterFinanceLinkIdColumn {
                get {
                    return this.columnRegisterFinanceLinkId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HasCashBookRegisterColumn {
                get {
                    return this.columnHasCashBookRegister;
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
            public global::System.Data.DataColumn VoucherTypeIdColumn {
                get {
                    return this.columnVoucherTypeId;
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
            public global::System.Data.DataColumn OriginalRateColumn {
                get {
                    return this.columnOriginalRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentModeColumn {
                get {
                    return this.columnPaymentMode;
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
            public global::System.Data.DataColumn MatchKeyColumn {
                get {
                    return this.columnMatchKey;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaidColumn {
                get {
                    return this.columnPaid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChangedAtColumn {
                get {
                    return this.columnChangedAt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChangeCountColumn {
                get {
                    return this.columnChangeCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentChangedColumn {
                get {
                    return this.columnPaymentChanged;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastChangeNoteColumn {
                get {
                    return this.columnLastChangeNote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastUploadDateColumn {
                get {
                    return this.columnLastUploadDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastUploadStatusColumn {
                get {
                    return this.columnLastUploadStatus;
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
            public PaymentSyncRow this[int index] {
                get {
                    return ((PaymentSyncRow)(this.Rows[index]));
                }
            }
            
            public event PaymentSyncDataSet.PaymentSyncRowChangeEventHandler PaymentSyncRowChanging;
            
            public event PaymentSyncDataSet.PaymentSyncRowChangeEventHandler PaymentSyncRowChanged;
            
            public event PaymentSyncDataSet.PaymentSyncRowChangeEventHandler PaymentSyncRowDeleting;
            
            public event PaymentSyncDataSet.PaymentSyncRowChangeEventHandler PaymentSyncRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPaymentSyncRow(PaymentSyncRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PaymentSyncDataTable cln = ((PaymentSyncDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PaymentSyncDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRecordKind = base.Columns["RecordKind"];
                this.columnRecordKindName = base.Columns["RecordKindName"];
                this.columnRecordId = base.Columns["RecordId"];
                this.columnAvatarId = base.Columns["AvatarId"];
                this.columnFinanceLinkId = base.Columns["FinanceLinkId"];
                this.columnRecordTimestamp = base.Columns["RecordTimestamp"];
                this.columnTaxYearId = base.Columns["TaxYearId"];
                this.columnOrdinalNumber = base.Columns["OrdinalNumber"];
                this.columnTypeId = base.Columns["TypeId"];
                this.columnCancellationState = base.Columns["CancellationState"];
                this.columnIsDraft = base.Columns["IsDraft"];
                this.columnIsFinalized = base.Columns["IsFinalized"];
                this.columnCBID = base.Columns["CBID"];
                this.columnCBTypeId = base.Columns["CBTypeId"];
                this.columnCashBookOriginated = base.Columns["CashBookOriginated"];
                this.columnLastSyncDate = base.Columns["LastSyncDate"];
                this.columnRegisterAvatarId = base.Columns["RegisterAvatarId"];
                this.columnRegisterFileStoreId = base.Columns["RegisterFileStoreId"];
                this.columnRegisterFinanceLinkId = base.Columns["RegisterFinanceLinkId"];
                this.columnHasCashBookRegister = base.Columns["HasCashBookRegister"];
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
                this.columnVoucherTypeId = base.Columns["VoucherTypeId"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnVATRegNo = base.Columns["VATRegNo"];
                this.columnNormalizedVATRegNo = base.Columns["NormalizedVATRegNo"];
                this.columnCurrencyId = base.Columns["CurrencyId"];
                this.columnOriginalRate = base.Columns["OriginalRate"];
                this.columnPaymentMode = base.Columns["PaymentMode"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTax = base.Columns["Tax"];
                this.columnTotal = base.Columns["Total"];
                this.columnCompareDecimals = base.Columns["CompareDecimals"];
                this.columnMatchKey = base.Columns["MatchKey"];
                this.columnPaid = base.Columns["Paid"];
                this.columnChangedAt = base.Columns["ChangedAt"];
                this.columnChangeCount = base.Columns["ChangeCount"];
                this.columnPaymentChanged = base.Columns["PaymentChanged"];
                this.columnLastChangeNote = base.Columns["LastChangeNote"];
                this.columnLastUploadDate = base.Columns["LastUploadDate"];
                this.columnLastUploadStatus = base.Columns["LastUploadStatus"];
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
                this.columnTaxYearId = new global::System.Data.DataColumn("TaxYearId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYearId);
                this.columnOrdinalNumber = new global::System.Data.DataColumn("OrdinalNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrdinalNumber);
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
                this.columnRegisterAvatarId = new global::System.Data.DataColumn("RegisterAvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegisterAvatarId);
                this.columnRegisterFileStoreId = new global::System.Data.DataColumn("RegisterFileStoreId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegisterFileStoreId);
                this.columnRegisterFinanceLinkId = new global::System.Data.DataColumn("RegisterFinanceLinkId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegisterFinanceLinkId);
                this.columnHasCashBookRegister = new global::System.Data.DataColumn("HasCashBookRegister", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasCashBookRegister);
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
                this.columnVoucherTypeId = new global::System.Data.DataColumn("VoucherTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherTypeId);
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
                this.columnOriginalRate = new global::System.Data.DataColumn("OriginalRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginalRate);
                this.columnPaymentMode = new global::System.Data.DataColumn("PaymentMode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentMode);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTax = new global::System.Data.DataColumn("Tax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTax);
                this.columnTotal = new global::System.Data.DataColumn("Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal);
                this.columnCompareDecimals = new global::System.Data.DataColumn("CompareDecimals", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompareDecimals);
                this.columnMatchKey = new global::System.Data.DataColumn("MatchKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMatchKey);
                this.columnPaid = new global::System.Data.DataColumn("Paid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaid);
                this.columnChangedAt = new global::System.Data.DataColumn("ChangedAt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangedAt);
                this.columnChangeCount = new global::System.Data.DataColumn("ChangeCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangeCount);
                this.columnPaymentChanged = new global::System.Data.DataColumn("PaymentChanged", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentChanged);
                this.columnLastChangeNote = new global::System.Data.DataColumn("LastChangeNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastChangeNote);
                this.columnLastUploadDate = new global::System.Data.DataColumn("LastUploadDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastUploadDate);
                this.columnLastUploadStatus = new global::System.Data.DataColumn("LastUploadStatus", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastUploadStatus);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PaymentSyncRow NewPaymentSyncRow() {
                return ((PaymentSyncRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PaymentSyncRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PaymentSyncRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PaymentSyncRowChanged != null)) {
                    this.PaymentSyncRowChanged(this, new PaymentSyncRowChangeEvent(((PaymentSyncRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PaymentSyncRowChanging != null)) {
                    this.PaymentSyncRowChanging(this, new PaymentSyncRowChangeEvent(((PaymentSyncRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PaymentSyncRowDeleted != null)) {
                    this.PaymentSyncRowDeleted(this, new PaymentSyncRowChangeEvent(((PaymentSyncRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PaymentSyncRowDeleting != null)) {
                    this.PaymentSyncRowDeleting(this, new PaymentSyncRowChangeEvent(((PaymentSyncRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePaymentSyncRow(PaymentSyncRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PaymentSyncRow : global::System.Data.DataRow {
            
            private PaymentSyncDataTable tablePaymentSync;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PaymentSyncRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePaymentSync = ((PaymentSyncDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RecordKind {
                get {
                    return ((int)(this[this.tablePaymentSync.RecordKindColumn]));
                }
                set {
                    this[this.tablePaymentSync.RecordKindColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecordKindName {
                get {
                    try {
                        return ((string)(this[this.tablePaymentSync.RecordKindNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecordKindName\' in table \'PaymentSync\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentSync.RecordKindNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RecordId {
                get {
                    try {
                        return ((int)(this[this.tablePaymentSync.RecordIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecordId\' in table \'PaymentSync\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentSync.RecordIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AvatarId {
                get {
                    return ((int)(this[this.tablePaymentSync.AvatarIdColumn]));
                }
                set {
                    this[this.tablePaymentSync.AvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinanceLinkId {
                get {
                    try {
                        return ((int)(this[this.tablePaymentSync.FinanceLinkIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinanceLinkId\' in table \'PaymentSync\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentSync.FinanceLinkIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] RecordTimestamp {
                get {
                    try {
                        return ((byte[])(this[this.tablePaymentSync.RecordTimestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecordTimestamp\' in table \'PaymentSync\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentSync.RecordTimestampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxYearId {
                get {
                    try {
                        return ((int)(this[this.tablePaymentSync.TaxYearIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxYearId\' in table \'PaymentSync\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentSync.TaxYearIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrdinalNumber {
                get {
                    try {
                        return ((int)(this[this.tablePaymentSync.OrdinalNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrdinalNumber\' in table \'PaymentSync\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentSync.OrdinalNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypeId {
                get {
                    try {
                        return ((int)(this[this.tablePaymentSync.TypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeId\' in table \'PaymentSync\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentSync.TypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CancellationState {
                get {
                    try {
                        return ((int)(this[this.tablePaymentSync.CancellationStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CancellationState\' in table \'PaymentSync\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentSync.CancellationStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDraft {
                get {
                    try {
                        return ((bool)(this[this.tablePaymentSync.IsDraftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDraft\' in table \'PaymentSync\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentSync.IsDraftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinalized {
                get {
                    try {
                        return ((bool)(this[this.tablePaymentSync.IsFinalizedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsFinalized\' in table \'PaymentSync\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentSync.IsFinalizedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CBID {
                get {
                    try {
                        return ((int)(this[this.tablePaymentSync.CBIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CBID\' in table \'PaymentSync\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentSync.CBIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CBTypeId {
                get {
                    try {
                        return ((int)(this[this.tablePaymentSync.CBTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CBTypeId\' in table \'PaymentSync\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentSync.CBTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CashBookOriginated {
                get {
                    try {
                        return ((bool)(this[this.tablePaymentSync.CashBookOriginatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CashBookOriginated\' in table \'PaymentSync\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentSync.CashBookOriginatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime LastSyncDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePaymentSync.LastSyncDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastSyncDate\' in table \'PaymentSync\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentSync.LastSyncDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RegisterAvatarId {
                get {
                    try {
                        return ((int)(this[this.tablePaymentSync.RegisterAvatarIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegisterAvatarId\' in table \'PaymentSync\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentSync.RegisterAvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RegisterFileStoreId {
                get {
                    try {
                        return ((int)(this[this.tablePaymentSync.RegisterFileStoreIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegisterFileStoreId\' in table \'PaymentSync\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentSync.RegisterFileStoreIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RegisterFinanceLinkId {
                get {
                    try {
                        return ((int)(this[this.tablePaymentSync.RegisterFinanceLinkIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegisterFinanceLinkId\' in table \'PaymentSync\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentSync.RegisterFinanceLinkIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasCashBookRegister {
                get {
                    try {
                        return ((bool)(this[this.tablePaymentSync.HasCashBookRegisterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasCashBookRegister\' in table \'PaymentSync\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentSync.HasCashBookRegisterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CashBookCounted {
                get {
                    try {
                        return ((bool)(this[this.tablePaymentSync.CashBookCountedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CashBookCounted\' in table \'PaymentSync\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentSync.CashBookCountedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ExpectedCashBookCounted {
                get {
                    try {
                        return ((bool)(this[this.tablePaymentSync.ExpectedCashBookCountedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpectedCashBookCounted\' in table \'PaymentSync\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentSync.ExpectedCashBookCountedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CashBookCountedStateMismatch {
                get {
                    try {
                        return ((bool)(this[this.tablePaymentSync.CashBookCountedStateMismatchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CashBookCountedStateMismatch\' in table \'PaymentSync\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentSync.CashBookCountedStateMismatchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CashBookRegisterState {
                get {
                    try {
                        return ((int)(this[this.tablePaymentSync.CashBookRegisterStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CashBookRegisterState\' in table \'PaymentSync\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentSync.CashBookRegisterStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNum {
                get {
                    try {
                        return ((string)(this[this.tablePaymentSync.VoucherNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherNum\' in table \'PaymentSync\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentSync.VoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime VoucherDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePaymentSync.VoucherDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherDate\' in table \'PaymentSync\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentSync.VoucherDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CompletionDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePaymentSync.CompletionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletionDate\' in table \'PaymentSync\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentSync.CompletionDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime FulfilmentDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePaymentSync.FulfilmentDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FulfilmentDate\' in table \'PaymentSync\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentSync.FulfilmentDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePaymentSync.DueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueDate\' in table \'PaymentSync\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentSync.DueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime BookingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePaymentSync.BookingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookingDate\' in table \'PaymentSync\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentSync.BookingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VoucherTypeId {
                get {
                    try {
                        return ((int)(this[this.tablePaymentSync.VoucherTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherTypeId\' in table \'PaymentSync\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentSync.VoucherTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerId {
                get {
                    try {
                        return ((int)(this[this.tablePaymentSync.PartnerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerId\' in table \'PaymentSync\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentSync.PartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartnerName {
                get {
                    try {
                        return ((string)(this[this.tablePaymentSync.PartnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerName\' in table \'PaymentSync\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentSync.PartnerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VATRegNo {
                get {
                    try {
                        return ((string)(this[this.tablePaymentSync.VATRegNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VATRegNo\' in table \'PaymentSync\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentSync.VATRegNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NormalizedVATRegNo {
                get {
                    try {
                        return ((string)(this[this.tablePaymentSync.NormalizedVATRegNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NormalizedVATRegNo\' in table \'PaymentSync\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentSync.NormalizedVATRegNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyId {
                get {
                    try {
                        return ((string)(this[this.tablePaymentSync.CurrencyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyId\' in table \'PaymentSync\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentSync.CurrencyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OriginalRate {
                get {
                    try {
                        return ((decimal)(this[this.tablePaymentSync.OriginalRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OriginalRate\' in table \'PaymentSync\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentSync.OriginalRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PaymentMode {
                get {
                    try {
                        return ((int)(this[this.tablePaymentSync.PaymentModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentMode\' in table \'PaymentSync\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentSync.PaymentModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tablePaymentSync.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'PaymentSync\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentSync.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Tax {
                get {
                    try {
                        return ((decimal)(this[this.tablePaymentSync.TaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tax\' in table \'PaymentSync\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentSync.TaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Total {
                get {
                    try {
                        return ((decimal)(this[this.tablePaymentSync.TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Total\' in table \'PaymentSync\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentSync.TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompareDecimals {
                get {
                    try {
                        return ((int)(this[this.tablePaymentSync.CompareDecimalsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompareDecimals\' in table \'PaymentSync\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentSync.CompareDecimalsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MatchKey {
                get {
                    try {
                        return ((string)(this[this.tablePaymentSync.MatchKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MatchKey\' in table \'PaymentSync\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentSync.MatchKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Paid {
                get {
                    try {
                        return ((decimal)(this[this.tablePaymentSync.PaidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Paid\' in table \'PaymentSync\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentSync.PaidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ChangedAt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePaymentSync.ChangedAtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChangedAt\' in table \'PaymentSync\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentSync.ChangedAtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChangeCount {
                get {
                    try {
                        return ((int)(this[this.tablePaymentSync.ChangeCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChangeCount\' in table \'PaymentSync\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentSync.ChangeCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PaymentChanged {
                get {
                    try {
                        return ((bool)(this[this.tablePaymentSync.PaymentChangedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentChanged\' in table \'PaymentSync\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentSync.PaymentChangedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastChangeNote {
                get {
                    try {
                        return ((string)(this[this.tablePaymentSync.LastChangeNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastChangeNote\' in table \'PaymentSync\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentSync.LastChangeNoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime LastUploadDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePaymentSync.LastUploadDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastUploadDate\' in table \'PaymentSync\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentSync.LastUploadDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LastUploadStatus {
                get {
                    try {
                        return ((int)(this[this.tablePaymentSync.LastUploadStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastUploadStatus\' in table \'PaymentSync\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentSync.LastUploadStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherNumNull() {
                return this.IsNull(this.tablePaymentSync.VoucherNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherNumNull() {
                this[this.tablePaymentSync.VoucherNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordKindNameNull() {
                return this.IsNull(this.tablePaymentSync.RecordKindNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordKindNameNull() {
                this[this.tablePaymentSync.RecordKindNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordIdNull() {
                return this.IsNull(this.tablePaymentSync.RecordIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordIdNull() {
                this[this.tablePaymentSync.RecordIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinanceLinkIdNull() {
                return this.IsNull(this.tablePaymentSync.FinanceLinkIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinanceLinkIdNull() {
                this[this.tablePaymentSync.FinanceLinkIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordTimestampNull() {
                return this.IsNull(this.tablePaymentSync.RecordTimestampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordTimestampNull() {
                this[this.tablePaymentSync.RecordTimestampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxYearIdNull() {
                return this.IsNull(this.tablePaymentSync.TaxYearIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxYearIdNull() {
                this[this.tablePaymentSync.TaxYearIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrdinalNumberNull() {
                return this.IsNull(this.tablePaymentSync.OrdinalNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrdinalNumberNull() {
                this[this.tablePaymentSync.OrdinalNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeIdNull() {
                return this.IsNull(this.tablePaymentSync.TypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeIdNull() {
                this[this.tablePaymentSync.TypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCancellationStateNull() {
                return this.IsNull(this.tablePaymentSync.CancellationStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCancellationStateNull() {
                this[this.tablePaymentSync.CancellationStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDraftNull() {
                return this.IsNull(this.tablePaymentSync.IsDraftColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDraftNull() {
                this[this.tablePaymentSync.IsDraftColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsFinalizedNull() {
                return this.IsNull(this.tablePaymentSync.IsFinalizedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsFinalizedNull() {
                this[this.tablePaymentSync.IsFinalizedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCBIDNull() {
                return this.IsNull(this.tablePaymentSync.CBIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCBIDNull() {
                this[this.tablePaymentSync.CBIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCBTypeIdNull() {
                return this.IsNull(this.tablePaymentSync.CBTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCBTypeIdNull() {
                this[this.tablePaymentSync.CBTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCashBookOriginatedNull() {
                return this.IsNull(this.tablePaymentSync.CashBookOriginatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCashBookOriginatedNull() {
                this[this.tablePaymentSync.CashBookOriginatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastSyncDateNull() {
                return this.IsNull(this.tablePaymentSync.LastSyncDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastSyncDateNull() {
                this[this.tablePaymentSync.LastSyncDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegisterAvatarIdNull() {
                return this.IsNull(this.tablePaymentSync.RegisterAvatarIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegisterAvatarIdNull() {
                this[this.tablePaymentSync.RegisterAvatarIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegisterFileStoreIdNull() {
                return this.IsNull(this.tablePaymentSync.RegisterFileStoreIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegisterFileStoreIdNull() {
                this[this.tablePaymentSync.RegisterFileStoreIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegisterFinanceLinkIdNull() {
                return this.IsNull(this.tablePaymentSync.RegisterFinanceLinkIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegisterFinanceLinkIdNull() {
                this[this.tablePaymentSync.RegisterFinanceLinkIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHasCashBookRegisterNull() {
                return this.IsNull(this.tablePaymentSync.HasCashBookRegisterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHasCashBookRegisterNull() {
                this[this.tablePaymentSync.HasCashBookRegisterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCashBookCountedNull() {
                return this.IsNull(this.tablePaymentSync.CashBookCountedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCashBookCountedNull() {
                this[this.tablePaymentSync.CashBookCountedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpectedCashBookCountedNull() {
                return this.IsNull(this.tablePaymentSync.ExpectedCashBookCountedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpectedCashBookCountedNull() {
                this[this.tablePaymentSync.ExpectedCashBookCountedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCashBookCountedStateMismatchNull() {
                return this.IsNull(this.tablePaymentSync.CashBookCountedStateMismatchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCashBookCountedStateMismatchNull() {
                this[this.tablePaymentSync.CashBookCountedStateMismatchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCashBookRegisterStateNull() {
                return this.IsNull(this.tablePaymentSync.CashBookRegisterStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCashBookRegisterStateNull() {
                this[this.tablePaymentSync.CashBookRegisterStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherDateNull() {
                return this.IsNull(this.tablePaymentSync.VoucherDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherDateNull() {
                this[this.tablePaymentSync.VoucherDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletionDateNull() {
                return this.IsNull(this.tablePaymentSync.CompletionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletionDateNull() {
                this[this.tablePaymentSync.CompletionDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFulfilmentDateNull() {
                return this.IsNull(this.tablePaymentSync.FulfilmentDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFulfilmentDateNull() {
                this[this.tablePaymentSync.FulfilmentDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDueDateNull() {
                return this.IsNull(this.tablePaymentSync.DueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDueDateNull() {
                this[this.tablePaymentSync.DueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookingDateNull() {
                return this.IsNull(this.tablePaymentSync.BookingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookingDateNull() {
                this[this.tablePaymentSync.BookingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherTypeIdNull() {
                return this.IsNull(this.tablePaymentSync.VoucherTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherTypeIdNull() {
                this[this.tablePaymentSync.VoucherTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerIdNull() {
                return this.IsNull(this.tablePaymentSync.PartnerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerIdNull() {
                this[this.tablePaymentSync.PartnerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerNameNull() {
                return this.IsNull(this.tablePaymentSync.PartnerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerNameNull() {
                this[this.tablePaymentSync.PartnerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVATRegNoNull() {
                return this.IsNull(this.tablePaymentSync.VATRegNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVATRegNoNull() {
                this[this.tablePaymentSync.VATRegNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNormalizedVATRegNoNull() {
                return this.IsNull(this.tablePaymentSync.NormalizedVATRegNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNormalizedVATRegNoNull() {
                this[this.tablePaymentSync.NormalizedVATRegNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyIdNull() {
                return this.IsNull(this.tablePaymentSync.CurrencyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyIdNull() {
                this[this.tablePaymentSync.CurrencyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginalRateNull() {
                return this.IsNull(this.tablePaymentSync.OriginalRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginalRateNull() {
                this[this.tablePaymentSync.OriginalRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentModeNull() {
                return this.IsNull(this.tablePaymentSync.PaymentModeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentModeNull() {
                this[this.tablePaymentSync.PaymentModeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tablePaymentSync.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tablePaymentSync.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxNull() {
                return this.IsNull(this.tablePaymentSync.TaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxNull() {
                this[this.tablePaymentSync.TaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNull() {
                return this.IsNull(this.tablePaymentSync.TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalNull() {
                this[this.tablePaymentSync.TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompareDecimalsNull() {
                return this.IsNull(this.tablePaymentSync.CompareDecimalsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompareDecimalsNull() {
                this[this.tablePaymentSync.CompareDecimalsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMatchKeyNull() {
                return this.IsNull(this.tablePaymentSync.MatchKeyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMatchKeyNull() {
                this[this.tablePaymentSync.MatchKeyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaidNull() {
                return this.IsNull(this.tablePaymentSync.PaidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaidNull() {
                this[this.tablePaymentSync.PaidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChangedAtNull() {
                return this.IsNull(this.tablePaymentSync.ChangedAtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChangedAtNull() {
                this[this.tablePaymentSync.ChangedAtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChangeCountNull() {
                return this.IsNull(this.tablePaymentSync.ChangeCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChangeCountNull() {
                this[this.tablePaymentSync.ChangeCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentChangedNull() {
                return this.IsNull(this.tablePaymentSync.PaymentChangedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentChangedNull() {
                this[this.tablePaymentSync.PaymentChangedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastChangeNoteNull() {
                return this.IsNull(this.tablePaymentSync.LastChangeNoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastChangeNoteNull() {
                this[this.tablePaymentSync.LastChangeNoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastUploadDateNull() {
                return this.IsNull(this.tablePaymentSync.LastUploadDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastUploadDateNull() {
                this[this.tablePaymentSync.LastUploadDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastUploadStatusNull() {
                return this.IsNull(this.tablePaymentSync.LastUploadStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastUploadStatusNull() {
                this[this.tablePaymentSync.LastUploadStatusColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PaymentSyncRowChangeEvent : global::System.EventArgs {
            
            private PaymentSyncRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PaymentSyncRowChangeEvent(PaymentSyncRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PaymentSyncRow Row {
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
