// The 1.0 schema's RekFej, which Ver31.cs uses and does not hold: the same type as in the 2.0 schema
// (Jalsanex.OPG.V20), in the 1.0 namespace.
namespace Jalsanex.OPG.V10 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OPGN/1.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(P15))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(P14))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(P13))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(P12))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(P11))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(P10N))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(P10E))]
    public partial class RekFej {
        
        private string rSRField;
        
        private string bSRField;
        
        private string dTSField;
        
        private string tSZField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string RSR {
            get {
                return this.rSRField;
            }
            set {
                this.rSRField = value;
            }
        }
        
        public string BSR {
            get {
                return this.bSRField;
            }
            set {
                this.bSRField = value;
            }
        }
        
        public string DTS {
            get {
                return this.dTSField;
            }
            set {
                this.dTSField = value;
            }
        }
        
        public string TSZ {
            get {
                return this.tSZField;
            }
            set {
                this.tSZField = value;
            }
        }
    }
}
