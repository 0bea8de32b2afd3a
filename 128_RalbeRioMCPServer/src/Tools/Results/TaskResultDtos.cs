/*
 * Carries task data: task state catalog rows, the results of creating and updating a task, and the
 * users and work groups a task can be assigned to, bundled in TaskAssigneesDto.
 */
using System.Collections.Generic;

namespace RalbeRio.MCPServer.Tools.Results
{
    /// <summary>Task state rows.</summary>
    internal sealed class TaskStateDto
    {
        public int taskStateId { get; set; }
        public string name { get; set; }
        /// <summary>
        /// Both stateFlag and isClosing are stored, with no check here that they agree.
        /// </summary>
        public int stateFlag { get; set; }
        public bool isClosing { get; set; }
        public int progress { get; set; }
    }

    internal sealed class CreateTaskResultDto
    {
        public int taskId { get; set; }
        public int avatarId { get; set; }
        public int taskStateId { get; set; }
        public int stateFlag { get; set; }
        public bool emailRequested { get; set; }
        /// <summary>
        /// Plain strings, unlike the AppliedDefaultDto list in the invoice results, so nothing
        /// beyond text is returned.
        /// </summary>
        public List<string> appliedDefaults { get; set; }
    }

    internal sealed class UpdateTaskResultDto
    {
        public int taskId { get; set; }
        public int taskStateId { get; set; }
        public int stateFlag { get; set; }
        public bool isClosed { get; set; }
        public bool emailRequested { get; set; }
        public bool resultNoteStored { get; set; }
    }

    /// <summary>Assignable user rows (ID + name + login only).</summary>
    internal sealed class TaskUserDto
    {
        public int contoUserId { get; set; }
        public string fullName { get; set; }
        public string loginName { get; set; }
        /// <summary>
        /// Set per row by the filler; nothing here ensures that only one user in the list has it
        /// true.
        /// </summary>
        public bool isCurrentUser { get; set; }
    }

    /// <summary>Assignable work group rows (ID + name only).</summary>
    internal sealed class TaskWorkGroupDto
    {
        public int workGroupId { get; set; }
        public string name { get; set; }
    }

    internal sealed class TaskAssigneesDto
    {
        public List<TaskUserDto> users { get; set; }
        public List<TaskWorkGroupDto> workGroups { get; set; }
    }
}
