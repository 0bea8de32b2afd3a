namespace Jalsanex.M2M.Templates.Form2608 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class FieldGroup_2608A_120014_Type {
        
        private string field_0E0001C0070CAField;
        
        private string field_0E0001C0071CAField;
        
        private string field_0E0001C0072CAField;
        
        private string field_0E0001C0073CAField;
        
        private string field_0E0001C0074CAField;
        
        private string field_0E0001C0074DAField;
        
        private Enum_2608A_0E0001C0074EA field_0E0001C0074EAField;
        
        private bool field_0E0001C0074EAFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001C0070CA {
            get {
                return this.field_0E0001C0070CAField;
            }
            set {
                this.field_0E0001C0070CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001C0071CA {
            get {
                return this.field_0E0001C0071CAField;
            }
            set {
                this.field_0E0001C0071CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001C0072CA {
            get {
                return this.field_0E0001C0072CAField;
            }
            set {
                this.field_0E0001C0072CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001C0073CA {
            get {
                return this.field_0E0001C0073CAField;
            }
            set {
                this.field_0E0001C0073CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001C0074CA {
            get {
                return this.field_0E0001C0074CAField;
            }
            set {
                this.field_0E0001C0074CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001C0074DA {
            get {
                return this.field_0E0001C0074DAField;
            }
            set {
                this.field_0E0001C0074DAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608A_0E0001C0074EA Field_0E0001C0074EA {
            get {
                return this.field_0E0001C0074EAField;
            }
            set {
                this.field_0E0001C0074EAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0E0001C0074EASpecified {
            get {
                return this.field_0E0001C0074EAFieldSpecified;
            }
            set {
                this.field_0E0001C0074EAFieldSpecified = value;
            }
        }
    }
}
