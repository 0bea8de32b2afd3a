// The client's side of the token form that the web API (part 228, TokenUtils.EncodeToken) hands out,
// written from its callers (RemotePrintClient.GetToken and LoadSettings).
using System;
using System.Security.Cryptography;
using System.Text;

namespace Jalsanex.RemotePrint
{
    public static class TokenUtils
    {
        /// <summary>
        /// The token is Base64 of the Guid's 16 bytes XOR the first 16 bytes of the SHA-256 of the
        /// licence id. Anything that is not such a text (empty, not Base64, another length) gives
        /// Guid.Empty.
        /// </summary>
        public static Guid DecodeToken(string token, string licenseId)
        {
            if (string.IsNullOrWhiteSpace(token))
            {
                return Guid.Empty;
            }

            byte[] bytes;
            try
            {
                bytes = Convert.FromBase64String(token.Trim());
            }
            catch (FormatException)
            {
                return Guid.Empty;
            }

            if (bytes.Length != 16)
            {
                return Guid.Empty;
            }

            byte[] key;
            using (SHA256 sha = SHA256.Create())
            {
                key = sha.ComputeHash(Encoding.UTF8.GetBytes(licenseId ?? string.Empty));
            }
            for (int i = 0; i < bytes.Length; i++)
            {
                bytes[i] ^= key[i];
            }
            return new Guid(bytes);
        }
    }
}
