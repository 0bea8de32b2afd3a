/*
 * Holds three shapes for service queries. The first is a query's id, name and note, and the second
 * is one parameter's name, SQL name, required flag, default text and hint.
 */
using Cobra.McpServer;
using System.Collections.Generic;

namespace RalbeRio.MCPServer.Tools.Results {
    internal sealed class ServiceQueryDto {
        public int queryId { get; set; }
        public string name { get; set; }
        public string note { get; set; }
    }
    internal sealed class ServiceQueryParameterDto {
        public string name { get; set; }
        public string sqlName { get; set; }
        public bool required { get; set; }
        public string defaultValue { get; set; }
        public string aiHintText { get; set; }
    }
    /// <summary>
    /// A run result: columns, rows as name-to-value maps with untyped values, a row count and a
    /// truncated flag.
    /// </summary>
    internal sealed class ServiceQueryResultDto {
        public int queryId { get; set; }
        public string name { get; set; }
        public List<ServiceQueryColumnDto> columns { get; set; }
        public List<Dictionary<string, object>> rows { get; set; }
        public int rowCount { get; set; }
        public bool truncated { get; set; }
    }
}
