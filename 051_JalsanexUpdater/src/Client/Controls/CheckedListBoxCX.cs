/*
 * Checked list box with double-buffered painting that stops one notify message from reaching the
 * base notification hook.
 */
using System.Windows.Forms;

namespace Jalsanex.Updater.Client.Controls
{
    class CheckedListBoxCX : CheckedListBox
    {
        public CheckedListBoxCX()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            SetStyle(ControlStyles.EnableNotifyMessage, true);
        }

        protected override void OnNotifyMessage(Message m)
        {
            // Message 0x0014 skips the base call; every other message is forwarded unchanged.
            if (m.Msg != 0x0014)
            {
                base.OnNotifyMessage(m);
            }
        }
    }
}
