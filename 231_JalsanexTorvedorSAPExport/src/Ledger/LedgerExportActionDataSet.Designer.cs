#pragma warning disable 1591
// The ledger balance export: the accounts' balances of a tax year at the reference date, an itemized account's
// entries, and the account pairing and member company workbooks' tables.

namespace Jalsanex.Torvedor.SAP.Export.Ledger {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("LedgerExportActionDataSet")]
    public partial class LedgerExportActionDataSet : global::System.Data.DataSet {
        
        private ExtractDataTable tableExtract;
        
        private AccountSheetDataTable tableAccountSheet;
        
        private AccountMappingDataTable tableAccountMapping;
        
        private MemberCompanyDataTable tableMemberCompany;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LedgerExportActionDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ExtractDataTable Extract {
            get {
                return this.tableExtract;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AccountSheetDataTable AccountSheet {
            get {
                return this.tableAccountSheet;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AccountMappingDataTable AccountMapping {
            get {
                return this.tableAccountMapping;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MemberCompanyDataTable MemberCompany {
            get {
                return this.tableMemberCompany;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            LedgerExportActionDataSet cln = ((LedgerExportActionDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableExtract = ((ExtractDataTable)(base.Tables["Extract"]));
            if ((initTable == true)) {
                if ((this.tableExtract != null)) {
                    this.tableExtract.InitVars();
                }
            }
            this.tableAccountSheet = ((AccountSheetDataTable)(base.Tables["AccountSheet"]));
            if ((initTable == true)) {
                if ((this.tableAccountSheet != null)) {
                    this.tableAccountSheet.InitVars();
                }
            }
            this.tableAccountMapping = ((AccountMappingDataTable)(base.Tables["AccountMapping"]));
            if ((initTable == true)) {
                if ((this.tableAccountMapping != null)) {
                    this.tableAccountMapping.InitVars();
                }
            }
            this.tableMemberCompany = ((MemberCompanyDataTable)(base.Tables["MemberCompany"]));
            if ((initTable == true)) {
                if ((this.tableMemberCompany != null)) {
                    this.tableMemberCompany.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "LedgerExportActionDataSet";
            this.Namespace = "http://tempuri.org/LedgerExportActionDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableExtract = new ExtractDataTable();
            base.Tables.Add(this.tableExtract);
            this.tableAccountSheet = new AccountSheetDataTable();
            base.Tables.Add(this.tableAccountSheet);
            this.tableAccountMapping = new AccountMappingDataTable();
            base.Tables.Add(this.tableAccountMapping);
            this.tableMemberCompany = new MemberCompanyDataTable();
            base.Tables.Add(this.tableMemberCompany);
        }
        
        public delegate void ExtractRowChangeEventHandler(object sender, ExtractRowChangeEvent e);
        
        public delegate void AccountSheetRowChangeEventHandler(object sender, AccountSheetRowChangeEvent e);
        
        public delegate void AccountMappingRowChangeEventHandler(object sender, AccountMappingRowChangeEvent e);
        
        public delegate void MemberCompanyRowChangeEventHandler(object sender, MemberCompanyRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ExtractDataTable : global::System.Data.TypedTableBase<ExtractRow> {
            
            private global::System.Data.DataColumn columnAccountId;
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnBalance;
            
            private global::System.Data.DataColumn columnProcessed;
            
            private global::System.Data.DataColumn columnProcessError;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExtractDataTable() {
                this.TableName = "Extract";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExtractDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn AccountIdColumn {
                get {
                    return this.columnAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceColumn {
                get {
                    return this.columnBalance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProcessedColumn {
                get {
                    return this.columnProcessed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProcessErrorColumn {
                get {
                    return this.columnProcessError;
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
            public ExtractRow this[int index] {
                get {
                    return ((ExtractRow)(this.Rows[index]));
                }
            }
            
            public event LedgerExportActionDataSet.ExtractRowChangeEventHandler ExtractRowChanging;
            
            public event LedgerExportActionDataSet.ExtractRowChangeEventHandler ExtractRowChanged;
            
            public event LedgerExportActionDataSet.ExtractRowChangeEventHandler ExtractRowDeleting;
            
            public event LedgerExportActionDataSet.ExtractRowChangeEventHandler ExtractRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExtractRow(ExtractRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExtractRow AddExtractRow(int AccountId, string Code, decimal Balance, bool Processed, string ProcessError) {
                ExtractRow rowExtractRow = ((ExtractRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AccountId,
                        Code,
                        Balance,
                        Processed,
                        ProcessError};
                rowExtractRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowExtractRow);
                return rowExtractRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExtractRow FindByAccountId(int AccountId) {
                return ((ExtractRow)(this.Rows.Find(new object[] {
                            AccountId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExtractDataTable cln = ((ExtractDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExtractDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAccountId = base.Columns["AccountId"];
                this.columnCode = base.Columns["Code"];
                this.columnBalance = base.Columns["Balance"];
                this.columnProcessed = base.Columns["Processed"];
                this.columnProcessError = base.Columns["ProcessError"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAccountId = new global::System.Data.DataColumn("AccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountId);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnBalance = new global::System.Data.DataColumn("Balance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalance);
                this.columnProcessed = new global::System.Data.DataColumn("Processed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessed);
                this.columnProcessError = new global::System.Data.DataColumn("ProcessError", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessError);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAccountId}, true));
                this.columnAccountId.AllowDBNull = false;
                this.columnAccountId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExtractRow NewExtractRow() {
                return ((ExtractRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExtractRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExtractRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExtractRowChanged != null)) {
                    this.ExtractRowChanged(this, new ExtractRowChangeEvent(((ExtractRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExtractRowChanging != null)) {
                    this.ExtractRowChanging(this, new ExtractRowChangeEvent(((ExtractRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExtractRowDeleted != null)) {
                    this.ExtractRowDeleted(this, new ExtractRowChangeEvent(((ExtractRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExtractRowDeleting != null)) {
                    this.ExtractRowDeleting(this, new ExtractRowChangeEvent(((ExtractRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveExtractRow(ExtractRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AccountSheetDataTable : global::System.Data.TypedTableBase<AccountSheetRow> {
            
            private global::System.Data.DataColumn columnVoucherNum;
            
            private global::System.Data.DataColumn columnBookingDate;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnOriginalAmount;
            
            private global::System.Data.DataColumn columnLedgerCurrencyId;
            
            private global::System.Data.DataColumn columnLedgerItemCurrencyId;
            
            private global::System.Data.DataColumn columnLedgerName;
            
            private global::System.Data.DataColumn columnLedgerItemName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountSheetDataTable() {
                this.TableName = "AccountSheet";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AccountSheetDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn VoucherNumColumn {
                get {
                    return this.columnVoucherNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookingDateColumn {
                get {
                    return this.columnBookingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginalAmountColumn {
                get {
                    return this.columnOriginalAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LedgerCurrencyIdColumn {
                get {
                    return this.columnLedgerCurrencyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LedgerItemCurrencyIdColumn {
                get {
                    return this.columnLedgerItemCurrencyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LedgerNameColumn {
                get {
                    return this.columnLedgerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LedgerItemNameColumn {
                get {
                    return this.columnLedgerItemName;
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
            public AccountSheetRow this[int index] {
                get {
                    return ((AccountSheetRow)(this.Rows[index]));
                }
            }
            
            public event LedgerExportActionDataSet.AccountSheetRowChangeEventHandler AccountSheetRowChanging;
            
            public event LedgerExportActionDataSet.AccountSheetRowChangeEventHandler AccountSheetRowChanged;
            
            public event LedgerExportActionDataSet.AccountSheetRowChangeEventHandler AccountSheetRowDeleting;
            
            public event LedgerExportActionDataSet.AccountSheetRowChangeEventHandler AccountSheetRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAccountSheetRow(AccountSheetRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountSheetRow AddAccountSheetRow(string VoucherNum, global::System.DateTime BookingDate, decimal Amount, decimal OriginalAmount, string LedgerCurrencyId, string LedgerItemCurrencyId, string LedgerName, string LedgerItemName) {
                AccountSheetRow rowAccountSheetRow = ((AccountSheetRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        VoucherNum,
                        BookingDate,
                        Amount,
                        OriginalAmount,
                        LedgerCurrencyId,
                        LedgerItemCurrencyId,
                        LedgerName,
                        LedgerItemName};
                rowAccountSheetRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAccountSheetRow);
                return rowAccountSheetRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AccountSheetDataTable cln = ((AccountSheetDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AccountSheetDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnVoucherNum = base.Columns["VoucherNum"];
                this.columnBookingDate = base.Columns["BookingDate"];
                this.columnAmount = base.Columns["Amount"];
                this.columnOriginalAmount = base.Columns["OriginalAmount"];
                this.columnLedgerCurrencyId = base.Columns["LedgerCurrencyId"];
                this.columnLedgerItemCurrencyId = base.Columns["LedgerItemCurrencyId"];
                this.columnLedgerName = base.Columns["LedgerName"];
                this.columnLedgerItemName = base.Columns["LedgerItemName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnVoucherNum = new global::System.Data.DataColumn("VoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNum);
                this.columnBookingDate = new global::System.Data.DataColumn("BookingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookingDate);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnOriginalAmount = new global::System.Data.DataColumn("OriginalAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginalAmount);
                this.columnLedgerCurrencyId = new global::System.Data.DataColumn("LedgerCurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerCurrencyId);
                this.columnLedgerItemCurrencyId = new global::System.Data.DataColumn("LedgerItemCurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerItemCurrencyId);
                this.columnLedgerName = new global::System.Data.DataColumn("LedgerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerName);
                this.columnLedgerItemName = new global::System.Data.DataColumn("LedgerItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerItemName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountSheetRow NewAccountSheetRow() {
                return ((AccountSheetRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AccountSheetRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AccountSheetRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AccountSheetRowChanged != null)) {
                    this.AccountSheetRowChanged(this, new AccountSheetRowChangeEvent(((AccountSheetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AccountSheetRowChanging != null)) {
                    this.AccountSheetRowChanging(this, new AccountSheetRowChangeEvent(((AccountSheetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AccountSheetRowDeleted != null)) {
                    this.AccountSheetRowDeleted(this, new AccountSheetRowChangeEvent(((AccountSheetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AccountSheetRowDeleting != null)) {
                    this.AccountSheetRowDeleting(this, new AccountSheetRowChangeEvent(((AccountSheetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAccountSheetRow(AccountSheetRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AccountMappingDataTable : global::System.Data.TypedTableBase<AccountMappingRow> {
            
            private global::System.Data.DataColumn columnDRANENEXCode;
            
            private global::System.Data.DataColumn columnSAPCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnItemized;
            
            private global::System.Data.DataColumn columnProcessed;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountMappingDataTable() {
                this.TableName = "AccountMapping";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AccountMappingDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn DRANENEXCodeColumn {
                get {
                    return this.columnDRANENEXCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SAPCodeColumn {
                get {
                    return this.columnSAPCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemizedColumn {
                get {
                    return this.columnItemized;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProcessedColumn {
                get {
                    return this.columnProcessed;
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
            public AccountMappingRow this[int index] {
                get {
                    return ((AccountMappingRow)(this.Rows[index]));
                }
            }
            
            public event LedgerExportActionDataSet.AccountMappingRowChangeEventHandler AccountMappingRowChanging;
            
            public event LedgerExportActionDataSet.AccountMappingRowChangeEventHandler AccountMappingRowChanged;
            
            public event LedgerExportActionDataSet.AccountMappingRowChangeEventHandler AccountMappingRowDeleting;
            
            public event LedgerExportActionDataSet.AccountMappingRowChangeEventHandler AccountMappingRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAccountMappingRow(AccountMappingRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountMappingRow AddAccountMappingRow(string DRANENEXCode, string SAPCode, string Name, bool Itemized, bool Processed) {
                AccountMappingRow rowAccountMappingRow = ((AccountMappingRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DRANENEXCode,
                        SAPCode,
                        Name,
                        Itemized,
                        Processed};
                rowAccountMappingRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAccountMappingRow);
                return rowAccountMappingRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AccountMappingDataTable cln = ((AccountMappingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AccountMappingDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDRANENEXCode = base.Columns["DRANENEXCode"];
                this.columnSAPCode = base.Columns["SAPCode"];
                this.columnName = base.Columns["Name"];
                this.columnItemized = base.Columns["Itemized"];
                this.columnProcessed = base.Columns["Processed"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDRANENEXCode = new global::System.Data.DataColumn("DRANENEXCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRANENEXCode);
                this.columnSAPCode = new global::System.Data.DataColumn("SAPCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAPCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnItemized = new global::System.Data.DataColumn("Itemized", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemized);
                this.columnProcessed = new global::System.Data.DataColumn("Processed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessed);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountMappingRow NewAccountMappingRow() {
                return ((AccountMappingRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AccountMappingRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AccountMappingRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AccountMappingRowChanged != null)) {
                    this.AccountMappingRowChanged(this, new AccountMappingRowChangeEvent(((AccountMappingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AccountMappingRowChanging != null)) {
                    this.AccountMappingRowChanging(this, new AccountMappingRowChangeEvent(((AccountMappingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AccountMappingRowDeleted != null)) {
                    this.AccountMappingRowDeleted(this, new AccountMappingRowChangeEvent(((AccountMappingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AccountMappingRowDeleting != null)) {
                    this.AccountMappingRowDeleting(this, new AccountMappingRowChangeEvent(((AccountMappingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAccountMappingRow(AccountMappingRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MemberCompanyDataTable : global::System.Data.TypedTableBase<MemberCompanyRow> {
            
            private global::System.Data.DataColumn columnVallalatkod_A;
            
            private global::System.Data.DataColumn columnNev_B;
            
            private global::System.Data.DataColumn columnKoltseghely_F;
            
            private global::System.Data.DataColumn columnKoltsegviselo_G;
            
            private global::System.Data.DataColumn columnProfitCenter_M;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MemberCompanyDataTable() {
                this.TableName = "MemberCompany";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MemberCompanyDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn Vallalatkod_AColumn {
                get {
                    return this.columnVallalatkod_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Nev_BColumn {
                get {
                    return this.columnNev_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Koltseghely_FColumn {
                get {
                    return this.columnKoltseghely_F;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Koltsegviselo_GColumn {
                get {
                    return this.columnKoltsegviselo_G;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProfitCenter_MColumn {
                get {
                    return this.columnProfitCenter_M;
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
            public MemberCompanyRow this[int index] {
                get {
                    return ((MemberCompanyRow)(this.Rows[index]));
                }
            }
            
            public event LedgerExportActionDataSet.MemberCompanyRowChangeEventHandler MemberCompanyRowChanging;
            
            public event LedgerExportActionDataSet.MemberCompanyRowChangeEventHandler MemberCompanyRowChanged;
            
            public event LedgerExportActionDataSet.MemberCompanyRowChangeEventHandler MemberCompanyRowDeleting;
            
            public event LedgerExportActionDataSet.MemberCompanyRowChangeEventHandler MemberCompanyRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMemberCompanyRow(MemberCompanyRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MemberCompanyRow AddMemberCompanyRow(string Vallalatkod_A, string Nev_B, string Koltseghely_F, string Koltsegviselo_G, string ProfitCenter_M) {
                MemberCompanyRow rowMemberCompanyRow = ((MemberCompanyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Vallalatkod_A,
                        Nev_B,
                        Koltseghely_F,
                        Koltsegviselo_G,
                        ProfitCenter_M};
                rowMemberCompanyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMemberCompanyRow);
                return rowMemberCompanyRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MemberCompanyDataTable cln = ((MemberCompanyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MemberCompanyDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnVallalatkod_A = base.Columns["Vallalatkod_A"];
                this.columnNev_B = base.Columns["Nev_B"];
                this.columnKoltseghely_F = base.Columns["Koltseghely_F"];
                this.columnKoltsegviselo_G = base.Columns["Koltsegviselo_G"];
                this.columnProfitCenter_M = base.Columns["ProfitCenter_M"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnVallalatkod_A = new global::System.Data.DataColumn("Vallalatkod_A", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVallalatkod_A);
                this.columnNev_B = new global::System.Data.DataColumn("Nev_B", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNev_B);
                this.columnKoltseghely_F = new global::System.Data.DataColumn("Koltseghely_F", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKoltseghely_F);
                this.columnKoltsegviselo_G = new global::System.Data.DataColumn("Koltsegviselo_G", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKoltsegviselo_G);
                this.columnProfitCenter_M = new global::System.Data.DataColumn("ProfitCenter_M", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfitCenter_M);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MemberCompanyRow NewMemberCompanyRow() {
                return ((MemberCompanyRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MemberCompanyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MemberCompanyRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MemberCompanyRowChanged != null)) {
                    this.MemberCompanyRowChanged(this, new MemberCompanyRowChangeEvent(((MemberCompanyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MemberCompanyRowChanging != null)) {
                    this.MemberCompanyRowChanging(this, new MemberCompanyRowChangeEvent(((MemberCompanyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MemberCompanyRowDeleted != null)) {
                    this.MemberCompanyRowDeleted(this, new MemberCompanyRowChangeEvent(((MemberCompanyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MemberCompanyRowDeleting != null)) {
                    this.MemberCompanyRowDeleting(this, new MemberCompanyRowChangeEvent(((MemberCompanyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMemberCompanyRow(MemberCompanyRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExtractRow : global::System.Data.DataRow {
            
            private ExtractDataTable tableExtract;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExtractRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExtract = ((ExtractDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AccountId {
                get {
                    return ((int)(this[this.tableExtract.AccountIdColumn]));
                }
                set {
                    this[this.tableExtract.AccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    try {
                        return ((string)(this[this.tableExtract.CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Code\' in table \'Extract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExtract.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Balance {
                get {
                    try {
                        return ((decimal)(this[this.tableExtract.BalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Balance\' in table \'Extract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExtract.BalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Processed {
                get {
                    try {
                        return ((bool)(this[this.tableExtract.ProcessedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Processed\' in table \'Extract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExtract.ProcessedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProcessError {
                get {
                    try {
                        return ((string)(this[this.tableExtract.ProcessErrorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProcessError\' in table \'Extract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExtract.ProcessErrorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCodeNull() {
                return this.IsNull(this.tableExtract.CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCodeNull() {
                this[this.tableExtract.CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceNull() {
                return this.IsNull(this.tableExtract.BalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceNull() {
                this[this.tableExtract.BalanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcessedNull() {
                return this.IsNull(this.tableExtract.ProcessedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcessedNull() {
                this[this.tableExtract.ProcessedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcessErrorNull() {
                return this.IsNull(this.tableExtract.ProcessErrorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcessErrorNull() {
                this[this.tableExtract.ProcessErrorColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AccountSheetRow : global::System.Data.DataRow {
            
            private AccountSheetDataTable tableAccountSheet;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AccountSheetRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAccountSheet = ((AccountSheetDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNum {
                get {
                    try {
                        return ((string)(this[this.tableAccountSheet.VoucherNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherNum\' in table \'AccountSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccountSheet.VoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime BookingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAccountSheet.BookingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookingDate\' in table \'AccountSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccountSheet.BookingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableAccountSheet.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'AccountSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccountSheet.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OriginalAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableAccountSheet.OriginalAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OriginalAmount\' in table \'AccountSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccountSheet.OriginalAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LedgerCurrencyId {
                get {
                    try {
                        return ((string)(this[this.tableAccountSheet.LedgerCurrencyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LedgerCurrencyId\' in table \'AccountSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccountSheet.LedgerCurrencyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LedgerItemCurrencyId {
                get {
                    try {
                        return ((string)(this[this.tableAccountSheet.LedgerItemCurrencyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LedgerItemCurrencyId\' in table \'AccountSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccountSheet.LedgerItemCurrencyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LedgerName {
                get {
                    try {
                        return ((string)(this[this.tableAccountSheet.LedgerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LedgerName\' in table \'AccountSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccountSheet.LedgerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LedgerItemName {
                get {
                    try {
                        return ((string)(this[this.tableAccountSheet.LedgerItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LedgerItemName\' in table \'AccountSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccountSheet.LedgerItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherNumNull() {
                return this.IsNull(this.tableAccountSheet.VoucherNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherNumNull() {
                this[this.tableAccountSheet.VoucherNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookingDateNull() {
                return this.IsNull(this.tableAccountSheet.BookingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookingDateNull() {
                this[this.tableAccountSheet.BookingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableAccountSheet.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableAccountSheet.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginalAmountNull() {
                return this.IsNull(this.tableAccountSheet.OriginalAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginalAmountNull() {
                this[this.tableAccountSheet.OriginalAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLedgerCurrencyIdNull() {
                return this.IsNull(this.tableAccountSheet.LedgerCurrencyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLedgerCurrencyIdNull() {
                this[this.tableAccountSheet.LedgerCurrencyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLedgerItemCurrencyIdNull() {
                return this.IsNull(this.tableAccountSheet.LedgerItemCurrencyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLedgerItemCurrencyIdNull() {
                this[this.tableAccountSheet.LedgerItemCurrencyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLedgerNameNull() {
                return this.IsNull(this.tableAccountSheet.LedgerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLedgerNameNull() {
                this[this.tableAccountSheet.LedgerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLedgerItemNameNull() {
                return this.IsNull(this.tableAccountSheet.LedgerItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLedgerItemNameNull() {
                this[this.tableAccountSheet.LedgerItemNameColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AccountMappingRow : global::System.Data.DataRow {
            
            private AccountMappingDataTable tableAccountMapping;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AccountMappingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAccountMapping = ((AccountMappingDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DRANENEXCode {
                get {
                    try {
                        return ((string)(this[this.tableAccountMapping.DRANENEXCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DRANENEXCode\' in table \'AccountMapping\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccountMapping.DRANENEXCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAPCode {
                get {
                    try {
                        return ((string)(this[this.tableAccountMapping.SAPCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SAPCode\' in table \'AccountMapping\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccountMapping.SAPCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableAccountMapping.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'AccountMapping\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccountMapping.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Itemized {
                get {
                    try {
                        return ((bool)(this[this.tableAccountMapping.ItemizedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Itemized\' in table \'AccountMapping\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccountMapping.ItemizedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Processed {
                get {
                    try {
                        return ((bool)(this[this.tableAccountMapping.ProcessedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Processed\' in table \'AccountMapping\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccountMapping.ProcessedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDRANENEXCodeNull() {
                return this.IsNull(this.tableAccountMapping.DRANENEXCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDRANENEXCodeNull() {
                this[this.tableAccountMapping.DRANENEXCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSAPCodeNull() {
                return this.IsNull(this.tableAccountMapping.SAPCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSAPCodeNull() {
                this[this.tableAccountMapping.SAPCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableAccountMapping.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableAccountMapping.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemizedNull() {
                return this.IsNull(this.tableAccountMapping.ItemizedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemizedNull() {
                this[this.tableAccountMapping.ItemizedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcessedNull() {
                return this.IsNull(this.tableAccountMapping.ProcessedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcessedNull() {
                this[this.tableAccountMapping.ProcessedColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MemberCompanyRow : global::System.Data.DataRow {
            
            private MemberCompanyDataTable tableMemberCompany;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MemberCompanyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMemberCompany = ((MemberCompanyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vallalatkod_A {
                get {
                    try {
                        return ((string)(this[this.tableMemberCompany.Vallalatkod_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vallalatkod_A\' in table \'MemberCompany\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberCompany.Vallalatkod_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nev_B {
                get {
                    try {
                        return ((string)(this[this.tableMemberCompany.Nev_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nev_B\' in table \'MemberCompany\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberCompany.Nev_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Koltseghely_F {
                get {
                    try {
                        return ((string)(this[this.tableMemberCompany.Koltseghely_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Koltseghely_F\' in table \'MemberCompany\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberCompany.Koltseghely_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Koltsegviselo_G {
                get {
                    try {
                        return ((string)(this[this.tableMemberCompany.Koltsegviselo_GColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Koltsegviselo_G\' in table \'MemberCompany\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberCompany.Koltsegviselo_GColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProfitCenter_M {
                get {
                    try {
                        return ((string)(this[this.tableMemberCompany.ProfitCenter_MColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProfitCenter_M\' in table \'MemberCompany\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberCompany.ProfitCenter_MColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVallalatkod_ANull() {
                return this.IsNull(this.tableMemberCompany.Vallalatkod_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVallalatkod_ANull() {
                this[this.tableMemberCompany.Vallalatkod_AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNev_BNull() {
                return this.IsNull(this.tableMemberCompany.Nev_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNev_BNull() {
                this[this.tableMemberCompany.Nev_BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKoltseghely_FNull() {
                return this.IsNull(this.tableMemberCompany.Koltseghely_FColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKoltseghely_FNull() {
                this[this.tableMemberCompany.Koltseghely_FColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKoltsegviselo_GNull() {
                return this.IsNull(this.tableMemberCompany.Koltsegviselo_GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKoltsegviselo_GNull() {
                this[this.tableMemberCompany.Koltsegviselo_GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProfitCenter_MNull() {
                return this.IsNull(this.tableMemberCompany.ProfitCenter_MColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProfitCenter_MNull() {
                this[this.tableMemberCompany.ProfitCenter_MColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ExtractRowChangeEvent : global::System.EventArgs {
            
            private ExtractRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExtractRowChangeEvent(ExtractRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExtractRow Row {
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
        public class AccountSheetRowChangeEvent : global::System.EventArgs {
            
            private AccountSheetRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountSheetRowChangeEvent(AccountSheetRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountSheetRow Row {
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
        public class AccountMappingRowChangeEvent : global::System.EventArgs {
            
            private AccountMappingRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountMappingRowChangeEvent(AccountMappingRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountMappingRow Row {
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
        public class MemberCompanyRowChangeEvent : global::System.EventArgs {
            
            private MemberCompanyRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MemberCompanyRowChangeEvent(MemberCompanyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MemberCompanyRow Row {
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
namespace Jalsanex.Torvedor.SAP.Export.Ledger.LedgerExportActionDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ExtractTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ExtractTableAdapter() {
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
            tableMapping.DataSetTable = "Extract";
            tableMapping.ColumnMappings.Add("AccountId", "AccountId");
            tableMapping.ColumnMappings.Add("Code", "Code");
            tableMapping.ColumnMappings.Add("Balance", "Balance");
            tableMapping.ColumnMappings.Add("Processed", "Processed");
            tableMapping.ColumnMappings.Add("ProcessError", "ProcessError");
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
            this._commandCollection[0].CommandText = "SELECT acc.Id AS AccountId, acc.Code, SUM(li.Amount * li.Side) AS Balance, CAST(0 AS bit) AS Processed, CAST(NULL AS nvarchar(400)) AS ProcessError FROM dbo.LedgerItem li INNER JOIN dbo.Ledger l ON l.Id = li.LedgerId INNER JOIN dbo.TaxYear ty ON ty.Id = l.TaxYearId INNER JOIN dbo.Account acc ON acc.Id = li.AccountId WHERE (ty.YearNum = @TaxYearNum) AND (l.BookingDate <= @ReferenceDate) AND l.LayerId = 1 AND l.IsCurrent = 1 GROUP BY acc.Id, acc.Code HAVING SUM(li.Amount * li.Side) <> 0 ORDER BY acc.Code";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearNum", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ReferenceDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(LedgerExportActionDataSet.ExtractDataTable dataTable, int TaxYearNum, global::System.DateTime ReferenceDate) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TaxYearNum));
            this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(ReferenceDate));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class AccountSheetTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AccountSheetTableAdapter() {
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
            tableMapping.DataSetTable = "AccountSheet";
            tableMapping.ColumnMappings.Add("VoucherNum", "VoucherNum");
            tableMapping.ColumnMappings.Add("BookingDate", "BookingDate");
            tableMapping.ColumnMappings.Add("Amount", "Amount");
            tableMapping.ColumnMappings.Add("OriginalAmount", "OriginalAmount");
            tableMapping.ColumnMappings.Add("LedgerCurrencyId", "LedgerCurrencyId");
            tableMapping.ColumnMappings.Add("LedgerItemCurrencyId", "LedgerItemCurrencyId");
            tableMapping.ColumnMappings.Add("LedgerName", "LedgerName");
            tableMapping.ColumnMappings.Add("LedgerItemName", "LedgerItemName");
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
            this._commandCollection[0].CommandText = "SELECT l.VoucherNum, l.BookingDate, li.Amount * li.Side AS Amount, li.OriginalAmount * li.Side AS OriginalAmount, l.CurrencyId AS LedgerCurrencyId, li.CurrencyId AS LedgerItemCurrencyId, l.Name AS LedgerName, li.Name AS LedgerItemName FROM dbo.LedgerItem li INNER JOIN dbo.Ledger l ON l.Id = li.LedgerId INNER JOIN dbo.TaxYear ty ON ty.Id = l.TaxYearId INNER JOIN dbo.Account acc ON acc.Id = li.AccountId WHERE (ty.YearNum = @TaxYearNum) AND (l.BookingDate <= @ReferenceDate) AND l.LayerId = 1 AND l.IsCurrent = 1 AND (li.AccountId = @AccountId) ORDER BY l.BookingDate, l.Id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearNum", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ReferenceDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(LedgerExportActionDataSet.AccountSheetDataTable dataTable, int TaxYearNum, global::System.DateTime ReferenceDate, int AccountId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TaxYearNum));
            this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(ReferenceDate));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(AccountId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
}
