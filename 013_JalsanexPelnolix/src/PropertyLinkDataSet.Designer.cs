#pragma warning disable 1591
// Written from the property link form: which of the suite's properties hold the hook, ISCC, purchase LOT number,
// region, linked and out-of-position values (one row; PelnolixUtils.GetPropertyLink reads the one with Id 1).

namespace Jalsanex.Pelnolix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("PropertyLinkDataSet")]
    public partial class PropertyLinkDataSet : global::System.Data.DataSet {
        
        private PropertyLinkDataTable tablePropertyLink;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PropertyLinkDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PropertyLinkDataTable PropertyLink {
            get {
                return this.tablePropertyLink;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            PropertyLinkDataSet cln = ((PropertyLinkDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablePropertyLink = ((PropertyLinkDataTable)(base.Tables["PropertyLink"]));
            if ((initTable == true)) {
                if ((this.tablePropertyLink != null)) {
                    this.tablePropertyLink.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "PropertyLinkDataSet";
            this.Namespace = "http://tempuri.org/PropertyLinkDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablePropertyLink = new PropertyLinkDataTable();
            base.Tables.Add(this.tablePropertyLink);
        }
        
        public delegate void PropertyLinkRowChangeEventHandler(object sender, PropertyLinkRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PropertyLinkDataTable : global::System.Data.TypedTableBase<PropertyLinkRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnHookPropertyId;
            
            private global::System.Data.DataColumn columnISCCPropertyId;
            
            private global::System.Data.DataColumn columnPCLOTPropertyId;
            
            private global::System.Data.DataColumn columnRegionPropertyId;
            
            private global::System.Data.DataColumn columnLinkedPropertyId;
            
            private global::System.Data.DataColumn columnVersion;
            
            private global::System.Data.DataColumn columnOOPPropertyId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PropertyLinkDataTable() {
                this.TableName = "PropertyLink";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PropertyLinkDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn HookPropertyIdColumn {
                get {
                    return this.columnHookPropertyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ISCCPropertyIdColumn {
                get {
                    return this.columnISCCPropertyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PCLOTPropertyIdColumn {
                get {
                    return this.columnPCLOTPropertyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegionPropertyIdColumn {
                get {
                    return this.columnRegionPropertyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinkedPropertyIdColumn {
                get {
                    return this.columnLinkedPropertyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VersionColumn {
                get {
                    return this.columnVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OOPPropertyIdColumn {
                get {
                    return this.columnOOPPropertyId;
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
            public PropertyLinkRow this[int index] {
                get {
                    return ((PropertyLinkRow)(this.Rows[index]));
                }
            }
            
            public event PropertyLinkDataSet.PropertyLinkRowChangeEventHandler PropertyLinkRowChanging;
            
            public event PropertyLinkDataSet.PropertyLinkRowChangeEventHandler PropertyLinkRowChanged;
            
            public event PropertyLinkDataSet.PropertyLinkRowChangeEventHandler PropertyLinkRowDeleting;
            
            public event PropertyLinkDataSet.PropertyLinkRowChangeEventHandler PropertyLinkRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPropertyLinkRow(PropertyLinkRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PropertyLinkRow AddPropertyLinkRow(int HookPropertyId, int ISCCPropertyId, int PCLOTPropertyId, int RegionPropertyId, int LinkedPropertyId, int Version, int OOPPropertyId) {
                PropertyLinkRow rowPropertyLinkRow = ((PropertyLinkRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        HookPropertyId,
                        ISCCPropertyId,
                        PCLOTPropertyId,
                        RegionPropertyId,
                        LinkedPropertyId,
                        Version,
                        OOPPropertyId};
                rowPropertyLinkRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPropertyLinkRow);
                return rowPropertyLinkRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PropertyLinkRow FindById(int Id) {
                return ((PropertyLinkRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PropertyLinkDataTable cln = ((PropertyLinkDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PropertyLinkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnHookPropertyId = base.Columns["HookPropertyId"];
                this.columnISCCPropertyId = base.Columns["ISCCPropertyId"];
                this.columnPCLOTPropertyId = base.Columns["PCLOTPropertyId"];
                this.columnRegionPropertyId = base.Columns["RegionPropertyId"];
                this.columnLinkedPropertyId = base.Columns["LinkedPropertyId"];
                this.columnVersion = base.Columns["Version"];
                this.columnOOPPropertyId = base.Columns["OOPPropertyId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnHookPropertyId = new global::System.Data.DataColumn("HookPropertyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHookPropertyId);
                this.columnISCCPropertyId = new global::System.Data.DataColumn("ISCCPropertyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISCCPropertyId);
                this.columnPCLOTPropertyId = new global::System.Data.DataColumn("PCLOTPropertyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCLOTPropertyId);
                this.columnRegionPropertyId = new global::System.Data.DataColumn("RegionPropertyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegionPropertyId);
                this.columnLinkedPropertyId = new global::System.Data.DataColumn("LinkedPropertyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkedPropertyId);
                this.columnVersion = new global::System.Data.DataColumn("Version", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVersion);
                this.columnOOPPropertyId = new global::System.Data.DataColumn("OOPPropertyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOOPPropertyId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PropertyLinkRow NewPropertyLinkRow() {
                return ((PropertyLinkRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PropertyLinkRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PropertyLinkRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PropertyLinkRowChanged != null)) {
                    this.PropertyLinkRowChanged(this, new PropertyLinkRowChangeEvent(((PropertyLinkRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PropertyLinkRowChanging != null)) {
                    this.PropertyLinkRowChanging(this, new PropertyLinkRowChangeEvent(((PropertyLinkRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PropertyLinkRowDeleted != null)) {
                    this.PropertyLinkRowDeleted(this, new PropertyLinkRowChangeEvent(((PropertyLinkRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PropertyLinkRowDeleting != null)) {
                    this.PropertyLinkRowDeleting(this, new PropertyLinkRowChangeEvent(((PropertyLinkRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePropertyLinkRow(PropertyLinkRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PropertyLinkRow : global::System.Data.DataRow {
            
            private PropertyLinkDataTable tablePropertyLink;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PropertyLinkRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePropertyLink = ((PropertyLinkDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tablePropertyLink.IdColumn]));
                }
                set {
                    this[this.tablePropertyLink.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HookPropertyId {
                get {
                    try {
                        return ((int)(this[this.tablePropertyLink.HookPropertyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HookPropertyId\' in table \'PropertyLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyLink.HookPropertyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ISCCPropertyId {
                get {
                    try {
                        return ((int)(this[this.tablePropertyLink.ISCCPropertyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISCCPropertyId\' in table \'PropertyLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyLink.ISCCPropertyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PCLOTPropertyId {
                get {
                    try {
                        return ((int)(this[this.tablePropertyLink.PCLOTPropertyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PCLOTPropertyId\' in table \'PropertyLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyLink.PCLOTPropertyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RegionPropertyId {
                get {
                    try {
                        return ((int)(this[this.tablePropertyLink.RegionPropertyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegionPropertyId\' in table \'PropertyLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyLink.RegionPropertyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LinkedPropertyId {
                get {
                    try {
                        return ((int)(this[this.tablePropertyLink.LinkedPropertyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LinkedPropertyId\' in table \'PropertyLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyLink.LinkedPropertyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Version {
                get {
                    try {
                        return ((int)(this[this.tablePropertyLink.VersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Version\' in table \'PropertyLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyLink.VersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OOPPropertyId {
                get {
                    try {
                        return ((int)(this[this.tablePropertyLink.OOPPropertyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OOPPropertyId\' in table \'PropertyLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePropertyLink.OOPPropertyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHookPropertyIdNull() {
                return this.IsNull(this.tablePropertyLink.HookPropertyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHookPropertyIdNull() {
                this[this.tablePropertyLink.HookPropertyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISCCPropertyIdNull() {
                return this.IsNull(this.tablePropertyLink.ISCCPropertyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISCCPropertyIdNull() {
                this[this.tablePropertyLink.ISCCPropertyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCLOTPropertyIdNull() {
                return this.IsNull(this.tablePropertyLink.PCLOTPropertyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCLOTPropertyIdNull() {
                this[this.tablePropertyLink.PCLOTPropertyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegionPropertyIdNull() {
                return this.IsNull(this.tablePropertyLink.RegionPropertyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegionPropertyIdNull() {
                this[this.tablePropertyLink.RegionPropertyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkedPropertyIdNull() {
                return this.IsNull(this.tablePropertyLink.LinkedPropertyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkedPropertyIdNull() {
                this[this.tablePropertyLink.LinkedPropertyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVersionNull() {
                return this.IsNull(this.tablePropertyLink.VersionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVersionNull() {
                this[this.tablePropertyLink.VersionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOOPPropertyIdNull() {
                return this.IsNull(this.tablePropertyLink.OOPPropertyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOOPPropertyIdNull() {
                this[this.tablePropertyLink.OOPPropertyIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PropertyLinkRowChangeEvent : global::System.EventArgs {
            
            private PropertyLinkRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PropertyLinkRowChangeEvent(PropertyLinkRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PropertyLinkRow Row {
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
namespace Jalsanex.Pelnolix.PropertyLinkDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class PropertyLinkTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PropertyLinkTableAdapter() {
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
            tableMapping.DataSetTable = "PropertyLink";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("HookPropertyId", "HookPropertyId");
            tableMapping.ColumnMappings.Add("ISCCPropertyId", "ISCCPropertyId");
            tableMapping.ColumnMappings.Add("PCLOTPropertyId", "PCLOTPropertyId");
            tableMapping.ColumnMappings.Add("RegionPropertyId", "RegionPropertyId");
            tableMapping.ColumnMappings.Add("LinkedPropertyId", "LinkedPropertyId");
            tableMapping.ColumnMappings.Add("Version", "Version");
            tableMapping.ColumnMappings.Add("OOPPropertyId", "OOPPropertyId");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [PropertyLink] ([HookPropertyId], [ISCCPropertyId], [PCLOTPropertyId], [RegionPropertyId], [LinkedPropertyId], [Version], [OOPPropertyId]) VALUES (@HookPropertyId, @ISCCPropertyId, @PCLOTPropertyId, @RegionPropertyId, @LinkedPropertyId, @Version, @OOPPropertyId);\r\nSELECT [Id], [HookPropertyId], [ISCCPropertyId], [PCLOTPropertyId], [RegionPropertyId], [LinkedPropertyId], [Version], [OOPPropertyId]\r\nFROM [PropertyLink]\r\nWHERE ([Id] = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HookPropertyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HookPropertyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ISCCPropertyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ISCCPropertyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PCLOTPropertyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PCLOTPropertyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RegionPropertyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RegionPropertyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LinkedPropertyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LinkedPropertyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Version", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Version", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OOPPropertyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OOPPropertyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [PropertyLink] SET [HookPropertyId] = @HookPropertyId, [ISCCPropertyId] = @ISCCPropertyId, [PCLOTPropertyId] = @PCLOTPropertyId, [RegionPropertyId] = @RegionPropertyId, [LinkedPropertyId] = @LinkedPropertyId, [Version] = @Version, [OOPPropertyId] = @OOPPropertyId WHERE ([Id] = @Original_Id);\r\nSELECT [Id], [HookPropertyId], [ISCCPropertyId], [PCLOTPropertyId], [RegionPropertyId], [LinkedPropertyId], [Version], [OOPPropertyId]\r\nFROM [PropertyLink]\r\nWHERE ([Id] = @Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HookPropertyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HookPropertyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ISCCPropertyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ISCCPropertyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PCLOTPropertyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PCLOTPropertyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RegionPropertyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RegionPropertyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LinkedPropertyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LinkedPropertyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Version", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Version", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OOPPropertyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OOPPropertyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT [Id], [HookPropertyId], [ISCCPropertyId], [PCLOTPropertyId], [RegionPropertyId], [LinkedPropertyId], [Version], [OOPPropertyId]\r\nFROM [PropertyLink]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(PropertyLinkDataSet.PropertyLinkDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(PropertyLinkDataSet.PropertyLinkDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(PropertyLinkDataSet dataSet) {
            return this.Adapter.Update(dataSet, "PropertyLink");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
    }
    
}
