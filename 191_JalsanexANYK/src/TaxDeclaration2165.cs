/*
 * Root object of a 2165 declaration, holding its forms in a list that starts empty.
 */
namespace Jalsanex.ANYK
{
  using System;
  using System.ComponentModel;
  using System.Xml.Serialization;

  [Serializable]
  [XmlType("nyomtatvanyok", Namespace = "http://www.apeh.hu/abev/nyomtatvanyok/2005/01")]
  public class TaxDeclaration2165 : TaxDeclarationBase
  {
    public TaxDeclaration2165()
    {
      this.Forms = new System.Collections.Generic.List<TaxDeclaration2165Form>();
    }

    /// <summary>
    /// XmlElement on a list writes each form as its own element directly under the root, with no
    /// wrapper element.
    /// </summary>
    [XmlElement("nyomtatvany")]
    [DefaultValue(null)]
    public System.Collections.Generic.List<TaxDeclaration2165Form> Forms { get; set; }
  }
}
