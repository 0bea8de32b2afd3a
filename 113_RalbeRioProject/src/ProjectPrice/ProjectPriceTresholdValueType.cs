/*
 * Builds one shared look-up list of threshold value types, each item pairing an enum value's
 * integer with its localized caption. The private constructor fills Names in enum order, and
 * Instance creates that list on first use.
 */
using Jalsanex.Util;

namespace RalbeRio.Project.ProjectPrice
{
    /// <summary>
    /// Threshold value types of a project price list (dbo.ProjectPrice.TresholdValueTypeId), for look-up editors.
    /// Item Ids equal the enum values.
    /// </summary>
    public class ProjectPriceTresholdValueType : EnumDataSource
    {
        public enum Value
        {
            /// <summary>
            /// Zero makes None the default of an unassigned Value field.
            /// </summary>
            None = 0,
            ProductQuantity = 1,
            ProductSumQuantity = 2,
            ProductValue = 3,
            SumValue = 4
        }

        private static ProjectPriceTresholdValueType mInstance;

        private ProjectPriceTresholdValueType()
        {
            // Items are added in enum order, so the list order follows the numeric values.
            Names.Add(new EnumComboItem((int)Value.None, LocalText.ProjectPriceTresholdValueType_None));
            Names.Add(new EnumComboItem((int)Value.ProductQuantity, LocalText.ProjectPriceTresholdValueType_ProductQuantity));
            Names.Add(new EnumComboItem((int)Value.ProductSumQuantity, LocalText.ProjectPriceTresholdValueType_SumQuantity));
            Names.Add(new EnumComboItem((int)Value.ProductValue, LocalText.ProjectPriceTresholdValueType_ProductValue));
            Names.Add(new EnumComboItem((int)Value.SumValue, LocalText.ProjectPriceTresholdValueType_TransactionValue));
        }

        public static ProjectPriceTresholdValueType Instance
        {
            // Later calls return the same object, so the captions are read from LocalText only
            // once.
            get { return (mInstance ?? (mInstance = new ProjectPriceTresholdValueType())); }
        }
    }
}
