#pragma warning disable 1591

namespace RalbeRio.Ledger {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("StockMoveBookingToFinanceMixedDataSet")]
    public partial class StockMoveBookingToFinanceMixedDataSet : global::System.Data.DataSet {
        
        private StockMoveBookingScheduleDataTable tableStockMoveBookingSchedule;
        
        private StockMoveLedgerSummaryDataTable tableStockMoveLedgerSummary;
        
        private StockMoveCollectorLedgerSummaryDataTable tableStockMoveCollectorLedgerSummary;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public StockMoveBookingToFinanceMixedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public StockMoveBookingScheduleDataTable StockMoveBookingSchedule {
            get {
                return this.tableStockMoveBookingSchedule;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public StockMoveLedgerSummaryDataTable StockMoveLedgerSummary {
            get {
                return this.tableStockMoveLedgerSummary;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public StockMoveCollectorLedgerSummaryDataTable StockMoveCollectorLedgerSummary {
            get {
                return this.tableStockMoveCollectorLedgerSummary;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            StockMoveBookingToFinanceMixedDataSet cln = ((StockMoveBookingToFinanceMixedDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableStockMoveBookingSchedule = ((StockMoveBookingScheduleDataTable)(base.Tables["StockMoveBookingSchedule"]));
            if ((initTable == true)) {
                if ((this.tableStockMoveBookingSchedule != null)) {
                    this.tableStockMoveBookingSchedule.InitVars();
                }
            }
            this.tableStockMoveLedgerSummary = ((StockMoveLedgerSummaryDataTable)(base.Tables["StockMoveLedgerSummary"]));
            if ((initTable == true)) {
                if ((this.tableStockMoveLedgerSummary != null)) {
                    this.tableStockMoveLedgerSummary.InitVars();
                }
            }
            this.tableStockMoveCollectorLedgerSummary = ((StockMoveCollectorLedgerSummaryDataTable)(base.Tables["StockMoveCollectorLedgerSummary"]));
            if ((initTable == true)) {
                if ((this.tableStockMoveCollectorLedgerSummary != null)) {
                    this.tableStockMoveCollectorLedgerSummary.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "StockMoveBookingToFinanceMixedDataSet";
            this.Namespace = "http://tempuri.org/StockMoveBookingToFinanceMixedDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableStockMoveBookingSchedule = new StockMoveBookingScheduleDataTable();
            base.Tables.Add(this.tableStockMoveBookingSchedule);
            this.tableStockMoveLedgerSummary = new StockMoveLedgerSummaryDataTable();
            base.Tables.Add(this.tableStockMoveLedgerSummary);
            this.tableStockMoveCollectorLedgerSummary = new StockMoveCollectorLedgerSummaryDataTable();
            base.Tables.Add(this.tableStockMoveCollectorLedgerSummary);
        }
        
        public delegate void StockMoveBookingScheduleRowChangeEventHandler(object sender, StockMoveBookingScheduleRowChangeEvent e);
        
        public delegate void StockMoveLedgerSummaryRowChangeEventHandler(object sender, StockMoveLedgerSummaryRowChangeEvent e);
        
        public delegate void StockMoveCollectorLedgerSummaryRowChangeEventHandler(object sender, StockMoveCollectorLedgerSummaryRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class StockMoveBookingScheduleDataTable : global::System.Data.TypedTableBase<StockMoveBookingScheduleRow> {
            
            private global::System.Data.DataColumn columnStockMoveBookingScheduleId;
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnTaxYearId;
            
            private global::System.Data.DataColumn columnFinanceMixedFileId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnFromStockMoveDate;
            
            private global::System.Data.DataColumn columnToStockMoveDate;
            
            private global::System.Data.DataColumn columnCompletionDate;
            
            private global::System.Data.DataColumn columnBookingDate;
            
            private global::System.Data.DataColumn columnFinanceMixedId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockMoveBookingScheduleDataTable() {
                this.TableName = "StockMoveBookingSchedule";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StockMoveBookingScheduleDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn StockMoveBookingScheduleIdColumn {
                get {
                    return this.columnStockMoveBookingScheduleId;
                }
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
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FromStockMoveDateColumn {
                get {
                    return this.columnFromStockMoveDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToStockMoveDateColumn {
                get {
                    return this.columnToStockMoveDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletionDateColumn {
                get {
                    return this.columnCompletionDate;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockMoveBookingScheduleRow this[int index] {
                get {
                    return ((StockMoveBookingScheduleRow)(this.Rows[index]));
                }
            }
            
            public event StockMoveBookingToFinanceMixedDataSet.StockMoveBookingScheduleRowChangeEventHandler StockMoveBookingScheduleRowChanging;
            
            public event StockMoveBookingToFinanceMixedDataSet.StockMoveBookingScheduleRowChangeEventHandler StockMoveBookingScheduleRowChanged;
            
            public event StockMoveBookingToFinanceMixedDataSet.StockMoveBookingScheduleRowChangeEventHandler StockMoveBookingScheduleRowDeleting;
            
            public event StockMoveBookingToFinanceMixedDataSet.StockMoveBookingScheduleRowChangeEventHandler StockMoveBookingScheduleRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddStockMoveBookingScheduleRow(StockMoveBookingScheduleRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockMoveBookingScheduleRow AddStockMoveBookingScheduleRow(int StockMoveBookingScheduleId, int Id, int TaxYearId, int FinanceMixedFileId, string Name, global::System.DateTime FromStockMoveDate, global::System.DateTime ToStockMoveDate, global::System.DateTime CompletionDate, global::System.DateTime BookingDate, int FinanceMixedId) {
                StockMoveBookingScheduleRow rowStockMoveBookingScheduleRow = ((StockMoveBookingScheduleRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        StockMoveBookingScheduleId,
                        Id,
                        TaxYearId,
                        FinanceMixedFileId,
                        Name,
                        FromStockMoveDate,
                        ToStockMoveDate,
                        CompletionDate,
                        BookingDate,
                        FinanceMixedId};
                rowStockMoveBookingScheduleRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowStockMoveBookingScheduleRow);
                return rowStockMoveBookingScheduleRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockMoveBookingScheduleRow FindByStockMoveBookingScheduleId(int StockMoveBookingScheduleId) {
                return ((StockMoveBookingScheduleRow)(this.Rows.Find(new object[] {
                            StockMoveBookingScheduleId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                StockMoveBookingScheduleDataTable cln = ((StockMoveBookingScheduleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new StockMoveBookingScheduleDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnStockMoveBookingScheduleId = base.Columns["StockMoveBookingScheduleId"];
                this.columnId = base.Columns["Id"];
                this.columnTaxYearId = base.Columns["TaxYearId"];
                this.columnFinanceMixedFileId = base.Columns["FinanceMixedFileId"];
                this.columnName = base.Columns["Name"];
                this.columnFromStockMoveDate = base.Columns["FromStockMoveDate"];
                this.columnToStockMoveDate = base.Columns["ToStockMoveDate"];
                this.columnCompletionDate = base.Columns["CompletionDate"];
                this.columnBookingDate = base.Columns["BookingDate"];
                this.columnFinanceMixedId = base.Columns["FinanceMixedId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnStockMoveBookingScheduleId = new global::System.Data.DataColumn("StockMoveBookingScheduleId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockMoveBookingScheduleId);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnTaxYearId = new global::System.Data.DataColumn("TaxYearId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYearId);
                this.columnFinanceMixedFileId = new global::System.Data.DataColumn("FinanceMixedFileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceMixedFileId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnFromStockMoveDate = new global::System.Data.DataColumn("FromStockMoveDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromStockMoveDate);
                this.columnToStockMoveDate = new global::System.Data.DataColumn("ToStockMoveDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToStockMoveDate);
                this.columnCompletionDate = new global::System.Data.DataColumn("CompletionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletionDate);
                this.columnBookingDate = new global::System.Data.DataColumn("BookingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookingDate);
                this.columnFinanceMixedId = new global::System.Data.DataColumn("FinanceMixedId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceMixedId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnStockMoveBookingScheduleId}, true));
                this.columnStockMoveBookingScheduleId.AllowDBNull = false;
                this.columnStockMoveBookingScheduleId.Unique = true;
                this.columnId.AllowDBNull = false;
                this.columnTaxYearId.AllowDBNull = false;
                this.columnFinanceMixedFileId.AllowDBNull = false;
                this.columnFromStockMoveDate.AllowDBNull = false;
                this.columnToStockMoveDate.AllowDBNull = false;
                this.columnCompletionDate.AllowDBNull = false;
                this.columnBookingDate.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockMoveBookingScheduleRow NewStockMoveBookingScheduleRow() {
                return ((StockMoveBookingScheduleRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StockMoveBookingScheduleRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(StockMoveBookingScheduleRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.StockMoveBookingScheduleRowChanged != null)) {
                    this.StockMoveBookingScheduleRowChanged(this, new StockMoveBookingScheduleRowChangeEvent(((StockMoveBookingScheduleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.StockMoveBookingScheduleRowChanging != null)) {
                    this.StockMoveBookingScheduleRowChanging(this, new StockMoveBookingScheduleRowChangeEvent(((StockMoveBookingScheduleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.StockMoveBookingScheduleRowDeleted != null)) {
                    this.StockMoveBookingScheduleRowDeleted(this, new StockMoveBookingScheduleRowChangeEvent(((StockMoveBookingScheduleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.StockMoveBookingScheduleRowDeleting != null)) {
                    this.StockMoveBookingScheduleRowDeleting(this, new StockMoveBookingScheduleRowChangeEvent(((StockMoveBookingScheduleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveStockMoveBookingScheduleRow(StockMoveBookingScheduleRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class StockMoveBookingScheduleRow : global::System.Data.DataRow {
            
            private StockMoveBookingScheduleDataTable tableStockMoveBookingSchedule;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StockMoveBookingScheduleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStockMoveBookingSchedule = ((StockMoveBookingScheduleDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StockMoveBookingScheduleId {
                get {
                    return ((int)(this[this.tableStockMoveBookingSchedule.StockMoveBookingScheduleIdColumn]));
                }
                set {
                    this[this.tableStockMoveBookingSchedule.StockMoveBookingScheduleIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableStockMoveBookingSchedule.IdColumn]));
                }
                set {
                    this[this.tableStockMoveBookingSchedule.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxYearId {
                get {
                    return ((int)(this[this.tableStockMoveBookingSchedule.TaxYearIdColumn]));
                }
                set {
                    this[this.tableStockMoveBookingSchedule.TaxYearIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinanceMixedFileId {
                get {
                    return ((int)(this[this.tableStockMoveBookingSchedule.FinanceMixedFileIdColumn]));
                }
                set {
                    this[this.tableStockMoveBookingSchedule.FinanceMixedFileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableStockMoveBookingSchedule.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'StockMoveBookingSchedule\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockMoveBookingSchedule.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime FromStockMoveDate {
                get {
                    return ((global::System.DateTime)(this[this.tableStockMoveBookingSchedule.FromStockMoveDateColumn]));
                }
                set {
                    this[this.tableStockMoveBookingSchedule.FromStockMoveDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ToStockMoveDate {
                get {
                    return ((global::System.DateTime)(this[this.tableStockMoveBookingSchedule.ToStockMoveDateColumn]));
                }
                set {
                    this[this.tableStockMoveBookingSchedule.ToStockMoveDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CompletionDate {
                get {
                    return ((global::System.DateTime)(this[this.tableStockMoveBookingSchedule.CompletionDateColumn]));
                }
                set {
                    this[this.tableStockMoveBookingSchedule.CompletionDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime BookingDate {
                get {
                    return ((global::System.DateTime)(this[this.tableStockMoveBookingSchedule.BookingDateColumn]));
                }
                set {
                    this[this.tableStockMoveBookingSchedule.BookingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinanceMixedId {
                get {
                    try {
                        return ((int)(this[this.tableStockMoveBookingSchedule.FinanceMixedIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinanceMixedId\' in table \'StockMoveBookingSchedule\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockMoveBookingSchedule.FinanceMixedIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableStockMoveBookingSchedule.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableStockMoveBookingSchedule.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinanceMixedIdNull() {
                return this.IsNull(this.tableStockMoveBookingSchedule.FinanceMixedIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinanceMixedIdNull() {
                this[this.tableStockMoveBookingSchedule.FinanceMixedIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class StockMoveBookingScheduleRowChangeEvent : global::System.EventArgs {
            
            private StockMoveBookingScheduleRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockMoveBookingScheduleRowChangeEvent(StockMoveBookingScheduleRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockMoveBookingScheduleRow Row {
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
        public partial class StockMoveLedgerSummaryDataTable : global::System.Data.TypedTableBase<StockMoveLedgerSummaryRow> {
            
            private global::System.Data.DataColumn columnSide;
            
            private global::System.Data.DataColumn columnBookingTypeId;
            
            private global::System.Data.DataColumn columnAccountId;
            
            private global::System.Data.DataColumn columnSecondaryAccountId;
            
            private global::System.Data.DataColumn columnItemName;
            
            private global::System.Data.DataColumn columnAmount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockMoveLedgerSummaryDataTable() {
                this.TableName = "StockMoveLedgerSummary";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StockMoveLedgerSummaryDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn SideColumn {
                get {
                    return this.columnSide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookingTypeIdColumn {
                get {
                    return this.columnBookingTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountIdColumn {
                get {
                    return this.columnAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondaryAccountIdColumn {
                get {
                    return this.columnSecondaryAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemNameColumn {
                get {
                    return this.columnItemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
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
            public StockMoveLedgerSummaryRow this[int index] {
                get {
                    return ((StockMoveLedgerSummaryRow)(this.Rows[index]));
                }
            }
            
            public event StockMoveBookingToFinanceMixedDataSet.StockMoveLedgerSummaryRowChangeEventHandler StockMoveLedgerSummaryRowChanging;
            
            public event StockMoveBookingToFinanceMixedDataSet.StockMoveLedgerSummaryRowChangeEventHandler StockMoveLedgerSummaryRowChanged;
            
            public event StockMoveBookingToFinanceMixedDataSet.StockMoveLedgerSummaryRowChangeEventHandler StockMoveLedgerSummaryRowDeleting;
            
            public event StockMoveBookingToFinanceMixedDataSet.StockMoveLedgerSummaryRowChangeEventHandler StockMoveLedgerSummaryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddStockMoveLedgerSummaryRow(StockMoveLedgerSummaryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockMoveLedgerSummaryRow AddStockMoveLedgerSummaryRow(int Side, int BookingTypeId, int AccountId, int SecondaryAccountId, string ItemName, decimal Amount) {
                StockMoveLedgerSummaryRow rowStockMoveLedgerSummaryRow = ((StockMoveLedgerSummaryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Side,
                        BookingTypeId,
                        AccountId,
                        SecondaryAccountId,
                        ItemName,
                        Amount};
                rowStockMoveLedgerSummaryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowStockMoveLedgerSummaryRow);
                return rowStockMoveLedgerSummaryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                StockMoveLedgerSummaryDataTable cln = ((StockMoveLedgerSummaryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new StockMoveLedgerSummaryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSide = base.Columns["Side"];
                this.columnBookingTypeId = base.Columns["BookingTypeId"];
                this.columnAccountId = base.Columns["AccountId"];
                this.columnSecondaryAccountId = base.Columns["SecondaryAccountId"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnAmount = base.Columns["Amount"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSide = new global::System.Data.DataColumn("Side", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSide);
                this.columnBookingTypeId = new global::System.Data.DataColumn("BookingTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookingTypeId);
                this.columnAccountId = new global::System.Data.DataColumn("AccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountId);
                this.columnSecondaryAccountId = new global::System.Data.DataColumn("SecondaryAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondaryAccountId);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemName);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnSide.AllowDBNull = false;
                this.columnBookingTypeId.AllowDBNull = false;
                this.columnAccountId.AllowDBNull = false;
                this.columnAmount.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockMoveLedgerSummaryRow NewStockMoveLedgerSummaryRow() {
                return ((StockMoveLedgerSummaryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StockMoveLedgerSummaryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(StockMoveLedgerSummaryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.StockMoveLedgerSummaryRowChanged != null)) {
                    this.StockMoveLedgerSummaryRowChanged(this, new StockMoveLedgerSummaryRowChangeEvent(((StockMoveLedgerSummaryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.StockMoveLedgerSummaryRowChanging != null)) {
                    this.StockMoveLedgerSummaryRowChanging(this, new StockMoveLedgerSummaryRowChangeEvent(((StockMoveLedgerSummaryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.StockMoveLedgerSummaryRowDeleted != null)) {
                    this.StockMoveLedgerSummaryRowDeleted(this, new StockMoveLedgerSummaryRowChangeEvent(((StockMoveLedgerSummaryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.StockMoveLedgerSummaryRowDeleting != null)) {
                    this.StockMoveLedgerSummaryRowDeleting(this, new StockMoveLedgerSummaryRowChangeEvent(((StockMoveLedgerSummaryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveStockMoveLedgerSummaryRow(StockMoveLedgerSummaryRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class StockMoveLedgerSummaryRow : global::System.Data.DataRow {
            
            private StockMoveLedgerSummaryDataTable tableStockMoveLedgerSummary;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StockMoveLedgerSummaryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStockMoveLedgerSummary = ((StockMoveLedgerSummaryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Side {
                get {
                    return ((int)(this[this.tableStockMoveLedgerSummary.SideColumn]));
                }
                set {
                    this[this.tableStockMoveLedgerSummary.SideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BookingTypeId {
                get {
                    return ((int)(this[this.tableStockMoveLedgerSummary.BookingTypeIdColumn]));
                }
                set {
                    this[this.tableStockMoveLedgerSummary.BookingTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AccountId {
                get {
                    return ((int)(this[this.tableStockMoveLedgerSummary.AccountIdColumn]));
                }
                set {
                    this[this.tableStockMoveLedgerSummary.AccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SecondaryAccountId {
                get {
                    try {
                        return ((int)(this[this.tableStockMoveLedgerSummary.SecondaryAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecondaryAccountId\' in table \'StockMoveLedgerSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockMoveLedgerSummary.SecondaryAccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableStockMoveLedgerSummary.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'StockMoveLedgerSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockMoveLedgerSummary.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    return ((decimal)(this[this.tableStockMoveLedgerSummary.AmountColumn]));
                }
                set {
                    this[this.tableStockMoveLedgerSummary.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondaryAccountIdNull() {
                return this.IsNull(this.tableStockMoveLedgerSummary.SecondaryAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondaryAccountIdNull() {
                this[this.tableStockMoveLedgerSummary.SecondaryAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableStockMoveLedgerSummary.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableStockMoveLedgerSummary.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class StockMoveLedgerSummaryRowChangeEvent : global::System.EventArgs {
            
            private StockMoveLedgerSummaryRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockMoveLedgerSummaryRowChangeEvent(StockMoveLedgerSummaryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockMoveLedgerSummaryRow Row {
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
        public partial class StockMoveCollectorLedgerSummaryDataTable : global::System.Data.TypedTableBase<StockMoveCollectorLedgerSummaryRow> {
            
            private global::System.Data.DataColumn columnSide;
            
            private global::System.Data.DataColumn columnBookingTypeId;
            
            private global::System.Data.DataColumn columnAccountId;
            
            private global::System.Data.DataColumn columnSecondaryAccountId;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnCollectorId;
            
            private global::System.Data.DataColumn columnCategoryId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockMoveCollectorLedgerSummaryDataTable() {
                this.TableName = "StockMoveCollectorLedgerSummary";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StockMoveCollectorLedgerSummaryDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn SideColumn {
                get {
                    return this.columnSide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookingTypeIdColumn {
                get {
                    return this.columnBookingTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountIdColumn {
                get {
                    return this.columnAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondaryAccountIdColumn {
                get {
                    return this.columnSecondaryAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectorIdColumn {
                get {
                    return this.columnCollectorId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoryIdColumn {
                get {
                    return this.columnCategoryId;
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
            public StockMoveCollectorLedgerSummaryRow this[int index] {
                get {
                    return ((StockMoveCollectorLedgerSummaryRow)(this.Rows[index]));
                }
            }
            
            public event StockMoveBookingToFinanceMixedDataSet.StockMoveCollectorLedgerSummaryRowChangeEventHandler StockMoveCollectorLedgerSummaryRowChanging;
            
            public event StockMoveBookingToFinanceMixedDataSet.StockMoveCollectorLedgerSummaryRowChangeEventHandler StockMoveCollectorLedgerSummaryRowChanged;
            
            public event StockMoveBookingToFinanceMixedDataSet.StockMoveCollectorLedgerSummaryRowChangeEventHandler StockMoveCollectorLedgerSummaryRowDeleting;
            
            public event StockMoveBookingToFinanceMixedDataSet.StockMoveCollectorLedgerSummaryRowChangeEventHandler StockMoveCollectorLedgerSummaryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddStockMoveCollectorLedgerSummaryRow(StockMoveCollectorLedgerSummaryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockMoveCollectorLedgerSummaryRow AddStockMoveCollectorLedgerSummaryRow(int Side, int BookingTypeId, int AccountId, int SecondaryAccountId, decimal Amount, int CollectorId, int CategoryId) {
                StockMoveCollectorLedgerSummaryRow rowStockMoveCollectorLedgerSummaryRow = ((StockMoveCollectorLedgerSummaryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Side,
                        BookingTypeId,
                        AccountId,
                        SecondaryAccountId,
                        Amount,
                        CollectorId,
                        CategoryId};
                rowStockMoveCollectorLedgerSummaryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowStockMoveCollectorLedgerSummaryRow);
                return rowStockMoveCollectorLedgerSummaryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                StockMoveCollectorLedgerSummaryDataTable cln = ((StockMoveCollectorLedgerSummaryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new StockMoveCollectorLedgerSummaryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSide = base.Columns["Side"];
                this.columnBookingTypeId = base.Columns["BookingTypeId"];
                this.columnAccountId = base.Columns["AccountId"];
                this.columnSecondaryAccountId = base.Columns["SecondaryAccountId"];
                this.columnAmount = base.Columns["Amount"];
                this.columnCollectorId = base.Columns["CollectorId"];
                this.columnCategoryId = base.Columns["CategoryId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSide = new global::System.Data.DataColumn("Side", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSide);
                this.columnBookingTypeId = new global::System.Data.DataColumn("BookingTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookingTypeId);
                this.columnAccountId = new global::System.Data.DataColumn("AccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountId);
                this.columnSecondaryAccountId = new global::System.Data.DataColumn("SecondaryAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondaryAccountId);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnCollectorId = new global::System.Data.DataColumn("CollectorId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectorId);
                this.columnCategoryId = new global::System.Data.DataColumn("CategoryId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategoryId);
                this.columnSide.AllowDBNull = false;
                this.columnBookingTypeId.AllowDBNull = false;
                this.columnAccountId.AllowDBNull = false;
                this.columnAmount.AllowDBNull = false;
                this.columnCollectorId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockMoveCollectorLedgerSummaryRow NewStockMoveCollectorLedgerSummaryRow() {
                return ((StockMoveCollectorLedgerSummaryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StockMoveCollectorLedgerSummaryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(StockMoveCollectorLedgerSummaryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.StockMoveCollectorLedgerSummaryRowChanged != null)) {
                    this.StockMoveCollectorLedgerSummaryRowChanged(this, new StockMoveCollectorLedgerSummaryRowChangeEvent(((StockMoveCollectorLedgerSummaryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.StockMoveCollectorLedgerSummaryRowChanging != null)) {
                    this.StockMoveCollectorLedgerSummaryRowChanging(this, new StockMoveCollectorLedgerSummaryRowChangeEvent(((StockMoveCollectorLedgerSummaryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.StockMoveCollectorLedgerSummaryRowDeleted != null)) {
                    this.StockMoveCollectorLedgerSummaryRowDeleted(this, new StockMoveCollectorLedgerSummaryRowChangeEvent(((StockMoveCollectorLedgerSummaryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.StockMoveCollectorLedgerSummaryRowDeleting != null)) {
                    this.StockMoveCollectorLedgerSummaryRowDeleting(this, new StockMoveCollectorLedgerSummaryRowChangeEvent(((StockMoveCollectorLedgerSummaryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveStockMoveCollectorLedgerSummaryRow(StockMoveCollectorLedgerSummaryRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class StockMoveCollectorLedgerSummaryRow : global::System.Data.DataRow {
            
            private StockMoveCollectorLedgerSummaryDataTable tableStockMoveCollectorLedgerSummary;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StockMoveCollectorLedgerSummaryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStockMoveCollectorLedgerSummary = ((StockMoveCollectorLedgerSummaryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Side {
                get {
                    return ((int)(this[this.tableStockMoveCollectorLedgerSummary.SideColumn]));
                }
                set {
                    this[this.tableStockMoveCollectorLedgerSummary.SideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BookingTypeId {
                get {
                    return ((int)(this[this.tableStockMoveCollectorLedgerSummary.BookingTypeIdColumn]));
                }
                set {
                    this[this.tableStockMoveCollectorLedgerSummary.BookingTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AccountId {
                get {
                    return ((int)(this[this.tableStockMoveCollectorLedgerSummary.AccountIdColumn]));
                }
                set {
                    this[this.tableStockMoveCollectorLedgerSummary.AccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SecondaryAccountId {
                get {
                    try {
                        return ((int)(this[this.tableStockMoveCollectorLedgerSummary.SecondaryAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecondaryAccountId\' in table \'StockMoveCollectorLedgerSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockMoveCollectorLedgerSummary.SecondaryAccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    return ((decimal)(this[this.tableStockMoveCollectorLedgerSummary.AmountColumn]));
                }
                set {
                    this[this.tableStockMoveCollectorLedgerSummary.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CollectorId {
                get {
                    return ((int)(this[this.tableStockMoveCollectorLedgerSummary.CollectorIdColumn]));
                }
                set {
                    this[this.tableStockMoveCollectorLedgerSummary.CollectorIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CategoryId {
                get {
                    try {
                        return ((int)(this[this.tableStockMoveCollectorLedgerSummary.CategoryIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CategoryId\' in table \'StockMoveCollectorLedgerSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockMoveCollectorLedgerSummary.CategoryIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondaryAccountIdNull() {
                return this.IsNull(this.tableStockMoveCollectorLedgerSummary.SecondaryAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondaryAccountIdNull() {
                this[this.tableStockMoveCollectorLedgerSummary.SecondaryAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryIdNull() {
                return this.IsNull(this.tableStockMoveCollectorLedgerSummary.CategoryIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryIdNull() {
                this[this.tableStockMoveCollectorLedgerSummary.CategoryIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class StockMoveCollectorLedgerSummaryRowChangeEvent : global::System.EventArgs {
            
            private StockMoveCollectorLedgerSummaryRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockMoveCollectorLedgerSummaryRowChangeEvent(StockMoveCollectorLedgerSummaryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockMoveCollectorLedgerSummaryRow Row {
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
namespace RalbeRio.Ledger.StockMoveBookingToFinanceMixedDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class StockMoveBookingScheduleTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public StockMoveBookingScheduleTableAdapter() {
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
            tableMapping.DataSetTable = "StockMoveBookingSchedule";
            tableMapping.ColumnMappings.Add("StockMoveBookingScheduleId", "StockMoveBookingScheduleId");
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("TaxYearId", "TaxYearId");
            tableMapping.ColumnMappings.Add("FinanceMixedFileId", "FinanceMixedFileId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("FromStockMoveDate", "FromStockMoveDate");
            tableMapping.ColumnMappings.Add("ToStockMoveDate", "ToStockMoveDate");
            tableMapping.ColumnMappings.Add("CompletionDate", "CompletionDate");
            tableMapping.ColumnMappings.Add("BookingDate", "BookingDate");
            tableMapping.ColumnMappings.Add("FinanceMixedId", "FinanceMixedId");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT s.Id AS StockMoveBookingScheduleId, b.Id, b.TaxYearId, b.FinanceMixedFileId, s.Name, s.FromStockMoveDate, s.ToStockMoveDate, s.CompletionDate, s.BookingDate, s.FinanceMixedId FROM dbo.StockMoveBookingSchedule s INNER JOIN dbo.StockMoveBooking b ON b.Id = s.StockMoveBookingId WHERE b.TaxYearId = @TaxYearId ORDER BY s.FromStockMoveDate";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT s.Id AS StockMoveBookingScheduleId, b.Id, b.TaxYearId, b.FinanceMixedFileId, s.Name, s.FromStockMoveDate, s.ToStockMoveDate, s.CompletionDate, s.BookingDate, s.FinanceMixedId FROM dbo.StockMoveBookingSchedule s INNER JOIN dbo.StockMoveBooking b ON b.Id = s.StockMoveBookingId WHERE s.Id = @StockMoveBookingScheduleId";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StockMoveBookingScheduleId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(StockMoveBookingToFinanceMixedDataSet.StockMoveBookingScheduleDataTable dataTable, int TaxYearId) {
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
        public virtual StockMoveBookingToFinanceMixedDataSet.StockMoveBookingScheduleDataTable GetData(int TaxYearId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TaxYearId));
            StockMoveBookingToFinanceMixedDataSet.StockMoveBookingScheduleDataTable dataTable = new StockMoveBookingToFinanceMixedDataSet.StockMoveBookingScheduleDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillSchedule(StockMoveBookingToFinanceMixedDataSet.StockMoveBookingScheduleDataTable dataTable, int StockMoveBookingScheduleId) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(StockMoveBookingScheduleId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual StockMoveBookingToFinanceMixedDataSet.StockMoveBookingScheduleDataTable GetDataBySchedule(int StockMoveBookingScheduleId) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(StockMoveBookingScheduleId));
            StockMoveBookingToFinanceMixedDataSet.StockMoveBookingScheduleDataTable dataTable = new StockMoveBookingToFinanceMixedDataSet.StockMoveBookingScheduleDataTable();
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
    public partial class StockMoveLedgerSummaryTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public StockMoveLedgerSummaryTableAdapter() {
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
            tableMapping.DataSetTable = "StockMoveLedgerSummary";
            tableMapping.ColumnMappings.Add("Side", "Side");
            tableMapping.ColumnMappings.Add("BookingTypeId", "BookingTypeId");
            tableMapping.ColumnMappings.Add("AccountId", "AccountId");
            tableMapping.ColumnMappings.Add("SecondaryAccountId", "SecondaryAccountId");
            tableMapping.ColumnMappings.Add("ItemName", "ItemName");
            tableMapping.ColumnMappings.Add("Amount", "Amount");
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
            this._commandCollection[0].CommandText = "SELECT sba.Side, sm.StockMoveBookingTypeId AS BookingTypeId, sba.AccountId, sba.SecondaryAccountId, smbt.Name AS ItemName, SUM(x.Value) AS Amount FROM dbo.StockMoveItem x INNER JOIN dbo.StockMove sm ON sm.Id = x.StockMoveId INNER JOIN dbo.Product p ON p.Id = x.ProductId INNER JOIN dbo.StockMoveBookingType smbt ON smbt.Id = sm.StockMoveBookingTypeId INNER JOIN dbo.StockMoveBookingAccount sba ON sba.TaxYearId = @TaxYearId AND sba.StockMoveBookingTypeId = sm.StockMoveBookingTypeId AND sba.ProductBookingGroupId = p.ProductBookingGroupId AND (sba.StockId IS NULL OR sba.StockId = sm.StockId) WHERE sm.MoveDate >= @FromStockMoveDate AND sm.MoveDate <= @ToStockMoveDate GROUP BY sba.Side, sm.StockMoveBookingTypeId, sba.AccountId, sba.SecondaryAccountId, smbt.Name ORDER BY sm.StockMoveBookingTypeId, sba.Side";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FromStockMoveDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ToStockMoveDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(StockMoveBookingToFinanceMixedDataSet.StockMoveLedgerSummaryDataTable dataTable, int TaxYearId, global::System.DateTime FromStockMoveDate, global::System.DateTime ToStockMoveDate) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TaxYearId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(FromStockMoveDate));
            this.Adapter.SelectCommand.Parameters[2].Value = ((global::System.DateTime)(ToStockMoveDate));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual StockMoveBookingToFinanceMixedDataSet.StockMoveLedgerSummaryDataTable GetData(int TaxYearId, global::System.DateTime FromStockMoveDate, global::System.DateTime ToStockMoveDate) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TaxYearId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(FromStockMoveDate));
            this.Adapter.SelectCommand.Parameters[2].Value = ((global::System.DateTime)(ToStockMoveDate));
            StockMoveBookingToFinanceMixedDataSet.StockMoveLedgerSummaryDataTable dataTable = new StockMoveBookingToFinanceMixedDataSet.StockMoveLedgerSummaryDataTable();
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
    public partial class StockMoveCollectorLedgerSummaryTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public StockMoveCollectorLedgerSummaryTableAdapter() {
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
            tableMapping.DataSetTable = "StockMoveCollectorLedgerSummary";
            tableMapping.ColumnMappings.Add("Side", "Side");
            tableMapping.ColumnMappings.Add("BookingTypeId", "BookingTypeId");
            tableMapping.ColumnMappings.Add("AccountId", "AccountId");
            tableMapping.ColumnMappings.Add("SecondaryAccountId", "SecondaryAccountId");
            tableMapping.ColumnMappings.Add("Amount", "Amount");
            tableMapping.ColumnMappings.Add("CollectorId", "CollectorId");
            tableMapping.ColumnMappings.Add("CategoryId", "CategoryId");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT sba.Side, sm.StockMoveBookingTypeId AS BookingTypeId, sba.AccountId, sba.SecondaryAccountId, SUM(x.Value) AS Amount, sc.CollectorId, sc.CategoryId FROM dbo.StockMoveItem x INNER JOIN dbo.StockMove sm ON sm.Id = x.StockMoveId INNER JOIN dbo.Product p ON p.Id = x.ProductId INNER JOIN dbo.StockMoveBookingType smbt ON smbt.Id = sm.StockMoveBookingTypeId INNER JOIN dbo.StockMoveBookingAccount sba ON sba.TaxYearId = @TaxYearId AND sba.StockMoveBookingTypeId = sm.StockMoveBookingTypeId AND sba.ProductBookingGroupId = p.ProductBookingGroupId AND (sba.StockId IS NULL OR sba.StockId = sm.StockId) INNER JOIN dbo.StockCollector sc ON sc.StockId = sm.StockId WHERE sm.MoveDate >= @FromStockMoveDate AND sm.MoveDate <= @ToStockMoveDate GROUP BY sba.Side, sm.StockMoveBookingTypeId, sba.AccountId, sba.SecondaryAccountId, sc.CollectorId, sc.CategoryId ORDER BY sm.StockMoveBookingTypeId, sba.Side";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FromStockMoveDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ToStockMoveDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT sba.Side, sm.StockMoveBookingTypeId AS BookingTypeId, sba.AccountId, sba.SecondaryAccountId, SUM(x.Value) AS Amount, sc.CollectorId, CAST(NULL AS int) AS CategoryId FROM dbo.StockMoveItem x INNER JOIN dbo.StockMove sm ON sm.Id = x.StockMoveId INNER JOIN dbo.Product p ON p.Id = x.ProductId INNER JOIN dbo.StockMoveBookingType smbt ON smbt.Id = sm.StockMoveBookingTypeId INNER JOIN dbo.StockMoveBookingAccount sba ON sba.TaxYearId = @TaxYearId AND sba.StockMoveBookingTypeId = sm.StockMoveBookingTypeId AND sba.ProductBookingGroupId = p.ProductBookingGroupId AND (sba.StockId IS NULL OR sba.StockId = sm.StockId) INNER JOIN dbo.StockCollector sc ON sc.StockId = sm.StockId WHERE sm.MoveDate >= @FromStockMoveDate AND sm.MoveDate <= @ToStockMoveDate GROUP BY sba.Side, sm.StockMoveBookingTypeId, sba.AccountId, sba.SecondaryAccountId, sc.CollectorId ORDER BY sm.StockMoveBookingTypeId, sba.Side";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FromStockMoveDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ToStockMoveDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(StockMoveBookingToFinanceMixedDataSet.StockMoveCollectorLedgerSummaryDataTable dataTable, int TaxYearId, global::System.DateTime FromStockMoveDate, global::System.DateTime ToStockMoveDate) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TaxYearId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(FromStockMoveDate));
            this.Adapter.SelectCommand.Parameters[2].Value = ((global::System.DateTime)(ToStockMoveDate));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual StockMoveBookingToFinanceMixedDataSet.StockMoveCollectorLedgerSummaryDataTable GetData(int TaxYearId, global::System.DateTime FromStockMoveDate, global::System.DateTime ToStockMoveDate) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TaxYearId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(FromStockMoveDate));
            this.Adapter.SelectCommand.Parameters[2].Value = ((global::System.DateTime)(ToStockMoveDate));
            StockMoveBookingToFinanceMixedDataSet.StockMoveCollectorLedgerSummaryDataTable dataTable = new StockMoveBookingToFinanceMixedDataSet.StockMoveCollectorLedgerSummaryDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillWithoutCategory(StockMoveBookingToFinanceMixedDataSet.StockMoveCollectorLedgerSummaryDataTable dataTable, int TaxYearId, global::System.DateTime FromStockMoveDate, global::System.DateTime ToStockMoveDate) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TaxYearId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(FromStockMoveDate));
            this.Adapter.SelectCommand.Parameters[2].Value = ((global::System.DateTime)(ToStockMoveDate));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual StockMoveBookingToFinanceMixedDataSet.StockMoveCollectorLedgerSummaryDataTable GetDataWithoutCategory(int TaxYearId, global::System.DateTime FromStockMoveDate, global::System.DateTime ToStockMoveDate) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TaxYearId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(FromStockMoveDate));
            this.Adapter.SelectCommand.Parameters[2].Value = ((global::System.DateTime)(ToStockMoveDate));
            StockMoveBookingToFinanceMixedDataSet.StockMoveCollectorLedgerSummaryDataTable dataTable = new StockMoveBookingToFinanceMixedDataSet.StockMoveCollectorLedgerSummaryDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
}
