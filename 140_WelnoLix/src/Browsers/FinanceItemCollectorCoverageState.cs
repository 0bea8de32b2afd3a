/*
 * Lists the four collector coverage states as localized combo items for an EnumDataSource. One
 * shared instance is created lazily and fills Names once. FromInt converts a stored integer back
 * to Value and rejects numbers that are not defined members.
 */
using System;
using System.Collections.Generic;
using Jalsanex.Util;

namespace WelnoLix.Browsers {
  /// <summary>
  /// List of states collector coverage states.
  /// Singleton.
  /// </summary>
  public class FinanceItemCollectorCoverageState : EnumDataSource {

    /// <summary>
    /// Gives the nested enum a fixed XML type name.
    /// </summary>
    [System.Xml.Serialization.XmlType("FinanceItemCollectorCoverageState")]
    public enum Value {
      Full = 1,
      Partial = 2,
      Skipped = 3,
      None = 4,
    }

    private static FinanceItemCollectorCoverageState mInstance;

    /// <summary>
    /// Private, so Names is filled only through Instance, in the order Full, Partial, Skipped,
    /// None.
    /// </summary>
    private FinanceItemCollectorCoverageState() {
      Names.Add(new EnumComboItem(Value.Full, LocalText.FinanceItemCollectorCoverageState_Full));
      Names.Add(new EnumComboItem(Value.Partial, LocalText.FinanceItemCollectorCoverageState_Partial));
      Names.Add(new EnumComboItem(Value.Skipped, LocalText.FinanceItemCollectorCoverageState_Skipped));
      Names.Add(new EnumComboItem(Value.None, LocalText.FinanceItemCollectorCoverageState_None));
    }

    /// <summary>
    /// Converts an integer to the corresponding enumeration value.
    /// </summary>
    public Value FromInt(int value) {
      // For example, 4 returns None, while 0 or 5 throws ArgumentOutOfRangeException.
      if (!Enum.IsDefined(typeof(Value), value)) { throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum"); }
      return (Value)value;
    }

    public static FinanceItemCollectorCoverageState Instance {
      get {
        // Created on first access and reused afterwards.
        if (mInstance == null) {
          mInstance = new FinanceItemCollectorCoverageState();
        }
        return mInstance;
      }
    }
  }
}
