#pragma warning disable 1591

namespace RalbeRio.CashBook.UI {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("LocalSettingsDataSet")]
    public partial class LocalSettingsDataSet : global::System.Data.DataSet {
        
        private BaseDataDataTable tableBaseData;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LocalSettingsDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BaseDataDataTable BaseData {
            get {
                return this.tableBaseData;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            LocalSettingsDataSet cln = ((LocalSettingsDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableBaseData = ((BaseDataDataTable)(base.Tables["BaseData"]));
            if ((initTable == true)) {
                if ((this.tableBaseData != null)) {
                    this.tableBaseData.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "LocalSettingsDataSet";
            this.Namespace = "http://tempuri.org/LocalSettingsDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableBaseData = new BaseDataDataTable();
            base.Tables.Add(this.tableBaseData);
        }
        
        public delegate void BaseDataRowChangeEventHandler(object sender, BaseDataRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BaseDataDataTable : global::System.Data.TypedTableBase<BaseDataRow> {
            
            private global::System.Data.DataColumn columnDocumentPoolKey;
            
            private global::System.Data.DataColumn columnApiProviderId;
            
            private global::System.Data.DataColumn columnCollectorCategoryId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BaseDataDataTable() {
                this.TableName = "BaseData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BaseDataDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn DocumentPoolKeyColumn {
                get {
                    return this.columnDocumentPoolKey;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApiProviderIdColumn {
                get {
                    return this.columnApiProviderId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectorCategoryIdColumn {
                get {
                    return this.columnCollectorCategoryId;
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
            public BaseDataRow this[int index] {
                get {
                    return ((BaseDataRow)(this.Rows[index]));
                }
            }
            
            public event LocalSettingsDataSet.BaseDataRowChangeEventHandler BaseDataRowChanging;
            
            public event LocalSettingsDataSet.BaseDataRowChangeEventHandler BaseDataRowChanged;
            
            public event LocalSettingsDataSet.BaseDataRowChangeEventHandler BaseDataRowDeleting;
            
            public event LocalSettingsDataSet.BaseDataRowChangeEventHandler BaseDataRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBaseDataRow(BaseDataRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BaseDataDataTable cln = ((BaseDataDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BaseDataDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDocumentPoolKey = base.Columns["DocumentPoolKey"];
                this.columnApiProviderId = base.Columns["ApiProviderId"];
                this.columnCollectorCategoryId = base.Columns["CollectorCategoryId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDocumentPoolKey = new global::System.Data.DataColumn("DocumentPoolKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocumentPoolKey);
                this.columnApiProviderId = new global::System.Data.DataColumn("ApiProviderId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApiProviderId);
                this.columnCollectorCategoryId = new global::System.Data.DataColumn("CollectorCategoryId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectorCategoryId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BaseDataRow NewBaseDataRow() {
                return ((BaseDataRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BaseDataRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BaseDataRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BaseDataRowChanged != null)) {
                    this.BaseDataRowChanged(this, new BaseDataRowChangeEvent(((BaseDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BaseDataRowChanging != null)) {
                    this.BaseDataRowChanging(this, new BaseDataRowChangeEvent(((BaseDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BaseDataRowDeleted != null)) {
                    this.BaseDataRowDeleted(this, new BaseDataRowChangeEvent(((BaseDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BaseDataRowDeleting != null)) {
                    this.BaseDataRowDeleting(this, new BaseDataRowChangeEvent(((BaseDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBaseDataRow(BaseDataRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BaseDataRow : global::System.Data.DataRow {
            
            private BaseDataDataTable tableBaseData;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BaseDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBaseData = ((BaseDataDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocumentPoolKey {
                get {
                    try {
                        return ((string)(this[this.tableBaseData.DocumentPoolKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocumentPoolKey\' in table \'BaseData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaseData.DocumentPoolKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ApiProviderId {
                get {
                    try {
                        return ((int)(this[this.tableBaseData.ApiProviderIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ApiProviderId\' in table \'BaseData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaseData.ApiProviderIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CollectorCategoryId {
                get {
                    try {
                        return ((int)(this[this.tableBaseData.CollectorCategoryIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CollectorCategoryId\' in table \'BaseData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaseData.CollectorCategoryIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocumentPoolKeyNull() {
                return this.IsNull(this.tableBaseData.DocumentPoolKeyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocumentPoolKeyNull() {
                this[this.tableBaseData.DocumentPoolKeyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApiProviderIdNull() {
                return this.IsNull(this.tableBaseData.ApiProviderIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApiProviderIdNull() {
                this[this.tableBaseData.ApiProviderIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectorCategoryIdNull() {
                return this.IsNull(this.tableBaseData.CollectorCategoryIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollectorCategoryIdNull() {
                this[this.tableBaseData.CollectorCategoryIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class BaseDataRowChangeEvent : global::System.EventArgs {
            
            private BaseDataRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BaseDataRowChangeEvent(BaseDataRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BaseDataRow Row {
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
