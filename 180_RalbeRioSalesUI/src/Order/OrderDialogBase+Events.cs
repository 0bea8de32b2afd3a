/*
 * Keeps each order item's derived prices, discount, interest, tax and totals in step with edits,
 * refreshes the order-level total labels, and rebuilds the list of attachments offered for the
 * items. OnOrderItemRowChange handles row edits on the OrderItem table and then calls
 * CalcOrderTotal and UpdateOrderItemAttachment. CalcRowItem runs the same pricing on grid cells,
 * and the grid handlers reset a row's note, collectors and properties from the chosen product or
 * renumber items after a removal. The grid handlers set mGridInEventHandling so that
 * OnOrderItemRowChange ignores their writes. The pricing methods detach the RowChanged handler
 * while writing so their own assignments do not re-enter it.
 */
using Jalsanex.Base;
using RalbeRio.Link;
using RalbeRio.Project.UI;
using RalbeRio.Sales.ProductLookupDataSetTableAdapters;
using RalbeRio.Sales.UI.Order;
using RalbeRio.Util;
using Jalsanex.Custom;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

#pragma warning disable 1591
#pragma warning disable 649
#pragma warning disable 169

namespace RalbeRio.Sales.UI.Order {
	internal partial class OrderDialog : CXDialogBase {
		/// <summary>
		/// Reconciles the OrderItemAttachment table with the files found for each current item's
		/// product (source id 1) and for its schedules' identifiers (source id 2 or 3), then syncs
		/// the dialog's attachment set. Every current row starts as a deletion candidate, each row
		/// matched again is spared, and the rest are deleted.
		/// </summary>
		private void UpdateOrderItemAttachment() {
			// Pending grid edits to items and schedules are committed first so the rows read below
			// hold them; a failure here is swallowed so the sync still runs.
			try {
				// adatkötések befejezése
				BindingSourceHelper.EndEditBinding(this.orderItemBindingSource);
				BindingSourceHelper.EndEditBinding(this.orderItemScheduleBindingSource);
			} catch { }
			// List-change notifications stay off while rows are added and deleted; the end of the
			// method turns them back on and resets the bindings so the bound grid refreshes once.
			this.orderItemAttachmentBindingSource.RaiseListChangedEvents = false;
			// Előzmény mellékletek
			List<OrderLookUpDataSet.OrderItemAttachmentRow> notUsedOrderItemAttachments = new List<OrderLookUpDataSet.OrderItemAttachmentRow>();
			// Snapshot of non-deleted rows; any row not matched below stays in this list and is
			// deleted afterwards.
			foreach (var item in ((OrderLookUpDataSet.OrderItemAttachmentDataTable)this.orderLookUpDataSet.OrderItemAttachment)
				.Select(null, null, DataViewRowState.CurrentRows)) {
				notUsedOrderItemAttachments.Add((OrderLookUpDataSet.OrderItemAttachmentRow)item);
			}
			DataRow[] orderItemRows = ((OrderDataSet.OrderItemDataTable)this.orderDataSet.OrderItem).Select(
				null, null, DataViewRowState.CurrentRows);
			for (int i = 0; i < orderItemRows.Length; i++) {
				OrderDataSet.OrderItemRow orderItemRow = (OrderDataSet.OrderItemRow)orderItemRows[i];
				// Items without a ProductId are skipped entirely, so their earlier attachment rows
				// are never matched and end up deleted.
				if (!orderItemRow.IsProductIdNull()) {
					this.orderItemAttachmentByProductIdTableAdapter.Fill(this.orderLookUpDataSet.OrderItemAttachmentByProductId, orderItemRow.ProductId);
					foreach (OrderLookUpDataSet.OrderItemAttachmentByProductIdRow sourceOrderItemAttachmentRow in this.orderLookUpDataSet.OrderItemAttachmentByProductId) {
						// Match among non-deleted rows on item id, source id 1 and file store id,
						// so the same file for the same item maps to one row.
						OrderLookUpDataSet.OrderItemAttachmentRow destinationOrderItemAttachmentRow = this.orderLookUpDataSet.OrderItemAttachment.FirstOrDefault(r => (r.RowState == DataRowState.Added || r.RowState == DataRowState.Modified || r.RowState == DataRowState.Unchanged) && r.OrderItemId == orderItemRow.Id && r.AttachmentSourceId == 1 && r.FileStoreId == sourceOrderItemAttachmentRow.FileStoreId);
						if (destinationOrderItemAttachmentRow == null) {
							destinationOrderItemAttachmentRow = this.orderLookUpDataSet.OrderItemAttachment.NewOrderItemAttachmentRow();
							destinationOrderItemAttachmentRow.OrderItemId = orderItemRow.Id;
							// A new row starts selected only if the dialog's attachment set
							// already holds this file, so earlier choices survive a rebuild.
							destinationOrderItemAttachmentRow.Selected = this.attachments.ContainsAttachment(sourceOrderItemAttachmentRow.FileStoreId);
							destinationOrderItemAttachmentRow.AttachmentSourceId = sourceOrderItemAttachmentRow.AttachmentSourceId;
							destinationOrderItemAttachmentRow.FileStoreId = sourceOrderItemAttachmentRow.FileStoreId;
							this.orderLookUpDataSet.OrderItemAttachment.AddOrderItemAttachmentRow(destinationOrderItemAttachmentRow);
						} else {
							// An existing row keeps its Selected flag and is spared from deletion.
							notUsedOrderItemAttachments.Remove(destinationOrderItemAttachmentRow);
						}
						// Name, date and extension are refreshed on both new and existing rows.
						destinationOrderItemAttachmentRow.FileStoreName = sourceOrderItemAttachmentRow.FileStoreName;
						destinationOrderItemAttachmentRow.FileStoreOriginalDate = sourceOrderItemAttachmentRow.FileStoreOriginalDate;
						destinationOrderItemAttachmentRow.FilestoreFileExtension = sourceOrderItemAttachmentRow.FilestoreFileExtension;
					}
					foreach (OrderDataSet.OrderItemScheduleRow orderItemScheduleRow in orderItemRow.GetOrderItemScheduleRows()) {
						// Only schedules with an identifier are looked up, by product and
						// identifier; the match treats source ids 2 and 3 as one group.
						if (!orderItemScheduleRow.IsIdentifierNull()) {
							this.orderItemAttachmentByIdentifierTableAdapter.Fill(this.orderLookUpDataSet.OrderItemAttachmentByIdentifier, orderItemRow.ProductId, orderItemScheduleRow.Identifier);
							foreach (OrderLookUpDataSet.OrderItemAttachmentByIdentifierRow sourceOrderItemAttachmentRow in this.orderLookUpDataSet.OrderItemAttachmentByIdentifier) {
								OrderLookUpDataSet.OrderItemAttachmentRow destinationOrderItemAttachmentRow = this.orderLookUpDataSet.OrderItemAttachment.FirstOrDefault(r => (r.RowState == DataRowState.Added || r.RowState == DataRowState.Modified || r.RowState == DataRowState.Unchanged) && r.OrderItemId == orderItemRow.Id && (r.AttachmentSourceId == 2 || r.AttachmentSourceId == 3) && r.FileStoreId == sourceOrderItemAttachmentRow.FileStoreId);
								if (destinationOrderItemAttachmentRow == null) {
									destinationOrderItemAttachmentRow = this.orderLookUpDataSet.OrderItemAttachment.NewOrderItemAttachmentRow();
									destinationOrderItemAttachmentRow.OrderItemId = orderItemRow.Id;
									destinationOrderItemAttachmentRow.Selected = this.attachments.ContainsAttachment(sourceOrderItemAttachmentRow.FileStoreId);
									destinationOrderItemAttachmentRow.AttachmentSourceId = sourceOrderItemAttachmentRow.AttachmentSourceId;
									destinationOrderItemAttachmentRow.FileStoreId = sourceOrderItemAttachmentRow.FileStoreId;
									this.orderLookUpDataSet.OrderItemAttachment.AddOrderItemAttachmentRow(destinationOrderItemAttachmentRow);
								} else {
									notUsedOrderItemAttachments.Remove(destinationOrderItemAttachmentRow);
								}
								destinationOrderItemAttachmentRow.FileStoreName = sourceOrderItemAttachmentRow.FileStoreName;
								destinationOrderItemAttachmentRow.FileStoreOriginalDate = sourceOrderItemAttachmentRow.FileStoreOriginalDate;
								destinationOrderItemAttachmentRow.FilestoreFileExtension = sourceOrderItemAttachmentRow.FilestoreFileExtension;
							}
						}
					}
				}
			}
			// Nem használt mellékletek törlése
			foreach (OrderLookUpDataSet.OrderItemAttachmentRow orderItemAttachment in notUsedOrderItemAttachments) {
				// Deleted rows drop out of CurrentRows, so the next loop sees only kept and newly
				// added rows.
				orderItemAttachment.Delete();
			}
			// Csatolt mellékletek
			foreach (OrderLookUpDataSet.OrderItemAttachmentRow orderItemAttachment in ((OrderLookUpDataSet.OrderItemAttachmentDataTable)this.orderLookUpDataSet.OrderItemAttachment).Select(null, null, DataViewRowState.CurrentRows)) {
				// A selected row with no attachment for its file adds one; an unselected row
				// removes the attachment only if no other non-deleted row for the same file is
				// selected. Example: one file on two items, ticked on one and not the other, stays
				// attached.
				AttachmentsDataSet.AttachmentRow attachment = attachments.AttachmentsDataSet.Attachment.FirstOrDefault(r => (r.RowState == DataRowState.Added || r.RowState == DataRowState.Modified || r.RowState == DataRowState.Unchanged) && r.ToFileStoreId == orderItemAttachment.FileStoreId);

				if (attachment == null && orderItemAttachment.Selected) {
					attachments.AddAttachment(orderItemAttachment.FileStoreId, false, false, orderItemAttachment.FileStoreName, orderItemAttachment.FilestoreFileExtension, true, true);
				} else if (attachment != null && !orderItemAttachment.Selected
					&& this.orderLookUpDataSet.OrderItemAttachment.FirstOrDefault(a => a.RowState != DataRowState.Deleted && a.FileStoreId == attachment.ToFileStoreId && a.Selected) == null) {
					attachments.RemoveAttachment(attachment.ToFileStoreId);
				}
			}
			this.orderItemAttachmentBindingSource.RaiseListChangedEvents = true;
			this.orderItemAttachmentBindingSource.ResetBindings(false);
		}

		/// <summary>
		/// When a validated row's Tag holds a ProductItemRow, the item's note, collectors and
		/// properties are reset from that product's defaults. The flag keeps OnOrderItemRowChange
		/// from recalculating on these writes; any exception is swallowed and the finally block
		/// clears the flag.
		/// </summary>
		private void itemGrid_RowValidated(object sender, DataGridViewCellEventArgs e) {
			try {
				// Skipped while the form loads or a bulk update runs.
				if (IsFormLoading || IsUpdating) return;
				this.mGridInEventHandling = true;
				if (this.orderItemBindingSource.Current != null) {
					OrderDataSet.OrderItemRow orderItem = (OrderDataSet.OrderItemRow)((DataRowView)this.orderItemBindingSource.Current).Row;
					// Alapértelmezett értékek megjelenítése
					ProductLookupDataSet.ProductItemRow productItem = this.itemGrid.CurrentRow.Tag as ProductLookupDataSet.ProductItemRow;
					// The Tag acts as the product marker; without it the row is left unchanged
					// apart from clearing the Tag.
					if (productItem != null) {
						if (!productItem.IsDefaultNoteNull()) {
							orderItem.Note = productItem.DefaultNote;
						} else {
							orderItem.SetNoteNull();
						}
						// Commits the note before the child rows are rebuilt.
						this.orderItemBindingSource.EndEdit();
					} else {
						this.itemGrid.Rows[e.RowIndex].Tag = null;
						this.mGridInEventHandling = false;
						return;
					}
					// Kollektorok automatikus beállítása

					ProductLookupDataSet productLookupDataSet = new ProductLookupDataSet();

					// Old collector rows of this item are deleted before reloading, so a product
					// change leaves none of the previous product's collectors.
					foreach (DataRow orderItemCollectorRow in ((OrderDataSet.OrderItemCollectorDataTable)this.orderDataSet.OrderItemCollector).Select(
						string.Format("OrderItemId = {0}", orderItem.Id),
						 null,
						DataViewRowState.CurrentRows)) {
						orderItemCollectorRow.Delete();
					}

					// Loaded with the dialog's Connection for the picked product's id.
					new ProductCollectorTableAdapter { ClearBeforeFill = true, Connection = Connection }
						.Fill(productLookupDataSet.ProductCollector, productItem.Id);

					if (productLookupDataSet.ProductCollector.Rows.Count > 0) {
						OrderDataSet.OrderItemCollectorRow orderItemCollectorRow = null;

						foreach (ProductLookupDataSet.ProductCollectorRow productCollectorRow in productLookupDataSet.ProductCollector.Rows) {
							// Each product collector becomes a percent-based collector row for
							// this item; Amount starts at 0 and SetAmountValue derives it from the
							// item before the row is added.
							orderItemCollectorRow = this.orderDataSet.OrderItemCollector.NewOrderItemCollectorRow();
							orderItemCollectorRow.OrderItemId = orderItem.Id;
							orderItemCollectorRow.Percent = productCollectorRow.Percent;
							orderItemCollectorRow.CollectorId = productCollectorRow.CollectorId;
							orderItemCollectorRow.IsPercent = true;
							orderItemCollectorRow.LedgerRelated = productCollectorRow.LedgerRelated;
							orderItemCollectorRow.StockRelated = productCollectorRow.StockRelated;

							// CategoryId is set only when the product collector has a default;
							// otherwise the new row's own default stays.
							if (!productCollectorRow.IsDefaultCategoryIdNull()) {
								orderItemCollectorRow.CategoryId = productCollectorRow.DefaultCategoryId;
							}

							orderItemCollectorRow.Amount = 0;
							// jutalék értéke beállítása
							SetAmountValue(orderItemCollectorRow, orderItem);

							this.orderDataSet.OrderItemCollector.Rows.Add(orderItemCollectorRow);
						}
						orderItemCollectorRow = null;
					}

					// Sorhoz tartozó tulajdonságok előkészítése
					foreach (DataRow orderItemPropertyRow in ((OrderDataSet.OrderItemPropertyDataTable)this.orderDataSet.OrderItemProperty).Select(
						string.Format("OrderItemId = {0}", orderItem.Id),
						 null,
						DataViewRowState.CurrentRows)) {
						// Properties follow the same delete-then-reload pattern, copying property
						// id and value from the product.
						orderItemPropertyRow.Delete();
					}

					new ProductPropertyTableAdapter { ClearBeforeFill = true, Connection = Connection }
						.Fill(productLookupDataSet.ProductProperty, productItem.Id);

					if (productLookupDataSet.ProductProperty.Rows.Count > 0) {
						OrderDataSet.OrderItemPropertyRow orderItemPropertyRow = null;

						foreach (ProductLookupDataSet.ProductPropertyRow productPropertyRow in productLookupDataSet.ProductProperty.Rows) {
							orderItemPropertyRow = this.orderDataSet.OrderItemProperty.NewOrderItemPropertyRow();
							orderItemPropertyRow.OrderItemId = orderItem.Id;
							orderItemPropertyRow.PropertyId = productPropertyRow.PropertyId;
							orderItemPropertyRow.Value = productPropertyRow.Value;

							this.orderDataSet.OrderItemProperty.Rows.Add(orderItemPropertyRow);
						}
						orderItemPropertyRow = null;
					}

					productLookupDataSet = null;

				}
				// Clearing the Tag stops later validations of the same row from repeating the
				// reset unless a product is picked again.
				this.itemGrid.Rows[e.RowIndex].Tag = null;
			} catch {
				// do nothing
			} finally {
				this.mGridInEventHandling = false;
			}
		}

		/// <summary>
		/// Renumbers the remaining current items 1..n in their existing ItemNr order, editing only
		/// rows whose number changes; e.g. items 1, 2, 3 with 2 removed leave 1 and 2. Totals and
		/// attachments are then recomputed. The flag keeps OnOrderItemRowChange from firing for
		/// each renumbered row.
		/// </summary>
		private void itemGrid_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e) {
			if (IsFormLoading || IsUpdating) return;
			this.mGridInEventHandling = true;
			var sortedItemRows = ((this.orderDataSet.OrderItem.Select(null, null, DataViewRowState.CurrentRows)).Cast<OrderDataSet.OrderItemRow>()).OrderBy(item => item.ItemNr);
			if (sortedItemRows.Any()) {
				int nr = 0;
				foreach (OrderDataSet.OrderItemRow item in sortedItemRows) {
					nr += 1;
					if (item.ItemNr != nr) {
						item.BeginEdit();
						item.ItemNr = nr;
						item.EndEdit();
					}
				}
				// Flushes any pending edit on the bound item row.
				this.orderItemBindingSource.EndEdit();
			}
			CalcOrderTotal();
			UpdateOrderItemAttachment();
			this.mGridInEventHandling = false;
		}

		/// <summary>
		/// Same pricing as OnOrderItemRowChange, but it reads and writes the itemGrid cells of row
		/// rowId instead of the data row. The RowChanged handler is detached meanwhile and
		/// reattached in finally. A cell that fails to parse counts as 0 or false; a null cell
		/// value throws and leads to the catch.
		/// </summary>
		private void CalcRowItem(int rowId) {
			this.orderDataSet.OrderItem.RowChanged -= OnOrderItemRowChange;
			try {
				decimal discountPercent = 0;
				decimal interestPercent = 0;
				if (!this.OrderRow.IsInterestPercentNull()) {
					interestPercent = this.OrderRow.InterestPercent;
				}

				bool isDiscountPercent = false;
				bool.TryParse(this.itemGrid.Rows[rowId].Cells[this.isDiscountPercentColumn.Index].Value.ToString(), out isDiscountPercent);

				decimal.TryParse(this.itemGrid.Rows[rowId].Cells[this.discountPercentColumn.Index].Value.ToString(), out discountPercent);

				int taxId = 0;
				int.TryParse(this.itemGrid.Rows[rowId].Cells[this.taxIdColumn.Index].Value.ToString(), out taxId);

				decimal quantity = 0;
				decimal.TryParse(this.itemGrid.Rows[rowId].Cells[this.quantityColumn.Index].Value.ToString(), out quantity);

				decimal boi = 0;
				decimal.TryParse(this.itemGrid.Rows[rowId].Cells[this.baseUnitPriceColumn.Index].Value.ToString(), out boi);

				decimal ooi = 0;
				decimal.TryParse(this.itemGrid.Rows[rowId].Cells[this.offUnitPriceColumn.Index].Value.ToString(), out ooi);

				// Percent mode derives the off price: base 2000 at 15% gives 300. Otherwise the
				// percent is derived from the off price, 300 / (2000 / 100) = 15, and a zero base
				// or off price gives 0 instead of dividing by zero.
				if (isDiscountPercent) {
					ooi = decimal.Round(boi * discountPercent / 100, 2);
					this.itemGrid.Rows[rowId].Cells[this.offUnitPriceColumn.Index].Value = ooi;
				} else {
					if (ooi != 0 && boi != 0) {
						discountPercent = decimal.Round(ooi / (boi / 100), 2);
					} else {
						discountPercent = 0;
					}
					this.itemGrid.Rows[rowId].Cells[this.discountPercentColumn.Index].Value = discountPercent;
				}
				decimal iui = 0;
				// Interest applies to the discounted price, rounded to 4 decimals: base 2000, off
				// 300, interest 5% gives 85, so the unit price is 2000 - 300 + 85 = 1785.
				if (!((Decimal)0).Equals(interestPercent)) {
					iui = decimal.Round((boi - ooi) * interestPercent / 100, 4);
				}
				decimal ui = boi - ooi + iui;
				this.itemGrid.Rows[rowId].Cells[this.unitPriceColumn.Index].Value = ui;
				this.itemGrid.Rows[rowId].Cells[this.interestUnitPriceColumn.Index].Value = iui;

				// Line values by quantity for base, off, interest and final price, then rounded
				// away from zero to whole units when RoundItem is set, otherwise to 2 decimals.
				decimal a = quantity * boi;
				decimal oa = quantity * ooi;
				decimal ia = quantity * iui;
				decimal amount = quantity * ui;

				if (RoundItem) {
					amount = Math.Round(amount, 0, MidpointRounding.AwayFromZero);
					a = Math.Round(a, 0, MidpointRounding.AwayFromZero);
					oa = Math.Round(oa, 0, MidpointRounding.AwayFromZero);
					ia = Math.Round(ia, 0, MidpointRounding.AwayFromZero);
				} else {
					amount = Math.Round(amount, 2, MidpointRounding.AwayFromZero);
					a = Math.Round(a, 2, MidpointRounding.AwayFromZero);
					oa = Math.Round(oa, 2, MidpointRounding.AwayFromZero);
					ia = Math.Round(ia, 2, MidpointRounding.AwayFromZero);
				}

				decimal tax;
				decimal total;
				decimal baseTax;
				decimal baseTotal;
				decimal offTax;
				decimal offTotal;
				decimal interestTax;
				decimal interestTotal;

				// In gross mode the rounded amounts are taken as totals and tax is extracted from
				// them; in net mode tax and total are added on top. Gross example: 2 × 1785 = 3570
				// at a 27% rate gives tax 758.98 and amount 2811.02.
				if (BruttoCalcMode) {
					total = amount;
					tax = this.CalcTax(total, taxId);
					amount = total - tax;
					baseTotal = a;
					baseTax = this.CalcTax(baseTotal, taxId);
					a = baseTotal - baseTax;
					offTotal = oa;
					offTax = this.CalcTax(offTotal, taxId);
					oa = offTotal - offTax;
					interestTotal = ia;
					interestTax = this.CalcTax(interestTotal, taxId);
					ia = interestTotal - interestTax;
				} else {
					tax = this.CalcTax(amount, taxId);
					total = this.CalcTotal(amount, taxId);
					baseTax = this.CalcTax(a, taxId);
					baseTotal = this.CalcTotal(a, taxId);
					offTax = this.CalcTax(oa, taxId);
					offTotal = this.CalcTotal(oa, taxId);
					interestTax = this.CalcTax(ia, taxId);
					interestTotal = this.CalcTotal(ia, taxId);
				}

				this.itemGrid.Rows[rowId].Cells[this.amountColumn.Index].Value = amount;
				this.itemGrid.Rows[rowId].Cells[this.taxColumn.Index].Value = tax;
				this.itemGrid.Rows[rowId].Cells[this.totalColumn.Index].Value = total;
				this.itemGrid.Rows[rowId].Cells[this.baseAmountColumn.Index].Value = a;
				this.itemGrid.Rows[rowId].Cells[this.baseTaxColumn.Index].Value = baseTax;
				this.itemGrid.Rows[rowId].Cells[this.baseTotalColumn.Index].Value = baseTotal;
				this.itemGrid.Rows[rowId].Cells[this.offAmountColumn.Index].Value = oa;
				this.itemGrid.Rows[rowId].Cells[this.offTaxColumn.Index].Value = offTax;
				this.itemGrid.Rows[rowId].Cells[this.offTotalColumn.Index].Value = offTotal;
				this.itemGrid.Rows[rowId].Cells[this.interestAmountColumn.Index].Value = ia;
				this.itemGrid.Rows[rowId].Cells[this.interestTaxColumn.Index].Value = interestTax;
				this.itemGrid.Rows[rowId].Cells[this.interestTotalColumn.Index].Value = interestTotal;
			} catch {
				// On any exception only amount, tax and total are zeroed; the other computed cells
				// keep their earlier values.
				this.itemGrid.Rows[rowId].Cells[this.amountColumn.Index].Value = 0;
				this.itemGrid.Rows[rowId].Cells[this.taxColumn.Index].Value = 0;
				this.itemGrid.Rows[rowId].Cells[this.totalColumn.Index].Value = 0;
			} finally {
				this.orderDataSet.OrderItem.RowChanged += OnOrderItemRowChange;
			}
		}

		/// <summary>
		/// RowChanged handler for OrderItem: on Add or Change it recomputes the derived price
		/// fields on the row itself with the handler detached, so its own assignments do not
		/// re-enter. It returns at once during load, bulk update or while a grid handler holds
		/// mGridInEventHandling.
		/// </summary>
		private void OnOrderItemRowChange(object sender, DataRowChangeEventArgs e) {
			if (IsFormLoading || IsUpdating || this.mGridInEventHandling) return;
			decimal discountPercent = 0;
			decimal interestPercent = 0;
			decimal boi = 0; // unit price
			decimal ooi = 0; // off-unit price
			decimal iui = 0; // interest-unit price
			decimal ui = 0; // price with interest
			decimal oa = 0; // off-amount
			int taxId = 0;
			decimal quantity = 0;
			decimal baseTax = 0;
			decimal baseTotal = 0;
			decimal offTax = 0;
			decimal offTotal = 0;
			decimal interestTax = 0;
			decimal interestTotal = 0;
			decimal a = 0, ia, amount;
			decimal tax = 0;
			decimal total = 0;
			try {
				// disable event argument change
				this.orderDataSet.OrderItem.RowChanged -= OnOrderItemRowChange;

				if (!this.OrderRow.IsInterestPercentNull()) {
					interestPercent = this.OrderRow.InterestPercent;
				}

				OrderDataSet.OrderItemRow orderItem = null;
				// Other actions, such as Delete, skip the pricing but still reach the finally
				// block.
				if (e.Action == DataRowAction.Add || e.Action == DataRowAction.Change) {
					orderItem = (OrderDataSet.OrderItemRow)e.Row;
					if (e.Action == DataRowAction.Add) {
						// On Add, the new row's StockId is kept in LastStockId, or null when the
						// row has none.
						if (orderItem.IsStockIdNull()) {
							LastStockId = null;
						} else {
							LastStockId = orderItem.StockId;
						}
					}
					bool isDiscountPercent = orderItem.IsDiscountPercent; // engedmény megadásának módja
					if (!orderItem.IsDiscountPercentNull()) {
						discountPercent = orderItem.DiscountPercent;
					}

					if (!orderItem.IsTaxIdNull()) {
						taxId = orderItem.TaxId;
					}

					if (!orderItem.IsQuantityNull()) {
						quantity = orderItem.Quantity;
					}

					if (!orderItem.IsBaseUnitPriceNull()) {
						boi = orderItem.BaseUnitPrice;
					}

					if (!orderItem.IsOffUnitPriceNull()) {
						ooi = orderItem.OffUnitPrice;
					}

					// Same discount, interest and rounding rules as CalcRowItem, written to the
					// row's columns instead of grid cells.
					if (isDiscountPercent) {
						ooi = decimal.Round(boi * discountPercent / 100, 2);
						orderItem.OffUnitPrice = ooi;
					} else {
						if (ooi != 0 && boi != 0) {
							discountPercent = decimal.Round(ooi / (boi / 100), 2);
						} else {
							discountPercent = 0;
						}

						orderItem.DiscountPercent = discountPercent;
					}
					iui = 0;
					if (!((Decimal)0).Equals(interestPercent)) {
						iui = decimal.Round((boi - ooi) * interestPercent / 100, 4);
					}
					ui = boi - ooi + iui;
					orderItem.UnitPrice = ui;
					orderItem.InterestUnitPrice = iui;
					a = quantity * boi; // base amount = without off and interest
					oa = quantity * ooi;
					ia = quantity * iui;
					amount = quantity * ui;

					if (RoundItem) {
						amount = Math.Round(amount, 0, MidpointRounding.AwayFromZero);
						a = Math.Round(a, 0, MidpointRounding.AwayFromZero);
						oa = Math.Round(oa, 0, MidpointRounding.AwayFromZero);
						ia = Math.Round(ia, 0, MidpointRounding.AwayFromZero);
					} else {
						amount = Math.Round(amount, 2, MidpointRounding.AwayFromZero);
						a = Math.Round(a, 2, MidpointRounding.AwayFromZero);
						oa = Math.Round(oa, 2, MidpointRounding.AwayFromZero);
						ia = Math.Round(ia, 2, MidpointRounding.AwayFromZero);
					}

					if (BruttoCalcMode) {
						total = amount;
						tax = this.CalcTax(total, taxId);
						amount = total - tax;
						baseTotal = a;
						baseTax = this.CalcTax(baseTotal, taxId);
						a = baseTotal - baseTax;
						offTotal = oa;
						offTax = this.CalcTax(offTotal, taxId);
						oa = offTotal - offTax;
						interestTotal = ia;
						interestTax = this.CalcTax(interestTotal, taxId);
						ia = interestTotal - interestTax;
					} else {
						tax = this.CalcTax(amount, taxId);
						total = this.CalcTotal(amount, taxId);
						baseTax = this.CalcTax(a, taxId);
						baseTotal = this.CalcTotal(a, taxId);
						offTax = this.CalcTax(oa, taxId);
						offTotal = this.CalcTotal(oa, taxId);
						interestTax = this.CalcTax(ia, taxId);
						interestTotal = this.CalcTotal(ia, taxId);
					}

					// These writes happen while the handler is detached, so they raise no
					// recalculation.
					orderItem.Amount = amount;
					orderItem.Tax = tax;
					orderItem.Total = total;
					orderItem.BaseAmount = a;
					orderItem.BaseTax = baseTax;
					orderItem.BaseTotal = baseTotal;
					orderItem.OffAmount = oa;
					orderItem.OffTax = offTax;
					orderItem.OffTotal = offTotal;
					orderItem.InterestAmount = ia;
					orderItem.InterestTax = interestTax;
					orderItem.InterestTotal = interestTotal;
				}
			} finally {
				// Runs after every handled action, including deletes, so the labels and
				// attachments reflect removals too.
				CalcOrderTotal();
				UpdateOrderItemAttachment();
				// restore event argument change
				this.orderDataSet.OrderItem.RowChanged += OnOrderItemRowChange;
			}
		}

		/// <summary>
		/// Looks up the rate by taxId; an unknown id yields 0 tax. Net mode takes amount × rate /
		/// 100, gross mode takes the tax part of a gross amount, both rounded away from zero to
		/// whole units under RoundVat or else to 2 decimals. Net example: 2811.02 at 27% gives
		/// 758.9754, then 758.98, or 759 with RoundVat.
		/// </summary>
		private decimal CalcTax(decimal amount, int taxId) {
			decimal tax = 0;
			OrderDataSet.TaxRow taxRow = this.orderDataSet.Tax.FindById(taxId);
			if (taxRow != null) {
				decimal taxRate = taxRow.Rate;
				if (!BruttoCalcMode) {
					tax = amount * taxRate / 100;
					if (RoundVat) {
						tax = decimal.Round(tax, 0, MidpointRounding.AwayFromZero);
					} else {
						tax = decimal.Round(tax, 2, MidpointRounding.AwayFromZero);
					}
				} else {
					// bruttó kiszámítás esetén: amount - amount / (1 + taxRate/100)
					tax = amount - (amount / (100 + taxRate)) * 100;
					if (RoundVat) {
						tax = decimal.Round(tax, 0, MidpointRounding.AwayFromZero);
					} else {
						tax = decimal.Round(tax, 2, MidpointRounding.AwayFromZero);
					}
				}
			}
			return tax;
		}

		/// <summary>
		/// In gross mode the amount already is the total, so it is returned unchanged; only net
		/// mode adds tax. RoundTotal rounds midpoints away from zero, like the rounding used for tax
		/// and amounts, so 100.5 becomes 101.
		/// </summary>
		private decimal CalcTotal(decimal amount, int taxId) {
			decimal total = 0;
			if (!BruttoCalcMode) {
				// RoundTotal rounds only the sum here; the tax itself is rounded by CalcTax. E.g.
				// 2811.02 + 758.98 = 3570.00.
				total = amount + CalcTax(amount, taxId);
				if (RoundTotal) {
					total = decimal.Round(total, 0, MidpointRounding.AwayFromZero);
				}
			} else {
				total = amount;
			}

			return total;
		}

		/// <summary>
		/// Gets the sums from the overload with editedId 0, shows them in the labels, then passes
		/// the value rounded to 2 decimals to both collector controls and recalculates prepayment
		/// values.
		/// </summary>
		private void CalcOrderTotal() {
			decimal netAmount;
			decimal taxAmount;
			decimal valueAmount;

			CalcOrderTotal(0, out netAmount, out taxAmount, out valueAmount);

			valueLabel.Text = valueAmount.ToString();
			taxValueLabel.Text = taxAmount.ToString();
			netValueLabel.Text = netAmount.ToString();
			// Currency and gross-mode controls are enabled only when there is no non-deleted item,
			// so they cannot be changed while priced items exist.
			currencyIdCombo.Enabled = bruttoCalcModeCheckBox.Enabled = ((OrderDataSet.OrderItemDataTable)this.orderDataSet.OrderItem).Select(null, null, DataViewRowState.CurrentRows).Length == 0;

			this.avatarCollector.TotalAmount = decimal.Round(valueAmount, 2);
			this.autoCollectorControl.TotalAmount = decimal.Round(valueAmount, 2);

			CalculatePrepaymentValues();
		}


		/// <summary>
		/// Shows the sums plus the pending net and tax of a row being edited: sums 1000 net, 270
		/// tax, 1270 value plus 100 net and 27 tax show 1100, 297 and 1397. Unlike the
		/// parameterless overload it does not update the collectors or prepayment values.
		/// </summary>
		private void CalcOrderTotal(int editedId, decimal plusNetAmount, decimal plusTaxAmount) {
			decimal netAmount;
			decimal taxAmount;
			decimal valueAmount;

			CalcOrderTotal(editedId, out netAmount, out taxAmount, out valueAmount);

			valueLabel.Text = (valueAmount + plusNetAmount + plusTaxAmount).ToString();
			taxValueLabel.Text = (taxAmount + plusTaxAmount).ToString();
			netValueLabel.Text = (netAmount + plusNetAmount).ToString();
			currencyIdCombo.Enabled = bruttoCalcModeCheckBox.Enabled = ((OrderDataSet.OrderItemDataTable)this.orderDataSet.OrderItem).Select(null, null, DataViewRowState.CurrentRows).Length == 0;
		}
	}
}
