namespace Jalsanex.PriteRix.Cloud
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example/schemas/UniServices/")]
    public class CloseRetailAccountIn : BusinessBaseUC {
        
        private string oPUField;
        
        private decimal accountNumberField;

        private string netAccountOPUField;
        
        private System.Nullable<decimal> netAccountNumberField;
        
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
        public decimal AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NetAccountOPU {
            get {
                return this.netAccountOPUField;
            }
            set {
                this.netAccountOPUField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NetAccountNumber {
            get {
                return this.netAccountNumberField;
            }
            set {
                this.netAccountNumberField = value;
            }
        }
    }
}
