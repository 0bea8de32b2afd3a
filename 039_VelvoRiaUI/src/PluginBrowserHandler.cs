/*
 * Wraps the plugin browser dialog: Show opens it modelessly with the current Id, while ShowDialog
 * opens it modally and copies the chosen Id back only on OK.
 */
using System.Windows.Forms;
using Jalsanex.Base;

namespace VelvoRia.UI
{
    public class PluginBrowserHandler
    {
        public PluginBrowserHandler()
        {
            Id = null;
        }

        public string Id { get; set; }

        public void Show(IWin32Window owner = null)
        {
            var dialog = new PluginBrowserCX() { Id = Id };

            dialog.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            var res = DialogResult.Cancel;

            using (var dialog = new PluginBrowserCX())
            {
                dialog.Id = Id;
                res = dialog.SafeShowDialog(owner);

                // Any other result, such as Cancel, leaves Id as it was before the call.
                if (res == DialogResult.OK)
                {
                    Id = dialog.Id;
                }
            }

            return res;
        }
    }
}
