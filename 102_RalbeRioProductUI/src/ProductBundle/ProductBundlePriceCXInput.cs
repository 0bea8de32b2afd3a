/*
 * Edits one price row of a product bundle inside a dataset passed in by the caller, so changes
 * land in that shared dataset. The constructor stores the row's key values and treats the record
 * as new when validFrom is DateTime.MinValue. SafeLoad refills the currencies and then either adds
 * a blank price row or moves to the existing row by its four keys, stamping the product and bundle
 * ids on it. OnValidate commits pending edits. A click on the currency caption opens a browser and
 * reloads the currency list.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.HitInfo;
using Jalsanex.Custom;
using RalbeRio.Standard.UI;

namespace RalbeRio.Product.UI.ProductBundle
{
    public partial class ProductBundlePriceCXInput
    {
        private readonly int ProductId;
        private readonly int ProductBundleId;
        private RalbeRio.Product.ProductBundle.ProductBundleDataSet.ProductBundlePriceRow mProductBundlePriceRow;

        public ProductBundlePriceCXInput(int productId, int productBundleId, DateTime validFrom, string currencyId, RalbeRio.Product.ProductBundle.ProductBundleDataSet parentWorkDataSet)
        {
            InitializeComponent();
            SetConnection();
            ProductId = productId;
            ProductBundleId = productBundleId;
            CurrencyId = currencyId;
            ValidFrom = validFrom;
            // Swaps the designer-created dataset for the caller's, so the row edited here belongs
            // to the parent's dataset.
            productBundleDataSet = parentWorkDataSet;
            // Example: passing DateTime.MinValue makes SafeLoad add a new row instead of searching
            // for one.
            IsNewRec = ValidFrom == DateTime.MinValue;
        }

        protected override void SafeLoad()
        {
            currencyTableAdapter.Fill(productBundleDataSet.Currency);
            // The designer bound both sources to the dataset built in InitializeComponent, so they
            // must be re-pointed at the parent dataset set in the constructor.
            currencyBindingSource.DataSource = productBundleDataSet;
            productBundlePriceBindingSource.DataSource = productBundleDataSet;

            if (IsNewRec)
            {
                productBundlePriceBindingSource.AddNew();
            }
            else
            {
                // A row is identified only by all four key columns together.
                int position = BindingSourceHelper.Find(productBundlePriceBindingSource, new BindingSourceHelper.Key[]
                {
                    new BindingSourceHelper.Key { PropertyName = "ProductId", Value = ProductId },
                    new BindingSourceHelper.Key { PropertyName = "ValidFrom", Value = ValidFrom },
                    new BindingSourceHelper.Key { PropertyName = "ProductBundleId", Value = ProductBundleId },
                    new BindingSourceHelper.Key { PropertyName = "CurrencyId", Value = CurrencyId }
                });
                productBundlePriceBindingSource.Position = position;
            }

            DataRowView rowView = productBundlePriceBindingSource.Current as DataRowView;
            if (rowView != null)
            {
                // For a new row this fills in keys that no editor shows. For an existing row it
                // writes back the same values.
                mProductBundlePriceRow = rowView.Row as RalbeRio.Product.ProductBundle.ProductBundleDataSet.ProductBundlePriceRow;
                mProductBundlePriceRow.ProductId = ProductId;
                mProductBundlePriceRow.ProductBundleId = ProductBundleId;
            }
        }

        protected override void OnValidate()
        {
            // Pushes the editors' pending values into the current row before the form's validation
            // runs.
            BindingSourceHelper.EndEditBinding(productBundlePriceBindingSource);
        }

        /// <summary>
        /// Acts only on a single left click on an item's caption, and not while the customization
        /// form is open, so clicks into editors or layout customization do nothing here.
        /// </summary>
        private void mainLayoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;
            if (e.Clicks > 1)
                return;

            LayoutControl layoutControl = sender as LayoutControl;
            if (layoutControl.CustomizationForm != null && layoutControl.CustomizationForm.Visible)
                return;

            BaseLayoutItemHitInfo hitInfo = layoutControl.CalcHitInfo(e.Location);
            LayoutControlItem item = hitInfo.Item as LayoutControlItem;
            if (item == null || hitInfo.HitType != LayoutItemHitTest.TextArea)
                return;

            if (item == devizaLayoutItem)
            {
                string id = string.Empty;
                string currentId = currencyCombo.EditValue as string;
                if (currentId != null)
                    id = currentId;

                // Seeds the browser with the selected currency id, or an empty string if none is
                // selected. Only an OK result reloads the currencies.
                if (new CurrencyBrowserHandler { Id = id }.ShowDialog(this) != DialogResult.OK)
                    return;

                try
                {
                    // Mutes list-change events during Fill so bound controls don't refresh row by
                    // row. The finally block restores them even if Fill throws, and ResetBindings
                    // refreshes them once.
                    currencyBindingSource.RaiseListChangedEvents = false;
                    currencyTableAdapter.Fill(productBundleDataSet.Currency);
                }
                finally
                {
                    currencyBindingSource.RaiseListChangedEvents = true;
                    currencyBindingSource.ResetBindings(false);
                }
            }
        }
    }
}
