using System.Xml.Serialization;
using Jalsanex.Util;

namespace RalbeRio.Ecr
{
    /// <summary>
    /// Transaction type of a receipt line (EcrVoucherItem.TransTypeId): the register's sale transaction type
    /// (0 sale, 1 storno, 2 returned goods), or the modifier type code of a discount ('D') or surcharge ('S') line.
    /// </summary>
    public class EcrTransactionTypes : EnumDataSource
    {
        [XmlType("EcrTransactionTypes")]
        public enum Value
        {
            Sale = 0,
            Storno = 1,
            ReturnedGoods = 2,
            Discount = 'D',
            Surcharge = 'S',
        }

        public static EcrTransactionTypes Instance => mInstance ?? (mInstance = new EcrTransactionTypes());

        EcrTransactionTypes()
        {
            Names.Add(new EnumComboItem(Value.Sale, "Sale"));
            Names.Add(new EnumComboItem(Value.Storno, "Storno"));
            Names.Add(new EnumComboItem(Value.ReturnedGoods, "Returned goods"));
            Names.Add(new EnumComboItem(Value.Discount, "Discount"));
            Names.Add(new EnumComboItem(Value.Surcharge, "Surcharge"));
        }

        private static EcrTransactionTypes mInstance;
    }
}
