#pragma warning disable 1591

namespace Jalsanex.ADUserActualisator.Library {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ActiveDirectoryDataSet")]
    public partial class ActiveDirectoryDataSet : global::System.Data.DataSet {
        
        private DomainGroupsDataTable tableDomainGroups;
        
        private DomainUsersDataTable tableDomainUsers;
        
        private DomainGroupsDomainUsersDataTable tableDomainGroupsDomainUsers;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ActiveDirectoryDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DomainGroupsDataTable DomainGroups {
            get {
                return this.tableDomainGroups;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DomainUsersDataTable DomainUsers {
            get {
                return this.tableDomainUsers;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DomainGroupsDomainUsersDataTable DomainGroupsDomainUsers {
            get {
                return this.tableDomainGroupsDomainUsers;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ActiveDirectoryDataSet cln = ((ActiveDirectoryDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableDomainGroups = ((DomainGroupsDataTable)(base.Tables["DomainGroups"]));
            if ((initTable == true)) {
                if ((this.tableDomainGroups != null)) {
                    this.tableDomainGroups.InitVars();
                }
            }
            this.tableDomainUsers = ((DomainUsersDataTable)(base.Tables["DomainUsers"]));
            if ((initTable == true)) {
                if ((this.tableDomainUsers != null)) {
                    this.tableDomainUsers.InitVars();
                }
            }
            this.tableDomainGroupsDomainUsers = ((DomainGroupsDomainUsersDataTable)(base.Tables["DomainGroupsDomainUsers"]));
            if ((initTable == true)) {
                if ((this.tableDomainGroupsDomainUsers != null)) {
                    this.tableDomainGroupsDomainUsers.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ActiveDirectoryDataSet";
            this.Namespace = "http://tempuri.org/ActiveDirectoryDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableDomainGroups = new DomainGroupsDataTable();
            base.Tables.Add(this.tableDomainGroups);
            this.tableDomainUsers = new DomainUsersDataTable();
            base.Tables.Add(this.tableDomainUsers);
            this.tableDomainGroupsDomainUsers = new DomainGroupsDomainUsersDataTable();
            base.Tables.Add(this.tableDomainGroupsDomainUsers);
        }
        
        public delegate void DomainGroupsRowChangeEventHandler(object sender, DomainGroupsRowChangeEvent e);
        
        public delegate void DomainUsersRowChangeEventHandler(object sender, DomainUsersRowChangeEvent e);
        
        public delegate void DomainGroupsDomainUsersRowChangeEventHandler(object sender, DomainGroupsDomainUsersRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DomainGroupsDataTable : global::System.Data.TypedTableBase<DomainGroupsRow> {
            
            private global::System.Data.DataColumn columnSid;
            
            private global::System.Data.DataColumn columnName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DomainGroupsDataTable() {
                this.TableName = "DomainGroups";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DomainGroupsDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn SidColumn {
                get {
                    return this.columnSid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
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
            public DomainGroupsRow this[int index] {
                get {
                    return ((DomainGroupsRow)(this.Rows[index]));
                }
            }
            
            public event ActiveDirectoryDataSet.DomainGroupsRowChangeEventHandler DomainGroupsRowChanging;
            
            public event ActiveDirectoryDataSet.DomainGroupsRowChangeEventHandler DomainGroupsRowChanged;
            
            public event ActiveDirectoryDataSet.DomainGroupsRowChangeEventHandler DomainGroupsRowDeleting;
            
            public event ActiveDirectoryDataSet.DomainGroupsRowChangeEventHandler DomainGroupsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDomainGroupsRow(DomainGroupsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DomainGroupsRow AddDomainGroupsRow(string Sid, string Name) {
                DomainGroupsRow rowDomainGroupsRow = ((DomainGroupsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Sid,
                        Name};
                rowDomainGroupsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDomainGroupsRow);
                return rowDomainGroupsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DomainGroupsRow FindBySid(string Sid) {
                return ((DomainGroupsRow)(this.Rows.Find(new object[] {
                            Sid})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DomainGroupsDataTable cln = ((DomainGroupsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DomainGroupsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSid = base.Columns["Sid"];
                this.columnName = base.Columns["Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSid = new global::System.Data.DataColumn("Sid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSid);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSid}, true));
                this.columnSid.AllowDBNull = false;
                this.columnSid.Unique = true;
                this.columnName.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DomainGroupsRow NewDomainGroupsRow() {
                return ((DomainGroupsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DomainGroupsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DomainGroupsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DomainGroupsRowChanged != null)) {
                    this.DomainGroupsRowChanged(this, new DomainGroupsRowChangeEvent(((DomainGroupsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DomainGroupsRowChanging != null)) {
                    this.DomainGroupsRowChanging(this, new DomainGroupsRowChangeEvent(((DomainGroupsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DomainGroupsRowDeleted != null)) {
                    this.DomainGroupsRowDeleted(this, new DomainGroupsRowChangeEvent(((DomainGroupsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DomainGroupsRowDeleting != null)) {
                    this.DomainGroupsRowDeleting(this, new DomainGroupsRowChangeEvent(((DomainGroupsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDomainGroupsRow(DomainGroupsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DomainGroupsRow : global::System.Data.DataRow {
            
            private DomainGroupsDataTable tableDomainGroups;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DomainGroupsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDomainGroups = ((DomainGroupsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sid {
                get {
                    return ((string)(this[this.tableDomainGroups.SidColumn]));
                }
                set {
                    this[this.tableDomainGroups.SidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableDomainGroups.NameColumn]));
                }
                set {
                    this[this.tableDomainGroups.NameColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class DomainGroupsRowChangeEvent : global::System.EventArgs {
            
            private DomainGroupsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DomainGroupsRowChangeEvent(DomainGroupsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DomainGroupsRow Row {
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
        public partial class DomainUsersDataTable : global::System.Data.TypedTableBase<DomainUsersRow> {
            
            private global::System.Data.DataColumn columnSid;
            
            private global::System.Data.DataColumn columnLoginName;
            
            private global::System.Data.DataColumn columnFullName;
            
            private global::System.Data.DataColumn columnStatus;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DomainUsersDataTable() {
                this.TableName = "DomainUsers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DomainUsersDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn SidColumn {
                get {
                    return this.columnSid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoginNameColumn {
                get {
                    return this.columnLoginName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FullNameColumn {
                get {
                    return this.columnFullName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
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
            public DomainUsersRow this[int index] {
                get {
                    return ((DomainUsersRow)(this.Rows[index]));
                }
            }
            
            public event ActiveDirectoryDataSet.DomainUsersRowChangeEventHandler DomainUsersRowChanging;
            
            public event ActiveDirectoryDataSet.DomainUsersRowChangeEventHandler DomainUsersRowChanged;
            
            public event ActiveDirectoryDataSet.DomainUsersRowChangeEventHandler DomainUsersRowDeleting;
            
            public event ActiveDirectoryDataSet.DomainUsersRowChangeEventHandler DomainUsersRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDomainUsersRow(DomainUsersRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DomainUsersRow AddDomainUsersRow(string Sid, string LoginName, string FullName, int Status) {
                DomainUsersRow rowDomainUsersRow = ((DomainUsersRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Sid,
                        LoginName,
                        FullName,
                        Status};
                rowDomainUsersRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDomainUsersRow);
                return rowDomainUsersRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DomainUsersRow FindBySid(string Sid) {
                return ((DomainUsersRow)(this.Rows.Find(new object[] {
                            Sid})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DomainUsersDataTable cln = ((DomainUsersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DomainUsersDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSid = base.Columns["Sid"];
                this.columnLoginName = base.Columns["LoginName"];
                this.columnFullName = base.Columns["FullName"];
                this.columnStatus = base.Columns["Status"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSid = new global::System.Data.DataColumn("Sid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSid);
                this.columnLoginName = new global::System.Data.DataColumn("LoginName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoginName);
                this.columnFullName = new global::System.Data.DataColumn("FullName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFullName);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSid}, true));
                this.columnSid.AllowDBNull = false;
                this.columnSid.Unique = true;
                this.columnLoginName.AllowDBNull = false;
                this.columnStatus.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DomainUsersRow NewDomainUsersRow() {
                return ((DomainUsersRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DomainUsersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DomainUsersRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DomainUsersRowChanged != null)) {
                    this.DomainUsersRowChanged(this, new DomainUsersRowChangeEvent(((DomainUsersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DomainUsersRowChanging != null)) {
                    this.DomainUsersRowChanging(this, new DomainUsersRowChangeEvent(((DomainUsersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DomainUsersRowDeleted != null)) {
                    this.DomainUsersRowDeleted(this, new DomainUsersRowChangeEvent(((DomainUsersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DomainUsersRowDeleting != null)) {
                    this.DomainUsersRowDeleting(this, new DomainUsersRowChangeEvent(((DomainUsersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDomainUsersRow(DomainUsersRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DomainUsersRow : global::System.Data.DataRow {
            
            private DomainUsersDataTable tableDomainUsers;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DomainUsersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDomainUsers = ((DomainUsersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sid {
                get {
                    return ((string)(this[this.tableDomainUsers.SidColumn]));
                }
                set {
                    this[this.tableDomainUsers.SidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LoginName {
                get {
                    return ((string)(this[this.tableDomainUsers.LoginNameColumn]));
                }
                set {
                    this[this.tableDomainUsers.LoginNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FullName {
                get {
                    try {
                        return ((string)(this[this.tableDomainUsers.FullNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FullName\' in table \'DomainUsers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDomainUsers.FullNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Status {
                get {
                    return ((int)(this[this.tableDomainUsers.StatusColumn]));
                }
                set {
                    this[this.tableDomainUsers.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFullNameNull() {
                return this.IsNull(this.tableDomainUsers.FullNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFullNameNull() {
                this[this.tableDomainUsers.FullNameColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class DomainUsersRowChangeEvent : global::System.EventArgs {
            
            private DomainUsersRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DomainUsersRowChangeEvent(DomainUsersRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DomainUsersRow Row {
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
        public partial class DomainGroupsDomainUsersDataTable : global::System.Data.TypedTableBase<DomainGroupsDomainUsersRow> {
            
            private global::System.Data.DataColumn columnGroupSid;
            
            private global::System.Data.DataColumn columnUserSid;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DomainGroupsDomainUsersDataTable() {
                this.TableName = "DomainGroupsDomainUsers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DomainGroupsDomainUsersDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn GroupSidColumn {
                get {
                    return this.columnGroupSid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserSidColumn {
                get {
                    return this.columnUserSid;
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
            public DomainGroupsDomainUsersRow this[int index] {
                get {
                    return ((DomainGroupsDomainUsersRow)(this.Rows[index]));
                }
            }
            
            public event ActiveDirectoryDataSet.DomainGroupsDomainUsersRowChangeEventHandler DomainGroupsDomainUsersRowChanging;
            
            public event ActiveDirectoryDataSet.DomainGroupsDomainUsersRowChangeEventHandler DomainGroupsDomainUsersRowChanged;
            
            public event ActiveDirectoryDataSet.DomainGroupsDomainUsersRowChangeEventHandler DomainGroupsDomainUsersRowDeleting;
            
            public event ActiveDirectoryDataSet.DomainGroupsDomainUsersRowChangeEventHandler DomainGroupsDomainUsersRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDomainGroupsDomainUsersRow(DomainGroupsDomainUsersRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DomainGroupsDomainUsersRow AddDomainGroupsDomainUsersRow(string GroupSid, string UserSid) {
                DomainGroupsDomainUsersRow rowDomainGroupsDomainUsersRow = ((DomainGroupsDomainUsersRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        GroupSid,
                        UserSid};
                rowDomainGroupsDomainUsersRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDomainGroupsDomainUsersRow);
                return rowDomainGroupsDomainUsersRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DomainGroupsDomainUsersRow FindByGroupSidUserSid(string GroupSid, string UserSid) {
                return ((DomainGroupsDomainUsersRow)(this.Rows.Find(new object[] {
                            GroupSid,
                            UserSid})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DomainGroupsDomainUsersDataTable cln = ((DomainGroupsDomainUsersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DomainGroupsDomainUsersDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGroupSid = base.Columns["GroupSid"];
                this.columnUserSid = base.Columns["UserSid"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGroupSid = new global::System.Data.DataColumn("GroupSid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupSid);
                this.columnUserSid = new global::System.Data.DataColumn("UserSid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserSid);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGroupSid,
                                this.columnUserSid}, true));
                this.columnGroupSid.AllowDBNull = false;
                this.columnUserSid.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DomainGroupsDomainUsersRow NewDomainGroupsDomainUsersRow() {
                return ((DomainGroupsDomainUsersRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DomainGroupsDomainUsersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DomainGroupsDomainUsersRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DomainGroupsDomainUsersRowChanged != null)) {
                    this.DomainGroupsDomainUsersRowChanged(this, new DomainGroupsDomainUsersRowChangeEvent(((DomainGroupsDomainUsersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DomainGroupsDomainUsersRowChanging != null)) {
                    this.DomainGroupsDomainUsersRowChanging(this, new DomainGroupsDomainUsersRowChangeEvent(((DomainGroupsDomainUsersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DomainGroupsDomainUsersRowDeleted != null)) {
                    this.DomainGroupsDomainUsersRowDeleted(this, new DomainGroupsDomainUsersRowChangeEvent(((DomainGroupsDomainUsersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DomainGroupsDomainUsersRowDeleting != null)) {
                    this.DomainGroupsDomainUsersRowDeleting(this, new DomainGroupsDomainUsersRowChangeEvent(((DomainGroupsDomainUsersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDomainGroupsDomainUsersRow(DomainGroupsDomainUsersRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DomainGroupsDomainUsersRow : global::System.Data.DataRow {
            
            private DomainGroupsDomainUsersDataTable tableDomainGroupsDomainUsers;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DomainGroupsDomainUsersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDomainGroupsDomainUsers = ((DomainGroupsDomainUsersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GroupSid {
                get {
                    return ((string)(this[this.tableDomainGroupsDomainUsers.GroupSidColumn]));
                }
                set {
                    this[this.tableDomainGroupsDomainUsers.GroupSidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserSid {
                get {
                    return ((string)(this[this.tableDomainGroupsDomainUsers.UserSidColumn]));
                }
                set {
                    this[this.tableDomainGroupsDomainUsers.UserSidColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class DomainGroupsDomainUsersRowChangeEvent : global::System.EventArgs {
            
            private DomainGroupsDomainUsersRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DomainGroupsDomainUsersRowChangeEvent(DomainGroupsDomainUsersRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DomainGroupsDomainUsersRow Row {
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
