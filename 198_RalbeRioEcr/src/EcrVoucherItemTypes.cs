using System.Xml.Serialization;
using Jalsanex.Util;

namespace RalbeRio.Ecr
{
    /// <summary>
    /// Item type of a receipt line (EcrVoucherItem.ItemTypeId): a product sold by its PLU code, or a sale
    /// to a department (item code = department number).
    /// </summary>
    public class EcrVoucherItemTypes : EnumDataSource
    {
        [XmlType("EcrVoucherItemTypes")]
        public enum Value
        {
            Plu = 0,
            Department = 1,
        }

        public static EcrVoucherItemTypes Instance => mInstance ?? (mInstance = new EcrVoucherItemTypes());

        EcrVoucherItemTypes()
        {
            Names.Add(new EnumComboItem(Value.Plu, "PLU"));
            Names.Add(new EnumComboItem(Value.Department, "Department"));
        }

        private static EcrVoucherItemTypes mInstance;
    }
}
