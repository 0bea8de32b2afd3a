using System.Xml.Serialization;

namespace Jalsanex.Util
{
    /// <summary>
    /// Kind of a voucher's transaction by where the partner stands (TransactionTypeId, stored as its number):
    /// 1 domestic, 2 within the EU, 3 with a third country.
    /// </summary>
    public class VoucherTransaction : EnumDataSource
    {
        [XmlType("VoucherTransaction")]
        public enum Value
        {
            None = 0,
            Domestic = 1,
            EU = 2,
            ThirdCountry = 3
        }

        /// <summary>TransactionTypeId of a domestic, an EU and a third-country voucher.</summary>
        public const int DomesticBooking = (int)Value.Domestic;
        public const int EUBooking = (int)Value.EU;
        public const int OtherBooking = (int)Value.ThirdCountry;

        private static VoucherTransaction mInstance;

        private VoucherTransaction()
        {
            Names.Add(new EnumComboItem(Value.Domestic, "Belföldi"));
            Names.Add(new EnumComboItem(Value.EU, "Közösségi"));
            Names.Add(new EnumComboItem(Value.ThirdCountry, "Harmadik országbeli"));
        }

        public static VoucherTransaction Instance
        {
            get { return mInstance ?? (mInstance = new VoucherTransaction()); }
        }
    }
}
