/*
 * Both entry points share one guard: without the "ScheduledInvoice" access right the user gets a
 * no-rights message, otherwise a new browser form opens; the parameterless overloads pass a null
 * owner.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.ScheduledInvoice
{
    /// <summary>
    /// Opens the scheduled invoice file browser after the rights check, modeless or modal.
    /// </summary>
    public class ScheduledInvoiceFileBrowserHandler
    {
        public void Show()
        {
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            if (!ContoUser.HasAccessRight("ScheduledInvoice"))
            {
                CMessageBox.NoRights(owner, null);
                return;
            }
            new ScheduledInvoiceFileBrowserCX().SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel is what the caller gets when access is denied.
            DialogResult result = DialogResult.Cancel;
            if (!ContoUser.HasAccessRight("ScheduledInvoice"))
            {
                CMessageBox.NoRights(owner, null);
                return result;
            }

            // The using block disposes the form as soon as SafeShowDialog returns with the result.
            using (ScheduledInvoiceFileBrowserCX browser = new ScheduledInvoiceFileBrowserCX())
            {
                result = browser.SafeShowDialog(owner);
            }
            return result;
        }
    }
}
