using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Product.ProductBundle
{
    /// <summary>
    /// Opens the product bundle browser after checking the "Product.Product" access right; without
    /// the right only a no-rights message is shown.
    /// </summary>
    public class ProductBundleBrowserHandler
    {
        /// <summary>
        /// Cserétermék csoport azonosítója.
        /// </summary>
        public int ProductBundleId { get; set; }

        /// <summary>
        /// A felhasználó azonosító.
        /// </summary>
        public int AvatarId { get; private set; }

        /// <summary>
        /// Automatikus feltöltés aktív vagy nem
        /// </summary>
        public bool AutoFill { get; set; }

        public ProductBundleBrowserSettings Settings { get; protected set; }

        /// <summary>
        /// Cserétermék csoport böngésző form kezelésére létrehozott osztály.
        /// </summary>
        public ProductBundleBrowserHandler()
        {
            Settings = new ProductBundleBrowserSettings();

            // Off by default, so the browser does not fill itself unless the caller asks for it.
            AutoFill = false; // azért kapcsolható ki, mert bizonyos esetekben nem kell feltöltés
        }

        /// <summary>
        /// Cserétermék csoport böngésző form megjelenítése
        /// </summary>
        /// <param name="owner">A szülő ablak handler-e</param>
        public void Show(IWin32Window owner = null)
        {
            string lMessage;
            // Checked on every call, so the user's rights are read again each time the browser is
            // opened.
            if (!ContoUser.HasAccessRight("Product.Product", out lMessage))
            {
                CMessageBox.NoRights(owner, lMessage);
                return;
            }

            ProductBundleCXBrowser productBundleForm = new ProductBundleCXBrowser(Settings);
            productBundleForm.Id = ProductBundleId;
            productBundleForm.AutoFill = AutoFill;
            productBundleForm.SafeShow(owner);
        }

        /// <summary>
        /// Cserétermék csoport böngésző form megjelenítése modális ablakként
        /// </summary>
        /// <param name="owner">A szülő ablak handler-e</param>
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            // Cancel is also what the caller receives when the access right is missing.
            DialogResult lResult = DialogResult.Cancel;

            string lMessage;
            if (!ContoUser.HasAccessRight("Product.Product", out lMessage))
            {
                CMessageBox.NoRights(owner, lMessage);
                return lResult;
            }

            using (ProductBundleCXBrowser productBundleForm = new ProductBundleCXBrowser(Settings))
            {
                productBundleForm.AutoFill = AutoFill;
                productBundleForm.Id = ProductBundleId;
                lResult = productBundleForm.SafeShowDialog(owner);

                // The chosen bundle id and the changed settings are kept only on OK, so a
                // cancelled dialog leaves this handler as it was.
                if (DialogResult.OK == lResult)
                {
                    ProductBundleId = productBundleForm.Id;
                    // The form's settings object is taken over, so the next Show or ShowDialog
                    // opens with the settings of this run.
                    Settings = productBundleForm.Settings;
                }
            }
            return lResult;
        }
    }
}
