#pragma warning disable 1591

namespace Jalsanex.PriteRix.Cloud {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.priterixbank.hu/schemas/UniServices/")]
    public class AccountInterestOut : BusinessBaseUC {
        
        private System.Nullable<decimal> accountInterestEarningBalanceField;
        
        private string accountInterestEarningBalanceSignField;
        
        private string currencyField;
        
        private System.Nullable<decimal> debitPenaltyInterestRateField;
        
        private InterestDetail creditInterestDetailField;
        
        private InterestDetail debitInterestDetailField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AccountInterestEarningBalance {
            get {
                return this.accountInterestEarningBalanceField;
            }
            set {
                this.accountInterestEarningBalanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AccountInterestEarningBalanceSign {
            get {
                return this.accountInterestEarningBalanceSignField;
            }
            set {
                this.accountInterestEarningBalanceSignField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DebitPenaltyInterestRate {
            get {
                return this.debitPenaltyInterestRateField;
            }
            set {
                this.debitPenaltyInterestRateField = value;
            }
        }
        public InterestDetail CreditInterestDetail {
            get {
                return this.creditInterestDetailField;
            }
            set {
                this.creditInterestDetailField = value;
            }
        }
        public InterestDetail DebitInterestDetail {
            get {
                return this.debitInterestDetailField;
            }
            set {
                this.debitInterestDetailField = value;
            }
        }
    }
}
#pragma warning restore 1591
