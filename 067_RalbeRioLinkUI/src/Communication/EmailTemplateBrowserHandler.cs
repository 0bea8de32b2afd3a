/*
 * Opens an email template browser for users who hold the "Firm" access right and hands it the
 * current Id, type filter and name filter. Show opens the browser and returns at once. ShowDialog
 * waits for the browser to close and disposes it. It copies the browser's Id and filters back into
 * these fields only when the result is OK, so the caller reads the choice from the handler
 * afterwards. Without the right, a no-rights message appears and no browser opens.
 */
using System;
using RalbeRio.Login;

namespace RalbeRio.Link.UI.Communication
{
    public class EmailTemplateBrowserHandler
    {
        public int Id;
        public int TypeIdFilter;
        public String NameFilter;

        public EmailTemplateBrowserHandler()
        {
            Id = 0;
        }

        public void Show(System.Windows.Forms.IWin32Window owner = null)
        {
            string errorMessage;
            if (!ContoUser.HasAccessRight("Firm", out errorMessage))
            {
                Jalsanex.Base.CMessageBox.NoRights(owner, errorMessage) ;
                return;
            }

            EmailTemplateBrowser browser = new EmailTemplateBrowser();
            browser.Id = Id;
            browser.TypeIdFilter = TypeIdFilter;
            browser.NameFilter = NameFilter;
            // The browser is not disposed here and nothing is copied back, so the fields keep
            // their values after Show.
            browser.SafeShow(owner);
        }

        public System.Windows.Forms.DialogResult ShowDialog(System.Windows.Forms.IWin32Window owner = null)
        {
            // Cancel is what the caller gets when the access check fails.
            System.Windows.Forms.DialogResult result = System.Windows.Forms.DialogResult.Cancel;

            string errorMessage;
            if (!ContoUser.HasAccessRight("Firm", out errorMessage))
            {
                Jalsanex.Base.CMessageBox.NoRights(owner, errorMessage) ;
                return result;
            }

            using (EmailTemplateBrowser browser = new EmailTemplateBrowser())
            {
                browser.Id = Id;
                browser.TypeIdFilter = TypeIdFilter;
                browser.NameFilter = NameFilter;

                result = browser.SafeShowDialog(owner);
                if (System.Windows.Forms.DialogResult.OK == result)
                {
                    Id = browser.Id;
                    TypeIdFilter = browser.TypeIdFilter;
                    NameFilter = browser.NameFilter;
                }
            }
            return result;
        }
    }
}
