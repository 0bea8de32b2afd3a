/*
 * Supplies the three stock movement layers as an enum, a singleton holding each value paired with
 * its localized name, and a range-checked conversion from raw integers to that enum.
 */
using Jalsanex.Util;
using System;
using System.Xml.Serialization;

namespace RalbeRio.Stock
{

#region StockMoveLayers

    /// <summary>
    /// Types of stock movement layers.
    /// </summary> 
    public class StockMoveLayers : EnumDataSource
    {
        /// <summary>
        /// XmlType gives the nested enum the name StockMoveLayers when it is XML-serialized.
        /// </summary>
        [XmlType("StockMoveLayers")]
        public enum Value : int
        {
            Physical = 1,
            Consignment = 2,
            Reservation = 3
        };

        private static StockMoveLayers mInstance;

        // Private Constructor for singleton access
        private StockMoveLayers()
        {
            // Names receives the pairs in the order Physical, Consignment, Reservation.
            this.Names.Add(new EnumComboItem(Value.Physical, LocalText.StockMoveLayers_Physical));
            this.Names.Add(new EnumComboItem(Value.Consignment, LocalText.StockMoveLayers_Consignment));
            this.Names.Add(new EnumComboItem(Value.Reservation, LocalText.StockMoveLayers_Reservation));
        }

        public static StockMoveLayers.Value FromInt(int value)
        {
            // Enum.IsDefined checks against the declared members: FromInt(2) returns Consignment,
            // while FromInt(0) or FromInt(4) reaches the throw.
            if (Enum.IsDefined(typeof(StockMoveLayers.Value), value))
                return (StockMoveLayers.Value)value;

            throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
        }

        // Public access to singleton instance
        public static StockMoveLayers Instance
        {
            // The instance is created on the first read of Instance and reused on every later
            // read.
            get { return mInstance ?? (mInstance = new StockMoveLayers()); }
        }
    }

#endregion
}
