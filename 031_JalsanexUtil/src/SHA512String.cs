/*
 * Hashes bytes or UTF-8 text and returns the digest as an uppercase hex string. The V2 methods use
 * the framework's SHA-512, and the V3 methods use the SHA3 class with a 512-bit digest. Either way
 * the 64-byte digest becomes 128 hex characters, which is why the builder starts at 128.
 */
using System.Security.Cryptography;
using System.Text;

namespace Jalsanex.Util
{
  public class SHA512String
  {
    public static string CreateV2(byte[] inputBytes)
    {
      var sb = new StringBuilder(128);
      using (var SHA512 = new SHA512Managed())
      {
        byte[] hash = SHA512.ComputeHash(inputBytes);
        SHA512.Clear();
        foreach (var digit in hash)
          sb.Append(digit.ToString("X2"));
      }
      return sb.ToString();
    }

    public static string CreateV2(string inputValue)
    {
      return CreateV2(Encoding.UTF8.GetBytes(inputValue));
    }

    public static string CreateV3(byte[] inputBytes)
    {
      var sb = new StringBuilder(128);
      using (var SHA512 = SHA3.SHA3512())
      {
        byte[] hash = SHA512.ComputeHash(inputBytes);
        SHA512.Clear();
        foreach (var digit in hash)
          sb.Append(digit.ToString("X2"));
      }
      return sb.ToString();
    }

    public static string CreateV3(string inputString)
    {
      return CreateV3(Encoding.UTF8.GetBytes(inputString));
    }
  }
}
