namespace Jalsanex.PriteRix.Cloud
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example/schemas/UniServices/")]
    public class AccountTransactionHistoryByAccountIn : BusinessBaseUC {
        
        private decimal accountNumberField;
        
        private string oPUField;
        
        private System.DateTime historyStartDateField;

        private System.Nullable<System.DateTime> historyEndDateField;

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
        public string OPU {
            get {
                return this.oPUField;
            }
            set {
                this.oPUField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime HistoryStartDate {
            get {
                return this.historyStartDateField;
            }
            set {
                this.historyStartDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> HistoryEndDate {
            get {
                return this.historyEndDateField;
            }
            set {
                this.historyEndDateField = value;
            }
        }
    }
}
