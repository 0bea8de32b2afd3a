/*
 * Checks that the current user holds the person-anonymisation right, then opens the anonymisation
 * dialog seeded with Id. On OK it takes back the partner id the dialog ended with. Without the
 * right, a no-rights message is shown and Cancel is returned without opening the dialog.
 */
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Partner
{
    public class PartnerAnonymizerActionHandler
    {
        /// <summary>
        /// Gets or sets the partner Id to be anonymized.
        /// </summary>
        public int Id { get; set; }

        public PartnerAnonymizerActionHandler()
        {
            // With Id left at 0 the dialog opens with no usable partner, and its validation
            // rejects any value below 1.
            Id = 0;
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult dialogResult = DialogResult.Cancel;
            string msg;

            if (!ContoUser.GetFuncRight("GDPR.Anonymization.Person", out msg))
            {
                CMessageBox.NoRights(owner, msg);
                return dialogResult;
            }

            using (PartnerAnonymizerCXAction partnerAnonymizerCXAction = new PartnerAnonymizerCXAction(Id))
            {
                dialogResult = partnerAnonymizerCXAction.SafeShowDialog(owner);

                if (dialogResult == DialogResult.OK)
                {
                    // Copied only on OK; on Cancel, Id keeps the value it had before the call.
                    Id = partnerAnonymizerCXAction.Id;
                }
            }

            return dialogResult;
        }
    }
}
