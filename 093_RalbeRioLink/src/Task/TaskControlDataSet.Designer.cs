#pragma warning disable 1591
// The task lists of a user (issued, controlled through the work groups the user controls, responsible directly or
// through a work group), written from their callers (the MCP server's task list tools, the web API's task service).
namespace RalbeRio.Link.Task {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("TaskControlDataSet")]
    public partial class TaskControlDataSet : global::System.Data.DataSet {
        private TaskDataTable tableTask;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TaskControlDataSet() { this.BeginInit(); this.InitClass(); this.EndInit(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public TaskDataTable Task { get { return this.tableTask; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() { TaskControlDataSet cln = ((TaskControlDataSet)(base.Clone())); cln.InitVars(); return cln; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableTask = ((TaskDataTable)(base.Tables["Task"]));
            if ((this.tableTask != null)) { this.tableTask.InitVars(); }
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
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TaskDataTable : global::System.Data.TypedTableBase<TaskRow> {
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnAvatarId;
            private global::System.Data.DataColumn columnSrcAvatarId;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnNote;
            private global::System.Data.DataColumn columnTaskStateId;
            private global::System.Data.DataColumn columnTaskStateName;
            private global::System.Data.DataColumn columnTaskStateFlag;
            private global::System.Data.DataColumn columnContoUserId;
            private global::System.Data.DataColumn columnContoUserName;
            private global::System.Data.DataColumn columnResponsibleContoUserId;
            private global::System.Data.DataColumn columnResponsibleContoUserName;
            private global::System.Data.DataColumn columnResponsibleWorkGroupId;
            private global::System.Data.DataColumn columnWorkGroupName;
            private global::System.Data.DataColumn columnPlannedStartDate;
            private global::System.Data.DataColumn columnPlannedEndDate;
            private global::System.Data.DataColumn columnRealEndDate;
            private global::System.Data.DataColumn columnVituperative;
            private global::System.Data.DataColumn columnVituperativeResult;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskDataTable() {
                this.TableName = "Task";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn { get { return this.columnId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AvatarIdColumn { get { return this.columnAvatarId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SrcAvatarIdColumn { get { return this.columnSrcAvatarId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn { get { return this.columnName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoteColumn { get { return this.columnNote; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaskStateIdColumn { get { return this.columnTaskStateId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaskStateNameColumn { get { return this.columnTaskStateName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaskStateFlagColumn { get { return this.columnTaskStateFlag; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContoUserIdColumn { get { return this.columnContoUserId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContoUserNameColumn { get { return this.columnContoUserName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResponsibleContoUserIdColumn { get { return this.columnResponsibleContoUserId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResponsibleContoUserNameColumn { get { return this.columnResponsibleContoUserName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResponsibleWorkGroupIdColumn { get { return this.columnResponsibleWorkGroupId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WorkGroupNameColumn { get { return this.columnWorkGroupName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlannedStartDateColumn { get { return this.columnPlannedStartDate; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlannedEndDateColumn { get { return this.columnPlannedEndDate; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealEndDateColumn { get { return this.columnRealEndDate; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VituperativeColumn { get { return this.columnVituperative; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VituperativeResultColumn { get { return this.columnVituperativeResult; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskRow this[int index] { get { return ((TaskRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTaskRow(TaskRow row) { this.Rows.Add(row); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskRow FindById(int Id) { return ((TaskRow)(this.Rows.Find(new object[] { Id }))); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { TaskDataTable cln = ((TaskDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new TaskDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnAvatarId = base.Columns["AvatarId"];
                this.columnSrcAvatarId = base.Columns["SrcAvatarId"];
                this.columnName = base.Columns["Name"];
                this.columnNote = base.Columns["Note"];
                this.columnTaskStateId = base.Columns["TaskStateId"];
                this.columnTaskStateName = base.Columns["TaskStateName"];
                this.columnTaskStateFlag = base.Columns["TaskStateFlag"];
                this.columnContoUserId = base.Columns["ContoUserId"];
                this.columnContoUserName = base.Columns["ContoUserName"];
                this.columnResponsibleContoUserId = base.Columns["ResponsibleContoUserId"];
                this.columnResponsibleContoUserName = base.Columns["ResponsibleContoUserName"];
                this.columnResponsibleWorkGroupId = base.Columns["ResponsibleWorkGroupId"];
                this.columnWorkGroupName = base.Columns["WorkGroupName"];
                this.columnPlannedStartDate = base.Columns["PlannedStartDate"];
                this.columnPlannedEndDate = base.Columns["PlannedEndDate"];
                this.columnRealEndDate = base.Columns["RealEndDate"];
                this.columnVituperative = base.Columns["Vituperative"];
                this.columnVituperativeResult = base.Columns["VituperativeResult"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnAvatarId = new global::System.Data.DataColumn("AvatarId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvatarId);
                this.columnSrcAvatarId = new global::System.Data.DataColumn("SrcAvatarId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSrcAvatarId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.columnTaskStateId = new global::System.Data.DataColumn("TaskStateId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskStateId);
                this.columnTaskStateName = new global::System.Data.DataColumn("TaskStateName", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskStateName);
                this.columnTaskStateFlag = new global::System.Data.DataColumn("TaskStateFlag", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskStateFlag);
                this.columnContoUserId = new global::System.Data.DataColumn("ContoUserId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContoUserId);
                this.columnContoUserName = new global::System.Data.DataColumn("ContoUserName", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContoUserName);
                this.columnResponsibleContoUserId = new global::System.Data.DataColumn("ResponsibleContoUserId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResponsibleContoUserId);
                this.columnResponsibleContoUserName = new global::System.Data.DataColumn("ResponsibleContoUserName", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResponsibleContoUserName);
                this.columnResponsibleWorkGroupId = new global::System.Data.DataColumn("ResponsibleWorkGroupId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResponsibleWorkGroupId);
                this.columnWorkGroupName = new global::System.Data.DataColumn("WorkGroupName", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkGroupName);
                this.columnPlannedStartDate = new global::System.Data.DataColumn("PlannedStartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlannedStartDate);
                this.columnPlannedEndDate = new global::System.Data.DataColumn("PlannedEndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlannedEndDate);
                this.columnRealEndDate = new global::System.Data.DataColumn("RealEndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealEndDate);
                this.columnVituperative = new global::System.Data.DataColumn("Vituperative", typeof(global::System.Boolean), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVituperative);
                this.columnVituperativeResult = new global::System.Data.DataColumn("VituperativeResult", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVituperativeResult);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnId }, true));
                this.columnId.AllowDBNull = false;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskRow NewTaskRow() { return ((TaskRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new TaskRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(TaskRow); }
        }
        public partial class TaskRow : global::System.Data.DataRow {
            private TaskDataTable tableTask;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaskRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableTask = ((TaskDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get { return ((int)(this[this.tableTask.IdColumn])); }
                set { this[this.tableTask.IdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AvatarId {
                get {
                    try { return ((int)(this[this.tableTask.AvatarIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'AvatarId' in table 'Task' is DBNull.", e); }
                }
                set { this[this.tableTask.AvatarIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SrcAvatarId {
                get {
                    try { return ((int)(this[this.tableTask.SrcAvatarIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'SrcAvatarId' in table 'Task' is DBNull.", e); }
                }
                set { this[this.tableTask.SrcAvatarIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try { return ((string)(this[this.tableTask.NameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Name' in table 'Task' is DBNull.", e); }
                }
                set { this[this.tableTask.NameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note {
                get {
                    try { return ((string)(this[this.tableTask.NoteColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Note' in table 'Task' is DBNull.", e); }
                }
                set { this[this.tableTask.NoteColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaskStateId {
                get {
                    try { return ((int)(this[this.tableTask.TaskStateIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'TaskStateId' in table 'Task' is DBNull.", e); }
                }
                set { this[this.tableTask.TaskStateIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaskStateName {
                get {
                    try { return ((string)(this[this.tableTask.TaskStateNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'TaskStateName' in table 'Task' is DBNull.", e); }
                }
                set { this[this.tableTask.TaskStateNameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaskStateFlag {
                get {
                    try { return ((int)(this[this.tableTask.TaskStateFlagColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'TaskStateFlag' in table 'Task' is DBNull.", e); }
                }
                set { this[this.tableTask.TaskStateFlagColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContoUserId {
                get {
                    try { return ((int)(this[this.tableTask.ContoUserIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ContoUserId' in table 'Task' is DBNull.", e); }
                }
                set { this[this.tableTask.ContoUserIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContoUserName {
                get {
                    try { return ((string)(this[this.tableTask.ContoUserNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ContoUserName' in table 'Task' is DBNull.", e); }
                }
                set { this[this.tableTask.ContoUserNameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ResponsibleContoUserId {
                get {
                    try { return ((int)(this[this.tableTask.ResponsibleContoUserIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ResponsibleContoUserId' in table 'Task' is DBNull.", e); }
                }
                set { this[this.tableTask.ResponsibleContoUserIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResponsibleContoUserName {
                get {
                    try { return ((string)(this[this.tableTask.ResponsibleContoUserNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ResponsibleContoUserName' in table 'Task' is DBNull.", e); }
                }
                set { this[this.tableTask.ResponsibleContoUserNameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ResponsibleWorkGroupId {
                get {
                    try { return ((int)(this[this.tableTask.ResponsibleWorkGroupIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ResponsibleWorkGroupId' in table 'Task' is DBNull.", e); }
                }
                set { this[this.tableTask.ResponsibleWorkGroupIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WorkGroupName {
                get {
                    try { return ((string)(this[this.tableTask.WorkGroupNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'WorkGroupName' in table 'Task' is DBNull.", e); }
                }
                set { this[this.tableTask.WorkGroupNameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime PlannedStartDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tableTask.PlannedStartDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'PlannedStartDate' in table 'Task' is DBNull.", e); }
                }
                set { this[this.tableTask.PlannedStartDateColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime PlannedEndDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tableTask.PlannedEndDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'PlannedEndDate' in table 'Task' is DBNull.", e); }
                }
                set { this[this.tableTask.PlannedEndDateColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime RealEndDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tableTask.RealEndDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'RealEndDate' in table 'Task' is DBNull.", e); }
                }
                set { this[this.tableTask.RealEndDateColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Vituperative {
                get {
                    try { return ((bool)(this[this.tableTask.VituperativeColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Vituperative' in table 'Task' is DBNull.", e); }
                }
                set { this[this.tableTask.VituperativeColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VituperativeResult {
                get {
                    try { return ((int)(this[this.tableTask.VituperativeResultColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'VituperativeResult' in table 'Task' is DBNull.", e); }
                }
                set { this[this.tableTask.VituperativeResultColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAvatarIdNull() { return this.IsNull(this.tableTask.AvatarIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAvatarIdNull() { this[this.tableTask.AvatarIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSrcAvatarIdNull() { return this.IsNull(this.tableTask.SrcAvatarIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSrcAvatarIdNull() { this[this.tableTask.SrcAvatarIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() { return this.IsNull(this.tableTask.NameColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() { this[this.tableTask.NameColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteNull() { return this.IsNull(this.tableTask.NoteColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoteNull() { this[this.tableTask.NoteColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaskStateIdNull() { return this.IsNull(this.tableTask.TaskStateIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaskStateIdNull() { this[this.tableTask.TaskStateIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaskStateNameNull() { return this.IsNull(this.tableTask.TaskStateNameColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaskStateNameNull() { this[this.tableTask.TaskStateNameColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaskStateFlagNull() { return this.IsNull(this.tableTask.TaskStateFlagColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaskStateFlagNull() { this[this.tableTask.TaskStateFlagColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContoUserIdNull() { return this.IsNull(this.tableTask.ContoUserIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContoUserIdNull() { this[this.tableTask.ContoUserIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContoUserNameNull() { return this.IsNull(this.tableTask.ContoUserNameColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContoUserNameNull() { this[this.tableTask.ContoUserNameColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResponsibleContoUserIdNull() { return this.IsNull(this.tableTask.ResponsibleContoUserIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResponsibleContoUserIdNull() { this[this.tableTask.ResponsibleContoUserIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResponsibleContoUserNameNull() { return this.IsNull(this.tableTask.ResponsibleContoUserNameColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResponsibleContoUserNameNull() { this[this.tableTask.ResponsibleContoUserNameColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResponsibleWorkGroupIdNull() { return this.IsNull(this.tableTask.ResponsibleWorkGroupIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResponsibleWorkGroupIdNull() { this[this.tableTask.ResponsibleWorkGroupIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkGroupNameNull() { return this.IsNull(this.tableTask.WorkGroupNameColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkGroupNameNull() { this[this.tableTask.WorkGroupNameColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlannedStartDateNull() { return this.IsNull(this.tableTask.PlannedStartDateColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlannedStartDateNull() { this[this.tableTask.PlannedStartDateColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlannedEndDateNull() { return this.IsNull(this.tableTask.PlannedEndDateColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlannedEndDateNull() { this[this.tableTask.PlannedEndDateColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealEndDateNull() { return this.IsNull(this.tableTask.RealEndDateColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealEndDateNull() { this[this.tableTask.RealEndDateColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVituperativeNull() { return this.IsNull(this.tableTask.VituperativeColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVituperativeNull() { this[this.tableTask.VituperativeColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVituperativeResultNull() { return this.IsNull(this.tableTask.VituperativeResultColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVituperativeResultNull() { this[this.tableTask.VituperativeResultColumn] = global::System.Convert.DBNull; }
        }
    }
}
namespace RalbeRio.Link.Task.TaskControlDataSetTableAdapters {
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
        public TaskTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get { return this._transaction; }
            set { this._transaction = value; for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { this.CommandCollection[i].Transaction = this._transaction; } }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Task";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("AvatarId", "AvatarId");
            tableMapping.ColumnMappings.Add("SrcAvatarId", "SrcAvatarId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Note", "Note");
            tableMapping.ColumnMappings.Add("TaskStateId", "TaskStateId");
            tableMapping.ColumnMappings.Add("TaskStateName", "TaskStateName");
            tableMapping.ColumnMappings.Add("TaskStateFlag", "TaskStateFlag");
            tableMapping.ColumnMappings.Add("ContoUserId", "ContoUserId");
            tableMapping.ColumnMappings.Add("ContoUserName", "ContoUserName");
            tableMapping.ColumnMappings.Add("ResponsibleContoUserId", "ResponsibleContoUserId");
            tableMapping.ColumnMappings.Add("ResponsibleContoUserName", "ResponsibleContoUserName");
            tableMapping.ColumnMappings.Add("ResponsibleWorkGroupId", "ResponsibleWorkGroupId");
            tableMapping.ColumnMappings.Add("WorkGroupName", "WorkGroupName");
            tableMapping.ColumnMappings.Add("PlannedStartDate", "PlannedStartDate");
            tableMapping.ColumnMappings.Add("PlannedEndDate", "PlannedEndDate");
            tableMapping.ColumnMappings.Add("RealEndDate", "RealEndDate");
            tableMapping.ColumnMappings.Add("Vituperative", "Vituperative");
            tableMapping.ColumnMappings.Add("VituperativeResult", "VituperativeResult");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[3];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT t.Id, t.AvatarId, t.SrcAvatarId, t.Name, t.Note, t.TaskStateId, ts.Name AS TaskStateName, ts.StateFlag AS TaskStateFlag, t.ContoUserId, u.FullName AS ContoUserName, t.ResponsibleContoUserId, ru.FullName AS ResponsibleContoUserName, t.ResponsibleWorkGroupId, wg.Name AS WorkGroupName, t.PlannedStartDate, t.PlannedEndDate, t.RealEndDate, t.Vituperative, t.VituperativeResult FROM dbo.Task AS t LEFT OUTER JOIN dbo.TaskState AS ts ON ts.Id = t.TaskStateId LEFT OUTER JOIN dbo.ContoUser AS u ON u.Id = t.ContoUserId LEFT OUTER JOIN dbo.ContoUser AS ru ON ru.Id = t.ResponsibleContoUserId LEFT OUTER JOIN dbo.WorkGroup AS wg ON wg.Id = t.ResponsibleWorkGroupId WHERE (@CollectorId IS NULL OR EXISTS (SELECT 1 FROM dbo.AvatarCollector AS ac WHERE (ac.SrcAvatarId = t.SrcAvatarId) AND (ac.CollectorId = @CollectorId))) AND (@StateFlag IS NULL OR ts.StateFlag = @StateFlag) AND (@IsStateFilter = 0 OR @TargetDate IS NULL OR t.PlannedEndDate < @TargetDate) AND (t.Name LIKE @NameFilterValue OR t.Note LIKE @NameFilterValue) AND (@Vituperative = 0 OR t.Vituperative = 1) AND (t.ContoUserId = @ContoUserId) ORDER BY t.PlannedEndDate";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CollectorId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsStateFilter", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StateFlag", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TargetDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContoUserId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NameFilterValue", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Vituperative", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT t.Id, t.AvatarId, t.SrcAvatarId, t.Name, t.Note, t.TaskStateId, ts.Name AS TaskStateName, ts.StateFlag AS TaskStateFlag, t.ContoUserId, u.FullName AS ContoUserName, t.ResponsibleContoUserId, ru.FullName AS ResponsibleContoUserName, t.ResponsibleWorkGroupId, wg.Name AS WorkGroupName, t.PlannedStartDate, t.PlannedEndDate, t.RealEndDate, t.Vituperative, t.VituperativeResult FROM dbo.Task AS t LEFT OUTER JOIN dbo.TaskState AS ts ON ts.Id = t.TaskStateId LEFT OUTER JOIN dbo.ContoUser AS u ON u.Id = t.ContoUserId LEFT OUTER JOIN dbo.ContoUser AS ru ON ru.Id = t.ResponsibleContoUserId LEFT OUTER JOIN dbo.WorkGroup AS wg ON wg.Id = t.ResponsibleWorkGroupId WHERE (@CollectorId IS NULL OR EXISTS (SELECT 1 FROM dbo.AvatarCollector AS ac WHERE (ac.SrcAvatarId = t.SrcAvatarId) AND (ac.CollectorId = @CollectorId))) AND (@StateFlag IS NULL OR ts.StateFlag = @StateFlag) AND (@IsStateFilter = 0 OR @TargetDate IS NULL OR t.PlannedEndDate < @TargetDate) AND (t.Name LIKE @NameFilterValue OR t.Note LIKE @NameFilterValue) AND (@Vituperative = 0 OR t.Vituperative = 1) AND (t.ResponsibleWorkGroupId IN (SELECT WorkGroupId FROM dbo.WorkGroupController WHERE (ContoUserId = @ContoUserId))) ORDER BY t.PlannedEndDate";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CollectorId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContoUserId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsStateFilter", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StateFlag", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TargetDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NameFilterValue", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Vituperative", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT t.Id, t.AvatarId, t.SrcAvatarId, t.Name, t.Note, t.TaskStateId, ts.Name AS TaskStateName, ts.StateFlag AS TaskStateFlag, t.ContoUserId, u.FullName AS ContoUserName, t.ResponsibleContoUserId, ru.FullName AS ResponsibleContoUserName, t.ResponsibleWorkGroupId, wg.Name AS WorkGroupName, t.PlannedStartDate, t.PlannedEndDate, t.RealEndDate, t.Vituperative, t.VituperativeResult FROM dbo.Task AS t LEFT OUTER JOIN dbo.TaskState AS ts ON ts.Id = t.TaskStateId LEFT OUTER JOIN dbo.ContoUser AS u ON u.Id = t.ContoUserId LEFT OUTER JOIN dbo.ContoUser AS ru ON ru.Id = t.ResponsibleContoUserId LEFT OUTER JOIN dbo.WorkGroup AS wg ON wg.Id = t.ResponsibleWorkGroupId WHERE (@CollectorId IS NULL OR EXISTS (SELECT 1 FROM dbo.AvatarCollector AS ac WHERE (ac.SrcAvatarId = t.SrcAvatarId) AND (ac.CollectorId = @CollectorId))) AND (@StateFlag IS NULL OR ts.StateFlag = @StateFlag) AND (@IsStateFilter = 0 OR @TargetDate IS NULL OR t.PlannedEndDate < @TargetDate) AND (t.Name LIKE @NameFilterValue OR t.Note LIKE @NameFilterValue) AND (@Vituperative = 0 OR t.Vituperative = 1) AND ((t.ResponsibleContoUserId = @ContoUserId) OR (t.ResponsibleWorkGroupId IN (SELECT WorkGroupId FROM dbo.WorkGroupOperator WHERE (ContoUserId = @ContoUserId)))) AND (@ColUserId IS NULL OR @ColUserId = 0 OR t.ContoUserId = @ColUserId) ORDER BY t.PlannedEndDate";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CollectorId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContoUserId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsStateFilter", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StateFlag", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TargetDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ColUserId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NameFilterValue", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Vituperative", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillIssued(TaskControlDataSet.TaskDataTable dataTable, global::System.Nullable<int> CollectorId, bool IsStateFilter, global::System.Nullable<int> StateFlag, global::System.Nullable<global::System.DateTime> TargetDate, int ContoUserId, string NameFilterValue, bool Vituperative) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((CollectorId.HasValue == true)) { this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CollectorId.Value)); }
            else { this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value; }
            this.Adapter.SelectCommand.Parameters[1].Value = ((bool)(IsStateFilter));
            if ((StateFlag.HasValue == true)) { this.Adapter.SelectCommand.Parameters[2].Value = ((int)(StateFlag.Value)); }
            else { this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value; }
            if ((TargetDate.HasValue == true)) { this.Adapter.SelectCommand.Parameters[3].Value = ((global::System.DateTime)(TargetDate.Value)); }
            else { this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value; }
            this.Adapter.SelectCommand.Parameters[4].Value = ((int)(ContoUserId));
            if ((NameFilterValue == null)) { this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value; }
            else { this.Adapter.SelectCommand.Parameters[5].Value = ((string)(NameFilterValue)); }
            this.Adapter.SelectCommand.Parameters[6].Value = ((bool)(Vituperative));
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillControlled(TaskControlDataSet.TaskDataTable dataTable, global::System.Nullable<int> CollectorId, int ContoUserId, bool IsStateFilter, global::System.Nullable<int> StateFlag, global::System.Nullable<global::System.DateTime> TargetDate, string NameFilterValue, bool Vituperative) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((CollectorId.HasValue == true)) { this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CollectorId.Value)); }
            else { this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value; }
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(ContoUserId));
            this.Adapter.SelectCommand.Parameters[2].Value = ((bool)(IsStateFilter));
            if ((StateFlag.HasValue == true)) { this.Adapter.SelectCommand.Parameters[3].Value = ((int)(StateFlag.Value)); }
            else { this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value; }
            if ((TargetDate.HasValue == true)) { this.Adapter.SelectCommand.Parameters[4].Value = ((global::System.DateTime)(TargetDate.Value)); }
            else { this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value; }
            if ((NameFilterValue == null)) { this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value; }
            else { this.Adapter.SelectCommand.Parameters[5].Value = ((string)(NameFilterValue)); }
            this.Adapter.SelectCommand.Parameters[6].Value = ((bool)(Vituperative));
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillResponsible(TaskControlDataSet.TaskDataTable dataTable, global::System.Nullable<int> CollectorId, int ContoUserId, bool IsStateFilter, global::System.Nullable<int> StateFlag, global::System.Nullable<global::System.DateTime> TargetDate, global::System.Nullable<int> ColUserId, string NameFilterValue, bool Vituperative) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((CollectorId.HasValue == true)) { this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CollectorId.Value)); }
            else { this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value; }
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(ContoUserId));
            this.Adapter.SelectCommand.Parameters[2].Value = ((bool)(IsStateFilter));
            if ((StateFlag.HasValue == true)) { this.Adapter.SelectCommand.Parameters[3].Value = ((int)(StateFlag.Value)); }
            else { this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value; }
            if ((TargetDate.HasValue == true)) { this.Adapter.SelectCommand.Parameters[4].Value = ((global::System.DateTime)(TargetDate.Value)); }
            else { this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value; }
            if ((ColUserId.HasValue == true)) { this.Adapter.SelectCommand.Parameters[5].Value = ((int)(ColUserId.Value)); }
            else { this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value; }
            if ((NameFilterValue == null)) { this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value; }
            else { this.Adapter.SelectCommand.Parameters[6].Value = ((string)(NameFilterValue)); }
            this.Adapter.SelectCommand.Parameters[7].Value = ((bool)(Vituperative));
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
