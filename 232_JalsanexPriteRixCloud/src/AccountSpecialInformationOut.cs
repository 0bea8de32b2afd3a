#pragma warning disable 1591

namespace Jalsanex.PriteRix.Cloud {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.priterixbank.hu/schemas/UniServices/")]
    public class AccountSpecialInformationOut : BusinessBaseUC {
        
        private AccountCashPoolOut[] accountCashPoolListOutField;
        
        private AccountFeeOut[] accountFeeListOutField;
        
        private AccountMonolithPriorityDataOut accountMonolithPriorityDataOutField;
        
        private AccountBackvaluePostingOut[] accountBackvaluePostingListOutField;
        
        private AccountBalanceTransferOut[] accountBalanceTransferListOutField;
        
        private AccountStandingOrderOut[] accountStandingOrderListOutField;
        
        private AccountInterestTransferOut accountInterestTransferOutField;
        
        private AccountFeeTransferOut accountFeeTransferOutField;
        
        private AccountReservedBalanceOut[] accountReservedBalanceListOutField;
        
        private AccountConnectedClLoanOut accountConnectedClLoanOutField;
        
        private AccountConnectedPlLoanOut[] accountConnectedPlLoanListOutField;
        
        private AccountDirectDebitOut[] accountDirectDebitListOutField;
        
        private AccountDirectDebitAuthorizationOut[] accountDirectDebitAuthorizationListOutField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public AccountCashPoolOut[] AccountCashPoolListOut {
            get {
                return this.accountCashPoolListOutField;
            }
            set {
                this.accountCashPoolListOutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public AccountFeeOut[] AccountFeeListOut {
            get {
                return this.accountFeeListOutField;
            }
            set {
                this.accountFeeListOutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AccountMonolithPriorityDataOut AccountMonolithPriorityDataOut {
            get {
                return this.accountMonolithPriorityDataOutField;
            }
            set {
                this.accountMonolithPriorityDataOutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public AccountBackvaluePostingOut[] AccountBackvaluePostingListOut {
            get {
                return this.accountBackvaluePostingListOutField;
            }
            set {
                this.accountBackvaluePostingListOutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AccountBalanceTransferOutUC")]
        public AccountBalanceTransferOut[] AccountBalanceTransferListOut {
            get {
                return this.accountBalanceTransferListOutField;
            }
            set {
                this.accountBalanceTransferListOutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public AccountStandingOrderOut[] AccountStandingOrderListOut {
            get {
                return this.accountStandingOrderListOutField;
            }
            set {
                this.accountStandingOrderListOutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AccountInterestTransferOut AccountInterestTransferOut {
            get {
                return this.accountInterestTransferOutField;
            }
            set {
                this.accountInterestTransferOutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AccountFeeTransferOut AccountFeeTransferOut {
            get {
                return this.accountFeeTransferOutField;
            }
            set {
                this.accountFeeTransferOutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public AccountReservedBalanceOut[] AccountReservedBalanceListOut {
            get {
                return this.accountReservedBalanceListOutField;
            }
            set {
                this.accountReservedBalanceListOutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AccountConnectedClLoanOut AccountConnectedClLoanOut {
            get {
                return this.accountConnectedClLoanOutField;
            }
            set {
                this.accountConnectedClLoanOutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public AccountConnectedPlLoanOut[] AccountConnectedPlLoanListOut {
            get {
                return this.accountConnectedPlLoanListOutField;
            }
            set {
                this.accountConnectedPlLoanListOutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public AccountDirectDebitOut[] AccountDirectDebitListOut {
            get {
                return this.accountDirectDebitListOutField;
            }
            set {
                this.accountDirectDebitListOutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public AccountDirectDebitAuthorizationOut[] AccountDirectDebitAuthorizationListOut {
            get {
                return this.accountDirectDebitAuthorizationListOutField;
            }
            set {
                this.accountDirectDebitAuthorizationListOutField = value;
            }
        }
    }
}
#pragma warning restore 1591
