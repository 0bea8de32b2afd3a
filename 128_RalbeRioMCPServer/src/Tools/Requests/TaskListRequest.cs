/*
 * Task list filters: state filter type and flag, the creator's user id, a name with its match
 * type, and vituperative.
 */
namespace RalbeRio.MCPServer.Tools.Requests;

internal sealed class TaskListRequest
{
   public int? stateFilterType { get; set; }

   public int? stateFlag { get; set; }

   public int? creatorContoUserId { get; set; }

   public string name { get; set; }

   public string nameFilterType { get; set; }

   public bool? vituperative { get; set; }
}
