/*
 * Plain data holder for four strings and one DateTimeOffsetType value. Only the last carries a
 * DefaultValue(null) attribute for serialization.
 */
using System.ComponentModel;

namespace Jalsanex.M2M
{
  public class HianyzoBevallasInfo
  {
    //Neve
    public string Megnevezes { get; set; }

    //Formatum
    public string Tipus { get; set; }

    //Azonosítója
    public string Azonosito { get; set; }

    //Beadási időszaka
    public string Idoszak { get; set; }

    //Esedékesség
    [DefaultValue(null)]
    public DateTimeOffsetType EredetiEsedekesseg { get; set; }
  }
}
