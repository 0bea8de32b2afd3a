namespace Jalsanex.M2M.Templates.Form2608 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class FieldGroup_2608A_120016_Type {
        
        private string field_0F0001C0136CAField;
        
        private string field_0F0001C0136DAField;
        
        private Enum_2608A_0E0001C0074EA field_0F0001C0136EAField;
        
        private bool field_0F0001C0136EAFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0F0001C0136CA {
            get {
                return this.field_0F0001C0136CAField;
            }
            set {
                this.field_0F0001C0136CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0F0001C0136DA {
            get {
                return this.field_0F0001C0136DAField;
            }
            set {
                this.field_0F0001C0136DAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608A_0E0001C0074EA Field_0F0001C0136EA {
            get {
                return this.field_0F0001C0136EAField;
            }
            set {
                this.field_0F0001C0136EAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0F0001C0136EASpecified {
            get {
                return this.field_0F0001C0136EAFieldSpecified;
            }
            set {
                this.field_0F0001C0136EAFieldSpecified = value;
            }
        }
    }
}
