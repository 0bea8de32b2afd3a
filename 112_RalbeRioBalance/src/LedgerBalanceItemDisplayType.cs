/*
 * Builds, once and on first use, a shared list that pairs each item display choice with its
 * localized label, in declaration order.
 */
using Jalsanex.Db;
using Jalsanex.Util;
using System.Xml.Serialization;
using System.Windows.Forms;

namespace RalbeRio.Balance {
  public class LedgerBalanceItemDisplayType : EnumDataSource {

    [XmlType("LedgerBalanceItemDisplayType")]
    public enum Value {

      DisplayAllways = 0,

      /// <summary>
      /// The values 1 and -1 match the sign of the balance that each choice displays, with 0
      /// meaning no filter.
      /// </summary>
      DisplayIfPositive = 1,

      DisplayIfNegative = -1
    }

    private static LedgerBalanceItemDisplayType mInstance;

    /// <summary>
    /// Private, so the list can only be reached through Instance.
    /// </summary>
    private LedgerBalanceItemDisplayType() {
      Names.Add(new EnumComboItem(Value.DisplayAllways, LocalText.DisplayAllways));
      Names.Add(new EnumComboItem(Value.DisplayIfPositive, LocalText.DisplayIfPositive));
      Names.Add(new EnumComboItem(Value.DisplayIfNegative, LocalText.DisplayIfNegative));
    }

    public static LedgerBalanceItemDisplayType Instance {
      get {
        // Created on first access and reused by every later call.
        if (mInstance == null) {
          mInstance = new LedgerBalanceItemDisplayType();
        }
        return mInstance;
      }
    }
  }
}
