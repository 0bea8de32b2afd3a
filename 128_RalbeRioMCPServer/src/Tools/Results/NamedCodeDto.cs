/*
 * Pairs a string code with a display name.
 */
namespace RalbeRio.MCPServer.Tools.Results {
    internal sealed class NamedCodeDto {
        public string code { get; set; }
        public string name { get; set; }
    }
}
