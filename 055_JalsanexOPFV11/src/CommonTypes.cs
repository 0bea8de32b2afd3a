namespace Jalsanex.OPF.V11
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    // Common request types of the service (namespaces http://schemas.nav.gov.hu/NTCA/1.0/common and
    // http://schemas.nav.gov.hu/OPF/1.0/base), in the form that xsd.exe generates, with the members
    // that RequestHandler and QueryCashRegister use.

    /// <summary>
    /// Common request message type.
    /// </summary>
    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/NTCA/1.0/common")]
    [XmlInclude(typeof(BasicCashRegisterRequestType))]
    public class BasicRequestType
    {
        public BasicHeaderType header { get; set; }

        public UserHeaderType user { get; set; }
    }

    /// <summary>
    /// Authentication data of the technical user.
    /// </summary>
    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/NTCA/1.0/common")]
    public class UserHeaderType
    {
        public string login { get; set; }

        public CryptoType passwordHash { get; set; }

        public string taxNumber { get; set; }

        public CryptoType requestSignature { get; set; }
    }

    /// <summary>
    /// A hash value with the name of its algorithm.
    /// </summary>
    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/NTCA/1.0/common")]
    public class CryptoType
    {
        [XmlAttribute]
        public string cryptoType { get; set; }

        [XmlText]
        public string Value { get; set; }
    }

    /// <summary>
    /// Result of an operation.
    /// </summary>
    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/NTCA/1.0/common")]
    public class BasicResultType
    {
        public FunctionCodeType funcCode { get; set; }

        public string errorCode { get; set; }

        public string message { get; set; }
    }

    /// <summary>
    /// The client software that sends the request.
    /// </summary>
    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OPF/1.0/base")]
    public class SoftwareType
    {
        public string softwareId { get; set; }

        public string softwareName { get; set; }

        public SoftwareOperationType softwareOperation { get; set; }

        public string softwareMainVersion { get; set; }

        public string softwareDevName { get; set; }

        public string softwareDevContact { get; set; }
    }
}
