/*
 * Holds one date for a contract-files request, kept as a string.
 */
namespace RalbeRio.MCPServer.Tools.Requests
{
    internal sealed class ContractFilesRequest
    {
        public string date { get; set; }
    }
}
