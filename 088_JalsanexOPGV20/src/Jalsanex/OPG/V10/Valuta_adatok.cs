// The 1.0 schema's Valuta_adatok, which Ver31.cs uses and does not hold: the same type as in the 2.0 schema
// (Jalsanex.OPG.V20), in the 1.0 namespace.
namespace Jalsanex.OPG.V10 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OPGN/1.0")]
    public partial class Valuta_adatok {
        
        private string[] cAMField;
        
        private string[] cTYField;
        
        private string[] cRAField;
        
        private string[] cFTField;
        
        [System.Xml.Serialization.XmlElementAttribute("CAM")]
        public string[] CAM {
            get {
                return this.cAMField;
            }
            set {
                this.cAMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CTY")]
        public string[] CTY {
            get {
                return this.cTYField;
            }
            set {
                this.cTYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CRA")]
        public string[] CRA {
            get {
                return this.cRAField;
            }
            set {
                this.cRAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CFT")]
        public string[] CFT {
            get {
                return this.cFTField;
            }
            set {
                this.cFTField = value;
            }
        }
    }
}
