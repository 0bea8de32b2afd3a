using System.Collections.Generic;
using System;

namespace RalbeRio.Plugin
{
    /// <summary>
    /// Parses one scanned GS1 string into AI/value pairs. Elements is cleared on every Load, so it
    /// always holds only the most recent barcode.
    /// </summary>
    public class GS1AI
    {
        ///<summary>Gets a collection of ai/element value pairs from the current barcode.</summary>
        ///<value>A System.Collections.Generic.Dictionary of ai/element value pairs from the current barcode.</value>
        public Dictionary<string, string> Elements { get; private set; }

        /// <summary>
        /// Gets the symbology class used to Interpret code id characters.
        /// </summary>
        /// <value>The symbology used to Interpret code id characters.</value>
        public BarcodeSymbology Symbology { get; private set; }

        /// <summary>
        /// Gets or sets the Functional codes (FNC1) character use to separate variable length fields.
        /// </summary>
        /// <value>The Functional codes (FNC1) string delimiter used to separate variable length fields.</value>
        public char FNC1 { get; set; }

        /// <summary>
        /// Initializes a new instance of the GS1AI class.
        /// </summary>
        public GS1AI()
        {
            Elements = new Dictionary<string, string>();
            Symbology = new BarcodeSymbology();
            // Any character can act as the separator for variable-length fields. Set this before
            // Load if the scanner sends something else, otherwise variable fields run on to their
            // maximum length.
            FNC1 = 'è';
        }

        /// <summary>
        /// Initializes a new instance of the GS1AI class
        /// using the specified barcode.
        /// </summary>
        /// <param name="barcode">A complete barcode, including optional symbology identifier and all 
        /// companion data, as scanned by a barcode scanner.</param>
        public GS1AI(string barcode) : this()
        {
            Load(barcode);
        }

        ///<summary>Loads the specified barcode data.</summary>
        ///<param name="barcode">A complete barcode, including optional symbology identifier and all 
        /// companion data, as scanned by a barcode scanner.</param>
        public void Load(string barcode)
        {
            // Cleared first, so a null or empty barcode leaves Elements empty instead of keeping
            // the previous scan.
            Elements.Clear();

            if (String.IsNullOrEmpty(barcode)) 
            {
            } 
            else 
            {
                char c = '\0';
                char c1 = '\0';

                //Skip over any barcode identifiers...
                int position = 0;
                // The default CodeIdentifier is None, and CodeId then returns true. The switch
                // matches neither case, so position stays 0 and nothing is skipped.
                if (Symbology.CodeId(barcode, out c, out c1)) 
                {
                    switch(Symbology.CodeIdentifier) 
                    {
                        case BarcodeSymbology.CodeIdentifiers.Symbol:
                            // A Symbol identifier is two characters, ']' and a code letter.
                            // Example: "]E0112345..." gives position 2 and parsing starts at
                            // "0112345...".
                            position = 2;
                            break;
                        case BarcodeSymbology.CodeIdentifiers.AIM:
                            // An AIM identifier is three characters, ']' plus a code and a
                            // modifier. Example: "]C101..." gives position 3.
                            position = 3;
                            break;
                    }
                }

                //...and start the splitting process.
                SplitGS1Barcode(barcode.Substring(position), Elements);
            }
        } //Load

        #region GS1Date - process ap date element strings

        /// <summary>
        /// Get the current century, as determined by the system clock.
        /// </summary>
        protected int CurrentCentury()
        {
            // Integer division drops the year within the century. Example: 2024 / 100 = 20, which
            // later turns "05" into 2005.
            int currcent = System.DateTime.Today.Year / 100;
            return currcent;
        }

        /// <summary>
        /// Gets the previous century, as determined by the system clock.
        /// </summary>
        protected int PreviousCentury()
        {
            // For a year later than 1999 this is one less than CurrentCentury. Example: 20 - 1 =
            // 19, so "75" becomes 1975.
            int currcent = CurrentCentury() - 1;
            return currcent;
        }

        /// <summary>
        /// Gets the next century, as determined by the system clock.
        /// </summary>
        protected int NextCentury()
        {
            int currcent = CurrentCentury() + 1;
            return currcent;
        }

        /// <summary>
        /// Get GS1 element string with a 'Date' type. This method can be used with EAN-128 
        /// barcodes defining the following AI's: 11 (Production date), 12 (Due date), 13 
        /// (Packaging date), 15 (Best before date), 16 (Sell by date), and 17 (Expiraton date).
        /// </summary>
        /// <param name="elementString">GS1 element string with a 'Date' type (first two digits 
        /// are the year, followed by two digits for the month and then two digits for the day).</param>
        /// <returns>Datetime</returns>
        /// <remarks>
        /// Years up to '50' are interpreted as being in the current century, years from '51' to '99' 
        /// as being in the previous century. For example, if the system clock is in the 21st century,
        /// '05' is interpreted as the year 2005 and '75' as the year 1975.
        /// </remarks>
        public DateTime GS1Date(string elementString)
        {
            //get first two digits of date (year)
            string yearStr = elementString.Substring(0, 2);

            //convert the year to an integer
            int year = int.Parse(yearStr);

            //numbers up to 50 are treated as being in the current century 
            //(e.g., the year 2020 has '20' in it, and '20' is less than 50. Therefore, '20' = 2020.)
            int century = CurrentCentury();

            //if the year in the date is greater than 50...
            if (year > 50)
            {
                //if the year is greater than 99, throw an exception and go home.
                if (year > 99)
                    throw new ArgumentOutOfRangeException("Year");
                //get the previous century so the correct year is selected later in the method.
                century = PreviousCentury();
            }
            else
                //if the year is less than -50...
                if (year < -50)
                {
                    //if the year is less than -99, throw an exception and go home.
                    if (year < -99)
                        throw new ArgumentOutOfRangeException("Year");
                    //get the next century so the correct year is selected later on.
                    century = NextCentury();
                }

            //add the century to the year.
            year += century * 100;
            //get the next two digits (month).
            string monthStr = elementString.Substring(2, 2);
            //convert the month to an integer.
            int month = int.Parse(monthStr);
            //get the next two digits (day).
            string dayStr = elementString.Substring(4, 2);
            //convert the day to an integer.
            int day = int.Parse(dayStr);

            //GS1 spec sec 3.9.2 - if day is 00, no day is specified
            if (day == 0)
                //therefore, compute the last day of the month.
                day = System.DateTime.DaysInMonth(year, month);
            //create a DateTime object, initialize to the digit values.
            System.DateTime date = new System.DateTime(year, month, day);
            //return a datetime object to the caller.
            return date;
        }
        #endregion


        #region SplitGS1Barcode - methods to split barcode into ai's and element strings
        /// <summary>
        /// Returns the first character of the specified string and removes said character from the string.
        /// </summary>
        /// <param name="s">A string, from which the first character is to be removed and returned.</param>
        protected char FirstCharOfString(ref string s)
        {
            // An empty or null string yields '\0'. No AI case matches '\0', so an AI cut off at
            // the end of the input ends in FormatException.
            char c = '\0';
            if (!String.IsNullOrEmpty(s)) {
                c = s[0]; //get first char of string
                // The ref parameter is reassigned, so the caller's string shrinks by one character
                // on each call. The AI parser depends on this to advance.
                s = s.Substring(1); //remove first char from string
            }
            return c;
        }

        ///<summary>Returns the 2-character string composed of two specifed characters.</summary>
        ///<param name="c0">First character</param>
        ///<param name="c1">Second character</param>
        protected string MakeAI(char c0, char c1)
        {
            // Joins the consumed AI digits, so the dictionary key is the AI text, for example "01"
            // or "10".
            string ai = String.Format("{0}{1}", c0, c1);
            return ai;
        }

        ///<summary>Returns the 3-character string composed of the three specifed characters.</summary>
        ///<param name="c0">First character</param>
        ///<param name="c1">Second character</param>
        ///<param name="c2">Third character</param>
        protected string MakeAI(char c0, char c1, char c2)
        {
            string ai = String.Format("{0}{1}{2}", c0, c1, c2);
            return ai;
        }

        ///<summary>Returns the 4-character string composed of the four specifed characters.</summary>
        ///<param name="c0">First character</param>
        ///<param name="c1">Second character</param>
        ///<param name="c2">Third character</param>
        ///<param name="c3">Fourth character</param>
        protected string MakeAI(char c0, char c1, char c2, char c3)
        {
            string ai = String.Format("{0}{1}{2}{3}", c0, c1, c2, c3);
            return ai;
        }

        ///<summary>Removes the first characters from a string.</summary>
        ///<param name="s">Source string</param>
        ///<param name="length">Number of characters to remove</param>
        ///
        protected string StartOfString(ref string s, int length)
        {
            string output = null;
            // Fixed-length read. If fewer than length characters remain, Substring throws
            // ArgumentOutOfRangeException, so a truncated fixed field fails instead of being
            // padded.
            output = s.Substring(0, length);
            // Moves the caller's string past the field, so the next recursive call starts at the
            // next AI.
            s = s.Substring(length);

            return output;
        }

        /// <summary>
        /// Removes the first characters from a variable length string.
        /// </summary>
        /// <param name="s">Source string</param>
        /// <param name="maxLength">Maximum number of characters to remove up until the FNC1 separator character is reached.</param>
        protected string StartOfStringVar(ref string s, int maxLength)
        {
            string output = null;
            // Only the first FNC1 counts. Any FNC1 after it belongs to later fields.
            int i = s.IndexOf(FNC1); //0-index of first FNC1 character
            if (i < 0) 
            { //FNC1 not found, start is maxLength chars
                // With no separator the field takes up to maxLength characters. The rest, if any,
                // is parsed as the next AI. Example: with maxLength 20 and 25 characters left, 5
                // characters remain for the next AI.
                output = s.Substring(0, System.Math.Min(maxLength, s.Length));
                s = s.Substring(output.Length);
            } 
            else 
            {
                // If the FNC1 lies beyond maxLength, the whole run up to it is still taken, so the
                // value can be longer than maxLength.
                output = s.Substring(0, i);
                // The separator is consumed and not stored. An FNC1 in position 0 gives an empty
                // value.
                s = s.Substring(i + 1); //skip the FNC1 separator as well
            }

            return output;
        }
        //private helper - done to unindent surrounding code by one level
        private void CreateFormatException()
        {
            // This always throws. The break statements after its calls are never reached, and
            // parsing stops with Elements holding only the pairs added so far.
            throw new FormatException("Invalid input");
        }

        /// <summary>
        /// Splits the AI elements higher up in the "chain" (to those farther to the right and 
        /// closer to the end of the string).
        /// </summary>
        /// <param name="barcode">Complete barcode element string</param>
        /// <param name="elements">List of AI elements to populate</param>
        protected void SplitGS1Barcode(string barcode, Dictionary<string, string> elements)
        {
            // An empty remainder is the normal end of the recursion. Each call consumes at least
            // one AI character, so the recursion ends.
            if (!String.IsNullOrEmpty(barcode)) 
            {
                string barc = barcode;

                // barc is a working copy. The AI digits are taken from it one at a time, and the
                // nested switches pick the AI length of 2, 3 or 4 digits from the prefix.
                char ai0 = FirstCharOfString(ref barc);
                char ai1 = '\0';
                char ai2 = '\0';
                char ai3 = '\0';

                switch (ai0)
                {
                    case '0':
                        ai1 = FirstCharOfString(ref barc);
                        switch (ai1)
                        {
                            case '0':
                                // Dictionary.Add throws ArgumentException if the same AI appears
                                // twice in one barcode.
                                elements.Add(MakeAI(ai0, ai1), StartOfString(ref barc, 18));
                                break;
                            case '1':
                                // AI 01 is a fixed 14-character value. Example: "0109501101020917"
                                // stores "09501101020917" under "01".
                                string ai = StartOfString(ref barc, 14);
                                elements.Add(MakeAI(ai0, ai1), ai);
                                break;
                            case '2':
                                elements.Add(MakeAI(ai0, ai1), StartOfString(ref barc, 14));
                                break;
                            default:
                                CreateFormatException();
                                break;
                        }
                        break;
                    case '1':
                        ai1 = FirstCharOfString(ref barc);
                        switch (ai1)
                        {
                            case '0':
                                // AI 10 is variable length, up to 20 characters or the first FNC1.
                                elements.Add(MakeAI(ai0, ai1), StartOfStringVar(ref barc, 20));
                                break;
                            case '1':
                                // The date AIs (11, 12, 13, 15 and 17) take exactly six characters
                                // in YYMMDD form, which is what GS1Date expects.
                                elements.Add(MakeAI(ai0, ai1), StartOfString(ref barc, 6));
                                break;
                            case '2':
                                elements.Add(MakeAI(ai0, ai1), StartOfString(ref barc, 6));
                                break;
                            case '3':
                                elements.Add(MakeAI(ai0, ai1), StartOfString(ref barc, 6));
                                break;
                            case '5':
                                elements.Add(MakeAI(ai0, ai1), StartOfString(ref barc, 6));
                                break;
                            case '6':
                                elements.Add(MakeAI(ai0, ai1), StartOfString(ref barc, 6));
                                break;
                            case '7':
                                elements.Add(MakeAI(ai0, ai1), StartOfString(ref barc, 6));
                                break;
                            default:
                                CreateFormatException();
                                break;
                        }
                        break;
                    case '2':
                        ai1 = FirstCharOfString(ref barc);
                        switch (ai1)
                        {
                            case '0':
                                elements.Add(MakeAI(ai0, ai1), StartOfString(ref barc, 2));
                                break;
                            case '1':
                                elements.Add(MakeAI(ai0, ai1), StartOfStringVar(ref barc, 20));
                                break;
                            case '4':
                                // A third AI digit is read only for the "24x" and "25x" families,
                                // so their keys are three characters long.
                                ai2 = FirstCharOfString(ref barc);
                                switch (ai2)
                                {
                                    case '0':
                                        elements.Add(MakeAI(ai0, ai1, ai2), StartOfStringVar(ref barc, 30));
                                        break;
                                    case '1':
                                        elements.Add(MakeAI(ai0, ai1, ai2), StartOfStringVar(ref barc, 30));
                                        break;
                                    case '2':
                                        elements.Add(MakeAI(ai0, ai1, ai2), StartOfStringVar(ref barc, 6));
                                        break;
                                    case '3':
                                        elements.Add(MakeAI(ai0, ai1, ai2), StartOfStringVar(ref barc, 20));
                                        break;
                                    default:
                                        CreateFormatException();
                                        break;
                                }
                                break;
                            case '5':
                                ai2 = FirstCharOfString(ref barc);
                                switch (ai2)
                                {
                                    // An unlisted third digit, such as "252", ends in
                                    // FormatException.
                                    case '0':
                                        elements.Add(MakeAI(ai0, ai1, ai2), StartOfStringVar(ref barc, 30));
                                        break;
                                    case '1':
                                        elements.Add(MakeAI(ai0, ai1, ai2), StartOfStringVar(ref barc, 30));
                                        break;
                                    case '3':
                                        elements.Add(MakeAI(ai0, ai1, ai2), StartOfStringVar(ref barc, 30));
                                        break;
                                    case '4':
                                        elements.Add(MakeAI(ai0, ai1, ai2), StartOfStringVar(ref barc, 20));
                                        break;
                                    case '5':
                                        elements.Add(MakeAI(ai0, ai1, ai2), StartOfStringVar(ref barc, 25));
                                        break;
                                    default:
                                        CreateFormatException();
                                        break;
                                }
                                break;
                            default:
                                CreateFormatException();
                                break;
                        }
                        break;
                    case '3':
                        ai1 = FirstCharOfString(ref barc);
                        switch (ai1)
                        {
                            case '0':
                                elements.Add(MakeAI(ai0, ai1), StartOfStringVar(ref barc, 8));
                                break;
                            case '1':
                            case '2':
                            case '3':
                            case '4':
                            case '5':
                            case '6':
                                // For AIs 31 to 36 the key keeps only two digits. The four
                                // characters after them (the remaining AI digits) become the first
                                // part of the 8-character value.
                                elements.Add(MakeAI(ai0, ai1), StartOfString(ref barc, 8));
                                break;
                            default:
                                CreateFormatException();
                                break;
                        }
                        break;
                    case '4':
                        ai1 = FirstCharOfString(ref barc);
                        switch (ai1)
                        {
                            case '0':
                                ai2 = FirstCharOfString(ref barc);
                                switch (ai2)
                                {
                                    case '1':
                                        elements.Add(MakeAI(ai0, ai1, ai2), StartOfStringVar(ref barc, 30));
                                        break;
                                    case '2':
                                        elements.Add(MakeAI(ai0, ai1, ai2), StartOfString(ref barc, 17));
                                        break;
                                    case '3':
                                        elements.Add(MakeAI(ai0, ai1, ai2), StartOfStringVar(ref barc, 30));
                                        break;
                                    default:
                                        CreateFormatException();
                                        break;
                                }
                                break;
                            case '1':
                                ai2 = FirstCharOfString(ref barc);
                                switch (ai2)
                                {
                                    case '0':
                                    case '1':
                                    case '2':
                                    case '3':
                                    case '4':
                                    case '5':
                                        // For AIs 410 to 415 the value is a fixed 13 characters.
                                        elements.Add(MakeAI(ai0, ai1, ai2), StartOfString(ref barc, 13));
                                        break;
                                    default:
                                        CreateFormatException();
                                        break;
                                }
                                break;
                            case '2':
                                ai2 = FirstCharOfString(ref barc);
                                switch (ai2)
                                {
                                    case '0':
                                        elements.Add(MakeAI(ai0, ai1, ai2), StartOfStringVar(ref barc, 20));
                                        break;
                                    case '1':
                                        elements.Add(MakeAI(ai0, ai1, ai2), StartOfStringVar(ref barc, 15));
                                        break;
                                    case '2':
                                    case '3':
                                    case '4':
                                    case '5':
                                    case '6':
                                        // AIs 422 to 426 take exactly three characters. AI 427
                                        // takes up to three characters or the first FNC1.
                                        elements.Add(MakeAI(ai0, ai1, ai2), StartOfString(ref barc, 3));
                                        break;
                                    case '7':
                                        elements.Add(MakeAI(ai0, ai1, ai2), StartOfStringVar(ref barc, 3));
                                        break;
                                    default:
                                        CreateFormatException();
                                        break;
                                }
                                break;
                            default:
                                CreateFormatException();
                                break;
                        }
                        break;
                    case '7':
                        ai1 = FirstCharOfString(ref barc);
                        switch (ai1)
                        {
                            case '0':
                                ai2 = FirstCharOfString(ref barc);
                                switch (ai2)
                                {
                                    case '0':
                                        ai3 = FirstCharOfString(ref barc);
                                        // Here four AI digits are read. An unlisted fourth digit
                                        // ends in FormatException.
                                        switch (ai3)
                                        {
                                            case '1':
                                                elements.Add(MakeAI(ai0, ai1, ai2, ai3), StartOfString(ref barc, 13));
                                                break;
                                            case '2':
                                                elements.Add(MakeAI(ai0, ai1, ai2, ai3), StartOfStringVar(ref barc, 30));
                                                break;
                                            case '3':
                                                elements.Add(MakeAI(ai0, ai1, ai2, ai3), StartOfString(ref barc, 10));
                                                break;
                                            case '4':
                                                elements.Add(MakeAI(ai0, ai1, ai2, ai3), StartOfStringVar(ref barc, 4));
                                                break;
                                            default:
                                                CreateFormatException();
                                                break;
                                        }
                                        break;
                                    case '3':
                                        elements.Add(MakeAI(ai0, ai1, ai2), StartOfStringVar(ref barc, 30));
                                        break;
                                    default:
                                        CreateFormatException();
                                        break;
                                }
                                break;
                            case '1':
                                ai2 = FirstCharOfString(ref barc);
                                // Any third digit is accepted after "71", with no check on its
                                // value.
                                elements.Add(MakeAI(ai0, ai1, ai2), StartOfStringVar(ref barc, 20));
                                break;
                            default:
                                CreateFormatException();
                                break;
                        }
                        break;
                    default:
                        CreateFormatException();
                        break;
                }

                //Use recursion to break barcode into individual element strings (ai + data pairs)
                SplitGS1Barcode(barc, elements);
            }
        }
        #endregion
    }
}
