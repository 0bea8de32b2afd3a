/*
 * Builds a single shared list that pairs each booking-date enum value with its localized display
 * text, and converts integers to that enum only when they match a defined member.
 */
namespace RalbeRio.PurchaseTicket {
  public class FinanceBookingDates : Jalsanex.Util.EnumDataSource {
    private static FinanceBookingDates mInstance;
    private FinanceBookingDates() {
      base.Names.Add(new Jalsanex.Util.EnumComboItem((object)FinanceBookingDates.Value.Voucher, LocalText.FinanceBookingDates_Voucher));
      base.Names.Add(new Jalsanex.Util.EnumComboItem((object)FinanceBookingDates.Value.Completion, LocalText.FinanceBookingDates_Completion));
      base.Names.Add(new Jalsanex.Util.EnumComboItem((object)FinanceBookingDates.Value.Due, LocalText.FinanceBookingDates_Due));
    }
    /// <summary>
    /// A plain cast would accept any int, so undefined values such as 0 or 4 throw
    /// ArgumentOutOfRangeException, while 2 returns Completion.
    /// </summary>
    public FinanceBookingDates.Value FromInt(int value) {
      if (!System.Enum.IsDefined(typeof(FinanceBookingDates.Value), (object)value)) {
        throw new System.ArgumentOutOfRangeException("value", (object)value, "Value is not member of enum");
      } else {
        return (FinanceBookingDates.Value)value;
      }
    }

    public static FinanceBookingDates Instance {
      get {
        // The instance is built on first read and reused afterwards.
        return mInstance ?? (mInstance = new FinanceBookingDates());
      }
    }

    [System.Xml.Serialization.XmlType(@"FinanceBookingDates")]
    public enum Value :
    int {
      Voucher = 1,
      Completion = 2,
      Due = 3,
    }
  }
}
