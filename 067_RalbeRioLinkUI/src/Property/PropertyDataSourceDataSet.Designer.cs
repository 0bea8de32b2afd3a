#pragma warning disable 1591

namespace RalbeRio.Link.UI.Property {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("PropertyDataSourceDataSet")]
    public partial class PropertyDataSourceDataSet : global::System.Data.DataSet {
        
        private DataSourceInfoDataTable tableDataSourceInfo;
        
        private SQLQueryDataTable tableSQLQuery;
        
        private ListDataTable tableList;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PropertyDataSourceDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DataSourceInfoDataTable DataSourceInfo {
            get {
                return this.tableDataSourceInfo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SQLQueryDataTable SQLQuery {
            get {
                return this.tableSQLQuery;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ListDataTable List {
            get {
                return this.tableList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            PropertyDataSourceDataSet cln = ((PropertyDataSourceDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableDataSourceInfo = ((DataSourceInfoDataTable)(base.Tables["DataSourceInfo"]));
            if ((initTable == true)) {
                if ((this.tableDataSourceInfo != null)) {
                    this.tableDataSourceInfo.InitVars();
                }
            }
            this.tableSQLQuery = ((SQLQueryDataTable)(base.Tables["SQLQuery"]));
            if ((initTable == true)) {
                if ((this.tableSQLQuery != null)) {
                    this.tableSQLQuery.InitVars();
                }
            }
            this.tableList = ((ListDataTable)(base.Tables["List"]));
            if ((initTable == true)) {
                if ((this.tableList != null)) {
                    this.tableList.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "PropertyDataSourceDataSet";
            this.Namespace = "http://tempuri.org/PropertyDataSourceDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableDataSourceInfo = new DataSourceInfoDataTable();
            base.Tables.Add(this.tableDataSourceInfo);
            this.tableSQLQuery = new SQLQueryDataTable();
            base.Tables.Add(this.tableSQLQuery);
            this.tableList = new ListDataTable();
            base.Tables.Add(this.tableList);
        }
        
        public delegate void DataSourceInfoRowChangeEventHandler(object sender, DataSourceInfoRowChangeEvent e);
        
        public delegate void SQLQueryRowChangeEventHandler(object sender, SQLQueryRowChangeEvent e);
        
        public delegate void ListRowChangeEventHandler(object sender, ListRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DataSourceInfoDataTable : global::System.Data.TypedTableBase<DataSourceInfoRow> {
            
            private global::System.Data.DataColumn columnTypeId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataSourceInfoDataTable() {
                this.TableName = "DataSourceInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DataSourceInfoDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn TypeIdColumn {
                get {
                    return this.columnTypeId;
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
            public DataSourceInfoRow this[int index] {
                get {
                    return ((DataSourceInfoRow)(this.Rows[index]));
                }
            }
            
            public event PropertyDataSourceDataSet.DataSourceInfoRowChangeEventHandler DataSourceInfoRowChanging;
            
            public event PropertyDataSourceDataSet.DataSourceInfoRowChangeEventHandler DataSourceInfoRowChanged;
            
            public event PropertyDataSourceDataSet.DataSourceInfoRowChangeEventHandler DataSourceInfoRowDeleting;
            
            public event PropertyDataSourceDataSet.DataSourceInfoRowChangeEventHandler DataSourceInfoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDataSourceInfoRow(DataSourceInfoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataSourceInfoRow AddDataSourceInfoRow(int TypeId) {
                DataSourceInfoRow rowDataSourceInfoRow = ((DataSourceInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TypeId};
                rowDataSourceInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDataSourceInfoRow);
                return rowDataSourceInfoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DataSourceInfoDataTable cln = ((DataSourceInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DataSourceInfoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTypeId = base.Columns["TypeId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTypeId = new global::System.Data.DataColumn("TypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeId);
                this.columnTypeId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataSourceInfoRow NewDataSourceInfoRow() {
                return ((DataSourceInfoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DataSourceInfoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DataSourceInfoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DataSourceInfoRowChanged != null)) {
                    this.DataSourceInfoRowChanged(this, new DataSourceInfoRowChangeEvent(((DataSourceInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DataSourceInfoRowChanging != null)) {
                    this.DataSourceInfoRowChanging(this, new DataSourceInfoRowChangeEvent(((DataSourceInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DataSourceInfoRowDeleted != null)) {
                    this.DataSourceInfoRowDeleted(this, new DataSourceInfoRowChangeEvent(((DataSourceInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DataSourceInfoRowDeleting != null)) {
                    this.DataSourceInfoRowDeleting(this, new DataSourceInfoRowChangeEvent(((DataSourceInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDataSourceInfoRow(DataSourceInfoRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DataSourceInfoRow : global::System.Data.DataRow {
            
            private DataSourceInfoDataTable tableDataSourceInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DataSourceInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDataSourceInfo = ((DataSourceInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypeId {
                get {
                    return ((int)(this[this.tableDataSourceInfo.TypeIdColumn]));
                }
                set {
                    this[this.tableDataSourceInfo.TypeIdColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class DataSourceInfoRowChangeEvent : global::System.EventArgs {
            
            private DataSourceInfoRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataSourceInfoRowChangeEvent(DataSourceInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataSourceInfoRow Row {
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
        public partial class SQLQueryDataTable : global::System.Data.TypedTableBase<SQLQueryRow> {
            
            private global::System.Data.DataColumn columnReturnValue;
            
            private global::System.Data.DataColumn columnDisplayValue;
            
            private global::System.Data.DataColumn columnTableName;
            
            private global::System.Data.DataColumn columnShowCriteria;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SQLQueryDataTable() {
                this.TableName = "SQLQuery";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SQLQueryDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ReturnValueColumn {
                get {
                    return this.columnReturnValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisplayValueColumn {
                get {
                    return this.columnDisplayValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TableNameColumn {
                get {
                    return this.columnTableName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShowCriteriaColumn {
                get {
                    return this.columnShowCriteria;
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
            public SQLQueryRow this[int index] {
                get {
                    return ((SQLQueryRow)(this.Rows[index]));
                }
            }
            
            public event PropertyDataSourceDataSet.SQLQueryRowChangeEventHandler SQLQueryRowChanging;
            
            public event PropertyDataSourceDataSet.SQLQueryRowChangeEventHandler SQLQueryRowChanged;
            
            public event PropertyDataSourceDataSet.SQLQueryRowChangeEventHandler SQLQueryRowDeleting;
            
            public event PropertyDataSourceDataSet.SQLQueryRowChangeEventHandler SQLQueryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSQLQueryRow(SQLQueryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SQLQueryRow AddSQLQueryRow(string ReturnValue, string DisplayValue, string TableName, string ShowCriteria) {
                SQLQueryRow rowSQLQueryRow = ((SQLQueryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ReturnValue,
                        DisplayValue,
                        TableName,
                        ShowCriteria};
                rowSQLQueryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSQLQueryRow);
                return rowSQLQueryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SQLQueryDataTable cln = ((SQLQueryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SQLQueryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnReturnValue = base.Columns["ReturnValue"];
                this.columnDisplayValue = base.Columns["DisplayValue"];
                this.columnTableName = base.Columns["TableName"];
                this.columnShowCriteria = base.Columns["ShowCriteria"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnReturnValue = new global::System.Data.DataColumn("ReturnValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnValue);
                this.columnDisplayValue = new global::System.Data.DataColumn("DisplayValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplayValue);
                this.columnTableName = new global::System.Data.DataColumn("TableName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTableName);
                this.columnShowCriteria = new global::System.Data.DataColumn("ShowCriteria", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowCriteria);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SQLQueryRow NewSQLQueryRow() {
                return ((SQLQueryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SQLQueryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SQLQueryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SQLQueryRowChanged != null)) {
                    this.SQLQueryRowChanged(this, new SQLQueryRowChangeEvent(((SQLQueryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SQLQueryRowChanging != null)) {
                    this.SQLQueryRowChanging(this, new SQLQueryRowChangeEvent(((SQLQueryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SQLQueryRowDeleted != null)) {
                    this.SQLQueryRowDeleted(this, new SQLQueryRowChangeEvent(((SQLQueryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SQLQueryRowDeleting != null)) {
                    this.SQLQueryRowDeleting(this, new SQLQueryRowChangeEvent(((SQLQueryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSQLQueryRow(SQLQueryRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SQLQueryRow : global::System.Data.DataRow {
            
            private SQLQueryDataTable tableSQLQuery;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SQLQueryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSQLQuery = ((SQLQueryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReturnValue {
                get {
                    try {
                        return ((string)(this[this.tableSQLQuery.ReturnValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReturnValue\' in table \'SQLQuery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSQLQuery.ReturnValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisplayValue {
                get {
                    try {
                        return ((string)(this[this.tableSQLQuery.DisplayValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DisplayValue\' in table \'SQLQuery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSQLQuery.DisplayValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TableName {
                get {
                    try {
                        return ((string)(this[this.tableSQLQuery.TableNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TableName\' in table \'SQLQuery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSQLQuery.TableNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShowCriteria {
                get {
                    try {
                        return ((string)(this[this.tableSQLQuery.ShowCriteriaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShowCriteria\' in table \'SQLQuery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSQLQuery.ShowCriteriaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReturnValueNull() {
                return this.IsNull(this.tableSQLQuery.ReturnValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReturnValueNull() {
                this[this.tableSQLQuery.ReturnValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplayValueNull() {
                return this.IsNull(this.tableSQLQuery.DisplayValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplayValueNull() {
                this[this.tableSQLQuery.DisplayValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTableNameNull() {
                return this.IsNull(this.tableSQLQuery.TableNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTableNameNull() {
                this[this.tableSQLQuery.TableNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShowCriteriaNull() {
                return this.IsNull(this.tableSQLQuery.ShowCriteriaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShowCriteriaNull() {
                this[this.tableSQLQuery.ShowCriteriaColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class SQLQueryRowChangeEvent : global::System.EventArgs {
            
            private SQLQueryRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SQLQueryRowChangeEvent(SQLQueryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SQLQueryRow Row {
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
        public partial class ListDataTable : global::System.Data.TypedTableBase<ListRow> {
            
            private global::System.Data.DataColumn columnReturnValue;
            
            private global::System.Data.DataColumn columnDisplayValue;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ListDataTable() {
                this.TableName = "List";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ListDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ReturnValueColumn {
                get {
                    return this.columnReturnValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisplayValueColumn {
                get {
                    return this.columnDisplayValue;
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
            public ListRow this[int index] {
                get {
                    return ((ListRow)(this.Rows[index]));
                }
            }
            
            public event PropertyDataSourceDataSet.ListRowChangeEventHandler ListRowChanging;
            
            public event PropertyDataSourceDataSet.ListRowChangeEventHandler ListRowChanged;
            
            public event PropertyDataSourceDataSet.ListRowChangeEventHandler ListRowDeleting;
            
            public event PropertyDataSourceDataSet.ListRowChangeEventHandler ListRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddListRow(ListRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ListRow AddListRow(string ReturnValue, string DisplayValue) {
                ListRow rowListRow = ((ListRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ReturnValue,
                        DisplayValue};
                rowListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowListRow);
                return rowListRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ListDataTable cln = ((ListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ListDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnReturnValue = base.Columns["ReturnValue"];
                this.columnDisplayValue = base.Columns["DisplayValue"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnReturnValue = new global::System.Data.DataColumn("ReturnValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnValue);
                this.columnDisplayValue = new global::System.Data.DataColumn("DisplayValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplayValue);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ListRow NewListRow() {
                return ((ListRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ListRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ListRowChanged != null)) {
                    this.ListRowChanged(this, new ListRowChangeEvent(((ListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ListRowChanging != null)) {
                    this.ListRowChanging(this, new ListRowChangeEvent(((ListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ListRowDeleted != null)) {
                    this.ListRowDeleted(this, new ListRowChangeEvent(((ListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ListRowDeleting != null)) {
                    this.ListRowDeleting(this, new ListRowChangeEvent(((ListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveListRow(ListRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ListRow : global::System.Data.DataRow {
            
            private ListDataTable tableList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableList = ((ListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReturnValue {
                get {
                    try {
                        return ((string)(this[this.tableList.ReturnValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReturnValue\' in table \'List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableList.ReturnValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisplayValue {
                get {
                    try {
                        return ((string)(this[this.tableList.DisplayValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DisplayValue\' in table \'List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableList.DisplayValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReturnValueNull() {
                return this.IsNull(this.tableList.ReturnValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReturnValueNull() {
                this[this.tableList.ReturnValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplayValueNull() {
                return this.IsNull(this.tableList.DisplayValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplayValueNull() {
                this[this.tableList.DisplayValueColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ListRowChangeEvent : global::System.EventArgs {
            
            private ListRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ListRowChangeEvent(ListRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ListRow Row {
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
