#pragma warning disable 1591

namespace RalbeRio.Firm {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("TaskControlDataSet")]
    public partial class TaskControlDataSet : global::System.Data.DataSet {
        
        private TaskDataTable tableTask;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TaskControlDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TaskDataTable Task {
            get {
                return this.tableTask;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            TaskControlDataSet cln = ((TaskControlDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableTask = ((TaskDataTable)(base.Tables["Task"]));
            if ((initTable == true)) {
                if ((this.tableTask != null)) {
                    this.tableTask.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "TaskControlDataSet";
            this.Namespace = "http://tempuri.org/TaskControlDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTask = new TaskDataTable();
            base.Tables.Add(this.tableTask);
        }
        
        public delegate void TaskRowChangeEventHandler(object sender, TaskRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TaskDataTable : global::System.Data.TypedTableBase<TaskRow> {
            
            private global::System.Data.DataColumn columnAvatarId;
            
            private global::System.Data.DataColumn columnContoUserName;
            
            private global::System.Data.DataColumn columnCreatedDate;
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnLastStateChangingTime;
            
            private global::System.Data.DataColumn columnLastStateChangingUser;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnNote;
            
            private global::System.Data.DataColumn columnPartnerName;
            
            private global::System.Data.DataColumn columnPlannedEndDate;
            
            private global::System.Data.DataColumn columnPlannedStartDate;
            
            private global::System.Data.DataColumn columnRealEndDate;
            
            private global::System.Data.DataColumn columnResponsibleContoUserName;
            
            private global::System.Data.DataColumn columnSrcAvatarId;
            
            private global::System.Data.DataColumn columnTaskStateName;
            
            private global::System.Data.DataColumn columnVituperative;
            
            private global::System.Data.DataColumn columnVituperativeResult;
            
            private global::System.Data.DataColumn columnVoucherFileName;
            
            private global::System.Data.DataColumn columnWorkGroupName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskDataTable() {
                this.TableName = "Task";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaskDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn AvatarIdColumn {
                get {
                    return this.columnAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContoUserNameColumn {
                get {
                    return this.columnContoUserName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedDateColumn {
                get {
                    return this.columnCreatedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastStateChangingTimeColumn {
                get {
                    return this.columnLastStateChangingTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastStateChangingUserColumn {
                get {
                    return this.columnLastStateChangingUser;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoteColumn {
                get {
                    return this.columnNote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerNameColumn {
                get {
                    return this.columnPartnerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlannedEndDateColumn {
                get {
                    return this.columnPlannedEndDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlannedStartDateColumn {
                get {
                    return this.columnPlannedStartDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealEndDateColumn {
                get {
                    return this.columnRealEndDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResponsibleContoUserNameColumn {
                get {
                    return this.columnResponsibleContoUserName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SrcAvatarIdColumn {
                get {
                    return this.columnSrcAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaskStateNameColumn {
                get {
                    return this.columnTaskStateName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VituperativeColumn {
                get {
                    return this.columnVituperative;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VituperativeResultColumn {
                get {
                    return this.columnVituperativeResult;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherFileNameColumn {
                get {
                    return this.columnVoucherFileName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WorkGroupNameColumn {
                get {
                    return this.columnWorkGroupName;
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
            public TaskRow this[int index] {
                get {
                    return ((TaskRow)(this.Rows[index]));
                }
            }
            
            public event TaskControlDataSet.TaskRowChangeEventHandler TaskRowChanging;
            
            public event TaskControlDataSet.TaskRowChangeEventHandler TaskRowChanged;
            
            public event TaskControlDataSet.TaskRowChangeEventHandler TaskRowDeleting;
            
            public event TaskControlDataSet.TaskRowChangeEventHandler TaskRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTaskRow(TaskRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskRow AddTaskRow(int AvatarId, string ContoUserName, global::System.DateTime CreatedDate, global::System.DateTime LastStateChangingTime, string LastStateChangingUser, string Name, string Note, string PartnerName, global::System.DateTime PlannedEndDate, global::System.DateTime PlannedStartDate, global::System.DateTime RealEndDate, string ResponsibleContoUserName, int SrcAvatarId, string TaskStateName, bool Vituperative, string VituperativeResult, string VoucherFileName, string WorkGroupName) {
                TaskRow rowTaskRow = ((TaskRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AvatarId,
                        ContoUserName,
                        CreatedDate,
                        null,
                        LastStateChangingTime,
                        LastStateChangingUser,
                        Name,
                        Note,
                        PartnerName,
                        PlannedEndDate,
                        PlannedStartDate,
                        RealEndDate,
                        ResponsibleContoUserName,
                        SrcAvatarId,
                        TaskStateName,
                        Vituperative,
                        VituperativeResult,
                        VoucherFileName,
                        WorkGroupName};
                rowTaskRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTaskRow);
                return rowTaskRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskRow FindById(int Id) {
                return ((TaskRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TaskDataTable cln = ((TaskDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TaskDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAvatarId = base.Columns["AvatarId"];
                this.columnContoUserName = base.Columns["ContoUserName"];
                this.columnCreatedDate = base.Columns["CreatedDate"];
                this.columnId = base.Columns["Id"];
                this.columnLastStateChangingTime = base.Columns["LastStateChangingTime"];
                this.columnLastStateChangingUser = base.Columns["LastStateChangingUser"];
                this.columnName = base.Columns["Name"];
                this.columnNote = base.Columns["Note"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnPlannedEndDate = base.Columns["PlannedEndDate"];
                this.columnPlannedStartDate = base.Columns["PlannedStartDate"];
                this.columnRealEndDate = base.Columns["RealEndDate"];
                this.columnResponsibleContoUserName = base.Columns["ResponsibleContoUserName"];
                this.columnSrcAvatarId = base.Columns["SrcAvatarId"];
                this.columnTaskStateName = base.Columns["TaskStateName"];
                this.columnVituperative = base.Columns["Vituperative"];
                this.columnVituperativeResult = base.Columns["VituperativeResult"];
                this.columnVoucherFileName = base.Columns["VoucherFileName"];
                this.columnWorkGroupName = base.Columns["WorkGroupName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAvatarId = new global::System.Data.DataColumn("AvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvatarId);
                this.columnContoUserName = new global::System.Data.DataColumn("ContoUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContoUserName);
                this.columnCreatedDate = new global::System.Data.DataColumn("CreatedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnLastStateChangingTime = new global::System.Data.DataColumn("LastStateChangingTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastStateChangingTime);
                this.columnLastStateChangingUser = new global::System.Data.DataColumn("LastStateChangingUser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastStateChangingUser);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.columnPartnerName = new global::System.Data.DataColumn("PartnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.columnPlannedEndDate = new global::System.Data.DataColumn("PlannedEndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlannedEndDate);
                this.columnPlannedStartDate = new global::System.Data.DataColumn("PlannedStartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlannedStartDate);
                this.columnRealEndDate = new global::System.Data.DataColumn("RealEndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealEndDate);
                this.columnResponsibleContoUserName = new global::System.Data.DataColumn("ResponsibleContoUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResponsibleContoUserName);
                this.columnSrcAvatarId = new global::System.Data.DataColumn("SrcAvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSrcAvatarId);
                this.columnTaskStateName = new global::System.Data.DataColumn("TaskStateName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskStateName);
                this.columnVituperative = new global::System.Data.DataColumn("Vituperative", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVituperative);
                this.columnVituperativeResult = new global::System.Data.DataColumn("VituperativeResult", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVituperativeResult);
                this.columnVoucherFileName = new global::System.Data.DataColumn("VoucherFileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherFileName);
                this.columnWorkGroupName = new global::System.Data.DataColumn("WorkGroupName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkGroupName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskRow NewTaskRow() {
                return ((TaskRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TaskRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TaskRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TaskRowChanged != null)) {
                    this.TaskRowChanged(this, new TaskRowChangeEvent(((TaskRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TaskRowChanging != null)) {
                    this.TaskRowChanging(this, new TaskRowChangeEvent(((TaskRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TaskRowDeleted != null)) {
                    this.TaskRowDeleted(this, new TaskRowChangeEvent(((TaskRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TaskRowDeleting != null)) {
                    this.TaskRowDeleting(this, new TaskRowChangeEvent(((TaskRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTaskRow(TaskRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TaskRow : global::System.Data.DataRow {
            
            private TaskDataTable tableTask;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaskRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTask = ((TaskDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AvatarId {
                get {
                    try {
                        return ((int)(this[this.tableTask.AvatarIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AvatarId\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.AvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContoUserName {
                get {
                    try {
                        return ((string)(this[this.tableTask.ContoUserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContoUserName\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.ContoUserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CreatedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTask.CreatedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedDate\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.CreatedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableTask.IdColumn]));
                }
                set {
                    this[this.tableTask.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime LastStateChangingTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTask.LastStateChangingTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastStateChangingTime\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.LastStateChangingTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastStateChangingUser {
                get {
                    try {
                        return ((string)(this[this.tableTask.LastStateChangingUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastStateChangingUser\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.LastStateChangingUserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableTask.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note {
                get {
                    try {
                        return ((string)(this[this.tableTask.NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Note\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.NoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartnerName {
                get {
                    try {
                        return ((string)(this[this.tableTask.PartnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerName\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.PartnerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime PlannedEndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTask.PlannedEndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlannedEndDate\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.PlannedEndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime PlannedStartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTask.PlannedStartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlannedStartDate\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.PlannedStartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime RealEndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTask.RealEndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealEndDate\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.RealEndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResponsibleContoUserName {
                get {
                    try {
                        return ((string)(this[this.tableTask.ResponsibleContoUserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResponsibleContoUserName\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.ResponsibleContoUserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SrcAvatarId {
                get {
                    try {
                        return ((int)(this[this.tableTask.SrcAvatarIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SrcAvatarId\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.SrcAvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaskStateName {
                get {
                    try {
                        return ((string)(this[this.tableTask.TaskStateNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaskStateName\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TaskStateNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Vituperative {
                get {
                    try {
                        return ((bool)(this[this.tableTask.VituperativeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vituperative\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.VituperativeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VituperativeResult {
                get {
                    try {
                        return ((string)(this[this.tableTask.VituperativeResultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VituperativeResult\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.VituperativeResultColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherFileName {
                get {
                    try {
                        return ((string)(this[this.tableTask.VoucherFileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherFileName\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.VoucherFileNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WorkGroupName {
                get {
                    try {
                        return ((string)(this[this.tableTask.WorkGroupNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkGroupName\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.WorkGroupNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAvatarIdNull() {
                return this.IsNull(this.tableTask.AvatarIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAvatarIdNull() {
                this[this.tableTask.AvatarIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContoUserNameNull() {
                return this.IsNull(this.tableTask.ContoUserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContoUserNameNull() {
                this[this.tableTask.ContoUserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedDateNull() {
                return this.IsNull(this.tableTask.CreatedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedDateNull() {
                this[this.tableTask.CreatedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastStateChangingTimeNull() {
                return this.IsNull(this.tableTask.LastStateChangingTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastStateChangingTimeNull() {
                this[this.tableTask.LastStateChangingTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastStateChangingUserNull() {
                return this.IsNull(this.tableTask.LastStateChangingUserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastStateChangingUserNull() {
                this[this.tableTask.LastStateChangingUserColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableTask.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableTask.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteNull() {
                return this.IsNull(this.tableTask.NoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoteNull() {
                this[this.tableTask.NoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerNameNull() {
                return this.IsNull(this.tableTask.PartnerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerNameNull() {
                this[this.tableTask.PartnerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlannedEndDateNull() {
                return this.IsNull(this.tableTask.PlannedEndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlannedEndDateNull() {
                this[this.tableTask.PlannedEndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlannedStartDateNull() {
                return this.IsNull(this.tableTask.PlannedStartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlannedStartDateNull() {
                this[this.tableTask.PlannedStartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealEndDateNull() {
                return this.IsNull(this.tableTask.RealEndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealEndDateNull() {
                this[this.tableTask.RealEndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResponsibleContoUserNameNull() {
                return this.IsNull(this.tableTask.ResponsibleContoUserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResponsibleContoUserNameNull() {
                this[this.tableTask.ResponsibleContoUserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSrcAvatarIdNull() {
                return this.IsNull(this.tableTask.SrcAvatarIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSrcAvatarIdNull() {
                this[this.tableTask.SrcAvatarIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaskStateNameNull() {
                return this.IsNull(this.tableTask.TaskStateNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaskStateNameNull() {
                this[this.tableTask.TaskStateNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVituperativeNull() {
                return this.IsNull(this.tableTask.VituperativeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVituperativeNull() {
                this[this.tableTask.VituperativeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVituperativeResultNull() {
                return this.IsNull(this.tableTask.VituperativeResultColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVituperativeResultNull() {
                this[this.tableTask.VituperativeResultColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherFileNameNull() {
                return this.IsNull(this.tableTask.VoucherFileNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherFileNameNull() {
                this[this.tableTask.VoucherFileNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkGroupNameNull() {
                return this.IsNull(this.tableTask.WorkGroupNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkGroupNameNull() {
                this[this.tableTask.WorkGroupNameColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class TaskRowChangeEvent : global::System.EventArgs {
            
            private TaskRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskRowChangeEvent(TaskRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskRow Row {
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
namespace RalbeRio.Firm.TaskControlDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class TaskTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TaskTableAdapter() {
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
            tableMapping.DataSetTable = "Task";
            tableMapping.ColumnMappings.Add("AvatarId", "AvatarId");
            tableMapping.ColumnMappings.Add("ContoUserName", "ContoUserName");
            tableMapping.ColumnMappings.Add("CreatedDate", "CreatedDate");
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("LastStateChangingTime", "LastStateChangingTime");
            tableMapping.ColumnMappings.Add("LastStateChangingUser", "LastStateChangingUser");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Note", "Note");
            tableMapping.ColumnMappings.Add("PartnerName", "PartnerName");
            tableMapping.ColumnMappings.Add("PlannedEndDate", "PlannedEndDate");
            tableMapping.ColumnMappings.Add("PlannedStartDate", "PlannedStartDate");
            tableMapping.ColumnMappings.Add("RealEndDate", "RealEndDate");
            tableMapping.ColumnMappings.Add("ResponsibleContoUserName", "ResponsibleContoUserName");
            tableMapping.ColumnMappings.Add("SrcAvatarId", "SrcAvatarId");
            tableMapping.ColumnMappings.Add("TaskStateName", "TaskStateName");
            tableMapping.ColumnMappings.Add("Vituperative", "Vituperative");
            tableMapping.ColumnMappings.Add("VituperativeResult", "VituperativeResult");
            tableMapping.ColumnMappings.Add("VoucherFileName", "VoucherFileName");
            tableMapping.ColumnMappings.Add("WorkGroupName", "WorkGroupName");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[4];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT AvatarId, ContoUserName, CreatedDate, Id, LastStateChangingTime, LastStateChangingUser, Name, Note, PartnerName, PlannedEndDate, PlannedStartDate, RealEndDate, ResponsibleContoUserName, SrcAvatarId, TaskStateName, Vituperative, VituperativeResult, VoucherFileName, WorkGroupName FROM dbo.Task";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT t.AvatarId, u.FullName AS ContoUserName, t.CreatedDate, t.Id, t.LastStateChangingTime, t.LastStateChangingUser, t.Name, t.Note, t.PartnerName, t.PlannedEndDate, t.PlannedStartDate, t.RealEndDate, ru.FullName AS ResponsibleContoUserName, t.SrcAvatarId, ts.Name AS TaskStateName, t.Vituperative, t.VituperativeResult, COALESCE((SELECT f.Name FROM dbo.FinanceReceivable x INNER JOIN dbo.FinanceReceivableFile f ON f.Id = x.FinanceReceivableFileId WHERE x.AvatarId = t.SrcAvatarId), (SELECT f.Name FROM dbo.FinancePayable x INNER JOIN dbo.FinancePayableFile f ON f.Id = x.FinancePayableFileId WHERE x.AvatarId = t.SrcAvatarId), (SELECT f.Name FROM dbo.FinanceCash x INNER JOIN dbo.FinanceCashFile f ON f.Id = x.FinanceCashFileId WHERE x.AvatarId = t.SrcAvatarId), (SELECT f.Name FROM dbo.FinanceBank x INNER JOIN dbo.FinanceBankFile f ON f.Id = x.FinanceBankFileId WHERE x.AvatarId = t.SrcAvatarId), (SELECT f.Name FROM dbo.FinanceMixed x INNER JOIN dbo.FinanceMixedFile f ON f.Id = x.FinanceMixedFileId WHERE x.AvatarId = t.SrcAvatarId)) AS VoucherFileName, wg.Name AS WorkGroupName FROM dbo.Task AS t LEFT OUTER JOIN dbo.TaskState AS ts ON ts.Id = t.TaskStateId LEFT OUTER JOIN dbo.ContoUser AS u ON u.Id = t.ContoUserId LEFT OUTER JOIN dbo.ContoUser AS ru ON ru.Id = t.ResponsibleContoUserId LEFT OUTER JOIN dbo.WorkGroup AS wg ON wg.Id = t.ResponsibleWorkGroupId WHERE (@CollectorId IS NULL OR EXISTS (SELECT 1 FROM dbo.AvatarCollector AS ac WHERE (ac.SrcAvatarId = t.SrcAvatarId) AND (ac.CollectorId = @CollectorId))) AND (((@IsStateFilter = 1) AND (ts.StateFlag <= @StateFlag) AND (@TargetDate IS NULL OR t.PlannedEndDate < @TargetDate)) OR ((@IsStateFilter = 0) AND (@StateFlag < 0 OR ts.StateFlag = @StateFlag))) AND (t.Name LIKE @NameFilterValue OR t.Note LIKE @NameFilterValue) AND (EXISTS (SELECT 1 FROM dbo.TaskController AS tc WHERE (tc.TaskId = t.Id) AND (tc.ContoUserId = @ColUserId)) OR EXISTS (SELECT 1 FROM dbo.TaskWorkGroupController AS twc INNER JOIN dbo.WorkGroupController AS wgc ON wgc.WorkGroupId = twc.WorkGroupId WHERE (twc.TaskId = t.Id) AND (wgc.ContoUserId = @ColUserId))) ORDER BY t.PlannedEndDate";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CollectorId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsStateFilter", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StateFlag", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TargetDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NameFilterValue", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ColUserId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT t.AvatarId, u.FullName AS ContoUserName, t.CreatedDate, t.Id, t.LastStateChangingTime, t.LastStateChangingUser, t.Name, t.Note, t.PartnerName, t.PlannedEndDate, t.PlannedStartDate, t.RealEndDate, ru.FullName AS ResponsibleContoUserName, t.SrcAvatarId, ts.Name AS TaskStateName, t.Vituperative, t.VituperativeResult, COALESCE((SELECT f.Name FROM dbo.FinanceReceivable x INNER JOIN dbo.FinanceReceivableFile f ON f.Id = x.FinanceReceivableFileId WHERE x.AvatarId = t.SrcAvatarId), (SELECT f.Name FROM dbo.FinancePayable x INNER JOIN dbo.FinancePayableFile f ON f.Id = x.FinancePayableFileId WHERE x.AvatarId = t.SrcAvatarId), (SELECT f.Name FROM dbo.FinanceCash x INNER JOIN dbo.FinanceCashFile f ON f.Id = x.FinanceCashFileId WHERE x.AvatarId = t.SrcAvatarId), (SELECT f.Name FROM dbo.FinanceBank x INNER JOIN dbo.FinanceBankFile f ON f.Id = x.FinanceBankFileId WHERE x.AvatarId = t.SrcAvatarId), (SELECT f.Name FROM dbo.FinanceMixed x INNER JOIN dbo.FinanceMixedFile f ON f.Id = x.FinanceMixedFileId WHERE x.AvatarId = t.SrcAvatarId)) AS VoucherFileName, wg.Name AS WorkGroupName FROM dbo.Task AS t LEFT OUTER JOIN dbo.TaskState AS ts ON ts.Id = t.TaskStateId LEFT OUTER JOIN dbo.ContoUser AS u ON u.Id = t.ContoUserId LEFT OUTER JOIN dbo.ContoUser AS ru ON ru.Id = t.ResponsibleContoUserId LEFT OUTER JOIN dbo.WorkGroup AS wg ON wg.Id = t.ResponsibleWorkGroupId WHERE (@CollectorId IS NULL OR EXISTS (SELECT 1 FROM dbo.AvatarCollector AS ac WHERE (ac.SrcAvatarId = t.SrcAvatarId) AND (ac.CollectorId = @CollectorId))) AND (((@IsStateFilter = 1) AND (ts.StateFlag <= @StateFlag) AND (@TargetDate IS NULL OR t.PlannedEndDate < @TargetDate)) OR ((@IsStateFilter = 0) AND (@StateFlag < 0 OR ts.StateFlag = @StateFlag))) AND (t.Name LIKE @NameFilterValue OR t.Note LIKE @NameFilterValue) AND (t.ContoUserId = @ContoUserId) ORDER BY t.PlannedEndDate";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CollectorId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsStateFilter", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StateFlag", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TargetDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContoUserId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NameFilterValue", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "SELECT t.AvatarId, u.FullName AS ContoUserName, t.CreatedDate, t.Id, t.LastStateChangingTime, t.LastStateChangingUser, t.Name, t.Note, t.PartnerName, t.PlannedEndDate, t.PlannedStartDate, t.RealEndDate, ru.FullName AS ResponsibleContoUserName, t.SrcAvatarId, ts.Name AS TaskStateName, t.Vituperative, t.VituperativeResult, COALESCE((SELECT f.Name FROM dbo.FinanceReceivable x INNER JOIN dbo.FinanceReceivableFile f ON f.Id = x.FinanceReceivableFileId WHERE x.AvatarId = t.SrcAvatarId), (SELECT f.Name FROM dbo.FinancePayable x INNER JOIN dbo.FinancePayableFile f ON f.Id = x.FinancePayableFileId WHERE x.AvatarId = t.SrcAvatarId), (SELECT f.Name FROM dbo.FinanceCash x INNER JOIN dbo.FinanceCashFile f ON f.Id = x.FinanceCashFileId WHERE x.AvatarId = t.SrcAvatarId), (SELECT f.Name FROM dbo.FinanceBank x INNER JOIN dbo.FinanceBankFile f ON f.Id = x.FinanceBankFileId WHERE x.AvatarId = t.SrcAvatarId), (SELECT f.Name FROM dbo.FinanceMixed x INNER JOIN dbo.FinanceMixedFile f ON f.Id = x.FinanceMixedFileId WHERE x.AvatarId = t.SrcAvatarId)) AS VoucherFileName, wg.Name AS WorkGroupName FROM dbo.Task AS t LEFT OUTER JOIN dbo.TaskState AS ts ON ts.Id = t.TaskStateId LEFT OUTER JOIN dbo.ContoUser AS u ON u.Id = t.ContoUserId LEFT OUTER JOIN dbo.ContoUser AS ru ON ru.Id = t.ResponsibleContoUserId LEFT OUTER JOIN dbo.WorkGroup AS wg ON wg.Id = t.ResponsibleWorkGroupId WHERE (@CollectorId IS NULL OR EXISTS (SELECT 1 FROM dbo.AvatarCollector AS ac WHERE (ac.SrcAvatarId = t.SrcAvatarId) AND (ac.CollectorId = @CollectorId))) AND (((@IsStateFilter = 1) AND (ts.StateFlag <= @StateFlag) AND (@TargetDate IS NULL OR t.PlannedEndDate < @TargetDate)) OR ((@IsStateFilter = 0) AND (@StateFlag < 0 OR ts.StateFlag = @StateFlag))) AND (t.Name LIKE @NameFilterValue OR t.Note LIKE @NameFilterValue) AND ((t.ResponsibleContoUserId = @ColUserId) OR (t.ResponsibleWorkGroupId IN (SELECT WorkGroupId FROM dbo.WorkGroupOperator WHERE (ContoUserId = @ColUserId)))) AND (@ContoUserId = 0 OR t.ContoUserId = @ContoUserId) ORDER BY t.PlannedEndDate";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CollectorId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsStateFilter", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StateFlag", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TargetDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContoUserId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ColUserId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NameFilterValue", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillControlled(TaskControlDataSet.TaskDataTable dataTable, global::System.Nullable<int> CollectorId, bool IsStateFilter, int StateFlag, global::System.Nullable<global::System.DateTime> TargetDate, string NameFilterValue, int ColUserId) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((CollectorId.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CollectorId.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[1].Value = ((bool)(IsStateFilter));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(StateFlag));
            if ((TargetDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((global::System.DateTime)(TargetDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((NameFilterValue == null)) {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(NameFilterValue));
            }
            this.Adapter.SelectCommand.Parameters[5].Value = ((int)(ColUserId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillIssued(TaskControlDataSet.TaskDataTable dataTable, global::System.Nullable<int> CollectorId, bool IsStateFilter, int StateFlag, global::System.Nullable<global::System.DateTime> TargetDate, int ContoUserId, string NameFilterValue) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((CollectorId.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CollectorId.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[1].Value = ((bool)(IsStateFilter));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(StateFlag));
            if ((TargetDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((global::System.DateTime)(TargetDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[4].Value = ((int)(ContoUserId));
            if ((NameFilterValue == null)) {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(NameFilterValue));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillResponsible(TaskControlDataSet.TaskDataTable dataTable, global::System.Nullable<int> CollectorId, bool IsStateFilter, int StateFlag, global::System.Nullable<global::System.DateTime> TargetDate, int ContoUserId, int ColUserId, string NameFilterValue) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((CollectorId.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CollectorId.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[1].Value = ((bool)(IsStateFilter));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(StateFlag));
            if ((TargetDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((global::System.DateTime)(TargetDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[4].Value = ((int)(ContoUserId));
            this.Adapter.SelectCommand.Parameters[5].Value = ((int)(ColUserId));
            if ((NameFilterValue == null)) {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = ((string)(NameFilterValue));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
}
