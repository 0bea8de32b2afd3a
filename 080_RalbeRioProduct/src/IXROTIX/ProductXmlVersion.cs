namespace RalbeRio.Product.IXROTIX
{
    /// <summary>
    /// The version of the product IXROTIX transfer format that the product export writes; the importers are chosen by it
    /// (ProductXmlImporter_v1 reads product version "1").
    /// </summary>
    public static class ProductXmlVersion
    {
        public static string ProductVersion()
        {
            return "1";
        }
    }
}
