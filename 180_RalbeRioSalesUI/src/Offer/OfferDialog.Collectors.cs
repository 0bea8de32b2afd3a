/*
 * Handles the offer dialog's events: it starts drags from the item grid, keeps item ordinal
 * numbers gap-free, opens the quantity calculator, and copies collector settings between the
 * auto-collector control and the offer's item collectors. It also brings in product bundles, fills
 * property values, derives the due date, records the closed offer as a recent voucher and loads
 * the default stock. Most handlers read and write rows of the shared offerDataSet through the
 * dialog's binding sources. Bulk edits turn RaiseListChangedEvents off and then, in a finally
 * block, turn it back on and call ResetBindings, so bound grids refresh once. MouseDown stores a
 * row index and drag box that MouseMove reads, and GetDefaultStockId stores mDefaultStockId, which
 * the multiple product browser reads as its stock filter.
 */
using Avatar = RalbeRio.Data.UI.Avatar;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Firm.UI;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Partner;
using RalbeRio.Product;
using RalbeRio.Product.UI;
using RalbeRio.Product.UI.ProductBundle;
using RalbeRio.Project;
using RalbeRio.Project.UI;
using RalbeRio.Sales;
using RalbeRio.Sales.UI;
using Jalsanex.Custom;
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using RalbeRio.Sales.UI.Offer;

namespace RalbeRio.Sales.UI.Offer
{
    internal partial class OfferDialog : CXDialogBase
    {
        #region EventHandling

        /// <summary>
        /// Remembers which item row was pressed and a box of the system drag size centred on the
        /// press point. For example, a 4x4 drag size and a press at (100,50) give a box at (98,48)
        /// of size 4x4.
        /// </summary>
        private void itemGrid_MouseDown(object sender, MouseEventArgs e)
        {
            this.rowIndexFromMouseDown = this.itemGrid.HitTest(e.X, e.Y).RowIndex;
            // HitTest reports row index -1 when the point is on a header or on empty grid area,
            // and no drag box is built in that case.
            if (this.rowIndexFromMouseDown != -1)
            {
                Size dragSize = SystemInformation.DragSize;
                this.dragBoxFromMouseDown = new Rectangle(new Point(e.X - dragSize.Width / 2, e.Y - dragSize.Height / 2), dragSize);
                return;
            }
            // Clearing the box means a press outside the rows can never start a drag left over
            // from an earlier press.
            this.dragBoxFromMouseDown = Rectangle.Empty;
        }

        /// <summary>
        /// A drag starts only while the left button is held, a box was recorded and the pointer has
        /// left that box. Small jitter inside the box therefore stays a plain click.
        /// </summary>
        private void itemGrid_MouseMove(object sender, MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left && this.dragBoxFromMouseDown != Rectangle.Empty && !this.dragBoxFromMouseDown.Contains(e.X, e.Y))
            {
                // The DataGridViewRow itself is the drag payload, offered with the Move effect.
                this.itemGrid.DoDragDrop(this.itemGrid.Rows[this.rowIndexFromMouseDown], DragDropEffects.Move);
            }
        }

        /// <summary>
        /// After rows leave the item grid, renumbers OrdinalNumber for the items of the selected
        /// version group so they run 1..n in their existing order. For example, ordinals 1,2,4,5
        /// become 1,2,3,4. It is skipped while the form loads, while an update runs, or when no
        /// group row is current.
        /// </summary>
        private void itemGrid_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            if (IsFormLoading || IsUpdating || this.groupBrowser.CurrentRow == null)
            {
                return;
            }
            // mGridInEventHandling is true only while this renumbering runs.
            mGridInEventHandling = true;
            // The cast assumes the group id cell holds an int; any other value makes it throw.
            int ovgId = (int)this.groupBrowser.CurrentRow.Cells[this.idOVGColumn.Index].Value;
            // CurrentRows leaves out deleted rows, so the removed item takes no part in the
            // numbering.
            var q1 = from OfferDataSet.OfferItemRow item in this.offerDataSet.OfferItem.Select(null, null, DataViewRowState.CurrentRows)
                     where item.OfferVersionGroupId == ovgId
                     orderby item.OrdinalNumber
                     select item;
            if (q1.Any())
            {
                int i = 0;
                foreach (OfferDataSet.OfferItemRow row1 in q1)
                {
                    i++;
                    // Only rows whose number is wrong are edited, so rows that already fit keep
                    // their row state.
                    if (row1.OrdinalNumber != i)
                    {
                        row1.BeginEdit();
                        row1.OrdinalNumber = i;
                        row1.EndEdit();
                    }
                }
                // Commits any pending edit on the item binding source after the renumbering.
                this.offerItemBindingSource.EndEdit();
            }
            mGridInEventHandling = false;
        }

        /// <summary>
        /// Primary lookup: the typed number is handed to the calculator as a move quantity.
        /// </summary>
        private void quantityColumn_ColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender)
        {
            this.OnQuantityColumnColumnLookup(ColumnIndex, RowIndex, Sender, false);
        }

        /// <summary>
        /// Secondary lookup: the typed number is handed to the calculator as a packaging quantity.
        /// </summary>
        private void quantityColumn_ColumnLookupSecondary(int ColumnIndex, int RowIndex, EditBase Sender)
        {
            this.OnQuantityColumnColumnLookup(ColumnIndex, RowIndex, Sender, true);
        }

        /// <summary>
        /// Opens the packaging quantity calculator for the current item row. Calls made before the
        /// dialog is loaded, or for a row other than the current one, are ignored. On OK the editor
        /// always receives the calculator's MoveQuantity, whichever lookup opened it.
        /// </summary>
        private void OnQuantityColumnColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender, bool SecondaryLookup)
        {
            if (!Loaded) return;
            if (itemGrid.CurrentRow == null || itemGrid.CurrentRow.Index != RowIndex) return;

            decimal quantity = 0;
            // Text that does not parse leaves quantity at 0, because TryParse sets its out value
            // to zero on failure.
            decimal.TryParse(Sender.Text, out quantity);
            PackagingQuantityCalculatorFormHandler calculatorFormHandler = new PackagingQuantityCalculatorFormHandler();
            if (!SecondaryLookup)
            {
                calculatorFormHandler.MoveQuantity = quantity;
            }
            else
            {
                calculatorFormHandler.PackagingQuantity = quantity;
            }
            // The product id is passed only when the cell holds an int, so rows without a product
            // open the calculator with no product set.
            if (itemGrid.Rows[RowIndex].Cells[productIdColumn.Index].Value is int)
            {
                calculatorFormHandler.ProductId = (int)itemGrid.Rows[RowIndex].Cells[productIdColumn.Index].Value;
            }
            if (calculatorFormHandler.ShowDialog(this) == DialogResult.OK)
            {
                Sender.Value = calculatorFormHandler.MoveQuantity;
            }
            calculatorFormHandler = null;
        }

        /// <summary>
        /// Opens the avatar on the other end of the selected relation by reading the ToAvatarId
        /// column. Any error, including a cast failure on an empty cell, becomes a warning box.
        /// </summary>
        private void fromAvatarRelationBrowser_RecOpenCommand(object sender, EventArgs e)
        {
            try
            {
                if (fromAvatarRelationBrowser.CurrentRow != null)
                {
                    int avatarId = (int)fromAvatarRelationBrowser.CurrentRow.Cells[fromAvatarRelationToAvatarIdColumn.Index].Value;
                    Avatar.ShowAvatarObject(this, avatarId, true);
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(ex.Message);
            }
        }

        /// <summary>
        /// Mirror of the handler above for the other browser: it reads the FromAvatarId column to
        /// open the relation's source avatar.
        /// </summary>
        private void toAvatarRelationBrowser_RecOpenCommand(object sender, EventArgs e)
        {
            try
            {
                if (this.toAvatarRelationBrowser.CurrentRow != null)
                {
                    int avatarId = (int)this.toAvatarRelationBrowser.CurrentRow.Cells[this.toAvatarRelationFromAvatarIdColumn.Index].Value;
                    Avatar.ShowAvatarObject(this, avatarId, true);
                }

            }
            catch (Exception ex)
            {
                CMessageBox.Warning(ex.Message);
            }
        }

        /// <summary>
        /// Copies the avatar's collectors into the auto-collector list. A new row is added only for
        /// a SrcAvatarId/CollectorId pair that is not there yet, so existing auto-collector rows
        /// keep their own values.
        /// </summary>
        private void autoCollectorControl_CopyCommand(object sender, EventArgs e)
        {
            // Deleted rows are skipped because reading current values from a deleted DataRow
            // throws.
            foreach (var avatarCollectorRow in this.avatarCollector.AvatarCollectorDataSet.AvatarCollector.Where(r => r.RowState != DataRowState.Deleted))
            {
                var autoCollectorRow = this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.FindBySrcAvatarIdCollectorId(avatarCollectorRow.SrcAvatarId, avatarCollectorRow.CollectorId);
                if (autoCollectorRow == null)
                {
                    autoCollectorRow = this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.NewAutoCollectorRow();
                    autoCollectorRow.SrcAvatarId = avatarCollectorRow.SrcAvatarId;
                    autoCollectorRow.CollectorId = avatarCollectorRow.CollectorId;
                    autoCollectorRow.Amount = avatarCollectorRow.Amount;
                    // A null CategoryId is not copied, so the new row keeps its default for that
                    // column.
                    if (!avatarCollectorRow.IsCategoryIdNull())
                    {
                        autoCollectorRow.CategoryId = avatarCollectorRow.CategoryId;
                    }
                    autoCollectorRow.IsPercent = avatarCollectorRow.IsPercent;
                    autoCollectorRow.LedgerRelated = avatarCollectorRow.LedgerRelated;
                    autoCollectorRow.Percent = avatarCollectorRow.Percent;
                    this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.AddAutoCollectorRow(autoCollectorRow);
                }
            }
        }

        /// <summary>
        /// Adds item collectors from either the selected auto-collector row or every current one,
        /// depending on the control's CurrentRowOnly setting. It does nothing before the dialog is
        /// loaded or while an update runs.
        /// </summary>
        private void autoCollectorControl_AddCommand(object sender, EventArgs e)
        {
            if (!Loaded || IsUpdating)
            {
                return;
            }
            // The scope is read once, before any rows change.
            bool rowOnly = this.autoCollectorControl.CurrentRowOnly;
            try
            {
                this.offerItemBindingSource.RaiseListChangedEvents = false;
                if (rowOnly)
                {
                    var autoCollectorRow = this.autoCollectorControl.CurrentRow;
                    if (autoCollectorRow != null)
                    {
                        this.AddItemCollectorsFromAutoCollector(autoCollectorRow);
                    }
                }
                else
                {
                    // Select with CurrentRows returns an array snapshot that leaves out deleted
                    // auto-collector rows.
                    foreach (RalbeRio.Firm.AutoCollectorDataSet.AutoCollectorRow autoCollectorRow in this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows))
                    {
                        this.AddItemCollectorsFromAutoCollector(autoCollectorRow);
                    }
                }
            }
            finally
            {
                // Runs even when adding fails, so the item binding source is never left muted, and
                // the single ResetBindings refreshes bound controls once.
                this.offerItemBindingSource.RaiseListChangedEvents = true;
                this.offerItemBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Removes item collectors that match the selected auto-collector row, or all current ones,
        /// using the same guard and muting pattern as the add command.
        /// </summary>
        private void autoCollectorControl_DeleteCommand(object sender, EventArgs e)
        {
            if (!Loaded || IsUpdating)
            {
                return;
            }
            bool rowOnly = this.autoCollectorControl.CurrentRowOnly;
            try
            {
                this.offerItemBindingSource.RaiseListChangedEvents = false;
                if (rowOnly)
                {
                    var autoCollectorRow = this.autoCollectorControl.CurrentRow;
                    if (autoCollectorRow != null)
                    {
                        this.DeleteItemCollectorsFromAutoCollector(autoCollectorRow);
                    }
                }
                else
                {
                    foreach (RalbeRio.Firm.AutoCollectorDataSet.AutoCollectorRow autoCollectorRow in this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows))
                    {
                        this.DeleteItemCollectorsFromAutoCollector(autoCollectorRow);
                    }
                }
            }
            finally
            {
                this.offerItemBindingSource.RaiseListChangedEvents = true;
                this.offerItemBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Overwrites existing item collectors from the selected auto-collector row, or all current
        /// ones, with the same guard and muting pattern as the add command.
        /// </summary>
        private void autoCollectorControl_EditCommand(object sender, EventArgs e)
        {
            if (!Loaded || IsUpdating)
            {
                return;
            }
            bool rowOnly = this.autoCollectorControl.CurrentRowOnly;
            try
            {
                this.offerItemBindingSource.RaiseListChangedEvents = false;
                if (rowOnly)
                {
                    var autoCollectorRow = this.autoCollectorControl.CurrentRow;
                    if (autoCollectorRow != null)
                    {
                        this.UpdateItemCollectorsFromAutoCollector(autoCollectorRow);
                    }
                }
                else
                {
                    foreach (RalbeRio.Firm.AutoCollectorDataSet.AutoCollectorRow autoCollectorRow in this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows))
                    {
                        this.UpdateItemCollectorsFromAutoCollector(autoCollectorRow);
                    }
                }
            }
            finally
            {
                this.offerItemBindingSource.RaiseListChangedEvents = true;
                this.offerItemBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// For every current offer item in the data set, across all version groups, creates an item
        /// collector for this collector id unless that item already has one. For example, with
        /// three items of which one already has the collector, two rows are added and the existing
        /// one keeps its values.
        /// </summary>
        private void AddItemCollectorsFromAutoCollector(RalbeRio.Firm.AutoCollectorDataSet.AutoCollectorRow autoCollectorRow)
        {
            foreach (OfferDataSet.OfferItemRow offerItemRow in this.offerDataSet.OfferItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                // The lookup by OfferItemId and CollectorId keeps each item to at most one row per
                // collector.
                OfferDataSet.OfferItemCollectorRow offerItemCollectorRow = this.offerDataSet.OfferItemCollector.FindByOfferItemIdCollectorId(offerItemRow.Id, autoCollectorRow.CollectorId);
                if (offerItemCollectorRow == null)
                {
                    offerItemCollectorRow = this.offerDataSet.OfferItemCollector.NewOfferItemCollectorRow();
                    offerItemCollectorRow.OfferItemId = offerItemRow.Id;
                    offerItemCollectorRow.CollectorId = autoCollectorRow.CollectorId;
                    offerItemCollectorRow.Amount = autoCollectorRow.Amount;
                    offerItemCollectorRow.Percent = autoCollectorRow.Percent;
                    offerItemCollectorRow.IsPercent = autoCollectorRow.IsPercent;
                    if (!autoCollectorRow.IsCategoryIdNull()) { offerItemCollectorRow.CategoryId = autoCollectorRow.CategoryId; }
                    offerItemCollectorRow.LedgerRelated = autoCollectorRow.LedgerRelated;
                    this.offerDataSet.OfferItemCollector.AddOfferItemCollectorRow(offerItemCollectorRow);
                }
            }
        }

        /// <summary>
        /// Refreshes Amount, Percent, IsPercent, CategoryId and LedgerRelated only on item
        /// collectors that already exist. Items without this collector are not given one.
        /// </summary>
        private void UpdateItemCollectorsFromAutoCollector(RalbeRio.Firm.AutoCollectorDataSet.AutoCollectorRow autoCollectorRow)
        {
            foreach (OfferDataSet.OfferItemRow offerItemRow in this.offerDataSet.OfferItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                OfferDataSet.OfferItemCollectorRow offerItemCollectorRow = this.offerDataSet.OfferItemCollector.FindByOfferItemIdCollectorId(offerItemRow.Id, autoCollectorRow.CollectorId);
                if (offerItemCollectorRow != null)
                {
                    offerItemCollectorRow.Amount = autoCollectorRow.Amount;
                    offerItemCollectorRow.Percent = autoCollectorRow.Percent;
                    offerItemCollectorRow.IsPercent = autoCollectorRow.IsPercent;
                    // Unlike the add path, a null source category clears the item's category
                    // rather than leaving the old one in place.
                    if (autoCollectorRow.IsCategoryIdNull())
                    {
                        offerItemCollectorRow.SetCategoryIdNull();
                    }
                    else
                    {
                        offerItemCollectorRow.CategoryId = autoCollectorRow.CategoryId;
                    }
                    offerItemCollectorRow.LedgerRelated = autoCollectorRow.LedgerRelated;
                }
            }
        }

        /// <summary>
        /// Deletes every current item collector with this CollectorId, whatever item it belongs to.
        /// </summary>
        private void DeleteItemCollectorsFromAutoCollector(RalbeRio.Firm.AutoCollectorDataSet.AutoCollectorRow autoCollectorRow)
        {
            string filterExpression = string.Format("CollectorId={0}", autoCollectorRow.CollectorId);
            // Select returns an array, so deleting rows inside the loop does not disturb the
            // enumeration.
            foreach (DataRow offerItemCollectorRow in this.offerDataSet.OfferItemCollector.Select(filterExpression, null, DataViewRowState.CurrentRows))
            {
                offerItemCollectorRow.Delete();
            }
        }

        /// <summary>
        /// When a payment method is picked, the version takes over that payment's interest percent
        /// and item interest prices are reset.
        /// </summary>
        private void paymentIdCComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // WriteValue pushes the new selection into the bound row at once, so PaymentId below
            // already holds the chosen payment.
            paymentIdCComboBox.DataBindings["SelectedValue"].WriteValue();
            if (!mOfferVersionRow.IsPaymentIdNull())
            {
                OfferDataSet.PaymentRow paymentRow = this.offerDataSet.Payment.FindById(mOfferVersionRow.PaymentId);
                if (paymentRow != null)
                {
                    // Equal rates are skipped, so picking a payment with the same interest leaves
                    // item prices untouched.
                    if (mOfferVersionRow.IsInterestPercentNull() || !mOfferVersionRow.InterestPercent.Equals(paymentRow.InterestPercent))
                    {
                        mOfferVersionRow.InterestPercent = paymentRow.InterestPercent;
                        RecalculateItemInterestValues();
                    }
                }
            }
        }

        /// <summary>
        /// Sets InterestUnitPrice to zero on every current offer item in the data set.
        /// </summary>
        private void RecalculateItemInterestValues()
        {
            foreach (DataRow row in this.offerDataSet.OfferItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                ((OfferDataSet.OfferItemRow)row).InterestUnitPrice = decimal.Zero;
            }
        }

        /// <summary>
        /// Opens the bundle browser filtered by the group's currency and, when set, the version
        /// date. On OK it loads the chosen bundle and adds its lines, or warns if the bundle is
        /// inactive. Nothing happens when no version group is current.
        /// </summary>
        private void addProductBundleButton_Click(object sender, EventArgs e)
        {
            ProductBundleBrowserHandler productBundleBrowserHandler = new ProductBundleBrowserHandler();
            if (this.offerVersionGroupBindingSource.Current != null)
            {
                productBundleBrowserHandler.Settings.CurrencyIdFilter = ((OfferDataSet.OfferVersionGroupRow)((DataRowView)this.offerVersionGroupBindingSource.Current).Row).CurrencyId;
                productBundleBrowserHandler.Settings.InactiveFilter = 2;
                if (versionDateEdit.Value is DateTime)
                {
                    productBundleBrowserHandler.Settings.PriceDateFilter = (DateTime)versionDateEdit.Value;
                }
                productBundleBrowserHandler.AutoFill = true;
                if (productBundleBrowserHandler.ShowDialog() == DialogResult.OK)
                {
                    // The bundle is loaded on the dialog's connection without a transaction.
                    var productBundle = new RalbeRio.Product.ProductBundle.ProductBundle(productBundleBrowserHandler.ProductBundleId, Connection, (System.Data.SqlClient.SqlTransaction)null);
                    if (productBundle.mProductBundleRow.Inactive)
                    {
                        CMessageBox.Warning(LocalText.WarningInactiveProductBundle);
                    }
                    else
                    {
                        // Every dependent binding source is muted while the bundle lines go in,
                        // then reset one after another in a finally block, so an exception inside
                        // AddProductBundleRow does not leave the sources muted.
                        SuspendLayout();
                        this.offerItemBindingSource.RaiseListChangedEvents = false;
                        this.offerItemPropertyBindingSource.RaiseListChangedEvents = false;
                        this.fOfferItemCollectorOfferItemBindingSource.RaiseListChangedEvents = false;
                        this.fOfferItemScheduleOfferItemBindingSource.RaiseListChangedEvents = false;
                        try
                        {
                            AddProductBundleRow(productBundle);
                        }
                        finally
                        {
                            this.offerItemPropertyBindingSource.RaiseListChangedEvents = true;
                            this.offerItemPropertyBindingSource.ResetBindings(false);
                            this.fOfferItemCollectorOfferItemBindingSource.RaiseListChangedEvents = true;
                            this.fOfferItemCollectorOfferItemBindingSource.ResetBindings(false);
                            this.fOfferItemScheduleOfferItemBindingSource.RaiseListChangedEvents = true;
                            this.fOfferItemScheduleOfferItemBindingSource.ResetBindings(false);
                            this.offerItemBindingSource.RaiseListChangedEvents = true;
                            this.offerItemBindingSource.ResetBindings(false);
                            // ResumeLayout(false) lifts the layout suspension without forcing an
                            // immediate layout pass.
                            ResumeLayout(false);
                        }
                    }
                    productBundle = null;
                }
            }
        }

        /// <summary>
        /// Adds each bundle line to the current version group. A line whose product already came
        /// from the same bundle in this group only has its quantity increased; otherwise a new item
        /// is added with the bundle price. For example, adding a bundle with 2 of a product the
        /// group already holds 3 of from that bundle leaves one item with 5.
        /// </summary>
        private void AddProductBundleRow(RalbeRio.Product.ProductBundle.ProductBundle pb)
        {
            foreach (RalbeRio.Product.ProductBundle.ProductBundleDataSet.ProductBundleItemRow item in pb.mProductBundleDataSet.ProductBundleItem)
            {
                // Relies on the caller having checked that a version group is current; the cast
                // would throw otherwise.
                var productFound = this.offerDataSet.OfferItem.Select(string.Format("ProductId = {0} AND ProductBundleId = {1} AND OfferVersionGroupId = {2}", item.ProductId, item.ProductBundleId, ((OfferDataSet.OfferVersionGroupRow)((DataRowView)this.offerVersionGroupBindingSource.Current).Row).Id), null, DataViewRowState.CurrentRows);
                if (productFound.Length > 0)
                {
                    ((OfferDataSet.OfferItemRow)productFound[0]).Quantity += item.Quantity;
                    continue;
                }
                decimal price = 0;
                // The price date defaults to the current booking date and is replaced by the
                // version date when one is set.
                DateTime date = Globals.CurrentBookingDate.NativeValue.Date;
                if (this.versionDateEdit.Value is System.DateTime) { date = (DateTime)this.versionDateEdit.Value; }
                // HUF is the currency used when the group has none.
                string currencyId = "HUF";
                if (!((OfferDataSet.OfferVersionGroupRow)((DataRowView)this.offerVersionGroupBindingSource.Current).Row).IsCurrencyIdNull())
                {
                    currencyId = ((OfferDataSet.OfferVersionGroupRow)((DataRowView)this.offerVersionGroupBindingSource.Current).Row).CurrencyId;
                }
                // Sorting by ValidFrom descending makes the first match the newest price not later
                // than the date. For example, with prices valid from day 10 and day 40 and a date
                // of day 25, the day-10 price is used. With no match the price stays 0.
                var row2 = pb.mProductBundleDataSet.ProductBundlePrice.Select(string.Format("ProductId = {0} AND ProductBundleId = {1} AND CurrencyId LIKE '{2}' AND ValidFrom <= '{3}'", item.ProductId, item.ProductBundleId, currencyId, date), "ValidFrom DESC", DataViewRowState.CurrentRows);
                if (row2.Length > 0)
                {
                    price = ((RalbeRio.Product.ProductBundle.ProductBundleDataSet.ProductBundlePriceRow)row2[0]).Price;
                }
                // The product id goes in as text, together with the bundle id, bundle quantity and
                // found price.
                this.AddNewItem(item.ProductId.ToString(), true, item.ProductBundleId, item.Quantity, price);
            }
        }

        /// <summary>
        /// When an item that belongs to a bundle is deleted, deletes the other items of the same
        /// bundle in the same version group, then recalculates the group total.
        /// </summary>
        private void OnItemRowDeleting(object sender, DataRowChangeEventArgs e)
        {
            // The is-int test skips items whose ProductBundleId is DBNull, so stand-alone items
            // delete on their own.
            if ((e.Action == DataRowAction.Delete) && (e.Row["ProductBundleId"] is int))
            {
                try
                {
                    // Both handlers are detached so the cascading deletes below do not re-enter
                    // this handler or the row-change handler for each removed row.
                    this.offerDataSet.OfferItem.RowChanged -= this.OnOfferItemRowChange;
                    this.offerDataSet.OfferItem.RowDeleting -= this.OnItemRowDeleting;
                    int productBundleId = (int)e.Row["ProductBundleId"];
                    int itemId = (int)e.Row["Id"];
                    int offerVersionGroupId = (int)e.Row["OfferVersionGroupId"];
                    // Id <> excludes the row already being deleted, which still counts as current
                    // during RowDeleting.
                    foreach (var bundleItemRow in this.offerDataSet.OfferItem.Select(string.Format("Id <> {0} AND OfferVersionGroupId = {1} AND ProductBundleId = {2}", itemId, offerVersionGroupId, productBundleId), null, DataViewRowState.CurrentRows))
                    {
                        bundleItemRow.Delete();
                    }
                }
                finally
                {
                    // In the finally block, the total is recalculated and the handlers are
                    // reattached even when a delete throws.
                    CalcOfferGroupTotal();
                    this.offerDataSet.OfferItem.RowChanged += this.OnOfferItemRowChange;
                    this.offerDataSet.OfferItem.RowDeleting += this.OnItemRowDeleting;
                }
            }
        }

        /// <summary>
        /// DataGridView reuses its combo editing control, so the handler is removed before being
        /// added to keep it attached exactly once. Any exception here is swallowed.
        /// </summary>
        private void itemPropertyGrid_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                if (e.Control.GetType() == typeof(DataGridViewComboBoxEditingControl))
                {
                    ComboBox comboBox = (e.Control as ComboBox);
                    if (comboBox != null)
                    {
                        comboBox.SelectionChangeCommitted -= this.propertyCombo_SelectionChangeCommitted;
                        comboBox.SelectionChangeCommitted += this.propertyCombo_SelectionChangeCommitted;
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// After a property is chosen, fills the value cell with that property's value for the
        /// current item's product, loaded from the database, or with an empty string when the
        /// product lacks it. Any error, such as a selected value that is not an int, is swallowed
        /// and the cell keeps its value.
        /// </summary>
        private void propertyCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                var value = ((DataGridViewComboBoxEditingControl)sender).SelectedValue;
                int propertyId = (int)value;
                if (this.offerItemBindingSource.Current != null)
                {
                    // The item edit is committed first so the row read below holds the latest
                    // ProductId.
                    this.offerItemBindingSource.EndEdit();
                    var offerItemRow = ((OfferDataSet.OfferItemRow)((DataRowView)this.offerItemBindingSource.Current).Row);
                    if (offerItemRow == null || offerItemRow.IsProductIdNull())
                    {
                        return;
                    }
                    var dataSet = new ProductLookupDataSet();
                    var adapter = new ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter();
                    // ClearBeforeFill makes the table hold only the properties of this one
                    // product.
                    adapter.ClearBeforeFill = true;
                    adapter.Connection = this.Connection;
                    adapter.Fill(dataSet.ProductProperty, offerItemRow.ProductId);
                    if (dataSet.ProductProperty.Any(x => x.PropertyId == propertyId))
                    {
                        // If a property appears more than once, the first match supplies the
                        // value.
                        itemPropertyGrid.CurrentRow.Cells[itemPropertyValueColumn.Index].Value = dataSet.ProductProperty.First(x => x.PropertyId == propertyId).Value;
                    }
                    else
                    {
                        itemPropertyGrid.CurrentRow.Cells[itemPropertyValueColumn.Index].Value = string.Empty;
                    }
                    dataSet = null;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// When the offer file defines a positive default validity, the due date becomes the issue
        /// date plus that many days. The result is written to both the editor and the version row;
        /// for example, 30 days moves the due date 30 days past the issue date. Zero, null or a
        /// missing issue date leave the due date as it was.
        /// </summary>
        private void issueDateEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            if ((!this.mOfferFileRow.IsDefaultValidityDaysNull()) && (this.mOfferFileRow.DefaultValidityDays > 0))
            {
                DateTime startDate;
                object val = this.issueDateEdit.Value;
                if (val is DateTime)
                {
                    startDate = (DateTime)val;
                    this.dueDateEdit.Value = this.mOfferVersionRow.DueDate = startDate.AddDays((double)this.mOfferFileRow.DefaultValidityDays);
                }
            }
        }

        private void itemGrid_LookupCommand(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Records a saved offer as a recent voucher, keyed by the avatar id, with a callback that
        /// reopens this offer. Offers with an id below 1 are not recorded.
        /// </summary>
        private void OfferDialog_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (OfferId < 1)
            {
                return;
            }
            // The callback reads FinalizeChecked from this dialog when it runs, not when it is
            // queued.
            RalbeRio.Login.ContoUser.EnqueueRecentVoucher(this.AvatarId, $"Sales.Offer-{this.AvatarId}", RecentVoucherActivityText(), null, () =>
            {
                new OfferDialogHandler
                {
                    FinalizeChecked = this.FinalizeChecked
                }.InvokeDialog(null, this.OfferId, (SqlBinary)(byte[])null, false);
            });
        }

        /// <summary>
        /// Builds the recent-voucher text by offer type: 0 uses the template name with year and
        /// file name, 3 uses the address name, and any other type uses the voucher number. Any
        /// exception, such as an empty template-name table, falls back to FolderName.
        /// </summary>
        private string RecentVoucherActivityText()
        {
            try
            {
                switch (mOfferRow.TypeId)
                {
                    case 0:
                        return string.Format(LocalText.ActivityText_OfferTemplate, $"{offerDataSet.OfferTemplateName[0].Name} [{mTaxYearRow.YearNum} - {mOfferFileRow.Name}]");
                    case 3:
                        return string.Format(LocalText.ActivityText_OfferDraft, voucherAddress.VoucherAddressRow.Name ?? "");
                    default:
                        return string.Format(LocalText.ActivityText_Offer, mOfferRow.VoucherNum);
                }
            }
            catch
            {
                return FolderName;
            }
        }

        /// <summary>
        /// Looks up the default stock of the invoice file reached from the offer file through its
        /// default order file and that file's completion file. mDefaultStockId is set only when the
        /// query returns an int, so no result keeps the previous value.
        /// </summary>
        private void GetDefaultStockId()
        {
            bool closeConnection = false;
            using (var sqlCommand = new System.Data.SqlClient.SqlCommand(
                @"SELECT 
								TOP 1 StockId 
							FROM 
								InvoiceFileStock 
							WHERE 
								Isdefault = 1 
								AND InvoiceFileId = (
													SELECT 
														CompletionFile.InvoiceFileId 
													FROM 
														OfferFile 
														INNER JOIN OrderFile ON OfferFile.DefaultOrderFileId = OrderFile.Id
														INNER JOIN CompletionFile ON OrderFile.CompletionFileId = CompletionFile.Id
													WHERE OfferFile.Id = @OfferFileId)", (Connection)))
            {
                // The offer file id is passed as a parameter instead of being written into the SQL
                // text.
                sqlCommand.Parameters.AddWithValue("@OfferFileId", this.mOfferFileRow.Id);
                // The connection is opened only when it was closed, and closed again only in that
                // case, so a connection the caller opened stays open. It is closed even when the
                // query throws.
                if (sqlCommand.Connection.State != ConnectionState.Open)
                {
                    sqlCommand.Connection.Open();
                    closeConnection = true;
                }
                try
                {
                    object obj = sqlCommand.ExecuteScalar();
                    if (obj is int)
                    {
                        this.mDefaultStockId = (int)obj;
                    }
                }
                finally
                {
                    if (closeConnection)
                    {
                        sqlCommand.Connection.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Opens a multi-select product browser filtered by the default stock, price type, group
        /// currency, partner and version date. Every chosen product is added as a separate item
        /// with bundle id, quantity and price all 0.
        /// </summary>
        private void multipleProductBrowserButton_Click(object sender, EventArgs e)
        {
            SalesProductBrowserHandler productBrowserHandler = new SalesProductBrowserHandler();
            productBrowserHandler.AutoFill = true;
            productBrowserHandler.Settings.StockFilter = this.mDefaultStockId;
            productBrowserHandler.MultiSelect = true;
            // The price type filter is set only when the combo holds an int selection.
            if (PriceTypeComboBox.SelectedValue is int)
            {
                int typeFilter = (int)PriceTypeComboBox.SelectedValue;
                productBrowserHandler.Settings.PriceTypeFilter = typeFilter;
            }
            if ((this.offerVersionGroupBindingSource.Current != null) && !((OfferDataSet.OfferVersionGroupRow)((DataRowView)this.offerVersionGroupBindingSource.Current).Row).IsCurrencyIdNull())
            {
                string strCurrencyId = ((OfferDataSet.OfferVersionGroupRow)((DataRowView)this.offerVersionGroupBindingSource.Current).Row).CurrencyId;
                productBrowserHandler.Settings.CurrencyIdFilter = strCurrencyId;
            }
            // The partner filter is applied only when the voucher address names a partner.
            if (!this.voucherAddress.VoucherAddressRow.IsPartnerIdNull())
            {
                productBrowserHandler.Settings.PartnerIdFilter = this.voucherAddress.VoucherAddressRow.PartnerId;
            }
            if (this.versionDateEdit.Value is System.DateTime)
            {
                var date = (System.DateTime)this.versionDateEdit.Value;
                productBrowserHandler.Settings.PriceDateFilter = date;
                productBrowserHandler.Settings.ForbiddenActionDateFilter = date;
            }
            productBrowserHandler.Settings.ForbiddenActionIdFilter = 1/*Értékesítés*/;
            productBrowserHandler.Settings.ForbiddenModeFilter = 1/*Felfüggesztett*/;

            if (productBrowserHandler.ShowDialog() == DialogResult.OK)
            {
                foreach (int identifier in productBrowserHandler.SelectedIdentifiers)
                {
                    AddNewItem(identifier.ToString(), true, 0, 0, 0);
                }
            }
        }

        #endregion

        /// <summary>
        /// Applies the collectors of the project just chosen in the source project editor.
        /// </summary>
        private void SrcProjectIdEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            ApplyProjectCollectors(srcProjectIdEdit.ProjectId);
        }
    }
}
