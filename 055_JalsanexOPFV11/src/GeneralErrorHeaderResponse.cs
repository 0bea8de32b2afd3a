namespace Jalsanex.OPF.V11
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// A response message on mal-formed or wrongly signed requests. The response message can only contain a "result" and an "errorCode" element. 
    /// </summary>
    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/NTCA/1.0/common")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/NTCA/1.0/common", IsNullable = false)]
    public class GeneralErrorHeaderResponse : GeneralErrorHeaderResponseType
    {
    }
}
