/*
 * Opens the KoztartozasEgyenlegBrowserCX window, either modelessly through SafeShow or modally
 * through SafeShowDialog, with a new instance on each call.
 */
using System.Windows.Forms;
using Jalsanex.Base;


namespace RalbeRio.M2M.UI
{
    public class KoztartozasEgyenlegBrowserHandler
    {
        public void Show(IWin32Window owner = null)
        {
            var cx = new KoztartozasEgyenlegBrowserCX();
            cx.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            var result = DialogResult.Cancel;
            // The modal instance is disposed when the dialog closes; the instance created in Show
            // is not disposed here.
            using (var cx = new KoztartozasEgyenlegBrowserCX())
            {
                result = cx.SafeShowDialog(owner);
            }
            return result;
        }
    }
}
