#pragma warning disable 1591
// The licence manager's settings, kept as plug-in parameter XML (dbo.PluginParam, Locals.SettingsGuid): the connections
// of the CRM, document store and licensing service databases (passwords encoded), the users' rights, the event log
// types and the current MunBér version, and the contract properties of the licence number and upgrade percent.
namespace Jalsanex.LicenseManager.Settings {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("LicenseManagerSettingsDataSet")]
    public partial class LicenseManagerSettingsDataSet : global::System.Data.DataSet {
        private DataConnectionDataTable tableDataConnection;
        private DataSpaceDataTable tableDataSpace;
        private ConfigDataTable tableConfig;
        private ContractDataTable tableContract;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LicenseManagerSettingsDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DataConnectionDataTable DataConnection { get { return this.tableDataConnection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DataSpaceDataTable DataSpace { get { return this.tableDataSpace; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ConfigDataTable Config { get { return this.tableConfig; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ContractDataTable Contract { get { return this.tableContract; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() { LicenseManagerSettingsDataSet cln = ((LicenseManagerSettingsDataSet)(base.Clone())); cln.InitVars(); return cln; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableDataConnection = ((DataConnectionDataTable)(base.Tables["DataConnection"]));
            if ((this.tableDataConnection != null)) { this.tableDataConnection.InitVars(); }
            this.tableDataSpace = ((DataSpaceDataTable)(base.Tables["DataSpace"]));
            if ((this.tableDataSpace != null)) { this.tableDataSpace.InitVars(); }
            this.tableConfig = ((ConfigDataTable)(base.Tables["Config"]));
            if ((this.tableConfig != null)) { this.tableConfig.InitVars(); }
            this.tableContract = ((ContractDataTable)(base.Tables["Contract"]));
            if ((this.tableContract != null)) { this.tableContract.InitVars(); }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "LicenseManagerSettingsDataSet";
            this.Namespace = "http://tempuri.org/LicenseManagerSettingsDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableDataConnection = new DataConnectionDataTable();
            base.Tables.Add(this.tableDataConnection);
            this.tableDataSpace = new DataSpaceDataTable();
            base.Tables.Add(this.tableDataSpace);
            this.tableConfig = new ConfigDataTable();
            base.Tables.Add(this.tableConfig);
            this.tableContract = new ContractDataTable();
            base.Tables.Add(this.tableContract);
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DataConnectionDataTable : global::System.Data.TypedTableBase<DataConnectionRow> {
            private global::System.Data.DataColumn columnCRMServer;
            private global::System.Data.DataColumn columnCRMCatalog;
            private global::System.Data.DataColumn columnCRMSQLUser;
            private global::System.Data.DataColumn columnCRMSQLPassword;
            private global::System.Data.DataColumn columnDOCServer;
            private global::System.Data.DataColumn columnDOCCatalog;
            private global::System.Data.DataColumn columnDOCSQLUser;
            private global::System.Data.DataColumn columnDOCSQLPassword;
            private global::System.Data.DataColumn columnAPIServer;
            private global::System.Data.DataColumn columnAPICatalog;
            private global::System.Data.DataColumn columnAPISQLUser;
            private global::System.Data.DataColumn columnAPISQLPassword;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataConnectionDataTable() {
                this.TableName = "DataConnection";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CRMServerColumn { get { return this.columnCRMServer; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CRMCatalogColumn { get { return this.columnCRMCatalog; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CRMSQLUserColumn { get { return this.columnCRMSQLUser; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CRMSQLPasswordColumn { get { return this.columnCRMSQLPassword; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DOCServerColumn { get { return this.columnDOCServer; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DOCCatalogColumn { get { return this.columnDOCCatalog; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DOCSQLUserColumn { get { return this.columnDOCSQLUser; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DOCSQLPasswordColumn { get { return this.columnDOCSQLPassword; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APIServerColumn { get { return this.columnAPIServer; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APICatalogColumn { get { return this.columnAPICatalog; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APISQLUserColumn { get { return this.columnAPISQLUser; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APISQLPasswordColumn { get { return this.columnAPISQLPassword; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataConnectionRow this[int index] { get { return ((DataConnectionRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDataConnectionRow(DataConnectionRow row) { this.Rows.Add(row); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { DataConnectionDataTable cln = ((DataConnectionDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new DataConnectionDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCRMServer = base.Columns["CRMServer"];
                this.columnCRMCatalog = base.Columns["CRMCatalog"];
                this.columnCRMSQLUser = base.Columns["CRMSQLUser"];
                this.columnCRMSQLPassword = base.Columns["CRMSQLPassword"];
                this.columnDOCServer = base.Columns["DOCServer"];
                this.columnDOCCatalog = base.Columns["DOCCatalog"];
                this.columnDOCSQLUser = base.Columns["DOCSQLUser"];
                this.columnDOCSQLPassword = base.Columns["DOCSQLPassword"];
                this.columnAPIServer = base.Columns["APIServer"];
                this.columnAPICatalog = base.Columns["APICatalog"];
                this.columnAPISQLUser = base.Columns["APISQLUser"];
                this.columnAPISQLPassword = base.Columns["APISQLPassword"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCRMServer = new global::System.Data.DataColumn("CRMServer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCRMServer);
                this.columnCRMCatalog = new global::System.Data.DataColumn("CRMCatalog", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCRMCatalog);
                this.columnCRMSQLUser = new global::System.Data.DataColumn("CRMSQLUser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCRMSQLUser);
                this.columnCRMSQLPassword = new global::System.Data.DataColumn("CRMSQLPassword", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCRMSQLPassword);
                this.columnDOCServer = new global::System.Data.DataColumn("DOCServer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOCServer);
                this.columnDOCCatalog = new global::System.Data.DataColumn("DOCCatalog", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOCCatalog);
                this.columnDOCSQLUser = new global::System.Data.DataColumn("DOCSQLUser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOCSQLUser);
                this.columnDOCSQLPassword = new global::System.Data.DataColumn("DOCSQLPassword", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOCSQLPassword);
                this.columnAPIServer = new global::System.Data.DataColumn("APIServer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPIServer);
                this.columnAPICatalog = new global::System.Data.DataColumn("APICatalog", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPICatalog);
                this.columnAPISQLUser = new global::System.Data.DataColumn("APISQLUser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPISQLUser);
                this.columnAPISQLPassword = new global::System.Data.DataColumn("APISQLPassword", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPISQLPassword);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataConnectionRow NewDataConnectionRow() { return ((DataConnectionRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new DataConnectionRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(DataConnectionRow); }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DataSpaceDataTable : global::System.Data.TypedTableBase<DataSpaceRow> {
            private global::System.Data.DataColumn columnContoUserId;
            private global::System.Data.DataColumn columnModify;
            private global::System.Data.DataColumn columnPublish;
            private global::System.Data.DataColumn columnActivate;
            private global::System.Data.DataColumn columnUploadQuery;
            private global::System.Data.DataColumn columnUploadReport;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataSpaceDataTable() {
                this.TableName = "DataSpace";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContoUserIdColumn { get { return this.columnContoUserId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifyColumn { get { return this.columnModify; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PublishColumn { get { return this.columnPublish; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActivateColumn { get { return this.columnActivate; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UploadQueryColumn { get { return this.columnUploadQuery; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UploadReportColumn { get { return this.columnUploadReport; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataSpaceRow this[int index] { get { return ((DataSpaceRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDataSpaceRow(DataSpaceRow row) { this.Rows.Add(row); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataSpaceRow FindByContoUserId(int ContoUserId) { return ((DataSpaceRow)(this.Rows.Find(new object[] {ContoUserId}))); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { DataSpaceDataTable cln = ((DataSpaceDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new DataSpaceDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnContoUserId = base.Columns["ContoUserId"];
                this.columnModify = base.Columns["Modify"];
                this.columnPublish = base.Columns["Publish"];
                this.columnActivate = base.Columns["Activate"];
                this.columnUploadQuery = base.Columns["UploadQuery"];
                this.columnUploadReport = base.Columns["UploadReport"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnContoUserId = new global::System.Data.DataColumn("ContoUserId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContoUserId);
                this.columnModify = new global::System.Data.DataColumn("Modify", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModify);
                this.columnPublish = new global::System.Data.DataColumn("Publish", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPublish);
                this.columnActivate = new global::System.Data.DataColumn("Activate", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivate);
                this.columnUploadQuery = new global::System.Data.DataColumn("UploadQuery", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUploadQuery);
                this.columnUploadReport = new global::System.Data.DataColumn("UploadReport", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUploadReport);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnContoUserId}, true));
                this.columnContoUserId.AllowDBNull = false;
                this.columnContoUserId.Unique = true;
                this.columnModify.AllowDBNull = false;
                this.columnModify.DefaultValue = ((bool)(false));
                this.columnPublish.AllowDBNull = false;
                this.columnPublish.DefaultValue = ((bool)(false));
                this.columnActivate.AllowDBNull = false;
                this.columnActivate.DefaultValue = ((bool)(false));
                this.columnUploadQuery.AllowDBNull = false;
                this.columnUploadQuery.DefaultValue = ((bool)(false));
                this.columnUploadReport.AllowDBNull = false;
                this.columnUploadReport.DefaultValue = ((bool)(false));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataSpaceRow NewDataSpaceRow() { return ((DataSpaceRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new DataSpaceRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(DataSpaceRow); }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ConfigDataTable : global::System.Data.TypedTableBase<ConfigRow> {
            private global::System.Data.DataColumn columnCurrentMunVersion;
            private global::System.Data.DataColumn columnLicencGeneratonEventLogTypeId;
            private global::System.Data.DataColumn columnQueryRelatedEventLogTypeId;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConfigDataTable() {
                this.TableName = "Config";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentMunVersionColumn { get { return this.columnCurrentMunVersion; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LicencGeneratonEventLogTypeIdColumn { get { return this.columnLicencGeneratonEventLogTypeId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QueryRelatedEventLogTypeIdColumn { get { return this.columnQueryRelatedEventLogTypeId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConfigRow this[int index] { get { return ((ConfigRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddConfigRow(ConfigRow row) { this.Rows.Add(row); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { ConfigDataTable cln = ((ConfigDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new ConfigDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCurrentMunVersion = base.Columns["CurrentMunVersion"];
                this.columnLicencGeneratonEventLogTypeId = base.Columns["LicencGeneratonEventLogTypeId"];
                this.columnQueryRelatedEventLogTypeId = base.Columns["QueryRelatedEventLogTypeId"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCurrentMunVersion = new global::System.Data.DataColumn("CurrentMunVersion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentMunVersion);
                this.columnLicencGeneratonEventLogTypeId = new global::System.Data.DataColumn("LicencGeneratonEventLogTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicencGeneratonEventLogTypeId);
                this.columnQueryRelatedEventLogTypeId = new global::System.Data.DataColumn("QueryRelatedEventLogTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQueryRelatedEventLogTypeId);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConfigRow NewConfigRow() { return ((ConfigRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ConfigRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(ConfigRow); }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ContractDataTable : global::System.Data.TypedTableBase<ContractRow> {
            private global::System.Data.DataColumn columnLicNrProperty;
            private global::System.Data.DataColumn columnUpgradePercentProperty;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractDataTable() {
                this.TableName = "Contract";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LicNrPropertyColumn { get { return this.columnLicNrProperty; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UpgradePercentPropertyColumn { get { return this.columnUpgradePercentProperty; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractRow this[int index] { get { return ((ContractRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddContractRow(ContractRow row) { this.Rows.Add(row); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { ContractDataTable cln = ((ContractDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new ContractDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLicNrProperty = base.Columns["LicNrProperty"];
                this.columnUpgradePercentProperty = base.Columns["UpgradePercentProperty"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLicNrProperty = new global::System.Data.DataColumn("LicNrProperty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicNrProperty);
                this.columnUpgradePercentProperty = new global::System.Data.DataColumn("UpgradePercentProperty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpgradePercentProperty);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractRow NewContractRow() { return ((ContractRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ContractRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(ContractRow); }
        }
        public partial class DataConnectionRow : global::System.Data.DataRow {
            private DataConnectionDataTable tableDataConnection;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DataConnectionRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableDataConnection = ((DataConnectionDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CRMServer {
                get { try { return ((string)(this[this.tableDataConnection.CRMServerColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CRMServer\' in table \'DataConnection\' is DBNull.", e); } }
                set { this[this.tableDataConnection.CRMServerColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CRMCatalog {
                get { try { return ((string)(this[this.tableDataConnection.CRMCatalogColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CRMCatalog\' in table \'DataConnection\' is DBNull.", e); } }
                set { this[this.tableDataConnection.CRMCatalogColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CRMSQLUser {
                get { try { return ((string)(this[this.tableDataConnection.CRMSQLUserColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CRMSQLUser\' in table \'DataConnection\' is DBNull.", e); } }
                set { this[this.tableDataConnection.CRMSQLUserColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CRMSQLPassword {
                get { try { return ((string)(this[this.tableDataConnection.CRMSQLPasswordColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CRMSQLPassword\' in table \'DataConnection\' is DBNull.", e); } }
                set { this[this.tableDataConnection.CRMSQLPasswordColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DOCServer {
                get { try { return ((string)(this[this.tableDataConnection.DOCServerColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DOCServer\' in table \'DataConnection\' is DBNull.", e); } }
                set { this[this.tableDataConnection.DOCServerColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DOCCatalog {
                get { try { return ((string)(this[this.tableDataConnection.DOCCatalogColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DOCCatalog\' in table \'DataConnection\' is DBNull.", e); } }
                set { this[this.tableDataConnection.DOCCatalogColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DOCSQLUser {
                get { try { return ((string)(this[this.tableDataConnection.DOCSQLUserColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DOCSQLUser\' in table \'DataConnection\' is DBNull.", e); } }
                set { this[this.tableDataConnection.DOCSQLUserColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DOCSQLPassword {
                get { try { return ((string)(this[this.tableDataConnection.DOCSQLPasswordColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DOCSQLPassword\' in table \'DataConnection\' is DBNull.", e); } }
                set { this[this.tableDataConnection.DOCSQLPasswordColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APIServer {
                get { try { return ((string)(this[this.tableDataConnection.APIServerColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'APIServer\' in table \'DataConnection\' is DBNull.", e); } }
                set { this[this.tableDataConnection.APIServerColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APICatalog {
                get { try { return ((string)(this[this.tableDataConnection.APICatalogColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'APICatalog\' in table \'DataConnection\' is DBNull.", e); } }
                set { this[this.tableDataConnection.APICatalogColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APISQLUser {
                get { try { return ((string)(this[this.tableDataConnection.APISQLUserColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'APISQLUser\' in table \'DataConnection\' is DBNull.", e); } }
                set { this[this.tableDataConnection.APISQLUserColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APISQLPassword {
                get { try { return ((string)(this[this.tableDataConnection.APISQLPasswordColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'APISQLPassword\' in table \'DataConnection\' is DBNull.", e); } }
                set { this[this.tableDataConnection.APISQLPasswordColumn] = value; }
            }
        }
        public partial class DataSpaceRow : global::System.Data.DataRow {
            private DataSpaceDataTable tableDataSpace;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DataSpaceRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableDataSpace = ((DataSpaceDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContoUserId {
                get { return ((int)(this[this.tableDataSpace.ContoUserIdColumn])); }
                set { this[this.tableDataSpace.ContoUserIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Modify {
                get { return ((bool)(this[this.tableDataSpace.ModifyColumn])); }
                set { this[this.tableDataSpace.ModifyColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Publish {
                get { return ((bool)(this[this.tableDataSpace.PublishColumn])); }
                set { this[this.tableDataSpace.PublishColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Activate {
                get { return ((bool)(this[this.tableDataSpace.ActivateColumn])); }
                set { this[this.tableDataSpace.ActivateColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UploadQuery {
                get { return ((bool)(this[this.tableDataSpace.UploadQueryColumn])); }
                set { this[this.tableDataSpace.UploadQueryColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UploadReport {
                get { return ((bool)(this[this.tableDataSpace.UploadReportColumn])); }
                set { this[this.tableDataSpace.UploadReportColumn] = value; }
            }
        }
        public partial class ConfigRow : global::System.Data.DataRow {
            private ConfigDataTable tableConfig;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ConfigRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableConfig = ((ConfigDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrentMunVersion {
                get { try { return ((string)(this[this.tableConfig.CurrentMunVersionColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CurrentMunVersion\' in table \'Config\' is DBNull.", e); } }
                set { this[this.tableConfig.CurrentMunVersionColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LicencGeneratonEventLogTypeId {
                get { try { return ((int)(this[this.tableConfig.LicencGeneratonEventLogTypeIdColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'LicencGeneratonEventLogTypeId\' in table \'Config\' is DBNull.", e); } }
                set { this[this.tableConfig.LicencGeneratonEventLogTypeIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int QueryRelatedEventLogTypeId {
                get { try { return ((int)(this[this.tableConfig.QueryRelatedEventLogTypeIdColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'QueryRelatedEventLogTypeId\' in table \'Config\' is DBNull.", e); } }
                set { this[this.tableConfig.QueryRelatedEventLogTypeIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQueryRelatedEventLogTypeIdNull() { return this.IsNull(this.tableConfig.QueryRelatedEventLogTypeIdColumn); }
        }
        public partial class ContractRow : global::System.Data.DataRow {
            private ContractDataTable tableContract;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContractRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableContract = ((ContractDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LicNrProperty {
                get { try { return ((int)(this[this.tableContract.LicNrPropertyColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'LicNrProperty\' in table \'Contract\' is DBNull.", e); } }
                set { this[this.tableContract.LicNrPropertyColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UpgradePercentProperty {
                get { try { return ((int)(this[this.tableContract.UpgradePercentPropertyColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'UpgradePercentProperty\' in table \'Contract\' is DBNull.", e); } }
                set { this[this.tableContract.UpgradePercentPropertyColumn] = value; }
            }
        }
    }
}
