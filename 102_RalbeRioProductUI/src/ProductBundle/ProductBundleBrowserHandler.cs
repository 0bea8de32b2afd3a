/*
 * Guards the product bundle browser behind the "Product.Product" access right and opens it either
 * modeless or as a dialog. Both paths hand the current Settings, ProductBundleId and AutoFill to
 * the browser form. Without the right, a no-rights message box is shown with the text the check
 * returned. Only the dialog path writes back: after an OK result, the chosen Id and the form's
 * settings replace the handler's own, so a later call reopens on that choice.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Product.ProductBundle;

namespace RalbeRio.Product.UI.ProductBundle
{
    public class ProductBundleBrowserHandler
    {
        /// <summary>
        /// A tallózott termékcsomag Id-je.
        /// </summary>
        public Int32 ProductBundleId { get; set; }

        public Int32 AvatarId { get; private set; }

        /// <summary>
        /// A tallózás automatikus kitöltését kéri.
        /// </summary>
        public Boolean AutoFill { get; set; }

        /// <summary>
        /// A tallózási terület beállításai.
        /// </summary>
        public ProductBundleBrowserSettings Settings { get; protected set; }

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public ProductBundleBrowserHandler()
        {
            // Settings starts non-null so Show and ShowDialog can pass it straight to the form
            // constructor.
            Settings = new ProductBundleBrowserSettings();

            AutoFill = false;
        }

        /// <summary>
        /// Megjeleníti a termékcsomag tallózási területet.
        /// </summary>
        public void Show(IWin32Window owner = null)
        {
            String valami;
            if (ContoUser.HasAccessRight("Product.Product", out valami))
            {
                // The form is not disposed here, because it stays open after Show returns.
                ProductBundleCXBrowser form = new ProductBundleCXBrowser(Settings) { Id = ProductBundleId, AutoFill = AutoFill };
                form.SafeShow(owner);
            }
            else
            {
                CMessageBox.NoRights(owner, valami);
            }
        }

        /// <summary>
        /// Párbeszédablakként megjeleníti a termékcsomag tallózási területet.
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult result = DialogResult.Cancel;

            string msg;
            if (ContoUser.HasAccessRight("Product.Product", out msg))
            {
                using (ProductBundleCXBrowser form = new ProductBundleCXBrowser(Settings))
                {
                    form.AutoFill = AutoFill;

                    form.Id = ProductBundleId;
                    result = form.SafeShowDialog(owner);
                    // On Cancel or any other result, ProductBundleId and Settings keep their
                    // previous values.
                    if (DialogResult.OK == result)
                    {
                        ProductBundleId = form.Id;
                        Settings = form.Settings;
                    }
                }
            }
            else CMessageBox.NoRights(owner, msg);

            return result;
        }
    }
}
