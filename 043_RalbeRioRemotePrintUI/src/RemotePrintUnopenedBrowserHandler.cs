/*
 * Opens the unopened-vouchers browser form and raises Closed, with this handler as sender, when
 * that form closes; each Show call creates a new form.
 */
using RalbeRio.RemotePrint;
using System;
using System.Windows.Forms;

namespace RalbeRio.RemotePrint.UI
{
    public class RemotePrintUnopenedBrowserHandler
    {
        public event EventHandler Closed;

        public void Show(IWin32Window owner = null)
        {
            var browser = new RemotePrintUnopenedBrowserCX();
            browser.FormClosed += (sender, e) => Closed?.Invoke(this, EventArgs.Empty);
            browser.SafeShow(owner);
        }
    }
}
