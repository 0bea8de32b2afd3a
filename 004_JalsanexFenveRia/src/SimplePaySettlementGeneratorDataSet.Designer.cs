#pragma warning disable 1591
// The SimplePay settlement: the transactions read from the settlement file with their check state and driver partner,
// and the imported report transaction of one SimplePay id from the taxi dispatch database (IdentifierHelper's connection)
// with the payable it was settled on.

namespace Jalsanex.FenveRia {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("SimplePaySettlementGeneratorDataSet")]
    public partial class SimplePaySettlementGeneratorDataSet : global::System.Data.DataSet {
        
        private ImportItemDataTable tableImportItem;
        
        private SimplePayReportItemDataTable tableSimplePayReportItem;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SimplePaySettlementGeneratorDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ImportItemDataTable ImportItem {
            get {
                return this.tableImportItem;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SimplePayReportItemDataTable SimplePayReportItem {
            get {
                return this.tableSimplePayReportItem;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            SimplePaySettlementGeneratorDataSet cln = ((SimplePaySettlementGeneratorDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableImportItem = ((ImportItemDataTable)(base.Tables["ImportItem"]));
            if ((initTable == true)) {
                if ((this.tableImportItem != null)) {
                    this.tableImportItem.InitVars();
                }
            }
            this.tableSimplePayReportItem = ((SimplePayReportItemDataTable)(base.Tables["SimplePayReportItem"]));
            if ((initTable == true)) {
                if ((this.tableSimplePayReportItem != null)) {
                    this.tableSimplePayReportItem.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "SimplePaySettlementGeneratorDataSet";
            this.Namespace = "http://tempuri.org/SimplePaySettlementGeneratorDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableImportItem = new ImportItemDataTable();
            base.Tables.Add(this.tableImportItem);
            this.tableSimplePayReportItem = new SimplePayReportItemDataTable();
            base.Tables.Add(this.tableSimplePayReportItem);
        }
        
        public delegate void ImportItemRowChangeEventHandler(object sender, ImportItemRowChangeEvent e);
        
        public delegate void SimplePayReportItemRowChangeEventHandler(object sender, SimplePayReportItemRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ImportItemDataTable : global::System.Data.TypedTableBase<ImportItemRow> {
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnOrderId;
            
            private global::System.Data.DataColumn columnTransactionStatus;
            
            private global::System.Data.DataColumn columnTransactionDate;
            
            private global::System.Data.DataColumn columnChargedAmount;
            
            private global::System.Data.DataColumn columnSimplePayTransactionId;
            
            private global::System.Data.DataColumn columnMerchantTransactionId;
            
            private global::System.Data.DataColumn columnURHCode;
            
            private global::System.Data.DataColumn columnSSAID;
            
            private global::System.Data.DataColumn columnDriverName;
            
            private global::System.Data.DataColumn columnImportState;
            
            private global::System.Data.DataColumn columnProcess;
            
            private global::System.Data.DataColumn columnRemainingAmount;
            
            private global::System.Data.DataColumn columnFinancePayableId;
            
            private global::System.Data.DataColumn columnFinancePayableItemId;
            
            private global::System.Data.DataColumn columnDRANENEXPartnerId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ImportItemDataTable() {
                this.TableName = "ImportItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ImportItemDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderIdColumn {
                get {
                    return this.columnOrderId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransactionStatusColumn {
                get {
                    return this.columnTransactionStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransactionDateColumn {
                get {
                    return this.columnTransactionDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChargedAmountColumn {
                get {
                    return this.columnChargedAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SimplePayTransactionIdColumn {
                get {
                    return this.columnSimplePayTransactionId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MerchantTransactionIdColumn {
                get {
                    return this.columnMerchantTransactionId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn URHCodeColumn {
                get {
                    return this.columnURHCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SSAIDColumn {
                get {
                    return this.columnSSAID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverNameColumn {
                get {
                    return this.columnDriverName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImportStateColumn {
                get {
                    return this.columnImportState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProcessColumn {
                get {
                    return this.columnProcess;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemainingAmountColumn {
                get {
                    return this.columnRemainingAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinancePayableIdColumn {
                get {
                    return this.columnFinancePayableId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinancePayableItemIdColumn {
                get {
                    return this.columnFinancePayableItemId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DRANENEXPartnerIdColumn {
                get {
                    return this.columnDRANENEXPartnerId;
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
            public ImportItemRow this[int index] {
                get {
                    return ((ImportItemRow)(this.Rows[index]));
                }
            }
            
            public event SimplePaySettlementGeneratorDataSet.ImportItemRowChangeEventHandler ImportItemRowChanging;
            
            public event SimplePaySettlementGeneratorDataSet.ImportItemRowChangeEventHandler ImportItemRowChanged;
            
            public event SimplePaySettlementGeneratorDataSet.ImportItemRowChangeEventHandler ImportItemRowDeleting;
            
            public event SimplePaySettlementGeneratorDataSet.ImportItemRowChangeEventHandler ImportItemRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddImportItemRow(ImportItemRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ImportItemRow AddImportItemRow(string Name, int OrderId, string TransactionStatus, global::System.DateTime TransactionDate, decimal ChargedAmount, int SimplePayTransactionId, string MerchantTransactionId, string URHCode, string SSAID, string DriverName, string ImportState, bool Process, decimal RemainingAmount, int FinancePayableId, int FinancePayableItemId, int DRANENEXPartnerId) {
                ImportItemRow rowImportItemRow = ((ImportItemRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Name,
                        OrderId,
                        TransactionStatus,
                        TransactionDate,
                        ChargedAmount,
                        SimplePayTransactionId,
                        MerchantTransactionId,
                        URHCode,
                        SSAID,
                        DriverName,
                        ImportState,
                        Process,
                        RemainingAmount,
                        FinancePayableId,
                        FinancePayableItemId,
                        DRANENEXPartnerId};
                rowImportItemRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowImportItemRow);
                return rowImportItemRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ImportItemDataTable cln = ((ImportItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ImportItemDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnOrderId = base.Columns["OrderId"];
                this.columnTransactionStatus = base.Columns["TransactionStatus"];
                this.columnTransactionDate = base.Columns["TransactionDate"];
                this.columnChargedAmount = base.Columns["ChargedAmount"];
                this.columnSimplePayTransactionId = base.Columns["SimplePayTransactionId"];
                this.columnMerchantTransactionId = base.Columns["MerchantTransactionId"];
                this.columnURHCode = base.Columns["URHCode"];
                this.columnSSAID = base.Columns["SSAID"];
                this.columnDriverName = base.Columns["DriverName"];
                this.columnImportState = base.Columns["ImportState"];
                this.columnProcess = base.Columns["Process"];
                this.columnRemainingAmount = base.Columns["RemainingAmount"];
                this.columnFinancePayableId = base.Columns["FinancePayableId"];
                this.columnFinancePayableItemId = base.Columns["FinancePayableItemId"];
                this.columnDRANENEXPartnerId = base.Columns["DRANENEXPartnerId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnOrderId = new global::System.Data.DataColumn("OrderId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderId);
                this.columnTransactionStatus = new global::System.Data.DataColumn("TransactionStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionStatus);
                this.columnTransactionDate = new global::System.Data.DataColumn("TransactionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionDate);
                this.columnChargedAmount = new global::System.Data.DataColumn("ChargedAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChargedAmount);
                this.columnSimplePayTransactionId = new global::System.Data.DataColumn("SimplePayTransactionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSimplePayTransactionId);
                this.columnMerchantTransactionId = new global::System.Data.DataColumn("MerchantTransactionId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMerchantTransactionId);
                this.columnURHCode = new global::System.Data.DataColumn("URHCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnURHCode);
                this.columnSSAID = new global::System.Data.DataColumn("SSAID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSAID);
                this.columnDriverName = new global::System.Data.DataColumn("DriverName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriverName);
                this.columnImportState = new global::System.Data.DataColumn("ImportState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportState);
                this.columnProcess = new global::System.Data.DataColumn("Process", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcess);
                this.columnRemainingAmount = new global::System.Data.DataColumn("RemainingAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemainingAmount);
                this.columnFinancePayableId = new global::System.Data.DataColumn("FinancePayableId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinancePayableId);
                this.columnFinancePayableItemId = new global::System.Data.DataColumn("FinancePayableItemId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinancePayableItemId);
                this.columnDRANENEXPartnerId = new global::System.Data.DataColumn("DRANENEXPartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRANENEXPartnerId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ImportItemRow NewImportItemRow() {
                return ((ImportItemRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ImportItemRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ImportItemRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ImportItemRowChanged != null)) {
                    this.ImportItemRowChanged(this, new ImportItemRowChangeEvent(((ImportItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ImportItemRowChanging != null)) {
                    this.ImportItemRowChanging(this, new ImportItemRowChangeEvent(((ImportItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ImportItemRowDeleted != null)) {
                    this.ImportItemRowDeleted(this, new ImportItemRowChangeEvent(((ImportItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ImportItemRowDeleting != null)) {
                    this.ImportItemRowDeleting(this, new ImportItemRowChangeEvent(((ImportItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveImportItemRow(ImportItemRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SimplePayReportItemDataTable : global::System.Data.TypedTableBase<SimplePayReportItemRow> {
            
            private global::System.Data.DataColumn columnSimplePayTransactionId;
            
            private global::System.Data.DataColumn columnMerchantTransactionId;
            
            private global::System.Data.DataColumn columnRemainingAmount;
            
            private global::System.Data.DataColumn columnFinancePayableId;
            
            private global::System.Data.DataColumn columnFinancePayableItemId;
            
            private global::System.Data.DataColumn columnDriverDRANENEXPartnerId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SimplePayReportItemDataTable() {
                this.TableName = "SimplePayReportItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SimplePayReportItemDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn SimplePayTransactionIdColumn {
                get {
                    return this.columnSimplePayTransactionId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MerchantTransactionIdColumn {
                get {
                    return this.columnMerchantTransactionId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemainingAmountColumn {
                get {
                    return this.columnRemainingAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinancePayableIdColumn {
                get {
                    return this.columnFinancePayableId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinancePayableItemIdColumn {
                get {
                    return this.columnFinancePayableItemId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverDRANENEXPartnerIdColumn {
                get {
                    return this.columnDriverDRANENEXPartnerId;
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
            public SimplePayReportItemRow this[int index] {
                get {
                    return ((SimplePayReportItemRow)(this.Rows[index]));
                }
            }
            
            public event SimplePaySettlementGeneratorDataSet.SimplePayReportItemRowChangeEventHandler SimplePayReportItemRowChanging;
            
            public event SimplePaySettlementGeneratorDataSet.SimplePayReportItemRowChangeEventHandler SimplePayReportItemRowChanged;
            
            public event SimplePaySettlementGeneratorDataSet.SimplePayReportItemRowChangeEventHandler SimplePayReportItemRowDeleting;
            
            public event SimplePaySettlementGeneratorDataSet.SimplePayReportItemRowChangeEventHandler SimplePayReportItemRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSimplePayReportItemRow(SimplePayReportItemRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SimplePayReportItemRow AddSimplePayReportItemRow(int SimplePayTransactionId, string MerchantTransactionId, decimal RemainingAmount, int FinancePayableId, int FinancePayableItemId, int DriverDRANENEXPartnerId) {
                SimplePayReportItemRow rowSimplePayReportItemRow = ((SimplePayReportItemRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SimplePayTransactionId,
                        MerchantTransactionId,
                        RemainingAmount,
                        FinancePayableId,
                        FinancePayableItemId,
                        DriverDRANENEXPartnerId};
                rowSimplePayReportItemRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSimplePayReportItemRow);
                return rowSimplePayReportItemRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SimplePayReportItemDataTable cln = ((SimplePayReportItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SimplePayReportItemDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSimplePayTransactionId = base.Columns["SimplePayTransactionId"];
                this.columnMerchantTransactionId = base.Columns["MerchantTransactionId"];
                this.columnRemainingAmount = base.Columns["RemainingAmount"];
                this.columnFinancePayableId = base.Columns["FinancePayableId"];
                this.columnFinancePayableItemId = base.Columns["FinancePayableItemId"];
                this.columnDriverDRANENEXPartnerId = base.Columns["DriverDRANENEXPartnerId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSimplePayTransactionId = new global::System.Data.DataColumn("SimplePayTransactionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSimplePayTransactionId);
                this.columnMerchantTransactionId = new global::System.Data.DataColumn("MerchantTransactionId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMerchantTransactionId);
                this.columnRemainingAmount = new global::System.Data.DataColumn("RemainingAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemainingAmount);
                this.columnFinancePayableId = new global::System.Data.DataColumn("FinancePayableId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinancePayableId);
                this.columnFinancePayableItemId = new global::System.Data.DataColumn("FinancePayableItemId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinancePayableItemId);
                this.columnDriverDRANENEXPartnerId = new global::System.Data.DataColumn("DriverDRANENEXPartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriverDRANENEXPartnerId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SimplePayReportItemRow NewSimplePayReportItemRow() {
                return ((SimplePayReportItemRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SimplePayReportItemRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SimplePayReportItemRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SimplePayReportItemRowChanged != null)) {
                    this.SimplePayReportItemRowChanged(this, new SimplePayReportItemRowChangeEvent(((SimplePayReportItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SimplePayReportItemRowChanging != null)) {
                    this.SimplePayReportItemRowChanging(this, new SimplePayReportItemRowChangeEvent(((SimplePayReportItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SimplePayReportItemRowDeleted != null)) {
                    this.SimplePayReportItemRowDeleted(this, new SimplePayReportItemRowChangeEvent(((SimplePayReportItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SimplePayReportItemRowDeleting != null)) {
                    this.SimplePayReportItemRowDeleting(this, new SimplePayReportItemRowChangeEvent(((SimplePayReportItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSimplePayReportItemRow(SimplePayReportItemRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ImportItemRow : global::System.Data.DataRow {
            
            private ImportItemDataTable tableImportItem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ImportItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableImportItem = ((ImportItemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableImportItem.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ImportItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImportItem.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderId {
                get {
                    try {
                        return ((int)(this[this.tableImportItem.OrderIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderId\' in table \'ImportItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImportItem.OrderIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransactionStatus {
                get {
                    try {
                        return ((string)(this[this.tableImportItem.TransactionStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransactionStatus\' in table \'ImportItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImportItem.TransactionStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime TransactionDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableImportItem.TransactionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransactionDate\' in table \'ImportItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImportItem.TransactionDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ChargedAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableImportItem.ChargedAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChargedAmount\' in table \'ImportItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImportItem.ChargedAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SimplePayTransactionId {
                get {
                    try {
                        return ((int)(this[this.tableImportItem.SimplePayTransactionIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SimplePayTransactionId\' in table \'ImportItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImportItem.SimplePayTransactionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MerchantTransactionId {
                get {
                    try {
                        return ((string)(this[this.tableImportItem.MerchantTransactionIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MerchantTransactionId\' in table \'ImportItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImportItem.MerchantTransactionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string URHCode {
                get {
                    try {
                        return ((string)(this[this.tableImportItem.URHCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'URHCode\' in table \'ImportItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImportItem.URHCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SSAID {
                get {
                    try {
                        return ((string)(this[this.tableImportItem.SSAIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SSAID\' in table \'ImportItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImportItem.SSAIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DriverName {
                get {
                    try {
                        return ((string)(this[this.tableImportItem.DriverNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DriverName\' in table \'ImportItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImportItem.DriverNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ImportState {
                get {
                    try {
                        return ((string)(this[this.tableImportItem.ImportStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ImportState\' in table \'ImportItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImportItem.ImportStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Process {
                get {
                    try {
                        return ((bool)(this[this.tableImportItem.ProcessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Process\' in table \'ImportItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImportItem.ProcessColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RemainingAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableImportItem.RemainingAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RemainingAmount\' in table \'ImportItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImportItem.RemainingAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinancePayableId {
                get {
                    try {
                        return ((int)(this[this.tableImportItem.FinancePayableIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinancePayableId\' in table \'ImportItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImportItem.FinancePayableIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinancePayableItemId {
                get {
                    try {
                        return ((int)(this[this.tableImportItem.FinancePayableItemIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinancePayableItemId\' in table \'ImportItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImportItem.FinancePayableItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DRANENEXPartnerId {
                get {
                    try {
                        return ((int)(this[this.tableImportItem.DRANENEXPartnerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DRANENEXPartnerId\' in table \'ImportItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImportItem.DRANENEXPartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableImportItem.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableImportItem.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderIdNull() {
                return this.IsNull(this.tableImportItem.OrderIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderIdNull() {
                this[this.tableImportItem.OrderIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransactionStatusNull() {
                return this.IsNull(this.tableImportItem.TransactionStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransactionStatusNull() {
                this[this.tableImportItem.TransactionStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransactionDateNull() {
                return this.IsNull(this.tableImportItem.TransactionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransactionDateNull() {
                this[this.tableImportItem.TransactionDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChargedAmountNull() {
                return this.IsNull(this.tableImportItem.ChargedAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChargedAmountNull() {
                this[this.tableImportItem.ChargedAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSimplePayTransactionIdNull() {
                return this.IsNull(this.tableImportItem.SimplePayTransactionIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSimplePayTransactionIdNull() {
                this[this.tableImportItem.SimplePayTransactionIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMerchantTransactionIdNull() {
                return this.IsNull(this.tableImportItem.MerchantTransactionIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMerchantTransactionIdNull() {
                this[this.tableImportItem.MerchantTransactionIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsURHCodeNull() {
                return this.IsNull(this.tableImportItem.URHCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetURHCodeNull() {
                this[this.tableImportItem.URHCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSSAIDNull() {
                return this.IsNull(this.tableImportItem.SSAIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSSAIDNull() {
                this[this.tableImportItem.SSAIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverNameNull() {
                return this.IsNull(this.tableImportItem.DriverNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverNameNull() {
                this[this.tableImportItem.DriverNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImportStateNull() {
                return this.IsNull(this.tableImportItem.ImportStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImportStateNull() {
                this[this.tableImportItem.ImportStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcessNull() {
                return this.IsNull(this.tableImportItem.ProcessColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcessNull() {
                this[this.tableImportItem.ProcessColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemainingAmountNull() {
                return this.IsNull(this.tableImportItem.RemainingAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemainingAmountNull() {
                this[this.tableImportItem.RemainingAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinancePayableIdNull() {
                return this.IsNull(this.tableImportItem.FinancePayableIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinancePayableIdNull() {
                this[this.tableImportItem.FinancePayableIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinancePayableItemIdNull() {
                return this.IsNull(this.tableImportItem.FinancePayableItemIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinancePayableItemIdNull() {
                this[this.tableImportItem.FinancePayableItemIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDRANENEXPartnerIdNull() {
                return this.IsNull(this.tableImportItem.DRANENEXPartnerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDRANENEXPartnerIdNull() {
                this[this.tableImportItem.DRANENEXPartnerIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SimplePayReportItemRow : global::System.Data.DataRow {
            
            private SimplePayReportItemDataTable tableSimplePayReportItem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SimplePayReportItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSimplePayReportItem = ((SimplePayReportItemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SimplePayTransactionId {
                get {
                    try {
                        return ((int)(this[this.tableSimplePayReportItem.SimplePayTransactionIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SimplePayTransactionId\' in table \'SimplePayReportItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSimplePayReportItem.SimplePayTransactionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MerchantTransactionId {
                get {
                    try {
                        return ((string)(this[this.tableSimplePayReportItem.MerchantTransactionIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MerchantTransactionId\' in table \'SimplePayReportItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSimplePayReportItem.MerchantTransactionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RemainingAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableSimplePayReportItem.RemainingAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RemainingAmount\' in table \'SimplePayReportItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSimplePayReportItem.RemainingAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinancePayableId {
                get {
                    try {
                        return ((int)(this[this.tableSimplePayReportItem.FinancePayableIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinancePayableId\' in table \'SimplePayReportItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSimplePayReportItem.FinancePayableIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinancePayableItemId {
                get {
                    try {
                        return ((int)(this[this.tableSimplePayReportItem.FinancePayableItemIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinancePayableItemId\' in table \'SimplePayReportItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSimplePayReportItem.FinancePayableItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DriverDRANENEXPartnerId {
                get {
                    try {
                        return ((int)(this[this.tableSimplePayReportItem.DriverDRANENEXPartnerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DriverDRANENEXPartnerId\' in table \'SimplePayReportItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSimplePayReportItem.DriverDRANENEXPartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSimplePayTransactionIdNull() {
                return this.IsNull(this.tableSimplePayReportItem.SimplePayTransactionIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSimplePayTransactionIdNull() {
                this[this.tableSimplePayReportItem.SimplePayTransactionIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMerchantTransactionIdNull() {
                return this.IsNull(this.tableSimplePayReportItem.MerchantTransactionIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMerchantTransactionIdNull() {
                this[this.tableSimplePayReportItem.MerchantTransactionIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemainingAmountNull() {
                return this.IsNull(this.tableSimplePayReportItem.RemainingAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemainingAmountNull() {
                this[this.tableSimplePayReportItem.RemainingAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinancePayableIdNull() {
                return this.IsNull(this.tableSimplePayReportItem.FinancePayableIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinancePayableIdNull() {
                this[this.tableSimplePayReportItem.FinancePayableIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinancePayableItemIdNull() {
                return this.IsNull(this.tableSimplePayReportItem.FinancePayableItemIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinancePayableItemIdNull() {
                this[this.tableSimplePayReportItem.FinancePayableItemIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverDRANENEXPartnerIdNull() {
                return this.IsNull(this.tableSimplePayReportItem.DriverDRANENEXPartnerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverDRANENEXPartnerIdNull() {
                this[this.tableSimplePayReportItem.DriverDRANENEXPartnerIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ImportItemRowChangeEvent : global::System.EventArgs {
            
            private ImportItemRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ImportItemRowChangeEvent(ImportItemRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ImportItemRow Row {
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
        public class SimplePayReportItemRowChangeEvent : global::System.EventArgs {
            
            private SimplePayReportItemRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SimplePayReportItemRowChangeEvent(SimplePayReportItemRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SimplePayReportItemRow Row {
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
namespace Jalsanex.FenveRia.SimplePaySettlementGeneratorDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class SimplePayReportItemTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SimplePayReportItemTableAdapter() {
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
            tableMapping.DataSetTable = "SimplePayReportItem";
            tableMapping.ColumnMappings.Add("SimplePayTransactionId", "SimplePayTransactionId");
            tableMapping.ColumnMappings.Add("MerchantTransactionId", "MerchantTransactionId");
            tableMapping.ColumnMappings.Add("RemainingAmount", "RemainingAmount");
            tableMapping.ColumnMappings.Add("FinancePayableId", "FinancePayableId");
            tableMapping.ColumnMappings.Add("FinancePayableItemId", "FinancePayableItemId");
            tableMapping.ColumnMappings.Add("DriverDRANENEXPartnerId", "DriverDRANENEXPartnerId");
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
            this._commandCollection[0].CommandText = "SELECT SimplePayTransactionId, MerchantTransactionId, RemainingAmount, FinancePayableId, FinancePayableItemId, DriverDRANENEXPartnerId FROM dbo.SimplePayReportItem WHERE (SimplePayTransactionId = @SimplePayTransactionId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SimplePayTransactionId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(SimplePaySettlementGeneratorDataSet.SimplePayReportItemDataTable dataTable, int SimplePayTransactionId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(SimplePayTransactionId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
}
