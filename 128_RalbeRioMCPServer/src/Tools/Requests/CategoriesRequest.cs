/*
 * Carries only the key of the browser to read categories for.
 */
namespace RalbeRio.MCPServer.Tools.Requests;

internal sealed class CategoriesRequest
{
   public string browserKey { get; set; }
}
