/*
 * Wraps PropertyLookupCXBrowser for callers: the Id set beforehand is passed in as the key to
 * preselect, and the browser runs modally with the given SELECT command. Id is replaced with the
 * key of the picked row only on OK.
 */
using System.Windows.Forms;

namespace RalbeRio.Link
{
    public class PropertyLookupBrowserHandler
    {
        public PropertyLookupBrowserHandler(string selectCommand)
        {
            SelectCommand = selectCommand;
        }

        public object Id { get; set; }

        public string SelectCommand { get; private set; }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult res = DialogResult.Cancel;
            using (PropertyLookupCXBrowser browser = new PropertyLookupCXBrowser(SelectCommand))
            {
                browser.Id = Id;
                res = browser.SafeShowDialog(owner);
                if (res == DialogResult.OK)
                {
                    Id = browser.Id;
                }
            }

            return res;
        }
    }
}
