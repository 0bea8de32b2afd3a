/*
 * Two handlers wrap procurement browser windows. Each keeps a PrimaryId and a settings object,
 * builds a new window from those settings on every call, and copies PrimaryId into it before
 * showing it. Show opens the window without waiting, so nothing comes back from it. ShowDialog
 * disposes the window after it closes and copies values back only on an OK result.
 */
using System.Windows.Forms;

namespace RalbeRio.Purchase.UI.Procurement
{
    public class ProcurementDraftBrowserHandler
    {
        public int PrimaryId
        {
            get;
            set;
        }

        public int AvatarId
        {
            get;
            private set;
        }

        /// <summary>
        /// The same Settings instance is passed to every window this handler creates, so changes
        /// made to it before a call are seen by that window.
        /// </summary>
        public ProcurementDraftBrowserSettings Settings
        {
            get;
            private set;
        }

        public ProcurementDraftBrowserHandler()
        {
            PrimaryId = 0;
            AvatarId = 0;
            Settings = new ProcurementDraftBrowserSettings();
        }

        public void Show(IWin32Window owner = null)
        {
            ProcurementDraftBrowserCX cx = new ProcurementDraftBrowserCX(Settings);
            cx.PrimaryId = PrimaryId;
            cx.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            var result = DialogResult.Cancel;

            using (ProcurementDraftBrowserCX cx = new ProcurementDraftBrowserCX(Settings))
            {
                cx.PrimaryId = PrimaryId;

                // With no owner, the parameterless overload is called instead of passing null on.
                if (owner == null)
                    result = cx.SafeShowDialog();
                else
                    result = cx.SafeShowDialog(owner);

                // Only OK writes the chosen id back; on Cancel or any other result, PrimaryId
                // keeps the value it had before the call.
                if (result == DialogResult.OK)
                    PrimaryId = cx.PrimaryId;
            }

            return result;
        }
    }

    public class ProcurementBrowserHandler
    {
        public int PrimaryId
        {
            get;
            set;
        }

        public int AvatarId
        {
            get;
            private set;
        }

        public ProcurementBrowserSettings Settings
        {
            get;
            private set;
        }

        public ProcurementBrowserHandler()
        {
            PrimaryId = 0;
            AvatarId = 0;
            Settings = new ProcurementBrowserSettings();
        }

        public void Show(IWin32Window owner = null)
        {
            ProcurementBrowserCX cx = new ProcurementBrowserCX(Settings);
            cx.PrimaryId = PrimaryId;
            cx.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            var result = DialogResult.Cancel;

            using (ProcurementBrowserCX cx = new ProcurementBrowserCX(Settings))
            {
                cx.PrimaryId = PrimaryId;

                result = cx.SafeShowDialog(owner);

                if (result == DialogResult.OK)
                {
                    PrimaryId = cx.PrimaryId;
                    // This handler also takes AvatarId from the window. Without an OK result it
                    // keeps its earlier value, which starts at 0.
                    AvatarId = cx.AvatarId;
                }
            }

            return result;
        }
    }
}
