namespace Jalsanex.PriteRix.Cloud
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example/schemas/UniServices/")]
    public class OpenAccountByProductTypeRequestUC : BusinessBaseUC {
        
        private decimal accountNumberField;
        
        private string oPUField;
        
        private string currencyField;
        
        private decimal productTypeField;
        
        private System.Nullable<decimal> connectedLoanNumberField;
        
        private string riskTypeOffBalanceField;
        
        private string crTfrAccountOPUField;
        
        private System.Nullable<decimal> crTfrAccountField;
        
        private string drTfrAccountOPUField;
        
        private System.Nullable<decimal> drTfrAccountField;
        
        /// <remarks/>
        public decimal AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
            }
        }
        
        /// <remarks/>
        public string OPU {
            get {
                return this.oPUField;
            }
            set {
                this.oPUField = value;
            }
        }
        
        /// <remarks/>
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        /// <remarks/>
        public decimal ProductType {
            get {
                return this.productTypeField;
            }
            set {
                this.productTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ConnectedLoanNumber {
            get {
                return this.connectedLoanNumberField;
            }
            set {
                this.connectedLoanNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RiskTypeOffBalance {
            get {
                return this.riskTypeOffBalanceField;
            }
            set {
                this.riskTypeOffBalanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CrTfrAccountOPU {
            get {
                return this.crTfrAccountOPUField;
            }
            set {
                this.crTfrAccountOPUField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CrTfrAccount {
            get {
                return this.crTfrAccountField;
            }
            set {
                this.crTfrAccountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DrTfrAccountOPU {
            get {
                return this.drTfrAccountOPUField;
            }
            set {
                this.drTfrAccountOPUField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DrTfrAccount {
            get {
                return this.drTfrAccountField;
            }
            set {
                this.drTfrAccountField = value;
            }
        }
    }
}
