#pragma warning disable 1591

namespace RalbeRio.GALREFEN {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("GALREFENSettingsDataSet")]
    public partial class GALREFENSettingsDataSet : global::System.Data.DataSet {
        
        private GALREFENSettingsDataTable tableGALREFENSettings;
        
        private GALREFENContoUserManagementDataTable tableGALREFENContoUserManagement;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GALREFENSettingsDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GALREFENSettingsDataTable GALREFENSettings {
            get {
                return this.tableGALREFENSettings;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GALREFENContoUserManagementDataTable GALREFENContoUserManagement {
            get {
                return this.tableGALREFENContoUserManagement;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            GALREFENSettingsDataSet cln = ((GALREFENSettingsDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableGALREFENSettings = ((GALREFENSettingsDataTable)(base.Tables["GALREFENSettings"]));
            if ((initTable == true)) {
                if ((this.tableGALREFENSettings != null)) {
                    this.tableGALREFENSettings.InitVars();
                }
            }
            this.tableGALREFENContoUserManagement = ((GALREFENContoUserManagementDataTable)(base.Tables["GALREFENContoUserManagement"]));
            if ((initTable == true)) {
                if ((this.tableGALREFENContoUserManagement != null)) {
                    this.tableGALREFENContoUserManagement.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "GALREFENSettingsDataSet";
            this.Namespace = "http://tempuri.org/GALREFENSettingsDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableGALREFENSettings = new GALREFENSettingsDataTable();
            base.Tables.Add(this.tableGALREFENSettings);
            this.tableGALREFENContoUserManagement = new GALREFENContoUserManagementDataTable();
            base.Tables.Add(this.tableGALREFENContoUserManagement);
        }
        
        public delegate void GALREFENSettingsRowChangeEventHandler(object sender, GALREFENSettingsRowChangeEvent e);
        
        public delegate void GALREFENContoUserManagementRowChangeEventHandler(object sender, GALREFENContoUserManagementRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class GALREFENSettingsDataTable : global::System.Data.TypedTableBase<GALREFENSettingsRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnTestMode;
            
            private global::System.Data.DataColumn columnTechnicalUser;
            
            private global::System.Data.DataColumn columnPasswordHash;
            
            private global::System.Data.DataColumn columnXMLSignatureKey;
            
            private global::System.Data.DataColumn columnXMLReplacementKey;
            
            private global::System.Data.DataColumn columnProtocolVersion;
            
            private global::System.Data.DataColumn columnValidity;
            
            private global::System.Data.DataColumn columnTestTechnicalUser;
            
            private global::System.Data.DataColumn columnTestPasswordHash;
            
            private global::System.Data.DataColumn columnTestXMLSignatureKey;
            
            private global::System.Data.DataColumn columnTestXMLReplacementKey;
            
            private global::System.Data.DataColumn columnTestProtocolVersion;
            
            private global::System.Data.DataColumn columnTestValidity;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GALREFENSettingsDataTable() {
                this.TableName = "GALREFENSettings";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GALREFENSettingsDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn TestModeColumn {
                get {
                    return this.columnTestMode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TechnicalUserColumn {
                get {
                    return this.columnTechnicalUser;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PasswordHashColumn {
                get {
                    return this.columnPasswordHash;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMLSignatureKeyColumn {
                get {
                    return this.columnXMLSignatureKey;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMLReplacementKeyColumn {
                get {
                    return this.columnXMLReplacementKey;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProtocolVersionColumn {
                get {
                    return this.columnProtocolVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidityColumn {
                get {
                    return this.columnValidity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TestTechnicalUserColumn {
                get {
                    return this.columnTestTechnicalUser;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TestPasswordHashColumn {
                get {
                    return this.columnTestPasswordHash;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TestXMLSignatureKeyColumn {
                get {
                    return this.columnTestXMLSignatureKey;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TestXMLReplacementKeyColumn {
                get {
                    return this.columnTestXMLReplacementKey;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TestProtocolVersionColumn {
                get {
                    return this.columnTestProtocolVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TestValidityColumn {
                get {
                    return this.columnTestValidity;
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
            public GALREFENSettingsRow this[int index] {
                get {
                    return ((GALREFENSettingsRow)(this.Rows[index]));
                }
            }
            
            public event GALREFENSettingsDataSet.GALREFENSettingsRowChangeEventHandler GALREFENSettingsRowChanging;
            
            public event GALREFENSettingsDataSet.GALREFENSettingsRowChangeEventHandler GALREFENSettingsRowChanged;
            
            public event GALREFENSettingsDataSet.GALREFENSettingsRowChangeEventHandler GALREFENSettingsRowDeleting;
            
            public event GALREFENSettingsDataSet.GALREFENSettingsRowChangeEventHandler GALREFENSettingsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddGALREFENSettingsRow(GALREFENSettingsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GALREFENSettingsRow AddGALREFENSettingsRow(int Id, bool TestMode, string TechnicalUser, string PasswordHash, string XMLSignatureKey, string XMLReplacementKey, int ProtocolVersion, int Validity, string TestTechnicalUser, string TestPasswordHash, string TestXMLSignatureKey, string TestXMLReplacementKey, int TestProtocolVersion, int TestValidity) {
                GALREFENSettingsRow rowGALREFENSettingsRow = ((GALREFENSettingsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        TestMode,
                        TechnicalUser,
                        PasswordHash,
                        XMLSignatureKey,
                        XMLReplacementKey,
                        ProtocolVersion,
                        Validity,
                        TestTechnicalUser,
                        TestPasswordHash,
                        TestXMLSignatureKey,
                        TestXMLReplacementKey,
                        TestProtocolVersion,
                        TestValidity};
                rowGALREFENSettingsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowGALREFENSettingsRow);
                return rowGALREFENSettingsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GALREFENSettingsRow FindById(int Id) {
                return ((GALREFENSettingsRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GALREFENSettingsDataTable cln = ((GALREFENSettingsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GALREFENSettingsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnTestMode = base.Columns["TestMode"];
                this.columnTechnicalUser = base.Columns["TechnicalUser"];
                this.columnPasswordHash = base.Columns["PasswordHash"];
                this.columnXMLSignatureKey = base.Columns["XMLSignatureKey"];
                this.columnXMLReplacementKey = base.Columns["XMLReplacementKey"];
                this.columnProtocolVersion = base.Columns["ProtocolVersion"];
                this.columnValidity = base.Columns["Validity"];
                this.columnTestTechnicalUser = base.Columns["TestTechnicalUser"];
                this.columnTestPasswordHash = base.Columns["TestPasswordHash"];
                this.columnTestXMLSignatureKey = base.Columns["TestXMLSignatureKey"];
                this.columnTestXMLReplacementKey = base.Columns["TestXMLReplacementKey"];
                this.columnTestProtocolVersion = base.Columns["TestProtocolVersion"];
                this.columnTestValidity = base.Columns["TestValidity"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnTestMode = new global::System.Data.DataColumn("TestMode", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTestMode);
                this.columnTechnicalUser = new global::System.Data.DataColumn("TechnicalUser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTechnicalUser);
                this.columnPasswordHash = new global::System.Data.DataColumn("PasswordHash", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPasswordHash);
                this.columnXMLSignatureKey = new global::System.Data.DataColumn("XMLSignatureKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMLSignatureKey);
                this.columnXMLReplacementKey = new global::System.Data.DataColumn("XMLReplacementKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMLReplacementKey);
                this.columnProtocolVersion = new global::System.Data.DataColumn("ProtocolVersion", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProtocolVersion);
                this.columnValidity = new global::System.Data.DataColumn("Validity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidity);
                this.columnTestTechnicalUser = new global::System.Data.DataColumn("TestTechnicalUser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTestTechnicalUser);
                this.columnTestPasswordHash = new global::System.Data.DataColumn("TestPasswordHash", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTestPasswordHash);
                this.columnTestXMLSignatureKey = new global::System.Data.DataColumn("TestXMLSignatureKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTestXMLSignatureKey);
                this.columnTestXMLReplacementKey = new global::System.Data.DataColumn("TestXMLReplacementKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTestXMLReplacementKey);
                this.columnTestProtocolVersion = new global::System.Data.DataColumn("TestProtocolVersion", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTestProtocolVersion);
                this.columnTestValidity = new global::System.Data.DataColumn("TestValidity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTestValidity);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnTestMode.AllowDBNull = false;
                this.columnValidity.AllowDBNull = false;
                this.columnTestProtocolVersion.AllowDBNull = false;
                this.columnTestValidity.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GALREFENSettingsRow NewGALREFENSettingsRow() {
                return ((GALREFENSettingsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GALREFENSettingsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GALREFENSettingsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GALREFENSettingsRowChanged != null)) {
                    this.GALREFENSettingsRowChanged(this, new GALREFENSettingsRowChangeEvent(((GALREFENSettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GALREFENSettingsRowChanging != null)) {
                    this.GALREFENSettingsRowChanging(this, new GALREFENSettingsRowChangeEvent(((GALREFENSettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GALREFENSettingsRowDeleted != null)) {
                    this.GALREFENSettingsRowDeleted(this, new GALREFENSettingsRowChangeEvent(((GALREFENSettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GALREFENSettingsRowDeleting != null)) {
                    this.GALREFENSettingsRowDeleting(this, new GALREFENSettingsRowChangeEvent(((GALREFENSettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveGALREFENSettingsRow(GALREFENSettingsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GALREFENSettingsRow : global::System.Data.DataRow {
            
            private GALREFENSettingsDataTable tableGALREFENSettings;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GALREFENSettingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGALREFENSettings = ((GALREFENSettingsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableGALREFENSettings.IdColumn]));
                }
                set {
                    this[this.tableGALREFENSettings.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TestMode {
                get {
                    return ((bool)(this[this.tableGALREFENSettings.TestModeColumn]));
                }
                set {
                    this[this.tableGALREFENSettings.TestModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TechnicalUser {
                get {
                    try {
                        return ((string)(this[this.tableGALREFENSettings.TechnicalUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TechnicalUser\' in table \'GALREFENSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGALREFENSettings.TechnicalUserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PasswordHash {
                get {
                    try {
                        return ((string)(this[this.tableGALREFENSettings.PasswordHashColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PasswordHash\' in table \'GALREFENSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGALREFENSettings.PasswordHashColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XMLSignatureKey {
                get {
                    try {
                        return ((string)(this[this.tableGALREFENSettings.XMLSignatureKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XMLSignatureKey\' in table \'GALREFENSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGALREFENSettings.XMLSignatureKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XMLReplacementKey {
                get {
                    try {
                        return ((string)(this[this.tableGALREFENSettings.XMLReplacementKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XMLReplacementKey\' in table \'GALREFENSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGALREFENSettings.XMLReplacementKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProtocolVersion {
                get {
                    try {
                        return ((int)(this[this.tableGALREFENSettings.ProtocolVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProtocolVersion\' in table \'GALREFENSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGALREFENSettings.ProtocolVersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Validity {
                get {
                    return ((int)(this[this.tableGALREFENSettings.ValidityColumn]));
                }
                set {
                    this[this.tableGALREFENSettings.ValidityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TestTechnicalUser {
                get {
                    try {
                        return ((string)(this[this.tableGALREFENSettings.TestTechnicalUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TestTechnicalUser\' in table \'GALREFENSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGALREFENSettings.TestTechnicalUserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TestPasswordHash {
                get {
                    try {
                        return ((string)(this[this.tableGALREFENSettings.TestPasswordHashColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TestPasswordHash\' in table \'GALREFENSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGALREFENSettings.TestPasswordHashColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TestXMLSignatureKey {
                get {
                    try {
                        return ((string)(this[this.tableGALREFENSettings.TestXMLSignatureKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TestXMLSignatureKey\' in table \'GALREFENSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGALREFENSettings.TestXMLSignatureKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TestXMLReplacementKey {
                get {
                    try {
                        return ((string)(this[this.tableGALREFENSettings.TestXMLReplacementKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TestXMLReplacementKey\' in table \'GALREFENSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGALREFENSettings.TestXMLReplacementKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TestProtocolVersion {
                get {
                    return ((int)(this[this.tableGALREFENSettings.TestProtocolVersionColumn]));
                }
                set {
                    this[this.tableGALREFENSettings.TestProtocolVersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TestValidity {
                get {
                    return ((int)(this[this.tableGALREFENSettings.TestValidityColumn]));
                }
                set {
                    this[this.tableGALREFENSettings.TestValidityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTechnicalUserNull() {
                return this.IsNull(this.tableGALREFENSettings.TechnicalUserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTechnicalUserNull() {
                this[this.tableGALREFENSettings.TechnicalUserColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPasswordHashNull() {
                return this.IsNull(this.tableGALREFENSettings.PasswordHashColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPasswordHashNull() {
                this[this.tableGALREFENSettings.PasswordHashColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXMLSignatureKeyNull() {
                return this.IsNull(this.tableGALREFENSettings.XMLSignatureKeyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXMLSignatureKeyNull() {
                this[this.tableGALREFENSettings.XMLSignatureKeyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXMLReplacementKeyNull() {
                return this.IsNull(this.tableGALREFENSettings.XMLReplacementKeyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXMLReplacementKeyNull() {
                this[this.tableGALREFENSettings.XMLReplacementKeyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProtocolVersionNull() {
                return this.IsNull(this.tableGALREFENSettings.ProtocolVersionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProtocolVersionNull() {
                this[this.tableGALREFENSettings.ProtocolVersionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTestTechnicalUserNull() {
                return this.IsNull(this.tableGALREFENSettings.TestTechnicalUserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTestTechnicalUserNull() {
                this[this.tableGALREFENSettings.TestTechnicalUserColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTestPasswordHashNull() {
                return this.IsNull(this.tableGALREFENSettings.TestPasswordHashColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTestPasswordHashNull() {
                this[this.tableGALREFENSettings.TestPasswordHashColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTestXMLSignatureKeyNull() {
                return this.IsNull(this.tableGALREFENSettings.TestXMLSignatureKeyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTestXMLSignatureKeyNull() {
                this[this.tableGALREFENSettings.TestXMLSignatureKeyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTestXMLReplacementKeyNull() {
                return this.IsNull(this.tableGALREFENSettings.TestXMLReplacementKeyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTestXMLReplacementKeyNull() {
                this[this.tableGALREFENSettings.TestXMLReplacementKeyColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class GALREFENSettingsRowChangeEvent : global::System.EventArgs {
            
            private GALREFENSettingsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GALREFENSettingsRowChangeEvent(GALREFENSettingsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GALREFENSettingsRow Row {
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
        public partial class GALREFENContoUserManagementDataTable : global::System.Data.TypedTableBase<GALREFENContoUserManagementRow> {
            
            private global::System.Data.DataColumn columnContoUserId;
            
            private global::System.Data.DataColumn columnTechnicalUser;
            
            private global::System.Data.DataColumn columnPasswordHash;
            
            private global::System.Data.DataColumn columnXMLSignatureKey;
            
            private global::System.Data.DataColumn columnXMLReplacementKey;
            
            private global::System.Data.DataColumn columnValidity;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GALREFENContoUserManagementDataTable() {
                this.TableName = "GALREFENContoUserManagement";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GALREFENContoUserManagementDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ContoUserIdColumn {
                get {
                    return this.columnContoUserId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TechnicalUserColumn {
                get {
                    return this.columnTechnicalUser;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PasswordHashColumn {
                get {
                    return this.columnPasswordHash;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMLSignatureKeyColumn {
                get {
                    return this.columnXMLSignatureKey;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMLReplacementKeyColumn {
                get {
                    return this.columnXMLReplacementKey;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidityColumn {
                get {
                    return this.columnValidity;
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
            public GALREFENContoUserManagementRow this[int index] {
                get {
                    return ((GALREFENContoUserManagementRow)(this.Rows[index]));
                }
            }
            
            public event GALREFENSettingsDataSet.GALREFENContoUserManagementRowChangeEventHandler GALREFENContoUserManagementRowChanging;
            
            public event GALREFENSettingsDataSet.GALREFENContoUserManagementRowChangeEventHandler GALREFENContoUserManagementRowChanged;
            
            public event GALREFENSettingsDataSet.GALREFENContoUserManagementRowChangeEventHandler GALREFENContoUserManagementRowDeleting;
            
            public event GALREFENSettingsDataSet.GALREFENContoUserManagementRowChangeEventHandler GALREFENContoUserManagementRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddGALREFENContoUserManagementRow(GALREFENContoUserManagementRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GALREFENContoUserManagementRow AddGALREFENContoUserManagementRow(int ContoUserId, string TechnicalUser, string PasswordHash, string XMLSignatureKey, string XMLReplacementKey, int Validity) {
                GALREFENContoUserManagementRow rowGALREFENContoUserManagementRow = ((GALREFENContoUserManagementRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ContoUserId,
                        TechnicalUser,
                        PasswordHash,
                        XMLSignatureKey,
                        XMLReplacementKey,
                        Validity};
                rowGALREFENContoUserManagementRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowGALREFENContoUserManagementRow);
                return rowGALREFENContoUserManagementRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GALREFENContoUserManagementRow FindByContoUserId(int ContoUserId) {
                return ((GALREFENContoUserManagementRow)(this.Rows.Find(new object[] {
                            ContoUserId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GALREFENContoUserManagementDataTable cln = ((GALREFENContoUserManagementDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GALREFENContoUserManagementDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnContoUserId = base.Columns["ContoUserId"];
                this.columnTechnicalUser = base.Columns["TechnicalUser"];
                this.columnPasswordHash = base.Columns["PasswordHash"];
                this.columnXMLSignatureKey = base.Columns["XMLSignatureKey"];
                this.columnXMLReplacementKey = base.Columns["XMLReplacementKey"];
                this.columnValidity = base.Columns["Validity"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnContoUserId = new global::System.Data.DataColumn("ContoUserId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContoUserId);
                this.columnTechnicalUser = new global::System.Data.DataColumn("TechnicalUser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTechnicalUser);
                this.columnPasswordHash = new global::System.Data.DataColumn("PasswordHash", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPasswordHash);
                this.columnXMLSignatureKey = new global::System.Data.DataColumn("XMLSignatureKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMLSignatureKey);
                this.columnXMLReplacementKey = new global::System.Data.DataColumn("XMLReplacementKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMLReplacementKey);
                this.columnValidity = new global::System.Data.DataColumn("Validity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidity);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnContoUserId}, true));
                this.columnContoUserId.AllowDBNull = false;
                this.columnContoUserId.Unique = true;
                this.columnValidity.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GALREFENContoUserManagementRow NewGALREFENContoUserManagementRow() {
                return ((GALREFENContoUserManagementRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GALREFENContoUserManagementRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GALREFENContoUserManagementRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GALREFENContoUserManagementRowChanged != null)) {
                    this.GALREFENContoUserManagementRowChanged(this, new GALREFENContoUserManagementRowChangeEvent(((GALREFENContoUserManagementRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GALREFENContoUserManagementRowChanging != null)) {
                    this.GALREFENContoUserManagementRowChanging(this, new GALREFENContoUserManagementRowChangeEvent(((GALREFENContoUserManagementRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GALREFENContoUserManagementRowDeleted != null)) {
                    this.GALREFENContoUserManagementRowDeleted(this, new GALREFENContoUserManagementRowChangeEvent(((GALREFENContoUserManagementRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GALREFENContoUserManagementRowDeleting != null)) {
                    this.GALREFENContoUserManagementRowDeleting(this, new GALREFENContoUserManagementRowChangeEvent(((GALREFENContoUserManagementRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveGALREFENContoUserManagementRow(GALREFENContoUserManagementRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GALREFENContoUserManagementRow : global::System.Data.DataRow {
            
            private GALREFENContoUserManagementDataTable tableGALREFENContoUserManagement;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GALREFENContoUserManagementRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGALREFENContoUserManagement = ((GALREFENContoUserManagementDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContoUserId {
                get {
                    return ((int)(this[this.tableGALREFENContoUserManagement.ContoUserIdColumn]));
                }
                set {
                    this[this.tableGALREFENContoUserManagement.ContoUserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TechnicalUser {
                get {
                    try {
                        return ((string)(this[this.tableGALREFENContoUserManagement.TechnicalUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TechnicalUser\' in table \'GALREFENContoUserManagement\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGALREFENContoUserManagement.TechnicalUserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PasswordHash {
                get {
                    try {
                        return ((string)(this[this.tableGALREFENContoUserManagement.PasswordHashColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PasswordHash\' in table \'GALREFENContoUserManagement\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGALREFENContoUserManagement.PasswordHashColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XMLSignatureKey {
                get {
                    try {
                        return ((string)(this[this.tableGALREFENContoUserManagement.XMLSignatureKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XMLSignatureKey\' in table \'GALREFENContoUserManagement\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGALREFENContoUserManagement.XMLSignatureKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XMLReplacementKey {
                get {
                    try {
                        return ((string)(this[this.tableGALREFENContoUserManagement.XMLReplacementKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XMLReplacementKey\' in table \'GALREFENContoUserManagement\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGALREFENContoUserManagement.XMLReplacementKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Validity {
                get {
                    return ((int)(this[this.tableGALREFENContoUserManagement.ValidityColumn]));
                }
                set {
                    this[this.tableGALREFENContoUserManagement.ValidityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTechnicalUserNull() {
                return this.IsNull(this.tableGALREFENContoUserManagement.TechnicalUserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTechnicalUserNull() {
                this[this.tableGALREFENContoUserManagement.TechnicalUserColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPasswordHashNull() {
                return this.IsNull(this.tableGALREFENContoUserManagement.PasswordHashColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPasswordHashNull() {
                this[this.tableGALREFENContoUserManagement.PasswordHashColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXMLSignatureKeyNull() {
                return this.IsNull(this.tableGALREFENContoUserManagement.XMLSignatureKeyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXMLSignatureKeyNull() {
                this[this.tableGALREFENContoUserManagement.XMLSignatureKeyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXMLReplacementKeyNull() {
                return this.IsNull(this.tableGALREFENContoUserManagement.XMLReplacementKeyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXMLReplacementKeyNull() {
                this[this.tableGALREFENContoUserManagement.XMLReplacementKeyColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class GALREFENContoUserManagementRowChangeEvent : global::System.EventArgs {
            
            private GALREFENContoUserManagementRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GALREFENContoUserManagementRowChangeEvent(GALREFENContoUserManagementRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GALREFENContoUserManagementRow Row {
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
namespace RalbeRio.GALREFEN.GALREFENSettingsDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class GALREFENSettingsTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GALREFENSettingsTableAdapter() {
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
            tableMapping.DataSetTable = "GALREFENSettings";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("TestMode", "TestMode");
            tableMapping.ColumnMappings.Add("TechnicalUser", "TechnicalUser");
            tableMapping.ColumnMappings.Add("PasswordHash", "PasswordHash");
            tableMapping.ColumnMappings.Add("XMLSignatureKey", "XMLSignatureKey");
            tableMapping.ColumnMappings.Add("XMLReplacementKey", "XMLReplacementKey");
            tableMapping.ColumnMappings.Add("ProtocolVersion", "ProtocolVersion");
            tableMapping.ColumnMappings.Add("Validity", "Validity");
            tableMapping.ColumnMappings.Add("TestTechnicalUser", "TestTechnicalUser");
            tableMapping.ColumnMappings.Add("TestPasswordHash", "TestPasswordHash");
            tableMapping.ColumnMappings.Add("TestXMLSignatureKey", "TestXMLSignatureKey");
            tableMapping.ColumnMappings.Add("TestXMLReplacementKey", "TestXMLReplacementKey");
            tableMapping.ColumnMappings.Add("TestProtocolVersion", "TestProtocolVersion");
            tableMapping.ColumnMappings.Add("TestValidity", "TestValidity");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE dbo.GALREFENSettings SET TestMode = @TestMode, TechnicalUser = @TechnicalUser, PasswordHash = @PasswordHash, XMLSignatureKey = @XMLSignatureKey, XMLReplacementKey = @XMLReplacementKey, ProtocolVersion = @ProtocolVersion, Validity = @Validity, TestTechnicalUser = @TestTechnicalUser, TestPasswordHash = @TestPasswordHash, TestXMLSignatureKey = @TestXMLSignatureKey, TestXMLReplacementKey = @TestXMLReplacementKey, TestProtocolVersion = @TestProtocolVersion, TestValidity = @TestValidity WHERE (Id = @Original_Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TestMode", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TestMode", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TechnicalUser", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TechnicalUser", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PasswordHash", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PasswordHash", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@XMLSignatureKey", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "XMLSignatureKey", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@XMLReplacementKey", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "XMLReplacementKey", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProtocolVersion", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProtocolVersion", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Validity", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Validity", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TestTechnicalUser", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TestTechnicalUser", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TestPasswordHash", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TestPasswordHash", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TestXMLSignatureKey", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TestXMLSignatureKey", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TestXMLReplacementKey", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TestXMLReplacementKey", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TestProtocolVersion", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TestProtocolVersion", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TestValidity", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TestValidity", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT Id, TestMode, TechnicalUser, PasswordHash, XMLSignatureKey, XMLReplacementKey, ProtocolVersion, Validity, TestTechnicalUser, TestPasswordHash, TestXMLSignatureKey, TestXMLReplacementKey, TestProtocolVersion, TestValidity FROM dbo.GALREFENSettings";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(GALREFENSettingsDataSet.GALREFENSettingsDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual GALREFENSettingsDataSet.GALREFENSettingsDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            GALREFENSettingsDataSet.GALREFENSettingsDataTable dataTable = new GALREFENSettingsDataSet.GALREFENSettingsDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(GALREFENSettingsDataSet.GALREFENSettingsDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(GALREFENSettingsDataSet dataSet) {
            return this.Adapter.Update(dataSet, "GALREFENSettings");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class GALREFENContoUserManagementTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GALREFENContoUserManagementTableAdapter() {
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
            tableMapping.DataSetTable = "GALREFENContoUserManagement";
            tableMapping.ColumnMappings.Add("ContoUserId", "ContoUserId");
            tableMapping.ColumnMappings.Add("TechnicalUser", "TechnicalUser");
            tableMapping.ColumnMappings.Add("PasswordHash", "PasswordHash");
            tableMapping.ColumnMappings.Add("XMLSignatureKey", "XMLSignatureKey");
            tableMapping.ColumnMappings.Add("XMLReplacementKey", "XMLReplacementKey");
            tableMapping.ColumnMappings.Add("Validity", "Validity");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM dbo.GALREFENContoUserSettings WHERE (ContoUserId = @Original_ContoUserId)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ContoUserId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContoUserId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO dbo.GALREFENContoUserSettings (ContoUserId, TechnicalUser, PasswordHash, XMLSignatureKey, XMLReplacementKey, Validity) VALUES (@ContoUserId, @TechnicalUser, @PasswordHash, @XMLSignatureKey, @XMLReplacementKey, @Validity)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContoUserId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContoUserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TechnicalUser", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TechnicalUser", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PasswordHash", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PasswordHash", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@XMLSignatureKey", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "XMLSignatureKey", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@XMLReplacementKey", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "XMLReplacementKey", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Validity", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Validity", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE dbo.GALREFENContoUserSettings SET ContoUserId = @ContoUserId, TechnicalUser = @TechnicalUser, PasswordHash = @PasswordHash, XMLSignatureKey = @XMLSignatureKey, XMLReplacementKey = @XMLReplacementKey, Validity = @Validity WHERE (ContoUserId = @Original_ContoUserId)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContoUserId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContoUserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TechnicalUser", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TechnicalUser", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PasswordHash", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PasswordHash", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@XMLSignatureKey", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "XMLSignatureKey", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@XMLReplacementKey", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "XMLReplacementKey", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Validity", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Validity", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ContoUserId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContoUserId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT ContoUserId, TechnicalUser, PasswordHash, XMLSignatureKey, XMLReplacementKey, Validity FROM dbo.GALREFENContoUserSettings";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(GALREFENSettingsDataSet.GALREFENContoUserManagementDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual GALREFENSettingsDataSet.GALREFENContoUserManagementDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            GALREFENSettingsDataSet.GALREFENContoUserManagementDataTable dataTable = new GALREFENSettingsDataSet.GALREFENContoUserManagementDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(GALREFENSettingsDataSet.GALREFENContoUserManagementDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(GALREFENSettingsDataSet dataSet) {
            return this.Adapter.Update(dataSet, "GALREFENContoUserManagement");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
    }
    
}
