namespace WelnoLix.Payable {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FinancePayableDataSet : global::System.Data.DataSet {
        private FinancePayableDataTable tableFinancePayable;
        private FinancePayableFileDataTable tableFinancePayableFile;
        private FinancePayableItemDataTable tableFinancePayableItem;
        private FinanceItemCollectorDataTable tableFinanceItemCollector;
        private FinancePayableScheduleDataTable tableFinancePayableSchedule;
        private FinancePayableTemplateNameDataTable tableFinancePayableTemplateName;
        private TaxDataTable tableTax;
        private TaxTypeDataTable tableTaxType;
        private CurrencyDataTable tableCurrency;
        private FinanceTaxDataTable tableFinanceTax;
        private FinanceTaxRestDataTable tableFinanceTaxRest;
        private FinanceTaxVoucherInfoDataTable tableFinanceTaxVoucherInfo;
        private SystemDefaultDataTable tableSystemDefault;
        private BankDataTable tableBank;
        private PartnerBankAccountDataTable tablePartnerBankAccount;
        private FinancePayableItemPurchaseCompletionItemDataTable tableFinancePayableItemPurchaseCompletionItem;
        private FinancePayableWithholdingItemDataTable tableFinancePayableWithholdingItem;
        private WithholdingDataTable tableWithholding;
        private WithholdingScheduleDataTable tableWithholdingSchedule;
        private WithholdingTitleDataTable tableWithholdingTitle;
        private AutoCollectorDataTable tableAutoCollector;
        private AvatarCollectorDataTable tableAvatarCollector;
        private FinancePayableCurrencyRevaluationDataTable tableFinancePayableCurrencyRevaluation;
        private TaxYearCurrencyRevaluationScheduleDataTable tableTaxYearCurrencyRevaluationSchedule;
        private FinancePayableLinkDataTable tableFinancePayableLink;
        private ToFinancePayableLinkDataTable tableToFinancePayableLink;
        private DepositDeductionListDataTable tableDepositDeductionList;
        private WithholdingCollectorDataTable tableWithholdingCollector;
        private CashBookRegisterDataTable tableCashBookRegister;
        private ItemRateDataTable tableItemRate;
        private global::System.Data.DataRelation relationfFinancePayableItemFinancePayable;
        private global::System.Data.DataRelation relationfFinanceItemCollectorFinancePayableItem;
        private global::System.Data.DataRelation relationfFinancePayableScheduleFinancePayable;
        private global::System.Data.DataRelation relationfFinancePayableTemplateNameFinancePayable;
        private global::System.Data.DataRelation relationfFinancePayableItemFinanceTaxRest;
        private global::System.Data.DataRelation relationfFinancePayableItemPurchaseCompletionItemFinancePayableItem;
        private global::System.Data.DataRelation relationfFinancePayableWithholdingItemFinancePayable;
        private global::System.Data.DataRelation relationfFinancePayableCurrencyRevaluationFinancePayable;
        private global::System.Data.DataRelation relationfFinancePayableLinkFromFinancePayable;

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public FinancePayableDataTable FinancePayable {
            get {
                return this.tableFinancePayable;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public FinancePayableFileDataTable FinancePayableFile {
            get {
                return this.tableFinancePayableFile;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public FinancePayableItemDataTable FinancePayableItem {
            get {
                return this.tableFinancePayableItem;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public FinanceItemCollectorDataTable FinanceItemCollector {
            get {
                return this.tableFinanceItemCollector;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public FinancePayableScheduleDataTable FinancePayableSchedule {
            get {
                return this.tableFinancePayableSchedule;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public FinancePayableTemplateNameDataTable FinancePayableTemplateName {
            get {
                return this.tableFinancePayableTemplateName;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public TaxDataTable Tax {
            get {
                return this.tableTax;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public TaxTypeDataTable TaxType {
            get {
                return this.tableTaxType;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public CurrencyDataTable Currency {
            get {
                return this.tableCurrency;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public FinanceTaxDataTable FinanceTax {
            get {
                return this.tableFinanceTax;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public FinanceTaxRestDataTable FinanceTaxRest {
            get {
                return this.tableFinanceTaxRest;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public FinanceTaxVoucherInfoDataTable FinanceTaxVoucherInfo {
            get {
                return this.tableFinanceTaxVoucherInfo;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public SystemDefaultDataTable SystemDefault {
            get {
                return this.tableSystemDefault;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public BankDataTable Bank {
            get {
                return this.tableBank;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public PartnerBankAccountDataTable PartnerBankAccount {
            get {
                return this.tablePartnerBankAccount;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public FinancePayableItemPurchaseCompletionItemDataTable FinancePayableItemPurchaseCompletionItem {
            get {
                return this.tableFinancePayableItemPurchaseCompletionItem;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public FinancePayableWithholdingItemDataTable FinancePayableWithholdingItem {
            get {
                return this.tableFinancePayableWithholdingItem;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public WithholdingDataTable Withholding {
            get {
                return this.tableWithholding;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public WithholdingScheduleDataTable WithholdingSchedule {
            get {
                return this.tableWithholdingSchedule;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public WithholdingTitleDataTable WithholdingTitle {
            get {
                return this.tableWithholdingTitle;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public AutoCollectorDataTable AutoCollector {
            get {
                return this.tableAutoCollector;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public AvatarCollectorDataTable AvatarCollector {
            get {
                return this.tableAvatarCollector;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public FinancePayableCurrencyRevaluationDataTable FinancePayableCurrencyRevaluation {
            get {
                return this.tableFinancePayableCurrencyRevaluation;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public TaxYearCurrencyRevaluationScheduleDataTable TaxYearCurrencyRevaluationSchedule {
            get {
                return this.tableTaxYearCurrencyRevaluationSchedule;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public FinancePayableLinkDataTable FinancePayableLink {
            get {
                return this.tableFinancePayableLink;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ToFinancePayableLinkDataTable ToFinancePayableLink {
            get {
                return this.tableToFinancePayableLink;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public DepositDeductionListDataTable DepositDeductionList {
            get {
                return this.tableDepositDeductionList;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public WithholdingCollectorDataTable WithholdingCollector {
            get {
                return this.tableWithholdingCollector;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public CashBookRegisterDataTable CashBookRegister {
            get {
                return this.tableCashBookRegister;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ItemRateDataTable ItemRate {
            get {
                return this.tableItemRate;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["FinancePayable"] != null)) {
                    base.Tables.Add(new FinancePayableDataTable(ds.Tables["FinancePayable"]));
                }
                if ((ds.Tables["FinancePayableFile"] != null)) {
                    base.Tables.Add(new FinancePayableFileDataTable(ds.Tables["FinancePayableFile"]));
                }
                if ((ds.Tables["FinancePayableItem"] != null)) {
                    base.Tables.Add(new FinancePayableItemDataTable(ds.Tables["FinancePayableItem"]));
                }
                if ((ds.Tables["FinanceItemCollector"] != null)) {
                    base.Tables.Add(new FinanceItemCollectorDataTable(ds.Tables["FinanceItemCollector"]));
                }
                if ((ds.Tables["FinancePayableSchedule"] != null)) {
                    base.Tables.Add(new FinancePayableScheduleDataTable(ds.Tables["FinancePayableSchedule"]));
                }
                if ((ds.Tables["FinancePayableTemplateName"] != null)) {
                    base.Tables.Add(new FinancePayableTemplateNameDataTable(ds.Tables["FinancePayableTemplateName"]));
                }
                if ((ds.Tables["Tax"] != null)) {
                    base.Tables.Add(new TaxDataTable(ds.Tables["Tax"]));
                }
                if ((ds.Tables["TaxType"] != null)) {
                    base.Tables.Add(new TaxTypeDataTable(ds.Tables["TaxType"]));
                }
                if ((ds.Tables["Currency"] != null)) {
                    base.Tables.Add(new CurrencyDataTable(ds.Tables["Currency"]));
                }
                if ((ds.Tables["FinanceTax"] != null)) {
                    base.Tables.Add(new FinanceTaxDataTable(ds.Tables["FinanceTax"]));
                }
                if ((ds.Tables["FinanceTaxRest"] != null)) {
                    base.Tables.Add(new FinanceTaxRestDataTable(ds.Tables["FinanceTaxRest"]));
                }
                if ((ds.Tables["FinanceTaxVoucherInfo"] != null)) {
                    base.Tables.Add(new FinanceTaxVoucherInfoDataTable(ds.Tables["FinanceTaxVoucherInfo"]));
                }
                if ((ds.Tables["SystemDefault"] != null)) {
                    base.Tables.Add(new SystemDefaultDataTable(ds.Tables["SystemDefault"]));
                }
                if ((ds.Tables["Bank"] != null)) {
                    base.Tables.Add(new BankDataTable(ds.Tables["Bank"]));
                }
                if ((ds.Tables["PartnerBankAccount"] != null)) {
                    base.Tables.Add(new PartnerBankAccountDataTable(ds.Tables["PartnerBankAccount"]));
                }
                if ((ds.Tables["FinancePayableItemPurchaseCompletionItem"] != null)) {
                    base.Tables.Add(new FinancePayableItemPurchaseCompletionItemDataTable(ds.Tables["FinancePayableItemPurchaseCompletionItem"]));
                }
                if ((ds.Tables["FinancePayableWithholdingItem"] != null)) {
                    base.Tables.Add(new FinancePayableWithholdingItemDataTable(ds.Tables["FinancePayableWithholdingItem"]));
                }
                if ((ds.Tables["Withholding"] != null)) {
                    base.Tables.Add(new WithholdingDataTable(ds.Tables["Withholding"]));
                }
                if ((ds.Tables["WithholdingSchedule"] != null)) {
                    base.Tables.Add(new WithholdingScheduleDataTable(ds.Tables["WithholdingSchedule"]));
                }
                if ((ds.Tables["WithholdingTitle"] != null)) {
                    base.Tables.Add(new WithholdingTitleDataTable(ds.Tables["WithholdingTitle"]));
                }
                if ((ds.Tables["AutoCollector"] != null)) {
                    base.Tables.Add(new AutoCollectorDataTable(ds.Tables["AutoCollector"]));
                }
                if ((ds.Tables["AvatarCollector"] != null)) {
                    base.Tables.Add(new AvatarCollectorDataTable(ds.Tables["AvatarCollector"]));
                }
                if ((ds.Tables["FinancePayableCurrencyRevaluation"] != null)) {
                    base.Tables.Add(new FinancePayableCurrencyRevaluationDataTable(ds.Tables["FinancePayableCurrencyRevaluation"]));
                }
                if ((ds.Tables["TaxYearCurrencyRevaluationSchedule"] != null)) {
                    base.Tables.Add(new TaxYearCurrencyRevaluationScheduleDataTable(ds.Tables["TaxYearCurrencyRevaluationSchedule"]));
                }
                if ((ds.Tables["FinancePayableLink"] != null)) {
                    base.Tables.Add(new FinancePayableLinkDataTable(ds.Tables["FinancePayableLink"]));
                }
                if ((ds.Tables["ToFinancePayableLink"] != null)) {
                    base.Tables.Add(new ToFinancePayableLinkDataTable(ds.Tables["ToFinancePayableLink"]));
                }
                if ((ds.Tables["DepositDeductionList"] != null)) {
                    base.Tables.Add(new DepositDeductionListDataTable(ds.Tables["DepositDeductionList"]));
                }
                if ((ds.Tables["WithholdingCollector"] != null)) {
                    base.Tables.Add(new WithholdingCollectorDataTable(ds.Tables["WithholdingCollector"]));
                }
                if ((ds.Tables["CashBookRegister"] != null)) {
                    base.Tables.Add(new CashBookRegisterDataTable(ds.Tables["CashBookRegister"]));
                }
                if ((ds.Tables["ItemRate"] != null)) {
                    base.Tables.Add(new ItemRateDataTable(ds.Tables["ItemRate"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableFinancePayable = ((FinancePayableDataTable)(base.Tables["FinancePayable"]));
            if ((initTable == true)) {
                if ((this.tableFinancePayable != null)) {
                    this.tableFinancePayable.InitVars();
                }
            }
            this.tableFinancePayableFile = ((FinancePayableFileDataTable)(base.Tables["FinancePayableFile"]));
            if ((initTable == true)) {
                if ((this.tableFinancePayableFile != null)) {
                    this.tableFinancePayableFile.InitVars();
                }
            }
            this.tableFinancePayableItem = ((FinancePayableItemDataTable)(base.Tables["FinancePayableItem"]));
            if ((initTable == true)) {
                if ((this.tableFinancePayableItem != null)) {
                    this.tableFinancePayableItem.InitVars();
                }
            }
            this.tableFinanceItemCollector = ((FinanceItemCollectorDataTable)(base.Tables["FinanceItemCollector"]));
            if ((initTable == true)) {
                if ((this.tableFinanceItemCollector != null)) {
                    this.tableFinanceItemCollector.InitVars();
                }
            }
            this.tableFinancePayableSchedule = ((FinancePayableScheduleDataTable)(base.Tables["FinancePayableSchedule"]));
            if ((initTable == true)) {
                if ((this.tableFinancePayableSchedule != null)) {
                    this.tableFinancePayableSchedule.InitVars();
                }
            }
            this.tableFinancePayableTemplateName = ((FinancePayableTemplateNameDataTable)(base.Tables["FinancePayableTemplateName"]));
            if ((initTable == true)) {
                if ((this.tableFinancePayableTemplateName != null)) {
                    this.tableFinancePayableTemplateName.InitVars();
                }
            }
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
            this.tableCurrency = ((CurrencyDataTable)(base.Tables["Currency"]));
            if ((initTable == true)) {
                if ((this.tableCurrency != null)) {
                    this.tableCurrency.InitVars();
                }
            }
            this.tableFinanceTax = ((FinanceTaxDataTable)(base.Tables["FinanceTax"]));
            if ((initTable == true)) {
                if ((this.tableFinanceTax != null)) {
                    this.tableFinanceTax.InitVars();
                }
            }
            this.tableFinanceTaxRest = ((FinanceTaxRestDataTable)(base.Tables["FinanceTaxRest"]));
            if ((initTable == true)) {
                if ((this.tableFinanceTaxRest != null)) {
                    this.tableFinanceTaxRest.InitVars();
                }
            }
            this.tableFinanceTaxVoucherInfo = ((FinanceTaxVoucherInfoDataTable)(base.Tables["FinanceTaxVoucherInfo"]));
            if ((initTable == true)) {
                if ((this.tableFinanceTaxVoucherInfo != null)) {
                    this.tableFinanceTaxVoucherInfo.InitVars();
                }
            }
            this.tableSystemDefault = ((SystemDefaultDataTable)(base.Tables["SystemDefault"]));
            if ((initTable == true)) {
                if ((this.tableSystemDefault != null)) {
                    this.tableSystemDefault.InitVars();
                }
            }
            this.tableBank = ((BankDataTable)(base.Tables["Bank"]));
            if ((initTable == true)) {
                if ((this.tableBank != null)) {
                    this.tableBank.InitVars();
                }
            }
            this.tablePartnerBankAccount = ((PartnerBankAccountDataTable)(base.Tables["PartnerBankAccount"]));
            if ((initTable == true)) {
                if ((this.tablePartnerBankAccount != null)) {
                    this.tablePartnerBankAccount.InitVars();
                }
            }
            this.tableFinancePayableItemPurchaseCompletionItem = ((FinancePayableItemPurchaseCompletionItemDataTable)(base.Tables["FinancePayableItemPurchaseCompletionItem"]));
            if ((initTable == true)) {
                if ((this.tableFinancePayableItemPurchaseCompletionItem != null)) {
                    this.tableFinancePayableItemPurchaseCompletionItem.InitVars();
                }
            }
            this.tableFinancePayableWithholdingItem = ((FinancePayableWithholdingItemDataTable)(base.Tables["FinancePayableWithholdingItem"]));
            if ((initTable == true)) {
                if ((this.tableFinancePayableWithholdingItem != null)) {
                    this.tableFinancePayableWithholdingItem.InitVars();
                }
            }
            this.tableWithholding = ((WithholdingDataTable)(base.Tables["Withholding"]));
            if ((initTable == true)) {
                if ((this.tableWithholding != null)) {
                    this.tableWithholding.InitVars();
                }
            }
            this.tableWithholdingSchedule = ((WithholdingScheduleDataTable)(base.Tables["WithholdingSchedule"]));
            if ((initTable == true)) {
                if ((this.tableWithholdingSchedule != null)) {
                    this.tableWithholdingSchedule.InitVars();
                }
            }
            this.tableWithholdingTitle = ((WithholdingTitleDataTable)(base.Tables["WithholdingTitle"]));
            if ((initTable == true)) {
                if ((this.tableWithholdingTitle != null)) {
                    this.tableWithholdingTitle.InitVars();
                }
            }
            this.tableAutoCollector = ((AutoCollectorDataTable)(base.Tables["AutoCollector"]));
            if ((initTable == true)) {
                if ((this.tableAutoCollector != null)) {
                    this.tableAutoCollector.InitVars();
                }
            }
            this.tableAvatarCollector = ((AvatarCollectorDataTable)(base.Tables["AvatarCollector"]));
            if ((initTable == true)) {
                if ((this.tableAvatarCollector != null)) {
                    this.tableAvatarCollector.InitVars();
                }
            }
            this.tableFinancePayableCurrencyRevaluation = ((FinancePayableCurrencyRevaluationDataTable)(base.Tables["FinancePayableCurrencyRevaluation"]));
            if ((initTable == true)) {
                if ((this.tableFinancePayableCurrencyRevaluation != null)) {
                    this.tableFinancePayableCurrencyRevaluation.InitVars();
                }
            }
            this.tableTaxYearCurrencyRevaluationSchedule = ((TaxYearCurrencyRevaluationScheduleDataTable)(base.Tables["TaxYearCurrencyRevaluationSchedule"]));
            if ((initTable == true)) {
                if ((this.tableTaxYearCurrencyRevaluationSchedule != null)) {
                    this.tableTaxYearCurrencyRevaluationSchedule.InitVars();
                }
            }
            this.tableFinancePayableLink = ((FinancePayableLinkDataTable)(base.Tables["FinancePayableLink"]));
            if ((initTable == true)) {
                if ((this.tableFinancePayableLink != null)) {
                    this.tableFinancePayableLink.InitVars();
                }
            }
            this.tableToFinancePayableLink = ((ToFinancePayableLinkDataTable)(base.Tables["ToFinancePayableLink"]));
            if ((initTable == true)) {
                if ((this.tableToFinancePayableLink != null)) {
                    this.tableToFinancePayableLink.InitVars();
                }
            }
            this.tableDepositDeductionList = ((DepositDeductionListDataTable)(base.Tables["DepositDeductionList"]));
            if ((initTable == true)) {
                if ((this.tableDepositDeductionList != null)) {
                    this.tableDepositDeductionList.InitVars();
                }
            }
            this.tableWithholdingCollector = ((WithholdingCollectorDataTable)(base.Tables["WithholdingCollector"]));
            if ((initTable == true)) {
                if ((this.tableWithholdingCollector != null)) {
                    this.tableWithholdingCollector.InitVars();
                }
            }
            this.tableCashBookRegister = ((CashBookRegisterDataTable)(base.Tables["CashBookRegister"]));
            if ((initTable == true)) {
                if ((this.tableCashBookRegister != null)) {
                    this.tableCashBookRegister.InitVars();
                }
            }
            this.tableItemRate = ((ItemRateDataTable)(base.Tables["ItemRate"]));
            if ((initTable == true)) {
                if ((this.tableItemRate != null)) {
                    this.tableItemRate.InitVars();
                }
            }
            this.relationfFinancePayableItemFinancePayable = this.Relations["fFinancePayableItemFinancePayable"];
            this.relationfFinanceItemCollectorFinancePayableItem = this.Relations["fFinanceItemCollectorFinancePayableItem"];
            this.relationfFinancePayableScheduleFinancePayable = this.Relations["fFinancePayableScheduleFinancePayable"];
            this.relationfFinancePayableTemplateNameFinancePayable = this.Relations["fFinancePayableTemplateNameFinancePayable"];
            this.relationfFinancePayableItemFinanceTaxRest = this.Relations["fFinancePayableItemFinanceTaxRest"];
            this.relationfFinancePayableItemPurchaseCompletionItemFinancePayableItem = this.Relations["fFinancePayableItemPurchaseCompletionItemFinancePayableItem"];
            this.relationfFinancePayableWithholdingItemFinancePayable = this.Relations["fFinancePayableWithholdingItemFinancePayable"];
            this.relationfFinancePayableCurrencyRevaluationFinancePayable = this.Relations["fFinancePayableCurrencyRevaluationFinancePayable"];
            this.relationfFinancePayableLinkFromFinancePayable = this.Relations["fFinancePayableLinkFromFinancePayable"];
        }
    }
}
#pragma warning restore 1591
