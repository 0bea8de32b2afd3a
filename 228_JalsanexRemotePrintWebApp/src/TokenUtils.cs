// Written from its caller in this web app (RemotePrintManager.GetUserToken): the form in which a
// user's token is handed to the issuing client, bound to the licence it was asked for.
using System;
using System.Security.Cryptography;
using System.Text;

namespace Jalsanex.RemotePrint
{
    public static class TokenUtils
    {
        /// <summary>
        /// The token's 16 bytes XOR the first 16 bytes of the SHA-256 of the licence id, in Base64:
        /// only a client that knows the licence id gets the token back.
        /// </summary>
        public static string EncodeToken(Guid token, string licenseId)
        {
            byte[] bytes = token.ToByteArray();
            byte[] key;
            using (SHA256 sha = SHA256.Create())
            {
                key = sha.ComputeHash(Encoding.UTF8.GetBytes(licenseId ?? string.Empty));
            }
            for (int i = 0; i < bytes.Length; i++)
            {
                bytes[i] ^= key[i];
            }
            return Convert.ToBase64String(bytes);
        }
    }
}
