/*
 * Checks that the current user holds the person-anonymization function right, then opens the
 * contact anonymization dialog for the current Id. When the dialog ends with OK, it copies the
 * dialog's Id back.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Partner {
    public class ContactAnonymizerActionHandler {
        /// <summary>
        /// Id do anonimizálandó kapcsolattartó
        /// </summary>
        public int Id { get; set; }

        public ContactAnonymizerActionHandler() {
            Id = 0;
        }

        /// <summary>
        /// A dialógus megjelenítése
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner = null) {
            DialogResult result = DialogResult.Cancel;
            // If the right is missing, the returned reason text goes to the no-rights message and
            // Cancel comes back without the dialog ever being built.
            if (!ContoUser.GetFuncRight("GDPR.Anonymization.Person", out string stRessponse)) {
                CMessageBox.NoRights(owner, stRessponse);
                return result;
            }
            using (var action = new ContactAnonymizerCXAction(Id)) {
                result = action.SafeShowDialog(owner);
                // Id is overwritten only on OK, so after a Cancel the caller still sees the value
                // it set.
                if (result == DialogResult.OK) {
                    Id = action.Id;
                }
            }
            return result;
        }
    }
}
