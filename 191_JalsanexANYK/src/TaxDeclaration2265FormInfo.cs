/*
 * Groups the header of a 2265 form: id, version, taxpayer, optional sub-info and period. The id
 * and version come pre-filled, so a new header already names its form.
 */
namespace Jalsanex.ANYK
{
  using System;
  using System.ComponentModel;
  using System.Xml.Serialization;
  using Jalsanex.Context;

  [Serializable]
  [XmlType("nyomtatvanyinformacio")]
  public class TaxDeclaration2265FormInfo : SerializableBase
  {
    /// <summary>
    /// Starts as "2265" and has no DefaultValue attribute, so the element is written whenever the
    /// value is not null.
    /// </summary>
    [XmlElement("nyomtatvanyazonosito")]
    public string Id { get; set; } = "2265";

    [XmlElement("nyomtatvanyverzio")]
    public string Version { get; set; } = "2.0";

    /// <summary>
    /// Property initialisers run before this body, so Id and Version are already set when Taxpayer
    /// and Period are created.
    /// </summary>
    public TaxDeclaration2265FormInfo()
    {
      Taxpayer = new TaxDeclaration2265FormTaxpayer();
      Period = new TaxDeclarationFormPeriod();
    }

    [XmlElement("adozo")]
    [DefaultValue(null)]
    public TaxDeclaration2265FormTaxpayer Taxpayer { get; set; }

    /// <summary>
    /// Left null by the constructor. With DefaultValue(null), the element is skipped while unset.
    /// </summary>
    [XmlElement("albizonylatazonositas")]
    [DefaultValue(null)]
    public TaxDeclaration2265FormSubInfo SubInfo { get; set; }

    [XmlElement("idoszak")]
    [DefaultValue(null)]
    public TaxDeclarationFormPeriod Period { get; set; }
  }
}
