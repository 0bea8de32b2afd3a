/*
 * Holds the single body element of the SOAP envelope, whose element name follows the type of the
 * object placed in it.
 */
namespace Jalsanex.OPF.V11;

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

[SerializableAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.w3.org/2003/05/soap-envelope")]
public class SoapEnvelopeBody
{
    /// <summary>
    /// Each attribute pairs an element name with one type. When writing, XmlSerializer uses the
    /// element name that matches Item's runtime type; when reading, it picks the type from the
    /// element name. An Item of any type not listed here makes XmlSerializer throw.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("QueryCashRegisterStatusRequest", typeof(QueryCashRegisterStatusRequest), Namespace = "http://schemas.nav.gov.hu/OPF/1.0/api")]
    [System.Xml.Serialization.XmlElementAttribute("QueryCashRegisterStatusResponse", typeof(QueryCashRegisterStatusResponse), Namespace = "http://schemas.nav.gov.hu/OPF/1.0/api")]
    [System.Xml.Serialization.XmlElementAttribute("QueryCashRegisterFileDataRequest", typeof(QueryCashRegisterFileDataRequest), Namespace = "http://schemas.nav.gov.hu/OPF/1.0/api")]
    [System.Xml.Serialization.XmlElementAttribute("QueryCashRegisterFileDataResponse", typeof(QueryCashRegisterFileDataResponse), Namespace = "http://schemas.nav.gov.hu/OPF/1.0/api")]
    [System.Xml.Serialization.XmlElementAttribute("GenerateCashRegisterTestDataRequest", typeof(GenerateCashRegisterTestDataRequest), Namespace = "http://schemas.nav.gov.hu/OPF/1.0/api")]
    [System.Xml.Serialization.XmlElementAttribute("GenerateCashRegisterTestDataResponse", typeof(GenerateCashRegisterTestDataResponse), Namespace = "http://schemas.nav.gov.hu/OPF/1.0/api")]
    [DefaultValue(null)]
    public object Item { get; set; }
}
