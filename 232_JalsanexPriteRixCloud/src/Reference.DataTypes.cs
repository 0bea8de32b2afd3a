#pragma warning disable 1591

namespace Jalsanex.PriteRix.Cloud {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.priterixbank.hu/schemas/UniServices/")]
    public partial class AccountBalanceGeneralInfoUC {
        
        private System.Nullable<decimal> accountLimitField;
        
        private string accountNumberField;
        
        private System.Nullable<decimal> accountPendingIzvTransactionsField;
        
        private string accountStatusIndicatorField;
        
        private string accountTitleField;
        
        private string accountTypeField;
        
        private System.Nullable<decimal> balanceReservationTransactionsField;
        
        private System.Nullable<bool> balancesAreOnlineField;
        
        private string core02CurrencyCodeField;
        
        private string currencyField;
        
        private System.Nullable<decimal> dailyDebitLimitField;
        
        private string displayedAccountNumberField;
        
        private string euroExchangeMethodField;
        
        private string giroAccountNumberField;
        
        private System.Nullable<decimal> internatAvailableBalanceInEuroField;
        
        private System.Nullable<decimal> internetAvailableBalanceField;
        
        private System.Nullable<bool> isDailyDebitGroupLimitField;
        
        private string numberAsDisplayedField;
        
        private string oPUField;
        
        private System.Nullable<decimal> outstandingAZVTransactionsActualField;
        
        private System.Nullable<decimal> outstandingCardTransactionsField;
        
        private System.Nullable<decimal> outstandingGppTransactionsField;
        
        private System.Nullable<decimal> outstandingIzvTransactionsField;
        
        private System.Nullable<decimal> outstandingMonolithTransactionsField;
        
        private System.Nullable<decimal> outstandingOMNIICTransactionsActualField;
        
        private System.Nullable<decimal> realTimeBalanceField;
        
        private System.Nullable<decimal> revisedAvailableBalanceField;
        
        private System.Nullable<decimal> telephoneTransactionsField;
        
        private System.Nullable<decimal> totalCurrentBalanceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AccountLimit {
            get {
                return this.accountLimitField;
            }
            set {
                this.accountLimitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
        public System.Nullable<decimal> AccountPendingIzvTransactions {
            get {
                return this.accountPendingIzvTransactionsField;
            }
            set {
                this.accountPendingIzvTransactionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AccountStatusIndicator {
            get {
                return this.accountStatusIndicatorField;
            }
            set {
                this.accountStatusIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AccountTitle {
            get {
                return this.accountTitleField;
            }
            set {
                this.accountTitleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AccountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> BalanceReservationTransactions {
            get {
                return this.balanceReservationTransactionsField;
            }
            set {
                this.balanceReservationTransactionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> BalancesAreOnline {
            get {
                return this.balancesAreOnlineField;
            }
            set {
                this.balancesAreOnlineField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Core02CurrencyCode {
            get {
                return this.core02CurrencyCodeField;
            }
            set {
                this.core02CurrencyCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DailyDebitLimit {
            get {
                return this.dailyDebitLimitField;
            }
            set {
                this.dailyDebitLimitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DisplayedAccountNumber {
            get {
                return this.displayedAccountNumberField;
            }
            set {
                this.displayedAccountNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EuroExchangeMethod {
            get {
                return this.euroExchangeMethodField;
            }
            set {
                this.euroExchangeMethodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GiroAccountNumber {
            get {
                return this.giroAccountNumberField;
            }
            set {
                this.giroAccountNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> InternatAvailableBalanceInEuro {
            get {
                return this.internatAvailableBalanceInEuroField;
            }
            set {
                this.internatAvailableBalanceInEuroField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> InternetAvailableBalance {
            get {
                return this.internetAvailableBalanceField;
            }
            set {
                this.internetAvailableBalanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDailyDebitGroupLimit {
            get {
                return this.isDailyDebitGroupLimitField;
            }
            set {
                this.isDailyDebitGroupLimitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NumberAsDisplayed {
            get {
                return this.numberAsDisplayedField;
            }
            set {
                this.numberAsDisplayedField = value;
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
        public System.Nullable<decimal> OutstandingAZVTransactionsActual {
            get {
                return this.outstandingAZVTransactionsActualField;
            }
            set {
                this.outstandingAZVTransactionsActualField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OutstandingCardTransactions {
            get {
                return this.outstandingCardTransactionsField;
            }
            set {
                this.outstandingCardTransactionsField = value;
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
        public System.Nullable<decimal> OutstandingOMNIICTransactionsActual {
            get {
                return this.outstandingOMNIICTransactionsActualField;
            }
            set {
                this.outstandingOMNIICTransactionsActualField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> RealTimeBalance {
            get {
                return this.realTimeBalanceField;
            }
            set {
                this.realTimeBalanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> RevisedAvailableBalance {
            get {
                return this.revisedAvailableBalanceField;
            }
            set {
                this.revisedAvailableBalanceField = value;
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
        public System.Nullable<decimal> TotalCurrentBalance {
            get {
                return this.totalCurrentBalanceField;
            }
            set {
                this.totalCurrentBalanceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.priterixbank.hu/schemas/UniServices/")]
    public partial class AccountGeneralInfoUC {
        
        private string accountNumberField;
        
        private System.Nullable<decimal> availableBalanceField;
        
        private string availableBalanceIndicatorField;
        
        private System.Nullable<bool> creditCardField;
        
        private string currencyNameField;
        
        private System.Nullable<bool> debitCardField;
        
        private System.Nullable<bool> defDebitField;
        
        private string monolithPriorityFlagField;
        
        private string oPUField;
        
        private System.Nullable<decimal> realTimeBalanceField;
        
        private string realTimeBalanceIndicatorField;
        
        private string statusField;
        
        private string titleField;
        
        private string typeField;
        
        private string typeDescriptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
        public System.Nullable<decimal> AvailableBalance {
            get {
                return this.availableBalanceField;
            }
            set {
                this.availableBalanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AvailableBalanceIndicator {
            get {
                return this.availableBalanceIndicatorField;
            }
            set {
                this.availableBalanceIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CreditCard {
            get {
                return this.creditCardField;
            }
            set {
                this.creditCardField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CurrencyName {
            get {
                return this.currencyNameField;
            }
            set {
                this.currencyNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> DebitCard {
            get {
                return this.debitCardField;
            }
            set {
                this.debitCardField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> DefDebit {
            get {
                return this.defDebitField;
            }
            set {
                this.defDebitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MonolithPriorityFlag {
            get {
                return this.monolithPriorityFlagField;
            }
            set {
                this.monolithPriorityFlagField = value;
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
        public System.Nullable<decimal> RealTimeBalance {
            get {
                return this.realTimeBalanceField;
            }
            set {
                this.realTimeBalanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RealTimeBalanceIndicator {
            get {
                return this.realTimeBalanceIndicatorField;
            }
            set {
                this.realTimeBalanceIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.priterixbank.hu/schemas/UniServices/")]
    public partial class AccountSpecialInfo {
        
        private string oPUField;
        
        private System.Nullable<decimal> accountNumberField;
        
        private string clientNameField;
        
        private System.Nullable<decimal> connectedLoanNumberField;
        
        private string titleField;
        
        private System.Nullable<int> typeField;
        
        private string statusField;
        
        private string currencyField;
        
        private string hunGlField;
        
        private System.Nullable<decimal> businessTypeAGGField;
        
        private string iBANField;
        
        private System.Nullable<decimal> clientNumberField;
        
        private System.Nullable<int> creditInterestDaysField;
        
        private System.Nullable<int> interestDaysField;
        
        private System.Nullable<int> productTypeCodeField;
        
        private System.Nullable<decimal> forwardMovementBalanceField;
        
        private System.Nullable<decimal> accountFacilityLimitField;
        
        private System.Nullable<System.DateTime> facilityExpiryDateField;
        
        private System.Nullable<int> currencyCodeField;
        
        private System.Nullable<System.DateTime> openDateField;
        
        private string intExtAccField;
        
        private System.Nullable<decimal> realTimeBalanceField;
        
        private string accountTitleField;
        
        private System.Nullable<System.DateTime> closeDateField;
        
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
        public string ClientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ConnectedLoanNumber {
            get {
                return this.connectedLoanNumberField;
            }
            set {
                this.connectedLoanNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HunGl {
            get {
                return this.hunGlField;
            }
            set {
                this.hunGlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> BusinessTypeAGG {
            get {
                return this.businessTypeAGGField;
            }
            set {
                this.businessTypeAGGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IBAN {
            get {
                return this.iBANField;
            }
            set {
                this.iBANField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ClientNumber {
            get {
                return this.clientNumberField;
            }
            set {
                this.clientNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CreditInterestDays {
            get {
                return this.creditInterestDaysField;
            }
            set {
                this.creditInterestDaysField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> InterestDays {
            get {
                return this.interestDaysField;
            }
            set {
                this.interestDaysField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ProductTypeCode {
            get {
                return this.productTypeCodeField;
            }
            set {
                this.productTypeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ForwardMovementBalance {
            get {
                return this.forwardMovementBalanceField;
            }
            set {
                this.forwardMovementBalanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AccountFacilityLimit {
            get {
                return this.accountFacilityLimitField;
            }
            set {
                this.accountFacilityLimitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> FacilityExpiryDate {
            get {
                return this.facilityExpiryDateField;
            }
            set {
                this.facilityExpiryDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> OpenDate {
            get {
                return this.openDateField;
            }
            set {
                this.openDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IntExtAcc {
            get {
                return this.intExtAccField;
            }
            set {
                this.intExtAccField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> RealTimeBalance {
            get {
                return this.realTimeBalanceField;
            }
            set {
                this.realTimeBalanceField = value;
            }
        }
        
        /// <remarks/>
        public string AccountTitle {
            get {
                return this.accountTitleField;
            }
            set {
                this.accountTitleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CloseDate {
            get {
                return this.closeDateField;
            }
            set {
                this.closeDateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.priterixbank.hu/schemas/UniServices/")]
    public partial class CurrencyCalendarDetail {
        
        private decimal yearField;
        
        private decimal monthField;
        
        private string daysField;
        
        /// <remarks/>
        public decimal Year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
            }
        }
        
        /// <remarks/>
        public decimal Month {
            get {
                return this.monthField;
            }
            set {
                this.monthField = value;
            }
        }
        
        /// <remarks/>
        public string Days {
            get {
                return this.daysField;
            }
            set {
                this.daysField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.priterixbank.hu/schemas/UniServices/")]
    public partial class PostingTransactionOut {
        
        private string statusField;
        
        private string oPUField;
        
        private System.Nullable<decimal> clientNumberField;
        
        private System.Nullable<decimal> accountNumberField;
        
        private System.Nullable<decimal> amountField;
        
        private System.Nullable<System.DateTime> valueDateField;
        
        private System.Nullable<decimal> reversalDealNumberField;
        
        private string transactionCodeField;
        
        private string sourceOPUField;
        
        private System.Nullable<decimal> sourceAccountNumberField;
        
        private string crDrIndicatorField;
        
        private string currencyField;
        
        private string descriptionField;
        
        private string narrativeField;
        
        private System.Nullable<int> postingSequenceField;
        
        private string reversalIndicatorField;
        
        private System.Nullable<int> banksExecutiveCodeField;
        
        /// <remarks/>
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ClientNumber {
            get {
                return this.clientNumberField;
            }
            set {
                this.clientNumberField = value;
            }
        }
        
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
        public System.Nullable<decimal> Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ReversalDealNumber {
            get {
                return this.reversalDealNumberField;
            }
            set {
                this.reversalDealNumberField = value;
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
        public string SourceOPU {
            get {
                return this.sourceOPUField;
            }
            set {
                this.sourceOPUField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> SourceAccountNumber {
            get {
                return this.sourceAccountNumberField;
            }
            set {
                this.sourceAccountNumberField = value;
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
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string Narrative {
            get {
                return this.narrativeField;
            }
            set {
                this.narrativeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PostingSequence {
            get {
                return this.postingSequenceField;
            }
            set {
                this.postingSequenceField = value;
            }
        }
        
        /// <remarks/>
        public string ReversalIndicator {
            get {
                return this.reversalIndicatorField;
            }
            set {
                this.reversalIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> BanksExecutiveCode {
            get {
                return this.banksExecutiveCodeField;
            }
            set {
                this.banksExecutiveCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.priterixbank.hu/schemas/UniServices/")]
    public partial class MonolithAccountSecuritiesPortfolioOut {
        
        private string subAccountCodeField;
        
        private string descriptionField;
        
        private string productIDField;
        
        private System.Nullable<System.DateTime> dateField;
        
        private System.Nullable<decimal> balanceField;
        
        private System.Nullable<decimal> availableField;
        
        private string monolithAccountField;
        
        private string monolithBranchCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SubAccountCode {
            get {
                return this.subAccountCodeField;
            }
            set {
                this.subAccountCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProductID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Balance {
            get {
                return this.balanceField;
            }
            set {
                this.balanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Available {
            get {
                return this.availableField;
            }
            set {
                this.availableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MonolithAccount {
            get {
                return this.monolithAccountField;
            }
            set {
                this.monolithAccountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MonolithBranchCode {
            get {
                return this.monolithBranchCodeField;
            }
            set {
                this.monolithBranchCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.priterixbank.hu/schemas/UniServices/")]
    public partial class StandardCakFeeOut {
        
        private string transactionTypeCodeField;
        
        private System.Nullable<int> accountTypeField;
        
        private string customerTypeField;
        
        private string currencyField;
        
        private System.Nullable<System.DateTime> effectiveDateField;
        
        private string feeTypeCodeField;
        
        private System.Nullable<int> feeCalculationMethodField;
        
        private System.Nullable<double> feeAmountField;
        
        private System.Nullable<double> feeAmountPercentageField;
        
        private System.Nullable<double> minimumFeeAmountField;
        
        private System.Nullable<double> maximumFeeAmountField;
        
        private string feeTypeDescriptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TransactionTypeCode {
            get {
                return this.transactionTypeCodeField;
            }
            set {
                this.transactionTypeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> AccountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomerType {
            get {
                return this.customerTypeField;
            }
            set {
                this.customerTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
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
        public string FeeTypeCode {
            get {
                return this.feeTypeCodeField;
            }
            set {
                this.feeTypeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> FeeCalculationMethod {
            get {
                return this.feeCalculationMethodField;
            }
            set {
                this.feeCalculationMethodField = value;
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
        public System.Nullable<double> FeeAmountPercentage {
            get {
                return this.feeAmountPercentageField;
            }
            set {
                this.feeAmountPercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> MinimumFeeAmount {
            get {
                return this.minimumFeeAmountField;
            }
            set {
                this.minimumFeeAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> MaximumFeeAmount {
            get {
                return this.maximumFeeAmountField;
            }
            set {
                this.maximumFeeAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FeeTypeDescription {
            get {
                return this.feeTypeDescriptionField;
            }
            set {
                this.feeTypeDescriptionField = value;
            }
        }
    }
}

#pragma warning restore 1591
