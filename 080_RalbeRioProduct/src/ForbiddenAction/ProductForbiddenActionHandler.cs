using Jalsanex.Base;
using RalbeRio.Login;
using System.Windows.Forms;

namespace RalbeRio.Product.ForbiddenAction
{
    /// <summary>
    /// Termék korlátozás típus module kezelése
    /// </summary>
    public class ProductForbiddenActionHandler
    {
        public ProductForbiddenActionHandler()
        {
        }

        /// <summary>
        /// A termék korlátozás típus modul megjelenítése Window
        /// </summary>
        public void Show()
        {
            this.Show(null);
        }

        /// <summary>
        /// A termék korlátozás típus modul megjelenítése Window.
        /// </summary>
        /// <param name="owner">A szülő form.</param>
        public void Show(IWin32Window owner)
        {
            if ((ContoUser.HasModifyRight("Product.Product"))) 
            {
                new ProductForbiddenCXAction().SafeShow(owner);
            }
            else
            {
                CMessageBox.NoRights(owner, null);
            }
        }

        /// <summary>
        /// A termék korlátozás típus modul megjelenítése Dialog
        /// </summary>
        /// <returns>Tartalmazza a visszatérési státuszt.</returns>
        public DialogResult ShowDialog()
        {
            return this.ShowDialog(null);
        }

        /// <summary>
        /// A termék korlátozás típus modul megjelenítése Dialog.
        /// </summary>
        /// <param name="owner">A szülő form.</param>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Stays Cancel when the right is missing, so callers cannot tell a refusal from a
            // dismissed dialog.
            DialogResult result = DialogResult.Cancel;

            // Same right check as in Show; keep the two in step so neither entry point opens the
            // list without modify right on products.
            if ((ContoUser.HasModifyRight("Product.Product"))) 
            { 
                // The modal form is disposed as soon as the dialog closes.
                using (ProductForbiddenCXAction cxForbiddenList = new ProductForbiddenCXAction())
                { 
                    result = cxForbiddenList.SafeShowDialog(owner);
                }
            }
            else
            {
                CMessageBox.NoRights(owner, null);
            }

            return result;
        }

    }
}
