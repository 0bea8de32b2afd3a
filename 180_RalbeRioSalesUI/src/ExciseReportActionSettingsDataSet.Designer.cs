#pragma warning disable 1591

namespace RalbeRio.Sales.UI {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ExciseReportActionSettingsDataSet")]
    public partial class ExciseReportActionSettingsDataSet : global::System.Data.DataSet {
        
        private PerformActionLogDataTable tablePerformActionLog;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ExciseReportActionSettingsDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PerformActionLogDataTable PerformActionLog {
            get {
                return this.tablePerformActionLog;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ExciseReportActionSettingsDataSet cln = ((ExciseReportActionSettingsDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablePerformActionLog = ((PerformActionLogDataTable)(base.Tables["PerformActionLog"]));
            if ((initTable == true)) {
                if ((this.tablePerformActionLog != null)) {
                    this.tablePerformActionLog.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ExciseReportActionSettingsDataSet";
            this.Namespace = "http://tempuri.org/ExciseReportActionSettingsDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablePerformActionLog = new PerformActionLogDataTable();
            base.Tables.Add(this.tablePerformActionLog);
        }
        
        public delegate void PerformActionLogRowChangeEventHandler(object sender, PerformActionLogRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PerformActionLogDataTable : global::System.Data.TypedTableBase<PerformActionLogRow> {
            
            private global::System.Data.DataColumn columnDateTime;
            
            private global::System.Data.DataColumn columnContoUserId;
            
            private global::System.Data.DataColumn columnFirstDate;
            
            private global::System.Data.DataColumn columnLastDate;
            
            private global::System.Data.DataColumn columnReportIndex;
            
            private global::System.Data.DataColumn columnExciseAuthorisationNumber;
            
            private global::System.Data.DataColumn columnTargetPath;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PerformActionLogDataTable() {
                this.TableName = "PerformActionLog";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PerformActionLogDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn DateTimeColumn {
                get {
                    return this.columnDateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContoUserIdColumn {
                get {
                    return this.columnContoUserId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstDateColumn {
                get {
                    return this.columnFirstDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastDateColumn {
                get {
                    return this.columnLastDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReportIndexColumn {
                get {
                    return this.columnReportIndex;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExciseAuthorisationNumberColumn {
                get {
                    return this.columnExciseAuthorisationNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TargetPathColumn {
                get {
                    return this.columnTargetPath;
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
            public PerformActionLogRow this[int index] {
                get {
                    return ((PerformActionLogRow)(this.Rows[index]));
                }
            }
            
            public event ExciseReportActionSettingsDataSet.PerformActionLogRowChangeEventHandler PerformActionLogRowChanging;
            
            public event ExciseReportActionSettingsDataSet.PerformActionLogRowChangeEventHandler PerformActionLogRowChanged;
            
            public event ExciseReportActionSettingsDataSet.PerformActionLogRowChangeEventHandler PerformActionLogRowDeleting;
            
            public event ExciseReportActionSettingsDataSet.PerformActionLogRowChangeEventHandler PerformActionLogRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPerformActionLogRow(PerformActionLogRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PerformActionLogDataTable cln = ((PerformActionLogDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PerformActionLogDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDateTime = base.Columns["DateTime"];
                this.columnContoUserId = base.Columns["ContoUserId"];
                this.columnFirstDate = base.Columns["FirstDate"];
                this.columnLastDate = base.Columns["LastDate"];
                this.columnReportIndex = base.Columns["ReportIndex"];
                this.columnExciseAuthorisationNumber = base.Columns["ExciseAuthorisationNumber"];
                this.columnTargetPath = base.Columns["TargetPath"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDateTime = new global::System.Data.DataColumn("DateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTime);
                this.columnContoUserId = new global::System.Data.DataColumn("ContoUserId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContoUserId);
                this.columnFirstDate = new global::System.Data.DataColumn("FirstDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstDate);
                this.columnLastDate = new global::System.Data.DataColumn("LastDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastDate);
                this.columnReportIndex = new global::System.Data.DataColumn("ReportIndex", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportIndex);
                this.columnExciseAuthorisationNumber = new global::System.Data.DataColumn("ExciseAuthorisationNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExciseAuthorisationNumber);
                this.columnTargetPath = new global::System.Data.DataColumn("TargetPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTargetPath);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PerformActionLogRow NewPerformActionLogRow() {
                return ((PerformActionLogRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PerformActionLogRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PerformActionLogRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PerformActionLogRowChanged != null)) {
                    this.PerformActionLogRowChanged(this, new PerformActionLogRowChangeEvent(((PerformActionLogRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PerformActionLogRowChanging != null)) {
                    this.PerformActionLogRowChanging(this, new PerformActionLogRowChangeEvent(((PerformActionLogRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PerformActionLogRowDeleted != null)) {
                    this.PerformActionLogRowDeleted(this, new PerformActionLogRowChangeEvent(((PerformActionLogRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PerformActionLogRowDeleting != null)) {
                    this.PerformActionLogRowDeleting(this, new PerformActionLogRowChangeEvent(((PerformActionLogRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePerformActionLogRow(PerformActionLogRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PerformActionLogRow : global::System.Data.DataRow {
            
            private PerformActionLogDataTable tablePerformActionLog;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PerformActionLogRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePerformActionLog = ((PerformActionLogDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DateTime {
                get {
                    return ((global::System.DateTime)(this[this.tablePerformActionLog.DateTimeColumn]));
                }
                set {
                    this[this.tablePerformActionLog.DateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContoUserId {
                get {
                    return ((int)(this[this.tablePerformActionLog.ContoUserIdColumn]));
                }
                set {
                    this[this.tablePerformActionLog.ContoUserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime FirstDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePerformActionLog.FirstDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstDate\' in table \'PerformActionLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePerformActionLog.FirstDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime LastDate {
                get {
                    return ((global::System.DateTime)(this[this.tablePerformActionLog.LastDateColumn]));
                }
                set {
                    this[this.tablePerformActionLog.LastDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReportIndex {
                get {
                    return ((int)(this[this.tablePerformActionLog.ReportIndexColumn]));
                }
                set {
                    this[this.tablePerformActionLog.ReportIndexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExciseAuthorisationNumber {
                get {
                    try {
                        return ((string)(this[this.tablePerformActionLog.ExciseAuthorisationNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExciseAuthorisationNumber\' in table \'PerformActionLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePerformActionLog.ExciseAuthorisationNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TargetPath {
                get {
                    try {
                        return ((string)(this[this.tablePerformActionLog.TargetPathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TargetPath\' in table \'PerformActionLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePerformActionLog.TargetPathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstDateNull() {
                return this.IsNull(this.tablePerformActionLog.FirstDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstDateNull() {
                this[this.tablePerformActionLog.FirstDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExciseAuthorisationNumberNull() {
                return this.IsNull(this.tablePerformActionLog.ExciseAuthorisationNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExciseAuthorisationNumberNull() {
                this[this.tablePerformActionLog.ExciseAuthorisationNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTargetPathNull() {
                return this.IsNull(this.tablePerformActionLog.TargetPathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTargetPathNull() {
                this[this.tablePerformActionLog.TargetPathColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PerformActionLogRowChangeEvent : global::System.EventArgs {
            
            private PerformActionLogRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PerformActionLogRowChangeEvent(PerformActionLogRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PerformActionLogRow Row {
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
