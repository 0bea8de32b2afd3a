#pragma warning disable 1591

namespace Jalsanex.M2M.Templates.Form2608 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class Chain_2608M_120385_Type {
        
        private Chain_2608M_120385_TypeChain_elem[] chain_elemField;
        
        private string sdgIDField;

        [System.Xml.Serialization.XmlElementAttribute("Chain_elem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Chain_2608M_120385_TypeChain_elem[] Chain_elem
        {
            get
            {
                return this.chain_elemField;
            }
            set
            {
                this.chain_elemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sdgID
        {
            get
            {
                return this.sdgIDField;
            }
            set
            {
                this.sdgIDField = value;
            }
        }
        
        public Chain_2608M_120385_Type() {
            this.sdgIDField = "120517";
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class Chain_2608M_120385_TypeChain_elem {
        
        private FieldGroup_2608M_120384_Type fieldGroup_120384Field;
        
        private Chain_2608M_120521_Type chain_120521Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FieldGroup_2608M_120384_Type FieldGroup_120384 {
            get {
                return this.fieldGroup_120384Field;
            }
            set {
                this.fieldGroup_120384Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Chain_2608M_120521_Type Chain_120521 {
            get {
                return this.chain_120521Field;
            }
            set {
                this.chain_120521Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class Block_2608M_120550_Type {
        
        private Chain_2608M_120385_Type chain_120385Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Chain_2608M_120385_Type Chain_120385 {
            get {
                return this.chain_120385Field;
            }
            set {
                this.chain_120385Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class FieldGroup_2608M_120381_Type {
        
        private string field_0GXXXXD0560CAField;
        
        private string field_0GXXXXD0561CAField;
        
        private string field_0GXXXXD0562CAField;
        
        private string field_0GXXXXD0563CAField;
        
        private string field_0GXXXXD0564CAField;
        
        private Enum_2608M_0GXXXXD0565AA field_0GXXXXD0565AAField;
        
        private bool field_0GXXXXD0565AAFieldSpecified;
        
        private string field_0GXXXXD0565CAField;
        
        private string field_0GXXXXD0566CAField;
        
        private string field_0GXXXXD0567CAField;
        
        private string field_0GXXXXD0568CAField;
        
        private Enum_2608M_0DXXXXD0350AA field_0GXXXXD0569AAField;
        
        private bool field_0GXXXXD0569AAFieldSpecified;
        
        private string field_0GXXXXD0569CAField;
        
        private string field_0GXXXXD0570CAField;
        
        private string field_0GXXXXD0571CAField;
        
        private string field_0GXXXXD0572CAField;
        
        private Enum_2608M_0B0001D0272AA field_0GXXXXD0573AAField;
        
        private bool field_0GXXXXD0573AAFieldSpecified;
        
        private string field_0GXXXXD0573CAField;
        
        private string field_0GXXXXD0574CAField;
        
        private string field_0GXXXXD0575CAField;
        
        private string field_0GXXXXD0576CAField;
        
        private Enum_2608M_0GXXXXD0577AA field_0GXXXXD0577AAField;
        
        private bool field_0GXXXXD0577AAFieldSpecified;
        
        private string field_0GXXXXD0577CAField;
        
        private string field_0GXXXXD0578CAField;
        
        private string field_0GXXXXD0579CAField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0GXXXXD0560CA {
            get {
                return this.field_0GXXXXD0560CAField;
            }
            set {
                this.field_0GXXXXD0560CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0GXXXXD0561CA {
            get {
                return this.field_0GXXXXD0561CAField;
            }
            set {
                this.field_0GXXXXD0561CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0GXXXXD0562CA {
            get {
                return this.field_0GXXXXD0562CAField;
            }
            set {
                this.field_0GXXXXD0562CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0GXXXXD0563CA {
            get {
                return this.field_0GXXXXD0563CAField;
            }
            set {
                this.field_0GXXXXD0563CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0GXXXXD0564CA {
            get {
                return this.field_0GXXXXD0564CAField;
            }
            set {
                this.field_0GXXXXD0564CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0GXXXXD0565AA Field_0GXXXXD0565AA {
            get {
                return this.field_0GXXXXD0565AAField;
            }
            set {
                this.field_0GXXXXD0565AAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0GXXXXD0565AASpecified {
            get {
                return this.field_0GXXXXD0565AAFieldSpecified;
            }
            set {
                this.field_0GXXXXD0565AAFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0GXXXXD0565CA {
            get {
                return this.field_0GXXXXD0565CAField;
            }
            set {
                this.field_0GXXXXD0565CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0GXXXXD0566CA {
            get {
                return this.field_0GXXXXD0566CAField;
            }
            set {
                this.field_0GXXXXD0566CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0GXXXXD0567CA {
            get {
                return this.field_0GXXXXD0567CAField;
            }
            set {
                this.field_0GXXXXD0567CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0GXXXXD0568CA {
            get {
                return this.field_0GXXXXD0568CAField;
            }
            set {
                this.field_0GXXXXD0568CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0DXXXXD0350AA Field_0GXXXXD0569AA {
            get {
                return this.field_0GXXXXD0569AAField;
            }
            set {
                this.field_0GXXXXD0569AAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0GXXXXD0569AASpecified {
            get {
                return this.field_0GXXXXD0569AAFieldSpecified;
            }
            set {
                this.field_0GXXXXD0569AAFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0GXXXXD0569CA {
            get {
                return this.field_0GXXXXD0569CAField;
            }
            set {
                this.field_0GXXXXD0569CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0GXXXXD0570CA {
            get {
                return this.field_0GXXXXD0570CAField;
            }
            set {
                this.field_0GXXXXD0570CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0GXXXXD0571CA {
            get {
                return this.field_0GXXXXD0571CAField;
            }
            set {
                this.field_0GXXXXD0571CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0GXXXXD0572CA {
            get {
                return this.field_0GXXXXD0572CAField;
            }
            set {
                this.field_0GXXXXD0572CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0B0001D0272AA Field_0GXXXXD0573AA {
            get {
                return this.field_0GXXXXD0573AAField;
            }
            set {
                this.field_0GXXXXD0573AAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0GXXXXD0573AASpecified {
            get {
                return this.field_0GXXXXD0573AAFieldSpecified;
            }
            set {
                this.field_0GXXXXD0573AAFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0GXXXXD0573CA {
            get {
                return this.field_0GXXXXD0573CAField;
            }
            set {
                this.field_0GXXXXD0573CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0GXXXXD0574CA {
            get {
                return this.field_0GXXXXD0574CAField;
            }
            set {
                this.field_0GXXXXD0574CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0GXXXXD0575CA {
            get {
                return this.field_0GXXXXD0575CAField;
            }
            set {
                this.field_0GXXXXD0575CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0GXXXXD0576CA {
            get {
                return this.field_0GXXXXD0576CAField;
            }
            set {
                this.field_0GXXXXD0576CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0GXXXXD0577AA Field_0GXXXXD0577AA {
            get {
                return this.field_0GXXXXD0577AAField;
            }
            set {
                this.field_0GXXXXD0577AAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0GXXXXD0577AASpecified {
            get {
                return this.field_0GXXXXD0577AAFieldSpecified;
            }
            set {
                this.field_0GXXXXD0577AAFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0GXXXXD0577CA {
            get {
                return this.field_0GXXXXD0577CAField;
            }
            set {
                this.field_0GXXXXD0577CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0GXXXXD0578CA {
            get {
                return this.field_0GXXXXD0578CAField;
            }
            set {
                this.field_0GXXXXD0578CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0GXXXXD0579CA {
            get {
                return this.field_0GXXXXD0579CAField;
            }
            set {
                this.field_0GXXXXD0579CAField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class Chain_2608M_120516_Type {
        
        private Chain_2608M_120516_TypeChain_elem chain_elemField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Chain_2608M_120516_TypeChain_elem Chain_elem {
            get {
                return this.chain_elemField;
            }
            set {
                this.chain_elemField = value;
            }
        }
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class Chain_2608M_120516_TypeChain_elem {
        
        private FieldGroup_2608M_120381_Type fieldGroup_120381Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FieldGroup_2608M_120381_Type FieldGroup_120381 {
            get {
                return this.fieldGroup_120381Field;
            }
            set {
                this.fieldGroup_120381Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class FieldGroup_2608M_120379_Type {
        
        private System.DateTime field_0GXXXXC001AField;
        
        private bool field_0GXXXXC001AFieldSpecified;
        
        private System.DateTime field_0GXXXXC002AField;
        
        private bool field_0GXXXXC002AFieldSpecified;
        
        private Enum_2608M_0FXXXXC003A field_0GXXXXC003AField;
        
        private bool field_0GXXXXC003AFieldSpecified;
        
        private Enum_2608M_0GXXXXC004A field_0GXXXXC004AField;
        
        private bool field_0GXXXXC004AFieldSpecified;
        
        private string field_0GXXXXC005AField;
        
        private string field_0GXXXXC006AField;
        
        private Enum_2608M_0FXXXXD0540BA field_0GXXXXC007AField;
        
        private bool field_0GXXXXC007AFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime Field_0GXXXXC001A {
            get {
                return this.field_0GXXXXC001AField;
            }
            set {
                this.field_0GXXXXC001AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0GXXXXC001ASpecified {
            get {
                return this.field_0GXXXXC001AFieldSpecified;
            }
            set {
                this.field_0GXXXXC001AFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime Field_0GXXXXC002A {
            get {
                return this.field_0GXXXXC002AField;
            }
            set {
                this.field_0GXXXXC002AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0GXXXXC002ASpecified {
            get {
                return this.field_0GXXXXC002AFieldSpecified;
            }
            set {
                this.field_0GXXXXC002AFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0FXXXXC003A Field_0GXXXXC003A {
            get {
                return this.field_0GXXXXC003AField;
            }
            set {
                this.field_0GXXXXC003AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0GXXXXC003ASpecified {
            get {
                return this.field_0GXXXXC003AFieldSpecified;
            }
            set {
                this.field_0GXXXXC003AFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0GXXXXC004A Field_0GXXXXC004A {
            get {
                return this.field_0GXXXXC004AField;
            }
            set {
                this.field_0GXXXXC004AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0GXXXXC004ASpecified {
            get {
                return this.field_0GXXXXC004AFieldSpecified;
            }
            set {
                this.field_0GXXXXC004AFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0GXXXXC005A {
            get {
                return this.field_0GXXXXC005AField;
            }
            set {
                this.field_0GXXXXC005AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0GXXXXC006A {
            get {
                return this.field_0GXXXXC006AField;
            }
            set {
                this.field_0GXXXXC006AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0FXXXXD0540BA Field_0GXXXXC007A {
            get {
                return this.field_0GXXXXC007AField;
            }
            set {
                this.field_0GXXXXC007AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0GXXXXC007ASpecified {
            get {
                return this.field_0GXXXXC007AFieldSpecified;
            }
            set {
                this.field_0GXXXXC007AFieldSpecified = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class Chain_2608M_120380_Type {
        
        private Chain_2608M_120380_TypeChain_elem[] chain_elemField;
        
        private string sdgIDField;

        [System.Xml.Serialization.XmlElementAttribute("Chain_elem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Chain_2608M_120380_TypeChain_elem[] Chain_elem {
            get {
                return this.chain_elemField;
            }
            set {
                this.chain_elemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sdgID {
            get {
                return this.sdgIDField;
            }
            set {
                this.sdgIDField = value;
            }
        }
        
        public Chain_2608M_120380_Type() {
            this.sdgIDField = "120515";
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class Chain_2608M_120380_TypeChain_elem {
        
        private FieldGroup_2608M_120379_Type fieldGroup_120379Field;
        
        private Chain_2608M_120516_Type chain_120516Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FieldGroup_2608M_120379_Type FieldGroup_120379 {
            get {
                return this.fieldGroup_120379Field;
            }
            set {
                this.fieldGroup_120379Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Chain_2608M_120516_Type Chain_120516 {
            get {
                return this.chain_120516Field;
            }
            set {
                this.chain_120516Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class Block_2608M_120549_Type {
        
        private Chain_2608M_120380_Type chain_120380Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Chain_2608M_120380_Type Chain_120380 {
            get {
                return this.chain_120380Field;
            }
            set {
                this.chain_120380Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class FieldGroup_2608M_120442_Type {
        
        private Enum_2608M_0FXXXXD0526AA field_0FXXXXD0526AAField;
        
        private bool field_0FXXXXD0526AAFieldSpecified;
        
        private System.DateTime field_0FXXXXD0526BAField;
        
        private bool field_0FXXXXD0526BAFieldSpecified;
        
        private System.DateTime field_0FXXXXD0526CAField;
        
        private bool field_0FXXXXD0526CAFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0FXXXXD0526AA Field_0FXXXXD0526AA {
            get {
                return this.field_0FXXXXD0526AAField;
            }
            set {
                this.field_0FXXXXD0526AAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0FXXXXD0526AASpecified {
            get {
                return this.field_0FXXXXD0526AAFieldSpecified;
            }
            set {
                this.field_0FXXXXD0526AAFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime Field_0FXXXXD0526BA {
            get {
                return this.field_0FXXXXD0526BAField;
            }
            set {
                this.field_0FXXXXD0526BAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0FXXXXD0526BASpecified {
            get {
                return this.field_0FXXXXD0526BAFieldSpecified;
            }
            set {
                this.field_0FXXXXD0526BAFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime Field_0FXXXXD0526CA {
            get {
                return this.field_0FXXXXD0526CAField;
            }
            set {
                this.field_0FXXXXD0526CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0FXXXXD0526CASpecified {
            get {
                return this.field_0FXXXXD0526CAFieldSpecified;
            }
            set {
                this.field_0FXXXXD0526CAFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class FieldGroup_2608M_120443_Type {
        
        private string field_0FXXXXD0523AAField;
        
        private System.DateTime field_0FXXXXD0523BAField;
        
        private bool field_0FXXXXD0523BAFieldSpecified;
        
        private System.DateTime field_0FXXXXD0523CAField;
        
        private bool field_0FXXXXD0523CAFieldSpecified;
        
        private string field_0FXXXXD0524AAField;
        
        private System.DateTime field_0FXXXXD0524BAField;
        
        private bool field_0FXXXXD0524BAFieldSpecified;
        
        private System.DateTime field_0FXXXXD0524CAField;
        
        private bool field_0FXXXXD0524CAFieldSpecified;
        
        private string field_0FXXXXD0525AAField;
        
        private System.DateTime field_0FXXXXD0525BAField;
        
        private bool field_0FXXXXD0525BAFieldSpecified;
        
        private System.DateTime field_0FXXXXD0525CAField;
        
        private bool field_0FXXXXD0525CAFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0FXXXXD0523AA {
            get {
                return this.field_0FXXXXD0523AAField;
            }
            set {
                this.field_0FXXXXD0523AAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime Field_0FXXXXD0523BA {
            get {
                return this.field_0FXXXXD0523BAField;
            }
            set {
                this.field_0FXXXXD0523BAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0FXXXXD0523BASpecified {
            get {
                return this.field_0FXXXXD0523BAFieldSpecified;
            }
            set {
                this.field_0FXXXXD0523BAFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime Field_0FXXXXD0523CA {
            get {
                return this.field_0FXXXXD0523CAField;
            }
            set {
                this.field_0FXXXXD0523CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0FXXXXD0523CASpecified {
            get {
                return this.field_0FXXXXD0523CAFieldSpecified;
            }
            set {
                this.field_0FXXXXD0523CAFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0FXXXXD0524AA {
            get {
                return this.field_0FXXXXD0524AAField;
            }
            set {
                this.field_0FXXXXD0524AAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime Field_0FXXXXD0524BA {
            get {
                return this.field_0FXXXXD0524BAField;
            }
            set {
                this.field_0FXXXXD0524BAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0FXXXXD0524BASpecified {
            get {
                return this.field_0FXXXXD0524BAFieldSpecified;
            }
            set {
                this.field_0FXXXXD0524BAFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime Field_0FXXXXD0524CA {
            get {
                return this.field_0FXXXXD0524CAField;
            }
            set {
                this.field_0FXXXXD0524CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0FXXXXD0524CASpecified {
            get {
                return this.field_0FXXXXD0524CAFieldSpecified;
            }
            set {
                this.field_0FXXXXD0524CAFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0FXXXXD0525AA {
            get {
                return this.field_0FXXXXD0525AAField;
            }
            set {
                this.field_0FXXXXD0525AAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime Field_0FXXXXD0525BA {
            get {
                return this.field_0FXXXXD0525BAField;
            }
            set {
                this.field_0FXXXXD0525BAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0FXXXXD0525BASpecified {
            get {
                return this.field_0FXXXXD0525BAFieldSpecified;
            }
            set {
                this.field_0FXXXXD0525BAFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime Field_0FXXXXD0525CA {
            get {
                return this.field_0FXXXXD0525CAField;
            }
            set {
                this.field_0FXXXXD0525CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0FXXXXD0525CASpecified {
            get {
                return this.field_0FXXXXD0525CAFieldSpecified;
            }
            set {
                this.field_0FXXXXD0525CAFieldSpecified = value;
            }
        }
    }
}
