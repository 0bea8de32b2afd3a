/*
 * Amount paired with an EgyenlegTipus value, plus the display name of that value.
 */
using System.Xml.Serialization;

namespace Jalsanex.M2M
{
  public class TetelesAdoszamlaEgyenleg
  {
    //Osszeg
    public decimal Osszeg { get; set; }

    //Egyenleg jelzõ
    public EgyenlegTipus.Value Tipus { get; set; }

    /// <summary>
    /// Looked up from the EgyenlegTipus singleton on each read. XmlIgnore keeps it out of the XML,
    /// so it is neither written nor read back.
    /// </summary>
    [XmlIgnore]
    public string TipusNev
    {
      get { return EgyenlegTipus.Instance.Name(Tipus); }
    }
  }
}
