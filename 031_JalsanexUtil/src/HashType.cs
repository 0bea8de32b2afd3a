/*
 * Four hash kinds, SHA-512 and SHA-256 each in a V2 and a V3 form, numbered from 1.
 */
namespace Jalsanex.Util
{
  public enum HashType
  {
    SHA512V2 = 1,
    SHA512V3 = 2,
    SHA256V2 = 3,
    SHA256V3 = 4
  }
}
