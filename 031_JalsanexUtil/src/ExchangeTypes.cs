/*
 * Offers the exchange rate kinds with localized names through one shared EnumDataSource instance
 * created on first use.
 */
namespace Jalsanex.Util
{
    using System.Xml.Serialization;

    public class ExchangeTypes : EnumDataSource
    {
        [XmlType(TypeName = "ExchangeType")]
        public enum Value
        {
            Unknown = 0,
            Buy = 1,
            Middle = 2,
            Sell = 3,
            NationalBank = 4,
            Commercial = 5,
        }

        private static ExchangeTypes mInstance;

        private ExchangeTypes()
        {
            // Unknown is not added, so lists built from Names offer only the other five kinds,
            // while Unknown stays a valid enum value.
            Names.Add(new EnumComboItem(Value.Buy, LocalText.ExchangeType_Buy));
            Names.Add(new EnumComboItem(Value.Middle, LocalText.ExchangeType_Middle));
            Names.Add(new EnumComboItem(Value.Sell, LocalText.ExchangeType_Sell));
            Names.Add(new EnumComboItem(Value.NationalBank, LocalText.ExchangeType_NationalBank));
            Names.Add(new EnumComboItem(Value.Commercial, LocalText.ExchangeType_Commercial));
        }
        
        public static ExchangeTypes Instance { get { return mInstance != null ? mInstance : mInstance = new ExchangeTypes(); } }
    }
}
