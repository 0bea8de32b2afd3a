namespace Jalsanex.M2M.Templates.Form2608 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class Block_2608A_120013_Type {
        
        private FieldGroup_2608A_120014_Type fieldGroup_120014Field;
        
        private FieldGroup_2608A_120047_Type fieldGroup_120047Field;
        
        private FieldGroup_2608A_120053_Type fieldGroup_120053Field;
        
        private FieldGroup_2608A_120048_Type fieldGroup_120048Field;
        
        private FieldGroup_2608A_120016_Type fieldGroup_120016Field;
        
        private FieldGroup_2608A_120049_Type fieldGroup_120049Field;
        
        private FieldGroup_2608A_120018_Type fieldGroup_120018Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FieldGroup_2608A_120014_Type FieldGroup_120014 {
            get {
                return this.fieldGroup_120014Field;
            }
            set {
                this.fieldGroup_120014Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FieldGroup_2608A_120047_Type FieldGroup_120047 {
            get {
                return this.fieldGroup_120047Field;
            }
            set {
                this.fieldGroup_120047Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FieldGroup_2608A_120053_Type FieldGroup_120053 {
            get {
                return this.fieldGroup_120053Field;
            }
            set {
                this.fieldGroup_120053Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FieldGroup_2608A_120048_Type FieldGroup_120048 {
            get {
                return this.fieldGroup_120048Field;
            }
            set {
                this.fieldGroup_120048Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FieldGroup_2608A_120016_Type FieldGroup_120016 {
            get {
                return this.fieldGroup_120016Field;
            }
            set {
                this.fieldGroup_120016Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FieldGroup_2608A_120049_Type FieldGroup_120049 {
            get {
                return this.fieldGroup_120049Field;
            }
            set {
                this.fieldGroup_120049Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FieldGroup_2608A_120018_Type FieldGroup_120018 {
            get {
                return this.fieldGroup_120018Field;
            }
            set {
                this.fieldGroup_120018Field = value;
            }
        }
    }
}
