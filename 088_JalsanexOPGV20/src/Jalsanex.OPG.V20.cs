using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

#pragma warning disable 1591

namespace Jalsanex.OPG.V20 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OPGN/2.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(P20))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(P19))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(P18))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(P17))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(P12))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(P11))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(P10))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FSN_tip))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IVN_tip))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PMN_tip))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CON_tip))]
    public partial class RekFej {
        
        private string rSRField;
        
        private string bSRField;
        
        private string dTSField;
        
        private string tSZField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string RSR {
            get {
                return this.rSRField;
            }
            set {
                this.rSRField = value;
            }
        }
        
        public string BSR {
            get {
                return this.bSRField;
            }
            set {
                this.bSRField = value;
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
        
        public string TSZ {
            get {
                return this.tSZField;
            }
            set {
                this.tSZField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OPGN/2.0")]
    public partial class CON_tip : RekFej {
        
        private string dNOField;
        
        private valuta_gyujto_tip dRCField;
        
        private string cPYField;
        
        private string nAVField;
        
        private string[] zQQField;
        
        private string cNCField;
        
        private string hSHField;
        
        public string DNO {
            get {
                return this.dNOField;
            }
            set {
                this.dNOField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OPGN/2.0")]
    public partial class valuta_gyujto_tip {
        
        private string fE1Field;
        
        private Valuta_adatok[] fEVField;
        
        private string fE2Field;
        
        private string fEEField;
        
        private egyeb_fizeszk fE3Field;
        
        public string FE1 {
            get {
                return this.fE1Field;
            }
            set {
                this.fE1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FEV")]
        public Valuta_adatok[] FEV {
            get {
                return this.fEVField;
            }
            set {
                this.fEVField = value;
            }
        }
        
        public string FE2 {
            get {
                return this.fE2Field;
            }
            set {
                this.fE2Field = value;
            }
        }
        
        public string FEE {
            get {
                return this.fEEField;
            }
            set {
                this.fEEField = value;
            }
        }
        
        public egyeb_fizeszk FE3 {
            get {
                return this.fE3Field;
            }
            set {
                this.fE3Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OPGN/2.0")]
    public partial class Valuta_adatok {
        
        private string[] cAMField;
        
        private string[] cTYField;
        
        private string[] cRAField;
        
        private string[] cFTField;
        
        [System.Xml.Serialization.XmlElementAttribute("CAM")]
        public string[] CAM {
            get {
                return this.cAMField;
            }
            set {
                this.cAMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CTY")]
        public string[] CTY {
            get {
                return this.cTYField;
            }
            set {
                this.cTYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CRA")]
        public string[] CRA {
            get {
                return this.cRAField;
            }
            set {
                this.cRAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CFT")]
        public string[] CFT {
            get {
                return this.cFTField;
            }
            set {
                this.cFTField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OPGN/2.0")]
    public partial class Tetel_v2 {
        
        private string[] naField;
        
        private string[] pnField;
        
        private string[] unField;
        
        private string[] qyField;
        
        private string[] iuField;
        
        private string[] tyField;
        
        private string[] suField;
        
        private string[] vcField;
        
        private string[] rmField;
        
        [System.Xml.Serialization.XmlElementAttribute("NA")]
        public string[] NA {
            get {
                return this.naField;
            }
            set {
                this.naField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PN")]
        public string[] PN {
            get {
                return this.pnField;
            }
            set {
                this.pnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("UN")]
        public string[] UN {
            get {
                return this.unField;
            }
            set {
                this.unField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("QY")]
        public string[] QY {
            get {
                return this.qyField;
            }
            set {
                this.qyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IU")]
        public string[] IU {
            get {
                return this.iuField;
            }
            set {
                this.iuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TY")]
        public string[] TY {
            get {
                return this.tyField;
            }
            set {
                this.tyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SU")]
        public string[] SU {
            get {
                return this.suField;
            }
            set {
                this.suField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VC")]
        public string[] VC {
            get {
                return this.vcField;
            }
            set {
                this.vcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RM")]
        public string[] RM {
            get {
                return this.rmField;
            }
            set {
                this.rmField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OPGN/2.0")]
    public partial class GyujtoF {
        
        private string[] gYJField;
        
        private string[] gYEField;
        
        [System.Xml.Serialization.XmlElementAttribute("GYJ")]
        public string[] GYJ {
            get {
                return this.gYJField;
            }
            set {
                this.gYJField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GYE")]
        public string[] GYE {
            get {
                return this.gYEField;
            }
            set {
                this.gYEField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OPGN/2.0")]
    public partial class Tetel {
        
        private string[] naField;
        
        private string[] pnField;
        
        private string[] unField;
        
        private string[] qyField;
        
        private string[] iuField;
        
        private string[] tyField;
        
        private string[] suField;
        
        private string[] vcField;
        
        private string[] rmField;
        
        [System.Xml.Serialization.XmlElementAttribute("NA")]
        public string[] NA {
            get {
                return this.naField;
            }
            set {
                this.naField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PN")]
        public string[] PN {
            get {
                return this.pnField;
            }
            set {
                this.pnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("UN")]
        public string[] UN {
            get {
                return this.unField;
            }
            set {
                this.unField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("QY")]
        public string[] QY {
            get {
                return this.qyField;
            }
            set {
                this.qyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IU")]
        public string[] IU {
            get {
                return this.iuField;
            }
            set {
                this.iuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TY", IsNullable=true)]
        public string[] TY {
            get {
                return this.tyField;
            }
            set {
                this.tyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SU")]
        public string[] SU {
            get {
                return this.suField;
            }
            set {
                this.suField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VC")]
        public string[] VC {
            get {
                return this.vcField;
            }
            set {
                this.vcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RM")]
        public string[] RM {
            get {
                return this.rmField;
            }
            set {
                this.rmField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OPGN/2.0")]
    public partial class Tetel_xs {
        
        private string[] naField;
        
        private string[] pnField;
        
        private string[] unField;
        
        private string[] qyField;
        
        private string[] iuField;
        
        private string[] tyField;
        
        private string[] suField;
        
        private string[] vcField;
        
        private string[] rmField;
        
        [System.Xml.Serialization.XmlElementAttribute("NA")]
        public string[] NA {
            get {
                return this.naField;
            }
            set {
                this.naField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PN")]
        public string[] PN {
            get {
                return this.pnField;
            }
            set {
                this.pnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("UN")]
        public string[] UN {
            get {
                return this.unField;
            }
            set {
                this.unField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("QY")]
        public string[] QY {
            get {
                return this.qyField;
            }
            set {
                this.qyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IU")]
        public string[] IU {
            get {
                return this.iuField;
            }
            set {
                this.iuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TY")]
        public string[] TY {
            get {
                return this.tyField;
            }
            set {
                this.tyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SU")]
        public string[] SU {
            get {
                return this.suField;
            }
            set {
                this.suField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VC")]
        public string[] VC {
            get {
                return this.vcField;
            }
            set {
                this.vcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RM")]
        public string[] RM {
            get {
                return this.rmField;
            }
            set {
                this.rmField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OPGN/2.0")]
    public partial class Tetel_v {
        
        private string[] naField;
        
        private string[] pnField;
        
        private string[] unField;
        
        private string[] qyField;
        
        private string[] iuField;
        
        private string[] tyField;
        
        private string[] suField;
        
        private string[] vcField;
        
        private string[] rmField;
        
        [System.Xml.Serialization.XmlElementAttribute("NA")]
        public string[] NA {
            get {
                return this.naField;
            }
            set {
                this.naField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PN")]
        public string[] PN {
            get {
                return this.pnField;
            }
            set {
                this.pnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("UN")]
        public string[] UN {
            get {
                return this.unField;
            }
            set {
                this.unField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("QY")]
        public string[] QY {
            get {
                return this.qyField;
            }
            set {
                this.qyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IU")]
        public string[] IU {
            get {
                return this.iuField;
            }
            set {
                this.iuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TY", IsNullable=true)]
        public string[] TY {
            get {
                return this.tyField;
            }
            set {
                this.tyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SU")]
        public string[] SU {
            get {
                return this.suField;
            }
            set {
                this.suField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VC")]
        public string[] VC {
            get {
                return this.vcField;
            }
            set {
                this.vcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RM")]
        public string[] RM {
            get {
                return this.rmField;
            }
            set {
                this.rmField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OPGN/2.0")]
    public partial class szemely_tip {
        
        private string nAMField;
        
        private string iRSField;
        
        private string tELField;
        
        private string kZTField;
        
        private string kZJField;
        
        private string hSZField;
        
        private string aSZField;
        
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
        
        public string ASZ {
            get {
                return this.aSZField;
            }
            set {
                this.aSZField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OPGN/2.0")]
    public partial class egyeb_fizeszk {
        
        private string[] fENField;
        
        private string[] fESField;
        
        [System.Xml.Serialization.XmlElementAttribute("FEN")]
        public string[] FEN {
            get {
                return this.fENField;
            }
            set {
                this.fENField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FES")]
        public string[] FES {
            get {
                return this.fESField;
            }
            set {
                this.fESField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OPGN/2.0")]
    public partial class P20 : RekFej {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OPGN/2.0")]
    public partial class P19 : RekFej {
        
        private string eITField;
        
        private string eILField;
        
        private P19EDA eDAField;
        
        private string cPYField;
        
        private string nAVField;
        
        private string cNCField;
        
        private string hSHField;
        
        public string EIT {
            get {
                return this.eITField;
            }
            set {
                this.eITField = value;
            }
        }
        
        public string EIL {
            get {
                return this.eILField;
            }
            set {
                this.eILField = value;
            }
        }
        
        public P19EDA EDA {
            get {
                return this.eDAField;
            }
            set {
                this.eDAField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OPGN/2.0", AnonymousType=true)]
    public partial class P19EDA {
        
        private string[] eNMField;
        
        private string[] eVLField;
        
        [System.Xml.Serialization.XmlElementAttribute("ENM")]
        public string[] ENM {
            get {
                return this.eNMField;
            }
            set {
                this.eNMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EVL")]
        public string[] EVL {
            get {
                return this.eVLField;
            }
            set {
                this.eVLField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OPGN/2.0")]
    public partial class P18 : RekFej {
        
        private string vBSField;
        
        private string vDBField;
        
        private string rSNField;
        
        private szemely_tip[] vEDField;
        
        private Tetel_v2[] iTLField;
        
        private string sUMField;
        
        private string pCRField;
        
        private string tRAField;
        
        private string rCVField;
        
        private string pNUField;
        
        private valuta_gyujto_tip dRCField;
        
        private string nAVField;
        
        private string[] zQQField;
        
        private string cPYField;
        
        private string cNCField;
        
        private string hSHField;
        
        public string VBS {
            get {
                return this.vBSField;
            }
            set {
                this.vBSField = value;
            }
        }
        
        public string VDB {
            get {
                return this.vDBField;
            }
            set {
                this.vDBField = value;
            }
        }
        
        public string RSN {
            get {
                return this.rSNField;
            }
            set {
                this.rSNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VED")]
        public szemely_tip[] VED {
            get {
                return this.vEDField;
            }
            set {
                this.vEDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ITL")]
        public Tetel_v2[] ITL {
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
        
        public string PCR {
            get {
                return this.pCRField;
            }
            set {
                this.pCRField = value;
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
        
        public valuta_gyujto_tip DRC {
            get {
                return this.dRCField;
            }
            set {
                this.dRCField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OPGN/2.0")]
    public partial class P17 : RekFej {
        
        private string sBSField;
        
        private string sBNField;
        
        private string rSNField;
        
        private szemely_tip[] vEDField;
        
        private Tetel iTLField;
        
        private string sUMField;
        
        private string pCRField;
        
        private string tRAField;
        
        private string rCVField;
        
        private string pNUField;
        
        private valuta_gyujto_tip dRCField;
        
        private string nAVField;
        
        private string[] zQQField;
        
        private string cPYField;
        
        private string cNCField;
        
        private string hSHField;
        
        public string SBS {
            get {
                return this.sBSField;
            }
            set {
                this.sBSField = value;
            }
        }
        
        public string SBN {
            get {
                return this.sBNField;
            }
            set {
                this.sBNField = value;
            }
        }
        
        public string RSN {
            get {
                return this.rSNField;
            }
            set {
                this.rSNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VED")]
        public szemely_tip[] VED {
            get {
                return this.vEDField;
            }
            set {
                this.vEDField = value;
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
        
        public string SUM {
            get {
                return this.sUMField;
            }
            set {
                this.sUMField = value;
            }
        }
        
        public string PCR {
            get {
                return this.pCRField;
            }
            set {
                this.pCRField = value;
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
        
        public valuta_gyujto_tip DRC {
            get {
                return this.dRCField;
            }
            set {
                this.dRCField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OPGN/2.0")]
    public partial class P12 : RekFej {
        
        private valuta_gyujto_tip cROField;
        
        private valuta_gyujto_tip sELField;
        
        private valuta_gyujto_tip cIOField;
        
        private valuta_gyujto_tip cUSField;
        
        private string iRNField;
        
        private string iRVField;
        
        private string nSDField;
        
        private string nSEField;
        
        private string tIPField;
        
        private string iNEField;
        
        private string iNSField;
        
        private string iNVField;
        
        private string nAVField;
        
        private string[] zQQField;
        
        private string cPYField;
        
        private string cNCField;
        
        private string hSHField;
        
        public valuta_gyujto_tip CRO {
            get {
                return this.cROField;
            }
            set {
                this.cROField = value;
            }
        }
        
        public valuta_gyujto_tip SEL {
            get {
                return this.sELField;
            }
            set {
                this.sELField = value;
            }
        }
        
        public valuta_gyujto_tip CIO {
            get {
                return this.cIOField;
            }
            set {
                this.cIOField = value;
            }
        }
        
        public valuta_gyujto_tip CUS {
            get {
                return this.cUSField;
            }
            set {
                this.cUSField = value;
            }
        }
        
        public string IRN {
            get {
                return this.iRNField;
            }
            set {
                this.iRNField = value;
            }
        }
        
        public string IRV {
            get {
                return this.iRVField;
            }
            set {
                this.iRVField = value;
            }
        }
        
        public string NSD {
            get {
                return this.nSDField;
            }
            set {
                this.nSDField = value;
            }
        }
        
        public string NSE {
            get {
                return this.nSEField;
            }
            set {
                this.nSEField = value;
            }
        }
        
        public string TIP {
            get {
                return this.tIPField;
            }
            set {
                this.tIPField = value;
            }
        }
        
        public string INE {
            get {
                return this.iNEField;
            }
            set {
                this.iNEField = value;
            }
        }
        
        public string INS {
            get {
                return this.iNSField;
            }
            set {
                this.iNSField = value;
            }
        }
        
        public string INV {
            get {
                return this.iNVField;
            }
            set {
                this.iNVField = value;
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

#pragma warning restore 1591
