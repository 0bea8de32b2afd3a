#pragma warning disable 1591

namespace RalbeRio.Registrar {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("PostalRegisterBrowserDataSet")]
    public partial class PostalRegisterBrowserDataSet : global::System.Data.DataSet {
        
        private RegistrarDataTable tableRegistrar;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PostalRegisterBrowserDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RegistrarDataTable Registrar {
            get {
                return this.tableRegistrar;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            PostalRegisterBrowserDataSet cln = ((PostalRegisterBrowserDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableRegistrar = ((RegistrarDataTable)(base.Tables["Registrar"]));
            if ((initTable == true)) {
                if ((this.tableRegistrar != null)) {
                    this.tableRegistrar.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "PostalRegisterBrowserDataSet";
            this.Namespace = "http://tempuri.org/PostalRegisterBrowserDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableRegistrar = new RegistrarDataTable();
            base.Tables.Add(this.tableRegistrar);
        }
        
        public delegate void RegistrarRowChangeEventHandler(object sender, RegistrarRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RegistrarDataTable : global::System.Data.TypedTableBase<RegistrarRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnRegistrarPostbookId;
            
            private global::System.Data.DataColumn columnRegistrarId;
            
            private global::System.Data.DataColumn columnReference;
            
            private global::System.Data.DataColumn columnPostalRegister;
            
            private global::System.Data.DataColumn columnPostTypeId;
            
            private global::System.Data.DataColumn columnPartnerName;
            
            private global::System.Data.DataColumn columnBackArrivingDate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RegistrarDataTable() {
                this.TableName = "Registrar";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RegistrarDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn RegistrarPostbookIdColumn {
                get {
                    return this.columnRegistrarPostbookId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegistrarIdColumn {
                get {
                    return this.columnRegistrarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferenceColumn {
                get {
                    return this.columnReference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostalRegisterColumn {
                get {
                    return this.columnPostalRegister;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostTypeIdColumn {
                get {
                    return this.columnPostTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerNameColumn {
                get {
                    return this.columnPartnerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BackArrivingDateColumn {
                get {
                    return this.columnBackArrivingDate;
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
            public RegistrarRow this[int index] {
                get {
                    return ((RegistrarRow)(this.Rows[index]));
                }
            }
            
            public event PostalRegisterBrowserDataSet.RegistrarRowChangeEventHandler RegistrarRowChanging;
            
            public event PostalRegisterBrowserDataSet.RegistrarRowChangeEventHandler RegistrarRowChanged;
            
            public event PostalRegisterBrowserDataSet.RegistrarRowChangeEventHandler RegistrarRowDeleting;
            
            public event PostalRegisterBrowserDataSet.RegistrarRowChangeEventHandler RegistrarRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRegistrarRow(RegistrarRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RegistrarRow AddRegistrarRow(int Id, int RegistrarPostbookId, int RegistrarId, string Reference, string PostalRegister, int PostTypeId, string PartnerName, global::System.DateTime BackArrivingDate) {
                RegistrarRow rowRegistrarRow = ((RegistrarRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        RegistrarPostbookId,
                        RegistrarId,
                        Reference,
                        PostalRegister,
                        PostTypeId,
                        PartnerName,
                        BackArrivingDate};
                rowRegistrarRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRegistrarRow);
                return rowRegistrarRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RegistrarRow FindById(int Id) {
                return ((RegistrarRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RegistrarDataTable cln = ((RegistrarDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RegistrarDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnRegistrarPostbookId = base.Columns["RegistrarPostbookId"];
                this.columnRegistrarId = base.Columns["RegistrarId"];
                this.columnReference = base.Columns["Reference"];
                this.columnPostalRegister = base.Columns["PostalRegister"];
                this.columnPostTypeId = base.Columns["PostTypeId"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnBackArrivingDate = base.Columns["BackArrivingDate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnRegistrarPostbookId = new global::System.Data.DataColumn("RegistrarPostbookId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegistrarPostbookId);
                this.columnRegistrarId = new global::System.Data.DataColumn("RegistrarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegistrarId);
                this.columnReference = new global::System.Data.DataColumn("Reference", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReference);
                this.columnPostalRegister = new global::System.Data.DataColumn("PostalRegister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostalRegister);
                this.columnPostTypeId = new global::System.Data.DataColumn("PostTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostTypeId);
                this.columnPartnerName = new global::System.Data.DataColumn("PartnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.columnBackArrivingDate = new global::System.Data.DataColumn("BackArrivingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBackArrivingDate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnRegistrarPostbookId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RegistrarRow NewRegistrarRow() {
                return ((RegistrarRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RegistrarRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RegistrarRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RegistrarRowChanged != null)) {
                    this.RegistrarRowChanged(this, new RegistrarRowChangeEvent(((RegistrarRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RegistrarRowChanging != null)) {
                    this.RegistrarRowChanging(this, new RegistrarRowChangeEvent(((RegistrarRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RegistrarRowDeleted != null)) {
                    this.RegistrarRowDeleted(this, new RegistrarRowChangeEvent(((RegistrarRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RegistrarRowDeleting != null)) {
                    this.RegistrarRowDeleting(this, new RegistrarRowChangeEvent(((RegistrarRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRegistrarRow(RegistrarRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RegistrarRow : global::System.Data.DataRow {
            
            private RegistrarDataTable tableRegistrar;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RegistrarRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRegistrar = ((RegistrarDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableRegistrar.IdColumn]));
                }
                set {
                    this[this.tableRegistrar.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RegistrarPostbookId {
                get {
                    return ((int)(this[this.tableRegistrar.RegistrarPostbookIdColumn]));
                }
                set {
                    this[this.tableRegistrar.RegistrarPostbookIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RegistrarId {
                get {
                    try {
                        return ((int)(this[this.tableRegistrar.RegistrarIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegistrarId\' in table \'Registrar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegistrar.RegistrarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reference {
                get {
                    try {
                        return ((string)(this[this.tableRegistrar.ReferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reference\' in table \'Registrar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegistrar.ReferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostalRegister {
                get {
                    try {
                        return ((string)(this[this.tableRegistrar.PostalRegisterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostalRegister\' in table \'Registrar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegistrar.PostalRegisterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PostTypeId {
                get {
                    try {
                        return ((int)(this[this.tableRegistrar.PostTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostTypeId\' in table \'Registrar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegistrar.PostTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartnerName {
                get {
                    try {
                        return ((string)(this[this.tableRegistrar.PartnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerName\' in table \'Registrar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegistrar.PartnerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime BackArrivingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRegistrar.BackArrivingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BackArrivingDate\' in table \'Registrar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRegistrar.BackArrivingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegistrarIdNull() {
                return this.IsNull(this.tableRegistrar.RegistrarIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegistrarIdNull() {
                this[this.tableRegistrar.RegistrarIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenceNull() {
                return this.IsNull(this.tableRegistrar.ReferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferenceNull() {
                this[this.tableRegistrar.ReferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostalRegisterNull() {
                return this.IsNull(this.tableRegistrar.PostalRegisterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostalRegisterNull() {
                this[this.tableRegistrar.PostalRegisterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostTypeIdNull() {
                return this.IsNull(this.tableRegistrar.PostTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostTypeIdNull() {
                this[this.tableRegistrar.PostTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerNameNull() {
                return this.IsNull(this.tableRegistrar.PartnerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerNameNull() {
                this[this.tableRegistrar.PartnerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBackArrivingDateNull() {
                return this.IsNull(this.tableRegistrar.BackArrivingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBackArrivingDateNull() {
                this[this.tableRegistrar.BackArrivingDateColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class RegistrarRowChangeEvent : global::System.EventArgs {
            
            private RegistrarRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RegistrarRowChangeEvent(RegistrarRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RegistrarRow Row {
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
namespace RalbeRio.Registrar.PostalRegisterBrowserDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class RegistrarTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RegistrarTableAdapter() {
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
            tableMapping.DataSetTable = "Registrar";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("RegistrarPostbookId", "RegistrarPostbookId");
            tableMapping.ColumnMappings.Add("RegistrarId", "RegistrarId");
            tableMapping.ColumnMappings.Add("Reference", "Reference");
            tableMapping.ColumnMappings.Add("PostalRegister", "PostalRegister");
            tableMapping.ColumnMappings.Add("PostTypeId", "PostTypeId");
            tableMapping.ColumnMappings.Add("PartnerName", "PartnerName");
            tableMapping.ColumnMappings.Add("BackArrivingDate", "BackArrivingDate");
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
            this._commandCollection[0].CommandText = "SELECT i.Id, i.RegistrarPostbookId, ir.RegistrarId, r.Reference, i.PostalRefer AS PostalRegister, i.PostTypeId, i.PartnerName, i.BackArrivingDate FROM dbo.RegistrarPostbookItem i LEFT OUTER JOIN dbo.RegistrarPostbookItemRegistrar ir ON ir.RegistrarPostbookItemId = i.Id LEFT OUTER JOIN dbo.Registrar r ON r.Id = ir.RegistrarId WHERE (ISNULL(i.PartnerName, '') LIKE @PartnerName) AND (ISNULL(i.PostalRefer, '') LIKE @PostalRefer) AND ((@NonArrived = 0) OR (i.BackArrivingDate IS NULL)) ORDER BY i.Id DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PartnerName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PostalRefer", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NonArrived", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(PostalRegisterBrowserDataSet.RegistrarDataTable dataTable, string PartnerName, string PostalRefer, bool NonArrived) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((PartnerName == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(PartnerName));
            }
            if ((PostalRefer == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(PostalRefer));
            }
            this.Adapter.SelectCommand.Parameters[2].Value = ((bool)(NonArrived));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual PostalRegisterBrowserDataSet.RegistrarDataTable GetData(string PartnerName, string PostalRefer, bool NonArrived) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((PartnerName == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(PartnerName));
            }
            if ((PostalRefer == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(PostalRefer));
            }
            this.Adapter.SelectCommand.Parameters[2].Value = ((bool)(NonArrived));
            PostalRegisterBrowserDataSet.RegistrarDataTable dataTable = new PostalRegisterBrowserDataSet.RegistrarDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
}
