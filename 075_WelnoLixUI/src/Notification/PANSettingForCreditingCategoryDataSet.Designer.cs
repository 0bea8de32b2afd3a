#pragma warning disable 1591

namespace WelnoLix.Notification {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("PANSettingForCreditingCategoryDataSet")]
    public partial class PANSettingForCreditingCategoryDataSet : global::System.Data.DataSet {
        
        private PartnerAccountNotificationSettingForCreditingCategoryDataTable tablePartnerAccountNotificationSettingForCreditingCategory;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PANSettingForCreditingCategoryDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PartnerAccountNotificationSettingForCreditingCategoryDataTable PartnerAccountNotificationSettingForCreditingCategory {
            get {
                return this.tablePartnerAccountNotificationSettingForCreditingCategory;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            PANSettingForCreditingCategoryDataSet cln = ((PANSettingForCreditingCategoryDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablePartnerAccountNotificationSettingForCreditingCategory = ((PartnerAccountNotificationSettingForCreditingCategoryDataTable)(base.Tables["PartnerAccountNotificationSettingForCreditingCategory"]));
            if ((initTable == true)) {
                if ((this.tablePartnerAccountNotificationSettingForCreditingCategory != null)) {
                    this.tablePartnerAccountNotificationSettingForCreditingCategory.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "PANSettingForCreditingCategoryDataSet";
            this.Namespace = "http://tempuri.org/PANSettingForCreditingCategoryDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablePartnerAccountNotificationSettingForCreditingCategory = new PartnerAccountNotificationSettingForCreditingCategoryDataTable();
            base.Tables.Add(this.tablePartnerAccountNotificationSettingForCreditingCategory);
        }
        
        public delegate void PartnerAccountNotificationSettingForCreditingCategoryRowChangeEventHandler(object sender, PartnerAccountNotificationSettingForCreditingCategoryRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PartnerAccountNotificationSettingForCreditingCategoryDataTable : global::System.Data.TypedTableBase<PartnerAccountNotificationSettingForCreditingCategoryRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnCreditingCategoryId;
            
            private global::System.Data.DataColumn columnPANSettingId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationSettingForCreditingCategoryDataTable() {
                this.TableName = "PartnerAccountNotificationSettingForCreditingCategory";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartnerAccountNotificationSettingForCreditingCategoryDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn CreditingCategoryIdColumn {
                get {
                    return this.columnCreditingCategoryId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PANSettingIdColumn {
                get {
                    return this.columnPANSettingId;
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
            public PartnerAccountNotificationSettingForCreditingCategoryRow this[int index] {
                get {
                    return ((PartnerAccountNotificationSettingForCreditingCategoryRow)(this.Rows[index]));
                }
            }
            
            public event PANSettingForCreditingCategoryDataSet.PartnerAccountNotificationSettingForCreditingCategoryRowChangeEventHandler PartnerAccountNotificationSettingForCreditingCategoryRowChanging;
            
            public event PANSettingForCreditingCategoryDataSet.PartnerAccountNotificationSettingForCreditingCategoryRowChangeEventHandler PartnerAccountNotificationSettingForCreditingCategoryRowChanged;
            
            public event PANSettingForCreditingCategoryDataSet.PartnerAccountNotificationSettingForCreditingCategoryRowChangeEventHandler PartnerAccountNotificationSettingForCreditingCategoryRowDeleting;
            
            public event PANSettingForCreditingCategoryDataSet.PartnerAccountNotificationSettingForCreditingCategoryRowChangeEventHandler PartnerAccountNotificationSettingForCreditingCategoryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPartnerAccountNotificationSettingForCreditingCategoryRow(PartnerAccountNotificationSettingForCreditingCategoryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationSettingForCreditingCategoryRow AddPartnerAccountNotificationSettingForCreditingCategoryRow(int CreditingCategoryId, int PANSettingId) {
                PartnerAccountNotificationSettingForCreditingCategoryRow rowPartnerAccountNotificationSettingForCreditingCategoryRow = ((PartnerAccountNotificationSettingForCreditingCategoryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        CreditingCategoryId,
                        PANSettingId};
                rowPartnerAccountNotificationSettingForCreditingCategoryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPartnerAccountNotificationSettingForCreditingCategoryRow);
                return rowPartnerAccountNotificationSettingForCreditingCategoryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationSettingForCreditingCategoryRow FindById(int Id) {
                return ((PartnerAccountNotificationSettingForCreditingCategoryRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PartnerAccountNotificationSettingForCreditingCategoryDataTable cln = ((PartnerAccountNotificationSettingForCreditingCategoryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PartnerAccountNotificationSettingForCreditingCategoryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnCreditingCategoryId = base.Columns["CreditingCategoryId"];
                this.columnPANSettingId = base.Columns["PANSettingId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnCreditingCategoryId = new global::System.Data.DataColumn("CreditingCategoryId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditingCategoryId);
                this.columnPANSettingId = new global::System.Data.DataColumn("PANSettingId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPANSettingId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnCreditingCategoryId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationSettingForCreditingCategoryRow NewPartnerAccountNotificationSettingForCreditingCategoryRow() {
                return ((PartnerAccountNotificationSettingForCreditingCategoryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PartnerAccountNotificationSettingForCreditingCategoryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PartnerAccountNotificationSettingForCreditingCategoryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PartnerAccountNotificationSettingForCreditingCategoryRowChanged != null)) {
                    this.PartnerAccountNotificationSettingForCreditingCategoryRowChanged(this, new PartnerAccountNotificationSettingForCreditingCategoryRowChangeEvent(((PartnerAccountNotificationSettingForCreditingCategoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PartnerAccountNotificationSettingForCreditingCategoryRowChanging != null)) {
                    this.PartnerAccountNotificationSettingForCreditingCategoryRowChanging(this, new PartnerAccountNotificationSettingForCreditingCategoryRowChangeEvent(((PartnerAccountNotificationSettingForCreditingCategoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PartnerAccountNotificationSettingForCreditingCategoryRowDeleted != null)) {
                    this.PartnerAccountNotificationSettingForCreditingCategoryRowDeleted(this, new PartnerAccountNotificationSettingForCreditingCategoryRowChangeEvent(((PartnerAccountNotificationSettingForCreditingCategoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PartnerAccountNotificationSettingForCreditingCategoryRowDeleting != null)) {
                    this.PartnerAccountNotificationSettingForCreditingCategoryRowDeleting(this, new PartnerAccountNotificationSettingForCreditingCategoryRowChangeEvent(((PartnerAccountNotificationSettingForCreditingCategoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePartnerAccountNotificationSettingForCreditingCategoryRow(PartnerAccountNotificationSettingForCreditingCategoryRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PartnerAccountNotificationSettingForCreditingCategoryRow : global::System.Data.DataRow {
            
            private PartnerAccountNotificationSettingForCreditingCategoryDataTable tablePartnerAccountNotificationSettingForCreditingCategory;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartnerAccountNotificationSettingForCreditingCategoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartnerAccountNotificationSettingForCreditingCategory = ((PartnerAccountNotificationSettingForCreditingCategoryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tablePartnerAccountNotificationSettingForCreditingCategory.IdColumn]));
                }
                set {
                    this[this.tablePartnerAccountNotificationSettingForCreditingCategory.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreditingCategoryId {
                get {
                    return ((int)(this[this.tablePartnerAccountNotificationSettingForCreditingCategory.CreditingCategoryIdColumn]));
                }
                set {
                    this[this.tablePartnerAccountNotificationSettingForCreditingCategory.CreditingCategoryIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PANSettingId {
                get {
                    try {
                        return ((int)(this[this.tablePartnerAccountNotificationSettingForCreditingCategory.PANSettingIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PANSettingId\' in table \'PartnerAccountNotificationSettingForCreditingCategory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotificationSettingForCreditingCategory.PANSettingIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPANSettingIdNull() {
                return this.IsNull(this.tablePartnerAccountNotificationSettingForCreditingCategory.PANSettingIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPANSettingIdNull() {
                this[this.tablePartnerAccountNotificationSettingForCreditingCategory.PANSettingIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PartnerAccountNotificationSettingForCreditingCategoryRowChangeEvent : global::System.EventArgs {
            
            private PartnerAccountNotificationSettingForCreditingCategoryRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationSettingForCreditingCategoryRowChangeEvent(PartnerAccountNotificationSettingForCreditingCategoryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationSettingForCreditingCategoryRow Row {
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
namespace WelnoLix.Notification.PANSettingForCreditingCategoryDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class PartnerAccountNotificationSettingForCreditingCategoryTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PartnerAccountNotificationSettingForCreditingCategoryTableAdapter() {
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
            tableMapping.DataSetTable = "PartnerAccountNotificationSettingForCreditingCategory";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("CreditingCategoryId", "CreditingCategoryId");
            tableMapping.ColumnMappings.Add("PANSettingId", "PANSettingId");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM dbo.PartnerAccountNotificationSettingForCreditingCategory WHERE (Id = @Original_Id)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO dbo.PartnerAccountNotificationSettingForCreditingCategory (CreditingCategoryId, PANSettingId) VALUES (@CreditingCategoryId, @PANSettingId); SELECT Id, CreditingCategoryId, PANSettingId FROM dbo.PartnerAccountNotificationSettingForCreditingCategory WHERE (Id = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreditingCategoryId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreditingCategoryId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PANSettingId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PANSettingId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE dbo.PartnerAccountNotificationSettingForCreditingCategory SET CreditingCategoryId = @CreditingCategoryId, PANSettingId = @PANSettingId WHERE (Id = @Original_Id); SELECT Id, CreditingCategoryId, PANSettingId FROM dbo.PartnerAccountNotificationSettingForCreditingCategory WHERE (Id = @Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreditingCategoryId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreditingCategoryId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PANSettingId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PANSettingId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT Id, CreditingCategoryId, PANSettingId FROM dbo.PartnerAccountNotificationSettingForCreditingCategory";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(PANSettingForCreditingCategoryDataSet.PartnerAccountNotificationSettingForCreditingCategoryDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual PANSettingForCreditingCategoryDataSet.PartnerAccountNotificationSettingForCreditingCategoryDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            PANSettingForCreditingCategoryDataSet.PartnerAccountNotificationSettingForCreditingCategoryDataTable dataTable = new PANSettingForCreditingCategoryDataSet.PartnerAccountNotificationSettingForCreditingCategoryDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(PANSettingForCreditingCategoryDataSet.PartnerAccountNotificationSettingForCreditingCategoryDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(PANSettingForCreditingCategoryDataSet dataSet) {
            return this.Adapter.Update(dataSet, "PartnerAccountNotificationSettingForCreditingCategory");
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
