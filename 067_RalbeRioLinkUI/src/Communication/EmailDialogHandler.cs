/*
 * Opens an email dialog for a positive id once the current user holds the "Firm" detail right,
 * either modally, where the dialog's outcome and id flow back to the caller, or modelessly.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Link.UI.Communication
{
    /// <summary>
    /// EmailDialogHandler
    /// </summary>
    public class EmailDialogHandler
    {
        public EmailDialogHandler()
        {
            Id = 0;
        }

        public int Id { get; private set; }
        public bool ReadOnly { get; set; }

        public RecResults InvokeDialog(IWin32Window owner, int id, bool modal)
        {
            // Ids below 1 return Initial without opening a dialog or changing Id.
            if (id < 1)
            {
                return RecResults.Initial;
            }

            if (!ContoUser.HasDetailRight("Firm"))
            {
                // Lacking the right shows a no-rights message and returns Initial, leaving Id
                // unchanged.
                CMessageBox.NoRights(owner, null);
                return RecResults.Initial;
            }

            Id = id;
            return InvokeDialogPrivate(owner, modal);
        }

        private RecResults InvokeDialogPrivate(IWin32Window owner, bool modal)
        {
            // Cancelled stays for any modal result other than OK or Abort, and for the modeless
            // path.
            var result = RecResults.Cancelled;

            var dlg = new EmailDialogCX(Id);
            if (modal)
            {
                using (dlg)
                {
                    dlg.ReadOnly = ReadOnly;
                    switch (dlg.SafeShowDialog(owner))
                    {
                        case DialogResult.OK:
                            // Id is taken back from the dialog.
                            Id = dlg.Id;
                            result = RecResults.Success;
                            break;
                        case DialogResult.Abort:
                            result = RecResults.Initial;
                            break;
                    }
                }
            }
            else
            {
                // Returns Cancelled at once without waiting for the dialog to close.
                dlg.SafeShow();
            }

            return result;
        }
    }
}
