namespace Jalsanex.PriteRix.Cloud
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example/schemas/UniServices/")]
    public class MidasCoreAccountRequestUC : BusinessBaseUC {
        
        private System.Nullable<decimal> midasLANDADORAccountNumberField;
        
        private System.Nullable<decimal> midasRetailAccountNumberField;
        
        private string coreOPUField;
        
        private System.Nullable<decimal> coreAccountNumberField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> MidasLANDADORAccountNumber {
            get {
                return this.midasLANDADORAccountNumberField;
            }
            set {
                this.midasLANDADORAccountNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> MidasRetailAccountNumber {
            get {
                return this.midasRetailAccountNumberField;
            }
            set {
                this.midasRetailAccountNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CoreOPU {
            get {
                return this.coreOPUField;
            }
            set {
                this.coreOPUField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CoreAccountNumber {
            get {
                return this.coreAccountNumberField;
            }
            set {
                this.coreAccountNumberField = value;
            }
        }
    }
}
