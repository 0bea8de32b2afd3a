#pragma warning disable 1591

namespace RalbeRio.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("WebHookSubscriptionDataSet")]
    public partial class WebHookSubscriptionDataSet : global::System.Data.DataSet {
        
        private WebhookSubscriptionDataTable tableWebhookSubscription;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public WebHookSubscriptionDataSet() {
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
            WebHookSubscriptionDataSet cln = ((WebHookSubscriptionDataSet)(base.Clone()));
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
            this.DataSetName = "WebHookSubscriptionDataSet";
            this.Namespace = "http://tempuri.org/WebHookSubscriptionDataSet.xsd";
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
            
            private global::System.Data.DataColumn columnDefaultHeaders;
            
            private global::System.Data.DataColumn columnAuthType;
            
            private global::System.Data.DataColumn columnBasicUser;
            
            private global::System.Data.DataColumn columnBasicPassword;
            
            private global::System.Data.DataColumn columnPrivateKey;
            
            private global::System.Data.DataColumn columnPublicKey;
            
            private global::System.Data.DataColumn columnJWTAlgorithm;
            
            private global::System.Data.DataColumn columnJWTSecret;
            
            private global::System.Data.DataColumn columnHMACSecret;
            
            private global::System.Data.DataColumn columnIsEnabled;
            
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
            public global::System.Data.DataColumn DefaultHeadersColumn {
                get {
                    return this.columnDefaultHeaders;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuthTypeColumn {
                get {
                    return this.columnAuthType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BasicUserColumn {
                get {
                    return this.columnBasicUser;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BasicPasswordColumn {
                get {
                    return this.columnBasicPassword;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrivateKeyColumn {
                get {
                    return this.columnPrivateKey;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PublicKeyColumn {
                get {
                    return this.columnPublicKey;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JWTAlgorithmColumn {
                get {
                    return this.columnJWTAlgorithm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JWTSecretColumn {
                get {
                    return this.columnJWTSecret;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HMACSecretColumn {
                get {
                    return this.columnHMACSecret;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsEnabledColumn {
                get {
                    return this.columnIsEnabled;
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
            
            public event WebHookSubscriptionDataSet.WebhookSubscriptionRowChangeEventHandler WebhookSubscriptionRowChanging;
            
            public event WebHookSubscriptionDataSet.WebhookSubscriptionRowChangeEventHandler WebhookSubscriptionRowChanged;
            
            public event WebHookSubscriptionDataSet.WebhookSubscriptionRowChangeEventHandler WebhookSubscriptionRowDeleting;
            
            public event WebHookSubscriptionDataSet.WebhookSubscriptionRowChangeEventHandler WebhookSubscriptionRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddWebhookSubscriptionRow(WebhookSubscriptionRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WebhookSubscriptionRow AddWebhookSubscriptionRow(byte[] timestamp, string TableName, int HttpMethod, string Url, string DefaultHeaders, int AuthType, string BasicUser, string BasicPassword, string PrivateKey, string PublicKey, int JWTAlgorithm, string JWTSecret, string HMACSecret, bool IsEnabled) {
                WebhookSubscriptionRow rowWebhookSubscriptionRow = ((WebhookSubscriptionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        timestamp,
                        TableName,
                        HttpMethod,
                        Url,
                        DefaultHeaders,
                        AuthType,
                        BasicUser,
                        BasicPassword,
                        PrivateKey,
                        PublicKey,
                        JWTAlgorithm,
                        JWTSecret,
                        HMACSecret,
                        IsEnabled};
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
                this.columnDefaultHeaders = base.Columns["DefaultHeaders"];
                this.columnAuthType = base.Columns["AuthType"];
                this.columnBasicUser = base.Columns["BasicUser"];
                this.columnBasicPassword = base.Columns["BasicPassword"];
                this.columnPrivateKey = base.Columns["PrivateKey"];
                this.columnPublicKey = base.Columns["PublicKey"];
                this.columnJWTAlgorithm = base.Columns["JWTAlgorithm"];
                this.columnJWTSecret = base.Columns["JWTSecret"];
                this.columnHMACSecret = base.Columns["HMACSecret"];
                this.columnIsEnabled = base.Columns["IsEnabled"];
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
                this.columnDefaultHeaders = new global::System.Data.DataColumn("DefaultHeaders", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultHeaders);
                this.columnAuthType = new global::System.Data.DataColumn("AuthType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthType);
                this.columnBasicUser = new global::System.Data.DataColumn("BasicUser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBasicUser);
                this.columnBasicPassword = new global::System.Data.DataColumn("BasicPassword", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBasicPassword);
                this.columnPrivateKey = new global::System.Data.DataColumn("PrivateKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrivateKey);
                this.columnPublicKey = new global::System.Data.DataColumn("PublicKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPublicKey);
                this.columnJWTAlgorithm = new global::System.Data.DataColumn("JWTAlgorithm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJWTAlgorithm);
                this.columnJWTSecret = new global::System.Data.DataColumn("JWTSecret", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJWTSecret);
                this.columnHMACSecret = new global::System.Data.DataColumn("HMACSecret", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHMACSecret);
                this.columnIsEnabled = new global::System.Data.DataColumn("IsEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsEnabled);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columntimestamp.ReadOnly = true;
                this.columnTableName.AllowDBNull = false;
                this.columnHttpMethod.AllowDBNull = false;
                this.columnHttpMethod.DefaultValue = ((int)(0));
                this.columnUrl.AllowDBNull = false;
                this.columnAuthType.AllowDBNull = false;
                this.columnAuthType.DefaultValue = ((int)(0));
                this.columnJWTAlgorithm.AllowDBNull = false;
                this.columnJWTAlgorithm.DefaultValue = ((int)(0));
                this.columnIsEnabled.AllowDBNull = false;
                this.columnIsEnabled.DefaultValue = ((bool)(true));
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
                    try {
                        return ((byte[])(this[this.tableWebhookSubscription.timestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'timestamp\' in table \'WebhookSubscription\' is DBNull.", e);
                    }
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
            public string DefaultHeaders {
                get {
                    try {
                        return ((string)(this[this.tableWebhookSubscription.DefaultHeadersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultHeaders\' in table \'WebhookSubscription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWebhookSubscription.DefaultHeadersColumn] = value;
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
            public string BasicUser {
                get {
                    try {
                        return ((string)(this[this.tableWebhookSubscription.BasicUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BasicUser\' in table \'WebhookSubscription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWebhookSubscription.BasicUserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BasicPassword {
                get {
                    try {
                        return ((string)(this[this.tableWebhookSubscription.BasicPasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BasicPassword\' in table \'WebhookSubscription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWebhookSubscription.BasicPasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrivateKey {
                get {
                    try {
                        return ((string)(this[this.tableWebhookSubscription.PrivateKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrivateKey\' in table \'WebhookSubscription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWebhookSubscription.PrivateKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PublicKey {
                get {
                    try {
                        return ((string)(this[this.tableWebhookSubscription.PublicKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PublicKey\' in table \'WebhookSubscription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWebhookSubscription.PublicKeyColumn] = value;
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
            public string JWTSecret {
                get {
                    try {
                        return ((string)(this[this.tableWebhookSubscription.JWTSecretColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JWTSecret\' in table \'WebhookSubscription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWebhookSubscription.JWTSecretColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HMACSecret {
                get {
                    try {
                        return ((string)(this[this.tableWebhookSubscription.HMACSecretColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HMACSecret\' in table \'WebhookSubscription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWebhookSubscription.HMACSecretColumn] = value;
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
            public bool IstimestampNull() {
                return this.IsNull(this.tableWebhookSubscription.timestampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettimestampNull() {
                this[this.tableWebhookSubscription.timestampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultHeadersNull() {
                return this.IsNull(this.tableWebhookSubscription.DefaultHeadersColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultHeadersNull() {
                this[this.tableWebhookSubscription.DefaultHeadersColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBasicUserNull() {
                return this.IsNull(this.tableWebhookSubscription.BasicUserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBasicUserNull() {
                this[this.tableWebhookSubscription.BasicUserColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBasicPasswordNull() {
                return this.IsNull(this.tableWebhookSubscription.BasicPasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBasicPasswordNull() {
                this[this.tableWebhookSubscription.BasicPasswordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrivateKeyNull() {
                return this.IsNull(this.tableWebhookSubscription.PrivateKeyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrivateKeyNull() {
                this[this.tableWebhookSubscription.PrivateKeyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPublicKeyNull() {
                return this.IsNull(this.tableWebhookSubscription.PublicKeyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPublicKeyNull() {
                this[this.tableWebhookSubscription.PublicKeyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJWTSecretNull() {
                return this.IsNull(this.tableWebhookSubscription.JWTSecretColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJWTSecretNull() {
                this[this.tableWebhookSubscription.JWTSecretColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHMACSecretNull() {
                return this.IsNull(this.tableWebhookSubscription.HMACSecretColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHMACSecretNull() {
                this[this.tableWebhookSubscription.HMACSecretColumn] = global::System.Convert.DBNull;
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
