/*
 * Exposes the three delivery methods with their localized names through one lazily created enum
 * data source. FromInt turns a stored integer into DeliveryMethod.Value and rejects any integer
 * outside 0 to 2.
 */
using System;
using System.Xml.Serialization;

using Jalsanex.Util;

namespace RalbeRio.Sales
{
    public class DeliveryMethod : EnumDataSource
    {
        #region Constructors

        private DeliveryMethod()
        {
            this.Names.Add(new EnumComboItem(Value.Unset, LocalText.DeliveryMethod_Unset));
            this.Names.Add(new EnumComboItem(Value.Delivery, LocalText.DeliveryMethod_Delivery));
            this.Names.Add(new EnumComboItem(Value.Pickup, LocalText.DeliveryMethod_Pickup));
        }

        #endregion

        #region Methods - static

        /// <summary>
        /// Example: 2 yields Pickup, while 3 or -1 throws ArgumentOutOfRangeException naming the
        /// value parameter.
        /// </summary>
        public static Value FromInt(int value)
        {
            if (!Enum.IsDefined(typeof(Value), value))
                throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");

            return (Value)value;
        }

        #endregion

        #region Properties - static

        private static DeliveryMethod mInstance;
        public static DeliveryMethod Instance
        {
            get
            {
                return mInstance ?? (mInstance = new DeliveryMethod());
            }
        }

        #endregion

        #region Nested Types

        [XmlType("DeliveryMethod")]
        public enum Value
        {
            /// <summary>
            /// Unset is 0, the default of the enum, and unlike NotSet in the excise status list it
            /// has its own display entry.
            /// </summary>
            Unset,
            Delivery,
            Pickup,
        }

        #endregion
    }
}
