#pragma warning disable 1591

namespace Jalsanex.PriteRix.Cloud {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.priterixbank.hu/schemas/UniServices/")]
    public class SetAdHocChargeIn : BusinessBaseUC {
        
        private string oPUField;
        
        private decimal accountNumberField;
        
        private System.DateTime effectiveDateField;
        
        private string feeCodeField;
        public string OPU {
            get {
                return this.oPUField;
            }
            set {
                this.oPUField = value;
            }
        }
        public decimal AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
            }
        }
        public System.DateTime EffectiveDate {
            get {
                return this.effectiveDateField;
            }
            set {
                this.effectiveDateField = value;
            }
        }
        public string FeeCode {
            get {
                return this.feeCodeField;
            }
            set {
                this.feeCodeField = value;
            }
        }
    }
}
#pragma warning restore 1591
