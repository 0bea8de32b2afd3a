/*
 * Offers two filter codes for voucher numbers, Reference and Delivery, as plain int constants,
 * together with a singleton that holds each code paired with its localized name.
 */
using Jalsanex.Util;
using System.Xml.Serialization;

namespace RalbeRio.Stock
{
#region StockVoucherNumFilterTypes

    /// <summary>
    /// Stock voucher number filter types
    /// </summary> 
    public class StockVoucherNumFilterTypes : EnumDataSource
    {
        /// <summary>
        /// These are int constants rather than an enum, so the constructor passes the raw numbers
        /// to EnumComboItem.
        /// </summary>
        public const int Reference = 1; 
        public const int Delivery = 2;  

        private static StockVoucherNumFilterTypes mInstance;

        // Private Constructor for singleton access
        private StockVoucherNumFilterTypes()
        {
            this.Names.Add(new EnumComboItem(Reference, LocalText.StockVoucherNumFilterTypes_Reference));
            this.Names.Add(new EnumComboItem(Delivery, LocalText.StockVoucherNumFilterTypes_Delivery));
        }

        // Public access to singleton instance
        public static StockVoucherNumFilterTypes Instance
        {
            // Built on the first access and returned on every later call.
            get { return mInstance ?? (mInstance = new StockVoucherNumFilterTypes()); }
        }
    }

    
    #endregion
}
