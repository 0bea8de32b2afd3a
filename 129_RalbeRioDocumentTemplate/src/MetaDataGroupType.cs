/*
 * Offers a single shared list of display items, one per enum member, each pairing the value with
 * localized text, and turns raw integers back into enum values after a range check.
 */
using System;
using System.Xml.Serialization;
using Jalsanex.Util;

namespace RalbeRio.DocumentTemplate;

public class MetaDataGroupType : EnumDataSource
{
    private static MetaDataGroupType mInstance;

    [XmlType("MetaDataGroupType")]
    public enum Value
    {
        /// <summary>
        /// The explicit numbers are what FromInt accepts, so 5 maps to Contract_VoucherAddress.
        /// </summary>
        Table                   = 0,
        Contract                = 1,
        Firm                    = 2,
        AvatarProperty          = 3,
        VoucherAddress          = 4,
        Contract_VoucherAddress = 5,
        Offer                   = 6,
    }

    private MetaDataGroupType()
    {
        Names.Add(new EnumComboItem(Value.Table,                   LocalText.MetaDataGroupType_Table));
        Names.Add(new EnumComboItem(Value.Contract,                LocalText.MetaDataGroupType_Contract));
        Names.Add(new EnumComboItem(Value.Firm,                    LocalText.MetaDataGroupType_Firm));
        Names.Add(new EnumComboItem(Value.AvatarProperty,          LocalText.MetaDataGroupType_Property));
        Names.Add(new EnumComboItem(Value.VoucherAddress,          LocalText.MetaDataGroupType_VoucherAddress));
        Names.Add(new EnumComboItem(Value.Contract_VoucherAddress, LocalText.MetaDataGroupType_Contract_VoucherAddress));
        Names.Add(new EnumComboItem(Value.Offer,                   LocalText.MetaDataGroupType_Offer));
    }

    public static MetaDataGroupType.Value FromInt(int value)
    {
        // IsDefined compares the integer against the declared numbers, so 6 returns Offer while 7
        // or -1 throws.
        if (!Enum.IsDefined(typeof(Value), value))
            throw new ArgumentOutOfRangeException(nameof(value), value, "Value is not member of enum");
        return (Value)value;
    }

    /// <summary>
    /// The constructor is private, so this is the only source; the instance is built on first read
    /// and reused afterward.
    /// </summary>
    public static MetaDataGroupType Instance => mInstance ?? (mInstance = new MetaDataGroupType());
}
