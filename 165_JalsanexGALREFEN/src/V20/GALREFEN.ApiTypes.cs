namespace Jalsanex.GALREFEN.V20
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;

    // Classes of the service's 2.0 api schema (namespace http://schemas.nav.gov.hu/OSA/2.0/api), in the
    // form that xsd.exe generates, with the members that the V20 client and GALREFENManager20 use.

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    public enum FunctionCodeType
    {
        OK,
        ERROR,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    public enum TechnicalResultCodeType
    {
        CRITICAL,
        ERROR,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    public enum BusinessResultCodeType
    {
        ERROR,
        WARN,
        INFO,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    public enum RequestVersionType
    {
        [XmlEnum("2.0")]
        Item20,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    public enum OriginalRequestVersionType
    {
        [XmlEnum("1.0")]
        Item10,
        [XmlEnum("1.1")]
        Item11,
        [XmlEnum("2.0")]
        Item20,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    public enum HeaderVersionType
    {
        [XmlEnum("1.0")]
        Item10,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    public enum SoftwareOperationType
    {
        LOCAL_SOFTWARE,
        ONLINE_SERVICE,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    public enum ManageInvoiceOperationType
    {
        CREATE,
        MODIFY,
        STORNO,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    public enum ManageAnnulmentOperationType
    {
        ANNUL,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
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
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    public enum InvoiceDirectionType
    {
        INBOUND,
        OUTBOUND,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    public enum TaxpayerAddressTypeType
    {
        HQ,
        SITE,
        BRANCH,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    public class BasicHeaderType
    {
        public string requestId { get; set; }

        public TimestampType timestamp { get; set; }

        public RequestVersionType requestVersion { get; set; }

        public HeaderVersionType headerVersion { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    public class UserHeaderType
    {
        public string login { get; set; }

        public string passwordHash { get; set; }

        public string taxNumber { get; set; }

        public string requestSignature { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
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
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    public class BasicResultType
    {
        public FunctionCodeType funcCode { get; set; }

        public string errorCode { get; set; }

        public string message { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    public class TechnicalValidationResultType
    {
        public TechnicalResultCodeType validationResultCode { get; set; }

        public string validationErrorCode { get; set; }

        public string message { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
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
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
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
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    [XmlInclude(typeof(GeneralErrorResponseType))]
    public class BasicResponseType
    {
        public BasicHeaderType header { get; set; }

        public BasicResultType result { get; set; }

        public SoftwareType software { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    public class GeneralErrorResponseType : BasicResponseType
    {
        [XmlElement("technicalValidationMessages")]
        public TechnicalValidationResultType[] technicalValidationMessages { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api", IsNullable = false)]
    public class GeneralErrorResponse : GeneralErrorResponseType
    {
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api", IsNullable = false)]
    public class GeneralExceptionResponse
    {
        public FunctionCodeType funcCode { get; set; }

        public string errorCode { get; set; }

        public string message { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    public class BasicRequestType
    {
        public BasicHeaderType header { get; set; }

        public UserHeaderType user { get; set; }

        public SoftwareType software { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api", IsNullable = false)]
    public class TokenExchangeRequest : BasicRequestType
    {
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api", IsNullable = false)]
    public class TokenExchangeResponse : BasicResponseType
    {
        [XmlElement(DataType = "base64Binary")]
        public byte[] encodedExchangeToken { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    public class InvoiceNumberQueryType
    {
        public string invoiceNumber { get; set; }

        public InvoiceDirectionType invoiceDirection { get; set; }

        public string supplierTaxNumber { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api", IsNullable = false)]
    public class QueryInvoiceDataRequest : BasicRequestType
    {
        public InvoiceNumberQueryType invoiceNumberQuery { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    public class AuditDataType
    {
        public string transactionId { get; set; }

        public OriginalRequestVersionType originalRequestVersion { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    public class InvoiceDataResultType
    {
        [XmlElement(DataType = "base64Binary")]
        public byte[] invoiceData { get; set; }

        public AuditDataType auditData { get; set; }

        public bool compressedContentIndicator { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api", IsNullable = false)]
    public class QueryInvoiceDataResponse : BasicResponseType
    {
        public InvoiceDataResultType invoiceDataResult { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api", IsNullable = false)]
    public class QueryTransactionStatusRequest : BasicRequestType
    {
        public string transactionId { get; set; }

        public bool returnOriginalRequest { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    public class ProcessingResultType
    {
        public int index { get; set; }

        public InvoiceStatusType invoiceStatus { get; set; }

        [XmlElement("technicalValidationMessages")]
        public TechnicalValidationResultType[] technicalValidationMessages { get; set; }

        [XmlElement("businessValidationMessages")]
        public BusinessValidationResultType[] businessValidationMessages { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    public class ProcessingResultListType
    {
        [XmlElement("processingResult")]
        public ProcessingResultType[] processingResult { get; set; }

        public OriginalRequestVersionType originalRequestVersion { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api", IsNullable = false)]
    public class QueryTransactionStatusResponse : BasicResponseType
    {
        public ProcessingResultListType processingResults { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    public class DetailedAddressType
    {
        public string countryCode { get; set; }

        public string postalCode { get; set; }

        public string city { get; set; }

        public string streetName { get; set; }

        public string publicPlaceCategory { get; set; }

        public string number { get; set; }

        public string building { get; set; }

        public string staircase { get; set; }

        public string floor { get; set; }

        public string door { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    public class TaxpayerAddressItemType
    {
        public TaxpayerAddressTypeType taxpayerAddressType { get; set; }

        public DetailedAddressType taxpayerAddress { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    public class TaxpayerDataType
    {
        public string taxpayerName { get; set; }

        public string taxpayerShortName { get; set; }

        public TaxNumberType taxNumberDetail { get; set; }

        public string vatGroupMembership { get; set; }

        [XmlArrayItem("taxpayerAddressItem", IsNullable = false)]
        public TaxpayerAddressItemType[] taxpayerAddressList { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api", IsNullable = false)]
    public class QueryTaxpayerRequest : BasicRequestType
    {
        public string taxNumber { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api", IsNullable = false)]
    public class QueryTaxpayerResponse : BasicResponseType
    {
        public bool taxpayerValidity { get; set; }

        [XmlIgnore]
        public bool taxpayerValiditySpecified { get; set; }

        public TaxpayerDataType taxpayerData { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    public class InvoiceOperationType
    {
        public int index { get; set; }

        public ManageInvoiceOperationType invoiceOperation { get; set; }

        [XmlElement(DataType = "base64Binary")]
        public byte[] invoiceData { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    public class InvoiceOperationListType
    {
        public bool compressedContent { get; set; }

        [XmlElement("invoiceOperation")]
        public InvoiceOperationType[] invoiceOperation { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api", IsNullable = false)]
    public class ManageInvoiceRequest : BasicRequestType
    {
        public string exchangeToken { get; set; }

        public InvoiceOperationListType invoiceOperations { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api", IsNullable = false)]
    public class ManageInvoiceResponse : BasicResponseType
    {
        public string transactionId { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    public class AnnulmentOperationType
    {
        public int index { get; set; }

        public ManageAnnulmentOperationType annulmentOperation { get; set; }

        [XmlElement(DataType = "base64Binary")]
        public byte[] invoiceAnnulment { get; set; }
    }
}
