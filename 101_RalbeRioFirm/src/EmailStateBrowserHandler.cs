/*
 * Opens the email state browser after checking the current user's "Firm" access right, either
 * modelessly through Show or modally through ShowDialog; the parameterless overloads pass a null
 * owner.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Firm 
{
    public class EmailStateBrowserHandler
    {
        public EmailStateBrowserSettings Settings
        {
            get;
            private set;
        }

        public EmailStateBrowserHandler()
        {
        }

        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            if (!ContoUser.HasAccessRight("Firm"))
            {
                CMessageBox.NoRights(owner);
				return;
            }

            EmailStateCXBrowser browser = new EmailStateCXBrowser();

            // Unlike the modal path below, this browser is not wrapped in using, so it is not
            // disposed when this method returns.
            browser.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult result = DialogResult.Cancel;

            if (!ContoUser.HasAccessRight("Firm"))
            {
                CMessageBox.NoRights(owner);
                // Abort, rather than the default Cancel, tells callers that the dialog was refused
                // for lack of rights.
                result = DialogResult.Abort;
            }
            else
            {
                using (EmailStateCXBrowser browser = new EmailStateCXBrowser())
                {
                    result = browser.SafeShowDialog(owner);
                }
            }
            return result;
        }
    }


}
