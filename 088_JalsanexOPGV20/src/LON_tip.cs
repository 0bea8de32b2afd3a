namespace Jalsanex.OPG.V20 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OPGN/2.0")]
    public class LON_tip {
        
        private string rSRField;
        
        private string dTSField;
        
        private string aPNField;
        
        private string tSZField;
        
        private string lFNField;
        
        private string tHTField;
        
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
        
        public string APN {
            get {
                return this.aPNField;
            }
            set {
                this.aPNField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string LFN {
            get {
                return this.lFNField;
            }
            set {
                this.lFNField = value;
            }
        }
        
        public string THT {
            get {
                return this.tHTField;
            }
            set {
                this.tHTField = value;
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
