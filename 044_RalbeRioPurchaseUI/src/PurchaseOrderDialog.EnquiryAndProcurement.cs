/*
 * Builds purchase order items from enquiries and procurements, then recalculates item values,
 * ordinal numbers and the order total. Each import path fills source tables through table adapters
 * and turns every source item into a PurchaseOrderItem row. It copies that item's collector and
 * property rows onto the new item, then copies avatar-level properties and collectors from the
 * source avatar into the dialog's avatarProperty and avatarCollector controls. Every import ends
 * with Calc_Value_OrdinalNumber, which pushes the total to the label and both collector controls.
 * Helpers also build a text summary of an order and copy language-specific head and foot notes
 * onto the order row.
 */
using AvatarCollectorTransferHelper = RalbeRio.Link.AvatarCollectorTransferHelper;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Link;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Link.UI.Property;
using RalbeRio.Partner;
using RalbeRio.Product;
using Jalsanex.Custom;
using RalbeRio.Firm;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Purchase.UI.Enquiry;
using RalbeRio.Purchase.UI.Procurement;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.Data;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using RalbeRio.Purchase.PurchaseOrderDataSetTableAdapters;
using CrystalDecisions.CrystalReports.Engine;
using TableAdapterManager = RalbeRio.Purchase.PurchaseOrderDataSetTableAdapters.TableAdapterManager;

namespace RalbeRio.Purchase.UI
{
    internal partial class PurchaseOrderDialog : XDialogBase
	{
		/// <summary>
		/// Adott termékhez kötődő gyüjtők hozzávétele
		/// </summary>
		/// <param name="productId"></param>
		/// <param name="itemRow"></param>
		private void InsertProductCollectors(int productId, PurchaseOrderDataSet.PurchaseOrderItemRow itemRow)
		{
			// Existing collector rows of the item are deleted first, so calling this again for a
			// new product replaces the collectors instead of adding to them. Selecting with
			// CurrentRows skips rows that are already deleted.
			var ds = new ProductLookupDataSet();

			// A már létező gyűjtők törlése
			foreach (DataRow row in purchaseOrderDataSet.PurchaseOrderItemCollector
				         .Select($"PurchaseOrderItemId = {itemRow.Id}", null, DataViewRowState.CurrentRows)) row.Delete();

			// ClearBeforeFill makes the local dataset hold only the collectors of productId. If
			// the product has none, the item is left with no collectors.
			new RalbeRio.Purchase.ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter
				{
					ClearBeforeFill = true,
					Connection = Connection
				}.Fill(ds.ProductCollector, productId);

			if (ds.ProductCollector.Rows.Count > 0)
			{
				PurchaseOrderDataSet.PurchaseOrderItemCollectorRow newPurchaseOrderItemCollectorRow = null;

				foreach (var newRow in ds.ProductCollector.Rows.Cast<ProductLookupDataSet.ProductCollectorRow>())
				{
					// Every product collector becomes a percent-based item collector (IsPercent is
					// forced to true) carrying the product's percent, ledger and stock flags.
					// CategoryId is copied only when the product defines a default category.
					newPurchaseOrderItemCollectorRow = purchaseOrderDataSet.PurchaseOrderItemCollector.NewPurchaseOrderItemCollectorRow();
					newPurchaseOrderItemCollectorRow.PurchaseOrderItemId = itemRow.Id;
					newPurchaseOrderItemCollectorRow.Percent = newRow.Percent;
					newPurchaseOrderItemCollectorRow.CollectorId = newRow.CollectorId;
					newPurchaseOrderItemCollectorRow.IsPercent = true;
					newPurchaseOrderItemCollectorRow.LedgerRelated = newRow.LedgerRelated;
					newPurchaseOrderItemCollectorRow.StockRelated = newRow.StockRelated;
					if (!newRow.IsDefaultCategoryIdNull()) newPurchaseOrderItemCollectorRow.CategoryId = newRow.DefaultCategoryId;
					// Amount is set to zero first, so the row has a value before
					// SetCollectorAmountValue gets the row and its item. The row is added to the
					// table only after that call.
					newPurchaseOrderItemCollectorRow.Amount = decimal.Zero;
					SetCollectorAmountValue(newPurchaseOrderItemCollectorRow, itemRow);
					purchaseOrderDataSet.PurchaseOrderItemCollector.AddPurchaseOrderItemCollectorRow(newPurchaseOrderItemCollectorRow);
				}

				newPurchaseOrderItemCollectorRow = null;
			}
		}


		/// <summary>
		/// Walks the items in table order and skips deleted rows, whose fields cannot be read. Each
		/// item's Value becomes Quantity × UnitPrice rounded to two places away from zero, or 0
		/// when the price is null, and items are renumbered 1..n. Example: items 3 × 0.125 and 2 ×
		/// 0.50 get values 0.38 and 1.00, ordinals 1 and 2, and a total of 1.38. Import paths store
		/// an unrounded Value and a placeholder OrdinalNumber, and both are overwritten here.
		/// </summary>
		private void Calc_Value_OrdinalNumber()
		{
			var value = decimal.Zero;
			var number = 0;

			foreach (PurchaseOrderDataSet.PurchaseOrderItemRow row in purchaseOrderDataSet.PurchaseOrderItem.Rows)
			{
				if (row.RowState != DataRowState.Deleted)
				{
					row.Value = row.IsUnitPriceNull() ? 0 : decimal.Round(row.Quantity * row.UnitPrice, 2, MidpointRounding.AwayFromZero);
					value += row.Value;
					number += 1;
					row.OrdinalNumber = number;
				}
			}

			// The same rounded total is written to the value label and to both collector controls,
			// so they agree after every recalculation.
			orderValueLabel.Text = decimal.Round(value, 2, MidpointRounding.AwayFromZero).ToString();
			avatarCollector.TotalAmount = decimal.Round(value, 2, MidpointRounding.AwayFromZero);
			autoCollectorControl.TotalAmount = decimal.Round(value, 2, MidpointRounding.AwayFromZero);
			
			// Both binding sources are passed to EndEditBinding only after all item values and
			// ordinals have been changed.
			BindingSourceHelper.EndEditBinding(purchaseOrderBindingSource);
			BindingSourceHelper.EndEditBinding(purchaseOrderItemBindingSource);
		}

		private void enquiryToPurchaseToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// A currency must be selected because all three fills below cast its selected value to
			// string as a filter parameter.
			if (devizaCombo.SelectedValue == null)
			{
				CMessageBox.Warning(this, LocalText.DevizaMustToGive);
				return;
			}

			var browserform = new EnquiryToPurchaseBrowser();
			browserform.FromDialog = true;

			if (browserform.SafeShowDialog() == DialogResult.OK)
			{
				// The voucher address is filled from the partner and department picked in the
				// browser before the items are imported.
				voucherAddress.FillAddressData(browserform.PartnerId, browserform.DepartmentId);

				// Enquiry items are filtered by enquiry, currency and partner. Their properties
				// and collectors are filtered only by enquiry and currency, but each is copied
				// only when its EnquiryItemId matches a loaded item.
				enquiryPartnerItemTableAdapter.Fill(enquiryToPurchaseBrowserDataSet.EnquiryItem, browserform.EnquiryId, (string)devizaCombo.SelectedValue, browserform.PartnerId);
				enquiryItemPropertyTableAdapter.Fill(purchaseOrderDataSet.EnquiryItemProperty, browserform.EnquiryId, (string)devizaCombo.SelectedValue);
				enquiryItemCollectorTableAdapter.Fill(purchaseOrderDataSet.EnquiryItemCollector, browserform.EnquiryId, (string)devizaCombo.SelectedValue);

				foreach (EnquiryToPurchaseBrowserDataSet.EnquiryItemRow enrow in enquiryToPurchaseBrowserDataSet.EnquiryItem.Rows)
				{
					// For each enquiry item, a missing quantity defaults to 1 and a missing unit
					// price to 0. OrdinalNumber 1 is a placeholder that Calc_Value_OrdinalNumber
					// replaces.
					PurchaseOrderDataSet.PurchaseOrderItemRow row = purchaseOrderDataSet.PurchaseOrderItem.NewPurchaseOrderItemRow();

					row.PurchaseOrderId = PurchaseOrderId;
					if (!enrow.IsProductIdNull()) row.ProductId = enrow.ProductId;
					if (!enrow.IsNameNull()) row.Name = enrow.Name;
					if (!enrow.IsQuantityNull()) row.Quantity = enrow.Quantity; else row.Quantity = decimal.One;
					if (!enrow.IsMeasureNull()) row.Measure = enrow.Measure;
					row.Completable = true;
					if (!enrow.IsUnitPriceNull()) row.UnitPrice = enrow.UnitPrice; else row.UnitPrice = decimal.Zero;
					row.OrdinalNumber = 1;
					row.Value = row.Quantity * row.UnitPrice;
					purchaseOrderDataSet.PurchaseOrderItem.Rows.Add(row);

					// Collector and property rows are linked to the new item through row.Id, which
					// is read after the item row has been added to the table.
					foreach (var ecrow in purchaseOrderDataSet.EnquiryItemCollector.Where(fc => fc.EnquiryItemId == enrow.Id))
					{
						var newrow = purchaseOrderDataSet.PurchaseOrderItemCollector.NewPurchaseOrderItemCollectorRow();

						newrow.Amount = ecrow.Amount;
						newrow.CollectorId = ecrow.CollectorId;
						newrow.LedgerRelated = ecrow.LedgerRelated;
						newrow.IsPercent = ecrow.IsPercent;
						newrow.Percent = ecrow.Percent;
						newrow.PurchaseOrderItemId = row.Id;
						newrow.StockRelated = ecrow.StockRelated;
						if (!ecrow.IsCategoryIdNull()) newrow.CategoryId = ecrow.CategoryId;
						purchaseOrderDataSet.PurchaseOrderItemCollector.AddPurchaseOrderItemCollectorRow(newrow);
					}

					foreach (var ecrow in purchaseOrderDataSet.EnquiryItemProperty.Where(fd => fd.EnquiryItemId == enrow.Id))
					{
						var newrow = purchaseOrderDataSet.PurchaseOrderItemProperty.NewPurchaseOrderItemPropertyRow();

						newrow.PurchaseOrderItemId = row.Id;
						newrow.PropertyId = ecrow.PropertyId;
						newrow.Value = ecrow.Value;

						purchaseOrderDataSet.PurchaseOrderItemProperty.AddPurchaseOrderItemPropertyRow(newrow);
					}
				}

				// Avatar-level properties of the chosen enquiry's avatar are appended to the
				// dialog's property control.
				AvatarPropertyTransferHelper avatarPropertyTransferHelper = new AvatarPropertyTransferHelper(browserform.AvatarId, 224, Connection, null);
				avatarPropertyTransferHelper.FillList();

				foreach (var iniprop in avatarPropertyTransferHelper.InitialProperties)
				{
					avatarProperty.AddAvatarPropertyRow(iniprop.Id, iniprop.Value, iniprop.Report);
				}

				AvatarCollectorTransferHelper avatarCollectorTransferHelper = new AvatarCollectorTransferHelper(browserform.AvatarId, Connection, null);
				avatarCollectorTransferHelper.FillList();

				foreach (var item in avatarCollectorTransferHelper.SourceCollector)
				{
					// A source collector is added only when no collector with the same CollectorId
					// exists yet, so importing twice does not repeat avatar collectors.
					// SrcAvatarId is set to this dialog's AvatarId rather than to the source
					// avatar.
					if (!avatarCollector.AvatarCollectorDataSet.AvatarCollector.Any(f => f.CollectorId == item.Id))
					{
						var newRow = avatarCollector.AvatarCollectorDataSet.AvatarCollector.NewAvatarCollectorRow();

						newRow.SrcAvatarId = AvatarId;
						newRow.CollectorId = item.Id;
						newRow.Amount = item.Amount;
						newRow.IsPercent = item.IsPercent;
						newRow.Percent = item.Percent;
						newRow.LedgerRelated = item.LedgerRealated;
						// CategoryId is set only for positive values and otherwise stays null.
						if (item.CategoryId > 0) 
							newRow.CategoryId = item.CategoryId;

						avatarCollector.AvatarCollectorDataSet.AvatarCollector.AddAvatarCollectorRow(newRow);
					}
				}

				// Recalculation runs last so the new items are numbered and rounded and the total
				// includes them.
				Calc_Value_OrdinalNumber();
			}
		}

		/// <summary>
		/// Follows the same import as enquiryToPurchaseToolStripMenuItem_Click, with four
		/// differences: the enquiry comes from EnquiryBrowserHandler, items go to
		/// purchaseOrderDataSet.EnquiryItem, no partner filter is used and the address is not
		/// filled.
		/// </summary>
		private void EnquiryToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (devizaCombo.SelectedValue == null)
			{
				CMessageBox.Warning(this, LocalText.DevizaMustToGive);
				return;
			}

			var browserHandler = new EnquiryBrowserHandler();
			if (browserHandler.ShowDialog(this) != DialogResult.OK) return;

			int primaryId = browserHandler.PrimaryId;
			int avatarId = browserHandler.AvatarId;

			enquiryItemTableAdapter.Fill(purchaseOrderDataSet.EnquiryItem, primaryId, (string)devizaCombo.SelectedValue);
			enquiryItemPropertyTableAdapter.Fill(purchaseOrderDataSet.EnquiryItemProperty, primaryId, (string)devizaCombo.SelectedValue);
			enquiryItemCollectorTableAdapter.Fill(purchaseOrderDataSet.EnquiryItemCollector, primaryId, (string)devizaCombo.SelectedValue);

			foreach (PurchaseOrderDataSet.EnquiryItemRow enrow in purchaseOrderDataSet.EnquiryItem.Rows)
			{
				PurchaseOrderDataSet.PurchaseOrderItemRow row = purchaseOrderDataSet.PurchaseOrderItem.NewPurchaseOrderItemRow();

				row.PurchaseOrderId = PurchaseOrderId;
				if (!enrow.IsProductIdNull()) row.ProductId = enrow.ProductId;
				if (!enrow.IsNameNull()) row.Name = enrow.Name;
				if (!enrow.IsQuantityNull()) row.Quantity = enrow.Quantity; else row.Quantity = decimal.One;
				if (!enrow.IsMeasureNull()) row.Measure = enrow.Measure;
				if (!enrow.IsUnitPriceNull()) row.UnitPrice = enrow.UnitPrice; else row.UnitPrice = decimal.Zero;
				row.Completable = true;
				row.OrdinalNumber = 1;
				row.Value = row.Quantity * row.UnitPrice;
				purchaseOrderDataSet.PurchaseOrderItem.Rows.Add(row);

				foreach (var ecrow in purchaseOrderDataSet.EnquiryItemCollector.Where(fc => fc.EnquiryItemId == enrow.Id))
				{
					var newrow = purchaseOrderDataSet.PurchaseOrderItemCollector.NewPurchaseOrderItemCollectorRow();

					newrow.Amount = ecrow.Amount;
					newrow.CollectorId = ecrow.CollectorId;
					newrow.LedgerRelated = ecrow.LedgerRelated;
					newrow.IsPercent = ecrow.IsPercent;
					newrow.Percent = ecrow.Percent;
					newrow.PurchaseOrderItemId = row.Id;
					newrow.StockRelated = ecrow.StockRelated;
					if (!ecrow.IsCategoryIdNull()) newrow.CategoryId = ecrow.CategoryId;
					purchaseOrderDataSet.PurchaseOrderItemCollector.AddPurchaseOrderItemCollectorRow(newrow);
				}

				foreach (var ecrow in purchaseOrderDataSet.EnquiryItemProperty.Where(fg => fg.EnquiryItemId == enrow.Id))
				{
					var newrow = purchaseOrderDataSet.PurchaseOrderItemProperty.NewPurchaseOrderItemPropertyRow();

					newrow.PurchaseOrderItemId = row.Id;
					newrow.PropertyId = ecrow.PropertyId;
					newrow.Value = ecrow.Value;
					purchaseOrderDataSet.PurchaseOrderItemProperty.AddPurchaseOrderItemPropertyRow(newrow);
				}
			}

			AvatarPropertyTransferHelper avatarPropertyTransferHelper = new AvatarPropertyTransferHelper(avatarId, 224, Connection, null);
			avatarPropertyTransferHelper.FillList();

			foreach (var iniprop in avatarPropertyTransferHelper.InitialProperties)
			{
				avatarProperty.AddAvatarPropertyRow(iniprop.Id, iniprop.Value, iniprop.Report);
			}

			AvatarCollectorTransferHelper avatarCollectorTransferHelper = new AvatarCollectorTransferHelper(avatarId, Connection, null);
			avatarCollectorTransferHelper.FillList();

			// Unlike the enquiry-to-purchase path, every source collector is added here without
			// checking for an existing CollectorId.
			foreach (var item in avatarCollectorTransferHelper.SourceCollector)
			{
				var newRow = avatarCollector.AvatarCollectorDataSet.AvatarCollector.NewAvatarCollectorRow();

				newRow.SrcAvatarId = AvatarId;
				newRow.CollectorId = item.Id;
				newRow.Amount = item.Amount;
				newRow.IsPercent = item.IsPercent;
				newRow.Percent = item.Percent;
				newRow.LedgerRelated = item.LedgerRealated;
				if (item.CategoryId > 0)
					newRow.CategoryId = item.CategoryId;

				avatarCollector.AvatarCollectorDataSet.AvatarCollector.AddAvatarCollectorRow(newRow);
			}

			Calc_Value_OrdinalNumber();
		}

		private void AllProcurementItemToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Passes zero as both the procurement id and the source avatar id. The adapters then
			// receive 0 as their procurement parameter, and the transfer helpers are built for
			// avatar 0.
			MakeProcurementItemRows(0, 0);
		}

		private void ProcurementToolStripMenuItem_Click_1(object sender, EventArgs e)
		{
			var procurementBrowserHandler = new Procurement.ProcurementBrowserHandler();

			// Items are imported only when the browser closes with OK, using its selected
			// procurement and avatar.
			if (procurementBrowserHandler.ShowDialog(this) == DialogResult.OK)
			{
				MakeProcurementItemRows(procurementBrowserHandler.PrimaryId, procurementBrowserHandler.AvatarId);
			}
		}

		/// <summary>
		/// Uses the same per-item rounding as Calc_Value_OrdinalNumber, but on the given dataset
		/// and without touching ordinals or controls. Each term has at most two decimals, so the
		/// sum needs no further rounding. Example: 0.38 + 1.00 stores 1.38. The dataset must
		/// contain at least one PurchaseOrder row, because the total is written to the first one.
		/// </summary>
		private void SetOrderValues(PurchaseOrderDataSet workDataSet)
		{
			var purchaseOrderValue = decimal.Zero;
			foreach (PurchaseOrderDataSet.PurchaseOrderItemRow row in workDataSet.PurchaseOrderItem.Rows)
			{
				if (row.RowState != DataRowState.Deleted)
				{
					row.Value = row.IsUnitPriceNull() ? 0 : decimal.Round(row.Quantity * row.UnitPrice, 2, MidpointRounding.AwayFromZero);
					purchaseOrderValue += row.Value;
				}
			}
			workDataSet.PurchaseOrder[0].OrderValue = purchaseOrderValue;
		}
		
		/// <summary>
		/// Every fill passes 0 as its second argument. Each procurement item yields one order item,
		/// its collectors and properties, and a link row back to the procurement item unless the
		/// dialog is a template. The source avatar's properties and collectors are then appended.
		/// </summary>
		private void MakeProcurementItemRows(int procurementId, int fromAvatarId)
		{
			procurementItemTableAdapter.Fill(purchaseOrderDataSet.ProcurementItem, procurementId, 0);
			procurementItemCollectorTableAdapter.Fill(purchaseOrderDataSet.ProcurementItemCollector, procurementId, 0);
			procurementItemPropertyTableAdapter.Fill(purchaseOrderDataSet.ProcurementItemProperty, procurementId, 0);

			foreach (PurchaseOrderDataSet.ProcurementItemRow pirow in purchaseOrderDataSet.ProcurementItem.Rows)
			{
				// The link row is created for every item, but it is added to the table only in the
				// non-template branch below.
				PurchaseOrderDataSet.PurchaseOrderItemProcurementItemRow rel = purchaseOrderDataSet.PurchaseOrderItemProcurementItem.NewPurchaseOrderItemProcurementItemRow();
				PurchaseOrderDataSet.PurchaseOrderItemRow row = purchaseOrderDataSet.PurchaseOrderItem.NewPurchaseOrderItemRow();

				row.PurchaseOrderId = PurchaseOrderId;

				// minPrice and supplyPartNoTheir stay at zero and empty unless a supply record is
				// found. They serve as fallbacks for the unit price and the client part number.
				decimal minPrice = decimal.Zero;
				string supplyPartNoTheir = string.Empty;

				if (!pirow.IsProductIdNull())
				{
					row.ProductId = pirow.ProductId;

					// The supply lookup needs a product, a partner on the voucher address, a
					// selected currency and an order date. If any is missing, it is skipped.
					if (!voucherAddress.VoucherAddressRow.IsPartnerIdNull()
						&& devizaCombo.SelectedValue != null
						&& !orderDateEdit.DataField.IsNull)
					{
						productSupplyTableAdapter.Fill(purchaseOrderDataSet.ProductSupply, pirow.ProductId, voucherAddress.VoucherAddressRow.PartnerId, (string)devizaCombo.SelectedValue, (DateTime)orderDateEdit.Value);

						if (purchaseOrderDataSet.ProductSupply.Rows.Count > 0)
						{
							// Only the first returned supply row is used. Its price feeds
							// minPrice, PartNoTheir feeds the part-number fallback, and PartNoMy
							// goes straight to ReferencePartNo.
							PurchaseOrderDataSet.ProductSupplyRow pssource = (PurchaseOrderDataSet.ProductSupplyRow)
								purchaseOrderDataSet.ProductSupply.Rows[0];

							if (!pssource.IsPriceNull())
							{
								minPrice = pssource.Price;
							}

							if (!pssource.IsPartNoTheirNull()) supplyPartNoTheir = pssource.PartNoTheir;
							if (!pssource.IsPartNoMyNull()) row.ReferencePartNo = pssource.PartNoMy;
						}
					}
				}

				if (!pirow.IsNameNull()) row.Name = pirow.Name;
				// The allowed quantity becomes the ordered quantity, or 1 when it is null.
				if (!pirow.IsAllowedQuantityNull()) row.Quantity = pirow.AllowedQuantity; else row.Quantity = decimal.One;

				//beszerzés ár a készleten vagy ár kalkulátorban megadott ár érvényesítődik
				if (!pirow.IsTargetUnitPriceNull()) row.UnitPrice = pirow.TargetUnitPrice; else row.UnitPrice = minPrice;

				if (!pirow.IsMeasureNull()) row.Measure = pirow.Measure;

				// ClientPartNo takes the procurement item's reference part number when it is
				// present and non-empty. Otherwise it takes the supplier's PartNoTheir when that
				// is non-empty, and otherwise it stays unset.
				if (!pirow.IsReferencePartNoNull() && !pirow.ReferencePartNo.Equals(string.Empty)) row.ClientPartNo = pirow.ReferencePartNo;
				else if (!supplyPartNoTheir.Equals(string.Empty)) row.ClientPartNo = supplyPartNoTheir;

				row.Completable = true;
				// OrdinalNumber 0 and the unrounded Value are placeholders that
				// Calc_Value_OrdinalNumber replaces at the end.
				row.OrdinalNumber = 0;
				row.Value = row.Quantity * row.UnitPrice;
				purchaseOrderDataSet.PurchaseOrderItem.Rows.Add(row);

				//Tétel szintű gyűjtők átemelése
				foreach (var cirow in purchaseOrderDataSet.ProcurementItemCollector.Where(fh => fh.ProcurementItemId == pirow.Id))
				{
					var newrow = purchaseOrderDataSet.PurchaseOrderItemCollector.NewPurchaseOrderItemCollectorRow();
					newrow.Amount = cirow.Amount;
					newrow.CollectorId = cirow.CollectorId;
					newrow.LedgerRelated = cirow.LedgerRelated;
					newrow.IsPercent = cirow.IsPercent;
					newrow.Percent = cirow.Percent;
					newrow.PurchaseOrderItemId = row.Id;
					newrow.StockRelated = cirow.StockRelated;
					if (!cirow.IsCategoryIdNull()) newrow.CategoryId = cirow.CategoryId;
					purchaseOrderDataSet.PurchaseOrderItemCollector.AddPurchaseOrderItemCollectorRow(newrow);
				}

				//Tétel szintű property-k átemelése
				foreach (var cirow in purchaseOrderDataSet.ProcurementItemProperty.Where(fi => fi.ProcurementItemId == pirow.Id))
				{
					var newrow = purchaseOrderDataSet.PurchaseOrderItemProperty.NewPurchaseOrderItemPropertyRow();

					newrow.PurchaseOrderItemId = row.Id;
					newrow.PropertyId = cirow.PropertyId;
					newrow.Value = cirow.Value;

					purchaseOrderDataSet.PurchaseOrderItemProperty.AddPurchaseOrderItemPropertyRow(newrow);
				}


				// Templates get no link rows, so items imported into a template stay unconnected
				// to their procurement items.
				if (!IsTemplate)
				{
					rel.ProcurementItemId = pirow.Id;
					rel.PurchaseOrderItemId = row.Id;
					purchaseOrderDataSet.PurchaseOrderItemProcurementItem.Rows.Add(rel);
				}
			}

			AvatarPropertyTransferHelper avatarPropertyTransferHelper = new AvatarPropertyTransferHelper(fromAvatarId, 224, Connection, null);
			avatarPropertyTransferHelper.FillList();

			foreach (var iniprop in avatarPropertyTransferHelper.InitialProperties)
			{
				avatarProperty.AddAvatarPropertyRow(iniprop.Id, iniprop.Value, iniprop.Report);
			}

			AvatarCollectorTransferHelper avatarCollectorTransferHelper = new AvatarCollectorTransferHelper(fromAvatarId, Connection, null);
			avatarCollectorTransferHelper.FillList();

			// As in EnquiryToolStripMenuItem_Click, source collectors are appended without a
			// duplicate check, and each is stamped with this dialog's AvatarId.
			foreach (var item in avatarCollectorTransferHelper.SourceCollector)
			{
				var newRow = avatarCollector.AvatarCollectorDataSet.AvatarCollector.NewAvatarCollectorRow();

				newRow.SrcAvatarId = AvatarId;
				newRow.CollectorId = item.Id;
				newRow.Amount = item.Amount;
				newRow.IsPercent = item.IsPercent;
				newRow.Percent = item.Percent;
				newRow.LedgerRelated = item.LedgerRealated;
				if (item.CategoryId > 0) 
					newRow.CategoryId = item.CategoryId;

				avatarCollector.AvatarCollectorDataSet.AvatarCollector.AddAvatarCollectorRow(newRow);
			}

			Calc_Value_OrdinalNumber();
		}

		/// <summary>
		/// Builds a multi-line summary from the first PurchaseOrder row. It holds the date, the
		/// voucher number for TypeId 1, the value and currency, the partner name, the project name
		/// and the order name. The partner name comes from the dialog's voucherAddress control
		/// rather than from poDataSet.
		/// </summary>
		private string GetPOInfo(PurchaseOrderDataSet poDataSet, SqlConnection connection, SqlTransaction transaction)
		{
			// The order date is formatted with the "d" short date pattern of the current culture
			// and appended directly after the label text.
			var result = $"{LocalText.PurchaseOrderDate}{((DateTime)poDataSet.PurchaseOrder.Rows[0][poDataSet.PurchaseOrder.OrderDateColumn]):d}";
			// The voucher number is shown only for finalized orders (TypeId 1).
			if (poDataSet.PurchaseOrder[0].TypeId == 1)
				result += $"{LocalText.VoucherNum}{poDataSet.PurchaseOrder[0].VoucherNum}";
			// OrderValue is concatenated with its default decimal formatting, followed by a space
			// and the currency id.
			result += Environment.NewLine + LocalText.PurchaseOrderValue + poDataSet.PurchaseOrder[0].OrderValue + " "
				+ poDataSet.PurchaseOrder[0].CurrencyId;

			// The partner line is added only when an address row exists and its name is not null.
			if (voucherAddress.VoucherAddressDataSet.VoucherAddress.Rows.Count > 0
				&& !voucherAddress.VoucherAddressDataSet.VoucherAddress[0].IsNameNull())
			{
				result += Environment.NewLine + LocalText.PartnerName + voucherAddress.VoucherAddressRow.Name;
			}
			if (!poDataSet.PurchaseOrder[0].IsSrcProjectIdNull())
			{
				// The command joins the caller's transaction, since SqlClient rejects a command
				// without it on a connection that has a pending local transaction.
				using (var cmd = connection.CreateCommand())
				{
					cmd.Transaction = transaction;
					cmd.CommandText = "SELECT Name FROM dbo.Project WHERE Id = @ProjectId";
					cmd.Parameters.AddWithValue("@ProjectId", poDataSet.PurchaseOrder[0].SrcProjectId);
					// The pattern match drops the project line when the query returns no row or a
					// database null.
					if (cmd.ExecuteScalar() is string projectName)
						result += Environment.NewLine + LocalText.ProjectName + projectName;
				}
			}

			// A null order name adds no line.
			if (!poDataSet.PurchaseOrder[0].IsNameNull())
			{
				result += Environment.NewLine + LocalText.PurchaseOrderName + poDataSet.PurchaseOrder[0].Name;
			}

			return result;
		}

		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
			// Opens the record change log for this dialog's AvatarId.
			ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		private void SetFileNote(string newlang)
		{
			// Takes the first file note whose LanguageId equals newlang. The value is placed
			// inside quotes in the DataTable filter expression.
			var fNoteRow = ((PurchaseOrderDataSet.PurchaseOrderFileNoteRow)
				purchaseOrderDataSet
					.PurchaseOrderFileNote
					.Select("LanguageId = '" + newlang + "'")
					.FirstOrDefault());

			// The order's head and foot notes are each taken from the matching note. A null note
			// in that row, or no row for the language at all, clears the corresponding note on the
			// order.
			if (fNoteRow != null)
			{
				if (!fNoteRow.IsHeadNoteNull())
				{
					PurchaseOrderRow.HeadNote = fNoteRow.HeadNote;
				}
				else PurchaseOrderRow.SetHeadNoteNull();

				if (!fNoteRow.IsFootNoteNull())
				{
					PurchaseOrderRow.FootNote = fNoteRow.FootNote;
				}
				else PurchaseOrderRow.SetFootNoteNull();
			}
			else
			{
				PurchaseOrderRow.SetHeadNoteNull();
				PurchaseOrderRow.SetFootNoteNull();
			}
		}

	}
}
