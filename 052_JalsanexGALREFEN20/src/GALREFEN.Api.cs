namespace Jalsanex.GALREFEN20
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;

    // Classes of the service's api schema (namespace http://schemas.nav.gov.hu/OSA/2.0/api), in the
    // form that xsd.exe generates, with the members that the request classes use.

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
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api", IsNullable = false)]
    public class QueryInvoiceDataResponse : BasicResponseType
    {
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
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api", IsNullable = false)]
    public class QueryTransactionStatusResponse : BasicResponseType
    {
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

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api", IsNullable = false)]
    public class ManageAnnulmentRequest : BasicRequestType
    {
        public string exchangeToken { get; set; }

        [XmlArrayItem("annulmentOperation", IsNullable = false)]
        public AnnulmentOperationType[] annulmentOperations { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/api", IsNullable = false)]
    public class ManageAnnulmentResponse : BasicResponseType
    {
    }
}
