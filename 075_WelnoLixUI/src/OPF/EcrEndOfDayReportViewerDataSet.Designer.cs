#pragma warning disable 1591

namespace WelnoLix.UI.OPF {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("EcrEndOfDayReportViewerDataSet")]
    public partial class EcrEndOfDayReportViewerDataSet : global::System.Data.DataSet {
        
        private EcrEndOfDayReportDataTable tableEcrEndOfDayReport;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EcrEndOfDayReportViewerDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EcrEndOfDayReportDataTable EcrEndOfDayReport {
            get {
                return this.tableEcrEndOfDayReport;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            EcrEndOfDayReportViewerDataSet cln = ((EcrEndOfDayReportViewerDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableEcrEndOfDayReport = ((EcrEndOfDayReportDataTable)(base.Tables["EcrEndOfDayReport"]));
            if ((initTable == true)) {
                if ((this.tableEcrEndOfDayReport != null)) {
                    this.tableEcrEndOfDayReport.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "EcrEndOfDayReportViewerDataSet";
            this.Namespace = "http://tempuri.org/EcrEndOfDayReportViewerDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableEcrEndOfDayReport = new EcrEndOfDayReportDataTable();
            base.Tables.Add(this.tableEcrEndOfDayReport);
        }
        
        public delegate void EcrEndOfDayReportRowChangeEventHandler(object sender, EcrEndOfDayReportRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class EcrEndOfDayReportDataTable : global::System.Data.TypedTableBase<EcrEndOfDayReportRow> {
            
            private global::System.Data.DataColumn columnFileContent;
            
            private global::System.Data.DataColumn columnApNum;
            
            private global::System.Data.DataColumn columnCDRPrefixLenght;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EcrEndOfDayReportDataTable() {
                this.TableName = "EcrEndOfDayReport";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EcrEndOfDayReportDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn FileContentColumn {
                get {
                    return this.columnFileContent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApNumColumn {
                get {
                    return this.columnApNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CDRPrefixLenghtColumn {
                get {
                    return this.columnCDRPrefixLenght;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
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
            public EcrEndOfDayReportRow this[int index] {
                get {
                    return ((EcrEndOfDayReportRow)(this.Rows[index]));
                }
            }
            
            public event EcrEndOfDayReportViewerDataSet.EcrEndOfDayReportRowChangeEventHandler EcrEndOfDayReportRowChanging;
            
            public event EcrEndOfDayReportViewerDataSet.EcrEndOfDayReportRowChangeEventHandler EcrEndOfDayReportRowChanged;
            
            public event EcrEndOfDayReportViewerDataSet.EcrEndOfDayReportRowChangeEventHandler EcrEndOfDayReportRowDeleting;
            
            public event EcrEndOfDayReportViewerDataSet.EcrEndOfDayReportRowChangeEventHandler EcrEndOfDayReportRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEcrEndOfDayReportRow(EcrEndOfDayReportRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EcrEndOfDayReportRow AddEcrEndOfDayReportRow(byte[] FileContent, string ApNum, int CDRPrefixLenght, string Name, int Id) {
                EcrEndOfDayReportRow rowEcrEndOfDayReportRow = ((EcrEndOfDayReportRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        FileContent,
                        ApNum,
                        CDRPrefixLenght,
                        Name,
                        Id};
                rowEcrEndOfDayReportRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEcrEndOfDayReportRow);
                return rowEcrEndOfDayReportRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EcrEndOfDayReportRow FindById(int Id) {
                return ((EcrEndOfDayReportRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EcrEndOfDayReportDataTable cln = ((EcrEndOfDayReportDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EcrEndOfDayReportDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFileContent = base.Columns["FileContent"];
                this.columnApNum = base.Columns["ApNum"];
                this.columnCDRPrefixLenght = base.Columns["CDRPrefixLenght"];
                this.columnName = base.Columns["Name"];
                this.columnId = base.Columns["Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFileContent = new global::System.Data.DataColumn("FileContent", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileContent);
                this.columnApNum = new global::System.Data.DataColumn("ApNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApNum);
                this.columnCDRPrefixLenght = new global::System.Data.DataColumn("CDRPrefixLenght", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCDRPrefixLenght);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EcrEndOfDayReportRow NewEcrEndOfDayReportRow() {
                return ((EcrEndOfDayReportRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EcrEndOfDayReportRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EcrEndOfDayReportRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EcrEndOfDayReportRowChanged != null)) {
                    this.EcrEndOfDayReportRowChanged(this, new EcrEndOfDayReportRowChangeEvent(((EcrEndOfDayReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EcrEndOfDayReportRowChanging != null)) {
                    this.EcrEndOfDayReportRowChanging(this, new EcrEndOfDayReportRowChangeEvent(((EcrEndOfDayReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EcrEndOfDayReportRowDeleted != null)) {
                    this.EcrEndOfDayReportRowDeleted(this, new EcrEndOfDayReportRowChangeEvent(((EcrEndOfDayReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EcrEndOfDayReportRowDeleting != null)) {
                    this.EcrEndOfDayReportRowDeleting(this, new EcrEndOfDayReportRowChangeEvent(((EcrEndOfDayReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveEcrEndOfDayReportRow(EcrEndOfDayReportRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EcrEndOfDayReportRow : global::System.Data.DataRow {
            
            private EcrEndOfDayReportDataTable tableEcrEndOfDayReport;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EcrEndOfDayReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEcrEndOfDayReport = ((EcrEndOfDayReportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] FileContent {
                get {
                    try {
                        return ((byte[])(this[this.tableEcrEndOfDayReport.FileContentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileContent\' in table \'EcrEndOfDayReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcrEndOfDayReport.FileContentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApNum {
                get {
                    try {
                        return ((string)(this[this.tableEcrEndOfDayReport.ApNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ApNum\' in table \'EcrEndOfDayReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcrEndOfDayReport.ApNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CDRPrefixLenght {
                get {
                    try {
                        return ((int)(this[this.tableEcrEndOfDayReport.CDRPrefixLenghtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CDRPrefixLenght\' in table \'EcrEndOfDayReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcrEndOfDayReport.CDRPrefixLenghtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableEcrEndOfDayReport.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'EcrEndOfDayReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEcrEndOfDayReport.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableEcrEndOfDayReport.IdColumn]));
                }
                set {
                    this[this.tableEcrEndOfDayReport.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileContentNull() {
                return this.IsNull(this.tableEcrEndOfDayReport.FileContentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileContentNull() {
                this[this.tableEcrEndOfDayReport.FileContentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApNumNull() {
                return this.IsNull(this.tableEcrEndOfDayReport.ApNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApNumNull() {
                this[this.tableEcrEndOfDayReport.ApNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCDRPrefixLenghtNull() {
                return this.IsNull(this.tableEcrEndOfDayReport.CDRPrefixLenghtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCDRPrefixLenghtNull() {
                this[this.tableEcrEndOfDayReport.CDRPrefixLenghtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableEcrEndOfDayReport.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableEcrEndOfDayReport.NameColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class EcrEndOfDayReportRowChangeEvent : global::System.EventArgs {
            
            private EcrEndOfDayReportRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EcrEndOfDayReportRowChangeEvent(EcrEndOfDayReportRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EcrEndOfDayReportRow Row {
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
namespace WelnoLix.UI.OPF.EcrEndOfDayReportViewerDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class EcrEndOfDayReportTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EcrEndOfDayReportTableAdapter() {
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
            tableMapping.DataSetTable = "EcrEndOfDayReport";
            tableMapping.ColumnMappings.Add("FileContent", "FileContent");
            tableMapping.ColumnMappings.Add("ApNum", "ApNum");
            tableMapping.ColumnMappings.Add("CDRPrefixLenght", "CDRPrefixLenght");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Id", "Id");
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
            this._commandCollection[0].CommandText = "SELECT FileContent, ApNum, CDRPrefixLenght, Name, Id FROM dbo.EcrEndOfDayReport WHERE (Id = @Id)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(EcrEndOfDayReportViewerDataSet.EcrEndOfDayReportDataTable dataTable, int Id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Id));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual EcrEndOfDayReportViewerDataSet.EcrEndOfDayReportDataTable GetData(int Id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Id));
            EcrEndOfDayReportViewerDataSet.EcrEndOfDayReportDataTable dataTable = new EcrEndOfDayReportViewerDataSet.EcrEndOfDayReportDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
}
