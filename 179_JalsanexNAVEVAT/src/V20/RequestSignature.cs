/*
 * Builds request signatures as CryptoType values labelled SHA3-512. Each public method
 * concatenates its parts into one string and hands it to CreateCryptoType, which hashes it with
 * SHA512String.CreateV3.
 */
using System;
using Jalsanex.NAV.Common.V10;
using Jalsanex.Util;

namespace Jalsanex.NAV.EVAT.V20
{
    // SHA3-512 of (requestId || timestamp_UTC_yyyyMMddHHmmss || xmlKey) for general
    // operations, or the same with fileHash appended for attachment-carrying operations.
    internal class RequestSignature
    {
        /// <summary>
        /// Gives fourteen digits on a 24-hour clock with no separators; it formats the timestamp
        /// part of every signature.
        /// </summary>
        public const string TimestampMask = "yyyyMMddHHmmss";

        public static CryptoType CreateGeneralRequestSignature(string requestId, string xmlKey, DateTime? timestamp = null)
        {
            // Without a timestamp the current UTC time is used. A Utc-kind value is formatted
            // unchanged, while Local and Unspecified values are treated as local time and shifted
            // to UTC by ToUniversalTime.
            var ts = timestamp ?? DateTime.UtcNow;
            return CreateCryptoType(requestId + ts.ToUniversalTime().ToString(TimestampMask) + xmlKey);
        }

        public static CryptoType CreateFileUploadRequestSignature(string requestId, string xmlKey, string fileHash, DateTime? timestamp = null)
        {
            var ts = timestamp ?? DateTime.UtcNow;
            // fileHash is appended last; a null fileHash concatenates as empty, which gives the
            // same input string as the general signature.
            return CreateCryptoType(requestId + ts.ToUniversalTime().ToString(TimestampMask) + xmlKey + fileHash);
        }

        private static CryptoType CreateCryptoType(string inputString)
        {
            return new CryptoType
            {
                cryptoType = "SHA3-512",
                Value = SHA512String.CreateV3(inputString)
            };
        }
    }
}
