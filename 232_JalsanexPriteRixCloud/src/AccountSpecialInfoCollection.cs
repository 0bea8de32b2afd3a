namespace Jalsanex.PriteRix.Cloud
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example/schemas/UniServices/")]
    public class AccountSpecialInfoCollection : BusinessBaseUC {
        
        private AccountSpecialInfo[] accountSpecialInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AccountSpecialInfo")]
        public AccountSpecialInfo[] AccountSpecialInfo {
            get {
                return this.accountSpecialInfoField;
            }
            set {
                this.accountSpecialInfoField = value;
            }
        }
    }
}
