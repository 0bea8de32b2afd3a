/*
 * Same shape as the collectors request: a browser key and a list of integer ids.
 */
using System.Collections.Generic;

namespace RalbeRio.MCPServer.Tools.Requests {
    internal sealed class BrowserRecordPropertiesRequest {
        public string browserKey { get; set; }
        public List<int> ids { get; set; }
    }
}
