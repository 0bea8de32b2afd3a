#pragma warning disable 1591

namespace RalbeRio.DocumentTemplate {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("DocumentMergerDataSet")]
    public partial class DocumentMergerDataSet : global::System.Data.DataSet {
        
        private MetaDataDataTable tableMetaData;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DocumentMergerDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MetaDataDataTable MetaData {
            get {
                return this.tableMetaData;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DocumentMergerDataSet cln = ((DocumentMergerDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableMetaData = ((MetaDataDataTable)(base.Tables["MetaData"]));
            if ((initTable == true)) {
                if ((this.tableMetaData != null)) {
                    this.tableMetaData.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DocumentMergerDataSet";
            this.Namespace = "http://tempuri.org/DocumentMergerDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableMetaData = new MetaDataDataTable();
            base.Tables.Add(this.tableMetaData);
        }
        
        public delegate void MetaDataRowChangeEventHandler(object sender, MetaDataRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MetaDataDataTable : global::System.Data.TypedTableBase<MetaDataRow> {
            
            private global::System.Data.DataColumn columnDataSourceGuid;
            
            private global::System.Data.DataColumn columnDataSourceGuid2;
            
            private global::System.Data.DataColumn columnDataSourceIndex;
            
            private global::System.Data.DataColumn columnDataSourceId;
            
            private global::System.Data.DataColumn columnDataSourceName;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnValue;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MetaDataDataTable() {
                this.TableName = "MetaData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MetaDataDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn DataSourceGuidColumn {
                get {
                    return this.columnDataSourceGuid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataSourceGuid2Column {
                get {
                    return this.columnDataSourceGuid2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataSourceIndexColumn {
                get {
                    return this.columnDataSourceIndex;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataSourceIdColumn {
                get {
                    return this.columnDataSourceId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataSourceNameColumn {
                get {
                    return this.columnDataSourceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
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
            public MetaDataRow this[int index] {
                get {
                    return ((MetaDataRow)(this.Rows[index]));
                }
            }
            
            public event DocumentMergerDataSet.MetaDataRowChangeEventHandler MetaDataRowChanging;
            
            public event DocumentMergerDataSet.MetaDataRowChangeEventHandler MetaDataRowChanged;
            
            public event DocumentMergerDataSet.MetaDataRowChangeEventHandler MetaDataRowDeleting;
            
            public event DocumentMergerDataSet.MetaDataRowChangeEventHandler MetaDataRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMetaDataRow(MetaDataRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MetaDataRow AddMetaDataRow(global::System.Guid DataSourceGuid, global::System.Guid DataSourceGuid2, int DataSourceIndex, int DataSourceId, string DataSourceName, string Name, string Value) {
                MetaDataRow rowMetaDataRow = ((MetaDataRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DataSourceGuid,
                        DataSourceGuid2,
                        DataSourceIndex,
                        DataSourceId,
                        DataSourceName,
                        Name,
                        Value};
                rowMetaDataRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMetaDataRow);
                return rowMetaDataRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MetaDataDataTable cln = ((MetaDataDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MetaDataDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDataSourceGuid = base.Columns["DataSourceGuid"];
                this.columnDataSourceGuid2 = base.Columns["DataSourceGuid2"];
                this.columnDataSourceIndex = base.Columns["DataSourceIndex"];
                this.columnDataSourceId = base.Columns["DataSourceId"];
                this.columnDataSourceName = base.Columns["DataSourceName"];
                this.columnName = base.Columns["Name"];
                this.columnValue = base.Columns["Value"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDataSourceGuid = new global::System.Data.DataColumn("DataSourceGuid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataSourceGuid);
                this.columnDataSourceGuid2 = new global::System.Data.DataColumn("DataSourceGuid2", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataSourceGuid2);
                this.columnDataSourceIndex = new global::System.Data.DataColumn("DataSourceIndex", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataSourceIndex);
                this.columnDataSourceId = new global::System.Data.DataColumn("DataSourceId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataSourceId);
                this.columnDataSourceName = new global::System.Data.DataColumn("DataSourceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataSourceName);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnDataSourceGuid.AllowDBNull = false;
                this.columnDataSourceIndex.AllowDBNull = false;
                this.columnDataSourceIndex.DefaultValue = ((int)(-1));
                this.columnDataSourceId.AllowDBNull = false;
                this.columnName.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MetaDataRow NewMetaDataRow() {
                return ((MetaDataRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MetaDataRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MetaDataRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MetaDataRowChanged != null)) {
                    this.MetaDataRowChanged(this, new MetaDataRowChangeEvent(((MetaDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MetaDataRowChanging != null)) {
                    this.MetaDataRowChanging(this, new MetaDataRowChangeEvent(((MetaDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MetaDataRowDeleted != null)) {
                    this.MetaDataRowDeleted(this, new MetaDataRowChangeEvent(((MetaDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MetaDataRowDeleting != null)) {
                    this.MetaDataRowDeleting(this, new MetaDataRowChangeEvent(((MetaDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMetaDataRow(MetaDataRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MetaDataRow : global::System.Data.DataRow {
            
            private MetaDataDataTable tableMetaData;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MetaDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMetaData = ((MetaDataDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid DataSourceGuid {
                get {
                    return ((global::System.Guid)(this[this.tableMetaData.DataSourceGuidColumn]));
                }
                set {
                    this[this.tableMetaData.DataSourceGuidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid DataSourceGuid2 {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableMetaData.DataSourceGuid2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataSourceGuid2\' in table \'MetaData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMetaData.DataSourceGuid2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DataSourceIndex {
                get {
                    return ((int)(this[this.tableMetaData.DataSourceIndexColumn]));
                }
                set {
                    this[this.tableMetaData.DataSourceIndexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DataSourceId {
                get {
                    return ((int)(this[this.tableMetaData.DataSourceIdColumn]));
                }
                set {
                    this[this.tableMetaData.DataSourceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataSourceName {
                get {
                    try {
                        return ((string)(this[this.tableMetaData.DataSourceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataSourceName\' in table \'MetaData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMetaData.DataSourceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableMetaData.NameColumn]));
                }
                set {
                    this[this.tableMetaData.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get {
                    try {
                        return ((string)(this[this.tableMetaData.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'MetaData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMetaData.ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataSourceGuid2Null() {
                return this.IsNull(this.tableMetaData.DataSourceGuid2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataSourceGuid2Null() {
                this[this.tableMetaData.DataSourceGuid2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataSourceNameNull() {
                return this.IsNull(this.tableMetaData.DataSourceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataSourceNameNull() {
                this[this.tableMetaData.DataSourceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueNull() {
                return this.IsNull(this.tableMetaData.ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueNull() {
                this[this.tableMetaData.ValueColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class MetaDataRowChangeEvent : global::System.EventArgs {
            
            private MetaDataRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MetaDataRowChangeEvent(MetaDataRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MetaDataRow Row {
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
