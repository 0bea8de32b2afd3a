namespace Jalsanex.M2M.Templates.Form2608 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class FieldGroup_2608M_120399_Type {
        
        private System.DateTime field_0KXXXXC001AField;
        
        private bool field_0KXXXXC001AFieldSpecified;
        
        private System.DateTime field_0KXXXXC002AField;
        
        private bool field_0KXXXXC002AFieldSpecified;
        
        private Enum_2608M_0FXXXXC003A field_0KXXXXC003AField;
        
        private bool field_0KXXXXC003AFieldSpecified;
        
        private Enum_2608M_0KXXXXC004A field_0KXXXXC004AField;
        
        private bool field_0KXXXXC004AFieldSpecified;
        
        private string field_0KXXXXC005AField;
        
        private string field_0KXXXXC006AField;
        
        private Enum_2608M_0KXXXXC007A field_0KXXXXC007AField;
        
        private bool field_0KXXXXC007AFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime Field_0KXXXXC001A {
            get {
                return this.field_0KXXXXC001AField;
            }
            set {
                this.field_0KXXXXC001AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0KXXXXC001ASpecified {
            get {
                return this.field_0KXXXXC001AFieldSpecified;
            }
            set {
                this.field_0KXXXXC001AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime Field_0KXXXXC002A {
            get {
                return this.field_0KXXXXC002AField;
            }
            set {
                this.field_0KXXXXC002AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0KXXXXC002ASpecified {
            get {
                return this.field_0KXXXXC002AFieldSpecified;
            }
            set {
                this.field_0KXXXXC002AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0FXXXXC003A Field_0KXXXXC003A {
            get {
                return this.field_0KXXXXC003AField;
            }
            set {
                this.field_0KXXXXC003AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0KXXXXC003ASpecified {
            get {
                return this.field_0KXXXXC003AFieldSpecified;
            }
            set {
                this.field_0KXXXXC003AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0KXXXXC004A Field_0KXXXXC004A {
            get {
                return this.field_0KXXXXC004AField;
            }
            set {
                this.field_0KXXXXC004AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0KXXXXC004ASpecified {
            get {
                return this.field_0KXXXXC004AFieldSpecified;
            }
            set {
                this.field_0KXXXXC004AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0KXXXXC005A {
            get {
                return this.field_0KXXXXC005AField;
            }
            set {
                this.field_0KXXXXC005AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0KXXXXC006A {
            get {
                return this.field_0KXXXXC006AField;
            }
            set {
                this.field_0KXXXXC006AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0KXXXXC007A Field_0KXXXXC007A {
            get {
                return this.field_0KXXXXC007AField;
            }
            set {
                this.field_0KXXXXC007AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0KXXXXC007ASpecified {
            get {
                return this.field_0KXXXXC007AFieldSpecified;
            }
            set {
                this.field_0KXXXXC007AFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class Chain_2608M_120400_Type {
        
        private Chain_2608M_120400_TypeChain_elem[] chain_elemField;
        
        private string sdgIDField;
        
        public Chain_2608M_120400_Type() {
            this.sdgIDField = "120520";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Chain_elem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Chain_2608M_120400_TypeChain_elem[] Chain_elem {
            get {
                return this.chain_elemField;
            }
            set {
                this.chain_elemField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sdgID {
            get {
                return this.sdgIDField;
            }
            set {
                this.sdgIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class Chain_2608M_120400_TypeChain_elem {
        
        private FieldGroup_2608M_120399_Type fieldGroup_120399Field;
        
        private Chain_2608M_120524_Type chain_120524Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FieldGroup_2608M_120399_Type FieldGroup_120399 {
            get {
                return this.fieldGroup_120399Field;
            }
            set {
                this.fieldGroup_120399Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Chain_2608M_120524_Type Chain_120524 {
            get {
                return this.chain_120524Field;
            }
            set {
                this.chain_120524Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class Block_2608M_120553_Type {
        
        private Chain_2608M_120400_Type chain_120400Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Chain_2608M_120400_Type Chain_120400 {
            get {
                return this.chain_120400Field;
            }
            set {
                this.chain_120400Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class FieldGroup_2608M_120396_Type {
        
        private string field_0JXXXXD0650AAField;
        
        private string field_0JXXXXD0650CAField;
        
        private string field_0JXXXXD0651AAField;
        
        private string field_0JXXXXD0651CAField;
        
        private string field_0JXXXXD0652AAField;
        
        private string field_0JXXXXD0652CAField;
        
        private string field_0JXXXXD0653AAField;
        
        private string field_0JXXXXD0653CAField;
        
        private string field_0JXXXXD0654CAField;
        
        private string field_0JXXXXD0655CAField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0JXXXXD0650AA {
            get {
                return this.field_0JXXXXD0650AAField;
            }
            set {
                this.field_0JXXXXD0650AAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0JXXXXD0650CA {
            get {
                return this.field_0JXXXXD0650CAField;
            }
            set {
                this.field_0JXXXXD0650CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0JXXXXD0651AA {
            get {
                return this.field_0JXXXXD0651AAField;
            }
            set {
                this.field_0JXXXXD0651AAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0JXXXXD0651CA {
            get {
                return this.field_0JXXXXD0651CAField;
            }
            set {
                this.field_0JXXXXD0651CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0JXXXXD0652AA {
            get {
                return this.field_0JXXXXD0652AAField;
            }
            set {
                this.field_0JXXXXD0652AAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0JXXXXD0652CA {
            get {
                return this.field_0JXXXXD0652CAField;
            }
            set {
                this.field_0JXXXXD0652CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0JXXXXD0653AA {
            get {
                return this.field_0JXXXXD0653AAField;
            }
            set {
                this.field_0JXXXXD0653AAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0JXXXXD0653CA {
            get {
                return this.field_0JXXXXD0653CAField;
            }
            set {
                this.field_0JXXXXD0653CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0JXXXXD0654CA {
            get {
                return this.field_0JXXXXD0654CAField;
            }
            set {
                this.field_0JXXXXD0654CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0JXXXXD0655CA {
            get {
                return this.field_0JXXXXD0655CAField;
            }
            set {
                this.field_0JXXXXD0655CAField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class Chain_2608M_120523_Type {
        
        private Chain_2608M_120523_TypeChain_elem chain_elemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Chain_2608M_120523_TypeChain_elem Chain_elem {
            get {
                return this.chain_elemField;
            }
            set {
                this.chain_elemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class Chain_2608M_120523_TypeChain_elem {
        
        private FieldGroup_2608M_120396_Type fieldGroup_120396Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FieldGroup_2608M_120396_Type FieldGroup_120396 {
            get {
                return this.fieldGroup_120396Field;
            }
            set {
                this.fieldGroup_120396Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class FieldGroup_2608M_120394_Type {
        
        private System.DateTime field_0JXXXXC001AField;
        
        private bool field_0JXXXXC001AFieldSpecified;
        
        private System.DateTime field_0JXXXXC002AField;
        
        private bool field_0JXXXXC002AFieldSpecified;
        
        private Enum_2608M_0FXXXXC003A field_0JXXXXC003AField;
        
        private bool field_0JXXXXC003AFieldSpecified;
        
        private Enum_2608M_0JXXXXC004A field_0JXXXXC004AField;
        
        private bool field_0JXXXXC004AFieldSpecified;
        
        private string field_0JXXXXC005AField;
        
        private string field_0JXXXXC006AField;
        
        private Enum_2608M_0DXXXXD0350AA field_0JXXXXC007AField;
        
        private bool field_0JXXXXC007AFieldSpecified;
        
        private bool field_0JXXXXC008AField;
        
        private bool field_0JXXXXC008AFieldSpecified;
        
        private bool field_0JXXXXC009AField;
        
        private bool field_0JXXXXC009AFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime Field_0JXXXXC001A {
            get {
                return this.field_0JXXXXC001AField;
            }
            set {
                this.field_0JXXXXC001AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0JXXXXC001ASpecified {
            get {
                return this.field_0JXXXXC001AFieldSpecified;
            }
            set {
                this.field_0JXXXXC001AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime Field_0JXXXXC002A {
            get {
                return this.field_0JXXXXC002AField;
            }
            set {
                this.field_0JXXXXC002AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0JXXXXC002ASpecified {
            get {
                return this.field_0JXXXXC002AFieldSpecified;
            }
            set {
                this.field_0JXXXXC002AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0FXXXXC003A Field_0JXXXXC003A {
            get {
                return this.field_0JXXXXC003AField;
            }
            set {
                this.field_0JXXXXC003AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0JXXXXC003ASpecified {
            get {
                return this.field_0JXXXXC003AFieldSpecified;
            }
            set {
                this.field_0JXXXXC003AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0JXXXXC004A Field_0JXXXXC004A {
            get {
                return this.field_0JXXXXC004AField;
            }
            set {
                this.field_0JXXXXC004AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0JXXXXC004ASpecified {
            get {
                return this.field_0JXXXXC004AFieldSpecified;
            }
            set {
                this.field_0JXXXXC004AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0JXXXXC005A {
            get {
                return this.field_0JXXXXC005AField;
            }
            set {
                this.field_0JXXXXC005AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0JXXXXC006A {
            get {
                return this.field_0JXXXXC006AField;
            }
            set {
                this.field_0JXXXXC006AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0DXXXXD0350AA Field_0JXXXXC007A {
            get {
                return this.field_0JXXXXC007AField;
            }
            set {
                this.field_0JXXXXC007AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0JXXXXC007ASpecified {
            get {
                return this.field_0JXXXXC007AFieldSpecified;
            }
            set {
                this.field_0JXXXXC007AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Field_0JXXXXC008A {
            get {
                return this.field_0JXXXXC008AField;
            }
            set {
                this.field_0JXXXXC008AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0JXXXXC008ASpecified {
            get {
                return this.field_0JXXXXC008AFieldSpecified;
            }
            set {
                this.field_0JXXXXC008AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Field_0JXXXXC009A {
            get {
                return this.field_0JXXXXC009AField;
            }
            set {
                this.field_0JXXXXC009AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0JXXXXC009ASpecified {
            get {
                return this.field_0JXXXXC009AFieldSpecified;
            }
            set {
                this.field_0JXXXXC009AFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class Chain_2608M_120395_Type {
        
        private Chain_2608M_120395_TypeChain_elem[] chain_elemField;
        
        private string sdgIDField;
        
        public Chain_2608M_120395_Type() {
            this.sdgIDField = "120519";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Chain_elem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Chain_2608M_120395_TypeChain_elem[] Chain_elem {
            get {
                return this.chain_elemField;
            }
            set {
                this.chain_elemField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sdgID {
            get {
                return this.sdgIDField;
            }
            set {
                this.sdgIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class Chain_2608M_120395_TypeChain_elem {
        
        private FieldGroup_2608M_120394_Type fieldGroup_120394Field;
        
        private Chain_2608M_120523_Type chain_120523Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FieldGroup_2608M_120394_Type FieldGroup_120394 {
            get {
                return this.fieldGroup_120394Field;
            }
            set {
                this.fieldGroup_120394Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Chain_2608M_120523_Type Chain_120523 {
            get {
                return this.chain_120523Field;
            }
            set {
                this.chain_120523Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class Block_2608M_120552_Type {
        
        private Chain_2608M_120395_Type chain_120395Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Chain_2608M_120395_Type Chain_120395 {
            get {
                return this.chain_120395Field;
            }
            set {
                this.chain_120395Field = value;
            }
        }
    }
}
