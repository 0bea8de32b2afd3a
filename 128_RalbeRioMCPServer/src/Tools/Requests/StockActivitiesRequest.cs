/*
 * Carries a single side value, kept as a string.
 */
namespace RalbeRio.MCPServer.Tools.Requests
{
    internal sealed class StockActivitiesRequest
    {
        public string side { get; set; }
    }
}
