namespace Jalsanex.OPG.V20 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OPGN/2.0")]
    public class TUD_tip {
        
        private string rSRField;
        
        private string oLDField;
        
        private string nEWField;
        
        private string cHTField;
        
        private string cASField;
        
        private string hSHField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string RSR {
            get {
                return this.rSRField;
            }
            set {
                this.rSRField = value;
            }
        }
        
        public string OLD {
            get {
                return this.oLDField;
            }
            set {
                this.oLDField = value;
            }
        }
        
        public string NEW {
            get {
                return this.nEWField;
            }
            set {
                this.nEWField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string CHT {
            get {
                return this.cHTField;
            }
            set {
                this.cHTField = value;
            }
        }
        
        public string CAS {
            get {
                return this.cASField;
            }
            set {
                this.cASField = value;
            }
        }
        
        public string HSH {
            get {
                return this.hSHField;
            }
            set {
                this.hSHField = value;
            }
        }
    }
}
