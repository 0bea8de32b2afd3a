/*
 * Holds two optional string filters, a category and a name.
 */
namespace RalbeRio.MCPServer.Tools.Requests {
    internal sealed class BrowserListRequest {
        public string category { get; set; }
        public string name { get; set; }
    }
}
