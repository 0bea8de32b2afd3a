/*
 * Wraps a delivery-note browser form: each call builds a new UnbilledDeliveryNoteBrowserCX from
 * the shared Settings, MultiSelect and InvoicedList. Show opens it without waiting and passes Id
 * in, while ShowDialog waits and, only when the result is OK, copies the chosen Id, AvatarId, copy
 * flags and selected identifier pairs back into this handler.
 */
namespace RalbeRio.Invoice.UI.Browsers
{
    using Jalsanex.Base;
    using System.Collections.Generic;
    using System.Windows.Forms;

    public class UnbilledDeliveryNoteBrowserHandler
    {
        public int Id { get; set; }

        public int AvatarId { get; private set; }

        public bool MultiSelect { get; set; }

        public int InvoiceFileFilter { get; set; }

        public bool CopyNote { get; private set; }

        public bool CopyItemNote { get; private set; }

        public bool CopyAttachments { get; private set; }

        public bool InvoicePartnerAddress { get; private set; }

        public List<int> InvoicedList { get; set; }

        public Dictionary<int, int> SelectionList { get; private set; }

        public UnbilledDeliveryNoteBrowserSettings Settings { get; private set; }

        public UnbilledDeliveryNoteBrowserHandler()
            : base()
        {
            Settings = new UnbilledDeliveryNoteBrowserSettings();
            // The form receives this same list object, not a copy, so both sides share any later
            // changes to it.
            InvoicedList = new List<int>();
            SelectionList = new Dictionary<int, int>();
        }

        public void Show(IWin32Window owner = null)
        {
            var f = new UnbilledDeliveryNoteBrowserCX(Settings);
            f.Id = Id;
            f.MultiSelect = MultiSelect;
            f.InvoicedList = InvoicedList;

            f.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            var result = DialogResult.Cancel;
            
            // The form is disposed when this block ends, so all of its results must be read inside
            // it.
            using (var f = new UnbilledDeliveryNoteBrowserCX(Settings))
            {
                // Unlike Show, Id is not passed into the form here; it is only read back after OK.
                f.MultiSelect = MultiSelect;
                f.InvoicedList = InvoicedList;

                result = f.SafeShowDialog(owner);
                if (DialogResult.OK == result)
                {
                    Id = f.Id;
                    AvatarId = f.AvatarId;
                    CopyNote = f.CopyNote;
                    CopyItemNote = f.CopyItemNote;
                    CopyAttachments = f.CopyAttachments;
                    InvoicePartnerAddress = f.InvoicePartnerAddress;

                    foreach (KeyValuePair<int, int> kv in f.SelectedIdentifiers)
                    {
                        // SelectionList is never cleared here, so entries build up across dialogs,
                        // and Dictionary.Add throws if a key is already present.
                        SelectionList.Add(kv.Key, kv.Value);
                    }
                }
            }

            return result;
        }
    }
}
