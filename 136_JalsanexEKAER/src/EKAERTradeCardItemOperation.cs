/*
 * Singleton list of the three trade card item operations with Hungarian display names, plus a
 * checked conversion from int to the enum.
 */
using System;
using System.Xml.Serialization;
using Jalsanex.Util;

namespace Jalsanex.EKAER
{
    public class EKAERTradeCardItemOperation : EnumDataSource
    {
        private static EKAERTradeCardItemOperation mInstance;

        private EKAERTradeCardItemOperation()
        {
            Names.Add(new EnumComboItem(Value.Create, "Létrehozás"));
            Names.Add(new EnumComboItem(Value.Modify, "Módosítás"));
            Names.Add(new EnumComboItem(Value.Delete, "Törlés"));
        }

        /// <summary>
        /// Only 1 to 3 are accepted; 0, the enum's default, throws ArgumentOutOfRangeException.
        /// </summary>
        public static EKAERTradeCardItemOperation.Value FromInt(int value)
        {
            if (!Enum.IsDefined(typeof(Value), value))
                throw new ArgumentOutOfRangeException(nameof(value), value, "Value is not member of enum");

            return (Value)value;
        }

        public static EKAERTradeCardItemOperation Instance
        {
            // Built on first read and reused afterwards, so Names is filled only once.
            get { return mInstance ?? (mInstance = new EKAERTradeCardItemOperation()); }
        }

        [XmlType("TradeCardItemOperation")]
        public enum Value
        {
            /// <summary>
            /// Numbering starts at 1, so default(Value) is 0, which is not a member;
            /// EKAERTradeCardItem therefore assigns Create in its constructor.
            /// </summary>
            Create = 1,
            Modify = 2,
            Delete = 3
        }
    }

}
