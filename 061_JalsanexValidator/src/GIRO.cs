/*
 * Normalizes, splits, formats and checks account-number strings made of digit groups.
 * ElectronicFormat strips hyphens and spaces, and SetValue splits the result into Parts, from
 * which the print and electronic properties rebuild the text. IsLikeThat checks only that there
 * are 16 or 24 digits. IsValid also checks that the first 8-digit group, and then the remaining 8
 * or 16 digits, each end with the digit Checksum computes. The static methods share only read-only
 * fields; each instance keeps its own Parts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace Jalsanex.Validator
{
    /// <summary>
    /// Csekkszámla szám formába öntött számok.
    /// </summary>
    public class GIRO
    {
        /// <summary>
        /// Igen-nem kérdésre válaszadás.
        /// </summary>
        public static bool IsLikeThat(string value)
        {
            var result = false;

            if (!string.IsNullOrEmpty(value))
            {
                // Input such as "- -" becomes an empty string here and then fails the pattern.
                var val = ElectronicFormat(value);

                if (RxGIRO.IsMatch(val))
                {
                    result = true;
                }
            }

            return result;
        }

        /// <summary>
        /// Lehet akár üres is, azonban soha nem null objektum.
        /// </summary>
        public List<string> Parts { get; private set; }

        public GIRO()
        {
            Parts = new List<string>();
        }

        public GIRO(string value) : this()
        {
            SetValue(value);
        }

        public void SetValue(string value)
        {
            Parts.Clear();

            var val = ElectronicFormat(value);

            if (!string.IsNullOrEmpty(val))
            {
                // Splits into 8, then 8, then at most 16 characters, so 24 digits give three
                // groups of 8 and characters past 32 are dropped; characters are not checked to be
                // digits.
                Parts.Add(val.Substring(0, Math.Min(8, val.Length)));

                if (val.Length > 8)
                {
                    Parts.Add(val.Substring(8, Math.Min(8, val.Length - 8)));

                    if (val.Length > 16)
                    {
                        Parts.Add(val.Substring(16, Math.Min(16, val.Length - 16)));
                    }
                }
            }
        }

        public string GetPart(int index)
        {
            string result = null;

            // An index at or beyond Parts.Count returns null instead of throwing.
            if (index < Parts.Count)
            {
                result = Parts[index];
            }

            return result;
        }

        public override string ToString()
        {
            return PrintFormatValue;
        }

        /// <remarks>Rövid csekkszám formátum 16 számjegy. (3/13)</remarks>
        public string ShortPrintFormatValue
        {
            get
            {
                // A third group of eight zeros is left out, so a 24-digit value ending in 00000000
                // prints as two groups; otherwise every part is joined with hyphens.
                return
                    Parts.Count > 2 && Parts[2] == "00000000"
                    ? Parts[0] + Separator + Parts[1]
                    : string.Join(Separator, Parts);
                ;
            }
        }

        /// <remarks>Alapból Hosszú csekkszám formátum 24 számjegy (3/15)</remarks>
        public string PrintFormatValue
        {
            get
            {
                return
                    string.Join(Separator, Parts)
                    ;
                ;
            }
        }

        public string ElectronicFormatValue
        {
            get
            {
                return
                    string.Join(string.Empty, Parts)
                    ;
                ;
            }
        }

        #region Functions

        private static readonly string Separator = "-";
        private static readonly Regex RxWhite = new Regex(@"[- ]");
        private static readonly Regex RxGIRO = new Regex(@"\A(\d{16}|\d{24})\z");

        /// <summary>
        /// Works on the string rather than on Parts. The hyphen after position 16 is inserted
        /// first, so inserting at 8 afterwards does not shift it; 24 digits become 8-8-8.
        /// </summary>
        public static string PrintFormat(string value)
        {
            var formatted = ElectronicFormat(value);

            if (!string.IsNullOrEmpty(formatted))
            {
                if (formatted.Length > 8)
                {
                    if (formatted.Length > 16)
                    {
                        formatted = formatted.Insert(16, Separator);
                    }

                    formatted = formatted.Insert(8, Separator);
                }
            }

            return formatted;
        }

        /// <summary>
        /// Returns null for null or empty input; only hyphens and spaces are removed, and all other
        /// characters are kept.
        /// </summary>
        public static string ElectronicFormat(string value)
        {
            string result = null;

            if (!string.IsNullOrEmpty(value))
            {
                result = RxWhite.Replace(value, string.Empty);
            }

            return result;
        }

        #endregion Functions

        public static bool IsValid(string value)
        {
            var result = false;

            if (!string.IsNullOrEmpty(value) && IsValidFormat(value))
            {
                result = true;
            }

            return result;
        }

        private static bool IsValidFormat(string value)
        {
            var digits = RxWhite.Replace(value, string.Empty);

            var result = RxGIRO.IsMatch(digits);

            if (result)
            {
                // Checksum skips the last character of the group it is given and returns the digit
                // that character should be.
                var digitGroup = digits.Substring(0, 8);

                result = Checksum(digitGroup) == digitGroup[digitGroup.Length - 1];

                if (result)
                {
                    digitGroup = digits.Substring(8);

                    result = Checksum(digitGroup) == digitGroup[digitGroup.Length - 1];
                }
            }

            return result;
        }

        // Ellenőrző összeg
        // Az ellenőrző összeg 8 számjegyes csoportban jön létre, amelyben szereplő számok 
        // rendre 9, 7, 3 és 1-el való szorzata, összegéből a 10-es moduloja adja meg a kapott számjegyet, 
        // ahol a 10-es modulójú szám 10 – yyy számjegy.
        private static char Checksum(string value)
        {
            // The weights 9, 7, 3, 1 repeat from the left over every character except the last.
            // For example, "1234567?" gives 9+14+9+4+45+42+21=144, and 144 % 10 = 4, so the check
            // digit is 10-4=6.
            var factor = new int[] { 9, 7, 3, 1 };
            var sum = 0;
            for (var i = 0; i < (value.Length - 1); i++)
            {
                sum += (value[i] - '0') * factor[i % 4];
            }
            var modulo = sum % 10;
            // Specifikáció: Ha a szám 0 akkor marad annak.
            if (modulo > 0)
            {
                // A remainder of 0 stays 0, so for digit input the result is a single character
                // from '0' to '9'.
                modulo = 10 - modulo;
            }
            return Convert.ToChar('0' + modulo);
        }
    }
}
