namespace Jalsanex.M2M.Templates.Form2608 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class Block_2608A_120019_Type {
        
        private FieldGroup_2608A_120021_Type fieldGroup_120021Field;

        private FieldGroup_2608A_120054_Type fieldGroup_120054Field;

        private FieldGroup_2608A_120055_Type fieldGroup_120055Field;

        private FieldGroup_2608A_120056_Type fieldGroup_120056Field;

        private FieldGroup_2608A_120057_Type fieldGroup_120057Field;

        private FieldGroup_2608A_120058_Type fieldGroup_120058Field;

        private FieldGroup_2608A_120059_Type fieldGroup_120059Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FieldGroup_2608A_120021_Type FieldGroup_120021 {
            get {
                return this.fieldGroup_120021Field;
            }
            set {
                this.fieldGroup_120021Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FieldGroup_2608A_120054_Type FieldGroup_120054 {
            get {
                return this.fieldGroup_120054Field;
            }
            set {
                this.fieldGroup_120054Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FieldGroup_2608A_120055_Type FieldGroup_120055 {
            get {
                return this.fieldGroup_120055Field;
            }
            set {
                this.fieldGroup_120055Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FieldGroup_2608A_120056_Type FieldGroup_120056 {
            get {
                return this.fieldGroup_120056Field;
            }
            set {
                this.fieldGroup_120056Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FieldGroup_2608A_120057_Type FieldGroup_120057 {
            get {
                return this.fieldGroup_120057Field;
            }
            set {
                this.fieldGroup_120057Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FieldGroup_2608A_120058_Type FieldGroup_120058 {
            get {
                return this.fieldGroup_120058Field;
            }
            set {
                this.fieldGroup_120058Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FieldGroup_2608A_120059_Type FieldGroup_120059 {
            get {
                return this.fieldGroup_120059Field;
            }
            set {
                this.fieldGroup_120059Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class FieldGroup_2608A_120021_Type {
        
        private string field_0H0001D0193DAField;
        
        private string field_0H0001D0194DAField;
        
        private string field_0H0001D0195CAField;
        
        private string field_0H0001D0195DAField;
        
        private string field_0H0001D0196DAField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0H0001D0193DA {
            get {
                return this.field_0H0001D0193DAField;
            }
            set {
                this.field_0H0001D0193DAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0H0001D0194DA {
            get {
                return this.field_0H0001D0194DAField;
            }
            set {
                this.field_0H0001D0194DAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0H0001D0195CA {
            get {
                return this.field_0H0001D0195CAField;
            }
            set {
                this.field_0H0001D0195CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0H0001D0195DA {
            get {
                return this.field_0H0001D0195DAField;
            }
            set {
                this.field_0H0001D0195DAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0H0001D0196DA {
            get {
                return this.field_0H0001D0196DAField;
            }
            set {
                this.field_0H0001D0196DAField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class FieldGroup_2608A_120054_Type {
        
        private string field_0H0001D0197CAField;
        
        private string field_0H0001D0197DAField;
        
        private string field_0H0001D0198DAField;
        
        private string field_0H0001D0199DAField;
        
        private string field_0H0001D0200CAField;
        
        private string field_0H0001D0200DAField;
        
        private string field_0H0001D0201DAField;
        
        private string field_0H0001D0202DAField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0H0001D0197CA {
            get {
                return this.field_0H0001D0197CAField;
            }
            set {
                this.field_0H0001D0197CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0H0001D0197DA {
            get {
                return this.field_0H0001D0197DAField;
            }
            set {
                this.field_0H0001D0197DAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0H0001D0198DA {
            get {
                return this.field_0H0001D0198DAField;
            }
            set {
                this.field_0H0001D0198DAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0H0001D0199DA {
            get {
                return this.field_0H0001D0199DAField;
            }
            set {
                this.field_0H0001D0199DAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0H0001D0200CA {
            get {
                return this.field_0H0001D0200CAField;
            }
            set {
                this.field_0H0001D0200CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0H0001D0200DA {
            get {
                return this.field_0H0001D0200DAField;
            }
            set {
                this.field_0H0001D0200DAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0H0001D0201DA {
            get {
                return this.field_0H0001D0201DAField;
            }
            set {
                this.field_0H0001D0201DAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0H0001D0202DA {
            get {
                return this.field_0H0001D0202DAField;
            }
            set {
                this.field_0H0001D0202DAField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class FieldGroup_2608A_120055_Type {
        
        private string field_0H0001D0203CAField;
        
        private string field_0H0001D0203DAField;
        
        private string field_0H0001D0204DAField;
        
        private string field_0H0001D0205CAField;
        
        private string field_0H0001D0205DAField;
        
        private string field_0H0001D0206CAField;
        
        private string field_0H0001D0206DAField;
        
        private string field_0H0001D0207CAField;
        
        private string field_0H0001D0207DAField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0H0001D0203CA {
            get {
                return this.field_0H0001D0203CAField;
            }
            set {
                this.field_0H0001D0203CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0H0001D0203DA {
            get {
                return this.field_0H0001D0203DAField;
            }
            set {
                this.field_0H0001D0203DAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0H0001D0204DA {
            get {
                return this.field_0H0001D0204DAField;
            }
            set {
                this.field_0H0001D0204DAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0H0001D0205CA {
            get {
                return this.field_0H0001D0205CAField;
            }
            set {
                this.field_0H0001D0205CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0H0001D0205DA {
            get {
                return this.field_0H0001D0205DAField;
            }
            set {
                this.field_0H0001D0205DAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0H0001D0206CA {
            get {
                return this.field_0H0001D0206CAField;
            }
            set {
                this.field_0H0001D0206CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0H0001D0206DA {
            get {
                return this.field_0H0001D0206DAField;
            }
            set {
                this.field_0H0001D0206DAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0H0001D0207CA {
            get {
                return this.field_0H0001D0207CAField;
            }
            set {
                this.field_0H0001D0207CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0H0001D0207DA {
            get {
                return this.field_0H0001D0207DAField;
            }
            set {
                this.field_0H0001D0207DAField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class FieldGroup_2608A_120056_Type {
        
        private string field_0H0001D0208CAField;
        
        private string field_0H0001D0208DAField;
        
        private string field_0H0001D0209CAField;
        
        private string field_0H0001D0209DAField;
        
        private string field_0H0001D0210CAField;
        
        private string field_0H0001D0210DAField;
        
        private string field_0H0001D0211CAField;
        
        private string field_0H0001D0211DAField;
        
        private string field_0H0001D0212AAField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0H0001D0208CA {
            get {
                return this.field_0H0001D0208CAField;
            }
            set {
                this.field_0H0001D0208CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0H0001D0208DA {
            get {
                return this.field_0H0001D0208DAField;
            }
            set {
                this.field_0H0001D0208DAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0H0001D0209CA {
            get {
                return this.field_0H0001D0209CAField;
            }
            set {
                this.field_0H0001D0209CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0H0001D0209DA {
            get {
                return this.field_0H0001D0209DAField;
            }
            set {
                this.field_0H0001D0209DAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0H0001D0210CA {
            get {
                return this.field_0H0001D0210CAField;
            }
            set {
                this.field_0H0001D0210CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0H0001D0210DA {
            get {
                return this.field_0H0001D0210DAField;
            }
            set {
                this.field_0H0001D0210DAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0H0001D0211CA {
            get {
                return this.field_0H0001D0211CAField;
            }
            set {
                this.field_0H0001D0211CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0H0001D0211DA {
            get {
                return this.field_0H0001D0211DAField;
            }
            set {
                this.field_0H0001D0211DAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0H0001D0212AA {
            get {
                return this.field_0H0001D0212AAField;
            }
            set {
                this.field_0H0001D0212AAField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class FieldGroup_2608A_120057_Type {
        
        private string field_0H0001D0213DAField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0H0001D0213DA {
            get {
                return this.field_0H0001D0213DAField;
            }
            set {
                this.field_0H0001D0213DAField = value;
            }
        }
    }
}
