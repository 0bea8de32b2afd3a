namespace Jalsanex.MKVK.Inventory.V19
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class leltartorzs_tip {
        
        private string lt_leltarkodField;
        
        private string lt_megnevezesField;
        
        private string lt_megnevezes2Field;
        
        private System.Nullable<System.DateTime> lt_leltar_datumField;
        
        private bool lt_leltar_datumFieldSpecified;
        
        private string lt_r_raktarkodField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string lt_leltarkod {
            get {
                return this.lt_leltarkodField;
            }
            set {
                this.lt_leltarkodField = value;
            }
        }
        
        public string lt_megnevezes {
            get {
                return this.lt_megnevezesField;
            }
            set {
                this.lt_megnevezesField = value;
            }
        }
        
        public string lt_megnevezes2 {
            get {
                return this.lt_megnevezes2Field;
            }
            set {
                this.lt_megnevezes2Field = value;
            }
        }
        
        public DateType lt_leltar_datum {
            get {
                if ((this.lt_leltar_datumField.HasValue == false)) {
                    return null;
                }
                else {
                    return ((DateType)(this.lt_leltar_datumField.GetValueOrDefault()));
                }
            }
            set {
                this.lt_leltar_datumField = new System.Nullable<System.DateTime>(((System.DateTime)(value)));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lt_leltar_datumSpecified {
            get {
                return this.lt_leltar_datumFieldSpecified;
            }
            set {
                this.lt_leltar_datumFieldSpecified = value;
            }
        }
        
        public string lt_r_raktarkod {
            get {
                return this.lt_r_raktarkodField;
            }
            set {
                this.lt_r_raktarkodField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class termektorzs_tip {
        
        private string t_termekkodField;
        
        private string t_vonalkodField;
        
        private string t_megnevezesField;
        
        private string t_megnevezes2Field;
        
        private string t_termekcsop1Field;
        
        private string t_termekcsop2Field;
        
        private string t_termekcsop3Field;
        
        private string t_termekcsop4Field;
        
        private string t_termekcsop5Field;
        
        private string t_keszletfkField;
        
        private string t_statazonositoField;
        
        private string t_m_egyseg_kodField;
        
        private decimal t_egyseg_b_sulyField;
        
        private bool t_egyseg_b_sulyFieldSpecified;
        
        private decimal t_egyseg_n_sulyField;
        
        private bool t_egyseg_n_sulyFieldSpecified;
        
        private decimal t_listaarField;
        
        private bool t_listaarFieldSpecified;
        
        public string t_termekkod {
            get {
                return this.t_termekkodField;
            }
            set {
                this.t_termekkodField = value;
            }
        }
        
        public string t_vonalkod {
            get {
                return this.t_vonalkodField;
            }
            set {
                this.t_vonalkodField = value;
            }
        }
        
        public string t_megnevezes {
            get {
                return this.t_megnevezesField;
            }
            set {
                this.t_megnevezesField = value;
            }
        }
        
        public string t_megnevezes2 {
            get {
                return this.t_megnevezes2Field;
            }
            set {
                this.t_megnevezes2Field = value;
            }
        }
        
        public string t_termekcsop1 {
            get {
                return this.t_termekcsop1Field;
            }
            set {
                this.t_termekcsop1Field = value;
            }
        }
        
        public string t_termekcsop2 {
            get {
                return this.t_termekcsop2Field;
            }
            set {
                this.t_termekcsop2Field = value;
            }
        }
        
        public string t_termekcsop3 {
            get {
                return this.t_termekcsop3Field;
            }
            set {
                this.t_termekcsop3Field = value;
            }
        }
        
        public string t_termekcsop4 {
            get {
                return this.t_termekcsop4Field;
            }
            set {
                this.t_termekcsop4Field = value;
            }
        }
        
        public string t_termekcsop5 {
            get {
                return this.t_termekcsop5Field;
            }
            set {
                this.t_termekcsop5Field = value;
            }
        }
        
        public string t_keszletfk {
            get {
                return this.t_keszletfkField;
            }
            set {
                this.t_keszletfkField = value;
            }
        }
        
        public string t_statazonosito {
            get {
                return this.t_statazonositoField;
            }
            set {
                this.t_statazonositoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string t_m_egyseg_kod {
            get {
                return this.t_m_egyseg_kodField;
            }
            set {
                this.t_m_egyseg_kodField = value;
            }
        }
        
        public DecimalType t_egyseg_b_suly {
            get {
                return ((DecimalType)(this.t_egyseg_b_sulyField));
            }
            set {
                this.t_egyseg_b_sulyField = ((decimal)(value));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool t_egyseg_b_sulySpecified {
            get {
                return this.t_egyseg_b_sulyFieldSpecified;
            }
            set {
                this.t_egyseg_b_sulyFieldSpecified = value;
            }
        }
        
        public DecimalType t_egyseg_n_suly {
            get {
                return ((DecimalType)(this.t_egyseg_n_sulyField));
            }
            set {
                this.t_egyseg_n_sulyField = ((decimal)(value));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool t_egyseg_n_sulySpecified {
            get {
                return this.t_egyseg_n_sulyFieldSpecified;
            }
            set {
                this.t_egyseg_n_sulyFieldSpecified = value;
            }
        }
        
        public DecimalType t_listaar {
            get {
                return ((DecimalType)(this.t_listaarField));
            }
            set {
                this.t_listaarField = ((decimal)(value));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool t_listaarSpecified {
            get {
                return this.t_listaarFieldSpecified;
            }
            set {
                this.t_listaarFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class mennyisegi_egyseg_tip {
        
        private string m_egyseg_kodField;
        
        private string m_egyseg_nevField;
        
        private string m_egyseg_nev2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string m_egyseg_kod {
            get {
                return this.m_egyseg_kodField;
            }
            set {
                this.m_egyseg_kodField = value;
            }
        }
        
        public string m_egyseg_nev {
            get {
                return this.m_egyseg_nevField;
            }
            set {
                this.m_egyseg_nevField = value;
            }
        }
        
        public string m_egyseg_nev2 {
            get {
                return this.m_egyseg_nev2Field;
            }
            set {
                this.m_egyseg_nev2Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class raktarhely_tip {
        
        private string rh_raktarhkodField;
        
        private string rh_r_raktarkodField;
        
        private string rh_megnevezesField;
        
        private string rh_megnevezes2Field;
        
        public string rh_raktarhkod {
            get {
                return this.rh_raktarhkodField;
            }
            set {
                this.rh_raktarhkodField = value;
            }
        }
        
        public string rh_r_raktarkod {
            get {
                return this.rh_r_raktarkodField;
            }
            set {
                this.rh_r_raktarkodField = value;
            }
        }
        
        public string rh_megnevezes {
            get {
                return this.rh_megnevezesField;
            }
            set {
                this.rh_megnevezesField = value;
            }
        }
        
        public string rh_megnevezes2 {
            get {
                return this.rh_megnevezes2Field;
            }
            set {
                this.rh_megnevezes2Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class raktartorzs_tip {
        
        private string r_raktarkodField;
        
        private string r_megnevezesField;
        
        private string r_megnevezes2Field;
        
        private string r_raktarcsop1Field;
        
        private string r_raktarcsop2Field;
        
        public string r_raktarkod {
            get {
                return this.r_raktarkodField;
            }
            set {
                this.r_raktarkodField = value;
            }
        }
        
        public string r_megnevezes {
            get {
                return this.r_megnevezesField;
            }
            set {
                this.r_megnevezesField = value;
            }
        }
        
        public string r_megnevezes2 {
            get {
                return this.r_megnevezes2Field;
            }
            set {
                this.r_megnevezes2Field = value;
            }
        }
        
        public string r_raktarcsop1 {
            get {
                return this.r_raktarcsop1Field;
            }
            set {
                this.r_raktarcsop1Field = value;
            }
        }
        
        public string r_raktarcsop2 {
            get {
                return this.r_raktarcsop2Field;
            }
            set {
                this.r_raktarcsop2Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class cim_tipus {
        
        private string iranyitoszamField;
        
        private string telepulesField;
        
        private string keruletField;
        
        private string kozterulet_neveField;
        
        private string kozterulet_jellegeField;
        
        private string hazszamField;
        
        private string epuletField;
        
        private string lepcsohazField;
        
        private string szintField;
        
        private string ajtoField;
        
        public string iranyitoszam {
            get {
                return this.iranyitoszamField;
            }
            set {
                this.iranyitoszamField = value;
            }
        }
        
        public string telepules {
            get {
                return this.telepulesField;
            }
            set {
                this.telepulesField = value;
            }
        }
        
        public string kerulet {
            get {
                return this.keruletField;
            }
            set {
                this.keruletField = value;
            }
        }
        
        public string kozterulet_neve {
            get {
                return this.kozterulet_neveField;
            }
            set {
                this.kozterulet_neveField = value;
            }
        }
        
        public string kozterulet_jellege {
            get {
                return this.kozterulet_jellegeField;
            }
            set {
                this.kozterulet_jellegeField = value;
            }
        }
        
        public string hazszam {
            get {
                return this.hazszamField;
            }
            set {
                this.hazszamField = value;
            }
        }
        
        public string epulet {
            get {
                return this.epuletField;
            }
            set {
                this.epuletField = value;
            }
        }
        
        public string lepcsohaz {
            get {
                return this.lepcsohazField;
            }
            set {
                this.lepcsohazField = value;
            }
        }
        
        public string szint {
            get {
                return this.szintField;
            }
            set {
                this.szintField = value;
            }
        }
        
        public string ajto {
            get {
                return this.ajtoField;
            }
            set {
                this.ajtoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CegadatokTipus {
        
        private string nevField;
        
        private string adoszamField;
        
        private string penznemField;
        
        private cim_tipus cimField;
        
        private string kapcsolatTartoField;
        
        private string telefonszamField;
        
        public string Nev {
            get {
                return this.nevField;
            }
            set {
                this.nevField = value;
            }
        }
        
        public string Adoszam {
            get {
                return this.adoszamField;
            }
            set {
                this.adoszamField = value;
            }
        }
        
        public string penznem {
            get {
                return this.penznemField;
            }
            set {
                this.penznemField = value;
            }
        }
        
        public cim_tipus Cim {
            get {
                return this.cimField;
            }
            set {
                this.cimField = value;
            }
        }
        
        public string KapcsolatTarto {
            get {
                return this.kapcsolatTartoField;
            }
            set {
                this.kapcsolatTartoField = value;
            }
        }
        
        public string Telefonszam {
            get {
                return this.telefonszamField;
            }
            set {
                this.telefonszamField = value;
            }
        }
    }
}
