namespace Jalsanex.M2M.Templates.Form2608 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/2608/5.2")]
    public partial class Block_2608A_120051_Type {
        
        private FieldGroup_2608A_120007_Type fieldGroup_120007Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FieldGroup_2608A_120007_Type FieldGroup_120007 {
            get {
                return this.fieldGroup_120007Field;
            }
            set {
                this.fieldGroup_120007Field = value;
            }
        }
    }
}
