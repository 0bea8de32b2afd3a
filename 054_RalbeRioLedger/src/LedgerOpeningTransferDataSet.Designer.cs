#pragma warning disable 1591

namespace RalbeRio.Ledger {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("LedgerOpeningTransferDataSet")]
    public partial class LedgerOpeningTransferDataSet : global::System.Data.DataSet {
        
        private LedgerOpeningDataTable tableLedgerOpening;
        
        private LedgerOpeningItemDataTable tableLedgerOpeningItem;
        
        private LedgerOpeningItemAccountDataTable tableLedgerOpeningItemAccount;
        
        private global::System.Data.DataRelation relationfLedgerOpeningItemLedgerOpening;
        
        private global::System.Data.DataRelation relationfLedgerOpeningItemAccountLedgerOpeningItem;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LedgerOpeningTransferDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LedgerOpeningDataTable LedgerOpening {
            get {
                return this.tableLedgerOpening;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LedgerOpeningItemDataTable LedgerOpeningItem {
            get {
                return this.tableLedgerOpeningItem;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LedgerOpeningItemAccountDataTable LedgerOpeningItemAccount {
            get {
                return this.tableLedgerOpeningItemAccount;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            LedgerOpeningTransferDataSet cln = ((LedgerOpeningTransferDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableLedgerOpening = ((LedgerOpeningDataTable)(base.Tables["LedgerOpening"]));
            if ((initTable == true)) {
                if ((this.tableLedgerOpening != null)) {
                    this.tableLedgerOpening.InitVars();
                }
            }
            this.tableLedgerOpeningItem = ((LedgerOpeningItemDataTable)(base.Tables["LedgerOpeningItem"]));
            if ((initTable == true)) {
                if ((this.tableLedgerOpeningItem != null)) {
                    this.tableLedgerOpeningItem.InitVars();
                }
            }
            this.tableLedgerOpeningItemAccount = ((LedgerOpeningItemAccountDataTable)(base.Tables["LedgerOpeningItemAccount"]));
            if ((initTable == true)) {
                if ((this.tableLedgerOpeningItemAccount != null)) {
                    this.tableLedgerOpeningItemAccount.InitVars();
                }
            }
            this.relationfLedgerOpeningItemLedgerOpening = this.Relations["fLedgerOpeningItemLedgerOpening"];
            this.relationfLedgerOpeningItemAccountLedgerOpeningItem = this.Relations["fLedgerOpeningItemAccountLedgerOpeningItem"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "LedgerOpeningTransferDataSet";
            this.Namespace = "http://tempuri.org/LedgerOpeningTransferDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableLedgerOpening = new LedgerOpeningDataTable();
            base.Tables.Add(this.tableLedgerOpening);
            this.tableLedgerOpeningItem = new LedgerOpeningItemDataTable();
            base.Tables.Add(this.tableLedgerOpeningItem);
            this.tableLedgerOpeningItemAccount = new LedgerOpeningItemAccountDataTable();
            base.Tables.Add(this.tableLedgerOpeningItemAccount);
            this.relationfLedgerOpeningItemLedgerOpening = new global::System.Data.DataRelation("fLedgerOpeningItemLedgerOpening", new global::System.Data.DataColumn[] {
                        this.tableLedgerOpening.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableLedgerOpeningItem.LedgerOpeningIdColumn}, false);
            this.Relations.Add(this.relationfLedgerOpeningItemLedgerOpening);
            this.relationfLedgerOpeningItemAccountLedgerOpeningItem = new global::System.Data.DataRelation("fLedgerOpeningItemAccountLedgerOpeningItem", new global::System.Data.DataColumn[] {
                        this.tableLedgerOpeningItem.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableLedgerOpeningItemAccount.LedgerOpeningItemIdColumn}, false);
            this.Relations.Add(this.relationfLedgerOpeningItemAccountLedgerOpeningItem);
        }
        
        public delegate void LedgerOpeningRowChangeEventHandler(object sender, LedgerOpeningRowChangeEvent e);
        
        public delegate void LedgerOpeningItemRowChangeEventHandler(object sender, LedgerOpeningItemRowChangeEvent e);
        
        public delegate void LedgerOpeningItemAccountRowChangeEventHandler(object sender, LedgerOpeningItemAccountRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class LedgerOpeningDataTable : global::System.Data.TypedTableBase<LedgerOpeningRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnTaxYearId;
            
            private global::System.Data.DataColumn columnFinanceMixedFileId;
            
            private global::System.Data.DataColumn columnDefaultAccountGroupFilter;
            
            private global::System.Data.DataColumn columnParallelAccountGroupFilter;
            
            private global::System.Data.DataColumn columntimestamp;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerOpeningDataTable() {
                this.TableName = "LedgerOpening";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LedgerOpeningDataTable(global::System.Data.DataTable table) {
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
            public LedgerOpeningRow this[int index] {
                get {
                    return ((LedgerOpeningRow)(this.Rows[index]));
                }
            }
            
            public event LedgerOpeningTransferDataSet.LedgerOpeningRowChangeEventHandler LedgerOpeningRowChanging;
            
            public event LedgerOpeningTransferDataSet.LedgerOpeningRowChangeEventHandler LedgerOpeningRowChanged;
            
            public event LedgerOpeningTransferDataSet.LedgerOpeningRowChangeEventHandler LedgerOpeningRowDeleting;
            
            public event LedgerOpeningTransferDataSet.LedgerOpeningRowChangeEventHandler LedgerOpeningRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLedgerOpeningRow(LedgerOpeningRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerOpeningRow AddLedgerOpeningRow(int TaxYearId, int FinanceMixedFileId, string DefaultAccountGroupFilter, string ParallelAccountGroupFilter, byte[] timestamp) {
                LedgerOpeningRow rowLedgerOpeningRow = ((LedgerOpeningRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        TaxYearId,
                        FinanceMixedFileId,
                        DefaultAccountGroupFilter,
                        ParallelAccountGroupFilter,
                        timestamp};
                rowLedgerOpeningRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLedgerOpeningRow);
                return rowLedgerOpeningRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerOpeningRow FindById(int Id) {
                return ((LedgerOpeningRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LedgerOpeningDataTable cln = ((LedgerOpeningDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LedgerOpeningDataTable();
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
            public LedgerOpeningRow NewLedgerOpeningRow() {
                return ((LedgerOpeningRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LedgerOpeningRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LedgerOpeningRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LedgerOpeningRowChanged != null)) {
                    this.LedgerOpeningRowChanged(this, new LedgerOpeningRowChangeEvent(((LedgerOpeningRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LedgerOpeningRowChanging != null)) {
                    this.LedgerOpeningRowChanging(this, new LedgerOpeningRowChangeEvent(((LedgerOpeningRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LedgerOpeningRowDeleted != null)) {
                    this.LedgerOpeningRowDeleted(this, new LedgerOpeningRowChangeEvent(((LedgerOpeningRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LedgerOpeningRowDeleting != null)) {
                    this.LedgerOpeningRowDeleting(this, new LedgerOpeningRowChangeEvent(((LedgerOpeningRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveLedgerOpeningRow(LedgerOpeningRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LedgerOpeningRow : global::System.Data.DataRow {
            
            private LedgerOpeningDataTable tableLedgerOpening;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LedgerOpeningRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLedgerOpening = ((LedgerOpeningDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableLedgerOpening.IdColumn]));
                }
                set {
                    this[this.tableLedgerOpening.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxYearId {
                get {
                    try {
                        return ((int)(this[this.tableLedgerOpening.TaxYearIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxYearId\' in table \'LedgerOpening\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerOpening.TaxYearIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinanceMixedFileId {
                get {
                    return ((int)(this[this.tableLedgerOpening.FinanceMixedFileIdColumn]));
                }
                set {
                    this[this.tableLedgerOpening.FinanceMixedFileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefaultAccountGroupFilter {
                get {
                    try {
                        return ((string)(this[this.tableLedgerOpening.DefaultAccountGroupFilterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultAccountGroupFilter\' in table \'LedgerOpening\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerOpening.DefaultAccountGroupFilterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParallelAccountGroupFilter {
                get {
                    try {
                        return ((string)(this[this.tableLedgerOpening.ParallelAccountGroupFilterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParallelAccountGroupFilter\' in table \'LedgerOpening\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerOpening.ParallelAccountGroupFilterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] timestamp {
                get {
                    try {
                        return ((byte[])(this[this.tableLedgerOpening.timestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'timestamp\' in table \'LedgerOpening\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerOpening.timestampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxYearIdNull() {
                return this.IsNull(this.tableLedgerOpening.TaxYearIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxYearIdNull() {
                this[this.tableLedgerOpening.TaxYearIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultAccountGroupFilterNull() {
                return this.IsNull(this.tableLedgerOpening.DefaultAccountGroupFilterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultAccountGroupFilterNull() {
                this[this.tableLedgerOpening.DefaultAccountGroupFilterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParallelAccountGroupFilterNull() {
                return this.IsNull(this.tableLedgerOpening.ParallelAccountGroupFilterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParallelAccountGroupFilterNull() {
                this[this.tableLedgerOpening.ParallelAccountGroupFilterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstimestampNull() {
                return this.IsNull(this.tableLedgerOpening.timestampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettimestampNull() {
                this[this.tableLedgerOpening.timestampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerOpeningItemRow[] GetLedgerOpeningItemRows() {
                if ((this.Table.ChildRelations["fLedgerOpeningItemLedgerOpening"] == null)) {
                    return new LedgerOpeningItemRow[0];
                }
                else {
                    return ((LedgerOpeningItemRow[])(base.GetChildRows(this.Table.ChildRelations["fLedgerOpeningItemLedgerOpening"])));
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class LedgerOpeningRowChangeEvent : global::System.EventArgs {
            
            private LedgerOpeningRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerOpeningRowChangeEvent(LedgerOpeningRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerOpeningRow Row {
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
        public partial class LedgerOpeningItemDataTable : global::System.Data.TypedTableBase<LedgerOpeningItemRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnLedgerOpeningId;
            
            private global::System.Data.DataColumn columnLayerId;
            
            private global::System.Data.DataColumn columnStep;
            
            private global::System.Data.DataColumn columnBookingName;
            
            private global::System.Data.DataColumn columnBookingDate;
            
            private global::System.Data.DataColumn columnFinanceMixedId;
            
            private global::System.Data.DataColumn columnAccountId;
            
            private global::System.Data.DataColumn columnSide;
            
            private global::System.Data.DataColumn columnAccountCode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerOpeningItemDataTable() {
                this.TableName = "LedgerOpeningItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LedgerOpeningItemDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn LedgerOpeningIdColumn {
                get {
                    return this.columnLedgerOpeningId;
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
            public LedgerOpeningItemRow this[int index] {
                get {
                    return ((LedgerOpeningItemRow)(this.Rows[index]));
                }
            }
            
            public event LedgerOpeningTransferDataSet.LedgerOpeningItemRowChangeEventHandler LedgerOpeningItemRowChanging;
            
            public event LedgerOpeningTransferDataSet.LedgerOpeningItemRowChangeEventHandler LedgerOpeningItemRowChanged;
            
            public event LedgerOpeningTransferDataSet.LedgerOpeningItemRowChangeEventHandler LedgerOpeningItemRowDeleting;
            
            public event LedgerOpeningTransferDataSet.LedgerOpeningItemRowChangeEventHandler LedgerOpeningItemRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLedgerOpeningItemRow(LedgerOpeningItemRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerOpeningItemRow AddLedgerOpeningItemRow(LedgerOpeningRow parentLedgerOpeningByfLedgerOpeningItemLedgerOpening, int LayerId, int Step, string BookingName, global::System.DateTime BookingDate, int FinanceMixedId, int AccountId, int Side, string AccountCode) {
                LedgerOpeningItemRow rowLedgerOpeningItemRow = ((LedgerOpeningItemRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        LayerId,
                        Step,
                        BookingName,
                        BookingDate,
                        FinanceMixedId,
                        AccountId,
                        Side,
                        AccountCode};
                if ((parentLedgerOpeningByfLedgerOpeningItemLedgerOpening != null)) {
                    columnValuesArray[1] = parentLedgerOpeningByfLedgerOpeningItemLedgerOpening[0];
                }
                rowLedgerOpeningItemRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLedgerOpeningItemRow);
                return rowLedgerOpeningItemRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerOpeningItemRow FindById(int Id) {
                return ((LedgerOpeningItemRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LedgerOpeningItemDataTable cln = ((LedgerOpeningItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LedgerOpeningItemDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnLedgerOpeningId = base.Columns["LedgerOpeningId"];
                this.columnLayerId = base.Columns["LayerId"];
                this.columnStep = base.Columns["Step"];
                this.columnBookingName = base.Columns["BookingName"];
                this.columnBookingDate = base.Columns["BookingDate"];
                this.columnFinanceMixedId = base.Columns["FinanceMixedId"];
                this.columnAccountId = base.Columns["AccountId"];
                this.columnSide = base.Columns["Side"];
                this.columnAccountCode = base.Columns["AccountCode"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnLedgerOpeningId = new global::System.Data.DataColumn("LedgerOpeningId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerOpeningId);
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
                this.columnAccountId = new global::System.Data.DataColumn("AccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountId);
                this.columnSide = new global::System.Data.DataColumn("Side", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSide);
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
                this.columnLedgerOpeningId.AllowDBNull = false;
                this.columnLayerId.AllowDBNull = false;
                this.columnStep.AllowDBNull = false;
                this.columnBookingDate.AllowDBNull = false;
                this.columnSide.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerOpeningItemRow NewLedgerOpeningItemRow() {
                return ((LedgerOpeningItemRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LedgerOpeningItemRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LedgerOpeningItemRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LedgerOpeningItemRowChanged != null)) {
                    this.LedgerOpeningItemRowChanged(this, new LedgerOpeningItemRowChangeEvent(((LedgerOpeningItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LedgerOpeningItemRowChanging != null)) {
                    this.LedgerOpeningItemRowChanging(this, new LedgerOpeningItemRowChangeEvent(((LedgerOpeningItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LedgerOpeningItemRowDeleted != null)) {
                    this.LedgerOpeningItemRowDeleted(this, new LedgerOpeningItemRowChangeEvent(((LedgerOpeningItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LedgerOpeningItemRowDeleting != null)) {
                    this.LedgerOpeningItemRowDeleting(this, new LedgerOpeningItemRowChangeEvent(((LedgerOpeningItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveLedgerOpeningItemRow(LedgerOpeningItemRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LedgerOpeningItemRow : global::System.Data.DataRow {
            
            private LedgerOpeningItemDataTable tableLedgerOpeningItem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LedgerOpeningItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLedgerOpeningItem = ((LedgerOpeningItemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableLedgerOpeningItem.IdColumn]));
                }
                set {
                    this[this.tableLedgerOpeningItem.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LedgerOpeningId {
                get {
                    return ((int)(this[this.tableLedgerOpeningItem.LedgerOpeningIdColumn]));
                }
                set {
                    this[this.tableLedgerOpeningItem.LedgerOpeningIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LayerId {
                get {
                    return ((int)(this[this.tableLedgerOpeningItem.LayerIdColumn]));
                }
                set {
                    this[this.tableLedgerOpeningItem.LayerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Step {
                get {
                    return ((int)(this[this.tableLedgerOpeningItem.StepColumn]));
                }
                set {
                    this[this.tableLedgerOpeningItem.StepColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BookingName {
                get {
                    try {
                        return ((string)(this[this.tableLedgerOpeningItem.BookingNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookingName\' in table \'LedgerOpeningItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerOpeningItem.BookingNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime BookingDate {
                get {
                    return ((global::System.DateTime)(this[this.tableLedgerOpeningItem.BookingDateColumn]));
                }
                set {
                    this[this.tableLedgerOpeningItem.BookingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinanceMixedId {
                get {
                    try {
                        return ((int)(this[this.tableLedgerOpeningItem.FinanceMixedIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinanceMixedId\' in table \'LedgerOpeningItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerOpeningItem.FinanceMixedIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AccountId {
                get {
                    try {
                        return ((int)(this[this.tableLedgerOpeningItem.AccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountId\' in table \'LedgerOpeningItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerOpeningItem.AccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Side {
                get {
                    return ((int)(this[this.tableLedgerOpeningItem.SideColumn]));
                }
                set {
                    this[this.tableLedgerOpeningItem.SideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountCode {
                get {
                    try {
                        return ((string)(this[this.tableLedgerOpeningItem.AccountCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountCode\' in table \'LedgerOpeningItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerOpeningItem.AccountCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerOpeningRow LedgerOpeningRow {
                get {
                    return ((LedgerOpeningRow)(this.GetParentRow(this.Table.ParentRelations["fLedgerOpeningItemLedgerOpening"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["fLedgerOpeningItemLedgerOpening"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookingNameNull() {
                return this.IsNull(this.tableLedgerOpeningItem.BookingNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookingNameNull() {
                this[this.tableLedgerOpeningItem.BookingNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinanceMixedIdNull() {
                return this.IsNull(this.tableLedgerOpeningItem.FinanceMixedIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinanceMixedIdNull() {
                this[this.tableLedgerOpeningItem.FinanceMixedIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountIdNull() {
                return this.IsNull(this.tableLedgerOpeningItem.AccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountIdNull() {
                this[this.tableLedgerOpeningItem.AccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountCodeNull() {
                return this.IsNull(this.tableLedgerOpeningItem.AccountCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountCodeNull() {
                this[this.tableLedgerOpeningItem.AccountCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerOpeningItemAccountRow[] GetLedgerOpeningItemAccountRows() {
                if ((this.Table.ChildRelations["fLedgerOpeningItemAccountLedgerOpeningItem"] == null)) {
                    return new LedgerOpeningItemAccountRow[0];
                }
                else {
                    return ((LedgerOpeningItemAccountRow[])(base.GetChildRows(this.Table.ChildRelations["fLedgerOpeningItemAccountLedgerOpeningItem"])));
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class LedgerOpeningItemRowChangeEvent : global::System.EventArgs {
            
            private LedgerOpeningItemRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerOpeningItemRowChangeEvent(LedgerOpeningItemRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerOpeningItemRow Row {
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
        public partial class LedgerOpeningItemAccountDataTable : global::System.Data.TypedTableBase<LedgerOpeningItemAccountRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnLedgerOpeningItemId;
            
            private global::System.Data.DataColumn columnSelected;
            
            private global::System.Data.DataColumn columnPrevAccountId;
            
            private global::System.Data.DataColumn columnAccountId;
            
            private global::System.Data.DataColumn columnSide;
            
            private global::System.Data.DataColumn columnDebit;
            
            private global::System.Data.DataColumn columnCredit;
            
            private global::System.Data.DataColumn columnPrevAccountCode;
            
            private global::System.Data.DataColumn columnAccountCode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerOpeningItemAccountDataTable() {
                this.TableName = "LedgerOpeningItemAccount";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LedgerOpeningItemAccountDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn LedgerOpeningItemIdColumn {
                get {
                    return this.columnLedgerOpeningItemId;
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
            public LedgerOpeningItemAccountRow this[int index] {
                get {
                    return ((LedgerOpeningItemAccountRow)(this.Rows[index]));
                }
            }
            
            public event LedgerOpeningTransferDataSet.LedgerOpeningItemAccountRowChangeEventHandler LedgerOpeningItemAccountRowChanging;
            
            public event LedgerOpeningTransferDataSet.LedgerOpeningItemAccountRowChangeEventHandler LedgerOpeningItemAccountRowChanged;
            
            public event LedgerOpeningTransferDataSet.LedgerOpeningItemAccountRowChangeEventHandler LedgerOpeningItemAccountRowDeleting;
            
            public event LedgerOpeningTransferDataSet.LedgerOpeningItemAccountRowChangeEventHandler LedgerOpeningItemAccountRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLedgerOpeningItemAccountRow(LedgerOpeningItemAccountRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerOpeningItemAccountRow AddLedgerOpeningItemAccountRow(LedgerOpeningItemRow parentLedgerOpeningItemByfLedgerOpeningItemAccountLedgerOpeningItem, bool Selected, int PrevAccountId, int AccountId, int Side, decimal Debit, decimal Credit, string PrevAccountCode, string AccountCode) {
                LedgerOpeningItemAccountRow rowLedgerOpeningItemAccountRow = ((LedgerOpeningItemAccountRow)(this.NewRow()));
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
                if ((parentLedgerOpeningItemByfLedgerOpeningItemAccountLedgerOpeningItem != null)) {
                    columnValuesArray[1] = parentLedgerOpeningItemByfLedgerOpeningItemAccountLedgerOpeningItem[0];
                }
                rowLedgerOpeningItemAccountRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLedgerOpeningItemAccountRow);
                return rowLedgerOpeningItemAccountRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerOpeningItemAccountRow FindById(int Id) {
                return ((LedgerOpeningItemAccountRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LedgerOpeningItemAccountDataTable cln = ((LedgerOpeningItemAccountDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LedgerOpeningItemAccountDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnLedgerOpeningItemId = base.Columns["LedgerOpeningItemId"];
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
                this.columnLedgerOpeningItemId = new global::System.Data.DataColumn("LedgerOpeningItemId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerOpeningItemId);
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
                this.columnLedgerOpeningItemId.AllowDBNull = false;
                this.columnSelected.AllowDBNull = false;
                this.columnSide.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerOpeningItemAccountRow NewLedgerOpeningItemAccountRow() {
                return ((LedgerOpeningItemAccountRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LedgerOpeningItemAccountRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LedgerOpeningItemAccountRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LedgerOpeningItemAccountRowChanged != null)) {
                    this.LedgerOpeningItemAccountRowChanged(this, new LedgerOpeningItemAccountRowChangeEvent(((LedgerOpeningItemAccountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LedgerOpeningItemAccountRowChanging != null)) {
                    this.LedgerOpeningItemAccountRowChanging(this, new LedgerOpeningItemAccountRowChangeEvent(((LedgerOpeningItemAccountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LedgerOpeningItemAccountRowDeleted != null)) {
                    this.LedgerOpeningItemAccountRowDeleted(this, new LedgerOpeningItemAccountRowChangeEvent(((LedgerOpeningItemAccountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LedgerOpeningItemAccountRowDeleting != null)) {
                    this.LedgerOpeningItemAccountRowDeleting(this, new LedgerOpeningItemAccountRowChangeEvent(((LedgerOpeningItemAccountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveLedgerOpeningItemAccountRow(LedgerOpeningItemAccountRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LedgerOpeningItemAccountRow : global::System.Data.DataRow {
            
            private LedgerOpeningItemAccountDataTable tableLedgerOpeningItemAccount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LedgerOpeningItemAccountRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLedgerOpeningItemAccount = ((LedgerOpeningItemAccountDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableLedgerOpeningItemAccount.IdColumn]));
                }
                set {
                    this[this.tableLedgerOpeningItemAccount.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LedgerOpeningItemId {
                get {
                    return ((int)(this[this.tableLedgerOpeningItemAccount.LedgerOpeningItemIdColumn]));
                }
                set {
                    this[this.tableLedgerOpeningItemAccount.LedgerOpeningItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected {
                get {
                    return ((bool)(this[this.tableLedgerOpeningItemAccount.SelectedColumn]));
                }
                set {
                    this[this.tableLedgerOpeningItemAccount.SelectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrevAccountId {
                get {
                    try {
                        return ((int)(this[this.tableLedgerOpeningItemAccount.PrevAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrevAccountId\' in table \'LedgerOpeningItemAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerOpeningItemAccount.PrevAccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AccountId {
                get {
                    try {
                        return ((int)(this[this.tableLedgerOpeningItemAccount.AccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountId\' in table \'LedgerOpeningItemAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerOpeningItemAccount.AccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Side {
                get {
                    return ((int)(this[this.tableLedgerOpeningItemAccount.SideColumn]));
                }
                set {
                    this[this.tableLedgerOpeningItemAccount.SideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Debit {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerOpeningItemAccount.DebitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Debit\' in table \'LedgerOpeningItemAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerOpeningItemAccount.DebitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Credit {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerOpeningItemAccount.CreditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Credit\' in table \'LedgerOpeningItemAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerOpeningItemAccount.CreditColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrevAccountCode {
                get {
                    try {
                        return ((string)(this[this.tableLedgerOpeningItemAccount.PrevAccountCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrevAccountCode\' in table \'LedgerOpeningItemAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerOpeningItemAccount.PrevAccountCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountCode {
                get {
                    try {
                        return ((string)(this[this.tableLedgerOpeningItemAccount.AccountCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountCode\' in table \'LedgerOpeningItemAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerOpeningItemAccount.AccountCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerOpeningItemRow LedgerOpeningItemRow {
                get {
                    return ((LedgerOpeningItemRow)(this.GetParentRow(this.Table.ParentRelations["fLedgerOpeningItemAccountLedgerOpeningItem"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["fLedgerOpeningItemAccountLedgerOpeningItem"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrevAccountIdNull() {
                return this.IsNull(this.tableLedgerOpeningItemAccount.PrevAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrevAccountIdNull() {
                this[this.tableLedgerOpeningItemAccount.PrevAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountIdNull() {
                return this.IsNull(this.tableLedgerOpeningItemAccount.AccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountIdNull() {
                this[this.tableLedgerOpeningItemAccount.AccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDebitNull() {
                return this.IsNull(this.tableLedgerOpeningItemAccount.DebitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDebitNull() {
                this[this.tableLedgerOpeningItemAccount.DebitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNull() {
                return this.IsNull(this.tableLedgerOpeningItemAccount.CreditColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNull() {
                this[this.tableLedgerOpeningItemAccount.CreditColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrevAccountCodeNull() {
                return this.IsNull(this.tableLedgerOpeningItemAccount.PrevAccountCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrevAccountCodeNull() {
                this[this.tableLedgerOpeningItemAccount.PrevAccountCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountCodeNull() {
                return this.IsNull(this.tableLedgerOpeningItemAccount.AccountCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountCodeNull() {
                this[this.tableLedgerOpeningItemAccount.AccountCodeColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class LedgerOpeningItemAccountRowChangeEvent : global::System.EventArgs {
            
            private LedgerOpeningItemAccountRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerOpeningItemAccountRowChangeEvent(LedgerOpeningItemAccountRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerOpeningItemAccountRow Row {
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
namespace RalbeRio.Ledger.LedgerOpeningTransferDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class LedgerOpeningTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LedgerOpeningTableAdapter() {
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
            tableMapping.DataSetTable = "LedgerOpening";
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
            this._commandCollection[0].CommandText = "SELECT x.Id, x.TaxYearId, x.FinanceMixedFileId, x.DefaultAccountGroupFilter, x.ParallelAccountGroupFilter, x.timestamp FROM dbo.LedgerOpening x WHERE x.TaxYearId = @TaxYearId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(LedgerOpeningTransferDataSet.LedgerOpeningDataTable dataTable, int TaxYearId) {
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
        public virtual LedgerOpeningTransferDataSet.LedgerOpeningDataTable GetData(int TaxYearId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TaxYearId));
            LedgerOpeningTransferDataSet.LedgerOpeningDataTable dataTable = new LedgerOpeningTransferDataSet.LedgerOpeningDataTable();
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
    public partial class LedgerOpeningItemTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LedgerOpeningItemTableAdapter() {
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
            tableMapping.DataSetTable = "LedgerOpeningItem";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("LedgerOpeningId", "LedgerOpeningId");
            tableMapping.ColumnMappings.Add("LayerId", "LayerId");
            tableMapping.ColumnMappings.Add("Step", "Step");
            tableMapping.ColumnMappings.Add("BookingName", "BookingName");
            tableMapping.ColumnMappings.Add("BookingDate", "BookingDate");
            tableMapping.ColumnMappings.Add("FinanceMixedId", "FinanceMixedId");
            tableMapping.ColumnMappings.Add("AccountId", "AccountId");
            tableMapping.ColumnMappings.Add("Side", "Side");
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
            this._commandCollection[0].CommandText = "SELECT x.Id, x.LedgerOpeningId, x.LayerId, x.Step, x.BookingName, x.BookingDate, x.FinanceMixedId, x.AccountId, x.Side, (SELECT Code FROM dbo.Account WHERE Id = x.AccountId) AS AccountCode FROM dbo.LedgerOpeningItem x WHERE x.LedgerOpeningId IN (SELECT Id FROM dbo.LedgerOpening WHERE TaxYearId = @TaxYearId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(LedgerOpeningTransferDataSet.LedgerOpeningItemDataTable dataTable, int TaxYearId) {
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
        public virtual LedgerOpeningTransferDataSet.LedgerOpeningItemDataTable GetData(int TaxYearId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TaxYearId));
            LedgerOpeningTransferDataSet.LedgerOpeningItemDataTable dataTable = new LedgerOpeningTransferDataSet.LedgerOpeningItemDataTable();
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
    public partial class LedgerOpeningItemAccountTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LedgerOpeningItemAccountTableAdapter() {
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
            tableMapping.DataSetTable = "LedgerOpeningItemAccount";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("LedgerOpeningItemId", "LedgerOpeningItemId");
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
            this._commandCollection[0].CommandText = "SELECT x.Id, x.LedgerOpeningItemId, x.Selected, x.PrevAccountId, x.AccountId, x.Side, x.Debit, x.Credit, (SELECT Code FROM dbo.Account WHERE Id = x.PrevAccountId) AS PrevAccountCode, (SELECT Code FROM dbo.Account WHERE Id = x.AccountId) AS AccountCode FROM dbo.LedgerOpeningItemAccount x WHERE x.LedgerOpeningItemId IN (SELECT i.Id FROM dbo.LedgerOpeningItem i INNER JOIN dbo.LedgerOpening h ON h.Id = i.LedgerOpeningId WHERE h.TaxYearId = @TaxYearId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(LedgerOpeningTransferDataSet.LedgerOpeningItemAccountDataTable dataTable, int TaxYearId) {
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
        public virtual LedgerOpeningTransferDataSet.LedgerOpeningItemAccountDataTable GetData(int TaxYearId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TaxYearId));
            LedgerOpeningTransferDataSet.LedgerOpeningItemAccountDataTable dataTable = new LedgerOpeningTransferDataSet.LedgerOpeningItemAccountDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
}
