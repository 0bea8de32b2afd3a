namespace Jalsanex.NAV.Common.V10 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralErrorHeaderResponseType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/NTCA/1.0/common")]
    public partial class BasicResponseType {
        
        private BasicHeaderType headerField;
        
        /// <remarks/>
        public BasicHeaderType header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }

        private BasicResultType resultField;
        
        /// <remarks/>
        public BasicResultType result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
    }
}
