#pragma warning disable 1591

namespace RalbeRio.Query.TableExtender {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("DynamicColumnQueryDataSet")]
    public partial class DynamicColumnQueryDataSet : global::System.Data.DataSet {
        
        private QueryDataTable tableQuery;
        
        private GridColumnDataTable tableGridColumn;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DynamicColumnQueryDataSet() {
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
        public GridColumnDataTable GridColumn {
            get {
                return this.tableGridColumn;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DynamicColumnQueryDataSet cln = ((DynamicColumnQueryDataSet)(base.Clone()));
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
            this.tableGridColumn = ((GridColumnDataTable)(base.Tables["GridColumn"]));
            if ((initTable == true)) {
                if ((this.tableGridColumn != null)) {
                    this.tableGridColumn.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DynamicColumnQueryDataSet";
            this.Namespace = "http://tempuri.org/DynamicColumnQueryDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableQuery = new QueryDataTable();
            base.Tables.Add(this.tableQuery);
            this.tableGridColumn = new GridColumnDataTable();
            base.Tables.Add(this.tableGridColumn);
        }
        
        public delegate void QueryRowChangeEventHandler(object sender, QueryRowChangeEvent e);
        
        public delegate void GridColumnRowChangeEventHandler(object sender, GridColumnRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class QueryDataTable : global::System.Data.TypedTableBase<QueryRow> {
            
            private global::System.Data.DataColumn columnKeyTableTypeId;
            
            private global::System.Data.DataColumn columnId1Src;
            
            private global::System.Data.DataColumn columnId2Src;
            
            private global::System.Data.DataColumn columnId3Src;
            
            private global::System.Data.DataColumn columnId4Src;
            
            private global::System.Data.DataColumn columnStr1Src;
            
            private global::System.Data.DataColumn columnStr2Src;
            
            private global::System.Data.DataColumn columnStr3Src;
            
            private global::System.Data.DataColumn columnDate1Src;
            
            private global::System.Data.DataColumn columnDate2Src;
            
            private global::System.Data.DataColumn columnGlobalId1Src;
            
            private global::System.Data.DataColumn columnSQLScript;
            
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
            public global::System.Data.DataColumn KeyTableTypeIdColumn {
                get {
                    return this.columnKeyTableTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Id1SrcColumn {
                get {
                    return this.columnId1Src;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Id2SrcColumn {
                get {
                    return this.columnId2Src;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Id3SrcColumn {
                get {
                    return this.columnId3Src;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Id4SrcColumn {
                get {
                    return this.columnId4Src;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Str1SrcColumn {
                get {
                    return this.columnStr1Src;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Str2SrcColumn {
                get {
                    return this.columnStr2Src;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Str3SrcColumn {
                get {
                    return this.columnStr3Src;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date1SrcColumn {
                get {
                    return this.columnDate1Src;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Date2SrcColumn {
                get {
                    return this.columnDate2Src;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GlobalId1SrcColumn {
                get {
                    return this.columnGlobalId1Src;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SQLScriptColumn {
                get {
                    return this.columnSQLScript;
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
            
            public event DynamicColumnQueryDataSet.QueryRowChangeEventHandler QueryRowChanging;
            
            public event DynamicColumnQueryDataSet.QueryRowChangeEventHandler QueryRowChanged;
            
            public event DynamicColumnQueryDataSet.QueryRowChangeEventHandler QueryRowDeleting;
            
            public event DynamicColumnQueryDataSet.QueryRowChangeEventHandler QueryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddQueryRow(QueryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryRow AddQueryRow(int KeyTableTypeId, string Id1Src, string Id2Src, string Id3Src, string Id4Src, string Str1Src, string Str2Src, string Str3Src, string Date1Src, string Date2Src, string GlobalId1Src, string SQLScript) {
                QueryRow rowQueryRow = ((QueryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        KeyTableTypeId,
                        Id1Src,
                        Id2Src,
                        Id3Src,
                        Id4Src,
                        Str1Src,
                        Str2Src,
                        Str3Src,
                        Date1Src,
                        Date2Src,
                        GlobalId1Src,
                        SQLScript};
                rowQueryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowQueryRow);
                return rowQueryRow;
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
                this.columnKeyTableTypeId = base.Columns["KeyTableTypeId"];
                this.columnId1Src = base.Columns["Id1Src"];
                this.columnId2Src = base.Columns["Id2Src"];
                this.columnId3Src = base.Columns["Id3Src"];
                this.columnId4Src = base.Columns["Id4Src"];
                this.columnStr1Src = base.Columns["Str1Src"];
                this.columnStr2Src = base.Columns["Str2Src"];
                this.columnStr3Src = base.Columns["Str3Src"];
                this.columnDate1Src = base.Columns["Date1Src"];
                this.columnDate2Src = base.Columns["Date2Src"];
                this.columnGlobalId1Src = base.Columns["GlobalId1Src"];
                this.columnSQLScript = base.Columns["SQLScript"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnKeyTableTypeId = new global::System.Data.DataColumn("KeyTableTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeyTableTypeId);
                this.columnId1Src = new global::System.Data.DataColumn("Id1Src", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId1Src);
                this.columnId2Src = new global::System.Data.DataColumn("Id2Src", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId2Src);
                this.columnId3Src = new global::System.Data.DataColumn("Id3Src", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId3Src);
                this.columnId4Src = new global::System.Data.DataColumn("Id4Src", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId4Src);
                this.columnStr1Src = new global::System.Data.DataColumn("Str1Src", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStr1Src);
                this.columnStr2Src = new global::System.Data.DataColumn("Str2Src", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStr2Src);
                this.columnStr3Src = new global::System.Data.DataColumn("Str3Src", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStr3Src);
                this.columnDate1Src = new global::System.Data.DataColumn("Date1Src", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate1Src);
                this.columnDate2Src = new global::System.Data.DataColumn("Date2Src", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate2Src);
                this.columnGlobalId1Src = new global::System.Data.DataColumn("GlobalId1Src", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGlobalId1Src);
                this.columnSQLScript = new global::System.Data.DataColumn("SQLScript", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSQLScript);
                this.columnKeyTableTypeId.AllowDBNull = false;
                this.columnKeyTableTypeId.DefaultValue = ((int)(1));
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
            public int KeyTableTypeId {
                get {
                    return ((int)(this[this.tableQuery.KeyTableTypeIdColumn]));
                }
                set {
                    this[this.tableQuery.KeyTableTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Id1Src {
                get {
                    try {
                        return ((string)(this[this.tableQuery.Id1SrcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Id1Src\' in table \'Query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuery.Id1SrcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Id2Src {
                get {
                    try {
                        return ((string)(this[this.tableQuery.Id2SrcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Id2Src\' in table \'Query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuery.Id2SrcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Id3Src {
                get {
                    try {
                        return ((string)(this[this.tableQuery.Id3SrcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Id3Src\' in table \'Query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuery.Id3SrcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Id4Src {
                get {
                    try {
                        return ((string)(this[this.tableQuery.Id4SrcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Id4Src\' in table \'Query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuery.Id4SrcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Str1Src {
                get {
                    try {
                        return ((string)(this[this.tableQuery.Str1SrcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Str1Src\' in table \'Query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuery.Str1SrcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Str2Src {
                get {
                    try {
                        return ((string)(this[this.tableQuery.Str2SrcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Str2Src\' in table \'Query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuery.Str2SrcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Str3Src {
                get {
                    try {
                        return ((string)(this[this.tableQuery.Str3SrcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Str3Src\' in table \'Query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuery.Str3SrcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Date1Src {
                get {
                    try {
                        return ((string)(this[this.tableQuery.Date1SrcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date1Src\' in table \'Query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuery.Date1SrcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Date2Src {
                get {
                    try {
                        return ((string)(this[this.tableQuery.Date2SrcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date2Src\' in table \'Query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuery.Date2SrcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GlobalId1Src {
                get {
                    try {
                        return ((string)(this[this.tableQuery.GlobalId1SrcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GlobalId1Src\' in table \'Query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuery.GlobalId1SrcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SQLScript {
                get {
                    try {
                        return ((string)(this[this.tableQuery.SQLScriptColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SQLScript\' in table \'Query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuery.SQLScriptColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsId1SrcNull() {
                return this.IsNull(this.tableQuery.Id1SrcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetId1SrcNull() {
                this[this.tableQuery.Id1SrcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsId2SrcNull() {
                return this.IsNull(this.tableQuery.Id2SrcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetId2SrcNull() {
                this[this.tableQuery.Id2SrcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsId3SrcNull() {
                return this.IsNull(this.tableQuery.Id3SrcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetId3SrcNull() {
                this[this.tableQuery.Id3SrcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsId4SrcNull() {
                return this.IsNull(this.tableQuery.Id4SrcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetId4SrcNull() {
                this[this.tableQuery.Id4SrcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStr1SrcNull() {
                return this.IsNull(this.tableQuery.Str1SrcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStr1SrcNull() {
                this[this.tableQuery.Str1SrcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStr2SrcNull() {
                return this.IsNull(this.tableQuery.Str2SrcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStr2SrcNull() {
                this[this.tableQuery.Str2SrcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStr3SrcNull() {
                return this.IsNull(this.tableQuery.Str3SrcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStr3SrcNull() {
                this[this.tableQuery.Str3SrcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate1SrcNull() {
                return this.IsNull(this.tableQuery.Date1SrcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate1SrcNull() {
                this[this.tableQuery.Date1SrcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDate2SrcNull() {
                return this.IsNull(this.tableQuery.Date2SrcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDate2SrcNull() {
                this[this.tableQuery.Date2SrcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGlobalId1SrcNull() {
                return this.IsNull(this.tableQuery.GlobalId1SrcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGlobalId1SrcNull() {
                this[this.tableQuery.GlobalId1SrcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSQLScriptNull() {
                return this.IsNull(this.tableQuery.SQLScriptColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSQLScriptNull() {
                this[this.tableQuery.SQLScriptColumn] = global::System.Convert.DBNull;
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
        public partial class GridColumnDataTable : global::System.Data.TypedTableBase<GridColumnRow> {
            
            private global::System.Data.DataColumn columnFieldName;
            
            private global::System.Data.DataColumn columnCaption;
            
            private global::System.Data.DataColumn columnColumnTypeId;
            
            private global::System.Data.DataColumn columnColumnIndex;
            
            private global::System.Data.DataColumn columnMinWidth;
            
            private global::System.Data.DataColumn columnMaxWidth;
            
            private global::System.Data.DataColumn columnDecimals;
            
            private global::System.Data.DataColumn columnStoredDecimals;
            
            private global::System.Data.DataColumn columnFormatString;
            
            private global::System.Data.DataColumn columnBackColor;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GridColumnDataTable() {
                this.TableName = "GridColumn";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GridColumnDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn FieldNameColumn {
                get {
                    return this.columnFieldName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CaptionColumn {
                get {
                    return this.columnCaption;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ColumnTypeIdColumn {
                get {
                    return this.columnColumnTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ColumnIndexColumn {
                get {
                    return this.columnColumnIndex;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinWidthColumn {
                get {
                    return this.columnMinWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxWidthColumn {
                get {
                    return this.columnMaxWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DecimalsColumn {
                get {
                    return this.columnDecimals;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoredDecimalsColumn {
                get {
                    return this.columnStoredDecimals;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FormatStringColumn {
                get {
                    return this.columnFormatString;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BackColorColumn {
                get {
                    return this.columnBackColor;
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
            public GridColumnRow this[int index] {
                get {
                    return ((GridColumnRow)(this.Rows[index]));
                }
            }
            
            public event DynamicColumnQueryDataSet.GridColumnRowChangeEventHandler GridColumnRowChanging;
            
            public event DynamicColumnQueryDataSet.GridColumnRowChangeEventHandler GridColumnRowChanged;
            
            public event DynamicColumnQueryDataSet.GridColumnRowChangeEventHandler GridColumnRowDeleting;
            
            public event DynamicColumnQueryDataSet.GridColumnRowChangeEventHandler GridColumnRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddGridColumnRow(GridColumnRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GridColumnRow AddGridColumnRow(string FieldName, string Caption, int ColumnTypeId, int ColumnIndex, int MinWidth, int MaxWidth, int Decimals, int StoredDecimals, string FormatString, int BackColor) {
                GridColumnRow rowGridColumnRow = ((GridColumnRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        FieldName,
                        Caption,
                        ColumnTypeId,
                        ColumnIndex,
                        MinWidth,
                        MaxWidth,
                        Decimals,
                        StoredDecimals,
                        FormatString,
                        BackColor};
                rowGridColumnRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowGridColumnRow);
                return rowGridColumnRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GridColumnRow FindByFieldName(string FieldName) {
                return ((GridColumnRow)(this.Rows.Find(new object[] {
                            FieldName})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GridColumnDataTable cln = ((GridColumnDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GridColumnDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFieldName = base.Columns["FieldName"];
                this.columnCaption = base.Columns["Caption"];
                this.columnColumnTypeId = base.Columns["ColumnTypeId"];
                this.columnColumnIndex = base.Columns["ColumnIndex"];
                this.columnMinWidth = base.Columns["MinWidth"];
                this.columnMaxWidth = base.Columns["MaxWidth"];
                this.columnDecimals = base.Columns["Decimals"];
                this.columnStoredDecimals = base.Columns["StoredDecimals"];
                this.columnFormatString = base.Columns["FormatString"];
                this.columnBackColor = base.Columns["BackColor"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFieldName = new global::System.Data.DataColumn("FieldName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFieldName);
                this.columnCaption = new global::System.Data.DataColumn("Caption", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCaption);
                this.columnColumnTypeId = new global::System.Data.DataColumn("ColumnTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumnTypeId);
                this.columnColumnIndex = new global::System.Data.DataColumn("ColumnIndex", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumnIndex);
                this.columnMinWidth = new global::System.Data.DataColumn("MinWidth", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinWidth);
                this.columnMaxWidth = new global::System.Data.DataColumn("MaxWidth", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxWidth);
                this.columnDecimals = new global::System.Data.DataColumn("Decimals", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimals);
                this.columnStoredDecimals = new global::System.Data.DataColumn("StoredDecimals", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoredDecimals);
                this.columnFormatString = new global::System.Data.DataColumn("FormatString", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormatString);
                this.columnBackColor = new global::System.Data.DataColumn("BackColor", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBackColor);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFieldName}, true));
                this.columnFieldName.AllowDBNull = false;
                this.columnFieldName.Unique = true;
                this.columnColumnTypeId.AllowDBNull = false;
                this.columnColumnTypeId.DefaultValue = ((int)(0));
                this.columnMinWidth.AllowDBNull = false;
                this.columnMinWidth.DefaultValue = ((int)(0));
                this.columnMaxWidth.AllowDBNull = false;
                this.columnMaxWidth.DefaultValue = ((int)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GridColumnRow NewGridColumnRow() {
                return ((GridColumnRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GridColumnRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GridColumnRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GridColumnRowChanged != null)) {
                    this.GridColumnRowChanged(this, new GridColumnRowChangeEvent(((GridColumnRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GridColumnRowChanging != null)) {
                    this.GridColumnRowChanging(this, new GridColumnRowChangeEvent(((GridColumnRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GridColumnRowDeleted != null)) {
                    this.GridColumnRowDeleted(this, new GridColumnRowChangeEvent(((GridColumnRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GridColumnRowDeleting != null)) {
                    this.GridColumnRowDeleting(this, new GridColumnRowChangeEvent(((GridColumnRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveGridColumnRow(GridColumnRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GridColumnRow : global::System.Data.DataRow {
            
            private GridColumnDataTable tableGridColumn;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GridColumnRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGridColumn = ((GridColumnDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FieldName {
                get {
                    return ((string)(this[this.tableGridColumn.FieldNameColumn]));
                }
                set {
                    this[this.tableGridColumn.FieldNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Caption {
                get {
                    try {
                        return ((string)(this[this.tableGridColumn.CaptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Caption\' in table \'GridColumn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGridColumn.CaptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ColumnTypeId {
                get {
                    return ((int)(this[this.tableGridColumn.ColumnTypeIdColumn]));
                }
                set {
                    this[this.tableGridColumn.ColumnTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ColumnIndex {
                get {
                    try {
                        return ((int)(this[this.tableGridColumn.ColumnIndexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ColumnIndex\' in table \'GridColumn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGridColumn.ColumnIndexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MinWidth {
                get {
                    return ((int)(this[this.tableGridColumn.MinWidthColumn]));
                }
                set {
                    this[this.tableGridColumn.MinWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaxWidth {
                get {
                    return ((int)(this[this.tableGridColumn.MaxWidthColumn]));
                }
                set {
                    this[this.tableGridColumn.MaxWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Decimals {
                get {
                    try {
                        return ((int)(this[this.tableGridColumn.DecimalsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Decimals\' in table \'GridColumn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGridColumn.DecimalsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StoredDecimals {
                get {
                    try {
                        return ((int)(this[this.tableGridColumn.StoredDecimalsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StoredDecimals\' in table \'GridColumn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGridColumn.StoredDecimalsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FormatString {
                get {
                    try {
                        return ((string)(this[this.tableGridColumn.FormatStringColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FormatString\' in table \'GridColumn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGridColumn.FormatStringColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BackColor {
                get {
                    try {
                        return ((int)(this[this.tableGridColumn.BackColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BackColor\' in table \'GridColumn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGridColumn.BackColorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCaptionNull() {
                return this.IsNull(this.tableGridColumn.CaptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCaptionNull() {
                this[this.tableGridColumn.CaptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumnIndexNull() {
                return this.IsNull(this.tableGridColumn.ColumnIndexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumnIndexNull() {
                this[this.tableGridColumn.ColumnIndexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecimalsNull() {
                return this.IsNull(this.tableGridColumn.DecimalsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecimalsNull() {
                this[this.tableGridColumn.DecimalsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStoredDecimalsNull() {
                return this.IsNull(this.tableGridColumn.StoredDecimalsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStoredDecimalsNull() {
                this[this.tableGridColumn.StoredDecimalsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormatStringNull() {
                return this.IsNull(this.tableGridColumn.FormatStringColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormatStringNull() {
                this[this.tableGridColumn.FormatStringColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBackColorNull() {
                return this.IsNull(this.tableGridColumn.BackColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBackColorNull() {
                this[this.tableGridColumn.BackColorColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class GridColumnRowChangeEvent : global::System.EventArgs {
            
            private GridColumnRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GridColumnRowChangeEvent(GridColumnRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GridColumnRow Row {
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
