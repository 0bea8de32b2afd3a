/*
 * Lazily created singleton with localized names for four browser states, plus a checked conversion
 * from stored integers.
 */
using System;
using System.Xml.Serialization;
using Jalsanex.Util;

namespace Jalsanex.M2M
{
  public class M2MDocumentBrowserState : EnumDataSource
  {
    private M2MDocumentBrowserState()
    {
      Names.Add(new EnumComboItem(Value.Submitted, LocalText.M2MDocumentBrowserState_Submitted));
      Names.Add(new EnumComboItem(Value.InvalidDocument, LocalText.M2MDocumentBrowserState_InvalidDocument));
      Names.Add(new EnumComboItem(Value.Resumable, LocalText.M2MDocumentBrowserState_Resumable));
      Names.Add(new EnumComboItem(Value.SubmittedWithErrors, LocalText.M2MDocumentBrowserState_SubmittedWithErrors));
    }

    /// <summary>
    /// Accepts only defined values: 4 gives SubmittedWithErrors, while 0 or 5 throw
    /// ArgumentOutOfRangeException instead of producing an undefined enum value.
    /// </summary>
    public static Value FromInt(int value)
    {
      if (Enum.IsDefined(typeof(Value), value))
        return (Value)value;

      throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
    }

    private static M2MDocumentBrowserState mInstance; 
    public static M2MDocumentBrowserState Instance
    { 
      get { return mInstance ?? (mInstance = new M2MDocumentBrowserState()); }
    } // Instance

    [XmlType("M2MDocumentBrowserState")]
    public enum Value
    {
      /// <summary>
      /// Numbering starts at 1, so 0, the default of an unset field, is not a valid state.
      /// </summary>
      Submitted = 1,
      InvalidDocument = 2,
      Resumable = 3,
      SubmittedWithErrors = 4
    }
  }
}
