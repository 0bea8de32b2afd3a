/*
 * Has no fields; it only gives the call a typed, empty request.
 */
using Cobra.McpServer;

namespace RalbeRio.MCPServer.Tools.Requests {
    internal sealed class ListEventLogTypesRequest {
    }
}
