/*
 * Wraps a PluginCXBrowser form so callers can open it modelessly or modally with a preset Id, and
 * get back the Id chosen in a modal session.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Context;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Util;

namespace VelvoRia
{
    public class PluginBrowserHandler
    {
        public string Id { get; set; }

        public PluginBrowserHandler()
        {
            Id = null;
        }

        public void Show(IWin32Window owner = null)
        {
            // This browser is not disposed here because it stays open after Show returns.
            var browser = new PluginCXBrowser();
            browser.Id = Id;
            browser.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult result = DialogResult.Cancel;

            using (var browser = new PluginCXBrowser())
            {
                browser.Id = Id;
                result = browser.SafeShowDialog(owner);
                // Only an OK result copies the browser's Id back; any other result leaves Id as it
                // was.
                if (result == DialogResult.OK)
                {
                    Id = browser.Id;
                }
            }

            return result;
        }
    }
}
