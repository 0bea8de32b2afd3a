/*
 * Provides the order item completion states as a single lazily created instance whose Names hold
 * one combo item per state, together with a checked conversion from integers.
 */
using System;
using System.Xml.Serialization;
using Jalsanex.Util;
using RalbeRio.Data;

namespace RalbeRio.Sales {
    public class OrderItemCompletionStates : EnumDataSource {
        private static OrderItemCompletionStates mInstance = null;

        private OrderItemCompletionStates() {
            Names.Add(new EnumComboItem(Value.Opened, LocalText.OrderItemStatus_Opened));
            Names.Add(new EnumComboItem(Value.Closed, LocalText.OrderItemStatus_Closed));
        }

        [XmlType(TypeName = "OrderItemCompletionStates")]
        public enum Value {
            Opened = 1,
            Closed = 2
        }

        /// <summary>
        /// FromInt(2) returns Closed, while FromInt(0) throws because the enum starts at 1.
        /// </summary>
        public static Value FromInt(int value) {
            if (!Enum.IsDefined(typeof(Value), value)) {
                throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
            }

            return (Value)value;
        }

        public static OrderItemCompletionStates Instance {
            get {
                return mInstance ?? (mInstance = new OrderItemCompletionStates());
            }
        }
    }
}
