/*
 * Strips a reader-specific prefix from scanned barcode text for Omron terminals and passes the
 * text through unchanged for any other terminal type. PrepareBarcode picks the path, and
 * PrepareOmronBarcode decides from the first character alone how many leading characters to drop.
 */
using System;
using System.Collections.Generic;

namespace Jalsanex.AC440M.Library
{
    public static class BarcodeTerminal
    {
        /// <summary>
        /// Prepring barcode on basis of the terminal type
        /// </summary>
        /// <param name="barcode"></param>
        /// <param name="tType"></param>
        /// <returns></returns>
        public static string PrepareBarcode(string barcode, TerminalType tType)
        {
            string result = string.Empty;

            // Only Omron input is altered; for any other type the same string comes back as given,
            // null included.
            if (tType == TerminalType.Omron)
            {
                result = PrepareOmronBarcode(barcode);
            }
            else
            {
                result = barcode;
            }

            return result;
        }

        /// <summary>
        /// Preparing the barcode on the omron barcode type
        /// </summary>
        /// <param name="barcode"></param>
        /// <returns></returns>
        private static string PrepareOmronBarcode(string barcode)
        {
            // Empty input skips the switch and is returned unchanged.
            if (barcode.Length > 0)
            {

                char symbology = barcode[0];

                // A first character not listed below, including any lowercase letter, leaves the
                // text untouched.
                switch (symbology)
                {
                   
                    case 'A':
                    case 'E':

                        {
                            barcode = barcode.Remove(0, 1);

                            break;
                        }
                    // For 'F' a second leading 'F' is also dropped, so "FF123" and "F123" both
                    // become "123".
                    case 'F':
                        {
                            barcode = barcode.Remove(0, 1);

                            if (barcode.Length > 0 && barcode[0].Equals('F'))
                            {
                                barcode = barcode.Remove(0, 1);
                            }

                        
                            break;
                        }
                    case 'C':
                    case 'H':
                    case 'I':
                    case 'L':
                    case 'N':
                        {
                            // Three characters go, so "C01ABC" becomes "ABC"; the text must hold
                            // at least three characters here, since Remove throws on shorter
                            // input.
                            barcode = barcode.Remove(0, 3);
                            break;
                        }
                }
            }

            return barcode;
        }
    }
}
