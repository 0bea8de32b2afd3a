/*
 * Handles the order dialog's editors for prepayment, payment terms and related records, plus the
 * order-item collector, product-bundle, drag and property-value behaviour. Prepayment edits and
 * checkbox changes all go through CalculatePrepaymentValues, which keeps the amount and percent on
 * mOrderRow in step with the order's gross value. The auto-collector commands apply one or all
 * auto-collector rows to every current order item, with item list notifications held back until
 * the batch is done. Adding a bundle expands it into order items, and deleting one bundle item
 * deletes its siblings, with the row handlers detached meanwhile so they do not fire again.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Common;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Plugin;
using RalbeRio.Product;
using RalbeRio.Project;
using RalbeRio.Report;
using RalbeRio.Sales.ProductLookupDataSetTableAdapters;
using RalbeRio.Standard;
using RalbeRio.Stock;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using CrystalDecisions.CrystalReports.Engine;
using System.ComponentModel;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using CrystalDecisions.Shared;
using ProductBundle = RalbeRio.Product.ProductBundle.ProductBundle;
using RalbeRio.Product.ProductBundle;

namespace RalbeRio.Sales
{
	/// <exclude/>
	partial class OrderDialog : XDialogBase
	{
		/// <summary>
		/// A drag starts only while the left button is held and the pointer has left
		/// dragBoxFromMouseDown; while that rectangle is Empty no drag begins, and the dragged data
		/// is the row at rowIndexFromMouseDown.
		/// </summary>
		private void itemGrid_MouseMove(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
			{
				if (dragBoxFromMouseDown != Rectangle.Empty && !dragBoxFromMouseDown.Contains(e.X, e.Y))
				{
					DragDropEffects dropEffect = itemGrid.DoDragDrop(
						itemGrid.Rows[rowIndexFromMouseDown], DragDropEffects.Move);
				}
			}
		}

		/// <summary>
		/// In percent mode the amount is derived, so only the percent can be edited; in amount mode
		/// it is the other way round.
		/// </summary>
		private void prepaymentIsPercentRadioButton_CheckedChanged(object sender, EventArgs e)
		{
			prepaymentAmountEdit.ReadOnly = prepaymentIsPercentRadioButton.Checked;
			prepaymentPercentEdit.ReadOnly = !prepaymentIsPercentRadioButton.Checked;
		}

		/// <summary>
		/// Recalculates before the group's enabled state changes; when unchecked, the recalculation
		/// clears both prepayment values.
		/// </summary>
		private void prepaymentNeededCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			CalculatePrepaymentValues();

			this.prepaymentGroupBox.Enabled = this.prepaymentNeededCheckBox.Checked;
		}

		/// <summary>
		/// Recomputes once the user commits a percent, so the amount follows it.
		/// </summary>
		private void prepaymentPercentEdit_Validated(object sender, EventArgs e)
		{
			CalculatePrepaymentValues();
		}

		/// <summary>
		/// Recomputes once the user commits an amount, so the percent follows it.
		/// </summary>
		private void prepaymentAmountEdit_Validated(object sender, EventArgs e)
		{
			CalculatePrepaymentValues();
		}

		/// <summary>
		/// Derives whichever prepayment value is not being edited from the other and the order's
		/// gross value, writing it to both the editor and mOrderRow.
		/// </summary>
		private void CalculatePrepaymentValues()
		{
			// Skips work while there is no order row, the form is loading or an update is running,
			// so bound values set during those phases are not recomputed.
			if ((null == mOrderRow || IsFormLoading) || this.IsUpdating) { return; }

			try
			{
				// Remembers the binding source's notification flag and turns notifications off, so
				// writing both editors and the row does not raise list-change events midway; the
				// flag is restored only if it was on before.
				bool raiseListChangedEvents = this.orderBindingSource.RaiseListChangedEvents;
				if (raiseListChangedEvents)
				{
					this.orderBindingSource.RaiseListChangedEvents = false;
				}
				if (!prepaymentNeededCheckBox.Checked)
				{
					// Clears the values only when one is set, avoiding needless writes to an
					// already empty row.
					if (!mOrderRow.IsPrepaymentPercentNull() || !mOrderRow.IsPrepaymentAmountNull())
					{
						this.prepaymentPercentEdit.Value = DBNull.Value;
						this.prepaymentAmountEdit.Value = DBNull.Value;
					}
				}
				else
				{
					// A null gross value counts as zero, which gives a zero amount in percent mode
					// and a zero percent in amount mode.
					decimal orderGrossValue = valueLabel.DataField.IsNull ? 0 : (decimal)valueLabel.DataField.Value;

					decimal preAmount;
					if (prepaymentIsPercentRadioButton.Checked)
					{
						decimal preRate = prepaymentPercentEdit.DataField.IsNull ? 0 : (decimal)prepaymentPercentEdit.DataField.Value;
						// Rounds to whole units with midpoints away from zero: a gross of 1005 at
						// 10 percent gives 100.5, stored as 101; a negative result is clamped to
						// zero.
						preAmount = Math.Round(orderGrossValue * preRate / 100, MidpointRounding.AwayFromZero);
						if (preAmount < 0) preAmount = 0;
						this.prepaymentAmountEdit.Value = preAmount;
						mOrderRow.PrepaymentAmount = preAmount;
					}
					else
					{
						preAmount = prepaymentAmountEdit.DataField.IsNull ? 0 : (decimal)prepaymentAmountEdit.DataField.Value;
						decimal preRate;
						// Both values must be positive; this guards the division and turns a zero
						// or negative amount into a zero percent.
						if (preAmount > 0 && orderGrossValue > 0)
						{
							// Percent to two decimals: an amount of 250 on a gross of 1200 gives
							// 250 / 12 = 20.8333, stored as 20.83.
							preRate = Math.Round(preAmount / (orderGrossValue / 100), 2, MidpointRounding.AwayFromZero);
						}
						else
						{
							preRate = 0;
						}
						this.prepaymentPercentEdit.Value = preRate;
						mOrderRow.PrepaymentPercent = preRate;
					}
				}
				if (raiseListChangedEvents)
				{
					this.orderBindingSource.RaiseListChangedEvents = true;
				}
			}
			catch {}					
		}

		/// <summary>
		/// Opens the avatar at the other end of the relation, read from the ToAvatarId column;
		/// errors such as a failed cast from an empty cell are shown as a warning.
		/// </summary>
		private void fromAvatarRelationBrowser_RecOpenCommand(object sender, EventArgs e)
		{
			try
			{
				if (fromAvatarRelationBrowser.CurrentRow != null)
				{
					int avatarId = (int)fromAvatarRelationBrowser.CurrentRow.Cells[this.fromAvatarRelationToAvatarIdColumn.Index].Value;
					Avatar.ShowAvatarObject(this, avatarId);
				}
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(ex.Message);
			}
		}

		/// <summary>
		/// Mirrors the handler above, opening the avatar named in the FromAvatarId column.
		/// </summary>
		private void toAvatarRelationBrowser_RecOpenCommand(object sender, EventArgs e)
		{
			try
			{
				if (toAvatarRelationBrowser.CurrentRow != null)
				{
					int avatarId = (int)toAvatarRelationBrowser.CurrentRow.Cells[this.toAvatarRelationFromAvatarIdColumn.Index].Value;
					Avatar.ShowAvatarObject(this, avatarId);
				}
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(ex.Message);
			}
		}

		/// <summary>
		/// Copies the avatar's collector rows into the auto-collector table, skipping deleted rows
		/// and any SrcAvatarId and CollectorId pair already present, so repeated copies add no
		/// duplicates.
		/// </summary>
		private void autoCollectorControl_CopyCommand(object sender, EventArgs e)
		{

			foreach (AvatarCollectorDataSet.AvatarCollectorRow acr in this.avatarCollector.AvatarCollectorDataSet.AvatarCollector)
			{
				if (acr.RowState == DataRowState.Deleted)
				{
					continue;
				}
				AutoCollectorDataSet.AutoCollectorRow existingAutoCollectorRow = this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.FindBySrcAvatarIdCollectorId(acr.SrcAvatarId,
						acr.CollectorId);
				if (existingAutoCollectorRow != null)
				{
					continue;
				}
				AutoCollectorDataSet.AutoCollectorRow ar = this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.NewAutoCollectorRow();
				ar.SrcAvatarId = acr.SrcAvatarId;
				ar.CollectorId = acr.CollectorId;
				ar.Amount = acr.Amount;
				// CategoryId is copied only when set, so a null category stays null on the new
				// row.
				if (!acr.IsCategoryIdNull())
				{
					ar.CategoryId = acr.CategoryId;
				}
				ar.IsPercent = acr.IsPercent;
				ar.LedgerRelated = acr.LedgerRelated;
				ar.Percent = acr.Percent;
				this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.AddAutoCollectorRow(ar); 
			}
		}

		/// <summary>
		/// Adds item collectors from the current auto-collector row alone or from every non-deleted
		/// one, depending on CurrentRowOnly.
		/// </summary>
		private void autoCollectorControl_AddCommand(object sender, EventArgs e)
		{
			if (!this.Loaded || this.IsUpdating)
			{
				return;
			}
			bool current = this.autoCollectorControl.CurrentRowOnly;
			try
			{
				// Notifications stay off during the batch; finally turns them back on and resets
				// the bindings once, even if a row throws.
				this.orderItemBindingSource.RaiseListChangedEvents = false;
				if (current)
				{
					AutoCollectorDataSet.AutoCollectorRow dr = this.autoCollectorControl.CurrentRow;
					if (dr != null)
					{
						this.AddItemCollectorsFromAutoCollector(dr);
					}
				}
				else
				{
					DataRow[] rows = this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows);
					foreach (AutoCollectorDataSet.AutoCollectorRow dr in rows)
					{
						this.AddItemCollectorsFromAutoCollector(dr);
					}
				}
			}
			finally
			{
				this.orderItemBindingSource.RaiseListChangedEvents = true;
				this.orderItemBindingSource.ResetBindings(false);
			}
		}

		/// <summary>
		/// Same pattern as the add command, but removes the matching item collectors.
		/// </summary>
		private void autoCollectorControl_DeleteCommand(object sender, EventArgs e)
		{
			if (!this.Loaded || this.IsUpdating)
			{
				return;
			}
			bool current = this.autoCollectorControl.CurrentRowOnly;
			try
			{
				this.orderItemBindingSource.RaiseListChangedEvents = false;
				if (current)
				{
					AutoCollectorDataSet.AutoCollectorRow dr = this.autoCollectorControl.CurrentRow;
					if (dr != null)
					{
						this.DeleteItemCollectorsFromAutoCollector(dr);
					}
				}
				else
				{
					DataRow[] rows = this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows);
					foreach (AutoCollectorDataSet.AutoCollectorRow dr in rows)
					{
						this.DeleteItemCollectorsFromAutoCollector(dr);
					}
				}
			}
			finally
			{
				this.orderItemBindingSource.RaiseListChangedEvents = true;
				this.orderItemBindingSource.ResetBindings(false);
			}
		}

		/// <summary>
		/// Same pattern as the add command, but overwrites matching item collectors with the
		/// auto-collector's values.
		/// </summary>
		private void autoCollectorControl_EditCommand(object sender, EventArgs e)
		{
			if (!this.Loaded || this.IsUpdating)
			{
				return;
			}
			bool current = this.autoCollectorControl.CurrentRowOnly;
			try
			{
				this.orderItemBindingSource.RaiseListChangedEvents = false;
				if (current)
				{
					AutoCollectorDataSet.AutoCollectorRow dr = this.autoCollectorControl.CurrentRow;
					if (dr != null)
					{
						this.UpdateItemCollectorsFromAutoCollector(dr);
					}
				}
				else
				{
					DataRow[] rows = this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows);
					foreach (AutoCollectorDataSet.AutoCollectorRow dr in rows)
					{
						this.UpdateItemCollectorsFromAutoCollector(dr);
					}
				}
			}
			finally
			{
				this.orderItemBindingSource.RaiseListChangedEvents = true;
				this.orderItemBindingSource.ResetBindings(false);
			}
		}

		/// <summary>
		/// Gives each non-deleted order item a collector row for this CollectorId unless it already
		/// has one; existing rows are left unchanged, since updating them is the edit command's
		/// job.
		/// </summary>
		private void AddItemCollectorsFromAutoCollector(AutoCollectorDataSet.AutoCollectorRow autoCollectorRow)
		{
			DataRow[] rows = this.orderDataSet.OrderItem.Select(null, null, DataViewRowState.CurrentRows);
			foreach (OrderDataSet.OrderItemRow dr in rows)
			{
				OrderDataSet.OrderItemCollectorRow orderItemCollectorRow = this.orderDataSet.OrderItemCollector.FindByOrderItemIdCollectorId(dr.Id, autoCollectorRow.CollectorId);
				if (orderItemCollectorRow == null)
				{
					orderItemCollectorRow = this.orderDataSet.OrderItemCollector.NewOrderItemCollectorRow();
					orderItemCollectorRow.OrderItemId = dr.Id;
					orderItemCollectorRow.CollectorId = autoCollectorRow.CollectorId;
					orderItemCollectorRow.Amount = autoCollectorRow.Amount;
					orderItemCollectorRow.Percent = autoCollectorRow.Percent;
					orderItemCollectorRow.IsPercent = autoCollectorRow.IsPercent;
					if (!autoCollectorRow.IsCategoryIdNull())
					{
						orderItemCollectorRow.CategoryId = autoCollectorRow.CategoryId;
					}
					orderItemCollectorRow.LedgerRelated = autoCollectorRow.LedgerRelated;
					this.orderDataSet.OrderItemCollector.AddOrderItemCollectorRow(orderItemCollectorRow);
				}
			}
		}

		/// <summary>
		/// Only items that already carry this CollectorId are changed; items without one are not
		/// given a new row.
		/// </summary>
		private void UpdateItemCollectorsFromAutoCollector(AutoCollectorDataSet.AutoCollectorRow autoCollectorRow)
		{
			DataRow[] rows = this.orderDataSet.OrderItem.Select(null, null, DataViewRowState.CurrentRows);
			foreach (OrderDataSet.OrderItemRow dr in rows)
			{
                OrderDataSet.OrderItemCollectorRow orderItemCollectorRow = this.orderDataSet.OrderItemCollector.FindByOrderItemIdCollectorId(dr.Id, autoCollectorRow.CollectorId);
                if (orderItemCollectorRow != null)
				{
                    orderItemCollectorRow.Amount = autoCollectorRow.Amount;
                    orderItemCollectorRow.Percent = autoCollectorRow.Percent;
                    orderItemCollectorRow.IsPercent = autoCollectorRow.IsPercent;
					// Unlike the add path, a null category is written through, clearing any
					// category the item collector had.
					if (autoCollectorRow.IsCategoryIdNull())
					{
                        orderItemCollectorRow.SetCategoryIdNull();
					}
					else
					{
                        orderItemCollectorRow.CategoryId = autoCollectorRow.CategoryId;
					}
                    orderItemCollectorRow.LedgerRelated = autoCollectorRow.LedgerRelated;
				}
			}
		}

		/// <summary>
		/// Deletes every current item collector with this CollectorId, whichever item it belongs to
		/// and whatever SrcAvatarId it came from.
		/// </summary>
		private void DeleteItemCollectorsFromAutoCollector(AutoCollectorDataSet.AutoCollectorRow autoCollectorRow)
		{
            string filter = string.Format("CollectorId={0}", autoCollectorRow.CollectorId);
			DataRow[] rows = this.orderDataSet.OrderItemCollector.Select(filter, null, DataViewRowState.CurrentRows);
			foreach (DataRow dr in rows)
			{
				dr.Delete();
			}
		}

		/// <summary>
		/// Index 0 selects payment by delay: the date is made read-only and cleared; any other
		/// index makes the date editable and clears the delay, so only one of the two holds a
		/// value.
		/// </summary>
		private void expectedPayementGroup_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.expectedPayementGroup.SelectedIndex == 0)
			{
                this.ExpectedPayementDateDateEdit.ReadOnly = true;
				this.expectedPayementDelayEdit.ReadOnly = false;
                this.ExpectedPayementDateDateEdit.Value = null;				
			}
			else
			{
                this.ExpectedPayementDateDateEdit.ReadOnly = false;
				this.expectedPayementDelayEdit.ReadOnly = true;
				this.expectedPayementDelayEdit.EditValue = null;
			}
		}

		private void paymentIdCComboBox_SelectionChangeCommitted(object sender, EventArgs e)
		{
			// Pushes the committed selection into the bound row at once, so the PaymentId read
			// below is the new choice.
			Binding b = paymentIdCComboBox.DataBindings["SelectedValue"];
			b.WriteValue();
			if (!mOrderRow.IsPaymentIdNull())
			{
				OrderDataSet.PaymentRow pr = this.orderDataSet.Payment.FindById(mOrderRow.PaymentId);
				if (pr != null)
				{
					// Copies the payment's interest percent only when the order has none or a
					// different one, so reselecting the same payment does not reset item interest
					// prices.
					if (mOrderRow.IsInterestPercentNull() || !mOrderRow.InterestPercent.Equals(pr.InterestPercent))
					{
						mOrderRow.InterestPercent = pr.InterestPercent;
						RecalculateItemInterestValues();
					}
				}
			}
		}

		/// <summary>
		/// Sets InterestUnitPrice to zero on every non-deleted order item.
		/// </summary>
		private void RecalculateItemInterestValues()
		{
			DataRow[] rows = this.orderDataSet.OrderItem.Select(null, null, DataViewRowState.CurrentRows);
			foreach (OrderDataSet.OrderItemRow dr in rows)
			{
				dr.InterestUnitPrice = 0;
			}
		}

		private void addProductBundleButton_Click(object sender, EventArgs e)
		{
			// The bundle browser is filtered to the order's currency, active bundles and, when an
			// order date is set, prices valid on that date.
			ProductBundleBrowserHandler browser = new ProductBundleBrowserHandler();
			if (!mOrderRow.IsCurrencyIdNull())
			{
				browser.Settings.CurrencyIdFilter = mOrderRow.CurrencyId;
			}
			browser.Settings.InactiveFilter = Entity.EntityStates.Active;
			browser.AutoFill = true;
			if (this.orderDateEdit.Value is DateTime)
			{
				browser.Settings.PriceDateFilter = (DateTime)this.orderDateEdit.Value;
			}
			if (browser.ShowDialog() == DialogResult.OK)
			{
				ProductBundle productBundle = new ProductBundle(browser.ProductBundleId, this.Connection);
				if (productBundle.mProductBundleRow.Inactive)
				{
					CMessageBox.Warning(LocalText.WarningInactiveProductBundle);
				}
				else
				{
					// Layout and all three item-related binding sources are suspended while the
					// bundle's rows are added, then each is reset once so the grids redraw a
					// single time.
					this.SuspendLayout();
					this.orderItemBindingSource.RaiseListChangedEvents = false;
					this.orderItemPropertyBindingSource.RaiseListChangedEvents = false;
					this.orderItemCollectorBindingSource.RaiseListChangedEvents = false;

					this.AddProductBundleRow(productBundle);

					this.orderItemPropertyBindingSource.RaiseListChangedEvents = true;
					this.orderItemPropertyBindingSource.ResetBindings(false);
					this.orderItemCollectorBindingSource.RaiseListChangedEvents = true;
					this.orderItemCollectorBindingSource.ResetBindings(false);
					this.orderItemBindingSource.RaiseListChangedEvents = true;
					this.orderItemBindingSource.ResetBindings(false);
					this.ResumeLayout(false);
				}
			}
		}

		/// <summary>
		/// Turns each bundle item into an order item; if the order already has an item with the
		/// same product and bundle, the bundle quantity is added to the first such item.
		/// </summary>
		private void AddProductBundleRow(ProductBundle pb)
		{
			foreach (ProductBundleDataSet.ProductBundleItemRow pbir in pb.mProductBundleDataSet.ProductBundleItem)
			{
				DataRow[] items = this.orderDataSet.OrderItem.Select(string.Format("ProductId = {0} AND ProductBundleId = {1}", pbir.ProductId, pbir.ProductBundleId), null, DataViewRowState.CurrentRows);
				if (items.Length > 0)
				{
					OrderDataSet.OrderItemRow existing = (OrderDataSet.OrderItemRow)items[0];
					existing.Quantity += pbir.Quantity;
				}
				else
				{
					decimal price = 0;
					// The price date falls back to the current booking date and the currency to a
					// fixed code when the order has neither.
					DateTime priceDate = RalbeRio.Data.Globals.CurrentBookingDate.NativeValue.Date;
					if (this.orderDateEdit.Value is DateTime)
					{
						priceDate = (DateTime)this.orderDateEdit.Value;
					}
					string currencyId = "HUF";
					if (!mOrderRow.IsCurrencyIdNull())
					{
						currencyId = mOrderRow.CurrencyId;
					}

					// LIKE with no wildcard acts as equality; sorting ValidFrom descending picks
					// the newest price not after the price date, so of two earlier prices the
					// later one wins, and with no match the price stays 0.
					DataRow[] prices = pb.mProductBundleDataSet.ProductBundlePrice.Select(string.Format(
						"ProductId = {0} AND ProductBundleId = {1} AND CurrencyId LIKE '{2}' AND ValidFrom <= '{3}'",
						pbir.ProductId, pbir.ProductBundleId, currencyId, priceDate),
						"ValidFrom DESC", DataViewRowState.CurrentRows);
					if (prices.Length > 0)
					{
						price = ((ProductBundleDataSet.ProductBundlePriceRow)prices[0]).Price;
					}

					this.AddNewItem(pbir.ProductId.ToString(), true, pbir.ProductBundleId, pbir.Quantity, price);
				}
			}
		}

		/// <summary>
		/// Deleting any item that belongs to a bundle deletes the rest of that bundle's current
		/// items, so a bundle is removed as a whole.
		/// </summary>
		private void OnItemRowDeleting(object sender, DataRowChangeEventArgs e)
		{
			if (e.Action == DataRowAction.Delete && e.Row["ProductBundleId"] is int)
			{
				try
				{
					// Both handlers are detached so the sibling deletes do not re-enter this
					// handler or fire a row-change per row; finally recalculates the total once
					// and reattaches them.
					this.orderDataSet.OrderItem.RowChanged -= new DataRowChangeEventHandler(OnOrderItemRowChange);
					this.orderDataSet.OrderItem.RowDeleting -= new DataRowChangeEventHandler(OnItemRowDeleting);

					int pbId = (int)e.Row["ProductBundleId"];
					int itemId = (int)e.Row["Id"];

					// Excludes the row being deleted by Id and matches the rest of the bundle by
					// ProductBundleId.
					DataRow[] others = this.orderDataSet.OrderItem.Select(string.Format("Id <> {0} AND ProductBundleId = {1}", itemId, pbId), null, DataViewRowState.CurrentRows);
					foreach (DataRow o in others)
					{
						o.Delete();
					}
				}
				finally
				{
					this.CalcOrderTotal();

					this.orderDataSet.OrderItem.RowChanged += new DataRowChangeEventHandler(OnOrderItemRowChange);
					this.orderDataSet.OrderItem.RowDeleting += new DataRowChangeEventHandler(OnItemRowDeleting);
				}
			}
		}

		private void itemPropertyGrid_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
		{
			try
			{

				// Handle ComboBox editing event
				if (e.Control.GetType() == typeof(DataGridViewComboBoxEditingControl))
				{
					ComboBox cb = e.Control as ComboBox;
					if (cb != null)
					{
						// Remove an existing event-handler, if present, to avoid 
						// adding multiple handlers when the editing control is reused.
						cb.SelectionChangeCommitted -= new EventHandler(propertyCombo_SelectionChangeCommitted);
						// Add the event handler. 
						cb.SelectionChangeCommitted += new EventHandler(propertyCombo_SelectionChangeCommitted);
					}
				}
			}
			catch {}
		}

		/// <summary>
		/// When a property is chosen, fills the value cell with that product's stored value for it,
		/// or an empty string if the product has none; any error is ignored.
		/// </summary>
		private void propertyCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			try
			{
				int propertyId = (int)((DataGridViewComboBoxEditingControl)sender).SelectedValue;

				if (orderItemBindingSource.Current != null)
				{
					// Commits pending item edits first, so the row read next carries its current
					// ProductId.
					orderItemBindingSource.EndEdit();
					OrderDataSet.OrderItemRow row = (OrderDataSet.OrderItemRow)((DataRowView)orderItemBindingSource.Current).Row;

					if (row == null || row.IsProductIdNull())
					{
						return;
					}

					// Loads the product's properties on the dialog's connection; ClearBeforeFill
					// empties the table first.
					ProductLookupDataSet dataSet = new ProductLookupDataSet();
					ProductPropertyTableAdapter da = new ProductPropertyTableAdapter();
					da.ClearBeforeFill = true;
					da.Connection = this.Connection;
					da.Fill(dataSet.ProductProperty, row.ProductId);

					if (dataSet.ProductProperty.Any(x => x.PropertyId == propertyId))
					{
						itemPropertyGrid.CurrentRow.Cells[itemPropertyValueColumn.Index].Value
							= dataSet.ProductProperty.First(x => x.PropertyId == propertyId).Value;
					}
					else
					{
						itemPropertyGrid.CurrentRow.Cells[itemPropertyValueColumn.Index].Value
							= string.Empty;
					}
				}
			}
			catch {}
		}

		/// <summary>
		/// When disposing, releases the components container before the base class cleans up.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

	}
}
