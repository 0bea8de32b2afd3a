#pragma warning disable 1591

namespace RalbeRio.Query {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("QueryBuilderParamDataSet")]
    public partial class QueryBuilderParamDataSet : global::System.Data.DataSet {
        
        private QueryBuildingDataTable tableQueryBuilding;
        
        private QueryBuildingItemDataTable tableQueryBuildingItem;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public QueryBuilderParamDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public QueryBuildingDataTable QueryBuilding {
            get {
                return this.tableQueryBuilding;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public QueryBuildingItemDataTable QueryBuildingItem {
            get {
                return this.tableQueryBuildingItem;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            QueryBuilderParamDataSet cln = ((QueryBuilderParamDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableQueryBuilding = ((QueryBuildingDataTable)(base.Tables["QueryBuilding"]));
            if ((initTable == true)) {
                if ((this.tableQueryBuilding != null)) {
                    this.tableQueryBuilding.InitVars();
                }
            }
            this.tableQueryBuildingItem = ((QueryBuildingItemDataTable)(base.Tables["QueryBuildingItem"]));
            if ((initTable == true)) {
                if ((this.tableQueryBuildingItem != null)) {
                    this.tableQueryBuildingItem.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "QueryBuilderParamDataSet";
            this.Namespace = "http://tempuri.org/QueryBuilderParamDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableQueryBuilding = new QueryBuildingDataTable();
            base.Tables.Add(this.tableQueryBuilding);
            this.tableQueryBuildingItem = new QueryBuildingItemDataTable();
            base.Tables.Add(this.tableQueryBuildingItem);
        }
        
        public delegate void QueryBuildingRowChangeEventHandler(object sender, QueryBuildingRowChangeEvent e);
        
        public delegate void QueryBuildingItemRowChangeEventHandler(object sender, QueryBuildingItemRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class QueryBuildingDataTable : global::System.Data.TypedTableBase<QueryBuildingRow> {
            
            private global::System.Data.DataColumn columnSqlText;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryBuildingDataTable() {
                this.TableName = "QueryBuilding";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QueryBuildingDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn SqlTextColumn {
                get {
                    return this.columnSqlText;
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
            public QueryBuildingRow this[int index] {
                get {
                    return ((QueryBuildingRow)(this.Rows[index]));
                }
            }
            
            public event QueryBuilderParamDataSet.QueryBuildingRowChangeEventHandler QueryBuildingRowChanging;
            
            public event QueryBuilderParamDataSet.QueryBuildingRowChangeEventHandler QueryBuildingRowChanged;
            
            public event QueryBuilderParamDataSet.QueryBuildingRowChangeEventHandler QueryBuildingRowDeleting;
            
            public event QueryBuilderParamDataSet.QueryBuildingRowChangeEventHandler QueryBuildingRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddQueryBuildingRow(QueryBuildingRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryBuildingRow AddQueryBuildingRow(string SqlText) {
                QueryBuildingRow rowQueryBuildingRow = ((QueryBuildingRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SqlText};
                rowQueryBuildingRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowQueryBuildingRow);
                return rowQueryBuildingRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                QueryBuildingDataTable cln = ((QueryBuildingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new QueryBuildingDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSqlText = base.Columns["SqlText"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSqlText = new global::System.Data.DataColumn("SqlText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSqlText);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryBuildingRow NewQueryBuildingRow() {
                return ((QueryBuildingRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new QueryBuildingRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(QueryBuildingRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.QueryBuildingRowChanged != null)) {
                    this.QueryBuildingRowChanged(this, new QueryBuildingRowChangeEvent(((QueryBuildingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.QueryBuildingRowChanging != null)) {
                    this.QueryBuildingRowChanging(this, new QueryBuildingRowChangeEvent(((QueryBuildingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.QueryBuildingRowDeleted != null)) {
                    this.QueryBuildingRowDeleted(this, new QueryBuildingRowChangeEvent(((QueryBuildingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.QueryBuildingRowDeleting != null)) {
                    this.QueryBuildingRowDeleting(this, new QueryBuildingRowChangeEvent(((QueryBuildingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveQueryBuildingRow(QueryBuildingRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class QueryBuildingRow : global::System.Data.DataRow {
            
            private QueryBuildingDataTable tableQueryBuilding;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QueryBuildingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableQueryBuilding = ((QueryBuildingDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SqlText {
                get {
                    try {
                        return ((string)(this[this.tableQueryBuilding.SqlTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SqlText\' in table \'QueryBuilding\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQueryBuilding.SqlTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSqlTextNull() {
                return this.IsNull(this.tableQueryBuilding.SqlTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSqlTextNull() {
                this[this.tableQueryBuilding.SqlTextColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class QueryBuildingRowChangeEvent : global::System.EventArgs {
            
            private QueryBuildingRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryBuildingRowChangeEvent(QueryBuildingRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryBuildingRow Row {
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
        public partial class QueryBuildingItemDataTable : global::System.Data.TypedTableBase<QueryBuildingItemRow> {
            
            private global::System.Data.DataColumn columnSqlParam;
            
            private global::System.Data.DataColumn columnValue;
            
            private global::System.Data.DataColumn columnRequired;
            
            private global::System.Data.DataColumn columnAIHintText;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryBuildingItemDataTable() {
                this.TableName = "QueryBuildingItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QueryBuildingItemDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn SqlParamColumn {
                get {
                    return this.columnSqlParam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RequiredColumn {
                get {
                    return this.columnRequired;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AIHintTextColumn {
                get {
                    return this.columnAIHintText;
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
            public QueryBuildingItemRow this[int index] {
                get {
                    return ((QueryBuildingItemRow)(this.Rows[index]));
                }
            }
            
            public event QueryBuilderParamDataSet.QueryBuildingItemRowChangeEventHandler QueryBuildingItemRowChanging;
            
            public event QueryBuilderParamDataSet.QueryBuildingItemRowChangeEventHandler QueryBuildingItemRowChanged;
            
            public event QueryBuilderParamDataSet.QueryBuildingItemRowChangeEventHandler QueryBuildingItemRowDeleting;
            
            public event QueryBuilderParamDataSet.QueryBuildingItemRowChangeEventHandler QueryBuildingItemRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddQueryBuildingItemRow(QueryBuildingItemRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryBuildingItemRow AddQueryBuildingItemRow(string SqlParam, string Value, bool Required, string AIHintText) {
                QueryBuildingItemRow rowQueryBuildingItemRow = ((QueryBuildingItemRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SqlParam,
                        Value,
                        Required,
                        AIHintText};
                rowQueryBuildingItemRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowQueryBuildingItemRow);
                return rowQueryBuildingItemRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryBuildingItemRow FindBySqlParam(string SqlParam) {
                return ((QueryBuildingItemRow)(this.Rows.Find(new object[] {
                            SqlParam})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                QueryBuildingItemDataTable cln = ((QueryBuildingItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new QueryBuildingItemDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSqlParam = base.Columns["SqlParam"];
                this.columnValue = base.Columns["Value"];
                this.columnRequired = base.Columns["Required"];
                this.columnAIHintText = base.Columns["AIHintText"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSqlParam = new global::System.Data.DataColumn("SqlParam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSqlParam);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnRequired = new global::System.Data.DataColumn("Required", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequired);
                this.columnAIHintText = new global::System.Data.DataColumn("AIHintText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAIHintText);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSqlParam}, true));
                this.columnSqlParam.AllowDBNull = false;
                this.columnSqlParam.Unique = true;
                this.columnRequired.AllowDBNull = false;
                this.columnRequired.DefaultValue = ((bool)(false));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryBuildingItemRow NewQueryBuildingItemRow() {
                return ((QueryBuildingItemRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new QueryBuildingItemRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(QueryBuildingItemRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.QueryBuildingItemRowChanged != null)) {
                    this.QueryBuildingItemRowChanged(this, new QueryBuildingItemRowChangeEvent(((QueryBuildingItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.QueryBuildingItemRowChanging != null)) {
                    this.QueryBuildingItemRowChanging(this, new QueryBuildingItemRowChangeEvent(((QueryBuildingItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.QueryBuildingItemRowDeleted != null)) {
                    this.QueryBuildingItemRowDeleted(this, new QueryBuildingItemRowChangeEvent(((QueryBuildingItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.QueryBuildingItemRowDeleting != null)) {
                    this.QueryBuildingItemRowDeleting(this, new QueryBuildingItemRowChangeEvent(((QueryBuildingItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveQueryBuildingItemRow(QueryBuildingItemRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class QueryBuildingItemRow : global::System.Data.DataRow {
            
            private QueryBuildingItemDataTable tableQueryBuildingItem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QueryBuildingItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableQueryBuildingItem = ((QueryBuildingItemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SqlParam {
                get {
                    return ((string)(this[this.tableQueryBuildingItem.SqlParamColumn]));
                }
                set {
                    this[this.tableQueryBuildingItem.SqlParamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get {
                    try {
                        return ((string)(this[this.tableQueryBuildingItem.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'QueryBuildingItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQueryBuildingItem.ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Required {
                get {
                    return ((bool)(this[this.tableQueryBuildingItem.RequiredColumn]));
                }
                set {
                    this[this.tableQueryBuildingItem.RequiredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AIHintText {
                get {
                    try {
                        return ((string)(this[this.tableQueryBuildingItem.AIHintTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AIHintText\' in table \'QueryBuildingItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQueryBuildingItem.AIHintTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueNull() {
                return this.IsNull(this.tableQueryBuildingItem.ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueNull() {
                this[this.tableQueryBuildingItem.ValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAIHintTextNull() {
                return this.IsNull(this.tableQueryBuildingItem.AIHintTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAIHintTextNull() {
                this[this.tableQueryBuildingItem.AIHintTextColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class QueryBuildingItemRowChangeEvent : global::System.EventArgs {
            
            private QueryBuildingItemRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryBuildingItemRowChangeEvent(QueryBuildingItemRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryBuildingItemRow Row {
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
