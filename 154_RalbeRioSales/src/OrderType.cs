/*
 * Provides the order types as a single lazily created instance whose Names list Template,
 * Finalized and Draft combo items, together with a checked conversion from integers.
 */
using System;
using System.Xml.Serialization;
using Jalsanex.Util;
using RalbeRio.Data;

namespace RalbeRio.Sales {
    public class OrderType : EnumDataSource {
        private static OrderType mInstance = null;

        private OrderType() {
            Names.Add(new EnumComboItem(Value.Template, LocalText.OrderType_Template));
            Names.Add(new EnumComboItem(Value.Finalized, LocalText.OrderType_Finalized));
            Names.Add(new EnumComboItem(Value.Draft, LocalText.OrderType_Draft));
        }

        [XmlType(TypeName = "OrderType")]
        public enum Value {
            Template = 0,
            Finalized = 1,
            Draft = 2
        }

        /// <summary>
        /// FromInt(0) returns Template, while 3 or any negative number throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static Value FromInt(int value) {
            if (!Enum.IsDefined(typeof(Value), value)) {
                throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
            }

            return (Value)value;
        }

        public static OrderType Instance {
            get {
                return mInstance ?? (mInstance = new OrderType());
            }
        }
    }
}
