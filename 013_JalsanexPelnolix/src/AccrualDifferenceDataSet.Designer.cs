#pragma warning disable 1591
// Written from the accrual difference browser: the booked and the newly calculated debit and credit of each account of
// the changed accrual vouchers (filled in memory from AccrualPost.ChangeList).

namespace Jalsanex.Pelnolix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("AccrualDifferenceDataSet")]
    public partial class AccrualDifferenceDataSet : global::System.Data.DataSet {
        
        private MixedItemSummaryDataTable tableMixedItemSummary;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AccrualDifferenceDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MixedItemSummaryDataTable MixedItemSummary {
            get {
                return this.tableMixedItemSummary;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            AccrualDifferenceDataSet cln = ((AccrualDifferenceDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableMixedItemSummary = ((MixedItemSummaryDataTable)(base.Tables["MixedItemSummary"]));
            if ((initTable == true)) {
                if ((this.tableMixedItemSummary != null)) {
                    this.tableMixedItemSummary.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "AccrualDifferenceDataSet";
            this.Namespace = "http://tempuri.org/AccrualDifferenceDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableMixedItemSummary = new MixedItemSummaryDataTable();
            base.Tables.Add(this.tableMixedItemSummary);
        }
        
        public delegate void MixedItemSummaryRowChangeEventHandler(object sender, MixedItemSummaryRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MixedItemSummaryDataTable : global::System.Data.TypedTableBase<MixedItemSummaryRow> {
            
            private global::System.Data.DataColumn columnVoucherNum;
            
            private global::System.Data.DataColumn columnAccountId;
            
            private global::System.Data.DataColumn columnAccountCode;
            
            private global::System.Data.DataColumn columnBookedFinanceMixedDate;
            
            private global::System.Data.DataColumn columnActualFinanceMixedDate;
            
            private global::System.Data.DataColumn columnBookedDebit;
            
            private global::System.Data.DataColumn columnCalculatedDebit;
            
            private global::System.Data.DataColumn columnBookedCredit;
            
            private global::System.Data.DataColumn columnCalculatedCredit;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MixedItemSummaryDataTable() {
                this.TableName = "MixedItemSummary";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MixedItemSummaryDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn AccountIdColumn {
                get {
                    return this.columnAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountCodeColumn {
                get {
                    return this.columnAccountCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookedFinanceMixedDateColumn {
                get {
                    return this.columnBookedFinanceMixedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualFinanceMixedDateColumn {
                get {
                    return this.columnActualFinanceMixedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookedDebitColumn {
                get {
                    return this.columnBookedDebit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CalculatedDebitColumn {
                get {
                    return this.columnCalculatedDebit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookedCreditColumn {
                get {
                    return this.columnBookedCredit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CalculatedCreditColumn {
                get {
                    return this.columnCalculatedCredit;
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
            public MixedItemSummaryRow this[int index] {
                get {
                    return ((MixedItemSummaryRow)(this.Rows[index]));
                }
            }
            
            public event AccrualDifferenceDataSet.MixedItemSummaryRowChangeEventHandler MixedItemSummaryRowChanging;
            
            public event AccrualDifferenceDataSet.MixedItemSummaryRowChangeEventHandler MixedItemSummaryRowChanged;
            
            public event AccrualDifferenceDataSet.MixedItemSummaryRowChangeEventHandler MixedItemSummaryRowDeleting;
            
            public event AccrualDifferenceDataSet.MixedItemSummaryRowChangeEventHandler MixedItemSummaryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMixedItemSummaryRow(MixedItemSummaryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MixedItemSummaryRow AddMixedItemSummaryRow(string VoucherNum, int AccountId, string AccountCode, global::System.DateTime BookedFinanceMixedDate, global::System.DateTime ActualFinanceMixedDate, decimal BookedDebit, decimal CalculatedDebit, decimal BookedCredit, decimal CalculatedCredit) {
                MixedItemSummaryRow rowMixedItemSummaryRow = ((MixedItemSummaryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        VoucherNum,
                        AccountId,
                        AccountCode,
                        BookedFinanceMixedDate,
                        ActualFinanceMixedDate,
                        BookedDebit,
                        CalculatedDebit,
                        BookedCredit,
                        CalculatedCredit};
                rowMixedItemSummaryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMixedItemSummaryRow);
                return rowMixedItemSummaryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MixedItemSummaryDataTable cln = ((MixedItemSummaryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MixedItemSummaryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnVoucherNum = base.Columns["VoucherNum"];
                this.columnAccountId = base.Columns["AccountId"];
                this.columnAccountCode = base.Columns["AccountCode"];
                this.columnBookedFinanceMixedDate = base.Columns["BookedFinanceMixedDate"];
                this.columnActualFinanceMixedDate = base.Columns["ActualFinanceMixedDate"];
                this.columnBookedDebit = base.Columns["BookedDebit"];
                this.columnCalculatedDebit = base.Columns["CalculatedDebit"];
                this.columnBookedCredit = base.Columns["BookedCredit"];
                this.columnCalculatedCredit = base.Columns["CalculatedCredit"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnVoucherNum = new global::System.Data.DataColumn("VoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNum);
                this.columnAccountId = new global::System.Data.DataColumn("AccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountId);
                this.columnAccountCode = new global::System.Data.DataColumn("AccountCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountCode);
                this.columnBookedFinanceMixedDate = new global::System.Data.DataColumn("BookedFinanceMixedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookedFinanceMixedDate);
                this.columnActualFinanceMixedDate = new global::System.Data.DataColumn("ActualFinanceMixedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActualFinanceMixedDate);
                this.columnBookedDebit = new global::System.Data.DataColumn("BookedDebit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookedDebit);
                this.columnCalculatedDebit = new global::System.Data.DataColumn("CalculatedDebit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalculatedDebit);
                this.columnBookedCredit = new global::System.Data.DataColumn("BookedCredit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookedCredit);
                this.columnCalculatedCredit = new global::System.Data.DataColumn("CalculatedCredit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalculatedCredit);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MixedItemSummaryRow NewMixedItemSummaryRow() {
                return ((MixedItemSummaryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MixedItemSummaryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MixedItemSummaryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MixedItemSummaryRowChanged != null)) {
                    this.MixedItemSummaryRowChanged(this, new MixedItemSummaryRowChangeEvent(((MixedItemSummaryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MixedItemSummaryRowChanging != null)) {
                    this.MixedItemSummaryRowChanging(this, new MixedItemSummaryRowChangeEvent(((MixedItemSummaryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MixedItemSummaryRowDeleted != null)) {
                    this.MixedItemSummaryRowDeleted(this, new MixedItemSummaryRowChangeEvent(((MixedItemSummaryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MixedItemSummaryRowDeleting != null)) {
                    this.MixedItemSummaryRowDeleting(this, new MixedItemSummaryRowChangeEvent(((MixedItemSummaryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMixedItemSummaryRow(MixedItemSummaryRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MixedItemSummaryRow : global::System.Data.DataRow {
            
            private MixedItemSummaryDataTable tableMixedItemSummary;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MixedItemSummaryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMixedItemSummary = ((MixedItemSummaryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNum {
                get {
                    try {
                        return ((string)(this[this.tableMixedItemSummary.VoucherNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherNum\' in table \'MixedItemSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMixedItemSummary.VoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AccountId {
                get {
                    try {
                        return ((int)(this[this.tableMixedItemSummary.AccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountId\' in table \'MixedItemSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMixedItemSummary.AccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountCode {
                get {
                    try {
                        return ((string)(this[this.tableMixedItemSummary.AccountCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountCode\' in table \'MixedItemSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMixedItemSummary.AccountCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime BookedFinanceMixedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMixedItemSummary.BookedFinanceMixedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookedFinanceMixedDate\' in table \'MixedItemSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMixedItemSummary.BookedFinanceMixedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ActualFinanceMixedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMixedItemSummary.ActualFinanceMixedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActualFinanceMixedDate\' in table \'MixedItemSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMixedItemSummary.ActualFinanceMixedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BookedDebit {
                get {
                    try {
                        return ((decimal)(this[this.tableMixedItemSummary.BookedDebitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookedDebit\' in table \'MixedItemSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMixedItemSummary.BookedDebitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CalculatedDebit {
                get {
                    try {
                        return ((decimal)(this[this.tableMixedItemSummary.CalculatedDebitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CalculatedDebit\' in table \'MixedItemSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMixedItemSummary.CalculatedDebitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BookedCredit {
                get {
                    try {
                        return ((decimal)(this[this.tableMixedItemSummary.BookedCreditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookedCredit\' in table \'MixedItemSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMixedItemSummary.BookedCreditColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CalculatedCredit {
                get {
                    try {
                        return ((decimal)(this[this.tableMixedItemSummary.CalculatedCreditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CalculatedCredit\' in table \'MixedItemSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMixedItemSummary.CalculatedCreditColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherNumNull() {
                return this.IsNull(this.tableMixedItemSummary.VoucherNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherNumNull() {
                this[this.tableMixedItemSummary.VoucherNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountIdNull() {
                return this.IsNull(this.tableMixedItemSummary.AccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountIdNull() {
                this[this.tableMixedItemSummary.AccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountCodeNull() {
                return this.IsNull(this.tableMixedItemSummary.AccountCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountCodeNull() {
                this[this.tableMixedItemSummary.AccountCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookedFinanceMixedDateNull() {
                return this.IsNull(this.tableMixedItemSummary.BookedFinanceMixedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookedFinanceMixedDateNull() {
                this[this.tableMixedItemSummary.BookedFinanceMixedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActualFinanceMixedDateNull() {
                return this.IsNull(this.tableMixedItemSummary.ActualFinanceMixedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActualFinanceMixedDateNull() {
                this[this.tableMixedItemSummary.ActualFinanceMixedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookedDebitNull() {
                return this.IsNull(this.tableMixedItemSummary.BookedDebitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookedDebitNull() {
                this[this.tableMixedItemSummary.BookedDebitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalculatedDebitNull() {
                return this.IsNull(this.tableMixedItemSummary.CalculatedDebitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalculatedDebitNull() {
                this[this.tableMixedItemSummary.CalculatedDebitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookedCreditNull() {
                return this.IsNull(this.tableMixedItemSummary.BookedCreditColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookedCreditNull() {
                this[this.tableMixedItemSummary.BookedCreditColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalculatedCreditNull() {
                return this.IsNull(this.tableMixedItemSummary.CalculatedCreditColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalculatedCreditNull() {
                this[this.tableMixedItemSummary.CalculatedCreditColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class MixedItemSummaryRowChangeEvent : global::System.EventArgs {
            
            private MixedItemSummaryRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MixedItemSummaryRowChangeEvent(MixedItemSummaryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MixedItemSummaryRow Row {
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
