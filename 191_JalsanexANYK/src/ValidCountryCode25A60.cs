/*
 * Holds a fixed table of country codes with their Hungarian names and answers membership checks
 * and name lookups against it. The constructor fills the table, and no member changes it
 * afterwards.
 */
using System.Collections.Specialized;

namespace Jalsanex.ANYK
{
	/// <summary>
	/// Ország kód validátor osztály.
	/// </summary>
	public class ValidCountryCode25A60 : IValidCountryCodeA60
	{
		/// <summary>
		/// Érvényes értékek
		/// </summary>
		private readonly StringDictionary Values = new StringDictionary();

		public ValidCountryCode25A60()
		{
			// Add throws on a duplicate key, so each code may appear only once in this list.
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
			// StringDictionary keys are stored in lower case, so "at" and "AT" both match. A null
			// code throws.
			return Values.ContainsKey(code);
		}

		public string this[string code] {
			get {
				// An unknown code returns null instead of throwing.
				return Values[code];
			}
		}
	}
}
