using Jalsanex.Util;
using System;
using System.Xml.Serialization;

namespace RalbeRio.Stock
{

#region StockMoveTypes

    /// <summary>
    /// Enum for StockMove Types
    /// </summary> 
    public class StockMoveTypes : EnumDataSource
    {
        /// <summary>
        /// The XML type name keeps this Value distinct from the other nested Value enums when
        /// serialized.
        /// </summary>
        [XmlType("StockMoveTypes")]
        public enum Value : int
        {
            Finalized = 1,
            Planned = 2,
            Draft = 3,
            Template = 4,
            /// <summary>The move a completion books between its stocks (RalbeRio.Sales CompletionStockHandler);
            /// no stored code was found: 5 is the next free number.</summary>
            InternalMove = 5
        };

        private static StockMoveTypes mInstance;

        // Private Constructor for singleton access
        private StockMoveTypes()
        {
            // Finalized is shown with the Normal label text.
            this.Names.Add(new EnumComboItem(Value.Finalized, LocalText.StockMoveTypes_Normal));
            this.Names.Add(new EnumComboItem(Value.Planned, LocalText.StockMoveTypes_Planned));
            this.Names.Add(new EnumComboItem(Value.Draft, LocalText.StockMoveTypes_Draft));
            this.Names.Add(new EnumComboItem(Value.Template, LocalText.StockMoveTypes_Template));
        }

        /// <summary>
        /// Converts a stored integer; 0, negatives and anything above 4 throw
        /// ArgumentOutOfRangeException rather than being cast unchecked.
        /// </summary>
        public static StockMoveTypes.Value FromInt(int value)
        {
            if (Enum.IsDefined(typeof(StockMoveTypes.Value), value))
                return (StockMoveTypes.Value)value;

            throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
        }

        // Public access to singleton instance
        public static StockMoveTypes Instance
        {
            get { return mInstance ?? (mInstance = new StockMoveTypes()); }
        }
    }

#endregion

}
