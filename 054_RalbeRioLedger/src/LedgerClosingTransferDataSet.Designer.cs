#pragma warning disable 1591

namespace RalbeRio.Ledger {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("LedgerClosingTransferDataSet")]
    public partial class LedgerClosingTransferDataSet : global::System.Data.DataSet {
        
        private LedgerClosingDataTable tableLedgerClosing;
        
        private LedgerClosingItemDataTable tableLedgerClosingItem;
        
        private LedgerClosingItemAccountDataTable tableLedgerClosingItemAccount;
        
        private global::System.Data.DataRelation relationfLedgerClosingItemLedgerClosing;
        
        private global::System.Data.DataRelation relationfLedgerClosingItemAccountLedgerClosingItem;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LedgerClosingTransferDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LedgerClosingDataTable LedgerClosing {
            get {
                return this.tableLedgerClosing;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LedgerClosingItemDataTable LedgerClosingItem {
            get {
                return this.tableLedgerClosingItem;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LedgerClosingItemAccountDataTable LedgerClosingItemAccount {
            get {
                return this.tableLedgerClosingItemAccount;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            LedgerClosingTransferDataSet cln = ((LedgerClosingTransferDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableLedgerClosing = ((LedgerClosingDataTable)(base.Tables["LedgerClosing"]));
            if ((initTable == true)) {
                if ((this.tableLedgerClosing != null)) {
                    this.tableLedgerClosing.InitVars();
                }
            }
            this.tableLedgerClosingItem = ((LedgerClosingItemDataTable)(base.Tables["LedgerClosingItem"]));
            if ((initTable == true)) {
                if ((this.tableLedgerClosingItem != null)) {
                    this.tableLedgerClosingItem.InitVars();
                }
            }
            this.tableLedgerClosingItemAccount = ((LedgerClosingItemAccountDataTable)(base.Tables["LedgerClosingItemAccount"]));
            if ((initTable == true)) {
                if ((this.tableLedgerClosingItemAccount != null)) {
                    this.tableLedgerClosingItemAccount.InitVars();
                }
            }
            this.relationfLedgerClosingItemLedgerClosing = this.Relations["fLedgerClosingItemLedgerClosing"];
            this.relationfLedgerClosingItemAccountLedgerClosingItem = this.Relations["fLedgerClosingItemAccountLedgerClosingItem"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "LedgerClosingTransferDataSet";
            this.Namespace = "http://tempuri.org/LedgerClosingTransferDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableLedgerClosing = new LedgerClosingDataTable();
            base.Tables.Add(this.tableLedgerClosing);
            this.tableLedgerClosingItem = new LedgerClosingItemDataTable();
            base.Tables.Add(this.tableLedgerClosingItem);
            this.tableLedgerClosingItemAccount = new LedgerClosingItemAccountDataTable();
            base.Tables.Add(this.tableLedgerClosingItemAccount);
            this.relationfLedgerClosingItemLedgerClosing = new global::System.Data.DataRelation("fLedgerClosingItemLedgerClosing", new global::System.Data.DataColumn[] {
                        this.tableLedgerClosing.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableLedgerClosingItem.LedgerClosingIdColumn}, false);
            this.Relations.Add(this.relationfLedgerClosingItemLedgerClosing);
            this.relationfLedgerClosingItemAccountLedgerClosingItem = new global::System.Data.DataRelation("fLedgerClosingItemAccountLedgerClosingItem", new global::System.Data.DataColumn[] {
                        this.tableLedgerClosingItem.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableLedgerClosingItemAccount.LedgerClosingItemIdColumn}, false);
            this.Relations.Add(this.relationfLedgerClosingItemAccountLedgerClosingItem);
        }
        
        public delegate void LedgerClosingRowChangeEventHandler(object sender, LedgerClosingRowChangeEvent e);
        
        public delegate void LedgerClosingItemRowChangeEventHandler(object sender, LedgerClosingItemRowChangeEvent e);
        
        public delegate void LedgerClosingItemAccountRowChangeEventHandler(object sender, LedgerClosingItemAccountRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class LedgerClosingDataTable : global::System.Data.TypedTableBase<LedgerClosingRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnTaxYearId;
            
            private global::System.Data.DataColumn columnFinanceMixedFileId;
            
            private global::System.Data.DataColumn columnDefaultAccountGroupFilter;
            
            private global::System.Data.DataColumn columnParallelAccountGroupFilter;
            
            private global::System.Data.DataColumn columntimestamp;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerClosingDataTable() {
                this.TableName = "LedgerClosing";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LedgerClosingDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn TaxYearIdColumn {
                get {
                    return this.columnTaxYearId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceMixedFileIdColumn {
                get {
                    return this.columnFinanceMixedFileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultAccountGroupFilterColumn {
                get {
                    return this.columnDefaultAccountGroupFilter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParallelAccountGroupFilterColumn {
                get {
                    return this.columnParallelAccountGroupFilter;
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
            public LedgerClosingRow this[int index] {
                get {
                    return ((LedgerClosingRow)(this.Rows[index]));
                }
            }
            
            public event LedgerClosingTransferDataSet.LedgerClosingRowChangeEventHandler LedgerClosingRowChanging;
            
            public event LedgerClosingTransferDataSet.LedgerClosingRowChangeEventHandler LedgerClosingRowChanged;
            
            public event LedgerClosingTransferDataSet.LedgerClosingRowChangeEventHandler LedgerClosingRowDeleting;
            
            public event LedgerClosingTransferDataSet.LedgerClosingRowChangeEventHandler LedgerClosingRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLedgerClosingRow(LedgerClosingRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerClosingRow AddLedgerClosingRow(int TaxYearId, int FinanceMixedFileId, string DefaultAccountGroupFilter, string ParallelAccountGroupFilter, byte[] timestamp) {
                LedgerClosingRow rowLedgerClosingRow = ((LedgerClosingRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        TaxYearId,
                        FinanceMixedFileId,
                        DefaultAccountGroupFilter,
                        ParallelAccountGroupFilter,
                        timestamp};
                rowLedgerClosingRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLedgerClosingRow);
                return rowLedgerClosingRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerClosingRow FindById(int Id) {
                return ((LedgerClosingRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LedgerClosingDataTable cln = ((LedgerClosingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LedgerClosingDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnTaxYearId = base.Columns["TaxYearId"];
                this.columnFinanceMixedFileId = base.Columns["FinanceMixedFileId"];
                this.columnDefaultAccountGroupFilter = base.Columns["DefaultAccountGroupFilter"];
                this.columnParallelAccountGroupFilter = base.Columns["ParallelAccountGroupFilter"];
                this.columntimestamp = base.Columns["timestamp"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnTaxYearId = new global::System.Data.DataColumn("TaxYearId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYearId);
                this.columnFinanceMixedFileId = new global::System.Data.DataColumn("FinanceMixedFileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceMixedFileId);
                this.columnDefaultAccountGroupFilter = new global::System.Data.DataColumn("DefaultAccountGroupFilter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultAccountGroupFilter);
                this.columnParallelAccountGroupFilter = new global::System.Data.DataColumn("ParallelAccountGroupFilter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParallelAccountGroupFilter);
                this.columntimestamp = new global::System.Data.DataColumn("timestamp", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntimestamp);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnFinanceMixedFileId.AllowDBNull = false;
                this.columntimestamp.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerClosingRow NewLedgerClosingRow() {
                return ((LedgerClosingRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LedgerClosingRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LedgerClosingRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LedgerClosingRowChanged != null)) {
                    this.LedgerClosingRowChanged(this, new LedgerClosingRowChangeEvent(((LedgerClosingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LedgerClosingRowChanging != null)) {
                    this.LedgerClosingRowChanging(this, new LedgerClosingRowChangeEvent(((LedgerClosingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LedgerClosingRowDeleted != null)) {
                    this.LedgerClosingRowDeleted(this, new LedgerClosingRowChangeEvent(((LedgerClosingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LedgerClosingRowDeleting != null)) {
                    this.LedgerClosingRowDeleting(this, new LedgerClosingRowChangeEvent(((LedgerClosingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveLedgerClosingRow(LedgerClosingRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LedgerClosingRow : global::System.Data.DataRow {
            
            private LedgerClosingDataTable tableLedgerClosing;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LedgerClosingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLedgerClosing = ((LedgerClosingDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableLedgerClosing.IdColumn]));
                }
                set {
                    this[this.tableLedgerClosing.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxYearId {
                get {
                    try {
                        return ((int)(this[this.tableLedgerClosing.TaxYearIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxYearId\' in table \'LedgerClosing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerClosing.TaxYearIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinanceMixedFileId {
                get {
                    return ((int)(this[this.tableLedgerClosing.FinanceMixedFileIdColumn]));
                }
                set {
                    this[this.tableLedgerClosing.FinanceMixedFileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefaultAccountGroupFilter {
                get {
                    try {
                        return ((string)(this[this.tableLedgerClosing.DefaultAccountGroupFilterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultAccountGroupFilter\' in table \'LedgerClosing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerClosing.DefaultAccountGroupFilterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParallelAccountGroupFilter {
                get {
                    try {
                        return ((string)(this[this.tableLedgerClosing.ParallelAccountGroupFilterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParallelAccountGroupFilter\' in table \'LedgerClosing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerClosing.ParallelAccountGroupFilterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] timestamp {
                get {
                    try {
                        return ((byte[])(this[this.tableLedgerClosing.timestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'timestamp\' in table \'LedgerClosing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerClosing.timestampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxYearIdNull() {
                return this.IsNull(this.tableLedgerClosing.TaxYearIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxYearIdNull() {
                this[this.tableLedgerClosing.TaxYearIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultAccountGroupFilterNull() {
                return this.IsNull(this.tableLedgerClosing.DefaultAccountGroupFilterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultAccountGroupFilterNull() {
                this[this.tableLedgerClosing.DefaultAccountGroupFilterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParallelAccountGroupFilterNull() {
                return this.IsNull(this.tableLedgerClosing.ParallelAccountGroupFilterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParallelAccountGroupFilterNull() {
                this[this.tableLedgerClosing.ParallelAccountGroupFilterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstimestampNull() {
                return this.IsNull(this.tableLedgerClosing.timestampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettimestampNull() {
                this[this.tableLedgerClosing.timestampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerClosingItemRow[] GetLedgerClosingItemRows() {
                if ((this.Table.ChildRelations["fLedgerClosingItemLedgerClosing"] == null)) {
                    return new LedgerClosingItemRow[0];
                }
                else {
                    return ((LedgerClosingItemRow[])(base.GetChildRows(this.Table.ChildRelations["fLedgerClosingItemLedgerClosing"])));
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class LedgerClosingRowChangeEvent : global::System.EventArgs {
            
            private LedgerClosingRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerClosingRowChangeEvent(LedgerClosingRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerClosingRow Row {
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
        public partial class LedgerClosingItemDataTable : global::System.Data.TypedTableBase<LedgerClosingItemRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnLedgerClosingId;
            
            private global::System.Data.DataColumn columnLayerId;
            
            private global::System.Data.DataColumn columnStep;
            
            private global::System.Data.DataColumn columnBookingName;
            
            private global::System.Data.DataColumn columnBookingDate;
            
            private global::System.Data.DataColumn columnFinanceMixedId;
            
            private global::System.Data.DataColumn columnDebitAccountId;
            
            private global::System.Data.DataColumn columnCreditAccountId;
            
            private global::System.Data.DataColumn columnDebitAccountCode;
            
            private global::System.Data.DataColumn columnCreditAccountCode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerClosingItemDataTable() {
                this.TableName = "LedgerClosingItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LedgerClosingItemDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn LedgerClosingIdColumn {
                get {
                    return this.columnLedgerClosingId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LayerIdColumn {
                get {
                    return this.columnLayerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StepColumn {
                get {
                    return this.columnStep;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookingNameColumn {
                get {
                    return this.columnBookingName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookingDateColumn {
                get {
                    return this.columnBookingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceMixedIdColumn {
                get {
                    return this.columnFinanceMixedId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DebitAccountIdColumn {
                get {
                    return this.columnDebitAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditAccountIdColumn {
                get {
                    return this.columnCreditAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DebitAccountCodeColumn {
                get {
                    return this.columnDebitAccountCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditAccountCodeColumn {
                get {
                    return this.columnCreditAccountCode;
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
            public LedgerClosingItemRow this[int index] {
                get {
                    return ((LedgerClosingItemRow)(this.Rows[index]));
                }
            }
            
            public event LedgerClosingTransferDataSet.LedgerClosingItemRowChangeEventHandler LedgerClosingItemRowChanging;
            
            public event LedgerClosingTransferDataSet.LedgerClosingItemRowChangeEventHandler LedgerClosingItemRowChanged;
            
            public event LedgerClosingTransferDataSet.LedgerClosingItemRowChangeEventHandler LedgerClosingItemRowDeleting;
            
            public event LedgerClosingTransferDataSet.LedgerClosingItemRowChangeEventHandler LedgerClosingItemRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLedgerClosingItemRow(LedgerClosingItemRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerClosingItemRow AddLedgerClosingItemRow(LedgerClosingRow parentLedgerClosingByfLedgerClosingItemLedgerClosing, int LayerId, int Step, string BookingName, global::System.DateTime BookingDate, int FinanceMixedId, int DebitAccountId, int CreditAccountId, string DebitAccountCode, string CreditAccountCode) {
                LedgerClosingItemRow rowLedgerClosingItemRow = ((LedgerClosingItemRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        LayerId,
                        Step,
                        BookingName,
                        BookingDate,
                        FinanceMixedId,
                        DebitAccountId,
                        CreditAccountId,
                        DebitAccountCode,
                        CreditAccountCode};
                if ((parentLedgerClosingByfLedgerClosingItemLedgerClosing != null)) {
                    columnValuesArray[1] = parentLedgerClosingByfLedgerClosingItemLedgerClosing[0];
                }
                rowLedgerClosingItemRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLedgerClosingItemRow);
                return rowLedgerClosingItemRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerClosingItemRow FindById(int Id) {
                return ((LedgerClosingItemRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LedgerClosingItemDataTable cln = ((LedgerClosingItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LedgerClosingItemDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnLedgerClosingId = base.Columns["LedgerClosingId"];
                this.columnLayerId = base.Columns["LayerId"];
                this.columnStep = base.Columns["Step"];
                this.columnBookingName = base.Columns["BookingName"];
                this.columnBookingDate = base.Columns["BookingDate"];
                this.columnFinanceMixedId = base.Columns["FinanceMixedId"];
                this.columnDebitAccountId = base.Columns["DebitAccountId"];
                this.columnCreditAccountId = base.Columns["CreditAccountId"];
                this.columnDebitAccountCode = base.Columns["DebitAccountCode"];
                this.columnCreditAccountCode = base.Columns["CreditAccountCode"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnLedgerClosingId = new global::System.Data.DataColumn("LedgerClosingId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerClosingId);
                this.columnLayerId = new global::System.Data.DataColumn("LayerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLayerId);
                this.columnStep = new global::System.Data.DataColumn("Step", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStep);
                this.columnBookingName = new global::System.Data.DataColumn("BookingName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookingName);
                this.columnBookingDate = new global::System.Data.DataColumn("BookingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookingDate);
                this.columnFinanceMixedId = new global::System.Data.DataColumn("FinanceMixedId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceMixedId);
                this.columnDebitAccountId = new global::System.Data.DataColumn("DebitAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDebitAccountId);
                this.columnCreditAccountId = new global::System.Data.DataColumn("CreditAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditAccountId);
                this.columnDebitAccountCode = new global::System.Data.DataColumn("DebitAccountCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDebitAccountCode);
                this.columnCreditAccountCode = new global::System.Data.DataColumn("CreditAccountCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditAccountCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnLedgerClosingId.AllowDBNull = false;
                this.columnLayerId.AllowDBNull = false;
                this.columnStep.AllowDBNull = false;
                this.columnBookingDate.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerClosingItemRow NewLedgerClosingItemRow() {
                return ((LedgerClosingItemRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LedgerClosingItemRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LedgerClosingItemRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LedgerClosingItemRowChanged != null)) {
                    this.LedgerClosingItemRowChanged(this, new LedgerClosingItemRowChangeEvent(((LedgerClosingItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LedgerClosingItemRowChanging != null)) {
                    this.LedgerClosingItemRowChanging(this, new LedgerClosingItemRowChangeEvent(((LedgerClosingItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LedgerClosingItemRowDeleted != null)) {
                    this.LedgerClosingItemRowDeleted(this, new LedgerClosingItemRowChangeEvent(((LedgerClosingItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LedgerClosingItemRowDeleting != null)) {
                    this.LedgerClosingItemRowDeleting(this, new LedgerClosingItemRowChangeEvent(((LedgerClosingItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveLedgerClosingItemRow(LedgerClosingItemRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LedgerClosingItemRow : global::System.Data.DataRow {
            
            private LedgerClosingItemDataTable tableLedgerClosingItem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LedgerClosingItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLedgerClosingItem = ((LedgerClosingItemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableLedgerClosingItem.IdColumn]));
                }
                set {
                    this[this.tableLedgerClosingItem.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LedgerClosingId {
                get {
                    return ((int)(this[this.tableLedgerClosingItem.LedgerClosingIdColumn]));
                }
                set {
                    this[this.tableLedgerClosingItem.LedgerClosingIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LayerId {
                get {
                    return ((int)(this[this.tableLedgerClosingItem.LayerIdColumn]));
                }
                set {
                    this[this.tableLedgerClosingItem.LayerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Step {
                get {
                    return ((int)(this[this.tableLedgerClosingItem.StepColumn]));
                }
                set {
                    this[this.tableLedgerClosingItem.StepColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BookingName {
                get {
                    try {
                        return ((string)(this[this.tableLedgerClosingItem.BookingNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookingName\' in table \'LedgerClosingItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerClosingItem.BookingNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime BookingDate {
                get {
                    return ((global::System.DateTime)(this[this.tableLedgerClosingItem.BookingDateColumn]));
                }
                set {
                    this[this.tableLedgerClosingItem.BookingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinanceMixedId {
                get {
                    try {
                        return ((int)(this[this.tableLedgerClosingItem.FinanceMixedIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinanceMixedId\' in table \'LedgerClosingItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerClosingItem.FinanceMixedIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DebitAccountId {
                get {
                    try {
                        return ((int)(this[this.tableLedgerClosingItem.DebitAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DebitAccountId\' in table \'LedgerClosingItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerClosingItem.DebitAccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreditAccountId {
                get {
                    try {
                        return ((int)(this[this.tableLedgerClosingItem.CreditAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreditAccountId\' in table \'LedgerClosingItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerClosingItem.CreditAccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DebitAccountCode {
                get {
                    try {
                        return ((string)(this[this.tableLedgerClosingItem.DebitAccountCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DebitAccountCode\' in table \'LedgerClosingItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerClosingItem.DebitAccountCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditAccountCode {
                get {
                    try {
                        return ((string)(this[this.tableLedgerClosingItem.CreditAccountCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreditAccountCode\' in table \'LedgerClosingItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerClosingItem.CreditAccountCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerClosingRow LedgerClosingRow {
                get {
                    return ((LedgerClosingRow)(this.GetParentRow(this.Table.ParentRelations["fLedgerClosingItemLedgerClosing"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["fLedgerClosingItemLedgerClosing"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookingNameNull() {
                return this.IsNull(this.tableLedgerClosingItem.BookingNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookingNameNull() {
                this[this.tableLedgerClosingItem.BookingNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinanceMixedIdNull() {
                return this.IsNull(this.tableLedgerClosingItem.FinanceMixedIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinanceMixedIdNull() {
                this[this.tableLedgerClosingItem.FinanceMixedIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDebitAccountIdNull() {
                return this.IsNull(this.tableLedgerClosingItem.DebitAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDebitAccountIdNull() {
                this[this.tableLedgerClosingItem.DebitAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditAccountIdNull() {
                return this.IsNull(this.tableLedgerClosingItem.CreditAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditAccountIdNull() {
                this[this.tableLedgerClosingItem.CreditAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDebitAccountCodeNull() {
                return this.IsNull(this.tableLedgerClosingItem.DebitAccountCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDebitAccountCodeNull() {
                this[this.tableLedgerClosingItem.DebitAccountCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditAccountCodeNull() {
                return this.IsNull(this.tableLedgerClosingItem.CreditAccountCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditAccountCodeNull() {
                this[this.tableLedgerClosingItem.CreditAccountCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerClosingItemAccountRow[] GetLedgerClosingItemAccountRows() {
                if ((this.Table.ChildRelations["fLedgerClosingItemAccountLedgerClosingItem"] == null)) {
                    return new LedgerClosingItemAccountRow[0];
                }
                else {
                    return ((LedgerClosingItemAccountRow[])(base.GetChildRows(this.Table.ChildRelations["fLedgerClosingItemAccountLedgerClosingItem"])));
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class LedgerClosingItemRowChangeEvent : global::System.EventArgs {
            
            private LedgerClosingItemRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerClosingItemRowChangeEvent(LedgerClosingItemRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerClosingItemRow Row {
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
        public partial class LedgerClosingItemAccountDataTable : global::System.Data.TypedTableBase<LedgerClosingItemAccountRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnLedgerClosingItemId;
            
            private global::System.Data.DataColumn columnSelected;
            
            private global::System.Data.DataColumn columnPrevAccountId;
            
            private global::System.Data.DataColumn columnAccountId;
            
            private global::System.Data.DataColumn columnSide;
            
            private global::System.Data.DataColumn columnDebit;
            
            private global::System.Data.DataColumn columnCredit;
            
            private global::System.Data.DataColumn columnPrevAccountCode;
            
            private global::System.Data.DataColumn columnAccountCode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerClosingItemAccountDataTable() {
                this.TableName = "LedgerClosingItemAccount";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LedgerClosingItemAccountDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn LedgerClosingItemIdColumn {
                get {
                    return this.columnLedgerClosingItemId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SelectedColumn {
                get {
                    return this.columnSelected;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrevAccountIdColumn {
                get {
                    return this.columnPrevAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountIdColumn {
                get {
                    return this.columnAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SideColumn {
                get {
                    return this.columnSide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DebitColumn {
                get {
                    return this.columnDebit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditColumn {
                get {
                    return this.columnCredit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrevAccountCodeColumn {
                get {
                    return this.columnPrevAccountCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountCodeColumn {
                get {
                    return this.columnAccountCode;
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
            public LedgerClosingItemAccountRow this[int index] {
                get {
                    return ((LedgerClosingItemAccountRow)(this.Rows[index]));
                }
            }
            
            public event LedgerClosingTransferDataSet.LedgerClosingItemAccountRowChangeEventHandler LedgerClosingItemAccountRowChanging;
            
            public event LedgerClosingTransferDataSet.LedgerClosingItemAccountRowChangeEventHandler LedgerClosingItemAccountRowChanged;
            
            public event LedgerClosingTransferDataSet.LedgerClosingItemAccountRowChangeEventHandler LedgerClosingItemAccountRowDeleting;
            
            public event LedgerClosingTransferDataSet.LedgerClosingItemAccountRowChangeEventHandler LedgerClosingItemAccountRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLedgerClosingItemAccountRow(LedgerClosingItemAccountRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerClosingItemAccountRow AddLedgerClosingItemAccountRow(LedgerClosingItemRow parentLedgerClosingItemByfLedgerClosingItemAccountLedgerClosingItem, bool Selected, int PrevAccountId, int AccountId, int Side, decimal Debit, decimal Credit, string PrevAccountCode, string AccountCode) {
                LedgerClosingItemAccountRow rowLedgerClosingItemAccountRow = ((LedgerClosingItemAccountRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        Selected,
                        PrevAccountId,
                        AccountId,
                        Side,
                        Debit,
                        Credit,
                        PrevAccountCode,
                        AccountCode};
                if ((parentLedgerClosingItemByfLedgerClosingItemAccountLedgerClosingItem != null)) {
                    columnValuesArray[1] = parentLedgerClosingItemByfLedgerClosingItemAccountLedgerClosingItem[0];
                }
                rowLedgerClosingItemAccountRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLedgerClosingItemAccountRow);
                return rowLedgerClosingItemAccountRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerClosingItemAccountRow FindById(int Id) {
                return ((LedgerClosingItemAccountRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LedgerClosingItemAccountDataTable cln = ((LedgerClosingItemAccountDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LedgerClosingItemAccountDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnLedgerClosingItemId = base.Columns["LedgerClosingItemId"];
                this.columnSelected = base.Columns["Selected"];
                this.columnPrevAccountId = base.Columns["PrevAccountId"];
                this.columnAccountId = base.Columns["AccountId"];
                this.columnSide = base.Columns["Side"];
                this.columnDebit = base.Columns["Debit"];
                this.columnCredit = base.Columns["Credit"];
                this.columnPrevAccountCode = base.Columns["PrevAccountCode"];
                this.columnAccountCode = base.Columns["AccountCode"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnLedgerClosingItemId = new global::System.Data.DataColumn("LedgerClosingItemId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerClosingItemId);
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
                this.columnPrevAccountId = new global::System.Data.DataColumn("PrevAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrevAccountId);
                this.columnAccountId = new global::System.Data.DataColumn("AccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountId);
                this.columnSide = new global::System.Data.DataColumn("Side", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSide);
                this.columnDebit = new global::System.Data.DataColumn("Debit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDebit);
                this.columnCredit = new global::System.Data.DataColumn("Credit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCredit);
                this.columnPrevAccountCode = new global::System.Data.DataColumn("PrevAccountCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrevAccountCode);
                this.columnAccountCode = new global::System.Data.DataColumn("AccountCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnLedgerClosingItemId.AllowDBNull = false;
                this.columnSelected.AllowDBNull = false;
                this.columnSide.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerClosingItemAccountRow NewLedgerClosingItemAccountRow() {
                return ((LedgerClosingItemAccountRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LedgerClosingItemAccountRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LedgerClosingItemAccountRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LedgerClosingItemAccountRowChanged != null)) {
                    this.LedgerClosingItemAccountRowChanged(this, new LedgerClosingItemAccountRowChangeEvent(((LedgerClosingItemAccountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LedgerClosingItemAccountRowChanging != null)) {
                    this.LedgerClosingItemAccountRowChanging(this, new LedgerClosingItemAccountRowChangeEvent(((LedgerClosingItemAccountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LedgerClosingItemAccountRowDeleted != null)) {
                    this.LedgerClosingItemAccountRowDeleted(this, new LedgerClosingItemAccountRowChangeEvent(((LedgerClosingItemAccountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LedgerClosingItemAccountRowDeleting != null)) {
                    this.LedgerClosingItemAccountRowDeleting(this, new LedgerClosingItemAccountRowChangeEvent(((LedgerClosingItemAccountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveLedgerClosingItemAccountRow(LedgerClosingItemAccountRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LedgerClosingItemAccountRow : global::System.Data.DataRow {
            
            private LedgerClosingItemAccountDataTable tableLedgerClosingItemAccount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LedgerClosingItemAccountRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLedgerClosingItemAccount = ((LedgerClosingItemAccountDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableLedgerClosingItemAccount.IdColumn]));
                }
                set {
                    this[this.tableLedgerClosingItemAccount.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LedgerClosingItemId {
                get {
                    return ((int)(this[this.tableLedgerClosingItemAccount.LedgerClosingItemIdColumn]));
                }
                set {
                    this[this.tableLedgerClosingItemAccount.LedgerClosingItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected {
                get {
                    return ((bool)(this[this.tableLedgerClosingItemAccount.SelectedColumn]));
                }
                set {
                    this[this.tableLedgerClosingItemAccount.SelectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrevAccountId {
                get {
                    try {
                        return ((int)(this[this.tableLedgerClosingItemAccount.PrevAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrevAccountId\' in table \'LedgerClosingItemAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerClosingItemAccount.PrevAccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AccountId {
                get {
                    try {
                        return ((int)(this[this.tableLedgerClosingItemAccount.AccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountId\' in table \'LedgerClosingItemAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerClosingItemAccount.AccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Side {
                get {
                    return ((int)(this[this.tableLedgerClosingItemAccount.SideColumn]));
                }
                set {
                    this[this.tableLedgerClosingItemAccount.SideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Debit {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerClosingItemAccount.DebitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Debit\' in table \'LedgerClosingItemAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerClosingItemAccount.DebitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Credit {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerClosingItemAccount.CreditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Credit\' in table \'LedgerClosingItemAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerClosingItemAccount.CreditColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrevAccountCode {
                get {
                    try {
                        return ((string)(this[this.tableLedgerClosingItemAccount.PrevAccountCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrevAccountCode\' in table \'LedgerClosingItemAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerClosingItemAccount.PrevAccountCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountCode {
                get {
                    try {
                        return ((string)(this[this.tableLedgerClosingItemAccount.AccountCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountCode\' in table \'LedgerClosingItemAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerClosingItemAccount.AccountCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerClosingItemRow LedgerClosingItemRow {
                get {
                    return ((LedgerClosingItemRow)(this.GetParentRow(this.Table.ParentRelations["fLedgerClosingItemAccountLedgerClosingItem"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["fLedgerClosingItemAccountLedgerClosingItem"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrevAccountIdNull() {
                return this.IsNull(this.tableLedgerClosingItemAccount.PrevAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrevAccountIdNull() {
                this[this.tableLedgerClosingItemAccount.PrevAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountIdNull() {
                return this.IsNull(this.tableLedgerClosingItemAccount.AccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountIdNull() {
                this[this.tableLedgerClosingItemAccount.AccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDebitNull() {
                return this.IsNull(this.tableLedgerClosingItemAccount.DebitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDebitNull() {
                this[this.tableLedgerClosingItemAccount.DebitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNull() {
                return this.IsNull(this.tableLedgerClosingItemAccount.CreditColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNull() {
                this[this.tableLedgerClosingItemAccount.CreditColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrevAccountCodeNull() {
                return this.IsNull(this.tableLedgerClosingItemAccount.PrevAccountCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrevAccountCodeNull() {
                this[this.tableLedgerClosingItemAccount.PrevAccountCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountCodeNull() {
                return this.IsNull(this.tableLedgerClosingItemAccount.AccountCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountCodeNull() {
                this[this.tableLedgerClosingItemAccount.AccountCodeColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class LedgerClosingItemAccountRowChangeEvent : global::System.EventArgs {
            
            private LedgerClosingItemAccountRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerClosingItemAccountRowChangeEvent(LedgerClosingItemAccountRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerClosingItemAccountRow Row {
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
namespace RalbeRio.Ledger.LedgerClosingTransferDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class LedgerClosingTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LedgerClosingTableAdapter() {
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
        public global::System.Data.SqlClient.SqlConnection Connection {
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
        public global::System.Data.SqlClient.SqlTransaction Transaction {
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
            tableMapping.DataSetTable = "LedgerClosing";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("TaxYearId", "TaxYearId");
            tableMapping.ColumnMappings.Add("FinanceMixedFileId", "FinanceMixedFileId");
            tableMapping.ColumnMappings.Add("DefaultAccountGroupFilter", "DefaultAccountGroupFilter");
            tableMapping.ColumnMappings.Add("ParallelAccountGroupFilter", "ParallelAccountGroupFilter");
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
            this._commandCollection[0].CommandText = "SELECT x.Id, x.TaxYearId, x.FinanceMixedFileId, x.DefaultAccountGroupFilter, x.ParallelAccountGroupFilter, x.timestamp FROM dbo.LedgerClosing x WHERE x.TaxYearId = @TaxYearId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(LedgerClosingTransferDataSet.LedgerClosingDataTable dataTable, int TaxYearId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TaxYearId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual LedgerClosingTransferDataSet.LedgerClosingDataTable GetData(int TaxYearId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TaxYearId));
            LedgerClosingTransferDataSet.LedgerClosingDataTable dataTable = new LedgerClosingTransferDataSet.LedgerClosingDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class LedgerClosingItemTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LedgerClosingItemTableAdapter() {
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
        public global::System.Data.SqlClient.SqlConnection Connection {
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
        public global::System.Data.SqlClient.SqlTransaction Transaction {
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
            tableMapping.DataSetTable = "LedgerClosingItem";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("LedgerClosingId", "LedgerClosingId");
            tableMapping.ColumnMappings.Add("LayerId", "LayerId");
            tableMapping.ColumnMappings.Add("Step", "Step");
            tableMapping.ColumnMappings.Add("BookingName", "BookingName");
            tableMapping.ColumnMappings.Add("BookingDate", "BookingDate");
            tableMapping.ColumnMappings.Add("FinanceMixedId", "FinanceMixedId");
            tableMapping.ColumnMappings.Add("DebitAccountId", "DebitAccountId");
            tableMapping.ColumnMappings.Add("CreditAccountId", "CreditAccountId");
            tableMapping.ColumnMappings.Add("DebitAccountCode", "DebitAccountCode");
            tableMapping.ColumnMappings.Add("CreditAccountCode", "CreditAccountCode");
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
            this._commandCollection[0].CommandText = "SELECT x.Id, x.LedgerClosingId, x.LayerId, x.Step, x.BookingName, x.BookingDate, x.FinanceMixedId, x.DebitAccountId, x.CreditAccountId, (SELECT Code FROM dbo.Account WHERE Id = x.DebitAccountId) AS DebitAccountCode, (SELECT Code FROM dbo.Account WHERE Id = x.CreditAccountId) AS CreditAccountCode FROM dbo.LedgerClosingItem x WHERE x.LedgerClosingId IN (SELECT Id FROM dbo.LedgerClosing WHERE TaxYearId = @TaxYearId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(LedgerClosingTransferDataSet.LedgerClosingItemDataTable dataTable, int TaxYearId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TaxYearId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual LedgerClosingTransferDataSet.LedgerClosingItemDataTable GetData(int TaxYearId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TaxYearId));
            LedgerClosingTransferDataSet.LedgerClosingItemDataTable dataTable = new LedgerClosingTransferDataSet.LedgerClosingItemDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class LedgerClosingItemAccountTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LedgerClosingItemAccountTableAdapter() {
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
        public global::System.Data.SqlClient.SqlConnection Connection {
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
        public global::System.Data.SqlClient.SqlTransaction Transaction {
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
            tableMapping.DataSetTable = "LedgerClosingItemAccount";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("LedgerClosingItemId", "LedgerClosingItemId");
            tableMapping.ColumnMappings.Add("Selected", "Selected");
            tableMapping.ColumnMappings.Add("PrevAccountId", "PrevAccountId");
            tableMapping.ColumnMappings.Add("AccountId", "AccountId");
            tableMapping.ColumnMappings.Add("Side", "Side");
            tableMapping.ColumnMappings.Add("Debit", "Debit");
            tableMapping.ColumnMappings.Add("Credit", "Credit");
            tableMapping.ColumnMappings.Add("PrevAccountCode", "PrevAccountCode");
            tableMapping.ColumnMappings.Add("AccountCode", "AccountCode");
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
            this._commandCollection[0].CommandText = "SELECT x.Id, x.LedgerClosingItemId, x.Selected, x.PrevAccountId, x.AccountId, x.Side, x.Debit, x.Credit, (SELECT Code FROM dbo.Account WHERE Id = x.PrevAccountId) AS PrevAccountCode, (SELECT Code FROM dbo.Account WHERE Id = x.AccountId) AS AccountCode FROM dbo.LedgerClosingItemAccount x WHERE x.LedgerClosingItemId IN (SELECT i.Id FROM dbo.LedgerClosingItem i INNER JOIN dbo.LedgerClosing h ON h.Id = i.LedgerClosingId WHERE h.TaxYearId = @TaxYearId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(LedgerClosingTransferDataSet.LedgerClosingItemAccountDataTable dataTable, int TaxYearId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TaxYearId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual LedgerClosingTransferDataSet.LedgerClosingItemAccountDataTable GetData(int TaxYearId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TaxYearId));
            LedgerClosingTransferDataSet.LedgerClosingItemAccountDataTable dataTable = new LedgerClosingTransferDataSet.LedgerClosingItemAccountDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
}
