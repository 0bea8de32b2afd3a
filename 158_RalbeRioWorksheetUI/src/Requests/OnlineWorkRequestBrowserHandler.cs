/*
 * Opens the online work request browser form, either modeless or modal, after checking the current
 * user's access right on work requests; if access is denied, a no-rights message is shown and no
 * form opens. The modal path copies AutoFill and MultiSelect onto the form and, after an OK
 * multi-select result, keeps the form's selected identifiers.
 */
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Worksheet.UI.Requests
{
    public class OnlineWorkRequestBrowserHandler
    {
        public int Id { get; set; }
        public int AvatarId { get; private set; }
        public bool AutoFill { get; set; }
        public bool MultiSelect { get; set; }
        /// <summary>
        /// Null until a modal multi-select dialog ends with OK.
        /// </summary>
        public ArrayList SelectedIdentifiers { get; private set; }

        public OnlineWorkRequestBrowserHandler()
        {
            Id = 0;
            AvatarId = 0;
            AutoFill = false;
            MultiSelect = false;
            SelectedIdentifiers = null;
        }

        public void Show(IWin32Window owner = null)
        {
            string message;

            if (!ContoUser.HasAccessRight("WorkRequest.WorkRequest", out message))
            {
                CMessageBox.NoRights(owner, message);
                return;
            }

            OnlineWorkRequestBrowserCX browser = new OnlineWorkRequestBrowserCX();
            browser.AutoFill = this.AutoFill;
            browser.MultiSelect = false;
            ((CXBaseForm)browser).SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult result = DialogResult.Cancel;
            string message;

            if (!ContoUser.HasAccessRight("WorkRequest.WorkRequest", out message))
            {
                CMessageBox.NoRights(owner, message);
                // Abort, not Cancel, lets callers tell a denied right apart from a dialog the user
                // cancelled.
                return DialogResult.Abort;
            }

            using (OnlineWorkRequestBrowserCX browser = new OnlineWorkRequestBrowserCX())
            {
                ((CXBaseForm)browser).AutoFill = this.AutoFill;
                browser.MultiSelect = this.MultiSelect;

                result = ((CXBaseForm)browser).SafeShowDialog(owner);
                // Identifiers are copied only for an OK result with multi-select on; otherwise
                // SelectedIdentifiers keeps its earlier value, which is null on a fresh handler.
                if (result == DialogResult.OK && browser.MultiSelect)
                {
                    SelectedIdentifiers = browser.SelectedIdentifiers;
                }
            }

            return result;
        }
    }
}
