#pragma warning disable 1591
// The web services' interface log (dbo.InterfaceLog in the log database): WAPILogger inserts a row per call, error or created voucher; TransactionLogService reads a transaction's rows.
namespace Jalsanex.Web.WAPI.Log {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("InterfaceLogDataSet")]
    public partial class InterfaceLogDataSet : global::System.Data.DataSet {
        private InterfaceLogDataTable tableInterfaceLog;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InterfaceLogDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public InterfaceLogDataTable InterfaceLog { get { return this.tableInterfaceLog; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() { InterfaceLogDataSet cln = ((InterfaceLogDataSet)(base.Clone())); cln.InitVars(); return cln; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableInterfaceLog = ((InterfaceLogDataTable)(base.Tables["InterfaceLog"]));
            if ((this.tableInterfaceLog != null)) { this.tableInterfaceLog.InitVars(); }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "InterfaceLogDataSet";
            this.Namespace = "http://tempuri.org/InterfaceLogDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableInterfaceLog = new InterfaceLogDataTable();
            base.Tables.Add(this.tableInterfaceLog);
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class InterfaceLogDataTable : global::System.Data.TypedTableBase<InterfaceLogRow> {
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnCreateDate;
            private global::System.Data.DataColumn columnFunctionName;
            private global::System.Data.DataColumn columnTransactionId;
            private global::System.Data.DataColumn columnVoucherId;
            private global::System.Data.DataColumn columnCreatedId;
            private global::System.Data.DataColumn columnMessage;
            private global::System.Data.DataColumn columnSuccess;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InterfaceLogDataTable() {
                this.TableName = "InterfaceLog";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn { get { return this.columnId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreateDateColumn { get { return this.columnCreateDate; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FunctionNameColumn { get { return this.columnFunctionName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransactionIdColumn { get { return this.columnTransactionId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherIdColumn { get { return this.columnVoucherId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedIdColumn { get { return this.columnCreatedId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MessageColumn { get { return this.columnMessage; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuccessColumn { get { return this.columnSuccess; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InterfaceLogRow this[int index] { get { return ((InterfaceLogRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddInterfaceLogRow(InterfaceLogRow row) { this.Rows.Add(row); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { InterfaceLogDataTable cln = ((InterfaceLogDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new InterfaceLogDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnCreateDate = base.Columns["CreateDate"];
                this.columnFunctionName = base.Columns["FunctionName"];
                this.columnTransactionId = base.Columns["TransactionId"];
                this.columnVoucherId = base.Columns["VoucherId"];
                this.columnCreatedId = base.Columns["CreatedId"];
                this.columnMessage = base.Columns["Message"];
                this.columnSuccess = base.Columns["Success"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnCreateDate = new global::System.Data.DataColumn("CreateDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDate);
                this.columnFunctionName = new global::System.Data.DataColumn("FunctionName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFunctionName);
                this.columnTransactionId = new global::System.Data.DataColumn("TransactionId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionId);
                this.columnVoucherId = new global::System.Data.DataColumn("VoucherId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherId);
                this.columnCreatedId = new global::System.Data.DataColumn("CreatedId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedId);
                this.columnMessage = new global::System.Data.DataColumn("Message", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessage);
                this.columnSuccess = new global::System.Data.DataColumn("Success", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuccess);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnCreateDate.AllowDBNull = false;
                this.columnFunctionName.AllowDBNull = false;
                this.columnSuccess.AllowDBNull = false;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InterfaceLogRow NewInterfaceLogRow() { return ((InterfaceLogRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new InterfaceLogRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(InterfaceLogRow); }
        }
        public partial class InterfaceLogRow : global::System.Data.DataRow {
            private InterfaceLogDataTable tableInterfaceLog;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InterfaceLogRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableInterfaceLog = ((InterfaceLogDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get { return ((int)(this[this.tableInterfaceLog.IdColumn])); }
                set { this[this.tableInterfaceLog.IdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CreateDate {
                get { return ((global::System.DateTime)(this[this.tableInterfaceLog.CreateDateColumn])); }
                set { this[this.tableInterfaceLog.CreateDateColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FunctionName {
                get { return ((string)(this[this.tableInterfaceLog.FunctionNameColumn])); }
                set { this[this.tableInterfaceLog.FunctionNameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransactionId {
                get {
                    try { return ((string)(this[this.tableInterfaceLog.TransactionIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'TransactionId' in table 'InterfaceLog' is DBNull.", e); }
                }
                set { this[this.tableInterfaceLog.TransactionIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VoucherId {
                get {
                    try { return ((int)(this[this.tableInterfaceLog.VoucherIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'VoucherId' in table 'InterfaceLog' is DBNull.", e); }
                }
                set { this[this.tableInterfaceLog.VoucherIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreatedId {
                get {
                    try { return ((int)(this[this.tableInterfaceLog.CreatedIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'CreatedId' in table 'InterfaceLog' is DBNull.", e); }
                }
                set { this[this.tableInterfaceLog.CreatedIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Message {
                get {
                    try { return ((string)(this[this.tableInterfaceLog.MessageColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Message' in table 'InterfaceLog' is DBNull.", e); }
                }
                set { this[this.tableInterfaceLog.MessageColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Success {
                get { return ((bool)(this[this.tableInterfaceLog.SuccessColumn])); }
                set { this[this.tableInterfaceLog.SuccessColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransactionIdNull() { return this.IsNull(this.tableInterfaceLog.TransactionIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransactionIdNull() { this[this.tableInterfaceLog.TransactionIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherIdNull() { return this.IsNull(this.tableInterfaceLog.VoucherIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherIdNull() { this[this.tableInterfaceLog.VoucherIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedIdNull() { return this.IsNull(this.tableInterfaceLog.CreatedIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedIdNull() { this[this.tableInterfaceLog.CreatedIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMessageNull() { return this.IsNull(this.tableInterfaceLog.MessageColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMessageNull() { this[this.tableInterfaceLog.MessageColumn] = global::System.Convert.DBNull; }
        }
    }
}
namespace Jalsanex.Web.WAPI.Log.InterfaceLogDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class InterfaceLogTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InterfaceLogTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) { this.Adapter.InsertCommand.Connection = value; }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlTransaction Transaction {
            get { return this._transaction; }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { this.CommandCollection[i].Transaction = this._transaction; }
                if (((this.Adapter != null) && (this.Adapter.InsertCommand != null))) { this.Adapter.InsertCommand.Transaction = this._transaction; }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "InterfaceLog";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("CreateDate", "CreateDate");
            tableMapping.ColumnMappings.Add("FunctionName", "FunctionName");
            tableMapping.ColumnMappings.Add("TransactionId", "TransactionId");
            tableMapping.ColumnMappings.Add("VoucherId", "VoucherId");
            tableMapping.ColumnMappings.Add("CreatedId", "CreatedId");
            tableMapping.ColumnMappings.Add("Message", "Message");
            tableMapping.ColumnMappings.Add("Success", "Success");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO dbo.InterfaceLog (CreateDate, FunctionName, TransactionId, VoucherId, CreatedId, Message, Success) VALUES (@CreateDate, @FunctionName, @TransactionId, @VoucherId, @CreatedId, @Message, @Success)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreateDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreateDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FunctionName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FunctionName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TransactionId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TransactionId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VoucherId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VoucherId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreatedId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreatedId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Message", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Message", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Success", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Success", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Id, CreateDate, FunctionName, TransactionId, VoucherId, CreatedId, Message, Success FROM dbo.InterfaceLog WHERE (TransactionId = @TransactionId) ORDER BY Id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TransactionId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TransactionId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(InterfaceLogDataSet.InterfaceLogDataTable dataTable, string TransactionId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((TransactionId == null)) { this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value; }
            else { this.Adapter.SelectCommand.Parameters[0].Value = ((string)(TransactionId)); }
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(global::System.DateTime CreateDate, string FunctionName, string TransactionId, global::System.Nullable<int> VoucherId, global::System.Nullable<int> CreatedId, string Message, bool Success) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((global::System.DateTime)(CreateDate));
            if ((FunctionName == null)) { this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value; }
            else { this.Adapter.InsertCommand.Parameters[1].Value = ((string)(FunctionName)); }
            if ((TransactionId == null)) { this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value; }
            else { this.Adapter.InsertCommand.Parameters[2].Value = ((string)(TransactionId)); }
            if ((VoucherId.HasValue == true)) { this.Adapter.InsertCommand.Parameters[3].Value = ((int)(VoucherId.Value)); }
            else { this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value; }
            if ((CreatedId.HasValue == true)) { this.Adapter.InsertCommand.Parameters[4].Value = ((int)(CreatedId.Value)); }
            else { this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value; }
            if ((Message == null)) { this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value; }
            else { this.Adapter.InsertCommand.Parameters[5].Value = ((string)(Message)); }
            this.Adapter.InsertCommand.Parameters[6].Value = ((bool)(Success));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) != global::System.Data.ConnectionState.Open)) { this.Adapter.InsertCommand.Connection.Open(); }
            try {
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) { this.Adapter.InsertCommand.Connection.Close(); }
            }
        }
    }
}
