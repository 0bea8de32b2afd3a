namespace RalbeRio.MCPServer.Tools.Results
{
    /// <summary>Product category catalog row.</summary>
    internal sealed class ProductCategoryDto
    {
        public int categoryId { get; set; }
        public string name { get; set; }
    }

    /// <summary>
    /// Generic name/id category.
    /// </summary>
    internal sealed class CategoryDto
    {
        /// <summary>
        /// Generic ID and name pair shared by several category lookups.
        /// </summary>
        public int categoryId { get; set; }
        public string name { get; set; }
    }
}
