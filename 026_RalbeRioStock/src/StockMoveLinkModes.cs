/*
 * Lists three stock-move link kinds as an XML-serializable enum and offers one lazily built
 * instance whose Names pair each kind with its localized text; FromInt turns raw integers into
 * kinds.
 */
using System;
using System.Xml.Serialization;
using Jalsanex.Util;
namespace RalbeRio.Stock
{
    public class StockMoveLinkModes : EnumDataSource
    {

        [XmlType("StockMoveLinkModes")]
        public enum Value
        {
            Cancel = 1
            ,Handover = 2
            ,Production = 3
        }

        private static StockMoveLinkModes mInstance;

        private StockMoveLinkModes()
        {
            Names.Add(new EnumComboItem(Value.Cancel, LocalText.StockMoveLinkModes_Cancel));
            Names.Add(new EnumComboItem(Value.Handover, LocalText.StockMoveLinkModes_Handover));
            Names.Add(new EnumComboItem(Value.Production, LocalText.StockMoveLinkModes_Production));
        }

        public static Value FromInt(int value) 
        {
            // IsDefined matches exact member values, so 2 returns Handover while 0 or 4 throw.
            if (Enum.IsDefined(typeof(Value), value)) return (Value)value;
            throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
        }

        public static StockMoveLinkModes Instance
        {
            get
            {
                // Built on first read and reused afterwards, so Names is filled once.
                return mInstance ?? (mInstance = new StockMoveLinkModes());
            }
        }
    }
}
