namespace Jalsanex.M2M.Templates.Form2608
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class FieldGroup_2608M_120391_Type  {
        
        private string field_0IXXXXD0615AAField;
        
        private string field_0IXXXXD0615CAField;
        
        private string field_0IXXXXD0616CAField;
        
        private string field_0IXXXXD0617CAField;
        
        private string field_0IXXXXD0618CAField;
        
        private Enum_2608M_0GXXXXD0565AA field_0IXXXXD0619AAField;

        private bool field_0IXXXXD0619AAFieldSpecified;

        private string field_0IXXXXD0619CAField;
        
        private string field_0IXXXXD0620CAField;
        
        private string field_0IXXXXD0621CAField;
        
        private string field_0IXXXXD0622CAField;
        
        private string field_0IXXXXD0623CAField;
        
        private string field_0IXXXXD0626CAField;
        
        private string field_0IXXXXD0627CAField;
        
        private string field_0IXXXXD0628CAField;
        
        private Enum_2608M_0A0001C008A field_0IXXXXD0629AAField;

        private bool field_0IXXXXD0629AAFieldSpecified;

        private string field_0IXXXXD0629CAField;
        
        private string field_0IXXXXD0630CAField;
        
        private string field_0IXXXXD0631CAField;
        
        private string field_0IXXXXD0632CAField;
        
        private string field_0IXXXXD0633CAField;
        
        private string field_0IXXXXD0634CAField;
        
        private string field_0IXXXXD0640CAField;
        
        private string field_0IXXXXD0641CAField;
        
        private string field_0IXXXXD0642CAField;
        
        private Enum_2608M_0GXXXXD0565AA field_0IXXXXD0643AAField;

        private bool field_0IXXXXD0643AAFieldSpecified;

        private string field_0IXXXXD0643CAField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0IXXXXD0615AA {
            get {
                return this.field_0IXXXXD0615AAField;
            }
            set {
                this.field_0IXXXXD0615AAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0IXXXXD0615CA {
            get {
                return this.field_0IXXXXD0615CAField;
            }
            set {
                this.field_0IXXXXD0615CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0IXXXXD0616CA {
            get {
                return this.field_0IXXXXD0616CAField;
            }
            set {
                this.field_0IXXXXD0616CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0IXXXXD0617CA {
            get {
                return this.field_0IXXXXD0617CAField;
            }
            set {
                this.field_0IXXXXD0617CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0IXXXXD0618CA {
            get {
                return this.field_0IXXXXD0618CAField;
            }
            set {
                this.field_0IXXXXD0618CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0GXXXXD0565AA Field_0IXXXXD0619AA {
            get {
                return this.field_0IXXXXD0619AAField;
            }
            set {
                this.field_0IXXXXD0619AAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0IXXXXD0619AASpecified {
            get {
                return this.field_0IXXXXD0619AAFieldSpecified;
            }
            set {
                this.field_0IXXXXD0619AAFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0IXXXXD0619CA {
            get {
                return this.field_0IXXXXD0619CAField;
            }
            set {
                this.field_0IXXXXD0619CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0IXXXXD0620CA {
            get {
                return this.field_0IXXXXD0620CAField;
            }
            set {
                this.field_0IXXXXD0620CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0IXXXXD0621CA {
            get {
                return this.field_0IXXXXD0621CAField;
            }
            set {
                this.field_0IXXXXD0621CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0IXXXXD0622CA {
            get {
                return this.field_0IXXXXD0622CAField;
            }
            set {
                this.field_0IXXXXD0622CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0IXXXXD0623CA {
            get {
                return this.field_0IXXXXD0623CAField;
            }
            set {
                this.field_0IXXXXD0623CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0IXXXXD0626CA {
            get {
                return this.field_0IXXXXD0626CAField;
            }
            set {
                this.field_0IXXXXD0626CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0IXXXXD0627CA {
            get {
                return this.field_0IXXXXD0627CAField;
            }
            set {
                this.field_0IXXXXD0627CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0IXXXXD0628CA {
            get {
                return this.field_0IXXXXD0628CAField;
            }
            set {
                this.field_0IXXXXD0628CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0A0001C008A Field_0IXXXXD0629AA {
            get {
                return this.field_0IXXXXD0629AAField;
            }
            set {
                this.field_0IXXXXD0629AAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0IXXXXD0629AASpecified {
            get {
                return this.field_0IXXXXD0629AAFieldSpecified;
            }
            set {
                this.field_0IXXXXD0629AAFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0IXXXXD0629CA {
            get {
                return this.field_0IXXXXD0629CAField;
            }
            set {
                this.field_0IXXXXD0629CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0IXXXXD0630CA {
            get {
                return this.field_0IXXXXD0630CAField;
            }
            set {
                this.field_0IXXXXD0630CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0IXXXXD0631CA {
            get {
                return this.field_0IXXXXD0631CAField;
            }
            set {
                this.field_0IXXXXD0631CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0IXXXXD0632CA {
            get {
                return this.field_0IXXXXD0632CAField;
            }
            set {
                this.field_0IXXXXD0632CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0IXXXXD0633CA {
            get {
                return this.field_0IXXXXD0633CAField;
            }
            set {
                this.field_0IXXXXD0633CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0IXXXXD0634CA {
            get {
                return this.field_0IXXXXD0634CAField;
            }
            set {
                this.field_0IXXXXD0634CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0IXXXXD0640CA {
            get {
                return this.field_0IXXXXD0640CAField;
            }
            set {
                this.field_0IXXXXD0640CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0IXXXXD0641CA {
            get {
                return this.field_0IXXXXD0641CAField;
            }
            set {
                this.field_0IXXXXD0641CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0IXXXXD0642CA {
            get {
                return this.field_0IXXXXD0642CAField;
            }
            set {
                this.field_0IXXXXD0642CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0GXXXXD0565AA Field_0IXXXXD0643AA {
            get {
                return this.field_0IXXXXD0643AAField;
            }
            set {
                this.field_0IXXXXD0643AAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0IXXXXD0643AASpecified {
            get {
                return this.field_0IXXXXD0643AAFieldSpecified;
            }
            set {
                this.field_0IXXXXD0643AAFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0IXXXXD0643CA {
            get {
                return this.field_0IXXXXD0643CAField;
            }
            set {
                this.field_0IXXXXD0643CAField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class Chain_2608M_120522_Type  {
        
        private Chain_2608M_120522_TypeChain_elem chain_elemField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Chain_2608M_120522_TypeChain_elem Chain_elem {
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
    public partial class Chain_2608M_120522_TypeChain_elem  {
        
        private FieldGroup_2608M_120391_Type fieldGroup_120391Field;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FieldGroup_2608M_120391_Type FieldGroup_120391 {
            get {
                return this.fieldGroup_120391Field;
            }
            set {
                this.fieldGroup_120391Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class FieldGroup_2608M_120389_Type  {
        
        private System.DateTime field_0IXXXXC001AField;

        private bool field_0IXXXXC001AFieldSpecified;

        private System.DateTime field_0IXXXXC002AField;

        private bool field_0IXXXXC002AFieldSpecified;

        private Enum_2608M_0FXXXXC003A field_0IXXXXC003AField;

        private bool field_0IXXXXC003AFieldSpecified;

        private Enum_2608M_0IXXXXC004A field_0IXXXXC004AField;

        private bool field_0IXXXXC004AFieldSpecified;

        private string field_0IXXXXC005AField;
        
        private string field_0IXXXXC006AField;
        
        private Enum_2608M_0FXXXXD0540BA field_0IXXXXC007AField;

        private bool field_0IXXXXC007AFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime Field_0IXXXXC001A {
            get {
                return this.field_0IXXXXC001AField;
            }
            set {
                this.field_0IXXXXC001AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0IXXXXC001ASpecified {
            get {
                return this.field_0IXXXXC001AFieldSpecified;
            }
            set {
                this.field_0IXXXXC001AFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime Field_0IXXXXC002A {
            get {
                return this.field_0IXXXXC002AField;
            }
            set {
                this.field_0IXXXXC002AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0IXXXXC002ASpecified {
            get {
                return this.field_0IXXXXC002AFieldSpecified;
            }
            set {
                this.field_0IXXXXC002AFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0FXXXXC003A Field_0IXXXXC003A {
            get {
                return this.field_0IXXXXC003AField;
            }
            set {
                this.field_0IXXXXC003AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0IXXXXC003ASpecified {
            get {
                return this.field_0IXXXXC003AFieldSpecified;
            }
            set {
                this.field_0IXXXXC003AFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0IXXXXC004A Field_0IXXXXC004A {
            get {
                return this.field_0IXXXXC004AField;
            }
            set {
                this.field_0IXXXXC004AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0IXXXXC004ASpecified {
            get {
                return this.field_0IXXXXC004AFieldSpecified;
            }
            set {
                this.field_0IXXXXC004AFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0IXXXXC005A {
            get {
                return this.field_0IXXXXC005AField;
            }
            set {
                this.field_0IXXXXC005AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0IXXXXC006A {
            get {
                return this.field_0IXXXXC006AField;
            }
            set {
                this.field_0IXXXXC006AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0FXXXXD0540BA Field_0IXXXXC007A {
            get {
                return this.field_0IXXXXC007AField;
            }
            set {
                this.field_0IXXXXC007AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0IXXXXC007ASpecified {
            get {
                return this.field_0IXXXXC007AFieldSpecified;
            }
            set {
                this.field_0IXXXXC007AFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class Chain_2608M_120390_Type  {

        private Chain_2608M_120390_TypeChain_elem[] chain_elemField;
        
        private string sdgIDField;

        public Chain_2608M_120390_Type()
        {
            this.sdgIDField = "120518";
        }
        [System.Xml.Serialization.XmlElementAttribute("Chain_elem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Chain_2608M_120390_TypeChain_elem[] Chain_elem {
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class Chain_2608M_120390_TypeChain_elem  {
        
        private FieldGroup_2608M_120389_Type fieldGroup_120389Field;
        
        private Chain_2608M_120522_Type chain_120522Field;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FieldGroup_2608M_120389_Type FieldGroup_120389 {
            get {
                return this.fieldGroup_120389Field;
            }
            set {
                this.fieldGroup_120389Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Chain_2608M_120522_Type Chain_120522 {
            get {
                return this.chain_120522Field;
            }
            set {
                this.chain_120522Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class Block_2608M_120551_Type  {
        
        private Chain_2608M_120390_Type chain_120390Field;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Chain_2608M_120390_Type Chain_120390 {
            get {
                return this.chain_120390Field;
            }
            set {
                this.chain_120390Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class FieldGroup_2608M_120386_Type  {
        
        private string field_0HXXXXD0598CAField;
        
        private string field_0HXXXXD0599CAField;
        
        private string field_0HXXXXD0600CAField;
        
        private string field_0HXXXXD0601CAField;
        
        private string field_0HXXXXD0602CAField;
        
        private Enum_2608M_0B0001D0272AA field_0HXXXXD0603AAField;

        private bool field_0HXXXXD0603AAFieldSpecified;

        private string field_0HXXXXD0603CAField;
        
        private string field_0HXXXXD0604CAField;
        
        private string field_0HXXXXD0605CAField;
        
        private string field_0HXXXXD0606CAField;
        
        private string field_0HXXXXD0612CAField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0HXXXXD0598CA {
            get {
                return this.field_0HXXXXD0598CAField;
            }
            set {
                this.field_0HXXXXD0598CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0HXXXXD0599CA {
            get {
                return this.field_0HXXXXD0599CAField;
            }
            set {
                this.field_0HXXXXD0599CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0HXXXXD0600CA {
            get {
                return this.field_0HXXXXD0600CAField;
            }
            set {
                this.field_0HXXXXD0600CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0HXXXXD0601CA {
            get {
                return this.field_0HXXXXD0601CAField;
            }
            set {
                this.field_0HXXXXD0601CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0HXXXXD0602CA {
            get {
                return this.field_0HXXXXD0602CAField;
            }
            set {
                this.field_0HXXXXD0602CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0B0001D0272AA Field_0HXXXXD0603AA {
            get {
                return this.field_0HXXXXD0603AAField;
            }
            set {
                this.field_0HXXXXD0603AAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0HXXXXD0603AASpecified {
            get {
                return this.field_0HXXXXD0603AAFieldSpecified;
            }
            set {
                this.field_0HXXXXD0603AAFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0HXXXXD0603CA {
            get {
                return this.field_0HXXXXD0603CAField;
            }
            set {
                this.field_0HXXXXD0603CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0HXXXXD0604CA {
            get {
                return this.field_0HXXXXD0604CAField;
            }
            set {
                this.field_0HXXXXD0604CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0HXXXXD0605CA {
            get {
                return this.field_0HXXXXD0605CAField;
            }
            set {
                this.field_0HXXXXD0605CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0HXXXXD0606CA {
            get {
                return this.field_0HXXXXD0606CAField;
            }
            set {
                this.field_0HXXXXD0606CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0HXXXXD0612CA {
            get {
                return this.field_0HXXXXD0612CAField;
            }
            set {
                this.field_0HXXXXD0612CAField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class Chain_2608M_120521_Type  {
        
        private Chain_2608M_120521_TypeChain_elem chain_elemField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Chain_2608M_120521_TypeChain_elem Chain_elem {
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
    public partial class Chain_2608M_120521_TypeChain_elem  {
        
        private FieldGroup_2608M_120386_Type fieldGroup_120386Field;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FieldGroup_2608M_120386_Type FieldGroup_120386 {
            get {
                return this.fieldGroup_120386Field;
            }
            set {
                this.fieldGroup_120386Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class FieldGroup_2608M_120384_Type  {
        
        private System.DateTime field_0HXXXXC001AField;

        private bool field_0HXXXXC001AFieldSpecified;

        private System.DateTime field_0HXXXXC002AField;

        private bool field_0HXXXXC002AFieldSpecified;

        private Enum_2608M_0FXXXXC003A field_0HXXXXC003AField;

        private bool field_0HXXXXC003AFieldSpecified;

        private Enum_2608M_0HXXXXC004A field_0HXXXXC004AField;

        private bool field_0HXXXXC004AFieldSpecified;

        private string field_0HXXXXC005AField;
        
        private string field_0HXXXXC006AField;
        
        private Enum_2608M_0A0001C008A field_0HXXXXC007AField;

        private bool field_0HXXXXC007AFieldSpecified;

        private Enum_2608M_0FXXXXD0540BA field_0HXXXXC008AField;

        private bool field_0HXXXXC008AFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime Field_0HXXXXC001A {
            get {
                return this.field_0HXXXXC001AField;
            }
            set {
                this.field_0HXXXXC001AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0HXXXXC001ASpecified {
            get {
                return this.field_0HXXXXC001AFieldSpecified;
            }
            set {
                this.field_0HXXXXC001AFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime Field_0HXXXXC002A {
            get {
                return this.field_0HXXXXC002AField;
            }
            set {
                this.field_0HXXXXC002AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0HXXXXC002ASpecified {
            get {
                return this.field_0HXXXXC002AFieldSpecified;
            }
            set {
                this.field_0HXXXXC002AFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0FXXXXC003A Field_0HXXXXC003A {
            get {
                return this.field_0HXXXXC003AField;
            }
            set {
                this.field_0HXXXXC003AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0HXXXXC003ASpecified {
            get {
                return this.field_0HXXXXC003AFieldSpecified;
            }
            set {
                this.field_0HXXXXC003AFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0HXXXXC004A Field_0HXXXXC004A {
            get {
                return this.field_0HXXXXC004AField;
            }
            set {
                this.field_0HXXXXC004AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0HXXXXC004ASpecified {
            get {
                return this.field_0HXXXXC004AFieldSpecified;
            }
            set {
                this.field_0HXXXXC004AFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0HXXXXC005A {
            get {
                return this.field_0HXXXXC005AField;
            }
            set {
                this.field_0HXXXXC005AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0HXXXXC006A {
            get {
                return this.field_0HXXXXC006AField;
            }
            set {
                this.field_0HXXXXC006AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0A0001C008A Field_0HXXXXC007A {
            get {
                return this.field_0HXXXXC007AField;
            }
            set {
                this.field_0HXXXXC007AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0HXXXXC007ASpecified {
            get {
                return this.field_0HXXXXC007AFieldSpecified;
            }
            set {
                this.field_0HXXXXC007AFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0FXXXXD0540BA Field_0HXXXXC008A {
            get {
                return this.field_0HXXXXC008AField;
            }
            set {
                this.field_0HXXXXC008AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0HXXXXC008ASpecified {
            get {
                return this.field_0HXXXXC008AFieldSpecified;
            }
            set {
                this.field_0HXXXXC008AFieldSpecified = value;
            }
        }
    }
}
