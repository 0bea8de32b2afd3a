#pragma warning disable 1591

namespace RalbeRio.CashBook.UI.Registration {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("CashBookClientBrowserDataSet")]
    public partial class CashBookClientBrowserDataSet : global::System.Data.DataSet {
        
        private CashBookRegistrationDataTable tableCashBookRegistration;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CashBookClientBrowserDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CashBookRegistrationDataTable CashBookRegistration {
            get {
                return this.tableCashBookRegistration;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            CashBookClientBrowserDataSet cln = ((CashBookClientBrowserDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableCashBookRegistration = ((CashBookRegistrationDataTable)(base.Tables["CashBookRegistration"]));
            if ((initTable == true)) {
                if ((this.tableCashBookRegistration != null)) {
                    this.tableCashBookRegistration.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "CashBookClientBrowserDataSet";
            this.Namespace = "http://tempuri.org/CashBookClientBrowserDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCashBookRegistration = new CashBookRegistrationDataTable();
            base.Tables.Add(this.tableCashBookRegistration);
        }
        
        public delegate void CashBookRegistrationRowChangeEventHandler(object sender, CashBookRegistrationRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CashBookRegistrationDataTable : global::System.Data.TypedTableBase<CashBookRegistrationRow> {
            
            private global::System.Data.DataColumn columnLicId;
            
            private global::System.Data.DataColumn columnLicName;
            
            private global::System.Data.DataColumn columnStatusId;
            
            private global::System.Data.DataColumn columnClientId;
            
            private global::System.Data.DataColumn columnVatNumberBase;
            
            private global::System.Data.DataColumn columnEmail;
            
            private global::System.Data.DataColumn columnFirmName;
            
            private global::System.Data.DataColumn columnContactName;
            
            private global::System.Data.DataColumn columnIsAccountant;
            
            private global::System.Data.DataColumn columnAccountantIsActive;
            
            private global::System.Data.DataColumn columnInvitationSentDate;
            
            private global::System.Data.DataColumn columnOnlineStatusId;
            
            private global::System.Data.DataColumn columnOnlineStatusDate;
            
            private global::System.Data.DataColumn columnsrv;
            
            private global::System.Data.DataColumn columndb;
            
            private global::System.Data.DataColumn columnAccountantName;
            
            private global::System.Data.DataColumn columnAccountantId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CashBookRegistrationDataTable() {
                this.TableName = "CashBookRegistration";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CashBookRegistrationDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn LicIdColumn {
                get {
                    return this.columnLicId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LicNameColumn {
                get {
                    return this.columnLicName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusIdColumn {
                get {
                    return this.columnStatusId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientIdColumn {
                get {
                    return this.columnClientId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VatNumberBaseColumn {
                get {
                    return this.columnVatNumberBase;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirmNameColumn {
                get {
                    return this.columnFirmName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactNameColumn {
                get {
                    return this.columnContactName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAccountantColumn {
                get {
                    return this.columnIsAccountant;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountantIsActiveColumn {
                get {
                    return this.columnAccountantIsActive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvitationSentDateColumn {
                get {
                    return this.columnInvitationSentDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OnlineStatusIdColumn {
                get {
                    return this.columnOnlineStatusId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OnlineStatusDateColumn {
                get {
                    return this.columnOnlineStatusDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn srvColumn {
                get {
                    return this.columnsrv;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dbColumn {
                get {
                    return this.columndb;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountantNameColumn {
                get {
                    return this.columnAccountantName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountantIdColumn {
                get {
                    return this.columnAccountantId;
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
            public CashBookRegistrationRow this[int index] {
                get {
                    return ((CashBookRegistrationRow)(this.Rows[index]));
                }
            }
            
            public event CashBookClientBrowserDataSet.CashBookRegistrationRowChangeEventHandler CashBookRegistrationRowChanging;
            
            public event CashBookClientBrowserDataSet.CashBookRegistrationRowChangeEventHandler CashBookRegistrationRowChanged;
            
            public event CashBookClientBrowserDataSet.CashBookRegistrationRowChangeEventHandler CashBookRegistrationRowDeleting;
            
            public event CashBookClientBrowserDataSet.CashBookRegistrationRowChangeEventHandler CashBookRegistrationRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCashBookRegistrationRow(CashBookRegistrationRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CashBookRegistrationRow FindByLicId(string LicId) {
                return ((CashBookRegistrationRow)(this.Rows.Find(new object[] {
                            LicId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CashBookRegistrationDataTable cln = ((CashBookRegistrationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CashBookRegistrationDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLicId = base.Columns["LicId"];
                this.columnLicName = base.Columns["LicName"];
                this.columnStatusId = base.Columns["StatusId"];
                this.columnClientId = base.Columns["ClientId"];
                this.columnVatNumberBase = base.Columns["VatNumberBase"];
                this.columnEmail = base.Columns["Email"];
                this.columnFirmName = base.Columns["FirmName"];
                this.columnContactName = base.Columns["ContactName"];
                this.columnIsAccountant = base.Columns["IsAccountant"];
                this.columnAccountantIsActive = base.Columns["AccountantIsActive"];
                this.columnInvitationSentDate = base.Columns["InvitationSentDate"];
                this.columnOnlineStatusId = base.Columns["OnlineStatusId"];
                this.columnOnlineStatusDate = base.Columns["OnlineStatusDate"];
                this.columnsrv = base.Columns["srv"];
                this.columndb = base.Columns["db"];
                this.columnAccountantName = base.Columns["AccountantName"];
                this.columnAccountantId = base.Columns["AccountantId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLicId = new global::System.Data.DataColumn("LicId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicId);
                this.columnLicName = new global::System.Data.DataColumn("LicName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicName);
                this.columnStatusId = new global::System.Data.DataColumn("StatusId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatusId);
                this.columnClientId = new global::System.Data.DataColumn("ClientId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientId);
                this.columnVatNumberBase = new global::System.Data.DataColumn("VatNumberBase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVatNumberBase);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnFirmName = new global::System.Data.DataColumn("FirmName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmName);
                this.columnContactName = new global::System.Data.DataColumn("ContactName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactName);
                this.columnIsAccountant = new global::System.Data.DataColumn("IsAccountant", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAccountant);
                this.columnAccountantIsActive = new global::System.Data.DataColumn("AccountantIsActive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountantIsActive);
                this.columnInvitationSentDate = new global::System.Data.DataColumn("InvitationSentDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvitationSentDate);
                this.columnOnlineStatusId = new global::System.Data.DataColumn("OnlineStatusId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOnlineStatusId);
                this.columnOnlineStatusDate = new global::System.Data.DataColumn("OnlineStatusDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOnlineStatusDate);
                this.columnsrv = new global::System.Data.DataColumn("srv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsrv);
                this.columndb = new global::System.Data.DataColumn("db", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndb);
                this.columnAccountantName = new global::System.Data.DataColumn("AccountantName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountantName);
                this.columnAccountantId = new global::System.Data.DataColumn("AccountantId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountantId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnLicId}, true));
                this.columnLicId.AllowDBNull = false;
                this.columnLicId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CashBookRegistrationRow NewCashBookRegistrationRow() {
                return ((CashBookRegistrationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CashBookRegistrationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CashBookRegistrationRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CashBookRegistrationRowChanged != null)) {
                    this.CashBookRegistrationRowChanged(this, new CashBookRegistrationRowChangeEvent(((CashBookRegistrationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CashBookRegistrationRowChanging != null)) {
                    this.CashBookRegistrationRowChanging(this, new CashBookRegistrationRowChangeEvent(((CashBookRegistrationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CashBookRegistrationRowDeleted != null)) {
                    this.CashBookRegistrationRowDeleted(this, new CashBookRegistrationRowChangeEvent(((CashBookRegistrationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CashBookRegistrationRowDeleting != null)) {
                    this.CashBookRegistrationRowDeleting(this, new CashBookRegistrationRowChangeEvent(((CashBookRegistrationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCashBookRegistrationRow(CashBookRegistrationRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CashBookRegistrationRow : global::System.Data.DataRow {
            
            private CashBookRegistrationDataTable tableCashBookRegistration;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CashBookRegistrationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCashBookRegistration = ((CashBookRegistrationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LicId {
                get {
                    return ((string)(this[this.tableCashBookRegistration.LicIdColumn]));
                }
                set {
                    this[this.tableCashBookRegistration.LicIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LicName {
                get {
                    try {
                        return ((string)(this[this.tableCashBookRegistration.LicNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LicName\' in table \'CashBookRegistration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashBookRegistration.LicNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StatusId {
                get {
                    return ((int)(this[this.tableCashBookRegistration.StatusIdColumn]));
                }
                set {
                    this[this.tableCashBookRegistration.StatusIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ClientId {
                get {
                    try {
                        return ((int)(this[this.tableCashBookRegistration.ClientIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClientId\' in table \'CashBookRegistration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashBookRegistration.ClientIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VatNumberBase {
                get {
                    try {
                        return ((string)(this[this.tableCashBookRegistration.VatNumberBaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VatNumberBase\' in table \'CashBookRegistration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashBookRegistration.VatNumberBaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        return ((string)(this[this.tableCashBookRegistration.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Email\' in table \'CashBookRegistration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashBookRegistration.EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirmName {
                get {
                    try {
                        return ((string)(this[this.tableCashBookRegistration.FirmNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirmName\' in table \'CashBookRegistration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashBookRegistration.FirmNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactName {
                get {
                    try {
                        return ((string)(this[this.tableCashBookRegistration.ContactNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactName\' in table \'CashBookRegistration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashBookRegistration.ContactNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountant {
                get {
                    try {
                        return ((bool)(this[this.tableCashBookRegistration.IsAccountantColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsAccountant\' in table \'CashBookRegistration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashBookRegistration.IsAccountantColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AccountantIsActive {
                get {
                    try {
                        return ((bool)(this[this.tableCashBookRegistration.AccountantIsActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountantIsActive\' in table \'CashBookRegistration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashBookRegistration.AccountantIsActiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime InvitationSentDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCashBookRegistration.InvitationSentDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvitationSentDate\' in table \'CashBookRegistration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashBookRegistration.InvitationSentDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OnlineStatusId {
                get {
                    try {
                        return ((int)(this[this.tableCashBookRegistration.OnlineStatusIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OnlineStatusId\' in table \'CashBookRegistration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashBookRegistration.OnlineStatusIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime OnlineStatusDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCashBookRegistration.OnlineStatusDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OnlineStatusDate\' in table \'CashBookRegistration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashBookRegistration.OnlineStatusDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string srv {
                get {
                    try {
                        return ((string)(this[this.tableCashBookRegistration.srvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'srv\' in table \'CashBookRegistration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashBookRegistration.srvColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string db {
                get {
                    try {
                        return ((string)(this[this.tableCashBookRegistration.dbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'db\' in table \'CashBookRegistration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashBookRegistration.dbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountantName {
                get {
                    try {
                        return ((string)(this[this.tableCashBookRegistration.AccountantNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountantName\' in table \'CashBookRegistration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashBookRegistration.AccountantNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AccountantId {
                get {
                    try {
                        return ((int)(this[this.tableCashBookRegistration.AccountantIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountantId\' in table \'CashBookRegistration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashBookRegistration.AccountantIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicNameNull() {
                return this.IsNull(this.tableCashBookRegistration.LicNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicNameNull() {
                this[this.tableCashBookRegistration.LicNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClientIdNull() {
                return this.IsNull(this.tableCashBookRegistration.ClientIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClientIdNull() {
                this[this.tableCashBookRegistration.ClientIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVatNumberBaseNull() {
                return this.IsNull(this.tableCashBookRegistration.VatNumberBaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVatNumberBaseNull() {
                this[this.tableCashBookRegistration.VatNumberBaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                return this.IsNull(this.tableCashBookRegistration.EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.tableCashBookRegistration.EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirmNameNull() {
                return this.IsNull(this.tableCashBookRegistration.FirmNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirmNameNull() {
                this[this.tableCashBookRegistration.FirmNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactNameNull() {
                return this.IsNull(this.tableCashBookRegistration.ContactNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactNameNull() {
                this[this.tableCashBookRegistration.ContactNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAccountantNull() {
                return this.IsNull(this.tableCashBookRegistration.IsAccountantColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAccountantNull() {
                this[this.tableCashBookRegistration.IsAccountantColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountantIsActiveNull() {
                return this.IsNull(this.tableCashBookRegistration.AccountantIsActiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountantIsActiveNull() {
                this[this.tableCashBookRegistration.AccountantIsActiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvitationSentDateNull() {
                return this.IsNull(this.tableCashBookRegistration.InvitationSentDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvitationSentDateNull() {
                this[this.tableCashBookRegistration.InvitationSentDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOnlineStatusIdNull() {
                return this.IsNull(this.tableCashBookRegistration.OnlineStatusIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOnlineStatusIdNull() {
                this[this.tableCashBookRegistration.OnlineStatusIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOnlineStatusDateNull() {
                return this.IsNull(this.tableCashBookRegistration.OnlineStatusDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOnlineStatusDateNull() {
                this[this.tableCashBookRegistration.OnlineStatusDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssrvNull() {
                return this.IsNull(this.tableCashBookRegistration.srvColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsrvNull() {
                this[this.tableCashBookRegistration.srvColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdbNull() {
                return this.IsNull(this.tableCashBookRegistration.dbColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdbNull() {
                this[this.tableCashBookRegistration.dbColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountantNameNull() {
                return this.IsNull(this.tableCashBookRegistration.AccountantNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountantNameNull() {
                this[this.tableCashBookRegistration.AccountantNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountantIdNull() {
                return this.IsNull(this.tableCashBookRegistration.AccountantIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountantIdNull() {
                this[this.tableCashBookRegistration.AccountantIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class CashBookRegistrationRowChangeEvent : global::System.EventArgs {
            
            private CashBookRegistrationRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CashBookRegistrationRowChangeEvent(CashBookRegistrationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CashBookRegistrationRow Row {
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
