/*
 * Splits a scanned barcode string into a part number, an identifier and an optional validity date,
 * using a fixed layout picked by the SpecialBarcodeType given at construction. DecodeBarcode reads
 * only that setting and its inputs, so one instance can decode any number of barcodes.
 */
using System;

namespace RalbeRio.Stock
{

	/// <summary>
	/// Chooses the layout DecodeBarcode applies; None matches no branch, so decoding always returns
	/// false.
	/// </summary>
	public enum SpecialBarcodeType
	{
		None,
		Jalvalix,
		Gallarix

	}

	internal class SpecialBarcodeProcessor
	{
		public SpecialBarcodeProcessor( SpecialBarcodeType specialBarcode )
		{
			SpecialBarcode = specialBarcode;
		}


		public SpecialBarcodeType SpecialBarcode { get; set; }


		/// <summary>
		/// Returns true once the barcode fits the chosen layout; validity stays null when the
		/// six-character date field is not numeric.
		/// </summary>
		public bool DecodeBarcode( string barcode, out string partNo, out string identifier, out DateTime? validity )
		{
			bool decoded = false;

			partNo = null;
			identifier = null;
			validity = null;

			if ( SpecialBarcode == SpecialBarcodeType.Jalvalix )
			{
				if ( barcode.Length >= 34 )
				{
					partNo = barcode.Substring( 0, 17 );
                    string val = barcode.Substring( 18, 6 );
                    int v = 0;
                    if ( int.TryParse( val, out v ) )
                    {
                        // The field is read as YYMMDD: "250630" gives v=250630, so year 25, month
                        // 6, day 30, which is 2025-06-30.
                        int val6 = v / 10000 % 100;
                        int val7 = v % 10000 / 100;
                        int val8 = ( v % 10000 ) % 100;

                        validity = new DateTime( 2000 + val6, val7, val8 );
                    }
					// Takes at most 11 characters starting at index 26, so longer barcodes are cut
					// off.
					identifier = barcode.Substring( 26, Math.Min( barcode.Length - 26, 11 ) );

					decoded = true;
				}
			}
            else if ( SpecialBarcode == SpecialBarcodeType.Gallarix )
            {
                if ( barcode.StartsWith( "01" ) && barcode.Length >= 34 )
                {
                    partNo = barcode.Substring( 2, 14 );
                    string val = barcode.Substring( 18, 6 );
                    int v = 0;
                    if ( int.TryParse( val, out v ) )
                    {
                        int val6 = v / 10000 % 100;
                        int val7 = v % 10000 / 100;
                        int val8 = ( v % 10000 ) % 100;
                        // A day of 00 becomes the 1st, so "251200" yields 2025-12-01.
                        if ( val8 == 0 ) val8 = 1;
                        validity = new DateTime( 2000 + val6, val7, val8 );
                    }
                    identifier = barcode.Substring( 26 );

                    decoded = true;
                }
                else if ( barcode.StartsWith( "+M" ) && barcode.EndsWith( "+" ) )
                {
                    string[] parts = barcode.Split( new char[] { '/' } );
                    if ( parts.Length > 0 )
                    {
                        // Skips the first five characters of the text before the first '/'.
                        partNo = parts[ 0 ].Substring( 5 );
                        if ( parts.Length > 1 )
                        {
                            // Drops the last character of the second segment, which with exactly
                            // two segments is the closing '+'; Math.Max keeps the length from
                            // going negative when the segment is empty.
                            identifier = parts[ 1 ].Substring( 0, Math.Max( parts[ 1 ].Length - 1, 0 ) );
                        }

                        decoded = true;
                    }
                }
            }

			return decoded;
		}
	}
}
