using System;
using System.Xml.Serialization;
using Jalsanex.Util;

namespace RalbeRio.Product
{
    /// <summary>
    /// Provides a mapping between the members of a Tariff UnitId and combo box items.
    /// </summary>
    public class ProductExciseCNUnitId : EnumDataSource
    {
        /// <summary>
        /// Created lazily with no locking, so concurrent first calls may each build an instance,
        /// and only one of them is kept.
        /// </summary>
        private static ProductExciseCNUnitId mInstance;

        /// <summary>
        /// Initializes a new instance of the 
        /// <see cref="RalbeRio.Product.ProductExciseCNUnitId">ProductExciseCNUnitId</see> class.
        /// </summary>
        private ProductExciseCNUnitId()
        {
            // Items are added in enum order, so the combo lists them in the same order as the
            // Value members.
            Names.Add(new EnumComboItem(Value.Piece, "DB"));
            Names.Add(new EnumComboItem(Value.Liter, "L"));
            Names.Add(new EnumComboItem(Value.Kilogramm, "KG"));
            Names.Add(new EnumComboItem(Value.CubicMeter, "M3"));
        }

        /// <summary>
        /// Returns the corresponding Tariff UnitId for the specified integer value.
        /// </summary>
        /// <param name="value">The integer representation of the enum member.</param>
        public Value FromInt(int value)
        {
            // Enum.IsDefined rejects any integer outside 1 to 4, including 0, so a cast never
            // yields an unnamed value.
            if (!Enum.IsDefined(typeof (Value), value))
            {
                throw new ArgumentOutOfRangeException("value", value, 
                    "Value is not member of enum");
            }
            return (Value) value;
        }

        /// <summary>
        /// Returns the one and only instance of this class.
        /// </summary>
        public static ProductExciseCNUnitId Instance
        {
            get { return mInstance ?? (mInstance = new ProductExciseCNUnitId()); }
        }

        /// <summary>
        /// Defines the possible Tariff UnitId values.
        /// </summary>
        [XmlType("ProductExciseCNUnitId")]
        public enum Value
        {
            Piece = 1,
            Liter = 2,
            Kilogramm = 3,
            CubicMeter = 4
        }
    }
}
