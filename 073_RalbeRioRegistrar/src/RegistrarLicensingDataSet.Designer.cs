#pragma warning disable 1591

namespace RalbeRio.Registrar {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("RegistrarLicensingDataSet")]
    public partial class RegistrarLicensingDataSet : global::System.Data.DataSet {
        
        private RegistrarTaskDataTable tableRegistrarTask;
        
        private CheckRegistrarTaskDataTable tableCheckRegistrarTask;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RegistrarLicensingDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RegistrarTaskDataTable RegistrarTask {
            get {
                return this.tableRegistrarTask;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CheckRegistrarTaskDataTable CheckRegistrarTask {
            get {
                return this.tableCheckRegistrarTask;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            RegistrarLicensingDataSet cln = ((RegistrarLicensingDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableRegistrarTask = ((RegistrarTaskDataTable)(base.Tables["RegistrarTask"]));
            if ((initTable == true)) {
                if ((this.tableRegistrarTask != null)) {
                    this.tableRegistrarTask.InitVars();
                }
            }
            this.tableCheckRegistrarTask = ((CheckRegistrarTaskDataTable)(base.Tables["CheckRegistrarTask"]));
            if ((initTable == true)) {
                if ((this.tableCheckRegistrarTask != null)) {
                    this.tableCheckRegistrarTask.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "RegistrarLicensingDataSet";
            this.Namespace = "http://tempuri.org/RegistrarLicensingDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableRegistrarTask = new RegistrarTaskDataTable();
            base.Tables.Add(this.tableRegistrarTask);
            this.tableCheckRegistrarTask = new CheckRegistrarTaskDataTable();
            base.Tables.Add(this.tableCheckRegistrarTask);
        }
        
        public delegate void RegistrarTaskRowChangeEventHandler(object sender, RegistrarTaskRowChangeEvent e);
        
        public delegate void CheckRegistrarTaskRowChangeEventHandler(object sender, CheckRegistrarTaskRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RegistrarTaskDataTable : global::System.Data.TypedTableBase<RegistrarTaskRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnRegistrarId;
            
            private global::System.Data.DataColumn columnUserId;
            
            private global::System.Data.DataColumn columnDeadLine;
            
            private global::System.Data.DataColumn columnIsDone;
            
            private global::System.Data.DataColumn columnLicencingDate;
            
            private global::System.Data.DataColumn columnLicencingDescription;
            
            private global::System.Data.DataColumn columnReference;
            
            private global::System.Data.DataColumn columnTaskDescription;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RegistrarTaskDataTable() {
                this.TableName = "RegistrarTask";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RegistrarTaskDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn RegistrarIdColumn {
                get {
                    return this.columnRegistrarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserIdColumn {
                get {
                    return this.columnUserId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeadLineColumn {
                get {
                    return this.columnDeadLine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDoneColumn {
                get {
                    return this.columnIsDone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LicencingDateColumn {
                get {
                    return this.columnLicencingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LicencingDescriptionColumn {
                get {
                    return this.columnLicencingDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferenceColumn {
                get {
                    return this.columnReference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaskDescriptionColumn {
                get {
                    return this.columnTaskDescription;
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
            public RegistrarTaskRow this[int index] {
                get {
                    return ((RegistrarTaskRow)(this.Rows[index]));
                }
            }
            
            public event RegistrarLicensingDataSet.RegistrarTaskRowChangeEventHandler RegistrarTaskRowChanging;
            
            public event RegistrarLicensingDataSet.RegistrarTaskRowChangeEventHandler RegistrarTaskRowChanged;
            
            public event RegistrarLicensingDataSet.RegistrarTaskRowChangeEventHandler RegistrarTaskRowDeleting;
            
            public event RegistrarLicensingDataSet.RegistrarTaskRowChangeEventHandler RegistrarTaskRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRegistrarTaskRow(RegistrarTaskRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RegistrarTaskRow AddRegistrarTaskRow(int Id, int RegistrarId, int UserId, global::System.DateTime DeadLine, bool IsDone, global::System.DateTime LicencingDate, string LicencingDescription, string Reference, string TaskDescription) {
                RegistrarTaskRow rowRegistrarTaskRow = ((RegistrarTaskRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        RegistrarId,
                        UserId,
                        DeadLine,
                        IsDone,
                        LicencingDate,
                        LicencingDescription,
                        Reference,
                        TaskDescription};
                rowRegistrarTaskRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRegistrarTaskRow);
                return rowRegistrarTaskRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RegistrarTaskRow FindById(int Id) {
                return ((RegistrarTaskRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RegistrarTaskDataTable cln = ((RegistrarTaskDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RegistrarTaskDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnRegistrarId = base.Columns["RegistrarId"];
                this.columnUserId = base.Columns["UserId"];
                this.columnDeadLine = base.Columns["DeadLine"];
                this.columnIsDone = base.Columns["IsDone"];
                this.columnLicencingDate = base.Columns["LicencingDate"];
                this.columnLicencingDescription = base.Columns["LicencingDescription"];
                this.columnReference = base.Columns["Reference"];
                this.columnTaskDescription = base.Columns["TaskDescription"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnRegistrarId = new global::System.Data.DataColumn("RegistrarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegistrarId);
                this.columnUserId = new global::System.Data.DataColumn("UserId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserId);
                this.columnDeadLine = new global::System.Data.DataColumn("DeadLine", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeadLine);
                this.columnIsDone = new global::System.Data.DataColumn("IsDone", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDone);
                this.columnLicencingDate = new global::System.Data.DataColumn("LicencingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicencingDate);
                this.columnLicencingDescription = new global::System.Data.DataColumn("LicencingDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicencingDescription);
                this.columnReference = new global::System.Data.DataColumn("Reference", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReference);
                this.columnTaskDescription = new global::System.Data.DataColumn("TaskDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskDescription);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnRegistrarId.AllowDBNull = false;
                this.columnUserId.AllowDBNull = false;
                this.columnIsDone.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RegistrarTaskRow NewRegistrarTaskRow() {
                return ((RegistrarTaskRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RegistrarTaskRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RegistrarTaskRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RegistrarTaskRowChanged != null)) {
                    this.RegistrarTaskRowChanged(this, new RegistrarTaskRowChangeEvent(((RegistrarTaskRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RegistrarTaskRowChanging != null)) {
                    this.RegistrarTaskRowChanging(this, new RegistrarTaskRowChangeEvent(((RegistrarTaskRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RegistrarTaskRowDeleted != null)) {
                    this.RegistrarTaskRowDeleted(this, new RegistrarTaskRowChangeEvent(((RegistrarTaskRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RegistrarTaskRowDeleting != null)) {
                    this.RegistrarTaskRowDeleting(this, new RegistrarTaskRowChangeEvent(((RegistrarTaskRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRegistrarTaskRow(RegistrarTaskRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RegistrarTaskRow : global::System.Data.DataRow {
            
            private RegistrarTaskDataTable tableRegistrarTask;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RegistrarTaskRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRegistrarTask = ((RegistrarTaskDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableRegistrarTask.IdColumn]));
                }
                set {
                    this[this.tableRegistrarTask.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RegistrarId {
                get {
                    return ((int)(this[this.tableRegistrarTask.RegistrarIdColumn]));
                }
                set {
                    this[this.tableRegistrarTask.RegistrarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserId {
                get {
                    return ((int)(this[this.tableRegistrarTask.UserIdColumn]));
                }
                set {
                    this[this.tableRegistrarTask.UserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DeadLine {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRegistrarTask.DeadLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeadLine\' in table \'RegistrarTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegistrarTask.DeadLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDone {
                get {
                    return ((bool)(this[this.tableRegistrarTask.IsDoneColumn]));
                }
                set {
                    this[this.tableRegistrarTask.IsDoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime LicencingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRegistrarTask.LicencingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LicencingDate\' in table \'RegistrarTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegistrarTask.LicencingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LicencingDescription {
                get {
                    try {
                        return ((string)(this[this.tableRegistrarTask.LicencingDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LicencingDescription\' in table \'RegistrarTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegistrarTask.LicencingDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reference {
                get {
                    try {
                        return ((string)(this[this.tableRegistrarTask.ReferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reference\' in table \'RegistrarTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegistrarTask.ReferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaskDescription {
                get {
                    try {
                        return ((string)(this[this.tableRegistrarTask.TaskDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaskDescription\' in table \'RegistrarTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegistrarTask.TaskDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeadLineNull() {
                return this.IsNull(this.tableRegistrarTask.DeadLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeadLineNull() {
                this[this.tableRegistrarTask.DeadLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicencingDateNull() {
                return this.IsNull(this.tableRegistrarTask.LicencingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicencingDateNull() {
                this[this.tableRegistrarTask.LicencingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicencingDescriptionNull() {
                return this.IsNull(this.tableRegistrarTask.LicencingDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicencingDescriptionNull() {
                this[this.tableRegistrarTask.LicencingDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenceNull() {
                return this.IsNull(this.tableRegistrarTask.ReferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferenceNull() {
                this[this.tableRegistrarTask.ReferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaskDescriptionNull() {
                return this.IsNull(this.tableRegistrarTask.TaskDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaskDescriptionNull() {
                this[this.tableRegistrarTask.TaskDescriptionColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class RegistrarTaskRowChangeEvent : global::System.EventArgs {
            
            private RegistrarTaskRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RegistrarTaskRowChangeEvent(RegistrarTaskRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RegistrarTaskRow Row {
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
        public partial class CheckRegistrarTaskDataTable : global::System.Data.TypedTableBase<CheckRegistrarTaskRow> {
            
            private global::System.Data.DataColumn columnRegistrarId;
            
            private global::System.Data.DataColumn columnOpenCount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CheckRegistrarTaskDataTable() {
                this.TableName = "CheckRegistrarTask";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CheckRegistrarTaskDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn RegistrarIdColumn {
                get {
                    return this.columnRegistrarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpenCountColumn {
                get {
                    return this.columnOpenCount;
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
            public CheckRegistrarTaskRow this[int index] {
                get {
                    return ((CheckRegistrarTaskRow)(this.Rows[index]));
                }
            }
            
            public event RegistrarLicensingDataSet.CheckRegistrarTaskRowChangeEventHandler CheckRegistrarTaskRowChanging;
            
            public event RegistrarLicensingDataSet.CheckRegistrarTaskRowChangeEventHandler CheckRegistrarTaskRowChanged;
            
            public event RegistrarLicensingDataSet.CheckRegistrarTaskRowChangeEventHandler CheckRegistrarTaskRowDeleting;
            
            public event RegistrarLicensingDataSet.CheckRegistrarTaskRowChangeEventHandler CheckRegistrarTaskRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCheckRegistrarTaskRow(CheckRegistrarTaskRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CheckRegistrarTaskRow AddCheckRegistrarTaskRow(int RegistrarId, int OpenCount) {
                CheckRegistrarTaskRow rowCheckRegistrarTaskRow = ((CheckRegistrarTaskRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RegistrarId,
                        OpenCount};
                rowCheckRegistrarTaskRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCheckRegistrarTaskRow);
                return rowCheckRegistrarTaskRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CheckRegistrarTaskRow FindByRegistrarId(int RegistrarId) {
                return ((CheckRegistrarTaskRow)(this.Rows.Find(new object[] {
                            RegistrarId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CheckRegistrarTaskDataTable cln = ((CheckRegistrarTaskDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CheckRegistrarTaskDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRegistrarId = base.Columns["RegistrarId"];
                this.columnOpenCount = base.Columns["OpenCount"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRegistrarId = new global::System.Data.DataColumn("RegistrarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegistrarId);
                this.columnOpenCount = new global::System.Data.DataColumn("OpenCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpenCount);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRegistrarId}, true));
                this.columnRegistrarId.AllowDBNull = false;
                this.columnRegistrarId.Unique = true;
                this.columnOpenCount.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CheckRegistrarTaskRow NewCheckRegistrarTaskRow() {
                return ((CheckRegistrarTaskRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CheckRegistrarTaskRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CheckRegistrarTaskRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CheckRegistrarTaskRowChanged != null)) {
                    this.CheckRegistrarTaskRowChanged(this, new CheckRegistrarTaskRowChangeEvent(((CheckRegistrarTaskRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CheckRegistrarTaskRowChanging != null)) {
                    this.CheckRegistrarTaskRowChanging(this, new CheckRegistrarTaskRowChangeEvent(((CheckRegistrarTaskRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CheckRegistrarTaskRowDeleted != null)) {
                    this.CheckRegistrarTaskRowDeleted(this, new CheckRegistrarTaskRowChangeEvent(((CheckRegistrarTaskRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CheckRegistrarTaskRowDeleting != null)) {
                    this.CheckRegistrarTaskRowDeleting(this, new CheckRegistrarTaskRowChangeEvent(((CheckRegistrarTaskRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCheckRegistrarTaskRow(CheckRegistrarTaskRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CheckRegistrarTaskRow : global::System.Data.DataRow {
            
            private CheckRegistrarTaskDataTable tableCheckRegistrarTask;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CheckRegistrarTaskRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCheckRegistrarTask = ((CheckRegistrarTaskDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RegistrarId {
                get {
                    return ((int)(this[this.tableCheckRegistrarTask.RegistrarIdColumn]));
                }
                set {
                    this[this.tableCheckRegistrarTask.RegistrarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OpenCount {
                get {
                    return ((int)(this[this.tableCheckRegistrarTask.OpenCountColumn]));
                }
                set {
                    this[this.tableCheckRegistrarTask.OpenCountColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class CheckRegistrarTaskRowChangeEvent : global::System.EventArgs {
            
            private CheckRegistrarTaskRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CheckRegistrarTaskRowChangeEvent(CheckRegistrarTaskRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CheckRegistrarTaskRow Row {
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
namespace RalbeRio.Registrar.RegistrarLicensingDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class RegistrarTaskTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RegistrarTaskTableAdapter() {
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
            tableMapping.DataSetTable = "RegistrarTask";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("RegistrarId", "RegistrarId");
            tableMapping.ColumnMappings.Add("UserId", "UserId");
            tableMapping.ColumnMappings.Add("DeadLine", "DeadLine");
            tableMapping.ColumnMappings.Add("IsDone", "IsDone");
            tableMapping.ColumnMappings.Add("LicencingDate", "LicencingDate");
            tableMapping.ColumnMappings.Add("LicencingDescription", "LicencingDescription");
            tableMapping.ColumnMappings.Add("Reference", "Reference");
            tableMapping.ColumnMappings.Add("TaskDescription", "TaskDescription");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE dbo.RegistrarTask SET LicencingDate = @LicencingDate, LicencingDescription = @LicencingDescription WHERE (Id = @Original_Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LicencingDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LicencingDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LicencingDescription", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LicencingDescription", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT t.Id, t.RegistrarId, t.ResponsibleUserId AS UserId, t.DeadLine, CAST(CASE WHEN t.LicencingDate IS NULL THEN 0 ELSE 1 END AS bit) AS IsDone, t.LicencingDate, t.LicencingDescription, r.Reference, t.TaskDescription FROM dbo.RegistrarTask t LEFT OUTER JOIN dbo.Registrar r ON r.Id = t.RegistrarId WHERE (t.ResponsibleUserId = @UserId) AND ((@Variant = -1) OR ((@Variant = 1) AND (t.LicencingDate IS NOT NULL)) OR ((@Variant = 0) AND (t.LicencingDate IS NULL)))";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UserId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Variant", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(RegistrarLicensingDataSet.RegistrarTaskDataTable dataTable, int UserId, int Variant) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(UserId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(Variant));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual RegistrarLicensingDataSet.RegistrarTaskDataTable GetData(int UserId, int Variant) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(UserId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(Variant));
            RegistrarLicensingDataSet.RegistrarTaskDataTable dataTable = new RegistrarLicensingDataSet.RegistrarTaskDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(RegistrarLicensingDataSet.RegistrarTaskDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(RegistrarLicensingDataSet dataSet) {
            return this.Adapter.Update(dataSet, "RegistrarTask");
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
    public partial class CheckRegistrarTaskTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CheckRegistrarTaskTableAdapter() {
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
            tableMapping.DataSetTable = "CheckRegistrarTask";
            tableMapping.ColumnMappings.Add("RegistrarId", "RegistrarId");
            tableMapping.ColumnMappings.Add("OpenCount", "OpenCount");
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
            this._commandCollection[0].CommandText = "SELECT RegistrarId, COUNT(*) AS OpenCount FROM dbo.RegistrarTask WHERE (RegistrarId = @RegistrarId) AND (LicencingDate IS NULL) GROUP BY RegistrarId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RegistrarId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(RegistrarLicensingDataSet.CheckRegistrarTaskDataTable dataTable, int RegistrarId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(RegistrarId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual RegistrarLicensingDataSet.CheckRegistrarTaskDataTable GetData(int RegistrarId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(RegistrarId));
            RegistrarLicensingDataSet.CheckRegistrarTaskDataTable dataTable = new RegistrarLicensingDataSet.CheckRegistrarTaskDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
}
