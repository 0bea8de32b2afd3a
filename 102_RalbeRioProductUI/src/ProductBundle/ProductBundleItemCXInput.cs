/*
 * Edits one item of a product bundle (its product, its quantity and its list of prices) inside a
 * dataset that the caller owns and passes in. The constructor takes that dataset over, and
 * SafeLoad binds to it and either adds a new item row or moves to the existing one. The price
 * toolbar commands open a price dialog on a copy of the dataset, and only an OK result merges the
 * copy's prices and currencies back. ProductId is read back from the bound row each time edits are
 * committed.
 */
using DevExpress.XtraBars;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Product.ProductBundle;
using Jalsanex.Custom;

namespace RalbeRio.Product.UI.ProductBundle {
    internal partial class ProductBundleItemCXInput : CXInputBase {
        /// <summary>
        /// Row that is current after SafeLoad. OnValidate and the price dialog read ProductId from
        /// it, so SafeLoad must run first, and it stays null if the binding source has no
        /// DataRowView current.
        /// </summary>
        private ProductBundleDataSet.ProductBundleItemRow mProductBundleItemRow;

        public int ProductBundleId { get; private set; }
        /// <summary>
        /// Product key of the item. It starts as the constructor argument and is then refreshed
        /// from the row whenever edits are committed, so the price commands see a product picked in
        /// this form.
        /// </summary>
        public int ProductId { get; private set; }

        public ProductBundleItemCXInput(int productBundleId, int productId, ProductBundleDataSet parentWorkDataSet) {
            InitializeComponent();
            SetConnection();

            ProductId = productId;
            ProductBundleId = productBundleId;
            // Replaces the dataset that InitializeComponent created. The designer's binding
            // sources still point at the old instance until SafeLoad reassigns them.
            productBundleDataSet = parentWorkDataSet;
            // A product id below 1 means a new item. For example, 0 adds a row, while 5 looks up
            // the existing item for product 5 in this bundle.
            IsNewRec = ProductId < 1;
        }

        protected override void SafeLoad() {
            currencyTableAdapter.Fill(productBundleDataSet.Currency);
            currencyBindingSource.DataSource = productBundleDataSet;
            // Rebinding is needed because the constructor only swapped the field, and the binding
            // sources keep the object they were given.
            productBundleItemBindingSource.DataSource = productBundleDataSet;

            if (IsNewRec) {
                // New item rows take the bundle id from this column default. ProductId is left for
                // the product editor binding to fill.
                productBundleDataSet.ProductBundleItem.ProductBundleIdColumn.DefaultValue = ProductBundleId;

                productBundleItemBindingSource.AddNew();
            } else {
                // Locates the row by its two-part key, product plus bundle, and makes it current
                // so that the editors show that item.
                var position = BindingSourceHelper.Find(productBundleItemBindingSource, new BindingSourceHelper.Key { PropertyName = "ProductId", Value = ProductId },
                    new BindingSourceHelper.Key { PropertyName = "ProductBundleId", Value = ProductBundleId });

                productBundleItemBindingSource.Position = position;
            }
            if (productBundleItemBindingSource.Current is DataRowView dv) mProductBundleItemRow = dv.Row as ProductBundleDataSet.ProductBundleItemRow;

            // Reassigned after the parent source has been rebound, so the price grid follows the
            // relation from the current item row in the shared dataset.
            fProductBundlePriceProductBundleItemBindingSource.DataSource = productBundleItemBindingSource;
        }

        protected override void OnValidate() {
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(productBundleItemBindingSource);
            // Copies the product chosen in the editor back into the property after the commit.
            ProductId = mProductBundleItemRow.ProductId;
        }

        private void priceBrowserBarManager_RecInsertCommand(object sender, EventArgs e) {
            // MinValue with an empty currency asks the dialog for a new price.
            InvokeProductBundlePriceInputDialog(DateTime.MinValue, string.Empty);
        }

        private void priceBrowserBarManager_RecDeleteCommand(object sender, EventArgs e) {
            var validFrom = DateTime.Now;
            var currencyId = string.Empty;

            // The focused price's key is read. With no focused price row the currency stays empty
            // and nothing is deleted.
            if (priceMainView.GetFocusedDataRow() is ProductBundleDataSet.ProductBundlePriceRow row) {
                validFrom = row.ValidFrom;
                currencyId = row.CurrencyId;
            }
            if (!string.IsNullOrEmpty(currencyId)) {
                // The lookup uses the full four-part key, including this form's bundle and product
                // ids, and deletes only if a row matches.
                var iCollaborationChangeRow = productBundleDataSet.ProductBundlePrice.FindByProductBundleIdProductIdValidFromCurrencyId(ProductBundleId, ProductId, validFrom, currencyId);
                iCollaborationChangeRow?.Delete();
            }
        }

        private void priceBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e) {
            RecResults result;

            // Repeats the new-price dialog while each one ends with OK. Any other result ends the
            // loop.
            do {
                result = InvokeProductBundlePriceInputDialog(DateTime.MinValue, string.Empty);
            } while (result == RecResults.Success);
        }

        private void priceBrowserBarManager_RecOpenCommand(object sender, EventArgs e) {
            var validFrom = DateTime.Now;
            var currencyId = string.Empty;

            if (priceMainView.GetFocusedDataRow() is ProductBundleDataSet.ProductBundlePriceRow row) {
                validFrom = row.ValidFrom;
                currencyId = row.CurrencyId;
            }
            // Opens the dialog only when a price row is focused, since an empty currency would
            // instead mean a new price.
            if (!string.IsNullOrEmpty(currencyId)) InvokeProductBundlePriceInputDialog(validFrom, currencyId);
        }

        private void priceBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e) {
            var result = RecResults.Success;
            // Converts the focused handle to a visible index so that the loop below can step
            // through rows in display order.
            var visibleIndex = priceMainView.GetVisibleIndex(priceMainView.FocusedRowHandle);
            var rowHandle = priceMainView.GetVisibleRowHandle(visibleIndex);

            // Walks the visible rows from the focused one down, opening each in turn. It stops
            // when the dialog returns Aborted or when no visible row is left. Cancel only moves on
            // to the next row.
            while (result != RecResults.Aborted && rowHandle != int.MinValue) {
                // Rows that are not price data rows are stepped over without opening a dialog.
                if (priceMainView.GetDataRow(rowHandle) is ProductBundleDataSet.ProductBundlePriceRow row) {
                    var validFrom = row.ValidFrom;
                    var currencyId = row.CurrencyId;

                    // Focuses the row being edited so the grid shows which price is open.
                    priceMainView.FocusedRowHandle = rowHandle;
                    result = InvokeProductBundlePriceInputDialog(validFrom, currencyId);
                }

                visibleIndex = priceMainView.GetNextVisibleRow(visibleIndex);
                rowHandle = priceMainView.GetVisibleRowHandle(visibleIndex);
            }
        }

        /// <summary>
        /// Opens the price dialog for one price. A MinValue date with an empty currency means a new
        /// price. Returns Success on OK, Aborted on Abort, Cancelled on Cancel and Initial otherwise.
        /// </summary>
        private RecResults InvokeProductBundlePriceInputDialog(DateTime validFrom, string currencyId) {
            var result = RecResults.Initial;

            try {
                // Pending edits are committed first, so that both the copy and ProductId carry
                // what the user has typed. If committing fails, a warning is shown and Initial is
                // returned without opening the dialog.
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(productBundleItemBindingSource);
                ProductId = mProductBundleItemRow.ProductId;
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(fProductBundlePriceProductBundleItemBindingSource);
            }
            catch (Exception ex) {
                CMessageBox.Warning(this, ex.Message);
                return result;
            }

            // The dialog works on a full copy. Cancel or Abort leaves the shared dataset
            // untouched.
            var workDataSet = (ProductBundleDataSet)productBundleDataSet.Copy();

            using (var form = new ProductBundlePriceCXInput(ProductId, ProductBundleId, validFrom, currencyId, workDataSet)) {
                var dialogResult = form.SafeShowDialog(this);
                switch (dialogResult) {
                    case DialogResult.OK:
                        var validFromValue = form.ValidFrom;
                        var currencyIdValue = form.CurrencyId;
                        result = RecResults.Success;

                        break;
                    case DialogResult.Abort:
                        result = RecResults.Aborted;
                        break;
                    case DialogResult.Cancel:
                        result = RecResults.Cancelled;
                        break;
                }
            }
            if (result == RecResults.Success) {
                // Constraints and list notifications are switched off while the two tables merge.
                // The finally block turns them back on and refreshes the grid once, even if a
                // merge throws.
                productBundleDataSet.EnforceConstraints = false;
                fProductBundlePriceProductBundleItemBindingSource.RaiseListChangedEvents = false;

                try {
                    productBundleDataSet.ProductBundlePrice.Merge(workDataSet.ProductBundlePrice);
                    productBundleDataSet.Currency.Merge(workDataSet.Currency);
                }
                finally {
                    productBundleDataSet.EnforceConstraints = true;
                    fProductBundlePriceProductBundleItemBindingSource.RaiseListChangedEvents = true;
                    fProductBundlePriceProductBundleItemBindingSource.ResetBindings(false);
                }
            }

            return result;
        }
    }
}
