namespace Jalsanex.EKAER.V21
{
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="BasicResponseType", Namespace="http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement")]
    public partial class BasicResponseType1 {
        
        private BasicHeaderType1 headerField;
        
        private BaseResultType1 resultField;
        
        /// <remarks/>
        public BasicHeaderType1 header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        /// <remarks/>
        public BaseResultType1 result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
    }
}
