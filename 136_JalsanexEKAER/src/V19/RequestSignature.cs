/*
 * Builds a request signature by joining requestId, the timestamp converted to UTC as
 * yyyyMMddHHmmss, and the signing key, then passing that string to SHA512String.CreateV2; a null
 * timestamp means now.
 */
using System;
using Jalsanex.Util;

namespace Jalsanex.EKAER.V19
{

    /// <summary>
    /// Az EKAER requestSignature hash létrehozásáért felelős.
    /// </summary>
    internal class RequestSignature
    {
        public const string TimestampMask = "yyyyMMddHHmmss";

        public static string Create(string requestId, string signingKey, DateTime? timestamp = null)
        {
            var ts = timestamp ?? DateTime.Now;
            return SHA512String.CreateV2(requestId + ts.ToUniversalTime().ToString(TimestampMask) + signingKey);
        }
    }
}
