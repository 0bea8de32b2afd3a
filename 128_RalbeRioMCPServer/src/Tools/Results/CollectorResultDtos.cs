namespace RalbeRio.MCPServer.Tools.Results
{
    /// <summary>
    /// Collector category catalog row.
    /// </summary>
    internal sealed class CollectorCategoryDto
    {
        public int categoryId { get; set; }
        public string name { get; set; }
    }

    /// <summary>Collector gather number catalog row.</summary>
    internal sealed class CollectorGatherNoDto
    {
        public int gatherNoId { get; set; }
        public string name { get; set; }
        /// <summary>
        /// Marks the gather number used when none is given.
        /// </summary>
        public bool isDefault { get; set; }
    }
}
