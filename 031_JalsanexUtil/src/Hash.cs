/*
 * Wraps one HashAlgorithm, SHA-256 by default or one passed in, and reuses it for every hashing
 * and verifying call. String methods go through UTF-8 bytes and Base64 text, so a hash made by
 * GetHashAndSaltString checks with VerifyHashString.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using System.Security;

namespace Jalsanex.Util
{
    public class Hash
    {
        readonly HashAlgorithm mHashAlgorithm;

        public Hash()
        {
            mHashAlgorithm = new SHA256Managed();
        }

        public Hash(HashAlgorithm hashAlgorithm)
        {
            mHashAlgorithm = hashAlgorithm;
        }


        public void GetHash(byte[] data, out byte[] hash)
        {
            hash = mHashAlgorithm.ComputeHash(data);
        }

        public void GetHashAndSaltString(string data, out string hash)
        {
            byte[] hashB;
            this.GetHash(Encoding.UTF8.GetBytes(data), out hashB);
            hash = Convert.ToBase64String(hashB);
        }


        public bool VerifyHash(byte[] data, byte[] hash)
        {
            var h2 = mHashAlgorithm.ComputeHash(data);
            // A hash from an algorithm of another output length fails here before the byte loop.
            if (h2.Length != hash.Length)
                return false;
            for (int i = 0; i < hash.Length; i++)
                if (!hash[i].Equals(h2[i]))
                    return false;
            return true;
        }

        public bool VerifyHashString(string data, string hash)
        {
            // Throws FormatException when hash is not valid Base64, rather than returning false.
            byte[] hashB = Convert.FromBase64String(hash);
            byte[] dataB = Encoding.UTF8.GetBytes(data);
            return this.VerifyHash(dataB, hashB);
        }
    }
}
