namespace Jalsanex.M2M.Templates.Form2608 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    [System.Xml.Serialization.XmlRootAttribute("Doc_2608", Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2", IsNullable=false)]
    public partial class Doc_2608_Type {
        
        private Form_2608A_Type form_2608AField;
        
        private Form_2608M_Type[] form_2608MField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Form_2608A_Type Form_2608A {
            get {
                return this.form_2608AField;
            }
            set {
                this.form_2608AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Form_2608M", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Form_2608M_Type[] Form_2608M {
            get {
                return this.form_2608MField;
            }
            set {
                this.form_2608MField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class Form_2608A_Type {
        
        private Block_2608A_120001_Type block_120001Field;
        
        private Block_2608A_120003_Type block_120003Field;
        
        private Block_2608A_120051_Type block_120051Field;
        
        private Block_2608A_120008_Type block_120008Field;
        
        private Block_2608A_120013_Type block_120013Field;
        
        private Block_2608A_120019_Type block_120019Field;
        
        private Block_2608A_120052_Type block_120052Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Block_2608A_120001_Type Block_120001 {
            get {
                return this.block_120001Field;
            }
            set {
                this.block_120001Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Block_2608A_120003_Type Block_120003 {
            get {
                return this.block_120003Field;
            }
            set {
                this.block_120003Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Block_2608A_120051_Type Block_120051 {
            get {
                return this.block_120051Field;
            }
            set {
                this.block_120051Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Block_2608A_120008_Type Block_120008 {
            get {
                return this.block_120008Field;
            }
            set {
                this.block_120008Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Block_2608A_120013_Type Block_120013 {
            get {
                return this.block_120013Field;
            }
            set {
                this.block_120013Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Block_2608A_120019_Type Block_120019 {
            get {
                return this.block_120019Field;
            }
            set {
                this.block_120019Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Block_2608A_120052_Type Block_120052 {
            get {
                return this.block_120052Field;
            }
            set {
                this.block_120052Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class Block_2608A_120001_Type {
        
        private FieldGroup_2608A_120002_Type fieldGroup_120002Field;
        
        private FieldGroup_2608A_120027_Type fieldGroup_120027Field;
        
        private FieldGroup_2608A_120050_Type fieldGroup_120050Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FieldGroup_2608A_120002_Type FieldGroup_120002 {
            get {
                return this.fieldGroup_120002Field;
            }
            set {
                this.fieldGroup_120002Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FieldGroup_2608A_120027_Type FieldGroup_120027 {
            get {
                return this.fieldGroup_120027Field;
            }
            set {
                this.fieldGroup_120027Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FieldGroup_2608A_120050_Type FieldGroup_120050 {
            get {
                return this.fieldGroup_120050Field;
            }
            set {
                this.fieldGroup_120050Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class FieldGroup_2608A_120002_Type {
        
        private string field_0A0001C002AField;
        
        private string field_0A0001C004AField;
        
        private string field_0A0001C003AField;
        
        private Jalsanex.M2M.Templates.Common.altalanos_orszagkod_kodk_1 field_0A0001C005AField;
        
        private bool field_0A0001C005AFieldSpecified;
        
        private string field_0A0001C006AField;
        
        private Enum_2608A_egyseges_titulus_1 field_0A0001C007AField;
        
        private bool field_0A0001C007AFieldSpecified;
        
        private string field_0A0001C008AField;
        
        private string field_0A0001C009AField;
        
        private Enum_2608A_egyseges_titulus_1 field_0A0001C010AField;
        
        private bool field_0A0001C010AFieldSpecified;
        
        private string field_0A0001C011AField;
        
        private string field_0A0001C012AField;
        
        private string field_0A0001C013AField;
        
        private bool field_0A0001C014AField;
        
        private bool field_0A0001C014AFieldSpecified;
        
        private Enum_2608A_egyseges_orszagnev_magyar_angol_megnevezes_2 field_0A0001C015AField;
        
        private bool field_0A0001C015AFieldSpecified;
        
        private string field_0A0001C016AField;
        
        private string field_0A0001C017AField;
        
        private string field_0A0001C018AField;
        
        private string field_0A0001C019AField;
        
        private string field_0A0001C020AField;
        
        private string field_0A0001C021AField;
        
        private string field_0A0001C022AField;
        
        private string field_0A0001C023AField;
        
        private string field_0A0001C024AField;
        
        private string field_0A0001C025AField;
        
        private string field_0A0001C026AField;
        
        private string field_0A0001A00509AField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0A0001C002A {
            get {
                return this.field_0A0001C002AField;
            }
            set {
                this.field_0A0001C002AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0A0001C004A {
            get {
                return this.field_0A0001C004AField;
            }
            set {
                this.field_0A0001C004AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0A0001C003A {
            get {
                return this.field_0A0001C003AField;
            }
            set {
                this.field_0A0001C003AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Jalsanex.M2M.Templates.Common.altalanos_orszagkod_kodk_1 Field_0A0001C005A {
            get {
                return this.field_0A0001C005AField;
            }
            set {
                this.field_0A0001C005AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0A0001C005ASpecified {
            get {
                return this.field_0A0001C005AFieldSpecified;
            }
            set {
                this.field_0A0001C005AFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0A0001C006A {
            get {
                return this.field_0A0001C006AField;
            }
            set {
                this.field_0A0001C006AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608A_egyseges_titulus_1 Field_0A0001C007A {
            get {
                return this.field_0A0001C007AField;
            }
            set {
                this.field_0A0001C007AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0A0001C007ASpecified {
            get {
                return this.field_0A0001C007AFieldSpecified;
            }
            set {
                this.field_0A0001C007AFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0A0001C008A {
            get {
                return this.field_0A0001C008AField;
            }
            set {
                this.field_0A0001C008AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0A0001C009A {
            get {
                return this.field_0A0001C009AField;
            }
            set {
                this.field_0A0001C009AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608A_egyseges_titulus_1 Field_0A0001C010A {
            get {
                return this.field_0A0001C010AField;
            }
            set {
                this.field_0A0001C010AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0A0001C010ASpecified {
            get {
                return this.field_0A0001C010AFieldSpecified;
            }
            set {
                this.field_0A0001C010AFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0A0001C011A {
            get {
                return this.field_0A0001C011AField;
            }
            set {
                this.field_0A0001C011AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0A0001C012A {
            get {
                return this.field_0A0001C012AField;
            }
            set {
                this.field_0A0001C012AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0A0001C013A {
            get {
                return this.field_0A0001C013AField;
            }
            set {
                this.field_0A0001C013AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Field_0A0001C014A {
            get {
                return this.field_0A0001C014AField;
            }
            set {
                this.field_0A0001C014AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0A0001C014ASpecified {
            get {
                return this.field_0A0001C014AFieldSpecified;
            }
            set {
                this.field_0A0001C014AFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608A_egyseges_orszagnev_magyar_angol_megnevezes_2 Field_0A0001C015A {
            get {
                return this.field_0A0001C015AField;
            }
            set {
                this.field_0A0001C015AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0A0001C015ASpecified {
            get {
                return this.field_0A0001C015AFieldSpecified;
            }
            set {
                this.field_0A0001C015AFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0A0001C016A {
            get {
                return this.field_0A0001C016AField;
            }
            set {
                this.field_0A0001C016AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0A0001C017A {
            get {
                return this.field_0A0001C017AField;
            }
            set {
                this.field_0A0001C017AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0A0001C018A {
            get {
                return this.field_0A0001C018AField;
            }
            set {
                this.field_0A0001C018AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0A0001C019A {
            get {
                return this.field_0A0001C019AField;
            }
            set {
                this.field_0A0001C019AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0A0001C020A {
            get {
                return this.field_0A0001C020AField;
            }
            set {
                this.field_0A0001C020AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0A0001C021A {
            get {
                return this.field_0A0001C021AField;
            }
            set {
                this.field_0A0001C021AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0A0001C022A {
            get {
                return this.field_0A0001C022AField;
            }
            set {
                this.field_0A0001C022AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0A0001C023A {
            get {
                return this.field_0A0001C023AField;
            }
            set {
                this.field_0A0001C023AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0A0001C024A {
            get {
                return this.field_0A0001C024AField;
            }
            set {
                this.field_0A0001C024AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0A0001C025A {
            get {
                return this.field_0A0001C025AField;
            }
            set {
                this.field_0A0001C025AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0A0001C026A {
            get {
                return this.field_0A0001C026AField;
            }
            set {
                this.field_0A0001C026AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0A0001A00509A {
            get {
                return this.field_0A0001A00509AField;
            }
            set {
                this.field_0A0001A00509AField = value;
            }
        }
    }
}
