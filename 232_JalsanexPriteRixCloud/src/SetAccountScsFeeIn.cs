namespace Jalsanex.PriteRix.Cloud
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example/schemas/UniServices/")]
    public class SetAccountScsFeeIn : BusinessBaseUC {
        
        private string oPUField;
        
        private decimal accountNumberField;
        
        private System.DateTime effectiveDateField;

        private string feeFrequencyField;
        
        private string feePackageField;

        private string feeCodeField;
        
        private System.Nullable<double> feeRateField;

        private double feeAmountField;

        private string feeAggregateChargeCodeField;
        
        private System.Nullable<double> allowancesAmountField;

        private System.Nullable<int> allowancesItemField;

        private string allowancesFrequencyField;
        
        private System.Nullable<int> chargePeriodMinimumField;
        
        private string chargePeriodMinimumActionCodeField;

        private System.Nullable<int> chargePeriodMaximumField;
        
        private System.Nullable<int> transactionMinimumField;
        
        private string transactionMinimumActionCodeField;

        private System.Nullable<int> transactionMaximumField;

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
        public decimal AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime EffectiveDate {
            get {
                return this.effectiveDateField;
            }
            set {
                this.effectiveDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FeeFrequency {
            get {
                return this.feeFrequencyField;
            }
            set {
                this.feeFrequencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FeePackage {
            get {
                return this.feePackageField;
            }
            set {
                this.feePackageField = value;
            }
        }

        /// <remarks/>
        public string FeeCode {
            get {
                return this.feeCodeField;
            }
            set {
                this.feeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> FeeRate {
            get {
                return this.feeRateField;
            }
            set {
                this.feeRateField = value;
            }
        }

        /// <remarks/>
        public double FeeAmount {
            get {
                return this.feeAmountField;
            }
            set {
                this.feeAmountField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FeeAggregateChargeCode {
            get {
                return this.feeAggregateChargeCodeField;
            }
            set {
                this.feeAggregateChargeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> AllowancesAmount {
            get {
                return this.allowancesAmountField;
            }
            set {
                this.allowancesAmountField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> AllowancesItem {
            get {
                return this.allowancesItemField;
            }
            set {
                this.allowancesItemField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AllowancesFrequency {
            get {
                return this.allowancesFrequencyField;
            }
            set {
                this.allowancesFrequencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ChargePeriodMinimum {
            get {
                return this.chargePeriodMinimumField;
            }
            set {
                this.chargePeriodMinimumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ChargePeriodMinimumActionCode {
            get {
                return this.chargePeriodMinimumActionCodeField;
            }
            set {
                this.chargePeriodMinimumActionCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ChargePeriodMaximum {
            get {
                return this.chargePeriodMaximumField;
            }
            set {
                this.chargePeriodMaximumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> TransactionMinimum {
            get {
                return this.transactionMinimumField;
            }
            set {
                this.transactionMinimumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TransactionMinimumActionCode {
            get {
                return this.transactionMinimumActionCodeField;
            }
            set {
                this.transactionMinimumActionCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> TransactionMaximum {
            get {
                return this.transactionMaximumField;
            }
            set {
                this.transactionMaximumField = value;
            }
        }
    }
}
