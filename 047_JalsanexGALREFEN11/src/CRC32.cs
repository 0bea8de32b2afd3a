namespace Jalsanex.GALREFEN11
{
    using System;

    /// <summary>
    /// CRC-32 (IEEE 802.3) checksum of a byte array, as RequestSignature appends it to the invoice
    /// signature; the computation is handed on to the Crc32.NET package.
    /// </summary>
    internal static class CRC32
    {
        public static UInt32 Get(byte[] data)
        {
            return Force.Crc32.Crc32Algorithm.Compute(data);
        }
    }
}
