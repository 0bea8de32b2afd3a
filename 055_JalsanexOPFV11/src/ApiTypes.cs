namespace Jalsanex.OPF.V11
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    // Request and response types of the cash register api (namespace
    // http://schemas.nav.gov.hu/OPF/1.0/api), in the form that xsd.exe generates, with the members
    // that QueryCashRegister uses.

    /// <summary>
    /// Common type of the cash register requests: the common request plus the client software.
    /// </summary>
    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OPF/1.0/api")]
    [XmlInclude(typeof(QueryCashRegisterStatusRequestType))]
    [XmlInclude(typeof(QueryCashRegisterFileDataRequestType))]
    [XmlInclude(typeof(GenerateCashRegisterTestDataRequestType))]
    public class BasicCashRegisterRequestType : BasicRequestType
    {
        public SoftwareType software { get; set; }
    }

    /// <summary>
    /// Common type of the cash register responses.
    /// </summary>
    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OPF/1.0/api")]
    [XmlInclude(typeof(QueryCashRegisterStatusResponseType))]
    [XmlInclude(typeof(QueryCashRegisterFileDataResponseType))]
    [XmlInclude(typeof(GenerateCashRegisterTestDataResponseType))]
    public class BasicCashRegisterResponseType : BasicResponseType
    {
    }

    /// <summary>
    /// Cash registers whose status is asked for; no AP number asks for every register of the taxpayer.
    /// </summary>
    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OPF/1.0/api")]
    public class CashRegisterStatusQueryType
    {
        [XmlElement("APNumber")]
        public string[] APNumber { get; set; }
    }

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OPF/1.0/api")]
    public class QueryCashRegisterStatusRequestType : BasicCashRegisterRequestType
    {
        public CashRegisterStatusQueryType cashRegisterStatusQuery { get; set; }
    }

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OPF/1.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OPF/1.0/api", IsNullable = false)]
    public class QueryCashRegisterStatusRequest : QueryCashRegisterStatusRequestType
    {
    }

    /// <summary>
    /// Status of one cash register.
    /// </summary>
    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OPF/1.0/api")]
    public class CashRegisterStatusType
    {
        public string APNumber { get; set; }

        public DateTime lastCommunicationDate { get; set; }

        [XmlIgnore]
        public bool lastCommunicationDateSpecified { get; set; }

        public DateTime lastFileDate { get; set; }

        [XmlIgnore]
        public bool lastFileDateSpecified { get; set; }

        public int minAvailableFileNumber { get; set; }

        public int maxAvailableFileNumber { get; set; }
    }

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OPF/1.0/api")]
    public class QueryCashRegisterStatusResponseType : BasicCashRegisterResponseType
    {
        [XmlArrayItem("cashRegisterStatus", IsNullable = false)]
        public CashRegisterStatusType[] cashRegisterStatusList { get; set; }
    }

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OPF/1.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OPF/1.0/api", IsNullable = false)]
    public class QueryCashRegisterStatusResponse : QueryCashRegisterStatusResponseType
    {
    }

    /// <summary>
    /// Files of one cash register from fileNumberStart to fileNumberEnd; no end asks for all that
    /// follow.
    /// </summary>
    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OPF/1.0/api")]
    public class CashRegisterFileDataQueryType
    {
        public string APNumber { get; set; }

        public int fileNumberStart { get; set; }

        public int fileNumberEnd { get; set; }

        [XmlIgnore]
        public bool fileNumberEndSpecified { get; set; }
    }

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OPF/1.0/api")]
    public class QueryCashRegisterFileDataRequestType : BasicCashRegisterRequestType
    {
        public CashRegisterFileDataQueryType cashRegisterFileDataQuery { get; set; }
    }

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OPF/1.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OPF/1.0/api", IsNullable = false)]
    public class QueryCashRegisterFileDataRequest : QueryCashRegisterFileDataRequestType
    {
    }

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OPF/1.0/api")]
    public class QueryCashRegisterFileDataResponseType : BasicCashRegisterResponseType
    {
        public string APNumber { get; set; }

        public int minAvailableFileNumber { get; set; }

        public int maxAvailableFileNumber { get; set; }

        [XmlElement("cashRegisterFileData")]
        public CashRegisterFileDataType[] cashRegisterFileData { get; set; }

        public FilesNotSentReasonType filesNotSentReason { get; set; }

        [XmlIgnore]
        public bool filesNotSentReasonSpecified { get; set; }
    }

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OPF/1.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OPF/1.0/api", IsNullable = false)]
    public class QueryCashRegisterFileDataResponse : QueryCashRegisterFileDataResponseType
    {
    }

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OPF/1.0/api")]
    public class GenerateCashRegisterTestDataRequestType : BasicCashRegisterRequestType
    {
        public string APNumber { get; set; }
    }

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OPF/1.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OPF/1.0/api", IsNullable = false)]
    public class GenerateCashRegisterTestDataRequest : GenerateCashRegisterTestDataRequestType
    {
    }

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OPF/1.0/api")]
    public class GenerateCashRegisterTestDataResponseType : BasicCashRegisterResponseType
    {
    }

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OPF/1.0/api")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OPF/1.0/api", IsNullable = false)]
    public class GenerateCashRegisterTestDataResponse : GenerateCashRegisterTestDataResponseType
    {
    }
}
