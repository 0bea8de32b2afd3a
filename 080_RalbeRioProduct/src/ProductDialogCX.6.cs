/*
 * Product dialog members that edit DRS rows through a separate input dialog and add the product to
 * the user's recent list on close. The DRS editor works on a copy of the whole product dataset.
 * The dialog's own data changes only when the editor returns OK, and then only by merging the
 * copy's ProductDRS table back. Closing adds a recent-activity entry whose callback reopens this
 * product's dialog.
 */
namespace RalbeRio.Product {
    using System;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Windows.Forms;
    using Jalsanex.Base;
    using RalbeRio.Data;
    using RalbeRio.Login;

    using RalbeRio.Report;
    using RalbeRio.Util;
    using Jalsanex.Custom;
    using DevExpress.Data;
    using DevExpress.Data.Filtering;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using Jalsanex.Context;
    using RalbeRio.Excise;
    using RalbeRio.Intrastat;
    using RalbeRio.Link;
    using RalbeRio.Partner;
    using Jalsanex.Util;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraLayout.Utils;
    using RalbeRio.Link.UI;

    internal partial class ProductDialogCX : CXDialogBase {

        /// <summary>
        /// Returns default(RecResults) if pending edits cannot be committed. Otherwise it maps OK,
        /// Abort and Cancel from the editor to Saved, Deleted and Cancelled, then focuses the grid
        /// row matching the resulting valid-from date.
        /// </summary>
        private RecResults InvokeProductDRSInputDialog(DateTime validFrom) {
            RecResults result = default(RecResults);
            try {
                // Pushes any in-progress grid edit into the dataset so the copy made below
                // includes it.
                BindingSourceHelper.EndEditBinding(this.productDRSBindingSource);
            } catch (Exception ex) {
                CMessageBox.Warning(this, ex.Message);
                return result;
            }
            var productDrsTemp = (RalbeRio.Data.ProductDataSet)this.productDataSet.Copy();
            // Keeps the requested date unless the editor returns OK; in that case the editor's
            // possibly changed date is used to find the row to focus.
            var vf = validFrom;
            using (var f = new ProductDRSInputCX(this.ProductId, validFrom, productDrsTemp)) {
                switch (f.SafeShowDialog(this)) {
                    case DialogResult.OK:
                        vf = f.ValidFrom;
                        result = RecResults.Saved;
                        break;
                    case DialogResult.Abort:
                        result = RecResults.Deleted;
                        break;
                    case DialogResult.Cancel:
                        result = RecResults.Cancelled;
                        break;
                }
            }
            if (result == RecResults.Saved) {
                // Constraints and list-change notifications are suspended so intermediate merge
                // states neither throw nor repaint the grid row by row. The finally block restores
                // both and refreshes bindings once, even if the merge throws.
                this.productDataSet.EnforceConstraints = false;
                this.productDRSBindingSource.RaiseListChangedEvents = false;
                try {
                    this.productDataSet.ProductDRS.Merge(productDrsTemp.ProductDRS);
                } finally {
                    this.productDataSet.EnforceConstraints = true;
                    this.productDRSBindingSource.RaiseListChangedEvents = true;
                    this.productDRSBindingSource.ResetBindings(false);
                }
            }
            int rh = this.drsMainView.LocateByValue(this.colDRSValidFrom.FieldName, vf);
            // Int32.MinValue means no row has that date, so focus stays where it was.
            if (rh != Int32.MinValue) {
                this.drsMainView.FocusedRowHandle = rh;
            }
            return result;
        }
        private void ProductCXDialog_FormClosed(object sender, FormClosedEventArgs e) {
            // Ids below 1, and products with no name in the current data language, leave no recent
            // entry.
            if (this.ProductId < 1) {
                return;
            }

            RalbeRio.Data.ProductDataSet.ProductNameRow productNameRow = this.productDataSet.ProductName.FindByProductIdLanguageId(this.ProductId, mDataLanguage);

            if (productNameRow == null) {
                return;
            }

            // The entry key is built from AvatarId and its text from the localized product name.
            // Its callback opens a new product dialog for this ProductId through a fresh handler.
            ContoUser.EnqueueRecentVoucher(this.AvatarId, string.Format("Product.Product-{0}", AvatarId), string.Format(LocalText.ActivityText_Product, productNameRow.Value), null, () => {
                // open product dialog
                var handler = new ProductDialogHandler();
                handler.InvokeDialog(null, this.ProductId, null, false);
            });
        }

        #region dispose
        protected override void Dispose(bool disposing) {
            // Designer components are released only on an explicit Dispose, not from the finalizer
            // path.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
