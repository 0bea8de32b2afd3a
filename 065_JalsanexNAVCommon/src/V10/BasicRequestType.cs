namespace Jalsanex.NAV.Common.V10
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/NTCA/1.0/common")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class BasicRequestType {
        
        private BasicHeaderType headerField;
        
        private UserHeaderType userField;
        
        /// <remarks/>
        public BasicHeaderType header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        /// <remarks/>
        public UserHeaderType user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
    }

}
