using RalbeRio.Data;
using RalbeRio.MCPServer.Tools.Results;
using Jalsanex.Db;

namespace RalbeRio.MCPServer.Infrastructure
{
    /// <summary>
    /// Which kind of property link a browser's records carry: none, an avatar or a product.
    /// </summary>
    internal enum BrowserPropertyLink
    {
        /// <summary>
        /// Records carry no property link.
        /// </summary>
        None,
        Avatar,
        Product,
    }
}
