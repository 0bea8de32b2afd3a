/*
 * Carries the taxpayer's name, VatNumber and UTR as XML elements of a 2265 form header, with no
 * behaviour beyond storage.
 */
namespace Jalsanex.ANYK
{
  using System;
  using System.ComponentModel;
  using System.Xml.Serialization;
  using Jalsanex.Context;

  [Serializable]
  [XmlType("adozo")]
  public class TaxDeclaration2265FormTaxpayer : SerializableBase
  {
    [XmlElement("nev")]
    [DefaultValue(null)]
    public string Name { get; set; }

    [XmlElement("adoszam")]
    [DefaultValue(null)]
    public string VatNumber { get; set; }

    [XmlElement("adoazonosito")]
    [DefaultValue(null)]
    public string UTR { get; set; }
  }
}
