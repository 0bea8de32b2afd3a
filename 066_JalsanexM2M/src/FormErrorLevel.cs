/*
 * Maps the severity strings carried by form errors to an ordered enum, and lists localized names
 * for the three known levels.
 */
using System.Xml.Serialization;
using Jalsanex.Util;

namespace Jalsanex.M2M
{
  public class FormErrorLevel : EnumDataSource
  {
    private FormErrorLevel()
    {
      Names.Add(new EnumComboItem(Value.Warning, LocalText.FormErrorLevel_Warning));
      Names.Add(new EnumComboItem(Value.Error, LocalText.FormErrorLevel_Error));
      Names.Add(new EnumComboItem(Value.SevereError, LocalText.FormErrorLevel_SevereError));
    }

    /// <summary>
    /// Uses an exact string match: "1" gives Warning and "3" gives SevereError, while null, "", "
    /// 2" or "02" give Unknown.
    /// </summary>
    public static Value FromLevel(string level)
    {
      switch (level)
      {
        case "1":
          return Value.Warning;

        case "2":
          return Value.Error;

        case "3":
          return Value.SevereError;

        default:
          return Value.Unknown;
      }
    }

    private static FormErrorLevel mInstance; 
    public static FormErrorLevel Instance
    { 
      get { return mInstance ?? (mInstance = new FormErrorLevel()); }
    } // Instance

    [XmlType("FormErrorLevel")]
    public enum Value
    {
      /// <summary>
      /// Lowest value, so severity comparisons rank any known level above it.
      /// </summary>
      Unknown = 0,
      Warning = 1,
      Error = 2,
      SevereError = 3
    }
  }
}
