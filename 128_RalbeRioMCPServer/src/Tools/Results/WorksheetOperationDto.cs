/*
 * Defines the catalog row for worksheet operations: one id and one name.
 */
namespace RalbeRio.MCPServer.Tools.Results
{
    /// <summary>Worksheet operation catalog rows.</summary>
    internal sealed class WorksheetOperationDto
    {
        public int worksheetOperationId { get; set; }
        public string name { get; set; }
    }
}
