using Jalsanex.Base;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RalbeRio.Invoice
{
    /// <summary>
    /// Opens the unbilled completion browser (UnbilledCompletionBrowserCX) with its filters and,
    /// after an OK from the dialog, holds the chosen completions and copy options. The invoice
    /// dialog uses it to take completions onto an invoice.
    /// </summary>
    public class UnbilledCompletionBrowserHandler
    {
        public UnbilledCompletionBrowserSettings Settings { get; private set; }

        public int AvatarId { get; private set; }

        public int Id { get; set; }

        public bool CopyNote { get; private set; }

        public bool CopyItemNote { get; private set; }

        /// <summary>
        /// With selection shown the browser is multi-select and SelectionList holds the checked
        /// completions (AvatarId, Id).
        /// </summary>
        public bool ShowSelection { get; set; }

        public Dictionary<int, int> SelectionList { get; private set; }

        /// <summary>
        /// Avatars already on the invoice; the browser hides them.
        /// </summary>
        public List<int> InvoicedList { get; set; }

        public UnbilledCompletionBrowserHandler()
        {
            Settings = new UnbilledCompletionBrowserSettings();
            InvoicedList = new List<int>();
            SelectionList = new Dictionary<int, int>();
        }

        public void Show(IWin32Window owner = null)
        {
            var dlg = new UnbilledCompletionBrowserCX(Settings)
            {
                Id = Id,
                ShowSelection = ShowSelection,
                MultiSelect = ShowSelection,
                InvoicedList = InvoicedList
            };
            dlg.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult result = DialogResult.Cancel;
            using (var dlg = new UnbilledCompletionBrowserCX(Settings))
            {
                dlg.Id = Id;
                dlg.ShowSelection = ShowSelection;
                dlg.MultiSelect = ShowSelection;
                dlg.InvoicedList = InvoicedList;

                result = dlg.SafeShowDialog(owner);
                // The results are read back only on OK.
                if (result == DialogResult.OK)
                {
                    AvatarId = dlg.AvatarId;
                    Id = dlg.Id;
                    CopyNote = dlg.CopyNote;
                    CopyItemNote = dlg.CopyItemNote;
                    SelectionList.Clear();
                    foreach (KeyValuePair<int, int> pair in dlg.SelectedIdentifiers)
                    {
                        SelectionList[pair.Key] = pair.Value;
                    }
                }
            }
            return result;
        }
    }
}
