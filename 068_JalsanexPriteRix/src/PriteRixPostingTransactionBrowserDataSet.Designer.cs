#pragma warning disable 1591
// The CORE account postings the account import cached (dbo.PriteRixPostingTransaction) with what was cleared of them by
// the acquittances linked to them (dbo.PriteRixFinanceAcquittance: those of the transfer-and-acquittance kind, paired to
// an invoice or, with no invoice, posted to the partner's current account), the partner found by the CORE client number
// or the beneficiary's bank account, and the linked vouchers; each posting's acquittances with their mixed voucher and
// invoice; the CORE and DRANENEX accounts of the import (dbo.PriteRixAccount, AccountKind 1 and 2).

namespace Jalsanex.PriteRix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("PriteRixPostingTransactionBrowserDataSet")]
    public partial class PriteRixPostingTransactionBrowserDataSet : global::System.Data.DataSet {
        
        private PriteRixPostingTransactionDataTable tablePriteRixPostingTransaction;
        
        private FinanceAcquittanceDataTable tableFinanceAcquittance;
        
        private CorePriteRixAccountDataTable tableCorePriteRixAccount;
        
        private DRANENEXPriteRixAccountDataTable tableDRANENEXPriteRixAccount;
        
        private global::System.Data.DataRelation relationfPriteRixPostingTransactionFinanceAcquittance;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PriteRixPostingTransactionBrowserDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PriteRixPostingTransactionDataTable PriteRixPostingTransaction {
            get {
                return this.tablePriteRixPostingTransaction;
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
        public CorePriteRixAccountDataTable CorePriteRixAccount {
            get {
                return this.tableCorePriteRixAccount;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DRANENEXPriteRixAccountDataTable DRANENEXPriteRixAccount {
            get {
                return this.tableDRANENEXPriteRixAccount;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            PriteRixPostingTransactionBrowserDataSet cln = ((PriteRixPostingTransactionBrowserDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablePriteRixPostingTransaction = ((PriteRixPostingTransactionDataTable)(base.Tables["PriteRixPostingTransaction"]));
            if ((initTable == true)) {
                if ((this.tablePriteRixPostingTransaction != null)) {
                    this.tablePriteRixPostingTransaction.InitVars();
                }
            }
            this.tableFinanceAcquittance = ((FinanceAcquittanceDataTable)(base.Tables["FinanceAcquittance"]));
            if ((initTable == true)) {
                if ((this.tableFinanceAcquittance != null)) {
                    this.tableFinanceAcquittance.InitVars();
                }
            }
            this.tableCorePriteRixAccount = ((CorePriteRixAccountDataTable)(base.Tables["CorePriteRixAccount"]));
            if ((initTable == true)) {
                if ((this.tableCorePriteRixAccount != null)) {
                    this.tableCorePriteRixAccount.InitVars();
                }
            }
            this.tableDRANENEXPriteRixAccount = ((DRANENEXPriteRixAccountDataTable)(base.Tables["DRANENEXPriteRixAccount"]));
            if ((initTable == true)) {
                if ((this.tableDRANENEXPriteRixAccount != null)) {
                    this.tableDRANENEXPriteRixAccount.InitVars();
                }
            }
            this.relationfPriteRixPostingTransactionFinanceAcquittance = this.Relations["fPriteRixPostingTransactionFinanceAcquittance"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "PriteRixPostingTransactionBrowserDataSet";
            this.Namespace = "http://tempuri.org/PriteRixPostingTransactionBrowserDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablePriteRixPostingTransaction = new PriteRixPostingTransactionDataTable();
            base.Tables.Add(this.tablePriteRixPostingTransaction);
            this.tableFinanceAcquittance = new FinanceAcquittanceDataTable();
            base.Tables.Add(this.tableFinanceAcquittance);
            this.tableCorePriteRixAccount = new CorePriteRixAccountDataTable();
            base.Tables.Add(this.tableCorePriteRixAccount);
            this.tableDRANENEXPriteRixAccount = new DRANENEXPriteRixAccountDataTable();
            base.Tables.Add(this.tableDRANENEXPriteRixAccount);
            this.relationfPriteRixPostingTransactionFinanceAcquittance = new global::System.Data.DataRelation("fPriteRixPostingTransactionFinanceAcquittance", new global::System.Data.DataColumn[] {
                        this.tablePriteRixPostingTransaction.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableFinanceAcquittance.PriteRixPostingTransactionIdColumn}, false);
            this.Relations.Add(this.relationfPriteRixPostingTransactionFinanceAcquittance);
        }
        
        public delegate void PriteRixPostingTransactionRowChangeEventHandler(object sender, PriteRixPostingTransactionRowChangeEvent e);
        
        public delegate void FinanceAcquittanceRowChangeEventHandler(object sender, FinanceAcquittanceRowChangeEvent e);
        
        public delegate void CorePriteRixAccountRowChangeEventHandler(object sender, CorePriteRixAccountRowChangeEvent e);
        
        public delegate void DRANENEXPriteRixAccountRowChangeEventHandler(object sender, DRANENEXPriteRixAccountRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PriteRixPostingTransactionDataTable : global::System.Data.TypedTableBase<PriteRixPostingTransactionRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnDRANENEXAccountNumber;
            
            private global::System.Data.DataColumn columnCoreAccountNumber;
            
            private global::System.Data.DataColumn columnOPU;
            
            private global::System.Data.DataColumn columnPreCharged;
            
            private global::System.Data.DataColumn columnVirtual;
            
            private global::System.Data.DataColumn columnDealNumber;
            
            private global::System.Data.DataColumn columnDealTypeCode;
            
            private global::System.Data.DataColumn columnDealTypeDescription;
            
            private global::System.Data.DataColumn columnTransactionCode;
            
            private global::System.Data.DataColumn columnPostingSequence;
            
            private global::System.Data.DataColumn columnAccountTransactionCrDrIndicator;
            
            private global::System.Data.DataColumn columnAccountAmount;
            
            private global::System.Data.DataColumn columnAccountValueDate;
            
            private global::System.Data.DataColumn columnPostingTransactionCrDrIndicator;
            
            private global::System.Data.DataColumn columnPostingAmount;
            
            private global::System.Data.DataColumn columnPostingValueDate;
            
            private global::System.Data.DataColumn columnBookingDate;
            
            private global::System.Data.DataColumn columnCurrency;
            
            private global::System.Data.DataColumn columnChachedAt;
            
            private global::System.Data.DataColumn columnClientNumber;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnNarrative;
            
            private global::System.Data.DataColumn columnNarrative1;
            
            private global::System.Data.DataColumn columnNarrative2;
            
            private global::System.Data.DataColumn columnDetail1;
            
            private global::System.Data.DataColumn columnDetail2;
            
            private global::System.Data.DataColumn columnDetail3;
            
            private global::System.Data.DataColumn columnDetail4;
            
            private global::System.Data.DataColumn columnDetail5;
            
            private global::System.Data.DataColumn columnDetail6;
            
            private global::System.Data.DataColumn columnContext1;
            
            private global::System.Data.DataColumn columnContext2;
            
            private global::System.Data.DataColumn columnContext3;
            
            private global::System.Data.DataColumn columnContext4;
            
            private global::System.Data.DataColumn columnContext5;
            
            private global::System.Data.DataColumn columnContext6;
            
            private global::System.Data.DataColumn columnContext7;
            
            private global::System.Data.DataColumn columnContext8;
            
            private global::System.Data.DataColumn columnContext9;
            
            private global::System.Data.DataColumn columnContext10;
            
            private global::System.Data.DataColumn columnContext11;
            
            private global::System.Data.DataColumn columnContextDetailFlag;
            
            private global::System.Data.DataColumn columnExplication1;
            
            private global::System.Data.DataColumn columnExplication2;
            
            private global::System.Data.DataColumn columnExplication3;
            
            private global::System.Data.DataColumn columnExplication4;
            
            private global::System.Data.DataColumn columnExplication5;
            
            private global::System.Data.DataColumn columnExplication6;
            
            private global::System.Data.DataColumn columnExplication7;
            
            private global::System.Data.DataColumn columnExplication8;
            
            private global::System.Data.DataColumn columnExplication9;
            
            private global::System.Data.DataColumn columnExplication10;
            
            private global::System.Data.DataColumn columnExplication11;
            
            private global::System.Data.DataColumn columnExplication12;
            
            private global::System.Data.DataColumn columnPaymentCode1;
            
            private global::System.Data.DataColumn columnPaymentCode2;
            
            private global::System.Data.DataColumn columnPaymentCode3;
            
            private global::System.Data.DataColumn columnPaymentCode4;
            
            private global::System.Data.DataColumn columnPaymentCode5;
            
            private global::System.Data.DataColumn columnPaymentReference;
            
            private global::System.Data.DataColumn columnBankCode;
            
            private global::System.Data.DataColumn columnBankName1;
            
            private global::System.Data.DataColumn columnBankName2;
            
            private global::System.Data.DataColumn columnBeneficiaryAccount;
            
            private global::System.Data.DataColumn columnBeneficiaryIBAN;
            
            private global::System.Data.DataColumn columnBeneficiaryName1;
            
            private global::System.Data.DataColumn columnBeneficiaryName2;
            
            private global::System.Data.DataColumn columnBeneficiaryName3;
            
            private global::System.Data.DataColumn columnBeneficiaryName4;
            
            private global::System.Data.DataColumn columnSumClearedAmount;
            
            private global::System.Data.DataColumn columnOpenAmount;
            
            private global::System.Data.DataColumn columnHasAcquittance;
            
            private global::System.Data.DataColumn columnHasCheckingAccountEntry;
            
            private global::System.Data.DataColumn columnPartnerId;
            
            private global::System.Data.DataColumn columnPartnerName;
            
            private global::System.Data.DataColumn columnVoucherNums;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PriteRixPostingTransactionDataTable() {
                this.TableName = "PriteRixPostingTransaction";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PriteRixPostingTransactionDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn DRANENEXAccountNumberColumn {
                get {
                    return this.columnDRANENEXAccountNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CoreAccountNumberColumn {
                get {
                    return this.columnCoreAccountNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPUColumn {
                get {
                    return this.columnOPU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreChargedColumn {
                get {
                    return this.columnPreCharged;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VirtualColumn {
                get {
                    return this.columnVirtual;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DealNumberColumn {
                get {
                    return this.columnDealNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DealTypeCodeColumn {
                get {
                    return this.columnDealTypeCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DealTypeDescriptionColumn {
                get {
                    return this.columnDealTypeDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransactionCodeColumn {
                get {
                    return this.columnTransactionCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostingSequenceColumn {
                get {
                    return this.columnPostingSequence;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountTransactionCrDrIndicatorColumn {
                get {
                    return this.columnAccountTransactionCrDrIndicator;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountAmountColumn {
                get {
                    return this.columnAccountAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountValueDateColumn {
                get {
                    return this.columnAccountValueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostingTransactionCrDrIndicatorColumn {
                get {
                    return this.columnPostingTransactionCrDrIndicator;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostingAmountColumn {
                get {
                    return this.columnPostingAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostingValueDateColumn {
                get {
                    return this.columnPostingValueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookingDateColumn {
                get {
                    return this.columnBookingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyColumn {
                get {
                    return this.columnCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChachedAtColumn {
                get {
                    return this.columnChachedAt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientNumberColumn {
                get {
                    return this.columnClientNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NarrativeColumn {
                get {
                    return this.columnNarrative;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Narrative1Column {
                get {
                    return this.columnNarrative1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Narrative2Column {
                get {
                    return this.columnNarrative2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail1Column {
                get {
                    return this.columnDetail1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail2Column {
                get {
                    return this.columnDetail2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail3Column {
                get {
                    return this.columnDetail3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail4Column {
                get {
                    return this.columnDetail4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail5Column {
                get {
                    return this.columnDetail5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Detail6Column {
                get {
                    return this.columnDetail6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Context1Column {
                get {
                    return this.columnContext1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Context2Column {
                get {
                    return this.columnContext2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Context3Column {
                get {
                    return this.columnContext3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Context4Column {
                get {
                    return this.columnContext4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Context5Column {
                get {
                    return this.columnContext5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Context6Column {
                get {
                    return this.columnContext6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Context7Column {
                get {
                    return this.columnContext7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Context8Column {
                get {
                    return this.columnContext8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Context9Column {
                get {
                    return this.columnContext9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Context10Column {
                get {
                    return this.columnContext10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Context11Column {
                get {
                    return this.columnContext11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContextDetailFlagColumn {
                get {
                    return this.columnContextDetailFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Explication1Column {
                get {
                    return this.columnExplication1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Explication2Column {
                get {
                    return this.columnExplication2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Explication3Column {
                get {
                    return this.columnExplication3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Explication4Column {
                get {
                    return this.columnExplication4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Explication5Column {
                get {
                    return this.columnExplication5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Explication6Column {
                get {
                    return this.columnExplication6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Explication7Column {
                get {
                    return this.columnExplication7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Explication8Column {
                get {
                    return this.columnExplication8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Explication9Column {
                get {
                    return this.columnExplication9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Explication10Column {
                get {
                    return this.columnExplication10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Explication11Column {
                get {
                    return this.columnExplication11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Explication12Column {
                get {
                    return this.columnExplication12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentCode1Column {
                get {
                    return this.columnPaymentCode1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentCode2Column {
                get {
                    return this.columnPaymentCode2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentCode3Column {
                get {
                    return this.columnPaymentCode3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentCode4Column {
                get {
                    return this.columnPaymentCode4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentCode5Column {
                get {
                    return this.columnPaymentCode5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentReferenceColumn {
                get {
                    return this.columnPaymentReference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankCodeColumn {
                get {
                    return this.columnBankCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankName1Column {
                get {
                    return this.columnBankName1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankName2Column {
                get {
                    return this.columnBankName2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BeneficiaryAccountColumn {
                get {
                    return this.columnBeneficiaryAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BeneficiaryIBANColumn {
                get {
                    return this.columnBeneficiaryIBAN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BeneficiaryName1Column {
                get {
                    return this.columnBeneficiaryName1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BeneficiaryName2Column {
                get {
                    return this.columnBeneficiaryName2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BeneficiaryName3Column {
                get {
                    return this.columnBeneficiaryName3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BeneficiaryName4Column {
                get {
                    return this.columnBeneficiaryName4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumClearedAmountColumn {
                get {
                    return this.columnSumClearedAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpenAmountColumn {
                get {
                    return this.columnOpenAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HasAcquittanceColumn {
                get {
                    return this.columnHasAcquittance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HasCheckingAccountEntryColumn {
                get {
                    return this.columnHasCheckingAccountEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerIdColumn {
                get {
                    return this.columnPartnerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerNameColumn {
                get {
                    return this.columnPartnerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherNumsColumn {
                get {
                    return this.columnVoucherNums;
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
            public PriteRixPostingTransactionRow this[int index] {
                get {
                    return ((PriteRixPostingTransactionRow)(this.Rows[index]));
                }
            }
            
            public event PriteRixPostingTransactionBrowserDataSet.PriteRixPostingTransactionRowChangeEventHandler PriteRixPostingTransactionRowChanging;
            
            public event PriteRixPostingTransactionBrowserDataSet.PriteRixPostingTransactionRowChangeEventHandler PriteRixPostingTransactionRowChanged;
            
            public event PriteRixPostingTransactionBrowserDataSet.PriteRixPostingTransactionRowChangeEventHandler PriteRixPostingTransactionRowDeleting;
            
            public event PriteRixPostingTransactionBrowserDataSet.PriteRixPostingTransactionRowChangeEventHandler PriteRixPostingTransactionRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPriteRixPostingTransactionRow(PriteRixPostingTransactionRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PriteRixPostingTransactionRow AddPriteRixPostingTransactionRow(int Id, decimal DRANENEXAccountNumber, decimal CoreAccountNumber, string OPU, bool PreCharged, int Virtual, string DealNumber, string DealTypeCode, string DealTypeDescription, string TransactionCode, int PostingSequence, string AccountTransactionCrDrIndicator, decimal AccountAmount, global::System.DateTime AccountValueDate, string PostingTransactionCrDrIndicator, decimal PostingAmount, global::System.DateTime PostingValueDate, global::System.DateTime BookingDate, string Currency, global::System.DateTime ChachedAt, string ClientNumber, string Description, string Narrative, string Narrative1, string Narrative2, string Detail1, string Detail2, string Detail3, string Detail4, string Detail5, string Detail6, string Context1, string Context2, string Context3, string Context4, string Context5, string Context6, string Context7, string Context8, string Context9, string Context10, string Context11, bool ContextDetailFlag, string Explication1, string Explication2, string Explication3, string Explication4, string Explication5, string Explication6, string Explication7, string Explication8, string Explication9, string Explication10, string Explication11, string Explication12, string PaymentCode1, string PaymentCode2, string PaymentCode3, string PaymentCode4, string PaymentCode5, string PaymentReference, string BankCode, string BankName1, string BankName2, string BeneficiaryAccount, string BeneficiaryIBAN, string BeneficiaryName1, string BeneficiaryName2, string BeneficiaryName3, string BeneficiaryName4, decimal SumClearedAmount, decimal OpenAmount, bool HasAcquittance, bool HasCheckingAccountEntry, int PartnerId, string PartnerName, string VoucherNums) {
                PriteRixPostingTransactionRow rowPriteRixPostingTransactionRow = ((PriteRixPostingTransactionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        DRANENEXAccountNumber,
                        CoreAccountNumber,
                        OPU,
                        PreCharged,
                        Virtual,
                        DealNumber,
                        DealTypeCode,
                        DealTypeDescription,
                        TransactionCode,
                        PostingSequence,
                        AccountTransactionCrDrIndicator,
                        AccountAmount,
                        AccountValueDate,
                        PostingTransactionCrDrIndicator,
                        PostingAmount,
                        PostingValueDate,
                        BookingDate,
                        Currency,
                        ChachedAt,
                        ClientNumber,
                        Description,
                        Narrative,
                        Narrative1,
                        Narrative2,
                        Detail1,
                        Detail2,
                        Detail3,
                        Detail4,
                        Detail5,
                        Detail6,
                        Context1,
                        Context2,
                        Context3,
                        Context4,
                        Context5,
                        Context6,
                        Context7,
                        Context8,
                        Context9,
                        Context10,
                        Context11,
                        ContextDetailFlag,
                        Explication1,
                        Explication2,
                        Explication3,
                        Explication4,
                        Explication5,
                        Explication6,
                        Explication7,
                        Explication8,
                        Explication9,
                        Explication10,
                        Explication11,
                        Explication12,
                        PaymentCode1,
                        PaymentCode2,
                        PaymentCode3,
                        PaymentCode4,
                        PaymentCode5,
                        PaymentReference,
                        BankCode,
                        BankName1,
                        BankName2,
                        BeneficiaryAccount,
                        BeneficiaryIBAN,
                        BeneficiaryName1,
                        BeneficiaryName2,
                        BeneficiaryName3,
                        BeneficiaryName4,
                        SumClearedAmount,
                        OpenAmount,
                        HasAcquittance,
                        HasCheckingAccountEntry,
                        PartnerId,
                        PartnerName,
                        VoucherNums};
                rowPriteRixPostingTransactionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPriteRixPostingTransactionRow);
                return rowPriteRixPostingTransactionRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PriteRixPostingTransactionRow FindById(int Id) {
                return ((PriteRixPostingTransactionRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PriteRixPostingTransactionDataTable cln = ((PriteRixPostingTransactionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PriteRixPostingTransactionDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnDRANENEXAccountNumber = base.Columns["DRANENEXAccountNumber"];
                this.columnCoreAccountNumber = base.Columns["CoreAccountNumber"];
                this.columnOPU = base.Columns["OPU"];
                this.columnPreCharged = base.Columns["PreCharged"];
                this.columnVirtual = base.Columns["Virtual"];
                this.columnDealNumber = base.Columns["DealNumber"];
                this.columnDealTypeCode = base.Columns["DealTypeCode"];
                this.columnDealTypeDescription = base.Columns["DealTypeDescription"];
                this.columnTransactionCode = base.Columns["TransactionCode"];
                this.columnPostingSequence = base.Columns["PostingSequence"];
                this.columnAccountTransactionCrDrIndicator = base.Columns["AccountTransactionCrDrIndicator"];
                this.columnAccountAmount = base.Columns["AccountAmount"];
                this.columnAccountValueDate = base.Columns["AccountValueDate"];
                this.columnPostingTransactionCrDrIndicator = base.Columns["PostingTransactionCrDrIndicator"];
                this.columnPostingAmount = base.Columns["PostingAmount"];
                this.columnPostingValueDate = base.Columns["PostingValueDate"];
                this.columnBookingDate = base.Columns["BookingDate"];
                this.columnCurrency = base.Columns["Currency"];
                this.columnChachedAt = base.Columns["ChachedAt"];
                this.columnClientNumber = base.Columns["ClientNumber"];
                this.columnDescription = base.Columns["Description"];
                this.columnNarrative = base.Columns["Narrative"];
                this.columnNarrative1 = base.Columns["Narrative1"];
                this.columnNarrative2 = base.Columns["Narrative2"];
                this.columnDetail1 = base.Columns["Detail1"];
                this.columnDetail2 = base.Columns["Detail2"];
                this.columnDetail3 = base.Columns["Detail3"];
                this.columnDetail4 = base.Columns["Detail4"];
                this.columnDetail5 = base.Columns["Detail5"];
                this.columnDetail6 = base.Columns["Detail6"];
                this.columnContext1 = base.Columns["Context1"];
                this.columnContext2 = base.Columns["Context2"];
                this.columnContext3 = base.Columns["Context3"];
                this.columnContext4 = base.Columns["Context4"];
                this.columnContext5 = base.Columns["Context5"];
                this.columnContext6 = base.Columns["Context6"];
                this.columnContext7 = base.Columns["Context7"];
                this.columnContext8 = base.Columns["Context8"];
                this.columnContext9 = base.Columns["Context9"];
                this.columnContext10 = base.Columns["Context10"];
                this.columnContext11 = base.Columns["Context11"];
                this.columnContextDetailFlag = base.Columns["ContextDetailFlag"];
                this.columnExplication1 = base.Columns["Explication1"];
                this.columnExplication2 = base.Columns["Explication2"];
                this.columnExplication3 = base.Columns["Explication3"];
                this.columnExplication4 = base.Columns["Explication4"];
                this.columnExplication5 = base.Columns["Explication5"];
                this.columnExplication6 = base.Columns["Explication6"];
                this.columnExplication7 = base.Columns["Explication7"];
                this.columnExplication8 = base.Columns["Explication8"];
                this.columnExplication9 = base.Columns["Explication9"];
                this.columnExplication10 = base.Columns["Explication10"];
                this.columnExplication11 = base.Columns["Explication11"];
                this.columnExplication12 = base.Columns["Explication12"];
                this.columnPaymentCode1 = base.Columns["PaymentCode1"];
                this.columnPaymentCode2 = base.Columns["PaymentCode2"];
                this.columnPaymentCode3 = base.Columns["PaymentCode3"];
                this.columnPaymentCode4 = base.Columns["PaymentCode4"];
                this.columnPaymentCode5 = base.Columns["PaymentCode5"];
                this.columnPaymentReference = base.Columns["PaymentReference"];
                this.columnBankCode = base.Columns["BankCode"];
                this.columnBankName1 = base.Columns["BankName1"];
                this.columnBankName2 = base.Columns["BankName2"];
                this.columnBeneficiaryAccount = base.Columns["BeneficiaryAccount"];
                this.columnBeneficiaryIBAN = base.Columns["BeneficiaryIBAN"];
                this.columnBeneficiaryName1 = base.Columns["BeneficiaryName1"];
                this.columnBeneficiaryName2 = base.Columns["BeneficiaryName2"];
                this.columnBeneficiaryName3 = base.Columns["BeneficiaryName3"];
                this.columnBeneficiaryName4 = base.Columns["BeneficiaryName4"];
                this.columnSumClearedAmount = base.Columns["SumClearedAmount"];
                this.columnOpenAmount = base.Columns["OpenAmount"];
                this.columnHasAcquittance = base.Columns["HasAcquittance"];
                this.columnHasCheckingAccountEntry = base.Columns["HasCheckingAccountEntry"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnVoucherNums = base.Columns["VoucherNums"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnDRANENEXAccountNumber = new global::System.Data.DataColumn("DRANENEXAccountNumber", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRANENEXAccountNumber);
                this.columnCoreAccountNumber = new global::System.Data.DataColumn("CoreAccountNumber", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoreAccountNumber);
                this.columnOPU = new global::System.Data.DataColumn("OPU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPU);
                this.columnPreCharged = new global::System.Data.DataColumn("PreCharged", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreCharged);
                this.columnVirtual = new global::System.Data.DataColumn("Virtual", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVirtual);
                this.columnDealNumber = new global::System.Data.DataColumn("DealNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDealNumber);
                this.columnDealTypeCode = new global::System.Data.DataColumn("DealTypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDealTypeCode);
                this.columnDealTypeDescription = new global::System.Data.DataColumn("DealTypeDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDealTypeDescription);
                this.columnTransactionCode = new global::System.Data.DataColumn("TransactionCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionCode);
                this.columnPostingSequence = new global::System.Data.DataColumn("PostingSequence", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostingSequence);
                this.columnAccountTransactionCrDrIndicator = new global::System.Data.DataColumn("AccountTransactionCrDrIndicator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountTransactionCrDrIndicator);
                this.columnAccountAmount = new global::System.Data.DataColumn("AccountAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountAmount);
                this.columnAccountValueDate = new global::System.Data.DataColumn("AccountValueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountValueDate);
                this.columnPostingTransactionCrDrIndicator = new global::System.Data.DataColumn("PostingTransactionCrDrIndicator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostingTransactionCrDrIndicator);
                this.columnPostingAmount = new global::System.Data.DataColumn("PostingAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostingAmount);
                this.columnPostingValueDate = new global::System.Data.DataColumn("PostingValueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostingValueDate);
                this.columnBookingDate = new global::System.Data.DataColumn("BookingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookingDate);
                this.columnCurrency = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency);
                this.columnChachedAt = new global::System.Data.DataColumn("ChachedAt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChachedAt);
                this.columnClientNumber = new global::System.Data.DataColumn("ClientNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientNumber);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnNarrative = new global::System.Data.DataColumn("Narrative", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNarrative);
                this.columnNarrative1 = new global::System.Data.DataColumn("Narrative1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNarrative1);
                this.columnNarrative2 = new global::System.Data.DataColumn("Narrative2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNarrative2);
                this.columnDetail1 = new global::System.Data.DataColumn("Detail1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetail1);
                this.columnDetail2 = new global::System.Data.DataColumn("Detail2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetail2);
                this.columnDetail3 = new global::System.Data.DataColumn("Detail3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetail3);
                this.columnDetail4 = new global::System.Data.DataColumn("Detail4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetail4);
                this.columnDetail5 = new global::System.Data.DataColumn("Detail5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetail5);
                this.columnDetail6 = new global::System.Data.DataColumn("Detail6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetail6);
                this.columnContext1 = new global::System.Data.DataColumn("Context1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContext1);
                this.columnContext2 = new global::System.Data.DataColumn("Context2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContext2);
                this.columnContext3 = new global::System.Data.DataColumn("Context3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContext3);
                this.columnContext4 = new global::System.Data.DataColumn("Context4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContext4);
                this.columnContext5 = new global::System.Data.DataColumn("Context5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContext5);
                this.columnContext6 = new global::System.Data.DataColumn("Context6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContext6);
                this.columnContext7 = new global::System.Data.DataColumn("Context7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContext7);
                this.columnContext8 = new global::System.Data.DataColumn("Context8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContext8);
                this.columnContext9 = new global::System.Data.DataColumn("Context9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContext9);
                this.columnContext10 = new global::System.Data.DataColumn("Context10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContext10);
                this.columnContext11 = new global::System.Data.DataColumn("Context11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContext11);
                this.columnContextDetailFlag = new global::System.Data.DataColumn("ContextDetailFlag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContextDetailFlag);
                this.columnExplication1 = new global::System.Data.DataColumn("Explication1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExplication1);
                this.columnExplication2 = new global::System.Data.DataColumn("Explication2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExplication2);
                this.columnExplication3 = new global::System.Data.DataColumn("Explication3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExplication3);
                this.columnExplication4 = new global::System.Data.DataColumn("Explication4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExplication4);
                this.columnExplication5 = new global::System.Data.DataColumn("Explication5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExplication5);
                this.columnExplication6 = new global::System.Data.DataColumn("Explication6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExplication6);
                this.columnExplication7 = new global::System.Data.DataColumn("Explication7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExplication7);
                this.columnExplication8 = new global::System.Data.DataColumn("Explication8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExplication8);
                this.columnExplication9 = new global::System.Data.DataColumn("Explication9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExplication9);
                this.columnExplication10 = new global::System.Data.DataColumn("Explication10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExplication10);
                this.columnExplication11 = new global::System.Data.DataColumn("Explication11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExplication11);
                this.columnExplication12 = new global::System.Data.DataColumn("Explication12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExplication12);
                this.columnPaymentCode1 = new global::System.Data.DataColumn("PaymentCode1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentCode1);
                this.columnPaymentCode2 = new global::System.Data.DataColumn("PaymentCode2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentCode2);
                this.columnPaymentCode3 = new global::System.Data.DataColumn("PaymentCode3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentCode3);
                this.columnPaymentCode4 = new global::System.Data.DataColumn("PaymentCode4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentCode4);
                this.columnPaymentCode5 = new global::System.Data.DataColumn("PaymentCode5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentCode5);
                this.columnPaymentReference = new global::System.Data.DataColumn("PaymentReference", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentReference);
                this.columnBankCode = new global::System.Data.DataColumn("BankCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankCode);
                this.columnBankName1 = new global::System.Data.DataColumn("BankName1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankName1);
                this.columnBankName2 = new global::System.Data.DataColumn("BankName2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankName2);
                this.columnBeneficiaryAccount = new global::System.Data.DataColumn("BeneficiaryAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeneficiaryAccount);
                this.columnBeneficiaryIBAN = new global::System.Data.DataColumn("BeneficiaryIBAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeneficiaryIBAN);
                this.columnBeneficiaryName1 = new global::System.Data.DataColumn("BeneficiaryName1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeneficiaryName1);
                this.columnBeneficiaryName2 = new global::System.Data.DataColumn("BeneficiaryName2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeneficiaryName2);
                this.columnBeneficiaryName3 = new global::System.Data.DataColumn("BeneficiaryName3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeneficiaryName3);
                this.columnBeneficiaryName4 = new global::System.Data.DataColumn("BeneficiaryName4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeneficiaryName4);
                this.columnSumClearedAmount = new global::System.Data.DataColumn("SumClearedAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumClearedAmount);
                this.columnOpenAmount = new global::System.Data.DataColumn("OpenAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpenAmount);
                this.columnHasAcquittance = new global::System.Data.DataColumn("HasAcquittance", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasAcquittance);
                this.columnHasCheckingAccountEntry = new global::System.Data.DataColumn("HasCheckingAccountEntry", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasCheckingAccountEntry);
                this.columnPartnerId = new global::System.Data.DataColumn("PartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnPartnerName = new global::System.Data.DataColumn("PartnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.columnVoucherNums = new global::System.Data.DataColumn("VoucherNums", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNums);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PriteRixPostingTransactionRow NewPriteRixPostingTransactionRow() {
                return ((PriteRixPostingTransactionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PriteRixPostingTransactionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PriteRixPostingTransactionRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PriteRixPostingTransactionRowChanged != null)) {
                    this.PriteRixPostingTransactionRowChanged(this, new PriteRixPostingTransactionRowChangeEvent(((PriteRixPostingTransactionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PriteRixPostingTransactionRowChanging != null)) {
                    this.PriteRixPostingTransactionRowChanging(this, new PriteRixPostingTransactionRowChangeEvent(((PriteRixPostingTransactionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PriteRixPostingTransactionRowDeleted != null)) {
                    this.PriteRixPostingTransactionRowDeleted(this, new PriteRixPostingTransactionRowChangeEvent(((PriteRixPostingTransactionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PriteRixPostingTransactionRowDeleting != null)) {
                    this.PriteRixPostingTransactionRowDeleting(this, new PriteRixPostingTransactionRowChangeEvent(((PriteRixPostingTransactionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePriteRixPostingTransactionRow(PriteRixPostingTransactionRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class FinanceAcquittanceDataTable : global::System.Data.TypedTableBase<FinanceAcquittanceRow> {
            
            private global::System.Data.DataColumn columnFinanceAcquittanceId;
            
            private global::System.Data.DataColumn columnPriteRixPostingTransactionId;
            
            private global::System.Data.DataColumn columnFinanceAcquittanceRate;
            
            private global::System.Data.DataColumn columnFinanceMixedId;
            
            private global::System.Data.DataColumn columnFinanceMixedAvatarId;
            
            private global::System.Data.DataColumn columnFinanceMixedVoucherNum;
            
            private global::System.Data.DataColumn columnFinanceMixedBookingDate;
            
            private global::System.Data.DataColumn columnFinanceMixedCurrencyId;
            
            private global::System.Data.DataColumn columnFinanceMixedRate;
            
            private global::System.Data.DataColumn columnFinanceMixedItemName;
            
            private global::System.Data.DataColumn columnFinanceMixedItemAmount;
            
            private global::System.Data.DataColumn columnFinanceReceivableId;
            
            private global::System.Data.DataColumn columnFinanceReceivableAvatarId;
            
            private global::System.Data.DataColumn columnFinanceReceivableVoucherNum;
            
            private global::System.Data.DataColumn columnFinanceReceivableBookingDate;
            
            private global::System.Data.DataColumn columnFinanceReceivableDueDate;
            
            private global::System.Data.DataColumn columnFinanceReceivableCurrencyId;
            
            private global::System.Data.DataColumn columnFinanceReceivableRate;
            
            private global::System.Data.DataColumn columnFinanceReceivableTotal;
            
            private global::System.Data.DataColumn columnFinanceReceivablePaid;
            
            private global::System.Data.DataColumn columnPartnerId;
            
            private global::System.Data.DataColumn columnPartnerName;
            
            private global::System.Data.DataColumn columnReversed;
            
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
            public global::System.Data.DataColumn FinanceAcquittanceIdColumn {
                get {
                    return this.columnFinanceAcquittanceId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriteRixPostingTransactionIdColumn {
                get {
                    return this.columnPriteRixPostingTransactionId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceAcquittanceRateColumn {
                get {
                    return this.columnFinanceAcquittanceRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceMixedIdColumn {
                get {
                    return this.columnFinanceMixedId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceMixedAvatarIdColumn {
                get {
                    return this.columnFinanceMixedAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceMixedVoucherNumColumn {
                get {
                    return this.columnFinanceMixedVoucherNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceMixedBookingDateColumn {
                get {
                    return this.columnFinanceMixedBookingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceMixedCurrencyIdColumn {
                get {
                    return this.columnFinanceMixedCurrencyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceMixedRateColumn {
                get {
                    return this.columnFinanceMixedRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceMixedItemNameColumn {
                get {
                    return this.columnFinanceMixedItemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceMixedItemAmountColumn {
                get {
                    return this.columnFinanceMixedItemAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceReceivableIdColumn {
                get {
                    return this.columnFinanceReceivableId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceReceivableAvatarIdColumn {
                get {
                    return this.columnFinanceReceivableAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceReceivableVoucherNumColumn {
                get {
                    return this.columnFinanceReceivableVoucherNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceReceivableBookingDateColumn {
                get {
                    return this.columnFinanceReceivableBookingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceReceivableDueDateColumn {
                get {
                    return this.columnFinanceReceivableDueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceReceivableCurrencyIdColumn {
                get {
                    return this.columnFinanceReceivableCurrencyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceReceivableRateColumn {
                get {
                    return this.columnFinanceReceivableRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceReceivableTotalColumn {
                get {
                    return this.columnFinanceReceivableTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceReceivablePaidColumn {
                get {
                    return this.columnFinanceReceivablePaid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerIdColumn {
                get {
                    return this.columnPartnerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerNameColumn {
                get {
                    return this.columnPartnerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReversedColumn {
                get {
                    return this.columnReversed;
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
            
            public event PriteRixPostingTransactionBrowserDataSet.FinanceAcquittanceRowChangeEventHandler FinanceAcquittanceRowChanging;
            
            public event PriteRixPostingTransactionBrowserDataSet.FinanceAcquittanceRowChangeEventHandler FinanceAcquittanceRowChanged;
            
            public event PriteRixPostingTransactionBrowserDataSet.FinanceAcquittanceRowChangeEventHandler FinanceAcquittanceRowDeleting;
            
            public event PriteRixPostingTransactionBrowserDataSet.FinanceAcquittanceRowChangeEventHandler FinanceAcquittanceRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFinanceAcquittanceRow(FinanceAcquittanceRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceAcquittanceRow AddFinanceAcquittanceRow(int FinanceAcquittanceId, int PriteRixPostingTransactionId, decimal FinanceAcquittanceRate, int FinanceMixedId, int FinanceMixedAvatarId, string FinanceMixedVoucherNum, global::System.DateTime FinanceMixedBookingDate, string FinanceMixedCurrencyId, decimal FinanceMixedRate, string FinanceMixedItemName, decimal FinanceMixedItemAmount, int FinanceReceivableId, int FinanceReceivableAvatarId, string FinanceReceivableVoucherNum, global::System.DateTime FinanceReceivableBookingDate, global::System.DateTime FinanceReceivableDueDate, string FinanceReceivableCurrencyId, decimal FinanceReceivableRate, decimal FinanceReceivableTotal, decimal FinanceReceivablePaid, int PartnerId, string PartnerName, bool Reversed) {
                FinanceAcquittanceRow rowFinanceAcquittanceRow = ((FinanceAcquittanceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        FinanceAcquittanceId,
                        PriteRixPostingTransactionId,
                        FinanceAcquittanceRate,
                        FinanceMixedId,
                        FinanceMixedAvatarId,
                        FinanceMixedVoucherNum,
                        FinanceMixedBookingDate,
                        FinanceMixedCurrencyId,
                        FinanceMixedRate,
                        FinanceMixedItemName,
                        FinanceMixedItemAmount,
                        FinanceReceivableId,
                        FinanceReceivableAvatarId,
                        FinanceReceivableVoucherNum,
                        FinanceReceivableBookingDate,
                        FinanceReceivableDueDate,
                        FinanceReceivableCurrencyId,
                        FinanceReceivableRate,
                        FinanceReceivableTotal,
                        FinanceReceivablePaid,
                        PartnerId,
                        PartnerName,
                        Reversed};
                rowFinanceAcquittanceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFinanceAcquittanceRow);
                return rowFinanceAcquittanceRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceAcquittanceRow FindByFinanceAcquittanceId(int FinanceAcquittanceId) {
                return ((FinanceAcquittanceRow)(this.Rows.Find(new object[] {
                            FinanceAcquittanceId})));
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
                this.columnFinanceAcquittanceId = base.Columns["FinanceAcquittanceId"];
                this.columnPriteRixPostingTransactionId = base.Columns["PriteRixPostingTransactionId"];
                this.columnFinanceAcquittanceRate = base.Columns["FinanceAcquittanceRate"];
                this.columnFinanceMixedId = base.Columns["FinanceMixedId"];
                this.columnFinanceMixedAvatarId = base.Columns["FinanceMixedAvatarId"];
                this.columnFinanceMixedVoucherNum = base.Columns["FinanceMixedVoucherNum"];
                this.columnFinanceMixedBookingDate = base.Columns["FinanceMixedBookingDate"];
                this.columnFinanceMixedCurrencyId = base.Columns["FinanceMixedCurrencyId"];
                this.columnFinanceMixedRate = base.Columns["FinanceMixedRate"];
                this.columnFinanceMixedItemName = base.Columns["FinanceMixedItemName"];
                this.columnFinanceMixedItemAmount = base.Columns["FinanceMixedItemAmount"];
                this.columnFinanceReceivableId = base.Columns["FinanceReceivableId"];
                this.columnFinanceReceivableAvatarId = base.Columns["FinanceReceivableAvatarId"];
                this.columnFinanceReceivableVoucherNum = base.Columns["FinanceReceivableVoucherNum"];
                this.columnFinanceReceivableBookingDate = base.Columns["FinanceReceivableBookingDate"];
                this.columnFinanceReceivableDueDate = base.Columns["FinanceReceivableDueDate"];
                this.columnFinanceReceivableCurrencyId = base.Columns["FinanceReceivableCurrencyId"];
                this.columnFinanceReceivableRate = base.Columns["FinanceReceivableRate"];
                this.columnFinanceReceivableTotal = base.Columns["FinanceReceivableTotal"];
                this.columnFinanceReceivablePaid = base.Columns["FinanceReceivablePaid"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnReversed = base.Columns["Reversed"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFinanceAcquittanceId = new global::System.Data.DataColumn("FinanceAcquittanceId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceAcquittanceId);
                this.columnPriteRixPostingTransactionId = new global::System.Data.DataColumn("PriteRixPostingTransactionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriteRixPostingTransactionId);
                this.columnFinanceAcquittanceRate = new global::System.Data.DataColumn("FinanceAcquittanceRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceAcquittanceRate);
                this.columnFinanceMixedId = new global::System.Data.DataColumn("FinanceMixedId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceMixedId);
                this.columnFinanceMixedAvatarId = new global::System.Data.DataColumn("FinanceMixedAvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceMixedAvatarId);
                this.columnFinanceMixedVoucherNum = new global::System.Data.DataColumn("FinanceMixedVoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceMixedVoucherNum);
                this.columnFinanceMixedBookingDate = new global::System.Data.DataColumn("FinanceMixedBookingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceMixedBookingDate);
                this.columnFinanceMixedCurrencyId = new global::System.Data.DataColumn("FinanceMixedCurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceMixedCurrencyId);
                this.columnFinanceMixedRate = new global::System.Data.DataColumn("FinanceMixedRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceMixedRate);
                this.columnFinanceMixedItemName = new global::System.Data.DataColumn("FinanceMixedItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceMixedItemName);
                this.columnFinanceMixedItemAmount = new global::System.Data.DataColumn("FinanceMixedItemAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceMixedItemAmount);
                this.columnFinanceReceivableId = new global::System.Data.DataColumn("FinanceReceivableId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceReceivableId);
                this.columnFinanceReceivableAvatarId = new global::System.Data.DataColumn("FinanceReceivableAvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceReceivableAvatarId);
                this.columnFinanceReceivableVoucherNum = new global::System.Data.DataColumn("FinanceReceivableVoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceReceivableVoucherNum);
                this.columnFinanceReceivableBookingDate = new global::System.Data.DataColumn("FinanceReceivableBookingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceReceivableBookingDate);
                this.columnFinanceReceivableDueDate = new global::System.Data.DataColumn("FinanceReceivableDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceReceivableDueDate);
                this.columnFinanceReceivableCurrencyId = new global::System.Data.DataColumn("FinanceReceivableCurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceReceivableCurrencyId);
                this.columnFinanceReceivableRate = new global::System.Data.DataColumn("FinanceReceivableRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceReceivableRate);
                this.columnFinanceReceivableTotal = new global::System.Data.DataColumn("FinanceReceivableTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceReceivableTotal);
                this.columnFinanceReceivablePaid = new global::System.Data.DataColumn("FinanceReceivablePaid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceReceivablePaid);
                this.columnPartnerId = new global::System.Data.DataColumn("PartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnPartnerName = new global::System.Data.DataColumn("PartnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.columnReversed = new global::System.Data.DataColumn("Reversed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReversed);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFinanceAcquittanceId}, true));
                this.columnFinanceAcquittanceId.AllowDBNull = false;
                this.columnFinanceAcquittanceId.Unique = true;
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CorePriteRixAccountDataTable : global::System.Data.TypedTableBase<CorePriteRixAccountRow> {
            
            private global::System.Data.DataColumn columnAccountNumber;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CorePriteRixAccountDataTable() {
                this.TableName = "CorePriteRixAccount";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CorePriteRixAccountDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn AccountNumberColumn {
                get {
                    return this.columnAccountNumber;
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
            public CorePriteRixAccountRow this[int index] {
                get {
                    return ((CorePriteRixAccountRow)(this.Rows[index]));
                }
            }
            
            public event PriteRixPostingTransactionBrowserDataSet.CorePriteRixAccountRowChangeEventHandler CorePriteRixAccountRowChanging;
            
            public event PriteRixPostingTransactionBrowserDataSet.CorePriteRixAccountRowChangeEventHandler CorePriteRixAccountRowChanged;
            
            public event PriteRixPostingTransactionBrowserDataSet.CorePriteRixAccountRowChangeEventHandler CorePriteRixAccountRowDeleting;
            
            public event PriteRixPostingTransactionBrowserDataSet.CorePriteRixAccountRowChangeEventHandler CorePriteRixAccountRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCorePriteRixAccountRow(CorePriteRixAccountRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CorePriteRixAccountRow AddCorePriteRixAccountRow(decimal AccountNumber) {
                CorePriteRixAccountRow rowCorePriteRixAccountRow = ((CorePriteRixAccountRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AccountNumber};
                rowCorePriteRixAccountRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCorePriteRixAccountRow);
                return rowCorePriteRixAccountRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CorePriteRixAccountRow FindByAccountNumber(decimal AccountNumber) {
                return ((CorePriteRixAccountRow)(this.Rows.Find(new object[] {
                            AccountNumber})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CorePriteRixAccountDataTable cln = ((CorePriteRixAccountDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CorePriteRixAccountDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAccountNumber = base.Columns["AccountNumber"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAccountNumber = new global::System.Data.DataColumn("AccountNumber", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountNumber);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAccountNumber}, true));
                this.columnAccountNumber.AllowDBNull = false;
                this.columnAccountNumber.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CorePriteRixAccountRow NewCorePriteRixAccountRow() {
                return ((CorePriteRixAccountRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CorePriteRixAccountRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CorePriteRixAccountRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CorePriteRixAccountRowChanged != null)) {
                    this.CorePriteRixAccountRowChanged(this, new CorePriteRixAccountRowChangeEvent(((CorePriteRixAccountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CorePriteRixAccountRowChanging != null)) {
                    this.CorePriteRixAccountRowChanging(this, new CorePriteRixAccountRowChangeEvent(((CorePriteRixAccountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CorePriteRixAccountRowDeleted != null)) {
                    this.CorePriteRixAccountRowDeleted(this, new CorePriteRixAccountRowChangeEvent(((CorePriteRixAccountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CorePriteRixAccountRowDeleting != null)) {
                    this.CorePriteRixAccountRowDeleting(this, new CorePriteRixAccountRowChangeEvent(((CorePriteRixAccountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCorePriteRixAccountRow(CorePriteRixAccountRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DRANENEXPriteRixAccountDataTable : global::System.Data.TypedTableBase<DRANENEXPriteRixAccountRow> {
            
            private global::System.Data.DataColumn columnAccountNumber;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DRANENEXPriteRixAccountDataTable() {
                this.TableName = "DRANENEXPriteRixAccount";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DRANENEXPriteRixAccountDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn AccountNumberColumn {
                get {
                    return this.columnAccountNumber;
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
            public DRANENEXPriteRixAccountRow this[int index] {
                get {
                    return ((DRANENEXPriteRixAccountRow)(this.Rows[index]));
                }
            }
            
            public event PriteRixPostingTransactionBrowserDataSet.DRANENEXPriteRixAccountRowChangeEventHandler DRANENEXPriteRixAccountRowChanging;
            
            public event PriteRixPostingTransactionBrowserDataSet.DRANENEXPriteRixAccountRowChangeEventHandler DRANENEXPriteRixAccountRowChanged;
            
            public event PriteRixPostingTransactionBrowserDataSet.DRANENEXPriteRixAccountRowChangeEventHandler DRANENEXPriteRixAccountRowDeleting;
            
            public event PriteRixPostingTransactionBrowserDataSet.DRANENEXPriteRixAccountRowChangeEventHandler DRANENEXPriteRixAccountRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDRANENEXPriteRixAccountRow(DRANENEXPriteRixAccountRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DRANENEXPriteRixAccountRow AddDRANENEXPriteRixAccountRow(decimal AccountNumber) {
                DRANENEXPriteRixAccountRow rowDRANENEXPriteRixAccountRow = ((DRANENEXPriteRixAccountRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AccountNumber};
                rowDRANENEXPriteRixAccountRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDRANENEXPriteRixAccountRow);
                return rowDRANENEXPriteRixAccountRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DRANENEXPriteRixAccountRow FindByAccountNumber(decimal AccountNumber) {
                return ((DRANENEXPriteRixAccountRow)(this.Rows.Find(new object[] {
                            AccountNumber})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DRANENEXPriteRixAccountDataTable cln = ((DRANENEXPriteRixAccountDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DRANENEXPriteRixAccountDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAccountNumber = base.Columns["AccountNumber"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAccountNumber = new global::System.Data.DataColumn("AccountNumber", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountNumber);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAccountNumber}, true));
                this.columnAccountNumber.AllowDBNull = false;
                this.columnAccountNumber.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DRANENEXPriteRixAccountRow NewDRANENEXPriteRixAccountRow() {
                return ((DRANENEXPriteRixAccountRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DRANENEXPriteRixAccountRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DRANENEXPriteRixAccountRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DRANENEXPriteRixAccountRowChanged != null)) {
                    this.DRANENEXPriteRixAccountRowChanged(this, new DRANENEXPriteRixAccountRowChangeEvent(((DRANENEXPriteRixAccountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DRANENEXPriteRixAccountRowChanging != null)) {
                    this.DRANENEXPriteRixAccountRowChanging(this, new DRANENEXPriteRixAccountRowChangeEvent(((DRANENEXPriteRixAccountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DRANENEXPriteRixAccountRowDeleted != null)) {
                    this.DRANENEXPriteRixAccountRowDeleted(this, new DRANENEXPriteRixAccountRowChangeEvent(((DRANENEXPriteRixAccountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DRANENEXPriteRixAccountRowDeleting != null)) {
                    this.DRANENEXPriteRixAccountRowDeleting(this, new DRANENEXPriteRixAccountRowChangeEvent(((DRANENEXPriteRixAccountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDRANENEXPriteRixAccountRow(DRANENEXPriteRixAccountRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PriteRixPostingTransactionRow : global::System.Data.DataRow {
            
            private PriteRixPostingTransactionDataTable tablePriteRixPostingTransaction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PriteRixPostingTransactionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePriteRixPostingTransaction = ((PriteRixPostingTransactionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tablePriteRixPostingTransaction.IdColumn]));
                }
                set {
                    this[this.tablePriteRixPostingTransaction.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DRANENEXAccountNumber {
                get {
                    try {
                        return ((decimal)(this[this.tablePriteRixPostingTransaction.DRANENEXAccountNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DRANENEXAccountNumber\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.DRANENEXAccountNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CoreAccountNumber {
                get {
                    try {
                        return ((decimal)(this[this.tablePriteRixPostingTransaction.CoreAccountNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CoreAccountNumber\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.CoreAccountNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPU {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.OPUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OPU\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.OPUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PreCharged {
                get {
                    try {
                        return ((bool)(this[this.tablePriteRixPostingTransaction.PreChargedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreCharged\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.PreChargedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Virtual {
                get {
                    try {
                        return ((int)(this[this.tablePriteRixPostingTransaction.VirtualColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Virtual\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.VirtualColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DealNumber {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.DealNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DealNumber\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.DealNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DealTypeCode {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.DealTypeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DealTypeCode\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.DealTypeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DealTypeDescription {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.DealTypeDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DealTypeDescription\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.DealTypeDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransactionCode {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.TransactionCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransactionCode\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.TransactionCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PostingSequence {
                get {
                    try {
                        return ((int)(this[this.tablePriteRixPostingTransaction.PostingSequenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostingSequence\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.PostingSequenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountTransactionCrDrIndicator {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.AccountTransactionCrDrIndicatorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountTransactionCrDrIndicator\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.AccountTransactionCrDrIndicatorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AccountAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablePriteRixPostingTransaction.AccountAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountAmount\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.AccountAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime AccountValueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePriteRixPostingTransaction.AccountValueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountValueDate\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.AccountValueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostingTransactionCrDrIndicator {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.PostingTransactionCrDrIndicatorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostingTransactionCrDrIndicator\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.PostingTransactionCrDrIndicatorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PostingAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablePriteRixPostingTransaction.PostingAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostingAmount\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.PostingAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime PostingValueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePriteRixPostingTransaction.PostingValueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostingValueDate\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.PostingValueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime BookingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePriteRixPostingTransaction.BookingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookingDate\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.BookingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Currency\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.CurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ChachedAt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePriteRixPostingTransaction.ChachedAtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChachedAt\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.ChachedAtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ClientNumber {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.ClientNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClientNumber\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.ClientNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Narrative {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.NarrativeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Narrative\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.NarrativeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Narrative1 {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.Narrative1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Narrative1\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.Narrative1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Narrative2 {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.Narrative2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Narrative2\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.Narrative2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail1 {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.Detail1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Detail1\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.Detail1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail2 {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.Detail2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Detail2\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.Detail2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail3 {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.Detail3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Detail3\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.Detail3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail4 {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.Detail4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Detail4\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.Detail4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail5 {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.Detail5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Detail5\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.Detail5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail6 {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.Detail6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Detail6\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.Detail6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Context1 {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.Context1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Context1\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.Context1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Context2 {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.Context2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Context2\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.Context2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Context3 {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.Context3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Context3\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.Context3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Context4 {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.Context4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Context4\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.Context4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Context5 {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.Context5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Context5\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.Context5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Context6 {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.Context6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Context6\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.Context6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Context7 {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.Context7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Context7\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.Context7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Context8 {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.Context8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Context8\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.Context8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Context9 {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.Context9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Context9\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.Context9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Context10 {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.Context10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Context10\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.Context10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Context11 {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.Context11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Context11\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.Context11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ContextDetailFlag {
                get {
                    try {
                        return ((bool)(this[this.tablePriteRixPostingTransaction.ContextDetailFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContextDetailFlag\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.ContextDetailFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Explication1 {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.Explication1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Explication1\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.Explication1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Explication2 {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.Explication2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Explication2\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.Explication2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Explication3 {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.Explication3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Explication3\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.Explication3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Explication4 {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.Explication4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Explication4\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.Explication4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Explication5 {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.Explication5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Explication5\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.Explication5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Explication6 {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.Explication6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Explication6\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.Explication6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Explication7 {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.Explication7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Explication7\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.Explication7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Explication8 {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.Explication8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Explication8\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.Explication8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Explication9 {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.Explication9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Explication9\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.Explication9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Explication10 {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.Explication10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Explication10\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.Explication10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Explication11 {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.Explication11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Explication11\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.Explication11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Explication12 {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.Explication12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Explication12\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.Explication12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaymentCode1 {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.PaymentCode1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentCode1\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.PaymentCode1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaymentCode2 {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.PaymentCode2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentCode2\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.PaymentCode2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaymentCode3 {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.PaymentCode3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentCode3\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.PaymentCode3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaymentCode4 {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.PaymentCode4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentCode4\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.PaymentCode4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaymentCode5 {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.PaymentCode5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentCode5\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.PaymentCode5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaymentReference {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.PaymentReferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentReference\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.PaymentReferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankCode {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.BankCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankCode\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.BankCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankName1 {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.BankName1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankName1\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.BankName1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankName2 {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.BankName2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankName2\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.BankName2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BeneficiaryAccount {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.BeneficiaryAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeneficiaryAccount\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.BeneficiaryAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BeneficiaryIBAN {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.BeneficiaryIBANColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeneficiaryIBAN\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.BeneficiaryIBANColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BeneficiaryName1 {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.BeneficiaryName1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeneficiaryName1\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.BeneficiaryName1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BeneficiaryName2 {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.BeneficiaryName2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeneficiaryName2\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.BeneficiaryName2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BeneficiaryName3 {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.BeneficiaryName3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeneficiaryName3\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.BeneficiaryName3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BeneficiaryName4 {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.BeneficiaryName4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeneficiaryName4\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.BeneficiaryName4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumClearedAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablePriteRixPostingTransaction.SumClearedAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumClearedAmount\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.SumClearedAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OpenAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablePriteRixPostingTransaction.OpenAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpenAmount\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.OpenAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasAcquittance {
                get {
                    try {
                        return ((bool)(this[this.tablePriteRixPostingTransaction.HasAcquittanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasAcquittance\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.HasAcquittanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasCheckingAccountEntry {
                get {
                    try {
                        return ((bool)(this[this.tablePriteRixPostingTransaction.HasCheckingAccountEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasCheckingAccountEntry\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.HasCheckingAccountEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerId {
                get {
                    try {
                        return ((int)(this[this.tablePriteRixPostingTransaction.PartnerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerId\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.PartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartnerName {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.PartnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerName\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.PartnerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNums {
                get {
                    try {
                        return ((string)(this[this.tablePriteRixPostingTransaction.VoucherNumsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherNums\' in table \'PriteRixPostingTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriteRixPostingTransaction.VoucherNumsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDRANENEXAccountNumberNull() {
                return this.IsNull(this.tablePriteRixPostingTransaction.DRANENEXAccountNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDRANENEXAccountNumberNull() {
                this[this.tablePriteRixPostingTransaction.DRANENEXAccountNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCoreAccountNumberNull() {
                return this.IsNull(this.tablePriteRixPostingTransaction.CoreAccountNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCoreAccountNumberNull() {
                this[this.tablePriteRixPostingTransaction.CoreAccountNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPUNull() {
                return this.IsNull(this.tablePriteRixPostingTransaction.OPUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPUNull() {
                this[this.tablePriteRixPostingTransaction.OPUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreChargedNull() {
                return this.IsNull(this.tablePriteRixPostingTransaction.PreChargedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreChargedNull() {
                this[this.tablePriteRixPostingTransaction.PreChargedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVirtualNull() {
                return this.IsNull(this.tablePriteRixPostingTransaction.VirtualColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVirtualNull() {
                this[this.tablePriteRixPostingTransaction.VirtualColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDealNumberNull() {
                return this.IsNull(this.tablePriteRixPostingTransaction.DealNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDealNumberNull() {
                this[this.tablePriteRixPostingTransaction.DealNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDealTypeCodeNull() {
                return this.IsNull(this.tablePriteRixPostingTransaction.DealTypeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDealTypeCodeNull() {
                this[this.tablePriteRixPostingTransaction.DealTypeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDealTypeDescriptionNull() {
                return this.IsNull(this.tablePriteRixPostingTransaction.DealTypeDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDealTypeDescriptionNull() {
                this[this.tablePriteRixPostingTransaction.DealTypeDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransactionCodeNull() {
                return this.IsNull(this.tablePriteRixPostingTransaction.TransactionCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransactionCodeNull() {
                this[this.tablePriteRixPostingTransaction.TransactionCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostingSequenceNull() {
                return this.IsNull(this.tablePriteRixPostingTransaction.PostingSequenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostingSequenceNull() {
                this[this.tablePriteRixPostingTransaction.PostingSequenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountTransactionCrDrIndicatorNull() {
                return this.IsNull(this.tablePriteRixPostingTransaction.AccountTransactionCrDrIndicatorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountTransactionCrDrIndicatorNull() {
                this[this.tablePriteRixPostingTransaction.AccountTransactionCrDrIndicatorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountAmountNull() {
                return this.IsNull(this.tablePriteRixPostingTransaction.AccountAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountAmountNull() {
                this[this.tablePriteRixPostingTransaction.AccountAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountValueDateNull() {
                return this.IsNull(this.tablePriteRixPostingTransaction.AccountValueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountValueDateNull() {
                this[this.tablePriteRixPostingTransaction.AccountValueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostingTransactionCrDrIndicatorNull() {
                return this.IsNull(this.tablePriteRixPostingTransaction.PostingTransactionCrDrIndicatorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostingTransactionCrDrIndicatorNull() {
                this[this.tablePriteRixPostingTransaction.PostingTransactionCrDrIndicatorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostingAmountNull() {
                return this.IsNull(this.tablePriteRixPostingTransaction.PostingAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostingAmountNull() {
                this[this.tablePriteRixPostingTransaction.PostingAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostingValueDateNull() {
                return this.IsNull(this.tablePriteRixPostingTransaction.PostingValueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostingValueDateNull() {
                this[this.tablePriteRixPostingTransaction.PostingValueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookingDateNull() {
                return this.IsNull(this.tablePriteRixPostingTransaction.BookingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookingDateNull() {
                this[this.tablePriteRixPostingTransaction.BookingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyNull() {
                return this.IsNull(this.tablePriteRixPostingTransaction.CurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyNull() {
                this[this.tablePriteRixPostingTransaction.CurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChachedAtNull() {
                return this.IsNull(this.tablePriteRixPostingTransaction.ChachedAtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChachedAtNull() {
                this[this.tablePriteRixPostingTransaction.ChachedAtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClientNumberNull() {
                return this.IsNull(this.tablePriteRixPostingTransaction.ClientNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClientNumberNull() {
                this[this.tablePriteRixPostingTransaction.ClientNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tablePriteRixPostingTransaction.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tablePriteRixPostingTransaction.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNarrativeNull() {
                return this.IsNull(this.tablePriteRixPostingTransaction.NarrativeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNarrativeNull() {
                this[this.tablePriteRixPostingTransaction.NarrativeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNarrative1Null() {
                return this.IsNull(this.tablePriteRixPostingTransaction.Narrative1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNarrative1Null() {
                this[this.tablePriteRixPostingTransaction.Narrative1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNarrative2Null() {
                return this.IsNull(this.tablePriteRixPostingTransaction.Narrative2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNarrative2Null() {
                this[this.tablePriteRixPostingTransaction.Narrative2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail1Null() {
                return this.IsNull(this.tablePriteRixPostingTransaction.Detail1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail1Null() {
                this[this.tablePriteRixPostingTransaction.Detail1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail2Null() {
                return this.IsNull(this.tablePriteRixPostingTransaction.Detail2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail2Null() {
                this[this.tablePriteRixPostingTransaction.Detail2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail3Null() {
                return this.IsNull(this.tablePriteRixPostingTransaction.Detail3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail3Null() {
                this[this.tablePriteRixPostingTransaction.Detail3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail4Null() {
                return this.IsNull(this.tablePriteRixPostingTransaction.Detail4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail4Null() {
                this[this.tablePriteRixPostingTransaction.Detail4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail5Null() {
                return this.IsNull(this.tablePriteRixPostingTransaction.Detail5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail5Null() {
                this[this.tablePriteRixPostingTransaction.Detail5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail6Null() {
                return this.IsNull(this.tablePriteRixPostingTransaction.Detail6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail6Null() {
                this[this.tablePriteRixPostingTransaction.Detail6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContext1Null() {
                return this.IsNull(this.tablePriteRixPostingTransaction.Context1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContext1Null() {
                this[this.tablePriteRixPostingTransaction.Context1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContext2Null() {
                return this.IsNull(this.tablePriteRixPostingTransaction.Context2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContext2Null() {
                this[this.tablePriteRixPostingTransaction.Context2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContext3Null() {
                return this.IsNull(this.tablePriteRixPostingTransaction.Context3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContext3Null() {
                this[this.tablePriteRixPostingTransaction.Context3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContext4Null() {
                return this.IsNull(this.tablePriteRixPostingTransaction.Context4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContext4Null() {
                this[this.tablePriteRixPostingTransaction.Context4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContext5Null() {
                return this.IsNull(this.tablePriteRixPostingTransaction.Context5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContext5Null() {
                this[this.tablePriteRixPostingTransaction.Context5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContext6Null() {
                return this.IsNull(this.tablePriteRixPostingTransaction.Context6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContext6Null() {
                this[this.tablePriteRixPostingTransaction.Context6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContext7Null() {
                return this.IsNull(this.tablePriteRixPostingTransaction.Context7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContext7Null() {
                this[this.tablePriteRixPostingTransaction.Context7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContext8Null() {
                return this.IsNull(this.tablePriteRixPostingTransaction.Context8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContext8Null() {
                this[this.tablePriteRixPostingTransaction.Context8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContext9Null() {
                return this.IsNull(this.tablePriteRixPostingTransaction.Context9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContext9Null() {
                this[this.tablePriteRixPostingTransaction.Context9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContext10Null() {
                return this.IsNull(this.tablePriteRixPostingTransaction.Context10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContext10Null() {
                this[this.tablePriteRixPostingTransaction.Context10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContext11Null() {
                return this.IsNull(this.tablePriteRixPostingTransaction.Context11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContext11Null() {
                this[this.tablePriteRixPostingTransaction.Context11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContextDetailFlagNull() {
                return this.IsNull(this.tablePriteRixPostingTransaction.ContextDetailFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContextDetailFlagNull() {
                this[this.tablePriteRixPostingTransaction.ContextDetailFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExplication1Null() {
                return this.IsNull(this.tablePriteRixPostingTransaction.Explication1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExplication1Null() {
                this[this.tablePriteRixPostingTransaction.Explication1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExplication2Null() {
                return this.IsNull(this.tablePriteRixPostingTransaction.Explication2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExplication2Null() {
                this[this.tablePriteRixPostingTransaction.Explication2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExplication3Null() {
                return this.IsNull(this.tablePriteRixPostingTransaction.Explication3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExplication3Null() {
                this[this.tablePriteRixPostingTransaction.Explication3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExplication4Null() {
                return this.IsNull(this.tablePriteRixPostingTransaction.Explication4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExplication4Null() {
                this[this.tablePriteRixPostingTransaction.Explication4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExplication5Null() {
                return this.IsNull(this.tablePriteRixPostingTransaction.Explication5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExplication5Null() {
                this[this.tablePriteRixPostingTransaction.Explication5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExplication6Null() {
                return this.IsNull(this.tablePriteRixPostingTransaction.Explication6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExplication6Null() {
                this[this.tablePriteRixPostingTransaction.Explication6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExplication7Null() {
                return this.IsNull(this.tablePriteRixPostingTransaction.Explication7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExplication7Null() {
                this[this.tablePriteRixPostingTransaction.Explication7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExplication8Null() {
                return this.IsNull(this.tablePriteRixPostingTransaction.Explication8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExplication8Null() {
                this[this.tablePriteRixPostingTransaction.Explication8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExplication9Null() {
                return this.IsNull(this.tablePriteRixPostingTransaction.Explication9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExplication9Null() {
                this[this.tablePriteRixPostingTransaction.Explication9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExplication10Null() {
                return this.IsNull(this.tablePriteRixPostingTransaction.Explication10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExplication10Null() {
                this[this.tablePriteRixPostingTransaction.Explication10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExplication11Null() {
                return this.IsNull(this.tablePriteRixPostingTransaction.Explication11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExplication11Null() {
                this[this.tablePriteRixPostingTransaction.Explication11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExplication12Null() {
                return this.IsNull(this.tablePriteRixPostingTransaction.Explication12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExplication12Null() {
                this[this.tablePriteRixPostingTransaction.Explication12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentCode1Null() {
                return this.IsNull(this.tablePriteRixPostingTransaction.PaymentCode1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentCode1Null() {
                this[this.tablePriteRixPostingTransaction.PaymentCode1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentCode2Null() {
                return this.IsNull(this.tablePriteRixPostingTransaction.PaymentCode2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentCode2Null() {
                this[this.tablePriteRixPostingTransaction.PaymentCode2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentCode3Null() {
                return this.IsNull(this.tablePriteRixPostingTransaction.PaymentCode3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentCode3Null() {
                this[this.tablePriteRixPostingTransaction.PaymentCode3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentCode4Null() {
                return this.IsNull(this.tablePriteRixPostingTransaction.PaymentCode4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentCode4Null() {
                this[this.tablePriteRixPostingTransaction.PaymentCode4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentCode5Null() {
                return this.IsNull(this.tablePriteRixPostingTransaction.PaymentCode5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentCode5Null() {
                this[this.tablePriteRixPostingTransaction.PaymentCode5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentReferenceNull() {
                return this.IsNull(this.tablePriteRixPostingTransaction.PaymentReferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentReferenceNull() {
                this[this.tablePriteRixPostingTransaction.PaymentReferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankCodeNull() {
                return this.IsNull(this.tablePriteRixPostingTransaction.BankCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankCodeNull() {
                this[this.tablePriteRixPostingTransaction.BankCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankName1Null() {
                return this.IsNull(this.tablePriteRixPostingTransaction.BankName1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankName1Null() {
                this[this.tablePriteRixPostingTransaction.BankName1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankName2Null() {
                return this.IsNull(this.tablePriteRixPostingTransaction.BankName2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankName2Null() {
                this[this.tablePriteRixPostingTransaction.BankName2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeneficiaryAccountNull() {
                return this.IsNull(this.tablePriteRixPostingTransaction.BeneficiaryAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeneficiaryAccountNull() {
                this[this.tablePriteRixPostingTransaction.BeneficiaryAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeneficiaryIBANNull() {
                return this.IsNull(this.tablePriteRixPostingTransaction.BeneficiaryIBANColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeneficiaryIBANNull() {
                this[this.tablePriteRixPostingTransaction.BeneficiaryIBANColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeneficiaryName1Null() {
                return this.IsNull(this.tablePriteRixPostingTransaction.BeneficiaryName1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeneficiaryName1Null() {
                this[this.tablePriteRixPostingTransaction.BeneficiaryName1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeneficiaryName2Null() {
                return this.IsNull(this.tablePriteRixPostingTransaction.BeneficiaryName2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeneficiaryName2Null() {
                this[this.tablePriteRixPostingTransaction.BeneficiaryName2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeneficiaryName3Null() {
                return this.IsNull(this.tablePriteRixPostingTransaction.BeneficiaryName3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeneficiaryName3Null() {
                this[this.tablePriteRixPostingTransaction.BeneficiaryName3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeneficiaryName4Null() {
                return this.IsNull(this.tablePriteRixPostingTransaction.BeneficiaryName4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeneficiaryName4Null() {
                this[this.tablePriteRixPostingTransaction.BeneficiaryName4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumClearedAmountNull() {
                return this.IsNull(this.tablePriteRixPostingTransaction.SumClearedAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumClearedAmountNull() {
                this[this.tablePriteRixPostingTransaction.SumClearedAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpenAmountNull() {
                return this.IsNull(this.tablePriteRixPostingTransaction.OpenAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpenAmountNull() {
                this[this.tablePriteRixPostingTransaction.OpenAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHasAcquittanceNull() {
                return this.IsNull(this.tablePriteRixPostingTransaction.HasAcquittanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHasAcquittanceNull() {
                this[this.tablePriteRixPostingTransaction.HasAcquittanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHasCheckingAccountEntryNull() {
                return this.IsNull(this.tablePriteRixPostingTransaction.HasCheckingAccountEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHasCheckingAccountEntryNull() {
                this[this.tablePriteRixPostingTransaction.HasCheckingAccountEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerIdNull() {
                return this.IsNull(this.tablePriteRixPostingTransaction.PartnerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerIdNull() {
                this[this.tablePriteRixPostingTransaction.PartnerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerNameNull() {
                return this.IsNull(this.tablePriteRixPostingTransaction.PartnerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerNameNull() {
                this[this.tablePriteRixPostingTransaction.PartnerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherNumsNull() {
                return this.IsNull(this.tablePriteRixPostingTransaction.VoucherNumsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherNumsNull() {
                this[this.tablePriteRixPostingTransaction.VoucherNumsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceAcquittanceRow[] GetFinanceAcquittanceRows() {
                if ((this.Table.ChildRelations["fPriteRixPostingTransactionFinanceAcquittance"] == null)) {
                    return new FinanceAcquittanceRow[0];
                }
                else {
                    return ((FinanceAcquittanceRow[])(base.GetChildRows(this.Table.ChildRelations["fPriteRixPostingTransactionFinanceAcquittance"])));
                }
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
            public int FinanceAcquittanceId {
                get {
                    return ((int)(this[this.tableFinanceAcquittance.FinanceAcquittanceIdColumn]));
                }
                set {
                    this[this.tableFinanceAcquittance.FinanceAcquittanceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PriteRixPostingTransactionId {
                get {
                    try {
                        return ((int)(this[this.tableFinanceAcquittance.PriteRixPostingTransactionIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriteRixPostingTransactionId\' in table \'FinanceAcquittance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceAcquittance.PriteRixPostingTransactionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FinanceAcquittanceRate {
                get {
                    try {
                        return ((decimal)(this[this.tableFinanceAcquittance.FinanceAcquittanceRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinanceAcquittanceRate\' in table \'FinanceAcquittance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceAcquittance.FinanceAcquittanceRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinanceMixedId {
                get {
                    try {
                        return ((int)(this[this.tableFinanceAcquittance.FinanceMixedIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinanceMixedId\' in table \'FinanceAcquittance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceAcquittance.FinanceMixedIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinanceMixedAvatarId {
                get {
                    try {
                        return ((int)(this[this.tableFinanceAcquittance.FinanceMixedAvatarIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinanceMixedAvatarId\' in table \'FinanceAcquittance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceAcquittance.FinanceMixedAvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FinanceMixedVoucherNum {
                get {
                    try {
                        return ((string)(this[this.tableFinanceAcquittance.FinanceMixedVoucherNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinanceMixedVoucherNum\' in table \'FinanceAcquittance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceAcquittance.FinanceMixedVoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime FinanceMixedBookingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFinanceAcquittance.FinanceMixedBookingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinanceMixedBookingDate\' in table \'FinanceAcquittance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceAcquittance.FinanceMixedBookingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FinanceMixedCurrencyId {
                get {
                    try {
                        return ((string)(this[this.tableFinanceAcquittance.FinanceMixedCurrencyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinanceMixedCurrencyId\' in table \'FinanceAcquittance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceAcquittance.FinanceMixedCurrencyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FinanceMixedRate {
                get {
                    try {
                        return ((decimal)(this[this.tableFinanceAcquittance.FinanceMixedRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinanceMixedRate\' in table \'FinanceAcquittance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceAcquittance.FinanceMixedRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FinanceMixedItemName {
                get {
                    try {
                        return ((string)(this[this.tableFinanceAcquittance.FinanceMixedItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinanceMixedItemName\' in table \'FinanceAcquittance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceAcquittance.FinanceMixedItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FinanceMixedItemAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableFinanceAcquittance.FinanceMixedItemAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinanceMixedItemAmount\' in table \'FinanceAcquittance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceAcquittance.FinanceMixedItemAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinanceReceivableId {
                get {
                    try {
                        return ((int)(this[this.tableFinanceAcquittance.FinanceReceivableIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinanceReceivableId\' in table \'FinanceAcquittance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceAcquittance.FinanceReceivableIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinanceReceivableAvatarId {
                get {
                    try {
                        return ((int)(this[this.tableFinanceAcquittance.FinanceReceivableAvatarIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinanceReceivableAvatarId\' in table \'FinanceAcquittance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceAcquittance.FinanceReceivableAvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FinanceReceivableVoucherNum {
                get {
                    try {
                        return ((string)(this[this.tableFinanceAcquittance.FinanceReceivableVoucherNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinanceReceivableVoucherNum\' in table \'FinanceAcquittance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceAcquittance.FinanceReceivableVoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime FinanceReceivableBookingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFinanceAcquittance.FinanceReceivableBookingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinanceReceivableBookingDate\' in table \'FinanceAcquittance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceAcquittance.FinanceReceivableBookingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime FinanceReceivableDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFinanceAcquittance.FinanceReceivableDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinanceReceivableDueDate\' in table \'FinanceAcquittance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceAcquittance.FinanceReceivableDueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FinanceReceivableCurrencyId {
                get {
                    try {
                        return ((string)(this[this.tableFinanceAcquittance.FinanceReceivableCurrencyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinanceReceivableCurrencyId\' in table \'FinanceAcquittance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceAcquittance.FinanceReceivableCurrencyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FinanceReceivableRate {
                get {
                    try {
                        return ((decimal)(this[this.tableFinanceAcquittance.FinanceReceivableRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinanceReceivableRate\' in table \'FinanceAcquittance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceAcquittance.FinanceReceivableRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FinanceReceivableTotal {
                get {
                    try {
                        return ((decimal)(this[this.tableFinanceAcquittance.FinanceReceivableTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinanceReceivableTotal\' in table \'FinanceAcquittance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceAcquittance.FinanceReceivableTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FinanceReceivablePaid {
                get {
                    try {
                        return ((decimal)(this[this.tableFinanceAcquittance.FinanceReceivablePaidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinanceReceivablePaid\' in table \'FinanceAcquittance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceAcquittance.FinanceReceivablePaidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerId {
                get {
                    try {
                        return ((int)(this[this.tableFinanceAcquittance.PartnerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerId\' in table \'FinanceAcquittance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceAcquittance.PartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartnerName {
                get {
                    try {
                        return ((string)(this[this.tableFinanceAcquittance.PartnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerName\' in table \'FinanceAcquittance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceAcquittance.PartnerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Reversed {
                get {
                    try {
                        return ((bool)(this[this.tableFinanceAcquittance.ReversedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reversed\' in table \'FinanceAcquittance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceAcquittance.ReversedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PriteRixPostingTransactionRow PriteRixPostingTransactionRow {
                get {
                    return ((PriteRixPostingTransactionRow)(this.GetParentRow(this.Table.ParentRelations["fPriteRixPostingTransactionFinanceAcquittance"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["fPriteRixPostingTransactionFinanceAcquittance"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriteRixPostingTransactionIdNull() {
                return this.IsNull(this.tableFinanceAcquittance.PriteRixPostingTransactionIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriteRixPostingTransactionIdNull() {
                this[this.tableFinanceAcquittance.PriteRixPostingTransactionIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinanceAcquittanceRateNull() {
                return this.IsNull(this.tableFinanceAcquittance.FinanceAcquittanceRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinanceAcquittanceRateNull() {
                this[this.tableFinanceAcquittance.FinanceAcquittanceRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinanceMixedIdNull() {
                return this.IsNull(this.tableFinanceAcquittance.FinanceMixedIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinanceMixedIdNull() {
                this[this.tableFinanceAcquittance.FinanceMixedIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinanceMixedAvatarIdNull() {
                return this.IsNull(this.tableFinanceAcquittance.FinanceMixedAvatarIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinanceMixedAvatarIdNull() {
                this[this.tableFinanceAcquittance.FinanceMixedAvatarIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinanceMixedVoucherNumNull() {
                return this.IsNull(this.tableFinanceAcquittance.FinanceMixedVoucherNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinanceMixedVoucherNumNull() {
                this[this.tableFinanceAcquittance.FinanceMixedVoucherNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinanceMixedBookingDateNull() {
                return this.IsNull(this.tableFinanceAcquittance.FinanceMixedBookingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinanceMixedBookingDateNull() {
                this[this.tableFinanceAcquittance.FinanceMixedBookingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinanceMixedCurrencyIdNull() {
                return this.IsNull(this.tableFinanceAcquittance.FinanceMixedCurrencyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinanceMixedCurrencyIdNull() {
                this[this.tableFinanceAcquittance.FinanceMixedCurrencyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinanceMixedRateNull() {
                return this.IsNull(this.tableFinanceAcquittance.FinanceMixedRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinanceMixedRateNull() {
                this[this.tableFinanceAcquittance.FinanceMixedRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinanceMixedItemNameNull() {
                return this.IsNull(this.tableFinanceAcquittance.FinanceMixedItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinanceMixedItemNameNull() {
                this[this.tableFinanceAcquittance.FinanceMixedItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinanceMixedItemAmountNull() {
                return this.IsNull(this.tableFinanceAcquittance.FinanceMixedItemAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinanceMixedItemAmountNull() {
                this[this.tableFinanceAcquittance.FinanceMixedItemAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinanceReceivableIdNull() {
                return this.IsNull(this.tableFinanceAcquittance.FinanceReceivableIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinanceReceivableIdNull() {
                this[this.tableFinanceAcquittance.FinanceReceivableIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinanceReceivableAvatarIdNull() {
                return this.IsNull(this.tableFinanceAcquittance.FinanceReceivableAvatarIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinanceReceivableAvatarIdNull() {
                this[this.tableFinanceAcquittance.FinanceReceivableAvatarIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinanceReceivableVoucherNumNull() {
                return this.IsNull(this.tableFinanceAcquittance.FinanceReceivableVoucherNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinanceReceivableVoucherNumNull() {
                this[this.tableFinanceAcquittance.FinanceReceivableVoucherNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinanceReceivableBookingDateNull() {
                return this.IsNull(this.tableFinanceAcquittance.FinanceReceivableBookingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinanceReceivableBookingDateNull() {
                this[this.tableFinanceAcquittance.FinanceReceivableBookingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinanceReceivableDueDateNull() {
                return this.IsNull(this.tableFinanceAcquittance.FinanceReceivableDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinanceReceivableDueDateNull() {
                this[this.tableFinanceAcquittance.FinanceReceivableDueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinanceReceivableCurrencyIdNull() {
                return this.IsNull(this.tableFinanceAcquittance.FinanceReceivableCurrencyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinanceReceivableCurrencyIdNull() {
                this[this.tableFinanceAcquittance.FinanceReceivableCurrencyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinanceReceivableRateNull() {
                return this.IsNull(this.tableFinanceAcquittance.FinanceReceivableRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinanceReceivableRateNull() {
                this[this.tableFinanceAcquittance.FinanceReceivableRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinanceReceivableTotalNull() {
                return this.IsNull(this.tableFinanceAcquittance.FinanceReceivableTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinanceReceivableTotalNull() {
                this[this.tableFinanceAcquittance.FinanceReceivableTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinanceReceivablePaidNull() {
                return this.IsNull(this.tableFinanceAcquittance.FinanceReceivablePaidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinanceReceivablePaidNull() {
                this[this.tableFinanceAcquittance.FinanceReceivablePaidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerIdNull() {
                return this.IsNull(this.tableFinanceAcquittance.PartnerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerIdNull() {
                this[this.tableFinanceAcquittance.PartnerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerNameNull() {
                return this.IsNull(this.tableFinanceAcquittance.PartnerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerNameNull() {
                this[this.tableFinanceAcquittance.PartnerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReversedNull() {
                return this.IsNull(this.tableFinanceAcquittance.ReversedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReversedNull() {
                this[this.tableFinanceAcquittance.ReversedColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CorePriteRixAccountRow : global::System.Data.DataRow {
            
            private CorePriteRixAccountDataTable tableCorePriteRixAccount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CorePriteRixAccountRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCorePriteRixAccount = ((CorePriteRixAccountDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AccountNumber {
                get {
                    return ((decimal)(this[this.tableCorePriteRixAccount.AccountNumberColumn]));
                }
                set {
                    this[this.tableCorePriteRixAccount.AccountNumberColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DRANENEXPriteRixAccountRow : global::System.Data.DataRow {
            
            private DRANENEXPriteRixAccountDataTable tableDRANENEXPriteRixAccount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DRANENEXPriteRixAccountRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDRANENEXPriteRixAccount = ((DRANENEXPriteRixAccountDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AccountNumber {
                get {
                    return ((decimal)(this[this.tableDRANENEXPriteRixAccount.AccountNumberColumn]));
                }
                set {
                    this[this.tableDRANENEXPriteRixAccount.AccountNumberColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PriteRixPostingTransactionRowChangeEvent : global::System.EventArgs {
            
            private PriteRixPostingTransactionRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PriteRixPostingTransactionRowChangeEvent(PriteRixPostingTransactionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PriteRixPostingTransactionRow Row {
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
        ///Row event argument class
        ///</summary>
        public class CorePriteRixAccountRowChangeEvent : global::System.EventArgs {
            
            private CorePriteRixAccountRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CorePriteRixAccountRowChangeEvent(CorePriteRixAccountRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CorePriteRixAccountRow Row {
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
        public class DRANENEXPriteRixAccountRowChangeEvent : global::System.EventArgs {
            
            private DRANENEXPriteRixAccountRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DRANENEXPriteRixAccountRowChangeEvent(DRANENEXPriteRixAccountRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DRANENEXPriteRixAccountRow Row {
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
namespace Jalsanex.PriteRix.PriteRixPostingTransactionBrowserDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class PriteRixPostingTransactionTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PriteRixPostingTransactionTableAdapter() {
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
            tableMapping.DataSetTable = "PriteRixPostingTransaction";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("DRANENEXAccountNumber", "DRANENEXAccountNumber");
            tableMapping.ColumnMappings.Add("CoreAccountNumber", "CoreAccountNumber");
            tableMapping.ColumnMappings.Add("OPU", "OPU");
            tableMapping.ColumnMappings.Add("PreCharged", "PreCharged");
            tableMapping.ColumnMappings.Add("Virtual", "Virtual");
            tableMapping.ColumnMappings.Add("DealNumber", "DealNumber");
            tableMapping.ColumnMappings.Add("DealTypeCode", "DealTypeCode");
            tableMapping.ColumnMappings.Add("DealTypeDescription", "DealTypeDescription");
            tableMapping.ColumnMappings.Add("TransactionCode", "TransactionCode");
            tableMapping.ColumnMappings.Add("PostingSequence", "PostingSequence");
            tableMapping.ColumnMappings.Add("AccountTransactionCrDrIndicator", "AccountTransactionCrDrIndicator");
            tableMapping.ColumnMappings.Add("AccountAmount", "AccountAmount");
            tableMapping.ColumnMappings.Add("AccountValueDate", "AccountValueDate");
            tableMapping.ColumnMappings.Add("PostingTransactionCrDrIndicator", "PostingTransactionCrDrIndicator");
            tableMapping.ColumnMappings.Add("PostingAmount", "PostingAmount");
            tableMapping.ColumnMappings.Add("PostingValueDate", "PostingValueDate");
            tableMapping.ColumnMappings.Add("BookingDate", "BookingDate");
            tableMapping.ColumnMappings.Add("Currency", "Currency");
            tableMapping.ColumnMappings.Add("ChachedAt", "ChachedAt");
            tableMapping.ColumnMappings.Add("ClientNumber", "ClientNumber");
            tableMapping.ColumnMappings.Add("Description", "Description");
            tableMapping.ColumnMappings.Add("Narrative", "Narrative");
            tableMapping.ColumnMappings.Add("Narrative1", "Narrative1");
            tableMapping.ColumnMappings.Add("Narrative2", "Narrative2");
            tableMapping.ColumnMappings.Add("Detail1", "Detail1");
            tableMapping.ColumnMappings.Add("Detail2", "Detail2");
            tableMapping.ColumnMappings.Add("Detail3", "Detail3");
            tableMapping.ColumnMappings.Add("Detail4", "Detail4");
            tableMapping.ColumnMappings.Add("Detail5", "Detail5");
            tableMapping.ColumnMappings.Add("Detail6", "Detail6");
            tableMapping.ColumnMappings.Add("Context1", "Context1");
            tableMapping.ColumnMappings.Add("Context2", "Context2");
            tableMapping.ColumnMappings.Add("Context3", "Context3");
            tableMapping.ColumnMappings.Add("Context4", "Context4");
            tableMapping.ColumnMappings.Add("Context5", "Context5");
            tableMapping.ColumnMappings.Add("Context6", "Context6");
            tableMapping.ColumnMappings.Add("Context7", "Context7");
            tableMapping.ColumnMappings.Add("Context8", "Context8");
            tableMapping.ColumnMappings.Add("Context9", "Context9");
            tableMapping.ColumnMappings.Add("Context10", "Context10");
            tableMapping.ColumnMappings.Add("Context11", "Context11");
            tableMapping.ColumnMappings.Add("ContextDetailFlag", "ContextDetailFlag");
            tableMapping.ColumnMappings.Add("Explication1", "Explication1");
            tableMapping.ColumnMappings.Add("Explication2", "Explication2");
            tableMapping.ColumnMappings.Add("Explication3", "Explication3");
            tableMapping.ColumnMappings.Add("Explication4", "Explication4");
            tableMapping.ColumnMappings.Add("Explication5", "Explication5");
            tableMapping.ColumnMappings.Add("Explication6", "Explication6");
            tableMapping.ColumnMappings.Add("Explication7", "Explication7");
            tableMapping.ColumnMappings.Add("Explication8", "Explication8");
            tableMapping.ColumnMappings.Add("Explication9", "Explication9");
            tableMapping.ColumnMappings.Add("Explication10", "Explication10");
            tableMapping.ColumnMappings.Add("Explication11", "Explication11");
            tableMapping.ColumnMappings.Add("Explication12", "Explication12");
            tableMapping.ColumnMappings.Add("PaymentCode1", "PaymentCode1");
            tableMapping.ColumnMappings.Add("PaymentCode2", "PaymentCode2");
            tableMapping.ColumnMappings.Add("PaymentCode3", "PaymentCode3");
            tableMapping.ColumnMappings.Add("PaymentCode4", "PaymentCode4");
            tableMapping.ColumnMappings.Add("PaymentCode5", "PaymentCode5");
            tableMapping.ColumnMappings.Add("PaymentReference", "PaymentReference");
            tableMapping.ColumnMappings.Add("BankCode", "BankCode");
            tableMapping.ColumnMappings.Add("BankName1", "BankName1");
            tableMapping.ColumnMappings.Add("BankName2", "BankName2");
            tableMapping.ColumnMappings.Add("BeneficiaryAccount", "BeneficiaryAccount");
            tableMapping.ColumnMappings.Add("BeneficiaryIBAN", "BeneficiaryIBAN");
            tableMapping.ColumnMappings.Add("BeneficiaryName1", "BeneficiaryName1");
            tableMapping.ColumnMappings.Add("BeneficiaryName2", "BeneficiaryName2");
            tableMapping.ColumnMappings.Add("BeneficiaryName3", "BeneficiaryName3");
            tableMapping.ColumnMappings.Add("BeneficiaryName4", "BeneficiaryName4");
            tableMapping.ColumnMappings.Add("SumClearedAmount", "SumClearedAmount");
            tableMapping.ColumnMappings.Add("OpenAmount", "OpenAmount");
            tableMapping.ColumnMappings.Add("HasAcquittance", "HasAcquittance");
            tableMapping.ColumnMappings.Add("HasCheckingAccountEntry", "HasCheckingAccountEntry");
            tableMapping.ColumnMappings.Add("PartnerId", "PartnerId");
            tableMapping.ColumnMappings.Add("PartnerName", "PartnerName");
            tableMapping.ColumnMappings.Add("VoucherNums", "VoucherNums");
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
            this._commandCollection[0].CommandText = "SELECT TOP (@CurrentTopCount) t.Id, t.DRANENEXAccountNumber, t.CoreAccountNumber, t.OPU, t.PreCharged, t.Virtual, t.DealNumber, t.DealTypeCode, t.DealTypeDescription, t.TransactionCode, t.PostingSequence, t.AccountTransactionCrDrIndicator, t.AccountAmount, t.AccountValueDate, t.PostingTransactionCrDrIndicator, t.PostingAmount, t.PostingValueDate, t.BookingDate, t.Currency, t.ChachedAt, t.ClientNumber, t.Description, t.Narrative, t.Narrative1, t.Narrative2, t.Detail1, t.Detail2, t.Detail3, t.Detail4, t.Detail5, t.Detail6, t.Context1, t.Context2, t.Context3, t.Context4, t.Context5, t.Context6, t.Context7, t.Context8, t.Context9, t.Context10, t.Context11, t.ContextDetailFlag, t.Explication1, t.Explication2, t.Explication3, t.Explication4, t.Explication5, t.Explication6, t.Explication7, t.Explication8, t.Explication9, t.Explication10, t.Explication11, t.Explication12, t.PaymentCode1, t.PaymentCode2, t.PaymentCode3, t.PaymentCode4, t.PaymentCode5, t.PaymentReference, t.BankCode, t.BankName1, t.BankName2, t.BeneficiaryAccount, t.BeneficiaryIBAN, t.BeneficiaryName1, t.BeneficiaryName2, t.BeneficiaryName3, t.BeneficiaryName4, ISNULL(c.SumClearedAmount, 0) AS SumClearedAmount, t.AccountAmount - ISNULL(c.SumClearedAmount, 0) AS OpenAmount, CAST(CASE WHEN c.AcquittanceCount > 0 THEN 1 ELSE 0 END AS bit) AS HasAcquittance, CAST(CASE WHEN c.CheckingAccountCount > 0 THEN 1 ELSE 0 END AS bit) AS HasCheckingAccountEntry, COALESCE(pcn.PartnerId, pba.PartnerId) AS PartnerId, p.Name AS PartnerName, STUFF((SELECT N', ' + fm.VoucherNum FROM dbo.PriteRixFinanceAcquittance AS pfa INNER JOIN dbo.FinanceAcquittance AS fa ON fa.Id = pfa.FinanceAcquittanceId INNER JOIN dbo.FinanceMixedItem AS fmi ON fmi.FinanceLinkId = fa.SrcFinanceLinkId INNER JOIN dbo.FinanceMixed AS fm ON fm.Id = fmi.FinanceMixedId WHERE (pfa.PriteRixPostingTransactionId = t.Id) FOR XML PATH('')), 1, 2, N'') AS VoucherNums FROM dbo.PriteRixPostingTransaction AS t OUTER APPLY (SELECT SUM(fa.Amount) AS SumClearedAmount, SUM(CASE WHEN fa.SrcAvatarId IS NOT NULL THEN 1 ELSE 0 END) AS AcquittanceCount, SUM(CASE WHEN fa.SrcAvatarId IS NULL THEN 1 ELSE 0 END) AS CheckingAccountCount FROM dbo.PriteRixFinanceAcquittance AS pfa INNER JOIN dbo.FinanceAcquittance AS fa ON fa.Id = pfa.FinanceAcquittanceId WHERE (pfa.PriteRixPostingTransactionId = t.Id) AND (fa.Kind = @AcquittanceKind)) AS c OUTER APPLY (SELECT TOP (1) pc.PartnerId FROM dbo.PartnerClientNo AS pc WHERE (pc.ClientNoId = @ClientNoId) AND (pc.[Value] = t.ClientNumber)) AS pcn OUTER APPLY (SELECT TOP (1) pb.PartnerId FROM dbo.PartnerBankAccount AS pb WHERE (pb.Number = t.BeneficiaryAccount) OR (pb.Number = t.BeneficiaryIBAN)) AS pba LEFT OUTER JOIN dbo.Partner AS p ON p.Id = COALESCE(pcn.PartnerId, pba.PartnerId) WHERE ((@AccountSide = 0) OR ((CASE WHEN t.AccountTransactionCrDrIndicator = N'+' THEN 1 ELSE -1 END) = @AccountSide)) AND ((@PostingSide = 0) OR ((CASE WHEN t.PostingTransactionCrDrIndicator = N'+' THEN 1 ELSE -1 END) = @PostingSide)) AND ((@CachedAtFrom IS NULL) OR (t.ChachedAt >= @CachedAtFrom)) AND ((@CachedAtTo IS NULL) OR (t.ChachedAt < DATEADD(day, 1, @CachedAtTo))) AND ((@ValueDateFrom IS NULL) OR (t.AccountValueDate >= @ValueDateFrom)) AND ((@ValueDateTo IS NULL) OR (t.AccountValueDate <= @ValueDateTo)) AND ((@ClearanceState = -1) OR ((@ClearanceState = 0) AND (t.AccountAmount - ISNULL(c.SumClearedAmount, 0) <> 0)) OR ((@ClearanceState = 1) AND (t.AccountAmount - ISNULL(c.SumClearedAmount, 0) = 0))) AND ((@BankIdentification = 0) OR (pba.PartnerId IS NOT NULL)) AND ((@DealNumberFilter = N'%') OR (t.DealNumber LIKE @DealNumberFilter)) AND ((@CoreAccountNumberFilter = N'%') OR (CAST(t.CoreAccountNumber AS nvarchar(30)) LIKE @CoreAccountNumberFilter)) AND ((@DRANENEXAccountNumberFilter = N'%') OR (CAST(t.DRANENEXAccountNumber AS nvarchar(30)) LIKE @DRANENEXAccountNumberFilter)) AND ((@OPUFilter = N'%') OR (t.OPU LIKE @OPUFilter)) ORDER BY t.AccountValueDate DESC, t.Id DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CurrentTopCount", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ClientNoId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AcquittanceKind", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AccountSide", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PostingSide", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CachedAtFrom", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CachedAtTo", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ValueDateFrom", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ValueDateTo", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ClearanceState", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BankIdentification", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DealNumberFilter", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CoreAccountNumberFilter", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DRANENEXAccountNumberFilter", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OPUFilter", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(PriteRixPostingTransactionBrowserDataSet.PriteRixPostingTransactionDataTable dataTable, int CurrentTopCount, int ClientNoId, int AcquittanceKind, int AccountSide, int PostingSide, global::System.Nullable<global::System.DateTime> CachedAtFrom, global::System.Nullable<global::System.DateTime> CachedAtTo, global::System.Nullable<global::System.DateTime> ValueDateFrom, global::System.Nullable<global::System.DateTime> ValueDateTo, int ClearanceState, bool BankIdentification, string DealNumberFilter, string CoreAccountNumberFilter, string DRANENEXAccountNumberFilter, string OPUFilter) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CurrentTopCount));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(ClientNoId));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(AcquittanceKind));
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(AccountSide));
            this.Adapter.SelectCommand.Parameters[4].Value = ((int)(PostingSide));
            if ((CachedAtFrom.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((global::System.DateTime)(CachedAtFrom.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((CachedAtTo.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[6].Value = ((global::System.DateTime)(CachedAtTo.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((ValueDateFrom.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[7].Value = ((global::System.DateTime)(ValueDateFrom.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((ValueDateTo.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[8].Value = ((global::System.DateTime)(ValueDateTo.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[9].Value = ((int)(ClearanceState));
            this.Adapter.SelectCommand.Parameters[10].Value = ((bool)(BankIdentification));
            if ((DealNumberFilter == null)) {
                this.Adapter.SelectCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[11].Value = ((string)(DealNumberFilter));
            }
            if ((CoreAccountNumberFilter == null)) {
                this.Adapter.SelectCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[12].Value = ((string)(CoreAccountNumberFilter));
            }
            if ((DRANENEXAccountNumberFilter == null)) {
                this.Adapter.SelectCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[13].Value = ((string)(DRANENEXAccountNumberFilter));
            }
            if ((OPUFilter == null)) {
                this.Adapter.SelectCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[14].Value = ((string)(OPUFilter));
            }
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
            tableMapping.ColumnMappings.Add("FinanceAcquittanceId", "FinanceAcquittanceId");
            tableMapping.ColumnMappings.Add("PriteRixPostingTransactionId", "PriteRixPostingTransactionId");
            tableMapping.ColumnMappings.Add("FinanceAcquittanceRate", "FinanceAcquittanceRate");
            tableMapping.ColumnMappings.Add("FinanceMixedId", "FinanceMixedId");
            tableMapping.ColumnMappings.Add("FinanceMixedAvatarId", "FinanceMixedAvatarId");
            tableMapping.ColumnMappings.Add("FinanceMixedVoucherNum", "FinanceMixedVoucherNum");
            tableMapping.ColumnMappings.Add("FinanceMixedBookingDate", "FinanceMixedBookingDate");
            tableMapping.ColumnMappings.Add("FinanceMixedCurrencyId", "FinanceMixedCurrencyId");
            tableMapping.ColumnMappings.Add("FinanceMixedRate", "FinanceMixedRate");
            tableMapping.ColumnMappings.Add("FinanceMixedItemName", "FinanceMixedItemName");
            tableMapping.ColumnMappings.Add("FinanceMixedItemAmount", "FinanceMixedItemAmount");
            tableMapping.ColumnMappings.Add("FinanceReceivableId", "FinanceReceivableId");
            tableMapping.ColumnMappings.Add("FinanceReceivableAvatarId", "FinanceReceivableAvatarId");
            tableMapping.ColumnMappings.Add("FinanceReceivableVoucherNum", "FinanceReceivableVoucherNum");
            tableMapping.ColumnMappings.Add("FinanceReceivableBookingDate", "FinanceReceivableBookingDate");
            tableMapping.ColumnMappings.Add("FinanceReceivableDueDate", "FinanceReceivableDueDate");
            tableMapping.ColumnMappings.Add("FinanceReceivableCurrencyId", "FinanceReceivableCurrencyId");
            tableMapping.ColumnMappings.Add("FinanceReceivableRate", "FinanceReceivableRate");
            tableMapping.ColumnMappings.Add("FinanceReceivableTotal", "FinanceReceivableTotal");
            tableMapping.ColumnMappings.Add("FinanceReceivablePaid", "FinanceReceivablePaid");
            tableMapping.ColumnMappings.Add("PartnerId", "PartnerId");
            tableMapping.ColumnMappings.Add("PartnerName", "PartnerName");
            tableMapping.ColumnMappings.Add("Reversed", "Reversed");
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
            this._commandCollection[0].CommandText = "SELECT fa.Id AS FinanceAcquittanceId, pfa.PriteRixPostingTransactionId, fa.Rate AS FinanceAcquittanceRate, fm.Id AS FinanceMixedId, fm.AvatarId AS FinanceMixedAvatarId, fm.VoucherNum AS FinanceMixedVoucherNum, fm.BookingDate AS FinanceMixedBookingDate, fm.CurrencyId AS FinanceMixedCurrencyId, fm.Rate AS FinanceMixedRate, fmi.Name AS FinanceMixedItemName, fmi.Amount AS FinanceMixedItemAmount, fr.Id AS FinanceReceivableId, fr.AvatarId AS FinanceReceivableAvatarId, fr.VoucherNum AS FinanceReceivableVoucherNum, fr.BookingDate AS FinanceReceivableBookingDate, fr.DueDate AS FinanceReceivableDueDate, fr.CurrencyId AS FinanceReceivableCurrencyId, fr.CurrentRate AS FinanceReceivableRate, fr.Total AS FinanceReceivableTotal, fr.Paid AS FinanceReceivablePaid, COALESCE(fr.PartnerId, fmi.PartnerId) AS PartnerId, p.Name AS PartnerName, CAST(CASE WHEN EXISTS (SELECT 1 FROM dbo.FinanceMixedLink AS l WHERE (l.FromFinanceMixedId = fm.Id) OR (l.ToFinanceMixedId = fm.Id)) THEN 1 ELSE 0 END AS bit) AS Reversed FROM dbo.PriteRixFinanceAcquittance AS pfa INNER JOIN dbo.FinanceAcquittance AS fa ON fa.Id = pfa.FinanceAcquittanceId INNER JOIN dbo.FinanceMixedItem AS fmi ON fmi.FinanceLinkId = fa.SrcFinanceLinkId INNER JOIN dbo.FinanceMixed AS fm ON fm.Id = fmi.FinanceMixedId LEFT OUTER JOIN dbo.FinanceReceivable AS fr ON fr.AvatarId = fa.SrcAvatarId LEFT OUTER JOIN dbo.Partner AS p ON p.Id = COALESCE(fr.PartnerId, fmi.PartnerId) WHERE (pfa.PriteRixPostingTransactionId = @PriteRixPostingTransactionId) ORDER BY fm.BookingDate, fa.Id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PriteRixPostingTransactionId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(PriteRixPostingTransactionBrowserDataSet.FinanceAcquittanceDataTable dataTable, int PriteRixPostingTransactionId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(PriteRixPostingTransactionId));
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
    public partial class CorePriteRixAccountTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CorePriteRixAccountTableAdapter() {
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
            tableMapping.DataSetTable = "CorePriteRixAccount";
            tableMapping.ColumnMappings.Add("AccountNumber", "AccountNumber");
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
            this._commandCollection[0].CommandText = "SELECT DISTINCT AccountNumber FROM dbo.PriteRixAccount WHERE (AccountKind = 1) ORDER BY AccountNumber";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(PriteRixPostingTransactionBrowserDataSet.CorePriteRixAccountDataTable dataTable) {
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
    public partial class DRANENEXPriteRixAccountTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DRANENEXPriteRixAccountTableAdapter() {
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
            tableMapping.DataSetTable = "DRANENEXPriteRixAccount";
            tableMapping.ColumnMappings.Add("AccountNumber", "AccountNumber");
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
            this._commandCollection[0].CommandText = "SELECT DISTINCT AccountNumber FROM dbo.PriteRixAccount WHERE (AccountKind = 2) ORDER BY AccountNumber";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(PriteRixPostingTransactionBrowserDataSet.DRANENEXPriteRixAccountDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
}
