namespace Jalsanex.PriteRix.Cloud
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example/schemas/UniServices/")]
    public class CalculateGIROIBANResponseUC : BusinessBaseUC {
        
        private System.Nullable<decimal> accountNumberField;
        
        private System.Nullable<int> liveAccountField;
        
        private string oPUField;
        
        private System.Nullable<int> iBANRequiredField;
        
        private System.Nullable<decimal> oldGiroAccountNumberField;
        
        private string oldIBANField;
        
        private System.Nullable<decimal> newGiroAccountNumberField;
        
        private string newIBANField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> LiveAccount {
            get {
                return this.liveAccountField;
            }
            set {
                this.liveAccountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OPU {
            get {
                return this.oPUField;
            }
            set {
                this.oPUField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> IBANRequired {
            get {
                return this.iBANRequiredField;
            }
            set {
                this.iBANRequiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OldGiroAccountNumber {
            get {
                return this.oldGiroAccountNumberField;
            }
            set {
                this.oldGiroAccountNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OldIBAN {
            get {
                return this.oldIBANField;
            }
            set {
                this.oldIBANField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NewGiroAccountNumber {
            get {
                return this.newGiroAccountNumberField;
            }
            set {
                this.newGiroAccountNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NewIBAN {
            get {
                return this.newIBANField;
            }
            set {
                this.newIBANField = value;
            }
        }
    }
}
