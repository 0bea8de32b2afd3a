// The 1.0 schema's Tetel, which Ver31.cs uses and does not hold: the same type as in the 2.0 schema
// (Jalsanex.OPG.V20), in the 1.0 namespace.
namespace Jalsanex.OPG.V10 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OPGN/1.0")]
    public partial class Tetel {
        
        private string[] naField;
        
        private string[] pnField;
        
        private string[] unField;
        
        private string[] qyField;
        
        private string[] iuField;
        
        private string[] tyField;
        
        private string[] suField;
        
        private string[] vcField;
        
        private string[] rmField;
        
        [System.Xml.Serialization.XmlElementAttribute("NA")]
        public string[] NA {
            get {
                return this.naField;
            }
            set {
                this.naField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PN")]
        public string[] PN {
            get {
                return this.pnField;
            }
            set {
                this.pnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("UN")]
        public string[] UN {
            get {
                return this.unField;
            }
            set {
                this.unField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("QY")]
        public string[] QY {
            get {
                return this.qyField;
            }
            set {
                this.qyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IU")]
        public string[] IU {
            get {
                return this.iuField;
            }
            set {
                this.iuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TY", IsNullable=true)]
        public string[] TY {
            get {
                return this.tyField;
            }
            set {
                this.tyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SU")]
        public string[] SU {
            get {
                return this.suField;
            }
            set {
                this.suField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VC")]
        public string[] VC {
            get {
                return this.vcField;
            }
            set {
                this.vcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RM")]
        public string[] RM {
            get {
                return this.rmField;
            }
            set {
                this.rmField = value;
            }
        }
    }
}
