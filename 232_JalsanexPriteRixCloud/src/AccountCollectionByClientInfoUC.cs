namespace Jalsanex.PriteRix.Cloud
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example/schemas/UniServices/")]
    public class AccountCollectionByClientInfoUC : BusinessBaseUC {
        
        private string accountTypeCategoryField;
        
        private ClientGeneralInfoUC clientGeneralField;
        
        private System.Nullable<bool> clientOpenedOnCore02Field;
        
        private string currencyField;
        
        private System.Nullable<bool> isActiveAccountField;
        
        private System.Nullable<bool> needAvailableBalanceField;
        
        private string typeFromField;
        
        private string typeToField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AccountTypeCategory {
            get {
                return this.accountTypeCategoryField;
            }
            set {
                this.accountTypeCategoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ClientGeneralInfoUC ClientGeneral {
            get {
                return this.clientGeneralField;
            }
            set {
                this.clientGeneralField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ClientOpenedOnCore02 {
            get {
                return this.clientOpenedOnCore02Field;
            }
            set {
                this.clientOpenedOnCore02Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsActiveAccount {
            get {
                return this.isActiveAccountField;
            }
            set {
                this.isActiveAccountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> NeedAvailableBalance {
            get {
                return this.needAvailableBalanceField;
            }
            set {
                this.needAvailableBalanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TypeFrom {
            get {
                return this.typeFromField;
            }
            set {
                this.typeFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TypeTo {
            get {
                return this.typeToField;
            }
            set {
                this.typeToField = value;
            }
        }
    }
}
