using Jalsanex.NAV.Common.V10;

namespace Jalsanex.NAV.EVAT.V20
{
    // The members of the declaration data that the query and submission replies carry.
    public partial class VatDeclarationDataType {
        
        private CryptoType contentHashField;
        
        private object ItemField;
        
        private DeclarationSummaryType declarationSummaryField;
        
        private byte[] BevfeldDataField;
        
        /// <remarks/>
        public CryptoType contentHash {
            get {
                return this.contentHashField;
            }
            set {
                this.contentHashField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("declarationInfo", typeof(DeclarationInfoType))]
        [System.Xml.Serialization.XmlElementAttribute("statementInfo", typeof(StatementInfoType))]
        public object Item {
            get {
                return this.ItemField;
            }
            set {
                this.ItemField = value;
            }
        }
        
        /// <remarks/>
        public DeclarationSummaryType declarationSummary {
            get {
                return this.declarationSummaryField;
            }
            set {
                this.declarationSummaryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bevfeldData", DataType="base64Binary")]
        public byte[] BevfeldData {
            get {
                return this.BevfeldDataField;
            }
            set {
                this.BevfeldDataField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/data")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class DeclarationSummaryType {
        
        private decimal sumResidualTaxField;
        
        private bool sumResidualTaxFieldSpecified;
        
        private decimal sumAccountedTaxField;
        
        private decimal sumPayableTaxField;
        
        private bool sumPayableTaxFieldSpecified;
        
        private decimal sumDeductibleTaxField;
        
        private bool sumDeductibleTaxFieldSpecified;
        
        private decimal sumTransferableTaxField;
        
        private bool sumTransferableTaxFieldSpecified;
        
        private bool lapsedResidualTaxIndicatorField;
        
        private bool lapsedResidualTaxIndicatorFieldSpecified;
        
        /// <remarks/>
        public decimal sumResidualTax {
            get {
                return this.sumResidualTaxField;
            }
            set {
                this.sumResidualTaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sumResidualTaxSpecified {
            get {
                return this.sumResidualTaxFieldSpecified;
            }
            set {
                this.sumResidualTaxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal sumAccountedTax {
            get {
                return this.sumAccountedTaxField;
            }
            set {
                this.sumAccountedTaxField = value;
            }
        }
        
        /// <remarks/>
        public decimal sumPayableTax {
            get {
                return this.sumPayableTaxField;
            }
            set {
                this.sumPayableTaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sumPayableTaxSpecified {
            get {
                return this.sumPayableTaxFieldSpecified;
            }
            set {
                this.sumPayableTaxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal sumDeductibleTax {
            get {
                return this.sumDeductibleTaxField;
            }
            set {
                this.sumDeductibleTaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sumDeductibleTaxSpecified {
            get {
                return this.sumDeductibleTaxFieldSpecified;
            }
            set {
                this.sumDeductibleTaxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal sumTransferableTax {
            get {
                return this.sumTransferableTaxField;
            }
            set {
                this.sumTransferableTaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sumTransferableTaxSpecified {
            get {
                return this.sumTransferableTaxFieldSpecified;
            }
            set {
                this.sumTransferableTaxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool lapsedResidualTaxIndicator {
            get {
                return this.lapsedResidualTaxIndicatorField;
            }
            set {
                this.lapsedResidualTaxIndicatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lapsedResidualTaxIndicatorSpecified {
            get {
                return this.lapsedResidualTaxIndicatorFieldSpecified;
            }
            set {
                this.lapsedResidualTaxIndicatorFieldSpecified = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/data")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class TaxPositionType {
        
        private PositionTypeType positionTypeField;
        
        private decimal taxBaseField;
        
        private decimal taxAmountField;
        
        private DeductionOptionsType deductionOptionsField;
        
        /// <remarks/>
        public PositionTypeType positionType {
            get {
                return this.positionTypeField;
            }
            set {
                this.positionTypeField = value;
            }
        }
        
        /// <remarks/>
        public decimal taxBase {
            get {
                return this.taxBaseField;
            }
            set {
                this.taxBaseField = value;
            }
        }
        
        /// <remarks/>
        public decimal taxAmount {
            get {
                return this.taxAmountField;
            }
            set {
                this.taxAmountField = value;
            }
        }
        
        /// <remarks/>
        public DeductionOptionsType deductionOptions {
            get {
                return this.deductionOptionsField;
            }
            set {
                this.deductionOptionsField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/data")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public partial class DeductionOptionsType {
        
        private decimal deductionRateField;
        
        private bool deductionRateFieldSpecified;
        
        private decimal deductionAmountField;
        
        /// <remarks/>
        public decimal deductionRate {
            get {
                return this.deductionRateField;
            }
            set {
                this.deductionRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deductionRateSpecified {
            get {
                return this.deductionRateFieldSpecified;
            }
            set {
                this.deductionRateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal deductionAmount {
            get {
                return this.deductionAmountField;
            }
            set {
                this.deductionAmountField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/base")]
    public enum PositionTypeType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Item0,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/base")]
    public enum SheetNameType {
        
        /// <remarks/>
        VAT_SHEET_2,
        
        /// <remarks/>
        VAT_SHEET_4,
        
        /// <remarks/>
        VAT_SHEET_6,
        
        /// <remarks/>
        VAT_SHEET_7,
        
        /// <remarks/>
        VAT_SHEET_8,
        
        /// <remarks/>
        VAT_SHEET_9,
        
        /// <remarks/>
        VAT_SHEET_170,
        
        /// <remarks/>
        VAT_SHEET_A88,
        
        /// <remarks/>
        VAT_SHEET_EUNY,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/base")]
    public enum RefundEntitlementCodeType {
        
        /// <remarks/>
        NO_REFUND,
        
        /// <remarks/>
        FULL_REFUND,
        
        /// <remarks/>
        TAX_ACCOUNT_TRANSFER,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/base")]
    public enum TaxpayerTitleType {
        
        /// <remarks/>
        TAXPAYER,
        
        /// <remarks/>
        REPRESENTATIVE,
        
        /// <remarks/>
        PROXY,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/base")]
    public enum StatementMethodType {
        
        /// <remarks/>
        BASE,
        
        /// <remarks/>
        SELF_CHECK,
        
        /// <remarks/>
        CORRECTION,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/base")]
    public enum StatementFrequencyType {
        
        /// <remarks/>
        ANNUAL,
        
        /// <remarks/>
        QUARTERLY,
        
        /// <remarks/>
        MONTHLY,
    }

}
