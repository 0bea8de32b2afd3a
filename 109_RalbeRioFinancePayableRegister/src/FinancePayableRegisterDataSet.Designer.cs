#pragma warning disable 1591

namespace RalbeRio.FinancePayableRegister {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("FinancePayableRegisterDataSet")]
    public partial class FinancePayableRegisterDataSet : global::System.Data.DataSet {
        
        private FinancePayableRegisterDataTable tableFinancePayableRegister;
        
        private FinancePayableRegisterStateDataTable tableFinancePayableRegisterState;
        
        private FinancePayableRegisterStateTaskDataTable tableFinancePayableRegisterStateTask;
        
        private FinancePayableRegisterTaskTemplateDataTable tableFinancePayableRegisterTaskTemplate;
        
        private AutoCollectorDataTable tableAutoCollector;
        
        private VoucherAddressDataTable tableVoucherAddress;
        
        private FinancePayableRegisterFileDataTable tableFinancePayableRegisterFile;
        
        private FinancePayableRegisterFileCollectorCategoryDataTable tableFinancePayableRegisterFileCollectorCategory;
        
        private FinancePayableRegisterFileDivisionDataTable tableFinancePayableRegisterFileDivision;
        
        private FinancePayableRegisterFileApprovalLevelDataTable tableFinancePayableRegisterFileApprovalLevel;
        
        private FinancePayableRegisterFileTaskTemplateDataTable tableFinancePayableRegisterFileTaskTemplate;
        
        private FinancePayableRegisterVoucherFileDataTable tableFinancePayableRegisterVoucherFile;
        
        private FinancePayableRegisterVoucherFileFinancePayableFileDataTable tableFinancePayableRegisterVoucherFileFinancePayableFile;
        
        private TaskStateDataTable tableTaskState;
        
        private CurrencyDataTable tableCurrency;
        
        private CountryDataTable tableCountry;
        
        private TaxYearDataTable tableTaxYear;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FinancePayableRegisterDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FinancePayableRegisterDataTable FinancePayableRegister {
            get {
                return this.tableFinancePayableRegister;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FinancePayableRegisterStateDataTable FinancePayableRegisterState {
            get {
                return this.tableFinancePayableRegisterState;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FinancePayableRegisterStateTaskDataTable FinancePayableRegisterStateTask {
            get {
                return this.tableFinancePayableRegisterStateTask;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FinancePayableRegisterTaskTemplateDataTable FinancePayableRegisterTaskTemplate {
            get {
                return this.tableFinancePayableRegisterTaskTemplate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AutoCollectorDataTable AutoCollector {
            get {
                return this.tableAutoCollector;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public VoucherAddressDataTable VoucherAddress {
            get {
                return this.tableVoucherAddress;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FinancePayableRegisterFileDataTable FinancePayableRegisterFile {
            get {
                return this.tableFinancePayableRegisterFile;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FinancePayableRegisterFileCollectorCategoryDataTable FinancePayableRegisterFileCollectorCategory {
            get {
                return this.tableFinancePayableRegisterFileCollectorCategory;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FinancePayableRegisterFileDivisionDataTable FinancePayableRegisterFileDivision {
            get {
                return this.tableFinancePayableRegisterFileDivision;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FinancePayableRegisterFileApprovalLevelDataTable FinancePayableRegisterFileApprovalLevel {
            get {
                return this.tableFinancePayableRegisterFileApprovalLevel;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FinancePayableRegisterFileTaskTemplateDataTable FinancePayableRegisterFileTaskTemplate {
            get {
                return this.tableFinancePayableRegisterFileTaskTemplate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FinancePayableRegisterVoucherFileDataTable FinancePayableRegisterVoucherFile {
            get {
                return this.tableFinancePayableRegisterVoucherFile;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FinancePayableRegisterVoucherFileFinancePayableFileDataTable FinancePayableRegisterVoucherFileFinancePayableFile {
            get {
                return this.tableFinancePayableRegisterVoucherFileFinancePayableFile;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TaskStateDataTable TaskState {
            get {
                return this.tableTaskState;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CurrencyDataTable Currency {
            get {
                return this.tableCurrency;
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
        public TaxYearDataTable TaxYear {
            get {
                return this.tableTaxYear;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            FinancePayableRegisterDataSet cln = ((FinancePayableRegisterDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableFinancePayableRegister = ((FinancePayableRegisterDataTable)(base.Tables["FinancePayableRegister"]));
            if ((initTable == true)) {
                if ((this.tableFinancePayableRegister != null)) {
                    this.tableFinancePayableRegister.InitVars();
                }
            }
            this.tableFinancePayableRegisterState = ((FinancePayableRegisterStateDataTable)(base.Tables["FinancePayableRegisterState"]));
            if ((initTable == true)) {
                if ((this.tableFinancePayableRegisterState != null)) {
                    this.tableFinancePayableRegisterState.InitVars();
                }
            }
            this.tableFinancePayableRegisterStateTask = ((FinancePayableRegisterStateTaskDataTable)(base.Tables["FinancePayableRegisterStateTask"]));
            if ((initTable == true)) {
                if ((this.tableFinancePayableRegisterStateTask != null)) {
                    this.tableFinancePayableRegisterStateTask.InitVars();
                }
            }
            this.tableFinancePayableRegisterTaskTemplate = ((FinancePayableRegisterTaskTemplateDataTable)(base.Tables["FinancePayableRegisterTaskTemplate"]));
            if ((initTable == true)) {
                if ((this.tableFinancePayableRegisterTaskTemplate != null)) {
                    this.tableFinancePayableRegisterTaskTemplate.InitVars();
                }
            }
            this.tableAutoCollector = ((AutoCollectorDataTable)(base.Tables["AutoCollector"]));
            if ((initTable == true)) {
                if ((this.tableAutoCollector != null)) {
                    this.tableAutoCollector.InitVars();
                }
            }
            this.tableVoucherAddress = ((VoucherAddressDataTable)(base.Tables["VoucherAddress"]));
            if ((initTable == true)) {
                if ((this.tableVoucherAddress != null)) {
                    this.tableVoucherAddress.InitVars();
                }
            }
            this.tableFinancePayableRegisterFile = ((FinancePayableRegisterFileDataTable)(base.Tables["FinancePayableRegisterFile"]));
            if ((initTable == true)) {
                if ((this.tableFinancePayableRegisterFile != null)) {
                    this.tableFinancePayableRegisterFile.InitVars();
                }
            }
            this.tableFinancePayableRegisterFileCollectorCategory = ((FinancePayableRegisterFileCollectorCategoryDataTable)(base.Tables["FinancePayableRegisterFileCollectorCategory"]));
            if ((initTable == true)) {
                if ((this.tableFinancePayableRegisterFileCollectorCategory != null)) {
                    this.tableFinancePayableRegisterFileCollectorCategory.InitVars();
                }
            }
            this.tableFinancePayableRegisterFileDivision = ((FinancePayableRegisterFileDivisionDataTable)(base.Tables["FinancePayableRegisterFileDivision"]));
            if ((initTable == true)) {
                if ((this.tableFinancePayableRegisterFileDivision != null)) {
                    this.tableFinancePayableRegisterFileDivision.InitVars();
                }
            }
            this.tableFinancePayableRegisterFileApprovalLevel = ((FinancePayableRegisterFileApprovalLevelDataTable)(base.Tables["FinancePayableRegisterFileApprovalLevel"]));
            if ((initTable == true)) {
                if ((this.tableFinancePayableRegisterFileApprovalLevel != null)) {
                    this.tableFinancePayableRegisterFileApprovalLevel.InitVars();
                }
            }
            this.tableFinancePayableRegisterFileTaskTemplate = ((FinancePayableRegisterFileTaskTemplateDataTable)(base.Tables["FinancePayableRegisterFileTaskTemplate"]));
            if ((initTable == true)) {
                if ((this.tableFinancePayableRegisterFileTaskTemplate != null)) {
                    this.tableFinancePayableRegisterFileTaskTemplate.InitVars();
                }
            }
            this.tableFinancePayableRegisterVoucherFile = ((FinancePayableRegisterVoucherFileDataTable)(base.Tables["FinancePayableRegisterVoucherFile"]));
            if ((initTable == true)) {
                if ((this.tableFinancePayableRegisterVoucherFile != null)) {
                    this.tableFinancePayableRegisterVoucherFile.InitVars();
                }
            }
            this.tableFinancePayableRegisterVoucherFileFinancePayableFile = ((FinancePayableRegisterVoucherFileFinancePayableFileDataTable)(base.Tables["FinancePayableRegisterVoucherFileFinancePayableFile"]));
            if ((initTable == true)) {
                if ((this.tableFinancePayableRegisterVoucherFileFinancePayableFile != null)) {
                    this.tableFinancePayableRegisterVoucherFileFinancePayableFile.InitVars();
                }
            }
            this.tableTaskState = ((TaskStateDataTable)(base.Tables["TaskState"]));
            if ((initTable == true)) {
                if ((this.tableTaskState != null)) {
                    this.tableTaskState.InitVars();
                }
            }
            this.tableCurrency = ((CurrencyDataTable)(base.Tables["Currency"]));
            if ((initTable == true)) {
                if ((this.tableCurrency != null)) {
                    this.tableCurrency.InitVars();
                }
            }
            this.tableCountry = ((CountryDataTable)(base.Tables["Country"]));
            if ((initTable == true)) {
                if ((this.tableCountry != null)) {
                    this.tableCountry.InitVars();
                }
            }
            this.tableTaxYear = ((TaxYearDataTable)(base.Tables["TaxYear"]));
            if ((initTable == true)) {
                if ((this.tableTaxYear != null)) {
                    this.tableTaxYear.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "FinancePayableRegisterDataSet";
            this.Namespace = "http://tempuri.org/FinancePayableRegisterDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableFinancePayableRegister = new FinancePayableRegisterDataTable();
            base.Tables.Add(this.tableFinancePayableRegister);
            this.tableFinancePayableRegisterState = new FinancePayableRegisterStateDataTable();
            base.Tables.Add(this.tableFinancePayableRegisterState);
            this.tableFinancePayableRegisterStateTask = new FinancePayableRegisterStateTaskDataTable();
            base.Tables.Add(this.tableFinancePayableRegisterStateTask);
            this.tableFinancePayableRegisterTaskTemplate = new FinancePayableRegisterTaskTemplateDataTable();
            base.Tables.Add(this.tableFinancePayableRegisterTaskTemplate);
            this.tableAutoCollector = new AutoCollectorDataTable();
            base.Tables.Add(this.tableAutoCollector);
            this.tableVoucherAddress = new VoucherAddressDataTable();
            base.Tables.Add(this.tableVoucherAddress);
            this.tableFinancePayableRegisterFile = new FinancePayableRegisterFileDataTable();
            base.Tables.Add(this.tableFinancePayableRegisterFile);
            this.tableFinancePayableRegisterFileCollectorCategory = new FinancePayableRegisterFileCollectorCategoryDataTable();
            base.Tables.Add(this.tableFinancePayableRegisterFileCollectorCategory);
            this.tableFinancePayableRegisterFileDivision = new FinancePayableRegisterFileDivisionDataTable();
            base.Tables.Add(this.tableFinancePayableRegisterFileDivision);
            this.tableFinancePayableRegisterFileApprovalLevel = new FinancePayableRegisterFileApprovalLevelDataTable();
            base.Tables.Add(this.tableFinancePayableRegisterFileApprovalLevel);
            this.tableFinancePayableRegisterFileTaskTemplate = new FinancePayableRegisterFileTaskTemplateDataTable();
            base.Tables.Add(this.tableFinancePayableRegisterFileTaskTemplate);
            this.tableFinancePayableRegisterVoucherFile = new FinancePayableRegisterVoucherFileDataTable();
            base.Tables.Add(this.tableFinancePayableRegisterVoucherFile);
            this.tableFinancePayableRegisterVoucherFileFinancePayableFile = new FinancePayableRegisterVoucherFileFinancePayableFileDataTable();
            base.Tables.Add(this.tableFinancePayableRegisterVoucherFileFinancePayableFile);
            this.tableTaskState = new TaskStateDataTable();
            base.Tables.Add(this.tableTaskState);
            this.tableCurrency = new CurrencyDataTable();
            base.Tables.Add(this.tableCurrency);
            this.tableCountry = new CountryDataTable();
            base.Tables.Add(this.tableCountry);
            this.tableTaxYear = new TaxYearDataTable();
            base.Tables.Add(this.tableTaxYear);
        }
        
        public delegate void FinancePayableRegisterRowChangeEventHandler(object sender, FinancePayableRegisterRowChangeEvent e);
        
        public delegate void FinancePayableRegisterStateRowChangeEventHandler(object sender, FinancePayableRegisterStateRowChangeEvent e);
        
        public delegate void FinancePayableRegisterStateTaskRowChangeEventHandler(object sender, FinancePayableRegisterStateTaskRowChangeEvent e);
        
        public delegate void FinancePayableRegisterTaskTemplateRowChangeEventHandler(object sender, FinancePayableRegisterTaskTemplateRowChangeEvent e);
        
        public delegate void AutoCollectorRowChangeEventHandler(object sender, AutoCollectorRowChangeEvent e);
        
        public delegate void VoucherAddressRowChangeEventHandler(object sender, VoucherAddressRowChangeEvent e);
        
        public delegate void FinancePayableRegisterFileRowChangeEventHandler(object sender, FinancePayableRegisterFileRowChangeEvent e);
        
        public delegate void FinancePayableRegisterFileCollectorCategoryRowChangeEventHandler(object sender, FinancePayableRegisterFileCollectorCategoryRowChangeEvent e);
        
        public delegate void FinancePayableRegisterFileDivisionRowChangeEventHandler(object sender, FinancePayableRegisterFileDivisionRowChangeEvent e);
        
        public delegate void FinancePayableRegisterFileApprovalLevelRowChangeEventHandler(object sender, FinancePayableRegisterFileApprovalLevelRowChangeEvent e);
        
        public delegate void FinancePayableRegisterFileTaskTemplateRowChangeEventHandler(object sender, FinancePayableRegisterFileTaskTemplateRowChangeEvent e);
        
        public delegate void FinancePayableRegisterVoucherFileRowChangeEventHandler(object sender, FinancePayableRegisterVoucherFileRowChangeEvent e);
        
        public delegate void FinancePayableRegisterVoucherFileFinancePayableFileRowChangeEventHandler(object sender, FinancePayableRegisterVoucherFileFinancePayableFileRowChangeEvent e);
        
        public delegate void TaskStateRowChangeEventHandler(object sender, TaskStateRowChangeEvent e);
        
        public delegate void CurrencyRowChangeEventHandler(object sender, CurrencyRowChangeEvent e);
        
        public delegate void CountryRowChangeEventHandler(object sender, CountryRowChangeEvent e);
        
        public delegate void TaxYearRowChangeEventHandler(object sender, TaxYearRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class FinancePayableRegisterDataTable : global::System.Data.TypedTableBase<FinancePayableRegisterRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnAvatarId;
            
            private global::System.Data.DataColumn columnOrdinalNumber;
            
            private global::System.Data.DataColumn columnFinancePayableRegisterVoucherFileId;
            
            private global::System.Data.DataColumn columnFinancePayableFileId;
            
            private global::System.Data.DataColumn columnFinancePayableId;
            
            private global::System.Data.DataColumn columnVoucherNum;
            
            private global::System.Data.DataColumn columnCancellationState;
            
            private global::System.Data.DataColumn columnReferenceNum;
            
            private global::System.Data.DataColumn columnRegistrationDate;
            
            private global::System.Data.DataColumn columnRegistratorContoUserId;
            
            private global::System.Data.DataColumn columnElectronic;
            
            private global::System.Data.DataColumn columnCurrencyId;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnTax;
            
            private global::System.Data.DataColumn columnTotal;
            
            private global::System.Data.DataColumn columnRate;
            
            private global::System.Data.DataColumn columnDivisionId;
            
            private global::System.Data.DataColumn columnDueDate;
            
            private global::System.Data.DataColumn columnVoucherDate;
            
            private global::System.Data.DataColumn columnCompletionDate;
            
            private global::System.Data.DataColumn columnGALREFENTransactionId;
            
            private global::System.Data.DataColumn columnVATRegNo;
            
            private global::System.Data.DataColumn columnGroupVATRegNo;
            
            private global::System.Data.DataColumn columnImageFileStoreId;
            
            private global::System.Data.DataColumn columnInvoiceType;
            
            private global::System.Data.DataColumn columnTransactionTypeId;
            
            private global::System.Data.DataColumn columnPaymentMode;
            
            private global::System.Data.DataColumn columnODMAID;
            
            private global::System.Data.DataColumn columnNote;
            
            private global::System.Data.DataColumn columnSrcFinancePayableRegisterId;
            
            private global::System.Data.DataColumn columnProjectId;
            
            private global::System.Data.DataColumn columntimestamp;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterDataTable() {
                this.TableName = "FinancePayableRegister";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinancePayableRegisterDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn AvatarIdColumn {
                get {
                    return this.columnAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrdinalNumberColumn {
                get {
                    return this.columnOrdinalNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinancePayableRegisterVoucherFileIdColumn {
                get {
                    return this.columnFinancePayableRegisterVoucherFileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinancePayableFileIdColumn {
                get {
                    return this.columnFinancePayableFileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinancePayableIdColumn {
                get {
                    return this.columnFinancePayableId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherNumColumn {
                get {
                    return this.columnVoucherNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CancellationStateColumn {
                get {
                    return this.columnCancellationState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferenceNumColumn {
                get {
                    return this.columnReferenceNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegistrationDateColumn {
                get {
                    return this.columnRegistrationDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegistratorContoUserIdColumn {
                get {
                    return this.columnRegistratorContoUserId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ElectronicColumn {
                get {
                    return this.columnElectronic;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyIdColumn {
                get {
                    return this.columnCurrencyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxColumn {
                get {
                    return this.columnTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalColumn {
                get {
                    return this.columnTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RateColumn {
                get {
                    return this.columnRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DivisionIdColumn {
                get {
                    return this.columnDivisionId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DueDateColumn {
                get {
                    return this.columnDueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherDateColumn {
                get {
                    return this.columnVoucherDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletionDateColumn {
                get {
                    return this.columnCompletionDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GALREFENTransactionIdColumn {
                get {
                    return this.columnGALREFENTransactionId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VATRegNoColumn {
                get {
                    return this.columnVATRegNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GroupVATRegNoColumn {
                get {
                    return this.columnGroupVATRegNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImageFileStoreIdColumn {
                get {
                    return this.columnImageFileStoreId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceTypeColumn {
                get {
                    return this.columnInvoiceType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransactionTypeIdColumn {
                get {
                    return this.columnTransactionTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentModeColumn {
                get {
                    return this.columnPaymentMode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ODMAIDColumn {
                get {
                    return this.columnODMAID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoteColumn {
                get {
                    return this.columnNote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SrcFinancePayableRegisterIdColumn {
                get {
                    return this.columnSrcFinancePayableRegisterId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectIdColumn {
                get {
                    return this.columnProjectId;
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
            public FinancePayableRegisterRow this[int index] {
                get {
                    return ((FinancePayableRegisterRow)(this.Rows[index]));
                }
            }
            
            public event FinancePayableRegisterDataSet.FinancePayableRegisterRowChangeEventHandler FinancePayableRegisterRowChanging;
            
            public event FinancePayableRegisterDataSet.FinancePayableRegisterRowChangeEventHandler FinancePayableRegisterRowChanged;
            
            public event FinancePayableRegisterDataSet.FinancePayableRegisterRowChangeEventHandler FinancePayableRegisterRowDeleting;
            
            public event FinancePayableRegisterDataSet.FinancePayableRegisterRowChangeEventHandler FinancePayableRegisterRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFinancePayableRegisterRow(FinancePayableRegisterRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterRow AddFinancePayableRegisterRow(int AvatarId, int OrdinalNumber, int FinancePayableRegisterVoucherFileId, int FinancePayableFileId, int FinancePayableId, string VoucherNum, int CancellationState, string ReferenceNum, global::System.DateTime RegistrationDate, int RegistratorContoUserId, bool Electronic, string CurrencyId, decimal Amount, decimal Tax, decimal Total, decimal Rate, int DivisionId, global::System.DateTime DueDate, global::System.DateTime VoucherDate, global::System.DateTime CompletionDate, string GALREFENTransactionId, string VATRegNo, string GroupVATRegNo, int ImageFileStoreId, int InvoiceType, int TransactionTypeId, int PaymentMode, string ODMAID, string Note, int SrcFinancePayableRegisterId, int ProjectId, byte[] timestamp) {
                FinancePayableRegisterRow rowFinancePayableRegisterRow = ((FinancePayableRegisterRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        AvatarId,
                        OrdinalNumber,
                        FinancePayableRegisterVoucherFileId,
                        FinancePayableFileId,
                        FinancePayableId,
                        VoucherNum,
                        CancellationState,
                        ReferenceNum,
                        RegistrationDate,
                        RegistratorContoUserId,
                        Electronic,
                        CurrencyId,
                        Amount,
                        Tax,
                        Total,
                        Rate,
                        DivisionId,
                        DueDate,
                        VoucherDate,
                        CompletionDate,
                        GALREFENTransactionId,
                        VATRegNo,
                        GroupVATRegNo,
                        ImageFileStoreId,
                        InvoiceType,
                        TransactionTypeId,
                        PaymentMode,
                        ODMAID,
                        Note,
                        SrcFinancePayableRegisterId,
                        ProjectId,
                        timestamp};
                rowFinancePayableRegisterRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFinancePayableRegisterRow);
                return rowFinancePayableRegisterRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterRow FindById(int Id) {
                return ((FinancePayableRegisterRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FinancePayableRegisterDataTable cln = ((FinancePayableRegisterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FinancePayableRegisterDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnAvatarId = base.Columns["AvatarId"];
                this.columnOrdinalNumber = base.Columns["OrdinalNumber"];
                this.columnFinancePayableRegisterVoucherFileId = base.Columns["FinancePayableRegisterVoucherFileId"];
                this.columnFinancePayableFileId = base.Columns["FinancePayableFileId"];
                this.columnFinancePayableId = base.Columns["FinancePayableId"];
                this.columnVoucherNum = base.Columns["VoucherNum"];
                this.columnCancellationState = base.Columns["CancellationState"];
                this.columnReferenceNum = base.Columns["ReferenceNum"];
                this.columnRegistrationDate = base.Columns["RegistrationDate"];
                this.columnRegistratorContoUserId = base.Columns["RegistratorContoUserId"];
                this.columnElectronic = base.Columns["Electronic"];
                this.columnCurrencyId = base.Columns["CurrencyId"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTax = base.Columns["Tax"];
                this.columnTotal = base.Columns["Total"];
                this.columnRate = base.Columns["Rate"];
                this.columnDivisionId = base.Columns["DivisionId"];
                this.columnDueDate = base.Columns["DueDate"];
                this.columnVoucherDate = base.Columns["VoucherDate"];
                this.columnCompletionDate = base.Columns["CompletionDate"];
                this.columnGALREFENTransactionId = base.Columns["GALREFENTransactionId"];
                this.columnVATRegNo = base.Columns["VATRegNo"];
                this.columnGroupVATRegNo = base.Columns["GroupVATRegNo"];
                this.columnImageFileStoreId = base.Columns["ImageFileStoreId"];
                this.columnInvoiceType = base.Columns["InvoiceType"];
                this.columnTransactionTypeId = base.Columns["TransactionTypeId"];
                this.columnPaymentMode = base.Columns["PaymentMode"];
                this.columnODMAID = base.Columns["ODMAID"];
                this.columnNote = base.Columns["Note"];
                this.columnSrcFinancePayableRegisterId = base.Columns["SrcFinancePayableRegisterId"];
                this.columnProjectId = base.Columns["ProjectId"];
                this.columntimestamp = base.Columns["timestamp"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnAvatarId = new global::System.Data.DataColumn("AvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvatarId);
                this.columnOrdinalNumber = new global::System.Data.DataColumn("OrdinalNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrdinalNumber);
                this.columnFinancePayableRegisterVoucherFileId = new global::System.Data.DataColumn("FinancePayableRegisterVoucherFileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinancePayableRegisterVoucherFileId);
                this.columnFinancePayableFileId = new global::System.Data.DataColumn("FinancePayableFileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinancePayableFileId);
                this.columnFinancePayableId = new global::System.Data.DataColumn("FinancePayableId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinancePayableId);
                this.columnVoucherNum = new global::System.Data.DataColumn("VoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNum);
                this.columnCancellationState = new global::System.Data.DataColumn("CancellationState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCancellationState);
                this.columnReferenceNum = new global::System.Data.DataColumn("ReferenceNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferenceNum);
                this.columnRegistrationDate = new global::System.Data.DataColumn("RegistrationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegistrationDate);
                this.columnRegistratorContoUserId = new global::System.Data.DataColumn("RegistratorContoUserId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegistratorContoUserId);
                this.columnElectronic = new global::System.Data.DataColumn("Electronic", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElectronic);
                this.columnCurrencyId = new global::System.Data.DataColumn("CurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyId);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTax = new global::System.Data.DataColumn("Tax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTax);
                this.columnTotal = new global::System.Data.DataColumn("Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal);
                this.columnRate = new global::System.Data.DataColumn("Rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRate);
                this.columnDivisionId = new global::System.Data.DataColumn("DivisionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDivisionId);
                this.columnDueDate = new global::System.Data.DataColumn("DueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDueDate);
                this.columnVoucherDate = new global::System.Data.DataColumn("VoucherDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherDate);
                this.columnCompletionDate = new global::System.Data.DataColumn("CompletionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletionDate);
                this.columnGALREFENTransactionId = new global::System.Data.DataColumn("GALREFENTransactionId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGALREFENTransactionId);
                this.columnVATRegNo = new global::System.Data.DataColumn("VATRegNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVATRegNo);
                this.columnGroupVATRegNo = new global::System.Data.DataColumn("GroupVATRegNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupVATRegNo);
                this.columnImageFileStoreId = new global::System.Data.DataColumn("ImageFileStoreId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImageFileStoreId);
                this.columnInvoiceType = new global::System.Data.DataColumn("InvoiceType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceType);
                this.columnTransactionTypeId = new global::System.Data.DataColumn("TransactionTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionTypeId);
                this.columnPaymentMode = new global::System.Data.DataColumn("PaymentMode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentMode);
                this.columnODMAID = new global::System.Data.DataColumn("ODMAID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnODMAID);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.columnSrcFinancePayableRegisterId = new global::System.Data.DataColumn("SrcFinancePayableRegisterId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSrcFinancePayableRegisterId);
                this.columnProjectId = new global::System.Data.DataColumn("ProjectId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectId);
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
                this.columnOrdinalNumber.AllowDBNull = false;
                this.columnFinancePayableRegisterVoucherFileId.AllowDBNull = false;
                this.columnVoucherNum.AllowDBNull = false;
                this.columnCancellationState.AllowDBNull = false;
                this.columnReferenceNum.AllowDBNull = false;
                this.columnRegistrationDate.AllowDBNull = false;
                this.columnRegistratorContoUserId.AllowDBNull = false;
                this.columnElectronic.AllowDBNull = false;
                this.columnCurrencyId.AllowDBNull = false;
                this.columnAmount.AllowDBNull = false;
                this.columnTax.AllowDBNull = false;
                this.columnTotal.AllowDBNull = false;
                this.columnRate.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterRow NewFinancePayableRegisterRow() {
                return ((FinancePayableRegisterRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FinancePayableRegisterRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FinancePayableRegisterRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FinancePayableRegisterRowChanged != null)) {
                    this.FinancePayableRegisterRowChanged(this, new FinancePayableRegisterRowChangeEvent(((FinancePayableRegisterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FinancePayableRegisterRowChanging != null)) {
                    this.FinancePayableRegisterRowChanging(this, new FinancePayableRegisterRowChangeEvent(((FinancePayableRegisterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FinancePayableRegisterRowDeleted != null)) {
                    this.FinancePayableRegisterRowDeleted(this, new FinancePayableRegisterRowChangeEvent(((FinancePayableRegisterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FinancePayableRegisterRowDeleting != null)) {
                    this.FinancePayableRegisterRowDeleting(this, new FinancePayableRegisterRowChangeEvent(((FinancePayableRegisterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFinancePayableRegisterRow(FinancePayableRegisterRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FinancePayableRegisterRow : global::System.Data.DataRow {
            
            private FinancePayableRegisterDataTable tableFinancePayableRegister;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinancePayableRegisterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFinancePayableRegister = ((FinancePayableRegisterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableFinancePayableRegister.IdColumn]));
                }
                set {
                    this[this.tableFinancePayableRegister.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AvatarId {
                get {
                    try {
                        return ((int)(this[this.tableFinancePayableRegister.AvatarIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AvatarId\' in table \'FinancePayableRegister\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayableRegister.AvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrdinalNumber {
                get {
                    return ((int)(this[this.tableFinancePayableRegister.OrdinalNumberColumn]));
                }
                set {
                    this[this.tableFinancePayableRegister.OrdinalNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinancePayableRegisterVoucherFileId {
                get {
                    return ((int)(this[this.tableFinancePayableRegister.FinancePayableRegisterVoucherFileIdColumn]));
                }
                set {
                    this[this.tableFinancePayableRegister.FinancePayableRegisterVoucherFileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinancePayableFileId {
                get {
                    try {
                        return ((int)(this[this.tableFinancePayableRegister.FinancePayableFileIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinancePayableFileId\' in table \'FinancePayableRegister\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayableRegister.FinancePayableFileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinancePayableId {
                get {
                    try {
                        return ((int)(this[this.tableFinancePayableRegister.FinancePayableIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinancePayableId\' in table \'FinancePayableRegister\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayableRegister.FinancePayableIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNum {
                get {
                    return ((string)(this[this.tableFinancePayableRegister.VoucherNumColumn]));
                }
                set {
                    this[this.tableFinancePayableRegister.VoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CancellationState {
                get {
                    return ((int)(this[this.tableFinancePayableRegister.CancellationStateColumn]));
                }
                set {
                    this[this.tableFinancePayableRegister.CancellationStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReferenceNum {
                get {
                    return ((string)(this[this.tableFinancePayableRegister.ReferenceNumColumn]));
                }
                set {
                    this[this.tableFinancePayableRegister.ReferenceNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime RegistrationDate {
                get {
                    return ((global::System.DateTime)(this[this.tableFinancePayableRegister.RegistrationDateColumn]));
                }
                set {
                    this[this.tableFinancePayableRegister.RegistrationDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RegistratorContoUserId {
                get {
                    return ((int)(this[this.tableFinancePayableRegister.RegistratorContoUserIdColumn]));
                }
                set {
                    this[this.tableFinancePayableRegister.RegistratorContoUserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Electronic {
                get {
                    return ((bool)(this[this.tableFinancePayableRegister.ElectronicColumn]));
                }
                set {
                    this[this.tableFinancePayableRegister.ElectronicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyId {
                get {
                    return ((string)(this[this.tableFinancePayableRegister.CurrencyIdColumn]));
                }
                set {
                    this[this.tableFinancePayableRegister.CurrencyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    return ((decimal)(this[this.tableFinancePayableRegister.AmountColumn]));
                }
                set {
                    this[this.tableFinancePayableRegister.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Tax {
                get {
                    return ((decimal)(this[this.tableFinancePayableRegister.TaxColumn]));
                }
                set {
                    this[this.tableFinancePayableRegister.TaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Total {
                get {
                    return ((decimal)(this[this.tableFinancePayableRegister.TotalColumn]));
                }
                set {
                    this[this.tableFinancePayableRegister.TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rate {
                get {
                    return ((decimal)(this[this.tableFinancePayableRegister.RateColumn]));
                }
                set {
                    this[this.tableFinancePayableRegister.RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DivisionId {
                get {
                    try {
                        return ((int)(this[this.tableFinancePayableRegister.DivisionIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DivisionId\' in table \'FinancePayableRegister\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayableRegister.DivisionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFinancePayableRegister.DueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueDate\' in table \'FinancePayableRegister\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayableRegister.DueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime VoucherDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFinancePayableRegister.VoucherDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherDate\' in table \'FinancePayableRegister\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayableRegister.VoucherDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CompletionDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFinancePayableRegister.CompletionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletionDate\' in table \'FinancePayableRegister\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayableRegister.CompletionDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GALREFENTransactionId {
                get {
                    try {
                        return ((string)(this[this.tableFinancePayableRegister.GALREFENTransactionIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GALREFENTransactionId\' in table \'FinancePayableRegister\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayableRegister.GALREFENTransactionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VATRegNo {
                get {
                    try {
                        return ((string)(this[this.tableFinancePayableRegister.VATRegNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VATRegNo\' in table \'FinancePayableRegister\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayableRegister.VATRegNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GroupVATRegNo {
                get {
                    try {
                        return ((string)(this[this.tableFinancePayableRegister.GroupVATRegNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupVATRegNo\' in table \'FinancePayableRegister\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayableRegister.GroupVATRegNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ImageFileStoreId {
                get {
                    try {
                        return ((int)(this[this.tableFinancePayableRegister.ImageFileStoreIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ImageFileStoreId\' in table \'FinancePayableRegister\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayableRegister.ImageFileStoreIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvoiceType {
                get {
                    try {
                        return ((int)(this[this.tableFinancePayableRegister.InvoiceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceType\' in table \'FinancePayableRegister\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayableRegister.InvoiceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TransactionTypeId {
                get {
                    try {
                        return ((int)(this[this.tableFinancePayableRegister.TransactionTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransactionTypeId\' in table \'FinancePayableRegister\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayableRegister.TransactionTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PaymentMode {
                get {
                    try {
                        return ((int)(this[this.tableFinancePayableRegister.PaymentModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentMode\' in table \'FinancePayableRegister\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayableRegister.PaymentModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ODMAID {
                get {
                    try {
                        return ((string)(this[this.tableFinancePayableRegister.ODMAIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ODMAID\' in table \'FinancePayableRegister\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayableRegister.ODMAIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note {
                get {
                    try {
                        return ((string)(this[this.tableFinancePayableRegister.NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Note\' in table \'FinancePayableRegister\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayableRegister.NoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SrcFinancePayableRegisterId {
                get {
                    try {
                        return ((int)(this[this.tableFinancePayableRegister.SrcFinancePayableRegisterIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SrcFinancePayableRegisterId\' in table \'FinancePayableRegister\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayableRegister.SrcFinancePayableRegisterIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProjectId {
                get {
                    try {
                        return ((int)(this[this.tableFinancePayableRegister.ProjectIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectId\' in table \'FinancePayableRegister\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayableRegister.ProjectIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] timestamp {
                get {
                    try {
                        return ((byte[])(this[this.tableFinancePayableRegister.timestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'timestamp\' in table \'FinancePayableRegister\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayableRegister.timestampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAvatarIdNull() {
                return this.IsNull(this.tableFinancePayableRegister.AvatarIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAvatarIdNull() {
                this[this.tableFinancePayableRegister.AvatarIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinancePayableFileIdNull() {
                return this.IsNull(this.tableFinancePayableRegister.FinancePayableFileIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinancePayableFileIdNull() {
                this[this.tableFinancePayableRegister.FinancePayableFileIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinancePayableIdNull() {
                return this.IsNull(this.tableFinancePayableRegister.FinancePayableIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinancePayableIdNull() {
                this[this.tableFinancePayableRegister.FinancePayableIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDivisionIdNull() {
                return this.IsNull(this.tableFinancePayableRegister.DivisionIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDivisionIdNull() {
                this[this.tableFinancePayableRegister.DivisionIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDueDateNull() {
                return this.IsNull(this.tableFinancePayableRegister.DueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDueDateNull() {
                this[this.tableFinancePayableRegister.DueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherDateNull() {
                return this.IsNull(this.tableFinancePayableRegister.VoucherDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherDateNull() {
                this[this.tableFinancePayableRegister.VoucherDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletionDateNull() {
                return this.IsNull(this.tableFinancePayableRegister.CompletionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletionDateNull() {
                this[this.tableFinancePayableRegister.CompletionDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGALREFENTransactionIdNull() {
                return this.IsNull(this.tableFinancePayableRegister.GALREFENTransactionIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGALREFENTransactionIdNull() {
                this[this.tableFinancePayableRegister.GALREFENTransactionIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVATRegNoNull() {
                return this.IsNull(this.tableFinancePayableRegister.VATRegNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVATRegNoNull() {
                this[this.tableFinancePayableRegister.VATRegNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGroupVATRegNoNull() {
                return this.IsNull(this.tableFinancePayableRegister.GroupVATRegNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroupVATRegNoNull() {
                this[this.tableFinancePayableRegister.GroupVATRegNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImageFileStoreIdNull() {
                return this.IsNull(this.tableFinancePayableRegister.ImageFileStoreIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImageFileStoreIdNull() {
                this[this.tableFinancePayableRegister.ImageFileStoreIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceTypeNull() {
                return this.IsNull(this.tableFinancePayableRegister.InvoiceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceTypeNull() {
                this[this.tableFinancePayableRegister.InvoiceTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransactionTypeIdNull() {
                return this.IsNull(this.tableFinancePayableRegister.TransactionTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransactionTypeIdNull() {
                this[this.tableFinancePayableRegister.TransactionTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentModeNull() {
                return this.IsNull(this.tableFinancePayableRegister.PaymentModeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentModeNull() {
                this[this.tableFinancePayableRegister.PaymentModeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsODMAIDNull() {
                return this.IsNull(this.tableFinancePayableRegister.ODMAIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetODMAIDNull() {
                this[this.tableFinancePayableRegister.ODMAIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteNull() {
                return this.IsNull(this.tableFinancePayableRegister.NoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoteNull() {
                this[this.tableFinancePayableRegister.NoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSrcFinancePayableRegisterIdNull() {
                return this.IsNull(this.tableFinancePayableRegister.SrcFinancePayableRegisterIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSrcFinancePayableRegisterIdNull() {
                this[this.tableFinancePayableRegister.SrcFinancePayableRegisterIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectIdNull() {
                return this.IsNull(this.tableFinancePayableRegister.ProjectIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectIdNull() {
                this[this.tableFinancePayableRegister.ProjectIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstimestampNull() {
                return this.IsNull(this.tableFinancePayableRegister.timestampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettimestampNull() {
                this[this.tableFinancePayableRegister.timestampColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class FinancePayableRegisterRowChangeEvent : global::System.EventArgs {
            
            private FinancePayableRegisterRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterRowChangeEvent(FinancePayableRegisterRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterRow Row {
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
        public partial class FinancePayableRegisterStateDataTable : global::System.Data.TypedTableBase<FinancePayableRegisterStateRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnFinancePayableRegisterId;
            
            private global::System.Data.DataColumn columnStateId;
            
            private global::System.Data.DataColumn columnFromDate;
            
            private global::System.Data.DataColumn columnContoUserId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterStateDataTable() {
                this.TableName = "FinancePayableRegisterState";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinancePayableRegisterStateDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn FinancePayableRegisterIdColumn {
                get {
                    return this.columnFinancePayableRegisterId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateIdColumn {
                get {
                    return this.columnStateId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FromDateColumn {
                get {
                    return this.columnFromDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContoUserIdColumn {
                get {
                    return this.columnContoUserId;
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
            public FinancePayableRegisterStateRow this[int index] {
                get {
                    return ((FinancePayableRegisterStateRow)(this.Rows[index]));
                }
            }
            
            public event FinancePayableRegisterDataSet.FinancePayableRegisterStateRowChangeEventHandler FinancePayableRegisterStateRowChanging;
            
            public event FinancePayableRegisterDataSet.FinancePayableRegisterStateRowChangeEventHandler FinancePayableRegisterStateRowChanged;
            
            public event FinancePayableRegisterDataSet.FinancePayableRegisterStateRowChangeEventHandler FinancePayableRegisterStateRowDeleting;
            
            public event FinancePayableRegisterDataSet.FinancePayableRegisterStateRowChangeEventHandler FinancePayableRegisterStateRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFinancePayableRegisterStateRow(FinancePayableRegisterStateRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterStateRow AddFinancePayableRegisterStateRow(int FinancePayableRegisterId, int StateId, global::System.DateTime FromDate, int ContoUserId) {
                FinancePayableRegisterStateRow rowFinancePayableRegisterStateRow = ((FinancePayableRegisterStateRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        FinancePayableRegisterId,
                        StateId,
                        FromDate,
                        ContoUserId};
                rowFinancePayableRegisterStateRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFinancePayableRegisterStateRow);
                return rowFinancePayableRegisterStateRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterStateRow FindById(int Id) {
                return ((FinancePayableRegisterStateRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FinancePayableRegisterStateDataTable cln = ((FinancePayableRegisterStateDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FinancePayableRegisterStateDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnFinancePayableRegisterId = base.Columns["FinancePayableRegisterId"];
                this.columnStateId = base.Columns["StateId"];
                this.columnFromDate = base.Columns["FromDate"];
                this.columnContoUserId = base.Columns["ContoUserId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnFinancePayableRegisterId = new global::System.Data.DataColumn("FinancePayableRegisterId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinancePayableRegisterId);
                this.columnStateId = new global::System.Data.DataColumn("StateId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateId);
                this.columnFromDate = new global::System.Data.DataColumn("FromDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromDate);
                this.columnContoUserId = new global::System.Data.DataColumn("ContoUserId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContoUserId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnFinancePayableRegisterId.AllowDBNull = false;
                this.columnStateId.AllowDBNull = false;
                this.columnFromDate.AllowDBNull = false;
                this.columnContoUserId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterStateRow NewFinancePayableRegisterStateRow() {
                return ((FinancePayableRegisterStateRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FinancePayableRegisterStateRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FinancePayableRegisterStateRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FinancePayableRegisterStateRowChanged != null)) {
                    this.FinancePayableRegisterStateRowChanged(this, new FinancePayableRegisterStateRowChangeEvent(((FinancePayableRegisterStateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FinancePayableRegisterStateRowChanging != null)) {
                    this.FinancePayableRegisterStateRowChanging(this, new FinancePayableRegisterStateRowChangeEvent(((FinancePayableRegisterStateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FinancePayableRegisterStateRowDeleted != null)) {
                    this.FinancePayableRegisterStateRowDeleted(this, new FinancePayableRegisterStateRowChangeEvent(((FinancePayableRegisterStateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FinancePayableRegisterStateRowDeleting != null)) {
                    this.FinancePayableRegisterStateRowDeleting(this, new FinancePayableRegisterStateRowChangeEvent(((FinancePayableRegisterStateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFinancePayableRegisterStateRow(FinancePayableRegisterStateRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FinancePayableRegisterStateRow : global::System.Data.DataRow {
            
            private FinancePayableRegisterStateDataTable tableFinancePayableRegisterState;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinancePayableRegisterStateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFinancePayableRegisterState = ((FinancePayableRegisterStateDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableFinancePayableRegisterState.IdColumn]));
                }
                set {
                    this[this.tableFinancePayableRegisterState.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinancePayableRegisterId {
                get {
                    return ((int)(this[this.tableFinancePayableRegisterState.FinancePayableRegisterIdColumn]));
                }
                set {
                    this[this.tableFinancePayableRegisterState.FinancePayableRegisterIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StateId {
                get {
                    return ((int)(this[this.tableFinancePayableRegisterState.StateIdColumn]));
                }
                set {
                    this[this.tableFinancePayableRegisterState.StateIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime FromDate {
                get {
                    return ((global::System.DateTime)(this[this.tableFinancePayableRegisterState.FromDateColumn]));
                }
                set {
                    this[this.tableFinancePayableRegisterState.FromDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContoUserId {
                get {
                    return ((int)(this[this.tableFinancePayableRegisterState.ContoUserIdColumn]));
                }
                set {
                    this[this.tableFinancePayableRegisterState.ContoUserIdColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class FinancePayableRegisterStateRowChangeEvent : global::System.EventArgs {
            
            private FinancePayableRegisterStateRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterStateRowChangeEvent(FinancePayableRegisterStateRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterStateRow Row {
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
        public partial class FinancePayableRegisterStateTaskDataTable : global::System.Data.TypedTableBase<FinancePayableRegisterStateTaskRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnFinancePayableRegisterStateId;
            
            private global::System.Data.DataColumn columnTaskId;
            
            private global::System.Data.DataColumn columnNote;
            
            private global::System.Data.DataColumn columnResponsibleContoUserId;
            
            private global::System.Data.DataColumn columnClosedByContoUserId;
            
            private global::System.Data.DataColumn columnTaskStateFlag;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterStateTaskDataTable() {
                this.TableName = "FinancePayableRegisterStateTask";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinancePayableRegisterStateTaskDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn FinancePayableRegisterStateIdColumn {
                get {
                    return this.columnFinancePayableRegisterStateId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaskIdColumn {
                get {
                    return this.columnTaskId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoteColumn {
                get {
                    return this.columnNote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResponsibleContoUserIdColumn {
                get {
                    return this.columnResponsibleContoUserId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClosedByContoUserIdColumn {
                get {
                    return this.columnClosedByContoUserId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaskStateFlagColumn {
                get {
                    return this.columnTaskStateFlag;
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
            public FinancePayableRegisterStateTaskRow this[int index] {
                get {
                    return ((FinancePayableRegisterStateTaskRow)(this.Rows[index]));
                }
            }
            
            public event FinancePayableRegisterDataSet.FinancePayableRegisterStateTaskRowChangeEventHandler FinancePayableRegisterStateTaskRowChanging;
            
            public event FinancePayableRegisterDataSet.FinancePayableRegisterStateTaskRowChangeEventHandler FinancePayableRegisterStateTaskRowChanged;
            
            public event FinancePayableRegisterDataSet.FinancePayableRegisterStateTaskRowChangeEventHandler FinancePayableRegisterStateTaskRowDeleting;
            
            public event FinancePayableRegisterDataSet.FinancePayableRegisterStateTaskRowChangeEventHandler FinancePayableRegisterStateTaskRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFinancePayableRegisterStateTaskRow(FinancePayableRegisterStateTaskRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterStateTaskRow AddFinancePayableRegisterStateTaskRow(int FinancePayableRegisterStateId, int TaskId, string Note, int ResponsibleContoUserId, int ClosedByContoUserId, int TaskStateFlag) {
                FinancePayableRegisterStateTaskRow rowFinancePayableRegisterStateTaskRow = ((FinancePayableRegisterStateTaskRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        FinancePayableRegisterStateId,
                        TaskId,
                        Note,
                        ResponsibleContoUserId,
                        ClosedByContoUserId,
                        TaskStateFlag};
                rowFinancePayableRegisterStateTaskRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFinancePayableRegisterStateTaskRow);
                return rowFinancePayableRegisterStateTaskRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterStateTaskRow FindById(int Id) {
                return ((FinancePayableRegisterStateTaskRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FinancePayableRegisterStateTaskDataTable cln = ((FinancePayableRegisterStateTaskDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FinancePayableRegisterStateTaskDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnFinancePayableRegisterStateId = base.Columns["FinancePayableRegisterStateId"];
                this.columnTaskId = base.Columns["TaskId"];
                this.columnNote = base.Columns["Note"];
                this.columnResponsibleContoUserId = base.Columns["ResponsibleContoUserId"];
                this.columnClosedByContoUserId = base.Columns["ClosedByContoUserId"];
                this.columnTaskStateFlag = base.Columns["TaskStateFlag"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnFinancePayableRegisterStateId = new global::System.Data.DataColumn("FinancePayableRegisterStateId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinancePayableRegisterStateId);
                this.columnTaskId = new global::System.Data.DataColumn("TaskId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskId);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.columnResponsibleContoUserId = new global::System.Data.DataColumn("ResponsibleContoUserId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResponsibleContoUserId);
                this.columnClosedByContoUserId = new global::System.Data.DataColumn("ClosedByContoUserId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClosedByContoUserId);
                this.columnTaskStateFlag = new global::System.Data.DataColumn("TaskStateFlag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskStateFlag);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnFinancePayableRegisterStateId.AllowDBNull = false;
                this.columnTaskId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterStateTaskRow NewFinancePayableRegisterStateTaskRow() {
                return ((FinancePayableRegisterStateTaskRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FinancePayableRegisterStateTaskRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FinancePayableRegisterStateTaskRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FinancePayableRegisterStateTaskRowChanged != null)) {
                    this.FinancePayableRegisterStateTaskRowChanged(this, new FinancePayableRegisterStateTaskRowChangeEvent(((FinancePayableRegisterStateTaskRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FinancePayableRegisterStateTaskRowChanging != null)) {
                    this.FinancePayableRegisterStateTaskRowChanging(this, new FinancePayableRegisterStateTaskRowChangeEvent(((FinancePayableRegisterStateTaskRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FinancePayableRegisterStateTaskRowDeleted != null)) {
                    this.FinancePayableRegisterStateTaskRowDeleted(this, new FinancePayableRegisterStateTaskRowChangeEvent(((FinancePayableRegisterStateTaskRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FinancePayableRegisterStateTaskRowDeleting != null)) {
                    this.FinancePayableRegisterStateTaskRowDeleting(this, new FinancePayableRegisterStateTaskRowChangeEvent(((FinancePayableRegisterStateTaskRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFinancePayableRegisterStateTaskRow(FinancePayableRegisterStateTaskRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FinancePayableRegisterStateTaskRow : global::System.Data.DataRow {
            
            private FinancePayableRegisterStateTaskDataTable tableFinancePayableRegisterStateTask;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinancePayableRegisterStateTaskRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFinancePayableRegisterStateTask = ((FinancePayableRegisterStateTaskDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableFinancePayableRegisterStateTask.IdColumn]));
                }
                set {
                    this[this.tableFinancePayableRegisterStateTask.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinancePayableRegisterStateId {
                get {
                    return ((int)(this[this.tableFinancePayableRegisterStateTask.FinancePayableRegisterStateIdColumn]));
                }
                set {
                    this[this.tableFinancePayableRegisterStateTask.FinancePayableRegisterStateIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaskId {
                get {
                    return ((int)(this[this.tableFinancePayableRegisterStateTask.TaskIdColumn]));
                }
                set {
                    this[this.tableFinancePayableRegisterStateTask.TaskIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note {
                get {
                    try {
                        return ((string)(this[this.tableFinancePayableRegisterStateTask.NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Note\' in table \'FinancePayableRegisterStateTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayableRegisterStateTask.NoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ResponsibleContoUserId {
                get {
                    try {
                        return ((int)(this[this.tableFinancePayableRegisterStateTask.ResponsibleContoUserIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResponsibleContoUserId\' in table \'FinancePayableRegisterStateTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayableRegisterStateTask.ResponsibleContoUserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ClosedByContoUserId {
                get {
                    try {
                        return ((int)(this[this.tableFinancePayableRegisterStateTask.ClosedByContoUserIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClosedByContoUserId\' in table \'FinancePayableRegisterStateTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayableRegisterStateTask.ClosedByContoUserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaskStateFlag {
                get {
                    try {
                        return ((int)(this[this.tableFinancePayableRegisterStateTask.TaskStateFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaskStateFlag\' in table \'FinancePayableRegisterStateTask\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayableRegisterStateTask.TaskStateFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteNull() {
                return this.IsNull(this.tableFinancePayableRegisterStateTask.NoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoteNull() {
                this[this.tableFinancePayableRegisterStateTask.NoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResponsibleContoUserIdNull() {
                return this.IsNull(this.tableFinancePayableRegisterStateTask.ResponsibleContoUserIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResponsibleContoUserIdNull() {
                this[this.tableFinancePayableRegisterStateTask.ResponsibleContoUserIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClosedByContoUserIdNull() {
                return this.IsNull(this.tableFinancePayableRegisterStateTask.ClosedByContoUserIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClosedByContoUserIdNull() {
                this[this.tableFinancePayableRegisterStateTask.ClosedByContoUserIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaskStateFlagNull() {
                return this.IsNull(this.tableFinancePayableRegisterStateTask.TaskStateFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaskStateFlagNull() {
                this[this.tableFinancePayableRegisterStateTask.TaskStateFlagColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class FinancePayableRegisterStateTaskRowChangeEvent : global::System.EventArgs {
            
            private FinancePayableRegisterStateTaskRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterStateTaskRowChangeEvent(FinancePayableRegisterStateTaskRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterStateTaskRow Row {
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
        public partial class FinancePayableRegisterTaskTemplateDataTable : global::System.Data.TypedTableBase<FinancePayableRegisterTaskTemplateRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnFinancePayableRegisterId;
            
            private global::System.Data.DataColumn columnActionId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnNote;
            
            private global::System.Data.DataColumn columnTaskStateId;
            
            private global::System.Data.DataColumn columnResponsibleContoUserId;
            
            private global::System.Data.DataColumn columnEmailNotice;
            
            private global::System.Data.DataColumn columnResponsibleEmailNotice;
            
            private global::System.Data.DataColumn columnResponsibleEmailNoticeUnit;
            
            private global::System.Data.DataColumn columnResponsibleEmailNoticeValue;
            
            private global::System.Data.DataColumn columnPlannedDurationUnit;
            
            private global::System.Data.DataColumn columnPlannedDurationValue;
            
            private global::System.Data.DataColumn columnTimeShiftUnit;
            
            private global::System.Data.DataColumn columnTimeShiftValue;
            
            private global::System.Data.DataColumn columnVituperative;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterTaskTemplateDataTable() {
                this.TableName = "FinancePayableRegisterTaskTemplate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinancePayableRegisterTaskTemplateDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn FinancePayableRegisterIdColumn {
                get {
                    return this.columnFinancePayableRegisterId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActionIdColumn {
                get {
                    return this.columnActionId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoteColumn {
                get {
                    return this.columnNote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaskStateIdColumn {
                get {
                    return this.columnTaskStateId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResponsibleContoUserIdColumn {
                get {
                    return this.columnResponsibleContoUserId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailNoticeColumn {
                get {
                    return this.columnEmailNotice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResponsibleEmailNoticeColumn {
                get {
                    return this.columnResponsibleEmailNotice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResponsibleEmailNoticeUnitColumn {
                get {
                    return this.columnResponsibleEmailNoticeUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResponsibleEmailNoticeValueColumn {
                get {
                    return this.columnResponsibleEmailNoticeValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlannedDurationUnitColumn {
                get {
                    return this.columnPlannedDurationUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlannedDurationValueColumn {
                get {
                    return this.columnPlannedDurationValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeShiftUnitColumn {
                get {
                    return this.columnTimeShiftUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeShiftValueColumn {
                get {
                    return this.columnTimeShiftValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VituperativeColumn {
                get {
                    return this.columnVituperative;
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
            public FinancePayableRegisterTaskTemplateRow this[int index] {
                get {
                    return ((FinancePayableRegisterTaskTemplateRow)(this.Rows[index]));
                }
            }
            
            public event FinancePayableRegisterDataSet.FinancePayableRegisterTaskTemplateRowChangeEventHandler FinancePayableRegisterTaskTemplateRowChanging;
            
            public event FinancePayableRegisterDataSet.FinancePayableRegisterTaskTemplateRowChangeEventHandler FinancePayableRegisterTaskTemplateRowChanged;
            
            public event FinancePayableRegisterDataSet.FinancePayableRegisterTaskTemplateRowChangeEventHandler FinancePayableRegisterTaskTemplateRowDeleting;
            
            public event FinancePayableRegisterDataSet.FinancePayableRegisterTaskTemplateRowChangeEventHandler FinancePayableRegisterTaskTemplateRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFinancePayableRegisterTaskTemplateRow(FinancePayableRegisterTaskTemplateRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterTaskTemplateRow AddFinancePayableRegisterTaskTemplateRow(int FinancePayableRegisterId, int ActionId, string Name, string Note, int TaskStateId, int ResponsibleContoUserId, bool EmailNotice, bool ResponsibleEmailNotice, int ResponsibleEmailNoticeUnit, int ResponsibleEmailNoticeValue, int PlannedDurationUnit, int PlannedDurationValue, int TimeShiftUnit, int TimeShiftValue, bool Vituperative) {
                FinancePayableRegisterTaskTemplateRow rowFinancePayableRegisterTaskTemplateRow = ((FinancePayableRegisterTaskTemplateRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        FinancePayableRegisterId,
                        ActionId,
                        Name,
                        Note,
                        TaskStateId,
                        ResponsibleContoUserId,
                        EmailNotice,
                        ResponsibleEmailNotice,
                        ResponsibleEmailNoticeUnit,
                        ResponsibleEmailNoticeValue,
                        PlannedDurationUnit,
                        PlannedDurationValue,
                        TimeShiftUnit,
                        TimeShiftValue,
                        Vituperative};
                rowFinancePayableRegisterTaskTemplateRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFinancePayableRegisterTaskTemplateRow);
                return rowFinancePayableRegisterTaskTemplateRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterTaskTemplateRow FindById(int Id) {
                return ((FinancePayableRegisterTaskTemplateRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FinancePayableRegisterTaskTemplateDataTable cln = ((FinancePayableRegisterTaskTemplateDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FinancePayableRegisterTaskTemplateDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnFinancePayableRegisterId = base.Columns["FinancePayableRegisterId"];
                this.columnActionId = base.Columns["ActionId"];
                this.columnName = base.Columns["Name"];
                this.columnNote = base.Columns["Note"];
                this.columnTaskStateId = base.Columns["TaskStateId"];
                this.columnResponsibleContoUserId = base.Columns["ResponsibleContoUserId"];
                this.columnEmailNotice = base.Columns["EmailNotice"];
                this.columnResponsibleEmailNotice = base.Columns["ResponsibleEmailNotice"];
                this.columnResponsibleEmailNoticeUnit = base.Columns["ResponsibleEmailNoticeUnit"];
                this.columnResponsibleEmailNoticeValue = base.Columns["ResponsibleEmailNoticeValue"];
                this.columnPlannedDurationUnit = base.Columns["PlannedDurationUnit"];
                this.columnPlannedDurationValue = base.Columns["PlannedDurationValue"];
                this.columnTimeShiftUnit = base.Columns["TimeShiftUnit"];
                this.columnTimeShiftValue = base.Columns["TimeShiftValue"];
                this.columnVituperative = base.Columns["Vituperative"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnFinancePayableRegisterId = new global::System.Data.DataColumn("FinancePayableRegisterId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinancePayableRegisterId);
                this.columnActionId = new global::System.Data.DataColumn("ActionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActionId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.columnTaskStateId = new global::System.Data.DataColumn("TaskStateId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskStateId);
                this.columnResponsibleContoUserId = new global::System.Data.DataColumn("ResponsibleContoUserId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResponsibleContoUserId);
                this.columnEmailNotice = new global::System.Data.DataColumn("EmailNotice", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmailNotice);
                this.columnResponsibleEmailNotice = new global::System.Data.DataColumn("ResponsibleEmailNotice", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResponsibleEmailNotice);
                this.columnResponsibleEmailNoticeUnit = new global::System.Data.DataColumn("ResponsibleEmailNoticeUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResponsibleEmailNoticeUnit);
                this.columnResponsibleEmailNoticeValue = new global::System.Data.DataColumn("ResponsibleEmailNoticeValue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResponsibleEmailNoticeValue);
                this.columnPlannedDurationUnit = new global::System.Data.DataColumn("PlannedDurationUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlannedDurationUnit);
                this.columnPlannedDurationValue = new global::System.Data.DataColumn("PlannedDurationValue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlannedDurationValue);
                this.columnTimeShiftUnit = new global::System.Data.DataColumn("TimeShiftUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeShiftUnit);
                this.columnTimeShiftValue = new global::System.Data.DataColumn("TimeShiftValue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeShiftValue);
                this.columnVituperative = new global::System.Data.DataColumn("Vituperative", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVituperative);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnFinancePayableRegisterId.AllowDBNull = false;
                this.columnActionId.AllowDBNull = false;
                this.columnName.AllowDBNull = false;
                this.columnTaskStateId.AllowDBNull = false;
                this.columnEmailNotice.AllowDBNull = false;
                this.columnResponsibleEmailNotice.AllowDBNull = false;
                this.columnVituperative.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterTaskTemplateRow NewFinancePayableRegisterTaskTemplateRow() {
                return ((FinancePayableRegisterTaskTemplateRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FinancePayableRegisterTaskTemplateRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FinancePayableRegisterTaskTemplateRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FinancePayableRegisterTaskTemplateRowChanged != null)) {
                    this.FinancePayableRegisterTaskTemplateRowChanged(this, new FinancePayableRegisterTaskTemplateRowChangeEvent(((FinancePayableRegisterTaskTemplateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FinancePayableRegisterTaskTemplateRowChanging != null)) {
                    this.FinancePayableRegisterTaskTemplateRowChanging(this, new FinancePayableRegisterTaskTemplateRowChangeEvent(((FinancePayableRegisterTaskTemplateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FinancePayableRegisterTaskTemplateRowDeleted != null)) {
                    this.FinancePayableRegisterTaskTemplateRowDeleted(this, new FinancePayableRegisterTaskTemplateRowChangeEvent(((FinancePayableRegisterTaskTemplateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FinancePayableRegisterTaskTemplateRowDeleting != null)) {
                    this.FinancePayableRegisterTaskTemplateRowDeleting(this, new FinancePayableRegisterTaskTemplateRowChangeEvent(((FinancePayableRegisterTaskTemplateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFinancePayableRegisterTaskTemplateRow(FinancePayableRegisterTaskTemplateRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FinancePayableRegisterTaskTemplateRow : global::System.Data.DataRow {
            
            private FinancePayableRegisterTaskTemplateDataTable tableFinancePayableRegisterTaskTemplate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinancePayableRegisterTaskTemplateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFinancePayableRegisterTaskTemplate = ((FinancePayableRegisterTaskTemplateDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableFinancePayableRegisterTaskTemplate.IdColumn]));
                }
                set {
                    this[this.tableFinancePayableRegisterTaskTemplate.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinancePayableRegisterId {
                get {
                    return ((int)(this[this.tableFinancePayableRegisterTaskTemplate.FinancePayableRegisterIdColumn]));
                }
                set {
                    this[this.tableFinancePayableRegisterTaskTemplate.FinancePayableRegisterIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActionId {
                get {
                    return ((int)(this[this.tableFinancePayableRegisterTaskTemplate.ActionIdColumn]));
                }
                set {
                    this[this.tableFinancePayableRegisterTaskTemplate.ActionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableFinancePayableRegisterTaskTemplate.NameColumn]));
                }
                set {
                    this[this.tableFinancePayableRegisterTaskTemplate.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note {
                get {
                    try {
                        return ((string)(this[this.tableFinancePayableRegisterTaskTemplate.NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Note\' in table \'FinancePayableRegisterTaskTemplate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayableRegisterTaskTemplate.NoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaskStateId {
                get {
                    return ((int)(this[this.tableFinancePayableRegisterTaskTemplate.TaskStateIdColumn]));
                }
                set {
                    this[this.tableFinancePayableRegisterTaskTemplate.TaskStateIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ResponsibleContoUserId {
                get {
                    try {
                        return ((int)(this[this.tableFinancePayableRegisterTaskTemplate.ResponsibleContoUserIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResponsibleContoUserId\' in table \'FinancePayableRegisterTaskTemplate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayableRegisterTaskTemplate.ResponsibleContoUserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool EmailNotice {
                get {
                    return ((bool)(this[this.tableFinancePayableRegisterTaskTemplate.EmailNoticeColumn]));
                }
                set {
                    this[this.tableFinancePayableRegisterTaskTemplate.EmailNoticeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ResponsibleEmailNotice {
                get {
                    return ((bool)(this[this.tableFinancePayableRegisterTaskTemplate.ResponsibleEmailNoticeColumn]));
                }
                set {
                    this[this.tableFinancePayableRegisterTaskTemplate.ResponsibleEmailNoticeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ResponsibleEmailNoticeUnit {
                get {
                    try {
                        return ((int)(this[this.tableFinancePayableRegisterTaskTemplate.ResponsibleEmailNoticeUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResponsibleEmailNoticeUnit\' in table \'FinancePayableRegisterTaskTemplate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayableRegisterTaskTemplate.ResponsibleEmailNoticeUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ResponsibleEmailNoticeValue {
                get {
                    try {
                        return ((int)(this[this.tableFinancePayableRegisterTaskTemplate.ResponsibleEmailNoticeValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResponsibleEmailNoticeValue\' in table \'FinancePayableRegisterTaskTemplate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayableRegisterTaskTemplate.ResponsibleEmailNoticeValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PlannedDurationUnit {
                get {
                    try {
                        return ((int)(this[this.tableFinancePayableRegisterTaskTemplate.PlannedDurationUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlannedDurationUnit\' in table \'FinancePayableRegisterTaskTemplate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayableRegisterTaskTemplate.PlannedDurationUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PlannedDurationValue {
                get {
                    try {
                        return ((int)(this[this.tableFinancePayableRegisterTaskTemplate.PlannedDurationValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlannedDurationValue\' in table \'FinancePayableRegisterTaskTemplate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayableRegisterTaskTemplate.PlannedDurationValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TimeShiftUnit {
                get {
                    try {
                        return ((int)(this[this.tableFinancePayableRegisterTaskTemplate.TimeShiftUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeShiftUnit\' in table \'FinancePayableRegisterTaskTemplate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayableRegisterTaskTemplate.TimeShiftUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TimeShiftValue {
                get {
                    try {
                        return ((int)(this[this.tableFinancePayableRegisterTaskTemplate.TimeShiftValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeShiftValue\' in table \'FinancePayableRegisterTaskTemplate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayableRegisterTaskTemplate.TimeShiftValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Vituperative {
                get {
                    return ((bool)(this[this.tableFinancePayableRegisterTaskTemplate.VituperativeColumn]));
                }
                set {
                    this[this.tableFinancePayableRegisterTaskTemplate.VituperativeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteNull() {
                return this.IsNull(this.tableFinancePayableRegisterTaskTemplate.NoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoteNull() {
                this[this.tableFinancePayableRegisterTaskTemplate.NoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResponsibleContoUserIdNull() {
                return this.IsNull(this.tableFinancePayableRegisterTaskTemplate.ResponsibleContoUserIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResponsibleContoUserIdNull() {
                this[this.tableFinancePayableRegisterTaskTemplate.ResponsibleContoUserIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResponsibleEmailNoticeUnitNull() {
                return this.IsNull(this.tableFinancePayableRegisterTaskTemplate.ResponsibleEmailNoticeUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResponsibleEmailNoticeUnitNull() {
                this[this.tableFinancePayableRegisterTaskTemplate.ResponsibleEmailNoticeUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResponsibleEmailNoticeValueNull() {
                return this.IsNull(this.tableFinancePayableRegisterTaskTemplate.ResponsibleEmailNoticeValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResponsibleEmailNoticeValueNull() {
                this[this.tableFinancePayableRegisterTaskTemplate.ResponsibleEmailNoticeValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlannedDurationUnitNull() {
                return this.IsNull(this.tableFinancePayableRegisterTaskTemplate.PlannedDurationUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlannedDurationUnitNull() {
                this[this.tableFinancePayableRegisterTaskTemplate.PlannedDurationUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlannedDurationValueNull() {
                return this.IsNull(this.tableFinancePayableRegisterTaskTemplate.PlannedDurationValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlannedDurationValueNull() {
                this[this.tableFinancePayableRegisterTaskTemplate.PlannedDurationValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeShiftUnitNull() {
                return this.IsNull(this.tableFinancePayableRegisterTaskTemplate.TimeShiftUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeShiftUnitNull() {
                this[this.tableFinancePayableRegisterTaskTemplate.TimeShiftUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeShiftValueNull() {
                return this.IsNull(this.tableFinancePayableRegisterTaskTemplate.TimeShiftValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeShiftValueNull() {
                this[this.tableFinancePayableRegisterTaskTemplate.TimeShiftValueColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class FinancePayableRegisterTaskTemplateRowChangeEvent : global::System.EventArgs {
            
            private FinancePayableRegisterTaskTemplateRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterTaskTemplateRowChangeEvent(FinancePayableRegisterTaskTemplateRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterTaskTemplateRow Row {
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
        public partial class AutoCollectorDataTable : global::System.Data.TypedTableBase<AutoCollectorRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnSrcAvatarId;
            
            private global::System.Data.DataColumn columnCategoryId;
            
            private global::System.Data.DataColumn columnCollectorId;
            
            private global::System.Data.DataColumn columnLedgerRelated;
            
            private global::System.Data.DataColumn columnIsPercent;
            
            private global::System.Data.DataColumn columnPercent;
            
            private global::System.Data.DataColumn columnAmount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AutoCollectorDataTable() {
                this.TableName = "AutoCollector";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AutoCollectorDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn SrcAvatarIdColumn {
                get {
                    return this.columnSrcAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoryIdColumn {
                get {
                    return this.columnCategoryId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectorIdColumn {
                get {
                    return this.columnCollectorId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LedgerRelatedColumn {
                get {
                    return this.columnLedgerRelated;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsPercentColumn {
                get {
                    return this.columnIsPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PercentColumn {
                get {
                    return this.columnPercent;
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
            public AutoCollectorRow this[int index] {
                get {
                    return ((AutoCollectorRow)(this.Rows[index]));
                }
            }
            
            public event FinancePayableRegisterDataSet.AutoCollectorRowChangeEventHandler AutoCollectorRowChanging;
            
            public event FinancePayableRegisterDataSet.AutoCollectorRowChangeEventHandler AutoCollectorRowChanged;
            
            public event FinancePayableRegisterDataSet.AutoCollectorRowChangeEventHandler AutoCollectorRowDeleting;
            
            public event FinancePayableRegisterDataSet.AutoCollectorRowChangeEventHandler AutoCollectorRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAutoCollectorRow(AutoCollectorRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AutoCollectorRow AddAutoCollectorRow(int SrcAvatarId, int CategoryId, int CollectorId, bool LedgerRelated, bool IsPercent, decimal Percent, decimal Amount) {
                AutoCollectorRow rowAutoCollectorRow = ((AutoCollectorRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        SrcAvatarId,
                        CategoryId,
                        CollectorId,
                        LedgerRelated,
                        IsPercent,
                        Percent,
                        Amount};
                rowAutoCollectorRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAutoCollectorRow);
                return rowAutoCollectorRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AutoCollectorRow FindById(int Id) {
                return ((AutoCollectorRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AutoCollectorDataTable cln = ((AutoCollectorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AutoCollectorDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnSrcAvatarId = base.Columns["SrcAvatarId"];
                this.columnCategoryId = base.Columns["CategoryId"];
                this.columnCollectorId = base.Columns["CollectorId"];
                this.columnLedgerRelated = base.Columns["LedgerRelated"];
                this.columnIsPercent = base.Columns["IsPercent"];
                this.columnPercent = base.Columns["Percent"];
                this.columnAmount = base.Columns["Amount"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnSrcAvatarId = new global::System.Data.DataColumn("SrcAvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSrcAvatarId);
                this.columnCategoryId = new global::System.Data.DataColumn("CategoryId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategoryId);
                this.columnCollectorId = new global::System.Data.DataColumn("CollectorId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectorId);
                this.columnLedgerRelated = new global::System.Data.DataColumn("LedgerRelated", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerRelated);
                this.columnIsPercent = new global::System.Data.DataColumn("IsPercent", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPercent);
                this.columnPercent = new global::System.Data.DataColumn("Percent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPercent);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnSrcAvatarId.AllowDBNull = false;
                this.columnCollectorId.AllowDBNull = false;
                this.columnLedgerRelated.AllowDBNull = false;
                this.columnIsPercent.AllowDBNull = false;
                this.columnPercent.AllowDBNull = false;
                this.columnAmount.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AutoCollectorRow NewAutoCollectorRow() {
                return ((AutoCollectorRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AutoCollectorRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AutoCollectorRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AutoCollectorRowChanged != null)) {
                    this.AutoCollectorRowChanged(this, new AutoCollectorRowChangeEvent(((AutoCollectorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AutoCollectorRowChanging != null)) {
                    this.AutoCollectorRowChanging(this, new AutoCollectorRowChangeEvent(((AutoCollectorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AutoCollectorRowDeleted != null)) {
                    this.AutoCollectorRowDeleted(this, new AutoCollectorRowChangeEvent(((AutoCollectorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AutoCollectorRowDeleting != null)) {
                    this.AutoCollectorRowDeleting(this, new AutoCollectorRowChangeEvent(((AutoCollectorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAutoCollectorRow(AutoCollectorRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AutoCollectorRow : global::System.Data.DataRow {
            
            private AutoCollectorDataTable tableAutoCollector;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AutoCollectorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAutoCollector = ((AutoCollectorDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableAutoCollector.IdColumn]));
                }
                set {
                    this[this.tableAutoCollector.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SrcAvatarId {
                get {
                    return ((int)(this[this.tableAutoCollector.SrcAvatarIdColumn]));
                }
                set {
                    this[this.tableAutoCollector.SrcAvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CategoryId {
                get {
                    try {
                        return ((int)(this[this.tableAutoCollector.CategoryIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CategoryId\' in table \'AutoCollector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAutoCollector.CategoryIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CollectorId {
                get {
                    return ((int)(this[this.tableAutoCollector.CollectorIdColumn]));
                }
                set {
                    this[this.tableAutoCollector.CollectorIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LedgerRelated {
                get {
                    return ((bool)(this[this.tableAutoCollector.LedgerRelatedColumn]));
                }
                set {
                    this[this.tableAutoCollector.LedgerRelatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPercent {
                get {
                    return ((bool)(this[this.tableAutoCollector.IsPercentColumn]));
                }
                set {
                    this[this.tableAutoCollector.IsPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Percent {
                get {
                    return ((decimal)(this[this.tableAutoCollector.PercentColumn]));
                }
                set {
                    this[this.tableAutoCollector.PercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    return ((decimal)(this[this.tableAutoCollector.AmountColumn]));
                }
                set {
                    this[this.tableAutoCollector.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryIdNull() {
                return this.IsNull(this.tableAutoCollector.CategoryIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryIdNull() {
                this[this.tableAutoCollector.CategoryIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class AutoCollectorRowChangeEvent : global::System.EventArgs {
            
            private AutoCollectorRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AutoCollectorRowChangeEvent(AutoCollectorRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AutoCollectorRow Row {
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
        public partial class VoucherAddressDataTable : global::System.Data.TypedTableBase<VoucherAddressRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnSrcAvatarId;
            
            private global::System.Data.DataColumn columnTypeId;
            
            private global::System.Data.DataColumn columnPartnerId;
            
            private global::System.Data.DataColumn columnDepartmentId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnCountryId;
            
            private global::System.Data.DataColumn columnZip;
            
            private global::System.Data.DataColumn columnCity;
            
            private global::System.Data.DataColumn columnDistrict;
            
            private global::System.Data.DataColumn columnRegion;
            
            private global::System.Data.DataColumn columnStreet;
            
            private global::System.Data.DataColumn columnPublicPlaceName;
            
            private global::System.Data.DataColumn columnPublicPlaceKind;
            
            private global::System.Data.DataColumn columnPublicPlaceNumber;
            
            private global::System.Data.DataColumn columnBuilding;
            
            private global::System.Data.DataColumn columnStairWay;
            
            private global::System.Data.DataColumn columnStorey;
            
            private global::System.Data.DataColumn columnDoorNumber;
            
            private global::System.Data.DataColumn columnAddress;
            
            private global::System.Data.DataColumn columnGLN;
            
            private global::System.Data.DataColumn columnContact;
            
            private global::System.Data.DataColumn columnContactId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VoucherAddressDataTable() {
                this.TableName = "VoucherAddress";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VoucherAddressDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn SrcAvatarIdColumn {
                get {
                    return this.columnSrcAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeIdColumn {
                get {
                    return this.columnTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerIdColumn {
                get {
                    return this.columnPartnerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepartmentIdColumn {
                get {
                    return this.columnDepartmentId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryIdColumn {
                get {
                    return this.columnCountryId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZipColumn {
                get {
                    return this.columnZip;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistrictColumn {
                get {
                    return this.columnDistrict;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegionColumn {
                get {
                    return this.columnRegion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StreetColumn {
                get {
                    return this.columnStreet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PublicPlaceNameColumn {
                get {
                    return this.columnPublicPlaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PublicPlaceKindColumn {
                get {
                    return this.columnPublicPlaceKind;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PublicPlaceNumberColumn {
                get {
                    return this.columnPublicPlaceNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BuildingColumn {
                get {
                    return this.columnBuilding;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StairWayColumn {
                get {
                    return this.columnStairWay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoreyColumn {
                get {
                    return this.columnStorey;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DoorNumberColumn {
                get {
                    return this.columnDoorNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GLNColumn {
                get {
                    return this.columnGLN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactColumn {
                get {
                    return this.columnContact;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactIdColumn {
                get {
                    return this.columnContactId;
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
            public VoucherAddressRow this[int index] {
                get {
                    return ((VoucherAddressRow)(this.Rows[index]));
                }
            }
            
            public event FinancePayableRegisterDataSet.VoucherAddressRowChangeEventHandler VoucherAddressRowChanging;
            
            public event FinancePayableRegisterDataSet.VoucherAddressRowChangeEventHandler VoucherAddressRowChanged;
            
            public event FinancePayableRegisterDataSet.VoucherAddressRowChangeEventHandler VoucherAddressRowDeleting;
            
            public event FinancePayableRegisterDataSet.VoucherAddressRowChangeEventHandler VoucherAddressRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddVoucherAddressRow(VoucherAddressRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VoucherAddressRow AddVoucherAddressRow(int SrcAvatarId, int TypeId, int PartnerId, int DepartmentId, string Name, string CountryId, string Zip, string City, string District, string Region, string Street, string PublicPlaceName, string PublicPlaceKind, string PublicPlaceNumber, string Building, string StairWay, string Storey, string DoorNumber, string Address, string GLN, string Contact, int ContactId) {
                VoucherAddressRow rowVoucherAddressRow = ((VoucherAddressRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        SrcAvatarId,
                        TypeId,
                        PartnerId,
                        DepartmentId,
                        Name,
                        CountryId,
                        Zip,
                        City,
                        District,
                        Region,
                        Street,
                        PublicPlaceName,
                        PublicPlaceKind,
                        PublicPlaceNumber,
                        Building,
                        StairWay,
                        Storey,
                        DoorNumber,
                        Address,
                        GLN,
                        Contact,
                        ContactId};
                rowVoucherAddressRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowVoucherAddressRow);
                return rowVoucherAddressRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VoucherAddressRow FindById(int Id) {
                return ((VoucherAddressRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                VoucherAddressDataTable cln = ((VoucherAddressDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VoucherAddressDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnSrcAvatarId = base.Columns["SrcAvatarId"];
                this.columnTypeId = base.Columns["TypeId"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnDepartmentId = base.Columns["DepartmentId"];
                this.columnName = base.Columns["Name"];
                this.columnCountryId = base.Columns["CountryId"];
                this.columnZip = base.Columns["Zip"];
                this.columnCity = base.Columns["City"];
                this.columnDistrict = base.Columns["District"];
                this.columnRegion = base.Columns["Region"];
                this.columnStreet = base.Columns["Street"];
                this.columnPublicPlaceName = base.Columns["PublicPlaceName"];
                this.columnPublicPlaceKind = base.Columns["PublicPlaceKind"];
                this.columnPublicPlaceNumber = base.Columns["PublicPlaceNumber"];
                this.columnBuilding = base.Columns["Building"];
                this.columnStairWay = base.Columns["StairWay"];
                this.columnStorey = base.Columns["Storey"];
                this.columnDoorNumber = base.Columns["DoorNumber"];
                this.columnAddress = base.Columns["Address"];
                this.columnGLN = base.Columns["GLN"];
                this.columnContact = base.Columns["Contact"];
                this.columnContactId = base.Columns["ContactId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnSrcAvatarId = new global::System.Data.DataColumn("SrcAvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSrcAvatarId);
                this.columnTypeId = new global::System.Data.DataColumn("TypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeId);
                this.columnPartnerId = new global::System.Data.DataColumn("PartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnDepartmentId = new global::System.Data.DataColumn("DepartmentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartmentId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnCountryId = new global::System.Data.DataColumn("CountryId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryId);
                this.columnZip = new global::System.Data.DataColumn("Zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZip);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnDistrict = new global::System.Data.DataColumn("District", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistrict);
                this.columnRegion = new global::System.Data.DataColumn("Region", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegion);
                this.columnStreet = new global::System.Data.DataColumn("Street", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStreet);
                this.columnPublicPlaceName = new global::System.Data.DataColumn("PublicPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPublicPlaceName);
                this.columnPublicPlaceKind = new global::System.Data.DataColumn("PublicPlaceKind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPublicPlaceKind);
                this.columnPublicPlaceNumber = new global::System.Data.DataColumn("PublicPlaceNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPublicPlaceNumber);
                this.columnBuilding = new global::System.Data.DataColumn("Building", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuilding);
                this.columnStairWay = new global::System.Data.DataColumn("StairWay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStairWay);
                this.columnStorey = new global::System.Data.DataColumn("Storey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorey);
                this.columnDoorNumber = new global::System.Data.DataColumn("DoorNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoorNumber);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnGLN = new global::System.Data.DataColumn("GLN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLN);
                this.columnContact = new global::System.Data.DataColumn("Contact", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContact);
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnSrcAvatarId.AllowDBNull = false;
                this.columnTypeId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VoucherAddressRow NewVoucherAddressRow() {
                return ((VoucherAddressRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VoucherAddressRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(VoucherAddressRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.VoucherAddressRowChanged != null)) {
                    this.VoucherAddressRowChanged(this, new VoucherAddressRowChangeEvent(((VoucherAddressRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.VoucherAddressRowChanging != null)) {
                    this.VoucherAddressRowChanging(this, new VoucherAddressRowChangeEvent(((VoucherAddressRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.VoucherAddressRowDeleted != null)) {
                    this.VoucherAddressRowDeleted(this, new VoucherAddressRowChangeEvent(((VoucherAddressRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.VoucherAddressRowDeleting != null)) {
                    this.VoucherAddressRowDeleting(this, new VoucherAddressRowChangeEvent(((VoucherAddressRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveVoucherAddressRow(VoucherAddressRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VoucherAddressRow : global::System.Data.DataRow {
            
            private VoucherAddressDataTable tableVoucherAddress;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VoucherAddressRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVoucherAddress = ((VoucherAddressDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableVoucherAddress.IdColumn]));
                }
                set {
                    this[this.tableVoucherAddress.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SrcAvatarId {
                get {
                    return ((int)(this[this.tableVoucherAddress.SrcAvatarIdColumn]));
                }
                set {
                    this[this.tableVoucherAddress.SrcAvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypeId {
                get {
                    return ((int)(this[this.tableVoucherAddress.TypeIdColumn]));
                }
                set {
                    this[this.tableVoucherAddress.TypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerId {
                get {
                    try {
                        return ((int)(this[this.tableVoucherAddress.PartnerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerId\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVoucherAddress.PartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DepartmentId {
                get {
                    try {
                        return ((int)(this[this.tableVoucherAddress.DepartmentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DepartmentId\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVoucherAddress.DepartmentIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableVoucherAddress.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVoucherAddress.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CountryId {
                get {
                    try {
                        return ((string)(this[this.tableVoucherAddress.CountryIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountryId\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVoucherAddress.CountryIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zip {
                get {
                    try {
                        return ((string)(this[this.tableVoucherAddress.ZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zip\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVoucherAddress.ZipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tableVoucherAddress.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVoucherAddress.CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string District {
                get {
                    try {
                        return ((string)(this[this.tableVoucherAddress.DistrictColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'District\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVoucherAddress.DistrictColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Region {
                get {
                    try {
                        return ((string)(this[this.tableVoucherAddress.RegionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Region\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVoucherAddress.RegionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Street {
                get {
                    try {
                        return ((string)(this[this.tableVoucherAddress.StreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Street\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVoucherAddress.StreetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PublicPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableVoucherAddress.PublicPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PublicPlaceName\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVoucherAddress.PublicPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PublicPlaceKind {
                get {
                    try {
                        return ((string)(this[this.tableVoucherAddress.PublicPlaceKindColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PublicPlaceKind\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVoucherAddress.PublicPlaceKindColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PublicPlaceNumber {
                get {
                    try {
                        return ((string)(this[this.tableVoucherAddress.PublicPlaceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PublicPlaceNumber\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVoucherAddress.PublicPlaceNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Building {
                get {
                    try {
                        return ((string)(this[this.tableVoucherAddress.BuildingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Building\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVoucherAddress.BuildingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StairWay {
                get {
                    try {
                        return ((string)(this[this.tableVoucherAddress.StairWayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StairWay\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVoucherAddress.StairWayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Storey {
                get {
                    try {
                        return ((string)(this[this.tableVoucherAddress.StoreyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Storey\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVoucherAddress.StoreyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DoorNumber {
                get {
                    try {
                        return ((string)(this[this.tableVoucherAddress.DoorNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoorNumber\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVoucherAddress.DoorNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableVoucherAddress.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVoucherAddress.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GLN {
                get {
                    try {
                        return ((string)(this[this.tableVoucherAddress.GLNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GLN\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVoucherAddress.GLNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Contact {
                get {
                    try {
                        return ((string)(this[this.tableVoucherAddress.ContactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Contact\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVoucherAddress.ContactColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactId {
                get {
                    try {
                        return ((int)(this[this.tableVoucherAddress.ContactIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactId\' in table \'VoucherAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVoucherAddress.ContactIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerIdNull() {
                return this.IsNull(this.tableVoucherAddress.PartnerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerIdNull() {
                this[this.tableVoucherAddress.PartnerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepartmentIdNull() {
                return this.IsNull(this.tableVoucherAddress.DepartmentIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepartmentIdNull() {
                this[this.tableVoucherAddress.DepartmentIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableVoucherAddress.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableVoucherAddress.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryIdNull() {
                return this.IsNull(this.tableVoucherAddress.CountryIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryIdNull() {
                this[this.tableVoucherAddress.CountryIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZipNull() {
                return this.IsNull(this.tableVoucherAddress.ZipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZipNull() {
                this[this.tableVoucherAddress.ZipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tableVoucherAddress.CityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tableVoucherAddress.CityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistrictNull() {
                return this.IsNull(this.tableVoucherAddress.DistrictColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistrictNull() {
                this[this.tableVoucherAddress.DistrictColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegionNull() {
                return this.IsNull(this.tableVoucherAddress.RegionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegionNull() {
                this[this.tableVoucherAddress.RegionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStreetNull() {
                return this.IsNull(this.tableVoucherAddress.StreetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStreetNull() {
                this[this.tableVoucherAddress.StreetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPublicPlaceNameNull() {
                return this.IsNull(this.tableVoucherAddress.PublicPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPublicPlaceNameNull() {
                this[this.tableVoucherAddress.PublicPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPublicPlaceKindNull() {
                return this.IsNull(this.tableVoucherAddress.PublicPlaceKindColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPublicPlaceKindNull() {
                this[this.tableVoucherAddress.PublicPlaceKindColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPublicPlaceNumberNull() {
                return this.IsNull(this.tableVoucherAddress.PublicPlaceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPublicPlaceNumberNull() {
                this[this.tableVoucherAddress.PublicPlaceNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuildingNull() {
                return this.IsNull(this.tableVoucherAddress.BuildingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuildingNull() {
                this[this.tableVoucherAddress.BuildingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStairWayNull() {
                return this.IsNull(this.tableVoucherAddress.StairWayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStairWayNull() {
                this[this.tableVoucherAddress.StairWayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStoreyNull() {
                return this.IsNull(this.tableVoucherAddress.StoreyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStoreyNull() {
                this[this.tableVoucherAddress.StoreyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoorNumberNull() {
                return this.IsNull(this.tableVoucherAddress.DoorNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoorNumberNull() {
                this[this.tableVoucherAddress.DoorNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableVoucherAddress.AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableVoucherAddress.AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGLNNull() {
                return this.IsNull(this.tableVoucherAddress.GLNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGLNNull() {
                this[this.tableVoucherAddress.GLNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactNull() {
                return this.IsNull(this.tableVoucherAddress.ContactColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactNull() {
                this[this.tableVoucherAddress.ContactColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactIdNull() {
                return this.IsNull(this.tableVoucherAddress.ContactIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactIdNull() {
                this[this.tableVoucherAddress.ContactIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class VoucherAddressRowChangeEvent : global::System.EventArgs {
            
            private VoucherAddressRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VoucherAddressRowChangeEvent(VoucherAddressRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VoucherAddressRow Row {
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
        public partial class FinancePayableRegisterFileDataTable : global::System.Data.TypedTableBase<FinancePayableRegisterFileRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnAvatarId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnBookingWorkGroupId;
            
            private global::System.Data.DataColumn columnControllingWorkGroupId;
            
            private global::System.Data.DataColumn columnFilingWorkGroupId;
            
            private global::System.Data.DataColumn columnAccountingWorkGroupId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterFileDataTable() {
                this.TableName = "FinancePayableRegisterFile";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinancePayableRegisterFileDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn AvatarIdColumn {
                get {
                    return this.columnAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookingWorkGroupIdColumn {
                get {
                    return this.columnBookingWorkGroupId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ControllingWorkGroupIdColumn {
                get {
                    return this.columnControllingWorkGroupId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FilingWorkGroupIdColumn {
                get {
                    return this.columnFilingWorkGroupId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountingWorkGroupIdColumn {
                get {
                    return this.columnAccountingWorkGroupId;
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
            public FinancePayableRegisterFileRow this[int index] {
                get {
                    return ((FinancePayableRegisterFileRow)(this.Rows[index]));
                }
            }
            
            public event FinancePayableRegisterDataSet.FinancePayableRegisterFileRowChangeEventHandler FinancePayableRegisterFileRowChanging;
            
            public event FinancePayableRegisterDataSet.FinancePayableRegisterFileRowChangeEventHandler FinancePayableRegisterFileRowChanged;
            
            public event FinancePayableRegisterDataSet.FinancePayableRegisterFileRowChangeEventHandler FinancePayableRegisterFileRowDeleting;
            
            public event FinancePayableRegisterDataSet.FinancePayableRegisterFileRowChangeEventHandler FinancePayableRegisterFileRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFinancePayableRegisterFileRow(FinancePayableRegisterFileRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterFileRow AddFinancePayableRegisterFileRow(int AvatarId, string Name, int BookingWorkGroupId, int ControllingWorkGroupId, int FilingWorkGroupId, int AccountingWorkGroupId) {
                FinancePayableRegisterFileRow rowFinancePayableRegisterFileRow = ((FinancePayableRegisterFileRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        AvatarId,
                        Name,
                        BookingWorkGroupId,
                        ControllingWorkGroupId,
                        FilingWorkGroupId,
                        AccountingWorkGroupId};
                rowFinancePayableRegisterFileRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFinancePayableRegisterFileRow);
                return rowFinancePayableRegisterFileRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterFileRow FindById(int Id) {
                return ((FinancePayableRegisterFileRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FinancePayableRegisterFileDataTable cln = ((FinancePayableRegisterFileDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FinancePayableRegisterFileDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnAvatarId = base.Columns["AvatarId"];
                this.columnName = base.Columns["Name"];
                this.columnBookingWorkGroupId = base.Columns["BookingWorkGroupId"];
                this.columnControllingWorkGroupId = base.Columns["ControllingWorkGroupId"];
                this.columnFilingWorkGroupId = base.Columns["FilingWorkGroupId"];
                this.columnAccountingWorkGroupId = base.Columns["AccountingWorkGroupId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnAvatarId = new global::System.Data.DataColumn("AvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvatarId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnBookingWorkGroupId = new global::System.Data.DataColumn("BookingWorkGroupId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookingWorkGroupId);
                this.columnControllingWorkGroupId = new global::System.Data.DataColumn("ControllingWorkGroupId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnControllingWorkGroupId);
                this.columnFilingWorkGroupId = new global::System.Data.DataColumn("FilingWorkGroupId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFilingWorkGroupId);
                this.columnAccountingWorkGroupId = new global::System.Data.DataColumn("AccountingWorkGroupId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountingWorkGroupId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnName.AllowDBNull = false;
                this.columnBookingWorkGroupId.AllowDBNull = false;
                this.columnControllingWorkGroupId.AllowDBNull = false;
                this.columnFilingWorkGroupId.AllowDBNull = false;
                this.columnAccountingWorkGroupId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterFileRow NewFinancePayableRegisterFileRow() {
                return ((FinancePayableRegisterFileRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FinancePayableRegisterFileRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FinancePayableRegisterFileRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FinancePayableRegisterFileRowChanged != null)) {
                    this.FinancePayableRegisterFileRowChanged(this, new FinancePayableRegisterFileRowChangeEvent(((FinancePayableRegisterFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FinancePayableRegisterFileRowChanging != null)) {
                    this.FinancePayableRegisterFileRowChanging(this, new FinancePayableRegisterFileRowChangeEvent(((FinancePayableRegisterFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FinancePayableRegisterFileRowDeleted != null)) {
                    this.FinancePayableRegisterFileRowDeleted(this, new FinancePayableRegisterFileRowChangeEvent(((FinancePayableRegisterFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FinancePayableRegisterFileRowDeleting != null)) {
                    this.FinancePayableRegisterFileRowDeleting(this, new FinancePayableRegisterFileRowChangeEvent(((FinancePayableRegisterFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFinancePayableRegisterFileRow(FinancePayableRegisterFileRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FinancePayableRegisterFileRow : global::System.Data.DataRow {
            
            private FinancePayableRegisterFileDataTable tableFinancePayableRegisterFile;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinancePayableRegisterFileRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFinancePayableRegisterFile = ((FinancePayableRegisterFileDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableFinancePayableRegisterFile.IdColumn]));
                }
                set {
                    this[this.tableFinancePayableRegisterFile.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AvatarId {
                get {
                    try {
                        return ((int)(this[this.tableFinancePayableRegisterFile.AvatarIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AvatarId\' in table \'FinancePayableRegisterFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayableRegisterFile.AvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableFinancePayableRegisterFile.NameColumn]));
                }
                set {
                    this[this.tableFinancePayableRegisterFile.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BookingWorkGroupId {
                get {
                    return ((int)(this[this.tableFinancePayableRegisterFile.BookingWorkGroupIdColumn]));
                }
                set {
                    this[this.tableFinancePayableRegisterFile.BookingWorkGroupIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ControllingWorkGroupId {
                get {
                    return ((int)(this[this.tableFinancePayableRegisterFile.ControllingWorkGroupIdColumn]));
                }
                set {
                    this[this.tableFinancePayableRegisterFile.ControllingWorkGroupIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FilingWorkGroupId {
                get {
                    return ((int)(this[this.tableFinancePayableRegisterFile.FilingWorkGroupIdColumn]));
                }
                set {
                    this[this.tableFinancePayableRegisterFile.FilingWorkGroupIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AccountingWorkGroupId {
                get {
                    return ((int)(this[this.tableFinancePayableRegisterFile.AccountingWorkGroupIdColumn]));
                }
                set {
                    this[this.tableFinancePayableRegisterFile.AccountingWorkGroupIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAvatarIdNull() {
                return this.IsNull(this.tableFinancePayableRegisterFile.AvatarIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAvatarIdNull() {
                this[this.tableFinancePayableRegisterFile.AvatarIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class FinancePayableRegisterFileRowChangeEvent : global::System.EventArgs {
            
            private FinancePayableRegisterFileRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterFileRowChangeEvent(FinancePayableRegisterFileRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterFileRow Row {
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
        public partial class FinancePayableRegisterFileCollectorCategoryDataTable : global::System.Data.TypedTableBase<FinancePayableRegisterFileCollectorCategoryRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnFinancePayableRegisterFileId;
            
            private global::System.Data.DataColumn columnCategoryId;
            
            private global::System.Data.DataColumn columnCategoryName;
            
            private global::System.Data.DataColumn columnDefaultCollectorId;
            
            private global::System.Data.DataColumn columnOptional;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterFileCollectorCategoryDataTable() {
                this.TableName = "FinancePayableRegisterFileCollectorCategory";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinancePayableRegisterFileCollectorCategoryDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn FinancePayableRegisterFileIdColumn {
                get {
                    return this.columnFinancePayableRegisterFileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoryIdColumn {
                get {
                    return this.columnCategoryId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoryNameColumn {
                get {
                    return this.columnCategoryName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultCollectorIdColumn {
                get {
                    return this.columnDefaultCollectorId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OptionalColumn {
                get {
                    return this.columnOptional;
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
            public FinancePayableRegisterFileCollectorCategoryRow this[int index] {
                get {
                    return ((FinancePayableRegisterFileCollectorCategoryRow)(this.Rows[index]));
                }
            }
            
            public event FinancePayableRegisterDataSet.FinancePayableRegisterFileCollectorCategoryRowChangeEventHandler FinancePayableRegisterFileCollectorCategoryRowChanging;
            
            public event FinancePayableRegisterDataSet.FinancePayableRegisterFileCollectorCategoryRowChangeEventHandler FinancePayableRegisterFileCollectorCategoryRowChanged;
            
            public event FinancePayableRegisterDataSet.FinancePayableRegisterFileCollectorCategoryRowChangeEventHandler FinancePayableRegisterFileCollectorCategoryRowDeleting;
            
            public event FinancePayableRegisterDataSet.FinancePayableRegisterFileCollectorCategoryRowChangeEventHandler FinancePayableRegisterFileCollectorCategoryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFinancePayableRegisterFileCollectorCategoryRow(FinancePayableRegisterFileCollectorCategoryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterFileCollectorCategoryRow AddFinancePayableRegisterFileCollectorCategoryRow(int FinancePayableRegisterFileId, int CategoryId, string CategoryName, int DefaultCollectorId, bool Optional) {
                FinancePayableRegisterFileCollectorCategoryRow rowFinancePayableRegisterFileCollectorCategoryRow = ((FinancePayableRegisterFileCollectorCategoryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        FinancePayableRegisterFileId,
                        CategoryId,
                        CategoryName,
                        DefaultCollectorId,
                        Optional};
                rowFinancePayableRegisterFileCollectorCategoryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFinancePayableRegisterFileCollectorCategoryRow);
                return rowFinancePayableRegisterFileCollectorCategoryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterFileCollectorCategoryRow FindById(int Id) {
                return ((FinancePayableRegisterFileCollectorCategoryRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FinancePayableRegisterFileCollectorCategoryDataTable cln = ((FinancePayableRegisterFileCollectorCategoryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FinancePayableRegisterFileCollectorCategoryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnFinancePayableRegisterFileId = base.Columns["FinancePayableRegisterFileId"];
                this.columnCategoryId = base.Columns["CategoryId"];
                this.columnCategoryName = base.Columns["CategoryName"];
                this.columnDefaultCollectorId = base.Columns["DefaultCollectorId"];
                this.columnOptional = base.Columns["Optional"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnFinancePayableRegisterFileId = new global::System.Data.DataColumn("FinancePayableRegisterFileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinancePayableRegisterFileId);
                this.columnCategoryId = new global::System.Data.DataColumn("CategoryId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategoryId);
                this.columnCategoryName = new global::System.Data.DataColumn("CategoryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategoryName);
                this.columnDefaultCollectorId = new global::System.Data.DataColumn("DefaultCollectorId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultCollectorId);
                this.columnOptional = new global::System.Data.DataColumn("Optional", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOptional);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnFinancePayableRegisterFileId.AllowDBNull = false;
                this.columnCategoryId.AllowDBNull = false;
                this.columnCategoryName.ReadOnly = true;
                this.columnOptional.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterFileCollectorCategoryRow NewFinancePayableRegisterFileCollectorCategoryRow() {
                return ((FinancePayableRegisterFileCollectorCategoryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FinancePayableRegisterFileCollectorCategoryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FinancePayableRegisterFileCollectorCategoryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FinancePayableRegisterFileCollectorCategoryRowChanged != null)) {
                    this.FinancePayableRegisterFileCollectorCategoryRowChanged(this, new FinancePayableRegisterFileCollectorCategoryRowChangeEvent(((FinancePayableRegisterFileCollectorCategoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FinancePayableRegisterFileCollectorCategoryRowChanging != null)) {
                    this.FinancePayableRegisterFileCollectorCategoryRowChanging(this, new FinancePayableRegisterFileCollectorCategoryRowChangeEvent(((FinancePayableRegisterFileCollectorCategoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FinancePayableRegisterFileCollectorCategoryRowDeleted != null)) {
                    this.FinancePayableRegisterFileCollectorCategoryRowDeleted(this, new FinancePayableRegisterFileCollectorCategoryRowChangeEvent(((FinancePayableRegisterFileCollectorCategoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FinancePayableRegisterFileCollectorCategoryRowDeleting != null)) {
                    this.FinancePayableRegisterFileCollectorCategoryRowDeleting(this, new FinancePayableRegisterFileCollectorCategoryRowChangeEvent(((FinancePayableRegisterFileCollectorCategoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFinancePayableRegisterFileCollectorCategoryRow(FinancePayableRegisterFileCollectorCategoryRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FinancePayableRegisterFileCollectorCategoryRow : global::System.Data.DataRow {
            
            private FinancePayableRegisterFileCollectorCategoryDataTable tableFinancePayableRegisterFileCollectorCategory;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinancePayableRegisterFileCollectorCategoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFinancePayableRegisterFileCollectorCategory = ((FinancePayableRegisterFileCollectorCategoryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableFinancePayableRegisterFileCollectorCategory.IdColumn]));
                }
                set {
                    this[this.tableFinancePayableRegisterFileCollectorCategory.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinancePayableRegisterFileId {
                get {
                    return ((int)(this[this.tableFinancePayableRegisterFileCollectorCategory.FinancePayableRegisterFileIdColumn]));
                }
                set {
                    this[this.tableFinancePayableRegisterFileCollectorCategory.FinancePayableRegisterFileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CategoryId {
                get {
                    return ((int)(this[this.tableFinancePayableRegisterFileCollectorCategory.CategoryIdColumn]));
                }
                set {
                    this[this.tableFinancePayableRegisterFileCollectorCategory.CategoryIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CategoryName {
                get {
                    try {
                        return ((string)(this[this.tableFinancePayableRegisterFileCollectorCategory.CategoryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CategoryName\' in table \'FinancePayableRegisterFileCollectorCategory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayableRegisterFileCollectorCategory.CategoryNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DefaultCollectorId {
                get {
                    try {
                        return ((int)(this[this.tableFinancePayableRegisterFileCollectorCategory.DefaultCollectorIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultCollectorId\' in table \'FinancePayableRegisterFileCollectorCategory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayableRegisterFileCollectorCategory.DefaultCollectorIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Optional {
                get {
                    return ((bool)(this[this.tableFinancePayableRegisterFileCollectorCategory.OptionalColumn]));
                }
                set {
                    this[this.tableFinancePayableRegisterFileCollectorCategory.OptionalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryNameNull() {
                return this.IsNull(this.tableFinancePayableRegisterFileCollectorCategory.CategoryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryNameNull() {
                this[this.tableFinancePayableRegisterFileCollectorCategory.CategoryNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultCollectorIdNull() {
                return this.IsNull(this.tableFinancePayableRegisterFileCollectorCategory.DefaultCollectorIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultCollectorIdNull() {
                this[this.tableFinancePayableRegisterFileCollectorCategory.DefaultCollectorIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class FinancePayableRegisterFileCollectorCategoryRowChangeEvent : global::System.EventArgs {
            
            private FinancePayableRegisterFileCollectorCategoryRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterFileCollectorCategoryRowChangeEvent(FinancePayableRegisterFileCollectorCategoryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterFileCollectorCategoryRow Row {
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
        public partial class FinancePayableRegisterFileDivisionDataTable : global::System.Data.TypedTableBase<FinancePayableRegisterFileDivisionRow> {
            
            private global::System.Data.DataColumn columnFinancePayableRegisterFileId;
            
            private global::System.Data.DataColumn columnDivisionId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterFileDivisionDataTable() {
                this.TableName = "FinancePayableRegisterFileDivision";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinancePayableRegisterFileDivisionDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn FinancePayableRegisterFileIdColumn {
                get {
                    return this.columnFinancePayableRegisterFileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DivisionIdColumn {
                get {
                    return this.columnDivisionId;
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
            public FinancePayableRegisterFileDivisionRow this[int index] {
                get {
                    return ((FinancePayableRegisterFileDivisionRow)(this.Rows[index]));
                }
            }
            
            public event FinancePayableRegisterDataSet.FinancePayableRegisterFileDivisionRowChangeEventHandler FinancePayableRegisterFileDivisionRowChanging;
            
            public event FinancePayableRegisterDataSet.FinancePayableRegisterFileDivisionRowChangeEventHandler FinancePayableRegisterFileDivisionRowChanged;
            
            public event FinancePayableRegisterDataSet.FinancePayableRegisterFileDivisionRowChangeEventHandler FinancePayableRegisterFileDivisionRowDeleting;
            
            public event FinancePayableRegisterDataSet.FinancePayableRegisterFileDivisionRowChangeEventHandler FinancePayableRegisterFileDivisionRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFinancePayableRegisterFileDivisionRow(FinancePayableRegisterFileDivisionRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterFileDivisionRow AddFinancePayableRegisterFileDivisionRow(int FinancePayableRegisterFileId, int DivisionId) {
                FinancePayableRegisterFileDivisionRow rowFinancePayableRegisterFileDivisionRow = ((FinancePayableRegisterFileDivisionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        FinancePayableRegisterFileId,
                        DivisionId};
                rowFinancePayableRegisterFileDivisionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFinancePayableRegisterFileDivisionRow);
                return rowFinancePayableRegisterFileDivisionRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterFileDivisionRow FindByFinancePayableRegisterFileIdDivisionId(int FinancePayableRegisterFileId, int DivisionId) {
                return ((FinancePayableRegisterFileDivisionRow)(this.Rows.Find(new object[] {
                            FinancePayableRegisterFileId,
                            DivisionId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FinancePayableRegisterFileDivisionDataTable cln = ((FinancePayableRegisterFileDivisionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FinancePayableRegisterFileDivisionDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFinancePayableRegisterFileId = base.Columns["FinancePayableRegisterFileId"];
                this.columnDivisionId = base.Columns["DivisionId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFinancePayableRegisterFileId = new global::System.Data.DataColumn("FinancePayableRegisterFileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinancePayableRegisterFileId);
                this.columnDivisionId = new global::System.Data.DataColumn("DivisionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDivisionId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFinancePayableRegisterFileId,
                                this.columnDivisionId}, true));
                this.columnFinancePayableRegisterFileId.AllowDBNull = false;
                this.columnDivisionId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterFileDivisionRow NewFinancePayableRegisterFileDivisionRow() {
                return ((FinancePayableRegisterFileDivisionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FinancePayableRegisterFileDivisionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FinancePayableRegisterFileDivisionRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FinancePayableRegisterFileDivisionRowChanged != null)) {
                    this.FinancePayableRegisterFileDivisionRowChanged(this, new FinancePayableRegisterFileDivisionRowChangeEvent(((FinancePayableRegisterFileDivisionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FinancePayableRegisterFileDivisionRowChanging != null)) {
                    this.FinancePayableRegisterFileDivisionRowChanging(this, new FinancePayableRegisterFileDivisionRowChangeEvent(((FinancePayableRegisterFileDivisionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FinancePayableRegisterFileDivisionRowDeleted != null)) {
                    this.FinancePayableRegisterFileDivisionRowDeleted(this, new FinancePayableRegisterFileDivisionRowChangeEvent(((FinancePayableRegisterFileDivisionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FinancePayableRegisterFileDivisionRowDeleting != null)) {
                    this.FinancePayableRegisterFileDivisionRowDeleting(this, new FinancePayableRegisterFileDivisionRowChangeEvent(((FinancePayableRegisterFileDivisionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFinancePayableRegisterFileDivisionRow(FinancePayableRegisterFileDivisionRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FinancePayableRegisterFileDivisionRow : global::System.Data.DataRow {
            
            private FinancePayableRegisterFileDivisionDataTable tableFinancePayableRegisterFileDivision;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinancePayableRegisterFileDivisionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFinancePayableRegisterFileDivision = ((FinancePayableRegisterFileDivisionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinancePayableRegisterFileId {
                get {
                    return ((int)(this[this.tableFinancePayableRegisterFileDivision.FinancePayableRegisterFileIdColumn]));
                }
                set {
                    this[this.tableFinancePayableRegisterFileDivision.FinancePayableRegisterFileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DivisionId {
                get {
                    return ((int)(this[this.tableFinancePayableRegisterFileDivision.DivisionIdColumn]));
                }
                set {
                    this[this.tableFinancePayableRegisterFileDivision.DivisionIdColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class FinancePayableRegisterFileDivisionRowChangeEvent : global::System.EventArgs {
            
            private FinancePayableRegisterFileDivisionRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterFileDivisionRowChangeEvent(FinancePayableRegisterFileDivisionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterFileDivisionRow Row {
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
        public partial class FinancePayableRegisterFileApprovalLevelDataTable : global::System.Data.TypedTableBase<FinancePayableRegisterFileApprovalLevelRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnFinancePayableRegisterFileId;
            
            private global::System.Data.DataColumn columnTypeId;
            
            private global::System.Data.DataColumn columnWorkGroupId;
            
            private global::System.Data.DataColumn columnRequiredApprovalCount;
            
            private global::System.Data.DataColumn columnTreshold;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterFileApprovalLevelDataTable() {
                this.TableName = "FinancePayableRegisterFileApprovalLevel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinancePayableRegisterFileApprovalLevelDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn FinancePayableRegisterFileIdColumn {
                get {
                    return this.columnFinancePayableRegisterFileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeIdColumn {
                get {
                    return this.columnTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WorkGroupIdColumn {
                get {
                    return this.columnWorkGroupId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RequiredApprovalCountColumn {
                get {
                    return this.columnRequiredApprovalCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TresholdColumn {
                get {
                    return this.columnTreshold;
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
            public FinancePayableRegisterFileApprovalLevelRow this[int index] {
                get {
                    return ((FinancePayableRegisterFileApprovalLevelRow)(this.Rows[index]));
                }
            }
            
            public event FinancePayableRegisterDataSet.FinancePayableRegisterFileApprovalLevelRowChangeEventHandler FinancePayableRegisterFileApprovalLevelRowChanging;
            
            public event FinancePayableRegisterDataSet.FinancePayableRegisterFileApprovalLevelRowChangeEventHandler FinancePayableRegisterFileApprovalLevelRowChanged;
            
            public event FinancePayableRegisterDataSet.FinancePayableRegisterFileApprovalLevelRowChangeEventHandler FinancePayableRegisterFileApprovalLevelRowDeleting;
            
            public event FinancePayableRegisterDataSet.FinancePayableRegisterFileApprovalLevelRowChangeEventHandler FinancePayableRegisterFileApprovalLevelRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFinancePayableRegisterFileApprovalLevelRow(FinancePayableRegisterFileApprovalLevelRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterFileApprovalLevelRow AddFinancePayableRegisterFileApprovalLevelRow(int FinancePayableRegisterFileId, int TypeId, int WorkGroupId, int RequiredApprovalCount, decimal Treshold) {
                FinancePayableRegisterFileApprovalLevelRow rowFinancePayableRegisterFileApprovalLevelRow = ((FinancePayableRegisterFileApprovalLevelRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        FinancePayableRegisterFileId,
                        TypeId,
                        WorkGroupId,
                        RequiredApprovalCount,
                        Treshold};
                rowFinancePayableRegisterFileApprovalLevelRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFinancePayableRegisterFileApprovalLevelRow);
                return rowFinancePayableRegisterFileApprovalLevelRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterFileApprovalLevelRow FindById(int Id) {
                return ((FinancePayableRegisterFileApprovalLevelRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FinancePayableRegisterFileApprovalLevelDataTable cln = ((FinancePayableRegisterFileApprovalLevelDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FinancePayableRegisterFileApprovalLevelDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnFinancePayableRegisterFileId = base.Columns["FinancePayableRegisterFileId"];
                this.columnTypeId = base.Columns["TypeId"];
                this.columnWorkGroupId = base.Columns["WorkGroupId"];
                this.columnRequiredApprovalCount = base.Columns["RequiredApprovalCount"];
                this.columnTreshold = base.Columns["Treshold"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnFinancePayableRegisterFileId = new global::System.Data.DataColumn("FinancePayableRegisterFileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinancePayableRegisterFileId);
                this.columnTypeId = new global::System.Data.DataColumn("TypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeId);
                this.columnWorkGroupId = new global::System.Data.DataColumn("WorkGroupId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkGroupId);
                this.columnRequiredApprovalCount = new global::System.Data.DataColumn("RequiredApprovalCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequiredApprovalCount);
                this.columnTreshold = new global::System.Data.DataColumn("Treshold", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTreshold);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnFinancePayableRegisterFileId.AllowDBNull = false;
                this.columnTypeId.AllowDBNull = false;
                this.columnWorkGroupId.AllowDBNull = false;
                this.columnRequiredApprovalCount.AllowDBNull = false;
                this.columnTreshold.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterFileApprovalLevelRow NewFinancePayableRegisterFileApprovalLevelRow() {
                return ((FinancePayableRegisterFileApprovalLevelRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FinancePayableRegisterFileApprovalLevelRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FinancePayableRegisterFileApprovalLevelRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FinancePayableRegisterFileApprovalLevelRowChanged != null)) {
                    this.FinancePayableRegisterFileApprovalLevelRowChanged(this, new FinancePayableRegisterFileApprovalLevelRowChangeEvent(((FinancePayableRegisterFileApprovalLevelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FinancePayableRegisterFileApprovalLevelRowChanging != null)) {
                    this.FinancePayableRegisterFileApprovalLevelRowChanging(this, new FinancePayableRegisterFileApprovalLevelRowChangeEvent(((FinancePayableRegisterFileApprovalLevelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FinancePayableRegisterFileApprovalLevelRowDeleted != null)) {
                    this.FinancePayableRegisterFileApprovalLevelRowDeleted(this, new FinancePayableRegisterFileApprovalLevelRowChangeEvent(((FinancePayableRegisterFileApprovalLevelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FinancePayableRegisterFileApprovalLevelRowDeleting != null)) {
                    this.FinancePayableRegisterFileApprovalLevelRowDeleting(this, new FinancePayableRegisterFileApprovalLevelRowChangeEvent(((FinancePayableRegisterFileApprovalLevelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFinancePayableRegisterFileApprovalLevelRow(FinancePayableRegisterFileApprovalLevelRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FinancePayableRegisterFileApprovalLevelRow : global::System.Data.DataRow {
            
            private FinancePayableRegisterFileApprovalLevelDataTable tableFinancePayableRegisterFileApprovalLevel;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinancePayableRegisterFileApprovalLevelRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFinancePayableRegisterFileApprovalLevel = ((FinancePayableRegisterFileApprovalLevelDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableFinancePayableRegisterFileApprovalLevel.IdColumn]));
                }
                set {
                    this[this.tableFinancePayableRegisterFileApprovalLevel.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinancePayableRegisterFileId {
                get {
                    return ((int)(this[this.tableFinancePayableRegisterFileApprovalLevel.FinancePayableRegisterFileIdColumn]));
                }
                set {
                    this[this.tableFinancePayableRegisterFileApprovalLevel.FinancePayableRegisterFileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypeId {
                get {
                    return ((int)(this[this.tableFinancePayableRegisterFileApprovalLevel.TypeIdColumn]));
                }
                set {
                    this[this.tableFinancePayableRegisterFileApprovalLevel.TypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WorkGroupId {
                get {
                    return ((int)(this[this.tableFinancePayableRegisterFileApprovalLevel.WorkGroupIdColumn]));
                }
                set {
                    this[this.tableFinancePayableRegisterFileApprovalLevel.WorkGroupIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RequiredApprovalCount {
                get {
                    return ((int)(this[this.tableFinancePayableRegisterFileApprovalLevel.RequiredApprovalCountColumn]));
                }
                set {
                    this[this.tableFinancePayableRegisterFileApprovalLevel.RequiredApprovalCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Treshold {
                get {
                    return ((decimal)(this[this.tableFinancePayableRegisterFileApprovalLevel.TresholdColumn]));
                }
                set {
                    this[this.tableFinancePayableRegisterFileApprovalLevel.TresholdColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class FinancePayableRegisterFileApprovalLevelRowChangeEvent : global::System.EventArgs {
            
            private FinancePayableRegisterFileApprovalLevelRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterFileApprovalLevelRowChangeEvent(FinancePayableRegisterFileApprovalLevelRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterFileApprovalLevelRow Row {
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
        public partial class FinancePayableRegisterFileTaskTemplateDataTable : global::System.Data.TypedTableBase<FinancePayableRegisterFileTaskTemplateRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnFinancePayableRegisterFileId;
            
            private global::System.Data.DataColumn columnActionId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnNote;
            
            private global::System.Data.DataColumn columnTaskStateId;
            
            private global::System.Data.DataColumn columnResponsibleContoUserId;
            
            private global::System.Data.DataColumn columnEmailNotice;
            
            private global::System.Data.DataColumn columnResponsibleEmailNotice;
            
            private global::System.Data.DataColumn columnResponsibleEmailNoticeUnit;
            
            private global::System.Data.DataColumn columnResponsibleEmailNoticeValue;
            
            private global::System.Data.DataColumn columnPlannedDurationUnit;
            
            private global::System.Data.DataColumn columnPlannedDurationValue;
            
            private global::System.Data.DataColumn columnTimeShiftUnit;
            
            private global::System.Data.DataColumn columnTimeShiftValue;
            
            private global::System.Data.DataColumn columnVituperative;
            
            private global::System.Data.DataColumn columnTaskStateFlag;
            
            private global::System.Data.DataColumn columnVituperativeResult;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterFileTaskTemplateDataTable() {
                this.TableName = "FinancePayableRegisterFileTaskTemplate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinancePayableRegisterFileTaskTemplateDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn FinancePayableRegisterFileIdColumn {
                get {
                    return this.columnFinancePayableRegisterFileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActionIdColumn {
                get {
                    return this.columnActionId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoteColumn {
                get {
                    return this.columnNote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaskStateIdColumn {
                get {
                    return this.columnTaskStateId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResponsibleContoUserIdColumn {
                get {
                    return this.columnResponsibleContoUserId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailNoticeColumn {
                get {
                    return this.columnEmailNotice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResponsibleEmailNoticeColumn {
                get {
                    return this.columnResponsibleEmailNotice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResponsibleEmailNoticeUnitColumn {
                get {
                    return this.columnResponsibleEmailNoticeUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResponsibleEmailNoticeValueColumn {
                get {
                    return this.columnResponsibleEmailNoticeValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlannedDurationUnitColumn {
                get {
                    return this.columnPlannedDurationUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlannedDurationValueColumn {
                get {
                    return this.columnPlannedDurationValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeShiftUnitColumn {
                get {
                    return this.columnTimeShiftUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeShiftValueColumn {
                get {
                    return this.columnTimeShiftValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VituperativeColumn {
                get {
                    return this.columnVituperative;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaskStateFlagColumn {
                get {
                    return this.columnTaskStateFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VituperativeResultColumn {
                get {
                    return this.columnVituperativeResult;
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
            public FinancePayableRegisterFileTaskTemplateRow this[int index] {
                get {
                    return ((FinancePayableRegisterFileTaskTemplateRow)(this.Rows[index]));
                }
            }
            
            public event FinancePayableRegisterDataSet.FinancePayableRegisterFileTaskTemplateRowChangeEventHandler FinancePayableRegisterFileTaskTemplateRowChanging;
            
            public event FinancePayableRegisterDataSet.FinancePayableRegisterFileTaskTemplateRowChangeEventHandler FinancePayableRegisterFileTaskTemplateRowChanged;
            
            public event FinancePayableRegisterDataSet.FinancePayableRegisterFileTaskTemplateRowChangeEventHandler FinancePayableRegisterFileTaskTemplateRowDeleting;
            
            public event FinancePayableRegisterDataSet.FinancePayableRegisterFileTaskTemplateRowChangeEventHandler FinancePayableRegisterFileTaskTemplateRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFinancePayableRegisterFileTaskTemplateRow(FinancePayableRegisterFileTaskTemplateRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterFileTaskTemplateRow AddFinancePayableRegisterFileTaskTemplateRow(int FinancePayableRegisterFileId, int ActionId, string Name, string Note, int TaskStateId, int ResponsibleContoUserId, bool EmailNotice, bool ResponsibleEmailNotice, int ResponsibleEmailNoticeUnit, int ResponsibleEmailNoticeValue, int PlannedDurationUnit, int PlannedDurationValue, int TimeShiftUnit, int TimeShiftValue, bool Vituperative, int TaskStateFlag, int VituperativeResult) {
                FinancePayableRegisterFileTaskTemplateRow rowFinancePayableRegisterFileTaskTemplateRow = ((FinancePayableRegisterFileTaskTemplateRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        FinancePayableRegisterFileId,
                        ActionId,
                        Name,
                        Note,
                        TaskStateId,
                        ResponsibleContoUserId,
                        EmailNotice,
                        ResponsibleEmailNotice,
                        ResponsibleEmailNoticeUnit,
                        ResponsibleEmailNoticeValue,
                        PlannedDurationUnit,
                        PlannedDurationValue,
                        TimeShiftUnit,
                        TimeShiftValue,
                        Vituperative,
                        TaskStateFlag,
                        VituperativeResult};
                rowFinancePayableRegisterFileTaskTemplateRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFinancePayableRegisterFileTaskTemplateRow);
                return rowFinancePayableRegisterFileTaskTemplateRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterFileTaskTemplateRow FindById(int Id) {
                return ((FinancePayableRegisterFileTaskTemplateRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FinancePayableRegisterFileTaskTemplateDataTable cln = ((FinancePayableRegisterFileTaskTemplateDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FinancePayableRegisterFileTaskTemplateDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnFinancePayableRegisterFileId = base.Columns["FinancePayableRegisterFileId"];
                this.columnActionId = base.Columns["ActionId"];
                this.columnName = base.Columns["Name"];
                this.columnNote = base.Columns["Note"];
                this.columnTaskStateId = base.Columns["TaskStateId"];
                this.columnResponsibleContoUserId = base.Columns["ResponsibleContoUserId"];
                this.columnEmailNotice = base.Columns["EmailNotice"];
                this.columnResponsibleEmailNotice = base.Columns["ResponsibleEmailNotice"];
                this.columnResponsibleEmailNoticeUnit = base.Columns["ResponsibleEmailNoticeUnit"];
                this.columnResponsibleEmailNoticeValue = base.Columns["ResponsibleEmailNoticeValue"];
                this.columnPlannedDurationUnit = base.Columns["PlannedDurationUnit"];
                this.columnPlannedDurationValue = base.Columns["PlannedDurationValue"];
                this.columnTimeShiftUnit = base.Columns["TimeShiftUnit"];
                this.columnTimeShiftValue = base.Columns["TimeShiftValue"];
                this.columnVituperative = base.Columns["Vituperative"];
                this.columnTaskStateFlag = base.Columns["TaskStateFlag"];
                this.columnVituperativeResult = base.Columns["VituperativeResult"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnFinancePayableRegisterFileId = new global::System.Data.DataColumn("FinancePayableRegisterFileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinancePayableRegisterFileId);
                this.columnActionId = new global::System.Data.DataColumn("ActionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActionId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.columnTaskStateId = new global::System.Data.DataColumn("TaskStateId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskStateId);
                this.columnResponsibleContoUserId = new global::System.Data.DataColumn("ResponsibleContoUserId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResponsibleContoUserId);
                this.columnEmailNotice = new global::System.Data.DataColumn("EmailNotice", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmailNotice);
                this.columnResponsibleEmailNotice = new global::System.Data.DataColumn("ResponsibleEmailNotice", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResponsibleEmailNotice);
                this.columnResponsibleEmailNoticeUnit = new global::System.Data.DataColumn("ResponsibleEmailNoticeUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResponsibleEmailNoticeUnit);
                this.columnResponsibleEmailNoticeValue = new global::System.Data.DataColumn("ResponsibleEmailNoticeValue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResponsibleEmailNoticeValue);
                this.columnPlannedDurationUnit = new global::System.Data.DataColumn("PlannedDurationUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlannedDurationUnit);
                this.columnPlannedDurationValue = new global::System.Data.DataColumn("PlannedDurationValue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlannedDurationValue);
                this.columnTimeShiftUnit = new global::System.Data.DataColumn("TimeShiftUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeShiftUnit);
                this.columnTimeShiftValue = new global::System.Data.DataColumn("TimeShiftValue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeShiftValue);
                this.columnVituperative = new global::System.Data.DataColumn("Vituperative", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVituperative);
                this.columnTaskStateFlag = new global::System.Data.DataColumn("TaskStateFlag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskStateFlag);
                this.columnVituperativeResult = new global::System.Data.DataColumn("VituperativeResult", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVituperativeResult);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnFinancePayableRegisterFileId.AllowDBNull = false;
                this.columnActionId.AllowDBNull = false;
                this.columnName.AllowDBNull = false;
                this.columnTaskStateId.AllowDBNull = false;
                this.columnEmailNotice.AllowDBNull = false;
                this.columnResponsibleEmailNotice.AllowDBNull = false;
                this.columnVituperative.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterFileTaskTemplateRow NewFinancePayableRegisterFileTaskTemplateRow() {
                return ((FinancePayableRegisterFileTaskTemplateRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FinancePayableRegisterFileTaskTemplateRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FinancePayableRegisterFileTaskTemplateRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FinancePayableRegisterFileTaskTemplateRowChanged != null)) {
                    this.FinancePayableRegisterFileTaskTemplateRowChanged(this, new FinancePayableRegisterFileTaskTemplateRowChangeEvent(((FinancePayableRegisterFileTaskTemplateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FinancePayableRegisterFileTaskTemplateRowChanging != null)) {
                    this.FinancePayableRegisterFileTaskTemplateRowChanging(this, new FinancePayableRegisterFileTaskTemplateRowChangeEvent(((FinancePayableRegisterFileTaskTemplateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FinancePayableRegisterFileTaskTemplateRowDeleted != null)) {
                    this.FinancePayableRegisterFileTaskTemplateRowDeleted(this, new FinancePayableRegisterFileTaskTemplateRowChangeEvent(((FinancePayableRegisterFileTaskTemplateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FinancePayableRegisterFileTaskTemplateRowDeleting != null)) {
                    this.FinancePayableRegisterFileTaskTemplateRowDeleting(this, new FinancePayableRegisterFileTaskTemplateRowChangeEvent(((FinancePayableRegisterFileTaskTemplateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFinancePayableRegisterFileTaskTemplateRow(FinancePayableRegisterFileTaskTemplateRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FinancePayableRegisterFileTaskTemplateRow : global::System.Data.DataRow {
            
            private FinancePayableRegisterFileTaskTemplateDataTable tableFinancePayableRegisterFileTaskTemplate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinancePayableRegisterFileTaskTemplateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFinancePayableRegisterFileTaskTemplate = ((FinancePayableRegisterFileTaskTemplateDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableFinancePayableRegisterFileTaskTemplate.IdColumn]));
                }
                set {
                    this[this.tableFinancePayableRegisterFileTaskTemplate.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinancePayableRegisterFileId {
                get {
                    return ((int)(this[this.tableFinancePayableRegisterFileTaskTemplate.FinancePayableRegisterFileIdColumn]));
                }
                set {
                    this[this.tableFinancePayableRegisterFileTaskTemplate.FinancePayableRegisterFileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActionId {
                get {
                    return ((int)(this[this.tableFinancePayableRegisterFileTaskTemplate.ActionIdColumn]));
                }
                set {
                    this[this.tableFinancePayableRegisterFileTaskTemplate.ActionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableFinancePayableRegisterFileTaskTemplate.NameColumn]));
                }
                set {
                    this[this.tableFinancePayableRegisterFileTaskTemplate.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note {
                get {
                    try {
                        return ((string)(this[this.tableFinancePayableRegisterFileTaskTemplate.NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Note\' in table \'FinancePayableRegisterFileTaskTemplate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayableRegisterFileTaskTemplate.NoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaskStateId {
                get {
                    return ((int)(this[this.tableFinancePayableRegisterFileTaskTemplate.TaskStateIdColumn]));
                }
                set {
                    this[this.tableFinancePayableRegisterFileTaskTemplate.TaskStateIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ResponsibleContoUserId {
                get {
                    try {
                        return ((int)(this[this.tableFinancePayableRegisterFileTaskTemplate.ResponsibleContoUserIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResponsibleContoUserId\' in table \'FinancePayableRegisterFileTaskTemplate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayableRegisterFileTaskTemplate.ResponsibleContoUserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool EmailNotice {
                get {
                    return ((bool)(this[this.tableFinancePayableRegisterFileTaskTemplate.EmailNoticeColumn]));
                }
                set {
                    this[this.tableFinancePayableRegisterFileTaskTemplate.EmailNoticeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ResponsibleEmailNotice {
                get {
                    return ((bool)(this[this.tableFinancePayableRegisterFileTaskTemplate.ResponsibleEmailNoticeColumn]));
                }
                set {
                    this[this.tableFinancePayableRegisterFileTaskTemplate.ResponsibleEmailNoticeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ResponsibleEmailNoticeUnit {
                get {
                    try {
                        return ((int)(this[this.tableFinancePayableRegisterFileTaskTemplate.ResponsibleEmailNoticeUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResponsibleEmailNoticeUnit\' in table \'FinancePayableRegisterFileTaskTemplate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayableRegisterFileTaskTemplate.ResponsibleEmailNoticeUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ResponsibleEmailNoticeValue {
                get {
                    try {
                        return ((int)(this[this.tableFinancePayableRegisterFileTaskTemplate.ResponsibleEmailNoticeValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResponsibleEmailNoticeValue\' in table \'FinancePayableRegisterFileTaskTemplate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayableRegisterFileTaskTemplate.ResponsibleEmailNoticeValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PlannedDurationUnit {
                get {
                    try {
                        return ((int)(this[this.tableFinancePayableRegisterFileTaskTemplate.PlannedDurationUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlannedDurationUnit\' in table \'FinancePayableRegisterFileTaskTemplate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayableRegisterFileTaskTemplate.PlannedDurationUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PlannedDurationValue {
                get {
                    try {
                        return ((int)(this[this.tableFinancePayableRegisterFileTaskTemplate.PlannedDurationValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlannedDurationValue\' in table \'FinancePayableRegisterFileTaskTemplate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayableRegisterFileTaskTemplate.PlannedDurationValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TimeShiftUnit {
                get {
                    try {
                        return ((int)(this[this.tableFinancePayableRegisterFileTaskTemplate.TimeShiftUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeShiftUnit\' in table \'FinancePayableRegisterFileTaskTemplate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayableRegisterFileTaskTemplate.TimeShiftUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TimeShiftValue {
                get {
                    try {
                        return ((int)(this[this.tableFinancePayableRegisterFileTaskTemplate.TimeShiftValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeShiftValue\' in table \'FinancePayableRegisterFileTaskTemplate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayableRegisterFileTaskTemplate.TimeShiftValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Vituperative {
                get {
                    return ((bool)(this[this.tableFinancePayableRegisterFileTaskTemplate.VituperativeColumn]));
                }
                set {
                    this[this.tableFinancePayableRegisterFileTaskTemplate.VituperativeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaskStateFlag {
                get {
                    try {
                        return ((int)(this[this.tableFinancePayableRegisterFileTaskTemplate.TaskStateFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaskStateFlag\' in table \'FinancePayableRegisterFileTaskTemplate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayableRegisterFileTaskTemplate.TaskStateFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VituperativeResult {
                get {
                    try {
                        return ((int)(this[this.tableFinancePayableRegisterFileTaskTemplate.VituperativeResultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VituperativeResult\' in table \'FinancePayableRegisterFileTaskTemplate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayableRegisterFileTaskTemplate.VituperativeResultColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteNull() {
                return this.IsNull(this.tableFinancePayableRegisterFileTaskTemplate.NoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoteNull() {
                this[this.tableFinancePayableRegisterFileTaskTemplate.NoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResponsibleContoUserIdNull() {
                return this.IsNull(this.tableFinancePayableRegisterFileTaskTemplate.ResponsibleContoUserIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResponsibleContoUserIdNull() {
                this[this.tableFinancePayableRegisterFileTaskTemplate.ResponsibleContoUserIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResponsibleEmailNoticeUnitNull() {
                return this.IsNull(this.tableFinancePayableRegisterFileTaskTemplate.ResponsibleEmailNoticeUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResponsibleEmailNoticeUnitNull() {
                this[this.tableFinancePayableRegisterFileTaskTemplate.ResponsibleEmailNoticeUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResponsibleEmailNoticeValueNull() {
                return this.IsNull(this.tableFinancePayableRegisterFileTaskTemplate.ResponsibleEmailNoticeValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResponsibleEmailNoticeValueNull() {
                this[this.tableFinancePayableRegisterFileTaskTemplate.ResponsibleEmailNoticeValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlannedDurationUnitNull() {
                return this.IsNull(this.tableFinancePayableRegisterFileTaskTemplate.PlannedDurationUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlannedDurationUnitNull() {
                this[this.tableFinancePayableRegisterFileTaskTemplate.PlannedDurationUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlannedDurationValueNull() {
                return this.IsNull(this.tableFinancePayableRegisterFileTaskTemplate.PlannedDurationValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlannedDurationValueNull() {
                this[this.tableFinancePayableRegisterFileTaskTemplate.PlannedDurationValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeShiftUnitNull() {
                return this.IsNull(this.tableFinancePayableRegisterFileTaskTemplate.TimeShiftUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeShiftUnitNull() {
                this[this.tableFinancePayableRegisterFileTaskTemplate.TimeShiftUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeShiftValueNull() {
                return this.IsNull(this.tableFinancePayableRegisterFileTaskTemplate.TimeShiftValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeShiftValueNull() {
                this[this.tableFinancePayableRegisterFileTaskTemplate.TimeShiftValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaskStateFlagNull() {
                return this.IsNull(this.tableFinancePayableRegisterFileTaskTemplate.TaskStateFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaskStateFlagNull() {
                this[this.tableFinancePayableRegisterFileTaskTemplate.TaskStateFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVituperativeResultNull() {
                return this.IsNull(this.tableFinancePayableRegisterFileTaskTemplate.VituperativeResultColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVituperativeResultNull() {
                this[this.tableFinancePayableRegisterFileTaskTemplate.VituperativeResultColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class FinancePayableRegisterFileTaskTemplateRowChangeEvent : global::System.EventArgs {
            
            private FinancePayableRegisterFileTaskTemplateRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterFileTaskTemplateRowChangeEvent(FinancePayableRegisterFileTaskTemplateRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterFileTaskTemplateRow Row {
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
        public partial class FinancePayableRegisterVoucherFileDataTable : global::System.Data.TypedTableBase<FinancePayableRegisterVoucherFileRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnAvatarId;
            
            private global::System.Data.DataColumn columnFinancePayableRegisterFileId;
            
            private global::System.Data.DataColumn columnTaxYearId;
            
            private global::System.Data.DataColumn columnVoucherSign;
            
            private global::System.Data.DataColumn columnNullVoucherNum;
            
            private global::System.Data.DataColumn columnInitialCounter;
            
            private global::System.Data.DataColumn columnCurrentCounter;
            
            private global::System.Data.DataColumn columnIsClosed;
            
            private global::System.Data.DataColumn columnDisContinued;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterVoucherFileDataTable() {
                this.TableName = "FinancePayableRegisterVoucherFile";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinancePayableRegisterVoucherFileDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn AvatarIdColumn {
                get {
                    return this.columnAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinancePayableRegisterFileIdColumn {
                get {
                    return this.columnFinancePayableRegisterFileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxYearIdColumn {
                get {
                    return this.columnTaxYearId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherSignColumn {
                get {
                    return this.columnVoucherSign;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NullVoucherNumColumn {
                get {
                    return this.columnNullVoucherNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InitialCounterColumn {
                get {
                    return this.columnInitialCounter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentCounterColumn {
                get {
                    return this.columnCurrentCounter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsClosedColumn {
                get {
                    return this.columnIsClosed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisContinuedColumn {
                get {
                    return this.columnDisContinued;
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
            public FinancePayableRegisterVoucherFileRow this[int index] {
                get {
                    return ((FinancePayableRegisterVoucherFileRow)(this.Rows[index]));
                }
            }
            
            public event FinancePayableRegisterDataSet.FinancePayableRegisterVoucherFileRowChangeEventHandler FinancePayableRegisterVoucherFileRowChanging;
            
            public event FinancePayableRegisterDataSet.FinancePayableRegisterVoucherFileRowChangeEventHandler FinancePayableRegisterVoucherFileRowChanged;
            
            public event FinancePayableRegisterDataSet.FinancePayableRegisterVoucherFileRowChangeEventHandler FinancePayableRegisterVoucherFileRowDeleting;
            
            public event FinancePayableRegisterDataSet.FinancePayableRegisterVoucherFileRowChangeEventHandler FinancePayableRegisterVoucherFileRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFinancePayableRegisterVoucherFileRow(FinancePayableRegisterVoucherFileRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterVoucherFileRow AddFinancePayableRegisterVoucherFileRow(int AvatarId, int FinancePayableRegisterFileId, int TaxYearId, string VoucherSign, string NullVoucherNum, int InitialCounter, int CurrentCounter, bool IsClosed, bool DisContinued) {
                FinancePayableRegisterVoucherFileRow rowFinancePayableRegisterVoucherFileRow = ((FinancePayableRegisterVoucherFileRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        AvatarId,
                        FinancePayableRegisterFileId,
                        TaxYearId,
                        VoucherSign,
                        NullVoucherNum,
                        InitialCounter,
                        CurrentCounter,
                        IsClosed,
                        DisContinued};
                rowFinancePayableRegisterVoucherFileRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFinancePayableRegisterVoucherFileRow);
                return rowFinancePayableRegisterVoucherFileRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterVoucherFileRow FindById(int Id) {
                return ((FinancePayableRegisterVoucherFileRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FinancePayableRegisterVoucherFileDataTable cln = ((FinancePayableRegisterVoucherFileDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FinancePayableRegisterVoucherFileDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnAvatarId = base.Columns["AvatarId"];
                this.columnFinancePayableRegisterFileId = base.Columns["FinancePayableRegisterFileId"];
                this.columnTaxYearId = base.Columns["TaxYearId"];
                this.columnVoucherSign = base.Columns["VoucherSign"];
                this.columnNullVoucherNum = base.Columns["NullVoucherNum"];
                this.columnInitialCounter = base.Columns["InitialCounter"];
                this.columnCurrentCounter = base.Columns["CurrentCounter"];
                this.columnIsClosed = base.Columns["IsClosed"];
                this.columnDisContinued = base.Columns["DisContinued"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnAvatarId = new global::System.Data.DataColumn("AvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvatarId);
                this.columnFinancePayableRegisterFileId = new global::System.Data.DataColumn("FinancePayableRegisterFileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinancePayableRegisterFileId);
                this.columnTaxYearId = new global::System.Data.DataColumn("TaxYearId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYearId);
                this.columnVoucherSign = new global::System.Data.DataColumn("VoucherSign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherSign);
                this.columnNullVoucherNum = new global::System.Data.DataColumn("NullVoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNullVoucherNum);
                this.columnInitialCounter = new global::System.Data.DataColumn("InitialCounter", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInitialCounter);
                this.columnCurrentCounter = new global::System.Data.DataColumn("CurrentCounter", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentCounter);
                this.columnIsClosed = new global::System.Data.DataColumn("IsClosed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsClosed);
                this.columnDisContinued = new global::System.Data.DataColumn("DisContinued", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisContinued);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnAvatarId.AllowDBNull = false;
                this.columnFinancePayableRegisterFileId.AllowDBNull = false;
                this.columnTaxYearId.AllowDBNull = false;
                this.columnInitialCounter.AllowDBNull = false;
                this.columnCurrentCounter.AllowDBNull = false;
                this.columnIsClosed.AllowDBNull = false;
                this.columnDisContinued.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterVoucherFileRow NewFinancePayableRegisterVoucherFileRow() {
                return ((FinancePayableRegisterVoucherFileRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FinancePayableRegisterVoucherFileRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FinancePayableRegisterVoucherFileRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FinancePayableRegisterVoucherFileRowChanged != null)) {
                    this.FinancePayableRegisterVoucherFileRowChanged(this, new FinancePayableRegisterVoucherFileRowChangeEvent(((FinancePayableRegisterVoucherFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FinancePayableRegisterVoucherFileRowChanging != null)) {
                    this.FinancePayableRegisterVoucherFileRowChanging(this, new FinancePayableRegisterVoucherFileRowChangeEvent(((FinancePayableRegisterVoucherFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FinancePayableRegisterVoucherFileRowDeleted != null)) {
                    this.FinancePayableRegisterVoucherFileRowDeleted(this, new FinancePayableRegisterVoucherFileRowChangeEvent(((FinancePayableRegisterVoucherFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FinancePayableRegisterVoucherFileRowDeleting != null)) {
                    this.FinancePayableRegisterVoucherFileRowDeleting(this, new FinancePayableRegisterVoucherFileRowChangeEvent(((FinancePayableRegisterVoucherFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFinancePayableRegisterVoucherFileRow(FinancePayableRegisterVoucherFileRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FinancePayableRegisterVoucherFileRow : global::System.Data.DataRow {
            
            private FinancePayableRegisterVoucherFileDataTable tableFinancePayableRegisterVoucherFile;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinancePayableRegisterVoucherFileRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFinancePayableRegisterVoucherFile = ((FinancePayableRegisterVoucherFileDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableFinancePayableRegisterVoucherFile.IdColumn]));
                }
                set {
                    this[this.tableFinancePayableRegisterVoucherFile.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AvatarId {
                get {
                    return ((int)(this[this.tableFinancePayableRegisterVoucherFile.AvatarIdColumn]));
                }
                set {
                    this[this.tableFinancePayableRegisterVoucherFile.AvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinancePayableRegisterFileId {
                get {
                    return ((int)(this[this.tableFinancePayableRegisterVoucherFile.FinancePayableRegisterFileIdColumn]));
                }
                set {
                    this[this.tableFinancePayableRegisterVoucherFile.FinancePayableRegisterFileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxYearId {
                get {
                    return ((int)(this[this.tableFinancePayableRegisterVoucherFile.TaxYearIdColumn]));
                }
                set {
                    this[this.tableFinancePayableRegisterVoucherFile.TaxYearIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherSign {
                get {
                    try {
                        return ((string)(this[this.tableFinancePayableRegisterVoucherFile.VoucherSignColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherSign\' in table \'FinancePayableRegisterVoucherFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayableRegisterVoucherFile.VoucherSignColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NullVoucherNum {
                get {
                    try {
                        return ((string)(this[this.tableFinancePayableRegisterVoucherFile.NullVoucherNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NullVoucherNum\' in table \'FinancePayableRegisterVoucherFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayableRegisterVoucherFile.NullVoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InitialCounter {
                get {
                    return ((int)(this[this.tableFinancePayableRegisterVoucherFile.InitialCounterColumn]));
                }
                set {
                    this[this.tableFinancePayableRegisterVoucherFile.InitialCounterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CurrentCounter {
                get {
                    return ((int)(this[this.tableFinancePayableRegisterVoucherFile.CurrentCounterColumn]));
                }
                set {
                    this[this.tableFinancePayableRegisterVoucherFile.CurrentCounterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClosed {
                get {
                    return ((bool)(this[this.tableFinancePayableRegisterVoucherFile.IsClosedColumn]));
                }
                set {
                    this[this.tableFinancePayableRegisterVoucherFile.IsClosedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DisContinued {
                get {
                    return ((bool)(this[this.tableFinancePayableRegisterVoucherFile.DisContinuedColumn]));
                }
                set {
                    this[this.tableFinancePayableRegisterVoucherFile.DisContinuedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherSignNull() {
                return this.IsNull(this.tableFinancePayableRegisterVoucherFile.VoucherSignColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherSignNull() {
                this[this.tableFinancePayableRegisterVoucherFile.VoucherSignColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNullVoucherNumNull() {
                return this.IsNull(this.tableFinancePayableRegisterVoucherFile.NullVoucherNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNullVoucherNumNull() {
                this[this.tableFinancePayableRegisterVoucherFile.NullVoucherNumColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class FinancePayableRegisterVoucherFileRowChangeEvent : global::System.EventArgs {
            
            private FinancePayableRegisterVoucherFileRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterVoucherFileRowChangeEvent(FinancePayableRegisterVoucherFileRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterVoucherFileRow Row {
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
        public partial class FinancePayableRegisterVoucherFileFinancePayableFileDataTable : global::System.Data.TypedTableBase<FinancePayableRegisterVoucherFileFinancePayableFileRow> {
            
            private global::System.Data.DataColumn columnFinancePayableRegisterVoucherFileId;
            
            private global::System.Data.DataColumn columnFinancePayableFileId;
            
            private global::System.Data.DataColumn columnTaxYearId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterVoucherFileFinancePayableFileDataTable() {
                this.TableName = "FinancePayableRegisterVoucherFileFinancePayableFile";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinancePayableRegisterVoucherFileFinancePayableFileDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn FinancePayableRegisterVoucherFileIdColumn {
                get {
                    return this.columnFinancePayableRegisterVoucherFileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinancePayableFileIdColumn {
                get {
                    return this.columnFinancePayableFileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxYearIdColumn {
                get {
                    return this.columnTaxYearId;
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
            public FinancePayableRegisterVoucherFileFinancePayableFileRow this[int index] {
                get {
                    return ((FinancePayableRegisterVoucherFileFinancePayableFileRow)(this.Rows[index]));
                }
            }
            
            public event FinancePayableRegisterDataSet.FinancePayableRegisterVoucherFileFinancePayableFileRowChangeEventHandler FinancePayableRegisterVoucherFileFinancePayableFileRowChanging;
            
            public event FinancePayableRegisterDataSet.FinancePayableRegisterVoucherFileFinancePayableFileRowChangeEventHandler FinancePayableRegisterVoucherFileFinancePayableFileRowChanged;
            
            public event FinancePayableRegisterDataSet.FinancePayableRegisterVoucherFileFinancePayableFileRowChangeEventHandler FinancePayableRegisterVoucherFileFinancePayableFileRowDeleting;
            
            public event FinancePayableRegisterDataSet.FinancePayableRegisterVoucherFileFinancePayableFileRowChangeEventHandler FinancePayableRegisterVoucherFileFinancePayableFileRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFinancePayableRegisterVoucherFileFinancePayableFileRow(FinancePayableRegisterVoucherFileFinancePayableFileRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterVoucherFileFinancePayableFileRow AddFinancePayableRegisterVoucherFileFinancePayableFileRow(int FinancePayableRegisterVoucherFileId, int FinancePayableFileId, int TaxYearId) {
                FinancePayableRegisterVoucherFileFinancePayableFileRow rowFinancePayableRegisterVoucherFileFinancePayableFileRow = ((FinancePayableRegisterVoucherFileFinancePayableFileRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        FinancePayableRegisterVoucherFileId,
                        FinancePayableFileId,
                        TaxYearId};
                rowFinancePayableRegisterVoucherFileFinancePayableFileRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFinancePayableRegisterVoucherFileFinancePayableFileRow);
                return rowFinancePayableRegisterVoucherFileFinancePayableFileRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterVoucherFileFinancePayableFileRow FindByFinancePayableRegisterVoucherFileIdFinancePayableFileId(int FinancePayableRegisterVoucherFileId, int FinancePayableFileId) {
                return ((FinancePayableRegisterVoucherFileFinancePayableFileRow)(this.Rows.Find(new object[] {
                            FinancePayableRegisterVoucherFileId,
                            FinancePayableFileId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FinancePayableRegisterVoucherFileFinancePayableFileDataTable cln = ((FinancePayableRegisterVoucherFileFinancePayableFileDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FinancePayableRegisterVoucherFileFinancePayableFileDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFinancePayableRegisterVoucherFileId = base.Columns["FinancePayableRegisterVoucherFileId"];
                this.columnFinancePayableFileId = base.Columns["FinancePayableFileId"];
                this.columnTaxYearId = base.Columns["TaxYearId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFinancePayableRegisterVoucherFileId = new global::System.Data.DataColumn("FinancePayableRegisterVoucherFileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinancePayableRegisterVoucherFileId);
                this.columnFinancePayableFileId = new global::System.Data.DataColumn("FinancePayableFileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinancePayableFileId);
                this.columnTaxYearId = new global::System.Data.DataColumn("TaxYearId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYearId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFinancePayableRegisterVoucherFileId,
                                this.columnFinancePayableFileId}, true));
                this.columnFinancePayableRegisterVoucherFileId.AllowDBNull = false;
                this.columnFinancePayableFileId.AllowDBNull = false;
                this.columnTaxYearId.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterVoucherFileFinancePayableFileRow NewFinancePayableRegisterVoucherFileFinancePayableFileRow() {
                return ((FinancePayableRegisterVoucherFileFinancePayableFileRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FinancePayableRegisterVoucherFileFinancePayableFileRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FinancePayableRegisterVoucherFileFinancePayableFileRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FinancePayableRegisterVoucherFileFinancePayableFileRowChanged != null)) {
                    this.FinancePayableRegisterVoucherFileFinancePayableFileRowChanged(this, new FinancePayableRegisterVoucherFileFinancePayableFileRowChangeEvent(((FinancePayableRegisterVoucherFileFinancePayableFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FinancePayableRegisterVoucherFileFinancePayableFileRowChanging != null)) {
                    this.FinancePayableRegisterVoucherFileFinancePayableFileRowChanging(this, new FinancePayableRegisterVoucherFileFinancePayableFileRowChangeEvent(((FinancePayableRegisterVoucherFileFinancePayableFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FinancePayableRegisterVoucherFileFinancePayableFileRowDeleted != null)) {
                    this.FinancePayableRegisterVoucherFileFinancePayableFileRowDeleted(this, new FinancePayableRegisterVoucherFileFinancePayableFileRowChangeEvent(((FinancePayableRegisterVoucherFileFinancePayableFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FinancePayableRegisterVoucherFileFinancePayableFileRowDeleting != null)) {
                    this.FinancePayableRegisterVoucherFileFinancePayableFileRowDeleting(this, new FinancePayableRegisterVoucherFileFinancePayableFileRowChangeEvent(((FinancePayableRegisterVoucherFileFinancePayableFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFinancePayableRegisterVoucherFileFinancePayableFileRow(FinancePayableRegisterVoucherFileFinancePayableFileRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FinancePayableRegisterVoucherFileFinancePayableFileRow : global::System.Data.DataRow {
            
            private FinancePayableRegisterVoucherFileFinancePayableFileDataTable tableFinancePayableRegisterVoucherFileFinancePayableFile;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinancePayableRegisterVoucherFileFinancePayableFileRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFinancePayableRegisterVoucherFileFinancePayableFile = ((FinancePayableRegisterVoucherFileFinancePayableFileDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinancePayableRegisterVoucherFileId {
                get {
                    return ((int)(this[this.tableFinancePayableRegisterVoucherFileFinancePayableFile.FinancePayableRegisterVoucherFileIdColumn]));
                }
                set {
                    this[this.tableFinancePayableRegisterVoucherFileFinancePayableFile.FinancePayableRegisterVoucherFileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinancePayableFileId {
                get {
                    return ((int)(this[this.tableFinancePayableRegisterVoucherFileFinancePayableFile.FinancePayableFileIdColumn]));
                }
                set {
                    this[this.tableFinancePayableRegisterVoucherFileFinancePayableFile.FinancePayableFileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxYearId {
                get {
                    try {
                        return ((int)(this[this.tableFinancePayableRegisterVoucherFileFinancePayableFile.TaxYearIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxYearId\' in table \'FinancePayableRegisterVoucherFileFinancePayableFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinancePayableRegisterVoucherFileFinancePayableFile.TaxYearIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxYearIdNull() {
                return this.IsNull(this.tableFinancePayableRegisterVoucherFileFinancePayableFile.TaxYearIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxYearIdNull() {
                this[this.tableFinancePayableRegisterVoucherFileFinancePayableFile.TaxYearIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class FinancePayableRegisterVoucherFileFinancePayableFileRowChangeEvent : global::System.EventArgs {
            
            private FinancePayableRegisterVoucherFileFinancePayableFileRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterVoucherFileFinancePayableFileRowChangeEvent(FinancePayableRegisterVoucherFileFinancePayableFileRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterVoucherFileFinancePayableFileRow Row {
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
        public partial class TaskStateDataTable : global::System.Data.TypedTableBase<TaskStateRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskStateDataTable() {
                this.TableName = "TaskState";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaskStateDataTable(global::System.Data.DataTable table) {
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
            public TaskStateRow this[int index] {
                get {
                    return ((TaskStateRow)(this.Rows[index]));
                }
            }
            
            public event FinancePayableRegisterDataSet.TaskStateRowChangeEventHandler TaskStateRowChanging;
            
            public event FinancePayableRegisterDataSet.TaskStateRowChangeEventHandler TaskStateRowChanged;
            
            public event FinancePayableRegisterDataSet.TaskStateRowChangeEventHandler TaskStateRowDeleting;
            
            public event FinancePayableRegisterDataSet.TaskStateRowChangeEventHandler TaskStateRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTaskStateRow(TaskStateRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskStateRow AddTaskStateRow(string Name) {
                TaskStateRow rowTaskStateRow = ((TaskStateRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Name};
                rowTaskStateRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTaskStateRow);
                return rowTaskStateRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskStateRow FindById(int Id) {
                return ((TaskStateRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TaskStateDataTable cln = ((TaskStateDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TaskStateDataTable();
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
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnName.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskStateRow NewTaskStateRow() {
                return ((TaskStateRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TaskStateRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TaskStateRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TaskStateRowChanged != null)) {
                    this.TaskStateRowChanged(this, new TaskStateRowChangeEvent(((TaskStateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TaskStateRowChanging != null)) {
                    this.TaskStateRowChanging(this, new TaskStateRowChangeEvent(((TaskStateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TaskStateRowDeleted != null)) {
                    this.TaskStateRowDeleted(this, new TaskStateRowChangeEvent(((TaskStateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TaskStateRowDeleting != null)) {
                    this.TaskStateRowDeleting(this, new TaskStateRowChangeEvent(((TaskStateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTaskStateRow(TaskStateRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TaskStateRow : global::System.Data.DataRow {
            
            private TaskStateDataTable tableTaskState;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaskStateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTaskState = ((TaskStateDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableTaskState.IdColumn]));
                }
                set {
                    this[this.tableTaskState.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableTaskState.NameColumn]));
                }
                set {
                    this[this.tableTaskState.NameColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class TaskStateRowChangeEvent : global::System.EventArgs {
            
            private TaskStateRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskStateRowChangeEvent(TaskStateRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskStateRow Row {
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
        public partial class CurrencyDataTable : global::System.Data.TypedTableBase<CurrencyRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CurrencyDataTable() {
                this.TableName = "Currency";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CurrencyDataTable(global::System.Data.DataTable table) {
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
            public CurrencyRow this[int index] {
                get {
                    return ((CurrencyRow)(this.Rows[index]));
                }
            }
            
            public event FinancePayableRegisterDataSet.CurrencyRowChangeEventHandler CurrencyRowChanging;
            
            public event FinancePayableRegisterDataSet.CurrencyRowChangeEventHandler CurrencyRowChanged;
            
            public event FinancePayableRegisterDataSet.CurrencyRowChangeEventHandler CurrencyRowDeleting;
            
            public event FinancePayableRegisterDataSet.CurrencyRowChangeEventHandler CurrencyRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCurrencyRow(CurrencyRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CurrencyRow AddCurrencyRow(string Id, string Name) {
                CurrencyRow rowCurrencyRow = ((CurrencyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Name};
                rowCurrencyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCurrencyRow);
                return rowCurrencyRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CurrencyRow FindById(string Id) {
                return ((CurrencyRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CurrencyDataTable cln = ((CurrencyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CurrencyDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnName.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CurrencyRow NewCurrencyRow() {
                return ((CurrencyRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CurrencyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CurrencyRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CurrencyRowChanged != null)) {
                    this.CurrencyRowChanged(this, new CurrencyRowChangeEvent(((CurrencyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CurrencyRowChanging != null)) {
                    this.CurrencyRowChanging(this, new CurrencyRowChangeEvent(((CurrencyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CurrencyRowDeleted != null)) {
                    this.CurrencyRowDeleted(this, new CurrencyRowChangeEvent(((CurrencyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CurrencyRowDeleting != null)) {
                    this.CurrencyRowDeleting(this, new CurrencyRowChangeEvent(((CurrencyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCurrencyRow(CurrencyRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CurrencyRow : global::System.Data.DataRow {
            
            private CurrencyDataTable tableCurrency;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CurrencyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCurrency = ((CurrencyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Id {
                get {
                    return ((string)(this[this.tableCurrency.IdColumn]));
                }
                set {
                    this[this.tableCurrency.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableCurrency.NameColumn]));
                }
                set {
                    this[this.tableCurrency.NameColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class CurrencyRowChangeEvent : global::System.EventArgs {
            
            private CurrencyRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CurrencyRowChangeEvent(CurrencyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CurrencyRow Row {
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
        public partial class CountryDataTable : global::System.Data.TypedTableBase<CountryRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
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
            public CountryRow this[int index] {
                get {
                    return ((CountryRow)(this.Rows[index]));
                }
            }
            
            public event FinancePayableRegisterDataSet.CountryRowChangeEventHandler CountryRowChanging;
            
            public event FinancePayableRegisterDataSet.CountryRowChangeEventHandler CountryRowChanged;
            
            public event FinancePayableRegisterDataSet.CountryRowChangeEventHandler CountryRowDeleting;
            
            public event FinancePayableRegisterDataSet.CountryRowChangeEventHandler CountryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCountryRow(CountryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CountryRow AddCountryRow(string Id, string Name) {
                CountryRow rowCountryRow = ((CountryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Name};
                rowCountryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCountryRow);
                return rowCountryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CountryRow FindById(string Id) {
                return ((CountryRow)(this.Rows.Find(new object[] {
                            Id})));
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
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnName.AllowDBNull = false;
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
            public string Id {
                get {
                    return ((string)(this[this.tableCountry.IdColumn]));
                }
                set {
                    this[this.tableCountry.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableCountry.NameColumn]));
                }
                set {
                    this[this.tableCountry.NameColumn] = value;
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TaxYearDataTable : global::System.Data.TypedTableBase<TaxYearRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnYearNum;
            
            private global::System.Data.DataColumn columnParentTaxYearId;
            
            private global::System.Data.DataColumn columnCurrencyId;
            
            private global::System.Data.DataColumn columnBookingExchangeType;
            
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
            public global::System.Data.DataColumn YearNumColumn {
                get {
                    return this.columnYearNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentTaxYearIdColumn {
                get {
                    return this.columnParentTaxYearId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyIdColumn {
                get {
                    return this.columnCurrencyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookingExchangeTypeColumn {
                get {
                    return this.columnBookingExchangeType;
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
            
            public event FinancePayableRegisterDataSet.TaxYearRowChangeEventHandler TaxYearRowChanging;
            
            public event FinancePayableRegisterDataSet.TaxYearRowChangeEventHandler TaxYearRowChanged;
            
            public event FinancePayableRegisterDataSet.TaxYearRowChangeEventHandler TaxYearRowDeleting;
            
            public event FinancePayableRegisterDataSet.TaxYearRowChangeEventHandler TaxYearRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTaxYearRow(TaxYearRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearRow AddTaxYearRow(string Name, int YearNum, int ParentTaxYearId, string CurrencyId, int BookingExchangeType) {
                TaxYearRow rowTaxYearRow = ((TaxYearRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Name,
                        YearNum,
                        ParentTaxYearId,
                        CurrencyId,
                        BookingExchangeType};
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
                this.columnYearNum = base.Columns["YearNum"];
                this.columnParentTaxYearId = base.Columns["ParentTaxYearId"];
                this.columnCurrencyId = base.Columns["CurrencyId"];
                this.columnBookingExchangeType = base.Columns["BookingExchangeType"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnYearNum = new global::System.Data.DataColumn("YearNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearNum);
                this.columnParentTaxYearId = new global::System.Data.DataColumn("ParentTaxYearId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentTaxYearId);
                this.columnCurrencyId = new global::System.Data.DataColumn("CurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyId);
                this.columnBookingExchangeType = new global::System.Data.DataColumn("BookingExchangeType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookingExchangeType);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnName.AllowDBNull = false;
                this.columnYearNum.AllowDBNull = false;
                this.columnCurrencyId.AllowDBNull = false;
                this.columnBookingExchangeType.AllowDBNull = false;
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
                    return ((string)(this[this.tableTaxYear.NameColumn]));
                }
                set {
                    this[this.tableTaxYear.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int YearNum {
                get {
                    return ((int)(this[this.tableTaxYear.YearNumColumn]));
                }
                set {
                    this[this.tableTaxYear.YearNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentTaxYearId {
                get {
                    try {
                        return ((int)(this[this.tableTaxYear.ParentTaxYearIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentTaxYearId\' in table \'TaxYear\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxYear.ParentTaxYearIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyId {
                get {
                    return ((string)(this[this.tableTaxYear.CurrencyIdColumn]));
                }
                set {
                    this[this.tableTaxYear.CurrencyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BookingExchangeType {
                get {
                    return ((int)(this[this.tableTaxYear.BookingExchangeTypeColumn]));
                }
                set {
                    this[this.tableTaxYear.BookingExchangeTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentTaxYearIdNull() {
                return this.IsNull(this.tableTaxYear.ParentTaxYearIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentTaxYearIdNull() {
                this[this.tableTaxYear.ParentTaxYearIdColumn] = global::System.Convert.DBNull;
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
        
    }
}
namespace RalbeRio.FinancePayableRegister.FinancePayableRegisterDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class FinancePayableRegisterTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FinancePayableRegisterTableAdapter() {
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
            tableMapping.DataSetTable = "FinancePayableRegister";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("AvatarId", "AvatarId");
            tableMapping.ColumnMappings.Add("OrdinalNumber", "OrdinalNumber");
            tableMapping.ColumnMappings.Add("FinancePayableRegisterVoucherFileId", "FinancePayableRegisterVoucherFileId");
            tableMapping.ColumnMappings.Add("FinancePayableFileId", "FinancePayableFileId");
            tableMapping.ColumnMappings.Add("FinancePayableId", "FinancePayableId");
            tableMapping.ColumnMappings.Add("VoucherNum", "VoucherNum");
            tableMapping.ColumnMappings.Add("CancellationState", "CancellationState");
            tableMapping.ColumnMappings.Add("ReferenceNum", "ReferenceNum");
            tableMapping.ColumnMappings.Add("RegistrationDate", "RegistrationDate");
            tableMapping.ColumnMappings.Add("RegistratorContoUserId", "RegistratorContoUserId");
            tableMapping.ColumnMappings.Add("Electronic", "Electronic");
            tableMapping.ColumnMappings.Add("CurrencyId", "CurrencyId");
            tableMapping.ColumnMappings.Add("Amount", "Amount");
            tableMapping.ColumnMappings.Add("Tax", "Tax");
            tableMapping.ColumnMappings.Add("Total", "Total");
            tableMapping.ColumnMappings.Add("Rate", "Rate");
            tableMapping.ColumnMappings.Add("DivisionId", "DivisionId");
            tableMapping.ColumnMappings.Add("DueDate", "DueDate");
            tableMapping.ColumnMappings.Add("VoucherDate", "VoucherDate");
            tableMapping.ColumnMappings.Add("CompletionDate", "CompletionDate");
            tableMapping.ColumnMappings.Add("GALREFENTransactionId", "GALREFENTransactionId");
            tableMapping.ColumnMappings.Add("VATRegNo", "VATRegNo");
            tableMapping.ColumnMappings.Add("GroupVATRegNo", "GroupVATRegNo");
            tableMapping.ColumnMappings.Add("ImageFileStoreId", "ImageFileStoreId");
            tableMapping.ColumnMappings.Add("InvoiceType", "InvoiceType");
            tableMapping.ColumnMappings.Add("TransactionTypeId", "TransactionTypeId");
            tableMapping.ColumnMappings.Add("PaymentMode", "PaymentMode");
            tableMapping.ColumnMappings.Add("ODMAID", "ODMAID");
            tableMapping.ColumnMappings.Add("Note", "Note");
            tableMapping.ColumnMappings.Add("SrcFinancePayableRegisterId", "SrcFinancePayableRegisterId");
            tableMapping.ColumnMappings.Add("ProjectId", "ProjectId");
            tableMapping.ColumnMappings.Add("timestamp", "timestamp");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM FinancePayableRegister WHERE (Id = @Original_Id)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO FinancePayableRegister (AvatarId, OrdinalNumber, FinancePayableRegisterVoucherFileId, FinancePayableFileId, FinancePayableId, VoucherNum, CancellationState, ReferenceNum, RegistrationDate, RegistratorContoUserId, Electronic, CurrencyId, Amount, Tax, Total, Rate, DivisionId, DueDate, VoucherDate, CompletionDate, GALREFENTransactionId, VATRegNo, GroupVATRegNo, ImageFileStoreId, InvoiceType, TransactionTypeId, PaymentMode, ODMAID, Note, SrcFinancePayableRegisterId, ProjectId) VALUES (@AvatarId, @OrdinalNumber, @FinancePayableRegisterVoucherFileId, @FinancePayableFileId, @FinancePayableId, @VoucherNum, @CancellationState, @ReferenceNum, @RegistrationDate, @RegistratorContoUserId, @Electronic, @CurrencyId, @Amount, @Tax, @Total, @Rate, @DivisionId, @DueDate, @VoucherDate, @CompletionDate, @GALREFENTransactionId, @VATRegNo, @GroupVATRegNo, @ImageFileStoreId, @InvoiceType, @TransactionTypeId, @PaymentMode, @ODMAID, @Note, @SrcFinancePayableRegisterId, @ProjectId); SELECT Id, AvatarId, OrdinalNumber, FinancePayableRegisterVoucherFileId, FinancePayableFileId, FinancePayableId, VoucherNum, CancellationState, ReferenceNum, RegistrationDate, RegistratorContoUserId, Electronic, CurrencyId, Amount, Tax, Total, Rate, DivisionId, DueDate, VoucherDate, CompletionDate, GALREFENTransactionId, VATRegNo, GroupVATRegNo, ImageFileStoreId, InvoiceType, TransactionTypeId, PaymentMode, ODMAID, Note, SrcFinancePayableRegisterId, ProjectId, timestamp FROM FinancePayableRegister WHERE (Id = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AvatarId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AvatarId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OrdinalNumber", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OrdinalNumber", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinancePayableRegisterVoucherFileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FinancePayableRegisterVoucherFileId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinancePayableFileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FinancePayableFileId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinancePayableId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FinancePayableId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VoucherNum", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VoucherNum", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CancellationState", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CancellationState", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ReferenceNum", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ReferenceNum", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RegistrationDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RegistrationDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RegistratorContoUserId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RegistratorContoUserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Electronic", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Electronic", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CurrencyId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CurrencyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Amount", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Amount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Tax", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Tax", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Total", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Total", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Rate", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Rate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DivisionId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DivisionId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DueDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DueDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VoucherDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VoucherDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompletionDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompletionDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@GALREFENTransactionId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GALREFENTransactionId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VATRegNo", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VATRegNo", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@GroupVATRegNo", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GroupVATRegNo", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ImageFileStoreId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ImageFileStoreId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoiceType", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceType", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TransactionTypeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TransactionTypeId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PaymentMode", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PaymentMode", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ODMAID", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ODMAID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Note", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Note", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SrcFinancePayableRegisterId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SrcFinancePayableRegisterId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE FinancePayableRegister SET AvatarId = @AvatarId, OrdinalNumber = @OrdinalNumber, FinancePayableRegisterVoucherFileId = @FinancePayableRegisterVoucherFileId, FinancePayableFileId = @FinancePayableFileId, FinancePayableId = @FinancePayableId, VoucherNum = @VoucherNum, CancellationState = @CancellationState, ReferenceNum = @ReferenceNum, RegistrationDate = @RegistrationDate, RegistratorContoUserId = @RegistratorContoUserId, Electronic = @Electronic, CurrencyId = @CurrencyId, Amount = @Amount, Tax = @Tax, Total = @Total, Rate = @Rate, DivisionId = @DivisionId, DueDate = @DueDate, VoucherDate = @VoucherDate, CompletionDate = @CompletionDate, GALREFENTransactionId = @GALREFENTransactionId, VATRegNo = @VATRegNo, GroupVATRegNo = @GroupVATRegNo, ImageFileStoreId = @ImageFileStoreId, InvoiceType = @InvoiceType, TransactionTypeId = @TransactionTypeId, PaymentMode = @PaymentMode, ODMAID = @ODMAID, Note = @Note, SrcFinancePayableRegisterId = @SrcFinancePayableRegisterId, ProjectId = @ProjectId WHERE (Id = @Original_Id); SELECT Id, AvatarId, OrdinalNumber, FinancePayableRegisterVoucherFileId, FinancePayableFileId, FinancePayableId, VoucherNum, CancellationState, ReferenceNum, RegistrationDate, RegistratorContoUserId, Electronic, CurrencyId, Amount, Tax, Total, Rate, DivisionId, DueDate, VoucherDate, CompletionDate, GALREFENTransactionId, VATRegNo, GroupVATRegNo, ImageFileStoreId, InvoiceType, TransactionTypeId, PaymentMode, ODMAID, Note, SrcFinancePayableRegisterId, ProjectId, timestamp FROM FinancePayableRegister WHERE (Id = @Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AvatarId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AvatarId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OrdinalNumber", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OrdinalNumber", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinancePayableRegisterVoucherFileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FinancePayableRegisterVoucherFileId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinancePayableFileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FinancePayableFileId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinancePayableId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FinancePayableId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VoucherNum", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VoucherNum", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CancellationState", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CancellationState", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ReferenceNum", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ReferenceNum", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RegistrationDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RegistrationDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RegistratorContoUserId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RegistratorContoUserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Electronic", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Electronic", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CurrencyId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CurrencyId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Amount", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Amount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Tax", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Tax", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Total", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Total", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Rate", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Rate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DivisionId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DivisionId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DueDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DueDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VoucherDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VoucherDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CompletionDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompletionDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@GALREFENTransactionId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GALREFENTransactionId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VATRegNo", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VATRegNo", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@GroupVATRegNo", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GroupVATRegNo", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ImageFileStoreId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ImageFileStoreId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoiceType", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceType", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TransactionTypeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TransactionTypeId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PaymentMode", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PaymentMode", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ODMAID", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ODMAID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Note", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Note", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SrcFinancePayableRegisterId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SrcFinancePayableRegisterId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProjectId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT Id, AvatarId, OrdinalNumber, FinancePayableRegisterVoucherFileId, FinancePayableFileId, FinancePayableId, VoucherNum, CancellationState, ReferenceNum, RegistrationDate, RegistratorContoUserId, Electronic, CurrencyId, Amount, Tax, Total, Rate, DivisionId, DueDate, VoucherDate, CompletionDate, GALREFENTransactionId, VATRegNo, GroupVATRegNo, ImageFileStoreId, InvoiceType, TransactionTypeId, PaymentMode, ODMAID, Note, SrcFinancePayableRegisterId, ProjectId, timestamp FROM FinancePayableRegister WHERE Id = @Id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(FinancePayableRegisterDataSet.FinancePayableRegisterDataTable dataTable, int Id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Id));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual FinancePayableRegisterDataSet.FinancePayableRegisterDataTable GetData(int Id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Id));
            FinancePayableRegisterDataSet.FinancePayableRegisterDataTable dataTable = new FinancePayableRegisterDataSet.FinancePayableRegisterDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(FinancePayableRegisterDataSet.FinancePayableRegisterDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(FinancePayableRegisterDataSet dataSet) {
            return this.Adapter.Update(dataSet, "FinancePayableRegister");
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
    public partial class FinancePayableRegisterStateTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FinancePayableRegisterStateTableAdapter() {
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
            tableMapping.DataSetTable = "FinancePayableRegisterState";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("FinancePayableRegisterId", "FinancePayableRegisterId");
            tableMapping.ColumnMappings.Add("StateId", "StateId");
            tableMapping.ColumnMappings.Add("FromDate", "FromDate");
            tableMapping.ColumnMappings.Add("ContoUserId", "ContoUserId");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM FinancePayableRegisterState WHERE (Id = @Original_Id)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO FinancePayableRegisterState (FinancePayableRegisterId, StateId, FromDate, ContoUserId) VALUES (@FinancePayableRegisterId, @StateId, @FromDate, @ContoUserId); SELECT Id, FinancePayableRegisterId, StateId, FromDate, ContoUserId FROM FinancePayableRegisterState WHERE (Id = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinancePayableRegisterId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FinancePayableRegisterId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StateId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StateId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FromDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FromDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContoUserId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContoUserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE FinancePayableRegisterState SET FinancePayableRegisterId = @FinancePayableRegisterId, StateId = @StateId, FromDate = @FromDate, ContoUserId = @ContoUserId WHERE (Id = @Original_Id); SELECT Id, FinancePayableRegisterId, StateId, FromDate, ContoUserId FROM FinancePayableRegisterState WHERE (Id = @Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinancePayableRegisterId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FinancePayableRegisterId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StateId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StateId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FromDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FromDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContoUserId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContoUserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT Id, FinancePayableRegisterId, StateId, FromDate, ContoUserId FROM FinancePayableRegisterState WHERE FinancePayableRegisterId = @FinancePayableRegisterId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinancePayableRegisterId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(FinancePayableRegisterDataSet.FinancePayableRegisterStateDataTable dataTable, int FinancePayableRegisterId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FinancePayableRegisterId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual FinancePayableRegisterDataSet.FinancePayableRegisterStateDataTable GetData(int FinancePayableRegisterId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FinancePayableRegisterId));
            FinancePayableRegisterDataSet.FinancePayableRegisterStateDataTable dataTable = new FinancePayableRegisterDataSet.FinancePayableRegisterStateDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(FinancePayableRegisterDataSet.FinancePayableRegisterStateDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(FinancePayableRegisterDataSet dataSet) {
            return this.Adapter.Update(dataSet, "FinancePayableRegisterState");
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
    public partial class FinancePayableRegisterStateTaskTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FinancePayableRegisterStateTaskTableAdapter() {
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
            tableMapping.DataSetTable = "FinancePayableRegisterStateTask";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("FinancePayableRegisterStateId", "FinancePayableRegisterStateId");
            tableMapping.ColumnMappings.Add("TaskId", "TaskId");
            tableMapping.ColumnMappings.Add("Note", "Note");
            tableMapping.ColumnMappings.Add("ResponsibleContoUserId", "ResponsibleContoUserId");
            tableMapping.ColumnMappings.Add("ClosedByContoUserId", "ClosedByContoUserId");
            tableMapping.ColumnMappings.Add("TaskStateFlag", "TaskStateFlag");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM FinancePayableRegisterStateTask WHERE (Id = @Original_Id)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO FinancePayableRegisterStateTask (FinancePayableRegisterStateId, TaskId, Note, ResponsibleContoUserId, ClosedByContoUserId, TaskStateFlag) VALUES (@FinancePayableRegisterStateId, @TaskId, @Note, @ResponsibleContoUserId, @ClosedByContoUserId, @TaskStateFlag); SELECT Id, FinancePayableRegisterStateId, TaskId, Note, ResponsibleContoUserId, ClosedByContoUserId, TaskStateFlag FROM FinancePayableRegisterStateTask WHERE (Id = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinancePayableRegisterStateId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FinancePayableRegisterStateId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaskId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TaskId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Note", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Note", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ResponsibleContoUserId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ResponsibleContoUserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ClosedByContoUserId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ClosedByContoUserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaskStateFlag", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TaskStateFlag", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE FinancePayableRegisterStateTask SET FinancePayableRegisterStateId = @FinancePayableRegisterStateId, TaskId = @TaskId, Note = @Note, ResponsibleContoUserId = @ResponsibleContoUserId, ClosedByContoUserId = @ClosedByContoUserId, TaskStateFlag = @TaskStateFlag WHERE (Id = @Original_Id); SELECT Id, FinancePayableRegisterStateId, TaskId, Note, ResponsibleContoUserId, ClosedByContoUserId, TaskStateFlag FROM FinancePayableRegisterStateTask WHERE (Id = @Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinancePayableRegisterStateId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FinancePayableRegisterStateId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaskId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TaskId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Note", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Note", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ResponsibleContoUserId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ResponsibleContoUserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ClosedByContoUserId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ClosedByContoUserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaskStateFlag", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TaskStateFlag", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT st.Id, st.FinancePayableRegisterStateId, st.TaskId, st.Note, st.ResponsibleContoUserId, st.ClosedByContoUserId, st.TaskStateFlag FROM FinancePayableRegisterStateTask st INNER JOIN FinancePayableRegisterState s ON s.Id = st.FinancePayableRegisterStateId WHERE s.FinancePayableRegisterId = @FinancePayableRegisterId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinancePayableRegisterId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(FinancePayableRegisterDataSet.FinancePayableRegisterStateTaskDataTable dataTable, int FinancePayableRegisterId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FinancePayableRegisterId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual FinancePayableRegisterDataSet.FinancePayableRegisterStateTaskDataTable GetData(int FinancePayableRegisterId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FinancePayableRegisterId));
            FinancePayableRegisterDataSet.FinancePayableRegisterStateTaskDataTable dataTable = new FinancePayableRegisterDataSet.FinancePayableRegisterStateTaskDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(FinancePayableRegisterDataSet.FinancePayableRegisterStateTaskDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(FinancePayableRegisterDataSet dataSet) {
            return this.Adapter.Update(dataSet, "FinancePayableRegisterStateTask");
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
    public partial class FinancePayableRegisterTaskTemplateTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FinancePayableRegisterTaskTemplateTableAdapter() {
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
            tableMapping.DataSetTable = "FinancePayableRegisterTaskTemplate";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("FinancePayableRegisterId", "FinancePayableRegisterId");
            tableMapping.ColumnMappings.Add("ActionId", "ActionId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Note", "Note");
            tableMapping.ColumnMappings.Add("TaskStateId", "TaskStateId");
            tableMapping.ColumnMappings.Add("ResponsibleContoUserId", "ResponsibleContoUserId");
            tableMapping.ColumnMappings.Add("EmailNotice", "EmailNotice");
            tableMapping.ColumnMappings.Add("ResponsibleEmailNotice", "ResponsibleEmailNotice");
            tableMapping.ColumnMappings.Add("ResponsibleEmailNoticeUnit", "ResponsibleEmailNoticeUnit");
            tableMapping.ColumnMappings.Add("ResponsibleEmailNoticeValue", "ResponsibleEmailNoticeValue");
            tableMapping.ColumnMappings.Add("PlannedDurationUnit", "PlannedDurationUnit");
            tableMapping.ColumnMappings.Add("PlannedDurationValue", "PlannedDurationValue");
            tableMapping.ColumnMappings.Add("TimeShiftUnit", "TimeShiftUnit");
            tableMapping.ColumnMappings.Add("TimeShiftValue", "TimeShiftValue");
            tableMapping.ColumnMappings.Add("Vituperative", "Vituperative");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM FinancePayableRegisterTaskTemplate WHERE (Id = @Original_Id)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO FinancePayableRegisterTaskTemplate (FinancePayableRegisterId, ActionId, Name, Note, TaskStateId, ResponsibleContoUserId, EmailNotice, ResponsibleEmailNotice, ResponsibleEmailNoticeUnit, ResponsibleEmailNoticeValue, PlannedDurationUnit, PlannedDurationValue, TimeShiftUnit, TimeShiftValue, Vituperative) VALUES (@FinancePayableRegisterId, @ActionId, @Name, @Note, @TaskStateId, @ResponsibleContoUserId, @EmailNotice, @ResponsibleEmailNotice, @ResponsibleEmailNoticeUnit, @ResponsibleEmailNoticeValue, @PlannedDurationUnit, @PlannedDurationValue, @TimeShiftUnit, @TimeShiftValue, @Vituperative); SELECT Id, FinancePayableRegisterId, ActionId, Name, Note, TaskStateId, ResponsibleContoUserId, EmailNotice, ResponsibleEmailNotice, ResponsibleEmailNoticeUnit, ResponsibleEmailNoticeValue, PlannedDurationUnit, PlannedDurationValue, TimeShiftUnit, TimeShiftValue, Vituperative FROM FinancePayableRegisterTaskTemplate WHERE (Id = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinancePayableRegisterId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FinancePayableRegisterId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ActionId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ActionId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Note", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Note", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaskStateId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TaskStateId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ResponsibleContoUserId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ResponsibleContoUserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EmailNotice", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmailNotice", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ResponsibleEmailNotice", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ResponsibleEmailNotice", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ResponsibleEmailNoticeUnit", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ResponsibleEmailNoticeUnit", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ResponsibleEmailNoticeValue", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ResponsibleEmailNoticeValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PlannedDurationUnit", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PlannedDurationUnit", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PlannedDurationValue", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PlannedDurationValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TimeShiftUnit", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TimeShiftUnit", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TimeShiftValue", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TimeShiftValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Vituperative", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Vituperative", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE FinancePayableRegisterTaskTemplate SET FinancePayableRegisterId = @FinancePayableRegisterId, ActionId = @ActionId, Name = @Name, Note = @Note, TaskStateId = @TaskStateId, ResponsibleContoUserId = @ResponsibleContoUserId, EmailNotice = @EmailNotice, ResponsibleEmailNotice = @ResponsibleEmailNotice, ResponsibleEmailNoticeUnit = @ResponsibleEmailNoticeUnit, ResponsibleEmailNoticeValue = @ResponsibleEmailNoticeValue, PlannedDurationUnit = @PlannedDurationUnit, PlannedDurationValue = @PlannedDurationValue, TimeShiftUnit = @TimeShiftUnit, TimeShiftValue = @TimeShiftValue, Vituperative = @Vituperative WHERE (Id = @Original_Id); SELECT Id, FinancePayableRegisterId, ActionId, Name, Note, TaskStateId, ResponsibleContoUserId, EmailNotice, ResponsibleEmailNotice, ResponsibleEmailNoticeUnit, ResponsibleEmailNoticeValue, PlannedDurationUnit, PlannedDurationValue, TimeShiftUnit, TimeShiftValue, Vituperative FROM FinancePayableRegisterTaskTemplate WHERE (Id = @Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinancePayableRegisterId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FinancePayableRegisterId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ActionId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ActionId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Note", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Note", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaskStateId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TaskStateId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ResponsibleContoUserId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ResponsibleContoUserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EmailNotice", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmailNotice", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ResponsibleEmailNotice", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ResponsibleEmailNotice", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ResponsibleEmailNoticeUnit", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ResponsibleEmailNoticeUnit", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ResponsibleEmailNoticeValue", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ResponsibleEmailNoticeValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PlannedDurationUnit", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PlannedDurationUnit", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PlannedDurationValue", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PlannedDurationValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TimeShiftUnit", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TimeShiftUnit", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TimeShiftValue", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TimeShiftValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Vituperative", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Vituperative", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT Id, FinancePayableRegisterId, ActionId, Name, Note, TaskStateId, ResponsibleContoUserId, EmailNotice, ResponsibleEmailNotice, ResponsibleEmailNoticeUnit, ResponsibleEmailNoticeValue, PlannedDurationUnit, PlannedDurationValue, TimeShiftUnit, TimeShiftValue, Vituperative FROM FinancePayableRegisterTaskTemplate WHERE FinancePayableRegisterId = @FinancePayableRegisterId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinancePayableRegisterId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(FinancePayableRegisterDataSet.FinancePayableRegisterTaskTemplateDataTable dataTable, int FinancePayableRegisterId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FinancePayableRegisterId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual FinancePayableRegisterDataSet.FinancePayableRegisterTaskTemplateDataTable GetData(int FinancePayableRegisterId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FinancePayableRegisterId));
            FinancePayableRegisterDataSet.FinancePayableRegisterTaskTemplateDataTable dataTable = new FinancePayableRegisterDataSet.FinancePayableRegisterTaskTemplateDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(FinancePayableRegisterDataSet.FinancePayableRegisterTaskTemplateDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(FinancePayableRegisterDataSet dataSet) {
            return this.Adapter.Update(dataSet, "FinancePayableRegisterTaskTemplate");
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
    public partial class AutoCollectorTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AutoCollectorTableAdapter() {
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
            tableMapping.DataSetTable = "AutoCollector";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("SrcAvatarId", "SrcAvatarId");
            tableMapping.ColumnMappings.Add("CategoryId", "CategoryId");
            tableMapping.ColumnMappings.Add("CollectorId", "CollectorId");
            tableMapping.ColumnMappings.Add("LedgerRelated", "LedgerRelated");
            tableMapping.ColumnMappings.Add("IsPercent", "IsPercent");
            tableMapping.ColumnMappings.Add("Percent", "Percent");
            tableMapping.ColumnMappings.Add("Amount", "Amount");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM AutoCollector WHERE (Id = @Original_Id)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO AutoCollector (SrcAvatarId, CategoryId, CollectorId, LedgerRelated, IsPercent, [Percent], Amount) VALUES (@SrcAvatarId, @CategoryId, @CollectorId, @LedgerRelated, @IsPercent, @Percent, @Amount); SELECT Id, SrcAvatarId, CategoryId, CollectorId, LedgerRelated, IsPercent, [Percent], Amount FROM AutoCollector WHERE (Id = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SrcAvatarId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SrcAvatarId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CategoryId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CategoryId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CollectorId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CollectorId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LedgerRelated", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LedgerRelated", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsPercent", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IsPercent", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Percent", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Percent", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Amount", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Amount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE AutoCollector SET SrcAvatarId = @SrcAvatarId, CategoryId = @CategoryId, CollectorId = @CollectorId, LedgerRelated = @LedgerRelated, IsPercent = @IsPercent, [Percent] = @Percent, Amount = @Amount WHERE (Id = @Original_Id); SELECT Id, SrcAvatarId, CategoryId, CollectorId, LedgerRelated, IsPercent, [Percent], Amount FROM AutoCollector WHERE (Id = @Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SrcAvatarId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SrcAvatarId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CategoryId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CategoryId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CollectorId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CollectorId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LedgerRelated", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LedgerRelated", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsPercent", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IsPercent", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Percent", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Percent", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Amount", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Amount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT ac.Id, ac.SrcAvatarId, ac.CategoryId, ac.CollectorId, ac.LedgerRelated, ac.IsPercent, ac.[Percent], ac.Amount FROM AutoCollector ac INNER JOIN FinancePayableRegister r ON r.AvatarId = ac.SrcAvatarId WHERE r.Id = @FinancePayableRegisterId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinancePayableRegisterId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(FinancePayableRegisterDataSet.AutoCollectorDataTable dataTable, int FinancePayableRegisterId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FinancePayableRegisterId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual FinancePayableRegisterDataSet.AutoCollectorDataTable GetData(int FinancePayableRegisterId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FinancePayableRegisterId));
            FinancePayableRegisterDataSet.AutoCollectorDataTable dataTable = new FinancePayableRegisterDataSet.AutoCollectorDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(FinancePayableRegisterDataSet.AutoCollectorDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(FinancePayableRegisterDataSet dataSet) {
            return this.Adapter.Update(dataSet, "AutoCollector");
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
    public partial class VoucherAddressTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public VoucherAddressTableAdapter() {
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
            tableMapping.DataSetTable = "VoucherAddress";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("SrcAvatarId", "SrcAvatarId");
            tableMapping.ColumnMappings.Add("TypeId", "TypeId");
            tableMapping.ColumnMappings.Add("PartnerId", "PartnerId");
            tableMapping.ColumnMappings.Add("DepartmentId", "DepartmentId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("CountryId", "CountryId");
            tableMapping.ColumnMappings.Add("Zip", "Zip");
            tableMapping.ColumnMappings.Add("City", "City");
            tableMapping.ColumnMappings.Add("District", "District");
            tableMapping.ColumnMappings.Add("Region", "Region");
            tableMapping.ColumnMappings.Add("Street", "Street");
            tableMapping.ColumnMappings.Add("PublicPlaceName", "PublicPlaceName");
            tableMapping.ColumnMappings.Add("PublicPlaceKind", "PublicPlaceKind");
            tableMapping.ColumnMappings.Add("PublicPlaceNumber", "PublicPlaceNumber");
            tableMapping.ColumnMappings.Add("Building", "Building");
            tableMapping.ColumnMappings.Add("StairWay", "StairWay");
            tableMapping.ColumnMappings.Add("Storey", "Storey");
            tableMapping.ColumnMappings.Add("DoorNumber", "DoorNumber");
            tableMapping.ColumnMappings.Add("Address", "Address");
            tableMapping.ColumnMappings.Add("GLN", "GLN");
            tableMapping.ColumnMappings.Add("Contact", "Contact");
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM VoucherAddress WHERE (Id = @Original_Id)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO VoucherAddress (SrcAvatarId, TypeId, PartnerId, DepartmentId, Name, CountryId, Zip, City, District, Region, Street, PublicPlaceName, PublicPlaceKind, PublicPlaceNumber, Building, StairWay, Storey, DoorNumber, Address, GLN, Contact, ContactId) VALUES (@SrcAvatarId, @TypeId, @PartnerId, @DepartmentId, @Name, @CountryId, @Zip, @City, @District, @Region, @Street, @PublicPlaceName, @PublicPlaceKind, @PublicPlaceNumber, @Building, @StairWay, @Storey, @DoorNumber, @Address, @GLN, @Contact, @ContactId); SELECT Id, SrcAvatarId, TypeId, PartnerId, DepartmentId, Name, CountryId, Zip, City, District, Region, Street, PublicPlaceName, PublicPlaceKind, PublicPlaceNumber, Building, StairWay, Storey, DoorNumber, Address, GLN, Contact, ContactId FROM VoucherAddress WHERE (Id = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SrcAvatarId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SrcAvatarId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TypeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TypeId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PartnerId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PartnerId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DepartmentId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DepartmentId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CountryId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CountryId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Zip", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Zip", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@City", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "City", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@District", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "District", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Region", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Region", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Street", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Street", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PublicPlaceName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PublicPlaceName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PublicPlaceKind", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PublicPlaceKind", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PublicPlaceNumber", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PublicPlaceNumber", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Building", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Building", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StairWay", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StairWay", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Storey", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Storey", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DoorNumber", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DoorNumber", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Address", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Address", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@GLN", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GLN", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Contact", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Contact", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE VoucherAddress SET SrcAvatarId = @SrcAvatarId, TypeId = @TypeId, PartnerId = @PartnerId, DepartmentId = @DepartmentId, Name = @Name, CountryId = @CountryId, Zip = @Zip, City = @City, District = @District, Region = @Region, Street = @Street, PublicPlaceName = @PublicPlaceName, PublicPlaceKind = @PublicPlaceKind, PublicPlaceNumber = @PublicPlaceNumber, Building = @Building, StairWay = @StairWay, Storey = @Storey, DoorNumber = @DoorNumber, Address = @Address, GLN = @GLN, Contact = @Contact, ContactId = @ContactId WHERE (Id = @Original_Id); SELECT Id, SrcAvatarId, TypeId, PartnerId, DepartmentId, Name, CountryId, Zip, City, District, Region, Street, PublicPlaceName, PublicPlaceKind, PublicPlaceNumber, Building, StairWay, Storey, DoorNumber, Address, GLN, Contact, ContactId FROM VoucherAddress WHERE (Id = @Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SrcAvatarId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SrcAvatarId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TypeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TypeId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PartnerId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PartnerId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DepartmentId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DepartmentId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CountryId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CountryId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Zip", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Zip", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@City", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "City", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@District", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "District", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Region", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Region", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Street", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Street", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PublicPlaceName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PublicPlaceName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PublicPlaceKind", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PublicPlaceKind", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PublicPlaceNumber", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PublicPlaceNumber", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Building", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Building", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StairWay", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StairWay", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Storey", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Storey", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DoorNumber", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DoorNumber", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Address", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Address", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@GLN", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GLN", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Contact", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Contact", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContactId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT va.Id, va.SrcAvatarId, va.TypeId, va.PartnerId, va.DepartmentId FROM VoucherAddress va INNER JOIN FinancePayableRegister r ON r.AvatarId = va.SrcAvatarId WHERE r.Id = @FinancePayableRegisterId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinancePayableRegisterId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(FinancePayableRegisterDataSet.VoucherAddressDataTable dataTable, int FinancePayableRegisterId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FinancePayableRegisterId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual FinancePayableRegisterDataSet.VoucherAddressDataTable GetData(int FinancePayableRegisterId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FinancePayableRegisterId));
            FinancePayableRegisterDataSet.VoucherAddressDataTable dataTable = new FinancePayableRegisterDataSet.VoucherAddressDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(FinancePayableRegisterDataSet.VoucherAddressDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(FinancePayableRegisterDataSet dataSet) {
            return this.Adapter.Update(dataSet, "VoucherAddress");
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
    public partial class FinancePayableRegisterFileTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FinancePayableRegisterFileTableAdapter() {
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
            tableMapping.DataSetTable = "FinancePayableRegisterFile";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("AvatarId", "AvatarId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("BookingWorkGroupId", "BookingWorkGroupId");
            tableMapping.ColumnMappings.Add("ControllingWorkGroupId", "ControllingWorkGroupId");
            tableMapping.ColumnMappings.Add("FilingWorkGroupId", "FilingWorkGroupId");
            tableMapping.ColumnMappings.Add("AccountingWorkGroupId", "AccountingWorkGroupId");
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
            this._commandCollection[0].CommandText = "SELECT Id, AvatarId, Name, BookingWorkGroupId, ControllingWorkGroupId, FilingWorkGroupId, AccountingWorkGroupId FROM FinancePayableRegisterFile WHERE Id = @Id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(FinancePayableRegisterDataSet.FinancePayableRegisterFileDataTable dataTable, int Id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Id));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual FinancePayableRegisterDataSet.FinancePayableRegisterFileDataTable GetData(int Id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Id));
            FinancePayableRegisterDataSet.FinancePayableRegisterFileDataTable dataTable = new FinancePayableRegisterDataSet.FinancePayableRegisterFileDataTable();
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
    public partial class FinancePayableRegisterFileCollectorCategoryTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FinancePayableRegisterFileCollectorCategoryTableAdapter() {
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
            tableMapping.DataSetTable = "FinancePayableRegisterFileCollectorCategory";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("FinancePayableRegisterFileId", "FinancePayableRegisterFileId");
            tableMapping.ColumnMappings.Add("CategoryId", "CategoryId");
            tableMapping.ColumnMappings.Add("CategoryName", "CategoryName");
            tableMapping.ColumnMappings.Add("DefaultCollectorId", "DefaultCollectorId");
            tableMapping.ColumnMappings.Add("Optional", "Optional");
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
            this._commandCollection[0].CommandText = "SELECT cc.Id, cc.FinancePayableRegisterFileId, cc.CategoryId, c.Name AS CategoryName, cc.DefaultCollectorId, cc.Optional FROM FinancePayableRegisterFileCollectorCategory cc INNER JOIN Category c ON c.Id = cc.CategoryId WHERE cc.FinancePayableRegisterFileId = @FinancePayableRegisterFileId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinancePayableRegisterFileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(FinancePayableRegisterDataSet.FinancePayableRegisterFileCollectorCategoryDataTable dataTable, int FinancePayableRegisterFileId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FinancePayableRegisterFileId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual FinancePayableRegisterDataSet.FinancePayableRegisterFileCollectorCategoryDataTable GetData(int FinancePayableRegisterFileId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FinancePayableRegisterFileId));
            FinancePayableRegisterDataSet.FinancePayableRegisterFileCollectorCategoryDataTable dataTable = new FinancePayableRegisterDataSet.FinancePayableRegisterFileCollectorCategoryDataTable();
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
    public partial class FinancePayableRegisterFileDivisionTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FinancePayableRegisterFileDivisionTableAdapter() {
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
            tableMapping.DataSetTable = "FinancePayableRegisterFileDivision";
            tableMapping.ColumnMappings.Add("FinancePayableRegisterFileId", "FinancePayableRegisterFileId");
            tableMapping.ColumnMappings.Add("DivisionId", "DivisionId");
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
            this._commandCollection[0].CommandText = "SELECT FinancePayableRegisterFileId, DivisionId FROM FinancePayableRegisterFileDivision WHERE FinancePayableRegisterFileId = @FinancePayableRegisterFileId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinancePayableRegisterFileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(FinancePayableRegisterDataSet.FinancePayableRegisterFileDivisionDataTable dataTable, int FinancePayableRegisterFileId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FinancePayableRegisterFileId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual FinancePayableRegisterDataSet.FinancePayableRegisterFileDivisionDataTable GetData(int FinancePayableRegisterFileId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FinancePayableRegisterFileId));
            FinancePayableRegisterDataSet.FinancePayableRegisterFileDivisionDataTable dataTable = new FinancePayableRegisterDataSet.FinancePayableRegisterFileDivisionDataTable();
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
    public partial class FinancePayableRegisterFileApprovalLevelTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FinancePayableRegisterFileApprovalLevelTableAdapter() {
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
            tableMapping.DataSetTable = "FinancePayableRegisterFileApprovalLevel";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("FinancePayableRegisterFileId", "FinancePayableRegisterFileId");
            tableMapping.ColumnMappings.Add("TypeId", "TypeId");
            tableMapping.ColumnMappings.Add("WorkGroupId", "WorkGroupId");
            tableMapping.ColumnMappings.Add("RequiredApprovalCount", "RequiredApprovalCount");
            tableMapping.ColumnMappings.Add("Treshold", "Treshold");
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
            this._commandCollection[0].CommandText = "SELECT Id, FinancePayableRegisterFileId, TypeId, WorkGroupId, RequiredApprovalCount, Treshold FROM FinancePayableRegisterFileApprovalLevel WHERE FinancePayableRegisterFileId = @FinancePayableRegisterFileId AND TypeId = 0";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinancePayableRegisterFileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(FinancePayableRegisterDataSet.FinancePayableRegisterFileApprovalLevelDataTable dataTable, int FinancePayableRegisterFileId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FinancePayableRegisterFileId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual FinancePayableRegisterDataSet.FinancePayableRegisterFileApprovalLevelDataTable GetData(int FinancePayableRegisterFileId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FinancePayableRegisterFileId));
            FinancePayableRegisterDataSet.FinancePayableRegisterFileApprovalLevelDataTable dataTable = new FinancePayableRegisterDataSet.FinancePayableRegisterFileApprovalLevelDataTable();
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
    public partial class FinancePayableRegisterFileTaskTemplateTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FinancePayableRegisterFileTaskTemplateTableAdapter() {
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
            tableMapping.DataSetTable = "FinancePayableRegisterFileTaskTemplate";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("FinancePayableRegisterFileId", "FinancePayableRegisterFileId");
            tableMapping.ColumnMappings.Add("ActionId", "ActionId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Note", "Note");
            tableMapping.ColumnMappings.Add("TaskStateId", "TaskStateId");
            tableMapping.ColumnMappings.Add("ResponsibleContoUserId", "ResponsibleContoUserId");
            tableMapping.ColumnMappings.Add("EmailNotice", "EmailNotice");
            tableMapping.ColumnMappings.Add("ResponsibleEmailNotice", "ResponsibleEmailNotice");
            tableMapping.ColumnMappings.Add("ResponsibleEmailNoticeUnit", "ResponsibleEmailNoticeUnit");
            tableMapping.ColumnMappings.Add("ResponsibleEmailNoticeValue", "ResponsibleEmailNoticeValue");
            tableMapping.ColumnMappings.Add("PlannedDurationUnit", "PlannedDurationUnit");
            tableMapping.ColumnMappings.Add("PlannedDurationValue", "PlannedDurationValue");
            tableMapping.ColumnMappings.Add("TimeShiftUnit", "TimeShiftUnit");
            tableMapping.ColumnMappings.Add("TimeShiftValue", "TimeShiftValue");
            tableMapping.ColumnMappings.Add("Vituperative", "Vituperative");
            tableMapping.ColumnMappings.Add("TaskStateFlag", "TaskStateFlag");
            tableMapping.ColumnMappings.Add("VituperativeResult", "VituperativeResult");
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
            this._commandCollection[0].CommandText = "SELECT Id, FinancePayableRegisterFileId, ActionId, Name, Note, TaskStateId, ResponsibleContoUserId, EmailNotice, ResponsibleEmailNotice, ResponsibleEmailNoticeUnit, ResponsibleEmailNoticeValue, PlannedDurationUnit, PlannedDurationValue, TimeShiftUnit, TimeShiftValue, Vituperative, TaskStateFlag, VituperativeResult FROM FinancePayableRegisterFileTaskTemplate WHERE FinancePayableRegisterFileId = @FinancePayableRegisterFileId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinancePayableRegisterFileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(FinancePayableRegisterDataSet.FinancePayableRegisterFileTaskTemplateDataTable dataTable, int FinancePayableRegisterFileId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FinancePayableRegisterFileId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual FinancePayableRegisterDataSet.FinancePayableRegisterFileTaskTemplateDataTable GetData(int FinancePayableRegisterFileId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FinancePayableRegisterFileId));
            FinancePayableRegisterDataSet.FinancePayableRegisterFileTaskTemplateDataTable dataTable = new FinancePayableRegisterDataSet.FinancePayableRegisterFileTaskTemplateDataTable();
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
    public partial class FinancePayableRegisterVoucherFileTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FinancePayableRegisterVoucherFileTableAdapter() {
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
            tableMapping.DataSetTable = "FinancePayableRegisterVoucherFile";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("AvatarId", "AvatarId");
            tableMapping.ColumnMappings.Add("FinancePayableRegisterFileId", "FinancePayableRegisterFileId");
            tableMapping.ColumnMappings.Add("TaxYearId", "TaxYearId");
            tableMapping.ColumnMappings.Add("VoucherSign", "VoucherSign");
            tableMapping.ColumnMappings.Add("NullVoucherNum", "NullVoucherNum");
            tableMapping.ColumnMappings.Add("InitialCounter", "InitialCounter");
            tableMapping.ColumnMappings.Add("CurrentCounter", "CurrentCounter");
            tableMapping.ColumnMappings.Add("IsClosed", "IsClosed");
            tableMapping.ColumnMappings.Add("DisContinued", "DisContinued");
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
            this._commandCollection[0].CommandText = "SELECT Id, AvatarId, FinancePayableRegisterFileId, TaxYearId, VoucherSign, NullVoucherNum, InitialCounter, CurrentCounter, IsClosed, DisContinued FROM FinancePayableRegisterVoucherFile WHERE Id = @Id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(FinancePayableRegisterDataSet.FinancePayableRegisterVoucherFileDataTable dataTable, int Id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Id));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual FinancePayableRegisterDataSet.FinancePayableRegisterVoucherFileDataTable GetData(int Id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Id));
            FinancePayableRegisterDataSet.FinancePayableRegisterVoucherFileDataTable dataTable = new FinancePayableRegisterDataSet.FinancePayableRegisterVoucherFileDataTable();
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
    public partial class FinancePayableRegisterVoucherFileFinancePayableFileTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FinancePayableRegisterVoucherFileFinancePayableFileTableAdapter() {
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
            tableMapping.DataSetTable = "FinancePayableRegisterVoucherFileFinancePayableFile";
            tableMapping.ColumnMappings.Add("FinancePayableRegisterVoucherFileId", "FinancePayableRegisterVoucherFileId");
            tableMapping.ColumnMappings.Add("FinancePayableFileId", "FinancePayableFileId");
            tableMapping.ColumnMappings.Add("TaxYearId", "TaxYearId");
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
            this._commandCollection[0].CommandText = "SELECT vff.FinancePayableRegisterVoucherFileId, vff.FinancePayableFileId, fpf.TaxYearId FROM FinancePayableRegisterVoucherFileFinancePayableFile vff INNER JOIN FinancePayableFile fpf ON fpf.Id = vff.FinancePayableFileId WHERE vff.FinancePayableRegisterVoucherFileId = @FinancePayableRegisterVoucherFileId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinancePayableRegisterVoucherFileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(FinancePayableRegisterDataSet.FinancePayableRegisterVoucherFileFinancePayableFileDataTable dataTable, int FinancePayableRegisterVoucherFileId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FinancePayableRegisterVoucherFileId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual FinancePayableRegisterDataSet.FinancePayableRegisterVoucherFileFinancePayableFileDataTable GetData(int FinancePayableRegisterVoucherFileId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FinancePayableRegisterVoucherFileId));
            FinancePayableRegisterDataSet.FinancePayableRegisterVoucherFileFinancePayableFileDataTable dataTable = new FinancePayableRegisterDataSet.FinancePayableRegisterVoucherFileFinancePayableFileDataTable();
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
    public partial class TaskStateTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TaskStateTableAdapter() {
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
            tableMapping.DataSetTable = "TaskState";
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
            this._commandCollection[0].CommandText = "SELECT Id, Name FROM TaskState";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(FinancePayableRegisterDataSet.TaskStateDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual FinancePayableRegisterDataSet.TaskStateDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            FinancePayableRegisterDataSet.TaskStateDataTable dataTable = new FinancePayableRegisterDataSet.TaskStateDataTable();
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
    public partial class CurrencyTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CurrencyTableAdapter() {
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
            tableMapping.DataSetTable = "Currency";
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
            this._commandCollection[0].CommandText = "SELECT Id, Name FROM Currency";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(FinancePayableRegisterDataSet.CurrencyDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual FinancePayableRegisterDataSet.CurrencyDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            FinancePayableRegisterDataSet.CurrencyDataTable dataTable = new FinancePayableRegisterDataSet.CurrencyDataTable();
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
    public partial class CountryTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CountryTableAdapter() {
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
            tableMapping.DataSetTable = "Country";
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
            this._commandCollection[0].CommandText = "SELECT Id, Name FROM Country";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(FinancePayableRegisterDataSet.CountryDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual FinancePayableRegisterDataSet.CountryDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            FinancePayableRegisterDataSet.CountryDataTable dataTable = new FinancePayableRegisterDataSet.CountryDataTable();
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
            tableMapping.ColumnMappings.Add("YearNum", "YearNum");
            tableMapping.ColumnMappings.Add("ParentTaxYearId", "ParentTaxYearId");
            tableMapping.ColumnMappings.Add("CurrencyId", "CurrencyId");
            tableMapping.ColumnMappings.Add("BookingExchangeType", "BookingExchangeType");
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
            this._commandCollection[0].CommandText = "SELECT Id, Name, YearNum, ParentTaxYearId, CurrencyId, BookingExchangeType FROM TaxYear";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(FinancePayableRegisterDataSet.TaxYearDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual FinancePayableRegisterDataSet.TaxYearDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            FinancePayableRegisterDataSet.TaxYearDataTable dataTable = new FinancePayableRegisterDataSet.TaxYearDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
}
