#pragma warning disable 1591

namespace RalbeRio.Purchase {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ApprobationByValueDataSet")]
    public partial class ApprobationByValueDataSet : global::System.Data.DataSet {
        
        private POValueLimitDataTable tablePOValueLimit;
        
        private SettingsDataTable tableSettings;
        
        private ApprobationContoUserEmailDataTable tableApprobationContoUserEmail;
        
        private ContoUserEmailDataTable tableContoUserEmail;
        
        private ApprobationContoUserDataTable tableApprobationContoUser;
        
        private ApprobationUserGroupDataTable tableApprobationUserGroup;
        
        private global::System.Data.DataRelation relationFK_POValueLimit_ApprobationUserGroup;
        
        private global::System.Data.DataRelation relationFK_POValueLimit_ApprobationContoUser;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ApprobationByValueDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public POValueLimitDataTable POValueLimit {
            get {
                return this.tablePOValueLimit;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SettingsDataTable Settings {
            get {
                return this.tableSettings;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ApprobationContoUserEmailDataTable ApprobationContoUserEmail {
            get {
                return this.tableApprobationContoUserEmail;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ContoUserEmailDataTable ContoUserEmail {
            get {
                return this.tableContoUserEmail;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ApprobationContoUserDataTable ApprobationContoUser {
            get {
                return this.tableApprobationContoUser;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ApprobationUserGroupDataTable ApprobationUserGroup {
            get {
                return this.tableApprobationUserGroup;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ApprobationByValueDataSet cln = ((ApprobationByValueDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablePOValueLimit = ((POValueLimitDataTable)(base.Tables["POValueLimit"]));
            if ((initTable == true)) {
                if ((this.tablePOValueLimit != null)) {
                    this.tablePOValueLimit.InitVars();
                }
            }
            this.tableSettings = ((SettingsDataTable)(base.Tables["Settings"]));
            if ((initTable == true)) {
                if ((this.tableSettings != null)) {
                    this.tableSettings.InitVars();
                }
            }
            this.tableApprobationContoUserEmail = ((ApprobationContoUserEmailDataTable)(base.Tables["ApprobationContoUserEmail"]));
            if ((initTable == true)) {
                if ((this.tableApprobationContoUserEmail != null)) {
                    this.tableApprobationContoUserEmail.InitVars();
                }
            }
            this.tableContoUserEmail = ((ContoUserEmailDataTable)(base.Tables["ContoUserEmail"]));
            if ((initTable == true)) {
                if ((this.tableContoUserEmail != null)) {
                    this.tableContoUserEmail.InitVars();
                }
            }
            this.tableApprobationContoUser = ((ApprobationContoUserDataTable)(base.Tables["ApprobationContoUser"]));
            if ((initTable == true)) {
                if ((this.tableApprobationContoUser != null)) {
                    this.tableApprobationContoUser.InitVars();
                }
            }
            this.tableApprobationUserGroup = ((ApprobationUserGroupDataTable)(base.Tables["ApprobationUserGroup"]));
            if ((initTable == true)) {
                if ((this.tableApprobationUserGroup != null)) {
                    this.tableApprobationUserGroup.InitVars();
                }
            }
            this.relationFK_POValueLimit_ApprobationContoUser = this.Relations["FK_POValueLimit_ApprobationContoUser"];
            this.relationFK_POValueLimit_ApprobationUserGroup = this.Relations["FK_POValueLimit_ApprobationUserGroup"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ApprobationByValueDataSet";
            this.Namespace = "http://tempuri.org/ApprobationByValueDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablePOValueLimit = new POValueLimitDataTable();
            base.Tables.Add(this.tablePOValueLimit);
            this.tableSettings = new SettingsDataTable();
            base.Tables.Add(this.tableSettings);
            this.tableApprobationContoUserEmail = new ApprobationContoUserEmailDataTable();
            base.Tables.Add(this.tableApprobationContoUserEmail);
            this.tableContoUserEmail = new ContoUserEmailDataTable();
            base.Tables.Add(this.tableContoUserEmail);
            this.tableApprobationContoUser = new ApprobationContoUserDataTable();
            base.Tables.Add(this.tableApprobationContoUser);
            this.tableApprobationUserGroup = new ApprobationUserGroupDataTable();
            base.Tables.Add(this.tableApprobationUserGroup);
            this.relationFK_POValueLimit_ApprobationContoUser = new global::System.Data.DataRelation("FK_POValueLimit_ApprobationContoUser", new global::System.Data.DataColumn[] {
                        this.tablePOValueLimit.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableApprobationContoUser.POValueLimitIdColumn}, false);
            this.Relations.Add(this.relationFK_POValueLimit_ApprobationContoUser);
            this.relationFK_POValueLimit_ApprobationUserGroup = new global::System.Data.DataRelation("FK_POValueLimit_ApprobationUserGroup", new global::System.Data.DataColumn[] {
                        this.tablePOValueLimit.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableApprobationUserGroup.POValueLimitIdColumn}, false);
            this.Relations.Add(this.relationFK_POValueLimit_ApprobationUserGroup);
        }
        
        public delegate void POValueLimitRowChangeEventHandler(object sender, POValueLimitRowChangeEvent e);
        
        public delegate void SettingsRowChangeEventHandler(object sender, SettingsRowChangeEvent e);
        
        public delegate void ApprobationContoUserEmailRowChangeEventHandler(object sender, ApprobationContoUserEmailRowChangeEvent e);
        
        public delegate void ContoUserEmailRowChangeEventHandler(object sender, ContoUserEmailRowChangeEvent e);
        
        public delegate void ApprobationContoUserRowChangeEventHandler(object sender, ApprobationContoUserRowChangeEvent e);
        
        public delegate void ApprobationUserGroupRowChangeEventHandler(object sender, ApprobationUserGroupRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class POValueLimitDataTable : global::System.Data.TypedTableBase<POValueLimitRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnFromValue;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public POValueLimitDataTable() {
                this.TableName = "POValueLimit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal POValueLimitDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn FromValueColumn {
                get {
                    return this.columnFromValue;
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
            public POValueLimitRow this[int index] {
                get {
                    return ((POValueLimitRow)(this.Rows[index]));
                }
            }
            
            public event ApprobationByValueDataSet.POValueLimitRowChangeEventHandler POValueLimitRowChanging;
            
            public event ApprobationByValueDataSet.POValueLimitRowChangeEventHandler POValueLimitRowChanged;
            
            public event ApprobationByValueDataSet.POValueLimitRowChangeEventHandler POValueLimitRowDeleting;
            
            public event ApprobationByValueDataSet.POValueLimitRowChangeEventHandler POValueLimitRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPOValueLimitRow(POValueLimitRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public POValueLimitRow AddPOValueLimitRow(int Id) {
                POValueLimitRow rowPOValueLimitRow = ((POValueLimitRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id};
                rowPOValueLimitRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPOValueLimitRow);
                return rowPOValueLimitRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public POValueLimitRow FindById(int Id) {
                return ((POValueLimitRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                POValueLimitDataTable cln = ((POValueLimitDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new POValueLimitDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnFromValue = base.Columns["FromValue"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnFromValue = new global::System.Data.DataColumn("FromValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromValue);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = 1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public POValueLimitRow NewPOValueLimitRow() {
                return ((POValueLimitRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new POValueLimitRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(POValueLimitRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.POValueLimitRowChanged != null)) {
                    this.POValueLimitRowChanged(this, new POValueLimitRowChangeEvent(((POValueLimitRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.POValueLimitRowChanging != null)) {
                    this.POValueLimitRowChanging(this, new POValueLimitRowChangeEvent(((POValueLimitRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.POValueLimitRowDeleted != null)) {
                    this.POValueLimitRowDeleted(this, new POValueLimitRowChangeEvent(((POValueLimitRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.POValueLimitRowDeleting != null)) {
                    this.POValueLimitRowDeleting(this, new POValueLimitRowChangeEvent(((POValueLimitRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePOValueLimitRow(POValueLimitRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class POValueLimitRow : global::System.Data.DataRow {
            
            private POValueLimitDataTable tablePOValueLimit;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal POValueLimitRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePOValueLimit = ((POValueLimitDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tablePOValueLimit.IdColumn]));
                }
                set {
                    this[this.tablePOValueLimit.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FromValue {
                get {
                    try {
                        return ((decimal)(this[this.tablePOValueLimit.FromValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromValue\' in table \'POValueLimit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePOValueLimit.FromValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromValueNull() {
                return this.IsNull(this.tablePOValueLimit.FromValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromValueNull() {
                this[this.tablePOValueLimit.FromValueColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class POValueLimitRowChangeEvent : global::System.EventArgs {
            
            private POValueLimitRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public POValueLimitRowChangeEvent(POValueLimitRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public POValueLimitRow Row {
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
        public partial class SettingsDataTable : global::System.Data.TypedTableBase<SettingsRow> {
            
            private global::System.Data.DataColumn columnFinalizationNoticeEmployeeId;
            
            private global::System.Data.DataColumn columnCompletionNoticeEmployeeId;
            
            private global::System.Data.DataColumn columnTaskNote;
            
            private global::System.Data.DataColumn columnTaskName;
            
            private global::System.Data.DataColumn columnTaskStateId;
            
            private global::System.Data.DataColumn columnChannelId;
            
            private global::System.Data.DataColumn columnCurrencyId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SettingsDataTable() {
                this.TableName = "Settings";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SettingsDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn FinalizationNoticeEmployeeIdColumn {
                get {
                    return this.columnFinalizationNoticeEmployeeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletionNoticeEmployeeIdColumn {
                get {
                    return this.columnCompletionNoticeEmployeeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaskNoteColumn {
                get {
                    return this.columnTaskNote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaskNameColumn {
                get {
                    return this.columnTaskName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaskStateIdColumn {
                get {
                    return this.columnTaskStateId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChannelIdColumn {
                get {
                    return this.columnChannelId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyIdColumn {
                get {
                    return this.columnCurrencyId;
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
            public SettingsRow this[int index] {
                get {
                    return ((SettingsRow)(this.Rows[index]));
                }
            }
            
            public event ApprobationByValueDataSet.SettingsRowChangeEventHandler SettingsRowChanging;
            
            public event ApprobationByValueDataSet.SettingsRowChangeEventHandler SettingsRowChanged;
            
            public event ApprobationByValueDataSet.SettingsRowChangeEventHandler SettingsRowDeleting;
            
            public event ApprobationByValueDataSet.SettingsRowChangeEventHandler SettingsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSettingsRow(SettingsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SettingsRow AddSettingsRow(int FinalizationNoticeEmployeeId, int CompletionNoticeEmployeeId, string TaskNote, string TaskName, int TaskStateId, int ChannelId, string CurrencyId) {
                SettingsRow rowSettingsRow = ((SettingsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        FinalizationNoticeEmployeeId,
                        CompletionNoticeEmployeeId,
                        TaskNote,
                        TaskName,
                        TaskStateId,
                        ChannelId,
                        CurrencyId};
                rowSettingsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSettingsRow);
                return rowSettingsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SettingsDataTable cln = ((SettingsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SettingsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFinalizationNoticeEmployeeId = base.Columns["FinalizationNoticeEmployeeId"];
                this.columnCompletionNoticeEmployeeId = base.Columns["CompletionNoticeEmployeeId"];
                this.columnTaskNote = base.Columns["TaskNote"];
                this.columnTaskName = base.Columns["TaskName"];
                this.columnTaskStateId = base.Columns["TaskStateId"];
                this.columnChannelId = base.Columns["ChannelId"];
                this.columnCurrencyId = base.Columns["CurrencyId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFinalizationNoticeEmployeeId = new global::System.Data.DataColumn("FinalizationNoticeEmployeeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinalizationNoticeEmployeeId);
                this.columnCompletionNoticeEmployeeId = new global::System.Data.DataColumn("CompletionNoticeEmployeeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletionNoticeEmployeeId);
                this.columnTaskNote = new global::System.Data.DataColumn("TaskNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskNote);
                this.columnTaskName = new global::System.Data.DataColumn("TaskName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskName);
                this.columnTaskStateId = new global::System.Data.DataColumn("TaskStateId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskStateId);
                this.columnChannelId = new global::System.Data.DataColumn("ChannelId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChannelId);
                this.columnCurrencyId = new global::System.Data.DataColumn("CurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SettingsRow NewSettingsRow() {
                return ((SettingsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SettingsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SettingsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SettingsRowChanged != null)) {
                    this.SettingsRowChanged(this, new SettingsRowChangeEvent(((SettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SettingsRowChanging != null)) {
                    this.SettingsRowChanging(this, new SettingsRowChangeEvent(((SettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SettingsRowDeleted != null)) {
                    this.SettingsRowDeleted(this, new SettingsRowChangeEvent(((SettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SettingsRowDeleting != null)) {
                    this.SettingsRowDeleting(this, new SettingsRowChangeEvent(((SettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSettingsRow(SettingsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SettingsRow : global::System.Data.DataRow {
            
            private SettingsDataTable tableSettings;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SettingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSettings = ((SettingsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinalizationNoticeEmployeeId {
                get {
                    try {
                        return ((int)(this[this.tableSettings.FinalizationNoticeEmployeeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinalizationNoticeEmployeeId\' in table \'Settings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSettings.FinalizationNoticeEmployeeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompletionNoticeEmployeeId {
                get {
                    try {
                        return ((int)(this[this.tableSettings.CompletionNoticeEmployeeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletionNoticeEmployeeId\' in table \'Settings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSettings.CompletionNoticeEmployeeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaskNote {
                get {
                    try {
                        return ((string)(this[this.tableSettings.TaskNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaskNote\' in table \'Settings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSettings.TaskNoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaskName {
                get {
                    try {
                        return ((string)(this[this.tableSettings.TaskNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaskName\' in table \'Settings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSettings.TaskNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaskStateId {
                get {
                    try {
                        return ((int)(this[this.tableSettings.TaskStateIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaskStateId\' in table \'Settings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSettings.TaskStateIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChannelId {
                get {
                    try {
                        return ((int)(this[this.tableSettings.ChannelIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChannelId\' in table \'Settings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSettings.ChannelIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyId {
                get {
                    try {
                        return ((string)(this[this.tableSettings.CurrencyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyId\' in table \'Settings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSettings.CurrencyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinalizationNoticeEmployeeIdNull() {
                return this.IsNull(this.tableSettings.FinalizationNoticeEmployeeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinalizationNoticeEmployeeIdNull() {
                this[this.tableSettings.FinalizationNoticeEmployeeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletionNoticeEmployeeIdNull() {
                return this.IsNull(this.tableSettings.CompletionNoticeEmployeeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletionNoticeEmployeeIdNull() {
                this[this.tableSettings.CompletionNoticeEmployeeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaskNoteNull() {
                return this.IsNull(this.tableSettings.TaskNoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaskNoteNull() {
                this[this.tableSettings.TaskNoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaskNameNull() {
                return this.IsNull(this.tableSettings.TaskNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaskNameNull() {
                this[this.tableSettings.TaskNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaskStateIdNull() {
                return this.IsNull(this.tableSettings.TaskStateIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaskStateIdNull() {
                this[this.tableSettings.TaskStateIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChannelIdNull() {
                return this.IsNull(this.tableSettings.ChannelIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChannelIdNull() {
                this[this.tableSettings.ChannelIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyIdNull() {
                return this.IsNull(this.tableSettings.CurrencyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyIdNull() {
                this[this.tableSettings.CurrencyIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class SettingsRowChangeEvent : global::System.EventArgs {
            
            private SettingsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SettingsRowChangeEvent(SettingsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SettingsRow Row {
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
        public partial class ApprobationContoUserEmailDataTable : global::System.Data.TypedTableBase<ApprobationContoUserEmailRow> {
            
            private global::System.Data.DataColumn columnContoUserId;
            
            private global::System.Data.DataColumn columnNeedEmail;
            
            private global::System.Data.DataColumn columnEmailAddress;
            
            private global::System.Data.DataColumn columnPurchaseOrderItemId;
            
            private global::System.Data.DataColumn columnUnitPrice;
            
            private global::System.Data.DataColumn columnValue;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnOrdinalNumber;
            
            private global::System.Data.DataColumn columnPurchaseOrderFileId;
            
            private global::System.Data.DataColumn columnCancellationState;
            
            private global::System.Data.DataColumn columnExternalMaintained;
            
            private global::System.Data.DataColumn columnVoucherNum;
            
            private global::System.Data.DataColumn columnOrderDate;
            
            private global::System.Data.DataColumn columnOrderValue;
            
            private global::System.Data.DataColumn columnTypeId;
            
            private global::System.Data.DataColumn columnStatusId;
            
            private global::System.Data.DataColumn columnCurrencyId;
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnPurchaseOrderId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnIsDefault;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApprobationContoUserEmailDataTable() {
                this.TableName = "ApprobationContoUserEmail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ApprobationContoUserEmailDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ContoUserIdColumn {
                get {
                    return this.columnContoUserId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeedEmailColumn {
                get {
                    return this.columnNeedEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailAddressColumn {
                get {
                    return this.columnEmailAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseOrderItemIdColumn {
                get {
                    return this.columnPurchaseOrderItemId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitPriceColumn {
                get {
                    return this.columnUnitPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrdinalNumberColumn {
                get {
                    return this.columnOrdinalNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseOrderFileIdColumn {
                get {
                    return this.columnPurchaseOrderFileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CancellationStateColumn {
                get {
                    return this.columnCancellationState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExternalMaintainedColumn {
                get {
                    return this.columnExternalMaintained;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherNumColumn {
                get {
                    return this.columnVoucherNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderDateColumn {
                get {
                    return this.columnOrderDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderValueColumn {
                get {
                    return this.columnOrderValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeIdColumn {
                get {
                    return this.columnTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusIdColumn {
                get {
                    return this.columnStatusId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyIdColumn {
                get {
                    return this.columnCurrencyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseOrderIdColumn {
                get {
                    return this.columnPurchaseOrderId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDefaultColumn {
                get {
                    return this.columnIsDefault;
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
            public ApprobationContoUserEmailRow this[int index] {
                get {
                    return ((ApprobationContoUserEmailRow)(this.Rows[index]));
                }
            }
            
            public event ApprobationByValueDataSet.ApprobationContoUserEmailRowChangeEventHandler ApprobationContoUserEmailRowChanging;
            
            public event ApprobationByValueDataSet.ApprobationContoUserEmailRowChangeEventHandler ApprobationContoUserEmailRowChanged;
            
            public event ApprobationByValueDataSet.ApprobationContoUserEmailRowChangeEventHandler ApprobationContoUserEmailRowDeleting;
            
            public event ApprobationByValueDataSet.ApprobationContoUserEmailRowChangeEventHandler ApprobationContoUserEmailRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddApprobationContoUserEmailRow(ApprobationContoUserEmailRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApprobationContoUserEmailRow AddApprobationContoUserEmailRow(int ContoUserId, bool NeedEmail, string EmailAddress, int PurchaseOrderItemId, decimal UnitPrice, string Value, decimal Quantity, int OrdinalNumber, int PurchaseOrderFileId, int CancellationState, bool ExternalMaintained, string VoucherNum, global::System.DateTime OrderDate, decimal OrderValue, int TypeId, int StatusId, string CurrencyId, int Id, int PurchaseOrderId, string Name, bool IsDefault) {
                ApprobationContoUserEmailRow rowApprobationContoUserEmailRow = ((ApprobationContoUserEmailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ContoUserId,
                        NeedEmail,
                        EmailAddress,
                        PurchaseOrderItemId,
                        UnitPrice,
                        Value,
                        Quantity,
                        OrdinalNumber,
                        PurchaseOrderFileId,
                        CancellationState,
                        ExternalMaintained,
                        VoucherNum,
                        OrderDate,
                        OrderValue,
                        TypeId,
                        StatusId,
                        CurrencyId,
                        Id,
                        PurchaseOrderId,
                        Name,
                        IsDefault};
                rowApprobationContoUserEmailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowApprobationContoUserEmailRow);
                return rowApprobationContoUserEmailRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApprobationContoUserEmailRow FindById(int Id) {
                return ((ApprobationContoUserEmailRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ApprobationContoUserEmailDataTable cln = ((ApprobationContoUserEmailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ApprobationContoUserEmailDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnContoUserId = base.Columns["ContoUserId"];
                this.columnNeedEmail = base.Columns["NeedEmail"];
                this.columnEmailAddress = base.Columns["EmailAddress"];
                this.columnPurchaseOrderItemId = base.Columns["PurchaseOrderItemId"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnValue = base.Columns["Value"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnOrdinalNumber = base.Columns["OrdinalNumber"];
                this.columnPurchaseOrderFileId = base.Columns["PurchaseOrderFileId"];
                this.columnCancellationState = base.Columns["CancellationState"];
                this.columnExternalMaintained = base.Columns["ExternalMaintained"];
                this.columnVoucherNum = base.Columns["VoucherNum"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnOrderValue = base.Columns["OrderValue"];
                this.columnTypeId = base.Columns["TypeId"];
                this.columnStatusId = base.Columns["StatusId"];
                this.columnCurrencyId = base.Columns["CurrencyId"];
                this.columnId = base.Columns["Id"];
                this.columnPurchaseOrderId = base.Columns["PurchaseOrderId"];
                this.columnName = base.Columns["Name"];
                this.columnIsDefault = base.Columns["IsDefault"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnContoUserId = new global::System.Data.DataColumn("ContoUserId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContoUserId);
                this.columnNeedEmail = new global::System.Data.DataColumn("NeedEmail", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedEmail);
                this.columnEmailAddress = new global::System.Data.DataColumn("EmailAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmailAddress);
                this.columnPurchaseOrderItemId = new global::System.Data.DataColumn("PurchaseOrderItemId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderItemId);
                this.columnUnitPrice = new global::System.Data.DataColumn("UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnOrdinalNumber = new global::System.Data.DataColumn("OrdinalNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrdinalNumber);
                this.columnPurchaseOrderFileId = new global::System.Data.DataColumn("PurchaseOrderFileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderFileId);
                this.columnCancellationState = new global::System.Data.DataColumn("CancellationState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCancellationState);
                this.columnExternalMaintained = new global::System.Data.DataColumn("ExternalMaintained", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExternalMaintained);
                this.columnVoucherNum = new global::System.Data.DataColumn("VoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNum);
                this.columnOrderDate = new global::System.Data.DataColumn("OrderDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDate);
                this.columnOrderValue = new global::System.Data.DataColumn("OrderValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderValue);
                this.columnTypeId = new global::System.Data.DataColumn("TypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeId);
                this.columnStatusId = new global::System.Data.DataColumn("StatusId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatusId);
                this.columnCurrencyId = new global::System.Data.DataColumn("CurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyId);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnPurchaseOrderId = new global::System.Data.DataColumn("PurchaseOrderId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnIsDefault = new global::System.Data.DataColumn("IsDefault", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDefault);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApprobationContoUserEmailRow NewApprobationContoUserEmailRow() {
                return ((ApprobationContoUserEmailRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ApprobationContoUserEmailRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ApprobationContoUserEmailRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ApprobationContoUserEmailRowChanged != null)) {
                    this.ApprobationContoUserEmailRowChanged(this, new ApprobationContoUserEmailRowChangeEvent(((ApprobationContoUserEmailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ApprobationContoUserEmailRowChanging != null)) {
                    this.ApprobationContoUserEmailRowChanging(this, new ApprobationContoUserEmailRowChangeEvent(((ApprobationContoUserEmailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ApprobationContoUserEmailRowDeleted != null)) {
                    this.ApprobationContoUserEmailRowDeleted(this, new ApprobationContoUserEmailRowChangeEvent(((ApprobationContoUserEmailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ApprobationContoUserEmailRowDeleting != null)) {
                    this.ApprobationContoUserEmailRowDeleting(this, new ApprobationContoUserEmailRowChangeEvent(((ApprobationContoUserEmailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveApprobationContoUserEmailRow(ApprobationContoUserEmailRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ApprobationContoUserEmailRow : global::System.Data.DataRow {
            
            private ApprobationContoUserEmailDataTable tableApprobationContoUserEmail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ApprobationContoUserEmailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableApprobationContoUserEmail = ((ApprobationContoUserEmailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContoUserId {
                get {
                    try {
                        return ((int)(this[this.tableApprobationContoUserEmail.ContoUserIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContoUserId\' in table \'ApprobationContoUserEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApprobationContoUserEmail.ContoUserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool NeedEmail {
                get {
                    try {
                        return ((bool)(this[this.tableApprobationContoUserEmail.NeedEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NeedEmail\' in table \'ApprobationContoUserEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApprobationContoUserEmail.NeedEmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmailAddress {
                get {
                    try {
                        return ((string)(this[this.tableApprobationContoUserEmail.EmailAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmailAddress\' in table \'ApprobationContoUserEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApprobationContoUserEmail.EmailAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseOrderItemId {
                get {
                    try {
                        return ((int)(this[this.tableApprobationContoUserEmail.PurchaseOrderItemIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderItemId\' in table \'ApprobationContoUserEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApprobationContoUserEmail.PurchaseOrderItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableApprobationContoUserEmail.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitPrice\' in table \'ApprobationContoUserEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApprobationContoUserEmail.UnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get {
                    try {
                        return ((string)(this[this.tableApprobationContoUserEmail.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'ApprobationContoUserEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApprobationContoUserEmail.ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableApprobationContoUserEmail.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'ApprobationContoUserEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApprobationContoUserEmail.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrdinalNumber {
                get {
                    try {
                        return ((int)(this[this.tableApprobationContoUserEmail.OrdinalNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrdinalNumber\' in table \'ApprobationContoUserEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApprobationContoUserEmail.OrdinalNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseOrderFileId {
                get {
                    try {
                        return ((int)(this[this.tableApprobationContoUserEmail.PurchaseOrderFileIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderFileId\' in table \'ApprobationContoUserEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApprobationContoUserEmail.PurchaseOrderFileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CancellationState {
                get {
                    try {
                        return ((int)(this[this.tableApprobationContoUserEmail.CancellationStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CancellationState\' in table \'ApprobationContoUserEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApprobationContoUserEmail.CancellationStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ExternalMaintained {
                get {
                    try {
                        return ((bool)(this[this.tableApprobationContoUserEmail.ExternalMaintainedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExternalMaintained\' in table \'ApprobationContoUserEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApprobationContoUserEmail.ExternalMaintainedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNum {
                get {
                    try {
                        return ((string)(this[this.tableApprobationContoUserEmail.VoucherNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherNum\' in table \'ApprobationContoUserEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApprobationContoUserEmail.VoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime OrderDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableApprobationContoUserEmail.OrderDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderDate\' in table \'ApprobationContoUserEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApprobationContoUserEmail.OrderDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OrderValue {
                get {
                    try {
                        return ((decimal)(this[this.tableApprobationContoUserEmail.OrderValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderValue\' in table \'ApprobationContoUserEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApprobationContoUserEmail.OrderValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypeId {
                get {
                    try {
                        return ((int)(this[this.tableApprobationContoUserEmail.TypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeId\' in table \'ApprobationContoUserEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApprobationContoUserEmail.TypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StatusId {
                get {
                    try {
                        return ((int)(this[this.tableApprobationContoUserEmail.StatusIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StatusId\' in table \'ApprobationContoUserEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApprobationContoUserEmail.StatusIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyId {
                get {
                    try {
                        return ((string)(this[this.tableApprobationContoUserEmail.CurrencyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyId\' in table \'ApprobationContoUserEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApprobationContoUserEmail.CurrencyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableApprobationContoUserEmail.IdColumn]));
                }
                set {
                    this[this.tableApprobationContoUserEmail.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseOrderId {
                get {
                    try {
                        return ((int)(this[this.tableApprobationContoUserEmail.PurchaseOrderIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderId\' in table \'ApprobationContoUserEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApprobationContoUserEmail.PurchaseOrderIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableApprobationContoUserEmail.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ApprobationContoUserEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApprobationContoUserEmail.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefault {
                get {
                    try {
                        return ((bool)(this[this.tableApprobationContoUserEmail.IsDefaultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDefault\' in table \'ApprobationContoUserEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApprobationContoUserEmail.IsDefaultColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContoUserIdNull() {
                return this.IsNull(this.tableApprobationContoUserEmail.ContoUserIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContoUserIdNull() {
                this[this.tableApprobationContoUserEmail.ContoUserIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedEmailNull() {
                return this.IsNull(this.tableApprobationContoUserEmail.NeedEmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedEmailNull() {
                this[this.tableApprobationContoUserEmail.NeedEmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailAddressNull() {
                return this.IsNull(this.tableApprobationContoUserEmail.EmailAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailAddressNull() {
                this[this.tableApprobationContoUserEmail.EmailAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseOrderItemIdNull() {
                return this.IsNull(this.tableApprobationContoUserEmail.PurchaseOrderItemIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseOrderItemIdNull() {
                this[this.tableApprobationContoUserEmail.PurchaseOrderItemIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitPriceNull() {
                return this.IsNull(this.tableApprobationContoUserEmail.UnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitPriceNull() {
                this[this.tableApprobationContoUserEmail.UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueNull() {
                return this.IsNull(this.tableApprobationContoUserEmail.ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueNull() {
                this[this.tableApprobationContoUserEmail.ValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableApprobationContoUserEmail.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableApprobationContoUserEmail.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrdinalNumberNull() {
                return this.IsNull(this.tableApprobationContoUserEmail.OrdinalNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrdinalNumberNull() {
                this[this.tableApprobationContoUserEmail.OrdinalNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseOrderFileIdNull() {
                return this.IsNull(this.tableApprobationContoUserEmail.PurchaseOrderFileIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseOrderFileIdNull() {
                this[this.tableApprobationContoUserEmail.PurchaseOrderFileIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCancellationStateNull() {
                return this.IsNull(this.tableApprobationContoUserEmail.CancellationStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCancellationStateNull() {
                this[this.tableApprobationContoUserEmail.CancellationStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExternalMaintainedNull() {
                return this.IsNull(this.tableApprobationContoUserEmail.ExternalMaintainedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExternalMaintainedNull() {
                this[this.tableApprobationContoUserEmail.ExternalMaintainedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherNumNull() {
                return this.IsNull(this.tableApprobationContoUserEmail.VoucherNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherNumNull() {
                this[this.tableApprobationContoUserEmail.VoucherNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderDateNull() {
                return this.IsNull(this.tableApprobationContoUserEmail.OrderDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderDateNull() {
                this[this.tableApprobationContoUserEmail.OrderDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderValueNull() {
                return this.IsNull(this.tableApprobationContoUserEmail.OrderValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderValueNull() {
                this[this.tableApprobationContoUserEmail.OrderValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeIdNull() {
                return this.IsNull(this.tableApprobationContoUserEmail.TypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeIdNull() {
                this[this.tableApprobationContoUserEmail.TypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusIdNull() {
                return this.IsNull(this.tableApprobationContoUserEmail.StatusIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusIdNull() {
                this[this.tableApprobationContoUserEmail.StatusIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyIdNull() {
                return this.IsNull(this.tableApprobationContoUserEmail.CurrencyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyIdNull() {
                this[this.tableApprobationContoUserEmail.CurrencyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseOrderIdNull() {
                return this.IsNull(this.tableApprobationContoUserEmail.PurchaseOrderIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseOrderIdNull() {
                this[this.tableApprobationContoUserEmail.PurchaseOrderIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableApprobationContoUserEmail.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableApprobationContoUserEmail.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDefaultNull() {
                return this.IsNull(this.tableApprobationContoUserEmail.IsDefaultColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDefaultNull() {
                this[this.tableApprobationContoUserEmail.IsDefaultColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ApprobationContoUserEmailRowChangeEvent : global::System.EventArgs {
            
            private ApprobationContoUserEmailRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApprobationContoUserEmailRowChangeEvent(ApprobationContoUserEmailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApprobationContoUserEmailRow Row {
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
        public partial class ContoUserEmailDataTable : global::System.Data.TypedTableBase<ContoUserEmailRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnValue;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContoUserEmailDataTable() {
                this.TableName = "ContoUserEmail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContoUserEmailDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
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
            public ContoUserEmailRow this[int index] {
                get {
                    return ((ContoUserEmailRow)(this.Rows[index]));
                }
            }
            
            public event ApprobationByValueDataSet.ContoUserEmailRowChangeEventHandler ContoUserEmailRowChanging;
            
            public event ApprobationByValueDataSet.ContoUserEmailRowChangeEventHandler ContoUserEmailRowChanged;
            
            public event ApprobationByValueDataSet.ContoUserEmailRowChangeEventHandler ContoUserEmailRowDeleting;
            
            public event ApprobationByValueDataSet.ContoUserEmailRowChangeEventHandler ContoUserEmailRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddContoUserEmailRow(ContoUserEmailRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContoUserEmailRow AddContoUserEmailRow(int Id) {
                ContoUserEmailRow rowContoUserEmailRow = ((ContoUserEmailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id};
                rowContoUserEmailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowContoUserEmailRow);
                return rowContoUserEmailRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContoUserEmailRow FindById(int Id) {
                return ((ContoUserEmailRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ContoUserEmailDataTable cln = ((ContoUserEmailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ContoUserEmailDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnValue = base.Columns["Value"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContoUserEmailRow NewContoUserEmailRow() {
                return ((ContoUserEmailRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContoUserEmailRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ContoUserEmailRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ContoUserEmailRowChanged != null)) {
                    this.ContoUserEmailRowChanged(this, new ContoUserEmailRowChangeEvent(((ContoUserEmailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ContoUserEmailRowChanging != null)) {
                    this.ContoUserEmailRowChanging(this, new ContoUserEmailRowChangeEvent(((ContoUserEmailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ContoUserEmailRowDeleted != null)) {
                    this.ContoUserEmailRowDeleted(this, new ContoUserEmailRowChangeEvent(((ContoUserEmailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ContoUserEmailRowDeleting != null)) {
                    this.ContoUserEmailRowDeleting(this, new ContoUserEmailRowChangeEvent(((ContoUserEmailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveContoUserEmailRow(ContoUserEmailRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ContoUserEmailRow : global::System.Data.DataRow {
            
            private ContoUserEmailDataTable tableContoUserEmail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContoUserEmailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableContoUserEmail = ((ContoUserEmailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableContoUserEmail.IdColumn]));
                }
                set {
                    this[this.tableContoUserEmail.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get {
                    try {
                        return ((string)(this[this.tableContoUserEmail.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'ContoUserEmail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContoUserEmail.ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueNull() {
                return this.IsNull(this.tableContoUserEmail.ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueNull() {
                this[this.tableContoUserEmail.ValueColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ContoUserEmailRowChangeEvent : global::System.EventArgs {
            
            private ContoUserEmailRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContoUserEmailRowChangeEvent(ContoUserEmailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContoUserEmailRow Row {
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
        public partial class ApprobationContoUserDataTable : global::System.Data.TypedTableBase<ApprobationContoUserRow> {
            
            private global::System.Data.DataColumn columnPOValueLimitId;
            
            private global::System.Data.DataColumn columnContoUserId;
            
            private global::System.Data.DataColumn columnNeedEmail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApprobationContoUserDataTable() {
                this.TableName = "ApprobationContoUser";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ApprobationContoUserDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn POValueLimitIdColumn {
                get {
                    return this.columnPOValueLimitId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContoUserIdColumn {
                get {
                    return this.columnContoUserId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeedEmailColumn {
                get {
                    return this.columnNeedEmail;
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
            public ApprobationContoUserRow this[int index] {
                get {
                    return ((ApprobationContoUserRow)(this.Rows[index]));
                }
            }
            
            public event ApprobationByValueDataSet.ApprobationContoUserRowChangeEventHandler ApprobationContoUserRowChanging;
            
            public event ApprobationByValueDataSet.ApprobationContoUserRowChangeEventHandler ApprobationContoUserRowChanged;
            
            public event ApprobationByValueDataSet.ApprobationContoUserRowChangeEventHandler ApprobationContoUserRowDeleting;
            
            public event ApprobationByValueDataSet.ApprobationContoUserRowChangeEventHandler ApprobationContoUserRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddApprobationContoUserRow(ApprobationContoUserRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApprobationContoUserRow AddApprobationContoUserRow(int POValueLimitId, int ContoUserId, bool NeedEmail) {
                ApprobationContoUserRow rowApprobationContoUserRow = ((ApprobationContoUserRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        POValueLimitId,
                        ContoUserId,
                        NeedEmail};
                rowApprobationContoUserRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowApprobationContoUserRow);
                return rowApprobationContoUserRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ApprobationContoUserDataTable cln = ((ApprobationContoUserDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ApprobationContoUserDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPOValueLimitId = base.Columns["POValueLimitId"];
                this.columnContoUserId = base.Columns["ContoUserId"];
                this.columnNeedEmail = base.Columns["NeedEmail"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPOValueLimitId = new global::System.Data.DataColumn("POValueLimitId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOValueLimitId);
                this.columnContoUserId = new global::System.Data.DataColumn("ContoUserId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContoUserId);
                this.columnNeedEmail = new global::System.Data.DataColumn("NeedEmail", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedEmail);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApprobationContoUserRow NewApprobationContoUserRow() {
                return ((ApprobationContoUserRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ApprobationContoUserRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ApprobationContoUserRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ApprobationContoUserRowChanged != null)) {
                    this.ApprobationContoUserRowChanged(this, new ApprobationContoUserRowChangeEvent(((ApprobationContoUserRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ApprobationContoUserRowChanging != null)) {
                    this.ApprobationContoUserRowChanging(this, new ApprobationContoUserRowChangeEvent(((ApprobationContoUserRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ApprobationContoUserRowDeleted != null)) {
                    this.ApprobationContoUserRowDeleted(this, new ApprobationContoUserRowChangeEvent(((ApprobationContoUserRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ApprobationContoUserRowDeleting != null)) {
                    this.ApprobationContoUserRowDeleting(this, new ApprobationContoUserRowChangeEvent(((ApprobationContoUserRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveApprobationContoUserRow(ApprobationContoUserRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ApprobationContoUserRow : global::System.Data.DataRow {
            
            private ApprobationContoUserDataTable tableApprobationContoUser;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ApprobationContoUserRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableApprobationContoUser = ((ApprobationContoUserDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int POValueLimitId {
                get {
                    try {
                        return ((int)(this[this.tableApprobationContoUser.POValueLimitIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POValueLimitId\' in table \'ApprobationContoUser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApprobationContoUser.POValueLimitIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContoUserId {
                get {
                    try {
                        return ((int)(this[this.tableApprobationContoUser.ContoUserIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContoUserId\' in table \'ApprobationContoUser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApprobationContoUser.ContoUserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool NeedEmail {
                get {
                    try {
                        return ((bool)(this[this.tableApprobationContoUser.NeedEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NeedEmail\' in table \'ApprobationContoUser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApprobationContoUser.NeedEmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOValueLimitIdNull() {
                return this.IsNull(this.tableApprobationContoUser.POValueLimitIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOValueLimitIdNull() {
                this[this.tableApprobationContoUser.POValueLimitIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContoUserIdNull() {
                return this.IsNull(this.tableApprobationContoUser.ContoUserIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContoUserIdNull() {
                this[this.tableApprobationContoUser.ContoUserIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedEmailNull() {
                return this.IsNull(this.tableApprobationContoUser.NeedEmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedEmailNull() {
                this[this.tableApprobationContoUser.NeedEmailColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ApprobationContoUserRowChangeEvent : global::System.EventArgs {
            
            private ApprobationContoUserRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApprobationContoUserRowChangeEvent(ApprobationContoUserRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApprobationContoUserRow Row {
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
        public partial class ApprobationUserGroupDataTable : global::System.Data.TypedTableBase<ApprobationUserGroupRow> {
            
            private global::System.Data.DataColumn columnPOValueLimitId;
            
            private global::System.Data.DataColumn columnUserGroupId;
            
            private global::System.Data.DataColumn columnApprobationSignCount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApprobationUserGroupDataTable() {
                this.TableName = "ApprobationUserGroup";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ApprobationUserGroupDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn POValueLimitIdColumn {
                get {
                    return this.columnPOValueLimitId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserGroupIdColumn {
                get {
                    return this.columnUserGroupId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApprobationSignCountColumn {
                get {
                    return this.columnApprobationSignCount;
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
            public ApprobationUserGroupRow this[int index] {
                get {
                    return ((ApprobationUserGroupRow)(this.Rows[index]));
                }
            }
            
            public event ApprobationByValueDataSet.ApprobationUserGroupRowChangeEventHandler ApprobationUserGroupRowChanging;
            
            public event ApprobationByValueDataSet.ApprobationUserGroupRowChangeEventHandler ApprobationUserGroupRowChanged;
            
            public event ApprobationByValueDataSet.ApprobationUserGroupRowChangeEventHandler ApprobationUserGroupRowDeleting;
            
            public event ApprobationByValueDataSet.ApprobationUserGroupRowChangeEventHandler ApprobationUserGroupRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddApprobationUserGroupRow(ApprobationUserGroupRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApprobationUserGroupRow AddApprobationUserGroupRow(int POValueLimitId, int UserGroupId, int ApprobationSignCount) {
                ApprobationUserGroupRow rowApprobationUserGroupRow = ((ApprobationUserGroupRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        POValueLimitId,
                        UserGroupId,
                        ApprobationSignCount};
                rowApprobationUserGroupRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowApprobationUserGroupRow);
                return rowApprobationUserGroupRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ApprobationUserGroupDataTable cln = ((ApprobationUserGroupDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ApprobationUserGroupDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPOValueLimitId = base.Columns["POValueLimitId"];
                this.columnUserGroupId = base.Columns["UserGroupId"];
                this.columnApprobationSignCount = base.Columns["ApprobationSignCount"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPOValueLimitId = new global::System.Data.DataColumn("POValueLimitId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOValueLimitId);
                this.columnUserGroupId = new global::System.Data.DataColumn("UserGroupId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserGroupId);
                this.columnApprobationSignCount = new global::System.Data.DataColumn("ApprobationSignCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApprobationSignCount);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApprobationUserGroupRow NewApprobationUserGroupRow() {
                return ((ApprobationUserGroupRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ApprobationUserGroupRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ApprobationUserGroupRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ApprobationUserGroupRowChanged != null)) {
                    this.ApprobationUserGroupRowChanged(this, new ApprobationUserGroupRowChangeEvent(((ApprobationUserGroupRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ApprobationUserGroupRowChanging != null)) {
                    this.ApprobationUserGroupRowChanging(this, new ApprobationUserGroupRowChangeEvent(((ApprobationUserGroupRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ApprobationUserGroupRowDeleted != null)) {
                    this.ApprobationUserGroupRowDeleted(this, new ApprobationUserGroupRowChangeEvent(((ApprobationUserGroupRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ApprobationUserGroupRowDeleting != null)) {
                    this.ApprobationUserGroupRowDeleting(this, new ApprobationUserGroupRowChangeEvent(((ApprobationUserGroupRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveApprobationUserGroupRow(ApprobationUserGroupRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ApprobationUserGroupRow : global::System.Data.DataRow {
            
            private ApprobationUserGroupDataTable tableApprobationUserGroup;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ApprobationUserGroupRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableApprobationUserGroup = ((ApprobationUserGroupDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int POValueLimitId {
                get {
                    try {
                        return ((int)(this[this.tableApprobationUserGroup.POValueLimitIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POValueLimitId\' in table \'ApprobationUserGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApprobationUserGroup.POValueLimitIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserGroupId {
                get {
                    try {
                        return ((int)(this[this.tableApprobationUserGroup.UserGroupIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserGroupId\' in table \'ApprobationUserGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApprobationUserGroup.UserGroupIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ApprobationSignCount {
                get {
                    try {
                        return ((int)(this[this.tableApprobationUserGroup.ApprobationSignCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ApprobationSignCount\' in table \'ApprobationUserGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApprobationUserGroup.ApprobationSignCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOValueLimitIdNull() {
                return this.IsNull(this.tableApprobationUserGroup.POValueLimitIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOValueLimitIdNull() {
                this[this.tableApprobationUserGroup.POValueLimitIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserGroupIdNull() {
                return this.IsNull(this.tableApprobationUserGroup.UserGroupIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserGroupIdNull() {
                this[this.tableApprobationUserGroup.UserGroupIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApprobationSignCountNull() {
                return this.IsNull(this.tableApprobationUserGroup.ApprobationSignCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApprobationSignCountNull() {
                this[this.tableApprobationUserGroup.ApprobationSignCountColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ApprobationUserGroupRowChangeEvent : global::System.EventArgs {
            
            private ApprobationUserGroupRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApprobationUserGroupRowChangeEvent(ApprobationUserGroupRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApprobationUserGroupRow Row {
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
namespace RalbeRio.Purchase.ApprobationByValueDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ContoUserEmailTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ContoUserEmailTableAdapter() {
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
            tableMapping.DataSetTable = "ContoUserEmail";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Value", "Value");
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
            this._commandCollection[0].CommandText = "SELECT e.ContoUserId AS Id, MIN(ec.[Value]) AS [Value] FROM dbo.EmployeeChannel ec INNER JOIN dbo.Employee e ON e.Id = ec.EmployeeId WHERE (ec.ChannelId = @ChannelId) AND (e.ContoUserId IS NOT NULL) GROUP BY e.ContoUserId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ChannelId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ApprobationByValueDataSet.ContoUserEmailDataTable dataTable, int ChannelId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ChannelId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
}
