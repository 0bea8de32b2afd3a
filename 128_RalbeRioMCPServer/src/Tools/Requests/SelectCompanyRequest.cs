/*
 * Holds one nullable Guid company id.
 */
using System;
using Cobra.McpServer;

namespace RalbeRio.MCPServer.Tools.Requests {
    internal sealed class SelectCompanyRequest {
        public Guid? companyId { get; set; }
    }
}
