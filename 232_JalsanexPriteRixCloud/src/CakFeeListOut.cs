#pragma warning disable 1591

namespace Jalsanex.PriteRix.Cloud {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.priterixbank.hu/schemas/UniServices/")]
    public class CakFeeListOut : BusinessBaseUC {
        
        private CakFeeOut[] cakFeeListField;
        
        [System.Xml.Serialization.XmlElementAttribute("CakFeeList")]
        public CakFeeOut[] CakFeeList {
            get {
                return this.cakFeeListField;
            }
            set {
                this.cakFeeListField = value;
            }
        }
    }
}
#pragma warning restore 1591
