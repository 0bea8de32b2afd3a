#pragma warning disable 1591

namespace RalbeRio.Link {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("FileStoreBrowserDataSet")]
    public partial class FileStoreBrowserDataSet : global::System.Data.DataSet {
        
        private FileStoreDataTable tableFileStore;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FileStoreBrowserDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FileStoreDataTable FileStore {
            get {
                return this.tableFileStore;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            FileStoreBrowserDataSet cln = ((FileStoreBrowserDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableFileStore = ((FileStoreDataTable)(base.Tables["FileStore"]));
            if ((initTable == true)) {
                if ((this.tableFileStore != null)) {
                    this.tableFileStore.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "FileStoreBrowserDataSet";
            this.Namespace = "http://tempuri.org/FileStoreBrowserDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableFileStore = new FileStoreDataTable();
            base.Tables.Add(this.tableFileStore);
        }
        
        public delegate void FileStoreRowChangeEventHandler(object sender, FileStoreRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class FileStoreDataTable : global::System.Data.TypedTableBase<FileStoreRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnSrcAvatarId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnFileExtension;
            
            private global::System.Data.DataColumn columnIsSigned;
            
            private global::System.Data.DataColumn columnIsGenerated;
            
            private global::System.Data.DataColumn columnCreateDate;
            
            private global::System.Data.DataColumn columnAccessLevelId;
            
            private global::System.Data.DataColumn columnKeywords;
            
            private global::System.Data.DataColumn columntimestamp;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileStoreDataTable() {
                this.TableName = "FileStore";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FileStoreDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn SrcAvatarIdColumn {
                get {
                    return this.columnSrcAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileExtensionColumn {
                get {
                    return this.columnFileExtension;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsSignedColumn {
                get {
                    return this.columnIsSigned;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsGeneratedColumn {
                get {
                    return this.columnIsGenerated;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreateDateColumn {
                get {
                    return this.columnCreateDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccessLevelIdColumn {
                get {
                    return this.columnAccessLevelId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeywordsColumn {
                get {
                    return this.columnKeywords;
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
            public FileStoreRow this[int index] {
                get {
                    return ((FileStoreRow)(this.Rows[index]));
                }
            }
            
            public event FileStoreBrowserDataSet.FileStoreRowChangeEventHandler FileStoreRowChanging;
            
            public event FileStoreBrowserDataSet.FileStoreRowChangeEventHandler FileStoreRowChanged;
            
            public event FileStoreBrowserDataSet.FileStoreRowChangeEventHandler FileStoreRowDeleting;
            
            public event FileStoreBrowserDataSet.FileStoreRowChangeEventHandler FileStoreRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFileStoreRow(FileStoreRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileStoreRow AddFileStoreRow(int Id, int SrcAvatarId, string Name, string FileExtension, bool IsSigned, bool IsGenerated, global::System.DateTime CreateDate, int AccessLevelId, string Keywords, byte[] timestamp) {
                FileStoreRow rowFileStoreRow = ((FileStoreRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        SrcAvatarId,
                        Name,
                        FileExtension,
                        IsSigned,
                        IsGenerated,
                        CreateDate,
                        AccessLevelId,
                        Keywords,
                        timestamp};
                rowFileStoreRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFileStoreRow);
                return rowFileStoreRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileStoreRow FindById(int Id) {
                return ((FileStoreRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FileStoreDataTable cln = ((FileStoreDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FileStoreDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnSrcAvatarId = base.Columns["SrcAvatarId"];
                this.columnName = base.Columns["Name"];
                this.columnFileExtension = base.Columns["FileExtension"];
                this.columnIsSigned = base.Columns["IsSigned"];
                this.columnIsGenerated = base.Columns["IsGenerated"];
                this.columnCreateDate = base.Columns["CreateDate"];
                this.columnAccessLevelId = base.Columns["AccessLevelId"];
                this.columnKeywords = base.Columns["Keywords"];
                this.columntimestamp = base.Columns["timestamp"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnSrcAvatarId = new global::System.Data.DataColumn("SrcAvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSrcAvatarId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnFileExtension = new global::System.Data.DataColumn("FileExtension", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileExtension);
                this.columnIsSigned = new global::System.Data.DataColumn("IsSigned", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSigned);
                this.columnIsGenerated = new global::System.Data.DataColumn("IsGenerated", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsGenerated);
                this.columnCreateDate = new global::System.Data.DataColumn("CreateDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDate);
                this.columnAccessLevelId = new global::System.Data.DataColumn("AccessLevelId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccessLevelId);
                this.columnKeywords = new global::System.Data.DataColumn("Keywords", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeywords);
                this.columntimestamp = new global::System.Data.DataColumn("timestamp", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntimestamp);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnName.AllowDBNull = false;
                this.columnFileExtension.AllowDBNull = false;
                this.columnIsGenerated.AllowDBNull = false;
                this.columnCreateDate.AllowDBNull = false;
                this.columnAccessLevelId.AllowDBNull = false;
                this.columntimestamp.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileStoreRow NewFileStoreRow() {
                return ((FileStoreRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FileStoreRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FileStoreRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FileStoreRowChanged != null)) {
                    this.FileStoreRowChanged(this, new FileStoreRowChangeEvent(((FileStoreRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FileStoreRowChanging != null)) {
                    this.FileStoreRowChanging(this, new FileStoreRowChangeEvent(((FileStoreRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FileStoreRowDeleted != null)) {
                    this.FileStoreRowDeleted(this, new FileStoreRowChangeEvent(((FileStoreRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FileStoreRowDeleting != null)) {
                    this.FileStoreRowDeleting(this, new FileStoreRowChangeEvent(((FileStoreRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFileStoreRow(FileStoreRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FileStoreRow : global::System.Data.DataRow {
            
            private FileStoreDataTable tableFileStore;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FileStoreRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFileStore = ((FileStoreDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableFileStore.IdColumn]));
                }
                set {
                    this[this.tableFileStore.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SrcAvatarId {
                get {
                    try {
                        return ((int)(this[this.tableFileStore.SrcAvatarIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SrcAvatarId\' in table \'FileStore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileStore.SrcAvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableFileStore.NameColumn]));
                }
                set {
                    this[this.tableFileStore.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileExtension {
                get {
                    return ((string)(this[this.tableFileStore.FileExtensionColumn]));
                }
                set {
                    this[this.tableFileStore.FileExtensionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSigned {
                get {
                    try {
                        return ((bool)(this[this.tableFileStore.IsSignedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSigned\' in table \'FileStore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileStore.IsSignedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGenerated {
                get {
                    return ((bool)(this[this.tableFileStore.IsGeneratedColumn]));
                }
                set {
                    this[this.tableFileStore.IsGeneratedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CreateDate {
                get {
                    return ((global::System.DateTime)(this[this.tableFileStore.CreateDateColumn]));
                }
                set {
                    this[this.tableFileStore.CreateDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AccessLevelId {
                get {
                    return ((int)(this[this.tableFileStore.AccessLevelIdColumn]));
                }
                set {
                    this[this.tableFileStore.AccessLevelIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Keywords {
                get {
                    try {
                        return ((string)(this[this.tableFileStore.KeywordsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Keywords\' in table \'FileStore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileStore.KeywordsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] timestamp {
                get {
                    try {
                        return ((byte[])(this[this.tableFileStore.timestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'timestamp\' in table \'FileStore\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileStore.timestampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSrcAvatarIdNull() {
                return this.IsNull(this.tableFileStore.SrcAvatarIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSrcAvatarIdNull() {
                this[this.tableFileStore.SrcAvatarIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSignedNull() {
                return this.IsNull(this.tableFileStore.IsSignedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSignedNull() {
                this[this.tableFileStore.IsSignedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeywordsNull() {
                return this.IsNull(this.tableFileStore.KeywordsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeywordsNull() {
                this[this.tableFileStore.KeywordsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstimestampNull() {
                return this.IsNull(this.tableFileStore.timestampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettimestampNull() {
                this[this.tableFileStore.timestampColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class FileStoreRowChangeEvent : global::System.EventArgs {
            
            private FileStoreRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileStoreRowChangeEvent(FileStoreRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FileStoreRow Row {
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
namespace RalbeRio.Link.FileStoreBrowserDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class FileStoreTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FileStoreTableAdapter() {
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
            tableMapping.DataSetTable = "FileStore";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("SrcAvatarId", "SrcAvatarId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("FileExtension", "FileExtension");
            tableMapping.ColumnMappings.Add("IsSigned", "IsSigned");
            tableMapping.ColumnMappings.Add("IsGenerated", "IsGenerated");
            tableMapping.ColumnMappings.Add("CreateDate", "CreateDate");
            tableMapping.ColumnMappings.Add("AccessLevelId", "AccessLevelId");
            tableMapping.ColumnMappings.Add("Keywords", "Keywords");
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
            this._commandCollection[0].CommandText = "SELECT TOP (@TopCount) Id, SrcAvatarId, Name, FileExtension, IsSigned, IsGenerated, CreateDate, AccessLevelId, Keywords, [timestamp] FROM dbo.FileStore WHERE ((@SrcAvatarId = 0) OR (SrcAvatarId = @SrcAvatarId) OR (AccessLevelId = 1)) AND (Name LIKE @Name) AND (ISNULL(Keywords, N'') LIKE @Keywords) ORDER BY Name";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TopCount", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SrcAvatarId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Keywords", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(FileStoreBrowserDataSet.FileStoreDataTable dataTable, int TopCount, int SrcAvatarId, string Name, string Keywords) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TopCount));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(SrcAvatarId));
            if ((Name == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(Name));
            }
            if ((Keywords == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(Keywords));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual FileStoreBrowserDataSet.FileStoreDataTable GetData(int TopCount, int SrcAvatarId, string Name, string Keywords) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TopCount));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(SrcAvatarId));
            if ((Name == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(Name));
            }
            if ((Keywords == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(Keywords));
            }
            FileStoreBrowserDataSet.FileStoreDataTable dataTable = new FileStoreBrowserDataSet.FileStoreDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
}
