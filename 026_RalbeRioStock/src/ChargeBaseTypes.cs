/*
 * Pairs each way a charge can be divided among a move's items with its localized text in Names.
 * One shared instance is built on the first read of Instance and reused after that.
 */
using System;
using System.Xml.Serialization;
using Jalsanex.Util;
namespace RalbeRio.Stock
{
    /// <summary>
    /// What a charge type is divided by among the items of a move (ChargeType.ChargeBase).
    /// </summary>
    public class ChargeBaseTypes : EnumDataSource
    {

        [XmlType("ChargeBaseTypes")]
        public enum Value
        {
            /// <summary>
            /// Numbering starts at 1, so a default 0 matches no member.
            /// </summary>
            BillValue = 1
            ,NetMass = 2
            ,BrtMass = 3
        }

        private static ChargeBaseTypes mInstance;

        private ChargeBaseTypes()
        {
            // The order of these adds is the order of the entries in Names.
            Names.Add(new EnumComboItem(Value.BillValue, LocalText.ChargeBaseTypes_BillValue));
            Names.Add(new EnumComboItem(Value.NetMass, LocalText.ChargeBaseTypes_NetMass));
            Names.Add(new EnumComboItem(Value.BrtMass, LocalText.ChargeBaseTypes_BrtMass));
        }

        public static ChargeBaseTypes Instance
        {
            get { return mInstance ?? (mInstance = new ChargeBaseTypes()); }
        }
    }
}
