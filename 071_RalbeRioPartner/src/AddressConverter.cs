using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace RalbeRio.Partner
{
    /// <summary>
    /// Splits a one-line street address ("XI. ker. Kossuth Lajos utca 12. B ép. 2. lh. 3. em. 5.") into
    /// its parts. The house number is the first word that starts with a digit; the words before it are the
    /// public place's name and, last, its kind. After the number come parts marked by the word that follows
    /// them (ép., lh./lph., em., ajtó); an unmarked last part is the door. An address without a house number
    /// or without a name and kind before it can't be split: FormatException.
    /// </summary>
    public static class AddressConverter
    {
        private static readonly Regex RxDistrict = new Regex(@"^[IVXLC]+\.?$", RegexOptions.IgnoreCase);

        public static NAVAddress Convert(string street)
        {
            if (street == null) throw new ArgumentNullException("street");
            var words = new List<string>(street.Split(new[] { ' ', '\t', ',' }, StringSplitOptions.RemoveEmptyEntries));
            var result = new NAVAddress();

            if (words.Count > 1 && RxDistrict.IsMatch(words[0]) && words[1].StartsWith("ker", StringComparison.OrdinalIgnoreCase))
            {
                result.District = words[0].TrimEnd('.');
                words.RemoveRange(0, 2);
            }

            int number = words.FindIndex(w => char.IsDigit(w[0]));
            if (number < 2) throw new FormatException("No public place name, kind and house number in the address: " + street);

            result.PublicPlaceName = string.Join(" ", words.GetRange(0, number - 1));
            result.PublicPlaceKind = words[number - 1];
            result.PublicPlaceNumber = words[number].TrimEnd('.');

            string pending = null;
            for (int i = number + 1; i < words.Count; i++)
            {
                string word = words[i].ToLowerInvariant().TrimEnd('.');
                string value = pending ?? string.Empty;
                if (word == "ép" || word == "épület") { result.Building = value; pending = null; }
                else if (word == "lh" || word == "lph" || word == "lépcsőház") { result.StairWay = value; pending = null; }
                else if (word == "em" || word == "emelet") { result.Storey = value; pending = null; }
                else if (word == "fszt" || word == "földszint") { result.Storey = words[i].TrimEnd('.'); }
                else if (word == "ajtó") { result.DoorNumber = value; pending = null; }
                else pending = words[i].TrimEnd('.');
            }
            if (pending != null) result.DoorNumber = pending;
            return result;
        }
    }
}
