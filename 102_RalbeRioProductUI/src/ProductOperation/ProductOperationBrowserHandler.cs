/*
 * Opens a product-operation browser window, but only for users who have the "Product" access
 * right. Callers set Id and the three filter strings, then call Show for a non-blocking window or
 * ShowDialog for a modal one. Both copy those values into a new ProductOperationBrowser. Only
 * ShowDialog reads values back, and only on OK, so callers read the selection from this object's
 * properties after it returns.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Context;
using Jalsanex.Db;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Query;
using RalbeRio.Login;

namespace RalbeRio.Product.UI.ProductOperation
{
    public class ProductOperationBrowserHandler
    {
        #region Shared properties and fields
        #region Id
        public int Id { get; set; }
        #endregion

        #region AvatarId
        /// <summary>
        /// AvatarId and OperationName are only filled from the form after a dialog closes with OK;
        /// until then they stay 0 and empty.
        /// </summary>
        public int AvatarId { get; protected set; }
        #endregion

        #region OperationName
        public string OperationName { get; protected set; }
        #endregion

        #region ProductFilter
        public string ProductFilter { get; set; }
        #endregion

        #region PartNoFilter
        public string PartNoFilter { get; set; }
        #endregion

        #region OperationFilter
        public string OperationFilter { get; set; }
        #endregion

        #endregion

        #region ProductOperationBrowseHandler
        public ProductOperationBrowserHandler()
        {
            // Id 0 and empty filters are the defaults the browser receives when the caller sets
            // nothing.
            Id = 0;
            AvatarId = 0;
            OperationName = string.Empty;
            ProductFilter = string.Empty;
            PartNoFilter = string.Empty;
            OperationFilter = string.Empty;
        }
        #endregion

        #region Metodos para abrir los diálogos
        #region Show
        public void Show()
        {
            this.Show(null);
        }

        /// <summary>
        /// The form is shown without waiting and nothing is copied back, so no selection can be
        /// read through this path.
        /// </summary>
        public void Show(IWin32Window owner)
        {
            // Without the right, a no-rights message is shown and no window opens.
            if (!ContoUser.HasAccessRight("Product"))
            {
                CMessageBox.NoRights(owner, null);
                return;
            }

            XBaseForm formProductOperation = new ProductOperationBrowser { Id = Id, ProductFilter = ProductFilter, PartNoFilter = PartNoFilter, OperationFilter = OperationFilter };
            formProductOperation.SafeShow(owner);
        }
        #endregion

        #region ShowDialog
        public DialogResult ShowDialog()
        {
            return this.ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Starting from Cancel makes a denied access report Cancel to the caller.
            DialogResult result = DialogResult.Cancel;

            if (!ContoUser.HasAccessRight("Product"))
            {
                CMessageBox.NoRights(owner, null);
                return result;
            }

            // The using block disposes the form, so its values are copied out before the block
            // ends.
            using (ProductOperationBrowser formProductOperation = new ProductOperationBrowser())
            {
                formProductOperation.Id = Id;
                formProductOperation.ProductFilter = ProductFilter;
                formProductOperation.PartNoFilter = PartNoFilter;
                formProductOperation.OperationFilter = OperationFilter;

                result = formProductOperation.SafeShowDialog(owner);

                // On any result other than OK, every property keeps its value from before the
                // call, including filters the user changed in the window.
                if (DialogResult.OK == result)
                {
                    Id                 = formProductOperation.Id;
                    AvatarId           = formProductOperation.AvatarId;
                    OperationName      = formProductOperation.OperationName;
                    ProductFilter      = formProductOperation.ProductFilter;
                    PartNoFilter       = formProductOperation.PartNoFilter;
                    OperationFilter    = formProductOperation.OperationFilter;
                }
            }

            return result;
        }
        #endregion
        #endregion
    }
}
