/*
 * Opens the work group browser form, passing the same Settings object and the current Id to each
 * form it creates. Show opens the form modelessly and reads nothing back. ShowDialog waits for the
 * form to close and copies the selected Id and WorkGroupName into Id and Name only when the result
 * is OK.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using VelvoRia.Browsers;

namespace VelvoRia.UI
{
	public class WorkGroupBrowserHandler
    {
        public int Id { get; set; }
        public string Name { get; private set; }
        public WorkGroupBrowserSettings Settings { get; private set; }

        public WorkGroupBrowserHandler()
        {
            Id = 0;
            Name = null;
            Settings = new WorkGroupBrowserSettings();
        }

        public void Show(IWin32Window owner = null)
        {
            var Form = new WorkGroupBrowserCX(Settings) { Id = Id };
            Form.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            var DialogResult = System.Windows.Forms.DialogResult.Cancel;

            using (var Form = new WorkGroupBrowserCX(Settings) { Id = Id })
            {
                DialogResult = Form.SafeShowDialog(owner);

                if (DialogResult == DialogResult.OK)
                {
                    Id = Form.Id;
                    Name = Form.WorkGroupName;
                }
            }

            return DialogResult;
        }
    }
}
