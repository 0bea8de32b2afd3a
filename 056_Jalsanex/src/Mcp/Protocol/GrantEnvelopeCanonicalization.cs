/*
 * Builds the byte strings for a grant envelope's binding and for an agent's proof. Each starts
 * with its own fixed label, which keeps the two kinds apart, and then appends each field in a
 * fixed order through Append, so the encoding has no ambiguous boundaries.
 */
using System.Globalization;
using System.IO;
using System.Text;

namespace Jalsanex.Mcp.Protocol
{
    internal static class GrantEnvelopeCanonicalization
    {
        public static byte[] BuildGrantBinding(
            int version,
            string keyId,
            long revision,
            string tenantId,
            string installationId,
            string publicationId,
            string companyId,
            string principalId,
            string grantId,
            long notBeforeUtcTicks,
            long? expiresUtcTicks,
            string ciphertext)
        {
            using (var stream = new MemoryStream())
            {
                Append(stream, "cobra-mcp-grant-envelope-binding-v1");
                Append(stream, version.ToString(CultureInfo.InvariantCulture));
                Append(stream, keyId);
                Append(stream, revision.ToString(CultureInfo.InvariantCulture));
                Append(stream, tenantId);
                Append(stream, installationId);
                Append(stream, publicationId);
                Append(stream, companyId);
                Append(stream, principalId);
                Append(stream, grantId);
                Append(stream, notBeforeUtcTicks.ToString(CultureInfo.InvariantCulture));
                // A missing expiry is encoded as an empty field, 0:, which is the same bytes as an
                // empty string.
                Append(stream, expiresUtcTicks.HasValue ? expiresUtcTicks.Value.ToString(CultureInfo.InvariantCulture) : string.Empty);
                Append(stream, ciphertext);
                return stream.ToArray();
            }
        }

        public static byte[] BuildAgentProof(string installationId, string keyId, string challengeNonce)
        {
            using (var stream = new MemoryStream())
            {
                Append(stream, "cobra-mcp-agent-proof-v1");
                Append(stream, installationId);
                Append(stream, keyId);
                Append(stream, challengeNonce);
                return stream.ToArray();
            }
        }

        private static void Append(Stream stream, string value)
        {
            // Each field becomes its UTF-8 byte count in decimal, then a colon, then the bytes.
            // The fields "ab","c" give 2:ab1:c while "a","bc" give 1:a2:bc, so shifting a boundary
            // changes the output. Null and empty both encode as 0:.
            var bytes = Encoding.UTF8.GetBytes(value ?? string.Empty);
            var prefix = Encoding.ASCII.GetBytes(bytes.Length.ToString(CultureInfo.InvariantCulture) + ":");
            stream.Write(prefix, 0, prefix.Length);
            stream.Write(bytes, 0, bytes.Length);
        }
    }
}
