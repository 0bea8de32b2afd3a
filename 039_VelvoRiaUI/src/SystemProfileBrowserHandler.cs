/*
 * Opens the system profile browser for a preset Id and NameFilter, either non-modally or as a
 * modal dialog. The modal form copies the browser's Id and NameFilter back into this object only
 * when the user confirms with OK.
 */
using DevExpress.XtraGrid.Columns;
using System.Windows.Forms;
using Jalsanex.Base;

namespace VelvoRia.UI
{
    public class SystemProfileBrowserHandler
    {
        public string Id { get; set; }
        public string NameFilter { get; set; }

        public SystemProfileBrowserHandler()
        {
            // Both values start as empty strings, not null, so the browser always receives a
            // string.
            Id = string.Empty;
            NameFilter = string.Empty;
        }

        public void Show(IWin32Window owner = null)
        {
            SystemProfileBrowserCX cx = new SystemProfileBrowserCX();
            cx.Id = Id;
            cx.NameFilter = NameFilter;
            // The non-modal browser is not disposed here, and nothing is read back from it; the
            // handler's values stay as they were.
            cx.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult result = DialogResult.Cancel;
            using (SystemProfileBrowserCX cx = new SystemProfileBrowserCX())
            {
                cx.Id = Id;
                cx.NameFilter = NameFilter;
                result = cx.SafeShowDialog(owner);
                // On Cancel or any other result the handler keeps its previous Id and NameFilter.
                if (result == DialogResult.OK)
                {
                    Id = cx.Id;
                    NameFilter = cx.NameFilter;
                }
            }

            return result;
        }
    }
}
