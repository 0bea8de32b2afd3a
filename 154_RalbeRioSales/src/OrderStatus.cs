using System;
using System.Xml.Serialization;
using Jalsanex.Util;
using RalbeRio.Data;

namespace RalbeRio.Sales {
    /// <summary>
    /// Order statuses for selection lists, provided by one lazily created instance.
    /// </summary>
    public class OrderStatus : EnumDataSource {
        private static OrderStatus mInstance = null;

        private OrderStatus() {
            Names.Add(new EnumComboItem(Value.Uncompleted, LocalText.OrderStatus_Uncompleted));
            Names.Add(new EnumComboItem(Value.Completing, LocalText.OrderStatus_Completing));
            Names.Add(new EnumComboItem(Value.Completed, LocalText.OrderStatus_Completed));
        }

        /// <summary>
        /// The XML uses this type name and the member names, so renaming a member breaks stored
        /// XML.
        /// </summary>
        [XmlType(TypeName="OrderStatus")]
        public enum Value {
            Uncompleted = 0,
            Completing = 1,
            Completed = 2,
            // Redraw and Draft: read by 180's OrderDialog voucher print, declared nowhere; next free numbers.
            Redraw = 3,
            Draft = 4
        }

        /// <summary>
        /// Valid values are 0 to 4, and 0 is Uncompleted. Any other number throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static Value FromInt(int value) {
            if (!Enum.IsDefined(typeof(Value), value)) {
                throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
            }
            
            return (Value)value;
        }

        public static OrderStatus Instance {
            get {
                return mInstance ?? (mInstance = new OrderStatus());
            }
        }
    }
}
