namespace RalbeRio.Product
{
    /// <summary>
    /// How a product uses its secondary measure (dbo.Product.SecondaryMeasureUsage); a new product starts with None.
    /// </summary>
    public class SecondaryMeasureUsage
    {
        public enum Value
        {
            None = 0,
        }
    }
}
