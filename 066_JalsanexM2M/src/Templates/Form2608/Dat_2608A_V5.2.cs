namespace Jalsanex.M2M.Templates.Form2608 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class FieldGroup_2608A_120005_Type {
        
        private string field_0B0001C0008CAField;
        
        private string field_0B0001C0009CAField;
        
        private string field_0B0001C0010CAField;
        
        private string field_0B0001C0011CAField;
        
        private string field_0B0001C0012CAField;
        
        private string field_0B0001C0013CAField;
        
        private string field_0B0001C0014AAField;
        
        private string field_0B0001C0014CAField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001C0008CA {
            get {
                return this.field_0B0001C0008CAField;
            }
            set {
                this.field_0B0001C0008CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001C0009CA {
            get {
                return this.field_0B0001C0009CAField;
            }
            set {
                this.field_0B0001C0009CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001C0010CA {
            get {
                return this.field_0B0001C0010CAField;
            }
            set {
                this.field_0B0001C0010CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001C0011CA {
            get {
                return this.field_0B0001C0011CAField;
            }
            set {
                this.field_0B0001C0011CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001C0012CA {
            get {
                return this.field_0B0001C0012CAField;
            }
            set {
                this.field_0B0001C0012CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001C0013CA {
            get {
                return this.field_0B0001C0013CAField;
            }
            set {
                this.field_0B0001C0013CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001C0014AA {
            get {
                return this.field_0B0001C0014AAField;
            }
            set {
                this.field_0B0001C0014AAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001C0014CA {
            get {
                return this.field_0B0001C0014CAField;
            }
            set {
                this.field_0B0001C0014CAField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class FieldGroup_2608A_120004_Type {
        
        private string field_0B0001C0001CAField;
        
        private string field_0B0001C0002CAField;
        
        private string field_0B0001D0020CAField;
        
        private string field_0B0001D0021CAField;
        
        private string field_0B0001D0022CAField;
        
        private string field_0B0001D0023CAField;
        
        private string field_0B0001C0003CAField;
        
        private string field_0B0001D0020DAField;
        
        private string field_0B0001D0021DAField;
        
        private string field_0B0001D0022DAField;
        
        private string field_0B0001D0023DAField;
        
        private string field_0B0001C0004CAField;
        
        private string field_0B0001C0005CAField;
        
        private string field_0B0001C0006CAField;
        
        private string field_0B0001C0006AAField;
        
        private string field_0B0001C0007CAField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001C0001CA {
            get {
                return this.field_0B0001C0001CAField;
            }
            set {
                this.field_0B0001C0001CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001C0002CA {
            get {
                return this.field_0B0001C0002CAField;
            }
            set {
                this.field_0B0001C0002CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0020CA {
            get {
                return this.field_0B0001D0020CAField;
            }
            set {
                this.field_0B0001D0020CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0021CA {
            get {
                return this.field_0B0001D0021CAField;
            }
            set {
                this.field_0B0001D0021CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0022CA {
            get {
                return this.field_0B0001D0022CAField;
            }
            set {
                this.field_0B0001D0022CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0023CA {
            get {
                return this.field_0B0001D0023CAField;
            }
            set {
                this.field_0B0001D0023CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001C0003CA {
            get {
                return this.field_0B0001C0003CAField;
            }
            set {
                this.field_0B0001C0003CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0020DA {
            get {
                return this.field_0B0001D0020DAField;
            }
            set {
                this.field_0B0001D0020DAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0021DA {
            get {
                return this.field_0B0001D0021DAField;
            }
            set {
                this.field_0B0001D0021DAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0022DA {
            get {
                return this.field_0B0001D0022DAField;
            }
            set {
                this.field_0B0001D0022DAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001D0023DA {
            get {
                return this.field_0B0001D0023DAField;
            }
            set {
                this.field_0B0001D0023DAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001C0004CA {
            get {
                return this.field_0B0001C0004CAField;
            }
            set {
                this.field_0B0001C0004CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001C0005CA {
            get {
                return this.field_0B0001C0005CAField;
            }
            set {
                this.field_0B0001C0005CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001C0006CA {
            get {
                return this.field_0B0001C0006CAField;
            }
            set {
                this.field_0B0001C0006CAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001C0006AA {
            get {
                return this.field_0B0001C0006AAField;
            }
            set {
                this.field_0B0001C0006AAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0B0001C0007CA {
            get {
                return this.field_0B0001C0007CAField;
            }
            set {
                this.field_0B0001C0007CAField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class Block_2608A_120003_Type {
        
        private FieldGroup_2608A_120004_Type fieldGroup_120004Field;
        
        private FieldGroup_2608A_120005_Type fieldGroup_120005Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FieldGroup_2608A_120004_Type FieldGroup_120004 {
            get {
                return this.fieldGroup_120004Field;
            }
            set {
                this.fieldGroup_120004Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FieldGroup_2608A_120005_Type FieldGroup_120005 {
            get {
                return this.fieldGroup_120005Field;
            }
            set {
                this.fieldGroup_120005Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class FieldGroup_2608A_120050_Type {
        
        private bool field_0A0001C034AField;
        
        private bool field_0A0001C034AFieldSpecified;
        
        private bool field_0A0001C039AField;
        
        private bool field_0A0001C039AFieldSpecified;
        
        private Enum_2608A_0A0001C035A field_0A0001C035AField;
        
        private bool field_0A0001C035AFieldSpecified;
        
        private Enum_2608A_0A0001C031A field_0A0001C036AField;
        
        private bool field_0A0001C036AFieldSpecified;
        
        private Enum_2608A_0A0001C037A field_0A0001C037AField;
        
        private bool field_0A0001C037AFieldSpecified;
        
        private Enum_2608A_0A0001C038A field_0A0001C038AField;
        
        private bool field_0A0001C038AFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Field_0A0001C034A {
            get {
                return this.field_0A0001C034AField;
            }
            set {
                this.field_0A0001C034AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0A0001C034ASpecified {
            get {
                return this.field_0A0001C034AFieldSpecified;
            }
            set {
                this.field_0A0001C034AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Field_0A0001C039A {
            get {
                return this.field_0A0001C039AField;
            }
            set {
                this.field_0A0001C039AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0A0001C039ASpecified {
            get {
                return this.field_0A0001C039AFieldSpecified;
            }
            set {
                this.field_0A0001C039AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608A_0A0001C035A Field_0A0001C035A {
            get {
                return this.field_0A0001C035AField;
            }
            set {
                this.field_0A0001C035AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0A0001C035ASpecified {
            get {
                return this.field_0A0001C035AFieldSpecified;
            }
            set {
                this.field_0A0001C035AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608A_0A0001C031A Field_0A0001C036A {
            get {
                return this.field_0A0001C036AField;
            }
            set {
                this.field_0A0001C036AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0A0001C036ASpecified {
            get {
                return this.field_0A0001C036AFieldSpecified;
            }
            set {
                this.field_0A0001C036AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608A_0A0001C037A Field_0A0001C037A {
            get {
                return this.field_0A0001C037AField;
            }
            set {
                this.field_0A0001C037AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0A0001C037ASpecified {
            get {
                return this.field_0A0001C037AFieldSpecified;
            }
            set {
                this.field_0A0001C037AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608A_0A0001C038A Field_0A0001C038A {
            get {
                return this.field_0A0001C038AField;
            }
            set {
                this.field_0A0001C038AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0A0001C038ASpecified {
            get {
                return this.field_0A0001C038AFieldSpecified;
            }
            set {
                this.field_0A0001C038AFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class FieldGroup_2608A_120027_Type {
        
        private System.DateTime field_0A0001C027AField;
        
        private bool field_0A0001C027AFieldSpecified;
        
        private System.DateTime field_0A0001C028AField;
        
        private bool field_0A0001C028AFieldSpecified;
        
        private string field_0A0001C001AField;
        
        private Enum_2608A_0A0001C029A field_0A0001C029AField;
        
        private bool field_0A0001C029AFieldSpecified;
        
        private bool field_0H0001C001AField;
        
        private bool field_0H0001C001AFieldSpecified;
        
        private Enum_2608A_0A0001C030A field_0A0001C030AField;
        
        private bool field_0A0001C030AFieldSpecified;
        
        private Enum_2608A_0A0001C031A field_0A0001C031AField;
        
        private bool field_0A0001C031AFieldSpecified;
        
        private string field_0A0001C032AField;
        
        private string field_0A0001C033AField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime Field_0A0001C027A {
            get {
                return this.field_0A0001C027AField;
            }
            set {
                this.field_0A0001C027AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0A0001C027ASpecified {
            get {
                return this.field_0A0001C027AFieldSpecified;
            }
            set {
                this.field_0A0001C027AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime Field_0A0001C028A {
            get {
                return this.field_0A0001C028AField;
            }
            set {
                this.field_0A0001C028AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0A0001C028ASpecified {
            get {
                return this.field_0A0001C028AFieldSpecified;
            }
            set {
                this.field_0A0001C028AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0A0001C001A {
            get {
                return this.field_0A0001C001AField;
            }
            set {
                this.field_0A0001C001AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608A_0A0001C029A Field_0A0001C029A {
            get {
                return this.field_0A0001C029AField;
            }
            set {
                this.field_0A0001C029AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0A0001C029ASpecified {
            get {
                return this.field_0A0001C029AFieldSpecified;
            }
            set {
                this.field_0A0001C029AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Field_0H0001C001A {
            get {
                return this.field_0H0001C001AField;
            }
            set {
                this.field_0H0001C001AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0H0001C001ASpecified {
            get {
                return this.field_0H0001C001AFieldSpecified;
            }
            set {
                this.field_0H0001C001AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608A_0A0001C030A Field_0A0001C030A {
            get {
                return this.field_0A0001C030AField;
            }
            set {
                this.field_0A0001C030AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0A0001C030ASpecified {
            get {
                return this.field_0A0001C030AFieldSpecified;
            }
            set {
                this.field_0A0001C030AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Enum_2608A_0A0001C031A Field_0A0001C031A {
            get {
                return this.field_0A0001C031AField;
            }
            set {
                this.field_0A0001C031AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Field_0A0001C031ASpecified {
            get {
                return this.field_0A0001C031AFieldSpecified;
            }
            set {
                this.field_0A0001C031AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0A0001C032A {
            get {
                return this.field_0A0001C032AField;
            }
            set {
                this.field_0A0001C032AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field_0A0001C033A {
            get {
                return this.field_0A0001C033AField;
            }
            set {
                this.field_0A0001C033AField = value;
            }
        }
    }
}
