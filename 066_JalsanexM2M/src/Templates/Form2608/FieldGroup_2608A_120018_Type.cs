namespace Jalsanex.M2M.Templates.Form2608 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class FieldGroup_2608A_120018_Type {
        
        private string field_0G0001C0170BAField;
        
        private string field_0G0001C0171BAField;
        
        private string field_0G0001C0172BAField;
        
        private string field_0G0001C0173BAField;
        
        private string field_0G0001C0174BAField;
        
        private string field_0G0001C0174CAField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0G0001C0170BA {
            get {
                return this.field_0G0001C0170BAField;
            }
            set {
                this.field_0G0001C0170BAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0G0001C0171BA {
            get {
                return this.field_0G0001C0171BAField;
            }
            set {
                this.field_0G0001C0171BAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0G0001C0172BA {
            get {
                return this.field_0G0001C0172BAField;
            }
            set {
                this.field_0G0001C0172BAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0G0001C0173BA {
            get {
                return this.field_0G0001C0173BAField;
            }
            set {
                this.field_0G0001C0173BAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0G0001C0174BA {
            get {
                return this.field_0G0001C0174BAField;
            }
            set {
                this.field_0G0001C0174BAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0G0001C0174CA {
            get {
                return this.field_0G0001C0174CAField;
            }
            set {
                this.field_0G0001C0174CAField = value;
            }
        }
    }
}
