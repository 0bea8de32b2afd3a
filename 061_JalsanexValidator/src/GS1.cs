using System;
using System.Text.RegularExpressions;

namespace Jalsanex.Validator
{
    public class GS1
    {
        public static bool IsValid(string value)
        {
            var result = false;

            if (!string.IsNullOrEmpty(value) && RxGS1.IsMatch(value))
            {
                // The check digit is compared as a character against the last character of the
                // input.
                result = Checksum(value.Substring(0, value.Length - 1)) == value[value.Length - 1];
            }

            return result;
        }

        /// <summary>
        /// GS1 – (EAN.UCC checksum) 
        /// 
        /// Ellenőrző számjegy 
        /// Az ellenőrző számjegy minden GTIN esetén kötelezően megadandó. 
        /// Segítségével a leolvasáskor és az adatcsere során ellenőrizhető az azonosító 
        /// helyes vagy helytelen volta. Az ellenőrző számjegyet az azonosítóhoz utolsó elemként kell hozzáilleszteni. 
        /// 
        /// A számjegy előállítására több számítási lehetőség 
        /// is létezik.
        /// http://www.gs1.hu/files/GS1_GS1Algorithm.pdf
        /// </summary>
        public static char Checksum(string value)
        {
            var factor = 3;
            var sum = 0;

            // Weights alternate 3,1,3,… starting from the rightmost data digit, so the result is
            // the same for any length. Example: 400638133393 sums to 89, and 10-9 gives check
            // digit 1.
            for (var i = value.Length - 1; i >= 0; i--)
            {
                sum += (value[i] - '0') * factor;
                // Flips the weight between 3 and 1.
                factor = 4 - factor;
            }

            var modulo = sum % 10;

            // Specifikáció: Ha a szám 0 akkor marad annak.
            if (modulo > 0)
            {
                modulo = 10 - modulo;
            }

            return Convert.ToChar('0' + modulo);
        }

        /// <summary>
        /// Accepts the 8, 12, 13, 14 and 18 digit GS1 lengths.
        /// </summary>
        protected static Regex RxGS1 = new Regex(@"^(\d{8}|\d{12}|\d{13}|\d{14}|\d{18})$");
    }

    public class GS1GLN : GS1
    {
        public GS1GLN() : base()
        {
            // This assigns the shared static field, so it affects GS1.IsValid for every caller
            // once a GS1GLN has been constructed.
            RxGS1 = new Regex(@"^\d{13}$");
        }
    }
}
