namespace Jalsanex.OPG.V20 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OPGN/2.0")]
    public class OPR_tip {
        
        private string rSRField;
        
        private string dTSField;
        
        private string oDSField;
        
        private string oDRField;
        
        private string oDFField;
        
        private string oSFField;
        
        private string nETField;
        
        private string pRVField;
        
        private OPR_tipOCC oCCField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string ODS {
            get {
                return this.oDSField;
            }
            set {
                this.oDSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string ODR {
            get {
                return this.oDRField;
            }
            set {
                this.oDRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ODF {
            get {
                return this.oDFField;
            }
            set {
                this.oDFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string OSF {
            get {
                return this.oSFField;
            }
            set {
                this.oSFField = value;
            }
        }
        
        public string NET {
            get {
                return this.nETField;
            }
            set {
                this.nETField = value;
            }
        }
        
        public string PRV {
            get {
                return this.pRVField;
            }
            set {
                this.pRVField = value;
            }
        }
        
        public OPR_tipOCC OCC {
            get {
                return this.oCCField;
            }
            set {
                this.oCCField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OPGN/2.0")]
    public class OPR_tipOCC {
        
        private string[] nCCField;
        
        private string[] eCCField;
        
        [System.Xml.Serialization.XmlElementAttribute("NCC")]
        public string[] NCC {
            get {
                return this.nCCField;
            }
            set {
                this.nCCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ECC")]
        public string[] ECC {
            get {
                return this.eCCField;
            }
            set {
                this.eCCField = value;
            }
        }
    }
}
