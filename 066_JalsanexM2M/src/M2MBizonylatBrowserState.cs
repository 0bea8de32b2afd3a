/*
 * Lazily created singleton with localized names for four browser states, plus a checked conversion
 * from stored integers.
 */
using System;
using System.Xml.Serialization;
using Jalsanex.Util;

namespace Jalsanex.M2M
{
  public class M2MBizonylatBrowserState : EnumDataSource
  {
    private M2MBizonylatBrowserState()
    {
      Names.Add(new EnumComboItem(Value.Submitted, LocalText.M2MBizonylatBrowserState_Submitted));
      Names.Add(new EnumComboItem(Value.InvalidBizonylat, LocalText.M2MBizonylatBrowserState_InvalidBizonylat));
      Names.Add(new EnumComboItem(Value.Resumable, LocalText.M2MBizonylatBrowserState_Resumable));
      Names.Add(new EnumComboItem(Value.SubmitUnverified, LocalText.M2MBizonylatBrowserState_SubmitUnverified));
    }

    /// <summary>
    /// Accepts only defined values: 2 gives InvalidBizonylat, while 0 or 5 throw
    /// ArgumentOutOfRangeException instead of producing an undefined enum value.
    /// </summary>
    public static Value FromInt(int value)
    {
      if (Enum.IsDefined(typeof(Value), value))
        return (Value)value;

      throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
    }

    private static M2MBizonylatBrowserState mInstance; 
    public static M2MBizonylatBrowserState Instance
    { 
      get { return mInstance ?? (mInstance = new M2MBizonylatBrowserState()); }
    } // Instance

    [XmlType("M2MBizonylatBrowserState")]
    public enum Value
    {
      /// <summary>
      /// Numbering starts at 1, so 0, the default of an unset field, is not a valid state.
      /// </summary>
      Submitted = 1,
      InvalidBizonylat = 2,
      Resumable = 3,
      SubmitUnverified = 4
    }
  }
}
