namespace RalbeRio.Product
{
    using Jalsanex.Util;

    /// <summary>
    /// How a product uses its secondary measure (dbo.Product.SecondaryMeasureUsage); a new product starts with None.
    /// </summary>
    public class SecondaryMeasureUsage : EnumDataSource
    {
        public enum Value
        {
            None = 0,
        }

        private static SecondaryMeasureUsage mInstance;

        private SecondaryMeasureUsage()
        {
            Names.Add(new EnumComboItem(Value.None, LocalText.SecondaryMeasureUsage_None));
        }

        public static SecondaryMeasureUsage Instance
        {
            get { return mInstance ?? (mInstance = new SecondaryMeasureUsage()); }
        }
    }
}
