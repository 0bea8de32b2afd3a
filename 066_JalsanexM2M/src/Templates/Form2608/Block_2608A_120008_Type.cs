namespace Jalsanex.M2M.Templates.Form2608 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class Block_2608A_120008_Type {
        
        private Chain_2608A_120009_TypeChain_elem[] chain_120009Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Chain_elem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Chain_2608A_120009_TypeChain_elem[] Chain_120009 {
            get {
                return this.chain_120009Field;
            }
            set {
                this.chain_120009Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class Chain_2608A_120009_TypeChain_elem {
        
        private FieldGroup_2608A_120010_Type fieldGroup_120010Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FieldGroup_2608A_120010_Type FieldGroup_120010 {
            get {
                return this.fieldGroup_120010Field;
            }
            set {
                this.fieldGroup_120010Field = value;
            }
        }
    }
}
