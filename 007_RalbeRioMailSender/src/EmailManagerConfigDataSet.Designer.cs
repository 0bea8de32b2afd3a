#pragma warning disable 1591

namespace RalbeRio.MailSender {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("EmailManagerConfigDataSet")]
    public partial class EmailManagerConfigDataSet : global::System.Data.DataSet {
        
        private SettingsDataTable tableSettings;
        
        private EmailDatabaseDataTable tableEmailDatabase;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EmailManagerConfigDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SettingsDataTable Settings {
            get {
                return this.tableSettings;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EmailDatabaseDataTable EmailDatabase {
            get {
                return this.tableEmailDatabase;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            EmailManagerConfigDataSet cln = ((EmailManagerConfigDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableSettings = ((SettingsDataTable)(base.Tables["Settings"]));
            if ((initTable == true)) {
                if ((this.tableSettings != null)) {
                    this.tableSettings.InitVars();
                }
            }
            this.tableEmailDatabase = ((EmailDatabaseDataTable)(base.Tables["EmailDatabase"]));
            if ((initTable == true)) {
                if ((this.tableEmailDatabase != null)) {
                    this.tableEmailDatabase.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "EmailManagerConfigDataSet";
            this.Namespace = "http://tempuri.org/EmailManagerConfigDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableSettings = new SettingsDataTable();
            base.Tables.Add(this.tableSettings);
            this.tableEmailDatabase = new EmailDatabaseDataTable();
            base.Tables.Add(this.tableEmailDatabase);
        }
        
        public delegate void SettingsRowChangeEventHandler(object sender, SettingsRowChangeEvent e);
        
        public delegate void EmailDatabaseRowChangeEventHandler(object sender, EmailDatabaseRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SettingsDataTable : global::System.Data.TypedTableBase<SettingsRow> {
            
            private global::System.Data.DataColumn columnInterval;
            
            private global::System.Data.DataColumn columnEmailPerSmtpClient;
            
            private global::System.Data.DataColumn columnEmailPerSmtpClientPerMin;
            
            private global::System.Data.DataColumn columnEmailPerDomainPerMin;
            
            private global::System.Data.DataColumn columnAllowedErrorsPerWaitMinutes;
            
            private global::System.Data.DataColumn columnErrorWaitMinutes;
            
            private global::System.Data.DataColumn columnSkipCertificateValidation;
            
            private global::System.Data.DataColumn columnMinLogLevel;
            
            private global::System.Data.DataColumn columnLogPath;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SettingsDataTable() {
                this.TableName = "Settings";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SettingsDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn IntervalColumn {
                get {
                    return this.columnInterval;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailPerSmtpClientColumn {
                get {
                    return this.columnEmailPerSmtpClient;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailPerSmtpClientPerMinColumn {
                get {
                    return this.columnEmailPerSmtpClientPerMin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailPerDomainPerMinColumn {
                get {
                    return this.columnEmailPerDomainPerMin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AllowedErrorsPerWaitMinutesColumn {
                get {
                    return this.columnAllowedErrorsPerWaitMinutes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ErrorWaitMinutesColumn {
                get {
                    return this.columnErrorWaitMinutes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SkipCertificateValidationColumn {
                get {
                    return this.columnSkipCertificateValidation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinLogLevelColumn {
                get {
                    return this.columnMinLogLevel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogPathColumn {
                get {
                    return this.columnLogPath;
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
            public SettingsRow this[int index] {
                get {
                    return ((SettingsRow)(this.Rows[index]));
                }
            }
            
            public event EmailManagerConfigDataSet.SettingsRowChangeEventHandler SettingsRowChanging;
            
            public event EmailManagerConfigDataSet.SettingsRowChangeEventHandler SettingsRowChanged;
            
            public event EmailManagerConfigDataSet.SettingsRowChangeEventHandler SettingsRowDeleting;
            
            public event EmailManagerConfigDataSet.SettingsRowChangeEventHandler SettingsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSettingsRow(SettingsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SettingsRow AddSettingsRow(int Interval, int EmailPerSmtpClient, int EmailPerSmtpClientPerMin, int EmailPerDomainPerMin, int AllowedErrorsPerWaitMinutes, int ErrorWaitMinutes, bool SkipCertificateValidation, string MinLogLevel, string LogPath) {
                SettingsRow rowSettingsRow = ((SettingsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Interval,
                        EmailPerSmtpClient,
                        EmailPerSmtpClientPerMin,
                        EmailPerDomainPerMin,
                        AllowedErrorsPerWaitMinutes,
                        ErrorWaitMinutes,
                        SkipCertificateValidation,
                        MinLogLevel,
                        LogPath};
                rowSettingsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSettingsRow);
                return rowSettingsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SettingsDataTable cln = ((SettingsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SettingsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnInterval = base.Columns["Interval"];
                this.columnEmailPerSmtpClient = base.Columns["EmailPerSmtpClient"];
                this.columnEmailPerSmtpClientPerMin = base.Columns["EmailPerSmtpClientPerMin"];
                this.columnEmailPerDomainPerMin = base.Columns["EmailPerDomainPerMin"];
                this.columnAllowedErrorsPerWaitMinutes = base.Columns["AllowedErrorsPerWaitMinutes"];
                this.columnErrorWaitMinutes = base.Columns["ErrorWaitMinutes"];
                this.columnSkipCertificateValidation = base.Columns["SkipCertificateValidation"];
                this.columnMinLogLevel = base.Columns["MinLogLevel"];
                this.columnLogPath = base.Columns["LogPath"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnInterval = new global::System.Data.DataColumn("Interval", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInterval);
                this.columnEmailPerSmtpClient = new global::System.Data.DataColumn("EmailPerSmtpClient", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmailPerSmtpClient);
                this.columnEmailPerSmtpClientPerMin = new global::System.Data.DataColumn("EmailPerSmtpClientPerMin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmailPerSmtpClientPerMin);
                this.columnEmailPerDomainPerMin = new global::System.Data.DataColumn("EmailPerDomainPerMin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmailPerDomainPerMin);
                this.columnAllowedErrorsPerWaitMinutes = new global::System.Data.DataColumn("AllowedErrorsPerWaitMinutes", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllowedErrorsPerWaitMinutes);
                this.columnErrorWaitMinutes = new global::System.Data.DataColumn("ErrorWaitMinutes", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnErrorWaitMinutes);
                this.columnSkipCertificateValidation = new global::System.Data.DataColumn("SkipCertificateValidation", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSkipCertificateValidation);
                this.columnMinLogLevel = new global::System.Data.DataColumn("MinLogLevel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinLogLevel);
                this.columnLogPath = new global::System.Data.DataColumn("LogPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogPath);
                this.columnInterval.AllowDBNull = false;
                this.columnInterval.DefaultValue = ((int)(60000));
                this.columnEmailPerSmtpClient.AllowDBNull = false;
                this.columnEmailPerSmtpClient.DefaultValue = ((int)(10));
                this.columnEmailPerSmtpClientPerMin.AllowDBNull = false;
                this.columnEmailPerSmtpClientPerMin.DefaultValue = ((int)(10));
                this.columnEmailPerDomainPerMin.AllowDBNull = false;
                this.columnEmailPerDomainPerMin.DefaultValue = ((int)(10));
                this.columnAllowedErrorsPerWaitMinutes.AllowDBNull = false;
                this.columnAllowedErrorsPerWaitMinutes.DefaultValue = ((int)(3));
                this.columnErrorWaitMinutes.AllowDBNull = false;
                this.columnErrorWaitMinutes.DefaultValue = ((int)(10));
                this.columnSkipCertificateValidation.AllowDBNull = false;
                this.columnSkipCertificateValidation.DefaultValue = ((bool)(false));
                this.columnMinLogLevel.AllowDBNull = false;
                this.columnMinLogLevel.DefaultValue = ((string)("Info"));
                this.columnLogPath.AllowDBNull = false;
                this.columnLogPath.DefaultValue = ((string)(""));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SettingsRow NewSettingsRow() {
                return ((SettingsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SettingsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SettingsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SettingsRowChanged != null)) {
                    this.SettingsRowChanged(this, new SettingsRowChangeEvent(((SettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SettingsRowChanging != null)) {
                    this.SettingsRowChanging(this, new SettingsRowChangeEvent(((SettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SettingsRowDeleted != null)) {
                    this.SettingsRowDeleted(this, new SettingsRowChangeEvent(((SettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SettingsRowDeleting != null)) {
                    this.SettingsRowDeleting(this, new SettingsRowChangeEvent(((SettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSettingsRow(SettingsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SettingsRow : global::System.Data.DataRow {
            
            private SettingsDataTable tableSettings;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SettingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSettings = ((SettingsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Interval {
                get {
                    return ((int)(this[this.tableSettings.IntervalColumn]));
                }
                set {
                    this[this.tableSettings.IntervalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EmailPerSmtpClient {
                get {
                    return ((int)(this[this.tableSettings.EmailPerSmtpClientColumn]));
                }
                set {
                    this[this.tableSettings.EmailPerSmtpClientColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EmailPerSmtpClientPerMin {
                get {
                    return ((int)(this[this.tableSettings.EmailPerSmtpClientPerMinColumn]));
                }
                set {
                    this[this.tableSettings.EmailPerSmtpClientPerMinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EmailPerDomainPerMin {
                get {
                    return ((int)(this[this.tableSettings.EmailPerDomainPerMinColumn]));
                }
                set {
                    this[this.tableSettings.EmailPerDomainPerMinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AllowedErrorsPerWaitMinutes {
                get {
                    return ((int)(this[this.tableSettings.AllowedErrorsPerWaitMinutesColumn]));
                }
                set {
                    this[this.tableSettings.AllowedErrorsPerWaitMinutesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ErrorWaitMinutes {
                get {
                    return ((int)(this[this.tableSettings.ErrorWaitMinutesColumn]));
                }
                set {
                    this[this.tableSettings.ErrorWaitMinutesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SkipCertificateValidation {
                get {
                    return ((bool)(this[this.tableSettings.SkipCertificateValidationColumn]));
                }
                set {
                    this[this.tableSettings.SkipCertificateValidationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MinLogLevel {
                get {
                    return ((string)(this[this.tableSettings.MinLogLevelColumn]));
                }
                set {
                    this[this.tableSettings.MinLogLevelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogPath {
                get {
                    return ((string)(this[this.tableSettings.LogPathColumn]));
                }
                set {
                    this[this.tableSettings.LogPathColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class SettingsRowChangeEvent : global::System.EventArgs {
            
            private SettingsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SettingsRowChangeEvent(SettingsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SettingsRow Row {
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class EmailDatabaseDataTable : global::System.Data.TypedTableBase<EmailDatabaseRow> {
            
            private global::System.Data.DataColumn columnServerName;
            
            private global::System.Data.DataColumn columnCatalog;
            
            private global::System.Data.DataColumn columnTimeout;
            
            private global::System.Data.DataColumn columnAuthentication;
            
            private global::System.Data.DataColumn columnUserName;
            
            private global::System.Data.DataColumn columnPassword;
            
            private global::System.Data.DataColumn columnSmtpHost;
            
            private global::System.Data.DataColumn columnSmtpPort;
            
            private global::System.Data.DataColumn columnSmtpEncryption;
            
            private global::System.Data.DataColumn columnSmtpLoginName;
            
            private global::System.Data.DataColumn columnSmtpPassword;
            
            private global::System.Data.DataColumn columnFromAddress;
            
            private global::System.Data.DataColumn columnId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmailDatabaseDataTable() {
                this.TableName = "EmailDatabase";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EmailDatabaseDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ServerNameColumn {
                get {
                    return this.columnServerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CatalogColumn {
                get {
                    return this.columnCatalog;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeoutColumn {
                get {
                    return this.columnTimeout;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuthenticationColumn {
                get {
                    return this.columnAuthentication;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserNameColumn {
                get {
                    return this.columnUserName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PasswordColumn {
                get {
                    return this.columnPassword;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SmtpHostColumn {
                get {
                    return this.columnSmtpHost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SmtpPortColumn {
                get {
                    return this.columnSmtpPort;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SmtpEncryptionColumn {
                get {
                    return this.columnSmtpEncryption;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SmtpLoginNameColumn {
                get {
                    return this.columnSmtpLoginName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SmtpPasswordColumn {
                get {
                    return this.columnSmtpPassword;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FromAddressColumn {
                get {
                    return this.columnFromAddress;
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
            public EmailDatabaseRow this[int index] {
                get {
                    return ((EmailDatabaseRow)(this.Rows[index]));
                }
            }
            
            public event EmailManagerConfigDataSet.EmailDatabaseRowChangeEventHandler EmailDatabaseRowChanging;
            
            public event EmailManagerConfigDataSet.EmailDatabaseRowChangeEventHandler EmailDatabaseRowChanged;
            
            public event EmailManagerConfigDataSet.EmailDatabaseRowChangeEventHandler EmailDatabaseRowDeleting;
            
            public event EmailManagerConfigDataSet.EmailDatabaseRowChangeEventHandler EmailDatabaseRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEmailDatabaseRow(EmailDatabaseRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmailDatabaseRow AddEmailDatabaseRow(string ServerName, string Catalog, int Timeout, int Authentication, string UserName, string Password, string SmtpHost, int SmtpPort, int SmtpEncryption, string SmtpLoginName, string SmtpPassword, string FromAddress, int Id) {
                EmailDatabaseRow rowEmailDatabaseRow = ((EmailDatabaseRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ServerName,
                        Catalog,
                        Timeout,
                        Authentication,
                        UserName,
                        Password,
                        SmtpHost,
                        SmtpPort,
                        SmtpEncryption,
                        SmtpLoginName,
                        SmtpPassword,
                        FromAddress,
                        Id};
                rowEmailDatabaseRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEmailDatabaseRow);
                return rowEmailDatabaseRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmailDatabaseRow FindByServerNameCatalog(string ServerName, string Catalog) {
                return ((EmailDatabaseRow)(this.Rows.Find(new object[] {
                            ServerName,
                            Catalog})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EmailDatabaseDataTable cln = ((EmailDatabaseDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EmailDatabaseDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnServerName = base.Columns["ServerName"];
                this.columnCatalog = base.Columns["Catalog"];
                this.columnTimeout = base.Columns["Timeout"];
                this.columnAuthentication = base.Columns["Authentication"];
                this.columnUserName = base.Columns["UserName"];
                this.columnPassword = base.Columns["Password"];
                this.columnSmtpHost = base.Columns["SmtpHost"];
                this.columnSmtpPort = base.Columns["SmtpPort"];
                this.columnSmtpEncryption = base.Columns["SmtpEncryption"];
                this.columnSmtpLoginName = base.Columns["SmtpLoginName"];
                this.columnSmtpPassword = base.Columns["SmtpPassword"];
                this.columnFromAddress = base.Columns["FromAddress"];
                this.columnId = base.Columns["Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnServerName = new global::System.Data.DataColumn("ServerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServerName);
                this.columnCatalog = new global::System.Data.DataColumn("Catalog", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCatalog);
                this.columnTimeout = new global::System.Data.DataColumn("Timeout", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeout);
                this.columnAuthentication = new global::System.Data.DataColumn("Authentication", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthentication);
                this.columnUserName = new global::System.Data.DataColumn("UserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserName);
                this.columnPassword = new global::System.Data.DataColumn("Password", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassword);
                this.columnSmtpHost = new global::System.Data.DataColumn("SmtpHost", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmtpHost);
                this.columnSmtpPort = new global::System.Data.DataColumn("SmtpPort", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmtpPort);
                this.columnSmtpEncryption = new global::System.Data.DataColumn("SmtpEncryption", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmtpEncryption);
                this.columnSmtpLoginName = new global::System.Data.DataColumn("SmtpLoginName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmtpLoginName);
                this.columnSmtpPassword = new global::System.Data.DataColumn("SmtpPassword", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmtpPassword);
                this.columnFromAddress = new global::System.Data.DataColumn("FromAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromAddress);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnServerName,
                                this.columnCatalog}, true));
                this.columnServerName.AllowDBNull = false;
                this.columnCatalog.AllowDBNull = false;
                this.columnTimeout.AllowDBNull = false;
                this.columnTimeout.DefaultValue = ((int)(15));
                this.columnAuthentication.AllowDBNull = false;
                this.columnAuthentication.DefaultValue = ((int)(0));
                this.columnUserName.AllowDBNull = false;
                this.columnUserName.DefaultValue = ((string)(""));
                this.columnPassword.AllowDBNull = false;
                this.columnPassword.DefaultValue = ((string)(""));
                this.columnSmtpHost.AllowDBNull = false;
                this.columnSmtpHost.DefaultValue = ((string)(""));
                this.columnSmtpPort.AllowDBNull = false;
                this.columnSmtpPort.DefaultValue = ((int)(25));
                this.columnSmtpEncryption.AllowDBNull = false;
                this.columnSmtpEncryption.DefaultValue = ((int)(0));
                this.columnSmtpLoginName.AllowDBNull = false;
                this.columnSmtpLoginName.DefaultValue = ((string)(""));
                this.columnSmtpPassword.AllowDBNull = false;
                this.columnSmtpPassword.DefaultValue = ((string)(""));
                this.columnFromAddress.AllowDBNull = false;
                this.columnFromAddress.DefaultValue = ((string)(""));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmailDatabaseRow NewEmailDatabaseRow() {
                return ((EmailDatabaseRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EmailDatabaseRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EmailDatabaseRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EmailDatabaseRowChanged != null)) {
                    this.EmailDatabaseRowChanged(this, new EmailDatabaseRowChangeEvent(((EmailDatabaseRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EmailDatabaseRowChanging != null)) {
                    this.EmailDatabaseRowChanging(this, new EmailDatabaseRowChangeEvent(((EmailDatabaseRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EmailDatabaseRowDeleted != null)) {
                    this.EmailDatabaseRowDeleted(this, new EmailDatabaseRowChangeEvent(((EmailDatabaseRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EmailDatabaseRowDeleting != null)) {
                    this.EmailDatabaseRowDeleting(this, new EmailDatabaseRowChangeEvent(((EmailDatabaseRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveEmailDatabaseRow(EmailDatabaseRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EmailDatabaseRow : global::System.Data.DataRow {
            
            private EmailDatabaseDataTable tableEmailDatabase;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EmailDatabaseRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmailDatabase = ((EmailDatabaseDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServerName {
                get {
                    return ((string)(this[this.tableEmailDatabase.ServerNameColumn]));
                }
                set {
                    this[this.tableEmailDatabase.ServerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Catalog {
                get {
                    return ((string)(this[this.tableEmailDatabase.CatalogColumn]));
                }
                set {
                    this[this.tableEmailDatabase.CatalogColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Timeout {
                get {
                    return ((int)(this[this.tableEmailDatabase.TimeoutColumn]));
                }
                set {
                    this[this.tableEmailDatabase.TimeoutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Authentication {
                get {
                    return ((int)(this[this.tableEmailDatabase.AuthenticationColumn]));
                }
                set {
                    this[this.tableEmailDatabase.AuthenticationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName {
                get {
                    return ((string)(this[this.tableEmailDatabase.UserNameColumn]));
                }
                set {
                    this[this.tableEmailDatabase.UserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Password {
                get {
                    return ((string)(this[this.tableEmailDatabase.PasswordColumn]));
                }
                set {
                    this[this.tableEmailDatabase.PasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SmtpHost {
                get {
                    return ((string)(this[this.tableEmailDatabase.SmtpHostColumn]));
                }
                set {
                    this[this.tableEmailDatabase.SmtpHostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SmtpPort {
                get {
                    return ((int)(this[this.tableEmailDatabase.SmtpPortColumn]));
                }
                set {
                    this[this.tableEmailDatabase.SmtpPortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SmtpEncryption {
                get {
                    return ((int)(this[this.tableEmailDatabase.SmtpEncryptionColumn]));
                }
                set {
                    this[this.tableEmailDatabase.SmtpEncryptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SmtpLoginName {
                get {
                    return ((string)(this[this.tableEmailDatabase.SmtpLoginNameColumn]));
                }
                set {
                    this[this.tableEmailDatabase.SmtpLoginNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SmtpPassword {
                get {
                    return ((string)(this[this.tableEmailDatabase.SmtpPasswordColumn]));
                }
                set {
                    this[this.tableEmailDatabase.SmtpPasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FromAddress {
                get {
                    return ((string)(this[this.tableEmailDatabase.FromAddressColumn]));
                }
                set {
                    this[this.tableEmailDatabase.FromAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    try {
                        return ((int)(this[this.tableEmailDatabase.IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Id\' in table \'EmailDatabase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmailDatabase.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdNull() {
                return this.IsNull(this.tableEmailDatabase.IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdNull() {
                this[this.tableEmailDatabase.IdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class EmailDatabaseRowChangeEvent : global::System.EventArgs {
            
            private EmailDatabaseRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmailDatabaseRowChangeEvent(EmailDatabaseRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmailDatabaseRow Row {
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
