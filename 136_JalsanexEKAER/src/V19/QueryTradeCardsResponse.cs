namespace Jalsanex.EKAER.V19
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement", IsNullable=false)]
    public partial class queryTradeCardsResponse : BasicResponseType1 {
        
        private TradeCardInfoType[] tradeCardsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("tradeCardInfo", IsNullable=false)]
        public TradeCardInfoType[] tradeCards {
            get {
                return this.tradeCardsField;
            }
            set {
                this.tradeCardsField = value;
            }
        }
    }
}
