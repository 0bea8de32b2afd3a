#pragma warning disable 1591

namespace RalbeRio.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("WebHookSubscriptionBrowserDataSet")]
    public partial class WebHookSubscriptionBrowserDataSet : global::System.Data.DataSet {
        
        private WebhookSubscriptionDataTable tableWebhookSubscription;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public WebHookSubscriptionBrowserDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WebhookSubscriptionDataTable WebhookSubscription {
            get {
                return this.tableWebhookSubscription;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            WebHookSubscriptionBrowserDataSet cln = ((WebHookSubscriptionBrowserDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableWebhookSubscription = ((WebhookSubscriptionDataTable)(base.Tables["WebhookSubscription"]));
            if ((initTable == true)) {
                if ((this.tableWebhookSubscription != null)) {
                    this.tableWebhookSubscription.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "WebHookSubscriptionBrowserDataSet";
            this.Namespace = "http://tempuri.org/WebHookSubscriptionBrowserDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableWebhookSubscription = new WebhookSubscriptionDataTable();
            base.Tables.Add(this.tableWebhookSubscription);
        }
        
        public delegate void WebhookSubscriptionRowChangeEventHandler(object sender, WebhookSubscriptionRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class WebhookSubscriptionDataTable : global::System.Data.TypedTableBase<WebhookSubscriptionRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columntimestamp;
            
            private global::System.Data.DataColumn columnTableName;
            
            private global::System.Data.DataColumn columnHttpMethod;
            
            private global::System.Data.DataColumn columnUrl;
            
            private global::System.Data.DataColumn columnAuthType;
            
            private global::System.Data.DataColumn columnJWTAlgorithm;
            
            private global::System.Data.DataColumn columnIsEnabled;
            
            private global::System.Data.DataColumn columnCreatedAtUtc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WebhookSubscriptionDataTable() {
                this.TableName = "WebhookSubscription";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WebhookSubscriptionDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn timestampColumn {
                get {
                    return this.columntimestamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TableNameColumn {
                get {
                    return this.columnTableName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HttpMethodColumn {
                get {
                    return this.columnHttpMethod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UrlColumn {
                get {
                    return this.columnUrl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuthTypeColumn {
                get {
                    return this.columnAuthType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JWTAlgorithmColumn {
                get {
                    return this.columnJWTAlgorithm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsEnabledColumn {
                get {
                    return this.columnIsEnabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedAtUtcColumn {
                get {
                    return this.columnCreatedAtUtc;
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
            public WebhookSubscriptionRow this[int index] {
                get {
                    return ((WebhookSubscriptionRow)(this.Rows[index]));
                }
            }
            
            public event WebHookSubscriptionBrowserDataSet.WebhookSubscriptionRowChangeEventHandler WebhookSubscriptionRowChanging;
            
            public event WebHookSubscriptionBrowserDataSet.WebhookSubscriptionRowChangeEventHandler WebhookSubscriptionRowChanged;
            
            public event WebHookSubscriptionBrowserDataSet.WebhookSubscriptionRowChangeEventHandler WebhookSubscriptionRowDeleting;
            
            public event WebHookSubscriptionBrowserDataSet.WebhookSubscriptionRowChangeEventHandler WebhookSubscriptionRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddWebhookSubscriptionRow(WebhookSubscriptionRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WebhookSubscriptionRow AddWebhookSubscriptionRow(byte[] timestamp, string TableName, int HttpMethod, string Url, int AuthType, int JWTAlgorithm, bool IsEnabled, global::System.DateTime CreatedAtUtc) {
                WebhookSubscriptionRow rowWebhookSubscriptionRow = ((WebhookSubscriptionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        timestamp,
                        TableName,
                        HttpMethod,
                        Url,
                        AuthType,
                        JWTAlgorithm,
                        IsEnabled,
                        CreatedAtUtc};
                rowWebhookSubscriptionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowWebhookSubscriptionRow);
                return rowWebhookSubscriptionRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WebhookSubscriptionRow FindById(int Id) {
                return ((WebhookSubscriptionRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                WebhookSubscriptionDataTable cln = ((WebhookSubscriptionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WebhookSubscriptionDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columntimestamp = base.Columns["timestamp"];
                this.columnTableName = base.Columns["TableName"];
                this.columnHttpMethod = base.Columns["HttpMethod"];
                this.columnUrl = base.Columns["Url"];
                this.columnAuthType = base.Columns["AuthType"];
                this.columnJWTAlgorithm = base.Columns["JWTAlgorithm"];
                this.columnIsEnabled = base.Columns["IsEnabled"];
                this.columnCreatedAtUtc = base.Columns["CreatedAtUtc"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columntimestamp = new global::System.Data.DataColumn("timestamp", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntimestamp);
                this.columnTableName = new global::System.Data.DataColumn("TableName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTableName);
                this.columnHttpMethod = new global::System.Data.DataColumn("HttpMethod", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHttpMethod);
                this.columnUrl = new global::System.Data.DataColumn("Url", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUrl);
                this.columnAuthType = new global::System.Data.DataColumn("AuthType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthType);
                this.columnJWTAlgorithm = new global::System.Data.DataColumn("JWTAlgorithm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJWTAlgorithm);
                this.columnIsEnabled = new global::System.Data.DataColumn("IsEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsEnabled);
                this.columnCreatedAtUtc = new global::System.Data.DataColumn("CreatedAtUtc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedAtUtc);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columntimestamp.AllowDBNull = false;
                this.columntimestamp.ReadOnly = true;
                this.columnTableName.AllowDBNull = false;
                this.columnHttpMethod.AllowDBNull = false;
                this.columnUrl.AllowDBNull = false;
                this.columnAuthType.AllowDBNull = false;
                this.columnJWTAlgorithm.AllowDBNull = false;
                this.columnIsEnabled.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WebhookSubscriptionRow NewWebhookSubscriptionRow() {
                return ((WebhookSubscriptionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WebhookSubscriptionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(WebhookSubscriptionRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.WebhookSubscriptionRowChanged != null)) {
                    this.WebhookSubscriptionRowChanged(this, new WebhookSubscriptionRowChangeEvent(((WebhookSubscriptionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.WebhookSubscriptionRowChanging != null)) {
                    this.WebhookSubscriptionRowChanging(this, new WebhookSubscriptionRowChangeEvent(((WebhookSubscriptionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.WebhookSubscriptionRowDeleted != null)) {
                    this.WebhookSubscriptionRowDeleted(this, new WebhookSubscriptionRowChangeEvent(((WebhookSubscriptionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.WebhookSubscriptionRowDeleting != null)) {
                    this.WebhookSubscriptionRowDeleting(this, new WebhookSubscriptionRowChangeEvent(((WebhookSubscriptionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveWebhookSubscriptionRow(WebhookSubscriptionRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WebhookSubscriptionRow : global::System.Data.DataRow {
            
            private WebhookSubscriptionDataTable tableWebhookSubscription;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WebhookSubscriptionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWebhookSubscription = ((WebhookSubscriptionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableWebhookSubscription.IdColumn]));
                }
                set {
                    this[this.tableWebhookSubscription.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] timestamp {
                get {
                    return ((byte[])(this[this.tableWebhookSubscription.timestampColumn]));
                }
                set {
                    this[this.tableWebhookSubscription.timestampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TableName {
                get {
                    return ((string)(this[this.tableWebhookSubscription.TableNameColumn]));
                }
                set {
                    this[this.tableWebhookSubscription.TableNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HttpMethod {
                get {
                    return ((int)(this[this.tableWebhookSubscription.HttpMethodColumn]));
                }
                set {
                    this[this.tableWebhookSubscription.HttpMethodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Url {
                get {
                    return ((string)(this[this.tableWebhookSubscription.UrlColumn]));
                }
                set {
                    this[this.tableWebhookSubscription.UrlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AuthType {
                get {
                    return ((int)(this[this.tableWebhookSubscription.AuthTypeColumn]));
                }
                set {
                    this[this.tableWebhookSubscription.AuthTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JWTAlgorithm {
                get {
                    return ((int)(this[this.tableWebhookSubscription.JWTAlgorithmColumn]));
                }
                set {
                    this[this.tableWebhookSubscription.JWTAlgorithmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnabled {
                get {
                    return ((bool)(this[this.tableWebhookSubscription.IsEnabledColumn]));
                }
                set {
                    this[this.tableWebhookSubscription.IsEnabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CreatedAtUtc {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWebhookSubscription.CreatedAtUtcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedAtUtc\' in table \'WebhookSubscription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWebhookSubscription.CreatedAtUtcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedAtUtcNull() {
                return this.IsNull(this.tableWebhookSubscription.CreatedAtUtcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedAtUtcNull() {
                this[this.tableWebhookSubscription.CreatedAtUtcColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class WebhookSubscriptionRowChangeEvent : global::System.EventArgs {
            
            private WebhookSubscriptionRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WebhookSubscriptionRowChangeEvent(WebhookSubscriptionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WebhookSubscriptionRow Row {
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
namespace RalbeRio.Data.WebHookSubscriptionBrowserDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class WebhookSubscriptionTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public WebhookSubscriptionTableAdapter() {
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
            tableMapping.DataSetTable = "WebhookSubscription";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("timestamp", "timestamp");
            tableMapping.ColumnMappings.Add("TableName", "TableName");
            tableMapping.ColumnMappings.Add("HttpMethod", "HttpMethod");
            tableMapping.ColumnMappings.Add("Url", "Url");
            tableMapping.ColumnMappings.Add("AuthType", "AuthType");
            tableMapping.ColumnMappings.Add("JWTAlgorithm", "JWTAlgorithm");
            tableMapping.ColumnMappings.Add("IsEnabled", "IsEnabled");
            tableMapping.ColumnMappings.Add("CreatedAtUtc", "CreatedAtUtc");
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
            this._commandCollection[0].CommandText = "SELECT Id, timestamp, TableName, HttpMethod, Url, AuthType, JWTAlgorithm, IsEnabled, CreatedAtUtc FROM dbo.WebhookSubscription";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(WebHookSubscriptionBrowserDataSet.WebhookSubscriptionDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual WebHookSubscriptionBrowserDataSet.WebhookSubscriptionDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            WebHookSubscriptionBrowserDataSet.WebhookSubscriptionDataTable dataTable = new WebHookSubscriptionBrowserDataSet.WebhookSubscriptionDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
}
