using RalbeRio.Login;
using RalbeRio.MCPServer.Models;

namespace RalbeRio.MCPServer.Tools
{
    /// <summary>
    /// Shared authorization primitives for the query and report tools: a check returns the
    /// QUERY_FORBIDDEN failure to hand straight back to the agent when the rights are missing, and
    /// null when the tool may proceed. Keeping the message in one place stops the query and report
    /// families from drifting apart in the wording they show the user.
    /// </summary>
    internal static class ToolAuthorization
    {
        /// <summary>Rejects the call unless the authenticated user holds the named function right.</summary>
        public static ToolResult RequireFuncRight(string funcSpaceName)
        {
            string denial;
            return ContoUser.GetFuncRight(funcSpaceName, out denial)
                ? null
                : ToolResult.Failure("QUERY_FORBIDDEN", "Nincs jogosultság a funkció használatához: " + (denial ?? funcSpaceName));
        }

        /// <summary>Rejects the call unless the authenticated user holds the named data-space read right.</summary>
        public static ToolResult RequireAccessRight(string dataSpaceName)
        {
            string denial;
            return ContoUser.HasAccessRight(dataSpaceName, out denial)
                ? null
                : ToolResult.Failure("QUERY_FORBIDDEN", "Nincs jogosultság az adattér olvasásához: " + (denial ?? dataSpaceName));
        }
    }
}
