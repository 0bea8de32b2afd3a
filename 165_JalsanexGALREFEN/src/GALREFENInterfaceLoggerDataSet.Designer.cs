#pragma warning disable 1591

namespace Jalsanex.GALREFEN {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("GALREFENInterfaceLoggerDataSet")]
    public partial class GALREFENInterfaceLoggerDataSet : global::System.Data.DataSet {
        
        private GALREFENInterfaceLogDataTable tableGALREFENInterfaceLog;
        
        private GALREFENInterfaceInvoiceLogDataTable tableGALREFENInterfaceInvoiceLog;
        
        private global::System.Data.DataRelation relationFK_GALREFENInterfaceInvoiceLog_GALREFENInterfaceLog;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GALREFENInterfaceLoggerDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GALREFENInterfaceLogDataTable GALREFENInterfaceLog {
            get {
                return this.tableGALREFENInterfaceLog;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GALREFENInterfaceInvoiceLogDataTable GALREFENInterfaceInvoiceLog {
            get {
                return this.tableGALREFENInterfaceInvoiceLog;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            GALREFENInterfaceLoggerDataSet cln = ((GALREFENInterfaceLoggerDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableGALREFENInterfaceLog = ((GALREFENInterfaceLogDataTable)(base.Tables["GALREFENInterfaceLog"]));
            if ((initTable == true)) {
                if ((this.tableGALREFENInterfaceLog != null)) {
                    this.tableGALREFENInterfaceLog.InitVars();
                }
            }
            this.tableGALREFENInterfaceInvoiceLog = ((GALREFENInterfaceInvoiceLogDataTable)(base.Tables["GALREFENInterfaceInvoiceLog"]));
            if ((initTable == true)) {
                if ((this.tableGALREFENInterfaceInvoiceLog != null)) {
                    this.tableGALREFENInterfaceInvoiceLog.InitVars();
                }
            }
            this.relationFK_GALREFENInterfaceInvoiceLog_GALREFENInterfaceLog = this.Relations["FK_GALREFENInterfaceInvoiceLog_GALREFENInterfaceLog"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "GALREFENInterfaceLoggerDataSet";
            this.Namespace = "http://tempuri.org/GALREFENInterfaceLoggerDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableGALREFENInterfaceLog = new GALREFENInterfaceLogDataTable();
            base.Tables.Add(this.tableGALREFENInterfaceLog);
            this.tableGALREFENInterfaceInvoiceLog = new GALREFENInterfaceInvoiceLogDataTable();
            base.Tables.Add(this.tableGALREFENInterfaceInvoiceLog);
            this.relationFK_GALREFENInterfaceInvoiceLog_GALREFENInterfaceLog = new global::System.Data.DataRelation("FK_GALREFENInterfaceInvoiceLog_GALREFENInterfaceLog", new global::System.Data.DataColumn[] {
                        this.tableGALREFENInterfaceLog.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableGALREFENInterfaceInvoiceLog.GALREFENInterfaceLogIdColumn}, false);
            this.Relations.Add(this.relationFK_GALREFENInterfaceInvoiceLog_GALREFENInterfaceLog);
        }
        
        public delegate void GALREFENInterfaceLogRowChangeEventHandler(object sender, GALREFENInterfaceLogRowChangeEvent e);
        
        public delegate void GALREFENInterfaceInvoiceLogRowChangeEventHandler(object sender, GALREFENInterfaceInvoiceLogRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class GALREFENInterfaceLogDataTable : global::System.Data.TypedTableBase<GALREFENInterfaceLogRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnCreateDate;
            
            private global::System.Data.DataColumn columnFunctionName;
            
            private global::System.Data.DataColumn columnRequestId;
            
            private global::System.Data.DataColumn columnFunctionResultCode;
            
            private global::System.Data.DataColumn columnErrorCode;
            
            private global::System.Data.DataColumn columnMessage;
            
            private global::System.Data.DataColumn columnXMLResponse;
            
            private global::System.Data.DataColumn columnTestMode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GALREFENInterfaceLogDataTable() {
                this.TableName = "GALREFENInterfaceLog";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GALREFENInterfaceLogDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn CreateDateColumn {
                get {
                    return this.columnCreateDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FunctionNameColumn {
                get {
                    return this.columnFunctionName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RequestIdColumn {
                get {
                    return this.columnRequestId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FunctionResultCodeColumn {
                get {
                    return this.columnFunctionResultCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ErrorCodeColumn {
                get {
                    return this.columnErrorCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MessageColumn {
                get {
                    return this.columnMessage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMLResponseColumn {
                get {
                    return this.columnXMLResponse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TestModeColumn {
                get {
                    return this.columnTestMode;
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
            public GALREFENInterfaceLogRow this[int index] {
                get {
                    return ((GALREFENInterfaceLogRow)(this.Rows[index]));
                }
            }
            
            public event GALREFENInterfaceLoggerDataSet.GALREFENInterfaceLogRowChangeEventHandler GALREFENInterfaceLogRowChanging;
            
            public event GALREFENInterfaceLoggerDataSet.GALREFENInterfaceLogRowChangeEventHandler GALREFENInterfaceLogRowChanged;
            
            public event GALREFENInterfaceLoggerDataSet.GALREFENInterfaceLogRowChangeEventHandler GALREFENInterfaceLogRowDeleting;
            
            public event GALREFENInterfaceLoggerDataSet.GALREFENInterfaceLogRowChangeEventHandler GALREFENInterfaceLogRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddGALREFENInterfaceLogRow(GALREFENInterfaceLogRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GALREFENInterfaceLogRow AddGALREFENInterfaceLogRow(global::System.DateTime CreateDate, string FunctionName, string RequestId, int FunctionResultCode, string ErrorCode, string Message, string XMLResponse, bool TestMode) {
                GALREFENInterfaceLogRow rowGALREFENInterfaceLogRow = ((GALREFENInterfaceLogRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        CreateDate,
                        FunctionName,
                        RequestId,
                        FunctionResultCode,
                        ErrorCode,
                        Message,
                        XMLResponse,
                        TestMode};
                rowGALREFENInterfaceLogRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowGALREFENInterfaceLogRow);
                return rowGALREFENInterfaceLogRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GALREFENInterfaceLogRow FindById(int Id) {
                return ((GALREFENInterfaceLogRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GALREFENInterfaceLogDataTable cln = ((GALREFENInterfaceLogDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GALREFENInterfaceLogDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnCreateDate = base.Columns["CreateDate"];
                this.columnFunctionName = base.Columns["FunctionName"];
                this.columnRequestId = base.Columns["RequestId"];
                this.columnFunctionResultCode = base.Columns["FunctionResultCode"];
                this.columnErrorCode = base.Columns["ErrorCode"];
                this.columnMessage = base.Columns["Message"];
                this.columnXMLResponse = base.Columns["XMLResponse"];
                this.columnTestMode = base.Columns["TestMode"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnCreateDate = new global::System.Data.DataColumn("CreateDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDate);
                this.columnFunctionName = new global::System.Data.DataColumn("FunctionName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFunctionName);
                this.columnRequestId = new global::System.Data.DataColumn("RequestId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequestId);
                this.columnFunctionResultCode = new global::System.Data.DataColumn("FunctionResultCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFunctionResultCode);
                this.columnErrorCode = new global::System.Data.DataColumn("ErrorCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnErrorCode);
                this.columnMessage = new global::System.Data.DataColumn("Message", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessage);
                this.columnXMLResponse = new global::System.Data.DataColumn("XMLResponse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMLResponse);
                this.columnTestMode = new global::System.Data.DataColumn("TestMode", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTestMode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnCreateDate.AllowDBNull = false;
                this.columnFunctionName.AllowDBNull = false;
                this.columnFunctionResultCode.AllowDBNull = false;
                this.columnTestMode.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GALREFENInterfaceLogRow NewGALREFENInterfaceLogRow() {
                return ((GALREFENInterfaceLogRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GALREFENInterfaceLogRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GALREFENInterfaceLogRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GALREFENInterfaceLogRowChanged != null)) {
                    this.GALREFENInterfaceLogRowChanged(this, new GALREFENInterfaceLogRowChangeEvent(((GALREFENInterfaceLogRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GALREFENInterfaceLogRowChanging != null)) {
                    this.GALREFENInterfaceLogRowChanging(this, new GALREFENInterfaceLogRowChangeEvent(((GALREFENInterfaceLogRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GALREFENInterfaceLogRowDeleted != null)) {
                    this.GALREFENInterfaceLogRowDeleted(this, new GALREFENInterfaceLogRowChangeEvent(((GALREFENInterfaceLogRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GALREFENInterfaceLogRowDeleting != null)) {
                    this.GALREFENInterfaceLogRowDeleting(this, new GALREFENInterfaceLogRowChangeEvent(((GALREFENInterfaceLogRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveGALREFENInterfaceLogRow(GALREFENInterfaceLogRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GALREFENInterfaceLogRow : global::System.Data.DataRow {
            
            private GALREFENInterfaceLogDataTable tableGALREFENInterfaceLog;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GALREFENInterfaceLogRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGALREFENInterfaceLog = ((GALREFENInterfaceLogDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableGALREFENInterfaceLog.IdColumn]));
                }
                set {
                    this[this.tableGALREFENInterfaceLog.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CreateDate {
                get {
                    return ((global::System.DateTime)(this[this.tableGALREFENInterfaceLog.CreateDateColumn]));
                }
                set {
                    this[this.tableGALREFENInterfaceLog.CreateDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FunctionName {
                get {
                    return ((string)(this[this.tableGALREFENInterfaceLog.FunctionNameColumn]));
                }
                set {
                    this[this.tableGALREFENInterfaceLog.FunctionNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RequestId {
                get {
                    try {
                        return ((string)(this[this.tableGALREFENInterfaceLog.RequestIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RequestId\' in table \'GALREFENInterfaceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGALREFENInterfaceLog.RequestIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FunctionResultCode {
                get {
                    return ((int)(this[this.tableGALREFENInterfaceLog.FunctionResultCodeColumn]));
                }
                set {
                    this[this.tableGALREFENInterfaceLog.FunctionResultCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ErrorCode {
                get {
                    try {
                        return ((string)(this[this.tableGALREFENInterfaceLog.ErrorCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ErrorCode\' in table \'GALREFENInterfaceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGALREFENInterfaceLog.ErrorCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Message {
                get {
                    try {
                        return ((string)(this[this.tableGALREFENInterfaceLog.MessageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Message\' in table \'GALREFENInterfaceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGALREFENInterfaceLog.MessageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XMLResponse {
                get {
                    try {
                        return ((string)(this[this.tableGALREFENInterfaceLog.XMLResponseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XMLResponse\' in table \'GALREFENInterfaceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGALREFENInterfaceLog.XMLResponseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TestMode {
                get {
                    return ((bool)(this[this.tableGALREFENInterfaceLog.TestModeColumn]));
                }
                set {
                    this[this.tableGALREFENInterfaceLog.TestModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequestIdNull() {
                return this.IsNull(this.tableGALREFENInterfaceLog.RequestIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequestIdNull() {
                this[this.tableGALREFENInterfaceLog.RequestIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErrorCodeNull() {
                return this.IsNull(this.tableGALREFENInterfaceLog.ErrorCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErrorCodeNull() {
                this[this.tableGALREFENInterfaceLog.ErrorCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMessageNull() {
                return this.IsNull(this.tableGALREFENInterfaceLog.MessageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMessageNull() {
                this[this.tableGALREFENInterfaceLog.MessageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXMLResponseNull() {
                return this.IsNull(this.tableGALREFENInterfaceLog.XMLResponseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXMLResponseNull() {
                this[this.tableGALREFENInterfaceLog.XMLResponseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GALREFENInterfaceInvoiceLogRow[] GetGALREFENInterfaceInvoiceLogRows() {
                if ((this.Table.ChildRelations["FK_GALREFENInterfaceInvoiceLog_GALREFENInterfaceLog"] == null)) {
                    return new GALREFENInterfaceInvoiceLogRow[0];
                }
                else {
                    return ((GALREFENInterfaceInvoiceLogRow[])(base.GetChildRows(this.Table.ChildRelations["FK_GALREFENInterfaceInvoiceLog_GALREFENInterfaceLog"])));
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class GALREFENInterfaceLogRowChangeEvent : global::System.EventArgs {
            
            private GALREFENInterfaceLogRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GALREFENInterfaceLogRowChangeEvent(GALREFENInterfaceLogRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GALREFENInterfaceLogRow Row {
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
        public partial class GALREFENInterfaceInvoiceLogDataTable : global::System.Data.TypedTableBase<GALREFENInterfaceInvoiceLogRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnInvoiceId;
            
            private global::System.Data.DataColumn columnGALREFENInterfaceLogId;
            
            private global::System.Data.DataColumn columnMessage;
            
            private global::System.Data.DataColumn columnInvoiceStatus;
            
            private global::System.Data.DataColumn columnTechnicalValidationError;
            
            private global::System.Data.DataColumn columnBusinessValidationError;
            
            private global::System.Data.DataColumn columnBusinessValidationWarning;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GALREFENInterfaceInvoiceLogDataTable() {
                this.TableName = "GALREFENInterfaceInvoiceLog";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GALREFENInterfaceInvoiceLogDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn InvoiceIdColumn {
                get {
                    return this.columnInvoiceId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GALREFENInterfaceLogIdColumn {
                get {
                    return this.columnGALREFENInterfaceLogId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MessageColumn {
                get {
                    return this.columnMessage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceStatusColumn {
                get {
                    return this.columnInvoiceStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TechnicalValidationErrorColumn {
                get {
                    return this.columnTechnicalValidationError;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessValidationErrorColumn {
                get {
                    return this.columnBusinessValidationError;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessValidationWarningColumn {
                get {
                    return this.columnBusinessValidationWarning;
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
            public GALREFENInterfaceInvoiceLogRow this[int index] {
                get {
                    return ((GALREFENInterfaceInvoiceLogRow)(this.Rows[index]));
                }
            }
            
            public event GALREFENInterfaceLoggerDataSet.GALREFENInterfaceInvoiceLogRowChangeEventHandler GALREFENInterfaceInvoiceLogRowChanging;
            
            public event GALREFENInterfaceLoggerDataSet.GALREFENInterfaceInvoiceLogRowChangeEventHandler GALREFENInterfaceInvoiceLogRowChanged;
            
            public event GALREFENInterfaceLoggerDataSet.GALREFENInterfaceInvoiceLogRowChangeEventHandler GALREFENInterfaceInvoiceLogRowDeleting;
            
            public event GALREFENInterfaceLoggerDataSet.GALREFENInterfaceInvoiceLogRowChangeEventHandler GALREFENInterfaceInvoiceLogRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddGALREFENInterfaceInvoiceLogRow(GALREFENInterfaceInvoiceLogRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GALREFENInterfaceInvoiceLogRow AddGALREFENInterfaceInvoiceLogRow(int InvoiceId, GALREFENInterfaceLogRow parentGALREFENInterfaceLogByFK_GALREFENInterfaceInvoiceLog_GALREFENInterfaceLog, string Message, int InvoiceStatus, string TechnicalValidationError, string BusinessValidationError, string BusinessValidationWarning) {
                GALREFENInterfaceInvoiceLogRow rowGALREFENInterfaceInvoiceLogRow = ((GALREFENInterfaceInvoiceLogRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        InvoiceId,
                        null,
                        Message,
                        InvoiceStatus,
                        TechnicalValidationError,
                        BusinessValidationError,
                        BusinessValidationWarning};
                if ((parentGALREFENInterfaceLogByFK_GALREFENInterfaceInvoiceLog_GALREFENInterfaceLog != null)) {
                    columnValuesArray[2] = parentGALREFENInterfaceLogByFK_GALREFENInterfaceInvoiceLog_GALREFENInterfaceLog[0];
                }
                rowGALREFENInterfaceInvoiceLogRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowGALREFENInterfaceInvoiceLogRow);
                return rowGALREFENInterfaceInvoiceLogRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GALREFENInterfaceInvoiceLogRow FindById(int Id) {
                return ((GALREFENInterfaceInvoiceLogRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GALREFENInterfaceInvoiceLogDataTable cln = ((GALREFENInterfaceInvoiceLogDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GALREFENInterfaceInvoiceLogDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnInvoiceId = base.Columns["InvoiceId"];
                this.columnGALREFENInterfaceLogId = base.Columns["GALREFENInterfaceLogId"];
                this.columnMessage = base.Columns["Message"];
                this.columnInvoiceStatus = base.Columns["InvoiceStatus"];
                this.columnTechnicalValidationError = base.Columns["TechnicalValidationError"];
                this.columnBusinessValidationError = base.Columns["BusinessValidationError"];
                this.columnBusinessValidationWarning = base.Columns["BusinessValidationWarning"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnInvoiceId = new global::System.Data.DataColumn("InvoiceId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceId);
                this.columnGALREFENInterfaceLogId = new global::System.Data.DataColumn("GALREFENInterfaceLogId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGALREFENInterfaceLogId);
                this.columnMessage = new global::System.Data.DataColumn("Message", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessage);
                this.columnInvoiceStatus = new global::System.Data.DataColumn("InvoiceStatus", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceStatus);
                this.columnTechnicalValidationError = new global::System.Data.DataColumn("TechnicalValidationError", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTechnicalValidationError);
                this.columnBusinessValidationError = new global::System.Data.DataColumn("BusinessValidationError", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessValidationError);
                this.columnBusinessValidationWarning = new global::System.Data.DataColumn("BusinessValidationWarning", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessValidationWarning);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnInvoiceId.AllowDBNull = false;
                this.columnGALREFENInterfaceLogId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GALREFENInterfaceInvoiceLogRow NewGALREFENInterfaceInvoiceLogRow() {
                return ((GALREFENInterfaceInvoiceLogRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GALREFENInterfaceInvoiceLogRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GALREFENInterfaceInvoiceLogRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GALREFENInterfaceInvoiceLogRowChanged != null)) {
                    this.GALREFENInterfaceInvoiceLogRowChanged(this, new GALREFENInterfaceInvoiceLogRowChangeEvent(((GALREFENInterfaceInvoiceLogRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GALREFENInterfaceInvoiceLogRowChanging != null)) {
                    this.GALREFENInterfaceInvoiceLogRowChanging(this, new GALREFENInterfaceInvoiceLogRowChangeEvent(((GALREFENInterfaceInvoiceLogRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GALREFENInterfaceInvoiceLogRowDeleted != null)) {
                    this.GALREFENInterfaceInvoiceLogRowDeleted(this, new GALREFENInterfaceInvoiceLogRowChangeEvent(((GALREFENInterfaceInvoiceLogRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GALREFENInterfaceInvoiceLogRowDeleting != null)) {
                    this.GALREFENInterfaceInvoiceLogRowDeleting(this, new GALREFENInterfaceInvoiceLogRowChangeEvent(((GALREFENInterfaceInvoiceLogRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveGALREFENInterfaceInvoiceLogRow(GALREFENInterfaceInvoiceLogRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GALREFENInterfaceInvoiceLogRow : global::System.Data.DataRow {
            
            private GALREFENInterfaceInvoiceLogDataTable tableGALREFENInterfaceInvoiceLog;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GALREFENInterfaceInvoiceLogRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGALREFENInterfaceInvoiceLog = ((GALREFENInterfaceInvoiceLogDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableGALREFENInterfaceInvoiceLog.IdColumn]));
                }
                set {
                    this[this.tableGALREFENInterfaceInvoiceLog.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvoiceId {
                get {
                    return ((int)(this[this.tableGALREFENInterfaceInvoiceLog.InvoiceIdColumn]));
                }
                set {
                    this[this.tableGALREFENInterfaceInvoiceLog.InvoiceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GALREFENInterfaceLogId {
                get {
                    return ((int)(this[this.tableGALREFENInterfaceInvoiceLog.GALREFENInterfaceLogIdColumn]));
                }
                set {
                    this[this.tableGALREFENInterfaceInvoiceLog.GALREFENInterfaceLogIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Message {
                get {
                    try {
                        return ((string)(this[this.tableGALREFENInterfaceInvoiceLog.MessageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Message\' in table \'GALREFENInterfaceInvoiceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGALREFENInterfaceInvoiceLog.MessageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvoiceStatus {
                get {
                    try {
                        return ((int)(this[this.tableGALREFENInterfaceInvoiceLog.InvoiceStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceStatus\' in table \'GALREFENInterfaceInvoiceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGALREFENInterfaceInvoiceLog.InvoiceStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TechnicalValidationError {
                get {
                    try {
                        return ((string)(this[this.tableGALREFENInterfaceInvoiceLog.TechnicalValidationErrorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TechnicalValidationError\' in table \'GALREFENInterfaceInvoiceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGALREFENInterfaceInvoiceLog.TechnicalValidationErrorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessValidationError {
                get {
                    try {
                        return ((string)(this[this.tableGALREFENInterfaceInvoiceLog.BusinessValidationErrorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusinessValidationError\' in table \'GALREFENInterfaceInvoiceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGALREFENInterfaceInvoiceLog.BusinessValidationErrorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessValidationWarning {
                get {
                    try {
                        return ((string)(this[this.tableGALREFENInterfaceInvoiceLog.BusinessValidationWarningColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusinessValidationWarning\' in table \'GALREFENInterfaceInvoiceLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGALREFENInterfaceInvoiceLog.BusinessValidationWarningColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GALREFENInterfaceLogRow GALREFENInterfaceLogRow {
                get {
                    return ((GALREFENInterfaceLogRow)(this.GetParentRow(this.Table.ParentRelations["FK_GALREFENInterfaceInvoiceLog_GALREFENInterfaceLog"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_GALREFENInterfaceInvoiceLog_GALREFENInterfaceLog"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMessageNull() {
                return this.IsNull(this.tableGALREFENInterfaceInvoiceLog.MessageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMessageNull() {
                this[this.tableGALREFENInterfaceInvoiceLog.MessageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceStatusNull() {
                return this.IsNull(this.tableGALREFENInterfaceInvoiceLog.InvoiceStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceStatusNull() {
                this[this.tableGALREFENInterfaceInvoiceLog.InvoiceStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTechnicalValidationErrorNull() {
                return this.IsNull(this.tableGALREFENInterfaceInvoiceLog.TechnicalValidationErrorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTechnicalValidationErrorNull() {
                this[this.tableGALREFENInterfaceInvoiceLog.TechnicalValidationErrorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessValidationErrorNull() {
                return this.IsNull(this.tableGALREFENInterfaceInvoiceLog.BusinessValidationErrorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessValidationErrorNull() {
                this[this.tableGALREFENInterfaceInvoiceLog.BusinessValidationErrorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessValidationWarningNull() {
                return this.IsNull(this.tableGALREFENInterfaceInvoiceLog.BusinessValidationWarningColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessValidationWarningNull() {
                this[this.tableGALREFENInterfaceInvoiceLog.BusinessValidationWarningColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class GALREFENInterfaceInvoiceLogRowChangeEvent : global::System.EventArgs {
            
            private GALREFENInterfaceInvoiceLogRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GALREFENInterfaceInvoiceLogRowChangeEvent(GALREFENInterfaceInvoiceLogRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GALREFENInterfaceInvoiceLogRow Row {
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
namespace Jalsanex.GALREFEN.GALREFENInterfaceLoggerDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class GALREFENInterfaceLogTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GALREFENInterfaceLogTableAdapter() {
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
            tableMapping.DataSetTable = "GALREFENInterfaceLog";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("CreateDate", "CreateDate");
            tableMapping.ColumnMappings.Add("FunctionName", "FunctionName");
            tableMapping.ColumnMappings.Add("RequestId", "RequestId");
            tableMapping.ColumnMappings.Add("FunctionResultCode", "FunctionResultCode");
            tableMapping.ColumnMappings.Add("ErrorCode", "ErrorCode");
            tableMapping.ColumnMappings.Add("Message", "Message");
            tableMapping.ColumnMappings.Add("XMLResponse", "XMLResponse");
            tableMapping.ColumnMappings.Add("TestMode", "TestMode");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO dbo.GALREFENInterfaceLog (CreateDate, FunctionName, RequestId, FunctionResultCode, ErrorCode, Message, XMLResponse, TestMode) VALUES (@CreateDate, @FunctionName, @RequestId, @FunctionResultCode, @ErrorCode, @Message, @XMLResponse, @TestMode);\nSELECT Id, CreateDate, FunctionName, RequestId, FunctionResultCode, ErrorCode, Message, XMLResponse, TestMode FROM dbo.GALREFENInterfaceLog WHERE (Id = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreateDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreateDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FunctionName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FunctionName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RequestId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RequestId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FunctionResultCode", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FunctionResultCode", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ErrorCode", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ErrorCode", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Message", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Message", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@XMLResponse", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "XMLResponse", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TestMode", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TestMode", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT Id, CreateDate, FunctionName, RequestId, FunctionResultCode, ErrorCode, Message, XMLResponse, TestMode FROM dbo.GALREFENInterfaceLog";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(GALREFENInterfaceLoggerDataSet.GALREFENInterfaceLogDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(GALREFENInterfaceLoggerDataSet.GALREFENInterfaceLogDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(GALREFENInterfaceLoggerDataSet dataSet) {
            return this.Adapter.Update(dataSet, "GALREFENInterfaceLog");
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
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class GALREFENInterfaceInvoiceLogTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GALREFENInterfaceInvoiceLogTableAdapter() {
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
            tableMapping.DataSetTable = "GALREFENInterfaceInvoiceLog";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("InvoiceId", "InvoiceId");
            tableMapping.ColumnMappings.Add("GALREFENInterfaceLogId", "GALREFENInterfaceLogId");
            tableMapping.ColumnMappings.Add("Message", "Message");
            tableMapping.ColumnMappings.Add("InvoiceStatus", "InvoiceStatus");
            tableMapping.ColumnMappings.Add("TechnicalValidationError", "TechnicalValidationError");
            tableMapping.ColumnMappings.Add("BusinessValidationError", "BusinessValidationError");
            tableMapping.ColumnMappings.Add("BusinessValidationWarning", "BusinessValidationWarning");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO dbo.GALREFENInterfaceInvoiceLog (InvoiceId, GALREFENInterfaceLogId, Message, InvoiceStatus, TechnicalValidationError, BusinessValidationError, BusinessValidationWarning) VALUES (@InvoiceId, @GALREFENInterfaceLogId, @Message, @InvoiceStatus, @TechnicalValidationError, @BusinessValidationError, @BusinessValidationWarning);\nSELECT Id, InvoiceId, GALREFENInterfaceLogId, Message, InvoiceStatus, TechnicalValidationError, BusinessValidationError, BusinessValidationWarning FROM dbo.GALREFENInterfaceInvoiceLog WHERE (Id = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoiceId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@GALREFENInterfaceLogId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GALREFENInterfaceLogId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Message", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Message", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoiceStatus", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceStatus", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TechnicalValidationError", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TechnicalValidationError", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BusinessValidationError", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BusinessValidationError", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BusinessValidationWarning", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BusinessValidationWarning", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT Id, InvoiceId, GALREFENInterfaceLogId, Message, InvoiceStatus, TechnicalValidationError, BusinessValidationError, BusinessValidationWarning FROM dbo.GALREFENInterfaceInvoiceLog";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(GALREFENInterfaceLoggerDataSet.GALREFENInterfaceInvoiceLogDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(GALREFENInterfaceLoggerDataSet.GALREFENInterfaceInvoiceLogDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(GALREFENInterfaceLoggerDataSet dataSet) {
            return this.Adapter.Update(dataSet, "GALREFENInterfaceInvoiceLog");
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
