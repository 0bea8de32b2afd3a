/*
 * Edits one product–collector row inside a data set supplied by the caller. The constructor stores
 * both ids and treats a collector id below 1 as a new row. SafeLoad fills the collector list, then
 * either adds a row for the product or moves to the existing pair and locks the collector choice.
 * OnValidate commits the edit and reads the chosen collector back into CollectorId. Clicking the
 * collector caption opens a collector browser and reloads the list after OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using Jalsanex.Custom;

namespace RalbeRio.Product
{
    internal partial class ProductCollectorCXInput : Jalsanex.Base.CXInputBase
    {
        private ProductDataSet.ProductCollectorRow mProductCollectorRow;
        public int ProductId { get; private set; }
        public int CollectorId { get; private set; }
        private string mDataLanguage = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default");

        public ProductCollectorCXInput(int productId, int collectorId, ProductDataSet parentWorkDataSet)
        {
            this.InitializeComponent();
            SetConnection();

            ProductId = productId;
            CollectorId = collectorId;
            // The designer bound both binding sources to its own data set, so SafeLoad rebinds
            // them to this shared one.
            productDataSet = parentWorkDataSet;
            IsNewRec = (CollectorId < 1);
        }

        protected override void SafeLoad()
        {
            collectorTableAdapter.Fill(productDataSet.Collector, Jalsanex.Base.CMessageBox.Noname, mDataLanguage);
            collectorBindingSource.DataSource = productDataSet;
            productCollectorBindingSource.DataSource = productDataSet;

            if (IsNewRec)
            {
                // Setting the column default before AddNew gives the new row this product id
                // without assigning it by hand.
                productDataSet.ProductCollector.ProductIdColumn.DefaultValue = ProductId;
                productCollectorBindingSource.AddNew();
            }
            else
            {
                // Finds the row by the product and collector id pair and makes it current.
                int position = BindingSourceHelper.Find(productCollectorBindingSource,
                    new BindingSourceHelper.Key { PropertyName = "ProductId", Value = ProductId },
                    new BindingSourceHelper.Key { PropertyName = "CollectorId", Value = CollectorId });
                productCollectorBindingSource.Position = position;
                collectorCombo.ReadOnly = true;
            }

            if (productCollectorBindingSource.Current is DataRowView)
            {
                // Kept so OnValidate can read the collector id after the edit is committed.
                this.mProductCollectorRow = (this.productCollectorBindingSource.Current as DataRowView).Row as ProductDataSet.ProductCollectorRow;
            }

            if (IsNewRec)
            {
                // Distinct collector ids already linked in rows that are not deleted. For ids 3
                // and 7 the filter becomes "Id NOT IN (3,7)", which hides them from the combo.
                // With no ids no filter is set, because an empty list would give "IN ()". At 200
                // or more ids the full list stays.
                var result = productDataSet.ProductCollector.Select(null, null, DataViewRowState.CurrentRows).Cast<ProductDataSet.ProductCollectorRow>().Select(t => t.CollectorId).Distinct();

                var resultCount = result.Count();
                if (resultCount > 0 && resultCount < 200)
                {
                    collectorBindingSource.Filter = $"Id NOT IN ({String.Join(",", result)})";
                }
            }
        }

        protected override void OnValidate()
        {
            // Pushes pending control values into the row before it is read.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(productCollectorBindingSource);
            CollectorId = this.mProductCollectorRow.CollectorId;
        }

        private void mainLayoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;

            if (e.Clicks > 1)
                return;

            var layoutControl = sender as DevExpress.XtraLayout.LayoutControl;
            if (layoutControl.CustomizationForm != null && layoutControl.CustomizationForm.Visible)
                return;

            var hitInfo = layoutControl.CalcHitInfo(e.Location);
            var layoutControlItem = hitInfo.Item as DevExpress.XtraLayout.LayoutControlItem;
            // Only a single left click on a caption's text counts, and not while the layout is
            // being customized.
            if (layoutControlItem == null || hitInfo.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea)
                return;

            if (layoutControlItem == this.collectorLayoutItem)
            {
                var collectorId = 0;
                // With no selection EditValue is not an int, so the browser opens with id 0.
                if (this.collectorCombo.EditValue is int)
                    collectorId = (int)this.collectorCombo.EditValue;

                RalbeRio.Link.UI.Collector.CollectorBrowserHandler x = new RalbeRio.Link.UI.Collector.CollectorBrowserHandler();
                x.Id = collectorId;

                if (x.ShowDialog(this) != DialogResult.OK)
                    return;

                try
                {
                    // Change events stay off while the table is cleared and refilled. The reset in
                    // finally refreshes the combo once, even if Fill throws.
                    this.collectorBindingSource.RaiseListChangedEvents = false;
                    this.collectorTableAdapter.Fill(this.productDataSet.Collector, Jalsanex.Base.CMessageBox.Noname, this.mDataLanguage);
                }
                finally
                {
                    this.collectorBindingSource.RaiseListChangedEvents = true;
                    this.collectorBindingSource.ResetBindings(false);
                }
            }
        }
    }
}
