/*
 * Shows a partner dialog only to users with the "Partner" access right. It seeds the dialog with
 * the current PartnerId and copies the dialog's PartnerId back only when the user confirms with
 * OK.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Util;

namespace RalbeRio.Registrar.Partner
{
    public class MiniPartnerDialogHandler
    {
        private int _partnerId;

        public int PartnerId
        {
            get { return _partnerId; }
            set { _partnerId = value; }
        }

        public MiniPartnerDialogHandler()
        {
            PartnerId = 0;
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel is returned when the right is missing, so callers see a denied user as a
            // cancelled dialog.
            DialogResult dr = DialogResult.Cancel;
            bool m = ContoUser.HasAccessRight("Partner");

            if (!m)
                {
                    CMessageBox.NoRights(owner);
                    return dr;
                }

            using (MiniPartnerDialog partnerDialog = new MiniPartnerDialog(PartnerId))
            {
                dr = Developer.SafeShowDialog(partnerDialog, owner);

                // On any other result, PartnerId keeps the value the dialog was opened with.
                if (DialogResult.OK == dr)
                {
                    PartnerId = partnerDialog.PartnerId;
                }
            }
            return dr;
        }
    }
}
