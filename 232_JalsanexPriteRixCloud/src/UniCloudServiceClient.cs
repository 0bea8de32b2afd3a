namespace Jalsanex.PriteRix.Cloud {
    using System;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.priterixbank.hu/schemas/UniServices/")]
    public partial class ClientBalanceGeneralInfoUC {
        
        private System.Nullable<decimal> availableFundsField;
        
        private string clientNumberField;
        
        private System.Nullable<decimal> limitAvailableField;
        
        private System.Nullable<decimal> outstandingAZVTransactionsField;
        
        private System.Nullable<decimal> outstandingGppTransactionsField;
        
        private System.Nullable<decimal> outstandingIzvTransactionsField;
        
        private System.Nullable<decimal> outstandingMonolithTransactionsField;
        
        private System.Nullable<decimal> outstandingOMNIICTransactionsField;
        
        private System.Nullable<decimal> pendingIzvTransactionsField;
        
        private string personalIdField;
        
        private System.Nullable<decimal> reservedBalanceTransactionsField;
        
        private System.Nullable<decimal> spareFieldField;
        
        private System.Nullable<decimal> telephoneTransactionsField;
        
        private System.Nullable<decimal> totalFundsAvailableField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AvailableFunds {
            get {
                return this.availableFundsField;
            }
            set {
                this.availableFundsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClientNumber {
            get {
                return this.clientNumberField;
            }
            set {
                this.clientNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> LimitAvailable {
            get {
                return this.limitAvailableField;
            }
            set {
                this.limitAvailableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OutstandingAZVTransactions {
            get {
                return this.outstandingAZVTransactionsField;
            }
            set {
                this.outstandingAZVTransactionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OutstandingGppTransactions {
            get {
                return this.outstandingGppTransactionsField;
            }
            set {
                this.outstandingGppTransactionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OutstandingIzvTransactions {
            get {
                return this.outstandingIzvTransactionsField;
            }
            set {
                this.outstandingIzvTransactionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OutstandingMonolithTransactions {
            get {
                return this.outstandingMonolithTransactionsField;
            }
            set {
                this.outstandingMonolithTransactionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OutstandingOMNIICTransactions {
            get {
                return this.outstandingOMNIICTransactionsField;
            }
            set {
                this.outstandingOMNIICTransactionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PendingIzvTransactions {
            get {
                return this.pendingIzvTransactionsField;
            }
            set {
                this.pendingIzvTransactionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PersonalId {
            get {
                return this.personalIdField;
            }
            set {
                this.personalIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ReservedBalanceTransactions {
            get {
                return this.reservedBalanceTransactionsField;
            }
            set {
                this.reservedBalanceTransactionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> SpareField {
            get {
                return this.spareFieldField;
            }
            set {
                this.spareFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TelephoneTransactions {
            get {
                return this.telephoneTransactionsField;
            }
            set {
                this.telephoneTransactionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalFundsAvailable {
            get {
                return this.totalFundsAvailableField;
            }
            set {
                this.totalFundsAvailableField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.priterixbank.hu/schemas/UniServices/")]
    public partial class AccountTransactionGeneralInfo {
        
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
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.priterixbank.hu/schemas/UniServices/")]
    public partial class ScsFeeOut {
        
        private string chargeCodeField;
        
        private string chargeCodeDescriptionField;
        
        private System.Nullable<decimal> chargeRateField;
        
        private System.Nullable<decimal> chargeFeeField;
        
        private string aggregateCodeField;
        
        private System.Nullable<decimal> transactionMinimumChargeField;
        
        private System.Nullable<bool> transactionMinimumChargeActiveFlagField;
        
        private System.Nullable<decimal> transactionMaximumChargeField;
        
        private System.Nullable<decimal> allowanceAmountField;
        
        private System.Nullable<int> numberofAllowanceItemsField;
        
        private string allowanceFrequencyField;
        
        private string chargeFrequencyField;
        
        private string packageChargeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ChargeCode {
            get {
                return this.chargeCodeField;
            }
            set {
                this.chargeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ChargeCodeDescription {
            get {
                return this.chargeCodeDescriptionField;
            }
            set {
                this.chargeCodeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ChargeRate {
            get {
                return this.chargeRateField;
            }
            set {
                this.chargeRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ChargeFee {
            get {
                return this.chargeFeeField;
            }
            set {
                this.chargeFeeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AggregateCode {
            get {
                return this.aggregateCodeField;
            }
            set {
                this.aggregateCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Transaction Minimum Charge", IsNullable=true)]
        public System.Nullable<decimal> TransactionMinimumCharge {
            get {
                return this.transactionMinimumChargeField;
            }
            set {
                this.transactionMinimumChargeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> TransactionMinimumChargeActiveFlag {
            get {
                return this.transactionMinimumChargeActiveFlagField;
            }
            set {
                this.transactionMinimumChargeActiveFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TransactionMaximumCharge {
            get {
                return this.transactionMaximumChargeField;
            }
            set {
                this.transactionMaximumChargeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AllowanceAmount {
            get {
                return this.allowanceAmountField;
            }
            set {
                this.allowanceAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumberofAllowanceItems {
            get {
                return this.numberofAllowanceItemsField;
            }
            set {
                this.numberofAllowanceItemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AllowanceFrequency {
            get {
                return this.allowanceFrequencyField;
            }
            set {
                this.allowanceFrequencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ChargeFrequency {
            get {
                return this.chargeFrequencyField;
            }
            set {
                this.chargeFrequencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PackageCharge {
            get {
                return this.packageChargeField;
            }
            set {
                this.packageChargeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.priterixbank.hu/schemas/UniServices/")]
    public partial class CakFeeOut {
        
        private string feeNameField;
        
        private System.Nullable<double> feeAmountField;
        
        private System.Nullable<double> feeRateField;
        
        private System.Nullable<double> minimumAmountField;
        
        private System.Nullable<double> maximumAmountField;
        
        private string transactionTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FeeName {
            get {
                return this.feeNameField;
            }
            set {
                this.feeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> FeeAmount {
            get {
                return this.feeAmountField;
            }
            set {
                this.feeAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> FeeRate {
            get {
                return this.feeRateField;
            }
            set {
                this.feeRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> MinimumAmount {
            get {
                return this.minimumAmountField;
            }
            set {
                this.minimumAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> MaximumAmount {
            get {
                return this.maximumAmountField;
            }
            set {
                this.maximumAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TransactionType {
            get {
                return this.transactionTypeField;
            }
            set {
                this.transactionTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.priterixbank.hu/schemas/UniServices/")]
    public partial class InterestDetail {
        
        private string wholeSplitBalanceField;
        
        private string interestDaysBasisField;
        
        private string fundingCodeField;
        
        private System.Nullable<decimal> fundingRateField;
        
        private string baseRateCodeField;
        
        private string interestTierCodeField;
        
        private string penaltyBaseRateCodeField;
        
        private System.Nullable<decimal> penaltyInterestTresholdField;
        
        private string penaltyInterestTresholdSignField;
        
        private System.Nullable<decimal> penaltyInterestMarginField;
        
        private string penaltyInterestMarginSignField;
        
        private InterestTierGeneralInfo[] interestTierGeneralListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WholeSplitBalance {
            get {
                return this.wholeSplitBalanceField;
            }
            set {
                this.wholeSplitBalanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InterestDaysBasis {
            get {
                return this.interestDaysBasisField;
            }
            set {
                this.interestDaysBasisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FundingCode {
            get {
                return this.fundingCodeField;
            }
            set {
                this.fundingCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> FundingRate {
            get {
                return this.fundingRateField;
            }
            set {
                this.fundingRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BaseRateCode {
            get {
                return this.baseRateCodeField;
            }
            set {
                this.baseRateCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InterestTierCode {
            get {
                return this.interestTierCodeField;
            }
            set {
                this.interestTierCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PenaltyBaseRateCode {
            get {
                return this.penaltyBaseRateCodeField;
            }
            set {
                this.penaltyBaseRateCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PenaltyInterestTreshold {
            get {
                return this.penaltyInterestTresholdField;
            }
            set {
                this.penaltyInterestTresholdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PenaltyInterestTresholdSign {
            get {
                return this.penaltyInterestTresholdSignField;
            }
            set {
                this.penaltyInterestTresholdSignField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PenaltyInterestMargin {
            get {
                return this.penaltyInterestMarginField;
            }
            set {
                this.penaltyInterestMarginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PenaltyInterestMarginSign {
            get {
                return this.penaltyInterestMarginSignField;
            }
            set {
                this.penaltyInterestMarginSignField = value;
            }
        }
        
        /// <remarks/>
        public InterestTierGeneralInfo[] InterestTierGeneralList {
            get {
                return this.interestTierGeneralListField;
            }
            set {
                this.interestTierGeneralListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.priterixbank.hu/schemas/UniServices/")]
    public partial class IzvSpecFeeOut {
        
        private string typeField;
        
        private string typeDescriptionField;
        
        private string conditionReferenceField;
        
        private System.Nullable<double> internalTransactionFeeField;
        
        private System.Nullable<double> internalTransactionFeePercentField;
        
        private System.Nullable<double> internalMinTransactionFeeField;
        
        private System.Nullable<double> internalMaxTransactionFeeField;
        
        private System.Nullable<double> externalTransactionFeeField;
        
        private System.Nullable<double> externalTransactionFeePercentageField;
        
        private System.Nullable<double> externalMinTransactionFeeField;
        
        private System.Nullable<double> externalMaxTransactionFeeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TypeDescription {
            get {
                return this.typeDescriptionField;
            }
            set {
                this.typeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ConditionReference {
            get {
                return this.conditionReferenceField;
            }
            set {
                this.conditionReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> InternalTransactionFee {
            get {
                return this.internalTransactionFeeField;
            }
            set {
                this.internalTransactionFeeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> InternalTransactionFeePercent {
            get {
                return this.internalTransactionFeePercentField;
            }
            set {
                this.internalTransactionFeePercentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> InternalMinTransactionFee {
            get {
                return this.internalMinTransactionFeeField;
            }
            set {
                this.internalMinTransactionFeeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> InternalMaxTransactionFee {
            get {
                return this.internalMaxTransactionFeeField;
            }
            set {
                this.internalMaxTransactionFeeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ExternalTransactionFee {
            get {
                return this.externalTransactionFeeField;
            }
            set {
                this.externalTransactionFeeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ExternalTransactionFeePercentage {
            get {
                return this.externalTransactionFeePercentageField;
            }
            set {
                this.externalTransactionFeePercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ExternalMinTransactionFee {
            get {
                return this.externalMinTransactionFeeField;
            }
            set {
                this.externalMinTransactionFeeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ExternalMaxTransactionFee {
            get {
                return this.externalMaxTransactionFeeField;
            }
            set {
                this.externalMaxTransactionFeeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.priterixbank.hu/schemas/UniServices/")]
    public partial class ScsChargeOut {
        
        private System.Nullable<decimal> accountNumberField;
        
        private System.Nullable<int> numberOfItemField;
        
        private string oPUField;
        
        private string chargeCodeField;
        
        private System.Nullable<double> chargeFeeField;
        
        private System.Nullable<double> chargeRateField;
        
        private System.Nullable<System.DateTime> effectiveDateField;

        private System.Nullable<System.DateTime> inputDateField;

        private string chargeFrequencyField;

        private string serviceChargeSheduleField;

        private System.Nullable<System.DateTime> schEffectiveDateField;

        private System.Nullable<System.DateTime> schInputDateField;

        private string recordStatusField;

        private string trnMinCACodeField;

        private System.Nullable<double> trnMinChargeField;

        private System.Nullable<double> trnMaxChargeField;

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
        public System.Nullable<int> NumberOfItem {
            get {
                return this.numberOfItemField;
            }
            set {
                this.numberOfItemField = value;
            }
        }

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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ChargeCode {
            get {
                return this.chargeCodeField;
            }
            set {
                this.chargeCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ChargeFee {
            get {
                return this.chargeFeeField;
            }
            set {
                this.chargeFeeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ChargeRate {
            get {
                return this.chargeRateField;
            }
            set {
                this.chargeRateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> EffectiveDate {
            get {
                return this.effectiveDateField;
            }
            set {
                this.effectiveDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> InputDate {
            get {
                return this.inputDateField;
            }
            set {
                this.inputDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ChargeFrequency {
            get {
                return this.chargeFrequencyField;
            }
            set {
                this.chargeFrequencyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ServiceChargeShedule {
            get {
                return this.serviceChargeSheduleField;
            }
            set {
                this.serviceChargeSheduleField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SchEffectiveDate {
            get {
                return this.schEffectiveDateField;
            }
            set {
                this.schEffectiveDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SchInputDate {
            get {
                return this.schInputDateField;
            }
            set {
                this.schInputDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RecordStatus {
            get {
                return this.recordStatusField;
            }
            set {
                this.recordStatusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TrnMinCACode {
            get {
                return this.trnMinCACodeField;
            }
            set {
                this.trnMinCACodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TrnMinCharge {
            get {
                return this.trnMinChargeField;
            }
            set {
                this.trnMinChargeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TrnMaxCharge {
            get {
                return this.trnMaxChargeField;
            }
            set {
                this.trnMaxChargeField = value;
            }
        }
    }
}
