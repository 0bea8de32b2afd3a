namespace Jalsanex.GALREFEN.V30
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;

    // Classes of the common schema of the service's 3.0 interface (namespace
    // http://schemas.nav.gov.hu/NTCA/1.0/common): request header, user, result and crypto values, in the
    // form that xsd.exe generates, with the members that the V30 client uses.

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/NTCA/1.0/common")]
    public enum FunctionCodeType
    {
        OK,
        ERROR,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/NTCA/1.0/common")]
    public enum TechnicalResultCodeType
    {
        CRITICAL,
        ERROR,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/NTCA/1.0/common")]
    public class CryptoType
    {
        [XmlAttribute]
        public string cryptoType { get; set; }

        [XmlText]
        public string Value { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/NTCA/1.0/common")]
    public class BasicHeaderType
    {
        public string requestId { get; set; }

        public TimestampType timestamp { get; set; }

        public string requestVersion { get; set; }

        public string headerVersion { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/NTCA/1.0/common")]
    public class UserHeaderType
    {
        public string login { get; set; }

        public CryptoType passwordHash { get; set; }

        public string taxNumber { get; set; }

        public CryptoType requestSignature { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/NTCA/1.0/common")]
    public class BasicResultType
    {
        public FunctionCodeType funcCode { get; set; }

        public string errorCode { get; set; }

        public string message { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/NTCA/1.0/common")]
    public class TechnicalValidationResultType
    {
        public TechnicalResultCodeType validationResultCode { get; set; }

        public string validationErrorCode { get; set; }

        public string message { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/NTCA/1.0/common")]
    public class BasicRequestType
    {
        public BasicHeaderType header { get; set; }

        public UserHeaderType user { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/NTCA/1.0/common")]
    public class BasicResponseType
    {
        public BasicHeaderType header { get; set; }

        public BasicResultType result { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/NTCA/1.0/common")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/NTCA/1.0/common", IsNullable = false)]
    public class GeneralExceptionResponse
    {
        public FunctionCodeType funcCode { get; set; }

        public string errorCode { get; set; }

        public string message { get; set; }
    }
}
