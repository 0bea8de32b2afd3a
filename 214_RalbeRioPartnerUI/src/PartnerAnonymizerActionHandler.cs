/*
 * Starts partner anonymization. It checks the function right, opens PartnerAnonymizerActionCX with
 * Id, and after OK copies the form's Id back. That Id can differ if another partner was chosen in
 * the form.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using System.Windows.Forms;

namespace RalbeRio.Partner.UI
{
    public class PartnerAnonymizerActionHandler
    {
        #region constructors and destructor

        public PartnerAnonymizerActionHandler()
        {
            Id = 0;
        }

        #endregion

        #region properties

        public int Id { get; set; }

        #endregion

        #region public methods

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult result = DialogResult.Cancel;
            string message;
            if (!ContoUser.GetFuncRight("GDPR.Anonymization.Person", out message))
            {
                // Without the right, the message returned by the check is shown and Cancel is
                // returned; the form is not opened.
                CMessageBox.NoRights(owner, message);
                return result;
            }

            using (PartnerAnonymizerActionCX dialog = new PartnerAnonymizerActionCX(Id))
            {
                result = dialog.SafeShowDialog(owner);
                if (result == DialogResult.OK)
                {
                    Id = dialog.Id;
                }
            }

            return result;
        }

        #endregion
    }
}
