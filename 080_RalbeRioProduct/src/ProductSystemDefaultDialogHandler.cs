/*
 * Opens the product system-settings dialog after checking the current user's detail right on the
 * Product table. Without that right it shows a no-rights message and returns Cancel.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.Product
{
    /// <summary>
    /// Terméktörzs rendszer-paraméter dialógus ablak kezelője.
    /// </summary>
    public class ProductSystemDefaultDialogHandler
    {
        #region Constructor

        public ProductSystemDefaultDialogHandler()
        {
        }

        #endregion

        #region Public Methods

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult res = DialogResult.Cancel;

            string validationResult;

            // validationResult carries the reason text shown to the user when the right is
            // missing.
            if (!ContoUser.HasDetailRight(TableType.Product.ToString(), out validationResult))
            {
                CMessageBox.NoRights(owner, validationResult);
                return res;
            }

            // The dialog is disposed as soon as it closes, and its result is returned.
            using (ProductSystemDefaultDialogCX dlg = new ProductSystemDefaultDialogCX())
            {
                res = dlg.SafeShowDialog(owner);
            }

            return res;
        }
        #endregion
    }
}
