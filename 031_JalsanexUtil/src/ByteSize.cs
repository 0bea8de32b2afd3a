/*
 * Turns a non-negative byte count into a short human-readable size with a unit suffix.
 */
namespace Jalsanex.Util
{
    using System;

    /// <summary>
    /// From https://stackoverflow.com/questions/281640/how-do-i-get-a-human-readable-file-size-in-bytes-abbreviation-using-net.
    /// </summary>
    public class ByteSize
    {
        public static readonly String[] SizeSuffixes =
                   { "bytes", "KB", "MB", "GB", "TB", "PB", "EB", "ZB", "YB" };

        public static String SizeSuffix(Int64 value, int decimals = 1, string zeroString = "0 byte")
        {
            if (value < 0)
            {
                throw new ArgumentException("Bytes should not be negative", "value");
            }

            if (value == 0)
            {
                return zeroString;
            }

            if (value == 1)
            {
                return "1 byte";
            }
            
            // mag is the floor of the base-1024 logarithm and indexes SizeSuffixes; e.g. 1536
            // gives mag 1, 1536 / 1024 = 1.5, so "1.5 KB", while 2 to 1023 stay in bytes.
            var mag = (int)Math.Log((double)value, 1024);
            decimal adjustedSize = (decimal)value / (decimal)(1L << (mag * 10));
            return adjustedSize.ToString($"n{decimals}") + " " + SizeSuffixes[mag];
        }
    }
}
