/*
 * Maps two-letter country codes to Hungarian country names behind an interface offering a
 * membership test and an indexer. The table is filled once in the constructor and only read
 * afterwards.
 */
namespace Jalsanex.ANYK
{
	using System.Collections.Specialized;

	public interface IValidCountryCodeA60
	{
		bool Contains(string code);
		string this[string code] { get; }
	}

	public class ValidCountryCode26A60 : IValidCountryCodeA60
	{

		/// <summary>
		/// StringDictionary stores keys in lowercase, so lookups ignore case: Contains("at") and
		/// Contains("AT") both return true; a null code throws ArgumentNullException.
		/// </summary>
		private readonly StringDictionary Values = new StringDictionary();

		public ValidCountryCode26A60()
		{
			// Add throws on a repeated key, so each code may appear only once in this list.
			this.Values.Add("AT", "Ausztria");
			this.Values.Add("BE", "Belgium");
			this.Values.Add("BG", "Bulgária");
			this.Values.Add("CY", "Ciprus");
			this.Values.Add("CZ", "Cseh Köztársaság");
			this.Values.Add("DK", "Dánia");
			this.Values.Add("EE", "Észtország");
			this.Values.Add("FI", "Finnország");
			this.Values.Add("FR", "Franciaország");
			this.Values.Add("GB", "Egyesült Királyság");
			this.Values.Add("EL", "Görögország");
			this.Values.Add("NL", "Hollandia");
			this.Values.Add("IE", "Írország");
			this.Values.Add("PL", "Lengyelország");
			this.Values.Add("LV", "Lettország");
			this.Values.Add("LT", "Litvánia");
			this.Values.Add("LU", "Luxemburg");
			this.Values.Add("MT", "Málta");
			this.Values.Add("XI", "Észak-Írország");
			this.Values.Add("DE", "Németország");
			this.Values.Add("IT", "Olaszország");
			this.Values.Add("PT", "Portugália");
			this.Values.Add("RO", "Románia");
			this.Values.Add("ES", "Spanyolország");
			this.Values.Add("SE", "Svédország");
			this.Values.Add("SK", "Szlovákia");
			this.Values.Add("SI", "Szlovénia");
			this.Values.Add("HR", "Horvát Köztársaság");
		}

		public bool Contains(string code)
		{
			return this.Values.ContainsKey(code);
		}

		public string this[string code]
		{
			get
			{
				// An unknown code returns null instead of throwing.
				return this.Values[code];
			}
		}
	}
}
