namespace Jalsanex.M2M.Templates.Form2608 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class FieldGroup_2608A_120010_Type {
        
        private string field_0DXXXXC0050AAField;
        
        private string field_0DXXXXC0050BAField;
        
        private Enum_2608A_egyseges_titulus_1 field_0DXXXXC0050CAField;
        
        private bool field_0DXXXXC0050CAFieldSpecified;
        
        private string field_0DXXXXC0050DAField;
        
        private string field_0DXXXXC0050EAField;
        
        private string field_0DXXXXC0050FAField;
        
        private string field_0DXXXXC0050GAField;
        
        private string field_0DXXXXC0050HAField;
        
        private string field_0DXXXXC0050IAField;
        
        private Enum_2608A_egyseges_helyseg_1 field_0DXXXXC0050JAField;
        
        private bool field_0DXXXXC0050JAFieldSpecified;
        
        private System.DateTime field_0DXXXXC0050KAField;
        
        private bool field_0DXXXXC0050KAFieldSpecified;
        
        private System.DateTime field_0DXXXXC0050LAField;
        
        private bool field_0DXXXXC0050LAFieldSpecified;
        
        private Enum_2608A_0DXXXXC0050MA field_0DXXXXC0050MAField;
        
        private bool field_0DXXXXC0050MAFieldSpecified;
        
        private bool field_0DXXXXC0050NAField;
        
        private bool field_0DXXXXC0050NAFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0DXXXXC0050AA {
            get {
                return this.field_0DXXXXC0050AAField;
            }
            set {
                this.field_0DXXXXC0050AAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0DXXXXC0050BA {
            get {
                return this.field_0DXXXXC0050BAField;
            }
            set {
                this.field_0DXXXXC0050BAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608A_egyseges_titulus_1 Field_0DXXXXC0050CA {
            get {
                return this.field_0DXXXXC0050CAField;
            }
            set {
                this.field_0DXXXXC0050CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0DXXXXC0050CASpecified {
            get {
                return this.field_0DXXXXC0050CAFieldSpecified;
            }
            set {
                this.field_0DXXXXC0050CAFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0DXXXXC0050DA {
            get {
                return this.field_0DXXXXC0050DAField;
            }
            set {
                this.field_0DXXXXC0050DAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0DXXXXC0050EA {
            get {
                return this.field_0DXXXXC0050EAField;
            }
            set {
                this.field_0DXXXXC0050EAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0DXXXXC0050FA {
            get {
                return this.field_0DXXXXC0050FAField;
            }
            set {
                this.field_0DXXXXC0050FAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0DXXXXC0050GA {
            get {
                return this.field_0DXXXXC0050GAField;
            }
            set {
                this.field_0DXXXXC0050GAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0DXXXXC0050HA {
            get {
                return this.field_0DXXXXC0050HAField;
            }
            set {
                this.field_0DXXXXC0050HAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0DXXXXC0050IA {
            get {
                return this.field_0DXXXXC0050IAField;
            }
            set {
                this.field_0DXXXXC0050IAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608A_egyseges_helyseg_1 Field_0DXXXXC0050JA {
            get {
                return this.field_0DXXXXC0050JAField;
            }
            set {
                this.field_0DXXXXC0050JAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0DXXXXC0050JASpecified {
            get {
                return this.field_0DXXXXC0050JAFieldSpecified;
            }
            set {
                this.field_0DXXXXC0050JAFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime Field_0DXXXXC0050KA {
            get {
                return this.field_0DXXXXC0050KAField;
            }
            set {
                this.field_0DXXXXC0050KAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0DXXXXC0050KASpecified {
            get {
                return this.field_0DXXXXC0050KAFieldSpecified;
            }
            set {
                this.field_0DXXXXC0050KAFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime Field_0DXXXXC0050LA {
            get {
                return this.field_0DXXXXC0050LAField;
            }
            set {
                this.field_0DXXXXC0050LAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0DXXXXC0050LASpecified {
            get {
                return this.field_0DXXXXC0050LAFieldSpecified;
            }
            set {
                this.field_0DXXXXC0050LAFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608A_0DXXXXC0050MA Field_0DXXXXC0050MA {
            get {
                return this.field_0DXXXXC0050MAField;
            }
            set {
                this.field_0DXXXXC0050MAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0DXXXXC0050MASpecified {
            get {
                return this.field_0DXXXXC0050MAFieldSpecified;
            }
            set {
                this.field_0DXXXXC0050MAFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Field_0DXXXXC0050NA {
            get {
                return this.field_0DXXXXC0050NAField;
            }
            set {
                this.field_0DXXXXC0050NAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0DXXXXC0050NASpecified {
            get {
                return this.field_0DXXXXC0050NAFieldSpecified;
            }
            set {
                this.field_0DXXXXC0050NAFieldSpecified = value;
            }
        }
    }
}
