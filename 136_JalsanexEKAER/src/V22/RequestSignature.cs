/*
 * Builds the per-request signature by hashing the request id, the UTC timestamp in TimestampMask
 * form and the signing key, concatenated in that order.
 */
using System;
using System.Security.Cryptography;
using Jalsanex.Util;

namespace Jalsanex.EKAER.V22
{
	internal class RequestSignature
	{
		public const string TimestampMask = "yyyyMMddHHmmss";

		public static string Create(string requestId, string signingKey, DateTime? timestamp = null)
		{
			// Without a timestamp the current local time is used, then converted to UTC.
			DateTime ts = timestamp ?? DateTime.Now;
			return SHA512String.CreateV2(requestId + ts.ToUniversalTime().ToString(TimestampMask) + signingKey);
		}

	}
}
