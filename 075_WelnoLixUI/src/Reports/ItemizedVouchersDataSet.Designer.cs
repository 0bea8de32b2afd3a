#pragma warning disable 1591

namespace WelnoLix.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ItemizedVouchersDataSet")]
    public partial class ItemizedVouchersDataSet : global::System.Data.DataSet {
        
        private TaxYearDataTable tableTaxYear;
        
        private FinanceItemizedDataTable tableFinanceItemized;
        
        private FinanceItemizedItemDataTable tableFinanceItemizedItem;
        
        private FinanceFilesDataTable tableFinanceFiles;
        
        private FinanceInvoiceItemizedDataTable tableFinanceInvoiceItemized;
        
        private FinanceInvoiceItemizedItemDataTable tableFinanceInvoiceItemizedItem;
        
        private FinanceScheduleDataTable tableFinanceSchedule;
        
        private FinanceAcquittanceDataTable tableFinanceAcquittance;
        
        private CurrencySummaryDataTable tableCurrencySummary;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ItemizedVouchersDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TaxYearDataTable TaxYear {
            get {
                return this.tableTaxYear;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FinanceItemizedDataTable FinanceItemized {
            get {
                return this.tableFinanceItemized;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FinanceItemizedItemDataTable FinanceItemizedItem {
            get {
                return this.tableFinanceItemizedItem;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FinanceFilesDataTable FinanceFiles {
            get {
                return this.tableFinanceFiles;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FinanceInvoiceItemizedDataTable FinanceInvoiceItemized {
            get {
                return this.tableFinanceInvoiceItemized;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FinanceInvoiceItemizedItemDataTable FinanceInvoiceItemizedItem {
            get {
                return this.tableFinanceInvoiceItemizedItem;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FinanceScheduleDataTable FinanceSchedule {
            get {
                return this.tableFinanceSchedule;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FinanceAcquittanceDataTable FinanceAcquittance {
            get {
                return this.tableFinanceAcquittance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CurrencySummaryDataTable CurrencySummary {
            get {
                return this.tableCurrencySummary;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ItemizedVouchersDataSet cln = ((ItemizedVouchersDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableTaxYear = ((TaxYearDataTable)(base.Tables["TaxYear"]));
            if ((initTable == true)) {
                if ((this.tableTaxYear != null)) {
                    this.tableTaxYear.InitVars();
                }
            }
            this.tableFinanceItemized = ((FinanceItemizedDataTable)(base.Tables["FinanceItemized"]));
            if ((initTable == true)) {
                if ((this.tableFinanceItemized != null)) {
                    this.tableFinanceItemized.InitVars();
                }
            }
            this.tableFinanceItemizedItem = ((FinanceItemizedItemDataTable)(base.Tables["FinanceItemizedItem"]));
            if ((initTable == true)) {
                if ((this.tableFinanceItemizedItem != null)) {
                    this.tableFinanceItemizedItem.InitVars();
                }
            }
            this.tableFinanceFiles = ((FinanceFilesDataTable)(base.Tables["FinanceFiles"]));
            if ((initTable == true)) {
                if ((this.tableFinanceFiles != null)) {
                    this.tableFinanceFiles.InitVars();
                }
            }
            this.tableFinanceInvoiceItemized = ((FinanceInvoiceItemizedDataTable)(base.Tables["FinanceInvoiceItemized"]));
            if ((initTable == true)) {
                if ((this.tableFinanceInvoiceItemized != null)) {
                    this.tableFinanceInvoiceItemized.InitVars();
                }
            }
            this.tableFinanceInvoiceItemizedItem = ((FinanceInvoiceItemizedItemDataTable)(base.Tables["FinanceInvoiceItemizedItem"]));
            if ((initTable == true)) {
                if ((this.tableFinanceInvoiceItemizedItem != null)) {
                    this.tableFinanceInvoiceItemizedItem.InitVars();
                }
            }
            this.tableFinanceSchedule = ((FinanceScheduleDataTable)(base.Tables["FinanceSchedule"]));
            if ((initTable == true)) {
                if ((this.tableFinanceSchedule != null)) {
                    this.tableFinanceSchedule.InitVars();
                }
            }
            this.tableFinanceAcquittance = ((FinanceAcquittanceDataTable)(base.Tables["FinanceAcquittance"]));
            if ((initTable == true)) {
                if ((this.tableFinanceAcquittance != null)) {
                    this.tableFinanceAcquittance.InitVars();
                }
            }
            this.tableCurrencySummary = ((CurrencySummaryDataTable)(base.Tables["CurrencySummary"]));
            if ((initTable == true)) {
                if ((this.tableCurrencySummary != null)) {
                    this.tableCurrencySummary.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ItemizedVouchersDataSet";
            this.Namespace = "http://tempuri.org/ItemizedVouchersDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTaxYear = new TaxYearDataTable();
            base.Tables.Add(this.tableTaxYear);
            this.tableFinanceItemized = new FinanceItemizedDataTable();
            base.Tables.Add(this.tableFinanceItemized);
            this.tableFinanceItemizedItem = new FinanceItemizedItemDataTable();
            base.Tables.Add(this.tableFinanceItemizedItem);
            this.tableFinanceFiles = new FinanceFilesDataTable();
            base.Tables.Add(this.tableFinanceFiles);
            this.tableFinanceInvoiceItemized = new FinanceInvoiceItemizedDataTable();
            base.Tables.Add(this.tableFinanceInvoiceItemized);
            this.tableFinanceInvoiceItemizedItem = new FinanceInvoiceItemizedItemDataTable();
            base.Tables.Add(this.tableFinanceInvoiceItemizedItem);
            this.tableFinanceSchedule = new FinanceScheduleDataTable();
            base.Tables.Add(this.tableFinanceSchedule);
            this.tableFinanceAcquittance = new FinanceAcquittanceDataTable();
            base.Tables.Add(this.tableFinanceAcquittance);
            this.tableCurrencySummary = new CurrencySummaryDataTable();
            base.Tables.Add(this.tableCurrencySummary);
        }
        
        public delegate void TaxYearRowChangeEventHandler(object sender, TaxYearRowChangeEvent e);
        
        public delegate void FinanceItemizedRowChangeEventHandler(object sender, FinanceItemizedRowChangeEvent e);
        
        public delegate void FinanceItemizedItemRowChangeEventHandler(object sender, FinanceItemizedItemRowChangeEvent e);
        
        public delegate void FinanceFilesRowChangeEventHandler(object sender, FinanceFilesRowChangeEvent e);
        
        public delegate void FinanceInvoiceItemizedRowChangeEventHandler(object sender, FinanceInvoiceItemizedRowChangeEvent e);
        
        public delegate void FinanceInvoiceItemizedItemRowChangeEventHandler(object sender, FinanceInvoiceItemizedItemRowChangeEvent e);
        
        public delegate void FinanceScheduleRowChangeEventHandler(object sender, FinanceScheduleRowChangeEvent e);
        
        public delegate void FinanceAcquittanceRowChangeEventHandler(object sender, FinanceAcquittanceRowChangeEvent e);
        
        public delegate void CurrencySummaryRowChangeEventHandler(object sender, CurrencySummaryRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TaxYearDataTable : global::System.Data.TypedTableBase<TaxYearRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearDataTable() {
                this.TableName = "TaxYear";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaxYearDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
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
            public TaxYearRow this[int index] {
                get {
                    return ((TaxYearRow)(this.Rows[index]));
                }
            }
            
            public event ItemizedVouchersDataSet.TaxYearRowChangeEventHandler TaxYearRowChanging;
            
            public event ItemizedVouchersDataSet.TaxYearRowChangeEventHandler TaxYearRowChanged;
            
            public event ItemizedVouchersDataSet.TaxYearRowChangeEventHandler TaxYearRowDeleting;
            
            public event ItemizedVouchersDataSet.TaxYearRowChangeEventHandler TaxYearRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTaxYearRow(TaxYearRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearRow AddTaxYearRow(int Id, string Name) {
                TaxYearRow rowTaxYearRow = ((TaxYearRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Name};
                rowTaxYearRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTaxYearRow);
                return rowTaxYearRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearRow FindById(int Id) {
                return ((TaxYearRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TaxYearDataTable cln = ((TaxYearDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TaxYearDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearRow NewTaxYearRow() {
                return ((TaxYearRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TaxYearRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TaxYearRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TaxYearRowChanged != null)) {
                    this.TaxYearRowChanged(this, new TaxYearRowChangeEvent(((TaxYearRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TaxYearRowChanging != null)) {
                    this.TaxYearRowChanging(this, new TaxYearRowChangeEvent(((TaxYearRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TaxYearRowDeleted != null)) {
                    this.TaxYearRowDeleted(this, new TaxYearRowChangeEvent(((TaxYearRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TaxYearRowDeleting != null)) {
                    this.TaxYearRowDeleting(this, new TaxYearRowChangeEvent(((TaxYearRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTaxYearRow(TaxYearRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TaxYearRow : global::System.Data.DataRow {
            
            private TaxYearDataTable tableTaxYear;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaxYearRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTaxYear = ((TaxYearDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableTaxYear.IdColumn]));
                }
                set {
                    this[this.tableTaxYear.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableTaxYear.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'TaxYear\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxYear.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableTaxYear.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableTaxYear.NameColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class TaxYearRowChangeEvent : global::System.EventArgs {
            
            private TaxYearRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearRowChangeEvent(TaxYearRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearRow Row {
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
        public partial class FinanceItemizedDataTable : global::System.Data.TypedTableBase<FinanceItemizedRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnFileId;
            
            private global::System.Data.DataColumn columnOrdinalNumber;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceItemizedDataTable() {
                this.TableName = "FinanceItemized";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinanceItemizedDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn FileIdColumn {
                get {
                    return this.columnFileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrdinalNumberColumn {
                get {
                    return this.columnOrdinalNumber;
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
            public FinanceItemizedRow this[int index] {
                get {
                    return ((FinanceItemizedRow)(this.Rows[index]));
                }
            }
            
            public event ItemizedVouchersDataSet.FinanceItemizedRowChangeEventHandler FinanceItemizedRowChanging;
            
            public event ItemizedVouchersDataSet.FinanceItemizedRowChangeEventHandler FinanceItemizedRowChanged;
            
            public event ItemizedVouchersDataSet.FinanceItemizedRowChangeEventHandler FinanceItemizedRowDeleting;
            
            public event ItemizedVouchersDataSet.FinanceItemizedRowChangeEventHandler FinanceItemizedRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFinanceItemizedRow(FinanceItemizedRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceItemizedRow AddFinanceItemizedRow(int Id, int FileId, int OrdinalNumber) {
                FinanceItemizedRow rowFinanceItemizedRow = ((FinanceItemizedRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        FileId,
                        OrdinalNumber};
                rowFinanceItemizedRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFinanceItemizedRow);
                return rowFinanceItemizedRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FinanceItemizedDataTable cln = ((FinanceItemizedDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FinanceItemizedDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnFileId = base.Columns["FileId"];
                this.columnOrdinalNumber = base.Columns["OrdinalNumber"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnFileId = new global::System.Data.DataColumn("FileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileId);
                this.columnOrdinalNumber = new global::System.Data.DataColumn("OrdinalNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrdinalNumber);
                this.columnId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceItemizedRow NewFinanceItemizedRow() {
                return ((FinanceItemizedRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FinanceItemizedRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FinanceItemizedRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FinanceItemizedRowChanged != null)) {
                    this.FinanceItemizedRowChanged(this, new FinanceItemizedRowChangeEvent(((FinanceItemizedRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FinanceItemizedRowChanging != null)) {
                    this.FinanceItemizedRowChanging(this, new FinanceItemizedRowChangeEvent(((FinanceItemizedRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FinanceItemizedRowDeleted != null)) {
                    this.FinanceItemizedRowDeleted(this, new FinanceItemizedRowChangeEvent(((FinanceItemizedRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FinanceItemizedRowDeleting != null)) {
                    this.FinanceItemizedRowDeleting(this, new FinanceItemizedRowChangeEvent(((FinanceItemizedRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFinanceItemizedRow(FinanceItemizedRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FinanceItemizedRow : global::System.Data.DataRow {
            
            private FinanceItemizedDataTable tableFinanceItemized;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinanceItemizedRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFinanceItemized = ((FinanceItemizedDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableFinanceItemized.IdColumn]));
                }
                set {
                    this[this.tableFinanceItemized.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FileId {
                get {
                    try {
                        return ((int)(this[this.tableFinanceItemized.FileIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileId\' in table \'FinanceItemized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceItemized.FileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrdinalNumber {
                get {
                    try {
                        return ((int)(this[this.tableFinanceItemized.OrdinalNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrdinalNumber\' in table \'FinanceItemized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceItemized.OrdinalNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileIdNull() {
                return this.IsNull(this.tableFinanceItemized.FileIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileIdNull() {
                this[this.tableFinanceItemized.FileIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrdinalNumberNull() {
                return this.IsNull(this.tableFinanceItemized.OrdinalNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrdinalNumberNull() {
                this[this.tableFinanceItemized.OrdinalNumberColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class FinanceItemizedRowChangeEvent : global::System.EventArgs {
            
            private FinanceItemizedRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceItemizedRowChangeEvent(FinanceItemizedRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceItemizedRow Row {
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
        public partial class FinanceItemizedItemDataTable : global::System.Data.TypedTableBase<FinanceItemizedItemRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnFileId;
            
            private global::System.Data.DataColumn columnOrdinalNumber;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceItemizedItemDataTable() {
                this.TableName = "FinanceItemizedItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinanceItemizedItemDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn FileIdColumn {
                get {
                    return this.columnFileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrdinalNumberColumn {
                get {
                    return this.columnOrdinalNumber;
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
            public FinanceItemizedItemRow this[int index] {
                get {
                    return ((FinanceItemizedItemRow)(this.Rows[index]));
                }
            }
            
            public event ItemizedVouchersDataSet.FinanceItemizedItemRowChangeEventHandler FinanceItemizedItemRowChanging;
            
            public event ItemizedVouchersDataSet.FinanceItemizedItemRowChangeEventHandler FinanceItemizedItemRowChanged;
            
            public event ItemizedVouchersDataSet.FinanceItemizedItemRowChangeEventHandler FinanceItemizedItemRowDeleting;
            
            public event ItemizedVouchersDataSet.FinanceItemizedItemRowChangeEventHandler FinanceItemizedItemRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFinanceItemizedItemRow(FinanceItemizedItemRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceItemizedItemRow AddFinanceItemizedItemRow(int Id, int FileId, int OrdinalNumber) {
                FinanceItemizedItemRow rowFinanceItemizedItemRow = ((FinanceItemizedItemRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        FileId,
                        OrdinalNumber};
                rowFinanceItemizedItemRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFinanceItemizedItemRow);
                return rowFinanceItemizedItemRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FinanceItemizedItemDataTable cln = ((FinanceItemizedItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FinanceItemizedItemDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnFileId = base.Columns["FileId"];
                this.columnOrdinalNumber = base.Columns["OrdinalNumber"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnFileId = new global::System.Data.DataColumn("FileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileId);
                this.columnOrdinalNumber = new global::System.Data.DataColumn("OrdinalNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrdinalNumber);
                this.columnId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceItemizedItemRow NewFinanceItemizedItemRow() {
                return ((FinanceItemizedItemRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FinanceItemizedItemRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FinanceItemizedItemRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FinanceItemizedItemRowChanged != null)) {
                    this.FinanceItemizedItemRowChanged(this, new FinanceItemizedItemRowChangeEvent(((FinanceItemizedItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FinanceItemizedItemRowChanging != null)) {
                    this.FinanceItemizedItemRowChanging(this, new FinanceItemizedItemRowChangeEvent(((FinanceItemizedItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FinanceItemizedItemRowDeleted != null)) {
                    this.FinanceItemizedItemRowDeleted(this, new FinanceItemizedItemRowChangeEvent(((FinanceItemizedItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FinanceItemizedItemRowDeleting != null)) {
                    this.FinanceItemizedItemRowDeleting(this, new FinanceItemizedItemRowChangeEvent(((FinanceItemizedItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFinanceItemizedItemRow(FinanceItemizedItemRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FinanceItemizedItemRow : global::System.Data.DataRow {
            
            private FinanceItemizedItemDataTable tableFinanceItemizedItem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinanceItemizedItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFinanceItemizedItem = ((FinanceItemizedItemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableFinanceItemizedItem.IdColumn]));
                }
                set {
                    this[this.tableFinanceItemizedItem.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FileId {
                get {
                    try {
                        return ((int)(this[this.tableFinanceItemizedItem.FileIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileId\' in table \'FinanceItemizedItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceItemizedItem.FileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrdinalNumber {
                get {
                    try {
                        return ((int)(this[this.tableFinanceItemizedItem.OrdinalNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrdinalNumber\' in table \'FinanceItemizedItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceItemizedItem.OrdinalNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileIdNull() {
                return this.IsNull(this.tableFinanceItemizedItem.FileIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileIdNull() {
                this[this.tableFinanceItemizedItem.FileIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrdinalNumberNull() {
                return this.IsNull(this.tableFinanceItemizedItem.OrdinalNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrdinalNumberNull() {
                this[this.tableFinanceItemizedItem.OrdinalNumberColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class FinanceItemizedItemRowChangeEvent : global::System.EventArgs {
            
            private FinanceItemizedItemRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceItemizedItemRowChangeEvent(FinanceItemizedItemRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceItemizedItemRow Row {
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
        public partial class FinanceFilesDataTable : global::System.Data.TypedTableBase<FinanceFilesRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnTaxYearId;
            
            private global::System.Data.DataColumn columnTableTypeId;
            
            private global::System.Data.DataColumn columnCurrencyId;
            
            private global::System.Data.DataColumn columnBookingCurrencyId;
            
            private global::System.Data.DataColumn columnAccountCode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceFilesDataTable() {
                this.TableName = "FinanceFiles";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinanceFilesDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxYearIdColumn {
                get {
                    return this.columnTaxYearId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TableTypeIdColumn {
                get {
                    return this.columnTableTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyIdColumn {
                get {
                    return this.columnCurrencyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookingCurrencyIdColumn {
                get {
                    return this.columnBookingCurrencyId;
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
            public FinanceFilesRow this[int index] {
                get {
                    return ((FinanceFilesRow)(this.Rows[index]));
                }
            }
            
            public event ItemizedVouchersDataSet.FinanceFilesRowChangeEventHandler FinanceFilesRowChanging;
            
            public event ItemizedVouchersDataSet.FinanceFilesRowChangeEventHandler FinanceFilesRowChanged;
            
            public event ItemizedVouchersDataSet.FinanceFilesRowChangeEventHandler FinanceFilesRowDeleting;
            
            public event ItemizedVouchersDataSet.FinanceFilesRowChangeEventHandler FinanceFilesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFinanceFilesRow(FinanceFilesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceFilesRow AddFinanceFilesRow(int Id, string Name, int TaxYearId, int TableTypeId, string CurrencyId, string BookingCurrencyId, string AccountCode) {
                FinanceFilesRow rowFinanceFilesRow = ((FinanceFilesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Name,
                        TaxYearId,
                        TableTypeId,
                        CurrencyId,
                        BookingCurrencyId,
                        AccountCode};
                rowFinanceFilesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFinanceFilesRow);
                return rowFinanceFilesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceFilesRow FindById(int Id) {
                return ((FinanceFilesRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FinanceFilesDataTable cln = ((FinanceFilesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FinanceFilesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
                this.columnTaxYearId = base.Columns["TaxYearId"];
                this.columnTableTypeId = base.Columns["TableTypeId"];
                this.columnCurrencyId = base.Columns["CurrencyId"];
                this.columnBookingCurrencyId = base.Columns["BookingCurrencyId"];
                this.columnAccountCode = base.Columns["AccountCode"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnTaxYearId = new global::System.Data.DataColumn("TaxYearId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYearId);
                this.columnTableTypeId = new global::System.Data.DataColumn("TableTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTableTypeId);
                this.columnCurrencyId = new global::System.Data.DataColumn("CurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyId);
                this.columnBookingCurrencyId = new global::System.Data.DataColumn("BookingCurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookingCurrencyId);
                this.columnAccountCode = new global::System.Data.DataColumn("AccountCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceFilesRow NewFinanceFilesRow() {
                return ((FinanceFilesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FinanceFilesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FinanceFilesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FinanceFilesRowChanged != null)) {
                    this.FinanceFilesRowChanged(this, new FinanceFilesRowChangeEvent(((FinanceFilesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FinanceFilesRowChanging != null)) {
                    this.FinanceFilesRowChanging(this, new FinanceFilesRowChangeEvent(((FinanceFilesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FinanceFilesRowDeleted != null)) {
                    this.FinanceFilesRowDeleted(this, new FinanceFilesRowChangeEvent(((FinanceFilesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FinanceFilesRowDeleting != null)) {
                    this.FinanceFilesRowDeleting(this, new FinanceFilesRowChangeEvent(((FinanceFilesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFinanceFilesRow(FinanceFilesRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FinanceFilesRow : global::System.Data.DataRow {
            
            private FinanceFilesDataTable tableFinanceFiles;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinanceFilesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFinanceFiles = ((FinanceFilesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableFinanceFiles.IdColumn]));
                }
                set {
                    this[this.tableFinanceFiles.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableFinanceFiles.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'FinanceFiles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceFiles.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxYearId {
                get {
                    try {
                        return ((int)(this[this.tableFinanceFiles.TaxYearIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxYearId\' in table \'FinanceFiles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceFiles.TaxYearIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TableTypeId {
                get {
                    try {
                        return ((int)(this[this.tableFinanceFiles.TableTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TableTypeId\' in table \'FinanceFiles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceFiles.TableTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyId {
                get {
                    try {
                        return ((string)(this[this.tableFinanceFiles.CurrencyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyId\' in table \'FinanceFiles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceFiles.CurrencyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BookingCurrencyId {
                get {
                    try {
                        return ((string)(this[this.tableFinanceFiles.BookingCurrencyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookingCurrencyId\' in table \'FinanceFiles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceFiles.BookingCurrencyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountCode {
                get {
                    try {
                        return ((string)(this[this.tableFinanceFiles.AccountCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountCode\' in table \'FinanceFiles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceFiles.AccountCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableFinanceFiles.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableFinanceFiles.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxYearIdNull() {
                return this.IsNull(this.tableFinanceFiles.TaxYearIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxYearIdNull() {
                this[this.tableFinanceFiles.TaxYearIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTableTypeIdNull() {
                return this.IsNull(this.tableFinanceFiles.TableTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTableTypeIdNull() {
                this[this.tableFinanceFiles.TableTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyIdNull() {
                return this.IsNull(this.tableFinanceFiles.CurrencyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyIdNull() {
                this[this.tableFinanceFiles.CurrencyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookingCurrencyIdNull() {
                return this.IsNull(this.tableFinanceFiles.BookingCurrencyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookingCurrencyIdNull() {
                this[this.tableFinanceFiles.BookingCurrencyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountCodeNull() {
                return this.IsNull(this.tableFinanceFiles.AccountCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountCodeNull() {
                this[this.tableFinanceFiles.AccountCodeColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class FinanceFilesRowChangeEvent : global::System.EventArgs {
            
            private FinanceFilesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceFilesRowChangeEvent(FinanceFilesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceFilesRow Row {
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
        public partial class FinanceInvoiceItemizedDataTable : global::System.Data.TypedTableBase<FinanceInvoiceItemizedRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnFileId;
            
            private global::System.Data.DataColumn columnOrdinalNumber;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceInvoiceItemizedDataTable() {
                this.TableName = "FinanceInvoiceItemized";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinanceInvoiceItemizedDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn FileIdColumn {
                get {
                    return this.columnFileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrdinalNumberColumn {
                get {
                    return this.columnOrdinalNumber;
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
            public FinanceInvoiceItemizedRow this[int index] {
                get {
                    return ((FinanceInvoiceItemizedRow)(this.Rows[index]));
                }
            }
            
            public event ItemizedVouchersDataSet.FinanceInvoiceItemizedRowChangeEventHandler FinanceInvoiceItemizedRowChanging;
            
            public event ItemizedVouchersDataSet.FinanceInvoiceItemizedRowChangeEventHandler FinanceInvoiceItemizedRowChanged;
            
            public event ItemizedVouchersDataSet.FinanceInvoiceItemizedRowChangeEventHandler FinanceInvoiceItemizedRowDeleting;
            
            public event ItemizedVouchersDataSet.FinanceInvoiceItemizedRowChangeEventHandler FinanceInvoiceItemizedRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFinanceInvoiceItemizedRow(FinanceInvoiceItemizedRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceInvoiceItemizedRow AddFinanceInvoiceItemizedRow(int Id, int FileId, int OrdinalNumber) {
                FinanceInvoiceItemizedRow rowFinanceInvoiceItemizedRow = ((FinanceInvoiceItemizedRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        FileId,
                        OrdinalNumber};
                rowFinanceInvoiceItemizedRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFinanceInvoiceItemizedRow);
                return rowFinanceInvoiceItemizedRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FinanceInvoiceItemizedDataTable cln = ((FinanceInvoiceItemizedDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FinanceInvoiceItemizedDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnFileId = base.Columns["FileId"];
                this.columnOrdinalNumber = base.Columns["OrdinalNumber"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnFileId = new global::System.Data.DataColumn("FileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileId);
                this.columnOrdinalNumber = new global::System.Data.DataColumn("OrdinalNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrdinalNumber);
                this.columnId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceInvoiceItemizedRow NewFinanceInvoiceItemizedRow() {
                return ((FinanceInvoiceItemizedRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FinanceInvoiceItemizedRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FinanceInvoiceItemizedRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FinanceInvoiceItemizedRowChanged != null)) {
                    this.FinanceInvoiceItemizedRowChanged(this, new FinanceInvoiceItemizedRowChangeEvent(((FinanceInvoiceItemizedRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FinanceInvoiceItemizedRowChanging != null)) {
                    this.FinanceInvoiceItemizedRowChanging(this, new FinanceInvoiceItemizedRowChangeEvent(((FinanceInvoiceItemizedRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FinanceInvoiceItemizedRowDeleted != null)) {
                    this.FinanceInvoiceItemizedRowDeleted(this, new FinanceInvoiceItemizedRowChangeEvent(((FinanceInvoiceItemizedRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FinanceInvoiceItemizedRowDeleting != null)) {
                    this.FinanceInvoiceItemizedRowDeleting(this, new FinanceInvoiceItemizedRowChangeEvent(((FinanceInvoiceItemizedRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFinanceInvoiceItemizedRow(FinanceInvoiceItemizedRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FinanceInvoiceItemizedRow : global::System.Data.DataRow {
            
            private FinanceInvoiceItemizedDataTable tableFinanceInvoiceItemized;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinanceInvoiceItemizedRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFinanceInvoiceItemized = ((FinanceInvoiceItemizedDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableFinanceInvoiceItemized.IdColumn]));
                }
                set {
                    this[this.tableFinanceInvoiceItemized.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FileId {
                get {
                    try {
                        return ((int)(this[this.tableFinanceInvoiceItemized.FileIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileId\' in table \'FinanceInvoiceItemized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceInvoiceItemized.FileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrdinalNumber {
                get {
                    try {
                        return ((int)(this[this.tableFinanceInvoiceItemized.OrdinalNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrdinalNumber\' in table \'FinanceInvoiceItemized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceInvoiceItemized.OrdinalNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileIdNull() {
                return this.IsNull(this.tableFinanceInvoiceItemized.FileIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileIdNull() {
                this[this.tableFinanceInvoiceItemized.FileIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrdinalNumberNull() {
                return this.IsNull(this.tableFinanceInvoiceItemized.OrdinalNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrdinalNumberNull() {
                this[this.tableFinanceInvoiceItemized.OrdinalNumberColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class FinanceInvoiceItemizedRowChangeEvent : global::System.EventArgs {
            
            private FinanceInvoiceItemizedRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceInvoiceItemizedRowChangeEvent(FinanceInvoiceItemizedRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceInvoiceItemizedRow Row {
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
        public partial class FinanceInvoiceItemizedItemDataTable : global::System.Data.TypedTableBase<FinanceInvoiceItemizedItemRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnFileId;
            
            private global::System.Data.DataColumn columnOrdinalNumber;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceInvoiceItemizedItemDataTable() {
                this.TableName = "FinanceInvoiceItemizedItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinanceInvoiceItemizedItemDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn FileIdColumn {
                get {
                    return this.columnFileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrdinalNumberColumn {
                get {
                    return this.columnOrdinalNumber;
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
            public FinanceInvoiceItemizedItemRow this[int index] {
                get {
                    return ((FinanceInvoiceItemizedItemRow)(this.Rows[index]));
                }
            }
            
            public event ItemizedVouchersDataSet.FinanceInvoiceItemizedItemRowChangeEventHandler FinanceInvoiceItemizedItemRowChanging;
            
            public event ItemizedVouchersDataSet.FinanceInvoiceItemizedItemRowChangeEventHandler FinanceInvoiceItemizedItemRowChanged;
            
            public event ItemizedVouchersDataSet.FinanceInvoiceItemizedItemRowChangeEventHandler FinanceInvoiceItemizedItemRowDeleting;
            
            public event ItemizedVouchersDataSet.FinanceInvoiceItemizedItemRowChangeEventHandler FinanceInvoiceItemizedItemRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFinanceInvoiceItemizedItemRow(FinanceInvoiceItemizedItemRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceInvoiceItemizedItemRow AddFinanceInvoiceItemizedItemRow(int Id, int FileId, int OrdinalNumber) {
                FinanceInvoiceItemizedItemRow rowFinanceInvoiceItemizedItemRow = ((FinanceInvoiceItemizedItemRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        FileId,
                        OrdinalNumber};
                rowFinanceInvoiceItemizedItemRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFinanceInvoiceItemizedItemRow);
                return rowFinanceInvoiceItemizedItemRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FinanceInvoiceItemizedItemDataTable cln = ((FinanceInvoiceItemizedItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FinanceInvoiceItemizedItemDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnFileId = base.Columns["FileId"];
                this.columnOrdinalNumber = base.Columns["OrdinalNumber"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnFileId = new global::System.Data.DataColumn("FileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileId);
                this.columnOrdinalNumber = new global::System.Data.DataColumn("OrdinalNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrdinalNumber);
                this.columnId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceInvoiceItemizedItemRow NewFinanceInvoiceItemizedItemRow() {
                return ((FinanceInvoiceItemizedItemRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FinanceInvoiceItemizedItemRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FinanceInvoiceItemizedItemRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FinanceInvoiceItemizedItemRowChanged != null)) {
                    this.FinanceInvoiceItemizedItemRowChanged(this, new FinanceInvoiceItemizedItemRowChangeEvent(((FinanceInvoiceItemizedItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FinanceInvoiceItemizedItemRowChanging != null)) {
                    this.FinanceInvoiceItemizedItemRowChanging(this, new FinanceInvoiceItemizedItemRowChangeEvent(((FinanceInvoiceItemizedItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FinanceInvoiceItemizedItemRowDeleted != null)) {
                    this.FinanceInvoiceItemizedItemRowDeleted(this, new FinanceInvoiceItemizedItemRowChangeEvent(((FinanceInvoiceItemizedItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FinanceInvoiceItemizedItemRowDeleting != null)) {
                    this.FinanceInvoiceItemizedItemRowDeleting(this, new FinanceInvoiceItemizedItemRowChangeEvent(((FinanceInvoiceItemizedItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFinanceInvoiceItemizedItemRow(FinanceInvoiceItemizedItemRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FinanceInvoiceItemizedItemRow : global::System.Data.DataRow {
            
            private FinanceInvoiceItemizedItemDataTable tableFinanceInvoiceItemizedItem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinanceInvoiceItemizedItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFinanceInvoiceItemizedItem = ((FinanceInvoiceItemizedItemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableFinanceInvoiceItemizedItem.IdColumn]));
                }
                set {
                    this[this.tableFinanceInvoiceItemizedItem.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FileId {
                get {
                    try {
                        return ((int)(this[this.tableFinanceInvoiceItemizedItem.FileIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileId\' in table \'FinanceInvoiceItemizedItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceInvoiceItemizedItem.FileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrdinalNumber {
                get {
                    try {
                        return ((int)(this[this.tableFinanceInvoiceItemizedItem.OrdinalNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrdinalNumber\' in table \'FinanceInvoiceItemizedItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceInvoiceItemizedItem.OrdinalNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileIdNull() {
                return this.IsNull(this.tableFinanceInvoiceItemizedItem.FileIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileIdNull() {
                this[this.tableFinanceInvoiceItemizedItem.FileIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrdinalNumberNull() {
                return this.IsNull(this.tableFinanceInvoiceItemizedItem.OrdinalNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrdinalNumberNull() {
                this[this.tableFinanceInvoiceItemizedItem.OrdinalNumberColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class FinanceInvoiceItemizedItemRowChangeEvent : global::System.EventArgs {
            
            private FinanceInvoiceItemizedItemRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceInvoiceItemizedItemRowChangeEvent(FinanceInvoiceItemizedItemRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceInvoiceItemizedItemRow Row {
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
        public partial class FinanceScheduleDataTable : global::System.Data.TypedTableBase<FinanceScheduleRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnFileId;
            
            private global::System.Data.DataColumn columnOrdinalNumber;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceScheduleDataTable() {
                this.TableName = "FinanceSchedule";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinanceScheduleDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn FileIdColumn {
                get {
                    return this.columnFileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrdinalNumberColumn {
                get {
                    return this.columnOrdinalNumber;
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
            public FinanceScheduleRow this[int index] {
                get {
                    return ((FinanceScheduleRow)(this.Rows[index]));
                }
            }
            
            public event ItemizedVouchersDataSet.FinanceScheduleRowChangeEventHandler FinanceScheduleRowChanging;
            
            public event ItemizedVouchersDataSet.FinanceScheduleRowChangeEventHandler FinanceScheduleRowChanged;
            
            public event ItemizedVouchersDataSet.FinanceScheduleRowChangeEventHandler FinanceScheduleRowDeleting;
            
            public event ItemizedVouchersDataSet.FinanceScheduleRowChangeEventHandler FinanceScheduleRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFinanceScheduleRow(FinanceScheduleRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceScheduleRow AddFinanceScheduleRow(int Id, int FileId, int OrdinalNumber) {
                FinanceScheduleRow rowFinanceScheduleRow = ((FinanceScheduleRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        FileId,
                        OrdinalNumber};
                rowFinanceScheduleRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFinanceScheduleRow);
                return rowFinanceScheduleRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FinanceScheduleDataTable cln = ((FinanceScheduleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FinanceScheduleDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnFileId = base.Columns["FileId"];
                this.columnOrdinalNumber = base.Columns["OrdinalNumber"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnFileId = new global::System.Data.DataColumn("FileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileId);
                this.columnOrdinalNumber = new global::System.Data.DataColumn("OrdinalNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrdinalNumber);
                this.columnId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceScheduleRow NewFinanceScheduleRow() {
                return ((FinanceScheduleRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FinanceScheduleRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FinanceScheduleRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FinanceScheduleRowChanged != null)) {
                    this.FinanceScheduleRowChanged(this, new FinanceScheduleRowChangeEvent(((FinanceScheduleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FinanceScheduleRowChanging != null)) {
                    this.FinanceScheduleRowChanging(this, new FinanceScheduleRowChangeEvent(((FinanceScheduleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FinanceScheduleRowDeleted != null)) {
                    this.FinanceScheduleRowDeleted(this, new FinanceScheduleRowChangeEvent(((FinanceScheduleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FinanceScheduleRowDeleting != null)) {
                    this.FinanceScheduleRowDeleting(this, new FinanceScheduleRowChangeEvent(((FinanceScheduleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFinanceScheduleRow(FinanceScheduleRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FinanceScheduleRow : global::System.Data.DataRow {
            
            private FinanceScheduleDataTable tableFinanceSchedule;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinanceScheduleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFinanceSchedule = ((FinanceScheduleDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableFinanceSchedule.IdColumn]));
                }
                set {
                    this[this.tableFinanceSchedule.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FileId {
                get {
                    try {
                        return ((int)(this[this.tableFinanceSchedule.FileIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileId\' in table \'FinanceSchedule\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceSchedule.FileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrdinalNumber {
                get {
                    try {
                        return ((int)(this[this.tableFinanceSchedule.OrdinalNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrdinalNumber\' in table \'FinanceSchedule\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceSchedule.OrdinalNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileIdNull() {
                return this.IsNull(this.tableFinanceSchedule.FileIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileIdNull() {
                this[this.tableFinanceSchedule.FileIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrdinalNumberNull() {
                return this.IsNull(this.tableFinanceSchedule.OrdinalNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrdinalNumberNull() {
                this[this.tableFinanceSchedule.OrdinalNumberColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class FinanceScheduleRowChangeEvent : global::System.EventArgs {
            
            private FinanceScheduleRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceScheduleRowChangeEvent(FinanceScheduleRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceScheduleRow Row {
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
        public partial class FinanceAcquittanceDataTable : global::System.Data.TypedTableBase<FinanceAcquittanceRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnFileId;
            
            private global::System.Data.DataColumn columnOrdinalNumber;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceAcquittanceDataTable() {
                this.TableName = "FinanceAcquittance";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinanceAcquittanceDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn FileIdColumn {
                get {
                    return this.columnFileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrdinalNumberColumn {
                get {
                    return this.columnOrdinalNumber;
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
            public FinanceAcquittanceRow this[int index] {
                get {
                    return ((FinanceAcquittanceRow)(this.Rows[index]));
                }
            }
            
            public event ItemizedVouchersDataSet.FinanceAcquittanceRowChangeEventHandler FinanceAcquittanceRowChanging;
            
            public event ItemizedVouchersDataSet.FinanceAcquittanceRowChangeEventHandler FinanceAcquittanceRowChanged;
            
            public event ItemizedVouchersDataSet.FinanceAcquittanceRowChangeEventHandler FinanceAcquittanceRowDeleting;
            
            public event ItemizedVouchersDataSet.FinanceAcquittanceRowChangeEventHandler FinanceAcquittanceRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFinanceAcquittanceRow(FinanceAcquittanceRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceAcquittanceRow AddFinanceAcquittanceRow(int Id, int FileId, int OrdinalNumber) {
                FinanceAcquittanceRow rowFinanceAcquittanceRow = ((FinanceAcquittanceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        FileId,
                        OrdinalNumber};
                rowFinanceAcquittanceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFinanceAcquittanceRow);
                return rowFinanceAcquittanceRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FinanceAcquittanceDataTable cln = ((FinanceAcquittanceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FinanceAcquittanceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnFileId = base.Columns["FileId"];
                this.columnOrdinalNumber = base.Columns["OrdinalNumber"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnFileId = new global::System.Data.DataColumn("FileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileId);
                this.columnOrdinalNumber = new global::System.Data.DataColumn("OrdinalNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrdinalNumber);
                this.columnId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceAcquittanceRow NewFinanceAcquittanceRow() {
                return ((FinanceAcquittanceRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FinanceAcquittanceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FinanceAcquittanceRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FinanceAcquittanceRowChanged != null)) {
                    this.FinanceAcquittanceRowChanged(this, new FinanceAcquittanceRowChangeEvent(((FinanceAcquittanceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FinanceAcquittanceRowChanging != null)) {
                    this.FinanceAcquittanceRowChanging(this, new FinanceAcquittanceRowChangeEvent(((FinanceAcquittanceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FinanceAcquittanceRowDeleted != null)) {
                    this.FinanceAcquittanceRowDeleted(this, new FinanceAcquittanceRowChangeEvent(((FinanceAcquittanceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FinanceAcquittanceRowDeleting != null)) {
                    this.FinanceAcquittanceRowDeleting(this, new FinanceAcquittanceRowChangeEvent(((FinanceAcquittanceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFinanceAcquittanceRow(FinanceAcquittanceRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FinanceAcquittanceRow : global::System.Data.DataRow {
            
            private FinanceAcquittanceDataTable tableFinanceAcquittance;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinanceAcquittanceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFinanceAcquittance = ((FinanceAcquittanceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableFinanceAcquittance.IdColumn]));
                }
                set {
                    this[this.tableFinanceAcquittance.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FileId {
                get {
                    try {
                        return ((int)(this[this.tableFinanceAcquittance.FileIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileId\' in table \'FinanceAcquittance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceAcquittance.FileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrdinalNumber {
                get {
                    try {
                        return ((int)(this[this.tableFinanceAcquittance.OrdinalNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrdinalNumber\' in table \'FinanceAcquittance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceAcquittance.OrdinalNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileIdNull() {
                return this.IsNull(this.tableFinanceAcquittance.FileIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileIdNull() {
                this[this.tableFinanceAcquittance.FileIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrdinalNumberNull() {
                return this.IsNull(this.tableFinanceAcquittance.OrdinalNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrdinalNumberNull() {
                this[this.tableFinanceAcquittance.OrdinalNumberColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class FinanceAcquittanceRowChangeEvent : global::System.EventArgs {
            
            private FinanceAcquittanceRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceAcquittanceRowChangeEvent(FinanceAcquittanceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceAcquittanceRow Row {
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
        public partial class CurrencySummaryDataTable : global::System.Data.TypedTableBase<CurrencySummaryRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnFileId;
            
            private global::System.Data.DataColumn columnOrdinalNumber;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CurrencySummaryDataTable() {
                this.TableName = "CurrencySummary";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CurrencySummaryDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn FileIdColumn {
                get {
                    return this.columnFileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrdinalNumberColumn {
                get {
                    return this.columnOrdinalNumber;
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
            public CurrencySummaryRow this[int index] {
                get {
                    return ((CurrencySummaryRow)(this.Rows[index]));
                }
            }
            
            public event ItemizedVouchersDataSet.CurrencySummaryRowChangeEventHandler CurrencySummaryRowChanging;
            
            public event ItemizedVouchersDataSet.CurrencySummaryRowChangeEventHandler CurrencySummaryRowChanged;
            
            public event ItemizedVouchersDataSet.CurrencySummaryRowChangeEventHandler CurrencySummaryRowDeleting;
            
            public event ItemizedVouchersDataSet.CurrencySummaryRowChangeEventHandler CurrencySummaryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCurrencySummaryRow(CurrencySummaryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CurrencySummaryRow AddCurrencySummaryRow(int Id, int FileId, int OrdinalNumber) {
                CurrencySummaryRow rowCurrencySummaryRow = ((CurrencySummaryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        FileId,
                        OrdinalNumber};
                rowCurrencySummaryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCurrencySummaryRow);
                return rowCurrencySummaryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CurrencySummaryDataTable cln = ((CurrencySummaryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CurrencySummaryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnFileId = base.Columns["FileId"];
                this.columnOrdinalNumber = base.Columns["OrdinalNumber"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnFileId = new global::System.Data.DataColumn("FileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileId);
                this.columnOrdinalNumber = new global::System.Data.DataColumn("OrdinalNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrdinalNumber);
                this.columnId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CurrencySummaryRow NewCurrencySummaryRow() {
                return ((CurrencySummaryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CurrencySummaryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CurrencySummaryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CurrencySummaryRowChanged != null)) {
                    this.CurrencySummaryRowChanged(this, new CurrencySummaryRowChangeEvent(((CurrencySummaryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CurrencySummaryRowChanging != null)) {
                    this.CurrencySummaryRowChanging(this, new CurrencySummaryRowChangeEvent(((CurrencySummaryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CurrencySummaryRowDeleted != null)) {
                    this.CurrencySummaryRowDeleted(this, new CurrencySummaryRowChangeEvent(((CurrencySummaryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CurrencySummaryRowDeleting != null)) {
                    this.CurrencySummaryRowDeleting(this, new CurrencySummaryRowChangeEvent(((CurrencySummaryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCurrencySummaryRow(CurrencySummaryRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CurrencySummaryRow : global::System.Data.DataRow {
            
            private CurrencySummaryDataTable tableCurrencySummary;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CurrencySummaryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCurrencySummary = ((CurrencySummaryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableCurrencySummary.IdColumn]));
                }
                set {
                    this[this.tableCurrencySummary.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FileId {
                get {
                    try {
                        return ((int)(this[this.tableCurrencySummary.FileIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileId\' in table \'CurrencySummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCurrencySummary.FileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrdinalNumber {
                get {
                    try {
                        return ((int)(this[this.tableCurrencySummary.OrdinalNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrdinalNumber\' in table \'CurrencySummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCurrencySummary.OrdinalNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileIdNull() {
                return this.IsNull(this.tableCurrencySummary.FileIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileIdNull() {
                this[this.tableCurrencySummary.FileIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrdinalNumberNull() {
                return this.IsNull(this.tableCurrencySummary.OrdinalNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrdinalNumberNull() {
                this[this.tableCurrencySummary.OrdinalNumberColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class CurrencySummaryRowChangeEvent : global::System.EventArgs {
            
            private CurrencySummaryRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CurrencySummaryRowChangeEvent(CurrencySummaryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CurrencySummaryRow Row {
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
namespace WelnoLix.Reports.ItemizedVouchersDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class TaxYearTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TaxYearTableAdapter() {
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
            tableMapping.DataSetTable = "TaxYear";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Name", "Name");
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
            this._commandCollection[0].CommandText = "SELECT Id, Name FROM dbo.TaxYear";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ItemizedVouchersDataSet.TaxYearDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ItemizedVouchersDataSet.TaxYearDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ItemizedVouchersDataSet.TaxYearDataTable dataTable = new ItemizedVouchersDataSet.TaxYearDataTable();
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
    public partial class FinanceFilesTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FinanceFilesTableAdapter() {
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
            tableMapping.DataSetTable = "FinanceFiles";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("TaxYearId", "TaxYearId");
            tableMapping.ColumnMappings.Add("TableTypeId", "TableTypeId");
            tableMapping.ColumnMappings.Add("CurrencyId", "CurrencyId");
            tableMapping.ColumnMappings.Add("BookingCurrencyId", "BookingCurrencyId");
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
            this._commandCollection[0].CommandText = "SELECT Id, Name, TaxYearId, TableTypeId, CurrencyId, BookingCurrencyId, AccountCode FROM dbo.FinanceFiles WHERE (TaxYearId = @TaxYearId) AND ((@SelectBank = 1 AND TableTypeId = 6) OR (@SelectCash = 1 AND TableTypeId = 5) OR (@SelectPayable = 1 AND TableTypeId = 4) OR (@SelectReceivable = 1 AND TableTypeId = 3))";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SelectBank", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SelectCash", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SelectPayable", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SelectReceivable", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ItemizedVouchersDataSet.FinanceFilesDataTable dataTable, int TaxYearId, int SelectBank, int SelectCash, int SelectPayable, int SelectReceivable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TaxYearId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(SelectBank));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(SelectCash));
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(SelectPayable));
            this.Adapter.SelectCommand.Parameters[4].Value = ((int)(SelectReceivable));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ItemizedVouchersDataSet.FinanceFilesDataTable GetData(int TaxYearId, int SelectBank, int SelectCash, int SelectPayable, int SelectReceivable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TaxYearId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(SelectBank));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(SelectCash));
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(SelectPayable));
            this.Adapter.SelectCommand.Parameters[4].Value = ((int)(SelectReceivable));
            ItemizedVouchersDataSet.FinanceFilesDataTable dataTable = new ItemizedVouchersDataSet.FinanceFilesDataTable();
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
    public partial class FinanceItemizedTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FinanceItemizedTableAdapter() {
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
            tableMapping.DataSetTable = "FinanceItemized";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("FileId", "FileId");
            tableMapping.ColumnMappings.Add("OrdinalNumber", "OrdinalNumber");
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
            this._commandCollection[0].CommandText = "SELECT Id, FileId, OrdinalNumber FROM dbo.FinanceItemized WHERE (FileId = @FileId) AND (OrdinalNumber >= @FromOrdinalNumber) AND (@ToOrdinalNumber = 0 OR OrdinalNumber <= @ToOrdinalNumber) AND (FileTableTypeId = CASE WHEN @IsCash = 1 THEN 5 ELSE 6 END)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FromOrdinalNumber", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ToOrdinalNumber", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsCash", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ItemizedVouchersDataSet.FinanceItemizedDataTable dataTable, int FileId, int FromOrdinalNumber, int ToOrdinalNumber, bool IsCash) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FileId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(FromOrdinalNumber));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(ToOrdinalNumber));
            this.Adapter.SelectCommand.Parameters[3].Value = ((bool)(IsCash));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ItemizedVouchersDataSet.FinanceItemizedDataTable GetData(int FileId, int FromOrdinalNumber, int ToOrdinalNumber, bool IsCash) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FileId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(FromOrdinalNumber));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(ToOrdinalNumber));
            this.Adapter.SelectCommand.Parameters[3].Value = ((bool)(IsCash));
            ItemizedVouchersDataSet.FinanceItemizedDataTable dataTable = new ItemizedVouchersDataSet.FinanceItemizedDataTable();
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
    public partial class FinanceItemizedItemTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FinanceItemizedItemTableAdapter() {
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
            tableMapping.DataSetTable = "FinanceItemizedItem";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("FileId", "FileId");
            tableMapping.ColumnMappings.Add("OrdinalNumber", "OrdinalNumber");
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
            this._commandCollection[0].CommandText = "SELECT Id, FileId, OrdinalNumber FROM dbo.FinanceItemizedItem WHERE (FileId = @FileId) AND (OrdinalNumber >= @FromOrdinalNumber) AND (@ToOrdinalNumber = 0 OR OrdinalNumber <= @ToOrdinalNumber) AND (FileTableTypeId = CASE WHEN @IsCash = 1 THEN 5 ELSE 6 END)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FromOrdinalNumber", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ToOrdinalNumber", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsCash", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ItemizedVouchersDataSet.FinanceItemizedItemDataTable dataTable, int FileId, int FromOrdinalNumber, int ToOrdinalNumber, bool IsCash) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FileId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(FromOrdinalNumber));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(ToOrdinalNumber));
            this.Adapter.SelectCommand.Parameters[3].Value = ((bool)(IsCash));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ItemizedVouchersDataSet.FinanceItemizedItemDataTable GetData(int FileId, int FromOrdinalNumber, int ToOrdinalNumber, bool IsCash) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FileId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(FromOrdinalNumber));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(ToOrdinalNumber));
            this.Adapter.SelectCommand.Parameters[3].Value = ((bool)(IsCash));
            ItemizedVouchersDataSet.FinanceItemizedItemDataTable dataTable = new ItemizedVouchersDataSet.FinanceItemizedItemDataTable();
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
    public partial class FinanceInvoiceItemizedTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FinanceInvoiceItemizedTableAdapter() {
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
            tableMapping.DataSetTable = "FinanceInvoiceItemized";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("FileId", "FileId");
            tableMapping.ColumnMappings.Add("OrdinalNumber", "OrdinalNumber");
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
            this._commandCollection[0].CommandText = "SELECT Id, FileId, OrdinalNumber FROM dbo.FinanceInvoiceItemized WHERE (FileId = @FileId) AND (OrdinalNumber >= @FromOrdinalNumber) AND (@ToOrdinalNumber = 0 OR OrdinalNumber <= @ToOrdinalNumber) AND (FileTableTypeId = CASE WHEN @IsReceivable = 1 THEN 3 ELSE 4 END)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FromOrdinalNumber", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ToOrdinalNumber", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsReceivable", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ItemizedVouchersDataSet.FinanceInvoiceItemizedDataTable dataTable, int FileId, int FromOrdinalNumber, int ToOrdinalNumber, bool IsReceivable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FileId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(FromOrdinalNumber));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(ToOrdinalNumber));
            this.Adapter.SelectCommand.Parameters[3].Value = ((bool)(IsReceivable));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ItemizedVouchersDataSet.FinanceInvoiceItemizedDataTable GetData(int FileId, int FromOrdinalNumber, int ToOrdinalNumber, bool IsReceivable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FileId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(FromOrdinalNumber));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(ToOrdinalNumber));
            this.Adapter.SelectCommand.Parameters[3].Value = ((bool)(IsReceivable));
            ItemizedVouchersDataSet.FinanceInvoiceItemizedDataTable dataTable = new ItemizedVouchersDataSet.FinanceInvoiceItemizedDataTable();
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
    public partial class FinanceInvoiceItemizedItemTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FinanceInvoiceItemizedItemTableAdapter() {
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
            tableMapping.DataSetTable = "FinanceInvoiceItemizedItem";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("FileId", "FileId");
            tableMapping.ColumnMappings.Add("OrdinalNumber", "OrdinalNumber");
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
            this._commandCollection[0].CommandText = "SELECT Id, FileId, OrdinalNumber FROM dbo.FinanceInvoiceItemizedItem WHERE (FileId = @FileId) AND (OrdinalNumber >= @FromOrdinalNumber) AND (@ToOrdinalNumber = 0 OR OrdinalNumber <= @ToOrdinalNumber) AND (FileTableTypeId = CASE WHEN @IsReceivable = 1 THEN 3 ELSE 4 END)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FromOrdinalNumber", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ToOrdinalNumber", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsReceivable", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ItemizedVouchersDataSet.FinanceInvoiceItemizedItemDataTable dataTable, int FileId, int FromOrdinalNumber, int ToOrdinalNumber, bool IsReceivable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FileId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(FromOrdinalNumber));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(ToOrdinalNumber));
            this.Adapter.SelectCommand.Parameters[3].Value = ((bool)(IsReceivable));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ItemizedVouchersDataSet.FinanceInvoiceItemizedItemDataTable GetData(int FileId, int FromOrdinalNumber, int ToOrdinalNumber, bool IsReceivable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FileId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(FromOrdinalNumber));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(ToOrdinalNumber));
            this.Adapter.SelectCommand.Parameters[3].Value = ((bool)(IsReceivable));
            ItemizedVouchersDataSet.FinanceInvoiceItemizedItemDataTable dataTable = new ItemizedVouchersDataSet.FinanceInvoiceItemizedItemDataTable();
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
    public partial class FinanceScheduleTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FinanceScheduleTableAdapter() {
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
            tableMapping.DataSetTable = "FinanceSchedule";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("FileId", "FileId");
            tableMapping.ColumnMappings.Add("OrdinalNumber", "OrdinalNumber");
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
            this._commandCollection[0].CommandText = "SELECT Id, FileId, OrdinalNumber FROM dbo.FinanceSchedule WHERE (FileId = @FileId) AND (OrdinalNumber >= @FromOrdinalNumber) AND (@ToOrdinalNumber = 0 OR OrdinalNumber <= @ToOrdinalNumber) AND (FileTableTypeId = CASE WHEN @IsReceivable = 1 THEN 3 ELSE 4 END)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FromOrdinalNumber", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ToOrdinalNumber", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsReceivable", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ItemizedVouchersDataSet.FinanceScheduleDataTable dataTable, int FileId, int FromOrdinalNumber, int ToOrdinalNumber, bool IsReceivable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FileId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(FromOrdinalNumber));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(ToOrdinalNumber));
            this.Adapter.SelectCommand.Parameters[3].Value = ((bool)(IsReceivable));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ItemizedVouchersDataSet.FinanceScheduleDataTable GetData(int FileId, int FromOrdinalNumber, int ToOrdinalNumber, bool IsReceivable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FileId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(FromOrdinalNumber));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(ToOrdinalNumber));
            this.Adapter.SelectCommand.Parameters[3].Value = ((bool)(IsReceivable));
            ItemizedVouchersDataSet.FinanceScheduleDataTable dataTable = new ItemizedVouchersDataSet.FinanceScheduleDataTable();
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
    public partial class FinanceAcquittanceTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FinanceAcquittanceTableAdapter() {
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
            tableMapping.DataSetTable = "FinanceAcquittance";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("FileId", "FileId");
            tableMapping.ColumnMappings.Add("OrdinalNumber", "OrdinalNumber");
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
            this._commandCollection[0].CommandText = "SELECT a.Id, v.FileId, v.OrdinalNumber FROM dbo.FinanceAcquittance a INNER JOIN (SELECT AvatarId, FinanceReceivableFileId AS FileId, OrdinalNumber FROM dbo.FinanceReceivable WHERE (@IsReceivable = 1) UNION ALL SELECT AvatarId, FinancePayableFileId, OrdinalNumber FROM dbo.FinancePayable WHERE (@IsReceivable = 0)) v ON v.AvatarId = a.SrcAvatarId WHERE (v.FileId = @FileId) AND (v.OrdinalNumber >= @FromOrdinalNumber) AND (@ToOrdinalNumber = 0 OR v.OrdinalNumber <= @ToOrdinalNumber)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FromOrdinalNumber", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ToOrdinalNumber", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsReceivable", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ItemizedVouchersDataSet.FinanceAcquittanceDataTable dataTable, int FileId, int FromOrdinalNumber, int ToOrdinalNumber, bool IsReceivable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FileId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(FromOrdinalNumber));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(ToOrdinalNumber));
            this.Adapter.SelectCommand.Parameters[3].Value = ((bool)(IsReceivable));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ItemizedVouchersDataSet.FinanceAcquittanceDataTable GetData(int FileId, int FromOrdinalNumber, int ToOrdinalNumber, bool IsReceivable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FileId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(FromOrdinalNumber));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(ToOrdinalNumber));
            this.Adapter.SelectCommand.Parameters[3].Value = ((bool)(IsReceivable));
            ItemizedVouchersDataSet.FinanceAcquittanceDataTable dataTable = new ItemizedVouchersDataSet.FinanceAcquittanceDataTable();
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
    public partial class CurrencySummaryTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CurrencySummaryTableAdapter() {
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
            tableMapping.DataSetTable = "CurrencySummary";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("FileId", "FileId");
            tableMapping.ColumnMappings.Add("OrdinalNumber", "OrdinalNumber");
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
            this._commandCollection[0].CommandText = "SELECT Id, FileId, OrdinalNumber FROM dbo.CurrencySummary WHERE (FileId = @FileId) AND (OrdinalNumber >= @FromOrdinalNumber) AND (@ToOrdinalNumber = 0 OR OrdinalNumber <= @ToOrdinalNumber) AND (FileTableTypeId = CASE WHEN @IsReceivable = 1 THEN 3 ELSE 4 END)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FromOrdinalNumber", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ToOrdinalNumber", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsReceivable", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ItemizedVouchersDataSet.CurrencySummaryDataTable dataTable, int FileId, int FromOrdinalNumber, int ToOrdinalNumber, bool IsReceivable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FileId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(FromOrdinalNumber));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(ToOrdinalNumber));
            this.Adapter.SelectCommand.Parameters[3].Value = ((bool)(IsReceivable));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ItemizedVouchersDataSet.CurrencySummaryDataTable GetData(int FileId, int FromOrdinalNumber, int ToOrdinalNumber, bool IsReceivable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FileId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(FromOrdinalNumber));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(ToOrdinalNumber));
            this.Adapter.SelectCommand.Parameters[3].Value = ((bool)(IsReceivable));
            ItemizedVouchersDataSet.CurrencySummaryDataTable dataTable = new ItemizedVouchersDataSet.CurrencySummaryDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
}
