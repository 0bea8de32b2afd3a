/*
 * Root object of a 2265 declaration, with a forms list that starts empty.
 */
namespace Jalsanex.ANYK
{
  using System;
  using System.ComponentModel;
  using System.Xml.Serialization;

  [Serializable]
  [XmlType(TypeName = "nyomtatvanyok", Namespace = "http://www.apeh.hu/abev/nyomtatvanyok/2005/01")]
  public class TaxDeclaration2265 : TaxDeclarationBase
  {
    public TaxDeclaration2265()
    {
      this.Forms = new System.Collections.Generic.List<TaxDeclaration2265Form>();
    }

    /// <summary>
    /// XmlElement on a list puts each form directly under the root, without a wrapper element.
    /// </summary>
    [XmlElement("nyomtatvany")]
    [DefaultValue(null)]
    public System.Collections.Generic.List<TaxDeclaration2265Form> Forms { get; set; }
  }
}
