/*
 * Builds one shared list of display items, each pairing an attachment source value with its
 * localized text, for code that takes an EnumDataSource. Instance creates the list on first read
 * and reuses it afterwards. FromInt turns a raw integer into the enum and rejects values that the
 * enum does not define.
 */
using System;
using System.Xml.Serialization;
using Jalsanex.Util;

namespace RalbeRio.Sales
{
    public class AttachmentSourceId : EnumDataSource
    {
        #region Members

        /// <summary>
        /// Holds the cached list, which stays null until Instance is first read.
        /// </summary>
        private static AttachmentSourceId mInstance;

        #endregion

        #region Constructors

        private AttachmentSourceId()
        {
            Names.Add(new EnumComboItem(Value.Product, LocalText.AttachmentSourceId_Product));
            Names.Add(new EnumComboItem(Value.StockMoveIn, LocalText.AttachmentSourceId_StockMoveIn));
            Names.Add(new EnumComboItem(Value.StockMoveInItem, LocalText.AttachmentSourceId_StockMoveInItem));
        }

        #endregion

        #region Enums

        /// <summary>
        /// The enum is written to XML under the type name CompletionType, not Value.
        /// </summary>
        [XmlType("CompletionType")]
        public enum Value
        {
            Product = 1,
            StockMoveIn = 2,
            StockMoveInItem = 3
        }

        #endregion

        #region Functions

        public static Value FromInt(int value)
        {
            // For example, 2 gives StockMoveIn, while 0 or 4 throws because the enum defines only
            // 1 to 3.
            if (!Enum.IsDefined(typeof(Value), value))
            {
                throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
            }
            else
            {
                return (Value)value;
            }
        }

        #endregion

        #region Properties

        public static AttachmentSourceId Instance
        {
            get
            {
                // Builds the list on first access and returns the same object on every later read.
                return mInstance ?? (mInstance = new AttachmentSourceId());
            }
        }

        #endregion
    }
}
