/*
 * Root object of a 21A60 declaration, holding its forms in a list that the constructor starts
 * empty.
 */
namespace Jalsanex.ANYK
{
  using System;
  using System.ComponentModel;
  using System.Xml.Serialization;

  [Serializable]
  [XmlType(TypeName = "nyomtatvanyok", Namespace = "http://www.apeh.hu/abev/nyomtatvanyok/2005/01")]
  public class TaxDeclaration21A60 : TaxDeclarationBase
  {
    public TaxDeclaration21A60()
    {
      this.Forms = new System.Collections.Generic.List<TaxDeclaration21A60Form>();
    }

    /// <summary>
    /// Each form is written as a separate element directly under the root, since XmlElement on a
    /// list adds no wrapper.
    /// </summary>
    [XmlElement("nyomtatvany")]
    [DefaultValue(null)]
    public System.Collections.Generic.List<TaxDeclaration21A60Form> Forms { get; set; }
  }
}
