/*
 * Shows a modal localization dialog built from the two stored ids and reports Success only when
 * SafeShowDialog returns OK, otherwise Initial.
 */
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Firm
{
    internal class EmailTemplateLocalizationDialogHandler
    {
        private int mId;
        private int mEmailTemplateId;

        public EmailTemplateLocalizationDialogHandler(int id, int emailTemplateId)
        {
            mId = id;
            mEmailTemplateId = emailTemplateId;
        }

        public RecResults ShowDialog(IWin32Window owner)
        {
            // Stays Initial for any dialog result other than OK, such as Cancel.
            RecResults results = RecResults.Initial;

            // The using block disposes the dialog once it closes.
            using (EmailTemplateLocalizationCXDialog dlg = new EmailTemplateLocalizationCXDialog(mId, mEmailTemplateId))
            {
                if (dlg.SafeShowDialog(owner) == DialogResult.OK)
                {
                    results = RecResults.Success;
                }
            }

            return results;
        }
    }
}
