namespace Jalsanex.EKAER.V21
{
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement", IsNullable=false)]
    public partial class manageTradeCardsRequest : BasicRequestType1 {
        
        private TradeCardOperationType[] tradeCardOperationsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("operation", IsNullable=false)]
        public TradeCardOperationType[] tradeCardOperations {
            get {
                return this.tradeCardOperationsField;
            }
            set {
                this.tradeCardOperationsField = value;
            }
        }
    }
}
