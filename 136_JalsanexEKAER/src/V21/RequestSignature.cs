using Jalsanex.Util;
using System;

namespace Jalsanex.EKAER.V21
{
    /// <summary>
    /// Computes the requestSignature header value from the request id, the timestamp and the
    /// signing key.
    /// </summary>
    class RequestSignature
    {
        /// <summary>
        /// Formátumelemek a 'requestSignature' paraméter kiszámításához timestamp-ből
        /// </summary>
        public const string TimestampMask = "yyyyMMddHHmmss";

        /// <summary>
        /// Requestsignature számítása
        /// </summary>
        /// <param name="requestId"></param>
        /// <param name="signingKey"></param>
        /// <param name="timestamp"></param>
        /// <returns></returns>
        public static string Create(string requestId, string signingKey, DateTime? timestamp = null)
        {
            // Without a timestamp the current time is used. The header timestamp must be the same
            // moment or the signatures will differ.
            if (!timestamp.HasValue) timestamp = DateTime.Now;
            // The time is converted to UTC and formatted as 14 digits, then concatenated as id +
            // time + key before hashing.
            return SHA512String.CreateV2(requestId + timestamp.Value.ToUniversalTime().ToString(TimestampMask) + signingKey);
        }

    }
}
