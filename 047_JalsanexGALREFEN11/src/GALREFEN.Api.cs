namespace Jalsanex.GALREFEN11
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;

    // Classes of the service's api schema (namespace http://schemas.nav.gov.hu/OSA/1.0/api), in the
    // form that xsd.exe generates, with the members that the request classes use.

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api")]
    public enum FunctionCodeType
    {
        OK,
        ERROR,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api")]
    public enum TechnicalResultCodeType
    {
        CRITICAL,
        ERROR,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api")]
    public enum RequestVersionType
    {
        [XmlEnum("1.1")]
        Item11,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api")]
    public enum HeaderVersionType
    {
        [XmlEnum("1.0")]
        Item10,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api")]
    public enum SoftwareOperationType
    {
        LOCAL_SOFTWARE,
        ONLINE_SERVICE,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api")]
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
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api")]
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
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api")]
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
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api")]
    public class BasicResultType
    {
        public FunctionCodeType funcCode { get; set; }
        public string errorCode { get; set; }
        public string message { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api")]
    public class TechnicalValidationResultType
    {
        public TechnicalResultCodeType validationResultCode { get; set; }
        public string validationErrorCode { get; set; }
        public string message { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api")]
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
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api")]
    public class GeneralErrorResponseType : BasicResponseType
    {
        [XmlElement("technicalValidationMessages")]
        public TechnicalValidationResultType[] technicalValidationMessages { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api", IsNullable = false)]
    public class GeneralErrorResponse : GeneralErrorResponseType
    {
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api", IsNullable = false)]
    public class GeneralExceptionResponse
    {
        public FunctionCodeType funcCode { get; set; }
        public string errorCode { get; set; }
        public string message { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api")]
    public class BasicRequestType
    {
        public BasicHeaderType header { get; set; }
        public UserHeaderType user { get; set; }
        public SoftwareType software { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api", IsNullable = false)]
    public class TokenExchangeRequest : BasicRequestType
    {
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api", IsNullable = false)]
    public class TokenExchangeResponse : BasicResponseType
    {
        [XmlElement(DataType = "base64Binary")]
        public byte[] encodedExchangeToken { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api")]
    public class InvoiceQueryType
    {
        public string invoiceNumber { get; set; }
        public bool requestAllModification { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api", IsNullable = false)]
    public class QueryInvoiceDataRequest : BasicRequestType
    {
        public int page { get; set; }

        [XmlElement("invoiceQuery", typeof(InvoiceQueryType))]
        public object Item { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api", IsNullable = false)]
    public class QueryInvoiceDataResponse : BasicResponseType
    {
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api", IsNullable = false)]
    public class QueryInvoiceStatusRequest : BasicRequestType
    {
        public string transactionId { get; set; }
        public bool returnOriginalRequest { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api", IsNullable = false)]
    public class QueryInvoiceStatusResponse : BasicResponseType
    {
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api", IsNullable = false)]
    public class QueryTaxpayerRequest : BasicRequestType
    {
        public string taxNumber { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api", IsNullable = false)]
    public class QueryTaxpayerResponse : BasicResponseType
    {
        public bool taxpayerValidity { get; set; }

        [XmlIgnore]
        public bool taxpayerValiditySpecified { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api")]
    public class InvoiceOperationType
    {
        public int index { get; set; }

        [XmlElement(DataType = "base64Binary")]
        public byte[] invoice { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api")]
    public class InvoiceOperationListType
    {
        [XmlElement("invoiceOperation")]
        public InvoiceOperationType[] invoiceOperation { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api", IsNullable = false)]
    public class ManageInvoiceRequest : BasicRequestType
    {
        public InvoiceOperationListType invoiceOperations { get; set; }
    }
}
