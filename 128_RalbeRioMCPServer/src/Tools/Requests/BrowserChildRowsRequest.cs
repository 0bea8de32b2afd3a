/*
 * Holds a browser key plus two lists, integer record ids and child-set names, either of which may
 * be null.
 */
using System.Collections.Generic;

namespace RalbeRio.MCPServer.Tools.Requests {
    internal sealed class BrowserChildRowsRequest {
        public string browserKey { get; set; }
        public List<int> ids { get; set; }
        public List<string> childSets { get; set; }
    }
}
