/*
 * Identifies master data by entity type and code, with optional kind id, tax year name and layer.
 */
namespace RalbeRio.MCPServer.Tools.Requests {
    internal sealed class GetMasterDataIxrotixRequest {
        public string entityType { get; set; }
        public string code { get; set; }
        public int? kindId { get; set; }
        public string taxYearName { get; set; }
        public string layer { get; set; }
    }
}
