#pragma warning disable 1591

namespace Jalsanex.RemotePrint.Admin {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("RemotePrintUserBrowserDataSet")]
    public partial class RemotePrintUserBrowserDataSet : global::System.Data.DataSet {
        
        private RemotePrintUserDataTable tableRemotePrintUser;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RemotePrintUserBrowserDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RemotePrintUserDataTable RemotePrintUser {
            get {
                return this.tableRemotePrintUser;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            RemotePrintUserBrowserDataSet cln = ((RemotePrintUserBrowserDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableRemotePrintUser = ((RemotePrintUserDataTable)(base.Tables["RemotePrintUser"]));
            if ((initTable == true)) {
                if ((this.tableRemotePrintUser != null)) {
                    this.tableRemotePrintUser.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "RemotePrintUserBrowserDataSet";
            this.Namespace = "http://tempuri.org/RemotePrintUserBrowserDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableRemotePrintUser = new RemotePrintUserDataTable();
            base.Tables.Add(this.tableRemotePrintUser);
        }
        
        public delegate void RemotePrintUserRowChangeEventHandler(object sender, RemotePrintUserRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RemotePrintUserDataTable : global::System.Data.TypedTableBase<RemotePrintUserRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnEnabled;
            
            private global::System.Data.DataColumn columnUserName;
            
            private global::System.Data.DataColumn columnContactName;
            
            private global::System.Data.DataColumn columnContactEmailAddress;
            
            private global::System.Data.DataColumn columnContactPhoneNumber;
            
            private global::System.Data.DataColumn columnLicenseId;
            
            private global::System.Data.DataColumn columnVATNumberBase;
            
            private global::System.Data.DataColumn columnPaymentRemotePrintUser;
            
            private global::System.Data.DataColumn columnPaymentAmount;
            
            private global::System.Data.DataColumn columnUsedAmount;
            
            private global::System.Data.DataColumn columnFreeAmount;
            
            private global::System.Data.DataColumn columnUsedQuantity;
            
            private global::System.Data.DataColumn columnOverusedQuantity;
            
            private global::System.Data.DataColumn columnOverusedAmount;
            
            private global::System.Data.DataColumn columntimestamp;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RemotePrintUserDataTable() {
                this.TableName = "RemotePrintUser";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RemotePrintUserDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn EnabledColumn {
                get {
                    return this.columnEnabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserNameColumn {
                get {
                    return this.columnUserName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactNameColumn {
                get {
                    return this.columnContactName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactEmailAddressColumn {
                get {
                    return this.columnContactEmailAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactPhoneNumberColumn {
                get {
                    return this.columnContactPhoneNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LicenseIdColumn {
                get {
                    return this.columnLicenseId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VATNumberBaseColumn {
                get {
                    return this.columnVATNumberBase;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentRemotePrintUserColumn {
                get {
                    return this.columnPaymentRemotePrintUser;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentAmountColumn {
                get {
                    return this.columnPaymentAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UsedAmountColumn {
                get {
                    return this.columnUsedAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FreeAmountColumn {
                get {
                    return this.columnFreeAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UsedQuantityColumn {
                get {
                    return this.columnUsedQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OverusedQuantityColumn {
                get {
                    return this.columnOverusedQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OverusedAmountColumn {
                get {
                    return this.columnOverusedAmount;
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
            public RemotePrintUserRow this[int index] {
                get {
                    return ((RemotePrintUserRow)(this.Rows[index]));
                }
            }
            
            public event RemotePrintUserBrowserDataSet.RemotePrintUserRowChangeEventHandler RemotePrintUserRowChanging;
            
            public event RemotePrintUserBrowserDataSet.RemotePrintUserRowChangeEventHandler RemotePrintUserRowChanged;
            
            public event RemotePrintUserBrowserDataSet.RemotePrintUserRowChangeEventHandler RemotePrintUserRowDeleting;
            
            public event RemotePrintUserBrowserDataSet.RemotePrintUserRowChangeEventHandler RemotePrintUserRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRemotePrintUserRow(RemotePrintUserRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RemotePrintUserRow AddRemotePrintUserRow(int Id, bool Enabled, string UserName, string ContactName, string ContactEmailAddress, string ContactPhoneNumber, string LicenseId, string VATNumberBase, string PaymentRemotePrintUser, decimal PaymentAmount, decimal UsedAmount, decimal FreeAmount, int UsedQuantity, int OverusedQuantity, decimal OverusedAmount, byte[] timestamp) {
                RemotePrintUserRow rowRemotePrintUserRow = ((RemotePrintUserRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Enabled,
                        UserName,
                        ContactName,
                        ContactEmailAddress,
                        ContactPhoneNumber,
                        LicenseId,
                        VATNumberBase,
                        PaymentRemotePrintUser,
                        PaymentAmount,
                        UsedAmount,
                        FreeAmount,
                        UsedQuantity,
                        OverusedQuantity,
                        OverusedAmount,
                        timestamp};
                rowRemotePrintUserRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRemotePrintUserRow);
                return rowRemotePrintUserRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RemotePrintUserRow FindById(int Id) {
                return ((RemotePrintUserRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RemotePrintUserDataTable cln = ((RemotePrintUserDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RemotePrintUserDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnEnabled = base.Columns["Enabled"];
                this.columnUserName = base.Columns["UserName"];
                this.columnContactName = base.Columns["ContactName"];
                this.columnContactEmailAddress = base.Columns["ContactEmailAddress"];
                this.columnContactPhoneNumber = base.Columns["ContactPhoneNumber"];
                this.columnLicenseId = base.Columns["LicenseId"];
                this.columnVATNumberBase = base.Columns["VATNumberBase"];
                this.columnPaymentRemotePrintUser = base.Columns["PaymentRemotePrintUser"];
                this.columnPaymentAmount = base.Columns["PaymentAmount"];
                this.columnUsedAmount = base.Columns["UsedAmount"];
                this.columnFreeAmount = base.Columns["FreeAmount"];
                this.columnUsedQuantity = base.Columns["UsedQuantity"];
                this.columnOverusedQuantity = base.Columns["OverusedQuantity"];
                this.columnOverusedAmount = base.Columns["OverusedAmount"];
                this.columntimestamp = base.Columns["timestamp"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnEnabled = new global::System.Data.DataColumn("Enabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnabled);
                this.columnUserName = new global::System.Data.DataColumn("UserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserName);
                this.columnContactName = new global::System.Data.DataColumn("ContactName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactName);
                this.columnContactEmailAddress = new global::System.Data.DataColumn("ContactEmailAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactEmailAddress);
                this.columnContactPhoneNumber = new global::System.Data.DataColumn("ContactPhoneNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactPhoneNumber);
                this.columnLicenseId = new global::System.Data.DataColumn("LicenseId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenseId);
                this.columnVATNumberBase = new global::System.Data.DataColumn("VATNumberBase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVATNumberBase);
                this.columnPaymentRemotePrintUser = new global::System.Data.DataColumn("PaymentRemotePrintUser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentRemotePrintUser);
                this.columnPaymentAmount = new global::System.Data.DataColumn("PaymentAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentAmount);
                this.columnUsedAmount = new global::System.Data.DataColumn("UsedAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsedAmount);
                this.columnFreeAmount = new global::System.Data.DataColumn("FreeAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreeAmount);
                this.columnUsedQuantity = new global::System.Data.DataColumn("UsedQuantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsedQuantity);
                this.columnOverusedQuantity = new global::System.Data.DataColumn("OverusedQuantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverusedQuantity);
                this.columnOverusedAmount = new global::System.Data.DataColumn("OverusedAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverusedAmount);
                this.columntimestamp = new global::System.Data.DataColumn("timestamp", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntimestamp);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnEnabled.AllowDBNull = false;
                this.columnPaymentAmount.AllowDBNull = false;
                this.columnUsedAmount.AllowDBNull = false;
                this.columnFreeAmount.AllowDBNull = false;
                this.columnUsedQuantity.AllowDBNull = false;
                this.columnOverusedQuantity.AllowDBNull = false;
                this.columnOverusedAmount.AllowDBNull = false;
                this.columntimestamp.AllowDBNull = false;
                this.columntimestamp.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RemotePrintUserRow NewRemotePrintUserRow() {
                return ((RemotePrintUserRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RemotePrintUserRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RemotePrintUserRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RemotePrintUserRowChanged != null)) {
                    this.RemotePrintUserRowChanged(this, new RemotePrintUserRowChangeEvent(((RemotePrintUserRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RemotePrintUserRowChanging != null)) {
                    this.RemotePrintUserRowChanging(this, new RemotePrintUserRowChangeEvent(((RemotePrintUserRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RemotePrintUserRowDeleted != null)) {
                    this.RemotePrintUserRowDeleted(this, new RemotePrintUserRowChangeEvent(((RemotePrintUserRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RemotePrintUserRowDeleting != null)) {
                    this.RemotePrintUserRowDeleting(this, new RemotePrintUserRowChangeEvent(((RemotePrintUserRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRemotePrintUserRow(RemotePrintUserRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RemotePrintUserRow : global::System.Data.DataRow {
            
            private RemotePrintUserDataTable tableRemotePrintUser;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RemotePrintUserRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRemotePrintUser = ((RemotePrintUserDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableRemotePrintUser.IdColumn]));
                }
                set {
                    this[this.tableRemotePrintUser.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Enabled {
                get {
                    return ((bool)(this[this.tableRemotePrintUser.EnabledColumn]));
                }
                set {
                    this[this.tableRemotePrintUser.EnabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName {
                get {
                    try {
                        return ((string)(this[this.tableRemotePrintUser.UserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserName\' in table \'RemotePrintUser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRemotePrintUser.UserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactName {
                get {
                    try {
                        return ((string)(this[this.tableRemotePrintUser.ContactNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactName\' in table \'RemotePrintUser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRemotePrintUser.ContactNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactEmailAddress {
                get {
                    try {
                        return ((string)(this[this.tableRemotePrintUser.ContactEmailAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactEmailAddress\' in table \'RemotePrintUser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRemotePrintUser.ContactEmailAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactPhoneNumber {
                get {
                    try {
                        return ((string)(this[this.tableRemotePrintUser.ContactPhoneNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactPhoneNumber\' in table \'RemotePrintUser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRemotePrintUser.ContactPhoneNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LicenseId {
                get {
                    try {
                        return ((string)(this[this.tableRemotePrintUser.LicenseIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LicenseId\' in table \'RemotePrintUser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRemotePrintUser.LicenseIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VATNumberBase {
                get {
                    try {
                        return ((string)(this[this.tableRemotePrintUser.VATNumberBaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VATNumberBase\' in table \'RemotePrintUser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRemotePrintUser.VATNumberBaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaymentRemotePrintUser {
                get {
                    try {
                        return ((string)(this[this.tableRemotePrintUser.PaymentRemotePrintUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentRemotePrintUser\' in table \'RemotePrintUser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRemotePrintUser.PaymentRemotePrintUserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PaymentAmount {
                get {
                    return ((decimal)(this[this.tableRemotePrintUser.PaymentAmountColumn]));
                }
                set {
                    this[this.tableRemotePrintUser.PaymentAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UsedAmount {
                get {
                    return ((decimal)(this[this.tableRemotePrintUser.UsedAmountColumn]));
                }
                set {
                    this[this.tableRemotePrintUser.UsedAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FreeAmount {
                get {
                    return ((decimal)(this[this.tableRemotePrintUser.FreeAmountColumn]));
                }
                set {
                    this[this.tableRemotePrintUser.FreeAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UsedQuantity {
                get {
                    return ((int)(this[this.tableRemotePrintUser.UsedQuantityColumn]));
                }
                set {
                    this[this.tableRemotePrintUser.UsedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OverusedQuantity {
                get {
                    return ((int)(this[this.tableRemotePrintUser.OverusedQuantityColumn]));
                }
                set {
                    this[this.tableRemotePrintUser.OverusedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OverusedAmount {
                get {
                    return ((decimal)(this[this.tableRemotePrintUser.OverusedAmountColumn]));
                }
                set {
                    this[this.tableRemotePrintUser.OverusedAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] timestamp {
                get {
                    return ((byte[])(this[this.tableRemotePrintUser.timestampColumn]));
                }
                set {
                    this[this.tableRemotePrintUser.timestampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNameNull() {
                return this.IsNull(this.tableRemotePrintUser.UserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNameNull() {
                this[this.tableRemotePrintUser.UserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactNameNull() {
                return this.IsNull(this.tableRemotePrintUser.ContactNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactNameNull() {
                this[this.tableRemotePrintUser.ContactNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactEmailAddressNull() {
                return this.IsNull(this.tableRemotePrintUser.ContactEmailAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactEmailAddressNull() {
                this[this.tableRemotePrintUser.ContactEmailAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactPhoneNumberNull() {
                return this.IsNull(this.tableRemotePrintUser.ContactPhoneNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactPhoneNumberNull() {
                this[this.tableRemotePrintUser.ContactPhoneNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicenseIdNull() {
                return this.IsNull(this.tableRemotePrintUser.LicenseIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicenseIdNull() {
                this[this.tableRemotePrintUser.LicenseIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVATNumberBaseNull() {
                return this.IsNull(this.tableRemotePrintUser.VATNumberBaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVATNumberBaseNull() {
                this[this.tableRemotePrintUser.VATNumberBaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentRemotePrintUserNull() {
                return this.IsNull(this.tableRemotePrintUser.PaymentRemotePrintUserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentRemotePrintUserNull() {
                this[this.tableRemotePrintUser.PaymentRemotePrintUserColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class RemotePrintUserRowChangeEvent : global::System.EventArgs {
            
            private RemotePrintUserRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RemotePrintUserRowChangeEvent(RemotePrintUserRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RemotePrintUserRow Row {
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
namespace Jalsanex.RemotePrint.Admin.RemotePrintUserBrowserDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class RemotePrintUserTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RemotePrintUserTableAdapter() {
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
            tableMapping.DataSetTable = "RemotePrintUser";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Enabled", "Enabled");
            tableMapping.ColumnMappings.Add("UserName", "UserName");
            tableMapping.ColumnMappings.Add("ContactName", "ContactName");
            tableMapping.ColumnMappings.Add("ContactEmailAddress", "ContactEmailAddress");
            tableMapping.ColumnMappings.Add("ContactPhoneNumber", "ContactPhoneNumber");
            tableMapping.ColumnMappings.Add("LicenseId", "LicenseId");
            tableMapping.ColumnMappings.Add("VATNumberBase", "VATNumberBase");
            tableMapping.ColumnMappings.Add("PaymentRemotePrintUser", "PaymentRemotePrintUser");
            tableMapping.ColumnMappings.Add("PaymentAmount", "PaymentAmount");
            tableMapping.ColumnMappings.Add("UsedAmount", "UsedAmount");
            tableMapping.ColumnMappings.Add("FreeAmount", "FreeAmount");
            tableMapping.ColumnMappings.Add("UsedQuantity", "UsedQuantity");
            tableMapping.ColumnMappings.Add("OverusedQuantity", "OverusedQuantity");
            tableMapping.ColumnMappings.Add("OverusedAmount", "OverusedAmount");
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
            this._commandCollection[0].CommandText = "SELECT\r\n\tRemotePrintUser.Id\r\n\t, RemotePrintUser.Enabled\r\n\t, RemotePrintUser.UserName\r\n\t, RemotePrintUser.ContactName\r\n\t, RemotePrintUser.ContactEmailAddress\r\n\t, RemotePrintUser.ContactPhoneNumber\r\n\t, RemotePrintUser.LicenseId\r\n\t, RemotePrintUser.VATNumberBase\r\n\t, PaymentRemotePrintUser = ISNULL(PaymentRemotePrintUser.UserName, RemotePrintUser.UserName)\r\n\t, PaymentAmount = ISNULL(Payment.PaymentAmount, 0)\r\n\t, UsedAmount = ISNULL(Voucher.UsedAmount, 0)\r\n\t, FreeAmount = ISNULL(Payment.PaymentAmount, 0) - ISNULL(Voucher.UsedAmount, 0)\r\n\t, UsedQuantity = ISNULL(Voucher.UsedQuantity, 0)\r\n\t, OverusedQuantity = ISNULL(Voucher.UsedQuantity, 0) - ISNULL(Payment.BookedQuantity, 0)\r\n\t, OverusedAmount = ISNULL(Voucher.UsedAmount, 0) - ISNULL(Payment.BookedAmount, 0)\r\n\t, RemotePrintUser.[timestamp]\r\nFROM\r\n\tdbo.RemotePrintUser\r\n\tLEFT JOIN dbo.RemotePrintUser AS PaymentRemotePrintUser ON PaymentRemotePrintUser.Id = RemotePrintUser.PaymentRemotePrintUserId\r\n\tLEFT JOIN (\r\n\t\tSELECT RemotePrintUserId, SUM(PaymentAmount) AS PaymentAmount, SUM(UsedAmount) AS BookedAmount, SUM(UsedQuantity) AS BookedQuantity\r\n\t\tFROM dbo.RemotePrintUserPayment\r\n\t\tGROUP BY RemotePrintUserId) AS Payment ON Payment.RemotePrintUserId = RemotePrintUser.Id\r\n\tLEFT JOIN (\r\n\t\tSELECT RemotePrintUserId, SUM(Price) AS UsedAmount, COUNT(*) AS UsedQuantity\r\n\t\tFROM dbo.RemotePrintVoucher\r\n\t\tGROUP BY RemotePrintUserId) AS Voucher ON Voucher.RemotePrintUserId = RemotePrintUser.Id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(RemotePrintUserBrowserDataSet.RemotePrintUserDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual RemotePrintUserBrowserDataSet.RemotePrintUserDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            RemotePrintUserBrowserDataSet.RemotePrintUserDataTable dataTable = new RemotePrintUserBrowserDataSet.RemotePrintUserDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
}
