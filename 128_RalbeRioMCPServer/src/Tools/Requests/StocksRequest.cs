/*
 * Carries one date for a stocks request, kept as a string.
 */
namespace RalbeRio.MCPServer.Tools.Requests
{
    internal sealed class StocksRequest
    {
        public string date { get; set; }
    }
}
