namespace Jalsanex.PriteRix.Cloud
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example/schemas/UniServices/")]
    public class AccountGeneralInfoCollectionUC : BusinessBaseUC {
        
        private AccountGeneralInfoUC[] accountGeneralInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AccountGeneralInfo")]
        public AccountGeneralInfoUC[] AccountGeneralInfo {
            get {
                return this.accountGeneralInfoField;
            }
            set {
                this.accountGeneralInfoField = value;
            }
        }
    }
}
