/*
 * Root SOAP 1.2 Envelope element that RequestHandler serializes, with the request as the body
 * item.
 */
namespace Jalsanex.OPF.V11;

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

#pragma warning disable 1591

[SerializableAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.w3.org/2003/05/soap-envelope")]
[XmlRootAttribute(ElementName = "Envelope", Namespace = "http://www.w3.org/2003/05/soap-envelope", IsNullable = false)]
public class SoapEnvelope
{
    /// <summary>
    /// RequestHandler leaves this null, so no Header element is written.
    /// </summary>
    [DefaultValue(null)]
    public object Header { get; set; }

    [DefaultValue(null)]
    public SoapEnvelopeBody Body { get; set; }
}
