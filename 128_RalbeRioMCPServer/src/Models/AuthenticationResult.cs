/*
 * Carries the outcome of an authentication attempt; Success leaves errorCode and message null,
 * while Failure sets success to false and fills both.
 */
namespace RalbeRio.MCPServer.Models;

internal sealed class AuthenticationResult
{
   public static AuthenticationResult Success()
   {
      return new AuthenticationResult { success = true };
   }

   public static AuthenticationResult Failure( string errorCode, string message )
   {
      return new AuthenticationResult { success = false, errorCode = errorCode, message = message };
   }

   public bool success { get; set; }
   public string errorCode { get; set; }
   public string message { get; set; }
}
