namespace Jalsanex.OPG.V20 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OPGN/2.0")]
    public class FSN_tip : RekFej {
        
        private string nSZField;
        
        private Tetel_xs[] iTLField;
        
        private string sUMField;
        
        private string[] zQQField;
        
        private string cPYField;
        
        private string nAVField;
        
        private string wDNField;
        
        private string cNCField;
        
        private string cTSField;
        
        private string hSHField;
        
        public string NSZ {
            get {
                return this.nSZField;
            }
            set {
                this.nSZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ITL")]
        public Tetel_xs[] ITL {
            get {
                return this.iTLField;
            }
            set {
                this.iTLField = value;
            }
        }
        
        public string SUM {
            get {
                return this.sUMField;
            }
            set {
                this.sUMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ZQQ")]
        public string[] ZQQ {
            get {
                return this.zQQField;
            }
            set {
                this.zQQField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string CPY {
            get {
                return this.cPYField;
            }
            set {
                this.cPYField = value;
            }
        }
        
        public string NAV {
            get {
                return this.nAVField;
            }
            set {
                this.nAVField = value;
            }
        }
        
        public string WDN {
            get {
                return this.wDNField;
            }
            set {
                this.wDNField = value;
            }
        }
        
        public string CNC {
            get {
                return this.cNCField;
            }
            set {
                this.cNCField = value;
            }
        }
        
        public string CTS {
            get {
                return this.cTSField;
            }
            set {
                this.cTSField = value;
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
