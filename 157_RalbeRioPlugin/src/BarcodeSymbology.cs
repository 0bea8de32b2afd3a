namespace RalbeRio.Plugin
{
    /// <summary>
    /// Detects the optional symbology identifier that a scanner may put before the data.
    /// CodeIdentifier sets which identifier form is looked for.
    /// </summary>
    public class BarcodeSymbology
    {
    	///<summary>Specifies how to interpret the PDF417 code id (leading character(s)).</summary>
        public enum CodeIdentifiers
        {
            /// <summary>No code id - PDF417 code id will not be interpreted.</summary>
            None = 0,
            /// <summary>Use ISO/IEC 15417 barcode symbology identifier.</summary> 
            Symbol = 1,
            /// <summary>Use ISO/IEC 15417 barcode symbology AIM identifier.</summary>
            AIM = 2
        }

    	///<summary>Gets or sets the interpretation of the barcode code id on the current barcode.</summary>
    	///<value>A value of 'CodeIdentifiers' specifiyng how to interpret the barcode code id characters
        ///in the barcode scan string.</value>
        /// <remarks>When scanning a barcode with a barcode scanner, the first character(s) specifies code 
        /// id values used to identify the symbology (barcode type) being scanned. This can be used to determine 
        /// how many characters to skip before derriving information from the string.</remarks>
        public CodeIdentifiers CodeIdentifier { get; set; }

        ///<summary>Initializes a new instance of the BarcodeSymbology class.</summary>
        public BarcodeSymbology()
        {

        }

        /// <summary>
        /// Gets a value indicating whether code id characters were recognized at the beggining of the barcode,
        /// and if so, returns the code id values as out parameters.
        /// </summary>
        /// <param name="barcode">A complete barcode, including optional barcode ID characters and all 
        /// companion data (linear and 2D), as scanned by a barcode scanner.</param>
        /// <param name="code">If code identifier is recognized, the code ID character (second character 
        /// in the code identifier).</param>
        /// <param name="modifier">If code identifier is recognized, the modifier character (third character 
        /// in the code identifier).</param>
        /// <remarks>
        /// The ISO standard and AIM spec are used to derrive the code id values. Code id standards for PDF417 
        /// are AIM: ]Lm and SYMBOL: ]Q2 (https://www.aimglobal.org/technologies/symbologies/etc/index.cfm).
        /// The next two characters identify the symbology type and modifier or other information, 
        /// (see the AIM web site:
        /// http://www.aimglobal.org/technologies/symbologies/car/index.cfm?section=codeIdentifiers#PDF417).
        /// </remarks>
        /// <returns>True if barcode code id(s) were recognized; otherwise, false.</returns>
        public bool CodeId(string barcode, out char code, out char modifier)
        {
            // Uses the instance's CodeIdentifier. With the default None, this always reports
            // success and returns '\0' for both characters.
            return this.CodeId(barcode, this.CodeIdentifier, out code, out modifier);
        }

        /// <summary>
        /// Gets a value indicating whether code id characters were recognized at the beggining of the barcode,
        /// and if so, returns the code id values as out parameters.
        /// </summary>
        /// <param name="barcode">A complete barcode, including optional barcode ID characters and all 
        /// companion data (linear and 2D), as scanned by a barcode scanner.</param>
        /// <param name="codeIdentifier">Indicates how PDF4147 code identifiers are interpreted.</param>
        /// <param name="code">If code identifier is recognized, the code ID character (second character 
        /// in the code identifier).</param>
        /// <param name="modifier">If code identifier is recognized, the modifier character (third character 
        /// in the code identifier).</param>
        /// <remarks>
        /// The actual value of valid interpretation constants depend on the type of 2D barcode. The ISO standard 
        /// and AIM spec are used to analyze the valid code id values. For example, valid ISO code id standards for 
        /// the PDF417 spec (Portable Data File) are AIM: ]Lm and SYMBOL: ]Q2 
        /// (https://www.aimglobal.org/technologies/symbologies/etc/index.cfm). The next two characters identify 
        /// the symbology type and modifier or other information, (see the AIM web site:
        /// http://www.aimglobal.org/technologies/symbologies/car/index.cfm?section=codeIdentifiers#PDF417).
        /// </remarks>
        /// <returns>True if code identifier can be validated by interpretation rules; otherwise, false.</returns>
        public bool CodeId(string barcode, CodeIdentifiers codeIdentifier, out char code, out char modifier)
        {
            // The out values are set before any early return, so callers never see them
            // unassigned.
            code = '\0';
            modifier = '\0';

            //if nothing to do...
            if (codeIdentifier == CodeIdentifiers.None) return true;

            bool isCodeIdFound = false;
            //if there are at least three characters to consider AND the first is a code
            //identifier indicator (']' character)...
            if (barcode.Length > 2)
                if (barcode[0] == ']')
                {//...keep checking...
                    switch (codeIdentifier)
                    {
                        case BarcodeSymbology.CodeIdentifiers.Symbol:
                            isCodeIdFound = this.SymbolCodeId(barcode, out code);
                            break;
                        case BarcodeSymbology.CodeIdentifiers.AIM:
                            isCodeIdFound = this.AIMCodeId(barcode, out code, out modifier);
                            break;
                    }
                }

            return isCodeIdFound;
        }

        protected bool SymbolCodeId(string barcode, out char code)
        {
            code = '\0';
            bool isCodeIdFound = false;
            // This is always true when called from CodeId, which has already checked for more than
            // two characters.
            if (barcode.Length > 1)
            {
                code = barcode[1];
                // Only these letters are recognised. Any other letter returns false, and Load then
                // parses from position 0, leaving the ']' in place.
                switch (code)
                {
                    case 'A': //UPC-A
                    case 'B': //UPC-E
                    case 'C': //EAN-13 / UCC 13 / EAN JAN 13
                    case 'D': //EAN-8
                    case 'E': //UCC/EAN-128
                    case 'F': //Codabar
                    case 'G': //Code 93
                    case 'H': //Code 11
                    case 'J': //Code 39
                    case 'K': //Code 93
                    case 'L': //Telepen
                    case 'M': //Code 128
                    case 'N': //Code 32
                    case 'R': //Reduced Space Symbology 
                        isCodeIdFound = true;
                        break;
                }
            }

            return isCodeIdFound;
        }

        protected bool AIMCodeId(string barcode, out char code, out char modifier)
        {
            code = '\0';
            modifier = '\0';
            bool isCodeIdFound = false;
            if (barcode.Length > 2)
            {
                // Starts as found, and each code letter's switch turns it back to false for a
                // modifier it does not list.
                isCodeIdFound = true;
                code = barcode[1];
                modifier = barcode[2];
                // Case matters here. 'e' and 'E' are separate codes with different modifier lists.
                switch (code)
                {
                    case 'C': // Code128 family
                        switch (modifier)
                        {
                            case '0':
                            case '1':
                            case '2':
                                break;
                            default:
                                isCodeIdFound = false;
                                break;
                        }
                        break;
                    case 'A': // Code 39 family
                        switch (modifier)
                        {
                            case '0':
                            case '1':
                            case '3':
                            case '4':
                            case '5':
                            case '7':
                                break;
                            default:
                                isCodeIdFound = false;
                                break;
                        }
                        break;
                    case 'E': //UPC/EAN family
                        switch (modifier)
                        {
                            case '0':
                            case '1':
                            case '2':
                            case '4':
                                break;
                            default:
                                isCodeIdFound = false;
                                break;
                        }
                        break;
                    case 'e': //"UCC/EAN 128"
                        switch (modifier)
                        {
                            case '0':
                                break;
                            default:
                                isCodeIdFound = false;
                                break;
                        }
                        break;
                    case 'F': //Codabar
                        switch (modifier)
                        {
                            case '0': // no check char, no 4-bit encoding of start/stop characters, no concatenation
                            case '1': // no check char, no 4-bit encoding of start/stop characters, concatenated by implementation-specific sequence
                            case '3': // no check char, with 4-bit encoding of start/stop characters, concatenated by implementation-specific sequence
                                break;
                            default:
                                isCodeIdFound = false;
                                break;
                        }
                        break;
                    case 'G': //TwoDigit_Addon
                        switch (modifier)
                        {
                            case '0': //TwoDigit_Addon - no check character
                                break;
                            default:
                                isCodeIdFound = false;
                                break;
                        }
                        break;
                    case 'H': // 2d codes composite
                        switch (modifier)
                        {
                            case '0': // EAN-13 or UPC-A with 2D
                            case '1': // AIM128 with 2D
                            case '3': // AIM CC-C with 2D
                                break;
                            default:
                                isCodeIdFound = false;
                                break;
                        }
                        break;
                    case 'I': // GS1 data carriers (DataBar)
                        switch (modifier)
                        {
                            case '0': // GS1 DataBar no protocol
                            case '1': // First character is < FNC1 > (Structured Append)
                            case '3': // First character is < FNC1 > (Standard Protocol)
                                break;
                            default:
                                isCodeIdFound = false;
                                break;
                        }
                        break;
                    case 'M': // MSI family
                        switch (modifier)
                        {
                            case '0': // no check char, no 4-bit encoding of start/stop characters, no concatenation
                            case '1': // no check char, no 4-bit encoding of start/stop characters, concatenated by implementation-specific sequence
                                break;
                            default:
                                isCodeIdFound = false;
                                break;
                        }
                        break;
                    case 'S': // Standard 2/5
                        switch (modifier)
                        {
                            case '0': // (ToF character) no check char, no 4-bit encoding of start/stop characters, no concatenation
                                break;
                            default:
                                isCodeIdFound = false;
                                break;
                        }
                        break;
                    case 'X': // Other Symbologies
                        switch (modifier)
                        {
                            case '0': // (ToF character) PDF417 (nesting algorithm)
                                break;
                            default:
                                isCodeIdFound = false;
                                break;
                        }
                        break;
                    // An unlisted code letter is rejected whatever the modifier is.
                    default:
                        isCodeIdFound = false;
                        break;
                }
            }
            return isCodeIdFound;
        }
    }
}
