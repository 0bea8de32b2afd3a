namespace RalbeRio.Product
{
    /// <summary>
    /// The product part's data space names, checked with ContoUser's access, detail and modify rights.
    /// </summary>
    public static class Locals
    {
        // Data space of the product master data (brands, categories, properties, eco-tax categories, ...)
        public const string DataSpaceNameBase = "Product";
        // Data space of the products themselves
        public const string DataSpaceNameProduct = "Product.Product";
    }
}
