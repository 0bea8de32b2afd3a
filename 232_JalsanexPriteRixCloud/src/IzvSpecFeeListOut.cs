#pragma warning disable 1591

namespace Jalsanex.PriteRix.Cloud {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.priterixbank.hu/schemas/UniServices/")]
    public class IzvSpecFeeListOut : BusinessBaseUC {
        
        private IzvSpecFeeOut[] izvSpecFeeListField;
        
        [System.Xml.Serialization.XmlElementAttribute("IzvSpecFeeList")]
        public IzvSpecFeeOut[] IzvSpecFeeList {
            get {
                return this.izvSpecFeeListField;
            }
            set {
                this.izvSpecFeeListField = value;
            }
        }
    }
}
#pragma warning restore 1591
