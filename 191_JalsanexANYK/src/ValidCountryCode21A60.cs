/*
 * Checks two-letter country codes against a fixed table of 28 entries filled once in the
 * constructor, each mapped to a display name. Callers see the table through IValidCountryCodeA60
 * as a membership test and a read-only indexer, and nothing adds to it after construction.
 */
namespace Jalsanex.ANYK
{
  using System.Collections.Specialized;

  public class ValidCountryCode21A60 : IValidCountryCodeA60
  {
    /// <summary>
    /// StringDictionary stores keys in lower case, so lookups ignore case: "at" and "AT" both find
    /// the same entry.
    /// </summary>
    readonly StringDictionary Values = new StringDictionary();

    public ValidCountryCode21A60()
    {
      // StringDictionary.Add throws on a duplicate key, so each code may appear only once in this
      // list.
      Values.Add("AT", "Ausztria");
      Values.Add("BE", "Belgium");
      Values.Add("BG", "Bulgária");
      Values.Add("CY", "Ciprus");
      Values.Add("CZ", "Cseh Köztársaság");
      Values.Add("DK", "Dánia");
      Values.Add("EE", "Észtország");
      Values.Add("FI", "Finnország");
      Values.Add("FR", "Franciaország");
      Values.Add("GB", "Egyesült Királyság");
      Values.Add("EL", "Görögország");
      Values.Add("NL", "Hollandia");
      Values.Add("IE", "Írország");
      Values.Add("PL", "Lengyelország");
      Values.Add("LV", "Lettország");
      Values.Add("LT", "Litvánia");
      Values.Add("LU", "Luxemburg");
      Values.Add("MT", "Málta");
      Values.Add("XI", "Észak-Írország");
      Values.Add("DE", "Németország");
      Values.Add("IT", "Olaszország");
      Values.Add("PT", "Portugália");
      Values.Add("RO", "Románia");
      Values.Add("ES", "Spanyolország");
      Values.Add("SE", "Svédország");
      Values.Add("SK", "Szlovákia");
      Values.Add("SI", "Szlovénia");
      Values.Add("HR", "Horvát Köztársaság");
    }

    public bool Contains(string code)
    {
      // ContainsKey throws ArgumentNullException for a null code rather than returning false.
      return Values.ContainsKey(code);
    }

    public string this[string code]
    {
      // A missing code yields null instead of throwing, so call Contains first to tell an absent
      // code from a present one.
      get { return Values[code]; }
    }
  }
}
