/*
 * Groups the header of a 2165 form: id, version, taxpayer, an optional sub-info block and the
 * period, each mapped to an XML element.
 */
namespace Jalsanex.ANYK
{
  using System;
  using System.ComponentModel;
  using System.Xml.Serialization;
  using Jalsanex.Context;

  [Serializable]
  [XmlType("nyomtatvanyinformacio")]
  public class TaxDeclaration2165FormInfo : SerializableBase
  {

    /// <summary>
    /// Taxpayer and Period are created eagerly. SubInfo is left null, which the form's Equals
    /// handles as its own case.
    /// </summary>
    public TaxDeclaration2165FormInfo()
    {
      Taxpayer = new TaxDeclaration2165FormTaxpayer();
      Period = new TaxDeclarationFormPeriod();
    }

    [XmlElement("nyomtatvanyazonosito")]
    [DefaultValue(null)]
    public string Id { get; set; }

    [XmlElement("nyomtatvanyverzio")]
    [DefaultValue(null)]
    public string Version { get; set; }

    [XmlElement("adozo")]
    [DefaultValue(null)]
    public TaxDeclaration2165FormTaxpayer Taxpayer { get; set; }

    /// <summary>
    /// With DefaultValue(null), XmlSerializer omits this element while SubInfo is null.
    /// </summary>
    [XmlElement("albizonylatazonositas")]
    [DefaultValue(null)]
    public TaxDeclaration2165FormSubInfo SubInfo { get; set; }

    [XmlElement("idoszak")]
    [DefaultValue(null)]
    public TaxDeclarationFormPeriod Period { get; set; }
  }
}
