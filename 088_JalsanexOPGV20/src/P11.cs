namespace Jalsanex.OPG.V20 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OPGN/2.0")]
    public class P11 : RekFej {
        
        private string zSZField;
        
        private GyujtoF gYFField;
        
        private string nSFField;
        
        private string nSHField;
        
        private string nSSField;
        
        private string nSYField;
        
        private string nSVField;
        
        private string nDBField;
        
        private string nNSField;
        
        private string nESField;
        
        private string nPBField;
        
        private string nIRField;
        
        private string nSTField;
        
        private string sTSField;
        
        private GyujtoF sGYField;
        
        private string nSWField;
        
        private string vSSField;
        
        private GyujtoF vGYField;
        
        private GyujtoF gGYField;
        
        private string nSGField;
        
        private string nAVField;
        
        private string[] zQQField;
        
        private string cPYField;
        
        private string cNCField;
        
        private string hSHField;
        
        public string ZSZ {
            get {
                return this.zSZField;
            }
            set {
                this.zSZField = value;
            }
        }
        
        public GyujtoF GYF {
            get {
                return this.gYFField;
            }
            set {
                this.gYFField = value;
            }
        }
        
        public string NSF {
            get {
                return this.nSFField;
            }
            set {
                this.nSFField = value;
            }
        }
        
        public string NSH {
            get {
                return this.nSHField;
            }
            set {
                this.nSHField = value;
            }
        }
        
        public string NSS {
            get {
                return this.nSSField;
            }
            set {
                this.nSSField = value;
            }
        }
        
        public string NSY {
            get {
                return this.nSYField;
            }
            set {
                this.nSYField = value;
            }
        }
        
        public string NSV {
            get {
                return this.nSVField;
            }
            set {
                this.nSVField = value;
            }
        }
        
        public string NDB {
            get {
                return this.nDBField;
            }
            set {
                this.nDBField = value;
            }
        }
        
        public string NNS {
            get {
                return this.nNSField;
            }
            set {
                this.nNSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string NES {
            get {
                return this.nESField;
            }
            set {
                this.nESField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string NPB {
            get {
                return this.nPBField;
            }
            set {
                this.nPBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string NIR {
            get {
                return this.nIRField;
            }
            set {
                this.nIRField = value;
            }
        }
        
        public string NST {
            get {
                return this.nSTField;
            }
            set {
                this.nSTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string STS {
            get {
                return this.sTSField;
            }
            set {
                this.sTSField = value;
            }
        }
        
        public GyujtoF SGY {
            get {
                return this.sGYField;
            }
            set {
                this.sGYField = value;
            }
        }
        
        public string NSW {
            get {
                return this.nSWField;
            }
            set {
                this.nSWField = value;
            }
        }
        
        public string VSS {
            get {
                return this.vSSField;
            }
            set {
                this.vSSField = value;
            }
        }
        
        public GyujtoF VGY {
            get {
                return this.vGYField;
            }
            set {
                this.vGYField = value;
            }
        }
        
        public GyujtoF GGY {
            get {
                return this.gGYField;
            }
            set {
                this.gGYField = value;
            }
        }
        
        public string NSG {
            get {
                return this.nSGField;
            }
            set {
                this.nSGField = value;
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
