/*
 * Keeps the per-item collector rows of a purchase order consistent and drives the dialog's
 * collector, validation, lookup and closing actions. A collector row carries both an amount and a
 * percent of its item's value; IsPercent marks which one is the source, and UpdateCollectorItems
 * recomputes the other side for every current row. The auto-collector commands add, update or
 * delete item collector rows for the focused auto-collector row or for all of them. While they
 * run, list change events on the item binding source are suspended, and a single reset runs at the
 * end. Grid row validation commits pending edits and puts any failure on the row. Closing a saved
 * order queues a recent-voucher entry that can reopen it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Linq;

using Jalsanex.Base;
using RalbeRio.Common;
using RalbeRio.Common.UI;
using RalbeRio.DataCollection;
using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using RalbeRio.Link;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Link.UI.Property;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using RalbeRio.Product;
using RalbeRio.Product.UI;
using RalbeRio.Purchase;
using RalbeRio.Standard.UI;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;
using System.ComponentModel.Design;
using static RalbeRio.Purchase.PurchaseOrderDataSet;
using System.Data.SqlClient;
using RalbeRio.Login;
using RalbeRio.Data;

namespace RalbeRio.Purchase.UI
{
	internal partial class PurchaseOrderDialog : XDialogBase
	{
		/// <summary>
		/// Derives the amount from the percent, rounded to 2 decimals: value 250 and percent 12.5
		/// give 31.25. A zero item value gives no base, so a nonzero percent yields amount 0 and
		/// the row stays percent-based; a zero percent leaves the row untouched.
		/// </summary>
		private void SetCollectorAmountValue(PurchaseOrderItemCollectorRow icrow, PurchaseOrderItemRow irow)
		{
			decimal percent = icrow.Percent;
			if (irow.Value == 0)
			{
				if (percent != 0)
				{
					icrow.Amount = 0;
					icrow.IsPercent = true;
				}
			}
			else
				icrow.Amount = Decimal.Round(irow.Value * percent / 100, 2);	
		}

		/// <summary>
		/// Inverse of SetCollectorAmountValue: amount 31.25 over value 250 gives 12.5. A zero item
		/// value would divide by zero, so a nonzero amount instead sets percent to 0 and marks the
		/// row amount-based.
		/// </summary>
		private void SetCollectorPercentValue(PurchaseOrderItemCollectorRow icrow, PurchaseOrderItemRow irow)
		{
			decimal amount = icrow.Amount;
			if (irow.Value == 0)
			{
				if (amount != 0)
				{
					icrow.Percent = 0;
					icrow.IsPercent = false;
				}
			}
			else
				icrow.Percent = Decimal.Round(amount * 100 / irow.Value, 2);	
		}

		/// <summary>
		/// Collector rows whose item is not found exactly once among current item rows are skipped.
		/// IsPercent chooses which side is recomputed. BeginEdit/EndEdit apply both field changes
		/// as one edit.
		/// </summary>
		private void UpdateCollectorItems
			(PurchaseOrderDataSet purchaseOrderDs)
		{
			DataRow[] rows = null;
			foreach(PurchaseOrderItemCollectorRow row in purchaseOrderDs.PurchaseOrderItemCollector.Select(null, null, DataViewRowState.CurrentRows))
			{
				rows = purchaseOrderDs.PurchaseOrderItem.
                    Select(String.Format("Id = {0}", row.PurchaseOrderItemId), null, DataViewRowState.CurrentRows);
				if (rows.Length == 1)
				{
					PurchaseOrderItemRow item = (PurchaseOrderItemRow)rows[0];
					row.BeginEdit();
                    if (row.IsPercent)
                        SetCollectorAmountValue(row, item);
                    else
                        SetCollectorPercentValue(row, item);
					row.EndEdit();
				}
			}
		}

		/// <summary>
		/// Cancelling while the row has error text keeps the user on the invalid row.
		/// </summary>
		private void ItemGrid_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
		{
			DataGridViewRow dataGridViewRow = ItemGrid.Rows[e.RowIndex];
			ValidateItemGridRow(dataGridViewRow);
			e.Cancel = !String.IsNullOrEmpty(dataGridViewRow.ErrorText);
		}

		private void ValidateItemGridRow(DataGridViewRow row)
		{
			// The error is cleared first so a message from an earlier attempt does not survive a
			// corrected row. The new-row placeholder and rows with a negative index are not
			// checked.
			row.ErrorText = string.Empty;
			if (row.IsNewRow)
				return;
			if (row.Index < 0)
				return;
            // check on negative quantities
            decimal quantity = default(decimal);
            // A cell value that is not a decimal, such as null or DBNull, counts as zero and
            // passes the negative check.
            var quantityCellValue = row.Cells[quantityColumn.Index].Value;
            if (quantityCellValue is decimal)
				quantity = (decimal)quantityCellValue;
			// The negative-quantity error does not stop the commit below. If the commit throws,
			// its message replaces this one.
			if(quantity < 0)
			{
				row.ErrorText = LocalText.MsgNegativeQuantity;
			}
			try
			{
                purchaseOrderItemBindingSource.EndEdit();   //очень важно фиксировать изменения в строках!
            }
			catch (System.Data.NoNullAllowedException)
			{
				// A null in a column that disallows nulls gets the shared not-null text. Any other
				// commit failure shows its own message.
				row.ErrorText = CMessageBox.MsgErrNotNull;
			}
			catch (Exception ex)
			{
				row.ErrorText = ex.Message;
			}
		}

		/// <summary>
		/// Returns the product id of a part-number row whose value matches exactly. It returns 0
		/// for null or empty input and when nothing matches.
		/// </summary>
		private int FindPartNoValue(string APartNoValue)
		{
			if (String.IsNullOrEmpty(APartNoValue))
				return 0;
			int FProductID = 0;
			using (SqlCommand qq = new SqlCommand())
			{
				qq.Connection = Connection;
				qq.CommandTimeout = 100;
				qq.CommandText =
					@"SELECT TOP(1) ProductId, StockManagement 
					FROM ProductPartNo INNER JOIN Product ON Product.Id = ProductPartNo.ProductId 
					WHERE [Value] = @PartNoValue;";
				qq.Parameters.Clear();
				qq.Parameters.Add(new SqlParameter("@PartNoValue", APartNoValue));
				bool connEstablished = false;
				try
				{
					// The connection is opened here only if it is closed, and it is closed only if
					// this method opened it. A connection the caller already opened stays open.
					if (Connection.State == ConnectionState.Closed)
					{
						Connection.Open();
						connEstablished = true;
					}
					using (SqlDataReader dr = qq.ExecuteReader())
					{
						if (dr.Read() && dr.HasRows && dr.FieldCount > 0)
						{
							FProductID = (int)dr["ProductId"];
						}
					}
				}
				finally
				{
					if (connEstablished)
						Connection.Close();
				}
			}
			return FProductID;
		}

		#region AutoCollector control

		/// <summary>
		/// Adds an auto-collector row for each non-deleted avatar collector row whose source avatar
		/// and collector pair is not yet present. Existing pairs are not overwritten. CategoryId is
		/// copied only when the source has one.
		/// </summary>
		private void autoCollectorControl_CopyCommand(object sender, EventArgs e)
		{
			foreach (RalbeRio.Firm.AvatarCollectorDataSet.AvatarCollectorRow ac_row in avatarCollector.AvatarCollectorDataSet.AvatarCollector)
			{
				if (ac_row.RowState == DataRowState.Deleted)
					continue;
				RalbeRio.Firm.AutoCollectorDataSet.AutoCollectorRow ar_row = autoCollectorControl.AutoCollectorDataSet.AutoCollector.FindBySrcAvatarIdCollectorId(ac_row.SrcAvatarId, ac_row.CollectorId);
				if (ar_row == null)
				{
					ar_row = autoCollectorControl.AutoCollectorDataSet.AutoCollector.NewAutoCollectorRow();
					ar_row.SrcAvatarId = ac_row.SrcAvatarId;
					ar_row.CollectorId = ac_row.CollectorId;
					ar_row.Amount = ac_row.Amount;
					if (!ac_row.IsCategoryIdNull())
						ar_row.CategoryId = ac_row.CategoryId;
					ar_row.IsPercent = ac_row.IsPercent;
					ar_row.LedgerRelated = ac_row.LedgerRelated;
					ar_row.Percent = ac_row.Percent;
					autoCollectorControl.AutoCollectorDataSet.AutoCollector.AddAutoCollectorRow(ar_row);
				}
			}
		}

		private void autoCollectorControl_AddCommand(object sender, EventArgs e)
		{
			// Ignored until the dialog has loaded and while it is updating.
			if (!Loaded || IsUpdating)
				return;
			// CurrentRowOnly chooses between the focused auto-collector row and every current one.
			bool currentRowOnly = autoCollectorControl.CurrentRowOnly;
			try
			{
				// Without this, each added collector row could refresh the bound grid. The finally
				// block turns events back on and calls ResetBindings(false) for one refresh, even
				// if an exception occurs.
				purchaseOrderItemBindingSource.RaiseListChangedEvents = false;
				if (currentRowOnly)
				{
					var row = autoCollectorControl.CurrentRow;
					if (row != null)
						AddItemCollectorsFromAutoCollector(row);
				}
				else
				{
					// Select with CurrentRows leaves out deleted auto-collector rows.
					foreach (DataRow dr in autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows))
					{
						RalbeRio.Firm.AutoCollectorDataSet.AutoCollectorRow row = (RalbeRio.Firm.AutoCollectorDataSet.AutoCollectorRow)dr;
						AddItemCollectorsFromAutoCollector(row);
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
			if (!Loaded || IsUpdating)
				return;
			bool currentRowOnly = autoCollectorControl.CurrentRowOnly;
			try
			{
				purchaseOrderItemBindingSource.RaiseListChangedEvents = false;
				if (currentRowOnly)
				{
					var row = autoCollectorControl.CurrentRow;
					if (row != null)
						DeleteItemCollectorsFromAutoCollector(row);
				}
				else
				{
					foreach (DataRow dr in autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows))
					{
						RalbeRio.Firm.AutoCollectorDataSet.AutoCollectorRow row = (RalbeRio.Firm.AutoCollectorDataSet.AutoCollectorRow)dr;
                        DeleteItemCollectorsFromAutoCollector(row);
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
			if (!Loaded || IsUpdating)
				return;
			bool currentRowOnly = autoCollectorControl.CurrentRowOnly;
			try
			{
				purchaseOrderItemBindingSource.RaiseListChangedEvents = false;
				if (currentRowOnly)
				{
					var row = autoCollectorControl.CurrentRow;
					if (row != null)
						UpdateItemCollectorsFromAutoCollector(row);
				}
				else
				{
					foreach (DataRow dr in autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows))
					{
						RalbeRio.Firm.AutoCollectorDataSet.AutoCollectorRow row = (RalbeRio.Firm.AutoCollectorDataSet.AutoCollectorRow)dr;
						UpdateItemCollectorsFromAutoCollector(row);
					}
				}
			}
			finally
			{
				purchaseOrderItemBindingSource.RaiseListChangedEvents = true;
				purchaseOrderItemBindingSource.ResetBindings(false);
			}
		}

		/// <summary>
		/// Gives every current item a collector row for this collector unless it already has one,
		/// so repeating the command adds no duplicates and keeps existing values. New rows are
		/// always stock-related. Amount and percent are copied as they are, not recomputed against
		/// the item value.
		/// </summary>
		private void AddItemCollectorsFromAutoCollector(AutoCollectorDataSet.AutoCollectorRow autoCollectorRow)
		{
			foreach (PurchaseOrderDataSet.PurchaseOrderItemRow item_row in purchaseOrderDataSet.PurchaseOrderItem.Select(null, null, DataViewRowState.CurrentRows))
			{
				PurchaseOrderDataSet.PurchaseOrderItemCollectorRow coll_row = purchaseOrderDataSet.PurchaseOrderItemCollector.FindByPurchaseOrderItemIdCollectorId(item_row.Id, autoCollectorRow.CollectorId);
				if (coll_row == null)
				{
					coll_row = purchaseOrderDataSet.PurchaseOrderItemCollector.NewPurchaseOrderItemCollectorRow();
					coll_row.PurchaseOrderItemId = item_row.Id;
					coll_row.CollectorId = autoCollectorRow.CollectorId;
					coll_row.Amount = autoCollectorRow.Amount;
					coll_row.Percent = autoCollectorRow.Percent;
					coll_row.IsPercent = autoCollectorRow.IsPercent;
					coll_row.StockRelated = true;
					if (!autoCollectorRow.IsCategoryIdNull())
						coll_row.CategoryId = autoCollectorRow.CategoryId;
					coll_row.LedgerRelated = autoCollectorRow.LedgerRelated;
					purchaseOrderDataSet.PurchaseOrderItemCollector.AddPurchaseOrderItemCollectorRow(coll_row);
				}

			}
		}

		/// <summary>
		/// Changes only items that already carry this collector. Unlike the add path, a missing
		/// category on the source clears the item row's category. StockRelated is left as it is.
		/// </summary>
		private void UpdateItemCollectorsFromAutoCollector(AutoCollectorDataSet.AutoCollectorRow autoCollectorRow)
		{
			foreach (PurchaseOrderDataSet.PurchaseOrderItemRow item_row in purchaseOrderDataSet.PurchaseOrderItem.Select(null, null, DataViewRowState.CurrentRows))
			{
				PurchaseOrderDataSet.PurchaseOrderItemCollectorRow coll_row = purchaseOrderDataSet.PurchaseOrderItemCollector.FindByPurchaseOrderItemIdCollectorId(item_row.Id, autoCollectorRow.CollectorId);
				if (coll_row != null)
				{
					coll_row.Amount = autoCollectorRow.Amount;
					coll_row.Percent = autoCollectorRow.Percent;
					coll_row.IsPercent = autoCollectorRow.IsPercent;
					if (autoCollectorRow.IsCategoryIdNull())
						coll_row.SetCategoryIdNull();
					else
						coll_row.CategoryId = autoCollectorRow.CategoryId;
					coll_row.LedgerRelated = autoCollectorRow.LedgerRelated;
				}

			}
		}

		/// <summary>
		/// Deletes this collector from every item, whatever the item. Select returns an array, so
		/// deleting rows while looping over it does not disturb the loop.
		/// </summary>
		private void DeleteItemCollectorsFromAutoCollector(AutoCollectorDataSet.AutoCollectorRow autoCollectorRow)
		{
			string filter = String.Format("CollectorId={0}", autoCollectorRow.CollectorId);
			foreach (DataRow dr in purchaseOrderDataSet.PurchaseOrderItemCollector.Select(filter, null, DataViewRowState.CurrentRows))
			{
				dr.Delete();
			}
		}
        #endregion

        /// <summary>
        /// Index 0 means the payment is set by delay: the date is cleared and locked. Any other
        /// index takes a date and clears and locks the delay, so only one of the two holds a value.
        /// </summary>
        private void expectedPayementGroup_SelectedIndexChanged(object sender, EventArgs e)
		{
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
			// An order id below 1 means the order was never saved, so there is nothing to reopen
			// and no recent-voucher entry is queued.
			if (PurchaseOrderId < 1) return;
			ContoUser.EnqueueRecentVoucher(AvatarId, $"Purchase.PurchaseOrder-{AvatarId}", RecentVoucherActivityText(), null, new Action(() =>
			{
				// The action reads PurchaseOrderRow when it is invoked, not when the dialog
				// closes, and opens a new handler dialog for that order and file.
				PurchaseOrderDialogHandler dlgHandler = new PurchaseOrderDialogHandler
				{
					PurchaseOrderId = PurchaseOrderRow.Id,
					PurchaseOrderFileId = PurchaseOrderRow.PurchaseOrderFileId,
				};
				dlgHandler.ShowDialog(Modal);
			}));
		}

		/// <summary>
		/// TypeId 0 describes a template by its name, tax year and file name. TypeId 2 describes a
		/// draft by its address name, order value and currency. Any other type uses the voucher
		/// number. Any exception, such as a missing first row, falls back to FolderName.
		/// </summary>
		private string RecentVoucherActivityText()
		{
			try
			{
				switch (PurchaseOrderRow.TypeId)
				{
					case 0:
						return String.Format(LocalText.ActivityText_PurchaseOrderTemplate, string.Format("{0} [{1} - {2}]", this.purchaseOrderDataSet.PurchaseOrderTemplateName[0].Name, this.purchaseOrderDataSet.TaxYear[0].YearNum, this.PurchaseOrderFileRow.Name));
					case 2:
						// The format "#,##.##" shows 1234.5 as "1,234.5" and drops trailing zeros.
						return String.Format(LocalText.ActivityText_PurchaseOrderDraft, 
							String.Format("{0}, {1:#,##.##} {2}", this.voucherAddress.VoucherAddressRow.Name, this.PurchaseOrderRow.OrderValue, this.PurchaseOrderRow.CurrencyId));
					default:
						return String.Format(LocalText.ActivityText_PurchaseOrder, this.PurchaseOrderRow.VoucherNum);
				}
			}
			catch
			{
				return FolderName;
			}
		}

		private void reportPanel_PrintPreviewCommand(object sender, EventArgs e)
		{
            // The preview runs only when a report is selected, meaning ReportId is positive.
            if (reportPanel.ReportId > 0)
            {
                // The shared controls hold Firm's typed sets; the preview (078) reads Link's, which have the same tables.
                var previewPropertyDataSet = new RalbeRio.Link.AvatarPropertyDataSet();
                previewPropertyDataSet.Merge(avatarProperty.AvatarPropertyDataSet);
                var previewCollectorDataSet = new RalbeRio.Link.AvatarCollectorDataSet();
                previewCollectorDataSet.Merge(avatarCollector.AvatarCollectorDataSet);
                PurchaseOrderVoucherPreview vp =
                new PurchaseOrderVoucherPreview(purchaseOrderDataSet, voucherAddress.VoucherAddressDataSet, deliveryVoucherAddress.VoucherAddressDataSet,
                    previewPropertyDataSet, previewCollectorDataSet, reportPanel.ReportId, Connection);
                vp.Perform();
            }
		}

		protected override void Dispose(bool disposing)
		{
			// Owned components are released only on explicit disposal, not from a finalizer, and
			// the base class always runs afterwards.
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}
	}
}
