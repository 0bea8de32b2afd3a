namespace Jalsanex.M2M.Templates {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/AATKOD/3.0")]
    [System.Xml.Serialization.XmlRootAttribute("Doc_AATKOD", Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/AATKOD/3.0", IsNullable=false)]
    public partial class Doc_AATKOD_Type {
        
        private Form_AATKOD_Type form_AATKODField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Form_AATKOD_Type Form_AATKOD {
            get {
                return this.form_AATKODField;
            }
            set {
                this.form_AATKODField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/AATKOD/3.0")]
    public partial class Form_AATKOD_Type {
        
        private Block_AATKOD_120001_Type block_120001Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Block_AATKOD_120001_Type Block_120001 {
            get {
                return this.block_120001Field;
            }
            set {
                this.block_120001Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/AATKOD/3.0")]
    public partial class Block_AATKOD_120001_Type {
        
        private FieldGroup_AATKOD_120002_Type fieldGroup_120002Field;
        
        private Chain_AATKOD_120005_TypeChain_elem[] chain_120005Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FieldGroup_AATKOD_120002_Type FieldGroup_120002 {
            get {
                return this.fieldGroup_120002Field;
            }
            set {
                this.fieldGroup_120002Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Chain_elem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Chain_AATKOD_120005_TypeChain_elem[] Chain_120005 {
            get {
                return this.chain_120005Field;
            }
            set {
                this.chain_120005Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/AATKOD/3.0")]
    public partial class FieldGroup_AATKOD_120002_Type {
        
        private string field_0A0001C010AField;
        
        private string field_0A0001C011AField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0A0001C010A {
            get {
                return this.field_0A0001C010AField;
            }
            set {
                this.field_0A0001C010AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0A0001C011A {
            get {
                return this.field_0A0001C011AField;
            }
            set {
                this.field_0A0001C011AField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/AATKOD/3.0")]
    public partial class FieldGroup_AATKOD_120006_Type {
        
        private string field_01XXXXC0001AAField;
        
        private System.DateTime field_01XXXXC0001BAField;
        
        private bool field_01XXXXC0001BAFieldSpecified;
        
        private string field_01XXXXC0001CAField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_01XXXXC0001AA {
            get {
                return this.field_01XXXXC0001AAField;
            }
            set {
                this.field_01XXXXC0001AAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime Field_01XXXXC0001BA {
            get {
                return this.field_01XXXXC0001BAField;
            }
            set {
                this.field_01XXXXC0001BAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_01XXXXC0001BASpecified {
            get {
                return this.field_01XXXXC0001BAFieldSpecified;
            }
            set {
                this.field_01XXXXC0001BAFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_01XXXXC0001CA {
            get {
                return this.field_01XXXXC0001CAField;
            }
            set {
                this.field_01XXXXC0001CAField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/AATKOD/3.0")]
    public partial class Chain_AATKOD_120005_TypeChain_elem {
        
        private FieldGroup_AATKOD_120006_Type fieldGroup_120006Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FieldGroup_AATKOD_120006_Type FieldGroup_120006 {
            get {
                return this.fieldGroup_120006Field;
            }
            set {
                this.fieldGroup_120006Field = value;
            }
        }
    }
}
