namespace Jalsanex.PriteRix.Cloud
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example/schemas/UniServices/")]
    public class AccountBalanceInformationResponseInfoUC : BusinessBaseUC {
        
        private AccountBalanceGeneralInfoUC accountBalanceGeneralField;
        
        private ClientBalanceGeneralInfoUC clientBalanceGeneralField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AccountBalanceGeneralInfoUC AccountBalanceGeneral {
            get {
                return this.accountBalanceGeneralField;
            }
            set {
                this.accountBalanceGeneralField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ClientBalanceGeneralInfoUC ClientBalanceGeneral {
            get {
                return this.clientBalanceGeneralField;
            }
            set {
                this.clientBalanceGeneralField = value;
            }
        }
    }
}
