using System;

namespace Jalsanex.Util
{
  /// <summary>
  /// Extensions for Guid.
  /// </summary>
  public static class GuidExtensions
  {
    /// <summary>
    /// The Guid as 32 hexadecimal digits without dashes or braces: fixed length, no spaces, the same in any
    /// letter case, so it can stand in a field code or a name.
    /// </summary>
    public static string ToShortString(this Guid value)
    {
      return value.ToString("N");
    }
  }
}
