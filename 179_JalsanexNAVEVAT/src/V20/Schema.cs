namespace Jalsanex.NAV.EVAT.V20
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class InvoiceDigestType {
        
        private string invoiceNumberField;
        
        private int batchIndexField;
        
        private bool batchIndexFieldSpecified;
        
        private ManageInvoiceOperationType invoiceOperationField;
        
        private InvoiceCategoryType invoiceCategoryField;

        private System.DateTime invoiceIssueDateField;

        private string supplierTaxNumberField;

        private string supplierGroupMemberTaxNumberField;

        private string supplierNameField;

        private string customerTaxNumberField;

        private string customerGroupMemberTaxNumberField;

        private string customerNameField;

        private PaymentMethodType paymentMethodField;

        private bool paymentMethodFieldSpecified;
        
        private System.DateTime paymentDateField;

        private bool paymentDateFieldSpecified;

        private InvoiceAppearanceType invoiceAppearanceField;

        private bool invoiceAppearanceFieldSpecified;

        private SourceType sourceField;

        private bool sourceFieldSpecified;

        private System.DateTime invoiceDeliveryDateField;

        private bool invoiceDeliveryDateFieldSpecified;

        private string currencyField;

        private decimal invoiceNetAmountField;

        private bool invoiceNetAmountFieldSpecified;
        
        private decimal invoiceNetAmountHUFField;

        private bool invoiceNetAmountHUFFieldSpecified;
        
        private decimal invoiceVatAmountField;

        private bool invoiceVatAmountFieldSpecified;
        
        private decimal invoiceVatAmountHUFField;

        private bool invoiceVatAmountHUFFieldSpecified;

        private string transactionIdField;

        private int indexField;

        private bool indexFieldSpecified;

        private string originalInvoiceNumberField;

        private int modificationIndexField;

        private bool modificationIndexFieldSpecified;
        
        private System.DateTime insDateField;

        private bool completenessIndicatorField;

        private bool completenessIndicatorFieldSpecified;

        public string invoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
            }
        }

        public int batchIndex {
            get {
                return this.batchIndexField;
            }
            set {
                this.batchIndexField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool batchIndexSpecified {
            get {
                return this.batchIndexFieldSpecified;
            }
            set {
                this.batchIndexFieldSpecified = value;
            }
        }

        public ManageInvoiceOperationType invoiceOperation {
            get {
                return this.invoiceOperationField;
            }
            set {
                this.invoiceOperationField = value;
            }
        }

        public InvoiceCategoryType invoiceCategory {
            get {
                return this.invoiceCategoryField;
            }
            set {
                this.invoiceCategoryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime invoiceIssueDate {
            get {
                return this.invoiceIssueDateField;
            }
            set {
                this.invoiceIssueDateField = value;
            }
        }

        public string supplierTaxNumber {
            get {
                return this.supplierTaxNumberField;
            }
            set {
                this.supplierTaxNumberField = value;
            }
        }

        public string supplierGroupMemberTaxNumber {
            get {
                return this.supplierGroupMemberTaxNumberField;
            }
            set {
                this.supplierGroupMemberTaxNumberField = value;
            }
        }

        public string supplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
            }
        }

        public string customerTaxNumber {
            get {
                return this.customerTaxNumberField;
            }
            set {
                this.customerTaxNumberField = value;
            }
        }

        public string customerGroupMemberTaxNumber {
            get {
                return this.customerGroupMemberTaxNumberField;
            }
            set {
                this.customerGroupMemberTaxNumberField = value;
            }
        }

        public string customerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
            }
        }

        public PaymentMethodType paymentMethod {
            get {
                return this.paymentMethodField;
            }
            set {
                this.paymentMethodField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paymentMethodSpecified {
            get {
                return this.paymentMethodFieldSpecified;
            }
            set {
                this.paymentMethodFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime paymentDate {
            get {
                return this.paymentDateField;
            }
            set {
                this.paymentDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paymentDateSpecified {
            get {
                return this.paymentDateFieldSpecified;
            }
            set {
                this.paymentDateFieldSpecified = value;
            }
        }

        public InvoiceAppearanceType invoiceAppearance {
            get {
                return this.invoiceAppearanceField;
            }
            set {
                this.invoiceAppearanceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool invoiceAppearanceSpecified {
            get {
                return this.invoiceAppearanceFieldSpecified;
            }
            set {
                this.invoiceAppearanceFieldSpecified = value;
            }
        }

        public SourceType source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sourceSpecified {
            get {
                return this.sourceFieldSpecified;
            }
            set {
                this.sourceFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime invoiceDeliveryDate {
            get {
                return this.invoiceDeliveryDateField;
            }
            set {
                this.invoiceDeliveryDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool invoiceDeliveryDateSpecified {
            get {
                return this.invoiceDeliveryDateFieldSpecified;
            }
            set {
                this.invoiceDeliveryDateFieldSpecified = value;
            }
        }

        public string currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }

        public decimal invoiceNetAmount {
            get {
                return this.invoiceNetAmountField;
            }
            set {
                this.invoiceNetAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool invoiceNetAmountSpecified {
            get {
                return this.invoiceNetAmountFieldSpecified;
            }
            set {
                this.invoiceNetAmountFieldSpecified = value;
            }
        }

        public decimal invoiceNetAmountHUF {
            get {
                return this.invoiceNetAmountHUFField;
            }
            set {
                this.invoiceNetAmountHUFField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool invoiceNetAmountHUFSpecified {
            get {
                return this.invoiceNetAmountHUFFieldSpecified;
            }
            set {
                this.invoiceNetAmountHUFFieldSpecified = value;
            }
        }

        public decimal invoiceVatAmount {
            get {
                return this.invoiceVatAmountField;
            }
            set {
                this.invoiceVatAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool invoiceVatAmountSpecified {
            get {
                return this.invoiceVatAmountFieldSpecified;
            }
            set {
                this.invoiceVatAmountFieldSpecified = value;
            }
        }

        public decimal invoiceVatAmountHUF {
            get {
                return this.invoiceVatAmountHUFField;
            }
            set {
                this.invoiceVatAmountHUFField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool invoiceVatAmountHUFSpecified {
            get {
                return this.invoiceVatAmountHUFFieldSpecified;
            }
            set {
                this.invoiceVatAmountHUFFieldSpecified = value;
            }
        }

        public string transactionId {
            get {
                return this.transactionIdField;
            }
            set {
                this.transactionIdField = value;
            }
        }

        public int index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indexSpecified {
            get {
                return this.indexFieldSpecified;
            }
            set {
                this.indexFieldSpecified = value;
            }
        }

        public string originalInvoiceNumber {
            get {
                return this.originalInvoiceNumberField;
            }
            set {
                this.originalInvoiceNumberField = value;
            }
        }

        public int modificationIndex {
            get {
                return this.modificationIndexField;
            }
            set {
                this.modificationIndexField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modificationIndexSpecified {
            get {
                return this.modificationIndexFieldSpecified;
            }
            set {
                this.modificationIndexFieldSpecified = value;
            }
        }

        public System.DateTime insDate {
            get {
                return this.insDateField;
            }
            set {
                this.insDateField = value;
            }
        }

        public bool completenessIndicator {
            get {
                return this.completenessIndicatorField;
            }
            set {
                this.completenessIndicatorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool completenessIndicatorSpecified {
            get {
                return this.completenessIndicatorFieldSpecified;
            }
            set {
                this.completenessIndicatorFieldSpecified = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class DocumentListType {
        
        private QueryResultStatusType queryResultStatusField;
        
        private System.DateTime queryResultAvailableFromField;
        
        private bool queryResultAvailableFromFieldSpecified;
        
        private System.DateTime queryResultAvailableToField;
        
        private bool queryResultAvailableToFieldSpecified;
        
        private InvoiceDigestType[] invoiceDigestField;
        
        private CashRegisterDigestType[] cashRegisterDigestField;
        
        private DeclarationDigestType[] declarationDigestField;
        
        public QueryResultStatusType queryResultStatus {
            get {
                return this.queryResultStatusField;
            }
            set {
                this.queryResultStatusField = value;
            }
        }
        
        public System.DateTime queryResultAvailableFrom {
            get {
                return this.queryResultAvailableFromField;
            }
            set {
                this.queryResultAvailableFromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool queryResultAvailableFromSpecified {
            get {
                return this.queryResultAvailableFromFieldSpecified;
            }
            set {
                this.queryResultAvailableFromFieldSpecified = value;
            }
        }
        
        public System.DateTime queryResultAvailableTo {
            get {
                return this.queryResultAvailableToField;
            }
            set {
                this.queryResultAvailableToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool queryResultAvailableToSpecified {
            get {
                return this.queryResultAvailableToFieldSpecified;
            }
            set {
                this.queryResultAvailableToFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("invoiceDigest")]
        public InvoiceDigestType[] invoiceDigest {
            get {
                return this.invoiceDigestField;
            }
            set {
                this.invoiceDigestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cashRegisterDigest")]
        public CashRegisterDigestType[] cashRegisterDigest {
            get {
                return this.cashRegisterDigestField;
            }
            set {
                this.cashRegisterDigestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("declarationDigest")]
        public DeclarationDigestType[] declarationDigest {
            get {
                return this.declarationDigestField;
            }
            set {
                this.declarationDigestField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class DeclarationDigestType {
        
        private string cdpsIdField;
        
        private string resolutionIdField;
        
        private DeclarationOperationType declarationOperationField;
        
        private string importerTaxNumberField;
        
        private string indirectRepresentativeTaxNumberField;
        
        private bool importerSelfTaxationIndicatorField;
        
        private bool indirectRepresentativeSelfTaxationIndicatorField;
        
        private bool indirectRepresentativeSelfTaxationIndicatorFieldSpecified;
        
        private System.DateTime taxpointDateField;
        
        private System.DateTime deliveryDateField;
        
        private decimal totalNetAmountField;
        
        private decimal totalVatAmountField;
        
        public string cdpsId {
            get {
                return this.cdpsIdField;
            }
            set {
                this.cdpsIdField = value;
            }
        }
        
        public string resolutionId {
            get {
                return this.resolutionIdField;
            }
            set {
                this.resolutionIdField = value;
            }
        }
        
        public DeclarationOperationType declarationOperation {
            get {
                return this.declarationOperationField;
            }
            set {
                this.declarationOperationField = value;
            }
        }
        
        public string importerTaxNumber {
            get {
                return this.importerTaxNumberField;
            }
            set {
                this.importerTaxNumberField = value;
            }
        }
        
        public string indirectRepresentativeTaxNumber {
            get {
                return this.indirectRepresentativeTaxNumberField;
            }
            set {
                this.indirectRepresentativeTaxNumberField = value;
            }
        }
        
        public bool importerSelfTaxationIndicator {
            get {
                return this.importerSelfTaxationIndicatorField;
            }
            set {
                this.importerSelfTaxationIndicatorField = value;
            }
        }
        
        public bool indirectRepresentativeSelfTaxationIndicator {
            get {
                return this.indirectRepresentativeSelfTaxationIndicatorField;
            }
            set {
                this.indirectRepresentativeSelfTaxationIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indirectRepresentativeSelfTaxationIndicatorSpecified {
            get {
                return this.indirectRepresentativeSelfTaxationIndicatorFieldSpecified;
            }
            set {
                this.indirectRepresentativeSelfTaxationIndicatorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime taxpointDate {
            get {
                return this.taxpointDateField;
            }
            set {
                this.taxpointDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime deliveryDate {
            get {
                return this.deliveryDateField;
            }
            set {
                this.deliveryDateField = value;
            }
        }
        
        public decimal totalNetAmount {
            get {
                return this.totalNetAmountField;
            }
            set {
                this.totalNetAmountField = value;
            }
        }
        
        public decimal totalVatAmount {
            get {
                return this.totalVatAmountField;
            }
            set {
                this.totalVatAmountField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class LongRunWarningStatusType {
        
        private LongRunWarningStatusCodeType longRunWarningStatusCodeField;
        
        private string longRunWarningStatusMessageField;
        
        public LongRunWarningStatusCodeType longRunWarningStatusCode {
            get {
                return this.longRunWarningStatusCodeField;
            }
            set {
                this.longRunWarningStatusCodeField = value;
            }
        }
        
        public string longRunWarningStatusMessage {
            get {
                return this.longRunWarningStatusMessageField;
            }
            set {
                this.longRunWarningStatusMessageField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class PointerType {
        
        private string lineNumberField;
        
        private string tagField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string lineNumber {
            get {
                return this.lineNumberField;
            }
            set {
                this.lineNumberField = value;
            }
        }
        
        public string tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
        
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class BusinessValidationResultType {
        
        private Jalsanex.NAV.Common.V10.BusinessResultCodeType validationResultCodeField;
        
        private string validationErrorCodeField;
        
        private string messageField;
        
        private PointerType pointerField;
        
        public Jalsanex.NAV.Common.V10.BusinessResultCodeType validationResultCode {
            get {
                return this.validationResultCodeField;
            }
            set {
                this.validationResultCodeField = value;
            }
        }
        
        public string validationErrorCode {
            get {
                return this.validationErrorCodeField;
            }
            set {
                this.validationErrorCodeField = value;
            }
        }
        
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        public PointerType pointer {
            get {
                return this.pointerField;
            }
            set {
                this.pointerField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class DeclarationStatusType {
        
        private DeclarationStatusCodeType declarationStatusCodeField;
        
        private string declarationStatusMessageField;
        
        public DeclarationStatusCodeType declarationStatusCode {
            get {
                return this.declarationStatusCodeField;
            }
            set {
                this.declarationStatusCodeField = value;
            }
        }
        
        public string declarationStatusMessage {
            get {
                return this.declarationStatusMessageField;
            }
            set {
                this.declarationStatusMessageField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class DeclarationProcessingStatusType {
        
        private object itemField;
        
        private DeclarationStatusType declarationStatusField;
        
        private Jalsanex.NAV.Common.V10.TechnicalValidationResultType[] technicalValidationMessagesField;
        
        private BusinessValidationResultType[] businessValidationMessagesField;
        
        private LongRunWarningStatusType longRunWarningStatusField;
        
        private string declarationUploadIdField;
        
        private Jalsanex.NAV.Common.V10.CryptoType contentHashField;
        
        private DeclarationSchemaType declarationSchemaField;

        private string originalRequestVersionField;

        [System.Xml.Serialization.XmlElementAttribute("declarationInfo", typeof(DeclarationInfoType))]
        [System.Xml.Serialization.XmlElementAttribute("statementInfo", typeof(StatementInfoType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        public DeclarationStatusType declarationStatus {
            get {
                return this.declarationStatusField;
            }
            set {
                this.declarationStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("technicalValidationMessages")]
        public Jalsanex.NAV.Common.V10.TechnicalValidationResultType[] technicalValidationMessages {
            get {
                return this.technicalValidationMessagesField;
            }
            set {
                this.technicalValidationMessagesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("businessValidationMessages")]
        public BusinessValidationResultType[] businessValidationMessages {
            get {
                return this.businessValidationMessagesField;
            }
            set {
                this.businessValidationMessagesField = value;
            }
        }

        public LongRunWarningStatusType longRunWarningStatus {
            get {
                return this.longRunWarningStatusField;
            }
            set {
                this.longRunWarningStatusField = value;
            }
        }

        public string declarationUploadId {
            get {
                return this.declarationUploadIdField;
            }
            set {
                this.declarationUploadIdField = value;
            }
        }

        public Jalsanex.NAV.Common.V10.CryptoType contentHash {
            get {
                return this.contentHashField;
            }
            set {
                this.contentHashField = value;
            }
        }

        public DeclarationSchemaType declarationSchema {
            get {
                return this.declarationSchemaField;
            }
            set {
                this.declarationSchemaField = value;
            }
        }

        public string originalRequestVersion {
            get {
                return this.originalRequestVersionField;
            }
            set {
                this.originalRequestVersionField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/base")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class DeclarationInfoType {
        
        private ModificationReferenceType modificationReferenceField;
        
        private string taxNumberField;
        
        private DeclarationTypeType declarationTypeField;
        
        private DeclarationKindType declarationKindField;
        
        private DeclarationFrequencyType declarationFrequencyField;
        
        private System.DateTime declarationPeriodStartField;
        
        private System.DateTime declarationPeriodEndField;
        
        private string versionField;
        
        private DeclarationMethodType declarationMethodField;
        
        private bool navCorrectionField;
        
        private RefundEntitlementCodeType refundEntitlementCodeField;
        
        private bool refundEntitlementCodeFieldSpecified;
        
        private string vpidField;
        
        public ModificationReferenceType modificationReference {
            get {
                return this.modificationReferenceField;
            }
            set {
                this.modificationReferenceField = value;
            }
        }
        
        public string taxNumber {
            get {
                return this.taxNumberField;
            }
            set {
                this.taxNumberField = value;
            }
        }
        
        public DeclarationTypeType declarationType {
            get {
                return this.declarationTypeField;
            }
            set {
                this.declarationTypeField = value;
            }
        }
        
        public DeclarationKindType declarationKind {
            get {
                return this.declarationKindField;
            }
            set {
                this.declarationKindField = value;
            }
        }
        
        public DeclarationFrequencyType declarationFrequency {
            get {
                return this.declarationFrequencyField;
            }
            set {
                this.declarationFrequencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime declarationPeriodStart {
            get {
                return this.declarationPeriodStartField;
            }
            set {
                this.declarationPeriodStartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime declarationPeriodEnd {
            get {
                return this.declarationPeriodEndField;
            }
            set {
                this.declarationPeriodEndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        public DeclarationMethodType declarationMethod {
            get {
                return this.declarationMethodField;
            }
            set {
                this.declarationMethodField = value;
            }
        }
        
        public bool navCorrection {
            get {
                return this.navCorrectionField;
            }
            set {
                this.navCorrectionField = value;
            }
        }
        
        public RefundEntitlementCodeType refundEntitlementCode {
            get {
                return this.refundEntitlementCodeField;
            }
            set {
                this.refundEntitlementCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool refundEntitlementCodeSpecified {
            get {
                return this.refundEntitlementCodeFieldSpecified;
            }
            set {
                this.refundEntitlementCodeFieldSpecified = value;
            }
        }
        
        public string vpid {
            get {
                return this.vpidField;
            }
            set {
                this.vpidField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/base")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class ModificationReferenceType {
        
        private string declarationReferenceIdField;
        
        private string declarationReferenceIndexField;
        
        private string barCodeReferenceField;
        
        public string declarationReferenceId {
            get {
                return this.declarationReferenceIdField;
            }
            set {
                this.declarationReferenceIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string declarationReferenceIndex {
            get {
                return this.declarationReferenceIndexField;
            }
            set {
                this.declarationReferenceIndexField = value;
            }
        }
        
        public string barCodeReference {
            get {
                return this.barCodeReferenceField;
            }
            set {
                this.barCodeReferenceField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/base")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class StatementInfoType {
        
        private StatementModificationReferenceType modificationReferenceField;
        
        private string taxIdentificationNumberField;
        
        private TaxpayerTitleType taxpayerTitleField;
        
        private bool taxpayerTitleFieldSpecified;
        
        private string surNameField;
        
        private string firstNameField;
        
        private string vatIdentificationNumberField;
        
        private string predecessorVatIdentificationNumberField;
        
        private StatementMethodType statementMethodField;
        
        private StatementFrequencyType statementFrequencyField;
        
        private System.DateTime statementPeriodStartField;
        
        private System.DateTime statementPeriodEndField;
        
        private string versionField;
        
        public StatementModificationReferenceType modificationReference {
            get {
                return this.modificationReferenceField;
            }
            set {
                this.modificationReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string taxIdentificationNumber {
            get {
                return this.taxIdentificationNumberField;
            }
            set {
                this.taxIdentificationNumberField = value;
            }
        }
        
        public TaxpayerTitleType taxpayerTitle {
            get {
                return this.taxpayerTitleField;
            }
            set {
                this.taxpayerTitleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool taxpayerTitleSpecified {
            get {
                return this.taxpayerTitleFieldSpecified;
            }
            set {
                this.taxpayerTitleFieldSpecified = value;
            }
        }
        
        public string surName {
            get {
                return this.surNameField;
            }
            set {
                this.surNameField = value;
            }
        }
        
        public string firstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        public string vatIdentificationNumber {
            get {
                return this.vatIdentificationNumberField;
            }
            set {
                this.vatIdentificationNumberField = value;
            }
        }
        
        public string predecessorVatIdentificationNumber {
            get {
                return this.predecessorVatIdentificationNumberField;
            }
            set {
                this.predecessorVatIdentificationNumberField = value;
            }
        }
        
        public StatementMethodType statementMethod {
            get {
                return this.statementMethodField;
            }
            set {
                this.statementMethodField = value;
            }
        }
        
        public StatementFrequencyType statementFrequency {
            get {
                return this.statementFrequencyField;
            }
            set {
                this.statementFrequencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime statementPeriodStart {
            get {
                return this.statementPeriodStartField;
            }
            set {
                this.statementPeriodStartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime statementPeriodEnd {
            get {
                return this.statementPeriodEndField;
            }
            set {
                this.statementPeriodEndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/base")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class StatementModificationReferenceType {
        
        private string statementReferenceIdField;
        
        private string statementReferenceIndexField;
        
        private string barCodeReferenceField;
        
        public string statementReferenceId {
            get {
                return this.statementReferenceIdField;
            }
            set {
                this.statementReferenceIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string statementReferenceIndex {
            get {
                return this.statementReferenceIndexField;
            }
            set {
                this.statementReferenceIndexField = value;
            }
        }
        
        public string barCodeReference {
            get {
                return this.barCodeReferenceField;
            }
            set {
                this.barCodeReferenceField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class StatementListType {
        
        private AnalyticsListItemType[] statementListItemField;
        
        [System.Xml.Serialization.XmlElementAttribute("statementListItem")]
        public AnalyticsListItemType[] statementListItem {
            get {
                return this.statementListItemField;
            }
            set {
                this.statementListItemField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class AnalyticsListItemType {
        
        private string declarationProcessingIdField;
        
        private DeclarationSchemaType declarationSchemaField;
        
        private object itemField;

        private string originalRequestVersionField;

        public string declarationProcessingId {
            get {
                return this.declarationProcessingIdField;
            }
            set {
                this.declarationProcessingIdField = value;
            }
        }

        public DeclarationSchemaType declarationSchema {
            get {
                return this.declarationSchemaField;
            }
            set {
                this.declarationSchemaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("declarationInfo", typeof(DeclarationInfoType))]
        [System.Xml.Serialization.XmlElementAttribute("statementInfo", typeof(StatementInfoType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        public string originalRequestVersion {
            get {
                return this.originalRequestVersionField;
            }
            set {
                this.originalRequestVersionField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EAR/2.0/api")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class DeclarationListType {
        
        private AnalyticsListItemType[] declarationListItemField;
        
        [System.Xml.Serialization.XmlElementAttribute("declarationListItem")]
        public AnalyticsListItemType[] declarationListItem {
            get {
                return this.declarationListItemField;
            }
            set {
                this.declarationListItemField = value;
            }
        }
    }
}
