/*
 * A uniform envelope for tool replies. Success sets data and leaves error null. Failure leaves
 * data null and sets a ToolError holding a code and a message.
 */
namespace RalbeRio.MCPServer.Models;

internal sealed class ToolError
{
   public string code { get; set; }
   public string message { get; set; }
}

internal sealed class ToolResult
{
   public static ToolResult Success( object data )
   {
      return new ToolResult { success = true, data = data, error = null };
   }

   public static ToolResult Failure( string code, string message )
   {
      return new ToolResult { success = false, data = null, error = new ToolError { code = code, message = message } };
   }

   public bool success { get; set; }
   public object data { get; set; }
   public ToolError error { get; set; }
}
