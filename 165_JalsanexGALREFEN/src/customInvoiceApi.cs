namespace Jalsanex.GALREFEN
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;

    // The remaining classes of the service's 1.x api schema (namespace
    // http://schemas.nav.gov.hu/OSA/1.0/api) beside customInvoiceBase.cs, in the form that xsd.exe
    // generates, with the members that GALREFENApi and GALREFENInterfaceLogger use.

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
    public enum BusinessResultCodeType
    {
        ERROR,
        WARN,
        INFO,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api")]
    public enum InvoiceStatusType
    {
        RECEIVED,
        PROCESSING,
        DONE,
        ABORTED,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api")]
    public enum RequestVersionType
    {
        [XmlEnum("1.0")]
        Item10,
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
    public enum OperationType
    {
        CREATE,
        MODIFY,
        STORNO,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api")]
    public enum SourceType
    {
        WEB,
        XML,
        MGM,
        OPG,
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
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/data")]
    public enum InvoiceCategoryType
    {
        NORMAL,
        SIMPLIFIED,
        AGGREGATE,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/data")]
    public enum PaymentMethodType
    {
        TRANSFER,
        CASH,
        CARD,
        VOUCHER,
        OTHER,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/data")]
    public enum InvoiceAppearanceType
    {
        PAPER,
        ELECTRONIC,
        EDI,
        UNKNOWN,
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
        /// <summary>
        /// The maker's country code, kept with the software data (RalbeRio.GALREFEN.GALREFENSoftwareType);
        /// it is no element of the schema, so it is never written into a request.
        /// </summary>
        [XmlIgnore]
        public string softwareDevCountryCode { get; set; }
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
    public class InvoiceOperationType
    {
        public int index { get; set; }
        public OperationType operation { get; set; }

        [XmlElement(DataType = "base64Binary")]
        public byte[] invoice { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api")]
    public class InvoiceOperationListType
    {
        public bool technicalAnnulment { get; set; }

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
        public string exchangeToken { get; set; }
        public InvoiceOperationListType invoiceOperations { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api", IsNullable = false)]
    public class ManageInvoiceResponse : BasicResponseType
    {
        public string transactionId { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api", IsNullable = false)]
    public class QueryInvoiceStatusRequest : BasicRequestType
    {
        public string transactionId { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api", IsNullable = false)]
    public class QueryInvoiceStatusResponse : BasicResponseType
    {
        public ProcessingResultListType processingResults { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/api")]
    public class InvoiceQueryType
    {
        public string invoiceNumber { get; set; }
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
        public InvoiceQueryResultListType queryResults { get; set; }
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

        public TaxpayerDataType taxpayerData { get; set; }
    }
}
