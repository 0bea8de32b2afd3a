#pragma warning disable 1591
// BaseDataService's Account reads (dbo.Account, dbo.AccountName): the rows of the ids that the service staged in ##AccountLogTmp.
namespace Jalsanex.Web.WAPI.BaseData {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("AccountDataSet")]
    public partial class AccountDataSet : global::System.Data.DataSet {
        private AccountDataTable tableAccount;
        private AccountNameDataTable tableAccountName;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AccountDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AccountDataTable Account { get { return this.tableAccount; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AccountNameDataTable AccountName { get { return this.tableAccountName; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() { AccountDataSet cln = ((AccountDataSet)(base.Clone())); cln.InitVars(); return cln; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableAccount = ((AccountDataTable)(base.Tables["Account"]));
            if ((this.tableAccount != null)) { this.tableAccount.InitVars(); }
            this.tableAccountName = ((AccountNameDataTable)(base.Tables["AccountName"]));
            if ((this.tableAccountName != null)) { this.tableAccountName.InitVars(); }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "AccountDataSet";
            this.Namespace = "http://tempuri.org/AccountDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableAccount = new AccountDataTable();
            base.Tables.Add(this.tableAccount);
            this.tableAccountName = new AccountNameDataTable();
            base.Tables.Add(this.tableAccountName);
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AccountDataTable : global::System.Data.TypedTableBase<AccountRow> {
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columntimestamp;
            private global::System.Data.DataColumn columnAvatarID;
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnTaxYearId;
            private global::System.Data.DataColumn columnPlaceholder;
            private global::System.Data.DataColumn columnTaxRelated;
            private global::System.Data.DataColumn columnHidden;
            private global::System.Data.DataColumn columnTypeId;
            private global::System.Data.DataColumn columnIsCollectorExpected;
            private global::System.Data.DataColumn columnLayerId;
            private global::System.Data.DataColumn columnIsPartnerExpected;
            private global::System.Data.DataColumn columnTreasuryAccountId;
            private global::System.Data.DataColumn columnAncestorAccountId;
            private global::System.Data.DataColumn columnParentAccountId;
            private global::System.Data.DataColumn columnTransactionAccountId;
            private global::System.Data.DataColumn columnParallelAccountId;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountDataTable() {
                this.TableName = "Account";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn { get { return this.columnId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn timestampColumn { get { return this.columntimestamp; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AvatarIDColumn { get { return this.columnAvatarID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodeColumn { get { return this.columnCode; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxYearIdColumn { get { return this.columnTaxYearId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlaceholderColumn { get { return this.columnPlaceholder; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxRelatedColumn { get { return this.columnTaxRelated; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HiddenColumn { get { return this.columnHidden; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeIdColumn { get { return this.columnTypeId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCollectorExpectedColumn { get { return this.columnIsCollectorExpected; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LayerIdColumn { get { return this.columnLayerId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsPartnerExpectedColumn { get { return this.columnIsPartnerExpected; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TreasuryAccountIdColumn { get { return this.columnTreasuryAccountId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AncestorAccountIdColumn { get { return this.columnAncestorAccountId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentAccountIdColumn { get { return this.columnParentAccountId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransactionAccountIdColumn { get { return this.columnTransactionAccountId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParallelAccountIdColumn { get { return this.columnParallelAccountId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountRow this[int index] { get { return ((AccountRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { AccountDataTable cln = ((AccountDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new AccountDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columntimestamp = base.Columns["timestamp"];
                this.columnAvatarID = base.Columns["AvatarID"];
                this.columnCode = base.Columns["Code"];
                this.columnTaxYearId = base.Columns["TaxYearId"];
                this.columnPlaceholder = base.Columns["Placeholder"];
                this.columnTaxRelated = base.Columns["TaxRelated"];
                this.columnHidden = base.Columns["Hidden"];
                this.columnTypeId = base.Columns["TypeId"];
                this.columnIsCollectorExpected = base.Columns["IsCollectorExpected"];
                this.columnLayerId = base.Columns["LayerId"];
                this.columnIsPartnerExpected = base.Columns["IsPartnerExpected"];
                this.columnTreasuryAccountId = base.Columns["TreasuryAccountId"];
                this.columnAncestorAccountId = base.Columns["AncestorAccountId"];
                this.columnParentAccountId = base.Columns["ParentAccountId"];
                this.columnTransactionAccountId = base.Columns["TransactionAccountId"];
                this.columnParallelAccountId = base.Columns["ParallelAccountId"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columntimestamp = new global::System.Data.DataColumn("timestamp", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntimestamp);
                this.columnAvatarID = new global::System.Data.DataColumn("AvatarID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvatarID);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnTaxYearId = new global::System.Data.DataColumn("TaxYearId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYearId);
                this.columnPlaceholder = new global::System.Data.DataColumn("Placeholder", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlaceholder);
                this.columnTaxRelated = new global::System.Data.DataColumn("TaxRelated", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxRelated);
                this.columnHidden = new global::System.Data.DataColumn("Hidden", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHidden);
                this.columnTypeId = new global::System.Data.DataColumn("TypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeId);
                this.columnIsCollectorExpected = new global::System.Data.DataColumn("IsCollectorExpected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCollectorExpected);
                this.columnLayerId = new global::System.Data.DataColumn("LayerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLayerId);
                this.columnIsPartnerExpected = new global::System.Data.DataColumn("IsPartnerExpected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPartnerExpected);
                this.columnTreasuryAccountId = new global::System.Data.DataColumn("TreasuryAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTreasuryAccountId);
                this.columnAncestorAccountId = new global::System.Data.DataColumn("AncestorAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAncestorAccountId);
                this.columnParentAccountId = new global::System.Data.DataColumn("ParentAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentAccountId);
                this.columnTransactionAccountId = new global::System.Data.DataColumn("TransactionAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionAccountId);
                this.columnParallelAccountId = new global::System.Data.DataColumn("ParallelAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParallelAccountId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columntimestamp.AllowDBNull = false;
                this.columnAvatarID.AllowDBNull = false;
                this.columnCode.AllowDBNull = false;
                this.columnTaxYearId.AllowDBNull = false;
                this.columnPlaceholder.AllowDBNull = false;
                this.columnTaxRelated.AllowDBNull = false;
                this.columnHidden.AllowDBNull = false;
                this.columnTypeId.AllowDBNull = false;
                this.columnIsCollectorExpected.AllowDBNull = false;
                this.columnLayerId.AllowDBNull = false;
                this.columnIsPartnerExpected.AllowDBNull = false;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountRow NewAccountRow() { return ((AccountRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new AccountRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(AccountRow); }
        }
        public partial class AccountRow : global::System.Data.DataRow {
            private AccountDataTable tableAccount;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AccountRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableAccount = ((AccountDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get { return ((int)(this[this.tableAccount.IdColumn])); }
                set { this[this.tableAccount.IdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] timestamp {
                get { return ((byte[])(this[this.tableAccount.timestampColumn])); }
                set { this[this.tableAccount.timestampColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AvatarID {
                get { return ((int)(this[this.tableAccount.AvatarIDColumn])); }
                set { this[this.tableAccount.AvatarIDColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get { return ((string)(this[this.tableAccount.CodeColumn])); }
                set { this[this.tableAccount.CodeColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxYearId {
                get { return ((int)(this[this.tableAccount.TaxYearIdColumn])); }
                set { this[this.tableAccount.TaxYearIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Placeholder {
                get { return ((bool)(this[this.tableAccount.PlaceholderColumn])); }
                set { this[this.tableAccount.PlaceholderColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TaxRelated {
                get { return ((bool)(this[this.tableAccount.TaxRelatedColumn])); }
                set { this[this.tableAccount.TaxRelatedColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Hidden {
                get { return ((bool)(this[this.tableAccount.HiddenColumn])); }
                set { this[this.tableAccount.HiddenColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypeId {
                get { return ((int)(this[this.tableAccount.TypeIdColumn])); }
                set { this[this.tableAccount.TypeIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectorExpected {
                get { return ((bool)(this[this.tableAccount.IsCollectorExpectedColumn])); }
                set { this[this.tableAccount.IsCollectorExpectedColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LayerId {
                get { return ((int)(this[this.tableAccount.LayerIdColumn])); }
                set { this[this.tableAccount.LayerIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerExpected {
                get { return ((bool)(this[this.tableAccount.IsPartnerExpectedColumn])); }
                set { this[this.tableAccount.IsPartnerExpectedColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TreasuryAccountId {
                get {
                    try { return ((int)(this[this.tableAccount.TreasuryAccountIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'TreasuryAccountId' in table 'Account' is DBNull.", e); }
                }
                set { this[this.tableAccount.TreasuryAccountIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AncestorAccountId {
                get {
                    try { return ((int)(this[this.tableAccount.AncestorAccountIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'AncestorAccountId' in table 'Account' is DBNull.", e); }
                }
                set { this[this.tableAccount.AncestorAccountIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentAccountId {
                get {
                    try { return ((int)(this[this.tableAccount.ParentAccountIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ParentAccountId' in table 'Account' is DBNull.", e); }
                }
                set { this[this.tableAccount.ParentAccountIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TransactionAccountId {
                get {
                    try { return ((int)(this[this.tableAccount.TransactionAccountIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'TransactionAccountId' in table 'Account' is DBNull.", e); }
                }
                set { this[this.tableAccount.TransactionAccountIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParallelAccountId {
                get {
                    try { return ((int)(this[this.tableAccount.ParallelAccountIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ParallelAccountId' in table 'Account' is DBNull.", e); }
                }
                set { this[this.tableAccount.ParallelAccountIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTreasuryAccountIdNull() { return this.IsNull(this.tableAccount.TreasuryAccountIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAncestorAccountIdNull() { return this.IsNull(this.tableAccount.AncestorAccountIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentAccountIdNull() { return this.IsNull(this.tableAccount.ParentAccountIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransactionAccountIdNull() { return this.IsNull(this.tableAccount.TransactionAccountIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParallelAccountIdNull() { return this.IsNull(this.tableAccount.ParallelAccountIdColumn); }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AccountNameDataTable : global::System.Data.TypedTableBase<AccountNameRow> {
            private global::System.Data.DataColumn columnAccountId;
            private global::System.Data.DataColumn columnLanguageId;
            private global::System.Data.DataColumn columnValue;
            private global::System.Data.DataColumn columnNote;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountNameDataTable() {
                this.TableName = "AccountName";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountIdColumn { get { return this.columnAccountId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LanguageIdColumn { get { return this.columnLanguageId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn { get { return this.columnValue; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoteColumn { get { return this.columnNote; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountNameRow this[int index] { get { return ((AccountNameRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { AccountNameDataTable cln = ((AccountNameDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new AccountNameDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAccountId = base.Columns["AccountId"];
                this.columnLanguageId = base.Columns["LanguageId"];
                this.columnValue = base.Columns["Value"];
                this.columnNote = base.Columns["Note"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAccountId = new global::System.Data.DataColumn("AccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountId);
                this.columnLanguageId = new global::System.Data.DataColumn("LanguageId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLanguageId);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.columnAccountId.AllowDBNull = false;
                this.columnLanguageId.AllowDBNull = false;
                this.columnValue.AllowDBNull = false;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountNameRow NewAccountNameRow() { return ((AccountNameRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new AccountNameRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(AccountNameRow); }
        }
        public partial class AccountNameRow : global::System.Data.DataRow {
            private AccountNameDataTable tableAccountName;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AccountNameRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableAccountName = ((AccountNameDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AccountId {
                get { return ((int)(this[this.tableAccountName.AccountIdColumn])); }
                set { this[this.tableAccountName.AccountIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LanguageId {
                get { return ((string)(this[this.tableAccountName.LanguageIdColumn])); }
                set { this[this.tableAccountName.LanguageIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get { return ((string)(this[this.tableAccountName.ValueColumn])); }
                set { this[this.tableAccountName.ValueColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note {
                get {
                    try { return ((string)(this[this.tableAccountName.NoteColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Note' in table 'AccountName' is DBNull.", e); }
                }
                set { this[this.tableAccountName.NoteColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteNull() { return this.IsNull(this.tableAccountName.NoteColumn); }
        }
    }
}
namespace Jalsanex.Web.WAPI.BaseData.AccountDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class AccountTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AccountTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Account";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("timestamp", "timestamp");
            tableMapping.ColumnMappings.Add("AvatarID", "AvatarID");
            tableMapping.ColumnMappings.Add("Code", "Code");
            tableMapping.ColumnMappings.Add("TaxYearId", "TaxYearId");
            tableMapping.ColumnMappings.Add("Placeholder", "Placeholder");
            tableMapping.ColumnMappings.Add("TaxRelated", "TaxRelated");
            tableMapping.ColumnMappings.Add("Hidden", "Hidden");
            tableMapping.ColumnMappings.Add("TypeId", "TypeId");
            tableMapping.ColumnMappings.Add("IsCollectorExpected", "IsCollectorExpected");
            tableMapping.ColumnMappings.Add("LayerId", "LayerId");
            tableMapping.ColumnMappings.Add("IsPartnerExpected", "IsPartnerExpected");
            tableMapping.ColumnMappings.Add("TreasuryAccountId", "TreasuryAccountId");
            tableMapping.ColumnMappings.Add("AncestorAccountId", "AncestorAccountId");
            tableMapping.ColumnMappings.Add("ParentAccountId", "ParentAccountId");
            tableMapping.ColumnMappings.Add("TransactionAccountId", "TransactionAccountId");
            tableMapping.ColumnMappings.Add("ParallelAccountId", "ParallelAccountId");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Id, timestamp, AvatarID, Code, TaxYearId, Placeholder, TaxRelated, Hidden, TypeId, IsCollectorExpected, LayerId, IsPartnerExpected, TreasuryAccountId, AncestorAccountId, ParentAccountId, TransactionAccountId, ParallelAccountId FROM dbo.Account WHERE (Id IN (SELECT AccountId FROM ##AccountLogTmp))";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(AccountDataSet.AccountDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class AccountNameTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AccountNameTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "AccountName";
            tableMapping.ColumnMappings.Add("AccountId", "AccountId");
            tableMapping.ColumnMappings.Add("LanguageId", "LanguageId");
            tableMapping.ColumnMappings.Add("Value", "Value");
            tableMapping.ColumnMappings.Add("Note", "Note");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT AccountId, LanguageId, Value, Note FROM dbo.AccountName WHERE (AccountId IN (SELECT AccountId FROM ##AccountLogTmp))";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(AccountDataSet.AccountNameDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
