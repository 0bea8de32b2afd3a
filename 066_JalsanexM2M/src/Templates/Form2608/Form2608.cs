namespace Jalsanex.M2M.Templates.Form2608 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public class FieldGroup_2608M_120371_Type {
        
        private string field_0E0001F0396AAField;
        
        private string field_0E0001F0397AAField;
        
        private string field_0E0001F0398AAField;
        
        private string field_0E0001F0399AAField;
        
        private string field_0E0001F0400AAField;
        
        private string field_0E0001F0401AAField;
        
        private Enum_2608M_0E0001F0402AA field_0E0001F0402AAField;
        
        private bool field_0E0001F0402AAFieldSpecified;
        
        private Enum_2608M_0E0001F0402AA field_0E0001F0402BAField;
        
        private bool field_0E0001F0402BAFieldSpecified;
        
        private Enum_2608M_0E0001F0402AA field_0E0001F0402CAField;
        
        private bool field_0E0001F0402CAFieldSpecified;
        
        private Enum_2608M_0E0001F0402AA field_0E0001F0402DAField;
        
        private bool field_0E0001F0402DAFieldSpecified;
        
        private Enum_2608M_0E0001F0402AA field_0E0001F0402EAField;
        
        private bool field_0E0001F0402EAFieldSpecified;
        
        private Enum_2608M_0E0001F0402AA field_0E0001F0402FAField;
        
        private bool field_0E0001F0402FAFieldSpecified;
        
        private Enum_2608M_0E0001F0402AA field_0E0001F0402GAField;
        
        private bool field_0E0001F0402GAFieldSpecified;
        
        private string field_0E0001F0403AAField;
        
        private string field_0E0001F0404AAField;
        
        private string field_0E0001F0405AAField;
        
        private string field_0E0001F0406AAField;
        
        private string field_0E0001F0407AAField;
        
        private string field_0E0001F0408AAField;
        
        private string field_0E0001F0409AAField;
        
        private string field_0E0001F0410AAField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001F0396AA {
            get {
                return this.field_0E0001F0396AAField;
            }
            set {
                this.field_0E0001F0396AAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001F0397AA {
            get {
                return this.field_0E0001F0397AAField;
            }
            set {
                this.field_0E0001F0397AAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001F0398AA {
            get {
                return this.field_0E0001F0398AAField;
            }
            set {
                this.field_0E0001F0398AAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001F0399AA {
            get {
                return this.field_0E0001F0399AAField;
            }
            set {
                this.field_0E0001F0399AAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001F0400AA {
            get {
                return this.field_0E0001F0400AAField;
            }
            set {
                this.field_0E0001F0400AAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001F0401AA {
            get {
                return this.field_0E0001F0401AAField;
            }
            set {
                this.field_0E0001F0401AAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0E0001F0402AA Field_0E0001F0402AA {
            get {
                return this.field_0E0001F0402AAField;
            }
            set {
                this.field_0E0001F0402AAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0E0001F0402AASpecified {
            get {
                return this.field_0E0001F0402AAFieldSpecified;
            }
            set {
                this.field_0E0001F0402AAFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0E0001F0402AA Field_0E0001F0402BA {
            get {
                return this.field_0E0001F0402BAField;
            }
            set {
                this.field_0E0001F0402BAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0E0001F0402BASpecified {
            get {
                return this.field_0E0001F0402BAFieldSpecified;
            }
            set {
                this.field_0E0001F0402BAFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0E0001F0402AA Field_0E0001F0402CA {
            get {
                return this.field_0E0001F0402CAField;
            }
            set {
                this.field_0E0001F0402CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0E0001F0402CASpecified {
            get {
                return this.field_0E0001F0402CAFieldSpecified;
            }
            set {
                this.field_0E0001F0402CAFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0E0001F0402AA Field_0E0001F0402DA {
            get {
                return this.field_0E0001F0402DAField;
            }
            set {
                this.field_0E0001F0402DAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0E0001F0402DASpecified {
            get {
                return this.field_0E0001F0402DAFieldSpecified;
            }
            set {
                this.field_0E0001F0402DAFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0E0001F0402AA Field_0E0001F0402EA {
            get {
                return this.field_0E0001F0402EAField;
            }
            set {
                this.field_0E0001F0402EAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0E0001F0402EASpecified {
            get {
                return this.field_0E0001F0402EAFieldSpecified;
            }
            set {
                this.field_0E0001F0402EAFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0E0001F0402AA Field_0E0001F0402FA {
            get {
                return this.field_0E0001F0402FAField;
            }
            set {
                this.field_0E0001F0402FAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0E0001F0402FASpecified {
            get {
                return this.field_0E0001F0402FAFieldSpecified;
            }
            set {
                this.field_0E0001F0402FAFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0E0001F0402AA Field_0E0001F0402GA {
            get {
                return this.field_0E0001F0402GAField;
            }
            set {
                this.field_0E0001F0402GAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0E0001F0402GASpecified {
            get {
                return this.field_0E0001F0402GAFieldSpecified;
            }
            set {
                this.field_0E0001F0402GAFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001F0403AA {
            get {
                return this.field_0E0001F0403AAField;
            }
            set {
                this.field_0E0001F0403AAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001F0404AA {
            get {
                return this.field_0E0001F0404AAField;
            }
            set {
                this.field_0E0001F0404AAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001F0405AA {
            get {
                return this.field_0E0001F0405AAField;
            }
            set {
                this.field_0E0001F0405AAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001F0406AA {
            get {
                return this.field_0E0001F0406AAField;
            }
            set {
                this.field_0E0001F0406AAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001F0407AA {
            get {
                return this.field_0E0001F0407AAField;
            }
            set {
                this.field_0E0001F0407AAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001F0408AA {
            get {
                return this.field_0E0001F0408AAField;
            }
            set {
                this.field_0E0001F0408AAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001F0409AA {
            get {
                return this.field_0E0001F0409AAField;
            }
            set {
                this.field_0E0001F0409AAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001F0410AA {
            get {
                return this.field_0E0001F0410AAField;
            }
            set {
                this.field_0E0001F0410AAField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public class FieldGroup_2608M_120370_Type {
        
        private string field_0E0001E0385CAField;
        
        private string field_0E0001E0385AAField;
        
        private string field_0E0001E0385DAField;
        
        private string field_0E0001E0386CAField;
        
        private string field_0E0001E0386AAField;
        
        private string field_0E0001E0386DAField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001E0385CA {
            get {
                return this.field_0E0001E0385CAField;
            }
            set {
                this.field_0E0001E0385CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001E0385AA {
            get {
                return this.field_0E0001E0385AAField;
            }
            set {
                this.field_0E0001E0385AAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001E0385DA {
            get {
                return this.field_0E0001E0385DAField;
            }
            set {
                this.field_0E0001E0385DAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001E0386CA {
            get {
                return this.field_0E0001E0386CAField;
            }
            set {
                this.field_0E0001E0386CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001E0386AA {
            get {
                return this.field_0E0001E0386AAField;
            }
            set {
                this.field_0E0001E0386AAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001E0386DA {
            get {
                return this.field_0E0001E0386DAField;
            }
            set {
                this.field_0E0001E0386DAField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public class FieldGroup_2608M_120369_Type {
        
        private bool field_0E0001C001AField;
        
        private bool field_0E0001C001AFieldSpecified;
        
        private string field_0E0001D0361BAField;
        
        private string field_0E0001D0362BAField;
        
        private string field_0E0001D0363BAField;
        
        private string field_0E0001D0364BAField;
        
        private string field_0E0001D0364AAField;
        
        private string field_0E0001D0364DAField;
        
        private string field_0E0001D0364EAField;
        
        private string field_0E0001D0364FAField;
        
        private string field_0E0001D0365BAField;
        
        private string field_0E0001D0365AAField;
        
        private string field_0E0001D0365DAField;
        
        private string field_0E0001D0365EAField;
        
        private string field_0E0001D0366BAField;
        
        private string field_0E0001D0366DAField;
        
        private string field_0E0001D0366EAField;
        
        private string field_0E0001D0367BAField;
        
        private string field_0E0001D0367CAField;
        
        private string field_0E0001D0367DAField;
        
        private string field_0E0001D0367EAField;
        
        private string field_0E0001D0368BAField;
        
        private string field_0E0001D0368CAField;
        
        private string field_0E0001D0368DAField;
        
        private string field_0E0001D0368EAField;
        
        private string field_0E0001D0369BAField;
        
        private string field_0E0001D0369CAField;
        
        private string field_0E0001D0369DAField;
        
        private string field_0E0001D0369EAField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Field_0E0001C001A {
            get {
                return this.field_0E0001C001AField;
            }
            set {
                this.field_0E0001C001AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0E0001C001ASpecified {
            get {
                return this.field_0E0001C001AFieldSpecified;
            }
            set {
                this.field_0E0001C001AFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001D0361BA {
            get {
                return this.field_0E0001D0361BAField;
            }
            set {
                this.field_0E0001D0361BAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001D0362BA {
            get {
                return this.field_0E0001D0362BAField;
            }
            set {
                this.field_0E0001D0362BAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001D0363BA {
            get {
                return this.field_0E0001D0363BAField;
            }
            set {
                this.field_0E0001D0363BAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001D0364BA {
            get {
                return this.field_0E0001D0364BAField;
            }
            set {
                this.field_0E0001D0364BAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001D0364AA {
            get {
                return this.field_0E0001D0364AAField;
            }
            set {
                this.field_0E0001D0364AAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001D0364DA {
            get {
                return this.field_0E0001D0364DAField;
            }
            set {
                this.field_0E0001D0364DAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001D0364EA {
            get {
                return this.field_0E0001D0364EAField;
            }
            set {
                this.field_0E0001D0364EAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001D0364FA {
            get {
                return this.field_0E0001D0364FAField;
            }
            set {
                this.field_0E0001D0364FAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001D0365BA {
            get {
                return this.field_0E0001D0365BAField;
            }
            set {
                this.field_0E0001D0365BAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001D0365AA {
            get {
                return this.field_0E0001D0365AAField;
            }
            set {
                this.field_0E0001D0365AAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001D0365DA {
            get {
                return this.field_0E0001D0365DAField;
            }
            set {
                this.field_0E0001D0365DAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001D0365EA {
            get {
                return this.field_0E0001D0365EAField;
            }
            set {
                this.field_0E0001D0365EAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001D0366BA {
            get {
                return this.field_0E0001D0366BAField;
            }
            set {
                this.field_0E0001D0366BAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001D0366DA {
            get {
                return this.field_0E0001D0366DAField;
            }
            set {
                this.field_0E0001D0366DAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001D0366EA {
            get {
                return this.field_0E0001D0366EAField;
            }
            set {
                this.field_0E0001D0366EAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001D0367BA {
            get {
                return this.field_0E0001D0367BAField;
            }
            set {
                this.field_0E0001D0367BAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001D0367CA {
            get {
                return this.field_0E0001D0367CAField;
            }
            set {
                this.field_0E0001D0367CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001D0367DA {
            get {
                return this.field_0E0001D0367DAField;
            }
            set {
                this.field_0E0001D0367DAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001D0367EA {
            get {
                return this.field_0E0001D0367EAField;
            }
            set {
                this.field_0E0001D0367EAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001D0368BA {
            get {
                return this.field_0E0001D0368BAField;
            }
            set {
                this.field_0E0001D0368BAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001D0368CA {
            get {
                return this.field_0E0001D0368CAField;
            }
            set {
                this.field_0E0001D0368CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001D0368DA {
            get {
                return this.field_0E0001D0368DAField;
            }
            set {
                this.field_0E0001D0368DAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001D0368EA {
            get {
                return this.field_0E0001D0368EAField;
            }
            set {
                this.field_0E0001D0368EAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001D0369BA {
            get {
                return this.field_0E0001D0369BAField;
            }
            set {
                this.field_0E0001D0369BAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001D0369CA {
            get {
                return this.field_0E0001D0369CAField;
            }
            set {
                this.field_0E0001D0369CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001D0369DA {
            get {
                return this.field_0E0001D0369DAField;
            }
            set {
                this.field_0E0001D0369DAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001D0369EA {
            get {
                return this.field_0E0001D0369EAField;
            }
            set {
                this.field_0E0001D0369EAField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public class Block_2608M_120547_Type {
        
        private FieldGroup_2608M_120369_Type fieldGroup_120369Field;
        
        private FieldGroup_2608M_120370_Type fieldGroup_120370Field;
        
        private FieldGroup_2608M_120371_Type fieldGroup_120371Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FieldGroup_2608M_120369_Type FieldGroup_120369 {
            get {
                return this.fieldGroup_120369Field;
            }
            set {
                this.fieldGroup_120369Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FieldGroup_2608M_120370_Type FieldGroup_120370 {
            get {
                return this.fieldGroup_120370Field;
            }
            set {
                this.fieldGroup_120370Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FieldGroup_2608M_120371_Type FieldGroup_120371 {
            get {
                return this.fieldGroup_120371Field;
            }
            set {
                this.fieldGroup_120371Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public class FieldGroup_2608M_120366_Type {
        
        private Enum_2608M_0DXXXXD0350AA field_0DXXXXD0350AAField;
        
        private bool field_0DXXXXD0350AAFieldSpecified;
        
        private Enum_2608M_0A0001C008A field_0DXXXXD0350IAField;
        
        private bool field_0DXXXXD0350IAFieldSpecified;
        
        private string field_0DXXXXD0350BAField;
        
        private string field_0DXXXXD0350CAField;
        
        private string field_0DXXXXD0350FAField;
        
        private System.DateTime field_0DXXXXD0350GAField;
        
        private bool field_0DXXXXD0350GAFieldSpecified;
        
        private Enum_2608M_0DXXXXD0350DA field_0DXXXXD0350DAField;
        
        private bool field_0DXXXXD0350DAFieldSpecified;
        
        private Enum_2608M_0DXXXXD0350EA field_0DXXXXD0350EAField;
        
        private bool field_0DXXXXD0350EAFieldSpecified;
        
        private System.DateTime field_0DXXXXD0350HAField;
        
        private bool field_0DXXXXD0350HAFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0DXXXXD0350AA Field_0DXXXXD0350AA {
            get {
                return this.field_0DXXXXD0350AAField;
            }
            set {
                this.field_0DXXXXD0350AAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0DXXXXD0350AASpecified {
            get {
                return this.field_0DXXXXD0350AAFieldSpecified;
            }
            set {
                this.field_0DXXXXD0350AAFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0A0001C008A Field_0DXXXXD0350IA {
            get {
                return this.field_0DXXXXD0350IAField;
            }
            set {
                this.field_0DXXXXD0350IAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0DXXXXD0350IASpecified {
            get {
                return this.field_0DXXXXD0350IAFieldSpecified;
            }
            set {
                this.field_0DXXXXD0350IAFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0DXXXXD0350BA {
            get {
                return this.field_0DXXXXD0350BAField;
            }
            set {
                this.field_0DXXXXD0350BAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0DXXXXD0350CA {
            get {
                return this.field_0DXXXXD0350CAField;
            }
            set {
                this.field_0DXXXXD0350CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0DXXXXD0350FA {
            get {
                return this.field_0DXXXXD0350FAField;
            }
            set {
                this.field_0DXXXXD0350FAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime Field_0DXXXXD0350GA {
            get {
                return this.field_0DXXXXD0350GAField;
            }
            set {
                this.field_0DXXXXD0350GAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0DXXXXD0350GASpecified {
            get {
                return this.field_0DXXXXD0350GAFieldSpecified;
            }
            set {
                this.field_0DXXXXD0350GAFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0DXXXXD0350DA Field_0DXXXXD0350DA {
            get {
                return this.field_0DXXXXD0350DAField;
            }
            set {
                this.field_0DXXXXD0350DAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0DXXXXD0350DASpecified {
            get {
                return this.field_0DXXXXD0350DAFieldSpecified;
            }
            set {
                this.field_0DXXXXD0350DAFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0DXXXXD0350EA Field_0DXXXXD0350EA {
            get {
                return this.field_0DXXXXD0350EAField;
            }
            set {
                this.field_0DXXXXD0350EAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0DXXXXD0350EASpecified {
            get {
                return this.field_0DXXXXD0350EAFieldSpecified;
            }
            set {
                this.field_0DXXXXD0350EAFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime Field_0DXXXXD0350HA {
            get {
                return this.field_0DXXXXD0350HAField;
            }
            set {
                this.field_0DXXXXD0350HAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0DXXXXD0350HASpecified {
            get {
                return this.field_0DXXXXD0350HAFieldSpecified;
            }
            set {
                this.field_0DXXXXD0350HAFieldSpecified = value;
            }
        }
    }
}
