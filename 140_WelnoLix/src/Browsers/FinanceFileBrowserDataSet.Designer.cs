#pragma warning disable 1591

namespace WelnoLix.Browsers {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("FinanceFileBrowserDataSet")]
    public partial class FinanceFileBrowserDataSet : global::System.Data.DataSet {
        
        private FinanceFileDataTable tableFinanceFile;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FinanceFileBrowserDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FinanceFileDataTable FinanceFile {
            get {
                return this.tableFinanceFile;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            FinanceFileBrowserDataSet cln = ((FinanceFileBrowserDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableFinanceFile = ((FinanceFileDataTable)(base.Tables["FinanceFile"]));
            if ((initTable == true)) {
                if ((this.tableFinanceFile != null)) {
                    this.tableFinanceFile.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "FinanceFileBrowserDataSet";
            this.Namespace = "http://tempuri.org/FinanceFileBrowserDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableFinanceFile = new FinanceFileDataTable();
            base.Tables.Add(this.tableFinanceFile);
        }
        
        public delegate void FinanceFileRowChangeEventHandler(object sender, FinanceFileRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class FinanceFileDataTable : global::System.Data.TypedTableBase<FinanceFileRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnAvatarId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnTaxYearName;
            
            private global::System.Data.DataColumn columnTaxYearId;
            
            private global::System.Data.DataColumn columnTableTypeId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceFileDataTable() {
                this.TableName = "FinanceFile";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinanceFileDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn TaxYearNameColumn {
                get {
                    return this.columnTaxYearName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxYearIdColumn {
                get {
                    return this.columnTaxYearId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TableTypeIdColumn {
                get {
                    return this.columnTableTypeId;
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
            public FinanceFileRow this[int index] {
                get {
                    return ((FinanceFileRow)(this.Rows[index]));
                }
            }
            
            public event FinanceFileBrowserDataSet.FinanceFileRowChangeEventHandler FinanceFileRowChanging;
            
            public event FinanceFileBrowserDataSet.FinanceFileRowChangeEventHandler FinanceFileRowChanged;
            
            public event FinanceFileBrowserDataSet.FinanceFileRowChangeEventHandler FinanceFileRowDeleting;
            
            public event FinanceFileBrowserDataSet.FinanceFileRowChangeEventHandler FinanceFileRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFinanceFileRow(FinanceFileRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceFileRow AddFinanceFileRow(int AvatarId, string Name, string TaxYearName, int TaxYearId, int TableTypeId) {
                FinanceFileRow rowFinanceFileRow = ((FinanceFileRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        AvatarId,
                        Name,
                        TaxYearName,
                        TaxYearId,
                        TableTypeId};
                rowFinanceFileRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFinanceFileRow);
                return rowFinanceFileRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceFileRow FindById(int Id) {
                return ((FinanceFileRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FinanceFileDataTable cln = ((FinanceFileDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FinanceFileDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnAvatarId = base.Columns["AvatarId"];
                this.columnName = base.Columns["Name"];
                this.columnTaxYearName = base.Columns["TaxYearName"];
                this.columnTaxYearId = base.Columns["TaxYearId"];
                this.columnTableTypeId = base.Columns["TableTypeId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnAvatarId = new global::System.Data.DataColumn("AvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvatarId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnTaxYearName = new global::System.Data.DataColumn("TaxYearName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYearName);
                this.columnTaxYearId = new global::System.Data.DataColumn("TaxYearId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYearId);
                this.columnTableTypeId = new global::System.Data.DataColumn("TableTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTableTypeId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnAvatarId.AllowDBNull = false;
                this.columnName.AllowDBNull = false;
                this.columnTaxYearName.AllowDBNull = false;
                this.columnTaxYearId.AllowDBNull = false;
                this.columnTableTypeId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceFileRow NewFinanceFileRow() {
                return ((FinanceFileRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FinanceFileRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FinanceFileRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FinanceFileRowChanged != null)) {
                    this.FinanceFileRowChanged(this, new FinanceFileRowChangeEvent(((FinanceFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FinanceFileRowChanging != null)) {
                    this.FinanceFileRowChanging(this, new FinanceFileRowChangeEvent(((FinanceFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FinanceFileRowDeleted != null)) {
                    this.FinanceFileRowDeleted(this, new FinanceFileRowChangeEvent(((FinanceFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FinanceFileRowDeleting != null)) {
                    this.FinanceFileRowDeleting(this, new FinanceFileRowChangeEvent(((FinanceFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFinanceFileRow(FinanceFileRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FinanceFileRow : global::System.Data.DataRow {
            
            private FinanceFileDataTable tableFinanceFile;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinanceFileRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFinanceFile = ((FinanceFileDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableFinanceFile.IdColumn]));
                }
                set {
                    this[this.tableFinanceFile.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AvatarId {
                get {
                    return ((int)(this[this.tableFinanceFile.AvatarIdColumn]));
                }
                set {
                    this[this.tableFinanceFile.AvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableFinanceFile.NameColumn]));
                }
                set {
                    this[this.tableFinanceFile.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxYearName {
                get {
                    return ((string)(this[this.tableFinanceFile.TaxYearNameColumn]));
                }
                set {
                    this[this.tableFinanceFile.TaxYearNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxYearId {
                get {
                    return ((int)(this[this.tableFinanceFile.TaxYearIdColumn]));
                }
                set {
                    this[this.tableFinanceFile.TaxYearIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TableTypeId {
                get {
                    return ((int)(this[this.tableFinanceFile.TableTypeIdColumn]));
                }
                set {
                    this[this.tableFinanceFile.TableTypeIdColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class FinanceFileRowChangeEvent : global::System.EventArgs {
            
            private FinanceFileRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceFileRowChangeEvent(FinanceFileRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceFileRow Row {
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
namespace WelnoLix.Browsers.FinanceFileBrowserDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class FinanceFileTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FinanceFileTableAdapter() {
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
        public global::System.Data.SqlClient.SqlConnection Connection {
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
        public global::System.Data.SqlClient.SqlTransaction Transaction {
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
            tableMapping.DataSetTable = "FinanceFile";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("AvatarId", "AvatarId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("TaxYearName", "TaxYearName");
            tableMapping.ColumnMappings.Add("TaxYearId", "TaxYearId");
            tableMapping.ColumnMappings.Add("TableTypeId", "TableTypeId");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[3];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT x.Id, x.AvatarId, x.Name, ty.Name AS TaxYearName, x.TaxYearId, x.TableTypeId FROM (SELECT Id, AvatarId, Name, TaxYearId, CAST(NULL AS nvarchar(50)) AS CurrencyId, 3 AS TableTypeId, 66 AS FileTableTypeId FROM dbo.FinanceReceivableFile WHERE (dbo.UserRightOnFinanceReceivableFile(Id, @UserId) > 0) UNION ALL SELECT Id, AvatarId, Name, TaxYearId, NULL, 4, 60 FROM dbo.FinancePayableFile WHERE (dbo.UserRightOnFinancePayableFile(Id, @UserId) > 0) UNION ALL SELECT Id, AvatarId, Name, TaxYearId, CurrencyId, 5, 46 FROM dbo.FinanceCashFile WHERE (dbo.UserRightOnFinanceCashFile(Id, @UserId) > 0) UNION ALL SELECT bf.Id, bf.AvatarId, bf.Name, bf.TaxYearId, ba.CurrencyId, 6, 41 FROM dbo.FinanceBankFile bf LEFT OUTER JOIN dbo.BankAccount ba ON ba.Id = bf.BankAccountId WHERE (dbo.UserRightOnFinanceBankFile(bf.Id, @UserId) > 0) UNION ALL SELECT Id, AvatarId, Name, TaxYearId, NULL, 7, 55 FROM dbo.FinanceMixedFile WHERE (dbo.UserRightOnFinanceMixedFile(Id, @UserId) > 0) UNION ALL SELECT Id, AvatarId, Name, TaxYearId, CurrencyId, 328, 327 FROM dbo.PrepaymentFile WHERE (dbo.UserRightOnPrepaymentFile(Id, @UserId) > 0)) x INNER JOIN dbo.TaxYear ty ON ty.Id = x.TaxYearId WHERE (x.TaxYearId = @TaxYearId) AND (@TableTypeId IN (x.TableTypeId, x.FileTableTypeId)) ORDER BY x.Name";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TableTypeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UserId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT x.Id, x.AvatarId, x.Name, ty.Name AS TaxYearName, x.TaxYearId, x.TableTypeId FROM (SELECT Id, AvatarId, Name, TaxYearId, CAST(NULL AS nvarchar(50)) AS CurrencyId, 3 AS TableTypeId, 66 AS FileTableTypeId FROM dbo.FinanceReceivableFile WHERE (dbo.UserRightOnFinanceReceivableFile(Id, @UserId) > 0) UNION ALL SELECT Id, AvatarId, Name, TaxYearId, NULL, 4, 60 FROM dbo.FinancePayableFile WHERE (dbo.UserRightOnFinancePayableFile(Id, @UserId) > 0) UNION ALL SELECT Id, AvatarId, Name, TaxYearId, CurrencyId, 5, 46 FROM dbo.FinanceCashFile WHERE (dbo.UserRightOnFinanceCashFile(Id, @UserId) > 0) UNION ALL SELECT bf.Id, bf.AvatarId, bf.Name, bf.TaxYearId, ba.CurrencyId, 6, 41 FROM dbo.FinanceBankFile bf LEFT OUTER JOIN dbo.BankAccount ba ON ba.Id = bf.BankAccountId WHERE (dbo.UserRightOnFinanceBankFile(bf.Id, @UserId) > 0) UNION ALL SELECT Id, AvatarId, Name, TaxYearId, NULL, 7, 55 FROM dbo.FinanceMixedFile WHERE (dbo.UserRightOnFinanceMixedFile(Id, @UserId) > 0) UNION ALL SELECT Id, AvatarId, Name, TaxYearId, CurrencyId, 328, 327 FROM dbo.PrepaymentFile WHERE (dbo.UserRightOnPrepaymentFile(Id, @UserId) > 0)) x INNER JOIN dbo.TaxYear ty ON ty.Id = x.TaxYearId WHERE (x.TaxYearId = @TaxYearId) AND (@TableTypeId IN (x.TableTypeId, x.FileTableTypeId)) AND (x.CurrencyId = @CurrencyId) ORDER BY x.Name";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TableTypeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UserId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CurrencyId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT x.Id, x.AvatarId, x.Name, ty.Name AS TaxYearName, x.TaxYearId, x.TableTypeId FROM (SELECT Id, AvatarId, Name, TaxYearId, CAST(NULL AS nvarchar(50)) AS CurrencyId, 3 AS TableTypeId, 66 AS FileTableTypeId FROM dbo.FinanceReceivableFile WHERE (dbo.UserRightOnFinanceReceivableFile(Id, @UserId) > 0) UNION ALL SELECT Id, AvatarId, Name, TaxYearId, NULL, 4, 60 FROM dbo.FinancePayableFile WHERE (dbo.UserRightOnFinancePayableFile(Id, @UserId) > 0) UNION ALL SELECT Id, AvatarId, Name, TaxYearId, CurrencyId, 5, 46 FROM dbo.FinanceCashFile WHERE (dbo.UserRightOnFinanceCashFile(Id, @UserId) > 0) UNION ALL SELECT bf.Id, bf.AvatarId, bf.Name, bf.TaxYearId, ba.CurrencyId, 6, 41 FROM dbo.FinanceBankFile bf LEFT OUTER JOIN dbo.BankAccount ba ON ba.Id = bf.BankAccountId WHERE (dbo.UserRightOnFinanceBankFile(bf.Id, @UserId) > 0) UNION ALL SELECT Id, AvatarId, Name, TaxYearId, NULL, 7, 55 FROM dbo.FinanceMixedFile WHERE (dbo.UserRightOnFinanceMixedFile(Id, @UserId) > 0) UNION ALL SELECT Id, AvatarId, Name, TaxYearId, CurrencyId, 328, 327 FROM dbo.PrepaymentFile WHERE (dbo.UserRightOnPrepaymentFile(Id, @UserId) > 0)) x INNER JOIN dbo.TaxYear ty ON ty.Id = x.TaxYearId WHERE ((@TaxYearId IS NULL) OR (x.TaxYearId = @TaxYearId)) AND ((@StartDate IS NULL) OR (ty.EndDate >= @StartDate)) AND ((@EndDate IS NULL) OR (ty.StartDate <= @EndDate)) AND ((@CurrencyId IS NULL) OR (x.CurrencyId = @CurrencyId)) AND ((x.TableTypeId IN (SELECT items FROM dbo.SplitToInt(@TableTypeIds, N','))) OR (x.FileTableTypeId IN (SELECT items FROM dbo.SplitToInt(@TableTypeIds, N',')))) ORDER BY x.Name";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StartDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EndDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UserId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CurrencyId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TableTypeIds", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(FinanceFileBrowserDataSet.FinanceFileDataTable dataTable, int TaxYearId, int TableTypeId, int UserId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TaxYearId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(TableTypeId));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(UserId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByCurrencyId(FinanceFileBrowserDataSet.FinanceFileDataTable dataTable, int TaxYearId, int TableTypeId, int UserId, string CurrencyId) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TaxYearId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(TableTypeId));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(UserId));
            if ((CurrencyId == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(CurrencyId));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill(FinanceFileBrowserDataSet.FinanceFileDataTable dataTable, global::System.Nullable<global::System.DateTime> StartDate, global::System.Nullable<global::System.DateTime> EndDate, global::System.Nullable<int> TaxYearId, int UserId, string CurrencyId, string TableTypeIds) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((StartDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(StartDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((EndDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(EndDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((TaxYearId.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(TaxYearId.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(UserId));
            if ((CurrencyId == null)) {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(CurrencyId));
            }
            if ((TableTypeIds == null)) {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(TableTypeIds));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
}
