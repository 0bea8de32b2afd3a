using System.Security.Cryptography;
using System.Text;

namespace Jalsanex.Util
{
  /// <summary>
  /// The SHA-256 counterparts of SHA512String (HashType.SHA256V2 and SHA256V3): uppercase hex of the
  /// hash, two characters a byte.
  /// </summary>
  public class SHA256String
  {
    /// <summary>
    /// SHA-256: 64 uppercase hex characters.
    /// </summary>
    public static string CreateV2(byte[] inputBytes)
    {
      var sb = new StringBuilder(64);
      using (var sha256 = new SHA256Managed())
      {
        foreach (var digit in sha256.ComputeHash(inputBytes))
          sb.Append(digit.ToString("X2"));
      }
      return sb.ToString();
    }

    /// <summary>
    /// SHA3-256, as CreateV3 of SHA512String uses SHA3-512: 64 uppercase hex characters.
    /// </summary>
    public static string CreateV3(byte[] inputBytes)
    {
      var sb = new StringBuilder(64);
      using (var sha3 = SHA3.SHA3256())
      {
        foreach (var digit in sha3.ComputeHash(inputBytes))
          sb.Append(digit.ToString("X2"));
      }
      return sb.ToString();
    }
  }
}
