#pragma warning disable 1591
// The audit XML export's settings (contact, account groups, M:N transfer account), stored as XML in dbo.PluginParam.

namespace Jalsanex.Export.Finance {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("AuditXmlExportParamDataSet")]
    public partial class AuditXmlExportParamDataSet : global::System.Data.DataSet {
        
        private ParamDataTable tableParam;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AuditXmlExportParamDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ParamDataTable Param {
            get {
                return this.tableParam;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            AuditXmlExportParamDataSet cln = ((AuditXmlExportParamDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableParam = ((ParamDataTable)(base.Tables["Param"]));
            if ((initTable == true)) {
                if ((this.tableParam != null)) {
                    this.tableParam.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "AuditXmlExportParamDataSet";
            this.Namespace = "http://tempuri.org/AuditXmlExportParamDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableParam = new ParamDataTable();
            base.Tables.Add(this.tableParam);
        }
        
        public delegate void ParamRowChangeEventHandler(object sender, ParamRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ParamDataTable : global::System.Data.TypedTableBase<ParamRow> {
            
            private global::System.Data.DataColumn columnContact;
            
            private global::System.Data.DataColumn columnPhone;
            
            private global::System.Data.DataColumn columnReceivableAccounts;
            
            private global::System.Data.DataColumn columnPayableAccounts;
            
            private global::System.Data.DataColumn columnCashAccounts;
            
            private global::System.Data.DataColumn columnBankAccounts;
            
            private global::System.Data.DataColumn columnDevizaAccounts;
            
            private global::System.Data.DataColumn columnPayableVatAccounts;
            
            private global::System.Data.DataColumn columnWithdrawVatAccounts;
            
            private global::System.Data.DataColumn columnCompensationAccounts;
            
            private global::System.Data.DataColumn columnTransferAccountCode;
            
            private global::System.Data.DataColumn columnTransferAccountName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParamDataTable() {
                this.TableName = "Param";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParamDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ContactColumn {
                get {
                    return this.columnContact;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhoneColumn {
                get {
                    return this.columnPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceivableAccountsColumn {
                get {
                    return this.columnReceivableAccounts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayableAccountsColumn {
                get {
                    return this.columnPayableAccounts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CashAccountsColumn {
                get {
                    return this.columnCashAccounts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankAccountsColumn {
                get {
                    return this.columnBankAccounts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DevizaAccountsColumn {
                get {
                    return this.columnDevizaAccounts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayableVatAccountsColumn {
                get {
                    return this.columnPayableVatAccounts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WithdrawVatAccountsColumn {
                get {
                    return this.columnWithdrawVatAccounts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompensationAccountsColumn {
                get {
                    return this.columnCompensationAccounts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferAccountCodeColumn {
                get {
                    return this.columnTransferAccountCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferAccountNameColumn {
                get {
                    return this.columnTransferAccountName;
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
            public ParamRow this[int index] {
                get {
                    return ((ParamRow)(this.Rows[index]));
                }
            }
            
            public event AuditXmlExportParamDataSet.ParamRowChangeEventHandler ParamRowChanging;
            
            public event AuditXmlExportParamDataSet.ParamRowChangeEventHandler ParamRowChanged;
            
            public event AuditXmlExportParamDataSet.ParamRowChangeEventHandler ParamRowDeleting;
            
            public event AuditXmlExportParamDataSet.ParamRowChangeEventHandler ParamRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddParamRow(ParamRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParamRow AddParamRow(string Contact, string Phone, string ReceivableAccounts, string PayableAccounts, string CashAccounts, string BankAccounts, string DevizaAccounts, string PayableVatAccounts, string WithdrawVatAccounts, string CompensationAccounts, string TransferAccountCode, string TransferAccountName) {
                ParamRow rowParamRow = ((ParamRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Contact,
                        Phone,
                        ReceivableAccounts,
                        PayableAccounts,
                        CashAccounts,
                        BankAccounts,
                        DevizaAccounts,
                        PayableVatAccounts,
                        WithdrawVatAccounts,
                        CompensationAccounts,
                        TransferAccountCode,
                        TransferAccountName};
                rowParamRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowParamRow);
                return rowParamRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ParamDataTable cln = ((ParamDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ParamDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnContact = base.Columns["Contact"];
                this.columnPhone = base.Columns["Phone"];
                this.columnReceivableAccounts = base.Columns["ReceivableAccounts"];
                this.columnPayableAccounts = base.Columns["PayableAccounts"];
                this.columnCashAccounts = base.Columns["CashAccounts"];
                this.columnBankAccounts = base.Columns["BankAccounts"];
                this.columnDevizaAccounts = base.Columns["DevizaAccounts"];
                this.columnPayableVatAccounts = base.Columns["PayableVatAccounts"];
                this.columnWithdrawVatAccounts = base.Columns["WithdrawVatAccounts"];
                this.columnCompensationAccounts = base.Columns["CompensationAccounts"];
                this.columnTransferAccountCode = base.Columns["TransferAccountCode"];
                this.columnTransferAccountName = base.Columns["TransferAccountName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnContact = new global::System.Data.DataColumn("Contact", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContact);
                this.columnPhone = new global::System.Data.DataColumn("Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone);
                this.columnReceivableAccounts = new global::System.Data.DataColumn("ReceivableAccounts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivableAccounts);
                this.columnPayableAccounts = new global::System.Data.DataColumn("PayableAccounts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayableAccounts);
                this.columnCashAccounts = new global::System.Data.DataColumn("CashAccounts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCashAccounts);
                this.columnBankAccounts = new global::System.Data.DataColumn("BankAccounts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankAccounts);
                this.columnDevizaAccounts = new global::System.Data.DataColumn("DevizaAccounts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDevizaAccounts);
                this.columnPayableVatAccounts = new global::System.Data.DataColumn("PayableVatAccounts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayableVatAccounts);
                this.columnWithdrawVatAccounts = new global::System.Data.DataColumn("WithdrawVatAccounts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithdrawVatAccounts);
                this.columnCompensationAccounts = new global::System.Data.DataColumn("CompensationAccounts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompensationAccounts);
                this.columnTransferAccountCode = new global::System.Data.DataColumn("TransferAccountCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferAccountCode);
                this.columnTransferAccountName = new global::System.Data.DataColumn("TransferAccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferAccountName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParamRow NewParamRow() {
                return ((ParamRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ParamRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ParamRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ParamRowChanged != null)) {
                    this.ParamRowChanged(this, new ParamRowChangeEvent(((ParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ParamRowChanging != null)) {
                    this.ParamRowChanging(this, new ParamRowChangeEvent(((ParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ParamRowDeleted != null)) {
                    this.ParamRowDeleted(this, new ParamRowChangeEvent(((ParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ParamRowDeleting != null)) {
                    this.ParamRowDeleting(this, new ParamRowChangeEvent(((ParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveParamRow(ParamRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ParamRow : global::System.Data.DataRow {
            
            private ParamDataTable tableParam;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParamRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableParam = ((ParamDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Contact {
                get {
                    try {
                        return ((string)(this[this.tableParam.ContactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Contact\' in table \'Param\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParam.ContactColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Phone {
                get {
                    try {
                        return ((string)(this[this.tableParam.PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phone\' in table \'Param\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParam.PhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReceivableAccounts {
                get {
                    try {
                        return ((string)(this[this.tableParam.ReceivableAccountsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReceivableAccounts\' in table \'Param\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParam.ReceivableAccountsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayableAccounts {
                get {
                    try {
                        return ((string)(this[this.tableParam.PayableAccountsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PayableAccounts\' in table \'Param\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParam.PayableAccountsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CashAccounts {
                get {
                    try {
                        return ((string)(this[this.tableParam.CashAccountsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CashAccounts\' in table \'Param\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParam.CashAccountsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankAccounts {
                get {
                    try {
                        return ((string)(this[this.tableParam.BankAccountsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankAccounts\' in table \'Param\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParam.BankAccountsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DevizaAccounts {
                get {
                    try {
                        return ((string)(this[this.tableParam.DevizaAccountsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DevizaAccounts\' in table \'Param\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParam.DevizaAccountsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayableVatAccounts {
                get {
                    try {
                        return ((string)(this[this.tableParam.PayableVatAccountsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PayableVatAccounts\' in table \'Param\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParam.PayableVatAccountsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WithdrawVatAccounts {
                get {
                    try {
                        return ((string)(this[this.tableParam.WithdrawVatAccountsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WithdrawVatAccounts\' in table \'Param\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParam.WithdrawVatAccountsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompensationAccounts {
                get {
                    try {
                        return ((string)(this[this.tableParam.CompensationAccountsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompensationAccounts\' in table \'Param\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParam.CompensationAccountsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferAccountCode {
                get {
                    try {
                        return ((string)(this[this.tableParam.TransferAccountCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransferAccountCode\' in table \'Param\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParam.TransferAccountCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferAccountName {
                get {
                    try {
                        return ((string)(this[this.tableParam.TransferAccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransferAccountName\' in table \'Param\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParam.TransferAccountNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactNull() {
                return this.IsNull(this.tableParam.ContactColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactNull() {
                this[this.tableParam.ContactColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneNull() {
                return this.IsNull(this.tableParam.PhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneNull() {
                this[this.tableParam.PhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceivableAccountsNull() {
                return this.IsNull(this.tableParam.ReceivableAccountsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceivableAccountsNull() {
                this[this.tableParam.ReceivableAccountsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayableAccountsNull() {
                return this.IsNull(this.tableParam.PayableAccountsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayableAccountsNull() {
                this[this.tableParam.PayableAccountsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCashAccountsNull() {
                return this.IsNull(this.tableParam.CashAccountsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCashAccountsNull() {
                this[this.tableParam.CashAccountsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankAccountsNull() {
                return this.IsNull(this.tableParam.BankAccountsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankAccountsNull() {
                this[this.tableParam.BankAccountsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDevizaAccountsNull() {
                return this.IsNull(this.tableParam.DevizaAccountsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDevizaAccountsNull() {
                this[this.tableParam.DevizaAccountsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayableVatAccountsNull() {
                return this.IsNull(this.tableParam.PayableVatAccountsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayableVatAccountsNull() {
                this[this.tableParam.PayableVatAccountsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithdrawVatAccountsNull() {
                return this.IsNull(this.tableParam.WithdrawVatAccountsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithdrawVatAccountsNull() {
                this[this.tableParam.WithdrawVatAccountsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompensationAccountsNull() {
                return this.IsNull(this.tableParam.CompensationAccountsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompensationAccountsNull() {
                this[this.tableParam.CompensationAccountsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferAccountCodeNull() {
                return this.IsNull(this.tableParam.TransferAccountCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferAccountCodeNull() {
                this[this.tableParam.TransferAccountCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferAccountNameNull() {
                return this.IsNull(this.tableParam.TransferAccountNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferAccountNameNull() {
                this[this.tableParam.TransferAccountNameColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ParamRowChangeEvent : global::System.EventArgs {
            
            private ParamRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParamRowChangeEvent(ParamRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParamRow Row {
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
