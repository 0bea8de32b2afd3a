/*
 * Holds the trade reason codes with Hungarian labels on a single lazily built instance, and
 * FromInt converts a stored integer to a code after checking that it is defined.
 */
using System;
using System.Xml.Serialization;
using Jalsanex.Util;

namespace Jalsanex.EKAER
{
    /// <summary>
    /// Kamionkísérő indoka
    /// </summary>
    public class EKAERTradeReason : EnumDataSource
    {
        [XmlTypeAttribute(TypeName = "TradeReason")]
        public enum Value : int
        {
            Sell = 1,
            Work = 2,
            Other = 3,
            Own = 4
        }

        #region Original

        private static EKAERTradeReason mInstance;

        /// <summary>
        /// Three of the four codes are listed; Own has no label here, though FromInt(4) still
        /// returns it.
        /// </summary>
        private EKAERTradeReason()
            : base()
        {
            Names.Add(new EnumComboItem(Value.Sell, "Értékesítés/Beszerzés"));
            Names.Add(new EnumComboItem(Value.Work, "Bérmunka"));
            Names.Add(new EnumComboItem(Value.Other, "Egyéb cél"));
        }

        /// <summary>
        /// FromInt(0) or FromInt(5) throws ArgumentOutOfRangeException, since the enum starts at 1
        /// and ends at 4.
        /// </summary>
        public static EKAERTradeReason.Value FromInt(int value)
        {
            if (!Enum.IsDefined(typeof(EKAERTradeReason.Value), value))
            {
                throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
            }
            return (EKAERTradeReason.Value)value;
        }

        public static EKAERTradeReason Instance
        {
            get { return mInstance ?? (mInstance = new EKAERTradeReason()); }
        }
        #endregion Original
    }
}
