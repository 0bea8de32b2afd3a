/*
 * Groups the header of a 2108 form: id, version, taxpayer, employee and period, each mapped to its
 * own XML element.
 */
namespace Jalsanex.ANYK
{
  using System;
  using System.ComponentModel;
  using System.Xml.Serialization;
  using Jalsanex.Context;

  [Serializable]
  [XmlType("nyomtatvanyinformacio")]
  public class TaxDeclaration2108FormInfo : SerializableBase
  {

    /// <summary>
    /// Taxpayer and Period are created up front. Employee stays null until set, and the form's
    /// Equals treats null as a distinct case.
    /// </summary>
    public TaxDeclaration2108FormInfo()
    {
      Taxpayer = new TaxDeclaration2108FormTaxpayer();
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
    public TaxDeclaration2108FormTaxpayer Taxpayer { get; set; }

    /// <summary>
    /// DefaultValue(null) lets XmlSerializer leave the element out while the value is null.
    /// </summary>
    [XmlElement("munkavallalo")]
    [DefaultValue(null)]
    public TaxDeclaration2108FormEmployee Employee { get; set; }

    [XmlElement("idoszak")]
    [DefaultValue(null)]
    public TaxDeclarationFormPeriod Period { get; set; }

  }
}
