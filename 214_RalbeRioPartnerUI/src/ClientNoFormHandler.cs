/*
 * Opens the identifier-type grid form only for users with access right on "Partner"; otherwise a
 * no-rights message is shown. Id is passed in to pick the row to focus, and after an OK dialog it
 * takes back the focused row's id.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Partner.UI
{
    public class ClientNoFormHandler
    {
        public int Id
        {
            get;
            set;
        }

        public ClientNoFormHandler()
        {
            Id = 0;
        }

        /// <summary>
        /// Modeless: the form is not disposed here and Id is not read back.
        /// </summary>
        public void Show(IWin32Window owner = null)
        {
            string Message;
            if (!ContoUser.HasAccessRight("Partner", out Message))
            {
                CMessageBox.NoRights(owner, Message);
                return;
            }

            ClientNoCXForm ClientNoCXFormA = new ClientNoCXForm();
            ClientNoCXFormA.Id = Id;
            ClientNoCXFormA.SafeShow(owner);
        }

        /// <summary>
        /// Returns Cancel without showing anything when the access right is missing; Id changes
        /// only when the dialog returns OK.
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult result = DialogResult.Cancel;

            string Message;
            if (!ContoUser.HasAccessRight("Partner", out Message))
            {
                CMessageBox.NoRights(owner, Message);
                return result;
            }

            using (ClientNoCXForm clientNoCXFormA = new ClientNoCXForm())
            {
                clientNoCXFormA.Id = Id;
                result = clientNoCXFormA.SafeShowDialog(owner);
                if (result == DialogResult.OK)
                    Id = clientNoCXFormA.Id;
            }

            return result;
        }
    }
}
