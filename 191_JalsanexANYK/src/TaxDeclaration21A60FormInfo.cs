/*
 * Groups the header of a 21A60 form: id, version, taxpayer and period. Unlike the other headers,
 * it has no employee or sub-info block.
 */
namespace Jalsanex.ANYK
{
  using System;
  using System.ComponentModel;
  using System.Xml.Serialization;
  using Jalsanex.Context;

  [Serializable]
  [XmlType("nyomtatvanyinformacio")]
  public class TaxDeclaration21A60FormInfo : SerializableBase
  {

    /// <summary>
    /// Taxpayer and Period exist from construction, so their properties can be set without null
    /// checks.
    /// </summary>
    public TaxDeclaration21A60FormInfo()
    {
      Taxpayer = new TaxDeclaration21A60FormTaxpayer();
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
    public TaxDeclaration21A60FormTaxpayer Taxpayer { get; set; }

    [XmlElement("idoszak")]
    [DefaultValue(null)]
    public TaxDeclarationFormPeriod Period { get; set; }
  }
}
