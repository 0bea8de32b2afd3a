namespace Jalsanex.OPG.V20 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OPGN/2.0")]
    public class INF_tip {
        
        private string rSRField;
        
        private string dTSField;
        
        private string dTYField;
        
        private string dRVField;
        
        private string dFWField;
        
        private string dFHField;
        
        private string dFTField;
        
        private string dMTField;
        
        private string dMFField;
        
        private string dMEField;
        
        private string dMSField;
        
        private string aKNField;
        
        private string tSZField;
        
        private string nAMField;
        
        private string iRSField;
        
        private string tELField;
        
        private string kZTField;
        
        private string kZJField;
        
        private string hSZField;
        
        private string vATField;
        
        private string gSMField;
        
        private string tNAField;
        
        private string tZCField;
        
        private string tCYField;
        
        private string tKNField;
        
        private string tKJField;
        
        private string tHHField;
        
        private string dPHField;
        
        private string dPVField;
        
        private string dPFField;
        
        private string dPSField;
        
        private string vCCField;
        
        private string mISField;
        
        private string aPNField;
        
        private string cOMField;
        
        private string xMVField;
        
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
        
        public string DTY {
            get {
                return this.dTYField;
            }
            set {
                this.dTYField = value;
            }
        }
        
        public string DRV {
            get {
                return this.dRVField;
            }
            set {
                this.dRVField = value;
            }
        }
        
        public string DFW {
            get {
                return this.dFWField;
            }
            set {
                this.dFWField = value;
            }
        }
        
        public string DFH {
            get {
                return this.dFHField;
            }
            set {
                this.dFHField = value;
            }
        }
        
        public string DFT {
            get {
                return this.dFTField;
            }
            set {
                this.dFTField = value;
            }
        }
        
        public string DMT {
            get {
                return this.dMTField;
            }
            set {
                this.dMTField = value;
            }
        }
        
        public string DMF {
            get {
                return this.dMFField;
            }
            set {
                this.dMFField = value;
            }
        }
        
        public string DME {
            get {
                return this.dMEField;
            }
            set {
                this.dMEField = value;
            }
        }
        
        public string DMS {
            get {
                return this.dMSField;
            }
            set {
                this.dMSField = value;
            }
        }
        
        public string AKN {
            get {
                return this.aKNField;
            }
            set {
                this.aKNField = value;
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
        
        public string NAM {
            get {
                return this.nAMField;
            }
            set {
                this.nAMField = value;
            }
        }
        
        public string IRS {
            get {
                return this.iRSField;
            }
            set {
                this.iRSField = value;
            }
        }
        
        public string TEL {
            get {
                return this.tELField;
            }
            set {
                this.tELField = value;
            }
        }
        
        public string KZT {
            get {
                return this.kZTField;
            }
            set {
                this.kZTField = value;
            }
        }
        
        public string KZJ {
            get {
                return this.kZJField;
            }
            set {
                this.kZJField = value;
            }
        }
        
        public string HSZ {
            get {
                return this.hSZField;
            }
            set {
                this.hSZField = value;
            }
        }
        
        public string VAT {
            get {
                return this.vATField;
            }
            set {
                this.vATField = value;
            }
        }
        
        public string GSM {
            get {
                return this.gSMField;
            }
            set {
                this.gSMField = value;
            }
        }
        
        public string TNA {
            get {
                return this.tNAField;
            }
            set {
                this.tNAField = value;
            }
        }
        
        public string TZC {
            get {
                return this.tZCField;
            }
            set {
                this.tZCField = value;
            }
        }
        
        public string TCY {
            get {
                return this.tCYField;
            }
            set {
                this.tCYField = value;
            }
        }
        
        public string TKN {
            get {
                return this.tKNField;
            }
            set {
                this.tKNField = value;
            }
        }
        
        public string TKJ {
            get {
                return this.tKJField;
            }
            set {
                this.tKJField = value;
            }
        }
        
        public string THH {
            get {
                return this.tHHField;
            }
            set {
                this.tHHField = value;
            }
        }
        
        public string DPH {
            get {
                return this.dPHField;
            }
            set {
                this.dPHField = value;
            }
        }
        
        public string DPV {
            get {
                return this.dPVField;
            }
            set {
                this.dPVField = value;
            }
        }
        
        public string DPF {
            get {
                return this.dPFField;
            }
            set {
                this.dPFField = value;
            }
        }
        
        public string DPS {
            get {
                return this.dPSField;
            }
            set {
                this.dPSField = value;
            }
        }
        
        public string VCC {
            get {
                return this.vCCField;
            }
            set {
                this.vCCField = value;
            }
        }
        
        public string MIS {
            get {
                return this.mISField;
            }
            set {
                this.mISField = value;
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
        
        public string COM {
            get {
                return this.cOMField;
            }
            set {
                this.cOMField = value;
            }
        }
        
        public string XMV {
            get {
                return this.xMVField;
            }
            set {
                this.xMVField = value;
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
