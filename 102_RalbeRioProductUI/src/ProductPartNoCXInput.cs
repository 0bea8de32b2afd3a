/*
 * Edits one link between a product and a part number, held in a data set the caller passes in and
 * shares. The constructor stores the two ids, swaps in the caller's data set and treats a part id
 * of zero as a new link. SafeLoad refills the part-number lookup table. For a new link it hides
 * parts the product already has, picks a default part and adds a row; for an existing link it
 * moves to the matching row and locks the part choice. OnValidate commits the edit and reads back
 * the chosen part id. Clicking the part caption opens a part-number dialog and reloads the lookup
 * list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Custom;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.HitInfo;
using RalbeRio.Product;
using XTable = RalbeRio.Product.ProductDataSet.ProductPartNoDataTable;
using XRow = RalbeRio.Product.ProductDataSet.ProductPartNoRow;

namespace RalbeRio.Product.UI
{
    internal partial class ProductPartNoCXInput : Jalsanex.Base.CXInputBase
    {
        /// <summary>
        /// The row under edit, taken at the end of SafeLoad and read by OnValidate; it stays null
        /// if the binding source has no current row view.
        /// </summary>
        private ProductDataSet.ProductPartNoRow mProductPartNoRow;

        public int ProductId { get; private set; }
        public int PartNoId { get; private set; }

        public ProductPartNoCXInput(int productId, int partNoId, ProductDataSet parentWorkDataSet)
        {
            InitializeComponent();
            SetConnection();

            ProductId = productId;
            PartNoId = partNoId;
            // Replaces the designer-built data set, so added rows land in the caller's tables; the
            // binding sources still point at the old one until SafeLoad reassigns them.
            productDataSet = parentWorkDataSet;

            IsNewRec = (PartNoId == 0);
        }

        protected override void SafeLoad()
        {
            partNoTableAdapter.Fill(productDataSet.PartNo);
            partNoBindingSource.DataSource = productDataSet;

            productPartNoBindingSource.DataSource = productDataSet;
            if (IsNewRec)
            {
                // Part ids already linked in current rows; rows marked deleted are excluded, so
                // their parts can be picked again.
                IEnumerable<int> ids = productDataSet.ProductPartNo
                    .Select(null, null, DataViewRowState.CurrentRows)
                    .Cast<XRow>()
                    .Select(t => t.PartNoId)
                    .Distinct();

                int idsCount = ids.Count();
                // The filter is applied only for 1 to 199 ids, e.g. ids 3 and 7 give "Id NOT IN
                // (3,7)"; at 200 or more, every part stays listed.
                if (idsCount > 0 && idsCount < 200)
                {
                    partNoBindingSource.Filter = string.Format("Id NOT IN ({0})", string.Join(",", ids));
                }
            }

            if (IsNewRec)
            {
                // These defaults seed the row created by AddNew below: the product id always, and
                // the part id only when exactly one part remains or one row flagged IsDefault is
                // found among several.
                productDataSet.ProductPartNo.ProductIdColumn.DefaultValue = ProductId;
                productDataSet.ProductPartNo.PartNoIdColumn.DefaultValue = DBNull.Value;
                if (partNoBindingSource.Count == 1)
                {
                    ProductDataSet.PartNoRow r = (ProductDataSet.PartNoRow)((DataRowView)partNoBindingSource[0]).Row;
                    if (r != null)
                    {
                        productDataSet.ProductPartNo.PartNoIdColumn.DefaultValue = r.Id;
                    }
                }
                else if (partNoBindingSource.Count > 0)
                {
                    int partNoRowPosition = BindingSourceHelper.Find(partNoBindingSource, new BindingSourceHelper.Key[]{
                        new BindingSourceHelper.Key{
                            PropertyName = "IsDefault", Value = true
                        }});
                    if (partNoRowPosition > -1)
                    {
                        ProductDataSet.PartNoRow r = (ProductDataSet.PartNoRow)((DataRowView)partNoBindingSource[partNoRowPosition]).Row;
                        if (r != null)
                        {
                            productDataSet.ProductPartNo.PartNoIdColumn.DefaultValue = r.Id;
                        }
                    }
                }

                productPartNoBindingSource.AddNew();
            }
            else
            {
                // Locates the existing row by both key columns together.
                int ppnPar          = BindingSourceHelper.Find(productPartNoBindingSource, new BindingSourceHelper.Key[]
                                        {
                                             new BindingSourceHelper.Key{
                                                 PropertyName = "ProductId", Value = ProductId
                                             },
                                             new BindingSourceHelper.Key{
                                                 PropertyName = "PartNoId", Value = PartNoId
                                             }
                    }
                );
                productPartNoBindingSource.Position = ppnPar;
                // The part is part of the link's key, so it cannot be changed on an existing link.
                partNoCombo.ReadOnly                = true;
            }


            if (productPartNoBindingSource.Current is System.Data.DataRowView)
            {
                mProductPartNoRow = (productPartNoBindingSource.Current as System.Data.DataRowView).Row as ProductDataSet.ProductPartNoRow;
            }
        }

        protected override void OnValidate()
        {
            // Pushes pending control values into the row first, so PartNoId reflects the combo's
            // current choice.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(productPartNoBindingSource);
            PartNoId = mProductPartNoRow.PartNoId;
        }

        private void mainLayoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            // Acts only on a single left click on the part item's caption text, and not while the
            // layout customization form is open.
            if (e.Button != MouseButtons.Left)
            {
                return;
            }

            if (e.Clicks > 1)
            {
                return;
            }

            LayoutControl control = sender as LayoutControl;
            if (control.CustomizationForm != null && control.CustomizationForm.Visible)
            {
                return;
            }

            BaseLayoutItemHitInfo hitInfo = control.CalcHitInfo(e.Location);
            LayoutControlItem item = hitInfo.Item as LayoutControlItem;
            if (item == null || hitInfo.HitType != LayoutItemHitTest.TextArea)
            {
                return;
            }

            if (item == partNoLayoutItem)
            {
                // The current selection goes to the dialog, or 0 when the combo holds no int.
                int partNoFhId = 0;
                if (partNoCombo.EditValue is int)
                {
                    partNoFhId = (int)partNoCombo.EditValue;
                }

                PartNosFormHandler partNoshandler = new PartNosFormHandler();
                partNoshandler.PartNoId = partNoFhId;

                if (partNoshandler.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }

                try
                {
                    // The table is cleared before it is filled, so list events are held back
                    // during the refill and the bindings are refreshed once in finally, even if
                    // Fill throws.
                    partNoBindingSource.RaiseListChangedEvents = false;
                    partNoTableAdapter.Fill(productDataSet.PartNo);
                }
                finally
                {
                    partNoBindingSource.RaiseListChangedEvents = true;
                    partNoBindingSource.ResetBindings(false); 
                }
            }
        }
    }
}
