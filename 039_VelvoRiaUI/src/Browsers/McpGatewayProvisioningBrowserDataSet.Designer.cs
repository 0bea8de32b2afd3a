#pragma warning disable 1591

namespace VelvoRia.Browsers {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("McpGatewayProvisioningBrowserDataSet")]
    public partial class McpGatewayProvisioningBrowserDataSet : global::System.Data.DataSet {
        
        private MCPGatewayGrantDataTable tableMCPGatewayGrant;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public McpGatewayProvisioningBrowserDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MCPGatewayGrantDataTable MCPGatewayGrant {
            get {
                return this.tableMCPGatewayGrant;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            McpGatewayProvisioningBrowserDataSet cln = ((McpGatewayProvisioningBrowserDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableMCPGatewayGrant = ((MCPGatewayGrantDataTable)(base.Tables["MCPGatewayGrant"]));
            if ((initTable == true)) {
                if ((this.tableMCPGatewayGrant != null)) {
                    this.tableMCPGatewayGrant.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "McpGatewayProvisioningBrowserDataSet";
            this.Namespace = "http://tempuri.org/McpGatewayProvisioningBrowserDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableMCPGatewayGrant = new MCPGatewayGrantDataTable();
            base.Tables.Add(this.tableMCPGatewayGrant);
        }
        
        public delegate void MCPGatewayGrantRowChangeEventHandler(object sender, MCPGatewayGrantRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MCPGatewayGrantDataTable : global::System.Data.TypedTableBase<MCPGatewayGrantRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnCompanyId;
            
            private global::System.Data.DataColumn columnGrantId;
            
            private global::System.Data.DataColumn columnAPIUserId;
            
            private global::System.Data.DataColumn columnContoUserId;
            
            private global::System.Data.DataColumn columnPrincipalId;
            
            private global::System.Data.DataColumn columnPublicationId;
            
            private global::System.Data.DataColumn columnStateId;
            
            private global::System.Data.DataColumn columnStateName;
            
            private global::System.Data.DataColumn columnEnvelopeRevision;
            
            private global::System.Data.DataColumn columnNotBeforeUtcTicks;
            
            private global::System.Data.DataColumn columnExpiresUtcTicks;
            
            private global::System.Data.DataColumn columnCreatedUTC;
            
            private global::System.Data.DataColumn columnModifiedUTC;
            
            private global::System.Data.DataColumn columnContoUserName;
            
            private global::System.Data.DataColumn columnAPIUserStateId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MCPGatewayGrantDataTable() {
                this.TableName = "MCPGatewayGrant";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MCPGatewayGrantDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn CompanyIdColumn {
                get {
                    return this.columnCompanyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrantIdColumn {
                get {
                    return this.columnGrantId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APIUserIdColumn {
                get {
                    return this.columnAPIUserId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContoUserIdColumn {
                get {
                    return this.columnContoUserId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrincipalIdColumn {
                get {
                    return this.columnPrincipalId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PublicationIdColumn {
                get {
                    return this.columnPublicationId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateIdColumn {
                get {
                    return this.columnStateId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateNameColumn {
                get {
                    return this.columnStateName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnvelopeRevisionColumn {
                get {
                    return this.columnEnvelopeRevision;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotBeforeUtcTicksColumn {
                get {
                    return this.columnNotBeforeUtcTicks;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExpiresUtcTicksColumn {
                get {
                    return this.columnExpiresUtcTicks;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedUTCColumn {
                get {
                    return this.columnCreatedUTC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifiedUTCColumn {
                get {
                    return this.columnModifiedUTC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContoUserNameColumn {
                get {
                    return this.columnContoUserName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APIUserStateIdColumn {
                get {
                    return this.columnAPIUserStateId;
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
            public MCPGatewayGrantRow this[int index] {
                get {
                    return ((MCPGatewayGrantRow)(this.Rows[index]));
                }
            }
            
            public event McpGatewayProvisioningBrowserDataSet.MCPGatewayGrantRowChangeEventHandler MCPGatewayGrantRowChanging;
            
            public event McpGatewayProvisioningBrowserDataSet.MCPGatewayGrantRowChangeEventHandler MCPGatewayGrantRowChanged;
            
            public event McpGatewayProvisioningBrowserDataSet.MCPGatewayGrantRowChangeEventHandler MCPGatewayGrantRowDeleting;
            
            public event McpGatewayProvisioningBrowserDataSet.MCPGatewayGrantRowChangeEventHandler MCPGatewayGrantRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMCPGatewayGrantRow(MCPGatewayGrantRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MCPGatewayGrantRow AddMCPGatewayGrantRow(int Id, global::System.Guid CompanyId, string GrantId, int APIUserId, int ContoUserId, string PrincipalId, string PublicationId, int StateId, string StateName, long EnvelopeRevision, long NotBeforeUtcTicks, long ExpiresUtcTicks, global::System.DateTime CreatedUTC, global::System.DateTime ModifiedUTC, string ContoUserName, int APIUserStateId) {
                MCPGatewayGrantRow rowMCPGatewayGrantRow = ((MCPGatewayGrantRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        CompanyId,
                        GrantId,
                        APIUserId,
                        ContoUserId,
                        PrincipalId,
                        PublicationId,
                        StateId,
                        StateName,
                        EnvelopeRevision,
                        NotBeforeUtcTicks,
                        ExpiresUtcTicks,
                        CreatedUTC,
                        ModifiedUTC,
                        ContoUserName,
                        APIUserStateId};
                rowMCPGatewayGrantRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMCPGatewayGrantRow);
                return rowMCPGatewayGrantRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MCPGatewayGrantRow FindById(int Id) {
                return ((MCPGatewayGrantRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MCPGatewayGrantDataTable cln = ((MCPGatewayGrantDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MCPGatewayGrantDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnGrantId = base.Columns["GrantId"];
                this.columnAPIUserId = base.Columns["APIUserId"];
                this.columnContoUserId = base.Columns["ContoUserId"];
                this.columnPrincipalId = base.Columns["PrincipalId"];
                this.columnPublicationId = base.Columns["PublicationId"];
                this.columnStateId = base.Columns["StateId"];
                this.columnStateName = base.Columns["StateName"];
                this.columnEnvelopeRevision = base.Columns["EnvelopeRevision"];
                this.columnNotBeforeUtcTicks = base.Columns["NotBeforeUtcTicks"];
                this.columnExpiresUtcTicks = base.Columns["ExpiresUtcTicks"];
                this.columnCreatedUTC = base.Columns["CreatedUTC"];
                this.columnModifiedUTC = base.Columns["ModifiedUTC"];
                this.columnContoUserName = base.Columns["ContoUserName"];
                this.columnAPIUserStateId = base.Columns["APIUserStateId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnCompanyId = new global::System.Data.DataColumn("CompanyId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnGrantId = new global::System.Data.DataColumn("GrantId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrantId);
                this.columnAPIUserId = new global::System.Data.DataColumn("APIUserId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPIUserId);
                this.columnContoUserId = new global::System.Data.DataColumn("ContoUserId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContoUserId);
                this.columnPrincipalId = new global::System.Data.DataColumn("PrincipalId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrincipalId);
                this.columnPublicationId = new global::System.Data.DataColumn("PublicationId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPublicationId);
                this.columnStateId = new global::System.Data.DataColumn("StateId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateId);
                this.columnStateName = new global::System.Data.DataColumn("StateName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateName);
                this.columnEnvelopeRevision = new global::System.Data.DataColumn("EnvelopeRevision", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnvelopeRevision);
                this.columnNotBeforeUtcTicks = new global::System.Data.DataColumn("NotBeforeUtcTicks", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotBeforeUtcTicks);
                this.columnExpiresUtcTicks = new global::System.Data.DataColumn("ExpiresUtcTicks", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpiresUtcTicks);
                this.columnCreatedUTC = new global::System.Data.DataColumn("CreatedUTC", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedUTC);
                this.columnModifiedUTC = new global::System.Data.DataColumn("ModifiedUTC", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedUTC);
                this.columnContoUserName = new global::System.Data.DataColumn("ContoUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContoUserName);
                this.columnAPIUserStateId = new global::System.Data.DataColumn("APIUserStateId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPIUserStateId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnCompanyId.AllowDBNull = false;
                this.columnGrantId.AllowDBNull = false;
                this.columnAPIUserId.AllowDBNull = false;
                this.columnContoUserId.AllowDBNull = false;
                this.columnPrincipalId.AllowDBNull = false;
                this.columnPublicationId.AllowDBNull = false;
                this.columnStateId.AllowDBNull = false;
                this.columnEnvelopeRevision.AllowDBNull = false;
                this.columnNotBeforeUtcTicks.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MCPGatewayGrantRow NewMCPGatewayGrantRow() {
                return ((MCPGatewayGrantRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MCPGatewayGrantRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MCPGatewayGrantRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MCPGatewayGrantRowChanged != null)) {
                    this.MCPGatewayGrantRowChanged(this, new MCPGatewayGrantRowChangeEvent(((MCPGatewayGrantRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MCPGatewayGrantRowChanging != null)) {
                    this.MCPGatewayGrantRowChanging(this, new MCPGatewayGrantRowChangeEvent(((MCPGatewayGrantRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MCPGatewayGrantRowDeleted != null)) {
                    this.MCPGatewayGrantRowDeleted(this, new MCPGatewayGrantRowChangeEvent(((MCPGatewayGrantRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MCPGatewayGrantRowDeleting != null)) {
                    this.MCPGatewayGrantRowDeleting(this, new MCPGatewayGrantRowChangeEvent(((MCPGatewayGrantRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMCPGatewayGrantRow(MCPGatewayGrantRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MCPGatewayGrantRow : global::System.Data.DataRow {
            
            private MCPGatewayGrantDataTable tableMCPGatewayGrant;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MCPGatewayGrantRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMCPGatewayGrant = ((MCPGatewayGrantDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableMCPGatewayGrant.IdColumn]));
                }
                set {
                    this[this.tableMCPGatewayGrant.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid CompanyId {
                get {
                    return ((global::System.Guid)(this[this.tableMCPGatewayGrant.CompanyIdColumn]));
                }
                set {
                    this[this.tableMCPGatewayGrant.CompanyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GrantId {
                get {
                    return ((string)(this[this.tableMCPGatewayGrant.GrantIdColumn]));
                }
                set {
                    this[this.tableMCPGatewayGrant.GrantIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int APIUserId {
                get {
                    return ((int)(this[this.tableMCPGatewayGrant.APIUserIdColumn]));
                }
                set {
                    this[this.tableMCPGatewayGrant.APIUserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContoUserId {
                get {
                    return ((int)(this[this.tableMCPGatewayGrant.ContoUserIdColumn]));
                }
                set {
                    this[this.tableMCPGatewayGrant.ContoUserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrincipalId {
                get {
                    return ((string)(this[this.tableMCPGatewayGrant.PrincipalIdColumn]));
                }
                set {
                    this[this.tableMCPGatewayGrant.PrincipalIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PublicationId {
                get {
                    return ((string)(this[this.tableMCPGatewayGrant.PublicationIdColumn]));
                }
                set {
                    this[this.tableMCPGatewayGrant.PublicationIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StateId {
                get {
                    return ((int)(this[this.tableMCPGatewayGrant.StateIdColumn]));
                }
                set {
                    this[this.tableMCPGatewayGrant.StateIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StateName {
                get {
                    try {
                        return ((string)(this[this.tableMCPGatewayGrant.StateNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StateName\' in table \'MCPGatewayGrant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMCPGatewayGrant.StateNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long EnvelopeRevision {
                get {
                    return ((long)(this[this.tableMCPGatewayGrant.EnvelopeRevisionColumn]));
                }
                set {
                    this[this.tableMCPGatewayGrant.EnvelopeRevisionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long NotBeforeUtcTicks {
                get {
                    return ((long)(this[this.tableMCPGatewayGrant.NotBeforeUtcTicksColumn]));
                }
                set {
                    this[this.tableMCPGatewayGrant.NotBeforeUtcTicksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ExpiresUtcTicks {
                get {
                    try {
                        return ((long)(this[this.tableMCPGatewayGrant.ExpiresUtcTicksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpiresUtcTicks\' in table \'MCPGatewayGrant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMCPGatewayGrant.ExpiresUtcTicksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CreatedUTC {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMCPGatewayGrant.CreatedUTCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedUTC\' in table \'MCPGatewayGrant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMCPGatewayGrant.CreatedUTCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ModifiedUTC {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMCPGatewayGrant.ModifiedUTCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedUTC\' in table \'MCPGatewayGrant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMCPGatewayGrant.ModifiedUTCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContoUserName {
                get {
                    try {
                        return ((string)(this[this.tableMCPGatewayGrant.ContoUserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContoUserName\' in table \'MCPGatewayGrant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMCPGatewayGrant.ContoUserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int APIUserStateId {
                get {
                    try {
                        return ((int)(this[this.tableMCPGatewayGrant.APIUserStateIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APIUserStateId\' in table \'MCPGatewayGrant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMCPGatewayGrant.APIUserStateIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNameNull() {
                return this.IsNull(this.tableMCPGatewayGrant.StateNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNameNull() {
                this[this.tableMCPGatewayGrant.StateNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpiresUtcTicksNull() {
                return this.IsNull(this.tableMCPGatewayGrant.ExpiresUtcTicksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpiresUtcTicksNull() {
                this[this.tableMCPGatewayGrant.ExpiresUtcTicksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedUTCNull() {
                return this.IsNull(this.tableMCPGatewayGrant.CreatedUTCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedUTCNull() {
                this[this.tableMCPGatewayGrant.CreatedUTCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedUTCNull() {
                return this.IsNull(this.tableMCPGatewayGrant.ModifiedUTCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedUTCNull() {
                this[this.tableMCPGatewayGrant.ModifiedUTCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContoUserNameNull() {
                return this.IsNull(this.tableMCPGatewayGrant.ContoUserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContoUserNameNull() {
                this[this.tableMCPGatewayGrant.ContoUserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPIUserStateIdNull() {
                return this.IsNull(this.tableMCPGatewayGrant.APIUserStateIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPIUserStateIdNull() {
                this[this.tableMCPGatewayGrant.APIUserStateIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class MCPGatewayGrantRowChangeEvent : global::System.EventArgs {
            
            private MCPGatewayGrantRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MCPGatewayGrantRowChangeEvent(MCPGatewayGrantRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MCPGatewayGrantRow Row {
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
namespace VelvoRia.Browsers.McpGatewayProvisioningBrowserDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class MCPGatewayGrantTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MCPGatewayGrantTableAdapter() {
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
            tableMapping.DataSetTable = "MCPGatewayGrant";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("CompanyId", "CompanyId");
            tableMapping.ColumnMappings.Add("GrantId", "GrantId");
            tableMapping.ColumnMappings.Add("APIUserId", "APIUserId");
            tableMapping.ColumnMappings.Add("ContoUserId", "ContoUserId");
            tableMapping.ColumnMappings.Add("PrincipalId", "PrincipalId");
            tableMapping.ColumnMappings.Add("PublicationId", "PublicationId");
            tableMapping.ColumnMappings.Add("StateId", "StateId");
            tableMapping.ColumnMappings.Add("StateName", "StateName");
            tableMapping.ColumnMappings.Add("EnvelopeRevision", "EnvelopeRevision");
            tableMapping.ColumnMappings.Add("NotBeforeUtcTicks", "NotBeforeUtcTicks");
            tableMapping.ColumnMappings.Add("ExpiresUtcTicks", "ExpiresUtcTicks");
            tableMapping.ColumnMappings.Add("CreatedUTC", "CreatedUTC");
            tableMapping.ColumnMappings.Add("ModifiedUTC", "ModifiedUTC");
            tableMapping.ColumnMappings.Add("ContoUserName", "ContoUserName");
            tableMapping.ColumnMappings.Add("APIUserStateId", "APIUserStateId");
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
            this._commandCollection[0].CommandText = "SELECT mg.Id, mg.CompanyId, mg.GrantId, mg.APIUserId, mg.ContoUserId, mg.PrincipalId, mg.PublicationId, mg.StateId, CASE mg.StateId WHEN 0 THEN N'L\u00e9trehoz\u00e1s folyamatban' WHEN 1 THEN N'Akt\u00edv' WHEN 2 THEN N'Visszavon\u00e1s folyamatban' WHEN 3 THEN N'Visszavonva' END AS StateName, mg.EnvelopeRevision, mg.NotBeforeUtcTicks, mg.ExpiresUtcTicks, mg.CreatedUTC, mg.ModifiedUTC, cu.FullName AS ContoUserName, au.StateId AS APIUserStateId FROM dbo.MCPGatewayGrant AS mg LEFT OUTER JOIN dbo.ContoUser AS cu ON cu.Id = mg.ContoUserId LEFT OUTER JOIN dbo.APIUser AS au ON au.Id = mg.APIUserId ORDER BY CASE WHEN mg.CompanyId = @CompanyId THEN 0 ELSE 1 END, mg.CreatedUTC DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompanyId", global::System.Data.SqlDbType.UniqueIdentifier, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(McpGatewayProvisioningBrowserDataSet.MCPGatewayGrantDataTable dataTable, global::System.Guid CompanyId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.Guid)(CompanyId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual McpGatewayProvisioningBrowserDataSet.MCPGatewayGrantDataTable GetData(global::System.Guid CompanyId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.Guid)(CompanyId));
            McpGatewayProvisioningBrowserDataSet.MCPGatewayGrantDataTable dataTable = new McpGatewayProvisioningBrowserDataSet.MCPGatewayGrantDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
}
