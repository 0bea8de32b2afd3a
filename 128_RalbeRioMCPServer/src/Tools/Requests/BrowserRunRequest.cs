/*
 * Holds a browser key, a name-to-value parameter map with untyped values, and an optional row cap.
 */
using System.Collections.Generic;

namespace RalbeRio.MCPServer.Tools.Requests {
    internal sealed class BrowserRunRequest {
        public string browserKey { get; set; }
        public Dictionary<string, object> parameters { get; set; }
        public int? maxRows { get; set; }
    }
}
