#pragma warning disable 1591

namespace Jalsanex.ResourceHandler {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("QueryBrowserDataSet")]
    public partial class QueryBrowserDataSet : global::System.Data.DataSet {
        
        private QueryDataTable tableQuery;
        
        private QueryVersionDataTable tableQueryVersion;
        
        private QueryTypeDataTable tableQueryType;
        
        private global::System.Data.DataRelation relationfQueryVersionQuery;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public QueryBrowserDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public QueryDataTable Query {
            get {
                return this.tableQuery;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public QueryVersionDataTable QueryVersion {
            get {
                return this.tableQueryVersion;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public QueryTypeDataTable QueryType {
            get {
                return this.tableQueryType;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            QueryBrowserDataSet cln = ((QueryBrowserDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableQuery = ((QueryDataTable)(base.Tables["Query"]));
            if ((initTable == true)) {
                if ((this.tableQuery != null)) {
                    this.tableQuery.InitVars();
                }
            }
            this.tableQueryVersion = ((QueryVersionDataTable)(base.Tables["QueryVersion"]));
            if ((initTable == true)) {
                if ((this.tableQueryVersion != null)) {
                    this.tableQueryVersion.InitVars();
                }
            }
            this.tableQueryType = ((QueryTypeDataTable)(base.Tables["QueryType"]));
            if ((initTable == true)) {
                if ((this.tableQueryType != null)) {
                    this.tableQueryType.InitVars();
                }
            }
            this.relationfQueryVersionQuery = this.Relations["fQueryVersionQuery"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "QueryBrowserDataSet";
            this.Namespace = "http://tempuri.org/QueryBrowserDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableQuery = new QueryDataTable();
            base.Tables.Add(this.tableQuery);
            this.tableQueryVersion = new QueryVersionDataTable();
            base.Tables.Add(this.tableQueryVersion);
            this.tableQueryType = new QueryTypeDataTable();
            base.Tables.Add(this.tableQueryType);
            this.relationfQueryVersionQuery = new global::System.Data.DataRelation("fQueryVersionQuery", new global::System.Data.DataColumn[] {
                        this.tableQuery.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableQueryVersion.QueryIdColumn}, false);
            this.Relations.Add(this.relationfQueryVersionQuery);
        }
        
        public delegate void QueryRowChangeEventHandler(object sender, QueryRowChangeEvent e);
        
        public delegate void QueryVersionRowChangeEventHandler(object sender, QueryVersionRowChangeEvent e);
        
        public delegate void QueryTypeRowChangeEventHandler(object sender, QueryTypeRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class QueryDataTable : global::System.Data.TypedTableBase<QueryRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columntimestamp;
            
            private global::System.Data.DataColumn columnQueryTypeId;
            
            private global::System.Data.DataColumn columnTelleTecde;
            
            private global::System.Data.DataColumn columnEnabled;
            
            private global::System.Data.DataColumn columnPublic;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnQueryTypeName;
            
            private global::System.Data.DataColumn columnAuthorName;
            
            private global::System.Data.DataColumn columnMaxVersion;
            
            private global::System.Data.DataColumn columnOriginalPath;
            
            private global::System.Data.DataColumn columnOriginalName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryDataTable() {
                this.TableName = "Query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QueryDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn timestampColumn {
                get {
                    return this.columntimestamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QueryTypeIdColumn {
                get {
                    return this.columnQueryTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelleTecdeColumn {
                get {
                    return this.columnTelleTecde;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnabledColumn {
                get {
                    return this.columnEnabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PublicColumn {
                get {
                    return this.columnPublic;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QueryTypeNameColumn {
                get {
                    return this.columnQueryTypeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuthorNameColumn {
                get {
                    return this.columnAuthorName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxVersionColumn {
                get {
                    return this.columnMaxVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginalPathColumn {
                get {
                    return this.columnOriginalPath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginalNameColumn {
                get {
                    return this.columnOriginalName;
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
            public QueryRow this[int index] {
                get {
                    return ((QueryRow)(this.Rows[index]));
                }
            }
            
            public event QueryBrowserDataSet.QueryRowChangeEventHandler QueryRowChanging;
            
            public event QueryBrowserDataSet.QueryRowChangeEventHandler QueryRowChanged;
            
            public event QueryBrowserDataSet.QueryRowChangeEventHandler QueryRowDeleting;
            
            public event QueryBrowserDataSet.QueryRowChangeEventHandler QueryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddQueryRow(QueryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryRow AddQueryRow(byte[] timestamp, int QueryTypeId, int TelleTecde, bool Enabled, bool Public, string Name, string Description, string QueryTypeName, string AuthorName, int MaxVersion, string OriginalPath, string OriginalName) {
                QueryRow rowQueryRow = ((QueryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        timestamp,
                        QueryTypeId,
                        TelleTecde,
                        Enabled,
                        Public,
                        Name,
                        Description,
                        QueryTypeName,
                        AuthorName,
                        MaxVersion,
                        OriginalPath,
                        OriginalName};
                rowQueryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowQueryRow);
                return rowQueryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryRow FindById(int Id) {
                return ((QueryRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                QueryDataTable cln = ((QueryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new QueryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columntimestamp = base.Columns["timestamp"];
                this.columnQueryTypeId = base.Columns["QueryTypeId"];
                this.columnTelleTecde = base.Columns["TelleTecde"];
                this.columnEnabled = base.Columns["Enabled"];
                this.columnPublic = base.Columns["Public"];
                this.columnName = base.Columns["Name"];
                this.columnDescription = base.Columns["Description"];
                this.columnQueryTypeName = base.Columns["QueryTypeName"];
                this.columnAuthorName = base.Columns["AuthorName"];
                this.columnMaxVersion = base.Columns["MaxVersion"];
                this.columnOriginalPath = base.Columns["OriginalPath"];
                this.columnOriginalName = base.Columns["OriginalName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columntimestamp = new global::System.Data.DataColumn("timestamp", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntimestamp);
                this.columnQueryTypeId = new global::System.Data.DataColumn("QueryTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQueryTypeId);
                this.columnTelleTecde = new global::System.Data.DataColumn("TelleTecde", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelleTecde);
                this.columnEnabled = new global::System.Data.DataColumn("Enabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnabled);
                this.columnPublic = new global::System.Data.DataColumn("Public", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPublic);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnQueryTypeName = new global::System.Data.DataColumn("QueryTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQueryTypeName);
                this.columnAuthorName = new global::System.Data.DataColumn("AuthorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthorName);
                this.columnMaxVersion = new global::System.Data.DataColumn("MaxVersion", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxVersion);
                this.columnOriginalPath = new global::System.Data.DataColumn("OriginalPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginalPath);
                this.columnOriginalName = new global::System.Data.DataColumn("OriginalName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginalName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columntimestamp.ReadOnly = true;
                this.columnQueryTypeId.AllowDBNull = false;
                this.columnEnabled.AllowDBNull = false;
                this.columnPublic.AllowDBNull = false;
                this.columnName.AllowDBNull = false;
                this.columnQueryTypeName.ReadOnly = true;
                this.columnMaxVersion.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryRow NewQueryRow() {
                return ((QueryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new QueryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(QueryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.QueryRowChanged != null)) {
                    this.QueryRowChanged(this, new QueryRowChangeEvent(((QueryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.QueryRowChanging != null)) {
                    this.QueryRowChanging(this, new QueryRowChangeEvent(((QueryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.QueryRowDeleted != null)) {
                    this.QueryRowDeleted(this, new QueryRowChangeEvent(((QueryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.QueryRowDeleting != null)) {
                    this.QueryRowDeleting(this, new QueryRowChangeEvent(((QueryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveQueryRow(QueryRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class QueryRow : global::System.Data.DataRow {
            
            private QueryDataTable tableQuery;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QueryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableQuery = ((QueryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableQuery.IdColumn]));
                }
                set {
                    this[this.tableQuery.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] timestamp {
                get {
                    try {
                        return ((byte[])(this[this.tableQuery.timestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'timestamp\' in table \'Query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuery.timestampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int QueryTypeId {
                get {
                    return ((int)(this[this.tableQuery.QueryTypeIdColumn]));
                }
                set {
                    this[this.tableQuery.QueryTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TelleTecde {
                get {
                    try {
                        return ((int)(this[this.tableQuery.TelleTecdeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TelleTecde\' in table \'Query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuery.TelleTecdeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Enabled {
                get {
                    return ((bool)(this[this.tableQuery.EnabledColumn]));
                }
                set {
                    this[this.tableQuery.EnabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Public {
                get {
                    return ((bool)(this[this.tableQuery.PublicColumn]));
                }
                set {
                    this[this.tableQuery.PublicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableQuery.NameColumn]));
                }
                set {
                    this[this.tableQuery.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableQuery.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'Query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuery.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QueryTypeName {
                get {
                    try {
                        return ((string)(this[this.tableQuery.QueryTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QueryTypeName\' in table \'Query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuery.QueryTypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AuthorName {
                get {
                    try {
                        return ((string)(this[this.tableQuery.AuthorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AuthorName\' in table \'Query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuery.AuthorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaxVersion {
                get {
                    try {
                        return ((int)(this[this.tableQuery.MaxVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxVersion\' in table \'Query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuery.MaxVersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OriginalPath {
                get {
                    try {
                        return ((string)(this[this.tableQuery.OriginalPathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OriginalPath\' in table \'Query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuery.OriginalPathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OriginalName {
                get {
                    try {
                        return ((string)(this[this.tableQuery.OriginalNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OriginalName\' in table \'Query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuery.OriginalNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstimestampNull() {
                return this.IsNull(this.tableQuery.timestampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettimestampNull() {
                this[this.tableQuery.timestampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelleTecdeNull() {
                return this.IsNull(this.tableQuery.TelleTecdeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelleTecdeNull() {
                this[this.tableQuery.TelleTecdeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableQuery.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableQuery.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQueryTypeNameNull() {
                return this.IsNull(this.tableQuery.QueryTypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQueryTypeNameNull() {
                this[this.tableQuery.QueryTypeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuthorNameNull() {
                return this.IsNull(this.tableQuery.AuthorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuthorNameNull() {
                this[this.tableQuery.AuthorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxVersionNull() {
                return this.IsNull(this.tableQuery.MaxVersionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxVersionNull() {
                this[this.tableQuery.MaxVersionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginalPathNull() {
                return this.IsNull(this.tableQuery.OriginalPathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginalPathNull() {
                this[this.tableQuery.OriginalPathColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginalNameNull() {
                return this.IsNull(this.tableQuery.OriginalNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginalNameNull() {
                this[this.tableQuery.OriginalNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryVersionRow[] GetQueryVersionRows() {
                if ((this.Table.ChildRelations["fQueryVersionQuery"] == null)) {
                    return new QueryVersionRow[0];
                }
                else {
                    return ((QueryVersionRow[])(base.GetChildRows(this.Table.ChildRelations["fQueryVersionQuery"])));
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class QueryRowChangeEvent : global::System.EventArgs {
            
            private QueryRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryRowChangeEvent(QueryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryRow Row {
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
        public partial class QueryVersionDataTable : global::System.Data.TypedTableBase<QueryVersionRow> {
            
            private global::System.Data.DataColumn columnQueryId;
            
            private global::System.Data.DataColumn columnVersion;
            
            private global::System.Data.DataColumn columnUploadDate;
            
            private global::System.Data.DataColumn columnUploadUserId;
            
            private global::System.Data.DataColumn columnFromDbVersion;
            
            private global::System.Data.DataColumn columnToDbVersion;
            
            private global::System.Data.DataColumn columnFromProgramVersion;
            
            private global::System.Data.DataColumn columnToProgramVersion;
            
            private global::System.Data.DataColumn columnIsBilingual;
            
            private global::System.Data.DataColumn columnHash;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryVersionDataTable() {
                this.TableName = "QueryVersion";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QueryVersionDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn QueryIdColumn {
                get {
                    return this.columnQueryId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VersionColumn {
                get {
                    return this.columnVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UploadDateColumn {
                get {
                    return this.columnUploadDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UploadUserIdColumn {
                get {
                    return this.columnUploadUserId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FromDbVersionColumn {
                get {
                    return this.columnFromDbVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToDbVersionColumn {
                get {
                    return this.columnToDbVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FromProgramVersionColumn {
                get {
                    return this.columnFromProgramVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToProgramVersionColumn {
                get {
                    return this.columnToProgramVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsBilingualColumn {
                get {
                    return this.columnIsBilingual;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HashColumn {
                get {
                    return this.columnHash;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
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
            public QueryVersionRow this[int index] {
                get {
                    return ((QueryVersionRow)(this.Rows[index]));
                }
            }
            
            public event QueryBrowserDataSet.QueryVersionRowChangeEventHandler QueryVersionRowChanging;
            
            public event QueryBrowserDataSet.QueryVersionRowChangeEventHandler QueryVersionRowChanged;
            
            public event QueryBrowserDataSet.QueryVersionRowChangeEventHandler QueryVersionRowDeleting;
            
            public event QueryBrowserDataSet.QueryVersionRowChangeEventHandler QueryVersionRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddQueryVersionRow(QueryVersionRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryVersionRow AddQueryVersionRow(QueryRow parentQueryByfQueryVersionQuery, int Version, global::System.DateTime UploadDate, int UploadUserId, int FromDbVersion, int ToDbVersion, string FromProgramVersion, string ToProgramVersion, bool IsBilingual, string Hash, string Description, string Name) {
                QueryVersionRow rowQueryVersionRow = ((QueryVersionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Version,
                        UploadDate,
                        UploadUserId,
                        FromDbVersion,
                        ToDbVersion,
                        FromProgramVersion,
                        ToProgramVersion,
                        IsBilingual,
                        Hash,
                        Description,
                        Name};
                if ((parentQueryByfQueryVersionQuery != null)) {
                    columnValuesArray[0] = parentQueryByfQueryVersionQuery[0];
                }
                rowQueryVersionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowQueryVersionRow);
                return rowQueryVersionRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryVersionRow FindByQueryIdVersion(int QueryId, int Version) {
                return ((QueryVersionRow)(this.Rows.Find(new object[] {
                            QueryId,
                            Version})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                QueryVersionDataTable cln = ((QueryVersionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new QueryVersionDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnQueryId = base.Columns["QueryId"];
                this.columnVersion = base.Columns["Version"];
                this.columnUploadDate = base.Columns["UploadDate"];
                this.columnUploadUserId = base.Columns["UploadUserId"];
                this.columnFromDbVersion = base.Columns["FromDbVersion"];
                this.columnToDbVersion = base.Columns["ToDbVersion"];
                this.columnFromProgramVersion = base.Columns["FromProgramVersion"];
                this.columnToProgramVersion = base.Columns["ToProgramVersion"];
                this.columnIsBilingual = base.Columns["IsBilingual"];
                this.columnHash = base.Columns["Hash"];
                this.columnDescription = base.Columns["Description"];
                this.columnName = base.Columns["Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnQueryId = new global::System.Data.DataColumn("QueryId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQueryId);
                this.columnVersion = new global::System.Data.DataColumn("Version", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVersion);
                this.columnUploadDate = new global::System.Data.DataColumn("UploadDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUploadDate);
                this.columnUploadUserId = new global::System.Data.DataColumn("UploadUserId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUploadUserId);
                this.columnFromDbVersion = new global::System.Data.DataColumn("FromDbVersion", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromDbVersion);
                this.columnToDbVersion = new global::System.Data.DataColumn("ToDbVersion", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToDbVersion);
                this.columnFromProgramVersion = new global::System.Data.DataColumn("FromProgramVersion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromProgramVersion);
                this.columnToProgramVersion = new global::System.Data.DataColumn("ToProgramVersion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToProgramVersion);
                this.columnIsBilingual = new global::System.Data.DataColumn("IsBilingual", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBilingual);
                this.columnHash = new global::System.Data.DataColumn("Hash", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHash);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnQueryId,
                                this.columnVersion}, true));
                this.columnQueryId.AllowDBNull = false;
                this.columnVersion.AllowDBNull = false;
                this.columnUploadDate.AllowDBNull = false;
                this.columnUploadUserId.AllowDBNull = false;
                this.columnIsBilingual.AllowDBNull = false;
                this.columnName.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryVersionRow NewQueryVersionRow() {
                return ((QueryVersionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new QueryVersionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(QueryVersionRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.QueryVersionRowChanged != null)) {
                    this.QueryVersionRowChanged(this, new QueryVersionRowChangeEvent(((QueryVersionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.QueryVersionRowChanging != null)) {
                    this.QueryVersionRowChanging(this, new QueryVersionRowChangeEvent(((QueryVersionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.QueryVersionRowDeleted != null)) {
                    this.QueryVersionRowDeleted(this, new QueryVersionRowChangeEvent(((QueryVersionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.QueryVersionRowDeleting != null)) {
                    this.QueryVersionRowDeleting(this, new QueryVersionRowChangeEvent(((QueryVersionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveQueryVersionRow(QueryVersionRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class QueryVersionRow : global::System.Data.DataRow {
            
            private QueryVersionDataTable tableQueryVersion;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QueryVersionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableQueryVersion = ((QueryVersionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int QueryId {
                get {
                    return ((int)(this[this.tableQueryVersion.QueryIdColumn]));
                }
                set {
                    this[this.tableQueryVersion.QueryIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Version {
                get {
                    return ((int)(this[this.tableQueryVersion.VersionColumn]));
                }
                set {
                    this[this.tableQueryVersion.VersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime UploadDate {
                get {
                    return ((global::System.DateTime)(this[this.tableQueryVersion.UploadDateColumn]));
                }
                set {
                    this[this.tableQueryVersion.UploadDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UploadUserId {
                get {
                    return ((int)(this[this.tableQueryVersion.UploadUserIdColumn]));
                }
                set {
                    this[this.tableQueryVersion.UploadUserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FromDbVersion {
                get {
                    try {
                        return ((int)(this[this.tableQueryVersion.FromDbVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromDbVersion\' in table \'QueryVersion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQueryVersion.FromDbVersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ToDbVersion {
                get {
                    try {
                        return ((int)(this[this.tableQueryVersion.ToDbVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToDbVersion\' in table \'QueryVersion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQueryVersion.ToDbVersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FromProgramVersion {
                get {
                    try {
                        return ((string)(this[this.tableQueryVersion.FromProgramVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromProgramVersion\' in table \'QueryVersion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQueryVersion.FromProgramVersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ToProgramVersion {
                get {
                    try {
                        return ((string)(this[this.tableQueryVersion.ToProgramVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToProgramVersion\' in table \'QueryVersion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQueryVersion.ToProgramVersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBilingual {
                get {
                    return ((bool)(this[this.tableQueryVersion.IsBilingualColumn]));
                }
                set {
                    this[this.tableQueryVersion.IsBilingualColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Hash {
                get {
                    try {
                        return ((string)(this[this.tableQueryVersion.HashColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Hash\' in table \'QueryVersion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQueryVersion.HashColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableQueryVersion.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'QueryVersion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQueryVersion.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableQueryVersion.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'QueryVersion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQueryVersion.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryRow QueryRow {
                get {
                    return ((QueryRow)(this.GetParentRow(this.Table.ParentRelations["fQueryVersionQuery"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["fQueryVersionQuery"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromDbVersionNull() {
                return this.IsNull(this.tableQueryVersion.FromDbVersionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromDbVersionNull() {
                this[this.tableQueryVersion.FromDbVersionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToDbVersionNull() {
                return this.IsNull(this.tableQueryVersion.ToDbVersionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToDbVersionNull() {
                this[this.tableQueryVersion.ToDbVersionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromProgramVersionNull() {
                return this.IsNull(this.tableQueryVersion.FromProgramVersionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromProgramVersionNull() {
                this[this.tableQueryVersion.FromProgramVersionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToProgramVersionNull() {
                return this.IsNull(this.tableQueryVersion.ToProgramVersionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToProgramVersionNull() {
                this[this.tableQueryVersion.ToProgramVersionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHashNull() {
                return this.IsNull(this.tableQueryVersion.HashColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHashNull() {
                this[this.tableQueryVersion.HashColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableQueryVersion.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableQueryVersion.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableQueryVersion.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableQueryVersion.NameColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class QueryVersionRowChangeEvent : global::System.EventArgs {
            
            private QueryVersionRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryVersionRowChangeEvent(QueryVersionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryVersionRow Row {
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
        public partial class QueryTypeDataTable : global::System.Data.TypedTableBase<QueryTypeRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryTypeDataTable() {
                this.TableName = "QueryType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QueryTypeDataTable(global::System.Data.DataTable table) {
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
            public QueryTypeRow this[int index] {
                get {
                    return ((QueryTypeRow)(this.Rows[index]));
                }
            }
            
            public event QueryBrowserDataSet.QueryTypeRowChangeEventHandler QueryTypeRowChanging;
            
            public event QueryBrowserDataSet.QueryTypeRowChangeEventHandler QueryTypeRowChanged;
            
            public event QueryBrowserDataSet.QueryTypeRowChangeEventHandler QueryTypeRowDeleting;
            
            public event QueryBrowserDataSet.QueryTypeRowChangeEventHandler QueryTypeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddQueryTypeRow(QueryTypeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryTypeRow AddQueryTypeRow(int Id, string Name) {
                QueryTypeRow rowQueryTypeRow = ((QueryTypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Name};
                rowQueryTypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowQueryTypeRow);
                return rowQueryTypeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryTypeRow FindById(int Id) {
                return ((QueryTypeRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                QueryTypeDataTable cln = ((QueryTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new QueryTypeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnName.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryTypeRow NewQueryTypeRow() {
                return ((QueryTypeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new QueryTypeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(QueryTypeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.QueryTypeRowChanged != null)) {
                    this.QueryTypeRowChanged(this, new QueryTypeRowChangeEvent(((QueryTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.QueryTypeRowChanging != null)) {
                    this.QueryTypeRowChanging(this, new QueryTypeRowChangeEvent(((QueryTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.QueryTypeRowDeleted != null)) {
                    this.QueryTypeRowDeleted(this, new QueryTypeRowChangeEvent(((QueryTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.QueryTypeRowDeleting != null)) {
                    this.QueryTypeRowDeleting(this, new QueryTypeRowChangeEvent(((QueryTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveQueryTypeRow(QueryTypeRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class QueryTypeRow : global::System.Data.DataRow {
            
            private QueryTypeDataTable tableQueryType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QueryTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableQueryType = ((QueryTypeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableQueryType.IdColumn]));
                }
                set {
                    this[this.tableQueryType.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableQueryType.NameColumn]));
                }
                set {
                    this[this.tableQueryType.NameColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class QueryTypeRowChangeEvent : global::System.EventArgs {
            
            private QueryTypeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryTypeRowChangeEvent(QueryTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryTypeRow Row {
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
namespace Jalsanex.ResourceHandler.QueryBrowserDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class QueryTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public QueryTableAdapter() {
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
            tableMapping.DataSetTable = "Query";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("timestamp", "timestamp");
            tableMapping.ColumnMappings.Add("QueryTypeId", "QueryTypeId");
            tableMapping.ColumnMappings.Add("TelleTecde", "TelleTecde");
            tableMapping.ColumnMappings.Add("Enabled", "Enabled");
            tableMapping.ColumnMappings.Add("Public", "Public");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Description", "Description");
            tableMapping.ColumnMappings.Add("QueryTypeName", "QueryTypeName");
            tableMapping.ColumnMappings.Add("AuthorName", "AuthorName");
            tableMapping.ColumnMappings.Add("MaxVersion", "MaxVersion");
            tableMapping.ColumnMappings.Add("OriginalPath", "OriginalPath");
            tableMapping.ColumnMappings.Add("OriginalName", "OriginalName");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.ResourceHandler.SqlManager.Connection;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Q.Id, Q.[timestamp], Q.QueryTypeId, Q.TelleTecde, Q.Enabled, Q.[Public], Q.Name, Q.Description, QT.Name AS QueryTypeName, Q.AuthorName, (SELECT MAX(V.Version) FROM QueryVersion AS V WHERE V.QueryId = Q.Id) AS MaxVersion, Q.OriginalPath, Q.OriginalName FROM Query AS Q LEFT OUTER JOIN QueryType AS QT ON QT.Id = Q.QueryTypeId WHERE (Q.Name LIKE @Name) AND (ISNULL(Q.OriginalName, N'') LIKE @OriginalName) AND (CONVERT(nvarchar(1), Q.Enabled) LIKE @Enabled) AND ((@QueryTypeId = 0) OR (Q.QueryTypeId = @QueryTypeId)) ORDER BY Q.Name";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OriginalName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Enabled", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@QueryTypeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(QueryBrowserDataSet.QueryDataTable dataTable, string Name, string OriginalName, string Enabled, int QueryTypeId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((Name == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Name));
            }
            if ((OriginalName == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(OriginalName));
            }
            if ((Enabled == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(Enabled));
            }
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(QueryTypeId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual QueryBrowserDataSet.QueryDataTable GetData(string Name, string OriginalName, string Enabled, int QueryTypeId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((Name == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Name));
            }
            if ((OriginalName == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(OriginalName));
            }
            if ((Enabled == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(Enabled));
            }
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(QueryTypeId));
            QueryBrowserDataSet.QueryDataTable dataTable = new QueryBrowserDataSet.QueryDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class QueryVersionTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public QueryVersionTableAdapter() {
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
            tableMapping.DataSetTable = "QueryVersion";
            tableMapping.ColumnMappings.Add("QueryId", "QueryId");
            tableMapping.ColumnMappings.Add("Version", "Version");
            tableMapping.ColumnMappings.Add("UploadDate", "UploadDate");
            tableMapping.ColumnMappings.Add("UploadUserId", "UploadUserId");
            tableMapping.ColumnMappings.Add("FromDbVersion", "FromDbVersion");
            tableMapping.ColumnMappings.Add("ToDbVersion", "ToDbVersion");
            tableMapping.ColumnMappings.Add("FromProgramVersion", "FromProgramVersion");
            tableMapping.ColumnMappings.Add("ToProgramVersion", "ToProgramVersion");
            tableMapping.ColumnMappings.Add("IsBilingual", "IsBilingual");
            tableMapping.ColumnMappings.Add("Hash", "Hash");
            tableMapping.ColumnMappings.Add("Description", "Description");
            tableMapping.ColumnMappings.Add("Name", "Name");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.ResourceHandler.SqlManager.Connection;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT V.QueryId, V.Version, V.UploadDate, V.UploadUserId, V.FromDbVersion, V.ToDbVersion, V.FromProgramVersion, V.ToProgramVersion, V.IsBilingual, V.Hash, V.Description, U.Name FROM QueryVersion AS V INNER JOIN Query AS Q ON Q.Id = V.QueryId LEFT OUTER JOIN UploadUser AS U ON U.Id = V.UploadUserId WHERE (Q.Name LIKE @Name) AND (ISNULL(Q.OriginalName, N'') LIKE @OriginalName) AND (CONVERT(nvarchar(1), Q.Enabled) LIKE @Enabled) AND ((@QueryTypeId = 0) OR (Q.QueryTypeId = @QueryTypeId)) ORDER BY V.QueryId, V.Version DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OriginalName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Enabled", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@QueryTypeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(QueryBrowserDataSet.QueryVersionDataTable dataTable, string Name, string OriginalName, string Enabled, int QueryTypeId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((Name == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Name));
            }
            if ((OriginalName == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(OriginalName));
            }
            if ((Enabled == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(Enabled));
            }
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(QueryTypeId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual QueryBrowserDataSet.QueryVersionDataTable GetData(string Name, string OriginalName, string Enabled, int QueryTypeId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((Name == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Name));
            }
            if ((OriginalName == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(OriginalName));
            }
            if ((Enabled == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(Enabled));
            }
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(QueryTypeId));
            QueryBrowserDataSet.QueryVersionDataTable dataTable = new QueryBrowserDataSet.QueryVersionDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class QueryTypeTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public QueryTypeTableAdapter() {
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
            tableMapping.DataSetTable = "QueryType";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Name", "Name");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.ResourceHandler.SqlManager.Connection;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Id, Name FROM QueryType ORDER BY Name";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(QueryBrowserDataSet.QueryTypeDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual QueryBrowserDataSet.QueryTypeDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            QueryBrowserDataSet.QueryTypeDataTable dataTable = new QueryBrowserDataSet.QueryTypeDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
}
