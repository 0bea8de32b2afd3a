/*
 * Each Show call builds a new PartnerAccountNotificationLetterTextBrowserCX and hands it the
 * optional owner.
 */
using System.Windows.Forms;

namespace WelnoLix.UI.Notification
{
    public class PartnerAccountNotificationLetterTextBrowserHandler
    {
        public void Show(IWin32Window owner = null)
        {
            // An omitted owner reaches SafeShow as null.
            new PartnerAccountNotificationLetterTextBrowserCX().SafeShow(owner);
        }
    }
}
