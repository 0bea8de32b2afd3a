/*
 * Builds request signatures by SHA-512 hashing concatenated fields, decrypts AES ECB data into a
 * string, and computes CRC-32 checksums. The static constructor fills the lookup table once,
 * before any member runs, and CalculateCRC32 reads only that table. Both signature methods format
 * the timestamp the same way and pass their concatenation to EncodeSHA512, so all signatures come
 * out as uppercase hexadecimal.
 */
using System;
using System.IO;
using System.Text;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;

namespace Jalsanex.GALREFEN
{
    public static class Cryptography
    {
        /// <summary>
        /// Fourteen digits from year to second with no separators; the DateTime is formatted as
        /// given, with no time-zone conversion.
        /// </summary>
        private static string mTimeStampFormat = "yyyyMMddHHmmss";

        #region Static elements

        /// <summary>
        /// 256 entries, one per byte value, shared read-only by every CalculateCRC32 call.
        /// </summary>
        private static uint[] table;

        /// <summary>
        /// Statikus konstruktor a CRC táblázat inicializálásához
        /// </summary>
        static Cryptography()
        {
            //Táblázat inicializálása a CRC-hoz
            UInt32 polynom = 0xEDB88320;
            table = new UInt32[256];
            UInt32 temp = 0;
            for (UInt32 i = 0; i < table.Length; i++)
            {
                temp = (UInt32)i;
                // Each byte value is shifted right eight times, XORing in the polynomial whenever
                // the bit shifted out is 1 (least-significant-bit-first CRC).
                for (int j = 8; j > 0; j--)
                {
                    if ((temp & 1) == 1)
                    {
                        temp = (UInt32)((temp >> 1) ^ polynom);
                    }
                    else
                    {
                        temp >>= 1;
                    }
                }
                table[i] = temp;
            }
        }
        #endregion

        #region sha512
        /// <summary>
        /// SHA512 bitenkénti kódolás
        /// </summary>
        /// <param name="inputValue">kódolandó érték</param>
        /// <returns>kódolt érték</returns>
        public static string EncodeSHA512(string inputValue)
        {
            string hashvalue = string.Empty;
            using (HashAlgorithm hash = new SHA512Managed())
            {
                // A null input throws here, and an empty string still hashes to a full 64-byte
                // digest.
                byte[] source = Encoding.UTF8.GetBytes(inputValue);
                byte[] hashdata = hash.ComputeHash(source);
                hash.Clear();
                foreach (byte b in hashdata)
                {
                    // Each byte becomes two lowercase hex digits, for example 0x0A gives "0a", so
                    // the 64-byte digest gives 128 characters before ToUpper.
                    hashvalue += string.Format("{0:x2}", b);
                }
            }
            return hashvalue.ToUpper();
        }
        #endregion

        #region requestSignature
        /// <summary>
        /// requestSignature számítása tokenExchange api hívásához
        /// </summary>
        /// <param name="requestId">requestId értéke</param>
        /// <param name="timestamp">timestamp értéke</param>
        /// <param name="XMLkey">szoftveres kulcs értéke</param>
        /// <returns>requestSignature értéke</returns>
        public static string EncodeTokenRequestSignature(string requestId, DateTime timestamp, string XMLkey)
        {
            string timestampformatted = timestamp.ToString(mTimeStampFormat);
            // The fields are joined with no separator, so the same concatenated text from
            // different parts gives the same signature.
            return Cryptography.EncodeSHA512(requestId + timestampformatted + XMLkey);
        }

        /// <summary>
        /// requestSignature számítása manageInvoice api hívásához
        /// </summary>
        /// <param name="requestId">requestId értéke</param>
        /// <param name="timestamp">timestamp értéke</param>
        /// <param name="XMLkey">szoftveres kulcs értéke</param>
        /// <param name="crcs">számlaszámok CRC kódjai</param>
        /// <returns>requestSignature értéke</returns>
        public static string EncodeManageInvoiceRequestSignature(string requestId, DateTime timestamp, string XMLkey, string[] crcs)
        {
            string timestampformatted = timestamp.ToString(mTimeStampFormat);
            string summary = string.Empty;
            // The CRC strings are appended in array order with no separator, so reordering them
            // changes the signature; an empty array gives the same result as
            // EncodeTokenRequestSignature.
            foreach (string crc in crcs)
            {
                summary += crc;
            }
            return Cryptography.EncodeSHA512(requestId + timestampformatted + XMLkey + summary);
        }
        #endregion

        #region decodeAES128ECB
        /// <summary>
        /// AES128 ECB visszafejtés
        /// </summary>
        /// <param name="cipherText">visszafejtendő szöveg</param>
        /// <param name="Key">visszafejtési kulcs binárisa</param>
        /// <returns>visszafejtett karakterlánc</returns>
        public static string DecodeAES128ECB(byte[] cipherText, byte[] Key)
        {
            string outp = string.Empty;
            using (RijndaelManaged aes128 = new RijndaelManaged())
            {
                aes128.Mode = CipherMode.ECB;
                // With zero padding, decryption checks no padding bytes, so any trailing zero
                // bytes stay in the output.
                aes128.Padding = PaddingMode.Zeros;
                // ECB uses no IV, which is why null is passed.
                using (ICryptoTransform decryptor = aes128.CreateDecryptor(Key, null))
                {
                    using (MemoryStream msDecrypt = new MemoryStream(cipherText))
                    {
                        using (CryptoStream csDecrypt = new CryptoStream(msDecrypt, decryptor, CryptoStreamMode.Read))
                        {
                            byte[] outputPlain = new byte[cipherText.Length];
                            csDecrypt.Read(outputPlain, 0, outputPlain.Length);
                            // Only the first 48 decrypted bytes are decoded; a cipherText shorter
                            // than 48 bytes makes GetString throw.
                            outp = Encoding.UTF8.GetString(outputPlain, 0, 48);
                        }
                    }
                }
            }
            return outp;
        }
        #endregion

        #region CRC32
        /// <summary>
        /// Bemeneti paraméter CRC értéke
        /// </summary>
        /// <param name="bytes">lekódolandó bájttömb</param>
        /// <returns>32bites CRC</returns>
        public static UInt32 CalculateCRC32(byte[] bytes)
        {
            // The register starts with all bits set and is inverted at the end, so an empty array
            // returns 0.
            UInt32 value = UInt32.MaxValue;
            for (int i = 0; i < bytes.Length; i++)
            {
                // The low byte of the register XOR the input byte selects the table entry, which
                // is then XORed into the register shifted right by one byte.
                byte index = (byte)(((value) & 0xff) ^ bytes[i]);
                value = (UInt32)((value >> 8) ^ table[index]);
            }
            return ~value;
        }
        #endregion
    }
}
