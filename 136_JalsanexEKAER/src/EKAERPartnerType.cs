/*
 * Singleton list of partner type values with Hungarian display names for selection lists, plus a
 * checked conversion from int to the enum.
 */
using System;
using System.Xml.Serialization;
using Jalsanex.Util;

namespace Jalsanex.EKAER
{
    public class EKAERPartnerType : EnumDataSource
    {
        private static EKAERPartnerType mInstance;

        private EKAERPartnerType()
        {
            // All (0) gets no display entry, so Names lists only Seller, Destination and Carrier.
            Names.Add(new EnumComboItem(Value.Seller, "Eladó/Feladó"));
            Names.Add(new EnumComboItem(Value.Destination, "Vevő/Címzett"));
            Names.Add(new EnumComboItem(Value.Carrier, "Szállítmányozó"));
        }

        /// <summary>
        /// Rejects ints that are not enum members with ArgumentOutOfRangeException, e.g. 4; 0 is
        /// accepted and gives All.
        /// </summary>
        public static EKAERPartnerType.Value FromInt(int value)
        {
            if (!Enum.IsDefined(typeof(Value), value))
                throw new ArgumentOutOfRangeException(nameof(value), value, "Value is not member of enum");

            return (Value)value;
        }

        public static EKAERPartnerType Instance
        {
            get { return mInstance ?? (mInstance = new EKAERPartnerType()); }
        }

        [XmlType("PartnerType")]
        public enum Value
        {
            All = 0,
            Seller = 1,
            Destination = 2,
            Carrier = 3
        }
    }
}
