namespace Jalsanex.M2M.Templates.Form2608 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class FieldGroup_2608A_120048_Type {
        
        private string field_0E0001C0120CAField;
        
        private string field_0E0001C0121CAField;
        
        private string field_0E0001C0122CAField;
        
        private string field_0E0001C0123CAField;
        
        private string field_0E0001C0123DAField;
        
        private Enum_2608A_0E0001C0074EA field_0E0001C0123EAField;
        
        private bool field_0E0001C0123EAFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001C0120CA {
            get {
                return this.field_0E0001C0120CAField;
            }
            set {
                this.field_0E0001C0120CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001C0121CA {
            get {
                return this.field_0E0001C0121CAField;
            }
            set {
                this.field_0E0001C0121CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001C0122CA {
            get {
                return this.field_0E0001C0122CAField;
            }
            set {
                this.field_0E0001C0122CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001C0123CA {
            get {
                return this.field_0E0001C0123CAField;
            }
            set {
                this.field_0E0001C0123CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0E0001C0123DA {
            get {
                return this.field_0E0001C0123DAField;
            }
            set {
                this.field_0E0001C0123DAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608A_0E0001C0074EA Field_0E0001C0123EA {
            get {
                return this.field_0E0001C0123EAField;
            }
            set {
                this.field_0E0001C0123EAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0E0001C0123EASpecified {
            get {
                return this.field_0E0001C0123EAFieldSpecified;
            }
            set {
                this.field_0E0001C0123EAFieldSpecified = value;
            }
        }
    }
}
