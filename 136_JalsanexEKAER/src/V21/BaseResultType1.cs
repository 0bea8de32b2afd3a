namespace Jalsanex.EKAER.V21
{
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="BaseResultType", Namespace="http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OperationResultType))]
    public partial class BaseResultType1 {
        
        private FunctionCodeType1 funcCodeField;
        
        private ReasonCodeType reasonCodeField;
        
        private string msgField;
        
        /// <remarks/>
        public FunctionCodeType1 funcCode {
            get {
                return this.funcCodeField;
            }
            set {
                this.funcCodeField = value;
            }
        }
        
        /// <remarks/>
        public ReasonCodeType reasonCode {
            get {
                return this.reasonCodeField;
            }
            set {
                this.reasonCodeField = value;
            }
        }
        
        /// <remarks/>
        public string msg {
            get {
                return this.msgField;
            }
            set {
                this.msgField = value;
            }
        }
    }
}
