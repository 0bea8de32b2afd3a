/*
 * Carries one nullable avatar id to resolve.
 */
namespace RalbeRio.MCPServer.Tools.Requests
{
    internal sealed class ResolveAvatarIdRequest
    {
        public int? avatarId { get; set; }
    }
}
