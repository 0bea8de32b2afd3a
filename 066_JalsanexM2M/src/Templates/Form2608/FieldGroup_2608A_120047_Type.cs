namespace Jalsanex.M2M.Templates.Form2608 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class FieldGroup_2608A_120047_Type {
        
        private string field_0E0001C0103CAField;
        
        private string field_0E0001C0104CAField;
        
        private string field_0E0001C0105CAField;
        
        private string field_0E0001C0106CAField;
        
        private string field_0E0001C0107CAField;
        
        private string field_0E0001C0108CAField;
        
        private string field_0E0001C0109CAField;
        
        private string field_0E0001C0109DAField;
        
        private Enum_2608A_0E0001C0074EA field_0E0001C0109EAField;
        
        private bool field_0E0001C0109EAFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001C0103CA {
            get {
                return this.field_0E0001C0103CAField;
            }
            set {
                this.field_0E0001C0103CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001C0104CA {
            get {
                return this.field_0E0001C0104CAField;
            }
            set {
                this.field_0E0001C0104CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001C0105CA {
            get {
                return this.field_0E0001C0105CAField;
            }
            set {
                this.field_0E0001C0105CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001C0106CA {
            get {
                return this.field_0E0001C0106CAField;
            }
            set {
                this.field_0E0001C0106CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001C0107CA {
            get {
                return this.field_0E0001C0107CAField;
            }
            set {
                this.field_0E0001C0107CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001C0108CA {
            get {
                return this.field_0E0001C0108CAField;
            }
            set {
                this.field_0E0001C0108CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001C0109CA {
            get {
                return this.field_0E0001C0109CAField;
            }
            set {
                this.field_0E0001C0109CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001C0109DA {
            get {
                return this.field_0E0001C0109DAField;
            }
            set {
                this.field_0E0001C0109DAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608A_0E0001C0074EA Field_0E0001C0109EA {
            get {
                return this.field_0E0001C0109EAField;
            }
            set {
                this.field_0E0001C0109EAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0E0001C0109EASpecified {
            get {
                return this.field_0E0001C0109EAFieldSpecified;
            }
            set {
                this.field_0E0001C0109EAFieldSpecified = value;
            }
        }
    }
}
