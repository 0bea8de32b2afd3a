/*
 * Holds one settings object and opens a document browser window with it, either modeless or as a
 * modal dialog that is disposed once it closes.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.M2M.Browsers;

namespace RalbeRio.M2M.UI
{
    public class M2MDocumentBrowserHandler
    {
        public M2MDocumentBrowserHandler()
        {
            Settings = new M2MDocumentBrowserSettings();
        }

        /// <summary>
        /// Created once per handler, so every browser opened from it receives this same instance.
        /// </summary>
        public M2MDocumentBrowserSettings Settings { get; private set; }

        public void Show(IWin32Window owner = null)
        {
            new M2MDocumentBrowserCX(Settings).SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            using (var browser = new M2MDocumentBrowserCX(Settings))
                return browser.SafeShowDialog(owner);
        }
    }
}
