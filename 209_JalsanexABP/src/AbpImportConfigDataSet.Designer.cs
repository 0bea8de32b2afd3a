#pragma warning disable 1591

namespace Jalsanex.ABP {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("AbpImportConfigDataSet")]
    public partial class AbpImportConfigDataSet : global::System.Data.DataSet {
        
        private TaxDataTable tableTax;
        
        private TaxTypeDataTable tableTaxType;
        
        private PaymentTableDataTable tablePaymentTable;
        
        private CountryDataTable tableCountry;
        
        private InvoiceFileDataTable tableInvoiceFile;
        
        private PayableFileDataTable tablePayableFile;
        
        private ReceivableFileDataTable tableReceivableFile;
        
        private CashFileDataTable tableCashFile;
        
        private BankFileDataTable tableBankFile;
        
        private GatherNoDataTable tableGatherNo;
        
        private PartnerDataDataTable tablePartnerData;
        
        private BasicDataDataTable tableBasicData;
        
        private CollectorDataTable tableCollector;
        
        private InvoiceDataTable tableInvoice;
        
        private PayableDataTable tablePayable;
        
        private ReceivableDataTable tableReceivable;
        
        private CashDataTable tableCash;
        
        private BankDataTable tableBank;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AbpImportConfigDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TaxDataTable Tax {
            get {
                return this.tableTax;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TaxTypeDataTable TaxType {
            get {
                return this.tableTaxType;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PaymentTableDataTable PaymentTable {
            get {
                return this.tablePaymentTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CountryDataTable Country {
            get {
                return this.tableCountry;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public InvoiceFileDataTable InvoiceFile {
            get {
                return this.tableInvoiceFile;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PayableFileDataTable PayableFile {
            get {
                return this.tablePayableFile;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ReceivableFileDataTable ReceivableFile {
            get {
                return this.tableReceivableFile;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CashFileDataTable CashFile {
            get {
                return this.tableCashFile;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BankFileDataTable BankFile {
            get {
                return this.tableBankFile;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GatherNoDataTable GatherNo {
            get {
                return this.tableGatherNo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PartnerDataDataTable PartnerData {
            get {
                return this.tablePartnerData;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BasicDataDataTable BasicData {
            get {
                return this.tableBasicData;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CollectorDataTable Collector {
            get {
                return this.tableCollector;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public InvoiceDataTable Invoice {
            get {
                return this.tableInvoice;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PayableDataTable Payable {
            get {
                return this.tablePayable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ReceivableDataTable Receivable {
            get {
                return this.tableReceivable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CashDataTable Cash {
            get {
                return this.tableCash;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BankDataTable Bank {
            get {
                return this.tableBank;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            AbpImportConfigDataSet cln = ((AbpImportConfigDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableTax = ((TaxDataTable)(base.Tables["Tax"]));
            if ((initTable == true)) {
                if ((this.tableTax != null)) {
                    this.tableTax.InitVars();
                }
            }
            this.tableTaxType = ((TaxTypeDataTable)(base.Tables["TaxType"]));
            if ((initTable == true)) {
                if ((this.tableTaxType != null)) {
                    this.tableTaxType.InitVars();
                }
            }
            this.tablePaymentTable = ((PaymentTableDataTable)(base.Tables["PaymentTable"]));
            if ((initTable == true)) {
                if ((this.tablePaymentTable != null)) {
                    this.tablePaymentTable.InitVars();
                }
            }
            this.tableCountry = ((CountryDataTable)(base.Tables["Country"]));
            if ((initTable == true)) {
                if ((this.tableCountry != null)) {
                    this.tableCountry.InitVars();
                }
            }
            this.tableInvoiceFile = ((InvoiceFileDataTable)(base.Tables["InvoiceFile"]));
            if ((initTable == true)) {
                if ((this.tableInvoiceFile != null)) {
                    this.tableInvoiceFile.InitVars();
                }
            }
            this.tablePayableFile = ((PayableFileDataTable)(base.Tables["PayableFile"]));
            if ((initTable == true)) {
                if ((this.tablePayableFile != null)) {
                    this.tablePayableFile.InitVars();
                }
            }
            this.tableReceivableFile = ((ReceivableFileDataTable)(base.Tables["ReceivableFile"]));
            if ((initTable == true)) {
                if ((this.tableReceivableFile != null)) {
                    this.tableReceivableFile.InitVars();
                }
            }
            this.tableCashFile = ((CashFileDataTable)(base.Tables["CashFile"]));
            if ((initTable == true)) {
                if ((this.tableCashFile != null)) {
                    this.tableCashFile.InitVars();
                }
            }
            this.tableBankFile = ((BankFileDataTable)(base.Tables["BankFile"]));
            if ((initTable == true)) {
                if ((this.tableBankFile != null)) {
                    this.tableBankFile.InitVars();
                }
            }
            this.tableGatherNo = ((GatherNoDataTable)(base.Tables["GatherNo"]));
            if ((initTable == true)) {
                if ((this.tableGatherNo != null)) {
                    this.tableGatherNo.InitVars();
                }
            }
            this.tablePartnerData = ((PartnerDataDataTable)(base.Tables["PartnerData"]));
            if ((initTable == true)) {
                if ((this.tablePartnerData != null)) {
                    this.tablePartnerData.InitVars();
                }
            }
            this.tableBasicData = ((BasicDataDataTable)(base.Tables["BasicData"]));
            if ((initTable == true)) {
                if ((this.tableBasicData != null)) {
                    this.tableBasicData.InitVars();
                }
            }
            this.tableCollector = ((CollectorDataTable)(base.Tables["Collector"]));
            if ((initTable == true)) {
                if ((this.tableCollector != null)) {
                    this.tableCollector.InitVars();
                }
            }
            this.tableInvoice = ((InvoiceDataTable)(base.Tables["Invoice"]));
            if ((initTable == true)) {
                if ((this.tableInvoice != null)) {
                    this.tableInvoice.InitVars();
                }
            }
            this.tablePayable = ((PayableDataTable)(base.Tables["Payable"]));
            if ((initTable == true)) {
                if ((this.tablePayable != null)) {
                    this.tablePayable.InitVars();
                }
            }
            this.tableReceivable = ((ReceivableDataTable)(base.Tables["Receivable"]));
            if ((initTable == true)) {
                if ((this.tableReceivable != null)) {
                    this.tableReceivable.InitVars();
                }
            }
            this.tableCash = ((CashDataTable)(base.Tables["Cash"]));
            if ((initTable == true)) {
                if ((this.tableCash != null)) {
                    this.tableCash.InitVars();
                }
            }
            this.tableBank = ((BankDataTable)(base.Tables["Bank"]));
            if ((initTable == true)) {
                if ((this.tableBank != null)) {
                    this.tableBank.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "AbpImportConfigDataSet";
            this.Namespace = "http://tempuri.org/AbpImportConfigDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTax = new TaxDataTable();
            base.Tables.Add(this.tableTax);
            this.tableTaxType = new TaxTypeDataTable();
            base.Tables.Add(this.tableTaxType);
            this.tablePaymentTable = new PaymentTableDataTable();
            base.Tables.Add(this.tablePaymentTable);
            this.tableCountry = new CountryDataTable();
            base.Tables.Add(this.tableCountry);
            this.tableInvoiceFile = new InvoiceFileDataTable();
            base.Tables.Add(this.tableInvoiceFile);
            this.tablePayableFile = new PayableFileDataTable();
            base.Tables.Add(this.tablePayableFile);
            this.tableReceivableFile = new ReceivableFileDataTable();
            base.Tables.Add(this.tableReceivableFile);
            this.tableCashFile = new CashFileDataTable();
            base.Tables.Add(this.tableCashFile);
            this.tableBankFile = new BankFileDataTable();
            base.Tables.Add(this.tableBankFile);
            this.tableGatherNo = new GatherNoDataTable();
            base.Tables.Add(this.tableGatherNo);
            this.tablePartnerData = new PartnerDataDataTable();
            base.Tables.Add(this.tablePartnerData);
            this.tableBasicData = new BasicDataDataTable();
            base.Tables.Add(this.tableBasicData);
            this.tableCollector = new CollectorDataTable();
            base.Tables.Add(this.tableCollector);
            this.tableInvoice = new InvoiceDataTable();
            base.Tables.Add(this.tableInvoice);
            this.tablePayable = new PayableDataTable();
            base.Tables.Add(this.tablePayable);
            this.tableReceivable = new ReceivableDataTable();
            base.Tables.Add(this.tableReceivable);
            this.tableCash = new CashDataTable();
            base.Tables.Add(this.tableCash);
            this.tableBank = new BankDataTable();
            base.Tables.Add(this.tableBank);
        }
        
        public delegate void TaxRowChangeEventHandler(object sender, TaxRowChangeEvent e);
        
        public delegate void TaxTypeRowChangeEventHandler(object sender, TaxTypeRowChangeEvent e);
        
        public delegate void PaymentTableRowChangeEventHandler(object sender, PaymentTableRowChangeEvent e);
        
        public delegate void CountryRowChangeEventHandler(object sender, CountryRowChangeEvent e);
        
        public delegate void InvoiceFileRowChangeEventHandler(object sender, InvoiceFileRowChangeEvent e);
        
        public delegate void PayableFileRowChangeEventHandler(object sender, PayableFileRowChangeEvent e);
        
        public delegate void ReceivableFileRowChangeEventHandler(object sender, ReceivableFileRowChangeEvent e);
        
        public delegate void CashFileRowChangeEventHandler(object sender, CashFileRowChangeEvent e);
        
        public delegate void BankFileRowChangeEventHandler(object sender, BankFileRowChangeEvent e);
        
        public delegate void GatherNoRowChangeEventHandler(object sender, GatherNoRowChangeEvent e);
        
        public delegate void PartnerDataRowChangeEventHandler(object sender, PartnerDataRowChangeEvent e);
        
        public delegate void BasicDataRowChangeEventHandler(object sender, BasicDataRowChangeEvent e);
        
        public delegate void CollectorRowChangeEventHandler(object sender, CollectorRowChangeEvent e);
        
        public delegate void InvoiceRowChangeEventHandler(object sender, InvoiceRowChangeEvent e);
        
        public delegate void PayableRowChangeEventHandler(object sender, PayableRowChangeEvent e);
        
        public delegate void ReceivableRowChangeEventHandler(object sender, ReceivableRowChangeEvent e);
        
        public delegate void CashRowChangeEventHandler(object sender, CashRowChangeEvent e);
        
        public delegate void BankRowChangeEventHandler(object sender, BankRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TaxDataTable : global::System.Data.TypedTableBase<TaxRow> {
            
            private global::System.Data.DataColumn columnCCWName;
            
            private global::System.Data.DataColumn columnDRANENEXId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxDataTable() {
                this.TableName = "Tax";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaxDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn CCWNameColumn {
                get {
                    return this.columnCCWName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DRANENEXIdColumn {
                get {
                    return this.columnDRANENEXId;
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
            public TaxRow this[int index] {
                get {
                    return ((TaxRow)(this.Rows[index]));
                }
            }
            
            public event AbpImportConfigDataSet.TaxRowChangeEventHandler TaxRowChanging;
            
            public event AbpImportConfigDataSet.TaxRowChangeEventHandler TaxRowChanged;
            
            public event AbpImportConfigDataSet.TaxRowChangeEventHandler TaxRowDeleting;
            
            public event AbpImportConfigDataSet.TaxRowChangeEventHandler TaxRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTaxRow(TaxRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TaxDataTable cln = ((TaxDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TaxDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCCWName = base.Columns["CCWName"];
                this.columnDRANENEXId = base.Columns["DRANENEXId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCCWName = new global::System.Data.DataColumn("CCWName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCWName);
                this.columnDRANENEXId = new global::System.Data.DataColumn("DRANENEXId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRANENEXId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxRow NewTaxRow() {
                return ((TaxRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TaxRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TaxRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TaxRowChanged != null)) {
                    this.TaxRowChanged(this, new TaxRowChangeEvent(((TaxRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TaxRowChanging != null)) {
                    this.TaxRowChanging(this, new TaxRowChangeEvent(((TaxRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TaxRowDeleted != null)) {
                    this.TaxRowDeleted(this, new TaxRowChangeEvent(((TaxRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TaxRowDeleting != null)) {
                    this.TaxRowDeleting(this, new TaxRowChangeEvent(((TaxRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTaxRow(TaxRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TaxTypeDataTable : global::System.Data.TypedTableBase<TaxTypeRow> {
            
            private global::System.Data.DataColumn columnCCWName;
            
            private global::System.Data.DataColumn columnDRANENEXId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxTypeDataTable() {
                this.TableName = "TaxType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaxTypeDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn CCWNameColumn {
                get {
                    return this.columnCCWName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DRANENEXIdColumn {
                get {
                    return this.columnDRANENEXId;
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
            public TaxTypeRow this[int index] {
                get {
                    return ((TaxTypeRow)(this.Rows[index]));
                }
            }
            
            public event AbpImportConfigDataSet.TaxTypeRowChangeEventHandler TaxTypeRowChanging;
            
            public event AbpImportConfigDataSet.TaxTypeRowChangeEventHandler TaxTypeRowChanged;
            
            public event AbpImportConfigDataSet.TaxTypeRowChangeEventHandler TaxTypeRowDeleting;
            
            public event AbpImportConfigDataSet.TaxTypeRowChangeEventHandler TaxTypeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTaxTypeRow(TaxTypeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TaxTypeDataTable cln = ((TaxTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TaxTypeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCCWName = base.Columns["CCWName"];
                this.columnDRANENEXId = base.Columns["DRANENEXId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCCWName = new global::System.Data.DataColumn("CCWName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCWName);
                this.columnDRANENEXId = new global::System.Data.DataColumn("DRANENEXId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRANENEXId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxTypeRow NewTaxTypeRow() {
                return ((TaxTypeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TaxTypeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TaxTypeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TaxTypeRowChanged != null)) {
                    this.TaxTypeRowChanged(this, new TaxTypeRowChangeEvent(((TaxTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TaxTypeRowChanging != null)) {
                    this.TaxTypeRowChanging(this, new TaxTypeRowChangeEvent(((TaxTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TaxTypeRowDeleted != null)) {
                    this.TaxTypeRowDeleted(this, new TaxTypeRowChangeEvent(((TaxTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TaxTypeRowDeleting != null)) {
                    this.TaxTypeRowDeleting(this, new TaxTypeRowChangeEvent(((TaxTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTaxTypeRow(TaxTypeRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PaymentTableDataTable : global::System.Data.TypedTableBase<PaymentTableRow> {
            
            private global::System.Data.DataColumn columnCCWName;
            
            private global::System.Data.DataColumn columnDRANENEXId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PaymentTableDataTable() {
                this.TableName = "PaymentTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PaymentTableDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn CCWNameColumn {
                get {
                    return this.columnCCWName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DRANENEXIdColumn {
                get {
                    return this.columnDRANENEXId;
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
            public PaymentTableRow this[int index] {
                get {
                    return ((PaymentTableRow)(this.Rows[index]));
                }
            }
            
            public event AbpImportConfigDataSet.PaymentTableRowChangeEventHandler PaymentTableRowChanging;
            
            public event AbpImportConfigDataSet.PaymentTableRowChangeEventHandler PaymentTableRowChanged;
            
            public event AbpImportConfigDataSet.PaymentTableRowChangeEventHandler PaymentTableRowDeleting;
            
            public event AbpImportConfigDataSet.PaymentTableRowChangeEventHandler PaymentTableRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPaymentTableRow(PaymentTableRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PaymentTableDataTable cln = ((PaymentTableDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PaymentTableDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCCWName = base.Columns["CCWName"];
                this.columnDRANENEXId = base.Columns["DRANENEXId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCCWName = new global::System.Data.DataColumn("CCWName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCWName);
                this.columnDRANENEXId = new global::System.Data.DataColumn("DRANENEXId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRANENEXId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PaymentTableRow NewPaymentTableRow() {
                return ((PaymentTableRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PaymentTableRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PaymentTableRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PaymentTableRowChanged != null)) {
                    this.PaymentTableRowChanged(this, new PaymentTableRowChangeEvent(((PaymentTableRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PaymentTableRowChanging != null)) {
                    this.PaymentTableRowChanging(this, new PaymentTableRowChangeEvent(((PaymentTableRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PaymentTableRowDeleted != null)) {
                    this.PaymentTableRowDeleted(this, new PaymentTableRowChangeEvent(((PaymentTableRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PaymentTableRowDeleting != null)) {
                    this.PaymentTableRowDeleting(this, new PaymentTableRowChangeEvent(((PaymentTableRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePaymentTableRow(PaymentTableRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CountryDataTable : global::System.Data.TypedTableBase<CountryRow> {
            
            private global::System.Data.DataColumn columnCCWName;
            
            private global::System.Data.DataColumn columnDRANENEXId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CountryDataTable() {
                this.TableName = "Country";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CountryDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn CCWNameColumn {
                get {
                    return this.columnCCWName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DRANENEXIdColumn {
                get {
                    return this.columnDRANENEXId;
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
            public CountryRow this[int index] {
                get {
                    return ((CountryRow)(this.Rows[index]));
                }
            }
            
            public event AbpImportConfigDataSet.CountryRowChangeEventHandler CountryRowChanging;
            
            public event AbpImportConfigDataSet.CountryRowChangeEventHandler CountryRowChanged;
            
            public event AbpImportConfigDataSet.CountryRowChangeEventHandler CountryRowDeleting;
            
            public event AbpImportConfigDataSet.CountryRowChangeEventHandler CountryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCountryRow(CountryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CountryDataTable cln = ((CountryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CountryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCCWName = base.Columns["CCWName"];
                this.columnDRANENEXId = base.Columns["DRANENEXId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCCWName = new global::System.Data.DataColumn("CCWName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCWName);
                this.columnDRANENEXId = new global::System.Data.DataColumn("DRANENEXId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRANENEXId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CountryRow NewCountryRow() {
                return ((CountryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CountryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CountryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CountryRowChanged != null)) {
                    this.CountryRowChanged(this, new CountryRowChangeEvent(((CountryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CountryRowChanging != null)) {
                    this.CountryRowChanging(this, new CountryRowChangeEvent(((CountryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CountryRowDeleted != null)) {
                    this.CountryRowDeleted(this, new CountryRowChangeEvent(((CountryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CountryRowDeleting != null)) {
                    this.CountryRowDeleting(this, new CountryRowChangeEvent(((CountryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCountryRow(CountryRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class InvoiceFileDataTable : global::System.Data.TypedTableBase<InvoiceFileRow> {
            
            private global::System.Data.DataColumn columnCCWName;
            
            private global::System.Data.DataColumn columnDRANENEXId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceFileDataTable() {
                this.TableName = "InvoiceFile";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvoiceFileDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn CCWNameColumn {
                get {
                    return this.columnCCWName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DRANENEXIdColumn {
                get {
                    return this.columnDRANENEXId;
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
            public InvoiceFileRow this[int index] {
                get {
                    return ((InvoiceFileRow)(this.Rows[index]));
                }
            }
            
            public event AbpImportConfigDataSet.InvoiceFileRowChangeEventHandler InvoiceFileRowChanging;
            
            public event AbpImportConfigDataSet.InvoiceFileRowChangeEventHandler InvoiceFileRowChanged;
            
            public event AbpImportConfigDataSet.InvoiceFileRowChangeEventHandler InvoiceFileRowDeleting;
            
            public event AbpImportConfigDataSet.InvoiceFileRowChangeEventHandler InvoiceFileRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddInvoiceFileRow(InvoiceFileRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                InvoiceFileDataTable cln = ((InvoiceFileDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new InvoiceFileDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCCWName = base.Columns["CCWName"];
                this.columnDRANENEXId = base.Columns["DRANENEXId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCCWName = new global::System.Data.DataColumn("CCWName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCWName);
                this.columnDRANENEXId = new global::System.Data.DataColumn("DRANENEXId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRANENEXId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceFileRow NewInvoiceFileRow() {
                return ((InvoiceFileRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InvoiceFileRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InvoiceFileRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.InvoiceFileRowChanged != null)) {
                    this.InvoiceFileRowChanged(this, new InvoiceFileRowChangeEvent(((InvoiceFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.InvoiceFileRowChanging != null)) {
                    this.InvoiceFileRowChanging(this, new InvoiceFileRowChangeEvent(((InvoiceFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.InvoiceFileRowDeleted != null)) {
                    this.InvoiceFileRowDeleted(this, new InvoiceFileRowChangeEvent(((InvoiceFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.InvoiceFileRowDeleting != null)) {
                    this.InvoiceFileRowDeleting(this, new InvoiceFileRowChangeEvent(((InvoiceFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveInvoiceFileRow(InvoiceFileRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PayableFileDataTable : global::System.Data.TypedTableBase<PayableFileRow> {
            
            private global::System.Data.DataColumn columnCCWName;
            
            private global::System.Data.DataColumn columnDRANENEXId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PayableFileDataTable() {
                this.TableName = "PayableFile";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PayableFileDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn CCWNameColumn {
                get {
                    return this.columnCCWName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DRANENEXIdColumn {
                get {
                    return this.columnDRANENEXId;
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
            public PayableFileRow this[int index] {
                get {
                    return ((PayableFileRow)(this.Rows[index]));
                }
            }
            
            public event AbpImportConfigDataSet.PayableFileRowChangeEventHandler PayableFileRowChanging;
            
            public event AbpImportConfigDataSet.PayableFileRowChangeEventHandler PayableFileRowChanged;
            
            public event AbpImportConfigDataSet.PayableFileRowChangeEventHandler PayableFileRowDeleting;
            
            public event AbpImportConfigDataSet.PayableFileRowChangeEventHandler PayableFileRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPayableFileRow(PayableFileRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PayableFileDataTable cln = ((PayableFileDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PayableFileDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCCWName = base.Columns["CCWName"];
                this.columnDRANENEXId = base.Columns["DRANENEXId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCCWName = new global::System.Data.DataColumn("CCWName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCWName);
                this.columnDRANENEXId = new global::System.Data.DataColumn("DRANENEXId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRANENEXId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PayableFileRow NewPayableFileRow() {
                return ((PayableFileRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PayableFileRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PayableFileRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PayableFileRowChanged != null)) {
                    this.PayableFileRowChanged(this, new PayableFileRowChangeEvent(((PayableFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PayableFileRowChanging != null)) {
                    this.PayableFileRowChanging(this, new PayableFileRowChangeEvent(((PayableFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PayableFileRowDeleted != null)) {
                    this.PayableFileRowDeleted(this, new PayableFileRowChangeEvent(((PayableFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PayableFileRowDeleting != null)) {
                    this.PayableFileRowDeleting(this, new PayableFileRowChangeEvent(((PayableFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePayableFileRow(PayableFileRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ReceivableFileDataTable : global::System.Data.TypedTableBase<ReceivableFileRow> {
            
            private global::System.Data.DataColumn columnCCWName;
            
            private global::System.Data.DataColumn columnDRANENEXId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivableFileDataTable() {
                this.TableName = "ReceivableFile";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReceivableFileDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn CCWNameColumn {
                get {
                    return this.columnCCWName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DRANENEXIdColumn {
                get {
                    return this.columnDRANENEXId;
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
            public ReceivableFileRow this[int index] {
                get {
                    return ((ReceivableFileRow)(this.Rows[index]));
                }
            }
            
            public event AbpImportConfigDataSet.ReceivableFileRowChangeEventHandler ReceivableFileRowChanging;
            
            public event AbpImportConfigDataSet.ReceivableFileRowChangeEventHandler ReceivableFileRowChanged;
            
            public event AbpImportConfigDataSet.ReceivableFileRowChangeEventHandler ReceivableFileRowDeleting;
            
            public event AbpImportConfigDataSet.ReceivableFileRowChangeEventHandler ReceivableFileRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddReceivableFileRow(ReceivableFileRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ReceivableFileDataTable cln = ((ReceivableFileDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ReceivableFileDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCCWName = base.Columns["CCWName"];
                this.columnDRANENEXId = base.Columns["DRANENEXId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCCWName = new global::System.Data.DataColumn("CCWName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCWName);
                this.columnDRANENEXId = new global::System.Data.DataColumn("DRANENEXId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRANENEXId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivableFileRow NewReceivableFileRow() {
                return ((ReceivableFileRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ReceivableFileRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ReceivableFileRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ReceivableFileRowChanged != null)) {
                    this.ReceivableFileRowChanged(this, new ReceivableFileRowChangeEvent(((ReceivableFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ReceivableFileRowChanging != null)) {
                    this.ReceivableFileRowChanging(this, new ReceivableFileRowChangeEvent(((ReceivableFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ReceivableFileRowDeleted != null)) {
                    this.ReceivableFileRowDeleted(this, new ReceivableFileRowChangeEvent(((ReceivableFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ReceivableFileRowDeleting != null)) {
                    this.ReceivableFileRowDeleting(this, new ReceivableFileRowChangeEvent(((ReceivableFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveReceivableFileRow(ReceivableFileRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CashFileDataTable : global::System.Data.TypedTableBase<CashFileRow> {
            
            private global::System.Data.DataColumn columnCCWName;
            
            private global::System.Data.DataColumn columnDRANENEXId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CashFileDataTable() {
                this.TableName = "CashFile";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CashFileDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn CCWNameColumn {
                get {
                    return this.columnCCWName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DRANENEXIdColumn {
                get {
                    return this.columnDRANENEXId;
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
            public CashFileRow this[int index] {
                get {
                    return ((CashFileRow)(this.Rows[index]));
                }
            }
            
            public event AbpImportConfigDataSet.CashFileRowChangeEventHandler CashFileRowChanging;
            
            public event AbpImportConfigDataSet.CashFileRowChangeEventHandler CashFileRowChanged;
            
            public event AbpImportConfigDataSet.CashFileRowChangeEventHandler CashFileRowDeleting;
            
            public event AbpImportConfigDataSet.CashFileRowChangeEventHandler CashFileRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCashFileRow(CashFileRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CashFileDataTable cln = ((CashFileDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CashFileDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCCWName = base.Columns["CCWName"];
                this.columnDRANENEXId = base.Columns["DRANENEXId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCCWName = new global::System.Data.DataColumn("CCWName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCWName);
                this.columnDRANENEXId = new global::System.Data.DataColumn("DRANENEXId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRANENEXId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CashFileRow NewCashFileRow() {
                return ((CashFileRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CashFileRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CashFileRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CashFileRowChanged != null)) {
                    this.CashFileRowChanged(this, new CashFileRowChangeEvent(((CashFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CashFileRowChanging != null)) {
                    this.CashFileRowChanging(this, new CashFileRowChangeEvent(((CashFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CashFileRowDeleted != null)) {
                    this.CashFileRowDeleted(this, new CashFileRowChangeEvent(((CashFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CashFileRowDeleting != null)) {
                    this.CashFileRowDeleting(this, new CashFileRowChangeEvent(((CashFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCashFileRow(CashFileRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BankFileDataTable : global::System.Data.TypedTableBase<BankFileRow> {
            
            private global::System.Data.DataColumn columnCCWName;
            
            private global::System.Data.DataColumn columnDRANENEXId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BankFileDataTable() {
                this.TableName = "BankFile";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BankFileDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn CCWNameColumn {
                get {
                    return this.columnCCWName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DRANENEXIdColumn {
                get {
                    return this.columnDRANENEXId;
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
            public BankFileRow this[int index] {
                get {
                    return ((BankFileRow)(this.Rows[index]));
                }
            }
            
            public event AbpImportConfigDataSet.BankFileRowChangeEventHandler BankFileRowChanging;
            
            public event AbpImportConfigDataSet.BankFileRowChangeEventHandler BankFileRowChanged;
            
            public event AbpImportConfigDataSet.BankFileRowChangeEventHandler BankFileRowDeleting;
            
            public event AbpImportConfigDataSet.BankFileRowChangeEventHandler BankFileRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBankFileRow(BankFileRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BankFileDataTable cln = ((BankFileDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BankFileDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCCWName = base.Columns["CCWName"];
                this.columnDRANENEXId = base.Columns["DRANENEXId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCCWName = new global::System.Data.DataColumn("CCWName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCWName);
                this.columnDRANENEXId = new global::System.Data.DataColumn("DRANENEXId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRANENEXId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BankFileRow NewBankFileRow() {
                return ((BankFileRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BankFileRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BankFileRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BankFileRowChanged != null)) {
                    this.BankFileRowChanged(this, new BankFileRowChangeEvent(((BankFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BankFileRowChanging != null)) {
                    this.BankFileRowChanging(this, new BankFileRowChangeEvent(((BankFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BankFileRowDeleted != null)) {
                    this.BankFileRowDeleted(this, new BankFileRowChangeEvent(((BankFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BankFileRowDeleting != null)) {
                    this.BankFileRowDeleting(this, new BankFileRowChangeEvent(((BankFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBankFileRow(BankFileRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class GatherNoDataTable : global::System.Data.TypedTableBase<GatherNoRow> {
            
            private global::System.Data.DataColumn columnCCWName;
            
            private global::System.Data.DataColumn columnDRANENEXId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GatherNoDataTable() {
                this.TableName = "GatherNo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GatherNoDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn CCWNameColumn {
                get {
                    return this.columnCCWName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DRANENEXIdColumn {
                get {
                    return this.columnDRANENEXId;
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
            public GatherNoRow this[int index] {
                get {
                    return ((GatherNoRow)(this.Rows[index]));
                }
            }
            
            public event AbpImportConfigDataSet.GatherNoRowChangeEventHandler GatherNoRowChanging;
            
            public event AbpImportConfigDataSet.GatherNoRowChangeEventHandler GatherNoRowChanged;
            
            public event AbpImportConfigDataSet.GatherNoRowChangeEventHandler GatherNoRowDeleting;
            
            public event AbpImportConfigDataSet.GatherNoRowChangeEventHandler GatherNoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddGatherNoRow(GatherNoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GatherNoDataTable cln = ((GatherNoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GatherNoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCCWName = base.Columns["CCWName"];
                this.columnDRANENEXId = base.Columns["DRANENEXId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCCWName = new global::System.Data.DataColumn("CCWName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCWName);
                this.columnDRANENEXId = new global::System.Data.DataColumn("DRANENEXId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRANENEXId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GatherNoRow NewGatherNoRow() {
                return ((GatherNoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GatherNoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GatherNoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GatherNoRowChanged != null)) {
                    this.GatherNoRowChanged(this, new GatherNoRowChangeEvent(((GatherNoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GatherNoRowChanging != null)) {
                    this.GatherNoRowChanging(this, new GatherNoRowChangeEvent(((GatherNoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GatherNoRowDeleted != null)) {
                    this.GatherNoRowDeleted(this, new GatherNoRowChangeEvent(((GatherNoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GatherNoRowDeleting != null)) {
                    this.GatherNoRowDeleting(this, new GatherNoRowChangeEvent(((GatherNoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveGatherNoRow(GatherNoRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PartnerDataDataTable : global::System.Data.TypedTableBase<PartnerDataRow> {
            
            private global::System.Data.DataColumn columnChannelEmailId;
            
            private global::System.Data.DataColumn columnChannelFaxId;
            
            private global::System.Data.DataColumn columnChannelTelId;
            
            private global::System.Data.DataColumn columnClientNoAdoszam;
            
            private global::System.Data.DataColumn columnClientNoJovEngSzam;
            
            private global::System.Data.DataColumn columnClientNoGyujtoKod;
            
            private global::System.Data.DataColumn columnDefaultPriceTypeId;
            
            private global::System.Data.DataColumn columnDefaultPaymentId;
            
            private global::System.Data.DataColumn columnDefaultLanguageId;
            
            private global::System.Data.DataColumn columnDefaultCountryId;
            
            private global::System.Data.DataColumn columnUpdateExistingPartner;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerDataDataTable() {
                this.TableName = "PartnerData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartnerDataDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ChannelEmailIdColumn {
                get {
                    return this.columnChannelEmailId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChannelFaxIdColumn {
                get {
                    return this.columnChannelFaxId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChannelTelIdColumn {
                get {
                    return this.columnChannelTelId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientNoAdoszamColumn {
                get {
                    return this.columnClientNoAdoszam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientNoJovEngSzamColumn {
                get {
                    return this.columnClientNoJovEngSzam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientNoGyujtoKodColumn {
                get {
                    return this.columnClientNoGyujtoKod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultPriceTypeIdColumn {
                get {
                    return this.columnDefaultPriceTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultPaymentIdColumn {
                get {
                    return this.columnDefaultPaymentId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultLanguageIdColumn {
                get {
                    return this.columnDefaultLanguageId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultCountryIdColumn {
                get {
                    return this.columnDefaultCountryId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UpdateExistingPartnerColumn {
                get {
                    return this.columnUpdateExistingPartner;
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
            public PartnerDataRow this[int index] {
                get {
                    return ((PartnerDataRow)(this.Rows[index]));
                }
            }
            
            public event AbpImportConfigDataSet.PartnerDataRowChangeEventHandler PartnerDataRowChanging;
            
            public event AbpImportConfigDataSet.PartnerDataRowChangeEventHandler PartnerDataRowChanged;
            
            public event AbpImportConfigDataSet.PartnerDataRowChangeEventHandler PartnerDataRowDeleting;
            
            public event AbpImportConfigDataSet.PartnerDataRowChangeEventHandler PartnerDataRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPartnerDataRow(PartnerDataRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PartnerDataDataTable cln = ((PartnerDataDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PartnerDataDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnChannelEmailId = base.Columns["ChannelEmailId"];
                this.columnChannelFaxId = base.Columns["ChannelFaxId"];
                this.columnChannelTelId = base.Columns["ChannelTelId"];
                this.columnClientNoAdoszam = base.Columns["ClientNoAdoszam"];
                this.columnClientNoJovEngSzam = base.Columns["ClientNoJovEngSzam"];
                this.columnClientNoGyujtoKod = base.Columns["ClientNoGyujtoKod"];
                this.columnDefaultPriceTypeId = base.Columns["DefaultPriceTypeId"];
                this.columnDefaultPaymentId = base.Columns["DefaultPaymentId"];
                this.columnDefaultLanguageId = base.Columns["DefaultLanguageId"];
                this.columnDefaultCountryId = base.Columns["DefaultCountryId"];
                this.columnUpdateExistingPartner = base.Columns["UpdateExistingPartner"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnChannelEmailId = new global::System.Data.DataColumn("ChannelEmailId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChannelEmailId);
                this.columnChannelFaxId = new global::System.Data.DataColumn("ChannelFaxId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChannelFaxId);
                this.columnChannelTelId = new global::System.Data.DataColumn("ChannelTelId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChannelTelId);
                this.columnClientNoAdoszam = new global::System.Data.DataColumn("ClientNoAdoszam", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientNoAdoszam);
                this.columnClientNoJovEngSzam = new global::System.Data.DataColumn("ClientNoJovEngSzam", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientNoJovEngSzam);
                this.columnClientNoGyujtoKod = new global::System.Data.DataColumn("ClientNoGyujtoKod", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientNoGyujtoKod);
                this.columnDefaultPriceTypeId = new global::System.Data.DataColumn("DefaultPriceTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultPriceTypeId);
                this.columnDefaultPaymentId = new global::System.Data.DataColumn("DefaultPaymentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultPaymentId);
                this.columnDefaultLanguageId = new global::System.Data.DataColumn("DefaultLanguageId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultLanguageId);
                this.columnDefaultCountryId = new global::System.Data.DataColumn("DefaultCountryId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultCountryId);
                this.columnUpdateExistingPartner = new global::System.Data.DataColumn("UpdateExistingPartner", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateExistingPartner);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerDataRow NewPartnerDataRow() {
                return ((PartnerDataRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PartnerDataRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PartnerDataRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PartnerDataRowChanged != null)) {
                    this.PartnerDataRowChanged(this, new PartnerDataRowChangeEvent(((PartnerDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PartnerDataRowChanging != null)) {
                    this.PartnerDataRowChanging(this, new PartnerDataRowChangeEvent(((PartnerDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PartnerDataRowDeleted != null)) {
                    this.PartnerDataRowDeleted(this, new PartnerDataRowChangeEvent(((PartnerDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PartnerDataRowDeleting != null)) {
                    this.PartnerDataRowDeleting(this, new PartnerDataRowChangeEvent(((PartnerDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePartnerDataRow(PartnerDataRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BasicDataDataTable : global::System.Data.TypedTableBase<BasicDataRow> {
            
            private global::System.Data.DataColumn columnPath;
            
            private global::System.Data.DataColumn columnVersion;
            
            private global::System.Data.DataColumn columnUniqueLogPath;
            
            private global::System.Data.DataColumn columnCheckLogPath;
            
            private global::System.Data.DataColumn columnErrorLogPath;
            
            private global::System.Data.DataColumn columnisCheckLogEnabled;
            
            private global::System.Data.DataColumn columnStartFileName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BasicDataDataTable() {
                this.TableName = "BasicData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BasicDataDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn PathColumn {
                get {
                    return this.columnPath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VersionColumn {
                get {
                    return this.columnVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UniqueLogPathColumn {
                get {
                    return this.columnUniqueLogPath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckLogPathColumn {
                get {
                    return this.columnCheckLogPath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ErrorLogPathColumn {
                get {
                    return this.columnErrorLogPath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn isCheckLogEnabledColumn {
                get {
                    return this.columnisCheckLogEnabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartFileNameColumn {
                get {
                    return this.columnStartFileName;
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
            public BasicDataRow this[int index] {
                get {
                    return ((BasicDataRow)(this.Rows[index]));
                }
            }
            
            public event AbpImportConfigDataSet.BasicDataRowChangeEventHandler BasicDataRowChanging;
            
            public event AbpImportConfigDataSet.BasicDataRowChangeEventHandler BasicDataRowChanged;
            
            public event AbpImportConfigDataSet.BasicDataRowChangeEventHandler BasicDataRowDeleting;
            
            public event AbpImportConfigDataSet.BasicDataRowChangeEventHandler BasicDataRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBasicDataRow(BasicDataRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BasicDataDataTable cln = ((BasicDataDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BasicDataDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPath = base.Columns["Path"];
                this.columnVersion = base.Columns["Version"];
                this.columnUniqueLogPath = base.Columns["UniqueLogPath"];
                this.columnCheckLogPath = base.Columns["CheckLogPath"];
                this.columnErrorLogPath = base.Columns["ErrorLogPath"];
                this.columnisCheckLogEnabled = base.Columns["isCheckLogEnabled"];
                this.columnStartFileName = base.Columns["StartFileName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPath = new global::System.Data.DataColumn("Path", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPath);
                this.columnVersion = new global::System.Data.DataColumn("Version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVersion);
                this.columnUniqueLogPath = new global::System.Data.DataColumn("UniqueLogPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUniqueLogPath);
                this.columnCheckLogPath = new global::System.Data.DataColumn("CheckLogPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckLogPath);
                this.columnErrorLogPath = new global::System.Data.DataColumn("ErrorLogPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnErrorLogPath);
                this.columnisCheckLogEnabled = new global::System.Data.DataColumn("isCheckLogEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisCheckLogEnabled);
                this.columnStartFileName = new global::System.Data.DataColumn("StartFileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartFileName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BasicDataRow NewBasicDataRow() {
                return ((BasicDataRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BasicDataRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BasicDataRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BasicDataRowChanged != null)) {
                    this.BasicDataRowChanged(this, new BasicDataRowChangeEvent(((BasicDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BasicDataRowChanging != null)) {
                    this.BasicDataRowChanging(this, new BasicDataRowChangeEvent(((BasicDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BasicDataRowDeleted != null)) {
                    this.BasicDataRowDeleted(this, new BasicDataRowChangeEvent(((BasicDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BasicDataRowDeleting != null)) {
                    this.BasicDataRowDeleting(this, new BasicDataRowChangeEvent(((BasicDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBasicDataRow(BasicDataRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CollectorDataTable : global::System.Data.TypedTableBase<CollectorRow> {
            
            private global::System.Data.DataColumn columnLanguageId;
            
            private global::System.Data.DataColumn columnValidFrom;
            
            private global::System.Data.DataColumn columnValidUntil;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectorDataTable() {
                this.TableName = "Collector";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CollectorDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn LanguageIdColumn {
                get {
                    return this.columnLanguageId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidFromColumn {
                get {
                    return this.columnValidFrom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidUntilColumn {
                get {
                    return this.columnValidUntil;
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
            public CollectorRow this[int index] {
                get {
                    return ((CollectorRow)(this.Rows[index]));
                }
            }
            
            public event AbpImportConfigDataSet.CollectorRowChangeEventHandler CollectorRowChanging;
            
            public event AbpImportConfigDataSet.CollectorRowChangeEventHandler CollectorRowChanged;
            
            public event AbpImportConfigDataSet.CollectorRowChangeEventHandler CollectorRowDeleting;
            
            public event AbpImportConfigDataSet.CollectorRowChangeEventHandler CollectorRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCollectorRow(CollectorRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CollectorDataTable cln = ((CollectorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CollectorDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLanguageId = base.Columns["LanguageId"];
                this.columnValidFrom = base.Columns["ValidFrom"];
                this.columnValidUntil = base.Columns["ValidUntil"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLanguageId = new global::System.Data.DataColumn("LanguageId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLanguageId);
                this.columnValidFrom = new global::System.Data.DataColumn("ValidFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidFrom);
                this.columnValidUntil = new global::System.Data.DataColumn("ValidUntil", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidUntil);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectorRow NewCollectorRow() {
                return ((CollectorRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CollectorRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CollectorRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CollectorRowChanged != null)) {
                    this.CollectorRowChanged(this, new CollectorRowChangeEvent(((CollectorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CollectorRowChanging != null)) {
                    this.CollectorRowChanging(this, new CollectorRowChangeEvent(((CollectorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CollectorRowDeleted != null)) {
                    this.CollectorRowDeleted(this, new CollectorRowChangeEvent(((CollectorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CollectorRowDeleting != null)) {
                    this.CollectorRowDeleting(this, new CollectorRowChangeEvent(((CollectorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCollectorRow(CollectorRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class InvoiceDataTable : global::System.Data.TypedTableBase<InvoiceRow> {
            
            private global::System.Data.DataColumn columnItemsRowNumber;
            
            private global::System.Data.DataColumn columnPartnerClientNo;
            
            private global::System.Data.DataColumn columnGatherNoId;
            
            private global::System.Data.DataColumn columnGatherNoIdRequired;
            
            private global::System.Data.DataColumn columnDirectDebitHandling;
            
            private global::System.Data.DataColumn columnDirectDebitPaymentId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceDataTable() {
                this.TableName = "Invoice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvoiceDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ItemsRowNumberColumn {
                get {
                    return this.columnItemsRowNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerClientNoColumn {
                get {
                    return this.columnPartnerClientNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GatherNoIdColumn {
                get {
                    return this.columnGatherNoId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GatherNoIdRequiredColumn {
                get {
                    return this.columnGatherNoIdRequired;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectDebitHandlingColumn {
                get {
                    return this.columnDirectDebitHandling;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectDebitPaymentIdColumn {
                get {
                    return this.columnDirectDebitPaymentId;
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
            public InvoiceRow this[int index] {
                get {
                    return ((InvoiceRow)(this.Rows[index]));
                }
            }
            
            public event AbpImportConfigDataSet.InvoiceRowChangeEventHandler InvoiceRowChanging;
            
            public event AbpImportConfigDataSet.InvoiceRowChangeEventHandler InvoiceRowChanged;
            
            public event AbpImportConfigDataSet.InvoiceRowChangeEventHandler InvoiceRowDeleting;
            
            public event AbpImportConfigDataSet.InvoiceRowChangeEventHandler InvoiceRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddInvoiceRow(InvoiceRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                InvoiceDataTable cln = ((InvoiceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new InvoiceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnItemsRowNumber = base.Columns["ItemsRowNumber"];
                this.columnPartnerClientNo = base.Columns["PartnerClientNo"];
                this.columnGatherNoId = base.Columns["GatherNoId"];
                this.columnGatherNoIdRequired = base.Columns["GatherNoIdRequired"];
                this.columnDirectDebitHandling = base.Columns["DirectDebitHandling"];
                this.columnDirectDebitPaymentId = base.Columns["DirectDebitPaymentId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnItemsRowNumber = new global::System.Data.DataColumn("ItemsRowNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemsRowNumber);
                this.columnPartnerClientNo = new global::System.Data.DataColumn("PartnerClientNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerClientNo);
                this.columnGatherNoId = new global::System.Data.DataColumn("GatherNoId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGatherNoId);
                this.columnGatherNoIdRequired = new global::System.Data.DataColumn("GatherNoIdRequired", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGatherNoIdRequired);
                this.columnDirectDebitHandling = new global::System.Data.DataColumn("DirectDebitHandling", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectDebitHandling);
                this.columnDirectDebitPaymentId = new global::System.Data.DataColumn("DirectDebitPaymentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectDebitPaymentId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceRow NewInvoiceRow() {
                return ((InvoiceRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InvoiceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InvoiceRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.InvoiceRowChanged != null)) {
                    this.InvoiceRowChanged(this, new InvoiceRowChangeEvent(((InvoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.InvoiceRowChanging != null)) {
                    this.InvoiceRowChanging(this, new InvoiceRowChangeEvent(((InvoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.InvoiceRowDeleted != null)) {
                    this.InvoiceRowDeleted(this, new InvoiceRowChangeEvent(((InvoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.InvoiceRowDeleting != null)) {
                    this.InvoiceRowDeleting(this, new InvoiceRowChangeEvent(((InvoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveInvoiceRow(InvoiceRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PayableDataTable : global::System.Data.TypedTableBase<PayableRow> {
            
            private global::System.Data.DataColumn columnPartnerClientNo;
            
            private global::System.Data.DataColumn columnGatherNoId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PayableDataTable() {
                this.TableName = "Payable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PayableDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn PartnerClientNoColumn {
                get {
                    return this.columnPartnerClientNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GatherNoIdColumn {
                get {
                    return this.columnGatherNoId;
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
            public PayableRow this[int index] {
                get {
                    return ((PayableRow)(this.Rows[index]));
                }
            }
            
            public event AbpImportConfigDataSet.PayableRowChangeEventHandler PayableRowChanging;
            
            public event AbpImportConfigDataSet.PayableRowChangeEventHandler PayableRowChanged;
            
            public event AbpImportConfigDataSet.PayableRowChangeEventHandler PayableRowDeleting;
            
            public event AbpImportConfigDataSet.PayableRowChangeEventHandler PayableRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPayableRow(PayableRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PayableDataTable cln = ((PayableDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PayableDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPartnerClientNo = base.Columns["PartnerClientNo"];
                this.columnGatherNoId = base.Columns["GatherNoId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPartnerClientNo = new global::System.Data.DataColumn("PartnerClientNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerClientNo);
                this.columnGatherNoId = new global::System.Data.DataColumn("GatherNoId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGatherNoId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PayableRow NewPayableRow() {
                return ((PayableRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PayableRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PayableRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PayableRowChanged != null)) {
                    this.PayableRowChanged(this, new PayableRowChangeEvent(((PayableRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PayableRowChanging != null)) {
                    this.PayableRowChanging(this, new PayableRowChangeEvent(((PayableRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PayableRowDeleted != null)) {
                    this.PayableRowDeleted(this, new PayableRowChangeEvent(((PayableRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PayableRowDeleting != null)) {
                    this.PayableRowDeleting(this, new PayableRowChangeEvent(((PayableRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePayableRow(PayableRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ReceivableDataTable : global::System.Data.TypedTableBase<ReceivableRow> {
            
            private global::System.Data.DataColumn columnPartnerClientNo;
            
            private global::System.Data.DataColumn columnGatherNoId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivableDataTable() {
                this.TableName = "Receivable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReceivableDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn PartnerClientNoColumn {
                get {
                    return this.columnPartnerClientNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GatherNoIdColumn {
                get {
                    return this.columnGatherNoId;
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
            public ReceivableRow this[int index] {
                get {
                    return ((ReceivableRow)(this.Rows[index]));
                }
            }
            
            public event AbpImportConfigDataSet.ReceivableRowChangeEventHandler ReceivableRowChanging;
            
            public event AbpImportConfigDataSet.ReceivableRowChangeEventHandler ReceivableRowChanged;
            
            public event AbpImportConfigDataSet.ReceivableRowChangeEventHandler ReceivableRowDeleting;
            
            public event AbpImportConfigDataSet.ReceivableRowChangeEventHandler ReceivableRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddReceivableRow(ReceivableRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ReceivableDataTable cln = ((ReceivableDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ReceivableDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPartnerClientNo = base.Columns["PartnerClientNo"];
                this.columnGatherNoId = base.Columns["GatherNoId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPartnerClientNo = new global::System.Data.DataColumn("PartnerClientNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerClientNo);
                this.columnGatherNoId = new global::System.Data.DataColumn("GatherNoId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGatherNoId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivableRow NewReceivableRow() {
                return ((ReceivableRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ReceivableRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ReceivableRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ReceivableRowChanged != null)) {
                    this.ReceivableRowChanged(this, new ReceivableRowChangeEvent(((ReceivableRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ReceivableRowChanging != null)) {
                    this.ReceivableRowChanging(this, new ReceivableRowChangeEvent(((ReceivableRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ReceivableRowDeleted != null)) {
                    this.ReceivableRowDeleted(this, new ReceivableRowChangeEvent(((ReceivableRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ReceivableRowDeleting != null)) {
                    this.ReceivableRowDeleting(this, new ReceivableRowChangeEvent(((ReceivableRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveReceivableRow(ReceivableRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CashDataTable : global::System.Data.TypedTableBase<CashRow> {
            
            private global::System.Data.DataColumn columnPartnerClientNo;
            
            private global::System.Data.DataColumn columnGatherNoId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CashDataTable() {
                this.TableName = "Cash";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CashDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn PartnerClientNoColumn {
                get {
                    return this.columnPartnerClientNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GatherNoIdColumn {
                get {
                    return this.columnGatherNoId;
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
            public CashRow this[int index] {
                get {
                    return ((CashRow)(this.Rows[index]));
                }
            }
            
            public event AbpImportConfigDataSet.CashRowChangeEventHandler CashRowChanging;
            
            public event AbpImportConfigDataSet.CashRowChangeEventHandler CashRowChanged;
            
            public event AbpImportConfigDataSet.CashRowChangeEventHandler CashRowDeleting;
            
            public event AbpImportConfigDataSet.CashRowChangeEventHandler CashRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCashRow(CashRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CashDataTable cln = ((CashDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CashDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPartnerClientNo = base.Columns["PartnerClientNo"];
                this.columnGatherNoId = base.Columns["GatherNoId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPartnerClientNo = new global::System.Data.DataColumn("PartnerClientNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerClientNo);
                this.columnGatherNoId = new global::System.Data.DataColumn("GatherNoId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGatherNoId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CashRow NewCashRow() {
                return ((CashRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CashRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CashRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CashRowChanged != null)) {
                    this.CashRowChanged(this, new CashRowChangeEvent(((CashRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CashRowChanging != null)) {
                    this.CashRowChanging(this, new CashRowChangeEvent(((CashRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CashRowDeleted != null)) {
                    this.CashRowDeleted(this, new CashRowChangeEvent(((CashRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CashRowDeleting != null)) {
                    this.CashRowDeleting(this, new CashRowChangeEvent(((CashRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCashRow(CashRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BankDataTable : global::System.Data.TypedTableBase<BankRow> {
            
            private global::System.Data.DataColumn columnPartnerClientNo;
            
            private global::System.Data.DataColumn columnGatherNoId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BankDataTable() {
                this.TableName = "Bank";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BankDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn PartnerClientNoColumn {
                get {
                    return this.columnPartnerClientNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GatherNoIdColumn {
                get {
                    return this.columnGatherNoId;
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
            public BankRow this[int index] {
                get {
                    return ((BankRow)(this.Rows[index]));
                }
            }
            
            public event AbpImportConfigDataSet.BankRowChangeEventHandler BankRowChanging;
            
            public event AbpImportConfigDataSet.BankRowChangeEventHandler BankRowChanged;
            
            public event AbpImportConfigDataSet.BankRowChangeEventHandler BankRowDeleting;
            
            public event AbpImportConfigDataSet.BankRowChangeEventHandler BankRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBankRow(BankRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BankDataTable cln = ((BankDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BankDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPartnerClientNo = base.Columns["PartnerClientNo"];
                this.columnGatherNoId = base.Columns["GatherNoId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPartnerClientNo = new global::System.Data.DataColumn("PartnerClientNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerClientNo);
                this.columnGatherNoId = new global::System.Data.DataColumn("GatherNoId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGatherNoId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BankRow NewBankRow() {
                return ((BankRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BankRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BankRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BankRowChanged != null)) {
                    this.BankRowChanged(this, new BankRowChangeEvent(((BankRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BankRowChanging != null)) {
                    this.BankRowChanging(this, new BankRowChangeEvent(((BankRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BankRowDeleted != null)) {
                    this.BankRowDeleted(this, new BankRowChangeEvent(((BankRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BankRowDeleting != null)) {
                    this.BankRowDeleting(this, new BankRowChangeEvent(((BankRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBankRow(BankRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TaxRow : global::System.Data.DataRow {
            
            private TaxDataTable tableTax;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaxRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTax = ((TaxDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCWName {
                get {
                    try {
                        return ((string)(this[this.tableTax.CCWNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CCWName\' in table \'Tax\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTax.CCWNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DRANENEXId {
                get {
                    try {
                        return ((int)(this[this.tableTax.DRANENEXIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DRANENEXId\' in table \'Tax\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTax.DRANENEXIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCWNameNull() {
                return this.IsNull(this.tableTax.CCWNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCWNameNull() {
                this[this.tableTax.CCWNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDRANENEXIdNull() {
                return this.IsNull(this.tableTax.DRANENEXIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDRANENEXIdNull() {
                this[this.tableTax.DRANENEXIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TaxTypeRow : global::System.Data.DataRow {
            
            private TaxTypeDataTable tableTaxType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaxTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTaxType = ((TaxTypeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCWName {
                get {
                    try {
                        return ((string)(this[this.tableTaxType.CCWNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CCWName\' in table \'TaxType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxType.CCWNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DRANENEXId {
                get {
                    try {
                        return ((int)(this[this.tableTaxType.DRANENEXIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DRANENEXId\' in table \'TaxType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxType.DRANENEXIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCWNameNull() {
                return this.IsNull(this.tableTaxType.CCWNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCWNameNull() {
                this[this.tableTaxType.CCWNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDRANENEXIdNull() {
                return this.IsNull(this.tableTaxType.DRANENEXIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDRANENEXIdNull() {
                this[this.tableTaxType.DRANENEXIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PaymentTableRow : global::System.Data.DataRow {
            
            private PaymentTableDataTable tablePaymentTable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PaymentTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePaymentTable = ((PaymentTableDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCWName {
                get {
                    try {
                        return ((string)(this[this.tablePaymentTable.CCWNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CCWName\' in table \'PaymentTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentTable.CCWNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DRANENEXId {
                get {
                    try {
                        return ((int)(this[this.tablePaymentTable.DRANENEXIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DRANENEXId\' in table \'PaymentTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentTable.DRANENEXIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCWNameNull() {
                return this.IsNull(this.tablePaymentTable.CCWNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCWNameNull() {
                this[this.tablePaymentTable.CCWNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDRANENEXIdNull() {
                return this.IsNull(this.tablePaymentTable.DRANENEXIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDRANENEXIdNull() {
                this[this.tablePaymentTable.DRANENEXIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CountryRow : global::System.Data.DataRow {
            
            private CountryDataTable tableCountry;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CountryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCountry = ((CountryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCWName {
                get {
                    try {
                        return ((string)(this[this.tableCountry.CCWNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CCWName\' in table \'Country\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCountry.CCWNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DRANENEXId {
                get {
                    try {
                        return ((string)(this[this.tableCountry.DRANENEXIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DRANENEXId\' in table \'Country\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCountry.DRANENEXIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCWNameNull() {
                return this.IsNull(this.tableCountry.CCWNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCWNameNull() {
                this[this.tableCountry.CCWNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDRANENEXIdNull() {
                return this.IsNull(this.tableCountry.DRANENEXIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDRANENEXIdNull() {
                this[this.tableCountry.DRANENEXIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class InvoiceFileRow : global::System.Data.DataRow {
            
            private InvoiceFileDataTable tableInvoiceFile;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvoiceFileRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInvoiceFile = ((InvoiceFileDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCWName {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceFile.CCWNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CCWName\' in table \'InvoiceFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceFile.CCWNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DRANENEXId {
                get {
                    try {
                        return ((int)(this[this.tableInvoiceFile.DRANENEXIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DRANENEXId\' in table \'InvoiceFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceFile.DRANENEXIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCWNameNull() {
                return this.IsNull(this.tableInvoiceFile.CCWNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCWNameNull() {
                this[this.tableInvoiceFile.CCWNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDRANENEXIdNull() {
                return this.IsNull(this.tableInvoiceFile.DRANENEXIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDRANENEXIdNull() {
                this[this.tableInvoiceFile.DRANENEXIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PayableFileRow : global::System.Data.DataRow {
            
            private PayableFileDataTable tablePayableFile;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PayableFileRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePayableFile = ((PayableFileDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCWName {
                get {
                    try {
                        return ((string)(this[this.tablePayableFile.CCWNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CCWName\' in table \'PayableFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePayableFile.CCWNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DRANENEXId {
                get {
                    try {
                        return ((int)(this[this.tablePayableFile.DRANENEXIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DRANENEXId\' in table \'PayableFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePayableFile.DRANENEXIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCWNameNull() {
                return this.IsNull(this.tablePayableFile.CCWNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCWNameNull() {
                this[this.tablePayableFile.CCWNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDRANENEXIdNull() {
                return this.IsNull(this.tablePayableFile.DRANENEXIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDRANENEXIdNull() {
                this[this.tablePayableFile.DRANENEXIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ReceivableFileRow : global::System.Data.DataRow {
            
            private ReceivableFileDataTable tableReceivableFile;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReceivableFileRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReceivableFile = ((ReceivableFileDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCWName {
                get {
                    try {
                        return ((string)(this[this.tableReceivableFile.CCWNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CCWName\' in table \'ReceivableFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivableFile.CCWNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DRANENEXId {
                get {
                    try {
                        return ((int)(this[this.tableReceivableFile.DRANENEXIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DRANENEXId\' in table \'ReceivableFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceivableFile.DRANENEXIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCWNameNull() {
                return this.IsNull(this.tableReceivableFile.CCWNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCWNameNull() {
                this[this.tableReceivableFile.CCWNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDRANENEXIdNull() {
                return this.IsNull(this.tableReceivableFile.DRANENEXIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDRANENEXIdNull() {
                this[this.tableReceivableFile.DRANENEXIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CashFileRow : global::System.Data.DataRow {
            
            private CashFileDataTable tableCashFile;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CashFileRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCashFile = ((CashFileDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCWName {
                get {
                    try {
                        return ((string)(this[this.tableCashFile.CCWNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CCWName\' in table \'CashFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashFile.CCWNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DRANENEXId {
                get {
                    try {
                        return ((int)(this[this.tableCashFile.DRANENEXIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DRANENEXId\' in table \'CashFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCashFile.DRANENEXIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCWNameNull() {
                return this.IsNull(this.tableCashFile.CCWNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCWNameNull() {
                this[this.tableCashFile.CCWNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDRANENEXIdNull() {
                return this.IsNull(this.tableCashFile.DRANENEXIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDRANENEXIdNull() {
                this[this.tableCashFile.DRANENEXIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BankFileRow : global::System.Data.DataRow {
            
            private BankFileDataTable tableBankFile;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BankFileRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBankFile = ((BankFileDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCWName {
                get {
                    try {
                        return ((string)(this[this.tableBankFile.CCWNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CCWName\' in table \'BankFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBankFile.CCWNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DRANENEXId {
                get {
                    try {
                        return ((int)(this[this.tableBankFile.DRANENEXIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DRANENEXId\' in table \'BankFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBankFile.DRANENEXIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCWNameNull() {
                return this.IsNull(this.tableBankFile.CCWNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCWNameNull() {
                this[this.tableBankFile.CCWNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDRANENEXIdNull() {
                return this.IsNull(this.tableBankFile.DRANENEXIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDRANENEXIdNull() {
                this[this.tableBankFile.DRANENEXIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GatherNoRow : global::System.Data.DataRow {
            
            private GatherNoDataTable tableGatherNo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GatherNoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGatherNo = ((GatherNoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCWName {
                get {
                    try {
                        return ((string)(this[this.tableGatherNo.CCWNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CCWName\' in table \'GatherNo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGatherNo.CCWNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DRANENEXId {
                get {
                    try {
                        return ((int)(this[this.tableGatherNo.DRANENEXIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DRANENEXId\' in table \'GatherNo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGatherNo.DRANENEXIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCWNameNull() {
                return this.IsNull(this.tableGatherNo.CCWNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCWNameNull() {
                this[this.tableGatherNo.CCWNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDRANENEXIdNull() {
                return this.IsNull(this.tableGatherNo.DRANENEXIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDRANENEXIdNull() {
                this[this.tableGatherNo.DRANENEXIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PartnerDataRow : global::System.Data.DataRow {
            
            private PartnerDataDataTable tablePartnerData;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartnerDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartnerData = ((PartnerDataDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChannelEmailId {
                get {
                    return ((int)(this[this.tablePartnerData.ChannelEmailIdColumn]));
                }
                set {
                    this[this.tablePartnerData.ChannelEmailIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChannelFaxId {
                get {
                    return ((int)(this[this.tablePartnerData.ChannelFaxIdColumn]));
                }
                set {
                    this[this.tablePartnerData.ChannelFaxIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChannelTelId {
                get {
                    return ((int)(this[this.tablePartnerData.ChannelTelIdColumn]));
                }
                set {
                    this[this.tablePartnerData.ChannelTelIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ClientNoAdoszam {
                get {
                    return ((int)(this[this.tablePartnerData.ClientNoAdoszamColumn]));
                }
                set {
                    this[this.tablePartnerData.ClientNoAdoszamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ClientNoJovEngSzam {
                get {
                    return ((int)(this[this.tablePartnerData.ClientNoJovEngSzamColumn]));
                }
                set {
                    this[this.tablePartnerData.ClientNoJovEngSzamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ClientNoGyujtoKod {
                get {
                    return ((int)(this[this.tablePartnerData.ClientNoGyujtoKodColumn]));
                }
                set {
                    this[this.tablePartnerData.ClientNoGyujtoKodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DefaultPriceTypeId {
                get {
                    return ((int)(this[this.tablePartnerData.DefaultPriceTypeIdColumn]));
                }
                set {
                    this[this.tablePartnerData.DefaultPriceTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DefaultPaymentId {
                get {
                    return ((int)(this[this.tablePartnerData.DefaultPaymentIdColumn]));
                }
                set {
                    this[this.tablePartnerData.DefaultPaymentIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefaultLanguageId {
                get {
                    return ((string)(this[this.tablePartnerData.DefaultLanguageIdColumn]));
                }
                set {
                    this[this.tablePartnerData.DefaultLanguageIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefaultCountryId {
                get {
                    return ((string)(this[this.tablePartnerData.DefaultCountryIdColumn]));
                }
                set {
                    this[this.tablePartnerData.DefaultCountryIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UpdateExistingPartner {
                get {
                    return ((bool)(this[this.tablePartnerData.UpdateExistingPartnerColumn]));
                }
                set {
                    this[this.tablePartnerData.UpdateExistingPartnerColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BasicDataRow : global::System.Data.DataRow {
            
            private BasicDataDataTable tableBasicData;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BasicDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBasicData = ((BasicDataDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Path {
                get {
                    return ((string)(this[this.tableBasicData.PathColumn]));
                }
                set {
                    this[this.tableBasicData.PathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Version {
                get {
                    try {
                        return ((string)(this[this.tableBasicData.VersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Version\' in table \'BasicData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBasicData.VersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UniqueLogPath {
                get {
                    return ((string)(this[this.tableBasicData.UniqueLogPathColumn]));
                }
                set {
                    this[this.tableBasicData.UniqueLogPathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheckLogPath {
                get {
                    return ((string)(this[this.tableBasicData.CheckLogPathColumn]));
                }
                set {
                    this[this.tableBasicData.CheckLogPathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ErrorLogPath {
                get {
                    return ((string)(this[this.tableBasicData.ErrorLogPathColumn]));
                }
                set {
                    this[this.tableBasicData.ErrorLogPathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool isCheckLogEnabled {
                get {
                    return ((bool)(this[this.tableBasicData.isCheckLogEnabledColumn]));
                }
                set {
                    this[this.tableBasicData.isCheckLogEnabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartFileName {
                get {
                    return ((string)(this[this.tableBasicData.StartFileNameColumn]));
                }
                set {
                    this[this.tableBasicData.StartFileNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVersionNull() {
                return this.IsNull(this.tableBasicData.VersionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVersionNull() {
                this[this.tableBasicData.VersionColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CollectorRow : global::System.Data.DataRow {
            
            private CollectorDataTable tableCollector;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CollectorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCollector = ((CollectorDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LanguageId {
                get {
                    return ((string)(this[this.tableCollector.LanguageIdColumn]));
                }
                set {
                    this[this.tableCollector.LanguageIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ValidFrom {
                get {
                    return ((global::System.DateTime)(this[this.tableCollector.ValidFromColumn]));
                }
                set {
                    this[this.tableCollector.ValidFromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ValidUntil {
                get {
                    return ((global::System.DateTime)(this[this.tableCollector.ValidUntilColumn]));
                }
                set {
                    this[this.tableCollector.ValidUntilColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class InvoiceRow : global::System.Data.DataRow {
            
            private InvoiceDataTable tableInvoice;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvoiceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInvoice = ((InvoiceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemsRowNumber {
                get {
                    return ((int)(this[this.tableInvoice.ItemsRowNumberColumn]));
                }
                set {
                    this[this.tableInvoice.ItemsRowNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerClientNo {
                get {
                    return ((int)(this[this.tableInvoice.PartnerClientNoColumn]));
                }
                set {
                    this[this.tableInvoice.PartnerClientNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GatherNoId {
                get {
                    return ((int)(this[this.tableInvoice.GatherNoIdColumn]));
                }
                set {
                    this[this.tableInvoice.GatherNoIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool GatherNoIdRequired {
                get {
                    try {
                        return ((bool)(this[this.tableInvoice.GatherNoIdRequiredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GatherNoIdRequired\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.GatherNoIdRequiredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DirectDebitHandling {
                get {
                    try {
                        return ((bool)(this[this.tableInvoice.DirectDebitHandlingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirectDebitHandling\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.DirectDebitHandlingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DirectDebitPaymentId {
                get {
                    try {
                        return ((int)(this[this.tableInvoice.DirectDebitPaymentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirectDebitPaymentId\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.DirectDebitPaymentIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGatherNoIdRequiredNull() {
                return this.IsNull(this.tableInvoice.GatherNoIdRequiredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGatherNoIdRequiredNull() {
                this[this.tableInvoice.GatherNoIdRequiredColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectDebitHandlingNull() {
                return this.IsNull(this.tableInvoice.DirectDebitHandlingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectDebitHandlingNull() {
                this[this.tableInvoice.DirectDebitHandlingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectDebitPaymentIdNull() {
                return this.IsNull(this.tableInvoice.DirectDebitPaymentIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectDebitPaymentIdNull() {
                this[this.tableInvoice.DirectDebitPaymentIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PayableRow : global::System.Data.DataRow {
            
            private PayableDataTable tablePayable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PayableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePayable = ((PayableDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerClientNo {
                get {
                    return ((int)(this[this.tablePayable.PartnerClientNoColumn]));
                }
                set {
                    this[this.tablePayable.PartnerClientNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GatherNoId {
                get {
                    return ((int)(this[this.tablePayable.GatherNoIdColumn]));
                }
                set {
                    this[this.tablePayable.GatherNoIdColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ReceivableRow : global::System.Data.DataRow {
            
            private ReceivableDataTable tableReceivable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReceivableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReceivable = ((ReceivableDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerClientNo {
                get {
                    return ((int)(this[this.tableReceivable.PartnerClientNoColumn]));
                }
                set {
                    this[this.tableReceivable.PartnerClientNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GatherNoId {
                get {
                    return ((int)(this[this.tableReceivable.GatherNoIdColumn]));
                }
                set {
                    this[this.tableReceivable.GatherNoIdColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CashRow : global::System.Data.DataRow {
            
            private CashDataTable tableCash;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CashRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCash = ((CashDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerClientNo {
                get {
                    return ((int)(this[this.tableCash.PartnerClientNoColumn]));
                }
                set {
                    this[this.tableCash.PartnerClientNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GatherNoId {
                get {
                    return ((int)(this[this.tableCash.GatherNoIdColumn]));
                }
                set {
                    this[this.tableCash.GatherNoIdColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BankRow : global::System.Data.DataRow {
            
            private BankDataTable tableBank;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BankRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBank = ((BankDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerClientNo {
                get {
                    return ((int)(this[this.tableBank.PartnerClientNoColumn]));
                }
                set {
                    this[this.tableBank.PartnerClientNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GatherNoId {
                get {
                    return ((int)(this[this.tableBank.GatherNoIdColumn]));
                }
                set {
                    this[this.tableBank.GatherNoIdColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class TaxRowChangeEvent : global::System.EventArgs {
            
            private TaxRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxRowChangeEvent(TaxRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxRow Row {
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
        public class TaxTypeRowChangeEvent : global::System.EventArgs {
            
            private TaxTypeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxTypeRowChangeEvent(TaxTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxTypeRow Row {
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
        public class PaymentTableRowChangeEvent : global::System.EventArgs {
            
            private PaymentTableRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PaymentTableRowChangeEvent(PaymentTableRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PaymentTableRow Row {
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
        public class CountryRowChangeEvent : global::System.EventArgs {
            
            private CountryRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CountryRowChangeEvent(CountryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CountryRow Row {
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
        public class InvoiceFileRowChangeEvent : global::System.EventArgs {
            
            private InvoiceFileRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceFileRowChangeEvent(InvoiceFileRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceFileRow Row {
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
        public class PayableFileRowChangeEvent : global::System.EventArgs {
            
            private PayableFileRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PayableFileRowChangeEvent(PayableFileRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PayableFileRow Row {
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
        public class ReceivableFileRowChangeEvent : global::System.EventArgs {
            
            private ReceivableFileRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivableFileRowChangeEvent(ReceivableFileRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivableFileRow Row {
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
        public class CashFileRowChangeEvent : global::System.EventArgs {
            
            private CashFileRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CashFileRowChangeEvent(CashFileRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CashFileRow Row {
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
        public class BankFileRowChangeEvent : global::System.EventArgs {
            
            private BankFileRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BankFileRowChangeEvent(BankFileRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BankFileRow Row {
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
        public class GatherNoRowChangeEvent : global::System.EventArgs {
            
            private GatherNoRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GatherNoRowChangeEvent(GatherNoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GatherNoRow Row {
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
        public class PartnerDataRowChangeEvent : global::System.EventArgs {
            
            private PartnerDataRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerDataRowChangeEvent(PartnerDataRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerDataRow Row {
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
        public class BasicDataRowChangeEvent : global::System.EventArgs {
            
            private BasicDataRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BasicDataRowChangeEvent(BasicDataRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BasicDataRow Row {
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
        public class CollectorRowChangeEvent : global::System.EventArgs {
            
            private CollectorRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectorRowChangeEvent(CollectorRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectorRow Row {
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
        public class InvoiceRowChangeEvent : global::System.EventArgs {
            
            private InvoiceRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceRowChangeEvent(InvoiceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceRow Row {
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
        public class PayableRowChangeEvent : global::System.EventArgs {
            
            private PayableRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PayableRowChangeEvent(PayableRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PayableRow Row {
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
        public class ReceivableRowChangeEvent : global::System.EventArgs {
            
            private ReceivableRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivableRowChangeEvent(ReceivableRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivableRow Row {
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
        public class CashRowChangeEvent : global::System.EventArgs {
            
            private CashRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CashRowChangeEvent(CashRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CashRow Row {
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
        public class BankRowChangeEvent : global::System.EventArgs {
            
            private BankRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BankRowChangeEvent(BankRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BankRow Row {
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
