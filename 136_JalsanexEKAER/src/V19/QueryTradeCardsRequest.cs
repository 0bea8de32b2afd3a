namespace Jalsanex.EKAER.V19
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement", IsNullable=false)]
    public partial class queryTradeCardsRequest : BasicRequestType1 {

        private object itemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("queryParams", typeof(QueryParamsType))]
        [System.Xml.Serialization.XmlElementAttribute("tcn", typeof(string))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
