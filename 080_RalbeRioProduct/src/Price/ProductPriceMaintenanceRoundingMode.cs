/*
 * Holds one shared list of rounding modes for price maintenance, each paired with its localized
 * text, in the Names collection of EnumDataSource. The private constructor fills that list, and it
 * runs once, when Instance is first read.
 */
using Jalsanex.Util;
using System.Windows.Forms;

namespace RalbeRio.Product.Price
{
    public class ProductPriceMaintenanceRoundingMode : EnumDataSource
    {
        /// <summary>
        /// Gives the nested enum the XML type name ProductPriceMaintenanceRoundingMode instead of
        /// Value when serialized.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute("ProductPriceMaintenanceRoundingMode")]
        public enum Value
        {
            None = 0,
            IntegerDown = 1,
            IntegerCenter = 2,
            IntegerUp = 3,
            CustomDown = 4,
            CustomCenter = 5,
            CustomUp = 6
        }
        #region Singleton implementation

        private static ProductPriceMaintenanceRoundingMode mInstance;

        /// <summary>
        /// Adds all seven modes in enum order, None through CustomUp.
        /// </summary>
        private ProductPriceMaintenanceRoundingMode()
        {
            Names.Add(new EnumComboItem(Value.None,
                LocalText.ProductPriceMaintenanceRoundingMode_None));
            Names.Add(new EnumComboItem(Value.IntegerDown,
                LocalText.ProductPriceMaintenanceRoundingMode_IntegerDown));
            Names.Add(new EnumComboItem(Value.IntegerCenter,
                LocalText.ProductPriceMaintenanceRoundingMode_IntegerCenter));
            Names.Add(new EnumComboItem(Value.IntegerUp,
                LocalText.ProductPriceMaintenanceRoundingMode_IntegerUp));
            Names.Add(new EnumComboItem(Value.CustomDown,
                LocalText.ProductPriceMaintenanceRoundingMode_CustomDown));
            Names.Add(new EnumComboItem(Value.CustomCenter,
                LocalText.ProductPriceMaintenanceRoundingMode_CustomCenter));
            Names.Add(new EnumComboItem(Value.CustomUp,
                LocalText.ProductPriceMaintenanceRoundingMode_CustomUp));
        }

        public static ProductPriceMaintenanceRoundingMode Instance
        {
            get
            {
                // Created on first access; later reads return the same object, so the items are
                // added to Names only once.
                if (mInstance == null)
                    mInstance = new ProductPriceMaintenanceRoundingMode();
                return mInstance;
            }
        }
        #endregion
    }
}
