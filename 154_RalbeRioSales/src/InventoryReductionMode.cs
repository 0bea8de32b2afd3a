/*
 * Defines inventory reduction modes and one lazily created instance whose Names list pairs each
 * mode with its localized text as an enum data source; FromInt checks an integer before casting.
 */
using System;
using System.Xml.Serialization;
using Jalsanex.Util;

namespace RalbeRio.Sales
{
    public class InventoryReductionMode : EnumDataSource
    {
        #region Inventory reduction mode type

        /// <summary>
        /// XmlType makes XML serialization name this enum InventoryReductionMode rather than Value.
        /// </summary>
        [XmlType("InventoryReductionMode")]
        public enum Value
        {
            None = 0,
            Planned = 1,
            POS = 2,
            Finalized = 3,
        }
        #endregion

        /// <summary>
        /// Throws ArgumentOutOfRangeException for integers outside 0–3; for example, 5 is rejected
        /// rather than cast.
        /// </summary>
        public static Value FromInt(int value)
        {
            if (!Enum.IsDefined(typeof(Value), value))
            {
                throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
            }

            return (Value)value;
        }

        private static InventoryReductionMode mInstance;

        public static InventoryReductionMode Instance
        {
            get
            {
                return mInstance ?? (mInstance = new InventoryReductionMode());
            }
        }

        private InventoryReductionMode()
        {
            // Names gets one entry per mode, in enum order.
            Names.Add(new EnumComboItem(Value.None, LocalText.InventoryReductionMode_None));
            Names.Add(new EnumComboItem(Value.Planned, LocalText.InventoryReductionMode_Planned));
            Names.Add(new EnumComboItem(Value.POS, LocalText.InventoryReductionMode_POS));
            Names.Add(new EnumComboItem(Value.Finalized, LocalText.InventoryReductionMode_Finalized));
        }
    } 
}
