namespace Jalsanex.PriteRix.Cloud {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example/schemas/UniServices/")]
    public partial class AccountStatusHistory {
        
        private string setAccountStatusCodeField;
        
        private System.DateTime setDateField;
        
        /// <remarks/>
        public string SetAccountStatusCode {
            get {
                return this.setAccountStatusCodeField;
            }
            set {
                this.setAccountStatusCodeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime SetDate {
            get {
                return this.setDateField;
            }
            set {
                this.setDateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example/schemas/UniServices/")]
    public partial class AccountPtc {
        
        private decimal productTypeCodeField;
        
        private string serviceChargeScheduleCodeField;
        
        private string processingOptionField;
        
        private string productTypeNameField;
        
        /// <remarks/>
        public decimal ProductTypeCode {
            get {
                return this.productTypeCodeField;
            }
            set {
                this.productTypeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ServiceChargeScheduleCode {
            get {
                return this.serviceChargeScheduleCodeField;
            }
            set {
                this.serviceChargeScheduleCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProcessingOption {
            get {
                return this.processingOptionField;
            }
            set {
                this.processingOptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProductTypeName {
            get {
                return this.productTypeNameField;
            }
            set {
                this.productTypeNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example/schemas/UniServices/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountLevelAlternativeAddress))]
    public partial class DataTypeBase {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example/schemas/UniServices/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountLevelAlternativeAddress))]
    public partial class InfoBase : DataTypeBase {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example/schemas/UniServices/")]
    public partial class AccountLevelAlternativeAddress : InfoBase {
        
        private string accountNumberField;
        
        private string oPUField;
        
        private string reportReferenceField;
        
        private System.Nullable<int> addressSequenceNumberField;
        
        private string alternativeClientNameField;
        
        private string alternativeAddressLine1Field;
        
        private string alternativeAddressLine2Field;
        
        private string alternativeAddressLine3Field;
        
        private string alternativeAddressLine4Field;
        
        private string sWIFTShortNameField;
        
        private string phoneNumberField;
        
        private string faxNumberField;
        
        private string contactNameField;
        
        private string mailChargeCodeField;
        
        private System.Nullable<int> nrOfCopiesField;
        
        private string sWIFTCodeField;
        
        private string languageCodeField;
        
        private string clientTitleField;
        
        private string postCodeField;
        
        private System.Nullable<bool> isAdvertisingField;
        
        private string deliveryTypeField;
        
        private System.Nullable<bool> isStatementToBranchField;
        
        private string clientSurnameField;
        
        private string clientFirstNameField;
        
        private string clientStateField;
        
        private System.Nullable<bool> isClientLevelAddressingField;
        
        private System.Nullable<bool> isStatementSpecialHandlingField;
        
        private string statementHandlingCodeField;
        
        private string statementOPUField;
        
        private System.Nullable<System.DateTime> validFromField;
        
        private System.Nullable<System.DateTime> validToField;
        
        /// <remarks/>
        public string AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
            }
        }
        
        /// <remarks/>
        public string OPU {
            get {
                return this.oPUField;
            }
            set {
                this.oPUField = value;
            }
        }
        
        /// <remarks/>
        public string ReportReference {
            get {
                return this.reportReferenceField;
            }
            set {
                this.reportReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> AddressSequenceNumber {
            get {
                return this.addressSequenceNumberField;
            }
            set {
                this.addressSequenceNumberField = value;
            }
        }
        
        /// <remarks/>
        public string AlternativeClientName {
            get {
                return this.alternativeClientNameField;
            }
            set {
                this.alternativeClientNameField = value;
            }
        }
        
        /// <remarks/>
        public string AlternativeAddressLine1 {
            get {
                return this.alternativeAddressLine1Field;
            }
            set {
                this.alternativeAddressLine1Field = value;
            }
        }
        
        /// <remarks/>
        public string AlternativeAddressLine2 {
            get {
                return this.alternativeAddressLine2Field;
            }
            set {
                this.alternativeAddressLine2Field = value;
            }
        }
        
        /// <remarks/>
        public string AlternativeAddressLine3 {
            get {
                return this.alternativeAddressLine3Field;
            }
            set {
                this.alternativeAddressLine3Field = value;
            }
        }
        
        /// <remarks/>
        public string AlternativeAddressLine4 {
            get {
                return this.alternativeAddressLine4Field;
            }
            set {
                this.alternativeAddressLine4Field = value;
            }
        }
        
        /// <remarks/>
        public string SWIFTShortName {
            get {
                return this.sWIFTShortNameField;
            }
            set {
                this.sWIFTShortNameField = value;
            }
        }
        
        /// <remarks/>
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
            }
        }
        
        /// <remarks/>
        public string FaxNumber {
            get {
                return this.faxNumberField;
            }
            set {
                this.faxNumberField = value;
            }
        }
        
        /// <remarks/>
        public string ContactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
            }
        }
        
        /// <remarks/>
        public string MailChargeCode {
            get {
                return this.mailChargeCodeField;
            }
            set {
                this.mailChargeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NrOfCopies {
            get {
                return this.nrOfCopiesField;
            }
            set {
                this.nrOfCopiesField = value;
            }
        }
        
        /// <remarks/>
        public string SWIFTCode {
            get {
                return this.sWIFTCodeField;
            }
            set {
                this.sWIFTCodeField = value;
            }
        }
        
        /// <remarks/>
        public string LanguageCode {
            get {
                return this.languageCodeField;
            }
            set {
                this.languageCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ClientTitle {
            get {
                return this.clientTitleField;
            }
            set {
                this.clientTitleField = value;
            }
        }
        
        /// <remarks/>
        public string PostCode {
            get {
                return this.postCodeField;
            }
            set {
                this.postCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsAdvertising {
            get {
                return this.isAdvertisingField;
            }
            set {
                this.isAdvertisingField = value;
            }
        }
        
        /// <remarks/>
        public string DeliveryType {
            get {
                return this.deliveryTypeField;
            }
            set {
                this.deliveryTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsStatementToBranch {
            get {
                return this.isStatementToBranchField;
            }
            set {
                this.isStatementToBranchField = value;
            }
        }
        
        /// <remarks/>
        public string ClientSurname {
            get {
                return this.clientSurnameField;
            }
            set {
                this.clientSurnameField = value;
            }
        }
        
        /// <remarks/>
        public string ClientFirstName {
            get {
                return this.clientFirstNameField;
            }
            set {
                this.clientFirstNameField = value;
            }
        }
        
        /// <remarks/>
        public string ClientState {
            get {
                return this.clientStateField;
            }
            set {
                this.clientStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsClientLevelAddressing {
            get {
                return this.isClientLevelAddressingField;
            }
            set {
                this.isClientLevelAddressingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsStatementSpecialHandling {
            get {
                return this.isStatementSpecialHandlingField;
            }
            set {
                this.isStatementSpecialHandlingField = value;
            }
        }
        
        /// <remarks/>
        public string StatementHandlingCode {
            get {
                return this.statementHandlingCodeField;
            }
            set {
                this.statementHandlingCodeField = value;
            }
        }
        
        /// <remarks/>
        public string StatementOPU {
            get {
                return this.statementOPUField;
            }
            set {
                this.statementOPUField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ValidFrom {
            get {
                return this.validFromField;
            }
            set {
                this.validFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ValidTo {
            get {
                return this.validToField;
            }
            set {
                this.validToField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example/schemas/UniServices/")]
    public partial class GroupAvailableFundsLimitsOut {
        
        private System.Nullable<decimal> accountNumberField;
        
        private string levelField;
        
        private System.Nullable<decimal> avaliableFundsField;
        
        private System.Nullable<decimal> groupLimitField;
        
        private string overrideField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AvaliableFunds {
            get {
                return this.avaliableFundsField;
            }
            set {
                this.avaliableFundsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GroupLimit {
            get {
                return this.groupLimitField;
            }
            set {
                this.groupLimitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Override {
            get {
                return this.overrideField;
            }
            set {
                this.overrideField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example/schemas/UniServices/")]
    public partial class OverdraftAPUGIntermediatorFeeDetail {
        
        private decimal currentAccountNumberField;
        
        private string currentAccountOPUField;
        
        private decimal originalCreditLimitField;
        
        private decimal newCreditLimitField;
        
        private bool pAProductField;
        
        private string productCodeField;
        
        private System.DateTime applicationDateField;
        
        private System.DateTime contractDateField;
        
        private decimal brokerCodeField;
        
        /// <remarks/>
        public decimal CurrentAccountNumber {
            get {
                return this.currentAccountNumberField;
            }
            set {
                this.currentAccountNumberField = value;
            }
        }
        
        /// <remarks/>
        public string CurrentAccountOPU {
            get {
                return this.currentAccountOPUField;
            }
            set {
                this.currentAccountOPUField = value;
            }
        }
        
        /// <remarks/>
        public decimal OriginalCreditLimit {
            get {
                return this.originalCreditLimitField;
            }
            set {
                this.originalCreditLimitField = value;
            }
        }
        
        /// <remarks/>
        public decimal NewCreditLimit {
            get {
                return this.newCreditLimitField;
            }
            set {
                this.newCreditLimitField = value;
            }
        }
        
        /// <remarks/>
        public bool PAProduct {
            get {
                return this.pAProductField;
            }
            set {
                this.pAProductField = value;
            }
        }
        
        /// <remarks/>
        public string ProductCode {
            get {
                return this.productCodeField;
            }
            set {
                this.productCodeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ApplicationDate {
            get {
                return this.applicationDateField;
            }
            set {
                this.applicationDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ContractDate {
            get {
                return this.contractDateField;
            }
            set {
                this.contractDateField = value;
            }
        }
        
        /// <remarks/>
        public decimal BrokerCode {
            get {
                return this.brokerCodeField;
            }
            set {
                this.brokerCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example/schemas/UniServices/")]
    public partial class AccountPostingPointer {
        
        private string oPUField;
        
        private decimal accountNumberField;
        
        private decimal accountTypeCodeField;
        
        private string impersonalAccountDebitField;
        
        private string impersonalAccountCreditField;
        
        private string destinationOpuField;
        
        private string sourceOpuField;
        
        private string currencyCodeField;
        
        private System.Nullable<int> transactionCodeField;
        
        private string pointerModulField;
        
        private string pointerTypeField;
        
        private string pointerIndexField;
        
        private string pointerDCIndicatorField;
        
        private decimal pointerAccountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OPU {
            get {
                return this.oPUField;
            }
            set {
                this.oPUField = value;
            }
        }
        
        /// <remarks/>
        public decimal AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
            }
        }
        
        /// <remarks/>
        public decimal AccountTypeCode {
            get {
                return this.accountTypeCodeField;
            }
            set {
                this.accountTypeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ImpersonalAccountDebit {
            get {
                return this.impersonalAccountDebitField;
            }
            set {
                this.impersonalAccountDebitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ImpersonalAccountCredit {
            get {
                return this.impersonalAccountCreditField;
            }
            set {
                this.impersonalAccountCreditField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DestinationOpu {
            get {
                return this.destinationOpuField;
            }
            set {
                this.destinationOpuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SourceOpu {
            get {
                return this.sourceOpuField;
            }
            set {
                this.sourceOpuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> TransactionCode {
            get {
                return this.transactionCodeField;
            }
            set {
                this.transactionCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PointerModul {
            get {
                return this.pointerModulField;
            }
            set {
                this.pointerModulField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PointerType {
            get {
                return this.pointerTypeField;
            }
            set {
                this.pointerTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PointerIndex {
            get {
                return this.pointerIndexField;
            }
            set {
                this.pointerIndexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PointerDCIndicator {
            get {
                return this.pointerDCIndicatorField;
            }
            set {
                this.pointerDCIndicatorField = value;
            }
        }
        
        /// <remarks/>
        public decimal PointerAccount {
            get {
                return this.pointerAccountField;
            }
            set {
                this.pointerAccountField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example/schemas/UniServices/")]
    public partial class AccountSpecialTransactionOut {
        
        private string accountNumberField;

        private System.Nullable<decimal> amountField;

        private string bankCodeField;

        private string bankName1Field;

        private string bankName2Field;

        private string beneficiaryAccountField;

        private string beneficiaryIBANField;

        private string beneficiaryName1Field;

        private string beneficiaryName2Field;

        private string beneficiaryName3Field;

        private string beneficiaryName4Field;

        private System.Nullable<System.DateTime> bookingDateField;

        private string context1Field;

        private string context10Field;

        private string context11Field;

        private string context12Field;

        private string context2Field;

        private string context3Field;

        private string context4Field;

        private string context5Field;

        private string context6Field;

        private string context7Field;

        private string context8Field;

        private string context9Field;
        
        private System.Nullable<bool> contextDetailFlagField;
        
        private string crDrIndicatorField;
        
        private string currencyCodeField;
        
        private string dealNumberField;
        
        private string dealTypeCodeField;
        
        private string dealTypeDescriptionField;
        
        private string detail1Field;
        
        private string detail2Field;
        
        private string detail3Field;
        
        private string detail4Field;
        
        private string detail5Field;
        
        private string detail6Field;
        
        private System.Nullable<System.DateTime> interestEffectiveDateField;
        
        private System.Nullable<decimal> interestRateField;
        
        private System.Nullable<System.DateTime> maturityDateField;
        
        private string narrative1Field;
        
        private string narrative2Field;
        
        private System.Nullable<decimal> openBalanceField;
        
        private string paymentCode1Field;
        
        private string paymentCode2Field;
        
        private string paymentCode3Field;
        
        private string paymentCode4Field;
        
        private string paymentCode5Field;
        
        private string paymentReferenceField;
        
        private System.Nullable<decimal> runningBalanceField;
        
        private System.Nullable<System.DateTime> startBalanceDateField;
        
        private System.Nullable<System.DateTime> valueDateField;
        
        private string transactionCodeField;
        
        private string explication1Field;
        
        private string explication2Field;
        
        private string explication3Field;
        
        private string explication4Field;
        
        private string explication5Field;
        
        private string explication6Field;
        
        private string explication7Field;
        
        private string explication8Field;
        
        private string explication9Field;
        
        private string explication10Field;
        
        private string explication11Field;
        
        private string explication12Field;
        
        /// <remarks/>
        public string AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
        public string BankCode {
            get {
                return this.bankCodeField;
            }
            set {
                this.bankCodeField = value;
            }
        }
        
        /// <remarks/>
        public string BankName1 {
            get {
                return this.bankName1Field;
            }
            set {
                this.bankName1Field = value;
            }
        }
        
        /// <remarks/>
        public string BankName2 {
            get {
                return this.bankName2Field;
            }
            set {
                this.bankName2Field = value;
            }
        }
        
        /// <remarks/>
        public string BeneficiaryAccount {
            get {
                return this.beneficiaryAccountField;
            }
            set {
                this.beneficiaryAccountField = value;
            }
        }
        
        /// <remarks/>
        public string BeneficiaryIBAN {
            get {
                return this.beneficiaryIBANField;
            }
            set {
                this.beneficiaryIBANField = value;
            }
        }
        
        /// <remarks/>
        public string BeneficiaryName1 {
            get {
                return this.beneficiaryName1Field;
            }
            set {
                this.beneficiaryName1Field = value;
            }
        }
        
        /// <remarks/>
        public string BeneficiaryName2 {
            get {
                return this.beneficiaryName2Field;
            }
            set {
                this.beneficiaryName2Field = value;
            }
        }
        
        /// <remarks/>
        public string BeneficiaryName3 {
            get {
                return this.beneficiaryName3Field;
            }
            set {
                this.beneficiaryName3Field = value;
            }
        }
        
        /// <remarks/>
        public string BeneficiaryName4 {
            get {
                return this.beneficiaryName4Field;
            }
            set {
                this.beneficiaryName4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> BookingDate {
            get {
                return this.bookingDateField;
            }
            set {
                this.bookingDateField = value;
            }
        }
        
        /// <remarks/>
        public string Context1 {
            get {
                return this.context1Field;
            }
            set {
                this.context1Field = value;
            }
        }
        
        /// <remarks/>
        public string Context10 {
            get {
                return this.context10Field;
            }
            set {
                this.context10Field = value;
            }
        }
        
        /// <remarks/>
        public string Context11 {
            get {
                return this.context11Field;
            }
            set {
                this.context11Field = value;
            }
        }
        
        /// <remarks/>
        public string Context12 {
            get {
                return this.context12Field;
            }
            set {
                this.context12Field = value;
            }
        }
        
        /// <remarks/>
        public string Context2 {
            get {
                return this.context2Field;
            }
            set {
                this.context2Field = value;
            }
        }
        
        /// <remarks/>
        public string Context3 {
            get {
                return this.context3Field;
            }
            set {
                this.context3Field = value;
            }
        }
        
        /// <remarks/>
        public string Context4 {
            get {
                return this.context4Field;
            }
            set {
                this.context4Field = value;
            }
        }
        
        /// <remarks/>
        public string Context5 {
            get {
                return this.context5Field;
            }
            set {
                this.context5Field = value;
            }
        }
        
        /// <remarks/>
        public string Context6 {
            get {
                return this.context6Field;
            }
            set {
                this.context6Field = value;
            }
        }
        
        /// <remarks/>
        public string Context7 {
            get {
                return this.context7Field;
            }
            set {
                this.context7Field = value;
            }
        }
        
        /// <remarks/>
        public string Context8 {
            get {
                return this.context8Field;
            }
            set {
                this.context8Field = value;
            }
        }
        
        /// <remarks/>
        public string Context9 {
            get {
                return this.context9Field;
            }
            set {
                this.context9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ContextDetailFlag {
            get {
                return this.contextDetailFlagField;
            }
            set {
                this.contextDetailFlagField = value;
            }
        }
        
        /// <remarks/>
        public string CrDrIndicator {
            get {
                return this.crDrIndicatorField;
            }
            set {
                this.crDrIndicatorField = value;
            }
        }
        
        /// <remarks/>
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        /// <remarks/>
        public string DealNumber {
            get {
                return this.dealNumberField;
            }
            set {
                this.dealNumberField = value;
            }
        }
        
        /// <remarks/>
        public string DealTypeCode {
            get {
                return this.dealTypeCodeField;
            }
            set {
                this.dealTypeCodeField = value;
            }
        }
        
        /// <remarks/>
        public string DealTypeDescription {
            get {
                return this.dealTypeDescriptionField;
            }
            set {
                this.dealTypeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string Detail1 {
            get {
                return this.detail1Field;
            }
            set {
                this.detail1Field = value;
            }
        }
        
        /// <remarks/>
        public string Detail2 {
            get {
                return this.detail2Field;
            }
            set {
                this.detail2Field = value;
            }
        }
        
        /// <remarks/>
        public string Detail3 {
            get {
                return this.detail3Field;
            }
            set {
                this.detail3Field = value;
            }
        }
        
        /// <remarks/>
        public string Detail4 {
            get {
                return this.detail4Field;
            }
            set {
                this.detail4Field = value;
            }
        }
        
        /// <remarks/>
        public string Detail5 {
            get {
                return this.detail5Field;
            }
            set {
                this.detail5Field = value;
            }
        }
        
        /// <remarks/>
        public string Detail6 {
            get {
                return this.detail6Field;
            }
            set {
                this.detail6Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> InterestEffectiveDate {
            get {
                return this.interestEffectiveDateField;
            }
            set {
                this.interestEffectiveDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> InterestRate {
            get {
                return this.interestRateField;
            }
            set {
                this.interestRateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> MaturityDate {
            get {
                return this.maturityDateField;
            }
            set {
                this.maturityDateField = value;
            }
        }
        
        /// <remarks/>
        public string Narrative1 {
            get {
                return this.narrative1Field;
            }
            set {
                this.narrative1Field = value;
            }
        }
        
        /// <remarks/>
        public string Narrative2 {
            get {
                return this.narrative2Field;
            }
            set {
                this.narrative2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OpenBalance {
            get {
                return this.openBalanceField;
            }
            set {
                this.openBalanceField = value;
            }
        }
        
        /// <remarks/>
        public string PaymentCode1 {
            get {
                return this.paymentCode1Field;
            }
            set {
                this.paymentCode1Field = value;
            }
        }
        
        /// <remarks/>
        public string PaymentCode2 {
            get {
                return this.paymentCode2Field;
            }
            set {
                this.paymentCode2Field = value;
            }
        }
        
        /// <remarks/>
        public string PaymentCode3 {
            get {
                return this.paymentCode3Field;
            }
            set {
                this.paymentCode3Field = value;
            }
        }
        
        /// <remarks/>
        public string PaymentCode4 {
            get {
                return this.paymentCode4Field;
            }
            set {
                this.paymentCode4Field = value;
            }
        }
        
        /// <remarks/>
        public string PaymentCode5 {
            get {
                return this.paymentCode5Field;
            }
            set {
                this.paymentCode5Field = value;
            }
        }
        
        /// <remarks/>
        public string PaymentReference {
            get {
                return this.paymentReferenceField;
            }
            set {
                this.paymentReferenceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> RunningBalance {
            get {
                return this.runningBalanceField;
            }
            set {
                this.runningBalanceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> StartBalanceDate {
            get {
                return this.startBalanceDateField;
            }
            set {
                this.startBalanceDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ValueDate {
            get {
                return this.valueDateField;
            }
            set {
                this.valueDateField = value;
            }
        }
        
        /// <remarks/>
        public string TransactionCode {
            get {
                return this.transactionCodeField;
            }
            set {
                this.transactionCodeField = value;
            }
        }
        
        /// <remarks/>
        public string Explication1 {
            get {
                return this.explication1Field;
            }
            set {
                this.explication1Field = value;
            }
        }
        
        /// <remarks/>
        public string Explication2 {
            get {
                return this.explication2Field;
            }
            set {
                this.explication2Field = value;
            }
        }
        
        /// <remarks/>
        public string Explication3 {
            get {
                return this.explication3Field;
            }
            set {
                this.explication3Field = value;
            }
        }
        
        /// <remarks/>
        public string Explication4 {
            get {
                return this.explication4Field;
            }
            set {
                this.explication4Field = value;
            }
        }
        
        /// <remarks/>
        public string Explication5 {
            get {
                return this.explication5Field;
            }
            set {
                this.explication5Field = value;
            }
        }
        
        /// <remarks/>
        public string Explication6 {
            get {
                return this.explication6Field;
            }
            set {
                this.explication6Field = value;
            }
        }
        
        /// <remarks/>
        public string Explication7 {
            get {
                return this.explication7Field;
            }
            set {
                this.explication7Field = value;
            }
        }
        
        /// <remarks/>
        public string Explication8 {
            get {
                return this.explication8Field;
            }
            set {
                this.explication8Field = value;
            }
        }
        
        /// <remarks/>
        public string Explication9 {
            get {
                return this.explication9Field;
            }
            set {
                this.explication9Field = value;
            }
        }
        
        /// <remarks/>
        public string Explication10 {
            get {
                return this.explication10Field;
            }
            set {
                this.explication10Field = value;
            }
        }
        
        /// <remarks/>
        public string Explication11 {
            get {
                return this.explication11Field;
            }
            set {
                this.explication11Field = value;
            }
        }
        
        /// <remarks/>
        public string Explication12 {
            get {
                return this.explication12Field;
            }
            set {
                this.explication12Field = value;
            }
        }
    }
}
