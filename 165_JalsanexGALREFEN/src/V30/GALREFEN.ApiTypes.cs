namespace Jalsanex.GALREFEN.V30
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;

    // Classes of the service's 3.0 api schema (namespace http://schemas.nav.gov.hu/OSA/3.0/api), in the
    // form that xsd.exe generates, with the members that the V30 client and GALREFENManager30 use.

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    public enum SoftwareOperationType
    {
        LOCAL_SOFTWARE,
        ONLINE_SERVICE,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    public enum ManageInvoiceOperationType
    {
        CREATE,
        MODIFY,
        STORNO,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    public enum ManageAnnulmentOperationType
    {
        ANNUL,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    public enum InvoiceStatusType
    {
        RECEIVED,
        PROCESSING,
        SAVED,
        DONE,
        ABORTED,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    public enum BusinessResultCodeType
    {
        ERROR,
        WARN,
        INFO,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    public enum OriginalRequestVersionType
    {
        [XmlEnum("1.0")]
        Item10,
        [XmlEnum("1.1")]
        Item11,
        [XmlEnum("2.0")]
        Item20,
        [XmlEnum("3.0")]
        Item30,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    public enum InvoiceDirectionType
    {
        INBOUND,
        OUTBOUND,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    public enum IncorporationType
    {
        ORGANIZATION,
        SELF_EMPLOYED,
        TAXABLE_PERSON,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    public enum TaxpayerAddressTypeType
    {
        HQ,
        SITE,
        BRANCH,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class SoftwareType
    {
        public string softwareId { get; set; }

        public string softwareName { get; set; }

        public SoftwareOperationType softwareOperation { get; set; }

        public string softwareMainVersion { get; set; }

        public string softwareDevName { get; set; }

        public string softwareDevContact { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class BasicOnlineInvoiceRequestType : BasicRequestType
    {
        public SoftwareType software { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class BasicOnlineInvoiceResponseType : BasicResponseType
    {
        public SoftwareType software { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class GeneralErrorResponseType : BasicResponseType
    {
        [XmlElement("technicalValidationMessages")]
        public TechnicalValidationResultType[] technicalValidationMessages { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api", IsNullable = false)]
    public class GeneralErrorResponse : GeneralErrorResponseType
    {
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class PointerType
    {
        public string tag { get; set; }

        public string value { get; set; }

        [XmlElement(DataType = "nonNegativeInteger")]
        public string line { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class BusinessValidationResultType
    {
        public BusinessResultCodeType validationResultCode { get; set; }

        public string validationErrorCode { get; set; }

        public string message { get; set; }

        public PointerType pointer { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api", IsNullable = false)]
    public class TokenExchangeRequest : BasicOnlineInvoiceRequestType
    {
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api", IsNullable = false)]
    public class TokenExchangeResponse : BasicOnlineInvoiceResponseType
    {
        [XmlElement(DataType = "base64Binary")]
        public byte[] encodedExchangeToken { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class InvoiceOperationType
    {
        public int index { get; set; }

        public ManageInvoiceOperationType invoiceOperation { get; set; }

        [XmlElement(DataType = "base64Binary")]
        public byte[] invoiceData { get; set; }

        public CryptoType electronicInvoiceHash { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class InvoiceOperationListType
    {
        public bool compressedContent { get; set; }

        [XmlElement("invoiceOperation")]
        public InvoiceOperationType[] invoiceOperation { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api", IsNullable = false)]
    public class ManageInvoiceRequest : BasicOnlineInvoiceRequestType
    {
        public string exchangeToken { get; set; }

        public InvoiceOperationListType invoiceOperations { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api", IsNullable = false)]
    public class ManageInvoiceResponse : BasicOnlineInvoiceResponseType
    {
        public string transactionId { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class AnnulmentOperationType
    {
        public int index { get; set; }

        public ManageAnnulmentOperationType annulmentOperation { get; set; }

        [XmlElement(DataType = "base64Binary")]
        public byte[] invoiceAnnulment { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api", IsNullable = false)]
    public class ManageAnnulmentRequest : BasicOnlineInvoiceRequestType
    {
        public string exchangeToken { get; set; }

        [XmlArrayItem("annulmentOperation", IsNullable = false)]
        public AnnulmentOperationType[] annulmentOperations { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api", IsNullable = false)]
    public class ManageAnnulmentResponse : BasicOnlineInvoiceResponseType
    {
        public string transactionId { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class InvoiceNumberQueryType
    {
        public string invoiceNumber { get; set; }

        public InvoiceDirectionType invoiceDirection { get; set; }

        public string supplierTaxNumber { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api", IsNullable = false)]
    public class QueryInvoiceDataRequest : BasicOnlineInvoiceRequestType
    {
        public InvoiceNumberQueryType invoiceNumberQuery { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class AuditDataType
    {
        public string transactionId { get; set; }

        public OriginalRequestVersionType originalRequestVersion { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class InvoiceDataResultType
    {
        [XmlElement(DataType = "base64Binary")]
        public byte[] invoiceData { get; set; }

        public AuditDataType auditData { get; set; }

        public bool compressedContentIndicator { get; set; }

        public CryptoType electronicInvoiceHash { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api", IsNullable = false)]
    public class QueryInvoiceDataResponse : BasicOnlineInvoiceResponseType
    {
        public InvoiceDataResultType invoiceDataResult { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class DateIntervalParamType
    {
        public Jalsanex.GALREFEN.DateType dateFrom { get; set; }

        public Jalsanex.GALREFEN.DateType dateTo { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class DateTimeIntervalParamType
    {
        public TimestampType dateTimeFrom { get; set; }

        public TimestampType dateTimeTo { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class MandatoryQueryParamsType
    {
        [XmlElement("invoiceIssueDate", typeof(DateIntervalParamType))]
        [XmlElement("insDate", typeof(DateTimeIntervalParamType))]
        public object Item { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class AdditionalQueryParamsType
    {
        public string taxNumber { get; set; }

        public string currency { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class InvoiceQueryParamsType
    {
        public MandatoryQueryParamsType mandatoryQueryParams { get; set; }

        public AdditionalQueryParamsType additionalQueryParams { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api", IsNullable = false)]
    public class QueryInvoiceDigestRequest : BasicOnlineInvoiceRequestType
    {
        public int page { get; set; }

        public InvoiceDirectionType invoiceDirection { get; set; }

        public InvoiceQueryParamsType invoiceQueryParams { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class InvoiceDigestType
    {
        public string invoiceNumber { get; set; }

        public ManageInvoiceOperationType invoiceOperation { get; set; }

        [XmlElement(DataType = "date")]
        public DateTime invoiceIssueDate { get; set; }

        public string supplierTaxNumber { get; set; }

        public string supplierGroupMemberTaxNumber { get; set; }

        public string supplierName { get; set; }

        public string customerTaxNumber { get; set; }

        public string customerGroupMemberTaxNumber { get; set; }

        public string customerName { get; set; }

        public PaymentMethodType paymentMethod { get; set; }

        [XmlIgnore]
        public bool paymentMethodSpecified { get; set; }

        [XmlElement(DataType = "date")]
        public DateTime paymentDate { get; set; }

        [XmlIgnore]
        public bool paymentDateSpecified { get; set; }

        [XmlElement(DataType = "date")]
        public DateTime invoiceDeliveryDate { get; set; }

        [XmlIgnore]
        public bool invoiceDeliveryDateSpecified { get; set; }

        public string currency { get; set; }

        public decimal invoiceNetAmount { get; set; }

        [XmlIgnore]
        public bool invoiceNetAmountSpecified { get; set; }

        public decimal invoiceVatAmount { get; set; }

        [XmlIgnore]
        public bool invoiceVatAmountSpecified { get; set; }

        public string transactionId { get; set; }

        public int index { get; set; }

        [XmlIgnore]
        public bool indexSpecified { get; set; }

        public string originalInvoiceNumber { get; set; }

        public int modificationIndex { get; set; }

        [XmlIgnore]
        public bool modificationIndexSpecified { get; set; }

        public DateTime insDate { get; set; }

        public bool completenessIndicator { get; set; }

        [XmlIgnore]
        public bool completenessIndicatorSpecified { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class InvoiceDigestResultType
    {
        public int currentPage { get; set; }

        public int availablePage { get; set; }

        [XmlElement("invoiceDigest")]
        public InvoiceDigestType[] invoiceDigest { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api", IsNullable = false)]
    public class QueryInvoiceDigestResponse : BasicOnlineInvoiceResponseType
    {
        public InvoiceDigestResultType invoiceDigestResult { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class TaxpayerAddressItemType
    {
        public TaxpayerAddressTypeType taxpayerAddressType { get; set; }

        public DetailedAddressType taxpayerAddress { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class TaxpayerDataType
    {
        public string taxpayerName { get; set; }

        public string taxpayerShortName { get; set; }

        public TaxNumberType taxNumberDetail { get; set; }

        public IncorporationType incorporation { get; set; }

        public string vatGroupMembership { get; set; }

        [XmlArrayItem("taxpayerAddressItem", IsNullable = false)]
        public TaxpayerAddressItemType[] taxpayerAddressList { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api", IsNullable = false)]
    public class QueryTaxpayerRequest : BasicOnlineInvoiceRequestType
    {
        public string taxNumber { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api", IsNullable = false)]
    public class QueryTaxpayerResponse : BasicOnlineInvoiceResponseType
    {
        public bool taxpayerValidity { get; set; }

        [XmlIgnore]
        public bool taxpayerValiditySpecified { get; set; }

        public TaxpayerDataType taxpayerData { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class ProcessingResultType
    {
        public int index { get; set; }

        public InvoiceStatusType invoiceStatus { get; set; }

        [XmlElement("technicalValidationMessages")]
        public TechnicalValidationResultType[] technicalValidationMessages { get; set; }

        [XmlElement("businessValidationMessages")]
        public BusinessValidationResultType[] businessValidationMessages { get; set; }

        public bool compressedContentIndicator { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    public class ProcessingResultListType
    {
        [XmlElement("processingResult")]
        public ProcessingResultType[] processingResult { get; set; }

        public OriginalRequestVersionType originalRequestVersion { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api", IsNullable = false)]
    public class QueryTransactionStatusRequest : BasicOnlineInvoiceRequestType
    {
        public string transactionId { get; set; }

        public bool returnOriginalRequest { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/api", IsNullable = false)]
    public class QueryTransactionStatusResponse : BasicOnlineInvoiceResponseType
    {
        public ProcessingResultListType processingResults { get; set; }
    }
}
