/*
 * Opens the contact anonymizer dialog for Id only when the user holds the
 * "GDPR.Anonymization.Person" function right. Id is updated from the dialog after an OK result.
 */
using RalbeRio.Login;
using System.Windows.Forms;

namespace RalbeRio.Partner.UI
{
    /// <summary>
    /// Kapcsolatok anonimizálása ablak
    /// </summary>
    public class ContactAnonymizerActionHandler
    {
        public int Id
        {
            get;
            set;
        }

        public ContactAnonymizerActionHandler()
        {
            Id = 0;
        }

        /// <summary>
        /// Returns Cancel without opening the dialog when the right is missing.
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult result = DialogResult.Cancel;

            string Message;
            if (!ContoUser.GetFuncRight("GDPR.Anonymization.Person", out Message))
            {
                Jalsanex.Base.CMessageBox.NoRights(owner, Message);
                return result;
            }

            using (ContactAnonymizerActionCX f = new ContactAnonymizerActionCX(Id))
            {
                result = f.SafeShowDialog(owner);
                if (result == DialogResult.OK)
                    Id = f.Id;
            }

            return result;
        }
    }
}
