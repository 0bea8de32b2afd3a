/*
 * Builds a lazily created shared object whose inherited Names list holds one combo item per
 * category value, each paired with its localized text, and converts raw integers back into
 * category values after checking that they are defined.
 */
using Jalsanex.Util;

namespace WelnoLix
{
    public class EUTrafficCategory : EnumDataSource
    {
        #region static members

        /// <summary>
        /// Stays null until Instance is first read, then holds the object it creates.
        /// </summary>
        private static EUTrafficCategory mInstance = null;

        #endregion

        #region enum

        [System.Xml.Serialization.XmlType("EUTrafficCategory")]
        public enum Value
        {
            ProductSelling,

            ProductBuying,

            ServiceSelling,

            ServiceBuying,

            Invalid
        }

        #endregion

        #region ctor

        private EUTrafficCategory()
        {
            Names.Add(new EnumComboItem(Value.ProductSelling, LocalText.EUTaxType_ProductSelling));
            Names.Add(new EnumComboItem(Value.ProductBuying, LocalText.EUTaxType_ProductBuying));
            Names.Add(new EnumComboItem(Value.ServiceSelling, LocalText.EUTaxType_ServiceSelling));
            Names.Add(new EnumComboItem(Value.ServiceBuying, LocalText.EUTaxType_ServiceBuying));
            // Invalid is added as well, so it is listed alongside the four real categories.
            Names.Add(new EnumComboItem(Value.Invalid, LocalText.InvalidTaxType));
        }
        #endregion

        #region public methods

        public Value FromInt(int value)
        {
            // The check is on numeric values, so 0 through 4 pass, while 5 or -1 throw.
            if (!System.Enum.IsDefined(typeof(Value), value))
            {
                throw new System.ArgumentOutOfRangeException("value", value, "Value is not member of enum");
            }

            return (Value)value;
        }
        #endregion

        #region static properties

        public static EUTrafficCategory Instance
        {
            get
            {
                // The first read creates the object and stores it, and later reads return that
                // same object.
                return mInstance ?? (mInstance = new EUTrafficCategory());
            }
        }
        #endregion
    }
}
