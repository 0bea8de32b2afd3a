using System.Security.Cryptography;
using Org.BouncyCastle.Crypto.Digests;

namespace Jalsanex.Util
{
  /// <summary>
  /// Executes the SHA3 hash algorithm.
  /// </summary>
  public class SHA3 : HashAlgorithm
  {
    /// <summary>
    /// The SHA-3 digest of the chosen bit length.
    /// </summary>
    private readonly Sha3Digest mSha3Digest;

    /// <summary>
    /// Builds a new SHA-3/224 instance.
    /// </summary>
    /// <returns>A new instance of SHA3.</returns>
    public static SHA3 SHA3224()
    {
      // Valid sizes are 224, 256, 384 and 512, as the BouncyCastle digest accepts.
      return new SHA3(224);
    }

    /// <summary>
    /// Builds a new SHA-3/256 instance.
    /// </summary>
    /// <returns>A new instance of SHA3.</returns>
    public static SHA3 SHA3256()
    {
      return new SHA3(256);
    }

    /// <summary>
    /// Builds a new SHA-3/384 instance.
    /// </summary>
    /// <returns>A new instance of SHA3.</returns>
    public static SHA3 SHA3384()
    {
      return new SHA3(384);
    }

    /// <summary>
    /// Builds a new SHA-3/512 instance.
    /// </summary>
    /// <returns>A new instance of SHA3.</returns>
    public static SHA3 SHA3512()
    {
      return new SHA3(512);
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="SHA3"/> class.
    /// </summary>
    /// <param name="hashBitLength">The hash's bit length. Valid values are
    /// 224, 256, 384 and 512.</param>
    private SHA3(int hashBitLength)
    {
      mSha3Digest = new Sha3Digest(hashBitLength);
    }

    /// <summary>
    /// When overridden in a derived class, initializes an
    /// implementation of the <see cref="T:System.Security.Cryptography.HashAlgorithm"></see> class.
    /// </summary>
    public override void Initialize()
    {
      // Allocates the output buffer at digest size; HashCore calls this on first use, because the
      // base class does not do so before hashing.
      HashValue = new byte[mSha3Digest.GetDigestSize()];
    }

    /// <summary>
    /// When overridden in a derived class, routes data written to the
    /// object into the hash algorithm for computing the hash.
    /// </summary>
    /// <param name="array">The input to compute the hash code
    /// for.</param>
    /// <param name="ibStart">The offset into the byte array from which to
    /// begin using data.</param>
    /// <param name="cbSize">The number of bytes in the byte array to
    /// use as data.</param>
    protected override void HashCore(byte[] array, int ibStart, int cbSize)
    {
      if (HashValue == null)
        Initialize();
      // The digest keeps state between calls, so data fed in several chunks is hashed as one
      // stream.
      mSha3Digest.BlockUpdate(array, ibStart, cbSize);
    }

    /// <summary>
    /// When overridden in a derived class, finalizes the hash computation after the last data is processed by the cryptographic stream object.
    /// </summary>
    /// <returns>
    /// The computed hash code.
    /// </returns>
    protected override byte[] HashFinal()
    {
      // DoFinal writes into HashValue and resets the digest for the next computation.
      mSha3Digest.DoFinal(HashValue, 0);

      return HashValue;
    }
  }
}
