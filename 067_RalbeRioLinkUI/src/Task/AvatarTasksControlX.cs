namespace RalbeRio.Link.UI.Task
{
    /// <summary>
    /// The task list of the layout dialogs (order, worksheet, CRM navigator): the avatar's tasks as
    /// AvatarTasks shows, loads and saves them.
    /// </summary>
    public class AvatarTasksControlX : AvatarTasks
    {
    }
}
