namespace Jalsanex.OPG.V20 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OPGN/2.0")]
    public class P10 : RekFej {
        
        private string nSZField;
        
        private string iIDField;
        
        private Tetel[] iTLField;
        
        private valuta_gyujto_tip dRCField;
        
        private string rNDField;
        
        private string tRAField;
        
        private string rCVField;
        
        private string pNUField;
        
        private szemely_tip vEDField;
        
        private string sUMField;
        
        private string nYLField;
        
        private string nAVField;
        
        private string[] zQQField;
        
        private string cPYField;
        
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
        
        public string IID {
            get {
                return this.iIDField;
            }
            set {
                this.iIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ITL")]
        public Tetel[] ITL {
            get {
                return this.iTLField;
            }
            set {
                this.iTLField = value;
            }
        }
        
        public valuta_gyujto_tip DRC {
            get {
                return this.dRCField;
            }
            set {
                this.dRCField = value;
            }
        }
        
        public string RND {
            get {
                return this.rNDField;
            }
            set {
                this.rNDField = value;
            }
        }
        
        public string TRA {
            get {
                return this.tRAField;
            }
            set {
                this.tRAField = value;
            }
        }
        
        public string RCV {
            get {
                return this.rCVField;
            }
            set {
                this.rCVField = value;
            }
        }
        
        public string PNU {
            get {
                return this.pNUField;
            }
            set {
                this.pNUField = value;
            }
        }
        
        public szemely_tip VED {
            get {
                return this.vEDField;
            }
            set {
                this.vEDField = value;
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
        
        public string NYL {
            get {
                return this.nYLField;
            }
            set {
                this.nYLField = value;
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
