/*
 * Holds only the string key that identifies one browser.
 */
namespace RalbeRio.MCPServer.Tools.Requests {
    internal sealed class BrowserDescribeRequest {
        public string browserKey { get; set; }
    }
}
