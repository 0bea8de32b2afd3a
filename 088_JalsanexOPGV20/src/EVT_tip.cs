namespace Jalsanex.OPG.V20 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OPGN/2.0")]
    public class EVT_tip {
        
        private string rSRField;
        
        private string dTSField;
        
        private string eVCField;
        
        private string eVDField;
        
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
        
        public string DTS {
            get {
                return this.dTSField;
            }
            set {
                this.dTSField = value;
            }
        }
        
        public string EVC {
            get {
                return this.eVCField;
            }
            set {
                this.eVCField = value;
            }
        }
        
        public string EVD {
            get {
                return this.eVDField;
            }
            set {
                this.eVDField = value;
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
