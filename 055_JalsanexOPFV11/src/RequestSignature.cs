/*
 * Builds a request signature from a request id, a UTC timestamp and a key.
 */
namespace Jalsanex.OPF.V11;
using Jalsanex.Util;
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

internal class RequestSignature
{
    public const string TimestampMask = "yyyyMMddHHmmss";

    public static CryptoType CreateGeneralRequestSignature(string requestId, string xmlKey, DateTime? timestamp = null)
    {
        var ts = timestamp ?? DateTime.Now;
        // Joins the id, the timestamp in UTC as 14 digits, and the key, for example "R1", then the
        // digits, then "K"; without a timestamp the current time is used.
        var creatingStr = $"{requestId}{ts.ToUniversalTime().ToString(TimestampMask)}{xmlKey}";

        return new CryptoType() { cryptoType = "SHA3-512", Value = SHA512String.CreateV3(creatingStr) };
    }
}
