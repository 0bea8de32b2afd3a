// The 1.0 schema's GyujtoF, which Ver31.cs uses and does not hold: the same type as in the 2.0 schema
// (Jalsanex.OPG.V20), in the 1.0 namespace.
namespace Jalsanex.OPG.V10 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OPGN/1.0")]
    public partial class GyujtoF {
        
        private string[] gYJField;
        
        private string[] gYEField;
        
        [System.Xml.Serialization.XmlElementAttribute("GYJ")]
        public string[] GYJ {
            get {
                return this.gYJField;
            }
            set {
                this.gYJField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GYE")]
        public string[] GYE {
            get {
                return this.gYEField;
            }
            set {
                this.gYEField = value;
            }
        }
    }
}
