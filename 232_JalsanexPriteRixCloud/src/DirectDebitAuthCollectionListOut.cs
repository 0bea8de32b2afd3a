#pragma warning disable 1591

namespace Jalsanex.PriteRix.Cloud {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.priterixbank.hu/schemas/UniServices/")]
    public class DirectDebitAuthCollectionListOut : BusinessBaseUC {
        
        private DirectDebitAuthCollectionOut[] dDACollectionField;
        
        [System.Xml.Serialization.XmlElementAttribute("DDACollection")]
        public DirectDebitAuthCollectionOut[] DDACollection {
            get {
                return this.dDACollectionField;
            }
            set {
                this.dDACollectionField = value;
            }
        }
    }
}
#pragma warning restore 1591
