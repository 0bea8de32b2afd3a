#pragma warning disable 1591

namespace Jalsanex.PriteRix.Cloud {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.priterixbank.hu/schemas/UniServices/")]
    public class AccountClosureInformationOut : BusinessBaseUC {
        
        private System.Nullable<decimal> currentBalanceField;
        
        private string currentBalanceCurrencyField;
        
        private System.Nullable<int> currentBalanceCurrencyCodeField;
        
        private System.Nullable<decimal> forwardMovementsField;
        
        private System.Nullable<decimal> creditInterestOutstandingField;
        
        private System.Nullable<decimal> debitInterestOutstandingField;
        
        private System.Nullable<decimal> chargesOutstandingField;
        
        private System.Nullable<decimal> crtOutstandingField;
        
        private System.Nullable<decimal> amountDueToCustomerField;
        
        private System.Nullable<decimal> telephoneTransactionsField;
        
        private System.Nullable<decimal> reservedBalanceTransactionsField;
        
        private System.Nullable<decimal> outstandingIZVActualField;
        
        private System.Nullable<decimal> outstandingGPPActualField;
        
        private System.Nullable<decimal> outstandingSFField;
        
        private System.Nullable<decimal> outstandingCardTransactionsField;
        
        private System.Nullable<decimal> echoOutstandingField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CurrentBalance {
            get {
                return this.currentBalanceField;
            }
            set {
                this.currentBalanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CurrentBalanceCurrency {
            get {
                return this.currentBalanceCurrencyField;
            }
            set {
                this.currentBalanceCurrencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CurrentBalanceCurrencyCode {
            get {
                return this.currentBalanceCurrencyCodeField;
            }
            set {
                this.currentBalanceCurrencyCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ForwardMovements {
            get {
                return this.forwardMovementsField;
            }
            set {
                this.forwardMovementsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CreditInterestOutstanding {
            get {
                return this.creditInterestOutstandingField;
            }
            set {
                this.creditInterestOutstandingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DebitInterestOutstanding {
            get {
                return this.debitInterestOutstandingField;
            }
            set {
                this.debitInterestOutstandingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ChargesOutstanding {
            get {
                return this.chargesOutstandingField;
            }
            set {
                this.chargesOutstandingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CrtOutstanding {
            get {
                return this.crtOutstandingField;
            }
            set {
                this.crtOutstandingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AmountDueToCustomer {
            get {
                return this.amountDueToCustomerField;
            }
            set {
                this.amountDueToCustomerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TelephoneTransactions {
            get {
                return this.telephoneTransactionsField;
            }
            set {
                this.telephoneTransactionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ReservedBalanceTransactions {
            get {
                return this.reservedBalanceTransactionsField;
            }
            set {
                this.reservedBalanceTransactionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OutstandingIZVActual {
            get {
                return this.outstandingIZVActualField;
            }
            set {
                this.outstandingIZVActualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OutstandingGPPActual {
            get {
                return this.outstandingGPPActualField;
            }
            set {
                this.outstandingGPPActualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OutstandingSF {
            get {
                return this.outstandingSFField;
            }
            set {
                this.outstandingSFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OutstandingCardTransactions {
            get {
                return this.outstandingCardTransactionsField;
            }
            set {
                this.outstandingCardTransactionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> EchoOutstanding {
            get {
                return this.echoOutstandingField;
            }
            set {
                this.echoOutstandingField = value;
            }
        }
    }
}
#pragma warning restore 1591
