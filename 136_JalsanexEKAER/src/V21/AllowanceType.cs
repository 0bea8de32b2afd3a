namespace Jalsanex.EKAER.V21
{
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement")]
    public partial class AllowanceType {
        
        private decimal allowanceValueField;
        
        private System.DateTime allowanceDueDateField;
        
        /// <remarks/>
        public decimal allowanceValue {
            get {
                return this.allowanceValueField;
            }
            set {
                this.allowanceValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime allowanceDueDate {
            get {
                return this.allowanceDueDateField;
            }
            set {
                this.allowanceDueDateField = value;
            }
        }
    }
}
