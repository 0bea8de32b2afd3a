/*
 * Carries only the key of the browser that a properties request targets.
 */
namespace RalbeRio.MCPServer.Tools.Requests;

internal sealed class BrowserPropertiesRequest
{
   public string browserKey { get; set; }
}
