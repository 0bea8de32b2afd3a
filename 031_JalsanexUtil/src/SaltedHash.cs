using System;
using System.Security.Cryptography;
using System.Text;

namespace Jalsanex.Util
{
  /// <summary>
  /// Generate PasswordHash and verify a password against a PasswordHash
  /// </summary>
  public class SaltedHash
  {
    private readonly HashAlgorithm mHashAlgorithm;
    private readonly int mSaltLength;

    /// <summary>
    /// Initialize the Hasing object and the saltlength with preset defaults values
    /// </summary>
    public SaltedHash()
    {
      mHashAlgorithm = new SHA256Managed();
      mSaltLength = 6;
    }

    /// <summary>
    /// Initialize the Hasing object and the saltlength with presetted default value (SHA256Managed)
    /// </summary>
    /// <param name="saltLength">length of the salt in bytes</param>
    public SaltedHash(int saltLength)
    {
      mHashAlgorithm = new SHA256Managed();
      mSaltLength = saltLength;
    }

    /// <summary>
    /// Initialize the Hasing object and the saltlength
    /// </summary>
    /// <param name="hashAlgorithm">Hashing Algorithm</param>
    /// <param name="saltLength">length of the salt in bytes</param>
    public SaltedHash(HashAlgorithm hashAlgorithm, int saltLength)
    {
      mHashAlgorithm = hashAlgorithm;
      mSaltLength = saltLength;
    }

    /// <summary>
    /// The salt is appended after the data, and exactly mSaltLength bytes are taken, so a salt
    /// shorter than that throws.
    /// </summary>
    private byte[] ComputeSaltedHash(byte[] data, byte[] salt)
    {
      // Append the salt to the data
      var unhashedData = new byte[data.Length + mSaltLength];
      Array.Copy(data, unhashedData, data.Length);
      Array.Copy(salt, 0, unhashedData, data.Length, mSaltLength);

      // Compute the hash
      return mHashAlgorithm.ComputeHash(unhashedData);
    }

    /// <summary>
    /// Generates a PasswordHash and corresponding salt from a byte[] array
    /// </summary>
    /// <param name="data">Data to be hashed</param>
    /// <param name="salt">Generated salt</param>
    /// <param name="hash">PasswordHash</param>
    public void GetHashAndSalt(byte[] data, out byte[] hash, out byte[] salt)
    {
      // Create a salt value
      salt = new byte[mSaltLength];
      // The salt bytes are never zero, so each byte has only 255 possible values.
      using (var randomNumberGenerator = new RNGCryptoServiceProvider())
        randomNumberGenerator.GetNonZeroBytes(salt);

      // Compute the hash
      hash = ComputeSaltedHash(data, salt);
    }

    /// <summary>
    /// Generates a PasswordHash and corresponding salt from a string
    /// </summary>
    /// <param name="data">string to be hashed</param>
    /// <param name="hash">PasswordHash</param>
    /// <param name="salt">Generated salt</param>
    public void GetHashAndSaltString(string data, out string hash, out string salt)
    {
      // The password is turned into UTF-8 bytes, so verification must use the same encoding.
      GetHashAndSalt(Encoding.UTF8.GetBytes(data), out var hashByte, out var saltByte);
      hash = Convert.ToBase64String(hashByte);
      salt = Convert.ToBase64String(saltByte);
    }

    /// <summary>
    /// Compares a PasswordHash to a byte array of data
    /// </summary>
    /// <param name="data">byte array of Data in clear text</param>
    /// <param name="hash">existing PasswordHash</param>
    /// <param name="salt">Generated salt value</param>
    /// <returns>True when data (hashed with salt) is equal to the PasswordHash</returns>
    public bool VerifyHash(byte[] data, byte[] hash, byte[] salt)
    {
      // Compute the hash
      byte[] newHash = ComputeSaltedHash(data, salt);

      // Different lengths mean a different algorithm or corrupt stored data.
      if (newHash.Length != hash.Length)
        return false;

      // Returns at the first byte that differs, so how long the check takes depends on how many
      // leading bytes match.
      for (var i = 0; i < hash.Length; i++)
        if (!hash[i].Equals(newHash[i]))
          return false;

      return true;
    }

    /// <summary>
    /// Compares a PasswordHash to a string
    /// </summary>
    /// <param name="data">String of Data in clear text</param>
    /// <param name="hash">existing PasswordHash</param>
    /// <param name="salt">Generated salt value</param>
    /// <returns>True when data (hashed with salt) is equal to the PasswordHash</returns>
    public bool VerifyHashString(string data, string hash, string salt)
    {
      // Both stored values must be valid Base64, otherwise FormatException is thrown.
      var hashByte = Convert.FromBase64String(hash);
      var saltByte = Convert.FromBase64String(salt);
      var dataByte = Encoding.UTF8.GetBytes(data);
      return VerifyHash(dataByte, hashByte, saltByte);
    }
  }
}
