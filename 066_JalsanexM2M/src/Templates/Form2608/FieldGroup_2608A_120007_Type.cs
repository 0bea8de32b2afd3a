namespace Jalsanex.M2M.Templates.Form2608 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class FieldGroup_2608A_120007_Type {
        
        private string field_0C0001C0026CAField;
        
        private string field_0C0001C0027CAField;
        
        private string field_0C0001C0028CAField;
        
        private string field_0C0001C0029CAField;
        
        private string field_0C0001C0030CAField;
        
        private string field_0C0001C0031CAField;
        
        private string field_0C0001C0032CAField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0C0001C0026CA {
            get {
                return this.field_0C0001C0026CAField;
            }
            set {
                this.field_0C0001C0026CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0C0001C0027CA {
            get {
                return this.field_0C0001C0027CAField;
            }
            set {
                this.field_0C0001C0027CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0C0001C0028CA {
            get {
                return this.field_0C0001C0028CAField;
            }
            set {
                this.field_0C0001C0028CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0C0001C0029CA {
            get {
                return this.field_0C0001C0029CAField;
            }
            set {
                this.field_0C0001C0029CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0C0001C0030CA {
            get {
                return this.field_0C0001C0030CAField;
            }
            set {
                this.field_0C0001C0030CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0C0001C0031CA {
            get {
                return this.field_0C0001C0031CAField;
            }
            set {
                this.field_0C0001C0031CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0C0001C0032CA {
            get {
                return this.field_0C0001C0032CAField;
            }
            set {
                this.field_0C0001C0032CAField = value;
            }
        }
    }
}
