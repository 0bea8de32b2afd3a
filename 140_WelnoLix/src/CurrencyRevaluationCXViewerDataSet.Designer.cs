#pragma warning disable 1591

namespace WelnoLix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("CurrencyRevaluationCXViewerDataSet")]
    public partial class CurrencyRevaluationCXViewerDataSet : global::System.Data.DataSet {
        
        private FinancePayableCurrencyRevaluationDataTable tableFinancePayableCurrencyRevaluation;
        
        private FinanceReceivableCurrencyRevaluationDataTable tableFinanceReceivableCurrencyRevaluation;
        
        private TaxYearCurrencyRevaluationScheduleDataTable tableTaxYearCurrencyRevaluationSchedule;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CurrencyRevaluationCXViewerDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FinancePayableCurrencyRevaluationDataTable FinancePayableCurrencyRevaluation {
            get {
                return this.tableFinancePayableCurrencyRevaluation;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FinanceReceivableCurrencyRevaluationDataTable FinanceReceivableCurrencyRevaluation {
            get {
                return this.tableFinanceReceivableCurrencyRevaluation;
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
            CurrencyRevaluationCXViewerDataSet cln = ((CurrencyRevaluationCXViewerDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableFinancePayableCurrencyRevaluation = ((FinancePayableCurrencyRevaluationDataTable)(base.Tables["FinancePayableCurrencyRevaluation"]));
            if ((initTable == true)) {
                if ((this.tableFinancePayableCurrencyRevaluation != null)) {
                    this.tableFinancePayableCurrencyRevaluation.InitVars();
                }
            }
            this.tableFinanceReceivableCurrencyRevaluation = ((FinanceReceivableCurrencyRevaluationDataTable)(base.Tables["FinanceReceivableCurrencyRevaluation"]));
            if ((initTable == true)) {
                if ((this.tableFinanceReceivableCurrencyRevaluation != null)) {
                    this.tableFinanceReceivableCurrencyRevaluation.InitVars();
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
            this.DataSetName = "CurrencyRevaluationCXViewerDataSet";
            this.Namespace = "http://tempuri.org/CurrencyRevaluationCXViewerDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableFinancePayableCurrencyRevaluation = new FinancePayableCurrencyRevaluationDataTable();
            base.Tables.Add(this.tableFinancePayableCurrencyRevaluation);
            this.tableFinanceReceivableCurrencyRevaluation = new FinanceReceivableCurrencyRevaluationDataTable();
            base.Tables.Add(this.tableFinanceReceivableCurrencyRevaluation);
            this.tableTaxYearCurrencyRevaluationSchedule = new TaxYearCurrencyRevaluationScheduleDataTable();
            base.Tables.Add(this.tableTaxYearCurrencyRevaluationSchedule);
        }
        
        public delegate void FinancePayableCurrencyRevaluationRowChangeEventHandler(object sender, FinancePayableCurrencyRevaluationRowChangeEvent e);
        
        public delegate void FinanceReceivableCurrencyRevaluationRowChangeEventHandler(object sender, FinanceReceivableCurrencyRevaluationRowChangeEvent e);
        
        public delegate void TaxYearCurrencyRevaluationScheduleRowChangeEventHandler(object sender, TaxYearCurrencyRevaluationScheduleRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class FinancePayableCurrencyRevaluationDataTable : global::System.Data.TypedTableBase<FinancePayableCurrencyRevaluationRow> {
            
            private global::System.Data.DataColumn columnFinancePayableId;
            
            private global::System.Data.DataColumn columnVoucherNum;
            
            private global::System.Data.DataColumn columnBookingDate;
            
            private global::System.Data.DataColumn columnFinancePayableFileName;
            
            private global::System.Data.DataColumn columnFinancePayableOrdinalNumber;
            
            private global::System.Data.DataColumn columnFromRate;
            
            private global::System.Data.DataColumn columnToRate;
            
            private global::System.Data.DataColumn columnOpenInOriginalAmount;
            
            private global::System.Data.DataColumn columnRateDifferenceInBookingAmount;
            
            private global::System.Data.DataColumn columnSide;
            
            private global::System.Data.DataColumn columnSideName;
            
            private global::System.Data.DataColumn columnFinanceMixedId;
            
            private global::System.Data.DataColumn columnFinanceMixedVoucherNum;
            
            private global::System.Data.DataColumn columnFinanceMixedFile;
            
            private global::System.Data.DataColumn columnFinanceMixedOrdinalNumber;
            
            private global::System.Data.DataColumn columnFinanceReceivableId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableCurrencyRevaluationDataTable() {
                this.TableName = "FinancePayableCurrencyRevaluation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinancePayableCurrencyRevaluationDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn FromRateColumn {
                get {
                    return this.columnFromRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToRateColumn {
                get {
                    return this.columnToRate;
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
            public global::System.Data.DataColumn FinanceReceivableIdColumn {
                get {
                    return this.columnFinanceReceivableId;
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
            public FinancePayableCurrencyRevaluationRow this[int index] {
                get {
                    return ((FinancePayableCurrencyRevaluationRow)(this.Rows[index]));
                }
            }
            
            public event CurrencyRevaluationCXViewerDataSet.FinancePayableCurrencyRevaluationRowChangeEventHandler FinancePayableCurrencyRevaluationRowChanging;
            
            public event CurrencyRevaluationCXViewerDataSet.FinancePayableCurrencyRevaluationRowChangeEventHandler FinancePayableCurrencyRevaluationRowChanged;
            
            public event CurrencyRevaluationCXViewerDataSet.FinancePayableCurrencyRevaluationRowChangeEventHandler FinancePayableCurrencyRevaluationRowDeleting;
            
            public event CurrencyRevaluationCXViewerDataSet.FinancePayableCurrencyRevaluationRowChangeEventHandler FinancePayableCurrencyRevaluationRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFinancePayableCurrencyRevaluationRow(FinancePayableCurrencyRevaluationRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableCurrencyRevaluationRow AddFinancePayableCurrencyRevaluationRow(int FinancePayableId, string VoucherNum, global::System.DateTime BookingDate, string FinancePayableFileName, string FinancePayableOrdinalNumber, decimal FromRate, decimal ToRate, decimal OpenInOriginalAmount, decimal RateDifferenceInBookingAmount, int Side, string SideName, int FinanceMixedId, string FinanceMixedVoucherNum, string FinanceMixedFile, string FinanceMixedOrdinalNumber, int FinanceReceivableId) {
                FinancePayableCurrencyRevaluationRow rowFinancePayableCurrencyRevaluationRow = ((FinancePayableCurrencyRevaluationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        FinancePayableId,
                        VoucherNum,
                        BookingDate,
                        FinancePayableFileName,
                        FinancePayableOrdinalNumber,
                        FromRate,
                        ToRate,
                        OpenInOriginalAmount,
                        RateDifferenceInBookingAmount,
                        Side,
                        SideName,
                        FinanceMixedId,
                        FinanceMixedVoucherNum,
                        FinanceMixedFile,
                        FinanceMixedOrdinalNumber,
                        FinanceReceivableId};
                rowFinancePayableCurrencyRevaluationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFinancePayableCurrencyRevaluationRow);
                return rowFinancePayableCurrencyRevaluationRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FinancePayableCurrencyRevaluationDataTable cln = ((FinancePayableCurrencyRevaluationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FinancePayableCurrencyRevaluationDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFinancePayableId = base.Columns["FinancePayableId"];
                this.columnVoucherNum = base.Columns["VoucherNum"];
                this.columnBookingDate = base.Columns["BookingDate"];
                this.columnFinancePayableFileName = base.Columns["FinancePayableFileName"];
                this.columnFinancePayableOrdinalNumber = base.Columns["FinancePayableOrdinalNumber"];
                this.columnFromRate = base.Columns["FromRate"];
                this.columnToRate = base.Columns["ToRate"];
                this.columnOpenInOriginalAmount = base.Columns["OpenInOriginalAmount"];
                this.columnRateDifferenceInBookingAmount = base.Columns["RateDifferenceInBookingAmount"];
                this.columnSide = base.Columns["Side"];
                this.columnSideName = base.Columns["SideName"];
                this.columnFinanceMixedId = base.Columns["FinanceMixedId"];
                this.columnFinanceMixedVoucherNum = base.Columns["FinanceMixedVoucherNum"];
                this.columnFinanceMixedFile = base.Columns["FinanceMixedFile"];
                this.columnFinanceMixedOrdinalNumber = base.Columns["FinanceMixedOrdinalNumber"];
                this.columnFinanceReceivableId = base.Columns["FinanceReceivableId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFinancePayableId = new global::System.Data.DataColumn("FinancePayableId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinancePayableId);
                this.columnVoucherNum = new global::System.Data.DataColumn("VoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNum);
                this.columnBookingDate = new global::System.Data.DataColumn("BookingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookingDate);
                this.columnFinancePayableFileName = new global::System.Data.DataColumn("FinancePayableFileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinancePayableFileName);
                this.columnFinancePayableOrdinalNumber = new global::System.Data.DataColumn("FinancePayableOrdinalNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinancePayableOrdinalNumber);
                this.columnFromRate = new global::System.Data.DataColumn("FromRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromRate);
                this.columnToRate = new global::System.Data.DataColumn("ToRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToRate);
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
                this.columnFinanceReceivableId = new global::System.Data.DataColumn("FinanceReceivableId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceReceivableId);
                this.columnFinancePayableId.AllowDBNull = false;
                this.columnVoucherNum.AllowDBNull = false;
                this.columnBookingDate.AllowDBNull = false;
                this.columnFinancePayableFileName.AllowDBNull = false;
                this.columnFinancePayableOrdinalNumber.AllowDBNull = false;
                this.columnFromRate.AllowDBNull = false;
                this.columnToRate.AllowDBNull = false;
                this.columnOpenInOriginalAmount.AllowDBNull = false;
                this.columnRateDifferenceInBookingAmount.AllowDBNull = false;
                this.columnSide.AllowDBNull = false;
                this.columnSideName.AllowDBNull = false;
                this.columnFinanceMixedId.AllowDBNull = false;
                this.columnFinanceMixedVoucherNum.AllowDBNull = false;
                this.columnFinanceMixedFile.AllowDBNull = false;
                this.columnFinanceMixedOrdinalNumber.AllowDBNull = false;
                this.columnFinanceReceivableId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableCurrencyRevaluationRow NewFinancePayableCurrencyRevaluationRow() {
                return ((FinancePayableCurrencyRevaluationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FinancePayableCurrencyRevaluationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FinancePayableCurrencyRevaluationRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FinancePayableCurrencyRevaluationRowChanged != null)) {
                    this.FinancePayableCurrencyRevaluationRowChanged(this, new FinancePayableCurrencyRevaluationRowChangeEvent(((FinancePayableCurrencyRevaluationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FinancePayableCurrencyRevaluationRowChanging != null)) {
                    this.FinancePayableCurrencyRevaluationRowChanging(this, new FinancePayableCurrencyRevaluationRowChangeEvent(((FinancePayableCurrencyRevaluationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FinancePayableCurrencyRevaluationRowDeleted != null)) {
                    this.FinancePayableCurrencyRevaluationRowDeleted(this, new FinancePayableCurrencyRevaluationRowChangeEvent(((FinancePayableCurrencyRevaluationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FinancePayableCurrencyRevaluationRowDeleting != null)) {
                    this.FinancePayableCurrencyRevaluationRowDeleting(this, new FinancePayableCurrencyRevaluationRowChangeEvent(((FinancePayableCurrencyRevaluationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFinancePayableCurrencyRevaluationRow(FinancePayableCurrencyRevaluationRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FinancePayableCurrencyRevaluationRow : global::System.Data.DataRow {
            
            private FinancePayableCurrencyRevaluationDataTable tableFinancePayableCurrencyRevaluation;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinancePayableCurrencyRevaluationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFinancePayableCurrencyRevaluation = ((FinancePayableCurrencyRevaluationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinancePayableId {
                get {
                    return ((int)(this[this.tableFinancePayableCurrencyRevaluation.FinancePayableIdColumn]));
                }
                set {
                    this[this.tableFinancePayableCurrencyRevaluation.FinancePayableIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNum {
                get {
                    return ((string)(this[this.tableFinancePayableCurrencyRevaluation.VoucherNumColumn]));
                }
                set {
                    this[this.tableFinancePayableCurrencyRevaluation.VoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime BookingDate {
                get {
                    return ((global::System.DateTime)(this[this.tableFinancePayableCurrencyRevaluation.BookingDateColumn]));
                }
                set {
                    this[this.tableFinancePayableCurrencyRevaluation.BookingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FinancePayableFileName {
                get {
                    return ((string)(this[this.tableFinancePayableCurrencyRevaluation.FinancePayableFileNameColumn]));
                }
                set {
                    this[this.tableFinancePayableCurrencyRevaluation.FinancePayableFileNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FinancePayableOrdinalNumber {
                get {
                    return ((string)(this[this.tableFinancePayableCurrencyRevaluation.FinancePayableOrdinalNumberColumn]));
                }
                set {
                    this[this.tableFinancePayableCurrencyRevaluation.FinancePayableOrdinalNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FromRate {
                get {
                    return ((decimal)(this[this.tableFinancePayableCurrencyRevaluation.FromRateColumn]));
                }
                set {
                    this[this.tableFinancePayableCurrencyRevaluation.FromRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ToRate {
                get {
                    return ((decimal)(this[this.tableFinancePayableCurrencyRevaluation.ToRateColumn]));
                }
                set {
                    this[this.tableFinancePayableCurrencyRevaluation.ToRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OpenInOriginalAmount {
                get {
                    return ((decimal)(this[this.tableFinancePayableCurrencyRevaluation.OpenInOriginalAmountColumn]));
                }
                set {
                    this[this.tableFinancePayableCurrencyRevaluation.OpenInOriginalAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RateDifferenceInBookingAmount {
                get {
                    return ((decimal)(this[this.tableFinancePayableCurrencyRevaluation.RateDifferenceInBookingAmountColumn]));
                }
                set {
                    this[this.tableFinancePayableCurrencyRevaluation.RateDifferenceInBookingAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Side {
                get {
                    return ((int)(this[this.tableFinancePayableCurrencyRevaluation.SideColumn]));
                }
                set {
                    this[this.tableFinancePayableCurrencyRevaluation.SideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SideName {
                get {
                    return ((string)(this[this.tableFinancePayableCurrencyRevaluation.SideNameColumn]));
                }
                set {
                    this[this.tableFinancePayableCurrencyRevaluation.SideNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinanceMixedId {
                get {
                    return ((int)(this[this.tableFinancePayableCurrencyRevaluation.FinanceMixedIdColumn]));
                }
                set {
                    this[this.tableFinancePayableCurrencyRevaluation.FinanceMixedIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FinanceMixedVoucherNum {
                get {
                    return ((string)(this[this.tableFinancePayableCurrencyRevaluation.FinanceMixedVoucherNumColumn]));
                }
                set {
                    this[this.tableFinancePayableCurrencyRevaluation.FinanceMixedVoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FinanceMixedFile {
                get {
                    return ((string)(this[this.tableFinancePayableCurrencyRevaluation.FinanceMixedFileColumn]));
                }
                set {
                    this[this.tableFinancePayableCurrencyRevaluation.FinanceMixedFileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FinanceMixedOrdinalNumber {
                get {
                    return ((string)(this[this.tableFinancePayableCurrencyRevaluation.FinanceMixedOrdinalNumberColumn]));
                }
                set {
                    this[this.tableFinancePayableCurrencyRevaluation.FinanceMixedOrdinalNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinanceReceivableId {
                get {
                    return ((int)(this[this.tableFinancePayableCurrencyRevaluation.FinanceReceivableIdColumn]));
                }
                set {
                    this[this.tableFinancePayableCurrencyRevaluation.FinanceReceivableIdColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class FinancePayableCurrencyRevaluationRowChangeEvent : global::System.EventArgs {
            
            private FinancePayableCurrencyRevaluationRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableCurrencyRevaluationRowChangeEvent(FinancePayableCurrencyRevaluationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableCurrencyRevaluationRow Row {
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
        public partial class FinanceReceivableCurrencyRevaluationDataTable : global::System.Data.TypedTableBase<FinanceReceivableCurrencyRevaluationRow> {
            
            private global::System.Data.DataColumn columnFinanceReceivableId;
            
            private global::System.Data.DataColumn columnVoucherNum;
            
            private global::System.Data.DataColumn columnFinanceReceivableFileName;
            
            private global::System.Data.DataColumn columnFinanceReceivableOrdinalNumber;
            
            private global::System.Data.DataColumn columnFromRate;
            
            private global::System.Data.DataColumn columnToRate;
            
            private global::System.Data.DataColumn columnOpenInOriginalAmount;
            
            private global::System.Data.DataColumn columnRateDifferenceInBookingAmount;
            
            private global::System.Data.DataColumn columnSide;
            
            private global::System.Data.DataColumn columnSideName;
            
            private global::System.Data.DataColumn columnFinanceMixedId;
            
            private global::System.Data.DataColumn columnFinanceMixedVoucherNum;
            
            private global::System.Data.DataColumn columnFinanceMixedFile;
            
            private global::System.Data.DataColumn columnFinanceMixedOrdinalNumber;
            
            private global::System.Data.DataColumn columnBookingDate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceReceivableCurrencyRevaluationDataTable() {
                this.TableName = "FinanceReceivableCurrencyRevaluation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinanceReceivableCurrencyRevaluationDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn VoucherNumColumn {
                get {
                    return this.columnVoucherNum;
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
            public global::System.Data.DataColumn FromRateColumn {
                get {
                    return this.columnFromRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToRateColumn {
                get {
                    return this.columnToRate;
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
            public global::System.Data.DataColumn BookingDateColumn {
                get {
                    return this.columnBookingDate;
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
            public FinanceReceivableCurrencyRevaluationRow this[int index] {
                get {
                    return ((FinanceReceivableCurrencyRevaluationRow)(this.Rows[index]));
                }
            }
            
            public event CurrencyRevaluationCXViewerDataSet.FinanceReceivableCurrencyRevaluationRowChangeEventHandler FinanceReceivableCurrencyRevaluationRowChanging;
            
            public event CurrencyRevaluationCXViewerDataSet.FinanceReceivableCurrencyRevaluationRowChangeEventHandler FinanceReceivableCurrencyRevaluationRowChanged;
            
            public event CurrencyRevaluationCXViewerDataSet.FinanceReceivableCurrencyRevaluationRowChangeEventHandler FinanceReceivableCurrencyRevaluationRowDeleting;
            
            public event CurrencyRevaluationCXViewerDataSet.FinanceReceivableCurrencyRevaluationRowChangeEventHandler FinanceReceivableCurrencyRevaluationRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFinanceReceivableCurrencyRevaluationRow(FinanceReceivableCurrencyRevaluationRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceReceivableCurrencyRevaluationRow AddFinanceReceivableCurrencyRevaluationRow(int FinanceReceivableId, string VoucherNum, string FinanceReceivableFileName, string FinanceReceivableOrdinalNumber, decimal FromRate, decimal ToRate, decimal OpenInOriginalAmount, decimal RateDifferenceInBookingAmount, int Side, string SideName, int FinanceMixedId, string FinanceMixedVoucherNum, string FinanceMixedFile, string FinanceMixedOrdinalNumber, global::System.DateTime BookingDate) {
                FinanceReceivableCurrencyRevaluationRow rowFinanceReceivableCurrencyRevaluationRow = ((FinanceReceivableCurrencyRevaluationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        FinanceReceivableId,
                        VoucherNum,
                        FinanceReceivableFileName,
                        FinanceReceivableOrdinalNumber,
                        FromRate,
                        ToRate,
                        OpenInOriginalAmount,
                        RateDifferenceInBookingAmount,
                        Side,
                        SideName,
                        FinanceMixedId,
                        FinanceMixedVoucherNum,
                        FinanceMixedFile,
                        FinanceMixedOrdinalNumber,
                        BookingDate};
                rowFinanceReceivableCurrencyRevaluationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFinanceReceivableCurrencyRevaluationRow);
                return rowFinanceReceivableCurrencyRevaluationRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FinanceReceivableCurrencyRevaluationDataTable cln = ((FinanceReceivableCurrencyRevaluationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FinanceReceivableCurrencyRevaluationDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFinanceReceivableId = base.Columns["FinanceReceivableId"];
                this.columnVoucherNum = base.Columns["VoucherNum"];
                this.columnFinanceReceivableFileName = base.Columns["FinanceReceivableFileName"];
                this.columnFinanceReceivableOrdinalNumber = base.Columns["FinanceReceivableOrdinalNumber"];
                this.columnFromRate = base.Columns["FromRate"];
                this.columnToRate = base.Columns["ToRate"];
                this.columnOpenInOriginalAmount = base.Columns["OpenInOriginalAmount"];
                this.columnRateDifferenceInBookingAmount = base.Columns["RateDifferenceInBookingAmount"];
                this.columnSide = base.Columns["Side"];
                this.columnSideName = base.Columns["SideName"];
                this.columnFinanceMixedId = base.Columns["FinanceMixedId"];
                this.columnFinanceMixedVoucherNum = base.Columns["FinanceMixedVoucherNum"];
                this.columnFinanceMixedFile = base.Columns["FinanceMixedFile"];
                this.columnFinanceMixedOrdinalNumber = base.Columns["FinanceMixedOrdinalNumber"];
                this.columnBookingDate = base.Columns["BookingDate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFinanceReceivableId = new global::System.Data.DataColumn("FinanceReceivableId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceReceivableId);
                this.columnVoucherNum = new global::System.Data.DataColumn("VoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNum);
                this.columnFinanceReceivableFileName = new global::System.Data.DataColumn("FinanceReceivableFileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceReceivableFileName);
                this.columnFinanceReceivableOrdinalNumber = new global::System.Data.DataColumn("FinanceReceivableOrdinalNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceReceivableOrdinalNumber);
                this.columnFromRate = new global::System.Data.DataColumn("FromRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromRate);
                this.columnToRate = new global::System.Data.DataColumn("ToRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToRate);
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
                this.columnBookingDate = new global::System.Data.DataColumn("BookingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookingDate);
                this.columnFinanceReceivableId.AllowDBNull = false;
                this.columnVoucherNum.AllowDBNull = false;
                this.columnFinanceReceivableFileName.AllowDBNull = false;
                this.columnFinanceReceivableOrdinalNumber.AllowDBNull = false;
                this.columnFromRate.AllowDBNull = false;
                this.columnToRate.AllowDBNull = false;
                this.columnOpenInOriginalAmount.AllowDBNull = false;
                this.columnRateDifferenceInBookingAmount.AllowDBNull = false;
                this.columnSide.AllowDBNull = false;
                this.columnSideName.AllowDBNull = false;
                this.columnFinanceMixedId.AllowDBNull = false;
                this.columnFinanceMixedVoucherNum.AllowDBNull = false;
                this.columnFinanceMixedFile.AllowDBNull = false;
                this.columnFinanceMixedOrdinalNumber.AllowDBNull = false;
                this.columnBookingDate.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceReceivableCurrencyRevaluationRow NewFinanceReceivableCurrencyRevaluationRow() {
                return ((FinanceReceivableCurrencyRevaluationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FinanceReceivableCurrencyRevaluationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FinanceReceivableCurrencyRevaluationRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FinanceReceivableCurrencyRevaluationRowChanged != null)) {
                    this.FinanceReceivableCurrencyRevaluationRowChanged(this, new FinanceReceivableCurrencyRevaluationRowChangeEvent(((FinanceReceivableCurrencyRevaluationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FinanceReceivableCurrencyRevaluationRowChanging != null)) {
                    this.FinanceReceivableCurrencyRevaluationRowChanging(this, new FinanceReceivableCurrencyRevaluationRowChangeEvent(((FinanceReceivableCurrencyRevaluationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FinanceReceivableCurrencyRevaluationRowDeleted != null)) {
                    this.FinanceReceivableCurrencyRevaluationRowDeleted(this, new FinanceReceivableCurrencyRevaluationRowChangeEvent(((FinanceReceivableCurrencyRevaluationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FinanceReceivableCurrencyRevaluationRowDeleting != null)) {
                    this.FinanceReceivableCurrencyRevaluationRowDeleting(this, new FinanceReceivableCurrencyRevaluationRowChangeEvent(((FinanceReceivableCurrencyRevaluationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFinanceReceivableCurrencyRevaluationRow(FinanceReceivableCurrencyRevaluationRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FinanceReceivableCurrencyRevaluationRow : global::System.Data.DataRow {
            
            private FinanceReceivableCurrencyRevaluationDataTable tableFinanceReceivableCurrencyRevaluation;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinanceReceivableCurrencyRevaluationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFinanceReceivableCurrencyRevaluation = ((FinanceReceivableCurrencyRevaluationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinanceReceivableId {
                get {
                    return ((int)(this[this.tableFinanceReceivableCurrencyRevaluation.FinanceReceivableIdColumn]));
                }
                set {
                    this[this.tableFinanceReceivableCurrencyRevaluation.FinanceReceivableIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNum {
                get {
                    return ((string)(this[this.tableFinanceReceivableCurrencyRevaluation.VoucherNumColumn]));
                }
                set {
                    this[this.tableFinanceReceivableCurrencyRevaluation.VoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FinanceReceivableFileName {
                get {
                    return ((string)(this[this.tableFinanceReceivableCurrencyRevaluation.FinanceReceivableFileNameColumn]));
                }
                set {
                    this[this.tableFinanceReceivableCurrencyRevaluation.FinanceReceivableFileNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FinanceReceivableOrdinalNumber {
                get {
                    return ((string)(this[this.tableFinanceReceivableCurrencyRevaluation.FinanceReceivableOrdinalNumberColumn]));
                }
                set {
                    this[this.tableFinanceReceivableCurrencyRevaluation.FinanceReceivableOrdinalNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FromRate {
                get {
                    return ((decimal)(this[this.tableFinanceReceivableCurrencyRevaluation.FromRateColumn]));
                }
                set {
                    this[this.tableFinanceReceivableCurrencyRevaluation.FromRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ToRate {
                get {
                    return ((decimal)(this[this.tableFinanceReceivableCurrencyRevaluation.ToRateColumn]));
                }
                set {
                    this[this.tableFinanceReceivableCurrencyRevaluation.ToRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OpenInOriginalAmount {
                get {
                    return ((decimal)(this[this.tableFinanceReceivableCurrencyRevaluation.OpenInOriginalAmountColumn]));
                }
                set {
                    this[this.tableFinanceReceivableCurrencyRevaluation.OpenInOriginalAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RateDifferenceInBookingAmount {
                get {
                    return ((decimal)(this[this.tableFinanceReceivableCurrencyRevaluation.RateDifferenceInBookingAmountColumn]));
                }
                set {
                    this[this.tableFinanceReceivableCurrencyRevaluation.RateDifferenceInBookingAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Side {
                get {
                    return ((int)(this[this.tableFinanceReceivableCurrencyRevaluation.SideColumn]));
                }
                set {
                    this[this.tableFinanceReceivableCurrencyRevaluation.SideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SideName {
                get {
                    return ((string)(this[this.tableFinanceReceivableCurrencyRevaluation.SideNameColumn]));
                }
                set {
                    this[this.tableFinanceReceivableCurrencyRevaluation.SideNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinanceMixedId {
                get {
                    return ((int)(this[this.tableFinanceReceivableCurrencyRevaluation.FinanceMixedIdColumn]));
                }
                set {
                    this[this.tableFinanceReceivableCurrencyRevaluation.FinanceMixedIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FinanceMixedVoucherNum {
                get {
                    return ((string)(this[this.tableFinanceReceivableCurrencyRevaluation.FinanceMixedVoucherNumColumn]));
                }
                set {
                    this[this.tableFinanceReceivableCurrencyRevaluation.FinanceMixedVoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FinanceMixedFile {
                get {
                    return ((string)(this[this.tableFinanceReceivableCurrencyRevaluation.FinanceMixedFileColumn]));
                }
                set {
                    this[this.tableFinanceReceivableCurrencyRevaluation.FinanceMixedFileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FinanceMixedOrdinalNumber {
                get {
                    return ((string)(this[this.tableFinanceReceivableCurrencyRevaluation.FinanceMixedOrdinalNumberColumn]));
                }
                set {
                    this[this.tableFinanceReceivableCurrencyRevaluation.FinanceMixedOrdinalNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime BookingDate {
                get {
                    return ((global::System.DateTime)(this[this.tableFinanceReceivableCurrencyRevaluation.BookingDateColumn]));
                }
                set {
                    this[this.tableFinanceReceivableCurrencyRevaluation.BookingDateColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class FinanceReceivableCurrencyRevaluationRowChangeEvent : global::System.EventArgs {
            
            private FinanceReceivableCurrencyRevaluationRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceReceivableCurrencyRevaluationRowChangeEvent(FinanceReceivableCurrencyRevaluationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceReceivableCurrencyRevaluationRow Row {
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
            
            public event CurrencyRevaluationCXViewerDataSet.TaxYearCurrencyRevaluationScheduleRowChangeEventHandler TaxYearCurrencyRevaluationScheduleRowChanging;
            
            public event CurrencyRevaluationCXViewerDataSet.TaxYearCurrencyRevaluationScheduleRowChangeEventHandler TaxYearCurrencyRevaluationScheduleRowChanged;
            
            public event CurrencyRevaluationCXViewerDataSet.TaxYearCurrencyRevaluationScheduleRowChangeEventHandler TaxYearCurrencyRevaluationScheduleRowDeleting;
            
            public event CurrencyRevaluationCXViewerDataSet.TaxYearCurrencyRevaluationScheduleRowChangeEventHandler TaxYearCurrencyRevaluationScheduleRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTaxYearCurrencyRevaluationScheduleRow(TaxYearCurrencyRevaluationScheduleRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearCurrencyRevaluationScheduleRow AddTaxYearCurrencyRevaluationScheduleRow(int Id, global::System.DateTime DueDate, string Name, global::System.DateTime LastProcessed, string CurrencyRevaluationPeriod) {
                TaxYearCurrencyRevaluationScheduleRow rowTaxYearCurrencyRevaluationScheduleRow = ((TaxYearCurrencyRevaluationScheduleRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        DueDate,
                        Name,
                        LastProcessed,
                        CurrencyRevaluationPeriod};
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnDueDate.AllowDBNull = false;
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
                    try {
                        return ((string)(this[this.tableTaxYearCurrencyRevaluationSchedule.CurrencyRevaluationPeriodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyRevaluationPeriod\' in table \'TaxYearCurrencyRevaluationSchedule\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxYearCurrencyRevaluationSchedule.CurrencyRevaluationPeriodColumn] = value;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyRevaluationPeriodNull() {
                return this.IsNull(this.tableTaxYearCurrencyRevaluationSchedule.CurrencyRevaluationPeriodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyRevaluationPeriodNull() {
                this[this.tableTaxYearCurrencyRevaluationSchedule.CurrencyRevaluationPeriodColumn] = global::System.Convert.DBNull;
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
namespace WelnoLix.CurrencyRevaluationCXViewerDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class FinanceReceivableCurrencyRevaluationTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FinanceReceivableCurrencyRevaluationTableAdapter() {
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
            tableMapping.DataSetTable = "FinanceReceivableCurrencyRevaluation";
            tableMapping.ColumnMappings.Add("FinanceReceivableId", "FinanceReceivableId");
            tableMapping.ColumnMappings.Add("VoucherNum", "VoucherNum");
            tableMapping.ColumnMappings.Add("FinanceReceivableFileName", "FinanceReceivableFileName");
            tableMapping.ColumnMappings.Add("FinanceReceivableOrdinalNumber", "FinanceReceivableOrdinalNumber");
            tableMapping.ColumnMappings.Add("FromRate", "FromRate");
            tableMapping.ColumnMappings.Add("ToRate", "ToRate");
            tableMapping.ColumnMappings.Add("OpenInOriginalAmount", "OpenInOriginalAmount");
            tableMapping.ColumnMappings.Add("RateDifferenceInBookingAmount", "RateDifferenceInBookingAmount");
            tableMapping.ColumnMappings.Add("Side", "Side");
            tableMapping.ColumnMappings.Add("SideName", "SideName");
            tableMapping.ColumnMappings.Add("FinanceMixedId", "FinanceMixedId");
            tableMapping.ColumnMappings.Add("FinanceMixedVoucherNum", "FinanceMixedVoucherNum");
            tableMapping.ColumnMappings.Add("FinanceMixedFile", "FinanceMixedFile");
            tableMapping.ColumnMappings.Add("FinanceMixedOrdinalNumber", "FinanceMixedOrdinalNumber");
            tableMapping.ColumnMappings.Add("BookingDate", "BookingDate");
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
            this._commandCollection[0].CommandText = "SELECT r.FinanceReceivableId, fr.VoucherNum, fr.BookingDate, ISNULL(f.Name, N'') AS FinanceReceivableFileName, ISNULL(CAST(fr.OrdinalNumber AS nvarchar(50)), N'') AS FinanceReceivableOrdinalNumber, r.FromRate, r.ToRate,\r\nr.OpenInOriginalAmount, r.RateDifferenceInBookingAmount, r.Side, N'' AS SideName, r.FinanceMixedId, ISNULL(fm.VoucherNum, N'') AS FinanceMixedVoucherNum, ISNULL(fmf.Name, N'') AS FinanceMixedFile,\r\nISNULL(CAST(fm.OrdinalNumber AS nvarchar(50)), N'') AS FinanceMixedOrdinalNumber\r\nFROM dbo.FinanceReceivableCurrencyRevaluation AS r\r\nINNER JOIN dbo.FinanceReceivable AS fr ON fr.Id = r.FinanceReceivableId\r\nLEFT OUTER JOIN dbo.FinanceReceivableFile AS f ON f.Id = fr.FinanceReceivableFileId\r\nLEFT OUTER JOIN dbo.FinanceMixed AS fm ON fm.Id = r.FinanceMixedId\r\nLEFT OUTER JOIN dbo.FinanceMixedFile AS fmf ON fmf.Id = fm.FinanceMixedFileId\r\nWHERE (r.TaxYearCurrencyRevaluationScheduleId = @TaxYearCurrencyRevaluationScheduleId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearCurrencyRevaluationScheduleId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CurrencyRevaluationCXViewerDataSet.FinanceReceivableCurrencyRevaluationDataTable dataTable, int TaxYearCurrencyRevaluationScheduleId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TaxYearCurrencyRevaluationScheduleId));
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
    public partial class FinancePayableCurrencyRevaluationTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FinancePayableCurrencyRevaluationTableAdapter() {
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
            tableMapping.DataSetTable = "FinancePayableCurrencyRevaluation";
            tableMapping.ColumnMappings.Add("FinancePayableId", "FinancePayableId");
            tableMapping.ColumnMappings.Add("VoucherNum", "VoucherNum");
            tableMapping.ColumnMappings.Add("BookingDate", "BookingDate");
            tableMapping.ColumnMappings.Add("FinancePayableFileName", "FinancePayableFileName");
            tableMapping.ColumnMappings.Add("FinancePayableOrdinalNumber", "FinancePayableOrdinalNumber");
            tableMapping.ColumnMappings.Add("FromRate", "FromRate");
            tableMapping.ColumnMappings.Add("ToRate", "ToRate");
            tableMapping.ColumnMappings.Add("OpenInOriginalAmount", "OpenInOriginalAmount");
            tableMapping.ColumnMappings.Add("RateDifferenceInBookingAmount", "RateDifferenceInBookingAmount");
            tableMapping.ColumnMappings.Add("Side", "Side");
            tableMapping.ColumnMappings.Add("SideName", "SideName");
            tableMapping.ColumnMappings.Add("FinanceMixedId", "FinanceMixedId");
            tableMapping.ColumnMappings.Add("FinanceMixedVoucherNum", "FinanceMixedVoucherNum");
            tableMapping.ColumnMappings.Add("FinanceMixedFile", "FinanceMixedFile");
            tableMapping.ColumnMappings.Add("FinanceMixedOrdinalNumber", "FinanceMixedOrdinalNumber");
            tableMapping.ColumnMappings.Add("FinanceReceivableId", "FinanceReceivableId");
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
            this._commandCollection[0].CommandText = "SELECT r.FinancePayableId, fp.VoucherNum, fp.BookingDate, ISNULL(f.Name, N'') AS FinancePayableFileName, ISNULL(CAST(fp.OrdinalNumber AS nvarchar(50)), N'') AS FinancePayableOrdinalNumber, r.FromRate, r.ToRate,\r\nr.OpenInOriginalAmount, r.RateDifferenceInBookingAmount, r.Side, N'' AS SideName, r.FinanceMixedId, ISNULL(fm.VoucherNum, N'') AS FinanceMixedVoucherNum, ISNULL(fmf.Name, N'') AS FinanceMixedFile,\r\nISNULL(CAST(fm.OrdinalNumber AS nvarchar(50)), N'') AS FinanceMixedOrdinalNumber, 0 AS FinanceReceivableId\r\nFROM dbo.FinancePayableCurrencyRevaluation AS r\r\nINNER JOIN dbo.FinancePayable AS fp ON fp.Id = r.FinancePayableId\r\nLEFT OUTER JOIN dbo.FinancePayableFile AS f ON f.Id = fp.FinancePayableFileId\r\nLEFT OUTER JOIN dbo.FinanceMixed AS fm ON fm.Id = r.FinanceMixedId\r\nLEFT OUTER JOIN dbo.FinanceMixedFile AS fmf ON fmf.Id = fm.FinanceMixedFileId\r\nWHERE (r.TaxYearCurrencyRevaluationScheduleId = @TaxYearCurrencyRevaluationScheduleId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearCurrencyRevaluationScheduleId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CurrencyRevaluationCXViewerDataSet.FinancePayableCurrencyRevaluationDataTable dataTable, int TaxYearCurrencyRevaluationScheduleId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TaxYearCurrencyRevaluationScheduleId));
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
            this._commandCollection[0].CommandText = "SELECT s.Id, s.DueDate, t.Name, s.LastProcessed, t.CurrencyRevaluationPeriod FROM dbo.TaxYearCurrencyRevaluationSchedule s INNER JOIN dbo.TaxYear t ON t.Id = s.TaxYearId WHERE (s.Id = @Id)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CurrencyRevaluationCXViewerDataSet.TaxYearCurrencyRevaluationScheduleDataTable dataTable, int Id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Id));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
}
