#pragma warning disable 1591

namespace RalbeRio.FinancePayableRegister {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("FinancePayableRegisterFileCXBrowserDataSet")]
    public partial class FinancePayableRegisterFileCXBrowserDataSet : global::System.Data.DataSet {
        
        private FinancePayableRegisterDataTable tableFinancePayableRegister;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FinancePayableRegisterFileCXBrowserDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FinancePayableRegisterDataTable FinancePayableRegister {
            get {
                return this.tableFinancePayableRegister;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            FinancePayableRegisterFileCXBrowserDataSet cln = ((FinancePayableRegisterFileCXBrowserDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableFinancePayableRegister = ((FinancePayableRegisterDataTable)(base.Tables["FinancePayableRegister"]));
            if ((initTable == true)) {
                if ((this.tableFinancePayableRegister != null)) {
                    this.tableFinancePayableRegister.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "FinancePayableRegisterFileCXBrowserDataSet";
            this.Namespace = "http://tempuri.org/FinancePayableRegisterFileCXBrowserDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableFinancePayableRegister = new FinancePayableRegisterDataTable();
            base.Tables.Add(this.tableFinancePayableRegister);
        }
        
        public delegate void FinancePayableRegisterRowChangeEventHandler(object sender, FinancePayableRegisterRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class FinancePayableRegisterDataTable : global::System.Data.TypedTableBase<FinancePayableRegisterRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnAvatarId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnFilingWorkGroup;
            
            private global::System.Data.DataColumn columnControllingWorkGroup;
            
            private global::System.Data.DataColumn columnBookingingWorkGroup;
            
            private global::System.Data.DataColumn columntimestamp;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterDataTable() {
                this.TableName = "FinancePayableRegister";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinancePayableRegisterDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn AvatarIdColumn {
                get {
                    return this.columnAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FilingWorkGroupColumn {
                get {
                    return this.columnFilingWorkGroup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ControllingWorkGroupColumn {
                get {
                    return this.columnControllingWorkGroup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookingingWorkGroupColumn {
                get {
                    return this.columnBookingingWorkGroup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn timestampColumn {
                get {
                    return this.columntimestamp;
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
            public FinancePayableRegisterRow this[int index] {
                get {
                    return ((FinancePayableRegisterRow)(this.Rows[index]));
                }
            }
            
            public event FinancePayableRegisterFileCXBrowserDataSet.FinancePayableRegisterRowChangeEventHandler FinancePayableRegisterRowChanging;
            
            public event FinancePayableRegisterFileCXBrowserDataSet.FinancePayableRegisterRowChangeEventHandler FinancePayableRegisterRowChanged;
            
            public event FinancePayableRegisterFileCXBrowserDataSet.FinancePayableRegisterRowChangeEventHandler FinancePayableRegisterRowDeleting;
            
            public event FinancePayableRegisterFileCXBrowserDataSet.FinancePayableRegisterRowChangeEventHandler FinancePayableRegisterRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFinancePayableRegisterRow(FinancePayableRegisterRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterRow AddFinancePayableRegisterRow(int AvatarId, string Name, string FilingWorkGroup, string ControllingWorkGroup, string BookingingWorkGroup, byte[] timestamp) {
                FinancePayableRegisterRow rowFinancePayableRegisterRow = ((FinancePayableRegisterRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        AvatarId,
                        Name,
                        FilingWorkGroup,
                        ControllingWorkGroup,
                        BookingingWorkGroup,
                        timestamp};
                rowFinancePayableRegisterRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFinancePayableRegisterRow);
                return rowFinancePayableRegisterRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterRow FindById(int Id) {
                return ((FinancePayableRegisterRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FinancePayableRegisterDataTable cln = ((FinancePayableRegisterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FinancePayableRegisterDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnAvatarId = base.Columns["AvatarId"];
                this.columnName = base.Columns["Name"];
                this.columnFilingWorkGroup = base.Columns["FilingWorkGroup"];
                this.columnControllingWorkGroup = base.Columns["ControllingWorkGroup"];
                this.columnBookingingWorkGroup = base.Columns["BookingingWorkGroup"];
                this.columntimestamp = base.Columns["timestamp"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnAvatarId = new global::System.Data.DataColumn("AvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvatarId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnFilingWorkGroup = new global::System.Data.DataColumn("FilingWorkGroup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFilingWorkGroup);
                this.columnControllingWorkGroup = new global::System.Data.DataColumn("ControllingWorkGroup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnControllingWorkGroup);
                this.columnBookingingWorkGroup = new global::System.Data.DataColumn("BookingingWorkGroup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookingingWorkGroup);
                this.columntimestamp = new global::System.Data.DataColumn("timestamp", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntimestamp);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnAvatarId.AllowDBNull = false;
                this.columnName.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterRow NewFinancePayableRegisterRow() {
                return ((FinancePayableRegisterRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FinancePayableRegisterRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FinancePayableRegisterRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FinancePayableRegisterRowChanged != null)) {
                    this.FinancePayableRegisterRowChanged(this, new FinancePayableRegisterRowChangeEvent(((FinancePayableRegisterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FinancePayableRegisterRowChanging != null)) {
                    this.FinancePayableRegisterRowChanging(this, new FinancePayableRegisterRowChangeEvent(((FinancePayableRegisterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FinancePayableRegisterRowDeleted != null)) {
                    this.FinancePayableRegisterRowDeleted(this, new FinancePayableRegisterRowChangeEvent(((FinancePayableRegisterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FinancePayableRegisterRowDeleting != null)) {
                    this.FinancePayableRegisterRowDeleting(this, new FinancePayableRegisterRowChangeEvent(((FinancePayableRegisterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFinancePayableRegisterRow(FinancePayableRegisterRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FinancePayableRegisterRow : global::System.Data.DataRow {
            
            private FinancePayableRegisterDataTable tableFinancePayableRegister;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinancePayableRegisterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFinancePayableRegister = ((FinancePayableRegisterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableFinancePayableRegister.IdColumn]));
                }
                set {
                    this[this.tableFinancePayableRegister.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AvatarId {
                get {
                    return ((int)(this[this.tableFinancePayableRegister.AvatarIdColumn]));
                }
                set {
                    this[this.tableFinancePayableRegister.AvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableFinancePayableRegister.NameColumn]));
                }
                set {
                    this[this.tableFinancePayableRegister.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FilingWorkGroup {
                get {
                    try {
                        return ((string)(this[this.tableFinancePayableRegister.FilingWorkGroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FilingWorkGroup\' in table \'FinancePayableRegister\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayableRegister.FilingWorkGroupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ControllingWorkGroup {
                get {
                    try {
                        return ((string)(this[this.tableFinancePayableRegister.ControllingWorkGroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ControllingWorkGroup\' in table \'FinancePayableRegister\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayableRegister.ControllingWorkGroupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BookingingWorkGroup {
                get {
                    try {
                        return ((string)(this[this.tableFinancePayableRegister.BookingingWorkGroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookingingWorkGroup\' in table \'FinancePayableRegister\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayableRegister.BookingingWorkGroupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] timestamp {
                get {
                    try {
                        return ((byte[])(this[this.tableFinancePayableRegister.timestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'timestamp\' in table \'FinancePayableRegister\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayableRegister.timestampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFilingWorkGroupNull() {
                return this.IsNull(this.tableFinancePayableRegister.FilingWorkGroupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFilingWorkGroupNull() {
                this[this.tableFinancePayableRegister.FilingWorkGroupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsControllingWorkGroupNull() {
                return this.IsNull(this.tableFinancePayableRegister.ControllingWorkGroupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetControllingWorkGroupNull() {
                this[this.tableFinancePayableRegister.ControllingWorkGroupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookingingWorkGroupNull() {
                return this.IsNull(this.tableFinancePayableRegister.BookingingWorkGroupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookingingWorkGroupNull() {
                this[this.tableFinancePayableRegister.BookingingWorkGroupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstimestampNull() {
                return this.IsNull(this.tableFinancePayableRegister.timestampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettimestampNull() {
                this[this.tableFinancePayableRegister.timestampColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class FinancePayableRegisterRowChangeEvent : global::System.EventArgs {
            
            private FinancePayableRegisterRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterRowChangeEvent(FinancePayableRegisterRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterRow Row {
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
namespace RalbeRio.FinancePayableRegister.FinancePayableRegisterFileCXBrowserDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class FinancePayableRegisterTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FinancePayableRegisterTableAdapter() {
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
            tableMapping.DataSetTable = "FinancePayableRegister";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("AvatarId", "AvatarId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("FilingWorkGroup", "FilingWorkGroup");
            tableMapping.ColumnMappings.Add("ControllingWorkGroup", "ControllingWorkGroup");
            tableMapping.ColumnMappings.Add("BookingingWorkGroup", "BookingingWorkGroup");
            tableMapping.ColumnMappings.Add("timestamp", "timestamp");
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
            this._commandCollection[0].CommandText = "SELECT f.Id, f.AvatarId, f.Name, fw.Name AS FilingWorkGroup, cw.Name AS ControllingWorkGroup, bw.Name AS BookingingWorkGroup, f.timestamp FROM FinancePayableRegisterFile f LEFT JOIN WorkGroup fw ON fw.Id = f.FilingWorkGroupId LEFT JOIN WorkGroup cw ON cw.Id = f.ControllingWorkGroupId LEFT JOIN WorkGroup bw ON bw.Id = f.BookingWorkGroupId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(FinancePayableRegisterFileCXBrowserDataSet.FinancePayableRegisterDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual FinancePayableRegisterFileCXBrowserDataSet.FinancePayableRegisterDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            FinancePayableRegisterFileCXBrowserDataSet.FinancePayableRegisterDataTable dataTable = new FinancePayableRegisterFileCXBrowserDataSet.FinancePayableRegisterDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
}
