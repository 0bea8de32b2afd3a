#pragma warning disable 1591

namespace WelnoLix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("CurrencyRevaluationCXActionDataSet")]
    public partial class CurrencyRevaluationCXActionDataSet : global::System.Data.DataSet {
        
        private FinancePayableDataTable tableFinancePayable;
        
        private FinanceReceivableDataTable tableFinanceReceivable;
        
        private CurrencyRateDataTable tableCurrencyRate;
        
        private TaxYearCurrencyRevaluationScheduleDataTable tableTaxYearCurrencyRevaluationSchedule;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CurrencyRevaluationCXActionDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FinancePayableDataTable FinancePayable {
            get {
                return this.tableFinancePayable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FinanceReceivableDataTable FinanceReceivable {
            get {
                return this.tableFinanceReceivable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CurrencyRateDataTable CurrencyRate {
            get {
                return this.tableCurrencyRate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TaxYearCurrencyRevaluationScheduleDataTable TaxYearCurrencyRevaluationSchedule {
            get {
                return this.tableTaxYearCurrencyRevaluationSchedule;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            CurrencyRevaluationCXActionDataSet cln = ((CurrencyRevaluationCXActionDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableFinancePayable = ((FinancePayableDataTable)(base.Tables["FinancePayable"]));
            if ((initTable == true)) {
                if ((this.tableFinancePayable != null)) {
                    this.tableFinancePayable.InitVars();
                }
            }
            this.tableFinanceReceivable = ((FinanceReceivableDataTable)(base.Tables["FinanceReceivable"]));
            if ((initTable == true)) {
                if ((this.tableFinanceReceivable != null)) {
                    this.tableFinanceReceivable.InitVars();
                }
            }
            this.tableCurrencyRate = ((CurrencyRateDataTable)(base.Tables["CurrencyRate"]));
            if ((initTable == true)) {
                if ((this.tableCurrencyRate != null)) {
                    this.tableCurrencyRate.InitVars();
                }
            }
            this.tableTaxYearCurrencyRevaluationSchedule = ((TaxYearCurrencyRevaluationScheduleDataTable)(base.Tables["TaxYearCurrencyRevaluationSchedule"]));
            if ((initTable == true)) {
                if ((this.tableTaxYearCurrencyRevaluationSchedule != null)) {
                    this.tableTaxYearCurrencyRevaluationSchedule.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "CurrencyRevaluationCXActionDataSet";
            this.Namespace = "http://tempuri.org/CurrencyRevaluationCXActionDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableFinancePayable = new FinancePayableDataTable();
            base.Tables.Add(this.tableFinancePayable);
            this.tableFinanceReceivable = new FinanceReceivableDataTable();
            base.Tables.Add(this.tableFinanceReceivable);
            this.tableCurrencyRate = new CurrencyRateDataTable();
            base.Tables.Add(this.tableCurrencyRate);
            this.tableTaxYearCurrencyRevaluationSchedule = new TaxYearCurrencyRevaluationScheduleDataTable();
            base.Tables.Add(this.tableTaxYearCurrencyRevaluationSchedule);
        }
        
        public delegate void FinancePayableRowChangeEventHandler(object sender, FinancePayableRowChangeEvent e);
        
        public delegate void FinanceReceivableRowChangeEventHandler(object sender, FinanceReceivableRowChangeEvent e);
        
        public delegate void CurrencyRateRowChangeEventHandler(object sender, CurrencyRateRowChangeEvent e);
        
        public delegate void TaxYearCurrencyRevaluationScheduleRowChangeEventHandler(object sender, TaxYearCurrencyRevaluationScheduleRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class FinancePayableDataTable : global::System.Data.TypedTableBase<FinancePayableRow> {
            
            private global::System.Data.DataColumn columnFinancePayableId;
            
            private global::System.Data.DataColumn columnAvatarId;
            
            private global::System.Data.DataColumn columnVoucherNum;
            
            private global::System.Data.DataColumn columnBookingDate;
            
            private global::System.Data.DataColumn columnPartnerName;
            
            private global::System.Data.DataColumn columnPartnerId;
            
            private global::System.Data.DataColumn columnDepartmentId;
            
            private global::System.Data.DataColumn columnFinancePayableFileName;
            
            private global::System.Data.DataColumn columnFinancePayableOrdinalNumber;
            
            private global::System.Data.DataColumn columnCurrencyId;
            
            private global::System.Data.DataColumn columnUnpaid;
            
            private global::System.Data.DataColumn columnStoredFromRate;
            
            private global::System.Data.DataColumn columnStoredToRate;
            
            private global::System.Data.DataColumn columnOpenInOriginalAmount;
            
            private global::System.Data.DataColumn columnRateDifferenceInBookingAmount;
            
            private global::System.Data.DataColumn columnSide;
            
            private global::System.Data.DataColumn columnSideName;
            
            private global::System.Data.DataColumn columnFinanceMixedId;
            
            private global::System.Data.DataColumn columnFinanceMixedVoucherNum;
            
            private global::System.Data.DataColumn columnFinanceMixedFile;
            
            private global::System.Data.DataColumn columnFinanceMixedOrdinalNumber;
            
            private global::System.Data.DataColumn columnCurrentFromRate;
            
            private global::System.Data.DataColumn columnCurrentToRate;
            
            private global::System.Data.DataColumn columnFinanceReceivableId;
            
            private global::System.Data.DataColumn columnStateId;
            
            private global::System.Data.DataColumn columnRate;
            
            private global::System.Data.DataColumn columnToRateChanged;
            
            private global::System.Data.DataColumn columnIsNewRec;
            
            private global::System.Data.DataColumn columnLedgerRelatedFile;
            
            private global::System.Data.DataColumn columnForeignCurrency;
            
            private global::System.Data.DataColumn columnFinanceReceivableIsCancelled;
            
            private global::System.Data.DataColumn columnFinanceMixedIsCancelled;
            
            private global::System.Data.DataColumn columnAmountChanged;
            
            private global::System.Data.DataColumn columnFromRateChanged;
            
            private global::System.Data.DataColumn columnFinancePayableIsCancelled;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableDataTable() {
                this.TableName = "FinancePayable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinancePayableDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn FinancePayableIdColumn {
                get {
                    return this.columnFinancePayableId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AvatarIdColumn {
                get {
                    return this.columnAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherNumColumn {
                get {
                    return this.columnVoucherNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookingDateColumn {
                get {
                    return this.columnBookingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerNameColumn {
                get {
                    return this.columnPartnerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerIdColumn {
                get {
                    return this.columnPartnerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepartmentIdColumn {
                get {
                    return this.columnDepartmentId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinancePayableFileNameColumn {
                get {
                    return this.columnFinancePayableFileName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinancePayableOrdinalNumberColumn {
                get {
                    return this.columnFinancePayableOrdinalNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyIdColumn {
                get {
                    return this.columnCurrencyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnpaidColumn {
                get {
                    return this.columnUnpaid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoredFromRateColumn {
                get {
                    return this.columnStoredFromRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoredToRateColumn {
                get {
                    return this.columnStoredToRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpenInOriginalAmountColumn {
                get {
                    return this.columnOpenInOriginalAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RateDifferenceInBookingAmountColumn {
                get {
                    return this.columnRateDifferenceInBookingAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SideColumn {
                get {
                    return this.columnSide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SideNameColumn {
                get {
                    return this.columnSideName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceMixedIdColumn {
                get {
                    return this.columnFinanceMixedId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceMixedVoucherNumColumn {
                get {
                    return this.columnFinanceMixedVoucherNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceMixedFileColumn {
                get {
                    return this.columnFinanceMixedFile;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceMixedOrdinalNumberColumn {
                get {
                    return this.columnFinanceMixedOrdinalNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentFromRateColumn {
                get {
                    return this.columnCurrentFromRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentToRateColumn {
                get {
                    return this.columnCurrentToRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceReceivableIdColumn {
                get {
                    return this.columnFinanceReceivableId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateIdColumn {
                get {
                    return this.columnStateId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RateColumn {
                get {
                    return this.columnRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToRateChangedColumn {
                get {
                    return this.columnToRateChanged;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsNewRecColumn {
                get {
                    return this.columnIsNewRec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LedgerRelatedFileColumn {
                get {
                    return this.columnLedgerRelatedFile;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ForeignCurrencyColumn {
                get {
                    return this.columnForeignCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceReceivableIsCancelledColumn {
                get {
                    return this.columnFinanceReceivableIsCancelled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceMixedIsCancelledColumn {
                get {
                    return this.columnFinanceMixedIsCancelled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountChangedColumn {
                get {
                    return this.columnAmountChanged;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FromRateChangedColumn {
                get {
                    return this.columnFromRateChanged;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinancePayableIsCancelledColumn {
                get {
                    return this.columnFinancePayableIsCancelled;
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
            public FinancePayableRow this[int index] {
                get {
                    return ((FinancePayableRow)(this.Rows[index]));
                }
            }
            
            public event CurrencyRevaluationCXActionDataSet.FinancePayableRowChangeEventHandler FinancePayableRowChanging;
            
            public event CurrencyRevaluationCXActionDataSet.FinancePayableRowChangeEventHandler FinancePayableRowChanged;
            
            public event CurrencyRevaluationCXActionDataSet.FinancePayableRowChangeEventHandler FinancePayableRowDeleting;
            
            public event CurrencyRevaluationCXActionDataSet.FinancePayableRowChangeEventHandler FinancePayableRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFinancePayableRow(FinancePayableRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRow AddFinancePayableRow(int FinancePayableId, int AvatarId, string VoucherNum, global::System.DateTime BookingDate, string PartnerName, int PartnerId, int DepartmentId, string FinancePayableFileName, string FinancePayableOrdinalNumber, string CurrencyId, decimal Unpaid, decimal StoredFromRate, decimal StoredToRate, decimal OpenInOriginalAmount, decimal RateDifferenceInBookingAmount, int Side, string SideName, int FinanceMixedId, string FinanceMixedVoucherNum, string FinanceMixedFile, string FinanceMixedOrdinalNumber, decimal CurrentFromRate, decimal CurrentToRate, int FinanceReceivableId, int StateId, decimal Rate, bool ToRateChanged, bool IsNewRec, bool LedgerRelatedFile, bool ForeignCurrency, bool FinanceReceivableIsCancelled, bool FinanceMixedIsCancelled, bool AmountChanged, bool FromRateChanged, bool FinancePayableIsCancelled) {
                FinancePayableRow rowFinancePayableRow = ((FinancePayableRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        FinancePayableId,
                        AvatarId,
                        VoucherNum,
                        BookingDate,
                        PartnerName,
                        PartnerId,
                        DepartmentId,
                        FinancePayableFileName,
                        FinancePayableOrdinalNumber,
                        CurrencyId,
                        Unpaid,
                        StoredFromRate,
                        StoredToRate,
                        OpenInOriginalAmount,
                        RateDifferenceInBookingAmount,
                        Side,
                        SideName,
                        FinanceMixedId,
                        FinanceMixedVoucherNum,
                        FinanceMixedFile,
                        FinanceMixedOrdinalNumber,
                        CurrentFromRate,
                        CurrentToRate,
                        FinanceReceivableId,
                        StateId,
                        Rate,
                        ToRateChanged,
                        IsNewRec,
                        LedgerRelatedFile,
                        ForeignCurrency,
                        FinanceReceivableIsCancelled,
                        FinanceMixedIsCancelled,
                        AmountChanged,
                        FromRateChanged,
                        FinancePayableIsCancelled};
                rowFinancePayableRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFinancePayableRow);
                return rowFinancePayableRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FinancePayableDataTable cln = ((FinancePayableDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FinancePayableDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFinancePayableId = base.Columns["FinancePayableId"];
                this.columnAvatarId = base.Columns["AvatarId"];
                this.columnVoucherNum = base.Columns["VoucherNum"];
                this.columnBookingDate = base.Columns["BookingDate"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnDepartmentId = base.Columns["DepartmentId"];
                this.columnFinancePayableFileName = base.Columns["FinancePayableFileName"];
                this.columnFinancePayableOrdinalNumber = base.Columns["FinancePayableOrdinalNumber"];
                this.columnCurrencyId = base.Columns["CurrencyId"];
                this.columnUnpaid = base.Columns["Unpaid"];
                this.columnStoredFromRate = base.Columns["StoredFromRate"];
                this.columnStoredToRate = base.Columns["StoredToRate"];
                this.columnOpenInOriginalAmount = base.Columns["OpenInOriginalAmount"];
                this.columnRateDifferenceInBookingAmount = base.Columns["RateDifferenceInBookingAmount"];
                this.columnSide = base.Columns["Side"];
                this.columnSideName = base.Columns["SideName"];
                this.columnFinanceMixedId = base.Columns["FinanceMixedId"];
                this.columnFinanceMixedVoucherNum = base.Columns["FinanceMixedVoucherNum"];
                this.columnFinanceMixedFile = base.Columns["FinanceMixedFile"];
                this.columnFinanceMixedOrdinalNumber = base.Columns["FinanceMixedOrdinalNumber"];
                this.columnCurrentFromRate = base.Columns["CurrentFromRate"];
                this.columnCurrentToRate = base.Columns["CurrentToRate"];
                this.columnFinanceReceivableId = base.Columns["FinanceReceivableId"];
                this.columnStateId = base.Columns["StateId"];
                this.columnRate = base.Columns["Rate"];
                this.columnToRateChanged = base.Columns["ToRateChanged"];
                this.columnIsNewRec = base.Columns["IsNewRec"];
                this.columnLedgerRelatedFile = base.Columns["LedgerRelatedFile"];
                this.columnForeignCurrency = base.Columns["ForeignCurrency"];
                this.columnFinanceReceivableIsCancelled = base.Columns["FinanceReceivableIsCancelled"];
                this.columnFinanceMixedIsCancelled = base.Columns["FinanceMixedIsCancelled"];
                this.columnAmountChanged = base.Columns["AmountChanged"];
                this.columnFromRateChanged = base.Columns["FromRateChanged"];
                this.columnFinancePayableIsCancelled = base.Columns["FinancePayableIsCancelled"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFinancePayableId = new global::System.Data.DataColumn("FinancePayableId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinancePayableId);
                this.columnAvatarId = new global::System.Data.DataColumn("AvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvatarId);
                this.columnVoucherNum = new global::System.Data.DataColumn("VoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNum);
                this.columnBookingDate = new global::System.Data.DataColumn("BookingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookingDate);
                this.columnPartnerName = new global::System.Data.DataColumn("PartnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.columnPartnerId = new global::System.Data.DataColumn("PartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnDepartmentId = new global::System.Data.DataColumn("DepartmentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartmentId);
                this.columnFinancePayableFileName = new global::System.Data.DataColumn("FinancePayableFileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinancePayableFileName);
                this.columnFinancePayableOrdinalNumber = new global::System.Data.DataColumn("FinancePayableOrdinalNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinancePayableOrdinalNumber);
                this.columnCurrencyId = new global::System.Data.DataColumn("CurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyId);
                this.columnUnpaid = new global::System.Data.DataColumn("Unpaid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnpaid);
                this.columnStoredFromRate = new global::System.Data.DataColumn("StoredFromRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoredFromRate);
                this.columnStoredToRate = new global::System.Data.DataColumn("StoredToRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoredToRate);
                this.columnOpenInOriginalAmount = new global::System.Data.DataColumn("OpenInOriginalAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpenInOriginalAmount);
                this.columnRateDifferenceInBookingAmount = new global::System.Data.DataColumn("RateDifferenceInBookingAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRateDifferenceInBookingAmount);
                this.columnSide = new global::System.Data.DataColumn("Side", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSide);
                this.columnSideName = new global::System.Data.DataColumn("SideName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSideName);
                this.columnFinanceMixedId = new global::System.Data.DataColumn("FinanceMixedId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceMixedId);
                this.columnFinanceMixedVoucherNum = new global::System.Data.DataColumn("FinanceMixedVoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceMixedVoucherNum);
                this.columnFinanceMixedFile = new global::System.Data.DataColumn("FinanceMixedFile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceMixedFile);
                this.columnFinanceMixedOrdinalNumber = new global::System.Data.DataColumn("FinanceMixedOrdinalNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceMixedOrdinalNumber);
                this.columnCurrentFromRate = new global::System.Data.DataColumn("CurrentFromRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentFromRate);
                this.columnCurrentToRate = new global::System.Data.DataColumn("CurrentToRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentToRate);
                this.columnFinanceReceivableId = new global::System.Data.DataColumn("FinanceReceivableId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceReceivableId);
                this.columnStateId = new global::System.Data.DataColumn("StateId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateId);
                this.columnRate = new global::System.Data.DataColumn("Rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRate);
                this.columnToRateChanged = new global::System.Data.DataColumn("ToRateChanged", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToRateChanged);
                this.columnIsNewRec = new global::System.Data.DataColumn("IsNewRec", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsNewRec);
                this.columnLedgerRelatedFile = new global::System.Data.DataColumn("LedgerRelatedFile", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerRelatedFile);
                this.columnForeignCurrency = new global::System.Data.DataColumn("ForeignCurrency", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForeignCurrency);
                this.columnFinanceReceivableIsCancelled = new global::System.Data.DataColumn("FinanceReceivableIsCancelled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceReceivableIsCancelled);
                this.columnFinanceMixedIsCancelled = new global::System.Data.DataColumn("FinanceMixedIsCancelled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceMixedIsCancelled);
                this.columnAmountChanged = new global::System.Data.DataColumn("AmountChanged", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmountChanged);
                this.columnFromRateChanged = new global::System.Data.DataColumn("FromRateChanged", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromRateChanged);
                this.columnFinancePayableIsCancelled = new global::System.Data.DataColumn("FinancePayableIsCancelled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinancePayableIsCancelled);
                this.columnFinancePayableId.AllowDBNull = false;
                this.columnAvatarId.AllowDBNull = false;
                this.columnVoucherNum.AllowDBNull = false;
                this.columnBookingDate.AllowDBNull = false;
                this.columnPartnerName.AllowDBNull = false;
                this.columnPartnerId.AllowDBNull = false;
                this.columnDepartmentId.AllowDBNull = false;
                this.columnFinancePayableFileName.AllowDBNull = false;
                this.columnFinancePayableOrdinalNumber.AllowDBNull = false;
                this.columnCurrencyId.AllowDBNull = false;
                this.columnUnpaid.AllowDBNull = false;
                this.columnStoredFromRate.AllowDBNull = false;
                this.columnOpenInOriginalAmount.AllowDBNull = false;
                this.columnRateDifferenceInBookingAmount.AllowDBNull = false;
                this.columnSide.AllowDBNull = false;
                this.columnFinanceMixedId.AllowDBNull = false;
                this.columnFinanceMixedVoucherNum.AllowDBNull = false;
                this.columnFinanceMixedFile.AllowDBNull = false;
                this.columnFinanceMixedOrdinalNumber.AllowDBNull = false;
                this.columnCurrentFromRate.AllowDBNull = false;
                this.columnCurrentToRate.AllowDBNull = false;
                this.columnFinanceReceivableId.AllowDBNull = false;
                this.columnStateId.AllowDBNull = false;
                this.columnToRateChanged.AllowDBNull = false;
                this.columnIsNewRec.AllowDBNull = false;
                this.columnLedgerRelatedFile.AllowDBNull = false;
                this.columnForeignCurrency.AllowDBNull = false;
                this.columnFinanceReceivableIsCancelled.AllowDBNull = false;
                this.columnFinanceMixedIsCancelled.AllowDBNull = false;
                this.columnAmountChanged.AllowDBNull = false;
                this.columnFromRateChanged.AllowDBNull = false;
                this.columnFinancePayableIsCancelled.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRow NewFinancePayableRow() {
                return ((FinancePayableRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FinancePayableRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FinancePayableRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FinancePayableRowChanged != null)) {
                    this.FinancePayableRowChanged(this, new FinancePayableRowChangeEvent(((FinancePayableRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FinancePayableRowChanging != null)) {
                    this.FinancePayableRowChanging(this, new FinancePayableRowChangeEvent(((FinancePayableRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FinancePayableRowDeleted != null)) {
                    this.FinancePayableRowDeleted(this, new FinancePayableRowChangeEvent(((FinancePayableRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FinancePayableRowDeleting != null)) {
                    this.FinancePayableRowDeleting(this, new FinancePayableRowChangeEvent(((FinancePayableRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFinancePayableRow(FinancePayableRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FinancePayableRow : global::System.Data.DataRow {
            
            private FinancePayableDataTable tableFinancePayable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinancePayableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFinancePayable = ((FinancePayableDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinancePayableId {
                get {
                    return ((int)(this[this.tableFinancePayable.FinancePayableIdColumn]));
                }
                set {
                    this[this.tableFinancePayable.FinancePayableIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AvatarId {
                get {
                    return ((int)(this[this.tableFinancePayable.AvatarIdColumn]));
                }
                set {
                    this[this.tableFinancePayable.AvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNum {
                get {
                    return ((string)(this[this.tableFinancePayable.VoucherNumColumn]));
                }
                set {
                    this[this.tableFinancePayable.VoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime BookingDate {
                get {
                    return ((global::System.DateTime)(this[this.tableFinancePayable.BookingDateColumn]));
                }
                set {
                    this[this.tableFinancePayable.BookingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartnerName {
                get {
                    return ((string)(this[this.tableFinancePayable.PartnerNameColumn]));
                }
                set {
                    this[this.tableFinancePayable.PartnerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerId {
                get {
                    return ((int)(this[this.tableFinancePayable.PartnerIdColumn]));
                }
                set {
                    this[this.tableFinancePayable.PartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DepartmentId {
                get {
                    return ((int)(this[this.tableFinancePayable.DepartmentIdColumn]));
                }
                set {
                    this[this.tableFinancePayable.DepartmentIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FinancePayableFileName {
                get {
                    return ((string)(this[this.tableFinancePayable.FinancePayableFileNameColumn]));
                }
                set {
                    this[this.tableFinancePayable.FinancePayableFileNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FinancePayableOrdinalNumber {
                get {
                    return ((string)(this[this.tableFinancePayable.FinancePayableOrdinalNumberColumn]));
                }
                set {
                    this[this.tableFinancePayable.FinancePayableOrdinalNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyId {
                get {
                    return ((string)(this[this.tableFinancePayable.CurrencyIdColumn]));
                }
                set {
                    this[this.tableFinancePayable.CurrencyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Unpaid {
                get {
                    return ((decimal)(this[this.tableFinancePayable.UnpaidColumn]));
                }
                set {
                    this[this.tableFinancePayable.UnpaidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StoredFromRate {
                get {
                    return ((decimal)(this[this.tableFinancePayable.StoredFromRateColumn]));
                }
                set {
                    this[this.tableFinancePayable.StoredFromRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StoredToRate {
                get {
                    try {
                        return ((decimal)(this[this.tableFinancePayable.StoredToRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StoredToRate\' in table \'FinancePayable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayable.StoredToRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OpenInOriginalAmount {
                get {
                    return ((decimal)(this[this.tableFinancePayable.OpenInOriginalAmountColumn]));
                }
                set {
                    this[this.tableFinancePayable.OpenInOriginalAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RateDifferenceInBookingAmount {
                get {
                    return ((decimal)(this[this.tableFinancePayable.RateDifferenceInBookingAmountColumn]));
                }
                set {
                    this[this.tableFinancePayable.RateDifferenceInBookingAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Side {
                get {
                    return ((int)(this[this.tableFinancePayable.SideColumn]));
                }
                set {
                    this[this.tableFinancePayable.SideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SideName {
                get {
                    try {
                        return ((string)(this[this.tableFinancePayable.SideNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SideName\' in table \'FinancePayable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayable.SideNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinanceMixedId {
                get {
                    return ((int)(this[this.tableFinancePayable.FinanceMixedIdColumn]));
                }
                set {
                    this[this.tableFinancePayable.FinanceMixedIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FinanceMixedVoucherNum {
                get {
                    return ((string)(this[this.tableFinancePayable.FinanceMixedVoucherNumColumn]));
                }
                set {
                    this[this.tableFinancePayable.FinanceMixedVoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FinanceMixedFile {
                get {
                    return ((string)(this[this.tableFinancePayable.FinanceMixedFileColumn]));
                }
                set {
                    this[this.tableFinancePayable.FinanceMixedFileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FinanceMixedOrdinalNumber {
                get {
                    return ((string)(this[this.tableFinancePayable.FinanceMixedOrdinalNumberColumn]));
                }
                set {
                    this[this.tableFinancePayable.FinanceMixedOrdinalNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CurrentFromRate {
                get {
                    return ((decimal)(this[this.tableFinancePayable.CurrentFromRateColumn]));
                }
                set {
                    this[this.tableFinancePayable.CurrentFromRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CurrentToRate {
                get {
                    return ((decimal)(this[this.tableFinancePayable.CurrentToRateColumn]));
                }
                set {
                    this[this.tableFinancePayable.CurrentToRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinanceReceivableId {
                get {
                    return ((int)(this[this.tableFinancePayable.FinanceReceivableIdColumn]));
                }
                set {
                    this[this.tableFinancePayable.FinanceReceivableIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StateId {
                get {
                    return ((int)(this[this.tableFinancePayable.StateIdColumn]));
                }
                set {
                    this[this.tableFinancePayable.StateIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rate {
                get {
                    try {
                        return ((decimal)(this[this.tableFinancePayable.RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rate\' in table \'FinancePayable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayable.RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ToRateChanged {
                get {
                    return ((bool)(this[this.tableFinancePayable.ToRateChangedColumn]));
                }
                set {
                    this[this.tableFinancePayable.ToRateChangedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewRec {
                get {
                    return ((bool)(this[this.tableFinancePayable.IsNewRecColumn]));
                }
                set {
                    this[this.tableFinancePayable.IsNewRecColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LedgerRelatedFile {
                get {
                    return ((bool)(this[this.tableFinancePayable.LedgerRelatedFileColumn]));
                }
                set {
                    this[this.tableFinancePayable.LedgerRelatedFileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ForeignCurrency {
                get {
                    return ((bool)(this[this.tableFinancePayable.ForeignCurrencyColumn]));
                }
                set {
                    this[this.tableFinancePayable.ForeignCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FinanceReceivableIsCancelled {
                get {
                    return ((bool)(this[this.tableFinancePayable.FinanceReceivableIsCancelledColumn]));
                }
                set {
                    this[this.tableFinancePayable.FinanceReceivableIsCancelledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FinanceMixedIsCancelled {
                get {
                    return ((bool)(this[this.tableFinancePayable.FinanceMixedIsCancelledColumn]));
                }
                set {
                    this[this.tableFinancePayable.FinanceMixedIsCancelledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AmountChanged {
                get {
                    return ((bool)(this[this.tableFinancePayable.AmountChangedColumn]));
                }
                set {
                    this[this.tableFinancePayable.AmountChangedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FromRateChanged {
                get {
                    return ((bool)(this[this.tableFinancePayable.FromRateChangedColumn]));
                }
                set {
                    this[this.tableFinancePayable.FromRateChangedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FinancePayableIsCancelled {
                get {
                    return ((bool)(this[this.tableFinancePayable.FinancePayableIsCancelledColumn]));
                }
                set {
                    this[this.tableFinancePayable.FinancePayableIsCancelledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStoredToRateNull() {
                return this.IsNull(this.tableFinancePayable.StoredToRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStoredToRateNull() {
                this[this.tableFinancePayable.StoredToRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSideNameNull() {
                return this.IsNull(this.tableFinancePayable.SideNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSideNameNull() {
                this[this.tableFinancePayable.SideNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateNull() {
                return this.IsNull(this.tableFinancePayable.RateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateNull() {
                this[this.tableFinancePayable.RateColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class FinancePayableRowChangeEvent : global::System.EventArgs {
            
            private FinancePayableRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRowChangeEvent(FinancePayableRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRow Row {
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class FinanceReceivableDataTable : global::System.Data.TypedTableBase<FinanceReceivableRow> {
            
            private global::System.Data.DataColumn columnFinanceReceivableId;
            
            private global::System.Data.DataColumn columnAvatarId;
            
            private global::System.Data.DataColumn columnVoucherNum;
            
            private global::System.Data.DataColumn columnBookingDate;
            
            private global::System.Data.DataColumn columnPartnerName;
            
            private global::System.Data.DataColumn columnPartnerId;
            
            private global::System.Data.DataColumn columnDepartmentId;
            
            private global::System.Data.DataColumn columnFinanceReceivableFileName;
            
            private global::System.Data.DataColumn columnFinanceReceivableOrdinalNumber;
            
            private global::System.Data.DataColumn columnCurrencyId;
            
            private global::System.Data.DataColumn columnUnpaid;
            
            private global::System.Data.DataColumn columnStoredFromRate;
            
            private global::System.Data.DataColumn columnStoredToRate;
            
            private global::System.Data.DataColumn columnOpenInOriginalAmount;
            
            private global::System.Data.DataColumn columnRateDifferenceInBookingAmount;
            
            private global::System.Data.DataColumn columnSide;
            
            private global::System.Data.DataColumn columnSideName;
            
            private global::System.Data.DataColumn columnFinanceMixedId;
            
            private global::System.Data.DataColumn columnFinanceMixedVoucherNum;
            
            private global::System.Data.DataColumn columnFinanceMixedFile;
            
            private global::System.Data.DataColumn columnFinanceMixedOrdinalNumber;
            
            private global::System.Data.DataColumn columnCurrentFromRate;
            
            private global::System.Data.DataColumn columnCurrentToRate;
            
            private global::System.Data.DataColumn columnStateId;
            
            private global::System.Data.DataColumn columnToRateChanged;
            
            private global::System.Data.DataColumn columnIsNewRec;
            
            private global::System.Data.DataColumn columnFinanceReceivableIsCancelled;
            
            private global::System.Data.DataColumn columnFinanceMixedIsCancelled;
            
            private global::System.Data.DataColumn columnLedgerRelatedFile;
            
            private global::System.Data.DataColumn columnForeignCurrency;
            
            private global::System.Data.DataColumn columnAmountChanged;
            
            private global::System.Data.DataColumn columnFromRateChanged;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceReceivableDataTable() {
                this.TableName = "FinanceReceivable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinanceReceivableDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn FinanceReceivableIdColumn {
                get {
                    return this.columnFinanceReceivableId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AvatarIdColumn {
                get {
                    return this.columnAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherNumColumn {
                get {
                    return this.columnVoucherNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookingDateColumn {
                get {
                    return this.columnBookingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerNameColumn {
                get {
                    return this.columnPartnerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerIdColumn {
                get {
                    return this.columnPartnerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepartmentIdColumn {
                get {
                    return this.columnDepartmentId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceReceivableFileNameColumn {
                get {
                    return this.columnFinanceReceivableFileName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceReceivableOrdinalNumberColumn {
                get {
                    return this.columnFinanceReceivableOrdinalNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyIdColumn {
                get {
                    return this.columnCurrencyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnpaidColumn {
                get {
                    return this.columnUnpaid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoredFromRateColumn {
                get {
                    return this.columnStoredFromRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoredToRateColumn {
                get {
                    return this.columnStoredToRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpenInOriginalAmountColumn {
                get {
                    return this.columnOpenInOriginalAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RateDifferenceInBookingAmountColumn {
                get {
                    return this.columnRateDifferenceInBookingAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SideColumn {
                get {
                    return this.columnSide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SideNameColumn {
                get {
                    return this.columnSideName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceMixedIdColumn {
                get {
                    return this.columnFinanceMixedId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceMixedVoucherNumColumn {
                get {
                    return this.columnFinanceMixedVoucherNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceMixedFileColumn {
                get {
                    return this.columnFinanceMixedFile;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceMixedOrdinalNumberColumn {
                get {
                    return this.columnFinanceMixedOrdinalNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentFromRateColumn {
                get {
                    return this.columnCurrentFromRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentToRateColumn {
                get {
                    return this.columnCurrentToRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateIdColumn {
                get {
                    return this.columnStateId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToRateChangedColumn {
                get {
                    return this.columnToRateChanged;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsNewRecColumn {
                get {
                    return this.columnIsNewRec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceReceivableIsCancelledColumn {
                get {
                    return this.columnFinanceReceivableIsCancelled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceMixedIsCancelledColumn {
                get {
                    return this.columnFinanceMixedIsCancelled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LedgerRelatedFileColumn {
                get {
                    return this.columnLedgerRelatedFile;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ForeignCurrencyColumn {
                get {
                    return this.columnForeignCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountChangedColumn {
                get {
                    return this.columnAmountChanged;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FromRateChangedColumn {
                get {
                    return this.columnFromRateChanged;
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
            public FinanceReceivableRow this[int index] {
                get {
                    return ((FinanceReceivableRow)(this.Rows[index]));
                }
            }
            
            public event CurrencyRevaluationCXActionDataSet.FinanceReceivableRowChangeEventHandler FinanceReceivableRowChanging;
            
            public event CurrencyRevaluationCXActionDataSet.FinanceReceivableRowChangeEventHandler FinanceReceivableRowChanged;
            
            public event CurrencyRevaluationCXActionDataSet.FinanceReceivableRowChangeEventHandler FinanceReceivableRowDeleting;
            
            public event CurrencyRevaluationCXActionDataSet.FinanceReceivableRowChangeEventHandler FinanceReceivableRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFinanceReceivableRow(FinanceReceivableRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceReceivableRow AddFinanceReceivableRow(int FinanceReceivableId, int AvatarId, string VoucherNum, global::System.DateTime BookingDate, string PartnerName, int PartnerId, int DepartmentId, string FinanceReceivableFileName, string FinanceReceivableOrdinalNumber, string CurrencyId, decimal Unpaid, decimal StoredFromRate, decimal StoredToRate, decimal OpenInOriginalAmount, decimal RateDifferenceInBookingAmount, int Side, string SideName, int FinanceMixedId, string FinanceMixedVoucherNum, string FinanceMixedFile, string FinanceMixedOrdinalNumber, decimal CurrentFromRate, decimal CurrentToRate, int StateId, bool ToRateChanged, bool IsNewRec, bool FinanceReceivableIsCancelled, bool FinanceMixedIsCancelled, bool LedgerRelatedFile, bool ForeignCurrency, bool AmountChanged, bool FromRateChanged) {
                FinanceReceivableRow rowFinanceReceivableRow = ((FinanceReceivableRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        FinanceReceivableId,
                        AvatarId,
                        VoucherNum,
                        BookingDate,
                        PartnerName,
                        PartnerId,
                        DepartmentId,
                        FinanceReceivableFileName,
                        FinanceReceivableOrdinalNumber,
                        CurrencyId,
                        Unpaid,
                        StoredFromRate,
                        StoredToRate,
                        OpenInOriginalAmount,
                        RateDifferenceInBookingAmount,
                        Side,
                        SideName,
                        FinanceMixedId,
                        FinanceMixedVoucherNum,
                        FinanceMixedFile,
                        FinanceMixedOrdinalNumber,
                        CurrentFromRate,
                        CurrentToRate,
                        StateId,
                        ToRateChanged,
                        IsNewRec,
                        FinanceReceivableIsCancelled,
                        FinanceMixedIsCancelled,
                        LedgerRelatedFile,
                        ForeignCurrency,
                        AmountChanged,
                        FromRateChanged};
                rowFinanceReceivableRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFinanceReceivableRow);
                return rowFinanceReceivableRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FinanceReceivableDataTable cln = ((FinanceReceivableDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FinanceReceivableDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFinanceReceivableId = base.Columns["FinanceReceivableId"];
                this.columnAvatarId = base.Columns["AvatarId"];
                this.columnVoucherNum = base.Columns["VoucherNum"];
                this.columnBookingDate = base.Columns["BookingDate"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnDepartmentId = base.Columns["DepartmentId"];
                this.columnFinanceReceivableFileName = base.Columns["FinanceReceivableFileName"];
                this.columnFinanceReceivableOrdinalNumber = base.Columns["FinanceReceivableOrdinalNumber"];
                this.columnCurrencyId = base.Columns["CurrencyId"];
                this.columnUnpaid = base.Columns["Unpaid"];
                this.columnStoredFromRate = base.Columns["StoredFromRate"];
                this.columnStoredToRate = base.Columns["StoredToRate"];
                this.columnOpenInOriginalAmount = base.Columns["OpenInOriginalAmount"];
                this.columnRateDifferenceInBookingAmount = base.Columns["RateDifferenceInBookingAmount"];
                this.columnSide = base.Columns["Side"];
                this.columnSideName = base.Columns["SideName"];
                this.columnFinanceMixedId = base.Columns["FinanceMixedId"];
                this.columnFinanceMixedVoucherNum = base.Columns["FinanceMixedVoucherNum"];
                this.columnFinanceMixedFile = base.Columns["FinanceMixedFile"];
                this.columnFinanceMixedOrdinalNumber = base.Columns["FinanceMixedOrdinalNumber"];
                this.columnCurrentFromRate = base.Columns["CurrentFromRate"];
                this.columnCurrentToRate = base.Columns["CurrentToRate"];
                this.columnStateId = base.Columns["StateId"];
                this.columnToRateChanged = base.Columns["ToRateChanged"];
                this.columnIsNewRec = base.Columns["IsNewRec"];
                this.columnFinanceReceivableIsCancelled = base.Columns["FinanceReceivableIsCancelled"];
                this.columnFinanceMixedIsCancelled = base.Columns["FinanceMixedIsCancelled"];
                this.columnLedgerRelatedFile = base.Columns["LedgerRelatedFile"];
                this.columnForeignCurrency = base.Columns["ForeignCurrency"];
                this.columnAmountChanged = base.Columns["AmountChanged"];
                this.columnFromRateChanged = base.Columns["FromRateChanged"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFinanceReceivableId = new global::System.Data.DataColumn("FinanceReceivableId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceReceivableId);
                this.columnAvatarId = new global::System.Data.DataColumn("AvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvatarId);
                this.columnVoucherNum = new global::System.Data.DataColumn("VoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNum);
                this.columnBookingDate = new global::System.Data.DataColumn("BookingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookingDate);
                this.columnPartnerName = new global::System.Data.DataColumn("PartnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.columnPartnerId = new global::System.Data.DataColumn("PartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnDepartmentId = new global::System.Data.DataColumn("DepartmentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartmentId);
                this.columnFinanceReceivableFileName = new global::System.Data.DataColumn("FinanceReceivableFileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceReceivableFileName);
                this.columnFinanceReceivableOrdinalNumber = new global::System.Data.DataColumn("FinanceReceivableOrdinalNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceReceivableOrdinalNumber);
                this.columnCurrencyId = new global::System.Data.DataColumn("CurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyId);
                this.columnUnpaid = new global::System.Data.DataColumn("Unpaid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnpaid);
                this.columnStoredFromRate = new global::System.Data.DataColumn("StoredFromRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoredFromRate);
                this.columnStoredToRate = new global::System.Data.DataColumn("StoredToRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoredToRate);
                this.columnOpenInOriginalAmount = new global::System.Data.DataColumn("OpenInOriginalAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpenInOriginalAmount);
                this.columnRateDifferenceInBookingAmount = new global::System.Data.DataColumn("RateDifferenceInBookingAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRateDifferenceInBookingAmount);
                this.columnSide = new global::System.Data.DataColumn("Side", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSide);
                this.columnSideName = new global::System.Data.DataColumn("SideName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSideName);
                this.columnFinanceMixedId = new global::System.Data.DataColumn("FinanceMixedId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceMixedId);
                this.columnFinanceMixedVoucherNum = new global::System.Data.DataColumn("FinanceMixedVoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceMixedVoucherNum);
                this.columnFinanceMixedFile = new global::System.Data.DataColumn("FinanceMixedFile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceMixedFile);
                this.columnFinanceMixedOrdinalNumber = new global::System.Data.DataColumn("FinanceMixedOrdinalNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceMixedOrdinalNumber);
                this.columnCurrentFromRate = new global::System.Data.DataColumn("CurrentFromRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentFromRate);
                this.columnCurrentToRate = new global::System.Data.DataColumn("CurrentToRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentToRate);
                this.columnStateId = new global::System.Data.DataColumn("StateId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateId);
                this.columnToRateChanged = new global::System.Data.DataColumn("ToRateChanged", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToRateChanged);
                this.columnIsNewRec = new global::System.Data.DataColumn("IsNewRec", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsNewRec);
                this.columnFinanceReceivableIsCancelled = new global::System.Data.DataColumn("FinanceReceivableIsCancelled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceReceivableIsCancelled);
                this.columnFinanceMixedIsCancelled = new global::System.Data.DataColumn("FinanceMixedIsCancelled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceMixedIsCancelled);
                this.columnLedgerRelatedFile = new global::System.Data.DataColumn("LedgerRelatedFile", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerRelatedFile);
                this.columnForeignCurrency = new global::System.Data.DataColumn("ForeignCurrency", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForeignCurrency);
                this.columnAmountChanged = new global::System.Data.DataColumn("AmountChanged", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmountChanged);
                this.columnFromRateChanged = new global::System.Data.DataColumn("FromRateChanged", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromRateChanged);
                this.columnFinanceReceivableId.AllowDBNull = false;
                this.columnAvatarId.AllowDBNull = false;
                this.columnVoucherNum.AllowDBNull = false;
                this.columnBookingDate.AllowDBNull = false;
                this.columnPartnerName.AllowDBNull = false;
                this.columnPartnerId.AllowDBNull = false;
                this.columnDepartmentId.AllowDBNull = false;
                this.columnFinanceReceivableFileName.AllowDBNull = false;
                this.columnFinanceReceivableOrdinalNumber.AllowDBNull = false;
                this.columnCurrencyId.AllowDBNull = false;
                this.columnUnpaid.AllowDBNull = false;
                this.columnStoredFromRate.AllowDBNull = false;
                this.columnOpenInOriginalAmount.AllowDBNull = false;
                this.columnRateDifferenceInBookingAmount.AllowDBNull = false;
                this.columnSide.AllowDBNull = false;
                this.columnFinanceMixedId.AllowDBNull = false;
                this.columnFinanceMixedVoucherNum.AllowDBNull = false;
                this.columnFinanceMixedFile.AllowDBNull = false;
                this.columnFinanceMixedOrdinalNumber.AllowDBNull = false;
                this.columnCurrentFromRate.AllowDBNull = false;
                this.columnCurrentToRate.AllowDBNull = false;
                this.columnStateId.AllowDBNull = false;
                this.columnToRateChanged.AllowDBNull = false;
                this.columnIsNewRec.AllowDBNull = false;
                this.columnFinanceReceivableIsCancelled.AllowDBNull = false;
                this.columnFinanceMixedIsCancelled.AllowDBNull = false;
                this.columnLedgerRelatedFile.AllowDBNull = false;
                this.columnForeignCurrency.AllowDBNull = false;
                this.columnAmountChanged.AllowDBNull = false;
                this.columnFromRateChanged.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceReceivableRow NewFinanceReceivableRow() {
                return ((FinanceReceivableRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FinanceReceivableRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FinanceReceivableRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FinanceReceivableRowChanged != null)) {
                    this.FinanceReceivableRowChanged(this, new FinanceReceivableRowChangeEvent(((FinanceReceivableRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FinanceReceivableRowChanging != null)) {
                    this.FinanceReceivableRowChanging(this, new FinanceReceivableRowChangeEvent(((FinanceReceivableRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FinanceReceivableRowDeleted != null)) {
                    this.FinanceReceivableRowDeleted(this, new FinanceReceivableRowChangeEvent(((FinanceReceivableRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FinanceReceivableRowDeleting != null)) {
                    this.FinanceReceivableRowDeleting(this, new FinanceReceivableRowChangeEvent(((FinanceReceivableRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFinanceReceivableRow(FinanceReceivableRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FinanceReceivableRow : global::System.Data.DataRow {
            
            private FinanceReceivableDataTable tableFinanceReceivable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinanceReceivableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFinanceReceivable = ((FinanceReceivableDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinanceReceivableId {
                get {
                    return ((int)(this[this.tableFinanceReceivable.FinanceReceivableIdColumn]));
                }
                set {
                    this[this.tableFinanceReceivable.FinanceReceivableIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AvatarId {
                get {
                    return ((int)(this[this.tableFinanceReceivable.AvatarIdColumn]));
                }
                set {
                    this[this.tableFinanceReceivable.AvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNum {
                get {
                    return ((string)(this[this.tableFinanceReceivable.VoucherNumColumn]));
                }
                set {
                    this[this.tableFinanceReceivable.VoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime BookingDate {
                get {
                    return ((global::System.DateTime)(this[this.tableFinanceReceivable.BookingDateColumn]));
                }
                set {
                    this[this.tableFinanceReceivable.BookingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartnerName {
                get {
                    return ((string)(this[this.tableFinanceReceivable.PartnerNameColumn]));
                }
                set {
                    this[this.tableFinanceReceivable.PartnerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerId {
                get {
                    return ((int)(this[this.tableFinanceReceivable.PartnerIdColumn]));
                }
                set {
                    this[this.tableFinanceReceivable.PartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DepartmentId {
                get {
                    return ((int)(this[this.tableFinanceReceivable.DepartmentIdColumn]));
                }
                set {
                    this[this.tableFinanceReceivable.DepartmentIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FinanceReceivableFileName {
                get {
                    return ((string)(this[this.tableFinanceReceivable.FinanceReceivableFileNameColumn]));
                }
                set {
                    this[this.tableFinanceReceivable.FinanceReceivableFileNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FinanceReceivableOrdinalNumber {
                get {
                    return ((string)(this[this.tableFinanceReceivable.FinanceReceivableOrdinalNumberColumn]));
                }
                set {
                    this[this.tableFinanceReceivable.FinanceReceivableOrdinalNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyId {
                get {
                    return ((string)(this[this.tableFinanceReceivable.CurrencyIdColumn]));
                }
                set {
                    this[this.tableFinanceReceivable.CurrencyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Unpaid {
                get {
                    return ((decimal)(this[this.tableFinanceReceivable.UnpaidColumn]));
                }
                set {
                    this[this.tableFinanceReceivable.UnpaidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StoredFromRate {
                get {
                    return ((decimal)(this[this.tableFinanceReceivable.StoredFromRateColumn]));
                }
                set {
                    this[this.tableFinanceReceivable.StoredFromRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StoredToRate {
                get {
                    try {
                        return ((decimal)(this[this.tableFinanceReceivable.StoredToRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StoredToRate\' in table \'FinanceReceivable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceReceivable.StoredToRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OpenInOriginalAmount {
                get {
                    return ((decimal)(this[this.tableFinanceReceivable.OpenInOriginalAmountColumn]));
                }
                set {
                    this[this.tableFinanceReceivable.OpenInOriginalAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RateDifferenceInBookingAmount {
                get {
                    return ((decimal)(this[this.tableFinanceReceivable.RateDifferenceInBookingAmountColumn]));
                }
                set {
                    this[this.tableFinanceReceivable.RateDifferenceInBookingAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Side {
                get {
                    return ((int)(this[this.tableFinanceReceivable.SideColumn]));
                }
                set {
                    this[this.tableFinanceReceivable.SideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SideName {
                get {
                    try {
                        return ((string)(this[this.tableFinanceReceivable.SideNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SideName\' in table \'FinanceReceivable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceReceivable.SideNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinanceMixedId {
                get {
                    return ((int)(this[this.tableFinanceReceivable.FinanceMixedIdColumn]));
                }
                set {
                    this[this.tableFinanceReceivable.FinanceMixedIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FinanceMixedVoucherNum {
                get {
                    return ((string)(this[this.tableFinanceReceivable.FinanceMixedVoucherNumColumn]));
                }
                set {
                    this[this.tableFinanceReceivable.FinanceMixedVoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FinanceMixedFile {
                get {
                    return ((string)(this[this.tableFinanceReceivable.FinanceMixedFileColumn]));
                }
                set {
                    this[this.tableFinanceReceivable.FinanceMixedFileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FinanceMixedOrdinalNumber {
                get {
                    return ((string)(this[this.tableFinanceReceivable.FinanceMixedOrdinalNumberColumn]));
                }
                set {
                    this[this.tableFinanceReceivable.FinanceMixedOrdinalNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CurrentFromRate {
                get {
                    return ((decimal)(this[this.tableFinanceReceivable.CurrentFromRateColumn]));
                }
                set {
                    this[this.tableFinanceReceivable.CurrentFromRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CurrentToRate {
                get {
                    return ((decimal)(this[this.tableFinanceReceivable.CurrentToRateColumn]));
                }
                set {
                    this[this.tableFinanceReceivable.CurrentToRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StateId {
                get {
                    return ((int)(this[this.tableFinanceReceivable.StateIdColumn]));
                }
                set {
                    this[this.tableFinanceReceivable.StateIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ToRateChanged {
                get {
                    return ((bool)(this[this.tableFinanceReceivable.ToRateChangedColumn]));
                }
                set {
                    this[this.tableFinanceReceivable.ToRateChangedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewRec {
                get {
                    return ((bool)(this[this.tableFinanceReceivable.IsNewRecColumn]));
                }
                set {
                    this[this.tableFinanceReceivable.IsNewRecColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FinanceReceivableIsCancelled {
                get {
                    return ((bool)(this[this.tableFinanceReceivable.FinanceReceivableIsCancelledColumn]));
                }
                set {
                    this[this.tableFinanceReceivable.FinanceReceivableIsCancelledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FinanceMixedIsCancelled {
                get {
                    return ((bool)(this[this.tableFinanceReceivable.FinanceMixedIsCancelledColumn]));
                }
                set {
                    this[this.tableFinanceReceivable.FinanceMixedIsCancelledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LedgerRelatedFile {
                get {
                    return ((bool)(this[this.tableFinanceReceivable.LedgerRelatedFileColumn]));
                }
                set {
                    this[this.tableFinanceReceivable.LedgerRelatedFileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ForeignCurrency {
                get {
                    return ((bool)(this[this.tableFinanceReceivable.ForeignCurrencyColumn]));
                }
                set {
                    this[this.tableFinanceReceivable.ForeignCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AmountChanged {
                get {
                    return ((bool)(this[this.tableFinanceReceivable.AmountChangedColumn]));
                }
                set {
                    this[this.tableFinanceReceivable.AmountChangedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FromRateChanged {
                get {
                    return ((bool)(this[this.tableFinanceReceivable.FromRateChangedColumn]));
                }
                set {
                    this[this.tableFinanceReceivable.FromRateChangedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStoredToRateNull() {
                return this.IsNull(this.tableFinanceReceivable.StoredToRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStoredToRateNull() {
                this[this.tableFinanceReceivable.StoredToRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSideNameNull() {
                return this.IsNull(this.tableFinanceReceivable.SideNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSideNameNull() {
                this[this.tableFinanceReceivable.SideNameColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class FinanceReceivableRowChangeEvent : global::System.EventArgs {
            
            private FinanceReceivableRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceReceivableRowChangeEvent(FinanceReceivableRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceReceivableRow Row {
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CurrencyRateDataTable : global::System.Data.TypedTableBase<CurrencyRateRow> {
            
            private global::System.Data.DataColumn columnCurrencyId;
            
            private global::System.Data.DataColumn columnRate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CurrencyRateDataTable() {
                this.TableName = "CurrencyRate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CurrencyRateDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn CurrencyIdColumn {
                get {
                    return this.columnCurrencyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RateColumn {
                get {
                    return this.columnRate;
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
            public CurrencyRateRow this[int index] {
                get {
                    return ((CurrencyRateRow)(this.Rows[index]));
                }
            }
            
            public event CurrencyRevaluationCXActionDataSet.CurrencyRateRowChangeEventHandler CurrencyRateRowChanging;
            
            public event CurrencyRevaluationCXActionDataSet.CurrencyRateRowChangeEventHandler CurrencyRateRowChanged;
            
            public event CurrencyRevaluationCXActionDataSet.CurrencyRateRowChangeEventHandler CurrencyRateRowDeleting;
            
            public event CurrencyRevaluationCXActionDataSet.CurrencyRateRowChangeEventHandler CurrencyRateRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCurrencyRateRow(CurrencyRateRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CurrencyRateRow AddCurrencyRateRow(string CurrencyId, decimal Rate) {
                CurrencyRateRow rowCurrencyRateRow = ((CurrencyRateRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CurrencyId,
                        Rate};
                rowCurrencyRateRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCurrencyRateRow);
                return rowCurrencyRateRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CurrencyRateDataTable cln = ((CurrencyRateDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CurrencyRateDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCurrencyId = base.Columns["CurrencyId"];
                this.columnRate = base.Columns["Rate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCurrencyId = new global::System.Data.DataColumn("CurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyId);
                this.columnRate = new global::System.Data.DataColumn("Rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRate);
                this.columnCurrencyId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CurrencyRateRow NewCurrencyRateRow() {
                return ((CurrencyRateRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CurrencyRateRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CurrencyRateRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CurrencyRateRowChanged != null)) {
                    this.CurrencyRateRowChanged(this, new CurrencyRateRowChangeEvent(((CurrencyRateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CurrencyRateRowChanging != null)) {
                    this.CurrencyRateRowChanging(this, new CurrencyRateRowChangeEvent(((CurrencyRateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CurrencyRateRowDeleted != null)) {
                    this.CurrencyRateRowDeleted(this, new CurrencyRateRowChangeEvent(((CurrencyRateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CurrencyRateRowDeleting != null)) {
                    this.CurrencyRateRowDeleting(this, new CurrencyRateRowChangeEvent(((CurrencyRateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCurrencyRateRow(CurrencyRateRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CurrencyRateRow : global::System.Data.DataRow {
            
            private CurrencyRateDataTable tableCurrencyRate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CurrencyRateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCurrencyRate = ((CurrencyRateDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyId {
                get {
                    return ((string)(this[this.tableCurrencyRate.CurrencyIdColumn]));
                }
                set {
                    this[this.tableCurrencyRate.CurrencyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rate {
                get {
                    try {
                        return ((decimal)(this[this.tableCurrencyRate.RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rate\' in table \'CurrencyRate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCurrencyRate.RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateNull() {
                return this.IsNull(this.tableCurrencyRate.RateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateNull() {
                this[this.tableCurrencyRate.RateColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class CurrencyRateRowChangeEvent : global::System.EventArgs {
            
            private CurrencyRateRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CurrencyRateRowChangeEvent(CurrencyRateRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CurrencyRateRow Row {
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TaxYearCurrencyRevaluationScheduleDataTable : global::System.Data.TypedTableBase<TaxYearCurrencyRevaluationScheduleRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnDueDate;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnLastProcessed;
            
            private global::System.Data.DataColumn columnCurrencyRevaluationPeriod;
            
            private global::System.Data.DataColumn columnTaxYearId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearCurrencyRevaluationScheduleDataTable() {
                this.TableName = "TaxYearCurrencyRevaluationSchedule";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaxYearCurrencyRevaluationScheduleDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn DueDateColumn {
                get {
                    return this.columnDueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastProcessedColumn {
                get {
                    return this.columnLastProcessed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyRevaluationPeriodColumn {
                get {
                    return this.columnCurrencyRevaluationPeriod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxYearIdColumn {
                get {
                    return this.columnTaxYearId;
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
            public TaxYearCurrencyRevaluationScheduleRow this[int index] {
                get {
                    return ((TaxYearCurrencyRevaluationScheduleRow)(this.Rows[index]));
                }
            }
            
            public event CurrencyRevaluationCXActionDataSet.TaxYearCurrencyRevaluationScheduleRowChangeEventHandler TaxYearCurrencyRevaluationScheduleRowChanging;
            
            public event CurrencyRevaluationCXActionDataSet.TaxYearCurrencyRevaluationScheduleRowChangeEventHandler TaxYearCurrencyRevaluationScheduleRowChanged;
            
            public event CurrencyRevaluationCXActionDataSet.TaxYearCurrencyRevaluationScheduleRowChangeEventHandler TaxYearCurrencyRevaluationScheduleRowDeleting;
            
            public event CurrencyRevaluationCXActionDataSet.TaxYearCurrencyRevaluationScheduleRowChangeEventHandler TaxYearCurrencyRevaluationScheduleRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTaxYearCurrencyRevaluationScheduleRow(TaxYearCurrencyRevaluationScheduleRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearCurrencyRevaluationScheduleRow AddTaxYearCurrencyRevaluationScheduleRow(int Id, global::System.DateTime DueDate, string Name, global::System.DateTime LastProcessed, string CurrencyRevaluationPeriod, int TaxYearId) {
                TaxYearCurrencyRevaluationScheduleRow rowTaxYearCurrencyRevaluationScheduleRow = ((TaxYearCurrencyRevaluationScheduleRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        DueDate,
                        Name,
                        LastProcessed,
                        CurrencyRevaluationPeriod,
                        TaxYearId};
                rowTaxYearCurrencyRevaluationScheduleRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTaxYearCurrencyRevaluationScheduleRow);
                return rowTaxYearCurrencyRevaluationScheduleRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearCurrencyRevaluationScheduleRow FindById(int Id) {
                return ((TaxYearCurrencyRevaluationScheduleRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TaxYearCurrencyRevaluationScheduleDataTable cln = ((TaxYearCurrencyRevaluationScheduleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TaxYearCurrencyRevaluationScheduleDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnDueDate = base.Columns["DueDate"];
                this.columnName = base.Columns["Name"];
                this.columnLastProcessed = base.Columns["LastProcessed"];
                this.columnCurrencyRevaluationPeriod = base.Columns["CurrencyRevaluationPeriod"];
                this.columnTaxYearId = base.Columns["TaxYearId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnDueDate = new global::System.Data.DataColumn("DueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDueDate);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnLastProcessed = new global::System.Data.DataColumn("LastProcessed", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastProcessed);
                this.columnCurrencyRevaluationPeriod = new global::System.Data.DataColumn("CurrencyRevaluationPeriod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyRevaluationPeriod);
                this.columnTaxYearId = new global::System.Data.DataColumn("TaxYearId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYearId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnDueDate.AllowDBNull = false;
                this.columnCurrencyRevaluationPeriod.AllowDBNull = false;
                this.columnTaxYearId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearCurrencyRevaluationScheduleRow NewTaxYearCurrencyRevaluationScheduleRow() {
                return ((TaxYearCurrencyRevaluationScheduleRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TaxYearCurrencyRevaluationScheduleRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TaxYearCurrencyRevaluationScheduleRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TaxYearCurrencyRevaluationScheduleRowChanged != null)) {
                    this.TaxYearCurrencyRevaluationScheduleRowChanged(this, new TaxYearCurrencyRevaluationScheduleRowChangeEvent(((TaxYearCurrencyRevaluationScheduleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TaxYearCurrencyRevaluationScheduleRowChanging != null)) {
                    this.TaxYearCurrencyRevaluationScheduleRowChanging(this, new TaxYearCurrencyRevaluationScheduleRowChangeEvent(((TaxYearCurrencyRevaluationScheduleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TaxYearCurrencyRevaluationScheduleRowDeleted != null)) {
                    this.TaxYearCurrencyRevaluationScheduleRowDeleted(this, new TaxYearCurrencyRevaluationScheduleRowChangeEvent(((TaxYearCurrencyRevaluationScheduleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TaxYearCurrencyRevaluationScheduleRowDeleting != null)) {
                    this.TaxYearCurrencyRevaluationScheduleRowDeleting(this, new TaxYearCurrencyRevaluationScheduleRowChangeEvent(((TaxYearCurrencyRevaluationScheduleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTaxYearCurrencyRevaluationScheduleRow(TaxYearCurrencyRevaluationScheduleRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TaxYearCurrencyRevaluationScheduleRow : global::System.Data.DataRow {
            
            private TaxYearCurrencyRevaluationScheduleDataTable tableTaxYearCurrencyRevaluationSchedule;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaxYearCurrencyRevaluationScheduleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTaxYearCurrencyRevaluationSchedule = ((TaxYearCurrencyRevaluationScheduleDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableTaxYearCurrencyRevaluationSchedule.IdColumn]));
                }
                set {
                    this[this.tableTaxYearCurrencyRevaluationSchedule.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DueDate {
                get {
                    return ((global::System.DateTime)(this[this.tableTaxYearCurrencyRevaluationSchedule.DueDateColumn]));
                }
                set {
                    this[this.tableTaxYearCurrencyRevaluationSchedule.DueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableTaxYearCurrencyRevaluationSchedule.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'TaxYearCurrencyRevaluationSchedule\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxYearCurrencyRevaluationSchedule.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime LastProcessed {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTaxYearCurrencyRevaluationSchedule.LastProcessedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastProcessed\' in table \'TaxYearCurrencyRevaluationSchedule\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxYearCurrencyRevaluationSchedule.LastProcessedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyRevaluationPeriod {
                get {
                    return ((string)(this[this.tableTaxYearCurrencyRevaluationSchedule.CurrencyRevaluationPeriodColumn]));
                }
                set {
                    this[this.tableTaxYearCurrencyRevaluationSchedule.CurrencyRevaluationPeriodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxYearId {
                get {
                    return ((int)(this[this.tableTaxYearCurrencyRevaluationSchedule.TaxYearIdColumn]));
                }
                set {
                    this[this.tableTaxYearCurrencyRevaluationSchedule.TaxYearIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableTaxYearCurrencyRevaluationSchedule.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableTaxYearCurrencyRevaluationSchedule.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastProcessedNull() {
                return this.IsNull(this.tableTaxYearCurrencyRevaluationSchedule.LastProcessedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastProcessedNull() {
                this[this.tableTaxYearCurrencyRevaluationSchedule.LastProcessedColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class TaxYearCurrencyRevaluationScheduleRowChangeEvent : global::System.EventArgs {
            
            private TaxYearCurrencyRevaluationScheduleRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearCurrencyRevaluationScheduleRowChangeEvent(TaxYearCurrencyRevaluationScheduleRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearCurrencyRevaluationScheduleRow Row {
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
namespace WelnoLix.CurrencyRevaluationCXActionDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class TaxYearCurrencyRevaluationScheduleTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TaxYearCurrencyRevaluationScheduleTableAdapter() {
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
        public global::System.Data.SqlClient.SqlConnection Connection {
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
        public global::System.Data.SqlClient.SqlTransaction Transaction {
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
            tableMapping.DataSetTable = "TaxYearCurrencyRevaluationSchedule";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("DueDate", "DueDate");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("LastProcessed", "LastProcessed");
            tableMapping.ColumnMappings.Add("CurrencyRevaluationPeriod", "CurrencyRevaluationPeriod");
            tableMapping.ColumnMappings.Add("TaxYearId", "TaxYearId");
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
            this._commandCollection[0].CommandText = "SELECT s.Id, s.DueDate, t.Name, s.LastProcessed, t.CurrencyRevaluationPeriod, s.TaxYearId FROM dbo.TaxYearCurrencyRevaluationSchedule AS s INNER JOIN dbo.TaxYear AS t ON t.Id = s.TaxYearId WHERE (s.Id = @Id)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CurrencyRevaluationCXActionDataSet.TaxYearCurrencyRevaluationScheduleDataTable dataTable, int Id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Id));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class CurrencyRateTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CurrencyRateTableAdapter() {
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
        public global::System.Data.SqlClient.SqlConnection Connection {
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
        public global::System.Data.SqlClient.SqlTransaction Transaction {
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
            tableMapping.DataSetTable = "CurrencyRate";
            tableMapping.ColumnMappings.Add("CurrencyId", "CurrencyId");
            tableMapping.ColumnMappings.Add("Rate", "Rate");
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
            this._commandCollection[0].CommandText = "SELECT c.CurrencyId, dbo.GetExchangeRate(@DueDate, ty.BookingExchangeType, c.CurrencyId, ty.CurrencyId) AS Rate\r\nFROM dbo.TaxYear AS ty\r\nCROSS APPLY (SELECT fr.CurrencyId FROM dbo.FinanceReceivable AS fr INNER JOIN dbo.FinanceReceivableFile AS frf ON frf.Id = fr.FinanceReceivableFileId WHERE (frf.TaxYearId = ty.Id)\r\n    UNION SELECT fp.CurrencyId FROM dbo.FinancePayable AS fp INNER JOIN dbo.FinancePayableFile AS fpf ON fpf.Id = fp.FinancePayableFileId WHERE (fpf.TaxYearId = ty.Id)) AS c\r\nWHERE (ty.Id = @TaxYearId) AND (c.CurrencyId <> ty.CurrencyId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DueDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CurrencyRevaluationCXActionDataSet.CurrencyRateDataTable dataTable, global::System.DateTime DueDate, int TaxYearId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(DueDate));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(TaxYearId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class FinanceReceivableTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FinanceReceivableTableAdapter() {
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
        public global::System.Data.SqlClient.SqlConnection Connection {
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
        public global::System.Data.SqlClient.SqlTransaction Transaction {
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
            tableMapping.DataSetTable = "FinanceReceivable";
            tableMapping.ColumnMappings.Add("FinanceReceivableId", "FinanceReceivableId");
            tableMapping.ColumnMappings.Add("AvatarId", "AvatarId");
            tableMapping.ColumnMappings.Add("VoucherNum", "VoucherNum");
            tableMapping.ColumnMappings.Add("BookingDate", "BookingDate");
            tableMapping.ColumnMappings.Add("PartnerName", "PartnerName");
            tableMapping.ColumnMappings.Add("PartnerId", "PartnerId");
            tableMapping.ColumnMappings.Add("DepartmentId", "DepartmentId");
            tableMapping.ColumnMappings.Add("FinanceReceivableFileName", "FinanceReceivableFileName");
            tableMapping.ColumnMappings.Add("FinanceReceivableOrdinalNumber", "FinanceReceivableOrdinalNumber");
            tableMapping.ColumnMappings.Add("CurrencyId", "CurrencyId");
            tableMapping.ColumnMappings.Add("Unpaid", "Unpaid");
            tableMapping.ColumnMappings.Add("StoredFromRate", "StoredFromRate");
            tableMapping.ColumnMappings.Add("StoredToRate", "StoredToRate");
            tableMapping.ColumnMappings.Add("OpenInOriginalAmount", "OpenInOriginalAmount");
            tableMapping.ColumnMappings.Add("RateDifferenceInBookingAmount", "RateDifferenceInBookingAmount");
            tableMapping.ColumnMappings.Add("Side", "Side");
            tableMapping.ColumnMappings.Add("SideName", "SideName");
            tableMapping.ColumnMappings.Add("FinanceMixedId", "FinanceMixedId");
            tableMapping.ColumnMappings.Add("FinanceMixedVoucherNum", "FinanceMixedVoucherNum");
            tableMapping.ColumnMappings.Add("FinanceMixedFile", "FinanceMixedFile");
            tableMapping.ColumnMappings.Add("FinanceMixedOrdinalNumber", "FinanceMixedOrdinalNumber");
            tableMapping.ColumnMappings.Add("CurrentFromRate", "CurrentFromRate");
            tableMapping.ColumnMappings.Add("CurrentToRate", "CurrentToRate");
            tableMapping.ColumnMappings.Add("StateId", "StateId");
            tableMapping.ColumnMappings.Add("ToRateChanged", "ToRateChanged");
            tableMapping.ColumnMappings.Add("IsNewRec", "IsNewRec");
            tableMapping.ColumnMappings.Add("FinanceReceivableIsCancelled", "FinanceReceivableIsCancelled");
            tableMapping.ColumnMappings.Add("FinanceMixedIsCancelled", "FinanceMixedIsCancelled");
            tableMapping.ColumnMappings.Add("LedgerRelatedFile", "LedgerRelatedFile");
            tableMapping.ColumnMappings.Add("ForeignCurrency", "ForeignCurrency");
            tableMapping.ColumnMappings.Add("AmountChanged", "AmountChanged");
            tableMapping.ColumnMappings.Add("FromRateChanged", "FromRateChanged");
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
            this._commandCollection[0].CommandText = "SELECT fr.Id AS FinanceReceivableId, fr.AvatarId, fr.VoucherNum, fr.BookingDate, ISNULL(p.Name, N'') AS PartnerName, fr.PartnerId, ISNULL(fr.DepartmentId, 1) AS DepartmentId,\r\nf.Name AS FinanceReceivableFileName, ISNULL(CAST(fr.OrdinalNumber AS nvarchar(50)), N'') AS FinanceReceivableOrdinalNumber, fr.CurrencyId, u.Unpaid, ISNULL(r.FromRate, 0) AS StoredFromRate,\r\nr.ToRate AS StoredToRate, ISNULL(r.OpenInOriginalAmount, 0) AS OpenInOriginalAmount, ISNULL(r.RateDifferenceInBookingAmount, 0) AS RateDifferenceInBookingAmount, ISNULL(r.Side, 0) AS Side,\r\nCAST(NULL AS nvarchar(max)) AS SideName, ISNULL(r.FinanceMixedId, 0) AS FinanceMixedId, ISNULL(fm.VoucherNum, N'') AS FinanceMixedVoucherNum, ISNULL(fmf.Name, N'') AS FinanceMixedFile,\r\nISNULL(CAST(fm.OrdinalNumber AS nvarchar(50)), N'') AS FinanceMixedOrdinalNumber, cf.CurrentFromRate, CAST(0 AS decimal(19, 6)) AS CurrentToRate, 0 AS StateId, CAST(0 AS bit) AS ToRateChanged,\r\nCAST(CASE WHEN r.Id IS NULL THEN 1 ELSE 0 END AS bit) AS IsNewRec, CAST(ISNULL(f.LedgerRelatedFile, 0) AS bit) AS LedgerRelatedFile,\r\nCAST(CASE WHEN fr.CurrencyId <> ty.CurrencyId THEN 1 ELSE 0 END AS bit) AS ForeignCurrency,\r\nCAST(CASE WHEN fr.CancellationState <> 0 THEN 1 ELSE 0 END AS bit) AS FinanceReceivableIsCancelled, CAST(CASE WHEN ISNULL(fm.CancellationState, 0) <> 0 THEN 1 ELSE 0 END AS bit) AS FinanceMixedIsCancelled,\r\nCAST(CASE WHEN (r.Id IS NOT NULL) AND (r.OpenInOriginalAmount <> u.Unpaid) THEN 1 ELSE 0 END AS bit) AS AmountChanged,\r\nCAST(CASE WHEN (r.Id IS NOT NULL) AND (r.FromRate <> cf.CurrentFromRate) THEN 1 ELSE 0 END AS bit) AS FromRateChanged\r\nFROM dbo.FinanceReceivable AS fr\r\nINNER JOIN dbo.FinanceReceivableFile AS f ON f.Id = fr.FinanceReceivableFileId\r\nINNER JOIN dbo.TaxYearCurrencyRevaluationSchedule AS s ON s.Id = @TaxYearCurrencyRevaluationScheduleId\r\nINNER JOIN dbo.TaxYear AS ty ON ty.Id = s.TaxYearId\r\nLEFT OUTER JOIN dbo.Partner AS p ON p.Id = fr.PartnerId\r\nLEFT OUTER JOIN dbo.FinanceReceivableCurrencyRevaluation AS r ON (r.FinanceReceivableId = fr.Id) AND (r.TaxYearCurrencyRevaluationScheduleId = s.Id)\r\nLEFT OUTER JOIN dbo.FinanceReceivableCurrencyRevaluation AS pr ON (pr.FinanceReceivableId = fr.Id) AND (pr.TaxYearCurrencyRevaluationScheduleId = @PrevTaxYearCurrencyRevaluationScheduleId)\r\nLEFT OUTER JOIN dbo.FinanceMixed AS fm ON fm.Id = r.FinanceMixedId\r\nLEFT OUTER JOIN dbo.FinanceMixedFile AS fmf ON fmf.Id = fm.FinanceMixedFileId\r\nCROSS APPLY (SELECT fr.Total - ISNULL((SELECT SUM(fa.Amount) FROM dbo.FinanceAcquittance AS fa\r\n    WHERE (fa.SrcAvatarId = fr.AvatarId) AND (ISNULL(fa.IsPlan, 0) = 0) AND (fa.DueDate <= @DueDate)), 0) AS Unpaid) AS u\r\nCROSS APPLY (SELECT COALESCE(pr.ToRate, r.FromRate, fr.CurrentRate) AS CurrentFromRate) AS cf\r\nWHERE (f.TaxYearId = s.TaxYearId) AND ((r.Id IS NOT NULL) OR ((fr.TypeId IN (3, 4)) AND (fr.CancellationState = 0) AND (f.LedgerRelatedFile = 1)\r\n    AND (fr.CurrencyId <> ty.CurrencyId) AND (fr.BookingDate <= @DueDate) AND (u.Unpaid <> 0)))";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DueDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearCurrencyRevaluationScheduleId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PrevTaxYearCurrencyRevaluationScheduleId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CurrencyRevaluationCXActionDataSet.FinanceReceivableDataTable dataTable, global::System.DateTime DueDate, int TaxYearCurrencyRevaluationScheduleId, int PrevTaxYearCurrencyRevaluationScheduleId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(DueDate));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(TaxYearCurrencyRevaluationScheduleId));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(PrevTaxYearCurrencyRevaluationScheduleId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class FinancePayableTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FinancePayableTableAdapter() {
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
        public global::System.Data.SqlClient.SqlConnection Connection {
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
        public global::System.Data.SqlClient.SqlTransaction Transaction {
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
            tableMapping.DataSetTable = "FinancePayable";
            tableMapping.ColumnMappings.Add("FinancePayableId", "FinancePayableId");
            tableMapping.ColumnMappings.Add("AvatarId", "AvatarId");
            tableMapping.ColumnMappings.Add("VoucherNum", "VoucherNum");
            tableMapping.ColumnMappings.Add("BookingDate", "BookingDate");
            tableMapping.ColumnMappings.Add("PartnerName", "PartnerName");
            tableMapping.ColumnMappings.Add("PartnerId", "PartnerId");
            tableMapping.ColumnMappings.Add("DepartmentId", "DepartmentId");
            tableMapping.ColumnMappings.Add("FinancePayableFileName", "FinancePayableFileName");
            tableMapping.ColumnMappings.Add("FinancePayableOrdinalNumber", "FinancePayableOrdinalNumber");
            tableMapping.ColumnMappings.Add("CurrencyId", "CurrencyId");
            tableMapping.ColumnMappings.Add("Unpaid", "Unpaid");
            tableMapping.ColumnMappings.Add("StoredFromRate", "StoredFromRate");
            tableMapping.ColumnMappings.Add("StoredToRate", "StoredToRate");
            tableMapping.ColumnMappings.Add("OpenInOriginalAmount", "OpenInOriginalAmount");
            tableMapping.ColumnMappings.Add("RateDifferenceInBookingAmount", "RateDifferenceInBookingAmount");
            tableMapping.ColumnMappings.Add("Side", "Side");
            tableMapping.ColumnMappings.Add("SideName", "SideName");
            tableMapping.ColumnMappings.Add("FinanceMixedId", "FinanceMixedId");
            tableMapping.ColumnMappings.Add("FinanceMixedVoucherNum", "FinanceMixedVoucherNum");
            tableMapping.ColumnMappings.Add("FinanceMixedFile", "FinanceMixedFile");
            tableMapping.ColumnMappings.Add("FinanceMixedOrdinalNumber", "FinanceMixedOrdinalNumber");
            tableMapping.ColumnMappings.Add("CurrentFromRate", "CurrentFromRate");
            tableMapping.ColumnMappings.Add("CurrentToRate", "CurrentToRate");
            tableMapping.ColumnMappings.Add("FinanceReceivableId", "FinanceReceivableId");
            tableMapping.ColumnMappings.Add("StateId", "StateId");
            tableMapping.ColumnMappings.Add("Rate", "Rate");
            tableMapping.ColumnMappings.Add("ToRateChanged", "ToRateChanged");
            tableMapping.ColumnMappings.Add("IsNewRec", "IsNewRec");
            tableMapping.ColumnMappings.Add("LedgerRelatedFile", "LedgerRelatedFile");
            tableMapping.ColumnMappings.Add("ForeignCurrency", "ForeignCurrency");
            tableMapping.ColumnMappings.Add("FinanceReceivableIsCancelled", "FinanceReceivableIsCancelled");
            tableMapping.ColumnMappings.Add("FinanceMixedIsCancelled", "FinanceMixedIsCancelled");
            tableMapping.ColumnMappings.Add("AmountChanged", "AmountChanged");
            tableMapping.ColumnMappings.Add("FromRateChanged", "FromRateChanged");
            tableMapping.ColumnMappings.Add("FinancePayableIsCancelled", "FinancePayableIsCancelled");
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
            this._commandCollection[0].CommandText = "SELECT fp.Id AS FinancePayableId, fp.AvatarId, fp.VoucherNum, fp.BookingDate, ISNULL(p.Name, N'') AS PartnerName, fp.PartnerId, ISNULL(fp.DepartmentId, 1) AS DepartmentId,\r\nf.Name AS FinancePayableFileName, ISNULL(CAST(fp.OrdinalNumber AS nvarchar(50)), N'') AS FinancePayableOrdinalNumber, fp.CurrencyId, u.Unpaid, ISNULL(r.FromRate, 0) AS StoredFromRate,\r\nr.ToRate AS StoredToRate, ISNULL(r.OpenInOriginalAmount, 0) AS OpenInOriginalAmount, ISNULL(r.RateDifferenceInBookingAmount, 0) AS RateDifferenceInBookingAmount, ISNULL(r.Side, 0) AS Side,\r\nCAST(NULL AS nvarchar(max)) AS SideName, ISNULL(r.FinanceMixedId, 0) AS FinanceMixedId, ISNULL(fm.VoucherNum, N'') AS FinanceMixedVoucherNum, ISNULL(fmf.Name, N'') AS FinanceMixedFile,\r\nISNULL(CAST(fm.OrdinalNumber AS nvarchar(50)), N'') AS FinanceMixedOrdinalNumber, cf.CurrentFromRate, CAST(0 AS decimal(19, 6)) AS CurrentToRate, 0 AS FinanceReceivableId, CAST(NULL AS decimal(19, 6)) AS Rate, CAST(0 AS bit) AS FinanceReceivableIsCancelled, 0 AS StateId, CAST(0 AS bit) AS ToRateChanged,\r\nCAST(CASE WHEN r.Id IS NULL THEN 1 ELSE 0 END AS bit) AS IsNewRec, CAST(ISNULL(f.LedgerRelatedFile, 0) AS bit) AS LedgerRelatedFile,\r\nCAST(CASE WHEN fp.CurrencyId <> ty.CurrencyId THEN 1 ELSE 0 END AS bit) AS ForeignCurrency,\r\nCAST(CASE WHEN fp.CancellationState <> 0 THEN 1 ELSE 0 END AS bit) AS FinancePayableIsCancelled, CAST(CASE WHEN ISNULL(fm.CancellationState, 0) <> 0 THEN 1 ELSE 0 END AS bit) AS FinanceMixedIsCancelled,\r\nCAST(CASE WHEN (r.Id IS NOT NULL) AND (r.OpenInOriginalAmount <> u.Unpaid) THEN 1 ELSE 0 END AS bit) AS AmountChanged,\r\nCAST(CASE WHEN (r.Id IS NOT NULL) AND (r.FromRate <> cf.CurrentFromRate) THEN 1 ELSE 0 END AS bit) AS FromRateChanged\r\nFROM dbo.FinancePayable AS fp\r\nINNER JOIN dbo.FinancePayableFile AS f ON f.Id = fp.FinancePayableFileId\r\nINNER JOIN dbo.TaxYearCurrencyRevaluationSchedule AS s ON s.Id = @TaxYearCurrencyRevaluationScheduleId\r\nINNER JOIN dbo.TaxYear AS ty ON ty.Id = s.TaxYearId\r\nLEFT OUTER JOIN dbo.Partner AS p ON p.Id = fp.PartnerId\r\nLEFT OUTER JOIN dbo.FinancePayableCurrencyRevaluation AS r ON (r.FinancePayableId = fp.Id) AND (r.TaxYearCurrencyRevaluationScheduleId = s.Id)\r\nLEFT OUTER JOIN dbo.FinancePayableCurrencyRevaluation AS pr ON (pr.FinancePayableId = fp.Id) AND (pr.TaxYearCurrencyRevaluationScheduleId = @PrevTaxYearCurrencyRevaluationScheduleId)\r\nLEFT OUTER JOIN dbo.FinanceMixed AS fm ON fm.Id = r.FinanceMixedId\r\nLEFT OUTER JOIN dbo.FinanceMixedFile AS fmf ON fmf.Id = fm.FinanceMixedFileId\r\nCROSS APPLY (SELECT fp.Total - ISNULL((SELECT SUM(fa.Amount) FROM dbo.FinanceAcquittance AS fa\r\n    WHERE (fa.SrcAvatarId = fp.AvatarId) AND (ISNULL(fa.IsPlan, 0) = 0) AND (fa.DueDate <= @DueDate)), 0) AS Unpaid) AS u\r\nCROSS APPLY (SELECT COALESCE(pr.ToRate, r.FromRate, fp.CurrentRate) AS CurrentFromRate) AS cf\r\nWHERE (f.TaxYearId = s.TaxYearId) AND ((r.Id IS NOT NULL) OR ((fp.TypeId IN (3, 4)) AND (fp.CancellationState = 0) AND (f.LedgerRelatedFile = 1)\r\n    AND (fp.CurrencyId <> ty.CurrencyId) AND (fp.BookingDate <= @DueDate) AND (u.Unpaid <> 0)))";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DueDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearCurrencyRevaluationScheduleId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PrevTaxYearCurrencyRevaluationScheduleId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CurrencyRevaluationCXActionDataSet.FinancePayableDataTable dataTable, global::System.DateTime DueDate, int TaxYearCurrencyRevaluationScheduleId, int PrevTaxYearCurrencyRevaluationScheduleId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(DueDate));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(TaxYearCurrencyRevaluationScheduleId));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(PrevTaxYearCurrencyRevaluationScheduleId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
}
