/*
 * Wraps a purchase ticket browser form. Callers set Id, AutoFill and MultiSelect, then open the
 * form without blocking through Show or modally through ShowDialog. Only ShowDialog copies the
 * user's choice back into this handler, so Id, AvatarId, Settings and SelectedIdentifiers reflect
 * a selection only after it returns OK.
 */
using Jalsanex.Base;
using System.Collections;
using RalbeRio.PurchaseTicket;
using System.Windows.Forms;

namespace RalbeRio.PurchaseTicket.UI
{
    public class PurchaseTicketBrowserHandler
    {
        #region Properties

        public int Id { get; set; }

        public int AvatarId { get; private set; }

        public PurchaseTicketBrowserSettings Settings { get; private set; }

        public bool AutoFill { get; set; }

        public bool MultiSelect { get; set; }

        public ArrayList SelectedIdentifiers { get; private set; }

        #endregion

        public PurchaseTicketBrowserHandler()
        {
            Id = 0;
            AvatarId = 0;
            Settings = new PurchaseTicketBrowserSettings();
            AutoFill = false;
            MultiSelect = false;
            SelectedIdentifiers = null;
        }

        public void Show(IWin32Window owner = null)
        {
            // MultiSelect is passed as false whatever this handler holds, and nothing is read back
            // from the form, so the handler's properties keep their values.
            new PurchaseTicketCXBrowser(Settings) { Id = this.Id, AutoFill = this.AutoFill, MultiSelect = false }.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult dr = DialogResult.Cancel;
            // The results are copied inside the using block, before the form is disposed.
            using (PurchaseTicketCXBrowser frm = new PurchaseTicketCXBrowser(Settings))
            {
                frm.Id = this.Id;
                frm.AutoFill = this.AutoFill;
                frm.MultiSelect = this.MultiSelect;
                dr = frm.SafeShowDialog(owner);
                if (dr == DialogResult.OK)
                {
                    // The form's own MultiSelect decides what is copied: either the identifier
                    // list alone, or Id, AvatarId and Settings.
                    if (frm.MultiSelect)
                    {
                        this.SelectedIdentifiers = frm.SelectedIdentifiers;
                    }
                    else
                    {
                        this.Id = frm.Id;
                        this.AvatarId = frm.AvatarId;
                        this.Settings = frm.Settings;
                    }
                }
            }
            return dr;
        }
    }
}
