/*
 * Wraps one master-data record of any shape together with its entity type and code.
 */
namespace RalbeRio.MCPServer.Tools.Results
{
    internal sealed class MasterDataIxrotixResultDto
    {
        public string entityType { get; set; }

        public string code { get; set; }

        public object record { get; set; }
    }
}
