#pragma warning disable 1591

namespace Jalsanex.M2M.Templates.Form2608 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class FieldGroup_2608M_120543_Type {
        
        private System.DateTime field_0A0001E001AField;
        
        private bool field_0A0001E001AFieldSpecified;
        
        private System.DateTime field_0A0001E002AField;
        
        private bool field_0A0001E002AFieldSpecified;
        
        private Enum_2608M_0A0001E003A field_0A0001E003AField;
        
        private bool field_0A0001E003AFieldSpecified;
        
        private Enum_2608M_0A0001E004A field_0A0001E004AField;
        
        private bool field_0A0001E004AFieldSpecified;
        
        private bool field_0A0001E005AField;
        
        private bool field_0A0001E005AFieldSpecified;
        
        private bool field_0A0001E006AField;
        
        private bool field_0A0001E006AFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime Field_0A0001E001A {
            get {
                return this.field_0A0001E001AField;
            }
            set {
                this.field_0A0001E001AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0A0001E001ASpecified {
            get {
                return this.field_0A0001E001AFieldSpecified;
            }
            set {
                this.field_0A0001E001AFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime Field_0A0001E002A {
            get {
                return this.field_0A0001E002AField;
            }
            set {
                this.field_0A0001E002AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0A0001E002ASpecified {
            get {
                return this.field_0A0001E002AFieldSpecified;
            }
            set {
                this.field_0A0001E002AFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0A0001E003A Field_0A0001E003A {
            get {
                return this.field_0A0001E003AField;
            }
            set {
                this.field_0A0001E003AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0A0001E003ASpecified {
            get {
                return this.field_0A0001E003AFieldSpecified;
            }
            set {
                this.field_0A0001E003AFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0A0001E004A Field_0A0001E004A {
            get {
                return this.field_0A0001E004AField;
            }
            set {
                this.field_0A0001E004AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0A0001E004ASpecified {
            get {
                return this.field_0A0001E004AFieldSpecified;
            }
            set {
                this.field_0A0001E004AFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Field_0A0001E005A {
            get {
                return this.field_0A0001E005AField;
            }
            set {
                this.field_0A0001E005AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0A0001E005ASpecified {
            get {
                return this.field_0A0001E005AFieldSpecified;
            }
            set {
                this.field_0A0001E005AFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Field_0A0001E006A {
            get {
                return this.field_0A0001E006AField;
            }
            set {
                this.field_0A0001E006AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0A0001E006ASpecified {
            get {
                return this.field_0A0001E006AFieldSpecified;
            }
            set {
                this.field_0A0001E006AFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class FieldGroup_2608M_120542_Type {
        
        private string field_0A0001D001AField;
        
        private bool field_0A0001D002AField;
        
        private bool field_0A0001D002AFieldSpecified;
        
        private bool field_0A0001D003AField;
        
        private bool field_0A0001D003AFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0A0001D001A {
            get {
                return this.field_0A0001D001AField;
            }
            set {
                this.field_0A0001D001AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Field_0A0001D002A {
            get {
                return this.field_0A0001D002AField;
            }
            set {
                this.field_0A0001D002AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0A0001D002ASpecified {
            get {
                return this.field_0A0001D002AFieldSpecified;
            }
            set {
                this.field_0A0001D002AFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Field_0A0001D003A {
            get {
                return this.field_0A0001D003AField;
            }
            set {
                this.field_0A0001D003AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0A0001D003ASpecified {
            get {
                return this.field_0A0001D003AFieldSpecified;
            }
            set {
                this.field_0A0001D003AFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class FieldGroup_2608M_120353_Type {
        
        private string field_0A0001C007AField;
        
        private string field_0A0001C010AField;
        
        private Enum_2608M_0A0001C008A field_0A0001C008AField;
        
        private bool field_0A0001C008AFieldSpecified;
        
        private Enum_2608M_0A0001C009A field_0A0001C009AField;
        
        private bool field_0A0001C009AFieldSpecified;
        
        private string field_0A0001C012AField;
        
        private bool field_0A0001C011AField;
        
        private bool field_0A0001C011AFieldSpecified;

        private Jalsanex.M2M.Templates.Common.altalanos_orszagkod_kodk_1 field_0A0001C014AField;

        private bool field_0A0001C014AFieldSpecified;

        private string field_0A0001C013AField;
        
        private string field_0A0001C015AField;
        
        private Enum_2608M_egyseges_titulus_1 field_0A0001C016AField;
        
        private bool field_0A0001C016AFieldSpecified;
        
        private string field_0A0001C017AField;
        
        private string field_0A0001C018AField;
        
        private Enum_2608M_egyseges_titulus_1 field_0A0001C019AField;
        
        private bool field_0A0001C019AFieldSpecified;
        
        private string field_0A0001C020AField;
        
        private string field_0A0001C021AField;
        
        private string field_0A0001C022AField;
        
        private string field_0A0001C023AField;
        
        private string field_0A0001C024AField;
        
        private string field_0A0001C025AField;
        
        private Enum_2608M_egyseges_helyseg_1 field_0A0001C026AField;
        
        private bool field_0A0001C026AFieldSpecified;
        
        private System.DateTime field_0A0001C027AField;
        
        private bool field_0A0001C027AFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0A0001C007A {
            get {
                return this.field_0A0001C007AField;
            }
            set {
                this.field_0A0001C007AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0A0001C010A {
            get {
                return this.field_0A0001C010AField;
            }
            set {
                this.field_0A0001C010AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0A0001C008A Field_0A0001C008A {
            get {
                return this.field_0A0001C008AField;
            }
            set {
                this.field_0A0001C008AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0A0001C008ASpecified {
            get {
                return this.field_0A0001C008AFieldSpecified;
            }
            set {
                this.field_0A0001C008AFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_0A0001C009A Field_0A0001C009A {
            get {
                return this.field_0A0001C009AField;
            }
            set {
                this.field_0A0001C009AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0A0001C009ASpecified {
            get {
                return this.field_0A0001C009AFieldSpecified;
            }
            set {
                this.field_0A0001C009AFieldSpecified = value;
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
        public bool Field_0A0001C011A {
            get {
                return this.field_0A0001C011AField;
            }
            set {
                this.field_0A0001C011AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0A0001C011ASpecified {
            get {
                return this.field_0A0001C011AFieldSpecified;
            }
            set {
                this.field_0A0001C011AFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Jalsanex.M2M.Templates.Common.altalanos_orszagkod_kodk_1 Field_0A0001C014A {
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
        public string Field_0A0001C013A {
            get {
                return this.field_0A0001C013AField;
            }
            set {
                this.field_0A0001C013AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0A0001C015A {
            get {
                return this.field_0A0001C015AField;
            }
            set {
                this.field_0A0001C015AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_egyseges_titulus_1 Field_0A0001C016A {
            get {
                return this.field_0A0001C016AField;
            }
            set {
                this.field_0A0001C016AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0A0001C016ASpecified {
            get {
                return this.field_0A0001C016AFieldSpecified;
            }
            set {
                this.field_0A0001C016AFieldSpecified = value;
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
        public Enum_2608M_egyseges_titulus_1 Field_0A0001C019A {
            get {
                return this.field_0A0001C019AField;
            }
            set {
                this.field_0A0001C019AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0A0001C019ASpecified {
            get {
                return this.field_0A0001C019AFieldSpecified;
            }
            set {
                this.field_0A0001C019AFieldSpecified = value;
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
        public Enum_2608M_egyseges_helyseg_1 Field_0A0001C026A {
            get {
                return this.field_0A0001C026AField;
            }
            set {
                this.field_0A0001C026AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0A0001C026ASpecified {
            get {
                return this.field_0A0001C026AFieldSpecified;
            }
            set {
                this.field_0A0001C026AFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime Field_0A0001C027A {
            get {
                return this.field_0A0001C027AField;
            }
            set {
                this.field_0A0001C027AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0A0001C027ASpecified {
            get {
                return this.field_0A0001C027AFieldSpecified;
            }
            set {
                this.field_0A0001C027AFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class FieldGroup_2608M_120351_Type {
        
        private string field_0A0001C001AField;
        
        private string field_0A0001C002AField;
        
        private string field_0A0001C003AField;
        
        private Enum_2608M_egyseges_titulus_1 field_0A0001C004AField;
        
        private bool field_0A0001C004AFieldSpecified;
        
        private string field_0A0001C005AField;
        
        private string field_0A0001C006AField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0A0001C001A {
            get {
                return this.field_0A0001C001AField;
            }
            set {
                this.field_0A0001C001AField = value;
            }
        }
        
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
        public string Field_0A0001C003A {
            get {
                return this.field_0A0001C003AField;
            }
            set {
                this.field_0A0001C003AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608M_egyseges_titulus_1 Field_0A0001C004A {
            get {
                return this.field_0A0001C004AField;
            }
            set {
                this.field_0A0001C004AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0A0001C004ASpecified {
            get {
                return this.field_0A0001C004AFieldSpecified;
            }
            set {
                this.field_0A0001C004AFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0A0001C005A {
            get {
                return this.field_0A0001C005AField;
            }
            set {
                this.field_0A0001C005AField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class Block_2608M_120350_Type {
        
        private FieldGroup_2608M_120351_Type fieldGroup_120351Field;
        
        private FieldGroup_2608M_120353_Type fieldGroup_120353Field;
        
        private FieldGroup_2608M_120542_Type fieldGroup_120542Field;
        
        private FieldGroup_2608M_120543_Type fieldGroup_120543Field;
        
        private FieldGroup_2608M_120544_Type fieldGroup_120544Field;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FieldGroup_2608M_120351_Type FieldGroup_120351 {
            get {
                return this.fieldGroup_120351Field;
            }
            set {
                this.fieldGroup_120351Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FieldGroup_2608M_120353_Type FieldGroup_120353 {
            get {
                return this.fieldGroup_120353Field;
            }
            set {
                this.fieldGroup_120353Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FieldGroup_2608M_120542_Type FieldGroup_120542 {
            get {
                return this.fieldGroup_120542Field;
            }
            set {
                this.fieldGroup_120542Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FieldGroup_2608M_120543_Type FieldGroup_120543 {
            get {
                return this.fieldGroup_120543Field;
            }
            set {
                this.fieldGroup_120543Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FieldGroup_2608M_120544_Type FieldGroup_120544 {
            get {
                return this.fieldGroup_120544Field;
            }
            set {
                this.fieldGroup_120544Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class Form_2608M_Type {

        private Block_2608M_120350_Type block_120350Field;

        private Block_2608M_120355_Type block_120355Field;

        private Block_2608M_120545_Type block_120545Field;
        
        private Block_2608M_120546_Type block_120546Field;
        
        private Block_2608M_120547_Type block_120547Field;
        
        private Block_2608M_120548_Type block_120548Field;

        private Block_2608M_120549_Type block_120549Field;
        
        private Block_2608M_120550_Type block_120550Field;
        
        private Block_2608M_120551_Type block_120551Field;
        
        private Block_2608M_120552_Type block_120552Field;
        
        private Block_2608M_120553_Type block_120553Field;
        
        private Block_2608M_120554_Type block_120554Field;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Block_2608M_120350_Type Block_120350 {
            get {
                return this.block_120350Field;
            }
            set {
                this.block_120350Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Block_2608M_120355_Type Block_120355 {
            get {
                return this.block_120355Field;
            }
            set {
                this.block_120355Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Block_2608M_120545_Type Block_120545 {
            get {
                return this.block_120545Field;
            }
            set {
                this.block_120545Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Block_2608M_120546_Type Block_120546 {
            get {
                return this.block_120546Field;
            }
            set {
                this.block_120546Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Block_2608M_120547_Type Block_120547 {
            get {
                return this.block_120547Field;
            }
            set {
                this.block_120547Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Block_2608M_120548_Type Block_120548 {
            get {
                return this.block_120548Field;
            }
            set {
                this.block_120548Field = value;
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Block_2608M_120549_Type Block_120549 {
            get {
                return this.block_120549Field;
            }
            set {
                this.block_120549Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Block_2608M_120550_Type Block_120550 {
            get {
                return this.block_120550Field;
            }
            set {
                this.block_120550Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Block_2608M_120551_Type Block_120551 {
            get {
                return this.block_120551Field;
            }
            set {
                this.block_120551Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Block_2608M_120552_Type Block_120552 {
            get {
                return this.block_120552Field;
            }
            set {
                this.block_120552Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Block_2608M_120553_Type Block_120553 {
            get {
                return this.block_120553Field;
            }
            set {
                this.block_120553Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Block_2608M_120554_Type Block_120554 {
            get {
                return this.block_120554Field;
            }
            set {
                this.block_120554Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class FieldGroup_2608A_120023_Type {
        
        private Enum_2608A_0A0001C031A field_0I0001C0240AAField;
        
        private bool field_0I0001C0240AAFieldSpecified;
        
        private string field_0I0001C0240CAField;
        
        private string field_0I0001C0241CAField;
        
        private string field_0I0001C0242CAField;
        
        private string field_0I0001D0250CAField;
        
        private string field_0I0001E0255CAField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608A_0A0001C031A Field_0I0001C0240AA {
            get {
                return this.field_0I0001C0240AAField;
            }
            set {
                this.field_0I0001C0240AAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0I0001C0240AASpecified {
            get {
                return this.field_0I0001C0240AAFieldSpecified;
            }
            set {
                this.field_0I0001C0240AAFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0I0001C0240CA {
            get {
                return this.field_0I0001C0240CAField;
            }
            set {
                this.field_0I0001C0240CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0I0001C0241CA {
            get {
                return this.field_0I0001C0241CAField;
            }
            set {
                this.field_0I0001C0241CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0I0001C0242CA {
            get {
                return this.field_0I0001C0242CAField;
            }
            set {
                this.field_0I0001C0242CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0I0001D0250CA {
            get {
                return this.field_0I0001D0250CAField;
            }
            set {
                this.field_0I0001D0250CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0I0001E0255CA {
            get {
                return this.field_0I0001E0255CAField;
            }
            set {
                this.field_0I0001E0255CAField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class Block_2608A_120052_Type {
        
        private FieldGroup_2608A_120023_Type fieldGroup_120023Field;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FieldGroup_2608A_120023_Type FieldGroup_120023 {
            get {
                return this.fieldGroup_120023Field;
            }
            set {
                this.fieldGroup_120023Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class FieldGroup_2608A_120059_Type {
        
        private string field_0H0001D0215CAField;
        
        private string field_0H0001D0215DAField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0H0001D0215CA {
            get {
                return this.field_0H0001D0215CAField;
            }
            set {
                this.field_0H0001D0215CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0H0001D0215DA {
            get {
                return this.field_0H0001D0215DAField;
            }
            set {
                this.field_0H0001D0215DAField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class FieldGroup_2608A_120058_Type {
        
        private string field_0H0001D0214CAField;
        
        private string field_0H0001D0214DAField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0H0001D0214CA {
            get {
                return this.field_0H0001D0214CAField;
            }
            set {
                this.field_0H0001D0214CAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0H0001D0214DA {
            get {
                return this.field_0H0001D0214DAField;
            }
            set {
                this.field_0H0001D0214DAField = value;
            }
        }
    }
}

#pragma warning restore 1591
