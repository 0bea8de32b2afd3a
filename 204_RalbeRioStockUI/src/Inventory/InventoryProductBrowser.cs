/*
 * Lists the products to be counted for one stock at an optional point in time, narrowed by an
 * InventoryFilters object. SafeLoad turns the filters into query strings held in fields, and
 * Refill passes those fields with StockId and Time to the table adapter, so SafeLoad must set them
 * before the first Refill. Opening a row calls the product dialog through InvokeDetailDialog,
 * which refills the grid and, for most results, moves the selection back to a product. The cached
 * mProductId is shared between the ProductId getter, SetPrimaryKey and the dialog result handling.
 */
using System;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Custom;
using Jalsanex.Profile;
using RalbeRio.Stock.Inventory;
using RalbeRio.Product;
using RalbeRio.Product.UI;
using RalbeRio.Util;
using ProductIdentification = QuaraTor.Product.ProductIdentification;

namespace RalbeRio.Stock.UI.Inventory
{
    internal partial class InventoryProductBrowser : XBaseForm
    {
        /// <summary>
        /// Cached product id that SetPrimaryKey searches for when restoring the grid position after
        /// a refill.
        /// </summary>
        private int mProductId = 0;
        private readonly string UserLanguage = ClientProfile.LanguageId;
        private string mPartNoFilterValue;
        private string mPropertyFilterValue;
        private string mCategories;
        private string mLocations;
        private string mBrands;

        public int StockId { get; private set; }
        public DateTime? Time { get; private set; }
        // Inventory filters
        public InventoryFilters mInventoryFilters { get; private set; }
        // Product identifier
        public int ProductId
        {
            get
            {
                // Reading this property has a side effect: it resets the cache to 0 and reloads it
                // from the current row, so with no current row both the cache and the result
                // become 0.
                mProductId = 0;
                if (Browser.CurrentRow != null)
                {
                    // Product identifier of the current row
                    mProductId = (int)Browser.CurrentRow.Cells[productIdColumn.Index].Value;
                }
                return mProductId;
            }
            set
            {
                mProductId = value;
            }
        }

        // Inventory browser konstruktor
        public InventoryProductBrowser(int stockId, DateTime? time, InventoryFilters inventoryFilters)
        {
            InitializeComponent();

            // Set component to autofill and requery
            SetConnection(); 
            // With AutoFill on, SafeLoad fills the grid and restores the position straight after
            // setting it up.
            AutoFill = true;

            // Refill reads these values; a StockId below 1 leaves the grid empty.
            StockId = stockId;
            Time = time;
            mInventoryFilters = inventoryFilters;
        }        // InventoryProductBrowser()

        // Safe component loading
        protected override void SafeLoad()
        {
            // The part number column is titled after the part number type chosen in the filters.
            productPartNoValueColumn.HeaderText = mInventoryFilters.PartNoTypeName;

            // SQL filters
            mPartNoFilterValue = SqlFilter.BuildFilter(mInventoryFilters.PartNoFilterType, mInventoryFilters.PartNoFilter);
            mPropertyFilterValue = SqlFilter.BuildFilter(mInventoryFilters.PropertyFilterType, mInventoryFilters.PropertyFilter);

            // A filter list that is not active is passed to the adapter as null instead of a
            // composed list string.
            mCategories = mInventoryFilters.CategoriesActive ? MultiSelectItem.ComposeArrayString(mInventoryFilters.Categories) : null;
            mLocations = mInventoryFilters.LocationsActive ? MultiSelectItem.ComposeArrayString(mInventoryFilters.Locations) : null;
            mBrands = mInventoryFilters.BrandsActive ? MultiSelectItem.ComposeArrayString(mInventoryFilters.Brands) : null;

            // Identification namebox
            identificationColumn.DataSource = ProductIdentification.Instance.NamesBindingSource();
            identificationColumn.DisplayMember = EnumDataSource.NameMember;
            identificationColumn.ValueMember = EnumDataSource.IdIntMember;

            // Grid: Gyors visszatöltés (adat törlésével)
            Browser.SuspendLayout();
            // The grid is sorted by product name before the fill, and the header glyph is set by
            // hand to show that order.
            Browser.Sort(productNameValueColumn, System.ComponentModel.ListSortDirection.Ascending);
            productNameValueColumn.HeaderCell.SortGlyphDirection = SortOrder.Ascending;
            if (AutoFill)
            {
                Refill();
                SetPrimaryKey();
            }
            // Grid plugins are registered with the grid and the form's connection after the data
            // is loaded.
            BrowserPluginRegister.Load(Browser, Connection);
            productNameValueColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            Browser.ResumeLayout(false);
        }        // SafeLoad()

        // Grid: Torlés és újratöltés
        private void Refill()
        {
            // A stock id below 1, such as 0, empties the table without calling the database.
            if (StockId < 1)
            {
                inventoryProductBrowserDataSet.InventoryProduct.Clear();
            }
            else
            {
                Browser.SuspendLayout();
                // The arguments follow the adapter's Fill parameter order; ClearBeforeFill in the
                // designer removes old rows first.
                inventoryProductTableAdapter.Fill(inventoryProductBrowserDataSet.InventoryProduct,
                    mInventoryFilters.PartNoType, mPartNoFilterValue,
                    mInventoryFilters.PropertyType, mPropertyFilterValue, 
                    mCategories, mLocations, mBrands,
                    mInventoryFilters.Identified, LocalText.ProductUnknownName, UserLanguage, 
                    StockId, mInventoryFilters.WithInactiveProducts,
                    Time, mInventoryFilters.WithMove);
                Browser.ResumeLayout(false);
            }
        }        // Refill()

        // Rekord mutatása
        private void SetPrimaryKey()
        {
            Browser.SuspendLayout();
            // Find searches the ProductId column for the cached id, and the result becomes the
            // grid's current row.
            inventoryProductBindingSource.Position = inventoryProductBindingSource.Find(productIdColumn.DataPropertyName, mProductId);
            Browser.ResumeLayout(false);
        }        // SetPrimaryKey()

        // Grid: Browser.RecOpenCommand rekord nyitása/lappozása detail táblából
        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            // Reading ProductId also stores the current row's id in the cache, so a later Changed
            // result returns to this same product.
            int productId = ProductId;
            if (productId < 1) return;
            // Dialog hívás
            InvokeDetailDialog(productId);
        }        // Browser_RecOpenCommand()

        // Grid: Browser.RecOpenMultiCommand rekord multi nyitása/lappozása detail táblából
        private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                // Starting at the current row, this opens the dialog for each following row in
                // turn, stopping only when the user cancels or the last row has been handled.
                int recInx = Browser.CurrentRow.Index;
                RecResults resCallResult = RecResults.Success;
                // Leltárazó dialog megnyitása és váltása a következő rekordra
                while (resCallResult != RecResults.Cancelled && recInx < Browser.RowCount)
                {
                    resCallResult = InvokeDetailDialog((int)(Browser.Rows[recInx].Cells[productIdColumn.Index].Value));
                    recInx++;
                }
            }
        }        // Browser_RecOpenMultiCommand()

        // Dialog hívása
        private RecResults InvokeDetailDialog(int productId)
        {
            System.Data.SqlTypes.SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;
            // The row's timestamp is handed to the dialog; if the product is not in the loaded
            // table, SqlBinary.Null is sent instead.
            InventoryProductBrowserDataSet.InventoryProductRow productRow = inventoryProductBrowserDataSet.InventoryProduct.FindByProductId(productId);
            if (productRow != null)
            {
                timestamp = new System.Data.SqlTypes.SqlBinary(productRow.timestamp);
            }
            // Dialog hívása
            ProductDialogHandler dialogHandler = new ProductDialogHandler();
            RecResults dialogResult = dialogHandler.InvokeDialog(this, productId, timestamp, true);
            switch (dialogResult)
            {
                // Deleted: the grid is reloaded and no position is restored.
                case RecResults.Deleted:
                    Browser.SuspendLayout();
                    Refill();
                    // After a delete the cached id is cleared, so a later position restore does
                    // not return to this product.
                    ProductId = 0;
                    Browser.ResumeLayout(false);
                    break;
                // Changed: the reload keeps the selection on the cached product id.
                case RecResults.Changed:
                    Browser.SuspendLayout();
                    Refill();
                    SetPrimaryKey();
                    Browser.ResumeLayout(false);
                    break;
                // Success: the selection moves to the id the dialog handler reports, which may
                // differ from the one that was opened.
                case RecResults.Success:
                    Browser.SuspendLayout();
                    Refill();
                    ProductId = dialogHandler.ProductId;
                    SetPrimaryKey();
                    Browser.ResumeLayout(false);
                    break;
                default:
                    break;
            }     // switch (dialogResult)
            // A result message is shown for every outcome, including those that the switch
            // ignores.
            CMessageBox.ShowRecDetailResult(this, dialogResult);
            return dialogResult;
        }        // InvokeDetailDialog()
    }
}
