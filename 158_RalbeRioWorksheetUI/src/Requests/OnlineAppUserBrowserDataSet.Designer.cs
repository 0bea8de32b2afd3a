#pragma warning disable 1591

namespace RalbeRio.Worksheet.UI.Requests {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("OnlineAppUserBrowserDataSet")]
    public partial class OnlineAppUserBrowserDataSet : global::System.Data.DataSet {
        
        private AppUserDataTable tableAppUser;
        
        private ConnectionRequestDataTable tableConnectionRequest;
        
        private CustomerAppUserDataTable tableCustomerAppUser;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OnlineAppUserBrowserDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AppUserDataTable AppUser {
            get {
                return this.tableAppUser;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ConnectionRequestDataTable ConnectionRequest {
            get {
                return this.tableConnectionRequest;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CustomerAppUserDataTable CustomerAppUser {
            get {
                return this.tableCustomerAppUser;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            OnlineAppUserBrowserDataSet cln = ((OnlineAppUserBrowserDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableAppUser = ((AppUserDataTable)(base.Tables["AppUser"]));
            if ((initTable == true)) {
                if ((this.tableAppUser != null)) {
                    this.tableAppUser.InitVars();
                }
            }
            this.tableConnectionRequest = ((ConnectionRequestDataTable)(base.Tables["ConnectionRequest"]));
            if ((initTable == true)) {
                if ((this.tableConnectionRequest != null)) {
                    this.tableConnectionRequest.InitVars();
                }
            }
            this.tableCustomerAppUser = ((CustomerAppUserDataTable)(base.Tables["CustomerAppUser"]));
            if ((initTable == true)) {
                if ((this.tableCustomerAppUser != null)) {
                    this.tableCustomerAppUser.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "OnlineAppUserBrowserDataSet";
            this.Namespace = "http://tempuri.org/OnlineAppUserBrowserDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableAppUser = new AppUserDataTable();
            base.Tables.Add(this.tableAppUser);
            this.tableConnectionRequest = new ConnectionRequestDataTable();
            base.Tables.Add(this.tableConnectionRequest);
            this.tableCustomerAppUser = new CustomerAppUserDataTable();
            base.Tables.Add(this.tableCustomerAppUser);
        }
        
        public delegate void AppUserRowChangeEventHandler(object sender, AppUserRowChangeEvent e);
        
        public delegate void ConnectionRequestRowChangeEventHandler(object sender, ConnectionRequestRowChangeEvent e);
        
        public delegate void CustomerAppUserRowChangeEventHandler(object sender, CustomerAppUserRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class AppUserDataTable : global::System.Data.TypedTableBase<AppUserRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnEmail;
            
            private global::System.Data.DataColumn columnRegistrationToken;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnContactId;
            
            private global::System.Data.DataColumn columnViewHistoryWhenInactive;
            
            private global::System.Data.DataColumn columnViewOthersHistory;
            
            private global::System.Data.DataColumn columnHasContactId;
            
            private global::System.Data.DataColumn columnPrimaryTenantId;
            
            private global::System.Data.DataColumn columnAppUserIsActive;
            
            private global::System.Data.DataColumn columnTwoFactorEnabled;
            
            private global::System.Data.DataColumn columnRegistrationDate;
            
            private global::System.Data.DataColumn columnContoUserId;
            
            private global::System.Data.DataColumn columnEmployeeId;
            
            private global::System.Data.DataColumn columnPartnerId;
            
            private global::System.Data.DataColumn columnRole;
            
            private global::System.Data.DataColumn columnTenantConnectionIsActive;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AppUserDataTable() {
                this.TableName = "AppUser";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AppUserDataTable(global::System.Data.DataTable table) {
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
            protected AppUserDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegistrationTokenColumn {
                get {
                    return this.columnRegistrationToken;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactIdColumn {
                get {
                    return this.columnContactId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ViewHistoryWhenInactiveColumn {
                get {
                    return this.columnViewHistoryWhenInactive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ViewOthersHistoryColumn {
                get {
                    return this.columnViewOthersHistory;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HasContactIdColumn {
                get {
                    return this.columnHasContactId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrimaryTenantIdColumn {
                get {
                    return this.columnPrimaryTenantId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppUserIsActiveColumn {
                get {
                    return this.columnAppUserIsActive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TwoFactorEnabledColumn {
                get {
                    return this.columnTwoFactorEnabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegistrationDateColumn {
                get {
                    return this.columnRegistrationDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContoUserIdColumn {
                get {
                    return this.columnContoUserId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeIdColumn {
                get {
                    return this.columnEmployeeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerIdColumn {
                get {
                    return this.columnPartnerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RoleColumn {
                get {
                    return this.columnRole;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TenantConnectionIsActiveColumn {
                get {
                    return this.columnTenantConnectionIsActive;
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
            public AppUserRow this[int index] {
                get {
                    return ((AppUserRow)(this.Rows[index]));
                }
            }
            
            public event OnlineAppUserBrowserDataSet.AppUserRowChangeEventHandler AppUserRowChanging;
            
            public event OnlineAppUserBrowserDataSet.AppUserRowChangeEventHandler AppUserRowChanged;
            
            public event OnlineAppUserBrowserDataSet.AppUserRowChangeEventHandler AppUserRowDeleting;
            
            public event OnlineAppUserBrowserDataSet.AppUserRowChangeEventHandler AppUserRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAppUserRow(AppUserRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AppUserRow AddAppUserRow(string Email, string RegistrationToken, string Name, int ContactId, bool ViewHistoryWhenInactive, bool ViewOthersHistory, bool HasContactId, bool PrimaryTenantId, bool AppUserIsActive, bool TwoFactorEnabled, global::System.DateTime RegistrationDate, int ContoUserId, int EmployeeId, int PartnerId, int Role, bool TenantConnectionIsActive) {
                AppUserRow rowAppUserRow = ((AppUserRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Email,
                        RegistrationToken,
                        Name,
                        ContactId,
                        ViewHistoryWhenInactive,
                        ViewOthersHistory,
                        HasContactId,
                        PrimaryTenantId,
                        AppUserIsActive,
                        TwoFactorEnabled,
                        RegistrationDate,
                        ContoUserId,
                        EmployeeId,
                        PartnerId,
                        Role,
                        TenantConnectionIsActive};
                rowAppUserRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAppUserRow);
                return rowAppUserRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AppUserRow FindById(int Id) {
                return ((AppUserRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AppUserDataTable cln = ((AppUserDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AppUserDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnEmail = base.Columns["Email"];
                this.columnRegistrationToken = base.Columns["RegistrationToken"];
                this.columnName = base.Columns["Name"];
                this.columnContactId = base.Columns["ContactId"];
                this.columnViewHistoryWhenInactive = base.Columns["ViewHistoryWhenInactive"];
                this.columnViewOthersHistory = base.Columns["ViewOthersHistory"];
                this.columnHasContactId = base.Columns["HasContactId"];
                this.columnPrimaryTenantId = base.Columns["PrimaryTenantId"];
                this.columnAppUserIsActive = base.Columns["AppUserIsActive"];
                this.columnTwoFactorEnabled = base.Columns["TwoFactorEnabled"];
                this.columnRegistrationDate = base.Columns["RegistrationDate"];
                this.columnContoUserId = base.Columns["ContoUserId"];
                this.columnEmployeeId = base.Columns["EmployeeId"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnRole = base.Columns["Role"];
                this.columnTenantConnectionIsActive = base.Columns["TenantConnectionIsActive"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnRegistrationToken = new global::System.Data.DataColumn("RegistrationToken", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegistrationToken);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnViewHistoryWhenInactive = new global::System.Data.DataColumn("ViewHistoryWhenInactive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnViewHistoryWhenInactive);
                this.columnViewOthersHistory = new global::System.Data.DataColumn("ViewOthersHistory", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnViewOthersHistory);
                this.columnHasContactId = new global::System.Data.DataColumn("HasContactId", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasContactId);
                this.columnPrimaryTenantId = new global::System.Data.DataColumn("PrimaryTenantId", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimaryTenantId);
                this.columnAppUserIsActive = new global::System.Data.DataColumn("AppUserIsActive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppUserIsActive);
                this.columnTwoFactorEnabled = new global::System.Data.DataColumn("TwoFactorEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTwoFactorEnabled);
                this.columnRegistrationDate = new global::System.Data.DataColumn("RegistrationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegistrationDate);
                this.columnContoUserId = new global::System.Data.DataColumn("ContoUserId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContoUserId);
                this.columnEmployeeId = new global::System.Data.DataColumn("EmployeeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeId);
                this.columnPartnerId = new global::System.Data.DataColumn("PartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnRole = new global::System.Data.DataColumn("Role", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRole);
                this.columnTenantConnectionIsActive = new global::System.Data.DataColumn("TenantConnectionIsActive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenantConnectionIsActive);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AppUserRow NewAppUserRow() {
                return ((AppUserRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AppUserRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AppUserRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AppUserRowChanged != null)) {
                    this.AppUserRowChanged(this, new AppUserRowChangeEvent(((AppUserRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AppUserRowChanging != null)) {
                    this.AppUserRowChanging(this, new AppUserRowChangeEvent(((AppUserRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AppUserRowDeleted != null)) {
                    this.AppUserRowDeleted(this, new AppUserRowChangeEvent(((AppUserRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AppUserRowDeleting != null)) {
                    this.AppUserRowDeleting(this, new AppUserRowChangeEvent(((AppUserRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAppUserRow(AppUserRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ConnectionRequestDataTable : global::System.Data.TypedTableBase<ConnectionRequestRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnAppUserId;
            
            private global::System.Data.DataColumn columnRequestedAt;
            
            private global::System.Data.DataColumn columnExpiryDate;
            
            private global::System.Data.DataColumn columnInvitationMessage;
            
            private global::System.Data.DataColumn columnRejectionMessage;
            
            private global::System.Data.DataColumn columnTenantAccepted;
            
            private global::System.Data.DataColumn columnAppUserAccepted;
            
            private global::System.Data.DataColumn columnStatus;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConnectionRequestDataTable() {
                this.TableName = "ConnectionRequest";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ConnectionRequestDataTable(global::System.Data.DataTable table) {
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
            protected ConnectionRequestDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppUserIdColumn {
                get {
                    return this.columnAppUserId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RequestedAtColumn {
                get {
                    return this.columnRequestedAt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExpiryDateColumn {
                get {
                    return this.columnExpiryDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvitationMessageColumn {
                get {
                    return this.columnInvitationMessage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RejectionMessageColumn {
                get {
                    return this.columnRejectionMessage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TenantAcceptedColumn {
                get {
                    return this.columnTenantAccepted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppUserAcceptedColumn {
                get {
                    return this.columnAppUserAccepted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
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
            public ConnectionRequestRow this[int index] {
                get {
                    return ((ConnectionRequestRow)(this.Rows[index]));
                }
            }
            
            public event OnlineAppUserBrowserDataSet.ConnectionRequestRowChangeEventHandler ConnectionRequestRowChanging;
            
            public event OnlineAppUserBrowserDataSet.ConnectionRequestRowChangeEventHandler ConnectionRequestRowChanged;
            
            public event OnlineAppUserBrowserDataSet.ConnectionRequestRowChangeEventHandler ConnectionRequestRowDeleting;
            
            public event OnlineAppUserBrowserDataSet.ConnectionRequestRowChangeEventHandler ConnectionRequestRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddConnectionRequestRow(ConnectionRequestRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConnectionRequestRow AddConnectionRequestRow(int AppUserId, global::System.DateTime RequestedAt, global::System.DateTime ExpiryDate, string InvitationMessage, string RejectionMessage, bool TenantAccepted, bool AppUserAccepted, string Status) {
                ConnectionRequestRow rowConnectionRequestRow = ((ConnectionRequestRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        AppUserId,
                        RequestedAt,
                        ExpiryDate,
                        InvitationMessage,
                        RejectionMessage,
                        TenantAccepted,
                        AppUserAccepted,
                        Status};
                rowConnectionRequestRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowConnectionRequestRow);
                return rowConnectionRequestRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConnectionRequestRow FindById(int Id) {
                return ((ConnectionRequestRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ConnectionRequestDataTable cln = ((ConnectionRequestDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ConnectionRequestDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnAppUserId = base.Columns["AppUserId"];
                this.columnRequestedAt = base.Columns["RequestedAt"];
                this.columnExpiryDate = base.Columns["ExpiryDate"];
                this.columnInvitationMessage = base.Columns["InvitationMessage"];
                this.columnRejectionMessage = base.Columns["RejectionMessage"];
                this.columnTenantAccepted = base.Columns["TenantAccepted"];
                this.columnAppUserAccepted = base.Columns["AppUserAccepted"];
                this.columnStatus = base.Columns["Status"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnAppUserId = new global::System.Data.DataColumn("AppUserId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppUserId);
                this.columnRequestedAt = new global::System.Data.DataColumn("RequestedAt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequestedAt);
                this.columnExpiryDate = new global::System.Data.DataColumn("ExpiryDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpiryDate);
                this.columnInvitationMessage = new global::System.Data.DataColumn("InvitationMessage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvitationMessage);
                this.columnRejectionMessage = new global::System.Data.DataColumn("RejectionMessage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRejectionMessage);
                this.columnTenantAccepted = new global::System.Data.DataColumn("TenantAccepted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenantAccepted);
                this.columnAppUserAccepted = new global::System.Data.DataColumn("AppUserAccepted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppUserAccepted);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConnectionRequestRow NewConnectionRequestRow() {
                return ((ConnectionRequestRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ConnectionRequestRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ConnectionRequestRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ConnectionRequestRowChanged != null)) {
                    this.ConnectionRequestRowChanged(this, new ConnectionRequestRowChangeEvent(((ConnectionRequestRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ConnectionRequestRowChanging != null)) {
                    this.ConnectionRequestRowChanging(this, new ConnectionRequestRowChangeEvent(((ConnectionRequestRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ConnectionRequestRowDeleted != null)) {
                    this.ConnectionRequestRowDeleted(this, new ConnectionRequestRowChangeEvent(((ConnectionRequestRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ConnectionRequestRowDeleting != null)) {
                    this.ConnectionRequestRowDeleting(this, new ConnectionRequestRowChangeEvent(((ConnectionRequestRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveConnectionRequestRow(ConnectionRequestRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class CustomerAppUserDataTable : global::System.Data.TypedTableBase<CustomerAppUserRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnCustomerId;
            
            private global::System.Data.DataColumn columnAppUserId;
            
            private global::System.Data.DataColumn columnRole;
            
            private global::System.Data.DataColumn columnTimeStamp;
            
            private global::System.Data.DataColumn columnPartnerId;
            
            private global::System.Data.DataColumn columnDepartmentId;
            
            private global::System.Data.DataColumn columnVatRegNo;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnVoucherName;
            
            private global::System.Data.DataColumn columnAddressLine;
            
            private global::System.Data.DataColumn columnActive;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerAppUserDataTable() {
                this.TableName = "CustomerAppUser";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CustomerAppUserDataTable(global::System.Data.DataTable table) {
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
            protected CustomerAppUserDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerIdColumn {
                get {
                    return this.columnCustomerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppUserIdColumn {
                get {
                    return this.columnAppUserId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RoleColumn {
                get {
                    return this.columnRole;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeStampColumn {
                get {
                    return this.columnTimeStamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerIdColumn {
                get {
                    return this.columnPartnerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepartmentIdColumn {
                get {
                    return this.columnDepartmentId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VatRegNoColumn {
                get {
                    return this.columnVatRegNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherNameColumn {
                get {
                    return this.columnVoucherName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressLineColumn {
                get {
                    return this.columnAddressLine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActiveColumn {
                get {
                    return this.columnActive;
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
            public CustomerAppUserRow this[int index] {
                get {
                    return ((CustomerAppUserRow)(this.Rows[index]));
                }
            }
            
            public event OnlineAppUserBrowserDataSet.CustomerAppUserRowChangeEventHandler CustomerAppUserRowChanging;
            
            public event OnlineAppUserBrowserDataSet.CustomerAppUserRowChangeEventHandler CustomerAppUserRowChanged;
            
            public event OnlineAppUserBrowserDataSet.CustomerAppUserRowChangeEventHandler CustomerAppUserRowDeleting;
            
            public event OnlineAppUserBrowserDataSet.CustomerAppUserRowChangeEventHandler CustomerAppUserRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCustomerAppUserRow(CustomerAppUserRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerAppUserRow AddCustomerAppUserRow(int CustomerId, int AppUserId, int Role, global::System.DateTime TimeStamp, int PartnerId, int DepartmentId, string VatRegNo, string Name, string VoucherName, string AddressLine, bool Active) {
                CustomerAppUserRow rowCustomerAppUserRow = ((CustomerAppUserRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        CustomerId,
                        AppUserId,
                        Role,
                        TimeStamp,
                        PartnerId,
                        DepartmentId,
                        VatRegNo,
                        Name,
                        VoucherName,
                        AddressLine,
                        Active};
                rowCustomerAppUserRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCustomerAppUserRow);
                return rowCustomerAppUserRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerAppUserRow FindById(int Id) {
                return ((CustomerAppUserRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CustomerAppUserDataTable cln = ((CustomerAppUserDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CustomerAppUserDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnCustomerId = base.Columns["CustomerId"];
                this.columnAppUserId = base.Columns["AppUserId"];
                this.columnRole = base.Columns["Role"];
                this.columnTimeStamp = base.Columns["TimeStamp"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnDepartmentId = base.Columns["DepartmentId"];
                this.columnVatRegNo = base.Columns["VatRegNo"];
                this.columnName = base.Columns["Name"];
                this.columnVoucherName = base.Columns["VoucherName"];
                this.columnAddressLine = base.Columns["AddressLine"];
                this.columnActive = base.Columns["Active"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnCustomerId = new global::System.Data.DataColumn("CustomerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerId);
                this.columnAppUserId = new global::System.Data.DataColumn("AppUserId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppUserId);
                this.columnRole = new global::System.Data.DataColumn("Role", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRole);
                this.columnTimeStamp = new global::System.Data.DataColumn("TimeStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeStamp);
                this.columnPartnerId = new global::System.Data.DataColumn("PartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnDepartmentId = new global::System.Data.DataColumn("DepartmentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartmentId);
                this.columnVatRegNo = new global::System.Data.DataColumn("VatRegNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVatRegNo);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnVoucherName = new global::System.Data.DataColumn("VoucherName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherName);
                this.columnAddressLine = new global::System.Data.DataColumn("AddressLine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressLine);
                this.columnActive = new global::System.Data.DataColumn("Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActive);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerAppUserRow NewCustomerAppUserRow() {
                return ((CustomerAppUserRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CustomerAppUserRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CustomerAppUserRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CustomerAppUserRowChanged != null)) {
                    this.CustomerAppUserRowChanged(this, new CustomerAppUserRowChangeEvent(((CustomerAppUserRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CustomerAppUserRowChanging != null)) {
                    this.CustomerAppUserRowChanging(this, new CustomerAppUserRowChangeEvent(((CustomerAppUserRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CustomerAppUserRowDeleted != null)) {
                    this.CustomerAppUserRowDeleted(this, new CustomerAppUserRowChangeEvent(((CustomerAppUserRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CustomerAppUserRowDeleting != null)) {
                    this.CustomerAppUserRowDeleting(this, new CustomerAppUserRowChangeEvent(((CustomerAppUserRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCustomerAppUserRow(CustomerAppUserRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AppUserRow : global::System.Data.DataRow {
            
            private AppUserDataTable tableAppUser;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AppUserRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAppUser = ((AppUserDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableAppUser.IdColumn]));
                }
                set {
                    this[this.tableAppUser.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        return ((string)(this[this.tableAppUser.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Email\' in table \'AppUser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAppUser.EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegistrationToken {
                get {
                    try {
                        return ((string)(this[this.tableAppUser.RegistrationTokenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegistrationToken\' in table \'AppUser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAppUser.RegistrationTokenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableAppUser.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'AppUser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAppUser.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactId {
                get {
                    try {
                        return ((int)(this[this.tableAppUser.ContactIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactId\' in table \'AppUser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAppUser.ContactIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ViewHistoryWhenInactive {
                get {
                    try {
                        return ((bool)(this[this.tableAppUser.ViewHistoryWhenInactiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ViewHistoryWhenInactive\' in table \'AppUser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAppUser.ViewHistoryWhenInactiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ViewOthersHistory {
                get {
                    try {
                        return ((bool)(this[this.tableAppUser.ViewOthersHistoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ViewOthersHistory\' in table \'AppUser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAppUser.ViewOthersHistoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasContactId {
                get {
                    try {
                        return ((bool)(this[this.tableAppUser.HasContactIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasContactId\' in table \'AppUser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAppUser.HasContactIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PrimaryTenantId {
                get {
                    try {
                        return ((bool)(this[this.tableAppUser.PrimaryTenantIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrimaryTenantId\' in table \'AppUser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAppUser.PrimaryTenantIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AppUserIsActive {
                get {
                    try {
                        return ((bool)(this[this.tableAppUser.AppUserIsActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AppUserIsActive\' in table \'AppUser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAppUser.AppUserIsActiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TwoFactorEnabled {
                get {
                    try {
                        return ((bool)(this[this.tableAppUser.TwoFactorEnabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TwoFactorEnabled\' in table \'AppUser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAppUser.TwoFactorEnabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime RegistrationDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAppUser.RegistrationDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegistrationDate\' in table \'AppUser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAppUser.RegistrationDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContoUserId {
                get {
                    try {
                        return ((int)(this[this.tableAppUser.ContoUserIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContoUserId\' in table \'AppUser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAppUser.ContoUserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EmployeeId {
                get {
                    try {
                        return ((int)(this[this.tableAppUser.EmployeeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeId\' in table \'AppUser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAppUser.EmployeeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerId {
                get {
                    try {
                        return ((int)(this[this.tableAppUser.PartnerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerId\' in table \'AppUser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAppUser.PartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Role {
                get {
                    try {
                        return ((int)(this[this.tableAppUser.RoleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Role\' in table \'AppUser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAppUser.RoleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TenantConnectionIsActive {
                get {
                    try {
                        return ((bool)(this[this.tableAppUser.TenantConnectionIsActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenantConnectionIsActive\' in table \'AppUser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAppUser.TenantConnectionIsActiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                return this.IsNull(this.tableAppUser.EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.tableAppUser.EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegistrationTokenNull() {
                return this.IsNull(this.tableAppUser.RegistrationTokenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegistrationTokenNull() {
                this[this.tableAppUser.RegistrationTokenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableAppUser.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableAppUser.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactIdNull() {
                return this.IsNull(this.tableAppUser.ContactIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactIdNull() {
                this[this.tableAppUser.ContactIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsViewHistoryWhenInactiveNull() {
                return this.IsNull(this.tableAppUser.ViewHistoryWhenInactiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetViewHistoryWhenInactiveNull() {
                this[this.tableAppUser.ViewHistoryWhenInactiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsViewOthersHistoryNull() {
                return this.IsNull(this.tableAppUser.ViewOthersHistoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetViewOthersHistoryNull() {
                this[this.tableAppUser.ViewOthersHistoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHasContactIdNull() {
                return this.IsNull(this.tableAppUser.HasContactIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHasContactIdNull() {
                this[this.tableAppUser.HasContactIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrimaryTenantIdNull() {
                return this.IsNull(this.tableAppUser.PrimaryTenantIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrimaryTenantIdNull() {
                this[this.tableAppUser.PrimaryTenantIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppUserIsActiveNull() {
                return this.IsNull(this.tableAppUser.AppUserIsActiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppUserIsActiveNull() {
                this[this.tableAppUser.AppUserIsActiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTwoFactorEnabledNull() {
                return this.IsNull(this.tableAppUser.TwoFactorEnabledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTwoFactorEnabledNull() {
                this[this.tableAppUser.TwoFactorEnabledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegistrationDateNull() {
                return this.IsNull(this.tableAppUser.RegistrationDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegistrationDateNull() {
                this[this.tableAppUser.RegistrationDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContoUserIdNull() {
                return this.IsNull(this.tableAppUser.ContoUserIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContoUserIdNull() {
                this[this.tableAppUser.ContoUserIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeIdNull() {
                return this.IsNull(this.tableAppUser.EmployeeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeIdNull() {
                this[this.tableAppUser.EmployeeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerIdNull() {
                return this.IsNull(this.tableAppUser.PartnerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerIdNull() {
                this[this.tableAppUser.PartnerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoleNull() {
                return this.IsNull(this.tableAppUser.RoleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoleNull() {
                this[this.tableAppUser.RoleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTenantConnectionIsActiveNull() {
                return this.IsNull(this.tableAppUser.TenantConnectionIsActiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTenantConnectionIsActiveNull() {
                this[this.tableAppUser.TenantConnectionIsActiveColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ConnectionRequestRow : global::System.Data.DataRow {
            
            private ConnectionRequestDataTable tableConnectionRequest;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ConnectionRequestRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableConnectionRequest = ((ConnectionRequestDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableConnectionRequest.IdColumn]));
                }
                set {
                    this[this.tableConnectionRequest.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AppUserId {
                get {
                    try {
                        return ((int)(this[this.tableConnectionRequest.AppUserIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AppUserId\' in table \'ConnectionRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConnectionRequest.AppUserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime RequestedAt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableConnectionRequest.RequestedAtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RequestedAt\' in table \'ConnectionRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConnectionRequest.RequestedAtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ExpiryDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableConnectionRequest.ExpiryDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpiryDate\' in table \'ConnectionRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConnectionRequest.ExpiryDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvitationMessage {
                get {
                    try {
                        return ((string)(this[this.tableConnectionRequest.InvitationMessageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvitationMessage\' in table \'ConnectionRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConnectionRequest.InvitationMessageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RejectionMessage {
                get {
                    try {
                        return ((string)(this[this.tableConnectionRequest.RejectionMessageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RejectionMessage\' in table \'ConnectionRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConnectionRequest.RejectionMessageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TenantAccepted {
                get {
                    try {
                        return ((bool)(this[this.tableConnectionRequest.TenantAcceptedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenantAccepted\' in table \'ConnectionRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConnectionRequest.TenantAcceptedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AppUserAccepted {
                get {
                    try {
                        return ((bool)(this[this.tableConnectionRequest.AppUserAcceptedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AppUserAccepted\' in table \'ConnectionRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConnectionRequest.AppUserAcceptedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status {
                get {
                    try {
                        return ((string)(this[this.tableConnectionRequest.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'ConnectionRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConnectionRequest.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppUserIdNull() {
                return this.IsNull(this.tableConnectionRequest.AppUserIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppUserIdNull() {
                this[this.tableConnectionRequest.AppUserIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequestedAtNull() {
                return this.IsNull(this.tableConnectionRequest.RequestedAtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequestedAtNull() {
                this[this.tableConnectionRequest.RequestedAtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpiryDateNull() {
                return this.IsNull(this.tableConnectionRequest.ExpiryDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpiryDateNull() {
                this[this.tableConnectionRequest.ExpiryDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvitationMessageNull() {
                return this.IsNull(this.tableConnectionRequest.InvitationMessageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvitationMessageNull() {
                this[this.tableConnectionRequest.InvitationMessageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRejectionMessageNull() {
                return this.IsNull(this.tableConnectionRequest.RejectionMessageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRejectionMessageNull() {
                this[this.tableConnectionRequest.RejectionMessageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTenantAcceptedNull() {
                return this.IsNull(this.tableConnectionRequest.TenantAcceptedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTenantAcceptedNull() {
                this[this.tableConnectionRequest.TenantAcceptedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppUserAcceptedNull() {
                return this.IsNull(this.tableConnectionRequest.AppUserAcceptedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppUserAcceptedNull() {
                this[this.tableConnectionRequest.AppUserAcceptedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableConnectionRequest.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableConnectionRequest.StatusColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CustomerAppUserRow : global::System.Data.DataRow {
            
            private CustomerAppUserDataTable tableCustomerAppUser;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CustomerAppUserRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCustomerAppUser = ((CustomerAppUserDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableCustomerAppUser.IdColumn]));
                }
                set {
                    this[this.tableCustomerAppUser.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CustomerId {
                get {
                    try {
                        return ((int)(this[this.tableCustomerAppUser.CustomerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerId\' in table \'CustomerAppUser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerAppUser.CustomerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AppUserId {
                get {
                    try {
                        return ((int)(this[this.tableCustomerAppUser.AppUserIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AppUserId\' in table \'CustomerAppUser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerAppUser.AppUserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Role {
                get {
                    try {
                        return ((int)(this[this.tableCustomerAppUser.RoleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Role\' in table \'CustomerAppUser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerAppUser.RoleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime TimeStamp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCustomerAppUser.TimeStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeStamp\' in table \'CustomerAppUser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerAppUser.TimeStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerId {
                get {
                    try {
                        return ((int)(this[this.tableCustomerAppUser.PartnerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerId\' in table \'CustomerAppUser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerAppUser.PartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DepartmentId {
                get {
                    try {
                        return ((int)(this[this.tableCustomerAppUser.DepartmentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DepartmentId\' in table \'CustomerAppUser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerAppUser.DepartmentIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VatRegNo {
                get {
                    try {
                        return ((string)(this[this.tableCustomerAppUser.VatRegNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VatRegNo\' in table \'CustomerAppUser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerAppUser.VatRegNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableCustomerAppUser.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'CustomerAppUser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerAppUser.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherName {
                get {
                    try {
                        return ((string)(this[this.tableCustomerAppUser.VoucherNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherName\' in table \'CustomerAppUser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerAppUser.VoucherNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AddressLine {
                get {
                    try {
                        return ((string)(this[this.tableCustomerAppUser.AddressLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressLine\' in table \'CustomerAppUser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerAppUser.AddressLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Active {
                get {
                    try {
                        return ((bool)(this[this.tableCustomerAppUser.ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Active\' in table \'CustomerAppUser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerAppUser.ActiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerIdNull() {
                return this.IsNull(this.tableCustomerAppUser.CustomerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerIdNull() {
                this[this.tableCustomerAppUser.CustomerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppUserIdNull() {
                return this.IsNull(this.tableCustomerAppUser.AppUserIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppUserIdNull() {
                this[this.tableCustomerAppUser.AppUserIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoleNull() {
                return this.IsNull(this.tableCustomerAppUser.RoleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoleNull() {
                this[this.tableCustomerAppUser.RoleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeStampNull() {
                return this.IsNull(this.tableCustomerAppUser.TimeStampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeStampNull() {
                this[this.tableCustomerAppUser.TimeStampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerIdNull() {
                return this.IsNull(this.tableCustomerAppUser.PartnerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerIdNull() {
                this[this.tableCustomerAppUser.PartnerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepartmentIdNull() {
                return this.IsNull(this.tableCustomerAppUser.DepartmentIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepartmentIdNull() {
                this[this.tableCustomerAppUser.DepartmentIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVatRegNoNull() {
                return this.IsNull(this.tableCustomerAppUser.VatRegNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVatRegNoNull() {
                this[this.tableCustomerAppUser.VatRegNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableCustomerAppUser.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableCustomerAppUser.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherNameNull() {
                return this.IsNull(this.tableCustomerAppUser.VoucherNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherNameNull() {
                this[this.tableCustomerAppUser.VoucherNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressLineNull() {
                return this.IsNull(this.tableCustomerAppUser.AddressLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressLineNull() {
                this[this.tableCustomerAppUser.AddressLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActiveNull() {
                return this.IsNull(this.tableCustomerAppUser.ActiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActiveNull() {
                this[this.tableCustomerAppUser.ActiveColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public class AppUserRowChangeEvent : global::System.EventArgs {
            
            private AppUserRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AppUserRowChangeEvent(AppUserRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AppUserRow Row {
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
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public class ConnectionRequestRowChangeEvent : global::System.EventArgs {
            
            private ConnectionRequestRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConnectionRequestRowChangeEvent(ConnectionRequestRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConnectionRequestRow Row {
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
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public class CustomerAppUserRowChangeEvent : global::System.EventArgs {
            
            private CustomerAppUserRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerAppUserRowChangeEvent(CustomerAppUserRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerAppUserRow Row {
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
