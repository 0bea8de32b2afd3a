/*
 * Holds a list of ledger item ids; the list itself may be null.
 */
using System.Collections.Generic;
using Cobra.McpServer;

namespace RalbeRio.MCPServer.Tools.Requests {
    internal sealed class LedgerItemCollectorsRequest {
        public List<int> ledgerItemIds { get; set; }
    }
}
