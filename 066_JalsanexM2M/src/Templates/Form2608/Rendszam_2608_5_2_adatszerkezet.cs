namespace Jalsanex.M2M.Templates.Form2608 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class FieldGroup_2608M_120357_Type {
        
        private bool field_0B0001C001AField;
        
        private bool field_0B0001C001AFieldSpecified;
        
        private Enum_2608M_0B0001D0272AA field_0B0001C002AField;
        
        private bool field_0B0001C002AFieldSpecified;
        
        private string field_0B0001D0270DAField;
        
        private string field_0B0001D0270EAField;
        
        private string field_0B0001D0270FAField;
        
        private Enum_2608M_0B0001D0271AA field_0B0001D0271AAField;
        
        private bool field_0B0001D0271AAFieldSpecified;
        
        private string field_0B0001D0271BAField;
        
        private string field_0B0001D0271CAField;
        
        private string field_0B0001D0271DAField;
        
        private string field_0B0001D0271EAField;
        
        private string field_0B0001D0271FAField;
        
        private Enum_2608M_0B0001D0272AA field_0B0001D0272AAField;
        
        private bool field_0B0001D0272AAFieldSpecified;
        
        private string field_0B0001D0272BAField;
        
        private string field_0B0001D0272CAField;
        
        private string field_0B0001D0272DAField;
        
        private string field_0B0001D0272EAField;
        
        private string field_0B0001D0272FAField;
        
        private string field_0B0001D0273DAField;
        
        private string field_0B0001D0273EAField;
        
        private string field_0B0001D0273FAField;
        
        private string field_0B0001D0274DAField;
        
        private string field_0B0001D0274EAField;
        
        private string field_0B0001D0274FAField;
        
        private Enum_2608M_0B0001D0271AA field_0B0001D0275AAField;
        
        private bool field_0B0001D0275AAFieldSpecified;
        
        private string field_0B0001D0275BAField;
        
        private string field_0B0001D0275CAField;
        
        private string field_0B0001D0275DAField;
        
        private string field_0B0001D0275EAField;
        
        private string field_0B0001D0275FAField;
        
        private Enum_2608M_0B0001D0276AA field_0B0001D0276AAField;
        
        private bool field_0B0001D0276AAFieldSpecified;
        
        private string field_0B0001D0276BAField;
        
        private string field_0B0001D0276CAField;
        
        private string field_0B0001D0276DAField;
        
        private string field_0B0001D0276EAField;
        
        private string field_0B0001D0276FAField;
        
        private string field_0B0001D0277BAField;
        
        private string field_0B0001D0277CAField;
        
        private string field_0B0001D0277DAField;
        
        private string field_0B0001D0278BAField;
        
        private string field_0B0001D0278CAField;
        
        private string field_0B0001D0278DAField;
        
        private string field_0B0001D0278EAField;
        
        private string field_0B0001D0278FAField;
        
        private string field_0B0001D0279BAField;
        
        private string field_0B0001D0279CAField;
        
        private string field_0B0001D0279DAField;
        
        private string field_0B0001D0279EAField;
        
        private string field_0B0001D0279FAField;
        
        private string field_0B0001D0280BAField;
        
        private string field_0B0001D0280CAField;
        
        private string field_0B0001D0280DAField;
        
        private string field_0B0001D0280EAField;
        
        private string field_0B0001D0280FAField;
        
        private string field_0B0001D0281BAField;
        
        private string field_0B0001D0281CAField;
        
        private string field_0B0001D0281DAField;
        
        private string field_0B0001D0281EAField;
        
        private string field_0B0001D0281FAField;
        
        private string field_0B0001D0282BAField;
        
        private string field_0B0001D0282CAField;
        
        private string field_0B0001D0282DAField;
        
        private string field_0B0001D0283BAField;
        
        private string field_0B0001D0283CAField;
        
        private string field_0B0001D0283DAField;
        
        private string field_0B0001D0284BAField;
        
        private string field_0B0001D0284CAField;
        
        private string field_0B0001D0284DAField;
        
        private string field_0B0001D0285BAField;
        
        private string field_0B0001D0285CAField;
        
        private string field_0B0001D0285DAField;
        
        private string field_0B0001D0286BAField;
        
        private string field_0B0001D0286AAField;
        
        private string field_0B0001D0286CAField;
        
        private string field_0B0001D0286DAField;
        
        private string field_0B0001D0286EAField;
        
        private string field_0B0001D0286FAField;
        
        private string field_0B0001D0287BAField;
        
        private string field_0B0001D0287AAField;
        
        private string field_0B0001D0287CAField;
        
        private string field_0B0001D0287DAField;
        
        private string field_0B0001D0287EAField;
        
        private string field_0B0001D0287FAField;
        
        private string field_0B0001D0288DAField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Field_0B0001C001A {
            get {
                return this.field_0B0001C001AField;
            }
            set {
                this.field_0B0001C001AField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0B0001C001ASpecified {
            get {
                return this.field_0B0001C001AFieldSpecified;
            }
            set {
                this.field_0B0001C001AFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0B0001D0272AA Field_0B0001C002A {
            get {
                return this.field_0B0001C002AField;
            }
            set {
                this.field_0B0001C002AField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0B0001C002ASpecified {
            get {
                return this.field_0B0001C002AFieldSpecified;
            }
            set {
                this.field_0B0001C002AFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0270DA {
            get {
                return this.field_0B0001D0270DAField;
            }
            set {
                this.field_0B0001D0270DAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0270EA {
            get {
                return this.field_0B0001D0270EAField;
            }
            set {
                this.field_0B0001D0270EAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0270FA {
            get {
                return this.field_0B0001D0270FAField;
            }
            set {
                this.field_0B0001D0270FAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0B0001D0271AA Field_0B0001D0271AA {
            get {
                return this.field_0B0001D0271AAField;
            }
            set {
                this.field_0B0001D0271AAField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0B0001D0271AASpecified {
            get {
                return this.field_0B0001D0271AAFieldSpecified;
            }
            set {
                this.field_0B0001D0271AAFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0271BA {
            get {
                return this.field_0B0001D0271BAField;
            }
            set {
                this.field_0B0001D0271BAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0271CA {
            get {
                return this.field_0B0001D0271CAField;
            }
            set {
                this.field_0B0001D0271CAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0271DA {
            get {
                return this.field_0B0001D0271DAField;
            }
            set {
                this.field_0B0001D0271DAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0271EA {
            get {
                return this.field_0B0001D0271EAField;
            }
            set {
                this.field_0B0001D0271EAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0271FA {
            get {
                return this.field_0B0001D0271FAField;
            }
            set {
                this.field_0B0001D0271FAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0B0001D0272AA Field_0B0001D0272AA {
            get {
                return this.field_0B0001D0272AAField;
            }
            set {
                this.field_0B0001D0272AAField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0B0001D0272AASpecified {
            get {
                return this.field_0B0001D0272AAFieldSpecified;
            }
            set {
                this.field_0B0001D0272AAFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0272BA {
            get {
                return this.field_0B0001D0272BAField;
            }
            set {
                this.field_0B0001D0272BAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0272CA {
            get {
                return this.field_0B0001D0272CAField;
            }
            set {
                this.field_0B0001D0272CAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0272DA {
            get {
                return this.field_0B0001D0272DAField;
            }
            set {
                this.field_0B0001D0272DAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0272EA {
            get {
                return this.field_0B0001D0272EAField;
            }
            set {
                this.field_0B0001D0272EAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0272FA {
            get {
                return this.field_0B0001D0272FAField;
            }
            set {
                this.field_0B0001D0272FAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0273DA {
            get {
                return this.field_0B0001D0273DAField;
            }
            set {
                this.field_0B0001D0273DAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0273EA {
            get {
                return this.field_0B0001D0273EAField;
            }
            set {
                this.field_0B0001D0273EAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0273FA {
            get {
                return this.field_0B0001D0273FAField;
            }
            set {
                this.field_0B0001D0273FAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0274DA {
            get {
                return this.field_0B0001D0274DAField;
            }
            set {
                this.field_0B0001D0274DAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0274EA {
            get {
                return this.field_0B0001D0274EAField;
            }
            set {
                this.field_0B0001D0274EAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0274FA {
            get {
                return this.field_0B0001D0274FAField;
            }
            set {
                this.field_0B0001D0274FAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0B0001D0271AA Field_0B0001D0275AA {
            get {
                return this.field_0B0001D0275AAField;
            }
            set {
                this.field_0B0001D0275AAField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0B0001D0275AASpecified {
            get {
                return this.field_0B0001D0275AAFieldSpecified;
            }
            set {
                this.field_0B0001D0275AAFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0275BA {
            get {
                return this.field_0B0001D0275BAField;
            }
            set {
                this.field_0B0001D0275BAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0275CA {
            get {
                return this.field_0B0001D0275CAField;
            }
            set {
                this.field_0B0001D0275CAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0275DA {
            get {
                return this.field_0B0001D0275DAField;
            }
            set {
                this.field_0B0001D0275DAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0275EA {
            get {
                return this.field_0B0001D0275EAField;
            }
            set {
                this.field_0B0001D0275EAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0275FA {
            get {
                return this.field_0B0001D0275FAField;
            }
            set {
                this.field_0B0001D0275FAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0B0001D0276AA Field_0B0001D0276AA {
            get {
                return this.field_0B0001D0276AAField;
            }
            set {
                this.field_0B0001D0276AAField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0B0001D0276AASpecified {
            get {
                return this.field_0B0001D0276AAFieldSpecified;
            }
            set {
                this.field_0B0001D0276AAFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0276BA {
            get {
                return this.field_0B0001D0276BAField;
            }
            set {
                this.field_0B0001D0276BAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0276CA {
            get {
                return this.field_0B0001D0276CAField;
            }
            set {
                this.field_0B0001D0276CAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0276DA {
            get {
                return this.field_0B0001D0276DAField;
            }
            set {
                this.field_0B0001D0276DAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0276EA {
            get {
                return this.field_0B0001D0276EAField;
            }
            set {
                this.field_0B0001D0276EAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0276FA {
            get {
                return this.field_0B0001D0276FAField;
            }
            set {
                this.field_0B0001D0276FAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0277BA {
            get {
                return this.field_0B0001D0277BAField;
            }
            set {
                this.field_0B0001D0277BAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0277CA {
            get {
                return this.field_0B0001D0277CAField;
            }
            set {
                this.field_0B0001D0277CAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0277DA {
            get {
                return this.field_0B0001D0277DAField;
            }
            set {
                this.field_0B0001D0277DAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0278BA {
            get {
                return this.field_0B0001D0278BAField;
            }
            set {
                this.field_0B0001D0278BAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0278CA {
            get {
                return this.field_0B0001D0278CAField;
            }
            set {
                this.field_0B0001D0278CAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0278DA {
            get {
                return this.field_0B0001D0278DAField;
            }
            set {
                this.field_0B0001D0278DAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0278EA {
            get {
                return this.field_0B0001D0278EAField;
            }
            set {
                this.field_0B0001D0278EAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0278FA {
            get {
                return this.field_0B0001D0278FAField;
            }
            set {
                this.field_0B0001D0278FAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0279BA {
            get {
                return this.field_0B0001D0279BAField;
            }
            set {
                this.field_0B0001D0279BAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0279CA {
            get {
                return this.field_0B0001D0279CAField;
            }
            set {
                this.field_0B0001D0279CAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0279DA {
            get {
                return this.field_0B0001D0279DAField;
            }
            set {
                this.field_0B0001D0279DAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0279EA {
            get {
                return this.field_0B0001D0279EAField;
            }
            set {
                this.field_0B0001D0279EAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0279FA {
            get {
                return this.field_0B0001D0279FAField;
            }
            set {
                this.field_0B0001D0279FAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0280BA {
            get {
                return this.field_0B0001D0280BAField;
            }
            set {
                this.field_0B0001D0280BAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0280CA {
            get {
                return this.field_0B0001D0280CAField;
            }
            set {
                this.field_0B0001D0280CAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0280DA {
            get {
                return this.field_0B0001D0280DAField;
            }
            set {
                this.field_0B0001D0280DAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0280EA {
            get {
                return this.field_0B0001D0280EAField;
            }
            set {
                this.field_0B0001D0280EAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0280FA {
            get {
                return this.field_0B0001D0280FAField;
            }
            set {
                this.field_0B0001D0280FAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0281BA {
            get {
                return this.field_0B0001D0281BAField;
            }
            set {
                this.field_0B0001D0281BAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0281CA {
            get {
                return this.field_0B0001D0281CAField;
            }
            set {
                this.field_0B0001D0281CAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0281DA {
            get {
                return this.field_0B0001D0281DAField;
            }
            set {
                this.field_0B0001D0281DAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0281EA {
            get {
                return this.field_0B0001D0281EAField;
            }
            set {
                this.field_0B0001D0281EAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0281FA {
            get {
                return this.field_0B0001D0281FAField;
            }
            set {
                this.field_0B0001D0281FAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0282BA {
            get {
                return this.field_0B0001D0282BAField;
            }
            set {
                this.field_0B0001D0282BAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0282CA {
            get {
                return this.field_0B0001D0282CAField;
            }
            set {
                this.field_0B0001D0282CAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0282DA {
            get {
                return this.field_0B0001D0282DAField;
            }
            set {
                this.field_0B0001D0282DAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0283BA {
            get {
                return this.field_0B0001D0283BAField;
            }
            set {
                this.field_0B0001D0283BAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0283CA {
            get {
                return this.field_0B0001D0283CAField;
            }
            set {
                this.field_0B0001D0283CAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0283DA {
            get {
                return this.field_0B0001D0283DAField;
            }
            set {
                this.field_0B0001D0283DAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0284BA {
            get {
                return this.field_0B0001D0284BAField;
            }
            set {
                this.field_0B0001D0284BAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0284CA {
            get {
                return this.field_0B0001D0284CAField;
            }
            set {
                this.field_0B0001D0284CAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0284DA {
            get {
                return this.field_0B0001D0284DAField;
            }
            set {
                this.field_0B0001D0284DAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0285BA {
            get {
                return this.field_0B0001D0285BAField;
            }
            set {
                this.field_0B0001D0285BAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0285CA {
            get {
                return this.field_0B0001D0285CAField;
            }
            set {
                this.field_0B0001D0285CAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0285DA {
            get {
                return this.field_0B0001D0285DAField;
            }
            set {
                this.field_0B0001D0285DAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0286BA {
            get {
                return this.field_0B0001D0286BAField;
            }
            set {
                this.field_0B0001D0286BAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0286AA {
            get {
                return this.field_0B0001D0286AAField;
            }
            set {
                this.field_0B0001D0286AAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0286CA {
            get {
                return this.field_0B0001D0286CAField;
            }
            set {
                this.field_0B0001D0286CAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0286DA {
            get {
                return this.field_0B0001D0286DAField;
            }
            set {
                this.field_0B0001D0286DAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0286EA {
            get {
                return this.field_0B0001D0286EAField;
            }
            set {
                this.field_0B0001D0286EAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0286FA {
            get {
                return this.field_0B0001D0286FAField;
            }
            set {
                this.field_0B0001D0286FAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0287BA {
            get {
                return this.field_0B0001D0287BAField;
            }
            set {
                this.field_0B0001D0287BAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0287AA {
            get {
                return this.field_0B0001D0287AAField;
            }
            set {
                this.field_0B0001D0287AAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0287CA {
            get {
                return this.field_0B0001D0287CAField;
            }
            set {
                this.field_0B0001D0287CAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0287DA {
            get {
                return this.field_0B0001D0287DAField;
            }
            set {
                this.field_0B0001D0287DAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0287EA {
            get {
                return this.field_0B0001D0287EAField;
            }
            set {
                this.field_0B0001D0287EAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0287FA {
            get {
                return this.field_0B0001D0287FAField;
            }
            set {
                this.field_0B0001D0287FAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0288DA {
            get {
                return this.field_0B0001D0288DAField;
            }
            set {
                this.field_0B0001D0288DAField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class Block_2608M_120355_Type {
        
        private FieldGroup_2608M_120357_Type fieldGroup_120357Field;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FieldGroup_2608M_120357_Type FieldGroup_120357 {
            get {
                return this.fieldGroup_120357Field;
            }
            set {
                this.fieldGroup_120357Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class FieldGroup_2608M_120544_Type {
        
        private string field_0A0001F001AField;
        
        private string field_0A0001F002AField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0A0001F001A {
            get {
                return this.field_0A0001F001AField;
            }
            set {
                this.field_0A0001F001AField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0A0001F002A {
            get {
                return this.field_0A0001F002AField;
            }
            set {
                this.field_0A0001F002AField = value;
            }
        }
    }
}
