#pragma warning disable 1591
// The SimplePay report import: the rows read from the report csv, and the report with its transactions as they are
// written into the taxi dispatch database (IdentifierHelper's connection); the items take the report's key when it is
// inserted.

namespace Jalsanex.FenveRia {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("SimplePayReportDataSet")]
    public partial class SimplePayReportDataSet : global::System.Data.DataSet {
        
        private ImportItemDataTable tableImportItem;
        
        private SimplePayReportDataTable tableSimplePayReport;
        
        private SimplePayReportItemDataTable tableSimplePayReportItem;
        
        private global::System.Data.DataRelation relationfSimplePayReportItemSimplePayReport;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SimplePayReportDataSet() {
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
        public SimplePayReportDataTable SimplePayReport {
            get {
                return this.tableSimplePayReport;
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
            SimplePayReportDataSet cln = ((SimplePayReportDataSet)(base.Clone()));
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
            this.tableSimplePayReport = ((SimplePayReportDataTable)(base.Tables["SimplePayReport"]));
            if ((initTable == true)) {
                if ((this.tableSimplePayReport != null)) {
                    this.tableSimplePayReport.InitVars();
                }
            }
            this.tableSimplePayReportItem = ((SimplePayReportItemDataTable)(base.Tables["SimplePayReportItem"]));
            if ((initTable == true)) {
                if ((this.tableSimplePayReportItem != null)) {
                    this.tableSimplePayReportItem.InitVars();
                }
            }
            this.relationfSimplePayReportItemSimplePayReport = this.Relations["fSimplePayReportItemSimplePayReport"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "SimplePayReportDataSet";
            this.Namespace = "http://tempuri.org/SimplePayReportDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableImportItem = new ImportItemDataTable();
            base.Tables.Add(this.tableImportItem);
            this.tableSimplePayReport = new SimplePayReportDataTable();
            base.Tables.Add(this.tableSimplePayReport);
            this.tableSimplePayReportItem = new SimplePayReportItemDataTable();
            base.Tables.Add(this.tableSimplePayReportItem);
            global::System.Data.ForeignKeyConstraint fkcfSimplePayReportItemSimplePayReport = new global::System.Data.ForeignKeyConstraint("fSimplePayReportItemSimplePayReport", new global::System.Data.DataColumn[] {
                        this.tableSimplePayReport.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSimplePayReportItem.SimplePayReportIdColumn});
            this.tableSimplePayReportItem.Constraints.Add(fkcfSimplePayReportItemSimplePayReport);
            fkcfSimplePayReportItemSimplePayReport.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkcfSimplePayReportItemSimplePayReport.DeleteRule = global::System.Data.Rule.Cascade;
            fkcfSimplePayReportItemSimplePayReport.UpdateRule = global::System.Data.Rule.Cascade;
            this.relationfSimplePayReportItemSimplePayReport = new global::System.Data.DataRelation("fSimplePayReportItemSimplePayReport", new global::System.Data.DataColumn[] {
                        this.tableSimplePayReport.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSimplePayReportItem.SimplePayReportIdColumn}, false);
            this.Relations.Add(this.relationfSimplePayReportItemSimplePayReport);
        }
        
        public delegate void ImportItemRowChangeEventHandler(object sender, ImportItemRowChangeEvent e);
        
        public delegate void SimplePayReportRowChangeEventHandler(object sender, SimplePayReportRowChangeEvent e);
        
        public delegate void SimplePayReportItemRowChangeEventHandler(object sender, SimplePayReportItemRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ImportItemDataTable : global::System.Data.TypedTableBase<ImportItemRow> {
            
            private global::System.Data.DataColumn columnSimplePayTransactionId;
            
            private global::System.Data.DataColumn columnTransactionStatus;
            
            private global::System.Data.DataColumn columnPaymentType;
            
            private global::System.Data.DataColumn columnMerchantTransactionId;
            
            private global::System.Data.DataColumn columnTransactionDate;
            
            private global::System.Data.DataColumn columnCompletionDate;
            
            private global::System.Data.DataColumn columnCurrency;
            
            private global::System.Data.DataColumn columnComission;
            
            private global::System.Data.DataColumn columnChargedAmount;
            
            private global::System.Data.DataColumn columnRemainingAmount;
            
            private global::System.Data.DataColumn columnCustomer;
            
            private global::System.Data.DataColumn columnemail;
            
            private global::System.Data.DataColumn columnDuplicate;
            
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
            public global::System.Data.DataColumn SimplePayTransactionIdColumn {
                get {
                    return this.columnSimplePayTransactionId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransactionStatusColumn {
                get {
                    return this.columnTransactionStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentTypeColumn {
                get {
                    return this.columnPaymentType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MerchantTransactionIdColumn {
                get {
                    return this.columnMerchantTransactionId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransactionDateColumn {
                get {
                    return this.columnTransactionDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletionDateColumn {
                get {
                    return this.columnCompletionDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyColumn {
                get {
                    return this.columnCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComissionColumn {
                get {
                    return this.columnComission;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChargedAmountColumn {
                get {
                    return this.columnChargedAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemainingAmountColumn {
                get {
                    return this.columnRemainingAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerColumn {
                get {
                    return this.columnCustomer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn emailColumn {
                get {
                    return this.columnemail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DuplicateColumn {
                get {
                    return this.columnDuplicate;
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
            
            public event SimplePayReportDataSet.ImportItemRowChangeEventHandler ImportItemRowChanging;
            
            public event SimplePayReportDataSet.ImportItemRowChangeEventHandler ImportItemRowChanged;
            
            public event SimplePayReportDataSet.ImportItemRowChangeEventHandler ImportItemRowDeleting;
            
            public event SimplePayReportDataSet.ImportItemRowChangeEventHandler ImportItemRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddImportItemRow(ImportItemRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ImportItemRow AddImportItemRow(int SimplePayTransactionId, string TransactionStatus, string PaymentType, string MerchantTransactionId, global::System.DateTime TransactionDate, global::System.DateTime CompletionDate, string Currency, decimal Comission, decimal ChargedAmount, decimal RemainingAmount, string Customer, string email, bool Duplicate) {
                ImportItemRow rowImportItemRow = ((ImportItemRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SimplePayTransactionId,
                        TransactionStatus,
                        PaymentType,
                        MerchantTransactionId,
                        TransactionDate,
                        CompletionDate,
                        Currency,
                        Comission,
                        ChargedAmount,
                        RemainingAmount,
                        Customer,
                        email,
                        Duplicate};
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
                this.columnSimplePayTransactionId = base.Columns["SimplePayTransactionId"];
                this.columnTransactionStatus = base.Columns["TransactionStatus"];
                this.columnPaymentType = base.Columns["PaymentType"];
                this.columnMerchantTransactionId = base.Columns["MerchantTransactionId"];
                this.columnTransactionDate = base.Columns["TransactionDate"];
                this.columnCompletionDate = base.Columns["CompletionDate"];
                this.columnCurrency = base.Columns["Currency"];
                this.columnComission = base.Columns["Comission"];
                this.columnChargedAmount = base.Columns["ChargedAmount"];
                this.columnRemainingAmount = base.Columns["RemainingAmount"];
                this.columnCustomer = base.Columns["Customer"];
                this.columnemail = base.Columns["email"];
                this.columnDuplicate = base.Columns["Duplicate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSimplePayTransactionId = new global::System.Data.DataColumn("SimplePayTransactionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSimplePayTransactionId);
                this.columnTransactionStatus = new global::System.Data.DataColumn("TransactionStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionStatus);
                this.columnPaymentType = new global::System.Data.DataColumn("PaymentType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentType);
                this.columnMerchantTransactionId = new global::System.Data.DataColumn("MerchantTransactionId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMerchantTransactionId);
                this.columnTransactionDate = new global::System.Data.DataColumn("TransactionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionDate);
                this.columnCompletionDate = new global::System.Data.DataColumn("CompletionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletionDate);
                this.columnCurrency = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency);
                this.columnComission = new global::System.Data.DataColumn("Comission", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComission);
                this.columnChargedAmount = new global::System.Data.DataColumn("ChargedAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChargedAmount);
                this.columnRemainingAmount = new global::System.Data.DataColumn("RemainingAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemainingAmount);
                this.columnCustomer = new global::System.Data.DataColumn("Customer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomer);
                this.columnemail = new global::System.Data.DataColumn("email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemail);
                this.columnDuplicate = new global::System.Data.DataColumn("Duplicate", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDuplicate);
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
        public partial class SimplePayReportDataTable : global::System.Data.TypedTableBase<SimplePayReportRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnFileName;
            
            private global::System.Data.DataColumn columnImportDate;
            
            private global::System.Data.DataColumn columnImporterContoUserId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SimplePayReportDataTable() {
                this.TableName = "SimplePayReport";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SimplePayReportDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn FileNameColumn {
                get {
                    return this.columnFileName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImportDateColumn {
                get {
                    return this.columnImportDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImporterContoUserIdColumn {
                get {
                    return this.columnImporterContoUserId;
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
            public SimplePayReportRow this[int index] {
                get {
                    return ((SimplePayReportRow)(this.Rows[index]));
                }
            }
            
            public event SimplePayReportDataSet.SimplePayReportRowChangeEventHandler SimplePayReportRowChanging;
            
            public event SimplePayReportDataSet.SimplePayReportRowChangeEventHandler SimplePayReportRowChanged;
            
            public event SimplePayReportDataSet.SimplePayReportRowChangeEventHandler SimplePayReportRowDeleting;
            
            public event SimplePayReportDataSet.SimplePayReportRowChangeEventHandler SimplePayReportRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSimplePayReportRow(SimplePayReportRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SimplePayReportRow AddSimplePayReportRow(int Id, string FileName, global::System.DateTime ImportDate, int ImporterContoUserId) {
                SimplePayReportRow rowSimplePayReportRow = ((SimplePayReportRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        FileName,
                        ImportDate,
                        ImporterContoUserId};
                rowSimplePayReportRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSimplePayReportRow);
                return rowSimplePayReportRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SimplePayReportRow FindById(int Id) {
                return ((SimplePayReportRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SimplePayReportDataTable cln = ((SimplePayReportDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SimplePayReportDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnFileName = base.Columns["FileName"];
                this.columnImportDate = base.Columns["ImportDate"];
                this.columnImporterContoUserId = base.Columns["ImporterContoUserId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnFileName = new global::System.Data.DataColumn("FileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileName);
                this.columnImportDate = new global::System.Data.DataColumn("ImportDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportDate);
                this.columnImporterContoUserId = new global::System.Data.DataColumn("ImporterContoUserId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImporterContoUserId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SimplePayReportRow NewSimplePayReportRow() {
                return ((SimplePayReportRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SimplePayReportRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SimplePayReportRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SimplePayReportRowChanged != null)) {
                    this.SimplePayReportRowChanged(this, new SimplePayReportRowChangeEvent(((SimplePayReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SimplePayReportRowChanging != null)) {
                    this.SimplePayReportRowChanging(this, new SimplePayReportRowChangeEvent(((SimplePayReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SimplePayReportRowDeleted != null)) {
                    this.SimplePayReportRowDeleted(this, new SimplePayReportRowChangeEvent(((SimplePayReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SimplePayReportRowDeleting != null)) {
                    this.SimplePayReportRowDeleting(this, new SimplePayReportRowChangeEvent(((SimplePayReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSimplePayReportRow(SimplePayReportRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SimplePayReportItemDataTable : global::System.Data.TypedTableBase<SimplePayReportItemRow> {
            
            private global::System.Data.DataColumn columnSimplePayReportId;
            
            private global::System.Data.DataColumn columnSimplePayTransactionId;
            
            private global::System.Data.DataColumn columnTransactionStatus;
            
            private global::System.Data.DataColumn columnPaymentType;
            
            private global::System.Data.DataColumn columnMerchantTransactionId;
            
            private global::System.Data.DataColumn columnTransactionDate;
            
            private global::System.Data.DataColumn columnCompletionDate;
            
            private global::System.Data.DataColumn columnCurrency;
            
            private global::System.Data.DataColumn columnComission;
            
            private global::System.Data.DataColumn columnChargedAmount;
            
            private global::System.Data.DataColumn columnRemainingAmount;
            
            private global::System.Data.DataColumn columnCustomer;
            
            private global::System.Data.DataColumn columnemail;
            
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
            public global::System.Data.DataColumn SimplePayReportIdColumn {
                get {
                    return this.columnSimplePayReportId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SimplePayTransactionIdColumn {
                get {
                    return this.columnSimplePayTransactionId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransactionStatusColumn {
                get {
                    return this.columnTransactionStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentTypeColumn {
                get {
                    return this.columnPaymentType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MerchantTransactionIdColumn {
                get {
                    return this.columnMerchantTransactionId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransactionDateColumn {
                get {
                    return this.columnTransactionDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletionDateColumn {
                get {
                    return this.columnCompletionDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyColumn {
                get {
                    return this.columnCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComissionColumn {
                get {
                    return this.columnComission;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChargedAmountColumn {
                get {
                    return this.columnChargedAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemainingAmountColumn {
                get {
                    return this.columnRemainingAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerColumn {
                get {
                    return this.columnCustomer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn emailColumn {
                get {
                    return this.columnemail;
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
            
            public event SimplePayReportDataSet.SimplePayReportItemRowChangeEventHandler SimplePayReportItemRowChanging;
            
            public event SimplePayReportDataSet.SimplePayReportItemRowChangeEventHandler SimplePayReportItemRowChanged;
            
            public event SimplePayReportDataSet.SimplePayReportItemRowChangeEventHandler SimplePayReportItemRowDeleting;
            
            public event SimplePayReportDataSet.SimplePayReportItemRowChangeEventHandler SimplePayReportItemRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSimplePayReportItemRow(SimplePayReportItemRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SimplePayReportItemRow AddSimplePayReportItemRow(int SimplePayReportId, int SimplePayTransactionId, string TransactionStatus, string PaymentType, string MerchantTransactionId, global::System.DateTime TransactionDate, global::System.DateTime CompletionDate, string Currency, decimal Comission, decimal ChargedAmount, decimal RemainingAmount, string Customer, string email) {
                SimplePayReportItemRow rowSimplePayReportItemRow = ((SimplePayReportItemRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SimplePayReportId,
                        SimplePayTransactionId,
                        TransactionStatus,
                        PaymentType,
                        MerchantTransactionId,
                        TransactionDate,
                        CompletionDate,
                        Currency,
                        Comission,
                        ChargedAmount,
                        RemainingAmount,
                        Customer,
                        email};
                rowSimplePayReportItemRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSimplePayReportItemRow);
                return rowSimplePayReportItemRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SimplePayReportItemRow FindBySimplePayTransactionId(int SimplePayTransactionId) {
                return ((SimplePayReportItemRow)(this.Rows.Find(new object[] {
                            SimplePayTransactionId})));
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
                this.columnSimplePayReportId = base.Columns["SimplePayReportId"];
                this.columnSimplePayTransactionId = base.Columns["SimplePayTransactionId"];
                this.columnTransactionStatus = base.Columns["TransactionStatus"];
                this.columnPaymentType = base.Columns["PaymentType"];
                this.columnMerchantTransactionId = base.Columns["MerchantTransactionId"];
                this.columnTransactionDate = base.Columns["TransactionDate"];
                this.columnCompletionDate = base.Columns["CompletionDate"];
                this.columnCurrency = base.Columns["Currency"];
                this.columnComission = base.Columns["Comission"];
                this.columnChargedAmount = base.Columns["ChargedAmount"];
                this.columnRemainingAmount = base.Columns["RemainingAmount"];
                this.columnCustomer = base.Columns["Customer"];
                this.columnemail = base.Columns["email"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSimplePayReportId = new global::System.Data.DataColumn("SimplePayReportId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSimplePayReportId);
                this.columnSimplePayTransactionId = new global::System.Data.DataColumn("SimplePayTransactionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSimplePayTransactionId);
                this.columnTransactionStatus = new global::System.Data.DataColumn("TransactionStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionStatus);
                this.columnPaymentType = new global::System.Data.DataColumn("PaymentType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentType);
                this.columnMerchantTransactionId = new global::System.Data.DataColumn("MerchantTransactionId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMerchantTransactionId);
                this.columnTransactionDate = new global::System.Data.DataColumn("TransactionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionDate);
                this.columnCompletionDate = new global::System.Data.DataColumn("CompletionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletionDate);
                this.columnCurrency = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency);
                this.columnComission = new global::System.Data.DataColumn("Comission", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComission);
                this.columnChargedAmount = new global::System.Data.DataColumn("ChargedAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChargedAmount);
                this.columnRemainingAmount = new global::System.Data.DataColumn("RemainingAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemainingAmount);
                this.columnCustomer = new global::System.Data.DataColumn("Customer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomer);
                this.columnemail = new global::System.Data.DataColumn("email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemail);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSimplePayTransactionId}, true));
                this.columnSimplePayTransactionId.AllowDBNull = false;
                this.columnSimplePayTransactionId.Unique = true;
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
            public string PaymentType {
                get {
                    try {
                        return ((string)(this[this.tableImportItem.PaymentTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentType\' in table \'ImportItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImportItem.PaymentTypeColumn] = value;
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
            public global::System.DateTime CompletionDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableImportItem.CompletionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletionDate\' in table \'ImportItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImportItem.CompletionDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency {
                get {
                    try {
                        return ((string)(this[this.tableImportItem.CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Currency\' in table \'ImportItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImportItem.CurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Comission {
                get {
                    try {
                        return ((decimal)(this[this.tableImportItem.ComissionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comission\' in table \'ImportItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImportItem.ComissionColumn] = value;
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
            public string Customer {
                get {
                    try {
                        return ((string)(this[this.tableImportItem.CustomerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Customer\' in table \'ImportItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImportItem.CustomerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string email {
                get {
                    try {
                        return ((string)(this[this.tableImportItem.emailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'email\' in table \'ImportItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImportItem.emailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Duplicate {
                get {
                    try {
                        return ((bool)(this[this.tableImportItem.DuplicateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Duplicate\' in table \'ImportItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImportItem.DuplicateColumn] = value;
                }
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
            public bool IsTransactionStatusNull() {
                return this.IsNull(this.tableImportItem.TransactionStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransactionStatusNull() {
                this[this.tableImportItem.TransactionStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentTypeNull() {
                return this.IsNull(this.tableImportItem.PaymentTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentTypeNull() {
                this[this.tableImportItem.PaymentTypeColumn] = global::System.Convert.DBNull;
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
            public bool IsTransactionDateNull() {
                return this.IsNull(this.tableImportItem.TransactionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransactionDateNull() {
                this[this.tableImportItem.TransactionDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletionDateNull() {
                return this.IsNull(this.tableImportItem.CompletionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletionDateNull() {
                this[this.tableImportItem.CompletionDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyNull() {
                return this.IsNull(this.tableImportItem.CurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyNull() {
                this[this.tableImportItem.CurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComissionNull() {
                return this.IsNull(this.tableImportItem.ComissionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComissionNull() {
                this[this.tableImportItem.ComissionColumn] = global::System.Convert.DBNull;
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
            public bool IsRemainingAmountNull() {
                return this.IsNull(this.tableImportItem.RemainingAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemainingAmountNull() {
                this[this.tableImportItem.RemainingAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNull() {
                return this.IsNull(this.tableImportItem.CustomerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNull() {
                this[this.tableImportItem.CustomerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsemailNull() {
                return this.IsNull(this.tableImportItem.emailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetemailNull() {
                this[this.tableImportItem.emailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDuplicateNull() {
                return this.IsNull(this.tableImportItem.DuplicateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDuplicateNull() {
                this[this.tableImportItem.DuplicateColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SimplePayReportRow : global::System.Data.DataRow {
            
            private SimplePayReportDataTable tableSimplePayReport;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SimplePayReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSimplePayReport = ((SimplePayReportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableSimplePayReport.IdColumn]));
                }
                set {
                    this[this.tableSimplePayReport.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileName {
                get {
                    try {
                        return ((string)(this[this.tableSimplePayReport.FileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileName\' in table \'SimplePayReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSimplePayReport.FileNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ImportDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSimplePayReport.ImportDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ImportDate\' in table \'SimplePayReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSimplePayReport.ImportDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ImporterContoUserId {
                get {
                    try {
                        return ((int)(this[this.tableSimplePayReport.ImporterContoUserIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ImporterContoUserId\' in table \'SimplePayReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSimplePayReport.ImporterContoUserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileNameNull() {
                return this.IsNull(this.tableSimplePayReport.FileNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileNameNull() {
                this[this.tableSimplePayReport.FileNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImportDateNull() {
                return this.IsNull(this.tableSimplePayReport.ImportDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImportDateNull() {
                this[this.tableSimplePayReport.ImportDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImporterContoUserIdNull() {
                return this.IsNull(this.tableSimplePayReport.ImporterContoUserIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImporterContoUserIdNull() {
                this[this.tableSimplePayReport.ImporterContoUserIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SimplePayReportItemRow[] GetSimplePayReportItemRows() {
                if ((this.Table.ChildRelations["fSimplePayReportItemSimplePayReport"] == null)) {
                    return new SimplePayReportItemRow[0];
                }
                else {
                    return ((SimplePayReportItemRow[])(base.GetChildRows(this.Table.ChildRelations["fSimplePayReportItemSimplePayReport"])));
                }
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
            public int SimplePayReportId {
                get {
                    try {
                        return ((int)(this[this.tableSimplePayReportItem.SimplePayReportIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SimplePayReportId\' in table \'SimplePayReportItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSimplePayReportItem.SimplePayReportIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SimplePayTransactionId {
                get {
                    return ((int)(this[this.tableSimplePayReportItem.SimplePayTransactionIdColumn]));
                }
                set {
                    this[this.tableSimplePayReportItem.SimplePayTransactionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransactionStatus {
                get {
                    try {
                        return ((string)(this[this.tableSimplePayReportItem.TransactionStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransactionStatus\' in table \'SimplePayReportItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSimplePayReportItem.TransactionStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaymentType {
                get {
                    try {
                        return ((string)(this[this.tableSimplePayReportItem.PaymentTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentType\' in table \'SimplePayReportItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSimplePayReportItem.PaymentTypeColumn] = value;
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
            public global::System.DateTime TransactionDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSimplePayReportItem.TransactionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransactionDate\' in table \'SimplePayReportItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSimplePayReportItem.TransactionDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CompletionDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSimplePayReportItem.CompletionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletionDate\' in table \'SimplePayReportItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSimplePayReportItem.CompletionDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency {
                get {
                    try {
                        return ((string)(this[this.tableSimplePayReportItem.CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Currency\' in table \'SimplePayReportItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSimplePayReportItem.CurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Comission {
                get {
                    try {
                        return ((decimal)(this[this.tableSimplePayReportItem.ComissionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comission\' in table \'SimplePayReportItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSimplePayReportItem.ComissionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ChargedAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableSimplePayReportItem.ChargedAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChargedAmount\' in table \'SimplePayReportItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSimplePayReportItem.ChargedAmountColumn] = value;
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
            public string Customer {
                get {
                    try {
                        return ((string)(this[this.tableSimplePayReportItem.CustomerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Customer\' in table \'SimplePayReportItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSimplePayReportItem.CustomerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string email {
                get {
                    try {
                        return ((string)(this[this.tableSimplePayReportItem.emailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'email\' in table \'SimplePayReportItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSimplePayReportItem.emailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SimplePayReportRow SimplePayReportRow {
                get {
                    return ((SimplePayReportRow)(this.GetParentRow(this.Table.ParentRelations["fSimplePayReportItemSimplePayReport"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["fSimplePayReportItemSimplePayReport"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSimplePayReportIdNull() {
                return this.IsNull(this.tableSimplePayReportItem.SimplePayReportIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSimplePayReportIdNull() {
                this[this.tableSimplePayReportItem.SimplePayReportIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransactionStatusNull() {
                return this.IsNull(this.tableSimplePayReportItem.TransactionStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransactionStatusNull() {
                this[this.tableSimplePayReportItem.TransactionStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentTypeNull() {
                return this.IsNull(this.tableSimplePayReportItem.PaymentTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentTypeNull() {
                this[this.tableSimplePayReportItem.PaymentTypeColumn] = global::System.Convert.DBNull;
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
            public bool IsTransactionDateNull() {
                return this.IsNull(this.tableSimplePayReportItem.TransactionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransactionDateNull() {
                this[this.tableSimplePayReportItem.TransactionDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletionDateNull() {
                return this.IsNull(this.tableSimplePayReportItem.CompletionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletionDateNull() {
                this[this.tableSimplePayReportItem.CompletionDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyNull() {
                return this.IsNull(this.tableSimplePayReportItem.CurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyNull() {
                this[this.tableSimplePayReportItem.CurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComissionNull() {
                return this.IsNull(this.tableSimplePayReportItem.ComissionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComissionNull() {
                this[this.tableSimplePayReportItem.ComissionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChargedAmountNull() {
                return this.IsNull(this.tableSimplePayReportItem.ChargedAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChargedAmountNull() {
                this[this.tableSimplePayReportItem.ChargedAmountColumn] = global::System.Convert.DBNull;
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
            public bool IsCustomerNull() {
                return this.IsNull(this.tableSimplePayReportItem.CustomerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNull() {
                this[this.tableSimplePayReportItem.CustomerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsemailNull() {
                return this.IsNull(this.tableSimplePayReportItem.emailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetemailNull() {
                this[this.tableSimplePayReportItem.emailColumn] = global::System.Convert.DBNull;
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
        public class SimplePayReportRowChangeEvent : global::System.EventArgs {
            
            private SimplePayReportRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SimplePayReportRowChangeEvent(SimplePayReportRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SimplePayReportRow Row {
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
namespace Jalsanex.FenveRia.SimplePayReportDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class SimplePayReportTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SimplePayReportTableAdapter() {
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
            tableMapping.DataSetTable = "SimplePayReport";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("FileName", "FileName");
            tableMapping.ColumnMappings.Add("ImportDate", "ImportDate");
            tableMapping.ColumnMappings.Add("ImporterContoUserId", "ImporterContoUserId");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO dbo.SimplePayReport (FileName, ImportDate, ImporterContoUserId) VALUES (@FileName, @ImportDate, @ImporterContoUserId);\r\nSELECT Id, FileName, ImportDate, ImporterContoUserId FROM dbo.SimplePayReport WHERE (Id = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FileName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FileName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ImportDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ImportDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ImporterContoUserId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ImporterContoUserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[0];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(SimplePayReportDataSet.SimplePayReportDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(SimplePayReportDataSet dataSet) {
            return this.Adapter.Update(dataSet, "SimplePayReport");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
    }
    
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
            tableMapping.ColumnMappings.Add("SimplePayReportId", "SimplePayReportId");
            tableMapping.ColumnMappings.Add("SimplePayTransactionId", "SimplePayTransactionId");
            tableMapping.ColumnMappings.Add("TransactionStatus", "TransactionStatus");
            tableMapping.ColumnMappings.Add("PaymentType", "PaymentType");
            tableMapping.ColumnMappings.Add("MerchantTransactionId", "MerchantTransactionId");
            tableMapping.ColumnMappings.Add("TransactionDate", "TransactionDate");
            tableMapping.ColumnMappings.Add("CompletionDate", "CompletionDate");
            tableMapping.ColumnMappings.Add("Currency", "Currency");
            tableMapping.ColumnMappings.Add("Comission", "Comission");
            tableMapping.ColumnMappings.Add("ChargedAmount", "ChargedAmount");
            tableMapping.ColumnMappings.Add("RemainingAmount", "RemainingAmount");
            tableMapping.ColumnMappings.Add("Customer", "Customer");
            tableMapping.ColumnMappings.Add("email", "email");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO dbo.SimplePayReportItem (SimplePayReportId, SimplePayTransactionId, TransactionStatus, PaymentType, MerchantTransactionId, TransactionDate, CompletionDate, Currency, Comission, ChargedAmount, RemainingAmount, Customer, email) VALUES (@SimplePayReportId, @SimplePayTransactionId, @TransactionStatus, @PaymentType, @MerchantTransactionId, @TransactionDate, @CompletionDate, @Currency, @Comission, @ChargedAmount, @RemainingAmount, @Customer, @email)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SimplePayReportId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SimplePayReportId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SimplePayTransactionId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SimplePayTransactionId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TransactionStatus", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TransactionStatus", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PaymentType", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PaymentType", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MerchantTransactionId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MerchantTransactionId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TransactionDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TransactionDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompletionDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompletionDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Currency", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Currency", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Comission", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Comission", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ChargedAmount", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ChargedAmount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RemainingAmount", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RemainingAmount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Customer", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Customer", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@email", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "email", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[0];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(SimplePayReportDataSet.SimplePayReportItemDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(SimplePayReportDataSet dataSet) {
            return this.Adapter.Update(dataSet, "SimplePayReportItem");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
    }
    
}
