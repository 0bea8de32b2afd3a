namespace Jalsanex.OPG.V20 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OPGN/2.0")]
    public class IVN_tip : RekFej {
        
        private string oRNField;
        
        private string ePNField;
        
        private string ePAField;
        
        private string ePCField;
        
        private string eRNField;
        
        private string eCNField;
        
        private szemely_tip vEDField;
        
        private string fCNField;
        
        private string cIDField;
        
        private string fRNField;
        
        private Tetel_v[] iTLField;
        
        private string sUMField;
        
        private Valuta_adatok sUVField;
        
        private string nAVField;
        
        private string[] zQQField;
        
        private string cPYField;
        
        private string cNCField;
        
        private string hSHField;
        
        public string ORN {
            get {
                return this.oRNField;
            }
            set {
                this.oRNField = value;
            }
        }
        
        public string EPN {
            get {
                return this.ePNField;
            }
            set {
                this.ePNField = value;
            }
        }
        
        public string EPA {
            get {
                return this.ePAField;
            }
            set {
                this.ePAField = value;
            }
        }
        
        public string EPC {
            get {
                return this.ePCField;
            }
            set {
                this.ePCField = value;
            }
        }
        
        public string ERN {
            get {
                return this.eRNField;
            }
            set {
                this.eRNField = value;
            }
        }
        
        public string ECN {
            get {
                return this.eCNField;
            }
            set {
                this.eCNField = value;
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
        
        public string FCN {
            get {
                return this.fCNField;
            }
            set {
                this.fCNField = value;
            }
        }
        
        public string CID {
            get {
                return this.cIDField;
            }
            set {
                this.cIDField = value;
            }
        }
        
        public string FRN {
            get {
                return this.fRNField;
            }
            set {
                this.fRNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ITL")]
        public Tetel_v[] ITL {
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
        
        public Valuta_adatok SUV {
            get {
                return this.sUVField;
            }
            set {
                this.sUVField = value;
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
