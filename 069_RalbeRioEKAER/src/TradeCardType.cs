/*
 * Supplies one lazily created, shared list of the four trade card kinds, each paired with its
 * localized display text, and converts raw integers into the enum, rejecting any number outside
 * its defined members.
 */
using System;
using System.Xml.Serialization;
using Jalsanex.Util;

namespace RalbeRio.EKAER
{
    public class TradeCardType : EnumDataSource
    {
        private static TradeCardType mInstance;

        /// <summary>
        /// Items are added in a fixed order: Finalized, Planned, Draft, Template.
        /// </summary>
        private TradeCardType()
        {
            Names.Add(new EnumComboItem(Value.Finalized, LocalText.TradeCardType_Finalized));
            Names.Add(new EnumComboItem(Value.Planned, LocalText.TradeCardType_Planned));
            Names.Add(new EnumComboItem(Value.Draft, LocalText.TradeCardType_Draft));
            Names.Add(new EnumComboItem(Value.Template, LocalText.TradeCardType_Template));
        }

        public static TradeCardType.Value FromInt(int value)
        {
            // For example, FromInt(2) returns Planned, while FromInt(0) or FromInt(5) throws.
            if (!Enum.IsDefined(typeof(Value), value))
            {
                throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
            }

            return (TradeCardType.Value)value;
        }

        public static TradeCardType Instance
        {
            // Built on first access and reused after that.
            get { return mInstance ?? (mInstance = new TradeCardType()); }
        }

        [XmlType("TradeCardType")]
        public enum Value
        {
            Finalized = 1,
            Planned = 2,
            Draft = 3,
            Template = 4,
        }
    }
}
