/*
 * Keeps the purchase order's per-item collector rows in step with a grid of auto collectors. The
 * copy command fills the auto collector table from the avatar's collector table. The add, edit and
 * delete commands then apply the focused auto collector, or every current one, to each current
 * purchase order item. While they run, list-change notifications on the item binding source are
 * switched off, and one reset follows. The remaining handlers switch which expected-payment editor
 * is writable, queue a recent-voucher entry when the dialog closes, and open a print preview.
 */
using RalbeRio.Purchase.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using RalbeRio.Plugin;
using RalbeRio.Login;
using RalbeRio.Partner;

namespace RalbeRio.Purchase
{
	partial class PurchaseOrderDialog
	{
		#region Event Handlers

		//
		// Contains the stuff needed to handle auto collector functions.
		//
		#region Auto Collector

		private void autoCollectorControl_CopyCommand(object sender, EventArgs e)
		{
			// Rows are keyed by the pair (SrcAvatarId, CollectorId). A pair already in the auto
			// collector table is left untouched, so copying again neither duplicates nor
			// overwrites rows the user has edited.
			foreach (RalbeRio.Firm.AvatarCollectorDataSet.AvatarCollectorRow avatarCollectorRow in avatarCollector.AvatarCollectorDataSet.AvatarCollector)
			{
				// Reading fields of a deleted DataRow throws DeletedRowInaccessibleException, so
				// those rows are skipped.
				if (avatarCollectorRow.RowState == DataRowState.Deleted)
					continue;
				Firm.AutoCollectorDataSet.AutoCollectorRow autoCollectorRow = autoCollectorControl.AutoCollectorDataSet.AutoCollector.FindBySrcAvatarIdCollectorId(avatarCollectorRow.SrcAvatarId, avatarCollectorRow.CollectorId);
				if (autoCollectorRow == null)
				{
					autoCollectorRow = autoCollectorControl.AutoCollectorDataSet.AutoCollector.NewAutoCollectorRow();
					autoCollectorRow.SrcAvatarId = avatarCollectorRow.SrcAvatarId;
					autoCollectorRow.CollectorId = avatarCollectorRow.CollectorId;
					autoCollectorRow.Amount = avatarCollectorRow.Amount;
					// CategoryId is copied only when the source has one; otherwise the new row
					// keeps its column default.
					if (!avatarCollectorRow.IsCategoryIdNull()) 
						autoCollectorRow.CategoryId = avatarCollectorRow.CategoryId;
					autoCollectorRow.IsPercent = avatarCollectorRow.IsPercent;
					autoCollectorRow.LedgerRelated = avatarCollectorRow.LedgerRelated;
					autoCollectorRow.Percent = avatarCollectorRow.Percent;
					autoCollectorControl.AutoCollectorDataSet.AutoCollector.AddAutoCollectorRow(autoCollectorRow);
				}
			}
		}

		private void autoCollectorControl_AddCommand(object sender, EventArgs e)
		{
			// for auto refresh, we need to check it now.
			if (!Loaded || IsUpdating) return;
			// CurrentRowOnly chooses between applying just the focused row and applying every
			// current row of the table.
			bool hasCurrentRow = autoCollectorControl.CurrentRowOnly;
			try
			{
				// Without this, each collector change would refresh the bound grid. The finally
				// block turns events back on and calls ResetBindings(false) for a single refresh,
				// even when an exception is thrown.
				purchaseOrderItemBindingSource.RaiseListChangedEvents = false;
				if (hasCurrentRow)
				{
					Firm.AutoCollectorDataSet.AutoCollectorRow autoCollectorRow = autoCollectorControl.CurrentRow;
					if (autoCollectorRow != null) AddItemCollectorsFromAutoCollector(autoCollectorRow);
				}
				else
				{
					// DataViewRowState.CurrentRows leaves out deleted rows, whose values could not
					// be read.
					foreach (DataRow dataRow in autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows))
					{
						Firm.AutoCollectorDataSet.AutoCollectorRow autoCollectorRow = (Firm.AutoCollectorDataSet.AutoCollectorRow)dataRow;
						AddItemCollectorsFromAutoCollector(autoCollectorRow);
					}
				}
			}
			finally
			{
				purchaseOrderItemBindingSource.RaiseListChangedEvents = true;
				purchaseOrderItemBindingSource.ResetBindings(false);
			}
		}

		private void autoCollectorControl_DeleteCommand(object sender, EventArgs e)
		{
			// for auto refresh, we need to check it now.
			if (!Loaded || IsUpdating) return;
			// Same shape as the add command, but it removes item collector rows instead of
			// creating them.
			bool hasCurrentRow = autoCollectorControl.CurrentRowOnly;
			try
			{
				purchaseOrderItemBindingSource.RaiseListChangedEvents = false;
				if (hasCurrentRow)
				{
					Firm.AutoCollectorDataSet.AutoCollectorRow autoCollectorRow = autoCollectorControl.CurrentRow;
					// When nothing is focused there is no current row, and nothing is deleted.
					if (autoCollectorRow != null) DeleteItemCollectorsFromAutoCollector(autoCollectorRow);
				}
				else
				{
					foreach (DataRow dataRow in autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows))
					{
						Firm.AutoCollectorDataSet.AutoCollectorRow autoCollectorRow = (Firm.AutoCollectorDataSet.AutoCollectorRow)dataRow;
						DeleteItemCollectorsFromAutoCollector(autoCollectorRow);
					}
				}
			}
			finally
			{
				purchaseOrderItemBindingSource.RaiseListChangedEvents = true;
				purchaseOrderItemBindingSource.ResetBindings(false);
			}
		}

		private void autoCollectorControl_EditCommand(object sender, EventArgs e)
		{
			// for auto refresh, we need to check it now.
			if (!Loaded || IsUpdating) return;
			// Same shape as the add command, but it only changes values on item collector rows
			// that already exist.
			bool hasCurrentRow = autoCollectorControl.CurrentRowOnly;
			try
			{
				purchaseOrderItemBindingSource.RaiseListChangedEvents = false;
				if (hasCurrentRow)
				{
					Firm.AutoCollectorDataSet.AutoCollectorRow autoCollectorRow = autoCollectorControl.CurrentRow;
					if (autoCollectorRow != null) UpdateItemCollectorsFromAutoCollector(autoCollectorRow);
				}
				else
				{
					foreach (DataRow dataRow in autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows))
					{
						Firm.AutoCollectorDataSet.AutoCollectorRow autoCollectorRow = (Firm.AutoCollectorDataSet.AutoCollectorRow)dataRow;
						UpdateItemCollectorsFromAutoCollector(autoCollectorRow);
					}
				}
			}
			finally
			{
				purchaseOrderItemBindingSource.RaiseListChangedEvents = true;
				purchaseOrderItemBindingSource.ResetBindings(false);
			}
		}

		//
		// Add a new auto collector by creating a new item colletor row
		//
		private void AddItemCollectorsFromAutoCollector(Firm.AutoCollectorDataSet.AutoCollectorRow autoCollectorRow)
		{
			// For each item that is not deleted, a collector row keyed by (item Id, CollectorId)
			// is added only when none exists. Values the user has already set on an item are
			// therefore kept.
			foreach (PurchaseOrderDataSet.PurchaseOrderItemRow purchaseOrderItemRow in purchaseOrderDataSet.PurchaseOrderItem.Select(null, null, DataViewRowState.CurrentRows))
			{
				PurchaseOrderDataSet.PurchaseOrderItemCollectorRow purchaseOrderItemCollectorRow = purchaseOrderDataSet.PurchaseOrderItemCollector.FindByPurchaseOrderItemIdCollectorId(purchaseOrderItemRow.Id, autoCollectorRow.CollectorId);
				if (purchaseOrderItemCollectorRow == null)
				{
					purchaseOrderItemCollectorRow = purchaseOrderDataSet.PurchaseOrderItemCollector.NewPurchaseOrderItemCollectorRow();
					purchaseOrderItemCollectorRow.PurchaseOrderItemId = purchaseOrderItemRow.Id;
					purchaseOrderItemCollectorRow.CollectorId = autoCollectorRow.CollectorId;
					purchaseOrderItemCollectorRow.Amount = autoCollectorRow.Amount;
					purchaseOrderItemCollectorRow.Percent = autoCollectorRow.Percent;
					purchaseOrderItemCollectorRow.IsPercent = autoCollectorRow.IsPercent;
					// New rows are always marked StockRelated; the auto collector row has no such
					// value to copy.
					purchaseOrderItemCollectorRow.StockRelated = true;
					if (!autoCollectorRow.IsCategoryIdNull()) purchaseOrderItemCollectorRow.CategoryId = autoCollectorRow.CategoryId;
					purchaseOrderItemCollectorRow.LedgerRelated = autoCollectorRow.LedgerRelated;
					purchaseOrderDataSet.PurchaseOrderItemCollector.AddPurchaseOrderItemCollectorRow(purchaseOrderItemCollectorRow);
				}
			}
		}

		//
		// Update existing collectors' value.
		//
		private void UpdateItemCollectorsFromAutoCollector(Firm.AutoCollectorDataSet.AutoCollectorRow autoCollectorRow)
		{
			// Items without this collector are skipped, so editing never adds missing rows. Unlike
			// the add path, a null CategoryId here clears the item's category.
			foreach (PurchaseOrderDataSet.PurchaseOrderItemRow purchaseOrderItemRow in purchaseOrderDataSet.PurchaseOrderItem.Select(null, null, DataViewRowState.CurrentRows))
			{
				PurchaseOrderDataSet.PurchaseOrderItemCollectorRow purchaseOrderItemCollectorRow = purchaseOrderDataSet.PurchaseOrderItemCollector.FindByPurchaseOrderItemIdCollectorId(purchaseOrderItemRow.Id, autoCollectorRow.CollectorId);
				if (purchaseOrderItemCollectorRow != null)
				{
					purchaseOrderItemCollectorRow.Amount = autoCollectorRow.Amount;
					purchaseOrderItemCollectorRow.Percent = autoCollectorRow.Percent;
					purchaseOrderItemCollectorRow.IsPercent = autoCollectorRow.IsPercent;
					if (autoCollectorRow.IsCategoryIdNull()) purchaseOrderItemCollectorRow.SetCategoryIdNull();
					else purchaseOrderItemCollectorRow.CategoryId = autoCollectorRow.CategoryId;
					purchaseOrderItemCollectorRow.LedgerRelated = autoCollectorRow.LedgerRelated;
				}
			}
		}

		//
		// Remove item collectors.
		//
		private void DeleteItemCollectorsFromAutoCollector(Firm.AutoCollectorDataSet.AutoCollectorRow autoCollectorRow)
		{
			// The filter spans all items. For collector 7 it becomes "CollectorId=7" and removes
			// that collector from every item. Select returns an array, so calling Delete inside
			// the loop does not disturb the iteration.
			string filter = string.Format("CollectorId={0}", autoCollectorRow.CollectorId);
			foreach (DataRow dataRow in purchaseOrderDataSet.PurchaseOrderItemCollector.Select(filter, null, DataViewRowState.CurrentRows))
			{
				dataRow.Delete();
			}
		}

		#endregion

		private void expectedPayementGroup_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Index 0 means payment by delay: the date becomes read-only and is cleared. Any other
			// index means a fixed date, and the delay is cleared, so only one of the two values is
			// ever kept.
			if (expectedPayementGroup.SelectedIndex == 0)
			{
				expectedPayementDateDateEdit.ReadOnly = true;
				expectedPayementDelayEdit.ReadOnly = false;

				expectedPayementDateDateEdit.Value = null;
			}
			else
			{
				expectedPayementDateDateEdit.ReadOnly = false;
				expectedPayementDelayEdit.ReadOnly = true;

				expectedPayementDelayEdit.EditValue = null;
			}
		}

		private void PurchaseOrderDialog_FormClosed(object sender, FormClosedEventArgs e)
		{
			// An order whose Id is below 1 gets no recent-voucher entry.
			if (PurchaseOrderId < 1) return;
			// The delegate runs later, when the recent entry is opened. It captures the dialog, so
			// PurchaseOrderRow is read at that time rather than at close, and the order reopens
			// through a new handler.
			ContoUser.EnqueueRecentVoucher(AvatarId, $"Purchase.PurchaseOrder-{AvatarId}", RecentVoucherActivityText(), (string)null, delegate
			{
				PurchaseOrderDialogHandler dlgHandler = new PurchaseOrderDialogHandler();
				dlgHandler.PurchaseOrderId = PurchaseOrderRow.Id;
				dlgHandler.PurchaseOrderFileId = PurchaseOrderRow.PurchaseOrderFileId;
				dlgHandler.ShowDialog(Modal);
			});
		}

		string RecentVoucherActivityText()
		{
			try
			{
				// TypeId 0 uses the template text, 2 the draft text, and any other value the plain
				// order text with the voucher number.
				switch (PurchaseOrderRow.TypeId)
				{
					case 0:
						return string.Format(LocalText.ActivityText_PurchaseOrderTemplate, $"{purchaseOrderDataSet.PurchaseOrderTemplateName[0].Name} [{purchaseOrderDataSet.TaxYear[0].YearNum} - {PurchaseOrderFileRow.Name}]");
					case 2:
						// The format "#,##.##" turns 1234.5 into "1,234.5".
						return string.Format(LocalText.ActivityText_PurchaseOrderDraft, $"{voucherAddress.VoucherAddressRow.Name}, {PurchaseOrderRow.OrderValue:#,##.##} {PurchaseOrderRow.CurrencyId}");
					default:
						return string.Format(LocalText.ActivityText_PurchaseOrder, PurchaseOrderRow.VoucherNum);
				}
			}
			catch
			{
				// Any failure, such as a table without a row at index 0, falls back to FolderName.
				return FolderName;
			}
		}

		private void reportPanel_PrintPreviewCommand(object sender, EventArgs e)
		{
			// The preview is built only when a report has been chosen, that is, when ReportId is
			// above 0.
			if (reportPanel.ReportId > 0)
			{
				PurchaseOrderVoucherPreview preview = new PurchaseOrderVoucherPreview(purchaseOrderDataSet, voucherAddress.VoucherAddressDataSet, deliveryVoucherAddress.VoucherAddressDataSet, avatarProperty.AvatarPropertyDataSet, avatarCollector.AvatarCollectorDataSet, reportPanel.ReportId, Connection);
				preview.Perform();
			}
		}

		#endregion

		#region Components

		protected override void Dispose(bool disposing)
		{
			// Designer components are disposed only on an explicit Dispose, not from a finalizer.
			if (disposing && components != null) components.Dispose();
			base.Dispose(disposing);
		}

		#endregion
	}
}
