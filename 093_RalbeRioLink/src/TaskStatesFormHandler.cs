using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Link
{
    /// <summary>
    /// Opens the task states form positioned on a state, after checking access rights.
    /// </summary>
    public class TaskStatesFormHandler
    {
        public int Id { get; set; }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel is returned when access is refused.
            if (!ContoUser.HasAccessRight(Locals.DataSpaceName_Link))
            {
                CMessageBox.NoRights(owner);
                return DialogResult.Cancel;
            }
            using (TaskStatesForm form = new TaskStatesForm())
            {
                form.Id = Id;
                return form.SafeShowDialog(owner);
            }
        }
    }
}
