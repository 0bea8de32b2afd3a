/*
 * Wraps a PurchaseTicketDraftCXBrowser so callers can set an Id and flags, open it modeless or
 * modal, and read back the chosen Id, AvatarId and SelectedIdentifiers after a modal OK. Each call
 * builds a new browser from the shared Settings.
 */
using System;
using System.Windows.Forms;
using RalbeRio.PurchaseTicket;

namespace RalbeRio.PurchaseTicket.UI
{
    public class PurchaseTicketDraftBrowserHandler
    {
        public int Id { get; set; }
        public int AvatarId { get; private set; }
        public PurchaseTicketDraftBrowserSettings Settings { get; private set; }
        public bool AutoFill { get; set; }
        public bool MultiSelect { get; set; }
        /// <summary>
        /// Stays null until a modal dialog closes with OK.
        /// </summary>
        public System.Collections.ArrayList SelectedIdentifiers { get; private set; }


        public PurchaseTicketDraftBrowserHandler()
        {
            Id = 0;
            AvatarId = 0;
            Settings = new PurchaseTicketDraftBrowserSettings();
            AutoFill = false;
            MultiSelect = false;
            SelectedIdentifiers = null;
        }

        public void Show(IWin32Window owner = null)
        {
            // MultiSelect is not passed here, and nothing is copied back.
            PurchaseTicketDraftCXBrowser browser = new PurchaseTicketDraftCXBrowser(Settings)
            {
                Id = this.Id,
                AutoFill = AutoFill
            };
            browser.SafeShow(owner);
        }


        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult dr = DialogResult.Cancel;
            // The browser is disposed at the end of this block, so its results must be read inside
            // it.
            using (PurchaseTicketDraftCXBrowser browser = new PurchaseTicketDraftCXBrowser(Settings))
            {
                browser.Id = this.Id;
                browser.AutoFill = AutoFill;
                browser.MultiSelect = MultiSelect;
                dr = browser.SafeShowDialog(owner);
                // On any result other than OK, Id, AvatarId and SelectedIdentifiers keep their
                // previous values.
                if (dr.Equals(DialogResult.OK))
                {
                    this.Id = browser.Id;
                    this.AvatarId = browser.AvatarId;
                    this.SelectedIdentifiers = browser.SelectedIdentifiers;
                }
            }
            return dr;
        }
    }
}
