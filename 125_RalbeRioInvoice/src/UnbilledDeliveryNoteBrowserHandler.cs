using Jalsanex.Base;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RalbeRio.Invoice
{
    /// <summary>
    /// Opens the unbilled delivery note browser (UnbilledDeliveryNoteBrowserCX) with its filters
    /// and, after an OK from the dialog, holds the chosen delivery notes and copy options. The
    /// invoice dialog uses it to take delivery notes onto an invoice.
    /// </summary>
    public class UnbilledDeliveryNoteBrowserHandler
    {
        public UnbilledDeliveryNoteBrowserSettings Settings { get; private set; }

        public int AvatarId { get; private set; }

        public int Id { get; set; }

        /// <summary>
        /// With it the browser is multi-select and SelectionList holds the checked notes
        /// (AvatarId, Id).
        /// </summary>
        public bool MultiSelect { get; set; }

        /// <summary>
        /// The invoice file whose stocks the browser offers.
        /// </summary>
        public int InvoiceFileFilter { get; set; }

        public bool CopyNote { get; private set; }

        public bool CopyItemNote { get; private set; }

        /// <summary>
        /// True when the invoice takes the customer's address, false for the consignee's.
        /// </summary>
        public bool InvoicePartnerAddress { get; private set; }

        /// <summary>
        /// Avatars already on the invoice; the browser hides them.
        /// </summary>
        public List<int> InvoicedList { get; set; }

        public Dictionary<int, int> SelectionList { get; private set; }

        public UnbilledDeliveryNoteBrowserHandler()
        {
            Settings = new UnbilledDeliveryNoteBrowserSettings();
            InvoicedList = new List<int>();
            SelectionList = new Dictionary<int, int>();
        }

        public void Show(IWin32Window owner = null)
        {
            var f = new UnbilledDeliveryNoteBrowserCX(Settings)
            {
                Id = Id,
                MultiSelect = MultiSelect,
                ShowSelection = MultiSelect,
                InvoiceFileFilter = InvoiceFileFilter,
                InvoicedList = InvoicedList
            };
            f.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult result = DialogResult.Cancel;
            using (var f = new UnbilledDeliveryNoteBrowserCX(Settings))
            {
                f.Id = Id;
                f.MultiSelect = MultiSelect;
                f.ShowSelection = MultiSelect;
                f.InvoiceFileFilter = InvoiceFileFilter;
                f.InvoicedList = InvoicedList;

                result = f.SafeShowDialog(owner);
                // The results are read back only on OK.
                if (result == DialogResult.OK)
                {
                    Id = f.Id;
                    AvatarId = f.AvatarId;
                    CopyNote = f.CopyNote;
                    CopyItemNote = f.CopyItemNote;
                    InvoicePartnerAddress = f.InvoicePartnerAddress;
                    SelectionList.Clear();
                    foreach (KeyValuePair<int, int> pair in f.SelectedIdentifiers)
                    {
                        SelectionList[pair.Key] = pair.Value;
                    }
                }
            }
            return result;
        }
    }
}
