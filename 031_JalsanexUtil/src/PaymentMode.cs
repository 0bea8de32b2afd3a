using System.Xml.Serialization;

namespace Jalsanex.Util
{
    /// <summary>
    /// Payment modes of the program; the numbers are stored in the payment tables. Written from
    /// its callers (the online invoice clients map them onto the service's payment methods, the
    /// finance browsers list them).
    /// </summary>
    public class PaymentMode : EnumDataSource
    {
        [XmlType("PaymentMode")]
        public enum Mode
        {
            /// <summary>
            /// Not given.
            /// </summary>
            None = 0,
            Cash = 1,
            Transfer = 2,
            Check = 3,
            CreditCard = 4,
            /// <summary>
            /// Voucher or coupon.
            /// </summary>
            Promotion = 5,
        }

        #region Singleton
        private static PaymentMode mInstance;
        private PaymentMode()
        {
            Names.Add(new EnumComboItem(Mode.None, "Nincs megadva"));
            Names.Add(new EnumComboItem(Mode.Cash, "Készpénz"));
            Names.Add(new EnumComboItem(Mode.Transfer, "Átutalás"));
            Names.Add(new EnumComboItem(Mode.Check, "Csekk"));
            Names.Add(new EnumComboItem(Mode.CreditCard, "Bankkártya"));
            Names.Add(new EnumComboItem(Mode.Promotion, "Utalvány"));
        }

        public static PaymentMode Instance
        {
            get { return mInstance ?? (mInstance = new PaymentMode()); }
        }
        #endregion
    }
}
