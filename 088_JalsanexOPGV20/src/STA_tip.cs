namespace Jalsanex.OPG.V20 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OPGN/2.0")]
    public class STA_tip {
        
        private string rSRField;
        
        private string dTSField;
        
        private string sSTField;
        
        private string sFLField;
        
        private string sSGField;
        
        private string sACField;
        
        private string sMTField;
        
        private string sCCField;
        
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
        
        public string SST {
            get {
                return this.sSTField;
            }
            set {
                this.sSTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string SFL {
            get {
                return this.sFLField;
            }
            set {
                this.sFLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="negativeInteger")]
        public string SSG {
            get {
                return this.sSGField;
            }
            set {
                this.sSGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string SAC {
            get {
                return this.sACField;
            }
            set {
                this.sACField = value;
            }
        }
        
        public string SMT {
            get {
                return this.sMTField;
            }
            set {
                this.sMTField = value;
            }
        }
        
        public string SCC {
            get {
                return this.sCCField;
            }
            set {
                this.sCCField = value;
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
