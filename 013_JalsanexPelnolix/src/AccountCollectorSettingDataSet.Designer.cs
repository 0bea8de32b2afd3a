#pragma warning disable 1591
// Written from the ledger collector settings form and the accrual posting: the one settings row (Id 1) of the
// collectors that purchase (PU), sales (SA) and stock (ST) debit/credit lines get by the Unrelated (L) and Inland (R) flags.

namespace Jalsanex.Pelnolix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("AccountCollectorSettingDataSet")]
    public partial class AccountCollectorSettingDataSet : global::System.Data.DataSet {
        
        private AccountCollectorDataTable tableAccountCollector;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AccountCollectorSettingDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AccountCollectorDataTable AccountCollector {
            get {
                return this.tableAccountCollector;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            AccountCollectorSettingDataSet cln = ((AccountCollectorSettingDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableAccountCollector = ((AccountCollectorDataTable)(base.Tables["AccountCollector"]));
            if ((initTable == true)) {
                if ((this.tableAccountCollector != null)) {
                    this.tableAccountCollector.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "AccountCollectorSettingDataSet";
            this.Namespace = "http://tempuri.org/AccountCollectorSettingDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableAccountCollector = new AccountCollectorDataTable();
            base.Tables.Add(this.tableAccountCollector);
        }
        
        public delegate void AccountCollectorRowChangeEventHandler(object sender, AccountCollectorRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AccountCollectorDataTable : global::System.Data.TypedTableBase<AccountCollectorRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnPUDR0;
            
            private global::System.Data.DataColumn columnPUDR1;
            
            private global::System.Data.DataColumn columnPUDL0;
            
            private global::System.Data.DataColumn columnPUDL1;
            
            private global::System.Data.DataColumn columnPUCR0;
            
            private global::System.Data.DataColumn columnPUCR1;
            
            private global::System.Data.DataColumn columnPUCL0;
            
            private global::System.Data.DataColumn columnPUCL1;
            
            private global::System.Data.DataColumn columnSADR0;
            
            private global::System.Data.DataColumn columnSADR1;
            
            private global::System.Data.DataColumn columnSADL0;
            
            private global::System.Data.DataColumn columnSADL1;
            
            private global::System.Data.DataColumn columnSACR0;
            
            private global::System.Data.DataColumn columnSACR1;
            
            private global::System.Data.DataColumn columnSACL0;
            
            private global::System.Data.DataColumn columnSACL1;
            
            private global::System.Data.DataColumn columnSTDR0;
            
            private global::System.Data.DataColumn columnSTDR1;
            
            private global::System.Data.DataColumn columnSTDL0;
            
            private global::System.Data.DataColumn columnSTDL1;
            
            private global::System.Data.DataColumn columnSTCR0;
            
            private global::System.Data.DataColumn columnSTCR1;
            
            private global::System.Data.DataColumn columnSTCL0;
            
            private global::System.Data.DataColumn columnSTCL1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountCollectorDataTable() {
                this.TableName = "AccountCollector";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AccountCollectorDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn PUDR0Column {
                get {
                    return this.columnPUDR0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PUDR1Column {
                get {
                    return this.columnPUDR1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PUDL0Column {
                get {
                    return this.columnPUDL0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PUDL1Column {
                get {
                    return this.columnPUDL1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PUCR0Column {
                get {
                    return this.columnPUCR0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PUCR1Column {
                get {
                    return this.columnPUCR1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PUCL0Column {
                get {
                    return this.columnPUCL0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PUCL1Column {
                get {
                    return this.columnPUCL1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SADR0Column {
                get {
                    return this.columnSADR0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SADR1Column {
                get {
                    return this.columnSADR1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SADL0Column {
                get {
                    return this.columnSADL0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SADL1Column {
                get {
                    return this.columnSADL1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SACR0Column {
                get {
                    return this.columnSACR0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SACR1Column {
                get {
                    return this.columnSACR1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SACL0Column {
                get {
                    return this.columnSACL0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SACL1Column {
                get {
                    return this.columnSACL1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STDR0Column {
                get {
                    return this.columnSTDR0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STDR1Column {
                get {
                    return this.columnSTDR1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STDL0Column {
                get {
                    return this.columnSTDL0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STDL1Column {
                get {
                    return this.columnSTDL1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STCR0Column {
                get {
                    return this.columnSTCR0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STCR1Column {
                get {
                    return this.columnSTCR1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STCL0Column {
                get {
                    return this.columnSTCL0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STCL1Column {
                get {
                    return this.columnSTCL1;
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
            public AccountCollectorRow this[int index] {
                get {
                    return ((AccountCollectorRow)(this.Rows[index]));
                }
            }
            
            public event AccountCollectorSettingDataSet.AccountCollectorRowChangeEventHandler AccountCollectorRowChanging;
            
            public event AccountCollectorSettingDataSet.AccountCollectorRowChangeEventHandler AccountCollectorRowChanged;
            
            public event AccountCollectorSettingDataSet.AccountCollectorRowChangeEventHandler AccountCollectorRowDeleting;
            
            public event AccountCollectorSettingDataSet.AccountCollectorRowChangeEventHandler AccountCollectorRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAccountCollectorRow(AccountCollectorRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountCollectorRow AddAccountCollectorRow(int Id, int PUDR0, int PUDR1, int PUDL0, int PUDL1, int PUCR0, int PUCR1, int PUCL0, int PUCL1, int SADR0, int SADR1, int SADL0, int SADL1, int SACR0, int SACR1, int SACL0, int SACL1, int STDR0, int STDR1, int STDL0, int STDL1, int STCR0, int STCR1, int STCL0, int STCL1) {
                AccountCollectorRow rowAccountCollectorRow = ((AccountCollectorRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        PUDR0,
                        PUDR1,
                        PUDL0,
                        PUDL1,
                        PUCR0,
                        PUCR1,
                        PUCL0,
                        PUCL1,
                        SADR0,
                        SADR1,
                        SADL0,
                        SADL1,
                        SACR0,
                        SACR1,
                        SACL0,
                        SACL1,
                        STDR0,
                        STDR1,
                        STDL0,
                        STDL1,
                        STCR0,
                        STCR1,
                        STCL0,
                        STCL1};
                rowAccountCollectorRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAccountCollectorRow);
                return rowAccountCollectorRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountCollectorRow FindById(int Id) {
                return ((AccountCollectorRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AccountCollectorDataTable cln = ((AccountCollectorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AccountCollectorDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnPUDR0 = base.Columns["PUDR0"];
                this.columnPUDR1 = base.Columns["PUDR1"];
                this.columnPUDL0 = base.Columns["PUDL0"];
                this.columnPUDL1 = base.Columns["PUDL1"];
                this.columnPUCR0 = base.Columns["PUCR0"];
                this.columnPUCR1 = base.Columns["PUCR1"];
                this.columnPUCL0 = base.Columns["PUCL0"];
                this.columnPUCL1 = base.Columns["PUCL1"];
                this.columnSADR0 = base.Columns["SADR0"];
                this.columnSADR1 = base.Columns["SADR1"];
                this.columnSADL0 = base.Columns["SADL0"];
                this.columnSADL1 = base.Columns["SADL1"];
                this.columnSACR0 = base.Columns["SACR0"];
                this.columnSACR1 = base.Columns["SACR1"];
                this.columnSACL0 = base.Columns["SACL0"];
                this.columnSACL1 = base.Columns["SACL1"];
                this.columnSTDR0 = base.Columns["STDR0"];
                this.columnSTDR1 = base.Columns["STDR1"];
                this.columnSTDL0 = base.Columns["STDL0"];
                this.columnSTDL1 = base.Columns["STDL1"];
                this.columnSTCR0 = base.Columns["STCR0"];
                this.columnSTCR1 = base.Columns["STCR1"];
                this.columnSTCL0 = base.Columns["STCL0"];
                this.columnSTCL1 = base.Columns["STCL1"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnPUDR0 = new global::System.Data.DataColumn("PUDR0", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPUDR0);
                this.columnPUDR1 = new global::System.Data.DataColumn("PUDR1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPUDR1);
                this.columnPUDL0 = new global::System.Data.DataColumn("PUDL0", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPUDL0);
                this.columnPUDL1 = new global::System.Data.DataColumn("PUDL1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPUDL1);
                this.columnPUCR0 = new global::System.Data.DataColumn("PUCR0", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPUCR0);
                this.columnPUCR1 = new global::System.Data.DataColumn("PUCR1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPUCR1);
                this.columnPUCL0 = new global::System.Data.DataColumn("PUCL0", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPUCL0);
                this.columnPUCL1 = new global::System.Data.DataColumn("PUCL1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPUCL1);
                this.columnSADR0 = new global::System.Data.DataColumn("SADR0", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSADR0);
                this.columnSADR1 = new global::System.Data.DataColumn("SADR1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSADR1);
                this.columnSADL0 = new global::System.Data.DataColumn("SADL0", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSADL0);
                this.columnSADL1 = new global::System.Data.DataColumn("SADL1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSADL1);
                this.columnSACR0 = new global::System.Data.DataColumn("SACR0", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSACR0);
                this.columnSACR1 = new global::System.Data.DataColumn("SACR1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSACR1);
                this.columnSACL0 = new global::System.Data.DataColumn("SACL0", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSACL0);
                this.columnSACL1 = new global::System.Data.DataColumn("SACL1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSACL1);
                this.columnSTDR0 = new global::System.Data.DataColumn("STDR0", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTDR0);
                this.columnSTDR1 = new global::System.Data.DataColumn("STDR1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTDR1);
                this.columnSTDL0 = new global::System.Data.DataColumn("STDL0", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTDL0);
                this.columnSTDL1 = new global::System.Data.DataColumn("STDL1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTDL1);
                this.columnSTCR0 = new global::System.Data.DataColumn("STCR0", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTCR0);
                this.columnSTCR1 = new global::System.Data.DataColumn("STCR1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTCR1);
                this.columnSTCL0 = new global::System.Data.DataColumn("STCL0", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTCL0);
                this.columnSTCL1 = new global::System.Data.DataColumn("STCL1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTCL1);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountCollectorRow NewAccountCollectorRow() {
                return ((AccountCollectorRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AccountCollectorRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AccountCollectorRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AccountCollectorRowChanged != null)) {
                    this.AccountCollectorRowChanged(this, new AccountCollectorRowChangeEvent(((AccountCollectorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AccountCollectorRowChanging != null)) {
                    this.AccountCollectorRowChanging(this, new AccountCollectorRowChangeEvent(((AccountCollectorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AccountCollectorRowDeleted != null)) {
                    this.AccountCollectorRowDeleted(this, new AccountCollectorRowChangeEvent(((AccountCollectorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AccountCollectorRowDeleting != null)) {
                    this.AccountCollectorRowDeleting(this, new AccountCollectorRowChangeEvent(((AccountCollectorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAccountCollectorRow(AccountCollectorRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AccountCollectorRow : global::System.Data.DataRow {
            
            private AccountCollectorDataTable tableAccountCollector;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AccountCollectorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAccountCollector = ((AccountCollectorDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableAccountCollector.IdColumn]));
                }
                set {
                    this[this.tableAccountCollector.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PUDR0 {
                get {
                    try {
                        return ((int)(this[this.tableAccountCollector.PUDR0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PUDR0\' in table \'AccountCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccountCollector.PUDR0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PUDR1 {
                get {
                    try {
                        return ((int)(this[this.tableAccountCollector.PUDR1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PUDR1\' in table \'AccountCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccountCollector.PUDR1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PUDL0 {
                get {
                    try {
                        return ((int)(this[this.tableAccountCollector.PUDL0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PUDL0\' in table \'AccountCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccountCollector.PUDL0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PUDL1 {
                get {
                    try {
                        return ((int)(this[this.tableAccountCollector.PUDL1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PUDL1\' in table \'AccountCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccountCollector.PUDL1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PUCR0 {
                get {
                    try {
                        return ((int)(this[this.tableAccountCollector.PUCR0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PUCR0\' in table \'AccountCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccountCollector.PUCR0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PUCR1 {
                get {
                    try {
                        return ((int)(this[this.tableAccountCollector.PUCR1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PUCR1\' in table \'AccountCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccountCollector.PUCR1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PUCL0 {
                get {
                    try {
                        return ((int)(this[this.tableAccountCollector.PUCL0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PUCL0\' in table \'AccountCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccountCollector.PUCL0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PUCL1 {
                get {
                    try {
                        return ((int)(this[this.tableAccountCollector.PUCL1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PUCL1\' in table \'AccountCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccountCollector.PUCL1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SADR0 {
                get {
                    try {
                        return ((int)(this[this.tableAccountCollector.SADR0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SADR0\' in table \'AccountCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccountCollector.SADR0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SADR1 {
                get {
                    try {
                        return ((int)(this[this.tableAccountCollector.SADR1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SADR1\' in table \'AccountCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccountCollector.SADR1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SADL0 {
                get {
                    try {
                        return ((int)(this[this.tableAccountCollector.SADL0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SADL0\' in table \'AccountCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccountCollector.SADL0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SADL1 {
                get {
                    try {
                        return ((int)(this[this.tableAccountCollector.SADL1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SADL1\' in table \'AccountCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccountCollector.SADL1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SACR0 {
                get {
                    try {
                        return ((int)(this[this.tableAccountCollector.SACR0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SACR0\' in table \'AccountCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccountCollector.SACR0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SACR1 {
                get {
                    try {
                        return ((int)(this[this.tableAccountCollector.SACR1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SACR1\' in table \'AccountCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccountCollector.SACR1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SACL0 {
                get {
                    try {
                        return ((int)(this[this.tableAccountCollector.SACL0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SACL0\' in table \'AccountCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccountCollector.SACL0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SACL1 {
                get {
                    try {
                        return ((int)(this[this.tableAccountCollector.SACL1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SACL1\' in table \'AccountCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccountCollector.SACL1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STDR0 {
                get {
                    try {
                        return ((int)(this[this.tableAccountCollector.STDR0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STDR0\' in table \'AccountCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccountCollector.STDR0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STDR1 {
                get {
                    try {
                        return ((int)(this[this.tableAccountCollector.STDR1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STDR1\' in table \'AccountCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccountCollector.STDR1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STDL0 {
                get {
                    try {
                        return ((int)(this[this.tableAccountCollector.STDL0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STDL0\' in table \'AccountCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccountCollector.STDL0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STDL1 {
                get {
                    try {
                        return ((int)(this[this.tableAccountCollector.STDL1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STDL1\' in table \'AccountCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccountCollector.STDL1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STCR0 {
                get {
                    try {
                        return ((int)(this[this.tableAccountCollector.STCR0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STCR0\' in table \'AccountCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccountCollector.STCR0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STCR1 {
                get {
                    try {
                        return ((int)(this[this.tableAccountCollector.STCR1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STCR1\' in table \'AccountCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccountCollector.STCR1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STCL0 {
                get {
                    try {
                        return ((int)(this[this.tableAccountCollector.STCL0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STCL0\' in table \'AccountCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccountCollector.STCL0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STCL1 {
                get {
                    try {
                        return ((int)(this[this.tableAccountCollector.STCL1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STCL1\' in table \'AccountCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccountCollector.STCL1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPUDR0Null() {
                return this.IsNull(this.tableAccountCollector.PUDR0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPUDR0Null() {
                this[this.tableAccountCollector.PUDR0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPUDR1Null() {
                return this.IsNull(this.tableAccountCollector.PUDR1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPUDR1Null() {
                this[this.tableAccountCollector.PUDR1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPUDL0Null() {
                return this.IsNull(this.tableAccountCollector.PUDL0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPUDL0Null() {
                this[this.tableAccountCollector.PUDL0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPUDL1Null() {
                return this.IsNull(this.tableAccountCollector.PUDL1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPUDL1Null() {
                this[this.tableAccountCollector.PUDL1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPUCR0Null() {
                return this.IsNull(this.tableAccountCollector.PUCR0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPUCR0Null() {
                this[this.tableAccountCollector.PUCR0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPUCR1Null() {
                return this.IsNull(this.tableAccountCollector.PUCR1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPUCR1Null() {
                this[this.tableAccountCollector.PUCR1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPUCL0Null() {
                return this.IsNull(this.tableAccountCollector.PUCL0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPUCL0Null() {
                this[this.tableAccountCollector.PUCL0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPUCL1Null() {
                return this.IsNull(this.tableAccountCollector.PUCL1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPUCL1Null() {
                this[this.tableAccountCollector.PUCL1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSADR0Null() {
                return this.IsNull(this.tableAccountCollector.SADR0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSADR0Null() {
                this[this.tableAccountCollector.SADR0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSADR1Null() {
                return this.IsNull(this.tableAccountCollector.SADR1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSADR1Null() {
                this[this.tableAccountCollector.SADR1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSADL0Null() {
                return this.IsNull(this.tableAccountCollector.SADL0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSADL0Null() {
                this[this.tableAccountCollector.SADL0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSADL1Null() {
                return this.IsNull(this.tableAccountCollector.SADL1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSADL1Null() {
                this[this.tableAccountCollector.SADL1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSACR0Null() {
                return this.IsNull(this.tableAccountCollector.SACR0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSACR0Null() {
                this[this.tableAccountCollector.SACR0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSACR1Null() {
                return this.IsNull(this.tableAccountCollector.SACR1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSACR1Null() {
                this[this.tableAccountCollector.SACR1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSACL0Null() {
                return this.IsNull(this.tableAccountCollector.SACL0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSACL0Null() {
                this[this.tableAccountCollector.SACL0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSACL1Null() {
                return this.IsNull(this.tableAccountCollector.SACL1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSACL1Null() {
                this[this.tableAccountCollector.SACL1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTDR0Null() {
                return this.IsNull(this.tableAccountCollector.STDR0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTDR0Null() {
                this[this.tableAccountCollector.STDR0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTDR1Null() {
                return this.IsNull(this.tableAccountCollector.STDR1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTDR1Null() {
                this[this.tableAccountCollector.STDR1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTDL0Null() {
                return this.IsNull(this.tableAccountCollector.STDL0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTDL0Null() {
                this[this.tableAccountCollector.STDL0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTDL1Null() {
                return this.IsNull(this.tableAccountCollector.STDL1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTDL1Null() {
                this[this.tableAccountCollector.STDL1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTCR0Null() {
                return this.IsNull(this.tableAccountCollector.STCR0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTCR0Null() {
                this[this.tableAccountCollector.STCR0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTCR1Null() {
                return this.IsNull(this.tableAccountCollector.STCR1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTCR1Null() {
                this[this.tableAccountCollector.STCR1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTCL0Null() {
                return this.IsNull(this.tableAccountCollector.STCL0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTCL0Null() {
                this[this.tableAccountCollector.STCL0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTCL1Null() {
                return this.IsNull(this.tableAccountCollector.STCL1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTCL1Null() {
                this[this.tableAccountCollector.STCL1Column] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class AccountCollectorRowChangeEvent : global::System.EventArgs {
            
            private AccountCollectorRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountCollectorRowChangeEvent(AccountCollectorRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountCollectorRow Row {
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
namespace Jalsanex.Pelnolix.AccountCollectorSettingDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class AccountCollectorTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AccountCollectorTableAdapter() {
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
            tableMapping.DataSetTable = "AccountCollector";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("PUDR0", "PUDR0");
            tableMapping.ColumnMappings.Add("PUDR1", "PUDR1");
            tableMapping.ColumnMappings.Add("PUDL0", "PUDL0");
            tableMapping.ColumnMappings.Add("PUDL1", "PUDL1");
            tableMapping.ColumnMappings.Add("PUCR0", "PUCR0");
            tableMapping.ColumnMappings.Add("PUCR1", "PUCR1");
            tableMapping.ColumnMappings.Add("PUCL0", "PUCL0");
            tableMapping.ColumnMappings.Add("PUCL1", "PUCL1");
            tableMapping.ColumnMappings.Add("SADR0", "SADR0");
            tableMapping.ColumnMappings.Add("SADR1", "SADR1");
            tableMapping.ColumnMappings.Add("SADL0", "SADL0");
            tableMapping.ColumnMappings.Add("SADL1", "SADL1");
            tableMapping.ColumnMappings.Add("SACR0", "SACR0");
            tableMapping.ColumnMappings.Add("SACR1", "SACR1");
            tableMapping.ColumnMappings.Add("SACL0", "SACL0");
            tableMapping.ColumnMappings.Add("SACL1", "SACL1");
            tableMapping.ColumnMappings.Add("STDR0", "STDR0");
            tableMapping.ColumnMappings.Add("STDR1", "STDR1");
            tableMapping.ColumnMappings.Add("STDL0", "STDL0");
            tableMapping.ColumnMappings.Add("STDL1", "STDL1");
            tableMapping.ColumnMappings.Add("STCR0", "STCR0");
            tableMapping.ColumnMappings.Add("STCR1", "STCR1");
            tableMapping.ColumnMappings.Add("STCL0", "STCL0");
            tableMapping.ColumnMappings.Add("STCL1", "STCL1");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [AccountCollector] ([Id], [PUDR0], [PUDR1], [PUDL0], [PUDL1], [PUCR0], [PUCR1], [PUCL0], [PUCL1], [SADR0], [SADR1], [SADL0], [SADL1], [SACR0], [SACR1], [SACL0], [SACL1], [STDR0], [STDR1], [STDL0], [STDL1], [STCR0], [STCR1], [STCL0], [STCL1]) VALUES (@Id, @PUDR0, @PUDR1, @PUDL0, @PUDL1, @PUCR0, @PUCR1, @PUCL0, @PUCL1, @SADR0, @SADR1, @SADL0, @SADL1, @SACR0, @SACR1, @SACL0, @SACL1, @STDR0, @STDR1, @STDL0, @STDL1, @STCR0, @STCR1, @STCL0, @STCL1);";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PUDR0", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PUDR0", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PUDR1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PUDR1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PUDL0", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PUDL0", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PUDL1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PUDL1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PUCR0", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PUCR0", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PUCR1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PUCR1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PUCL0", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PUCL0", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PUCL1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PUCL1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SADR0", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SADR0", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SADR1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SADR1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SADL0", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SADL0", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SADL1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SADL1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SACR0", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SACR0", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SACR1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SACR1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SACL0", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SACL0", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SACL1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SACL1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@STDR0", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STDR0", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@STDR1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STDR1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@STDL0", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STDL0", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@STDL1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STDL1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@STCR0", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STCR0", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@STCR1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STCR1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@STCL0", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STCL0", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@STCL1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STCL1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [AccountCollector] SET [PUDR0] = @PUDR0, [PUDR1] = @PUDR1, [PUDL0] = @PUDL0, [PUDL1] = @PUDL1, [PUCR0] = @PUCR0, [PUCR1] = @PUCR1, [PUCL0] = @PUCL0, [PUCL1] = @PUCL1, [SADR0] = @SADR0, [SADR1] = @SADR1, [SADL0] = @SADL0, [SADL1] = @SADL1, [SACR0] = @SACR0, [SACR1] = @SACR1, [SACL0] = @SACL0, [SACL1] = @SACL1, [STDR0] = @STDR0, [STDR1] = @STDR1, [STDL0] = @STDL0, [STDL1] = @STDL1, [STCR0] = @STCR0, [STCR1] = @STCR1, [STCL0] = @STCL0, [STCL1] = @STCL1 WHERE ([Id] = @Original_Id);";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PUDR0", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PUDR0", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PUDR1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PUDR1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PUDL0", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PUDL0", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PUDL1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PUDL1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PUCR0", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PUCR0", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PUCR1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PUCR1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PUCL0", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PUCL0", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PUCL1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PUCL1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SADR0", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SADR0", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SADR1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SADR1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SADL0", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SADL0", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SADL1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SADL1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SACR0", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SACR0", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SACR1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SACR1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SACL0", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SACL0", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SACL1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SACL1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@STDR0", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STDR0", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@STDR1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STDR1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@STDL0", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STDL0", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@STDL1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STDL1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@STCR0", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STCR0", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@STCR1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STCR1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@STCL0", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STCL0", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@STCL1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STCL1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT [Id], [PUDR0], [PUDR1], [PUDL0], [PUDL1], [PUCR0], [PUCR1], [PUCL0], [PUCL1], [SADR0], [SADR1], [SADL0], [SADL1], [SACR0], [SACR1], [SACL0], [SACL1], [STDR0], [STDR1], [STDL0], [STDL1], [STCR0], [STCR1], [STCL0], [STCL1]\r\nFROM [AccountCollector]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(AccountCollectorSettingDataSet.AccountCollectorDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(AccountCollectorSettingDataSet.AccountCollectorDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(AccountCollectorSettingDataSet dataSet) {
            return this.Adapter.Update(dataSet, "AccountCollector");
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
