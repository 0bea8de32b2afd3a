/*
 * Opens a browser window for delivery-note drafts: callers set Id, AutoFill, MultiSelect and
 * Settings first. Show opens it without waiting, while ShowDialog opens it modally and, on OK,
 * reads the chosen Id, AvatarId and selected identifiers back. Each call builds a new window from
 * the same Settings instance.
 */
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Stock.UI
{
    public class DeliveryNoteDraftBrowserHandler
    {
        public int Id { get; set; }
        public int AvatarId { get; private set; }
        public DeliveryNoteDraftBrowserSettings Settings { get; private set; }
        public bool AutoFill { get; set; }
        public bool MultiSelect { get; set; }
        public ArrayList SelectedIdentifiers { get; private set; }

        public DeliveryNoteDraftBrowserHandler()
        {
            Id = 0;
            AvatarId = 0;
            Settings = new DeliveryNoteDraftBrowserSettings();
            AutoFill = false;
            MultiSelect = false;
            // Stays null until a dialog closes with OK.
            SelectedIdentifiers = null;
        }

        public void Show(IWin32Window owner = null)
        {
            DeliveryNoteDraftBrowserCX cx = new DeliveryNoteDraftBrowserCX(Settings);
            cx.Id = Id;
            cx.AutoFill = AutoFill;
            // Returns without waiting for the window, so nothing is read back, and MultiSelect is
            // not passed on.
            cx.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult dr = DialogResult.Cancel;
            // The results are read inside the using block, before the window is disposed.
            using (DeliveryNoteDraftBrowserCX cx = new DeliveryNoteDraftBrowserCX(Settings))
            {
                cx.Id = Id;
                cx.AutoFill = AutoFill;
                cx.MultiSelect = MultiSelect;
                dr = cx.SafeShowDialog(owner);

                if (dr == DialogResult.OK)
                {
                    // Id, AvatarId and SelectedIdentifiers are copied back only on OK; after Cancel
                    // or any other result they keep their earlier values.
                    Id = cx.Id;
                    AvatarId = cx.AvatarId;
                    SelectedIdentifiers = cx.SelectedIdentifiers;
                }
            }

            return dr;
        }
    }
}
