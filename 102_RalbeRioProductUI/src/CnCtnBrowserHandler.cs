/*
 * Opens CnCtnCXBrowser only for users with the "Product" access right, either modeless through
 * Show or modal through ShowDialog. Id is passed in to the browser and, on the modal path after
 * OK, read back.
 */
#region using
using System.Windows.Forms;
using RalbeRio.Login;
using Jalsanex.Base;
#endregion

namespace RalbeRio.Product.UI
{
    public class CnCtnBrowserHandler
    {
        /// <summary>
        /// Handed to the browser on both paths, but changed only by ShowDialog when the result is
        /// OK.
        /// </summary>
        public int Id;

        public CnCtnBrowserHandler()
        {
            this.Id = 0;
        }

        public void Show(IWin32Window owner = null)
        {
            // check user rights
            string accessMessage;
            // On denied access the message is shown and no browser is created.
            if (!ContoUser.HasAccessRight("Product", out accessMessage))
            {
                CMessageBox.NoRights(owner, accessMessage);
                return;
            }
            
            // instance and show browser
            new CnCtnCXBrowser() { Id = this.Id }.SafeShow(owner);
        }
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            // Cancel is what callers get when the rights check fails.
            DialogResult result = DialogResult.Cancel;

            // check user rights
            string accessMessage;
            if (!ContoUser.HasAccessRight("Product", out accessMessage))
            {
                CMessageBox.NoRights(owner, accessMessage);
                return result;
            }
            
            // instance dialog
            using (CnCtnCXBrowser cnCtnDialog = new CnCtnCXBrowser())
            {
                // After OK, Id is copied back before disposal, because the dialog is disposed at
                // the end of the using block.
                cnCtnDialog.Id = this.Id;

                // show dialog
                result = cnCtnDialog.SafeShowDialog(owner);

                // check dialog result
                if (DialogResult.OK == result)
                {
                    // retrieve the selected id
                    this.Id = cnCtnDialog.Id;
                }
            }
            
            // return dialog result to caller
            return result;
        }
    }
}
