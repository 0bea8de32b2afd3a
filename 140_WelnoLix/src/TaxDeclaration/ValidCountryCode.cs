/*
 * Looks up two-letter country codes in a fixed table of 28 entries, each mapped to a display name.
 * Every instance builds its own copy of the table in its constructor.
 */
using System.Collections.Specialized;

namespace WelnoLix.TaxDeclaration
{
    public class ValidCountryCode
    {
        /// <summary>
        /// StringDictionary keys ignore case, so "at" and "AT" find the same entry. Add throws on a
        /// repeated key, so each code can appear only once.
        /// </summary>
        private readonly StringDictionary Values = new StringDictionary();

        public ValidCountryCode()
        {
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
        /// <summary>
        /// True only for codes in the table: "EL" is found but "GR" is not. A null code makes
        /// ContainsKey throw.
        /// </summary>
        public bool Contains(string code)
        {
            return Values.ContainsKey(code);
        }

        /// <summary>
        /// Returns null, rather than throwing, for a code that is not in the table.
        /// </summary>
        public string this[string code]
        {
            get { return Values[code]; }
        }

    }
}
