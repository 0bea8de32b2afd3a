/*
 * Lists the products of one stock for standard cost revaluation, narrowed by a serialized filter
 * set, and opens the product detail dialog for the chosen row. SafeLoad deserializes Filters and
 * turns it into SQL filter strings and array strings. It then sorts by name, fills the grid
 * through the table adapter and reselects the remembered product. The detail dialog's result
 * decides whether the grid is refilled and which row is selected afterwards. StockId and Filters
 * are read during load, so they must be set before the form is shown.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Product.UI;
using Jalsanex.Util;
using Profile = Jalsanex.Profile;

namespace RalbeRio.Stock.UI
{
    internal partial class ProductStandardCostRevaluationProductBrowser : XBaseForm
    {
        private int mProductId;

        public int StockId { get; set; }

        public string Filters { get; set; }

        /// <summary>
        /// Reading returns the id of the grid's current row, or 0 when there is none, and also
        /// overwrites the backing field with it. A value that was set is therefore lost on the next
        /// read unless SetPrimaryKey has already used it.
        /// </summary>
        public int ProductId
        {
            get
            {
                mProductId = 0;
                if (Browser.CurrentRow != null)
                {
                    mProductId = (int)Browser.CurrentRow.Cells[productIdColumn.Index].Value;
                }
                return mProductId;
            }
            set
            {
                mProductId = value;
            }
        }

        /// <summary>
        /// This default filter set stays in use when Filters is null, empty or whitespace.
        /// </summary>
        private ProductStandardCostRevaluationFilters mFilters = new ProductStandardCostRevaluationFilters();

        private string mPartNoFilterValue;
        private string mPropertyFilterValue;
        private string mCategories;
        private string mLocations;
        private string mBrands;

        private string userLanguage = Profile.ClientProfile.LanguageId;

        public ProductStandardCostRevaluationProductBrowser()
        {
            InitializeComponent();
            SetConnection();
            AutoFill = true;
        }

        protected override void SafeLoad()
        {
            if (!string.IsNullOrWhiteSpace(Filters))
            {
                mFilters = ProductStandardCostRevaluationFilters.Deserialize(Filters);
            }

            productPartNoValueColumn.HeaderText = mFilters.PartNoTypeName;

            mPartNoFilterValue = SqlFilter.BuildFilter(mFilters.PartNoFilterType, mFilters.PartNoFilter);
            mPropertyFilterValue = SqlFilter.BuildFilter(mFilters.PropertyFilterType, mFilters.PropertyFilter);
            
            // An inactive list gives null, and that null is passed to the adapter in place of an
            // array string.
            mCategories = mFilters.CategoriesActive ? MultiSelectItem.ComposeArrayString(mFilters.Categories) : null;
            mLocations = mFilters.LocationsActive ? MultiSelectItem.ComposeArrayString(mFilters.Locations) : null;
            mBrands = mFilters.BrandsActive ? MultiSelectItem.ComposeArrayString(mFilters.Brands) : null;
           
            Browser.SuspendLayout();
            // The sort is set before the first fill, so the rows arrive already ordered by product
            // name.
            Browser.Sort(productNameValueColumn, System.ComponentModel.ListSortDirection.Ascending);
            productNameValueColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

            // The constructor sets AutoFill to true, so the grid is filled and the remembered
            // product selected on load unless AutoFill is reset first.
            if (AutoFill)
            {
                Refill();
                SetPrimaryKey();
            }

            Util.BrowserPluginRegister.Load(Browser, Connection, null);

            productNameValueColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            Browser.ResumeLayout(false);
        }

        private void Refill()
        {
            // When StockId is below 1, for example still 0 because it was never set, the table is
            // emptied and no query runs.
            if (StockId < 1)
            {
                this.productStandardCostRevaluationProductBrowserDataSet.ProductStandardCostRevaluationProduct.Clear();
                return;
            }

            Browser.SuspendLayout();

            // All filter arguments are computed in SafeLoad, so Refill must not run before it. The
            // designer sets ClearBeforeFill, so each fill replaces the rows rather than adding to
            // them.
            this.productStandardCostRevaluationProductTableAdapter.Fill(
                    this.productStandardCostRevaluationProductBrowserDataSet.ProductStandardCostRevaluationProduct,
                    mFilters.PartNoType,
                    mPartNoFilterValue,
                    mFilters.PropertyType,
                    mPropertyFilterValue,
                    mCategories,
                    mLocations,
                    mBrands,
                    -1,
                    LocalText.ProductUnknownName,
                    userLanguage,
                    StockId,
                    mFilters.Date
            );

            Browser.ResumeLayout(false);
        }

        private void SetPrimaryKey()
        {
            Browser.SuspendLayout();
            // Find returns -1 when no loaded row has the id held in mProductId.
            productStandardCostRevaluationProductBindingSource.Position = productStandardCostRevaluationProductBindingSource.Find(productIdColumn.DataPropertyName, mProductId);
            Browser.ResumeLayout(false);
        }

        private void Browser_RecOpenCommand(object sender, System.EventArgs e)
        {
            // An id below 1 means there is no current row, so nothing opens.
            int mProductId = ProductId;
            if (mProductId < 1)
            {
                return;
            }

            InvokeDetailDialog(mProductId);
        }

        /// <summary>
        /// Opens the detail dialog for the current row and for each row below it in turn. It stops
        /// at the end of the grid or after the first Cancelled result. Example: with the current
        /// row at index 3 of 5 rows, indexes 3 and 4 open unless one of them is cancelled. RowCount
        /// is rechecked on every pass because each dialog result can refill the grid.
        /// </summary>
        private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
        {
            RecResults mRowResults;

            if (Browser.CurrentRow != null)
            {
                int mRowIndex = Browser.CurrentRow.Index;
                mRowResults = RecResults.Success;

                while (mRowResults != RecResults.Cancelled && mRowIndex < Browser.RowCount)
                {
                    mRowResults = InvokeDetailDialog((int)Browser.Rows[mRowIndex].Cells[productIdColumn.Index].Value);
                    mRowIndex++;
                }
            }
        }

        /// <summary>
        /// Passes the dialog the row's timestamp, or SqlBinary.Null when the id is not in the
        /// loaded table. It then refills and reselects according to the result before showing the
        /// result message.
        /// </summary>
        private RecResults InvokeDetailDialog(int productId)
        {
            RecResults mResults = RecResults.Cancelled;
            SqlBinary mTimestamp = SqlBinary.Null;
            ProductStandardCostRevaluationProductBrowserDataSet.ProductStandardCostRevaluationProductRow mRow;

            mRow = productStandardCostRevaluationProductBrowserDataSet.ProductStandardCostRevaluationProduct.FindByProductId(productId);
            if (mRow != null)
            {
                byte[] mTStamp = ((ProductStandardCostRevaluationProductBrowserDataSet.ProductStandardCostRevaluationProductRow)mRow).timestamp;
                mTimestamp = new SqlBinary(mTStamp);
            }

            ProductDialogHandler mProductDialogHandler;
            mProductDialogHandler = new ProductDialogHandler();

            mResults = mProductDialogHandler.InvokeDialog(this, productId, mTimestamp, true);

            switch (mResults)
            {
                case RecResults.Deleted:
                    Browser.SuspendLayout();
                    Refill();
                    // No SetPrimaryKey call follows here, so the selection is whatever position
                    // the refill leaves.
                    ProductId = 0; //Reset Id of the default selected row
                    Browser.ResumeLayout(false);
                    break;

                case RecResults.Changed:
                    Browser.SuspendLayout();
                    Refill();
                    // Reselects by the mProductId field; when opened through
                    // Browser_RecOpenCommand, its read of ProductId set that field to the opened
                    // row's id.
                    SetPrimaryKey();
                    Browser.ResumeLayout(false);
                    break;

                case RecResults.Success:
                    Browser.SuspendLayout();
                    Refill();
                    // The id reported by the dialog handler is taken and selected, and it can
                    // differ from the id that was opened.
                    ProductId = mProductDialogHandler.ProductId;
                    SetPrimaryKey();
                    Browser.ResumeLayout(false);
                    break;
            }

            // The result message is shown for every result, Cancelled included.
            CMessageBox.ShowRecDetailResult(this, mResults);
            return mResults;
        }

    }
}
