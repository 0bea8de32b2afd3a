#pragma warning disable 1591
// The accountant settings of the plug-in version (AccountantSettingsFormCX), kept as XML in the plug-in parameter
// Locals.AccountantSettingsGuid through ContoPluginParam: the one table and the columns the form binds and reads.

namespace RalbeRio.CashBook.Plugin.UI {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("AccountantSettingsDataSet")]
    public partial class AccountantSettingsDataSet : global::System.Data.DataSet {
        
        private AccountantDataTable tableAccountant;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AccountantSettingsDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AccountantDataTable Accountant {
            get {
                return this.tableAccountant;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            AccountantSettingsDataSet cln = ((AccountantSettingsDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableAccountant = ((AccountantDataTable)(base.Tables["Accountant"]));
            if ((initTable == true)) {
                if ((this.tableAccountant != null)) {
                    this.tableAccountant.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "AccountantSettingsDataSet";
            this.Namespace = "http://tempuri.org/AccountantSettingsDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableAccountant = new AccountantDataTable();
            base.Tables.Add(this.tableAccountant);
        }
        
        public delegate void AccountantRowChangeEventHandler(object sender, AccountantRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AccountantDataTable : global::System.Data.TypedTableBase<AccountantRow> {
            
            private global::System.Data.DataColumn columnDRANENEXId;
            
            private global::System.Data.DataColumn columnBearerToken;
            
            private global::System.Data.DataColumn columnAccountantEmail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountantDataTable() {
                this.TableName = "Accountant";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AccountantDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn DRANENEXIdColumn {
                get {
                    return this.columnDRANENEXId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BearerTokenColumn {
                get {
                    return this.columnBearerToken;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountantEmailColumn {
                get {
                    return this.columnAccountantEmail;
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
            public AccountantRow this[int index] {
                get {
                    return ((AccountantRow)(this.Rows[index]));
                }
            }
            
            public event AccountantSettingsDataSet.AccountantRowChangeEventHandler AccountantRowChanging;
            
            public event AccountantSettingsDataSet.AccountantRowChangeEventHandler AccountantRowChanged;
            
            public event AccountantSettingsDataSet.AccountantRowChangeEventHandler AccountantRowDeleting;
            
            public event AccountantSettingsDataSet.AccountantRowChangeEventHandler AccountantRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAccountantRow(AccountantRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AccountantDataTable cln = ((AccountantDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AccountantDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDRANENEXId = base.Columns["DRANENEXId"];
                this.columnBearerToken = base.Columns["BearerToken"];
                this.columnAccountantEmail = base.Columns["AccountantEmail"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDRANENEXId = new global::System.Data.DataColumn("DRANENEXId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRANENEXId);
                this.columnBearerToken = new global::System.Data.DataColumn("BearerToken", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBearerToken);
                this.columnAccountantEmail = new global::System.Data.DataColumn("AccountantEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountantEmail);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountantRow NewAccountantRow() {
                return ((AccountantRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AccountantRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AccountantRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AccountantRowChanged != null)) {
                    this.AccountantRowChanged(this, new AccountantRowChangeEvent(((AccountantRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AccountantRowChanging != null)) {
                    this.AccountantRowChanging(this, new AccountantRowChangeEvent(((AccountantRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AccountantRowDeleted != null)) {
                    this.AccountantRowDeleted(this, new AccountantRowChangeEvent(((AccountantRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AccountantRowDeleting != null)) {
                    this.AccountantRowDeleting(this, new AccountantRowChangeEvent(((AccountantRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAccountantRow(AccountantRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AccountantRow : global::System.Data.DataRow {
            
            private AccountantDataTable tableAccountant;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AccountantRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAccountant = ((AccountantDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DRANENEXId {
                get {
                    try {
                        return ((string)(this[this.tableAccountant.DRANENEXIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DRANENEXId\' in table \'Accountant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccountant.DRANENEXIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BearerToken {
                get {
                    try {
                        return ((string)(this[this.tableAccountant.BearerTokenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BearerToken\' in table \'Accountant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccountant.BearerTokenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountantEmail {
                get {
                    try {
                        return ((string)(this[this.tableAccountant.AccountantEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountantEmail\' in table \'Accountant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccountant.AccountantEmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDRANENEXIdNull() {
                return this.IsNull(this.tableAccountant.DRANENEXIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDRANENEXIdNull() {
                this[this.tableAccountant.DRANENEXIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBearerTokenNull() {
                return this.IsNull(this.tableAccountant.BearerTokenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBearerTokenNull() {
                this[this.tableAccountant.BearerTokenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountantEmailNull() {
                return this.IsNull(this.tableAccountant.AccountantEmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountantEmailNull() {
                this[this.tableAccountant.AccountantEmailColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class AccountantRowChangeEvent : global::System.EventArgs {
            
            private AccountantRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountantRowChangeEvent(AccountantRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountantRow Row {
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
