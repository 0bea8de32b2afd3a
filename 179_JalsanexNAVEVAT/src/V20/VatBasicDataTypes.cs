namespace Jalsanex.NAV.EVAT.V20 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    public partial class VatDeclarationDataType {
        
        private DeclarationSchemaType declarationSchemaField;
        
        private string originalRequestVersionField;

        /// <remarks/>
        public DeclarationSchemaType declarationSchema {
            get {
                return this.declarationSchemaField;
            }
            set {
                this.declarationSchemaField = value;
            }
        }

        /// <remarks/>
        public string originalRequestVersion {
            get {
                return this.originalRequestVersionField;
            }
            set {
                this.originalRequestVersionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    public partial class DeclarationFieldDataType {
        
        private string fieldIdField;
        
        private FieldTypeType fieldTypeField;

        /// <remarks/>
        public string fieldId {
            get {
                return this.fieldIdField;
            }
            set {
                this.fieldIdField = value;
            }
        }

        /// <remarks/>
        public FieldTypeType fieldType {
            get {
                return this.fieldTypeField;
            }
            set {
                this.fieldTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    public partial class DeclarationLineDataType {
        
        private string declarationLineNumberField;
        
        private DeclarationFieldDataType[] declarationFieldDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string declarationLineNumber {
            get {
                return this.declarationLineNumberField;
            }
            set {
                this.declarationLineNumberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("declarationFieldData")]
        public DeclarationFieldDataType[] declarationFieldData {
            get {
                return this.declarationFieldDataField;
            }
            set {
                this.declarationFieldDataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    public partial class TaxCodeDescriptionType {
        
        private Jalsanex.NAV.Common.V10.LocalizationType localizationField;
        
        private string descriptionField;

        /// <remarks/>
        public Jalsanex.NAV.Common.V10.LocalizationType localization {
            get {
                return this.localizationField;
            }
            set {
                this.localizationField = value;
            }
        }

        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    public partial class TaxCodesType {
        
        private string standardTaxCodeField;
        
        private string transactionCodeField;
        
        private SheetNameType mandatorySubpageField;
        
        private bool mandatorySubpageFieldSpecified;
        
        private bool payableTaxCodeField;
        
        private bool deductibleTaxCodeField;
        
        private TaxCodeDescriptionType[] taxCodeDescriptionField;
        
        private DeclarationLineDataType[] declarationLineDataField;

        /// <remarks/>
        public string standardTaxCode {
            get {
                return this.standardTaxCodeField;
            }
            set {
                this.standardTaxCodeField = value;
            }
        }

        /// <remarks/>
        public string transactionCode {
            get {
                return this.transactionCodeField;
            }
            set {
                this.transactionCodeField = value;
            }
        }

        /// <remarks/>
        public SheetNameType mandatorySubpage {
            get {
                return this.mandatorySubpageField;
            }
            set {
                this.mandatorySubpageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mandatorySubpageSpecified {
            get {
                return this.mandatorySubpageFieldSpecified;
            }
            set {
                this.mandatorySubpageFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool payableTaxCode {
            get {
                return this.payableTaxCodeField;
            }
            set {
                this.payableTaxCodeField = value;
            }
        }

        /// <remarks/>
        public bool deductibleTaxCode {
            get {
                return this.deductibleTaxCodeField;
            }
            set {
                this.deductibleTaxCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("taxCodeDescription")]
        public TaxCodeDescriptionType[] taxCodeDescription {
            get {
                return this.taxCodeDescriptionField;
            }
            set {
                this.taxCodeDescriptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("declarationLineData")]
        public DeclarationLineDataType[] declarationLineData {
            get {
                return this.declarationLineDataField;
            }
            set {
                this.declarationLineDataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    public partial class TaxCodeCatalogType {
        
        private System.DateTime validFromField;
        
        private System.DateTime validToField;
        
        private TaxCodesType[] taxCodesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime validFrom {
            get {
                return this.validFromField;
            }
            set {
                this.validFromField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime validTo {
            get {
                return this.validToField;
            }
            set {
                this.validToField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("taxCodes")]
        public TaxCodesType[] taxCodes {
            get {
                return this.taxCodesField;
            }
            set {
                this.taxCodesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    public partial class VatRelevantWarningType {
        
        private Jalsanex.NAV.Common.V10.BusinessResultCodeType validationResultCodeField;
        
        private string validationErrorCodeField;
        
        private string messageField;

        /// <remarks/>
        public Jalsanex.NAV.Common.V10.BusinessResultCodeType validationResultCode {
            get {
                return this.validationResultCodeField;
            }
            set {
                this.validationResultCodeField = value;
            }
        }

        /// <remarks/>
        public string validationErrorCode {
            get {
                return this.validationErrorCodeField;
            }
            set {
                this.validationErrorCodeField = value;
            }
        }

        /// <remarks/>
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    public partial class CashRegisterDigestType {
        
        private System.DateTime taxpointDateField;
        
        private string apNumberField;
        
        private RegisterTypeType registerTypeField;
        
        private decimal baseReceiptNetAmountField;
        
        private decimal stornoReceiptNetAmountField;
        
        private decimal returnReceiptNetAmountField;
        
        private decimal baseReceiptVatAmountField;
        
        private decimal stornoReceiptVatAmountField;
        
        private decimal returnReceiptVatAmountField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime taxpointDate {
            get {
                return this.taxpointDateField;
            }
            set {
                this.taxpointDateField = value;
            }
        }

        /// <remarks/>
        public string apNumber {
            get {
                return this.apNumberField;
            }
            set {
                this.apNumberField = value;
            }
        }

        /// <remarks/>
        public RegisterTypeType registerType {
            get {
                return this.registerTypeField;
            }
            set {
                this.registerTypeField = value;
            }
        }

        /// <remarks/>
        public decimal baseReceiptNetAmount {
            get {
                return this.baseReceiptNetAmountField;
            }
            set {
                this.baseReceiptNetAmountField = value;
            }
        }

        /// <remarks/>
        public decimal stornoReceiptNetAmount {
            get {
                return this.stornoReceiptNetAmountField;
            }
            set {
                this.stornoReceiptNetAmountField = value;
            }
        }

        /// <remarks/>
        public decimal returnReceiptNetAmount {
            get {
                return this.returnReceiptNetAmountField;
            }
            set {
                this.returnReceiptNetAmountField = value;
            }
        }

        /// <remarks/>
        public decimal baseReceiptVatAmount {
            get {
                return this.baseReceiptVatAmountField;
            }
            set {
                this.baseReceiptVatAmountField = value;
            }
        }

        /// <remarks/>
        public decimal stornoReceiptVatAmount {
            get {
                return this.stornoReceiptVatAmountField;
            }
            set {
                this.stornoReceiptVatAmountField = value;
            }
        }

        /// <remarks/>
        public decimal returnReceiptVatAmount {
            get {
                return this.returnReceiptVatAmountField;
            }
            set {
                this.returnReceiptVatAmountField = value;
            }
        }
    }
}
