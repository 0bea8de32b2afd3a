using System;

namespace Jalsanex.Util
{
  /// <summary>
  /// The hashing schemes (HashType) as a data source, written from its callers
  /// (RemotePrintUtils.LoadFile reads FileStore.HashType through FromInt).
  /// </summary>
  public class HashTypeSource : EnumDataSource
  {
    private static HashTypeSource mInstance;

    /// <summary>
    /// Every scheme, named as it is stored (FileStore.HashType), for combo boxes.
    /// </summary>
    public static HashTypeSource Instance { get { return mInstance ?? (mInstance = new HashTypeSource()); } }

    public HashTypeSource()
    {
      foreach (HashType value in Enum.GetValues(typeof(HashType)))
      {
        Names.Add(new EnumComboItem(value, value.ToString()));
      }
    }

    /// <summary>
    /// The stored number as a HashType; a number no scheme has is kept as it is, so a caller's
    /// switch over the schemes falls through for it.
    /// </summary>
    public static HashType FromInt(int value)
    {
      return (HashType)value;
    }
  }
}
