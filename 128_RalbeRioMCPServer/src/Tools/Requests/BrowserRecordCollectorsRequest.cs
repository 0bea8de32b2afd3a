/*
 * Pairs a browser key with a list of integer record ids.
 */
using System.Collections.Generic;

namespace RalbeRio.MCPServer.Tools.Requests {
    internal sealed class BrowserRecordCollectorsRequest {
        public string browserKey { get; set; }
        public List<int> ids { get; set; }
    }
}
