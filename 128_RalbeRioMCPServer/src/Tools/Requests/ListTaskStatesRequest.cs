/*
 * Empty request type with no fields, like the event log types request.
 */
using Cobra.McpServer;

namespace RalbeRio.MCPServer.Tools.Requests {
    internal sealed class ListTaskStatesRequest {
    }
}
