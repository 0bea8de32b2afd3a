/*
 * Holds an integer id and a name, with a nullable default flag and a nullable manufacturer id.
 */
using RalbeRio.MCPServer.Tools.Results;

namespace RalbeRio.MCPServer.Tools.Results
{
    internal sealed class NamedIdDto {
        public int id { get; set; }
        public string name { get; set; }
        public bool? isDefault { get; set; }
        public int? manufacturerId { get; set; }
    }
}
