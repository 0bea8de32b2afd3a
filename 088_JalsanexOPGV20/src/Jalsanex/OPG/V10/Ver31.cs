namespace Jalsanex.OPG.V10 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OPGN/1.0")]
    public partial class P15 : RekFej {
        
        private string fSNField;
        
        private string vDAField;
        
        private string fANField;
        
        private string fCNField;
        
        private string cIDField;
        
        private string fRNField;
        
        private Tetel iTLField;
        
        private Tetel dTLField;
        
        private string fTLField;
        
        private GyujtoF gYJField;
        
        private string[] zQQField;
        
        private string cNCField;
        
        private string hSHField;
        
        public string FSN {
            get {
                return this.fSNField;
            }
            set {
                this.fSNField = value;
            }
        }
        
        public string VDA {
            get {
                return this.vDAField;
            }
            set {
                this.vDAField = value;
            }
        }
        
        public string FAN {
            get {
                return this.fANField;
            }
            set {
                this.fANField = value;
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
        
        public Tetel ITL {
            get {
                return this.iTLField;
            }
            set {
                this.iTLField = value;
            }
        }
        
        public Tetel DTL {
            get {
                return this.dTLField;
            }
            set {
                this.dTLField = value;
            }
        }
        
        public string FTL {
            get {
                return this.fTLField;
            }
            set {
                this.fTLField = value;
            }
        }
        
        public GyujtoF GYJ {
            get {
                return this.gYJField;
            }
            set {
                this.gYJField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OPGN/1.0")]
    public partial class P14 : RekFej {
        
        private string rSNField;
        
        private string pOAField;
        
        private Valuta_adatok pOCField;
        
        private string pOBField;
        
        private string pOEField;
        
        private string pBAField;
        
        private string pRDField;
        
        private string[] zQQField;
        
        private string cNCField;
        
        private string hSHField;
        
        public string RSN {
            get {
                return this.rSNField;
            }
            set {
                this.rSNField = value;
            }
        }
        
        public string POA {
            get {
                return this.pOAField;
            }
            set {
                this.pOAField = value;
            }
        }
        
        public Valuta_adatok POC {
            get {
                return this.pOCField;
            }
            set {
                this.pOCField = value;
            }
        }
        
        public string POB {
            get {
                return this.pOBField;
            }
            set {
                this.pOBField = value;
            }
        }
        
        public string POE {
            get {
                return this.pOEField;
            }
            set {
                this.pOEField = value;
            }
        }
        
        public string PBA {
            get {
                return this.pBAField;
            }
            set {
                this.pBAField = value;
            }
        }
        
        public string PRD {
            get {
                return this.pRDField;
            }
            set {
                this.pRDField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OPGN/1.0")]
    public partial class P13 : RekFej {
        
        private string rSNField;
        
        private string pIAField;
        
        private Valuta_adatok pICField;
        
        private string pIBField;
        
        private string pIEField;
        
        private string pBAField;
        
        private string pRDField;
        
        private string[] zQQField;
        
        private string cNCField;
        
        private string hSHField;
        
        public string RSN {
            get {
                return this.rSNField;
            }
            set {
                this.rSNField = value;
            }
        }
        
        public string PIA {
            get {
                return this.pIAField;
            }
            set {
                this.pIAField = value;
            }
        }
        
        public Valuta_adatok PIC {
            get {
                return this.pICField;
            }
            set {
                this.pICField = value;
            }
        }
        
        public string PIB {
            get {
                return this.pIBField;
            }
            set {
                this.pIBField = value;
            }
        }
        
        public string PIE {
            get {
                return this.pIEField;
            }
            set {
                this.pIEField = value;
            }
        }
        
        public string PBA {
            get {
                return this.pBAField;
            }
            set {
                this.pBAField = value;
            }
        }
        
        public string PRD {
            get {
                return this.pRDField;
            }
            set {
                this.pRDField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OPGN/1.0")]
    public partial class P12 : RekFej {
        
        private string jBAField;
        
        private string jBNField;
        
        private string jBKField;
        
        private string jBRField;
        
        private string jBVField;
        
        private string jBBField;
        
        private string jBEField;
        
        private string jKAField;
        
        private string jKVField;
        
        private string jKBField;
        
        private string jKEField;
        
        private string[] zQQField;
        
        private string hSHField;
        
        public string JBA {
            get {
                return this.jBAField;
            }
            set {
                this.jBAField = value;
            }
        }
        
        public string JBN {
            get {
                return this.jBNField;
            }
            set {
                this.jBNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string JBK {
            get {
                return this.jBKField;
            }
            set {
                this.jBKField = value;
            }
        }
        
        public string JBR {
            get {
                return this.jBRField;
            }
            set {
                this.jBRField = value;
            }
        }
        
        public string JBV {
            get {
                return this.jBVField;
            }
            set {
                this.jBVField = value;
            }
        }
        
        public string JBB {
            get {
                return this.jBBField;
            }
            set {
                this.jBBField = value;
            }
        }
        
        public string JBE {
            get {
                return this.jBEField;
            }
            set {
                this.jBEField = value;
            }
        }
        
        public string JKA {
            get {
                return this.jKAField;
            }
            set {
                this.jKAField = value;
            }
        }
        
        public string JKV {
            get {
                return this.jKVField;
            }
            set {
                this.jKVField = value;
            }
        }
        
        public string JKB {
            get {
                return this.jKBField;
            }
            set {
                this.jKBField = value;
            }
        }
        
        public string JKE {
            get {
                return this.jKEField;
            }
            set {
                this.jKEField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OPGN/1.0")]
    public partial class P11 : RekFej {
        
        private string zSZField;
        
        private GyujtoF gYJField;
        
        private string nSFField;
        
        private string nSHField;
        
        private string nSSField;
        
        private string nSYField;
        
        private string nSVField;
        
        private string nDBField;
        
        private string nESField;
        
        private string nIRField;
        
        private string nSTField;
        
        private string sTSField;
        
        private string nSWField;
        
        private string vSSField;
        
        private string nSGField;
        
        private string[] zQQField;
        
        private string hSHField;
        
        public string ZSZ {
            get {
                return this.zSZField;
            }
            set {
                this.zSZField = value;
            }
        }
        
        public GyujtoF GYJ {
            get {
                return this.gYJField;
            }
            set {
                this.gYJField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string NDB {
            get {
                return this.nDBField;
            }
            set {
                this.nDBField = value;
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
        public string NIR {
            get {
                return this.nIRField;
            }
            set {
                this.nIRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string NST {
            get {
                return this.nSTField;
            }
            set {
                this.nSTField = value;
            }
        }
        
        public string STS {
            get {
                return this.sTSField;
            }
            set {
                this.sTSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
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
        
        public string NSG {
            get {
                return this.nSGField;
            }
            set {
                this.nSGField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OPGN/1.0")]
    public partial class P10N : RekFej {
        
        private string nSZField;
        
        private Tetel iTLField;
        
        private Tetel dTLField;
        
        private P10NPMD pMDField;
        
        private GyujtoF gYJField;
        
        private string sUMField;
        
        private GyujtoA tAXField;
        
        private string dCNField;
        
        private string rNDField;
        
        private string tRAField;
        
        private string rCVField;
        
        private string pNUField;
        
        private string iNPField;
        
        private string bCKField;
        
        private string hCNField;
        
        private string[] zQQField;
        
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
        
        public Tetel ITL {
            get {
                return this.iTLField;
            }
            set {
                this.iTLField = value;
            }
        }
        
        public Tetel DTL {
            get {
                return this.dTLField;
            }
            set {
                this.dTLField = value;
            }
        }
        
        public P10NPMD PMD {
            get {
                return this.pMDField;
            }
            set {
                this.pMDField = value;
            }
        }
        
        public GyujtoF GYJ {
            get {
                return this.gYJField;
            }
            set {
                this.gYJField = value;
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
        
        public GyujtoA TAX {
            get {
                return this.tAXField;
            }
            set {
                this.tAXField = value;
            }
        }
        
        public string DCN {
            get {
                return this.dCNField;
            }
            set {
                this.dCNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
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
        
        public string INP {
            get {
                return this.iNPField;
            }
            set {
                this.iNPField = value;
            }
        }
        
        public string BCK {
            get {
                return this.bCKField;
            }
            set {
                this.bCKField = value;
            }
        }
        
        public string HCN {
            get {
                return this.hCNField;
            }
            set {
                this.hCNField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OPGN/1.0")]
    public partial class P10NPMD {
        
        private string fM1Field;
        
        private Valuta_adatok[] fMVField;
        
        private string fM2Field;
        
        private string fM3Field;
        
        public string FM1 {
            get {
                return this.fM1Field;
            }
            set {
                this.fM1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FMV")]
        public Valuta_adatok[] FMV {
            get {
                return this.fMVField;
            }
            set {
                this.fMVField = value;
            }
        }
        
        public string FM2 {
            get {
                return this.fM2Field;
            }
            set {
                this.fM2Field = value;
            }
        }
        
        public string FM3 {
            get {
                return this.fM3Field;
            }
            set {
                this.fM3Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OPGN/1.0")]
    public partial class P10E : RekFej {
        
        private string nSZField;
        
        private string iIDField;
        
        private Tetel iTLField;
        
        private Tetel dTLField;
        
        private P10EPMD pMDField;
        
        private GyujtoF gYJField;
        
        private string sUMField;
        
        private GyujtoA tAXField;
        
        private string dCNField;
        
        private string rNDField;
        
        private string tRAField;
        
        private string rCVField;
        
        private string pNUField;
        
        private string iNPField;
        
        private string bCKField;
        
        private string hCNField;
        
        private string vDAField;
        
        private string[] zQQField;
        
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
        
        public Tetel ITL {
            get {
                return this.iTLField;
            }
            set {
                this.iTLField = value;
            }
        }
        
        public Tetel DTL {
            get {
                return this.dTLField;
            }
            set {
                this.dTLField = value;
            }
        }
        
        public P10EPMD PMD {
            get {
                return this.pMDField;
            }
            set {
                this.pMDField = value;
            }
        }
        
        public GyujtoF GYJ {
            get {
                return this.gYJField;
            }
            set {
                this.gYJField = value;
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
        
        public GyujtoA TAX {
            get {
                return this.tAXField;
            }
            set {
                this.tAXField = value;
            }
        }
        
        public string DCN {
            get {
                return this.dCNField;
            }
            set {
                this.dCNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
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
        
        public string INP {
            get {
                return this.iNPField;
            }
            set {
                this.iNPField = value;
            }
        }
        
        public string BCK {
            get {
                return this.bCKField;
            }
            set {
                this.bCKField = value;
            }
        }
        
        public string HCN {
            get {
                return this.hCNField;
            }
            set {
                this.hCNField = value;
            }
        }
        
        public string VDA {
            get {
                return this.vDAField;
            }
            set {
                this.vDAField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OPGN/1.0")]
    public partial class P10EPMD {
        
        private string fM1Field;
        
        private Valuta_adatok[] fMVField;
        
        private string fM2Field;
        
        private string fMEField;
        
        private string fM3Field;
        
        public string FM1 {
            get {
                return this.fM1Field;
            }
            set {
                this.fM1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FMV")]
        public Valuta_adatok[] FMV {
            get {
                return this.fMVField;
            }
            set {
                this.fMVField = value;
            }
        }
        
        public string FM2 {
            get {
                return this.fM2Field;
            }
            set {
                this.fM2Field = value;
            }
        }
        
        public string FME {
            get {
                return this.fMEField;
            }
            set {
                this.fMEField = value;
            }
        }
        
        public string FM3 {
            get {
                return this.fM3Field;
            }
            set {
                this.fM3Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OPGN/1.0")]
    public partial class TUD_tip {
        
        private string rSRField;
        
        private string oLDField;
        
        private string nEWField;
        
        private string cHTField;
        
        private string cASField;
        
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
        
        public string OLD {
            get {
                return this.oLDField;
            }
            set {
                this.oLDField = value;
            }
        }
        
        public string NEW {
            get {
                return this.nEWField;
            }
            set {
                this.nEWField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string CHT {
            get {
                return this.cHTField;
            }
            set {
                this.cHTField = value;
            }
        }
        
        public string CAS {
            get {
                return this.cASField;
            }
            set {
                this.cASField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OPGN/1.0")]
    public partial class OPR_tip {
        
        private string rSRField;
        
        private string dTSField;
        
        private string oDSField;
        
        private string oDRField;
        
        private string oDFField;
        
        private string oSFField;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/OPGN/1.0")]
    public partial class OPR_tipOCC {
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OPGN/1.0")]
    public partial class STA_tip {
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OPGN/1.0")]
    public partial class INF_tip {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OPGN/1.0")]
    public partial class EVT_tip {
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OPGN/1.0")]
    public partial class LON_tip {
        
        private string rSRField;
        
        private string dTSField;
        
        private string aPNField;
        
        private string tSZField;
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OPGN/1.0", IncludeInSchema=false)]
    public enum ItemsChoiceType {
        
        EBN,
        
        EBT,
        
        EDN,
        
        EDT,
        
        ESN,
        
        EST,
        
        EVT,
        
        INF,
        
        KBN,
        
        KBT,
        
        LON,
        
        NFN,
        
        NFT,
        
        NYN,
        
        NYT,
        
        OPR,
        
        PBN,
        
        PBT,
        
        PCN,
        
        PCT,
        
        PJN,
        
        PJT,
        
        PKN,
        
        PKT,
        
        STA,
        
        SZN,
        
        SZT,
        
        TUD,
        
        UKN,
        
        UKT,
        
        VBN,
        
        VBT,
    }
}
