/*
 * Opens the direct debit originator browser after checking the "Firm" access right, preselecting
 * the record in Id and always turning AutoFill on. Only an OK from ShowDialog writes the browser's
 * chosen Id back.
 */
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Firm.UI
{
    public class DirectDebitOriginatorBrowserHandler
    {
        /// <summary>
        /// Id to preselect; it starts at 0 and changes only when a modal browse ends with OK.
        /// </summary>
        public int Id;

        public DirectDebitOriginatorBrowserHandler()
        {
            Id = 0;
        }

        public void Show(IWin32Window owner = null)
        {
            string msg;
            if (ContoUser.HasAccessRight("Firm", out msg) == false)
            {
                CMessageBox.NoRights(owner, msg);
                return;
            }

            new DirectDebitOriginatorBrowserCX()
            {
                Id = this.Id,
                AutoFill = true
            }.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult dlgRes = DialogResult.Cancel;

            string msg;
            if (ContoUser.HasAccessRight("Firm", out msg) == false)
            {
                CMessageBox.NoRights(owner, msg);
                // Abort marks the failed rights check, so the caller can tell it apart from a user
                // Cancel.
                return DialogResult.Abort;
            }

            using (DirectDebitOriginatorBrowserCX diag = new DirectDebitOriginatorBrowserCX())
            {
                diag.Id = Id;
                diag.AutoFill = true;
                dlgRes = diag.SafeShowDialog(owner);

                if (DialogResult.OK == dlgRes)
                {
                    this.Id = diag.Id;
                }
            }

            return dlgRes;
        }
    }
}
