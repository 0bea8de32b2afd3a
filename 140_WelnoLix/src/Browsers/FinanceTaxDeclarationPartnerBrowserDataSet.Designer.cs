#pragma warning disable 1591

namespace WelnoLix.Browsers {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("FinanceTaxDeclarationPartnerBrowserDataSet")]
    public partial class FinanceTaxDeclarationPartnerBrowserDataSet : global::System.Data.DataSet {
        
        private TaxYearDataTable tableTaxYear;
        
        private FinanceTaxItemizedDataTable tableFinanceTaxItemized;
        
        private FinanceTaxDeclarationDataTable tableFinanceTaxDeclaration;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FinanceTaxDeclarationPartnerBrowserDataSet() {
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
        public FinanceTaxItemizedDataTable FinanceTaxItemized {
            get {
                return this.tableFinanceTaxItemized;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FinanceTaxDeclarationDataTable FinanceTaxDeclaration {
            get {
                return this.tableFinanceTaxDeclaration;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            FinanceTaxDeclarationPartnerBrowserDataSet cln = ((FinanceTaxDeclarationPartnerBrowserDataSet)(base.Clone()));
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
            this.tableFinanceTaxItemized = ((FinanceTaxItemizedDataTable)(base.Tables["FinanceTaxItemized"]));
            if ((initTable == true)) {
                if ((this.tableFinanceTaxItemized != null)) {
                    this.tableFinanceTaxItemized.InitVars();
                }
            }
            this.tableFinanceTaxDeclaration = ((FinanceTaxDeclarationDataTable)(base.Tables["FinanceTaxDeclaration"]));
            if ((initTable == true)) {
                if ((this.tableFinanceTaxDeclaration != null)) {
                    this.tableFinanceTaxDeclaration.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "FinanceTaxDeclarationPartnerBrowserDataSet";
            this.Namespace = "http://tempuri.org/FinanceTaxDeclarationPartnerBrowserDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTaxYear = new TaxYearDataTable();
            base.Tables.Add(this.tableTaxYear);
            this.tableFinanceTaxItemized = new FinanceTaxItemizedDataTable();
            base.Tables.Add(this.tableFinanceTaxItemized);
            this.tableFinanceTaxDeclaration = new FinanceTaxDeclarationDataTable();
            base.Tables.Add(this.tableFinanceTaxDeclaration);
        }
        
        public delegate void TaxYearRowChangeEventHandler(object sender, TaxYearRowChangeEvent e);
        
        public delegate void FinanceTaxItemizedRowChangeEventHandler(object sender, FinanceTaxItemizedRowChangeEvent e);
        
        public delegate void FinanceTaxDeclarationRowChangeEventHandler(object sender, FinanceTaxDeclarationRowChangeEvent e);
        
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
            
            public event FinanceTaxDeclarationPartnerBrowserDataSet.TaxYearRowChangeEventHandler TaxYearRowChanging;
            
            public event FinanceTaxDeclarationPartnerBrowserDataSet.TaxYearRowChangeEventHandler TaxYearRowChanged;
            
            public event FinanceTaxDeclarationPartnerBrowserDataSet.TaxYearRowChangeEventHandler TaxYearRowDeleting;
            
            public event FinanceTaxDeclarationPartnerBrowserDataSet.TaxYearRowChangeEventHandler TaxYearRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTaxYearRow(TaxYearRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearRow AddTaxYearRow(string Name) {
                TaxYearRow rowTaxYearRow = ((TaxYearRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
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
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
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
        public partial class FinanceTaxItemizedDataTable : global::System.Data.TypedTableBase<FinanceTaxItemizedRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnTableTypeId;
            
            private global::System.Data.DataColumn columnSrcAvatarId;
            
            private global::System.Data.DataColumn columnPartnerId;
            
            private global::System.Data.DataColumn columnName1;
            
            private global::System.Data.DataColumn columnVatRegNo;
            
            private global::System.Data.DataColumn columnFinanceFileName;
            
            private global::System.Data.DataColumn columnOrdinalNumber;
            
            private global::System.Data.DataColumn columnVoucherNum;
            
            private global::System.Data.DataColumn columnTransactionTypeId;
            
            private global::System.Data.DataColumn columnSide;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnShortName;
            
            private global::System.Data.DataColumn columnFulfilmentDate;
            
            private global::System.Data.DataColumn columnReturnAmount;
            
            private global::System.Data.DataColumn columnReturnTax;
            
            private global::System.Data.DataColumn columnCashAccounting;
            
            private global::System.Data.DataColumn columnTaxBasePercent;
            
            private global::System.Data.DataColumn columnActualReturnAmount;
            
            private global::System.Data.DataColumn columnActualReturnTax;
            
            private global::System.Data.DataColumn columnCompletionDate;
            
            private global::System.Data.DataColumn columnContinuousFulfilment;
            
            private global::System.Data.DataColumn columnBookingDate;
            
            private global::System.Data.DataColumn columnVoucherAmount;
            
            private global::System.Data.DataColumn columnVoucherTax;
            
            private global::System.Data.DataColumn columnCurrencyId;
            
            private global::System.Data.DataColumn columnAmountRate;
            
            private global::System.Data.DataColumn columnTaxRate;
            
            private global::System.Data.DataColumn columnLedgerItemName;
            
            private global::System.Data.DataColumn columnAutoDated;
            
            private global::System.Data.DataColumn columnValid;
            
            private global::System.Data.DataColumn columnCalculated;
            
            private global::System.Data.DataColumn columnVoucherDate;
            
            private global::System.Data.DataColumn columnPartnerName;
            
            private global::System.Data.DataColumn columnContainerVoucherNum;
            
            private global::System.Data.DataColumn columnAccountId;
            
            private global::System.Data.DataColumn columnParallelAccountId;
            
            private global::System.Data.DataColumn columnTaxYearId;
            
            private global::System.Data.DataColumn columnTaxId;
            
            private global::System.Data.DataColumn columnFileId;
            
            private global::System.Data.DataColumn columnFileAvatarId;
            
            private global::System.Data.DataColumn columnTaxTypeId;
            
            private global::System.Data.DataColumn columnFinanceTaxDeclarationId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceTaxItemizedDataTable() {
                this.TableName = "FinanceTaxItemized";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinanceTaxItemizedDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn TableTypeIdColumn {
                get {
                    return this.columnTableTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SrcAvatarIdColumn {
                get {
                    return this.columnSrcAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerIdColumn {
                get {
                    return this.columnPartnerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Name1Column {
                get {
                    return this.columnName1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VatRegNoColumn {
                get {
                    return this.columnVatRegNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceFileNameColumn {
                get {
                    return this.columnFinanceFileName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrdinalNumberColumn {
                get {
                    return this.columnOrdinalNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherNumColumn {
                get {
                    return this.columnVoucherNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransactionTypeIdColumn {
                get {
                    return this.columnTransactionTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SideColumn {
                get {
                    return this.columnSide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortNameColumn {
                get {
                    return this.columnShortName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FulfilmentDateColumn {
                get {
                    return this.columnFulfilmentDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReturnAmountColumn {
                get {
                    return this.columnReturnAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReturnTaxColumn {
                get {
                    return this.columnReturnTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CashAccountingColumn {
                get {
                    return this.columnCashAccounting;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxBasePercentColumn {
                get {
                    return this.columnTaxBasePercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualReturnAmountColumn {
                get {
                    return this.columnActualReturnAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualReturnTaxColumn {
                get {
                    return this.columnActualReturnTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletionDateColumn {
                get {
                    return this.columnCompletionDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContinuousFulfilmentColumn {
                get {
                    return this.columnContinuousFulfilment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookingDateColumn {
                get {
                    return this.columnBookingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherAmountColumn {
                get {
                    return this.columnVoucherAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherTaxColumn {
                get {
                    return this.columnVoucherTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyIdColumn {
                get {
                    return this.columnCurrencyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountRateColumn {
                get {
                    return this.columnAmountRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxRateColumn {
                get {
                    return this.columnTaxRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LedgerItemNameColumn {
                get {
                    return this.columnLedgerItemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutoDatedColumn {
                get {
                    return this.columnAutoDated;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidColumn {
                get {
                    return this.columnValid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CalculatedColumn {
                get {
                    return this.columnCalculated;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherDateColumn {
                get {
                    return this.columnVoucherDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerNameColumn {
                get {
                    return this.columnPartnerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContainerVoucherNumColumn {
                get {
                    return this.columnContainerVoucherNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountIdColumn {
                get {
                    return this.columnAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParallelAccountIdColumn {
                get {
                    return this.columnParallelAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxYearIdColumn {
                get {
                    return this.columnTaxYearId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxIdColumn {
                get {
                    return this.columnTaxId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileIdColumn {
                get {
                    return this.columnFileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileAvatarIdColumn {
                get {
                    return this.columnFileAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxTypeIdColumn {
                get {
                    return this.columnTaxTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceTaxDeclarationIdColumn {
                get {
                    return this.columnFinanceTaxDeclarationId;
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
            public FinanceTaxItemizedRow this[int index] {
                get {
                    return ((FinanceTaxItemizedRow)(this.Rows[index]));
                }
            }
            
            public event FinanceTaxDeclarationPartnerBrowserDataSet.FinanceTaxItemizedRowChangeEventHandler FinanceTaxItemizedRowChanging;
            
            public event FinanceTaxDeclarationPartnerBrowserDataSet.FinanceTaxItemizedRowChangeEventHandler FinanceTaxItemizedRowChanged;
            
            public event FinanceTaxDeclarationPartnerBrowserDataSet.FinanceTaxItemizedRowChangeEventHandler FinanceTaxItemizedRowDeleting;
            
            public event FinanceTaxDeclarationPartnerBrowserDataSet.FinanceTaxItemizedRowChangeEventHandler FinanceTaxItemizedRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFinanceTaxItemizedRow(FinanceTaxItemizedRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceTaxItemizedRow AddFinanceTaxItemizedRow(int TableTypeId, int SrcAvatarId, int PartnerId, string Name1, decimal VatRegNo, string FinanceFileName, int OrdinalNumber, string VoucherNum, int TransactionTypeId, int Side, string Name, string ShortName, global::System.DateTime FulfilmentDate, decimal ReturnAmount, decimal ReturnTax, bool CashAccounting, decimal TaxBasePercent, decimal ActualReturnAmount, string ActualReturnTax, global::System.DateTime CompletionDate, string ContinuousFulfilment, global::System.DateTime BookingDate, decimal VoucherAmount, decimal VoucherTax, string CurrencyId, decimal AmountRate, decimal TaxRate, string LedgerItemName, global::System.DateTime AutoDated, global::System.DateTime Valid, bool Calculated, global::System.DateTime VoucherDate, string PartnerName, string ContainerVoucherNum, int AccountId, int ParallelAccountId, int TaxYearId, int TaxId, int FileId, int FileAvatarId, int TaxTypeId, int FinanceTaxDeclarationId) {
                FinanceTaxItemizedRow rowFinanceTaxItemizedRow = ((FinanceTaxItemizedRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        TableTypeId,
                        SrcAvatarId,
                        PartnerId,
                        Name1,
                        VatRegNo,
                        FinanceFileName,
                        OrdinalNumber,
                        VoucherNum,
                        TransactionTypeId,
                        Side,
                        Name,
                        ShortName,
                        FulfilmentDate,
                        ReturnAmount,
                        ReturnTax,
                        CashAccounting,
                        TaxBasePercent,
                        ActualReturnAmount,
                        ActualReturnTax,
                        CompletionDate,
                        ContinuousFulfilment,
                        BookingDate,
                        VoucherAmount,
                        VoucherTax,
                        CurrencyId,
                        AmountRate,
                        TaxRate,
                        LedgerItemName,
                        AutoDated,
                        Valid,
                        Calculated,
                        VoucherDate,
                        PartnerName,
                        ContainerVoucherNum,
                        AccountId,
                        ParallelAccountId,
                        TaxYearId,
                        TaxId,
                        FileId,
                        FileAvatarId,
                        TaxTypeId,
                        FinanceTaxDeclarationId};
                rowFinanceTaxItemizedRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFinanceTaxItemizedRow);
                return rowFinanceTaxItemizedRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceTaxItemizedRow FindById(int Id) {
                return ((FinanceTaxItemizedRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FinanceTaxItemizedDataTable cln = ((FinanceTaxItemizedDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FinanceTaxItemizedDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnTableTypeId = base.Columns["TableTypeId"];
                this.columnSrcAvatarId = base.Columns["SrcAvatarId"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnName1 = base.Columns["Name1"];
                this.columnVatRegNo = base.Columns["VatRegNo"];
                this.columnFinanceFileName = base.Columns["FinanceFileName"];
                this.columnOrdinalNumber = base.Columns["OrdinalNumber"];
                this.columnVoucherNum = base.Columns["VoucherNum"];
                this.columnTransactionTypeId = base.Columns["TransactionTypeId"];
                this.columnSide = base.Columns["Side"];
                this.columnName = base.Columns["Name"];
                this.columnShortName = base.Columns["ShortName"];
                this.columnFulfilmentDate = base.Columns["FulfilmentDate"];
                this.columnReturnAmount = base.Columns["ReturnAmount"];
                this.columnReturnTax = base.Columns["ReturnTax"];
                this.columnCashAccounting = base.Columns["CashAccounting"];
                this.columnTaxBasePercent = base.Columns["TaxBasePercent"];
                this.columnActualReturnAmount = base.Columns["ActualReturnAmount"];
                this.columnActualReturnTax = base.Columns["ActualReturnTax"];
                this.columnCompletionDate = base.Columns["CompletionDate"];
                this.columnContinuousFulfilment = base.Columns["ContinuousFulfilment"];
                this.columnBookingDate = base.Columns["BookingDate"];
                this.columnVoucherAmount = base.Columns["VoucherAmount"];
                this.columnVoucherTax = base.Columns["VoucherTax"];
                this.columnCurrencyId = base.Columns["CurrencyId"];
                this.columnAmountRate = base.Columns["AmountRate"];
                this.columnTaxRate = base.Columns["TaxRate"];
                this.columnLedgerItemName = base.Columns["LedgerItemName"];
                this.columnAutoDated = base.Columns["AutoDated"];
                this.columnValid = base.Columns["Valid"];
                this.columnCalculated = base.Columns["Calculated"];
                this.columnVoucherDate = base.Columns["VoucherDate"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnContainerVoucherNum = base.Columns["ContainerVoucherNum"];
                this.columnAccountId = base.Columns["AccountId"];
                this.columnParallelAccountId = base.Columns["ParallelAccountId"];
                this.columnTaxYearId = base.Columns["TaxYearId"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnFileId = base.Columns["FileId"];
                this.columnFileAvatarId = base.Columns["FileAvatarId"];
                this.columnTaxTypeId = base.Columns["TaxTypeId"];
                this.columnFinanceTaxDeclarationId = base.Columns["FinanceTaxDeclarationId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnTableTypeId = new global::System.Data.DataColumn("TableTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTableTypeId);
                this.columnSrcAvatarId = new global::System.Data.DataColumn("SrcAvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSrcAvatarId);
                this.columnPartnerId = new global::System.Data.DataColumn("PartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnName1 = new global::System.Data.DataColumn("Name1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName1);
                this.columnVatRegNo = new global::System.Data.DataColumn("VatRegNo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVatRegNo);
                this.columnFinanceFileName = new global::System.Data.DataColumn("FinanceFileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceFileName);
                this.columnOrdinalNumber = new global::System.Data.DataColumn("OrdinalNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrdinalNumber);
                this.columnVoucherNum = new global::System.Data.DataColumn("VoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNum);
                this.columnTransactionTypeId = new global::System.Data.DataColumn("TransactionTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionTypeId);
                this.columnSide = new global::System.Data.DataColumn("Side", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSide);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnShortName = new global::System.Data.DataColumn("ShortName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortName);
                this.columnFulfilmentDate = new global::System.Data.DataColumn("FulfilmentDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFulfilmentDate);
                this.columnReturnAmount = new global::System.Data.DataColumn("ReturnAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnAmount);
                this.columnReturnTax = new global::System.Data.DataColumn("ReturnTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnTax);
                this.columnCashAccounting = new global::System.Data.DataColumn("CashAccounting", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCashAccounting);
                this.columnTaxBasePercent = new global::System.Data.DataColumn("TaxBasePercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxBasePercent);
                this.columnActualReturnAmount = new global::System.Data.DataColumn("ActualReturnAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActualReturnAmount);
                this.columnActualReturnTax = new global::System.Data.DataColumn("ActualReturnTax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActualReturnTax);
                this.columnCompletionDate = new global::System.Data.DataColumn("CompletionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletionDate);
                this.columnContinuousFulfilment = new global::System.Data.DataColumn("ContinuousFulfilment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContinuousFulfilment);
                this.columnBookingDate = new global::System.Data.DataColumn("BookingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookingDate);
                this.columnVoucherAmount = new global::System.Data.DataColumn("VoucherAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherAmount);
                this.columnVoucherTax = new global::System.Data.DataColumn("VoucherTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherTax);
                this.columnCurrencyId = new global::System.Data.DataColumn("CurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyId);
                this.columnAmountRate = new global::System.Data.DataColumn("AmountRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmountRate);
                this.columnTaxRate = new global::System.Data.DataColumn("TaxRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxRate);
                this.columnLedgerItemName = new global::System.Data.DataColumn("LedgerItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerItemName);
                this.columnAutoDated = new global::System.Data.DataColumn("AutoDated", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutoDated);
                this.columnValid = new global::System.Data.DataColumn("Valid", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValid);
                this.columnCalculated = new global::System.Data.DataColumn("Calculated", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalculated);
                this.columnVoucherDate = new global::System.Data.DataColumn("VoucherDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherDate);
                this.columnPartnerName = new global::System.Data.DataColumn("PartnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.columnContainerVoucherNum = new global::System.Data.DataColumn("ContainerVoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContainerVoucherNum);
                this.columnAccountId = new global::System.Data.DataColumn("AccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountId);
                this.columnParallelAccountId = new global::System.Data.DataColumn("ParallelAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParallelAccountId);
                this.columnTaxYearId = new global::System.Data.DataColumn("TaxYearId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYearId);
                this.columnTaxId = new global::System.Data.DataColumn("TaxId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnFileId = new global::System.Data.DataColumn("FileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileId);
                this.columnFileAvatarId = new global::System.Data.DataColumn("FileAvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileAvatarId);
                this.columnTaxTypeId = new global::System.Data.DataColumn("TaxTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxTypeId);
                this.columnFinanceTaxDeclarationId = new global::System.Data.DataColumn("FinanceTaxDeclarationId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceTaxDeclarationId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceTaxItemizedRow NewFinanceTaxItemizedRow() {
                return ((FinanceTaxItemizedRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FinanceTaxItemizedRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FinanceTaxItemizedRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FinanceTaxItemizedRowChanged != null)) {
                    this.FinanceTaxItemizedRowChanged(this, new FinanceTaxItemizedRowChangeEvent(((FinanceTaxItemizedRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FinanceTaxItemizedRowChanging != null)) {
                    this.FinanceTaxItemizedRowChanging(this, new FinanceTaxItemizedRowChangeEvent(((FinanceTaxItemizedRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FinanceTaxItemizedRowDeleted != null)) {
                    this.FinanceTaxItemizedRowDeleted(this, new FinanceTaxItemizedRowChangeEvent(((FinanceTaxItemizedRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FinanceTaxItemizedRowDeleting != null)) {
                    this.FinanceTaxItemizedRowDeleting(this, new FinanceTaxItemizedRowChangeEvent(((FinanceTaxItemizedRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFinanceTaxItemizedRow(FinanceTaxItemizedRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FinanceTaxItemizedRow : global::System.Data.DataRow {
            
            private FinanceTaxItemizedDataTable tableFinanceTaxItemized;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinanceTaxItemizedRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFinanceTaxItemized = ((FinanceTaxItemizedDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableFinanceTaxItemized.IdColumn]));
                }
                set {
                    this[this.tableFinanceTaxItemized.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TableTypeId {
                get {
                    try {
                        return ((int)(this[this.tableFinanceTaxItemized.TableTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TableTypeId\' in table \'FinanceTaxItemized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceTaxItemized.TableTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SrcAvatarId {
                get {
                    try {
                        return ((int)(this[this.tableFinanceTaxItemized.SrcAvatarIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SrcAvatarId\' in table \'FinanceTaxItemized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceTaxItemized.SrcAvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerId {
                get {
                    try {
                        return ((int)(this[this.tableFinanceTaxItemized.PartnerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerId\' in table \'FinanceTaxItemized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceTaxItemized.PartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name1 {
                get {
                    try {
                        return ((string)(this[this.tableFinanceTaxItemized.Name1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name1\' in table \'FinanceTaxItemized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceTaxItemized.Name1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VatRegNo {
                get {
                    try {
                        return ((decimal)(this[this.tableFinanceTaxItemized.VatRegNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VatRegNo\' in table \'FinanceTaxItemized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceTaxItemized.VatRegNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FinanceFileName {
                get {
                    try {
                        return ((string)(this[this.tableFinanceTaxItemized.FinanceFileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinanceFileName\' in table \'FinanceTaxItemized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceTaxItemized.FinanceFileNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrdinalNumber {
                get {
                    try {
                        return ((int)(this[this.tableFinanceTaxItemized.OrdinalNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrdinalNumber\' in table \'FinanceTaxItemized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceTaxItemized.OrdinalNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNum {
                get {
                    try {
                        return ((string)(this[this.tableFinanceTaxItemized.VoucherNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherNum\' in table \'FinanceTaxItemized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceTaxItemized.VoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TransactionTypeId {
                get {
                    try {
                        return ((int)(this[this.tableFinanceTaxItemized.TransactionTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransactionTypeId\' in table \'FinanceTaxItemized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceTaxItemized.TransactionTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Side {
                get {
                    try {
                        return ((int)(this[this.tableFinanceTaxItemized.SideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Side\' in table \'FinanceTaxItemized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceTaxItemized.SideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableFinanceTaxItemized.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'FinanceTaxItemized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceTaxItemized.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortName {
                get {
                    try {
                        return ((string)(this[this.tableFinanceTaxItemized.ShortNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortName\' in table \'FinanceTaxItemized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceTaxItemized.ShortNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime FulfilmentDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFinanceTaxItemized.FulfilmentDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FulfilmentDate\' in table \'FinanceTaxItemized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceTaxItemized.FulfilmentDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReturnAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableFinanceTaxItemized.ReturnAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReturnAmount\' in table \'FinanceTaxItemized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceTaxItemized.ReturnAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReturnTax {
                get {
                    try {
                        return ((decimal)(this[this.tableFinanceTaxItemized.ReturnTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReturnTax\' in table \'FinanceTaxItemized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceTaxItemized.ReturnTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CashAccounting {
                get {
                    try {
                        return ((bool)(this[this.tableFinanceTaxItemized.CashAccountingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CashAccounting\' in table \'FinanceTaxItemized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceTaxItemized.CashAccountingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxBasePercent {
                get {
                    try {
                        return ((decimal)(this[this.tableFinanceTaxItemized.TaxBasePercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxBasePercent\' in table \'FinanceTaxItemized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceTaxItemized.TaxBasePercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ActualReturnAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableFinanceTaxItemized.ActualReturnAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActualReturnAmount\' in table \'FinanceTaxItemized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceTaxItemized.ActualReturnAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ActualReturnTax {
                get {
                    try {
                        return ((string)(this[this.tableFinanceTaxItemized.ActualReturnTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActualReturnTax\' in table \'FinanceTaxItemized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceTaxItemized.ActualReturnTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CompletionDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFinanceTaxItemized.CompletionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletionDate\' in table \'FinanceTaxItemized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceTaxItemized.CompletionDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContinuousFulfilment {
                get {
                    try {
                        return ((string)(this[this.tableFinanceTaxItemized.ContinuousFulfilmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContinuousFulfilment\' in table \'FinanceTaxItemized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceTaxItemized.ContinuousFulfilmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime BookingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFinanceTaxItemized.BookingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookingDate\' in table \'FinanceTaxItemized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceTaxItemized.BookingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VoucherAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableFinanceTaxItemized.VoucherAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherAmount\' in table \'FinanceTaxItemized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceTaxItemized.VoucherAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VoucherTax {
                get {
                    try {
                        return ((decimal)(this[this.tableFinanceTaxItemized.VoucherTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherTax\' in table \'FinanceTaxItemized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceTaxItemized.VoucherTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyId {
                get {
                    try {
                        return ((string)(this[this.tableFinanceTaxItemized.CurrencyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyId\' in table \'FinanceTaxItemized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceTaxItemized.CurrencyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AmountRate {
                get {
                    try {
                        return ((decimal)(this[this.tableFinanceTaxItemized.AmountRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmountRate\' in table \'FinanceTaxItemized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceTaxItemized.AmountRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxRate {
                get {
                    try {
                        return ((decimal)(this[this.tableFinanceTaxItemized.TaxRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxRate\' in table \'FinanceTaxItemized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceTaxItemized.TaxRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LedgerItemName {
                get {
                    try {
                        return ((string)(this[this.tableFinanceTaxItemized.LedgerItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LedgerItemName\' in table \'FinanceTaxItemized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceTaxItemized.LedgerItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime AutoDated {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFinanceTaxItemized.AutoDatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AutoDated\' in table \'FinanceTaxItemized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceTaxItemized.AutoDatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime Valid {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFinanceTaxItemized.ValidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Valid\' in table \'FinanceTaxItemized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceTaxItemized.ValidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Calculated {
                get {
                    try {
                        return ((bool)(this[this.tableFinanceTaxItemized.CalculatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Calculated\' in table \'FinanceTaxItemized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceTaxItemized.CalculatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime VoucherDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFinanceTaxItemized.VoucherDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherDate\' in table \'FinanceTaxItemized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceTaxItemized.VoucherDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartnerName {
                get {
                    try {
                        return ((string)(this[this.tableFinanceTaxItemized.PartnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerName\' in table \'FinanceTaxItemized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceTaxItemized.PartnerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContainerVoucherNum {
                get {
                    try {
                        return ((string)(this[this.tableFinanceTaxItemized.ContainerVoucherNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContainerVoucherNum\' in table \'FinanceTaxItemized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceTaxItemized.ContainerVoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AccountId {
                get {
                    try {
                        return ((int)(this[this.tableFinanceTaxItemized.AccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountId\' in table \'FinanceTaxItemized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceTaxItemized.AccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParallelAccountId {
                get {
                    try {
                        return ((int)(this[this.tableFinanceTaxItemized.ParallelAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParallelAccountId\' in table \'FinanceTaxItemized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceTaxItemized.ParallelAccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxYearId {
                get {
                    try {
                        return ((int)(this[this.tableFinanceTaxItemized.TaxYearIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxYearId\' in table \'FinanceTaxItemized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceTaxItemized.TaxYearIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxId {
                get {
                    try {
                        return ((int)(this[this.tableFinanceTaxItemized.TaxIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxId\' in table \'FinanceTaxItemized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceTaxItemized.TaxIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FileId {
                get {
                    try {
                        return ((int)(this[this.tableFinanceTaxItemized.FileIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileId\' in table \'FinanceTaxItemized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceTaxItemized.FileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FileAvatarId {
                get {
                    try {
                        return ((int)(this[this.tableFinanceTaxItemized.FileAvatarIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileAvatarId\' in table \'FinanceTaxItemized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceTaxItemized.FileAvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxTypeId {
                get {
                    try {
                        return ((int)(this[this.tableFinanceTaxItemized.TaxTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxTypeId\' in table \'FinanceTaxItemized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceTaxItemized.TaxTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinanceTaxDeclarationId {
                get {
                    try {
                        return ((int)(this[this.tableFinanceTaxItemized.FinanceTaxDeclarationIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinanceTaxDeclarationId\' in table \'FinanceTaxItemized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceTaxItemized.FinanceTaxDeclarationIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTableTypeIdNull() {
                return this.IsNull(this.tableFinanceTaxItemized.TableTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTableTypeIdNull() {
                this[this.tableFinanceTaxItemized.TableTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSrcAvatarIdNull() {
                return this.IsNull(this.tableFinanceTaxItemized.SrcAvatarIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSrcAvatarIdNull() {
                this[this.tableFinanceTaxItemized.SrcAvatarIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerIdNull() {
                return this.IsNull(this.tableFinanceTaxItemized.PartnerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerIdNull() {
                this[this.tableFinanceTaxItemized.PartnerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsName1Null() {
                return this.IsNull(this.tableFinanceTaxItemized.Name1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetName1Null() {
                this[this.tableFinanceTaxItemized.Name1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVatRegNoNull() {
                return this.IsNull(this.tableFinanceTaxItemized.VatRegNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVatRegNoNull() {
                this[this.tableFinanceTaxItemized.VatRegNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinanceFileNameNull() {
                return this.IsNull(this.tableFinanceTaxItemized.FinanceFileNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinanceFileNameNull() {
                this[this.tableFinanceTaxItemized.FinanceFileNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrdinalNumberNull() {
                return this.IsNull(this.tableFinanceTaxItemized.OrdinalNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrdinalNumberNull() {
                this[this.tableFinanceTaxItemized.OrdinalNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherNumNull() {
                return this.IsNull(this.tableFinanceTaxItemized.VoucherNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherNumNull() {
                this[this.tableFinanceTaxItemized.VoucherNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransactionTypeIdNull() {
                return this.IsNull(this.tableFinanceTaxItemized.TransactionTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransactionTypeIdNull() {
                this[this.tableFinanceTaxItemized.TransactionTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSideNull() {
                return this.IsNull(this.tableFinanceTaxItemized.SideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSideNull() {
                this[this.tableFinanceTaxItemized.SideColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableFinanceTaxItemized.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableFinanceTaxItemized.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortNameNull() {
                return this.IsNull(this.tableFinanceTaxItemized.ShortNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortNameNull() {
                this[this.tableFinanceTaxItemized.ShortNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFulfilmentDateNull() {
                return this.IsNull(this.tableFinanceTaxItemized.FulfilmentDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFulfilmentDateNull() {
                this[this.tableFinanceTaxItemized.FulfilmentDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReturnAmountNull() {
                return this.IsNull(this.tableFinanceTaxItemized.ReturnAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReturnAmountNull() {
                this[this.tableFinanceTaxItemized.ReturnAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReturnTaxNull() {
                return this.IsNull(this.tableFinanceTaxItemized.ReturnTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReturnTaxNull() {
                this[this.tableFinanceTaxItemized.ReturnTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCashAccountingNull() {
                return this.IsNull(this.tableFinanceTaxItemized.CashAccountingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCashAccountingNull() {
                this[this.tableFinanceTaxItemized.CashAccountingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxBasePercentNull() {
                return this.IsNull(this.tableFinanceTaxItemized.TaxBasePercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxBasePercentNull() {
                this[this.tableFinanceTaxItemized.TaxBasePercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActualReturnAmountNull() {
                return this.IsNull(this.tableFinanceTaxItemized.ActualReturnAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActualReturnAmountNull() {
                this[this.tableFinanceTaxItemized.ActualReturnAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActualReturnTaxNull() {
                return this.IsNull(this.tableFinanceTaxItemized.ActualReturnTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActualReturnTaxNull() {
                this[this.tableFinanceTaxItemized.ActualReturnTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletionDateNull() {
                return this.IsNull(this.tableFinanceTaxItemized.CompletionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletionDateNull() {
                this[this.tableFinanceTaxItemized.CompletionDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContinuousFulfilmentNull() {
                return this.IsNull(this.tableFinanceTaxItemized.ContinuousFulfilmentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContinuousFulfilmentNull() {
                this[this.tableFinanceTaxItemized.ContinuousFulfilmentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookingDateNull() {
                return this.IsNull(this.tableFinanceTaxItemized.BookingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookingDateNull() {
                this[this.tableFinanceTaxItemized.BookingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherAmountNull() {
                return this.IsNull(this.tableFinanceTaxItemized.VoucherAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherAmountNull() {
                this[this.tableFinanceTaxItemized.VoucherAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherTaxNull() {
                return this.IsNull(this.tableFinanceTaxItemized.VoucherTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherTaxNull() {
                this[this.tableFinanceTaxItemized.VoucherTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyIdNull() {
                return this.IsNull(this.tableFinanceTaxItemized.CurrencyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyIdNull() {
                this[this.tableFinanceTaxItemized.CurrencyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountRateNull() {
                return this.IsNull(this.tableFinanceTaxItemized.AmountRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountRateNull() {
                this[this.tableFinanceTaxItemized.AmountRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxRateNull() {
                return this.IsNull(this.tableFinanceTaxItemized.TaxRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxRateNull() {
                this[this.tableFinanceTaxItemized.TaxRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLedgerItemNameNull() {
                return this.IsNull(this.tableFinanceTaxItemized.LedgerItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLedgerItemNameNull() {
                this[this.tableFinanceTaxItemized.LedgerItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAutoDatedNull() {
                return this.IsNull(this.tableFinanceTaxItemized.AutoDatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAutoDatedNull() {
                this[this.tableFinanceTaxItemized.AutoDatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidNull() {
                return this.IsNull(this.tableFinanceTaxItemized.ValidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValidNull() {
                this[this.tableFinanceTaxItemized.ValidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalculatedNull() {
                return this.IsNull(this.tableFinanceTaxItemized.CalculatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalculatedNull() {
                this[this.tableFinanceTaxItemized.CalculatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherDateNull() {
                return this.IsNull(this.tableFinanceTaxItemized.VoucherDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherDateNull() {
                this[this.tableFinanceTaxItemized.VoucherDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerNameNull() {
                return this.IsNull(this.tableFinanceTaxItemized.PartnerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerNameNull() {
                this[this.tableFinanceTaxItemized.PartnerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContainerVoucherNumNull() {
                return this.IsNull(this.tableFinanceTaxItemized.ContainerVoucherNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContainerVoucherNumNull() {
                this[this.tableFinanceTaxItemized.ContainerVoucherNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountIdNull() {
                return this.IsNull(this.tableFinanceTaxItemized.AccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountIdNull() {
                this[this.tableFinanceTaxItemized.AccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParallelAccountIdNull() {
                return this.IsNull(this.tableFinanceTaxItemized.ParallelAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParallelAccountIdNull() {
                this[this.tableFinanceTaxItemized.ParallelAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxYearIdNull() {
                return this.IsNull(this.tableFinanceTaxItemized.TaxYearIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxYearIdNull() {
                this[this.tableFinanceTaxItemized.TaxYearIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxIdNull() {
                return this.IsNull(this.tableFinanceTaxItemized.TaxIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxIdNull() {
                this[this.tableFinanceTaxItemized.TaxIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileIdNull() {
                return this.IsNull(this.tableFinanceTaxItemized.FileIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileIdNull() {
                this[this.tableFinanceTaxItemized.FileIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileAvatarIdNull() {
                return this.IsNull(this.tableFinanceTaxItemized.FileAvatarIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileAvatarIdNull() {
                this[this.tableFinanceTaxItemized.FileAvatarIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxTypeIdNull() {
                return this.IsNull(this.tableFinanceTaxItemized.TaxTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxTypeIdNull() {
                this[this.tableFinanceTaxItemized.TaxTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinanceTaxDeclarationIdNull() {
                return this.IsNull(this.tableFinanceTaxItemized.FinanceTaxDeclarationIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinanceTaxDeclarationIdNull() {
                this[this.tableFinanceTaxItemized.FinanceTaxDeclarationIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class FinanceTaxItemizedRowChangeEvent : global::System.EventArgs {
            
            private FinanceTaxItemizedRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceTaxItemizedRowChangeEvent(FinanceTaxItemizedRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceTaxItemizedRow Row {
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
        public partial class FinanceTaxDeclarationDataTable : global::System.Data.TypedTableBase<FinanceTaxDeclarationRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnFinanceTaxDeclarationScheduleId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceTaxDeclarationDataTable() {
                this.TableName = "FinanceTaxDeclaration";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinanceTaxDeclarationDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn FinanceTaxDeclarationScheduleIdColumn {
                get {
                    return this.columnFinanceTaxDeclarationScheduleId;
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
            public FinanceTaxDeclarationRow this[int index] {
                get {
                    return ((FinanceTaxDeclarationRow)(this.Rows[index]));
                }
            }
            
            public event FinanceTaxDeclarationPartnerBrowserDataSet.FinanceTaxDeclarationRowChangeEventHandler FinanceTaxDeclarationRowChanging;
            
            public event FinanceTaxDeclarationPartnerBrowserDataSet.FinanceTaxDeclarationRowChangeEventHandler FinanceTaxDeclarationRowChanged;
            
            public event FinanceTaxDeclarationPartnerBrowserDataSet.FinanceTaxDeclarationRowChangeEventHandler FinanceTaxDeclarationRowDeleting;
            
            public event FinanceTaxDeclarationPartnerBrowserDataSet.FinanceTaxDeclarationRowChangeEventHandler FinanceTaxDeclarationRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFinanceTaxDeclarationRow(FinanceTaxDeclarationRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceTaxDeclarationRow AddFinanceTaxDeclarationRow(string Name, int FinanceTaxDeclarationScheduleId) {
                FinanceTaxDeclarationRow rowFinanceTaxDeclarationRow = ((FinanceTaxDeclarationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Name,
                        FinanceTaxDeclarationScheduleId};
                rowFinanceTaxDeclarationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFinanceTaxDeclarationRow);
                return rowFinanceTaxDeclarationRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceTaxDeclarationRow FindById(int Id) {
                return ((FinanceTaxDeclarationRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FinanceTaxDeclarationDataTable cln = ((FinanceTaxDeclarationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FinanceTaxDeclarationDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
                this.columnFinanceTaxDeclarationScheduleId = base.Columns["FinanceTaxDeclarationScheduleId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnFinanceTaxDeclarationScheduleId = new global::System.Data.DataColumn("FinanceTaxDeclarationScheduleId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceTaxDeclarationScheduleId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceTaxDeclarationRow NewFinanceTaxDeclarationRow() {
                return ((FinanceTaxDeclarationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FinanceTaxDeclarationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FinanceTaxDeclarationRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FinanceTaxDeclarationRowChanged != null)) {
                    this.FinanceTaxDeclarationRowChanged(this, new FinanceTaxDeclarationRowChangeEvent(((FinanceTaxDeclarationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FinanceTaxDeclarationRowChanging != null)) {
                    this.FinanceTaxDeclarationRowChanging(this, new FinanceTaxDeclarationRowChangeEvent(((FinanceTaxDeclarationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FinanceTaxDeclarationRowDeleted != null)) {
                    this.FinanceTaxDeclarationRowDeleted(this, new FinanceTaxDeclarationRowChangeEvent(((FinanceTaxDeclarationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FinanceTaxDeclarationRowDeleting != null)) {
                    this.FinanceTaxDeclarationRowDeleting(this, new FinanceTaxDeclarationRowChangeEvent(((FinanceTaxDeclarationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFinanceTaxDeclarationRow(FinanceTaxDeclarationRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FinanceTaxDeclarationRow : global::System.Data.DataRow {
            
            private FinanceTaxDeclarationDataTable tableFinanceTaxDeclaration;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinanceTaxDeclarationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFinanceTaxDeclaration = ((FinanceTaxDeclarationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableFinanceTaxDeclaration.IdColumn]));
                }
                set {
                    this[this.tableFinanceTaxDeclaration.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableFinanceTaxDeclaration.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'FinanceTaxDeclaration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceTaxDeclaration.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinanceTaxDeclarationScheduleId {
                get {
                    try {
                        return ((int)(this[this.tableFinanceTaxDeclaration.FinanceTaxDeclarationScheduleIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinanceTaxDeclarationScheduleId\' in table \'FinanceTaxDeclaration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceTaxDeclaration.FinanceTaxDeclarationScheduleIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableFinanceTaxDeclaration.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableFinanceTaxDeclaration.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinanceTaxDeclarationScheduleIdNull() {
                return this.IsNull(this.tableFinanceTaxDeclaration.FinanceTaxDeclarationScheduleIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinanceTaxDeclarationScheduleIdNull() {
                this[this.tableFinanceTaxDeclaration.FinanceTaxDeclarationScheduleIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class FinanceTaxDeclarationRowChangeEvent : global::System.EventArgs {
            
            private FinanceTaxDeclarationRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceTaxDeclarationRowChangeEvent(FinanceTaxDeclarationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceTaxDeclarationRow Row {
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
namespace WelnoLix.Browsers.FinanceTaxDeclarationPartnerBrowserDataSetTableAdapters {
    
    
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
        public virtual int Fill(FinanceTaxDeclarationPartnerBrowserDataSet.TaxYearDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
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
    public partial class FinanceTaxItemizedTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FinanceTaxItemizedTableAdapter() {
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
            tableMapping.DataSetTable = "FinanceTaxItemized";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("TableTypeId", "TableTypeId");
            tableMapping.ColumnMappings.Add("SrcAvatarId", "SrcAvatarId");
            tableMapping.ColumnMappings.Add("PartnerId", "PartnerId");
            tableMapping.ColumnMappings.Add("Name1", "Name1");
            tableMapping.ColumnMappings.Add("VatRegNo", "VatRegNo");
            tableMapping.ColumnMappings.Add("FinanceFileName", "FinanceFileName");
            tableMapping.ColumnMappings.Add("OrdinalNumber", "OrdinalNumber");
            tableMapping.ColumnMappings.Add("VoucherNum", "VoucherNum");
            tableMapping.ColumnMappings.Add("TransactionTypeId", "TransactionTypeId");
            tableMapping.ColumnMappings.Add("Side", "Side");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("ShortName", "ShortName");
            tableMapping.ColumnMappings.Add("FulfilmentDate", "FulfilmentDate");
            tableMapping.ColumnMappings.Add("ReturnAmount", "ReturnAmount");
            tableMapping.ColumnMappings.Add("ReturnTax", "ReturnTax");
            tableMapping.ColumnMappings.Add("CashAccounting", "CashAccounting");
            tableMapping.ColumnMappings.Add("TaxBasePercent", "TaxBasePercent");
            tableMapping.ColumnMappings.Add("ActualReturnAmount", "ActualReturnAmount");
            tableMapping.ColumnMappings.Add("ActualReturnTax", "ActualReturnTax");
            tableMapping.ColumnMappings.Add("CompletionDate", "CompletionDate");
            tableMapping.ColumnMappings.Add("ContinuousFulfilment", "ContinuousFulfilment");
            tableMapping.ColumnMappings.Add("BookingDate", "BookingDate");
            tableMapping.ColumnMappings.Add("VoucherAmount", "VoucherAmount");
            tableMapping.ColumnMappings.Add("VoucherTax", "VoucherTax");
            tableMapping.ColumnMappings.Add("CurrencyId", "CurrencyId");
            tableMapping.ColumnMappings.Add("AmountRate", "AmountRate");
            tableMapping.ColumnMappings.Add("TaxRate", "TaxRate");
            tableMapping.ColumnMappings.Add("LedgerItemName", "LedgerItemName");
            tableMapping.ColumnMappings.Add("AutoDated", "AutoDated");
            tableMapping.ColumnMappings.Add("Valid", "Valid");
            tableMapping.ColumnMappings.Add("Calculated", "Calculated");
            tableMapping.ColumnMappings.Add("VoucherDate", "VoucherDate");
            tableMapping.ColumnMappings.Add("PartnerName", "PartnerName");
            tableMapping.ColumnMappings.Add("ContainerVoucherNum", "ContainerVoucherNum");
            tableMapping.ColumnMappings.Add("AccountId", "AccountId");
            tableMapping.ColumnMappings.Add("ParallelAccountId", "ParallelAccountId");
            tableMapping.ColumnMappings.Add("TaxYearId", "TaxYearId");
            tableMapping.ColumnMappings.Add("TaxId", "TaxId");
            tableMapping.ColumnMappings.Add("FileId", "FileId");
            tableMapping.ColumnMappings.Add("FileAvatarId", "FileAvatarId");
            tableMapping.ColumnMappings.Add("TaxTypeId", "TaxTypeId");
            tableMapping.ColumnMappings.Add("FinanceTaxDeclarationId", "FinanceTaxDeclarationId");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[5];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Id, TableTypeId, SrcAvatarId, PartnerId, Name1, VatRegNo, FinanceFileName, OrdinalNumber, VoucherNum, TransactionTypeId, Side, Name, ShortName, FulfilmentDate, ReturnAmount, ReturnTax, CashAccounting, TaxBasePercent, ActualReturnAmount, ActualReturnTax, CompletionDate, ContinuousFulfilment, BookingDate, VoucherAmount, VoucherTax, CurrencyId, AmountRate, TaxRate, LedgerItemName, AutoDated, Valid, Calculated, VoucherDate, PartnerName, ContainerVoucherNum, AccountId, ParallelAccountId, TaxYearId, TaxId, FileId, FileAvatarId, TaxTypeId, FinanceTaxDeclarationId FROM dbo.FinanceTaxItemized";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT Id, TableTypeId, SrcAvatarId, PartnerId, Name1, VatRegNo, FinanceFileName, OrdinalNumber, VoucherNum, TransactionTypeId, Side, Name, ShortName, FulfilmentDate, ReturnAmount, ReturnTax, CashAccounting, TaxBasePercent, ActualReturnAmount, ActualReturnTax, CompletionDate, ContinuousFulfilment, BookingDate, VoucherAmount, VoucherTax, CurrencyId, AmountRate, TaxRate, LedgerItemName, AutoDated, Valid, Calculated, VoucherDate, PartnerName, ContainerVoucherNum, AccountId, ParallelAccountId, TaxYearId, TaxId, FileId, FileAvatarId, TaxTypeId, FinanceTaxDeclarationId FROM dbo.FinanceTaxItemized WHERE (FinanceTaxDeclarationId = @FinanceTaxDeclarationId) AND (@ReturnTaxFilter IS NULL OR ReturnTax = @ReturnTaxFilter)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinanceTaxDeclarationId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ReturnTaxFilter", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT Id, TableTypeId, SrcAvatarId, PartnerId, Name1, VatRegNo, FinanceFileName, OrdinalNumber, VoucherNum, TransactionTypeId, Side, Name, ShortName, FulfilmentDate, ReturnAmount, ReturnTax, CashAccounting, TaxBasePercent, ActualReturnAmount, ActualReturnTax, CompletionDate, ContinuousFulfilment, BookingDate, VoucherAmount, VoucherTax, CurrencyId, AmountRate, TaxRate, LedgerItemName, AutoDated, Valid, Calculated, VoucherDate, PartnerName, ContainerVoucherNum, AccountId, ParallelAccountId, TaxYearId, TaxId, FileId, FileAvatarId, TaxTypeId, FinanceTaxDeclarationId FROM dbo.FinanceTaxItemized WHERE (FinanceTaxDeclarationId = @FinanceTaxDeclarationId) AND (@ReturnTaxFilter IS NULL OR ReturnTax = @ReturnTaxFilter)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinanceTaxDeclarationId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ReturnTaxFilter", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "SELECT Id, TableTypeId, SrcAvatarId, PartnerId, Name1, VatRegNo, FinanceFileName, OrdinalNumber, VoucherNum, TransactionTypeId, Side, Name, ShortName, FulfilmentDate, ReturnAmount, ReturnTax, CashAccounting, TaxBasePercent, ActualReturnAmount, ActualReturnTax, CompletionDate, ContinuousFulfilment, BookingDate, VoucherAmount, VoucherTax, CurrencyId, AmountRate, TaxRate, LedgerItemName, AutoDated, Valid, Calculated, VoucherDate, PartnerName, ContainerVoucherNum, AccountId, ParallelAccountId, TaxYearId, TaxId, FileId, FileAvatarId, TaxTypeId, FinanceTaxDeclarationId FROM dbo.FinanceTaxItemized WHERE (FinanceTaxDeclarationId = @FinanceTaxDeclarationId) AND (@ReturnTaxFilter IS NULL OR ReturnTax = @ReturnTaxFilter)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinanceTaxDeclarationId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ReturnTaxFilter", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[4] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = "SELECT Id, TableTypeId, SrcAvatarId, PartnerId, Name1, VatRegNo, FinanceFileName, OrdinalNumber, VoucherNum, TransactionTypeId, Side, Name, ShortName, FulfilmentDate, ReturnAmount, ReturnTax, CashAccounting, TaxBasePercent, ActualReturnAmount, ActualReturnTax, CompletionDate, ContinuousFulfilment, BookingDate, VoucherAmount, VoucherTax, CurrencyId, AmountRate, TaxRate, LedgerItemName, AutoDated, Valid, Calculated, VoucherDate, PartnerName, ContainerVoucherNum, AccountId, ParallelAccountId, TaxYearId, TaxId, FileId, FileAvatarId, TaxTypeId, FinanceTaxDeclarationId FROM dbo.FinanceTaxItemized WHERE (FinanceTaxDeclarationId = @FinanceTaxDeclarationId) AND (@ReturnTaxFilter IS NULL OR ReturnTax = @ReturnTaxFilter)";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinanceTaxDeclarationId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ReturnTaxFilter", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillReceivable(FinanceTaxDeclarationPartnerBrowserDataSet.FinanceTaxItemizedDataTable dataTable, int FinanceTaxDeclarationId, decimal ReturnTaxFilter) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FinanceTaxDeclarationId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((decimal)(ReturnTaxFilter));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillPayable(FinanceTaxDeclarationPartnerBrowserDataSet.FinanceTaxItemizedDataTable dataTable, int FinanceTaxDeclarationId, decimal ReturnTaxFilter) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FinanceTaxDeclarationId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((decimal)(ReturnTaxFilter));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillReceivableItemized(FinanceTaxDeclarationPartnerBrowserDataSet.FinanceTaxItemizedDataTable dataTable, int FinanceTaxDeclarationId, decimal ReturnTaxFilter) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FinanceTaxDeclarationId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((decimal)(ReturnTaxFilter));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillPayableItemized(FinanceTaxDeclarationPartnerBrowserDataSet.FinanceTaxItemizedDataTable dataTable, int FinanceTaxDeclarationId, decimal ReturnTaxFilter) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FinanceTaxDeclarationId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((decimal)(ReturnTaxFilter));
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
    public partial class FinanceTaxDeclarationTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FinanceTaxDeclarationTableAdapter() {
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
            tableMapping.DataSetTable = "FinanceTaxDeclaration";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("FinanceTaxDeclarationScheduleId", "FinanceTaxDeclarationScheduleId");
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
            this._commandCollection[0].CommandText = "SELECT ftd.Id, ftd.Name, ftd.FinanceTaxDeclarationScheduleId FROM dbo.FinanceTaxDeclaration ftd INNER JOIN dbo.FinanceTaxDeclarationSchedule s ON s.Id = ftd.FinanceTaxDeclarationScheduleId WHERE (@TaxYearIdFilter = 0 OR s.TaxYearId = @TaxYearIdFilter) ORDER BY s.FromDate DESC, ftd.Name";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearIdFilter", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(FinanceTaxDeclarationPartnerBrowserDataSet.FinanceTaxDeclarationDataTable dataTable, int TaxYearIdFilter) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TaxYearIdFilter));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
}
