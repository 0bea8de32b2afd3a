using System;
using System.Xml.Serialization;
using System.Xml;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Schema;
using System.ComponentModel;

namespace Jalsanex.GALREFEN
{
    /// <summary>
    /// <para>válasz XML</para>
    /// </summary>
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api")]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlInclude(typeof(GeneralErrorResponseType))]
    public class BasicResponseType {

        private BasicHeaderType headerField;

        private BasicResultType resultField;

        private SoftwareType softwareField;

        /// <remarks/>
        public BasicHeaderType header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }

        /// <remarks/>
        public BasicResultType result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }

        /// <remarks/>
        public SoftwareType software {
            get {
                return this.softwareField;
            }
            set {
                this.softwareField = value;
            }
        }
    }

    /// <remarks/>
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api")]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GeneralErrorResponseType : BasicResponseType {

        private TechnicalValidationResultType[] technicalValidationMessagesField;

        /// <remarks/>
        [XmlElement("technicalValidationMessages")]
        public TechnicalValidationResultType[] technicalValidationMessages {
            get {
                return this.technicalValidationMessagesField;
            }
            set {
                this.technicalValidationMessagesField = value;
            }
        }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api", IsNullable = false)]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GeneralErrorResponse : GeneralErrorResponseType {
    }

    /// <remarks/>
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api")]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class TechnicalValidationResultType {

        private TechnicalResultCodeType validationResultCodeField;

        private string validationErrorCodeField;

        private string messageField;

        /// <remarks/>
        public TechnicalResultCodeType validationResultCode {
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
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api")]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class TaxpayerAddressType {

        private string countryCodeField;

        private string postalCodeField;

        private string cityField;

        private string streetNameField;

        private string publicPlaceCategoryField;

        private string numberField;

        private string buildingField;

        private string staircaseField;

        private string floorField;

        private string doorField;

        /// <remarks/>
        public string countryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }

        /// <remarks/>
        public string postalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
            }
        }

        /// <remarks/>
        public string city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }

        /// <remarks/>
        public string streetName {
            get {
                return this.streetNameField;
            }
            set {
                this.streetNameField = value;
            }
        }

        /// <remarks/>
        public string publicPlaceCategory {
            get {
                return this.publicPlaceCategoryField;
            }
            set {
                this.publicPlaceCategoryField = value;
            }
        }

        /// <remarks/>
        public string number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }

        /// <remarks/>
        public string building {
            get {
                return this.buildingField;
            }
            set {
                this.buildingField = value;
            }
        }

        /// <remarks/>
        public string staircase {
            get {
                return this.staircaseField;
            }
            set {
                this.staircaseField = value;
            }
        }

        /// <remarks/>
        public string floor {
            get {
                return this.floorField;
            }
            set {
                this.floorField = value;
            }
        }

        /// <remarks/>
        public string door {
            get {
                return this.doorField;
            }
            set {
                this.doorField = value;
            }
        }
    }

    /// <remarks/>
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api")]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class TaxpayerDataType {

        private string taxpayerNameField;

        private TaxpayerAddressType taxpayerAddressField;

        /// <remarks/>
        public string taxpayerName {
            get {
                return this.taxpayerNameField;
            }
            set {
                this.taxpayerNameField = value;
            }
        }

        /// <remarks/>
        public TaxpayerAddressType taxpayerAddress {
            get {
                return this.taxpayerAddressField;
            }
            set {
                this.taxpayerAddressField = value;
            }
        }
    }

    /// <remarks/>
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api")]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class PointerType {

        private string tagField;

        private string valueField;

        private string lineField;

        /// <remarks/>
        public string tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }

        /// <remarks/>
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "nonNegativeInteger")]
        public string line {
            get {
                return this.lineField;
            }
            set {
                this.lineField = value;
            }
        }
    }

    /// <remarks/>
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api")]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class BusinessValidationResultType {

        private BusinessResultCodeType validationResultCodeField;

        private string validationErrorCodeField;

        private string messageField;

        private PointerType pointerField;

        /// <remarks/>
        public BusinessResultCodeType validationResultCode {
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

        /// <remarks/>
        public PointerType pointer {
            get {
                return this.pointerField;
            }
            set {
                this.pointerField = value;
            }
        }
    }

    /// <remarks/>
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api")]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class ProcessingResultType {

        private int indexField;

        private InvoiceStatusType invoiceStatusField;

        private TechnicalValidationResultType[] technicalValidationMessagesField;

        private BusinessValidationResultType[] businessValidationMessagesField;

        private bool compressedContentIndicatorField;

        private byte[] originalRequestField;

        public ProcessingResultType() {
            this.compressedContentIndicatorField = false;
        }

        /// <remarks/>
        public int index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }

        /// <remarks/>
        public InvoiceStatusType invoiceStatus {
            get {
                return this.invoiceStatusField;
            }
            set {
                this.invoiceStatusField = value;
            }
        }

        /// <remarks/>
        [XmlElement("technicalValidationMessages")]
        public TechnicalValidationResultType[] technicalValidationMessages {
            get {
                return this.technicalValidationMessagesField;
            }
            set {
                this.technicalValidationMessagesField = value;
            }
        }

        /// <remarks/>
        [XmlElement("businessValidationMessages")]
        public BusinessValidationResultType[] businessValidationMessages {
            get {
                return this.businessValidationMessagesField;
            }
            set {
                this.businessValidationMessagesField = value;
            }
        }

        /// <remarks/>
        public bool compressedContentIndicator {
            get {
                return this.compressedContentIndicatorField;
            }
            set {
                this.compressedContentIndicatorField = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "base64Binary")]
        public byte[] originalRequest {
            get {
                return this.originalRequestField;
            }
            set {
                this.originalRequestField = value;
            }
        }
    }

    /// <remarks/>
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api")]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class ProcessingResultListType {

        private ProcessingResultType[] processingResultField;

        private RequestVersionType originalRequestVersionField;

        /// <remarks/>
        [XmlElement("processingResult")]
        public ProcessingResultType[] processingResult {
            get {
                return this.processingResultField;
            }
            set {
                this.processingResultField = value;
            }
        }

        /// <remarks/>
        public RequestVersionType originalRequestVersion {
            get {
                return this.originalRequestVersionField;
            }
            set {
                this.originalRequestVersionField = value;
            }
        }
    }

    /// <remarks/>
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api")]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class InvoiceDigestType {

        private string invoiceNumberField;

        private OperationType invoiceOperationField;

        private InvoiceCategoryType invoiceCategoryField;

        private System.DateTime invoiceIssueDateField;

        private string customerTaxNumberField;

        private PaymentMethodType paymentMethodField;

        private bool paymentMethodFieldSpecified;

        private InvoiceAppearanceType invoiceAppearanceField;

        private bool invoiceAppearanceFieldSpecified;

        private SourceType sourceField;

        private bool sourceFieldSpecified;

        private System.DateTime invoiceDeliveryField;

        private bool invoiceDeliveryFieldSpecified;

        private string currencyField;

        private decimal invoiceNetAmountField;

        private bool invoiceNetAmountFieldSpecified;

        private decimal invoiceVatAmountHUFField;

        private bool invoiceVatAmountHUFFieldSpecified;

        private string transactionIdField;

        private int indexField;

        private bool indexFieldSpecified;

        /// <remarks/>
        public string invoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
            }
        }

        /// <remarks/>
        public OperationType invoiceOperation {
            get {
                return this.invoiceOperationField;
            }
            set {
                this.invoiceOperationField = value;
            }
        }

        /// <remarks/>
        public InvoiceCategoryType invoiceCategory {
            get {
                return this.invoiceCategoryField;
            }
            set {
                this.invoiceCategoryField = value;
            }
        }

        /// <remarks/>
        public DateType invoiceIssueDate {
            get {
                return this.invoiceIssueDateField;
            }
            set {
                this.invoiceIssueDateField = value;
            }
        }

        /// <remarks/>
        public string customerTaxNumber {
            get {
                return this.customerTaxNumberField;
            }
            set {
                this.customerTaxNumberField = value;
            }
        }

        /// <remarks/>
        public PaymentMethodType paymentMethod {
            get {
                return this.paymentMethodField;
            }
            set {
                this.paymentMethodField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool paymentMethodSpecified {
            get {
                return this.paymentMethodFieldSpecified;
            }
            set {
                this.paymentMethodFieldSpecified = value;
            }
        }

        /// <remarks/>
        public InvoiceAppearanceType invoiceAppearance {
            get {
                return this.invoiceAppearanceField;
            }
            set {
                this.invoiceAppearanceField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool invoiceAppearanceSpecified {
            get {
                return this.invoiceAppearanceFieldSpecified;
            }
            set {
                this.invoiceAppearanceFieldSpecified = value;
            }
        }

        /// <remarks/>
        public SourceType source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool sourceSpecified {
            get {
                return this.sourceFieldSpecified;
            }
            set {
                this.sourceFieldSpecified = value;
            }
        }

        /// <remarks/>
        public DateType invoiceDelivery {
            get {
                return this.invoiceDeliveryField;
            }
            set {
                this.invoiceDeliveryField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool invoiceDeliverySpecified {
            get {
                return this.invoiceDeliveryFieldSpecified;
            }
            set {
                this.invoiceDeliveryFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }

        /// <remarks/>
        public decimal invoiceNetAmount {
            get {
                return this.invoiceNetAmountField;
            }
            set {
                this.invoiceNetAmountField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool invoiceNetAmountSpecified {
            get {
                return this.invoiceNetAmountFieldSpecified;
            }
            set {
                this.invoiceNetAmountFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal invoiceVatAmountHUF {
            get {
                return this.invoiceVatAmountHUFField;
            }
            set {
                this.invoiceVatAmountHUFField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool invoiceVatAmountHUFSpecified {
            get {
                return this.invoiceVatAmountHUFFieldSpecified;
            }
            set {
                this.invoiceVatAmountHUFFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string transactionId {
            get {
                return this.transactionIdField;
            }
            set {
                this.transactionIdField = value;
            }
        }

        /// <remarks/>
        public int index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool indexSpecified {
            get {
                return this.indexFieldSpecified;
            }
            set {
                this.indexFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/data")]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class InvoiceReferenceType {

        private string originalInvoiceNumberField;

        private System.DateTime modificationIssueDateField;

        private System.DateTime modificationTimestampField;

        private string lastModificationReferenceField;

        private bool modifyWithoutMasterField;

        public InvoiceReferenceType() {
            this.modifyWithoutMasterField = false;
        }

        /// <remarks/>
        public string originalInvoiceNumber {
            get {
                return this.originalInvoiceNumberField;
            }
            set {
                this.originalInvoiceNumberField = value;
            }
        }

        /// <remarks/>
        public DateType modificationIssueDate {
            get {
                return this.modificationIssueDateField;
            }
            set {
                this.modificationIssueDateField = value;
            }
        }

        /// <remarks/>
        public TimestampType modificationTimestamp {
            get {
                return this.modificationTimestampField;
            }
            set {
                this.modificationTimestampField = value;
            }
        }

        /// <remarks/>
        public string lastModificationReference {
            get {
                return this.lastModificationReferenceField;
            }
            set {
                this.lastModificationReferenceField = value;
            }
        }

        /// <remarks/>
        public bool modifyWithoutMaster {
            get {
                return this.modifyWithoutMasterField;
            }
            set {
                this.modifyWithoutMasterField = value;
            }
        }
    }

    /// <remarks/>
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api")]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class AuditDataType {

        private System.DateTime insdateField;

        private string insCusUserField;

        private SourceType sourceField;

        private string transactionIdField;

        private int indexField;

        private bool indexFieldSpecified;

        private RequestVersionType originalRequestVersionField;

        /// <remarks/>
        public System.DateTime insdate {
            get {
                return this.insdateField;
            }
            set {
                this.insdateField = value;
            }
        }

        /// <remarks/>
        public string insCusUser {
            get {
                return this.insCusUserField;
            }
            set {
                this.insCusUserField = value;
            }
        }

        /// <remarks/>
        public SourceType source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }

        /// <remarks/>
        public string transactionId {
            get {
                return this.transactionIdField;
            }
            set {
                this.transactionIdField = value;
            }
        }

        /// <remarks/>
        public int index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool indexSpecified {
            get {
                return this.indexFieldSpecified;
            }
            set {
                this.indexFieldSpecified = value;
            }
        }

        /// <remarks/>
        public RequestVersionType originalRequestVersion {
            get {
                return this.originalRequestVersionField;
            }
            set {
                this.originalRequestVersionField = value;
            }
        }
    }

    /// <remarks/>
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api")]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class InvoiceResultType {

        private byte[] invoiceField;

        private AuditDataType auditDataField;

        private InvoiceReferenceType invoiceReferenceField;

        private bool compressedContentIndicatorField;

        public InvoiceResultType() {
            this.compressedContentIndicatorField = false;
        }

        /// <remarks/>
        [XmlElement(DataType = "base64Binary")]
        public byte[] invoice {
            get {
                return this.invoiceField;
            }
            set {
                this.invoiceField = value;
            }
        }

        /// <remarks/>
        public AuditDataType auditData {
            get {
                return this.auditDataField;
            }
            set {
                this.auditDataField = value;
            }
        }

        /// <remarks/>
        public InvoiceReferenceType invoiceReference {
            get {
                return this.invoiceReferenceField;
            }
            set {
                this.invoiceReferenceField = value;
            }
        }

        /// <remarks/>
        public bool compressedContentIndicator {
            get {
                return this.compressedContentIndicatorField;
            }
            set {
                this.compressedContentIndicatorField = value;
            }
        }
    }

    /// <remarks/>
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api")]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class InvoiceQueryResultType {

        private InvoiceResultType invoiceResultField;

        private InvoiceDigestType[] invoiceDigestListField;

        /// <remarks/>
        public InvoiceResultType invoiceResult {
            get {
                return this.invoiceResultField;
            }
            set {
                this.invoiceResultField = value;
            }
        }

        /// <remarks/>
        [XmlArrayItem("invoiceDigest", IsNullable=false)]
        public InvoiceDigestType[] invoiceDigestList {
            get {
                return this.invoiceDigestListField;
            }
            set {
                this.invoiceDigestListField = value;
            }
        }
    }

    /// <remarks/>
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api")]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class InvoiceQueryResultListType {

        private int currentPageField;

        private int availablePageField;

        private InvoiceQueryResultType[] queryResultField;

        /// <remarks/>
        public int currentPage {
            get {
                return this.currentPageField;
            }
            set {
                this.currentPageField = value;
            }
        }

        /// <remarks/>
        public int availablePage {
            get {
                return this.availablePageField;
            }
            set {
                this.availablePageField = value;
            }
        }

        /// <remarks/>
        [XmlElement("queryResult")]
        public InvoiceQueryResultType[] queryResult {
            get {
                return this.queryResultField;
            }
            set {
                this.queryResultField = value;
            }
        }
    }

    /// <remarks/>
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api")]
    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class InvoiceQueryTransactionType {

        private string transactionIdField;

        private int indexField;

        private bool indexFieldSpecified;

        private OperationType operationField;

        private bool operationFieldSpecified;

        /// <remarks/>
        public string transactionId {
            get {
                return this.transactionIdField;
            }
            set {
                this.transactionIdField = value;
            }
        }

        /// <remarks/>
        public int index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool indexSpecified {
            get {
                return this.indexFieldSpecified;
            }
            set {
                this.indexFieldSpecified = value;
            }
        }

        /// <remarks/>
        public OperationType operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool operationSpecified {
            get {
                return this.operationFieldSpecified;
            }
            set {
                this.operationFieldSpecified = value;
            }
        }
    }
}
