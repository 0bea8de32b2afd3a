/*
 * Adds a part number to a product or edits an existing one, working directly in a dataset supplied
 * by the caller. The constructor picks new or edit mode from the part number id. SafeLoad reloads
 * the part number list, then either filters and preselects for a new row or moves to the existing
 * row, and remembers that row. OnValidate commits the edit and exposes the chosen part number id.
 * Clicking the part number caption opens the part number master data dialog, and the list is
 * reloaded when it closes with OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Linq;

using Jalsanex.Base;
using Jalsanex.Base.Interface;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace RalbeRio.Product {
    /// <summary>
    /// Termékazonosító beviteli felülete.
    /// </summary>
    internal partial class ProductPartNoCXInput : CXInputBase {
        /// <summary>
        /// Row being added or edited; set at the end of SafeLoad and read by OnValidate.
        /// </summary>
        private ProductDataSet.ProductPartNoRow mProductPartNoRow;
        /// <summary>
        /// Termék azonosító.
        /// </summary>
        public int ProductId { get; private set; }
        /// <summary>
        /// Cikkszám azonosító.
        /// </summary>
        public int PartNoId { get; private set; }
        public ProductPartNoCXInput(int productId, int partNoId, ProductDataSet parentWorkDataSet) {
            InitializeComponent();
            SetConnection();
            ProductId = productId;                  // Termék azonosító.
            PartNoId = partNoId;                    // Cikkszám azonosító.
            // Replaces the designer-created dataset, so the row is added or changed in the
            // caller's dataset. The binding sources still point to the old instance until SafeLoad
            // rebinds them.
            productDataSet = parentWorkDataSet;
            // A part number id of 0 means a new row is to be added.
            IsNewRec = PartNoId == 0;
        }
        protected override void SafeLoad() {
            partNoTableAdapter.Fill(productDataSet.PartNo);
            // Rebinding is needed because the designer wired both binding sources to the dataset
            // that the constructor replaced.
            partNoBindingSource.DataSource = productDataSet;
            productPartNoBindingSource.DataSource = productDataSet;
            if (IsNewRec) {
                var list = from t in productDataSet.ProductPartNo.Select(null, null, DataViewRowState.CurrentRows).Cast<ProductDataSet.ProductPartNoRow>()
                           select t.PartNoId;
                var l = list.Distinct();
                var count = l.Count();
                // Part numbers already assigned in current rows are hidden, e.g. used ids 3 and 7
                // give "Id NOT IN (3,7)". If no id is used, or 200 or more are, no filter is set.
                if (count > 0 && count < 200) {
                    partNoBindingSource.Filter = $"Id NOT IN ({String.Join(",", l)})";
                }
            }
            if (IsNewRec) {         // Újonnan felvitt azonosító rögzítése
                // Defaults must be set before AddNew so the new row starts with this product. If
                // only one part number remains, the row gets that one; otherwise it gets the one
                // marked IsDefault.
                productDataSet.ProductPartNo.ProductIdColumn.DefaultValue = ProductId;
                if (partNoBindingSource.Count == 1) {
                    var r = ((ProductDataSet.PartNoRow)((DataRowView)partNoBindingSource[0]).Row);
                    if (r != null) productDataSet.ProductPartNo.PartNoIdColumn.DefaultValue = r.Id;
                } else if (partNoBindingSource.Count > 0) {
                    int f = BindingSourceHelper.Find(partNoBindingSource, new BindingSourceHelper.Key[] { 
                        new BindingSourceHelper.Key {PropertyName = "IsDefault", Value = true} });
                    if (f > -1) {
                        var r = ((ProductDataSet.PartNoRow)((DataRowView)partNoBindingSource[f]).Row);
                        if (r != null) productDataSet.ProductPartNo.PartNoIdColumn.DefaultValue = r.Id;
                    }
                }
                productPartNoBindingSource.AddNew();
            } else {                // Meglévő azonosító módosítása
                int iPos = BindingSourceHelper.Find(productPartNoBindingSource, new BindingSourceHelper.Key[] { 
                        new BindingSourceHelper.Key { PropertyName = "ProductId", Value = ProductId }, 
                        new BindingSourceHelper.Key { PropertyName = "PartNoId", Value = PartNoId } });
                productPartNoBindingSource.Position = iPos;
                // The part number is part of the row's key together with the product, so it stays
                // fixed while editing.
                partNoCombo.ReadOnly = true;
            }
            // Mechanizmus a sor tételének azonosításához:
            if (productPartNoBindingSource.Current is DataRowView drv) mProductPartNoRow = drv.Row as ProductDataSet.ProductPartNoRow;
        }
        protected override void OnValidate() {
            // Pending control edits must be pushed into the row before its PartNoId is read.
            BindingSourceHelper.EndEditBinding(productPartNoBindingSource);
            PartNoId = mProductPartNoRow.PartNoId;
        }
        /// <summary>
        /// Azonosító törzsadatok módosítása egy gombnyomásra.
        /// </summary>
        private void mainLayoutControl_MouseClick(object sender, MouseEventArgs e) {
            if (e.Button != MouseButtons.Left) return;
            if (e.Clicks > 1) return;
            var lc = sender as DevExpress.XtraLayout.LayoutControl;
            if (lc.CustomizationForm != null && lc.CustomizationForm.Visible) return;                           // A layout beállítása aktív.
            var hi = lc.CalcHitInfo(e.Location);
            var layoutItem = hi.Item as DevExpress.XtraLayout.LayoutControlItem;
            // Only a single left click on the caption text, shown as a link, reacts. Clicks while
            // the layout customization form is visible are ignored.
            if (layoutItem == null || hi.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea) return;
            if (layoutItem == partNoLayoutItem) {
                int partNoId = 0;
                if (partNoCombo.EditValue is int val) partNoId = (int)partNoCombo.EditValue;
                var formHandler = new PartNosFormHandler() {PartNoId = partNoId};
                if (formHandler.ShowDialog(this) != DialogResult.OK)
                    return;
                try {
                    // List change events are suppressed during the refill and raised once by
                    // ResetBindings afterwards.
                    partNoBindingSource.RaiseListChangedEvents = false;
                    partNoTableAdapter.Fill(productDataSet.PartNo);
                } finally {
                    partNoBindingSource.RaiseListChangedEvents = true;
                    partNoBindingSource.ResetBindings(false);
                }
            }
        }
    }
}
