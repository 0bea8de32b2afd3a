using System;
using System.Xml.Serialization;

namespace Jalsanex.MKVK.Inventory.V19
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class adatok {
        
        private XMLAdatokTipus xMLAdatokField;
        
        private CegadatokTipus cegadatokField;
        
        private raktartorzs_tip[] raktartorzsField;
        
        private raktarhely_tip[] raktarhelytorzsField;
        
        private mennyisegi_egyseg_tip[] mennyisegi_egysegtorzsField;
        
        private termektorzs_tip[] termektorzsField;
        
        private leltartorzs_tip[] leltartorzsekField;
        
        private leltar_tip[] leltarakField;
        
        public XMLAdatokTipus XMLAdatok {
            get {
                return this.xMLAdatokField;
            }
            set {
                this.xMLAdatokField = value;
            }
        }
        
        public CegadatokTipus Cegadatok {
            get {
                return this.cegadatokField;
            }
            set {
                this.cegadatokField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("raktar", IsNullable=false)]
        public raktartorzs_tip[] raktartorzs {
            get {
                return this.raktartorzsField;
            }
            set {
                this.raktartorzsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("raktarhely", IsNullable=false)]
        public raktarhely_tip[] raktarhelytorzs {
            get {
                return this.raktarhelytorzsField;
            }
            set {
                this.raktarhelytorzsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("mennyisegi_egyseg", IsNullable=false)]
        public mennyisegi_egyseg_tip[] mennyisegi_egysegtorzs {
            get {
                return this.mennyisegi_egysegtorzsField;
            }
            set {
                this.mennyisegi_egysegtorzsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("termek", IsNullable=false)]
        public termektorzs_tip[] termektorzs {
            get {
                return this.termektorzsField;
            }
            set {
                this.termektorzsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("leltartorzs", IsNullable=false)]
        public leltartorzs_tip[] leltartorzsek {
            get {
                return this.leltartorzsekField;
            }
            set {
                this.leltartorzsekField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("leltar", IsNullable=false)]
        public leltar_tip[] leltarak {
            get {
                return this.leltarakField;
            }
            set {
                this.leltarakField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class XMLAdatokTipus {
        
        private string verzioField;

        private LetrehozoProgramTipus letrehozoProgramField;

        private System.DateTime letrehozvaField;

        public XMLAdatokTipus()
        {
            verzioField = "19.0.1.6";
        }
        
        public string Verzio {
            get {
                return this.verzioField;
            }
            set {
                this.verzioField = value;
            }
        }
        
        public LetrehozoProgramTipus LetrehozoProgram {
            get {
                return this.letrehozoProgramField;
            }
            set {
                this.letrehozoProgramField = value;
            }
        }
        
        public TimestampType Letrehozva {
            get {
                return this.letrehozvaField;
            }
            set {
                this.letrehozvaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LetrehozoProgramTipus {
        
        private string nevField;
        
        private string verzioField;
        
        public string Nev {
            get {
                return this.nevField;
            }
            set {
                this.nevField = value;
            }
        }
        
        public string Verzio {
            get {
                return this.verzioField;
            }
            set {
                this.verzioField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class leltar_tip {
        
        private string l_lt_leltarkodField;
        
        private string l_t_termekkodField;
        
        private string l_rh_raktarhkodField;
        
        private string l_term_ervenyessegField;
        
        private string l_term_snoField;
        
        private decimal l_rakt_mennyisegField;
        
        private decimal l_lelt_mennyisegField;
        
        private decimal l_lelt_earField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string l_lt_leltarkod {
            get {
                return this.l_lt_leltarkodField;
            }
            set {
                this.l_lt_leltarkodField = value;
            }
        }
        
        public string l_t_termekkod {
            get {
                return this.l_t_termekkodField;
            }
            set {
                this.l_t_termekkodField = value;
            }
        }
        
        public string l_rh_raktarhkod {
            get {
                return this.l_rh_raktarhkodField;
            }
            set {
                this.l_rh_raktarhkodField = value;
            }
        }
        
        public string l_term_ervenyesseg {
            get {
                return this.l_term_ervenyessegField;
            }
            set {
                this.l_term_ervenyessegField = value;
            }
        }
        
        public string l_term_sno {
            get {
                return this.l_term_snoField;
            }
            set {
                this.l_term_snoField = value;
            }
        }
        
        public DecimalType l_rakt_mennyiseg {
            get {
                return this.l_rakt_mennyisegField;
            }
            set {
                this.l_rakt_mennyisegField = value;
            }
        }
        
        public DecimalType l_lelt_mennyiseg {
            get {
                return this.l_lelt_mennyisegField;
            }
            set {
                this.l_lelt_mennyisegField = value;
            }
        }
        
        public DecimalType l_lelt_ear {
            get {
                return this.l_lelt_earField;
            }
            set {
                this.l_lelt_earField = value;
            }
        }
    }
}
