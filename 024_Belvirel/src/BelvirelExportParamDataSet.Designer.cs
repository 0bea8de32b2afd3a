#pragma warning disable 1591

namespace Belvirel {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("BelvirelExportParamDataSet")]
    public partial class BelvirelExportParamDataSet : global::System.Data.DataSet {
        
        private BelvirelParamDataTable tableBelvirelParam;
        
        private BelvirelCollectorDataTable tableBelvirelCollector;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BelvirelExportParamDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BelvirelParamDataTable BelvirelParam {
            get {
                return this.tableBelvirelParam;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BelvirelCollectorDataTable BelvirelCollector {
            get {
                return this.tableBelvirelCollector;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            BelvirelExportParamDataSet cln = ((BelvirelExportParamDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableBelvirelParam = ((BelvirelParamDataTable)(base.Tables["BelvirelParam"]));
            if ((initTable == true)) {
                if ((this.tableBelvirelParam != null)) {
                    this.tableBelvirelParam.InitVars();
                }
            }
            this.tableBelvirelCollector = ((BelvirelCollectorDataTable)(base.Tables["BelvirelCollector"]));
            if ((initTable == true)) {
                if ((this.tableBelvirelCollector != null)) {
                    this.tableBelvirelCollector.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "BelvirelExportParamDataSet";
            this.Namespace = "http://tempuri.org/BelvirelExportParamDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableBelvirelParam = new BelvirelParamDataTable();
            base.Tables.Add(this.tableBelvirelParam);
            this.tableBelvirelCollector = new BelvirelCollectorDataTable();
            base.Tables.Add(this.tableBelvirelCollector);
        }
        
        public delegate void BelvirelParamRowChangeEventHandler(object sender, BelvirelParamRowChangeEvent e);
        
        public delegate void BelvirelCollectorRowChangeEventHandler(object sender, BelvirelCollectorRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BelvirelParamDataTable : global::System.Data.TypedTableBase<BelvirelParamRow> {
            
            private global::System.Data.DataColumn columnBookingRecord_1;
            
            private global::System.Data.DataColumn columnBookingRecord_2;
            
            private global::System.Data.DataColumn columnRecordType_1;
            
            private global::System.Data.DataColumn columnRecordType_2;
            
            private global::System.Data.DataColumn columnTransactionId;
            
            private global::System.Data.DataColumn columnMandant;
            
            private global::System.Data.DataColumn columnArea;
            
            private global::System.Data.DataColumn columnBookingType;
            
            private global::System.Data.DataColumn columnCostPlace;
            
            private global::System.Data.DataColumn columnCcwCode;
            
            private global::System.Data.DataColumn columnOutputFile;
            
            private global::System.Data.DataColumn columnCaution;
            
            private global::System.Data.DataColumn columnCautionStorno;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BelvirelParamDataTable() {
                this.TableName = "BelvirelParam";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BelvirelParamDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn BookingRecord_1Column {
                get {
                    return this.columnBookingRecord_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookingRecord_2Column {
                get {
                    return this.columnBookingRecord_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordType_1Column {
                get {
                    return this.columnRecordType_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordType_2Column {
                get {
                    return this.columnRecordType_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransactionIdColumn {
                get {
                    return this.columnTransactionId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MandantColumn {
                get {
                    return this.columnMandant;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AreaColumn {
                get {
                    return this.columnArea;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookingTypeColumn {
                get {
                    return this.columnBookingType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostPlaceColumn {
                get {
                    return this.columnCostPlace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CcwCodeColumn {
                get {
                    return this.columnCcwCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutputFileColumn {
                get {
                    return this.columnOutputFile;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CautionColumn {
                get {
                    return this.columnCaution;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CautionStornoColumn {
                get {
                    return this.columnCautionStorno;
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
            public BelvirelParamRow this[int index] {
                get {
                    return ((BelvirelParamRow)(this.Rows[index]));
                }
            }
            
            public event BelvirelExportParamDataSet.BelvirelParamRowChangeEventHandler BelvirelParamRowChanging;
            
            public event BelvirelExportParamDataSet.BelvirelParamRowChangeEventHandler BelvirelParamRowChanged;
            
            public event BelvirelExportParamDataSet.BelvirelParamRowChangeEventHandler BelvirelParamRowDeleting;
            
            public event BelvirelExportParamDataSet.BelvirelParamRowChangeEventHandler BelvirelParamRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBelvirelParamRow(BelvirelParamRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BelvirelParamRow AddBelvirelParamRow(string BookingRecord_1, string BookingRecord_2, string RecordType_1, string RecordType_2, string TransactionId, string Mandant, string Area, string BookingType, int CostPlace, int CcwCode, string OutputFile, string Caution, string CautionStorno) {
                BelvirelParamRow rowBelvirelParamRow = ((BelvirelParamRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BookingRecord_1,
                        BookingRecord_2,
                        RecordType_1,
                        RecordType_2,
                        TransactionId,
                        Mandant,
                        Area,
                        BookingType,
                        CostPlace,
                        CcwCode,
                        OutputFile,
                        Caution,
                        CautionStorno};
                rowBelvirelParamRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBelvirelParamRow);
                return rowBelvirelParamRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BelvirelParamDataTable cln = ((BelvirelParamDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BelvirelParamDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBookingRecord_1 = base.Columns["BookingRecord_1"];
                this.columnBookingRecord_2 = base.Columns["BookingRecord_2"];
                this.columnRecordType_1 = base.Columns["RecordType_1"];
                this.columnRecordType_2 = base.Columns["RecordType_2"];
                this.columnTransactionId = base.Columns["TransactionId"];
                this.columnMandant = base.Columns["Mandant"];
                this.columnArea = base.Columns["Area"];
                this.columnBookingType = base.Columns["BookingType"];
                this.columnCostPlace = base.Columns["CostPlace"];
                this.columnCcwCode = base.Columns["CcwCode"];
                this.columnOutputFile = base.Columns["OutputFile"];
                this.columnCaution = base.Columns["Caution"];
                this.columnCautionStorno = base.Columns["CautionStorno"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBookingRecord_1 = new global::System.Data.DataColumn("BookingRecord_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookingRecord_1);
                this.columnBookingRecord_2 = new global::System.Data.DataColumn("BookingRecord_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookingRecord_2);
                this.columnRecordType_1 = new global::System.Data.DataColumn("RecordType_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordType_1);
                this.columnRecordType_2 = new global::System.Data.DataColumn("RecordType_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordType_2);
                this.columnTransactionId = new global::System.Data.DataColumn("TransactionId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionId);
                this.columnMandant = new global::System.Data.DataColumn("Mandant", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMandant);
                this.columnArea = new global::System.Data.DataColumn("Area", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArea);
                this.columnBookingType = new global::System.Data.DataColumn("BookingType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookingType);
                this.columnCostPlace = new global::System.Data.DataColumn("CostPlace", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostPlace);
                this.columnCcwCode = new global::System.Data.DataColumn("CcwCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCcwCode);
                this.columnOutputFile = new global::System.Data.DataColumn("OutputFile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutputFile);
                this.columnCaution = new global::System.Data.DataColumn("Caution", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCaution);
                this.columnCautionStorno = new global::System.Data.DataColumn("CautionStorno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCautionStorno);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BelvirelParamRow NewBelvirelParamRow() {
                return ((BelvirelParamRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BelvirelParamRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BelvirelParamRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BelvirelParamRowChanged != null)) {
                    this.BelvirelParamRowChanged(this, new BelvirelParamRowChangeEvent(((BelvirelParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BelvirelParamRowChanging != null)) {
                    this.BelvirelParamRowChanging(this, new BelvirelParamRowChangeEvent(((BelvirelParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BelvirelParamRowDeleted != null)) {
                    this.BelvirelParamRowDeleted(this, new BelvirelParamRowChangeEvent(((BelvirelParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BelvirelParamRowDeleting != null)) {
                    this.BelvirelParamRowDeleting(this, new BelvirelParamRowChangeEvent(((BelvirelParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBelvirelParamRow(BelvirelParamRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BelvirelParamRow : global::System.Data.DataRow {
            
            private BelvirelParamDataTable tableBelvirelParam;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BelvirelParamRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBelvirelParam = ((BelvirelParamDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BookingRecord_1 {
                get {
                    try {
                        return ((string)(this[this.tableBelvirelParam.BookingRecord_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookingRecord_1\' in table \'BelvirelParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBelvirelParam.BookingRecord_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BookingRecord_2 {
                get {
                    try {
                        return ((string)(this[this.tableBelvirelParam.BookingRecord_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookingRecord_2\' in table \'BelvirelParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBelvirelParam.BookingRecord_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecordType_1 {
                get {
                    try {
                        return ((string)(this[this.tableBelvirelParam.RecordType_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecordType_1\' in table \'BelvirelParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBelvirelParam.RecordType_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecordType_2 {
                get {
                    try {
                        return ((string)(this[this.tableBelvirelParam.RecordType_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecordType_2\' in table \'BelvirelParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBelvirelParam.RecordType_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransactionId {
                get {
                    try {
                        return ((string)(this[this.tableBelvirelParam.TransactionIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransactionId\' in table \'BelvirelParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBelvirelParam.TransactionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mandant {
                get {
                    try {
                        return ((string)(this[this.tableBelvirelParam.MandantColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mandant\' in table \'BelvirelParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBelvirelParam.MandantColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Area {
                get {
                    try {
                        return ((string)(this[this.tableBelvirelParam.AreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Area\' in table \'BelvirelParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBelvirelParam.AreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BookingType {
                get {
                    try {
                        return ((string)(this[this.tableBelvirelParam.BookingTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookingType\' in table \'BelvirelParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBelvirelParam.BookingTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CostPlace {
                get {
                    try {
                        return ((int)(this[this.tableBelvirelParam.CostPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostPlace\' in table \'BelvirelParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBelvirelParam.CostPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CcwCode {
                get {
                    try {
                        return ((int)(this[this.tableBelvirelParam.CcwCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CcwCode\' in table \'BelvirelParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBelvirelParam.CcwCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutputFile {
                get {
                    try {
                        return ((string)(this[this.tableBelvirelParam.OutputFileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutputFile\' in table \'BelvirelParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBelvirelParam.OutputFileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Caution {
                get {
                    try {
                        return ((string)(this[this.tableBelvirelParam.CautionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Caution\' in table \'BelvirelParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBelvirelParam.CautionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CautionStorno {
                get {
                    try {
                        return ((string)(this[this.tableBelvirelParam.CautionStornoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CautionStorno\' in table \'BelvirelParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBelvirelParam.CautionStornoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookingRecord_1Null() {
                return this.IsNull(this.tableBelvirelParam.BookingRecord_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookingRecord_1Null() {
                this[this.tableBelvirelParam.BookingRecord_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookingRecord_2Null() {
                return this.IsNull(this.tableBelvirelParam.BookingRecord_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookingRecord_2Null() {
                this[this.tableBelvirelParam.BookingRecord_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordType_1Null() {
                return this.IsNull(this.tableBelvirelParam.RecordType_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordType_1Null() {
                this[this.tableBelvirelParam.RecordType_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordType_2Null() {
                return this.IsNull(this.tableBelvirelParam.RecordType_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordType_2Null() {
                this[this.tableBelvirelParam.RecordType_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransactionIdNull() {
                return this.IsNull(this.tableBelvirelParam.TransactionIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransactionIdNull() {
                this[this.tableBelvirelParam.TransactionIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMandantNull() {
                return this.IsNull(this.tableBelvirelParam.MandantColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMandantNull() {
                this[this.tableBelvirelParam.MandantColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAreaNull() {
                return this.IsNull(this.tableBelvirelParam.AreaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAreaNull() {
                this[this.tableBelvirelParam.AreaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookingTypeNull() {
                return this.IsNull(this.tableBelvirelParam.BookingTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookingTypeNull() {
                this[this.tableBelvirelParam.BookingTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostPlaceNull() {
                return this.IsNull(this.tableBelvirelParam.CostPlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostPlaceNull() {
                this[this.tableBelvirelParam.CostPlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCcwCodeNull() {
                return this.IsNull(this.tableBelvirelParam.CcwCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCcwCodeNull() {
                this[this.tableBelvirelParam.CcwCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutputFileNull() {
                return this.IsNull(this.tableBelvirelParam.OutputFileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutputFileNull() {
                this[this.tableBelvirelParam.OutputFileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCautionNull() {
                return this.IsNull(this.tableBelvirelParam.CautionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCautionNull() {
                this[this.tableBelvirelParam.CautionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCautionStornoNull() {
                return this.IsNull(this.tableBelvirelParam.CautionStornoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCautionStornoNull() {
                this[this.tableBelvirelParam.CautionStornoColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class BelvirelParamRowChangeEvent : global::System.EventArgs {
            
            private BelvirelParamRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BelvirelParamRowChangeEvent(BelvirelParamRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BelvirelParamRow Row {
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
        public partial class BelvirelCollectorDataTable : global::System.Data.TypedTableBase<BelvirelCollectorRow> {
            
            private global::System.Data.DataColumn columnFileId;
            
            private global::System.Data.DataColumn columnFileName;
            
            private global::System.Data.DataColumn columnBookingKey;
            
            private global::System.Data.DataColumn columnCostPlace;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BelvirelCollectorDataTable() {
                this.TableName = "BelvirelCollector";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BelvirelCollectorDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn FileIdColumn {
                get {
                    return this.columnFileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileNameColumn {
                get {
                    return this.columnFileName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookingKeyColumn {
                get {
                    return this.columnBookingKey;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostPlaceColumn {
                get {
                    return this.columnCostPlace;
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
            public BelvirelCollectorRow this[int index] {
                get {
                    return ((BelvirelCollectorRow)(this.Rows[index]));
                }
            }
            
            public event BelvirelExportParamDataSet.BelvirelCollectorRowChangeEventHandler BelvirelCollectorRowChanging;
            
            public event BelvirelExportParamDataSet.BelvirelCollectorRowChangeEventHandler BelvirelCollectorRowChanged;
            
            public event BelvirelExportParamDataSet.BelvirelCollectorRowChangeEventHandler BelvirelCollectorRowDeleting;
            
            public event BelvirelExportParamDataSet.BelvirelCollectorRowChangeEventHandler BelvirelCollectorRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBelvirelCollectorRow(BelvirelCollectorRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BelvirelCollectorRow AddBelvirelCollectorRow(int FileId, string FileName, string BookingKey, string CostPlace) {
                BelvirelCollectorRow rowBelvirelCollectorRow = ((BelvirelCollectorRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        FileId,
                        FileName,
                        BookingKey,
                        CostPlace};
                rowBelvirelCollectorRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBelvirelCollectorRow);
                return rowBelvirelCollectorRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BelvirelCollectorDataTable cln = ((BelvirelCollectorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BelvirelCollectorDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFileId = base.Columns["FileId"];
                this.columnFileName = base.Columns["FileName"];
                this.columnBookingKey = base.Columns["BookingKey"];
                this.columnCostPlace = base.Columns["CostPlace"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFileId = new global::System.Data.DataColumn("FileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileId);
                this.columnFileName = new global::System.Data.DataColumn("FileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileName);
                this.columnBookingKey = new global::System.Data.DataColumn("BookingKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookingKey);
                this.columnCostPlace = new global::System.Data.DataColumn("CostPlace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostPlace);
                this.columnFileId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BelvirelCollectorRow NewBelvirelCollectorRow() {
                return ((BelvirelCollectorRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BelvirelCollectorRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BelvirelCollectorRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BelvirelCollectorRowChanged != null)) {
                    this.BelvirelCollectorRowChanged(this, new BelvirelCollectorRowChangeEvent(((BelvirelCollectorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BelvirelCollectorRowChanging != null)) {
                    this.BelvirelCollectorRowChanging(this, new BelvirelCollectorRowChangeEvent(((BelvirelCollectorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BelvirelCollectorRowDeleted != null)) {
                    this.BelvirelCollectorRowDeleted(this, new BelvirelCollectorRowChangeEvent(((BelvirelCollectorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BelvirelCollectorRowDeleting != null)) {
                    this.BelvirelCollectorRowDeleting(this, new BelvirelCollectorRowChangeEvent(((BelvirelCollectorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBelvirelCollectorRow(BelvirelCollectorRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BelvirelCollectorRow : global::System.Data.DataRow {
            
            private BelvirelCollectorDataTable tableBelvirelCollector;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BelvirelCollectorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBelvirelCollector = ((BelvirelCollectorDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FileId {
                get {
                    return ((int)(this[this.tableBelvirelCollector.FileIdColumn]));
                }
                set {
                    this[this.tableBelvirelCollector.FileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileName {
                get {
                    try {
                        return ((string)(this[this.tableBelvirelCollector.FileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileName\' in table \'BelvirelCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBelvirelCollector.FileNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BookingKey {
                get {
                    try {
                        return ((string)(this[this.tableBelvirelCollector.BookingKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookingKey\' in table \'BelvirelCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBelvirelCollector.BookingKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostPlace {
                get {
                    try {
                        return ((string)(this[this.tableBelvirelCollector.CostPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostPlace\' in table \'BelvirelCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBelvirelCollector.CostPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileNameNull() {
                return this.IsNull(this.tableBelvirelCollector.FileNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileNameNull() {
                this[this.tableBelvirelCollector.FileNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookingKeyNull() {
                return this.IsNull(this.tableBelvirelCollector.BookingKeyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookingKeyNull() {
                this[this.tableBelvirelCollector.BookingKeyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostPlaceNull() {
                return this.IsNull(this.tableBelvirelCollector.CostPlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostPlaceNull() {
                this[this.tableBelvirelCollector.CostPlaceColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class BelvirelCollectorRowChangeEvent : global::System.EventArgs {
            
            private BelvirelCollectorRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BelvirelCollectorRowChangeEvent(BelvirelCollectorRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BelvirelCollectorRow Row {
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
