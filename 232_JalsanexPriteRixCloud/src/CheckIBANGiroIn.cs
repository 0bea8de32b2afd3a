#pragma warning disable 1591

namespace Jalsanex.PriteRix.Cloud {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.priterixbank.hu/schemas/UniServices/")]
    public class CheckIBANGiroIn : BusinessBaseUC {
        
        private string ibanGiroIDField;
        public string IbanGiroID {
            get {
                return this.ibanGiroIDField;
            }
            set {
                this.ibanGiroIDField = value;
            }
        }
    }
}
#pragma warning restore 1591
