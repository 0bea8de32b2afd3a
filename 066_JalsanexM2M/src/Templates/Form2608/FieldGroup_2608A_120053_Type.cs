namespace Jalsanex.M2M.Templates.Form2608 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class FieldGroup_2608A_120053_Type {
        
        private string field_0E0001C0110AAField;
        
        private string field_0E0001C0110CAField;
        
        private string field_0E0001C0111AAField;
        
        private string field_0E0001C0111CAField;
        
        private string field_0E0001C0112AAField;
        
        private string field_0E0001C0112CAField;
        
        private string field_0E0001C0113AAField;
        
        private string field_0E0001C0113CAField;
        
        private string field_0E0001C0113DAField;
        
        private Enum_2608A_0E0001C0074EA field_0E0001C0113EAField;
        
        private bool field_0E0001C0113EAFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001C0110AA {
            get {
                return this.field_0E0001C0110AAField;
            }
            set {
                this.field_0E0001C0110AAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001C0110CA {
            get {
                return this.field_0E0001C0110CAField;
            }
            set {
                this.field_0E0001C0110CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001C0111AA {
            get {
                return this.field_0E0001C0111AAField;
            }
            set {
                this.field_0E0001C0111AAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001C0111CA {
            get {
                return this.field_0E0001C0111CAField;
            }
            set {
                this.field_0E0001C0111CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001C0112AA {
            get {
                return this.field_0E0001C0112AAField;
            }
            set {
                this.field_0E0001C0112AAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001C0112CA {
            get {
                return this.field_0E0001C0112CAField;
            }
            set {
                this.field_0E0001C0112CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001C0113AA {
            get {
                return this.field_0E0001C0113AAField;
            }
            set {
                this.field_0E0001C0113AAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001C0113CA {
            get {
                return this.field_0E0001C0113CAField;
            }
            set {
                this.field_0E0001C0113CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001C0113DA {
            get {
                return this.field_0E0001C0113DAField;
            }
            set {
                this.field_0E0001C0113DAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608A_0E0001C0074EA Field_0E0001C0113EA {
            get {
                return this.field_0E0001C0113EAField;
            }
            set {
                this.field_0E0001C0113EAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0E0001C0113EASpecified {
            get {
                return this.field_0E0001C0113EAFieldSpecified;
            }
            set {
                this.field_0E0001C0113EAFieldSpecified = value;
            }
        }
    }
}
