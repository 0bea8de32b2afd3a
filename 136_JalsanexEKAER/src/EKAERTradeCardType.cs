/*
 * Defines the two trade card form kinds, Normal and Simple, with Hungarian labels held by a lazily
 * created shared instance; FromInt maps stored integers back to the enum.
 */
using System;
using System.Xml.Serialization;
using Jalsanex.Util;

namespace Jalsanex.EKAER
{
    /// <summary>
    /// Kamionkísérő űrlap típusa
    /// </summary>
    public class EKAERTradeCardType : EnumDataSource
    {
        [XmlTypeAttribute(TypeName = "TradeCardType")]
        public enum Value : int
        {
            Normal = 1,
            Simple = 2
        }

        #region Original

        private static EKAERTradeCardType mInstance;

        /// <summary>
        /// Private, so Instance is the way to reach the labelled list.
        /// </summary>
        private EKAERTradeCardType()
            : base()
        {
            Names.Add(new EnumComboItem(Value.Normal, "Normál"));
            Names.Add(new EnumComboItem(Value.Simple, "Egyszerűsített"));
        }

        /// <summary>
        /// Only 1 and 2 pass; for example, FromInt(3) throws ArgumentOutOfRangeException.
        /// </summary>
        public static EKAERTradeCardType.Value FromInt(int value)
        {
            if (!Enum.IsDefined(typeof(EKAERTradeCardType.Value), value))
            {
                throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
            }
            return (EKAERTradeCardType.Value)value;
        }

        public static EKAERTradeCardType Instance
        {
            get { return mInstance ?? (mInstance = new EKAERTradeCardType()); }
        }
        #endregion Original
    }
}
