namespace Jalsanex.M2M.Templates.Form2608 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class FieldGroup_2608A_120049_Type {
        
        private string field_0F0001C0150CAField;
        
        private string field_0F0001C0151CAField;
        
        private string field_0F0001C0152CAField;
        
        private string field_0F0001C0153CAField;
        
        private string field_0F0001C0153DAField;
        
        private Enum_2608A_0E0001C0074EA field_0F0001C0153EAField;
        
        private bool field_0F0001C0153EAFieldSpecified;
        
        private string field_0F0001C0154CAField;
        
        private string field_0F0001C0154DAField;
        
        private Enum_2608A_0E0001C0074EA field_0F0001C0154EAField;
        
        private bool field_0F0001C0154EAFieldSpecified;
        
        private string field_0F0001C0155CAField;
        
        private string field_0F0001C0155DAField;
        
        private Enum_2608A_0E0001C0074EA field_0F0001C0155EAField;
        
        private bool field_0F0001C0155EAFieldSpecified;
        
        private string field_0F0001C0156CAField;
        
        private string field_0F0001C0156DAField;
        
        private Enum_2608A_0E0001C0074EA field_0F0001C0156EAField;
        
        private bool field_0F0001C0156EAFieldSpecified;
        
        private string field_0F0001C0157CAField;
        
        private string field_0F0001C0157DAField;
        
        private Enum_2608A_0E0001C0074EA field_0F0001C0157EAField;
        
        private bool field_0F0001C0157EAFieldSpecified;
        
        private string field_0F0001C0158CAField;
        
        private string field_0F0001C0159CAField;
        
        private string field_0F0001C0160CAField;
        
        private string field_0F0001C0160DAField;
        
        private Enum_2608A_0E0001C0074EA field_0F0001C0160EAField;
        
        private bool field_0F0001C0160EAFieldSpecified;
        
        private string field_0F0001C0161CAField;
        
        private string field_0F0001C0161DAField;
        
        private Enum_2608A_0E0001C0074EA field_0F0001C0161EAField;
        
        private bool field_0F0001C0161EAFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0F0001C0150CA {
            get {
                return this.field_0F0001C0150CAField;
            }
            set {
                this.field_0F0001C0150CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0F0001C0151CA {
            get {
                return this.field_0F0001C0151CAField;
            }
            set {
                this.field_0F0001C0151CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0F0001C0152CA {
            get {
                return this.field_0F0001C0152CAField;
            }
            set {
                this.field_0F0001C0152CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0F0001C0153CA {
            get {
                return this.field_0F0001C0153CAField;
            }
            set {
                this.field_0F0001C0153CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0F0001C0153DA {
            get {
                return this.field_0F0001C0153DAField;
            }
            set {
                this.field_0F0001C0153DAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608A_0E0001C0074EA Field_0F0001C0153EA {
            get {
                return this.field_0F0001C0153EAField;
            }
            set {
                this.field_0F0001C0153EAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0F0001C0153EASpecified {
            get {
                return this.field_0F0001C0153EAFieldSpecified;
            }
            set {
                this.field_0F0001C0153EAFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0F0001C0154CA {
            get {
                return this.field_0F0001C0154CAField;
            }
            set {
                this.field_0F0001C0154CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0F0001C0154DA {
            get {
                return this.field_0F0001C0154DAField;
            }
            set {
                this.field_0F0001C0154DAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608A_0E0001C0074EA Field_0F0001C0154EA {
            get {
                return this.field_0F0001C0154EAField;
            }
            set {
                this.field_0F0001C0154EAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0F0001C0154EASpecified {
            get {
                return this.field_0F0001C0154EAFieldSpecified;
            }
            set {
                this.field_0F0001C0154EAFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0F0001C0155CA {
            get {
                return this.field_0F0001C0155CAField;
            }
            set {
                this.field_0F0001C0155CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0F0001C0155DA {
            get {
                return this.field_0F0001C0155DAField;
            }
            set {
                this.field_0F0001C0155DAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608A_0E0001C0074EA Field_0F0001C0155EA {
            get {
                return this.field_0F0001C0155EAField;
            }
            set {
                this.field_0F0001C0155EAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0F0001C0155EASpecified {
            get {
                return this.field_0F0001C0155EAFieldSpecified;
            }
            set {
                this.field_0F0001C0155EAFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0F0001C0156CA {
            get {
                return this.field_0F0001C0156CAField;
            }
            set {
                this.field_0F0001C0156CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0F0001C0156DA {
            get {
                return this.field_0F0001C0156DAField;
            }
            set {
                this.field_0F0001C0156DAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608A_0E0001C0074EA Field_0F0001C0156EA {
            get {
                return this.field_0F0001C0156EAField;
            }
            set {
                this.field_0F0001C0156EAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0F0001C0156EASpecified {
            get {
                return this.field_0F0001C0156EAFieldSpecified;
            }
            set {
                this.field_0F0001C0156EAFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0F0001C0157CA {
            get {
                return this.field_0F0001C0157CAField;
            }
            set {
                this.field_0F0001C0157CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0F0001C0157DA {
            get {
                return this.field_0F0001C0157DAField;
            }
            set {
                this.field_0F0001C0157DAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608A_0E0001C0074EA Field_0F0001C0157EA {
            get {
                return this.field_0F0001C0157EAField;
            }
            set {
                this.field_0F0001C0157EAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0F0001C0157EASpecified {
            get {
                return this.field_0F0001C0157EAFieldSpecified;
            }
            set {
                this.field_0F0001C0157EAFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0F0001C0158CA {
            get {
                return this.field_0F0001C0158CAField;
            }
            set {
                this.field_0F0001C0158CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0F0001C0159CA {
            get {
                return this.field_0F0001C0159CAField;
            }
            set {
                this.field_0F0001C0159CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0F0001C0160CA {
            get {
                return this.field_0F0001C0160CAField;
            }
            set {
                this.field_0F0001C0160CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0F0001C0160DA {
            get {
                return this.field_0F0001C0160DAField;
            }
            set {
                this.field_0F0001C0160DAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608A_0E0001C0074EA Field_0F0001C0160EA {
            get {
                return this.field_0F0001C0160EAField;
            }
            set {
                this.field_0F0001C0160EAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0F0001C0160EASpecified {
            get {
                return this.field_0F0001C0160EAFieldSpecified;
            }
            set {
                this.field_0F0001C0160EAFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0F0001C0161CA {
            get {
                return this.field_0F0001C0161CAField;
            }
            set {
                this.field_0F0001C0161CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0F0001C0161DA {
            get {
                return this.field_0F0001C0161DAField;
            }
            set {
                this.field_0F0001C0161DAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608A_0E0001C0074EA Field_0F0001C0161EA {
            get {
                return this.field_0F0001C0161EAField;
            }
            set {
                this.field_0F0001C0161EAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0F0001C0161EASpecified {
            get {
                return this.field_0F0001C0161EAFieldSpecified;
            }
            set {
                this.field_0F0001C0161EAFieldSpecified = value;
            }
        }
    }
}
