using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
namespace Jalsanex.M2M.Templates.Form2608 {
    
    
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [Serializable()]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public class FieldGroup_2608M_120431_Type {
        
        private Enum_2608M_0DXXXXC0341CA field_0DXXXXC0339BAField;
        
        private bool field_0DXXXXC0339BAFieldSpecified;
        
        private Enum_2608M_0DXXXXC0341CA field_0DXXXXC0339CAField;
        
        private bool field_0DXXXXC0339CAFieldSpecified;
        
        private Enum_2608M_0DXXXXC0341CA field_0DXXXXC0340BAField;
        
        private bool field_0DXXXXC0340BAFieldSpecified;
        
        private Enum_2608M_0DXXXXC0341CA field_0DXXXXC0340CAField;
        
        private bool field_0DXXXXC0340CAFieldSpecified;
        
        private Enum_2608M_0DXXXXC0341CA field_0DXXXXC0341BAField;
        
        private bool field_0DXXXXC0341BAFieldSpecified;
        
        private Enum_2608M_0DXXXXC0341CA field_0DXXXXC0341CAField;
        
        private bool field_0DXXXXC0341CAFieldSpecified;
        
        private Enum_2608M_0DXXXXC0341CA field_0DXXXXC0342BAField;
        
        private bool field_0DXXXXC0342BAFieldSpecified;
        
        private Enum_2608M_0DXXXXC0341CA field_0DXXXXC0342CAField;
        
        private bool field_0DXXXXC0342CAFieldSpecified;
        
        private Enum_2608M_0A0001C008A field_0DXXXXC0345AAField;
        
        private bool field_0DXXXXC0345AAFieldSpecified;
        
        private string field_0DXXXXC0346AAField;
        
        private string field_0DXXXXC0346BAField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0DXXXXC0341CA Field_0DXXXXC0339BA {
            get {
                return this.field_0DXXXXC0339BAField;
            }
            set {
                this.field_0DXXXXC0339BAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0DXXXXC0339BASpecified {
            get {
                return this.field_0DXXXXC0339BAFieldSpecified;
            }
            set {
                this.field_0DXXXXC0339BAFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0DXXXXC0341CA Field_0DXXXXC0339CA {
            get {
                return this.field_0DXXXXC0339CAField;
            }
            set {
                this.field_0DXXXXC0339CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0DXXXXC0339CASpecified {
            get {
                return this.field_0DXXXXC0339CAFieldSpecified;
            }
            set {
                this.field_0DXXXXC0339CAFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0DXXXXC0341CA Field_0DXXXXC0340BA {
            get {
                return this.field_0DXXXXC0340BAField;
            }
            set {
                this.field_0DXXXXC0340BAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0DXXXXC0340BASpecified {
            get {
                return this.field_0DXXXXC0340BAFieldSpecified;
            }
            set {
                this.field_0DXXXXC0340BAFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0DXXXXC0341CA Field_0DXXXXC0340CA {
            get {
                return this.field_0DXXXXC0340CAField;
            }
            set {
                this.field_0DXXXXC0340CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0DXXXXC0340CASpecified {
            get {
                return this.field_0DXXXXC0340CAFieldSpecified;
            }
            set {
                this.field_0DXXXXC0340CAFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0DXXXXC0341CA Field_0DXXXXC0341BA {
            get {
                return this.field_0DXXXXC0341BAField;
            }
            set {
                this.field_0DXXXXC0341BAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0DXXXXC0341BASpecified {
            get {
                return this.field_0DXXXXC0341BAFieldSpecified;
            }
            set {
                this.field_0DXXXXC0341BAFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0DXXXXC0341CA Field_0DXXXXC0341CA {
            get {
                return this.field_0DXXXXC0341CAField;
            }
            set {
                this.field_0DXXXXC0341CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0DXXXXC0341CASpecified {
            get {
                return this.field_0DXXXXC0341CAFieldSpecified;
            }
            set {
                this.field_0DXXXXC0341CAFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0DXXXXC0341CA Field_0DXXXXC0342BA {
            get {
                return this.field_0DXXXXC0342BAField;
            }
            set {
                this.field_0DXXXXC0342BAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0DXXXXC0342BASpecified {
            get {
                return this.field_0DXXXXC0342BAFieldSpecified;
            }
            set {
                this.field_0DXXXXC0342BAFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0DXXXXC0341CA Field_0DXXXXC0342CA {
            get {
                return this.field_0DXXXXC0342CAField;
            }
            set {
                this.field_0DXXXXC0342CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0DXXXXC0342CASpecified {
            get {
                return this.field_0DXXXXC0342CAFieldSpecified;
            }
            set {
                this.field_0DXXXXC0342CAFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0A0001C008A Field_0DXXXXC0345AA {
            get {
                return this.field_0DXXXXC0345AAField;
            }
            set {
                this.field_0DXXXXC0345AAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0DXXXXC0345AASpecified {
            get {
                return this.field_0DXXXXC0345AAFieldSpecified;
            }
            set {
                this.field_0DXXXXC0345AAFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0DXXXXC0346AA {
            get {
                return this.field_0DXXXXC0346AAField;
            }
            set {
                this.field_0DXXXXC0346AAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0DXXXXC0346BA {
            get {
                return this.field_0DXXXXC0346BAField;
            }
            set {
                this.field_0DXXXXC0346BAField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [Serializable()]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public class Chain_2608M_120432_Type {
        
        private Chain_2608M_120432_TypeChain_header chain_headerField;
        
        private Chain_2608M_120432_TypeChain_elem[] chain_elemField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Chain_2608M_120432_TypeChain_header Chain_header {
            get {
                return this.chain_headerField;
            }
            set {
                this.chain_headerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Chain_elem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Chain_2608M_120432_TypeChain_elem[] Chain_elem {
            get {
                return this.chain_elemField;
            }
            set {
                this.chain_elemField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [Serializable()]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace = "https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public class Chain_2608M_120432_TypeChain_header {
        
        private FieldGroup_2608M_120431_Type fieldGroup_120431Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FieldGroup_2608M_120431_Type FieldGroup_120431 {
            get {
                return this.fieldGroup_120431Field;
            }
            set {
                this.fieldGroup_120431Field = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [Serializable()]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace = "https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public class Chain_2608M_120432_TypeChain_elem {
        
        private FieldGroup_2608M_120366_Type fieldGroup_120366Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FieldGroup_2608M_120366_Type FieldGroup_120366 {
            get {
                return this.fieldGroup_120366Field;
            }
            set {
                this.fieldGroup_120366Field = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [Serializable()]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public class Block_2608M_120546_Type {
        
        private Chain_2608M_120432_Type chain_120432Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Chain_2608M_120432_Type Chain_120432 {
            get {
                return this.chain_120432Field;
            }
            set {
                this.chain_120432Field = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [Serializable()]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public class FieldGroup_2608M_120361_Type {
        
        private string field_0C0001E0334AAField;
        
        private string field_0C0001E0334BAField;
        
        private System.DateTime field_0C0001E0335AAField;
        
        private bool field_0C0001E0335AAFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0C0001E0334AA {
            get {
                return this.field_0C0001E0334AAField;
            }
            set {
                this.field_0C0001E0334AAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0C0001E0334BA {
            get {
                return this.field_0C0001E0334BAField;
            }
            set {
                this.field_0C0001E0334BAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime Field_0C0001E0335AA {
            get {
                return this.field_0C0001E0335AAField;
            }
            set {
                this.field_0C0001E0335AAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0C0001E0335AASpecified {
            get {
                return this.field_0C0001E0335AAFieldSpecified;
            }
            set {
                this.field_0C0001E0335AAFieldSpecified = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [Serializable()]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public class FieldGroup_2608M_120360_Type {
        
        private string field_0C0001D0330BAField;
        
        private string field_0C0001D0331BAField;
        
        private string field_0C0001D0332BAField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0C0001D0330BA {
            get {
                return this.field_0C0001D0330BAField;
            }
            set {
                this.field_0C0001D0330BAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0C0001D0331BA {
            get {
                return this.field_0C0001D0331BAField;
            }
            set {
                this.field_0C0001D0331BAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0C0001D0332BA {
            get {
                return this.field_0C0001D0332BAField;
            }
            set {
                this.field_0C0001D0332BAField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [Serializable()]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public class FieldGroup_2608M_120359_Type {
        
        private string field_0C0001C0311BAField;
        
        private string field_0C0001C0312BAField;
        
        private string field_0C0001C0313BAField;
        
        private string field_0C0001C0314BAField;
        
        private string field_0C0001C0315BAField;
        
        private string field_0C0001C0316BAField;
        
        private string field_0C0001C0317BAField;
        
        private string field_0C0001C0318BAField;
        
        private string field_0C0001C0319BAField;
        
        private Enum_2608M_0C0001C0320AA field_0C0001C0320AAField;
        
        private bool field_0C0001C0320AAFieldSpecified;
        
        private string field_0C0001C0320BAField;
        
        private string field_0C0001C0321AAField;
        
        private string field_0C0001C0321BAField;
        
        private string field_0C0001C0322AAField;
        
        private string field_0C0001C0322BAField;
        
        private string field_0C0001C0323BAField;
        
        private string field_0C0001C0324BAField;
        
        private string field_0C0001C0325BAField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0C0001C0311BA {
            get {
                return this.field_0C0001C0311BAField;
            }
            set {
                this.field_0C0001C0311BAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0C0001C0312BA {
            get {
                return this.field_0C0001C0312BAField;
            }
            set {
                this.field_0C0001C0312BAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0C0001C0313BA {
            get {
                return this.field_0C0001C0313BAField;
            }
            set {
                this.field_0C0001C0313BAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0C0001C0314BA {
            get {
                return this.field_0C0001C0314BAField;
            }
            set {
                this.field_0C0001C0314BAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0C0001C0315BA {
            get {
                return this.field_0C0001C0315BAField;
            }
            set {
                this.field_0C0001C0315BAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0C0001C0316BA {
            get {
                return this.field_0C0001C0316BAField;
            }
            set {
                this.field_0C0001C0316BAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0C0001C0317BA {
            get {
                return this.field_0C0001C0317BAField;
            }
            set {
                this.field_0C0001C0317BAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0C0001C0318BA {
            get {
                return this.field_0C0001C0318BAField;
            }
            set {
                this.field_0C0001C0318BAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0C0001C0319BA {
            get {
                return this.field_0C0001C0319BAField;
            }
            set {
                this.field_0C0001C0319BAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0C0001C0320AA Field_0C0001C0320AA {
            get {
                return this.field_0C0001C0320AAField;
            }
            set {
                this.field_0C0001C0320AAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0C0001C0320AASpecified {
            get {
                return this.field_0C0001C0320AAFieldSpecified;
            }
            set {
                this.field_0C0001C0320AAFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0C0001C0320BA {
            get {
                return this.field_0C0001C0320BAField;
            }
            set {
                this.field_0C0001C0320BAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0C0001C0321AA {
            get {
                return this.field_0C0001C0321AAField;
            }
            set {
                this.field_0C0001C0321AAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0C0001C0321BA {
            get {
                return this.field_0C0001C0321BAField;
            }
            set {
                this.field_0C0001C0321BAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0C0001C0322AA {
            get {
                return this.field_0C0001C0322AAField;
            }
            set {
                this.field_0C0001C0322AAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0C0001C0322BA {
            get {
                return this.field_0C0001C0322BAField;
            }
            set {
                this.field_0C0001C0322BAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0C0001C0323BA {
            get {
                return this.field_0C0001C0323BAField;
            }
            set {
                this.field_0C0001C0323BAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0C0001C0324BA {
            get {
                return this.field_0C0001C0324BAField;
            }
            set {
                this.field_0C0001C0324BAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0C0001C0325BA {
            get {
                return this.field_0C0001C0325BAField;
            }
            set {
                this.field_0C0001C0325BAField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [Serializable()]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public class Block_2608M_120545_Type {
        
        private FieldGroup_2608M_120359_Type fieldGroup_120359Field;
        
        private FieldGroup_2608M_120360_Type fieldGroup_120360Field;
        
        private FieldGroup_2608M_120361_Type fieldGroup_120361Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FieldGroup_2608M_120359_Type FieldGroup_120359 {
            get {
                return this.fieldGroup_120359Field;
            }
            set {
                this.fieldGroup_120359Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FieldGroup_2608M_120360_Type FieldGroup_120360 {
            get {
                return this.fieldGroup_120360Field;
            }
            set {
                this.fieldGroup_120360Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FieldGroup_2608M_120361_Type FieldGroup_120361 {
            get {
                return this.fieldGroup_120361Field;
            }
            set {
                this.fieldGroup_120361Field = value;
            }
        }
    }
}
