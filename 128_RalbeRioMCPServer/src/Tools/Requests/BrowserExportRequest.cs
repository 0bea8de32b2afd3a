/*
 * Input for a browser export: the browser key, its parameters and row limit, the output format,
 * file name and directory, an overwrite choice and the child sets to include.
 */
using System.Collections.Generic;

namespace RalbeRio.MCPServer.Tools.Requests;

internal sealed class BrowserExportRequest
{
   public string browserKey { get; set; }

   public Dictionary<string, object> parameters { get; set; }

   public int? maxRows { get; set; }

   public string format { get; set; }

   public string fileName { get; set; }

   public string directory { get; set; }

   public bool? overwrite { get; set; }

   public List<string> childSets { get; set; }
}
