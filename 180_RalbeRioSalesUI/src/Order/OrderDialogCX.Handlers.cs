/*
 * Event handlers for the order maintenance dialog, which react to edits in the header fields, the
 * quick item entry row, the item grid toolbar, the finalize tab and the collapsible layout groups.
 * Header changes are written into OrderRow and orderDataSet before follow-up work such as interest
 * recalculation is triggered. Quick entry runs as a keyboard chain: product field, then quantity,
 * then discount, and a final key inserts the item and clears the chain. The stock last chosen is
 * kept in mLastStockId and used as the product browser's stock filter. Item deletion and
 * reordering change ItemNr values directly in orderDataSet.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Text;
using System.Data.SqlClient;

using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Product.UI;
using RalbeRio.Partner.UI;
using RalbeRio.Util;
using RalbeRio.Link.UI;

namespace RalbeRio.Sales.UI.Order
{
	// Rendelés karbantartó dialógus
    public partial class OrderDialogCX : CXDialogBase
	{
		private void transactionTypeIdLookUpEdit_EditValueChanged(object sender, EventArgs e)
		{
			// Only an Int32 value is taken as a real selection, so a cleared or non-integer value
			// leaves mTransactionTypeId and the defaults untouched.
			object value = transactionTypeIdLookUpEdit.EditValue;
			if(value is Int32)
			{
				int transactionTypeId = (Int32)value;
				mTransactionTypeId = transactionTypeId;

				SetTransactionDefaultValues(transactionTypeId);
			}
		}

		// fizetés mód változás (már 'erősített')
		private void paymentIdLookUpEdit_EditValueChanged(object sender, EventArgs e)
		{
			// WriteValue pushes the edited value into the bound row at once, because without it
			// OrderRow.PaymentId would still hold the previous payment when it is read below.
			paymentIdLookUpEdit.DataBindings["EditValue"].WriteValue();//fontos

			if(OrderRow.IsPaymentIdNull())
				return;

			OrderDataSet.PaymentRow paymentRow = orderDataSet.Payment.FindById(OrderRow.PaymentId);
			if(paymentRow == null)
				return;

			// The interest is recalculated only when the percent really changes: with a stored 5
			// and a new payment of 5 the method returns, but with a new payment of 7 it sets 7 and
			// recalculates the items.
			if(!OrderRow.IsInterestPercentNull() && OrderRow.InterestPercent.Equals(paymentRow.InterestPercent))
				return;//nincs változás

			OrderRow.InterestPercent = paymentRow.InterestPercent;
			RecalculateItemInterestValues();
		}

		private void voucherAddressControl_PartnerChanged(object sender, EventArgs e)
		{
			// Partner changes fired before the dialog has finished loading are ignored.
			if(!Loaded)
				return;

			try
			{
				SetPartner();
			}
			catch(Exception ex)
			{
				// A failure while applying the partner is shown as a warning instead of being
				// thrown out of the event.
				CMessageBox.Warning(this, ex);
			}
		}
		
		private void productFindTextEdit_Leave(object sender, EventArgs e)
		{
			// An empty field on leaving does nothing, even when instant entry is on.
			if(string.IsNullOrEmpty(productFindTextEdit.Text))
				return;

			// gyorsbevitel bekapcsolva
			if(mInstantPartNoInput)
			{
				// A missing quantity or discount is passed on as zero on this path.
				decimal quantity =
                                    newRowQuantityDecimalEdit.EditValue is decimal ?
				                    (decimal)newRowQuantityDecimalEdit.EditValue :
				                    decimal.Zero;

				decimal discountPercent =
                                    defaultDiscountPercentDecimalEdit.EditValue is decimal ?
				                    (decimal)defaultDiscountPercentDecimalEdit.EditValue :
				                    decimal.Zero;

				AddNewItemByProductKey(productFindTextEdit.Text, quantity, discountPercent, 0, decimal.Zero, decimal.Zero, false);

				// űrítjük
				productFindTextEdit.EditValue = null;
				// Focus returns to the product field so the next part number can be typed straight
				// away.
				productFindTextEdit.Focus();
			}
		}

		// termék kiválasztása (a tábornézeten)
		private void productFindTextEdit_EditValueChanged(object sender, EventArgs e)
		{
			// An int EditValue means a product was picked from the lookup, and anything else
			// counts as id 0 and is ignored.
			int productId = productFindTextEdit.EditValue is int ? (int)productFindTextEdit.EditValue : 0;
			if(productId == 0)
				return;

			FillProductLookUpDataSet(productId);
			// Reads the first ProductItem row that FillProductLookUpDataSet has just loaded for
			// this product.
			ProductLookupDataSet.ProductItemRow itemRow = mProductLookupDataSet.ProductItem[0];

			// alapértelmezett kedvezményt beállítja (a termékhez kapcsoltat)
			if (!itemRow.IsProductDiscountPercentNull() && itemRow.ProductDiscountPercent != decimal.Zero)
				defaultDiscountPercentDecimalEdit.EditValue = itemRow.ProductDiscountPercent;
		}
		
		// billentyű leütések (tábornézeten)
		private void productFindTextEdit_KeyDown(object sender, KeyEventArgs e)
		{
			// szorzó kezelése (a mennyiség mezőre lép)
			if(e.KeyCode == Keys.Multiply || e.KeyCode == Keys.Return)
			{
				// Marking the key as handled and suppressed keeps the '*' or Enter out of the text
				// before focus moves on.
				e.Handled = true;
				e.SuppressKeyPress = true;

				newRowQuantityDecimalEdit.Focus();
			}
		}

		private void productFindTextEdit_BeforeBrowse(object sender, BeforeBrowseEventArgs e)
		{
			// partner
			DataRowView voucherAddressCurrent = voucherAddressControl.VoucherAddressBindingSource.Current as DataRowView;
			if(voucherAddressCurrent == null)
				return;
			OrderDataSet.VoucherAddressRow voucherAddressRow = voucherAddressCurrent.Row as OrderDataSet.VoucherAddressRow;
			if(voucherAddressRow == null)
				return;

			OrderDataSet.OrderRow orderRow = OrderRow;

			// The stock filter is set only once a stock has been picked, and mLastStockId is kept
			// up to date by stockIdLookUpEdit_EditValueChanged.
			if(mLastStockId != null)
				e.Settings.StockFilter = (int)mLastStockId;
			e.Settings.PriceTypeFilter = priceTypeIdLookUpEdit.EditValue is int ? (int)priceTypeIdLookUpEdit.EditValue : 0;
			e.Settings.CurrencyIdFilter = orderRow != null && !orderRow.IsCurrencyIdNull() ? orderRow.CurrencyId : string.Empty;

			if(!voucherAddressRow.IsPartnerIdNull())
				e.Settings.PartnerIdFilter = voucherAddressRow.PartnerId;

			// The order date acts both as the price date and as the date against which forbidden
			// actions are checked.
			if(this.orderDateDateEdit.EditValue is DateTime)
			{
				DateTime dt = (DateTime)orderDateDateEdit.EditValue;
				e.Settings.PriceDateFilter = dt;
				e.Settings.ForbiddenActionDateFilter = dt;
			}

			e.Settings.ForbiddenActionIdFilter = 2;	// orderItem
			e.Settings.ForbiddenModeFilter = 1;	//Inaktív/Aktív
		}

		private void newRowQuantityDecimalEdit_KeyDown(object sender, KeyEventArgs e)
		{
			// szorzó kezelése (beszúrandó tételhez )
			if(e.KeyCode == Keys.Multiply)
			{
				e.Handled = true;
				e.SuppressKeyPress = true;

				defaultDiscountPercentDecimalEdit.Focus();
			}
		}

		private void defaultDiscountPercentDecimalEdit_KeyDown(object sender, KeyEventArgs e)
		{
			// szorzó vagy osztó billentyű kezelése (beszúrandó tétel jóváhagyása)
			if(e.KeyCode == Keys.Multiply | e.KeyCode == Keys.Divide)
			{
				e.Handled = true;
				e.SuppressKeyPress = true;

                decimal quantity =
                    newRowQuantityDecimalEdit.EditValue is decimal ?
                    (decimal)newRowQuantityDecimalEdit.EditValue :
                    decimal.Zero;

				// Unlike the Leave path, an empty discount is passed on as null here and not as
				// zero.
				decimal? discountPercent = defaultDiscountPercentDecimalEdit.EditValue as decimal?;

				// termék kulcsban van, vagy keresőmezőben?
				object obj = productFindTextEdit.EditValue;
				// An int EditValue means a product was chosen from the lookup, and otherwise the
				// typed text is used as a product key.
				if(obj is int)
				{
					int productId = (int)obj;

					// Tétel beszúrása
					AddNewItem(productId, quantity, discountPercent, 0, decimal.Zero, decimal.Zero, e.KeyCode == Keys.Divide);
				}
				else
					AddNewItemByProductKey(productFindTextEdit.Text, quantity, discountPercent, 0, decimal.Zero, decimal.Zero, e.KeyCode == Keys.Divide);

				// keresőmezőt űrítem
				productFindTextEdit.EditValue = null;
				// Clearing quantity and discount makes the next row start from empty values.
				newRowQuantityDecimalEdit.EditValue = null;
				defaultDiscountPercentDecimalEdit.EditValue = null;	

                productFindTextEdit.EditValue = null;
                productFindTextEdit.Focus();
            }
		}

		#region Tételbrowser - Rend tételek módosítása -

		// Tétel mozgatása a kiválasztottal egy sorral feljebb (sorszám csökkentése)
		private void moveUpRowBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Focusing the grid first commits any pending cell edit before the row handle is read.
			itemsGridView.GridControl.Focus();

			int handle = itemsGridView.FocusedRowHandle;

			// A handle of 0 is already the first row, and negative handles are not data rows, so
			// nothing moves.
			if(handle <= 0)
				return;

			// Cseréljük :)
			itemsGridView_SwapRows(handle, handle - 1);

			// változó 'aktív' sor
			itemsGridView.FocusedRowHandle = handle - 1;
		}

		// Tétel mozgatása a kiválasztottal egy sorral lejjebb (sorszám növelése)
		private void moveDownRowBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			itemsGridView.GridControl.Focus();

			int handle = itemsGridView.FocusedRowHandle;

			// The last data row (handle DataRowCount - 1) cannot move down, so with 5 rows only
			// handles 0 to 3 are accepted.
			if(handle < 0 || handle >= itemsGridView.DataRowCount - 1)
				return;

			// Cseréljük :)
			itemsGridView_SwapRows(handle, handle + 1);

			// változó 'aktív' sor
			itemsGridView.FocusedRowHandle = handle + 1;
		}

		// Tábornézeten a sorok felcserélése
		private void itemsGridView_SwapRows(int index, int index2)
		{
			DataRow dataRow = itemsGridView.GetDataRow(index);
			DataRow dataRow2 = itemsGridView.GetDataRow(index2);

			// Only the ItemNr values of the two rows are exchanged, and the DataRow objects
			// themselves keep their place in the table.
			object value = dataRow[orderDataSet.OrderItem.ItemNrColumn.ColumnName];
			object value2 = dataRow2[orderDataSet.OrderItem.ItemNrColumn.ColumnName];
			dataRow[orderDataSet.OrderItem.ItemNrColumn.ColumnName] = value2;
			dataRow2[orderDataSet.OrderItem.ItemNrColumn.ColumnName] = value;
		}

		// Tétel törlése
		private void itemsInputBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
		{
			if(ReadOnly)
				return;

			OrderDataSet.OrderItemRow row = itemsGridView.GetFocusedDataRow() as OrderDataSet.OrderItemRow;
			if(row == null)
				return;

			// üzenet a megerősítéshez
			StringBuilder warningMessage = new StringBuilder();
			warningMessage.Append(LocalText.BrowserConfirmDelete);
			// The item name is added after a blank line only when it is present and not empty.
			if(!row.IsNameNull() && row.Name.Length > 0)
			{
				warningMessage.AppendLine();
				warningMessage.AppendLine();
				warningMessage.Append(row.Name);
			}

			DialogResult result = CMessageBox.Show(this
				, warningMessage.ToString()
				, LocalText.MsgCapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, String.Empty);
			
			if(result != DialogResult.Yes)
				return;

			#region Termékszövetség felbontása

			// Deleting an item that belongs to a bundle also deletes every other current row with
			// the same ProductBundleId, excluding this row by its Id.
			if(!row.IsProductBundleIdNull())
			{
				int productBundleId = row.ProductBundleId;
				foreach(DataRow deleteRow in orderDataSet.OrderItem.Select(
					string.Format("Id <> {0} AND ProductBundleId = {1}", row.Id, productBundleId), null, DataViewRowState.CurrentRows))
				{
					deleteRow.Delete();
				}
			}

			#endregion

			row.Delete();

			// sorszámok újrageneráltatása
			orderItemBindingSource.RaiseListChangedEvents = false;
            OrderUtils.RenumberOrdinalNumbers(orderDataSet);
			orderItemBindingSource.RaiseListChangedEvents = true;
		}

		/// Tétel beszúrása a toolbar elemmel
		private void itemsInputBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
		{
			if(ReadOnly)
				return;

			InvokeItemInputDialog(0);
		}

		/// Tétel beszúrása (több)
		private void itemsInputBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
		{
			if(ReadOnly)
				return;

			while(InvokeItemInputDialog(0) == RecResults.Success);
		}

		/// Tétel módosítása
		private void itemsInputBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
		{
			OrderDataSet.OrderItemRow row = itemsGridView.GetFocusedDataRow() as OrderDataSet.OrderItemRow;
			int orderItemId = row != null ? row.Id : 0;

			if(orderItemId != 0)
				InvokeItemInputDialog(orderItemId);
		}

		/// Tétel módosítása (több)
		private void itemsInputBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
		{
			// Starts as Success so the loop runs at least once, and any result other than
			// Cancelled moves on to the next visible row.
			RecResults recResult = RecResults.Success;	// ...amíg next-re nyomunk...

			int visibleIndex = itemsGridView.GetVisibleIndex(itemsGridView.FocusedRowHandle);
			int rowHandle = itemsGridView.GetVisibleRowHandle(visibleIndex);

			while(recResult != RecResults.Cancelled && rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
			{
				// Rows that are not OrderItemRow, such as group rows, are skipped without opening
				// the dialog.
				if(itemsGridView.GetDataRow(rowHandle) is OrderDataSet.OrderItemRow)
				{
					itemsGridView.FocusedRowHandle = rowHandle;
					recResult = InvokeItemInputDialog(((OrderDataSet.OrderItemRow)itemsGridView.GetDataRow(rowHandle)).Id);
                }

				// The walk follows the visible order from the focused row and ends when
				// GetVisibleRowHandle returns InvalidRowHandle.
				visibleIndex = itemsGridView.GetNextVisibleRow(visibleIndex);
				rowHandle = itemsGridView.GetVisibleRowHandle(visibleIndex);
			}
		}

		#endregion

		private void stockIdLookUpEdit_EditValueChanged(object sender, EventArgs e)
		{
            // A non-int value clears the remembered stock, so the browser filter is dropped as
            // well.
            mLastStockId = stockIdLookUpEdit.EditValue is int ? (int)stockIdLookUpEdit.EditValue : (int?) null;
		}

		private void mainTabbedControlGroup_SelectedPageChanged(object sender, DevExpress.XtraLayout.LayoutTabPageChangedEventArgs e)
		{
			if(e.Page == finalizeLayoutControlGroup)
			{
				// The voucher documents, recipients and merge data are refreshed each time the
				// finalize page is opened, before the control is loaded.
				UpdateVoucherGenerationControlVoucherDocuments();
				UpdateVoucherGenerationControlRecipients();
				UpdateVoucherGenerationControlMergeData();

				voucherGenerationControl.SafeLoad(this.AvatarId);
			}
		}

		private void voucherGenerationControl_GenerateReportVoucherDocument(object sender, GenerateVoucherEventArgs e)
		{
			SqlConnection conn = e.Connection;
			// LocalOpen wraps the connection for the whole block, and the print runs in one
			// transaction that is rolled back and rethrown on any error.
			using(new LocalOpen(conn))
			{
				SqlTransaction transaction = e.Connection.BeginTransaction();
				try
				{
					int sourceReportId = voucherGenerationControl.OptionsReport.ReportId;
					// A positive ReportId prints through OrderVoucherPrinter, and the resulting
					// FileStoreId is stored on the report voucher document.
					if(sourceReportId > 0)
					{
						OrderVoucherPrinter printer = new OrderVoucherPrinter(this.OrderRow.Id, sourceReportId, null, true	// true = isOriginal
							, 1	// localization
							, true, conn, transaction);
						printer.Perform();

						voucherGenerationControl.ReportVoucherDocument.FileStoreId = printer.FileStoreId;
					}
					else
					{
						// A non-positive ReportId selects a plugin by its absolute value, so -3
						// uses the plugin at key 3.
						OrderVoucherPrinterPluginBase plugin = (OrderVoucherPrinterPluginBase)SalesPlugins.OrderVoucherPrinterPlugins[Math.Abs(sourceReportId)];
						plugin.PerformPrint(this.OrderRow.Id, null, 1, conn, transaction);
					}

					transaction.Commit();
				}
				catch
				{
					transaction.Rollback();
					throw;
				}
			}
		}

		private void voucherGenerationControl_ReportPrintPreview(object sender, EventArgs e)
		{
			PerformPrintPreview();
		}

		private void mainLayoutControl_GroupExpandChanged(object sender, DevExpress.XtraLayout.Utils.LayoutGroupEventArgs e)
		{
			if(e.Group == partnerLayoutControlGroup)
			{
				// A collapsed group shows a summary in its caption, here the voucher address name
				// when one exists.
				if(partnerLayoutControlGroup.Expanded || mOrder.VoucherAddressRow == null)
				{
					partnerLayoutControlGroup.Text = mPartnerLayoutControlGroupText;
				}
				else
				{
					partnerLayoutControlGroup.Text = mPartnerLayoutControlGroupText + " - " + mOrder.VoucherAddressRow.Name;
				}
			}
			else if(e.Group == expectedPaymentLayoutControlGroup)
			{
				if(expectedPaymentLayoutControlGroup.Expanded)
				{
					expectedPaymentLayoutControlGroup.Text = mExpectedPaymentLayoutControlGroupText;
				}
				else
				{
					// With a fixed date the caption shows that date, and with no valid date it
					// shows the 'no date' text.
					if(expectedPaymentDateCheckEdit.Checked)
					{
						object dateValue = expectedPaymentDateDateEdit.EditValue;
						if(dateValue is DateTime)
						{
							DateTime date = (DateTime)dateValue;
							expectedPaymentLayoutControlGroup.Text = mExpectedPaymentLayoutControlGroupText + " - " + date.ToShortDateString();
						}
						else
						{
							expectedPaymentLayoutControlGroup.Text = mExpectedPaymentLayoutControlGroupText + " - " + LocalText.Order_NoDate;
						}
					}
					else
					{
						object obj = expectedPaymentDelayIntegerEdit.EditValue;
						// Otherwise the caption shows the delay in days, with 0 when the field is
						// empty.
						int days = obj is int ? (int)obj : 0;
						expectedPaymentLayoutControlGroup.Text = string.Format("{0} - {1} nap", mExpectedPaymentLayoutControlGroupText, days);
					}
				}
			}
			else if(e.Group == prepaymentLayoutControlGroup)
			{
				if(prepaymentLayoutControlGroup.Expanded)
				{
					prepaymentLayoutControlGroup.Text = mPrepaymentLayoutControlGroupText;
				}
				else
				{
					// An amount prepayment shows the raw amount, a percent prepayment shows e.g.
					// '10%', and with neither checked the caption reads as no prepayment.
					if(prepaymentIsAmountCheckEdit.Checked)
					{
						prepaymentLayoutControlGroup.Text = string.Format("{0} - {1}"
							, mPrepaymentLayoutControlGroupText
							, prepaymentAmountDecimalEdit.EditValue);
					}
					else if(prepaymentIsPercentCheckEdit.Checked)
					{
						object obj = prepaymentPercentDecimalEdit.EditValue;
						decimal percent = obj is decimal ? (decimal)obj : Decimal.Zero;
						prepaymentLayoutControlGroup.Text = string.Format("{0} - {1}%", mPrepaymentLayoutControlGroupText, percent);
					}
					else
					{
						prepaymentLayoutControlGroup.Text = mPrepaymentLayoutControlGroupText + " - " + LocalText.Order_NoPrepayment;
					}
				}
			}
		}

		protected override void Dispose(bool disposing)
		{
			// Disposes the designer components before the base class cleans up.
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
