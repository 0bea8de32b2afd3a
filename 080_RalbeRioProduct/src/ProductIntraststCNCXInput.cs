/*
 * Edits one product-to-Intrastat CN code row inside a dataset shared with the caller. The
 * constructor stores the product, the key date and that dataset, and treats DateTime.MinValue as a
 * request for a new row. SafeLoad fills the CN lookup table, then either appends a row or moves to
 * the row matching product and date, and stamps the product id on it. OnValidate commits the
 * pending edit and exposes the row's date through ValidFrom. Clicking the CN caption opens a
 * browser dialog and reloads the lookup list afterwards.
 */
using System;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;

using Jalsanex.Base;
using Jalsanex.Context;
using RalbeRio.Intrastat;
using RalbeRio.Partner;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;
namespace RalbeRio.Product
{
    internal partial class ProductIntraststCNCXInput : CXInputBase
    {
        /// <summary>
        /// Key date of the edited row; after OnValidate it holds the date actually entered, which
        /// may differ from the one passed in.
        /// </summary>
        public DateTime ValidFrom { get; private set; }
        
        private Int32 ProductId;

        private ProductDataSet.ProductIntrastatCNRow mProductIntrastatCNRow;

        public ProductIntraststCNCXInput (Int32 productId, DateTime validFrom, ProductDataSet parentWorkDataSet)
        {
            InitializeComponent ();

            SetConnection ();

            this.ProductId = productId;
            this.ValidFrom = validFrom;
            this.productDataSet = parentWorkDataSet;

            // A key date of DateTime.MinValue marks a new record, so SafeLoad calls AddNew instead
            // of searching for an existing row.
            this.IsNewRec = (this.ValidFrom == DateTime.MinValue);
        }        

        protected override void SafeLoad ()
        {
            this.intrastatCNTableAdapter.Fill (this.productDataSet.IntrastatCN);
            // Rebinding is needed because the constructor replaced productDataSet after
            // InitializeComponent had already bound both sources to the designer-created dataset.
            this.intrastatCNBindingSource.DataSource = this.productDataSet;

            this.productIntrastatCNBindingSource.DataSource = this.productDataSet;
            if (this.IsNewRec) {
                this.productIntrastatCNBindingSource.AddNew ();
            } else {
                Int32 pos = Jalsanex.Custom.BindingSourceHelper.Find (
                    this.productIntrastatCNBindingSource, new Jalsanex.Custom.BindingSourceHelper.Key () { PropertyName = "ProductId", Value = this.ProductId },
                                                          new Jalsanex.Custom.BindingSourceHelper.Key () { PropertyName = "ValidFrom", Value = this.ValidFrom });
                this.productIntrastatCNBindingSource.Position = pos;
            }

            if (this.productIntrastatCNBindingSource.Current is DataRowView) {
                this.mProductIntrastatCNRow = ((this.productIntrastatCNBindingSource.Current as DataRowView).Row as ProductDataSet.ProductIntrastatCNRow);
                // Set on new and existing rows alike, so a freshly added row belongs to this
                // product.
                this.mProductIntrastatCNRow.ProductId = this.ProductId;
            }
        }

        protected override void OnValidate()
        {
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.productIntrastatCNBindingSource);

            this.ValidFrom = this.mProductIntrastatCNRow.ValidFrom;
        }

        #region Event
        private void mainLayoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            // Only a single left click counts; double clicks and other buttons are ignored, as are
            // clicks while the layout customization form is open.
            if (e.Button != MouseButtons.Left) return;
            if (e.Clicks > 1) return;

            LayoutControl controlLayout = sender as LayoutControl;
            if (controlLayout.CustomizationForm != null && controlLayout.CustomizationForm.Visible) return;

            DevExpress.XtraLayout.HitInfo.BaseLayoutItemHitInfo hitInfo = controlLayout.CalcHitInfo(e.Location);

            LayoutControlItem layoutControlItem = hitInfo.Item as LayoutControlItem;
            // Reacts only to the caption text, which the designer renders as a link.
            if (layoutControlItem == null || hitInfo.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea) return;

            if (layoutControlItem == this.intraststCNLayoutItem)
            {
                Int32 id = 0;
                // Preselects the current code in the browser, or 0 when none is chosen.
                if (this.intraststCNCombo.EditValue is Int32) 
                    id = (Int32)this.intraststCNCombo.EditValue;

                var handler = new IntrastatCNBrowserHandler() { Id = id };
                if (handler.ShowDialog(this) != DialogResult.OK) return;

                try
                {
                    // Silences list notifications while refilling so bound editors are not updated
                    // row by row; ResetBindings then refreshes them once.
                    this.intrastatCNBindingSource.RaiseListChangedEvents = false;
                    this.intrastatCNTableAdapter.Fill(this.productDataSet.IntrastatCN);
                }
                finally
                {
                    this.intrastatCNBindingSource.RaiseListChangedEvents = true;
                    this.intrastatCNBindingSource.ResetBindings(false);
                }
            }
        }
        #endregion
    }
}
