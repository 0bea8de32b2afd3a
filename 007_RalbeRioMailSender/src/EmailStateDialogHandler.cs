/*
 * Opens the email state editing dialog for a record id, but only after checking that the id is
 * positive and that the current user has the "Firm" detail right; it keeps the dialog's resulting
 * id and maps the dialog result to RecResults.
 */
namespace RalbeRio.MailSender {
    using System.Windows.Forms;
    using Jalsanex.Base;
    using Jalsanex.Base.Conversion;
    using RalbeRio.Login;

    internal class EmailStateDialogHandler {
        public EmailStateDialogHandler() {
            Id = 0;
        }

        /* Rekord azonosítója. */
        public int Id { get; private set; }

        public RecResults InvokeDialog(IWin32Window owner, int id) {
            // Ids below 1 abort at once, without showing a message or the dialog.
            if (id < 1) {
                return RecResults.Abort;
            }
            if (!ContoUser.HasDetailRight("Firm")) {
                CMessageBox.NoRights(owner, null);
                return RecResults.Abort;
            }
            Id = id;
            return InvokeDialogPrivate(owner);
        }

        private RecResults InvokeDialogPrivate(IWin32Window owner) {
            // Any dialog result other than OK or Abort, such as Cancel, returns Cancel and leaves
            // Id unchanged.
            RecResults retVal = RecResults.Cancel;
            using (EmailStateCXDialog dialog = new EmailStateCXDialog(Id)) {
                switch (dialog.SafeShowDialog(owner)) {
                    case DialogResult.OK:
                        // Id is taken back from the dialog, so it may differ from the id passed
                        // in.
                        Id = dialog.Id;
                        retVal = RecResults.OK;
                        break;
                    case DialogResult.Abort:
                        retVal = RecResults.Abort;
                        break;
                }
            }
            return retVal;
        }
    }
}
