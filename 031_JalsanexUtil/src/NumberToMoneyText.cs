/*
 * Spells a decimal amount as Hungarian words followed by its cents as a two-digit fraction over
 * 100, for example 21.5 becomes "huszonegy 50/100". Make scans the integer digits right to left,
 * asks NumberToWord for each nonzero digit given its place within a group of three, and inserts
 * ezer, millió or milliárd once per group. Flags carried across the loop decide hyphens and the
 * tens forms that change when the digit below is zero. ToString applies Make to Value.
 */
using System;

namespace Jalsanex.Util
{
    public class NumberToMoneyText
    {
        #region Property

        public decimal Value { get; set; }

        #endregion

        #region Constructors

        public NumberToMoneyText()
        {
            Value = 0;
        }

        public override string ToString()
        {
            return NumberToMoneyText.Make(Value);
        }

        public static string Make(decimal value)
        {
            // Only exact zero gets this bare word with no fraction; 0.5 takes the longer path and
            // ends as "nulla 50/100".
            if (value == 0)
            {
                return "nulla";
            }

            // The cast truncates toward zero, so 1234.99 spells 1234 and the fraction comes from
            // the remainder below.
            string number = ((long)Math.Abs(value)).ToString();
            // nullavolt tells whether the digit just handled was zero; tizszaz records a nonzero
            // digit in the lowest group, and ezer, millio and milliard record that their group
            // word has been placed.
            bool nullavolt = false;
            int hossza = 0;
            bool tizszaz = false;
            bool ezer = false;
            bool millio = false;
            bool milliard = false;

            string ezertxt = "ezer";
            string milliotxt = "millió";
            string milliardtxt = "milliárd";

            // The remainder is taken as absolute so negative amounts give a positive fraction;
            // (int)(x * 100) truncates, so 0.999 shows 99/100.
            var decimalpart = Math.Abs(value % 1);
            var eredmeny = decimalpart != 0 ? string.Format(" {0:D2}/100", (int)(decimalpart * 100)) : " 00/100";

            // hossza is the 1-based position from the right; hossza % 3 gives 1 for units, 2 for
            // tens and 0 for hundreds within each group.
            for (int i = number.Length; i > 0; i--)
            {
                hossza++;
                var actualNumber = number.Substring(i - 1, 1);
                // The previous digit's zero flag is kept before updating, because tens words
                // depend on whether the units digit below was zero.
                var oldnullavolt = nullavolt;

                if (actualNumber == "0")
                {
                    nullavolt = true;
                }
                else
                {
                    nullavolt = false;
                    switch (hossza)
                    {
                        case 1:
                        case 2:
                        case 3:
                            tizszaz = true;
                            eredmeny = NumberToWord(actualNumber, (hossza % 3), oldnullavolt) + eredmeny;
                            break;
                        case 4:
                        case 5:
                        case 6:
                            // The group word attaches to the lowest nonzero digit of the group;
                            // higher digits of the same group are prefixed without it. Example
                            // 12000: the 2 yields "kettőezer", then the 1 adds "tizen" giving
                            // "tizenkettőezer".
                            if (!ezer)
                            {
                                // A hyphen goes after the group word only when some lower digit
                                // was nonzero: 2001 gives "kettőezer-egy", 2000 gives "kettőezer".
                                if (tizszaz)
                                {
                                    eredmeny = NumberToWord(actualNumber, (hossza % 3), oldnullavolt) + ezertxt + "-" + eredmeny;
                                }
                                else
                                {
                                    eredmeny = NumberToWord(actualNumber, (hossza % 3), oldnullavolt) + ezertxt + eredmeny;
                                }
                                ezer = true;
                            }
                            else
                                eredmeny = NumberToWord(actualNumber, (hossza % 3), oldnullavolt) + eredmeny;
                            break;
                        case 7:
                        case 8:
                        case 9:
                            if (!millio)
                            {
                                // Here the hyphen appears if anything nonzero lies in any lower
                                // group: 1000001 gives "egymillió-egy".
                                if (tizszaz || ezer)
                                {
                                    eredmeny = NumberToWord(actualNumber, (hossza % 3), oldnullavolt) + milliotxt + "-" + eredmeny;
                                }
                                else
                                {
                                    eredmeny = NumberToWord(actualNumber, (hossza % 3), oldnullavolt) + milliotxt + eredmeny;
                                }
                                millio = true;
                            }
                            else
                                eredmeny = NumberToWord(actualNumber, (hossza % 3), oldnullavolt) + eredmeny;
                            break;
                        case 10:
                        case 11:
                        case 12:
                            if (!milliard)
                            {
                                // Same rule one level up: any nonzero thousands, millions or
                                // lowest-group digit calls for the hyphen.
                                if (tizszaz || ezer || millio)
                                {
                                    eredmeny = NumberToWord(actualNumber, (hossza % 3), oldnullavolt) + milliardtxt + "-" + eredmeny;
                                }
                                else
                                {
                                    eredmeny = NumberToWord(actualNumber, (hossza % 3), oldnullavolt) + milliardtxt + eredmeny;
                                }
                                milliard = true;
                            }
                            else
                                eredmeny = NumberToWord(actualNumber, (hossza % 3), oldnullavolt) + eredmeny;
                            break;
                    }
                }
            }

            // Reached when the integer part is zero but the fraction is not; the loop then added
            // no words.
            if (number == "0")
                eredmeny = "nulla" + eredmeny;

            string result;
            // The sign is dropped from the digits earlier and restored only here as a prefix.
            if (value < 0)
                result = "mínusz " + eredmeny;
            else
                result = eredmeny;

            return result;
        }

        /// <summary>
        /// Returns null for any digit outside 1 to 9; Make never passes 0, since zero digits skip
        /// the call.
        /// </summary>
        private static string NumberToWord(string actualNumber, int position, bool nullavolt)
        {
            string actualString = null;

            switch (position)
            {
                case 1:
                    switch (actualNumber)
                    {
                        case "1": actualString = "egy"; break;
                        case "2": actualString = "kettő"; break;
                        case "3": actualString = "három"; break;
                        case "4": actualString = "négy"; break;
                        case "5": actualString = "öt"; break;
                        case "6": actualString = "hat"; break;
                        case "7": actualString = "hét"; break;
                        case "8": actualString = "nyolc"; break;
                        case "9": actualString = "kilenc"; break;
                    }

                    break;

                case 2:
                    switch (actualNumber)
                    {
                        case "1":
                            // Ten and twenty have a standalone form when the units digit is zero
                            // and a joining form otherwise: 10 gives "tíz", 11 gives "tizenegy";
                            // 20 gives "húsz", 21 "huszonegy".
                            if (nullavolt)
                                actualString = "tíz";
                            else
                                actualString = "tizen";
                            break;
                        case "2":
                            if (nullavolt)
                                actualString = "húsz";
                            else
                                actualString = "huszon";
                            break;
                        case "3": actualString = "harminc"; break;
                        case "4": actualString = "negyven"; break;
                        case "5": actualString = "ötven"; break;
                        case "6": actualString = "hatvan"; break;
                        case "7": actualString = "hetven"; break;
                        case "8": actualString = "nyolcvan"; break;
                        case "9": actualString = "kilencven"; break;
                    }

                    break;

                case 0:
                    switch (actualNumber)
                    {
                        case "1": actualString = "száz"; break;
                        // Hundreds use "két", not "kettő", before száz.
                        case "2": actualString = "kétszáz"; break;
                        case "3": actualString = "háromszáz"; break;
                        case "4": actualString = "négyszáz"; break;
                        case "5": actualString = "ötszáz"; break;
                        case "6": actualString = "hatszáz"; break;
                        case "7": actualString = "hétszáz"; break;
                        case "8": actualString = "nyolcszáz"; break;
                        case "9": actualString = "kilencszáz"; break;
                    }
                    break;
            }

            return actualString;
        }

        #endregion
    }
}
