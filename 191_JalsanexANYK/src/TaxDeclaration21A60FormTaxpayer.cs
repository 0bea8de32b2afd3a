/*
 * Carries the taxpayer's name, EU VAT number and UTR for a 21A60 header. VatNumberEU is written
 * under the same "adoszam" element name used by the other taxpayer types.
 */
namespace Jalsanex.ANYK
{
  using System;
  using System.ComponentModel;
  using System.Xml.Serialization;
  using Jalsanex.Context;

  [Serializable]
  [XmlType("adozo")]
  public class TaxDeclaration21A60FormTaxpayer : SerializableBase
  {
    [XmlElement("nev")]
    [DefaultValue(null)]
    public string Name { get; set; }

    [XmlElement("adoszam")]
    [DefaultValue(null)]
    public string VatNumberEU { get; set; }

    [XmlElement("adoazonosito")]
    [DefaultValue(null)]
    public string UTR { get; set; }
  }
}
