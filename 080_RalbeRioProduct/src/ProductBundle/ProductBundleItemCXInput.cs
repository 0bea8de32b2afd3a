/*
 * An editor for one product bundle item (product and quantity) and that item's price list, working
 * directly on a dataset handed in by the caller. SafeLoad loads currencies, then either adds a new
 * item row or moves to the existing one, and the price grid follows the current item through a
 * relation binding source. Each toolbar price command opens a price dialog on a copy of the
 * dataset, and the prices and currencies are merged back only when that dialog returns OK.
 * ProductId is re-read from the bound row before validation and before every price dialog, because
 * the user may change the product.
 */
using Jalsanex.Custom;
using Jalsanex.Base;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RalbeRio.Product.ProductBundle.ProductBundleDataSetTableAdapters;
using DevExpress.XtraGrid.Columns;
namespace RalbeRio.Product.ProductBundle
{
    internal partial class ProductBundleItemCXInput : CXInputBase
    {
        /// <summary>
        /// The item row being edited, captured in SafeLoad. OnValidate and
        /// InvokeProductBundlePriceInputDialog read ProductId from it, so both expect SafeLoad to
        /// have found a current row.
        /// </summary>
        private RalbeRio.Product.ProductBundle.ProductBundleDataSet.ProductBundleItemRow mProductBundleItemRow;
        public int ProductBundleId { get; private set; }
        public int ProductId { get; private set; }

        public ProductBundleItemCXInput(int productBundleId, int productId, ProductBundleDataSet parentWorkDataSet)
        {
            InitializeComponent();
            this.SetConnection();
            this.ProductId = productId;
            this.ProductBundleId = productBundleId;
            // The caller's dataset replaces the designer's instance, so item and merged price
            // edits land in the caller's tables.
            this.productBundleDataSet = parentWorkDataSet;
            // A product id below 1 marks a new item; for example, 0 leads SafeLoad to add a row
            // rather than search for one.
            this.IsNewRec = this.ProductId < 1;
        }
        protected override void SafeLoad()
        {
            currencyTableAdapter.Fill(this.productBundleDataSet.Currency);
            currencyBindingSource.DataSource = productBundleDataSet;
            productBundleItemBindingSource.DataSource = productBundleDataSet;

            if (this.IsNewRec)
            {
                // Set before AddNew so the new item row already carries this bundle's id when it
                // is created.
                productBundleDataSet.ProductBundleItem.ProductBundleIdColumn.DefaultValue = this.ProductBundleId;
                this.productBundleItemBindingSource.AddNew();
            }
            else
            {
                // An item is identified by both bundle and product, so both key parts are matched.
                int position = BindingSourceHelper.Find(productBundleItemBindingSource,
                    new BindingSourceHelper.Key { PropertyName = "ProductId", Value = this.ProductId },
                    new BindingSourceHelper.Key { PropertyName = "ProductBundleId", Value = this.ProductBundleId });

                productBundleItemBindingSource.Position = position;
            }

            // When the list has no current row, the cast is skipped and mProductBundleItemRow
            // stays null.
            if (productBundleItemBindingSource.Current is DataRowView)
            {
                this.mProductBundleItemRow = (ProductBundleDataSet.ProductBundleItemRow)(((DataRowView)this.productBundleItemBindingSource.Current).Row);
            }

            // Rebound after the item source got its data source, so the price grid shows prices of
            // the current item row.
            fProductBundlePriceProductBundleItemBindingSource.DataSource = productBundleItemBindingSource;
        }

        protected override void OnValidate()
        {
            // Pending edits are committed first so that the ProductId read next reflects a product
            // the user chose in productEdit.
            BindingSourceHelper.EndEditBinding(this.productBundleItemBindingSource);
            this.ProductId = this.mProductBundleItemRow.ProductId;
        }

        private void priceBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            this.InvokeProductBundlePriceInputDialog(DateTime.MinValue, string.Empty);
        }

        private void priceBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            // These defaults only take effect when no price row is focused; the empty currency
            // then makes the delete a no-op.
            DateTime validFrom = DateTime.Now;
            string currencyId = string.Empty;
            var focusedPriceDataRow = this.priceMainView.GetFocusedDataRow() as ProductBundleDataSet.ProductBundlePriceRow;
            if (focusedPriceDataRow != null)
            {
                validFrom = focusedPriceDataRow.ValidFrom;
                currencyId = focusedPriceDataRow.CurrencyId;
            }

            if (!string.IsNullOrEmpty(currencyId))
            {
                // The four-part key uses the form's ProductId and ProductBundleId plus the focused
                // row's date and currency. DataRow.Delete removes a row added since the last
                // accept and marks any other row as deleted.
                var row = this.productBundleDataSet.ProductBundlePrice.FindByProductBundleIdProductIdValidFromCurrencyId(this.ProductBundleId, this.ProductId, validFrom, currencyId);
                if (row != null)
                {
                    row.Delete();
                }
            }
        }

        private void priceBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
        {
            // Keeps reopening an empty price dialog while each one ends with OK; Cancel or Abort
            // ends the loop.
            do { } while (this.InvokeProductBundlePriceInputDialog(DateTime.MinValue, string.Empty) == RecResults.InputAndWait);
        }

        private void priceBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            DateTime validFrom = DateTime.Now;
            string currencyId = string.Empty;
            var focusedPriceDataRow = this.priceMainView.GetFocusedDataRow() as ProductBundleDataSet.ProductBundlePriceRow;
            if (focusedPriceDataRow != null)
            {
                validFrom = focusedPriceDataRow.ValidFrom;
                currencyId = focusedPriceDataRow.CurrencyId;
            }

            if (!string.IsNullOrEmpty(currencyId))
            {
                this.InvokeProductBundlePriceInputDialog(validFrom, currencyId);
            }
        }

        private void priceBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
            var result = RecResults.InputAndWait;
            // Walks visible grid rows in display order, which is ValidFrom descending, starting at
            // the focused row. Cancel moves on to the next row, Abort stops, and the walk also
            // ends past the last row.
            var visibleIndex = this.priceMainView.GetVisibleIndex(this.priceMainView.FocusedRowHandle);
            var visibleRowHandle = this.priceMainView.GetVisibleRowHandle(visibleIndex);
            while (result != RecResults.InputAndCancel && visibleRowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                var gridDataRow = this.priceMainView.GetDataRow(visibleRowHandle) as ProductBundleDataSet.ProductBundlePriceRow;
                if (gridDataRow != null)
                {
                    var validFrom = gridDataRow.ValidFrom;
                    var currencyId = gridDataRow.CurrencyId;
                    // Focus follows the walk so the grid shows which price is being edited.
                    this.priceMainView.FocusedRowHandle = visibleRowHandle;
                    result = this.InvokeProductBundlePriceInputDialog(validFrom, currencyId);
                }
                visibleIndex = this.priceMainView.GetNextVisibleRow(visibleIndex);
                visibleRowHandle = this.priceMainView.GetVisibleRowHandle(visibleIndex);
            }
        }

        private RecResults InvokeProductBundlePriceInputDialog(DateTime validFrom, string currencyId)
        {
            // Returned unchanged if committing edits fails or the dialog ends with a result other
            // than OK, Abort or Cancel.
            RecResults inputRecResult = RecResults.InputAndContinue;
            try
            {
                BindingSourceHelper.EndEditBinding(productBundleItemBindingSource);
                // Refreshed here because the price dialog is keyed by the product currently chosen
                // on this form.
                this.ProductId = this.mProductBundleItemRow.ProductId;
                BindingSourceHelper.EndEditBinding(fProductBundlePriceProductBundleItemBindingSource);
            }
            catch (Exception exc)
            {
                CMessageBox.Warning(this, exc.Message);
                return inputRecResult;
            }

            // The dialog edits a copy, so cancelling or aborting leaves the shared dataset
            // untouched.
            var workDataSet = (ProductBundleDataSet)this.productBundleDataSet.Copy();
            using (var cXInput = new ProductBundlePriceCXInput(this.ProductId, this.ProductBundleId, validFrom, currencyId, workDataSet))
            {
                switch (cXInput.SafeShowDialog(this))
                {
                    case DialogResult.OK:
                        validFrom = cXInput.ValidFrom;
                        currencyId = cXInput.CurrencyId;
                        inputRecResult = RecResults.InputAndWait;
                        break;
                    case DialogResult.Abort:
                        inputRecResult = RecResults.InputAndCancel;
                        break;
                    case DialogResult.Cancel:
                        inputRecResult = RecResults.InputAndRefresh;
                        break;
                }
            }

            if (inputRecResult == RecResults.InputAndWait)
            {
                // Constraints and list-change events are off during the merge so intermediate
                // states neither fail checks nor redraw the grid row by row. The finally block
                // turns both back on and refreshes the grid once.
                this.productBundleDataSet.EnforceConstraints = false;
                this.fProductBundlePriceProductBundleItemBindingSource.RaiseListChangedEvents = false;
                try
                {
                    this.productBundleDataSet.ProductBundlePrice.Merge(workDataSet.ProductBundlePrice);
                    this.productBundleDataSet.Currency.Merge(workDataSet.Currency);
                }
                finally
                {
                    this.productBundleDataSet.EnforceConstraints = true;
                    this.fProductBundlePriceProductBundleItemBindingSource.RaiseListChangedEvents = true;
                    this.fProductBundlePriceProductBundleItemBindingSource.ResetBindings(false);
                }
            }
            return inputRecResult;
        }
    }
}
