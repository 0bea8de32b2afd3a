/*
 * Handles the sales viewer's commands for cost invoices, storage costs, hook replacement and
 * read-only finance views, reading the current grid row and either opening an edit dialog or
 * running SQL against the database. Cost-invoice rows carry a type id: 1 routes to
 * SalesCostInvoiceDialog and the SalesCostInvoice table, and 2 routes to
 * SalesStorageCostInvoiceDialog and the SalesStoregeCostInvoice table. Opening and deleting an
 * invoice patch the bound SalsCostBrowser row in place instead of reloading. The new-invoice
 * buttons reload the whole browser through RefillCostInvoiceBrowser and then move the binding
 * source to the returned invoice id. Storage-cost edits update the local SalesStorageCost table or
 * grid cells directly after the dialog or the delete succeeds.
 */
using System;
using System.Data;
using System.Windows.Forms;
using WelnoLix;
using Jalsanex.Db;
using Jalsanex.Base;
using Jalsanex.Custom;
using System.Data.SqlClient;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace Jalsanex.Pelnolix
{
	public partial class SalesViewer : UserControl, IViewerControl
	{
		/// <summary>
		/// Opens the invoice editor that matches the row's type id and, if the user confirms,
		/// copies the dialog's results back into the bound data row so the grid shows them without
		/// a database reload.
		/// </summary>
		private void salesCostInvoiceBrowser_RecOpenCommand(object sender, EventArgs e)
		{
			if (salesCostInvoiceBrowser.CurrentRow == null) { return; }

			bool refill = false;

			// The type id and, further down, the LOT id are cast directly, so the row must carry
			// real integers there; the other cells are read with ToString, so DBNull values become
			// empty strings.
			var typeid = (int)salesCostInvoiceBrowser.CurrentRow.Cells[typeIdColumn.Index].Value;
			var hook = salesCostInvoiceBrowser.CurrentRow.Cells[sciHookColumn.Index].Value.ToString();
			var contractNr = salesCostInvoiceBrowser.CurrentRow.Cells[sciContractNrColumn.Index].Value.ToString();
			var lotNr = salesCostInvoiceBrowser.CurrentRow.Cells[sciLOTNrColumn.Index].Value.ToString();
			var costName = salesCostInvoiceBrowser.CurrentRow.Cells[sciCostNameColumn.Index].Value.ToString();
			var currency = salesCostInvoiceBrowser.CurrentRow.Cells[sciCurrencyIdColumn.Index].Value.ToString();
			var partnerName = salesCostInvoiceBrowser.CurrentRow.Cells[sciInvoicePartnerColumn.Index].Value.ToString();
			var invoiceNr = salesCostInvoiceBrowser.CurrentRow.Cells[sciInvoiceNrColumn.Index].Value.ToString();


			// The cost id and invoice id use the `is int` test, so a DBNull cell leaves them null:
			// a row with no invoice yet keeps salesCostInvoiceId null.
			int? salesCostId = null;
			if (salesCostInvoiceBrowser.CurrentRow.Cells[sciSalesCostIdColumn.Index].Value is int)
				salesCostId = (int)salesCostInvoiceBrowser.CurrentRow.Cells[sciSalesCostIdColumn.Index].Value;

			int? salesCostInvoiceId = null;
			if (salesCostInvoiceBrowser.CurrentRow.Cells[sciIdColumn.Index].Value is int)
				salesCostInvoiceId = (int)salesCostInvoiceBrowser.CurrentRow.Cells[sciIdColumn.Index].Value;

			int salesContractLOTId = (int)salesCostInvoiceBrowser.CurrentRow.Cells[sciSalesContractLOTIdColumn.Index].Value;

			// The price stays 0 when the cell holds no decimal. The billed quantity starts at 0
			// and only gets a value from a dialog that returned OK.
			decimal invoiceCalcBasePrice = 0;
			if (salesCostInvoiceBrowser.CurrentRow.Cells[sciInvoiceUnitPriceColumn.Index].Value is decimal)
				invoiceCalcBasePrice = (decimal)salesCostInvoiceBrowser.CurrentRow.Cells[sciInvoiceUnitPriceColumn.Index].Value;

			decimal invoiceBilledQuantity = 0;


			// Without a cost id no dialog opens and refill stays false, so a click on such a row
			// does nothing. A type id other than 1 or 2 also falls through.
			if (salesCostId.HasValue)
			{
				if (typeid == 1)
				{
					// The `using` block disposes the dialog after its values have been copied out
					// into the locals.
					using (var f = new SalesCostInvoiceDialog())
					{
						f.Hook = hook;
						f.ContractNr = contractNr;
						f.LotNr = lotNr;
						f.CostName = costName;
						f.Currency = currency;
						f.PartnerName = partnerName;
						f.SalesCostId = salesCostId;
						f.SalesCostInvoiceId = salesCostInvoiceId;
						f.SalesContractLOTId = salesContractLOTId;

						// The locals are overwritten only on OK, so Cancel leaves refill false and
						// the row untouched.
						if (f.SafeShowDialog() == DialogResult.OK)
						{
							refill = true;

							salesCostId = f.SalesCostId;
							salesCostInvoiceId = f.SalesCostInvoiceId;
							salesContractLOTId = f.SalesContractLOTId;
							partnerName = f.PartnerName;
							invoiceNr = f.InvoiceNr;
							invoiceCalcBasePrice = f.UnitPrice;
							invoiceBilledQuantity = f.BilledQuantity;

						}
					}
				}
				else if (typeid == 2)
				{
					using (var f = new SalesStorageCostInvoiceDialog())
					{
						f.Hook = hook;
						f.ContractNr = contractNr;
						f.LotNr = lotNr;
						f.CostName = costName;
						f.Currency = currency;
						f.PartnerName = partnerName;
						f.SalesStoregeCostId = salesCostId;
						f.SalesStorageCostInvoiceId = salesCostInvoiceId;
						f.SalesContractLOTId = salesContractLOTId;

						if (f.SafeShowDialog() == DialogResult.OK)
						{
							refill = true;

							salesCostId = f.SalesStoregeCostId;
							salesCostInvoiceId = f.SalesStorageCostInvoiceId;
							salesContractLOTId = f.SalesContractLOTId;
							partnerName = f.PartnerName;
							invoiceNr = f.InvoiceNr;
							invoiceCalcBasePrice = f.UnitPrice;
							invoiceBilledQuantity = f.BilledQuantity;

						}
					}
				}
			}
			// The write-back goes to the binding source's current row, which is cast to
			// SalsCostBrowserRow. BeginEdit and EndEdit commit all fields as a single edit.
			if (refill && salsCostBrowserBindingSource.Current != null)
			{
				SalesViewerDataSet.SalsCostBrowserRow row = (SalesViewerDataSet.SalsCostBrowserRow)(((DataRowView)salsCostBrowserBindingSource.Current).Row);
				row.BeginEdit();
				// The stored invoice id is replaced only when the dialog returned one, so a null
				// from the dialog keeps the id the row already had.
				if(salesCostInvoiceId != null)
					row.SalesCostInvoiceId = (int)salesCostInvoiceId;
				row.InvoicePartner = partnerName;
				row.InvoiceNr = invoiceNr;
				row.InvoiceUnitPrice = invoiceCalcBasePrice;
				row.BilledQuantity = invoiceBilledQuantity;
				row.EndEdit();
			}		
		}

		private void salesCostInvoiceBrowser_RecRefreshCommand(object sender, EventArgs e)
		{
			RefillCostInvoiceBrowser();
		}

		/// <summary>
		/// Deletes the invoice behind the current row from the table chosen by the type id, then
		/// clears the invoice columns of the bound row. The cost line stays visible, but shows no
		/// invoice.
		/// </summary>
		private void salesCostInvoiceBrowser_RecDeleteCommand(object sender, EventArgs e)
		{
			if (salesCostInvoiceBrowser.CurrentRow == null) { return; }

			bool refresh = false;
			int typeid = (int)salesCostInvoiceBrowser.CurrentRow.Cells[typeIdColumn.Index].Value;

			// A row without an integer invoice id has nothing to delete, so the method skips
			// straight to the end with refresh still false.
			int? salesCostInvoiceId = null;
			if (salesCostInvoiceBrowser.CurrentRow.Cells[sciIdColumn.Index].Value is int)
				salesCostInvoiceId = (int)salesCostInvoiceBrowser.CurrentRow.Cells[sciIdColumn.Index].Value;

			if (salesCostInvoiceId != null)
			{
				if (typeid == 1)
				{
					// The default button is Button2, which is No, so pressing Enter cancels the
					// delete.
					if (CMessageBox.Show(this, "Biztosan törli a szállítói számla bejegyzést?",
						"Megerősítés", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.Yes)
					{
						using (SqlConnection cn = SqlManager.Connection)
						{
							cn.Open();

							using (SqlCommand cmd = cn.CreateCommand())
							{
								// CommandTimeout is in seconds, so this allows a very long wait
								// before the delete is aborted.
								cmd.CommandTimeout = 10000;
								cmd.CommandText = "DELETE FROM SalesCostInvoice WHERE SalesCostInvoiceId = @Id";

								cmd.Parameters.AddWithValue("@Id", salesCostInvoiceId.Value);

								// The bound row is cleared only when the DELETE actually removed a
								// row. If the id no longer exists in the table, the grid is left
								// as it was.
								if (cmd.ExecuteNonQuery() > 0)
								{
									refresh = true;
								}
							}
						}
					}
				}
				else if (typeid == 2)
				{
					if (CMessageBox.Show(this, "Biztosan törli a szállítói számla bejegyzést?",
						"Megerősítés", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.Yes)
					{
						using (SqlConnection cn = SqlManager.Connection)
						{
							cn.Open();

							using (SqlCommand cmd = cn.CreateCommand())
							{
								cmd.CommandTimeout = 10000;
								// Same flow as type 1, but against the storage-cost invoice table.
								// The same @Id parameter carries the storage invoice id, because
								// the grid keeps both kinds of id in one column.
								cmd.CommandText = "DELETE FROM SalesStoregeCostInvoice WHERE SalesStoregeCostInvoiceId = @Id";

								cmd.Parameters.AddWithValue("@Id", salesCostInvoiceId.Value);

								if (cmd.ExecuteNonQuery() > 0)
								{
									refresh = true;
								}
							}
						}
					}
				}
			}
			if (refresh && salsCostBrowserBindingSource.Current != null)
			{
				SalesViewerDataSet.SalsCostBrowserRow row = (SalesViewerDataSet.SalsCostBrowserRow)(((DataRowView)salsCostBrowserBindingSource.Current).Row);
				row.BeginEdit();
				// Id, price and quantity become DBNull, while partner and invoice number become
				// empty strings, which match what the open handler reads back with ToString.
				row.SetSalesCostInvoiceIdNull();
				row.SetInvoiceUnitPriceNull();
				row.SetBilledQuantityNull();
				
				row.InvoicePartner = string.Empty;
				row.InvoiceNr = string.Empty;
				row.EndEdit();
			}	
		}

		/// <summary>
		/// Adds a storage cost to the order item selected in the hook browser. An id of 0 asks the
		/// dialog for a new record, and the result is appended to the local SalesStorageCost table
		/// instead of reloading it.
		/// </summary>
		private void salesStorageCostBrowser_RecInsertCommand(object sender, EventArgs e)
		{
			try
			{
				if (hookBrowser.CurrentRow != null)
				{
					int orderItemId = (int)hookBrowser.CurrentRow.Cells[this.salesOrderItemIdDataGridViewTextBoxColumn.Index].Value;

					SalesStorageCostDialog f = new SalesStorageCostDialog(0, orderItemId);
					if (f.SafeShowDialog() == DialogResult.OK)
					{

						SalesViewerDataSet.SalesStorageCostRow row = salesViewerDataSet.SalesStorageCost.NewSalesStorageCostRow();
						row.SalesStorageCostId = f.Id;
						row.SalesOrderItemId = f.OrderItemId;
						row.UnitPrice = f.UnitPrice;
						row.StartDate = f.StartDate;
						row.TypeName = f.TypeName;
						row.IntervalName = f.IntervalName;
						// A blank or whitespace-only description is stored as DBNull rather than
						// as an empty string.
						if (!string.IsNullOrWhiteSpace(f.Description))
							row.Description = f.Description;
						else
							row.SetDescriptionNull();
						salesViewerDataSet.SalesStorageCost.AddSalesStorageCostRow(row);

					}
					f.Dispose();
				}
			}
			catch (Exception ex)
			{
				// Any exception from the dialog or the row building is shown as a warning instead
				// of being thrown on to the caller.
				CMessageBox.Warning(ex.Message);
			}
		}

		/// <summary>
		/// Reopens an existing storage cost only when its id cell holds an integer, and on OK
		/// writes the dialog's values straight into the grid cells.
		/// </summary>
		private void salesStorageCostBrowser_RecOpenCommand(object sender, EventArgs e)
		{
			try
			{
				if (salesStorageCostBrowser.CurrentRow != null && salesStorageCostBrowser.CurrentRow.Cells[sscSalesStorageCostIdColumn.Index].Value is int)
				{
					int orderItemId = (int)salesStorageCostBrowser.CurrentRow.Cells[sscSalesOrderItemIdColumn.Index].Value;
					SalesStorageCostDialog f = new SalesStorageCostDialog(
						 (int)salesStorageCostBrowser.CurrentRow.Cells[sscSalesStorageCostIdColumn.Index].Value, orderItemId);
					if (f.SafeShowDialog() == DialogResult.OK)
					{
						// A null or empty description is written as an empty string here, whereas
						// the insert handler stores DBNull in that case.
						if (!string.IsNullOrEmpty(f.Description))
							salesStorageCostBrowser.CurrentRow.Cells[sscDescriptionColumn.Index].Value = f.Description;
						else
							salesStorageCostBrowser.CurrentRow.Cells[sscDescriptionColumn.Index].Value = string.Empty;
						salesStorageCostBrowser.CurrentRow.Cells[sscUnitPriceColumn.Index].Value = f.UnitPrice;
						salesStorageCostBrowser.CurrentRow.Cells[sscStartDateColumn.Index].Value = f.StartDate;
						salesStorageCostBrowser.CurrentRow.Cells[sscTypeNameColumn.Index].Value = f.TypeName;
						salesStorageCostBrowser.CurrentRow.Cells[sscIntervalNameColumn.Index].Value = f.IntervalName;
					}
					f.Dispose();
				}
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(ex.Message);
			}
		}

		/// <summary>
		/// Deletes the selected storage cost from the database after a confirmation that names its
		/// type, then removes the matching row from the local table.
		/// </summary>
		private void salesStorageCostBrowser_RecDeleteCommand(object sender, EventArgs e)
		{
			try
			{
				if (salesStorageCostBrowser.CurrentRow != null && salesStorageCostBrowser.CurrentRow.Cells[sscSalesStorageCostIdColumn.Index].Value is int)
				{
					int itemId = (int)salesStorageCostBrowser.CurrentRow.Cells[sscSalesStorageCostIdColumn.Index].Value;
					if (CMessageBox.Show(this, string.Format("Törli a rekordot: {0}?", salesStorageCostBrowser.CurrentRow.Cells[sscTypeNameColumn.Index].Value.ToString()),
						 CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.Yes)
					{
						using (SqlConnection cn = SqlManager.Connection)
						{
							cn.Open();

							using (SqlCommand cmd = cn.CreateCommand())
							{
								cmd.CommandTimeout = 10000;
								cmd.CommandText = "DELETE FROM SalesStorageCost WHERE SalesStorageCostId = @SalesStorageCostId";
								cmd.Parameters.AddWithValue("@SalesStorageCostId", itemId);
								if (cmd.ExecuteNonQuery() > 0)
								{
									// The local row is deleted only after the database reports a
									// removed row. The lookup relies on the local table containing
									// the same id.
									salesViewerDataSet.SalesStorageCost.FindBySalesStorageCostId(itemId).Delete();
								}
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(ex.Message);
			}
		}

		/// <summary>
		/// Opens the booked payable in read-only mode when the row has an integer payable id.
		/// Otherwise the user is warned that nothing has been booked yet.
		/// </summary>
		private void viewFinancePayableButton_Click(object sender, EventArgs e)
		{
			if (salesCostInvoiceBrowser.CurrentRow != null && salesCostInvoiceBrowser.CurrentRow.Cells[sciFinancePayableIdColumn.Index].Value is int)
			{
				int fpyId = (int)salesCostInvoiceBrowser.CurrentRow.Cells[sciFinancePayableIdColumn.Index].Value;

				new FinancePayableDialogHandler() { ReadOnly = true, FinancePayableId = fpyId }.ShowDialog(this, true);
			}
			else
				CMessageBox.Warning("A költséghez még nincs könyvelve számla.");
		}

		private void ciViewAccrualButton_Click(object sender, EventArgs e)
		{
			if (salesCostInvoiceBrowser.CurrentRow != null && salesCostInvoiceBrowser.CurrentRow.Cells[sciFinanceMixedIdColumn.Index].Value is int)
			{
				int fmiId = (int)salesCostInvoiceBrowser.CurrentRow.Cells[sciFinanceMixedIdColumn.Index].Value;

				// The accrual opens read-only, with a null byte array passed as the third
				// argument.
				new FinanceMixedDialogHandler() { ReadOnly = true }.InvokeDialog(this, fmiId, (byte[])null, true);
			}
			else
				CMessageBox.Warning("A költséghez még nincs könyvelve elhatárolás.");
		}

		/// <summary>
		/// Creates a new invoice for a type-1 cost row. The dialog gets the cost and LOT context
		/// but no SalesCostInvoiceId, so it starts without an existing invoice.
		/// </summary>
		private void newCostInvoiceButton_Click(object sender, EventArgs e)
		{
			if (salesCostInvoiceBrowser.CurrentRow == null) { return; }

			bool refresh = false;
			int typeid = (int)salesCostInvoiceBrowser.CurrentRow.Cells[typeIdColumn.Index].Value;
			string hook = salesCostInvoiceBrowser.CurrentRow.Cells[sciHookColumn.Index].Value.ToString();
			string contractNr = salesCostInvoiceBrowser.CurrentRow.Cells[sciContractNrColumn.Index].Value.ToString();
			string lotNr = salesCostInvoiceBrowser.CurrentRow.Cells[sciLOTNrColumn.Index].Value.ToString();
			string costName = salesCostInvoiceBrowser.CurrentRow.Cells[sciCostNameColumn.Index].Value.ToString();
			string currency = salesCostInvoiceBrowser.CurrentRow.Cells[sciCurrencyIdColumn.Index].Value.ToString();
			string partnerName = salesCostInvoiceBrowser.CurrentRow.Cells[sciInvoicePartnerColumn.Index].Value.ToString();
			string invoiceNr = salesCostInvoiceBrowser.CurrentRow.Cells[sciInvoiceNrColumn.Index].Value.ToString();

			int? salesCostId = null;
			if (salesCostInvoiceBrowser.CurrentRow.Cells[sciSalesCostIdColumn.Index].Value is int)
				salesCostId = (int)salesCostInvoiceBrowser.CurrentRow.Cells[sciSalesCostIdColumn.Index].Value;

			int? salesCostInvoiceId = null;
			if (salesCostInvoiceBrowser.CurrentRow.Cells[sciIdColumn.Index].Value is int)
				salesCostInvoiceId = (int)salesCostInvoiceBrowser.CurrentRow.Cells[sciIdColumn.Index].Value;

			int salesContractLOTId = (int)salesCostInvoiceBrowser.CurrentRow.Cells[sciSalesContractLOTIdColumn.Index].Value;

			// Only type id 1 is accepted here. Every other type only gets a warning, and no dialog
			// opens.
			if (typeid == 1)
			{
				using (SalesCostInvoiceDialog f = new SalesCostInvoiceDialog())
				{
					f.Hook = hook;
					f.ContractNr = contractNr;
					f.LotNr = lotNr;
					f.CostName = costName;
					f.Currency = currency;
					f.PartnerName = partnerName;
					f.SalesCostId = salesCostId;
					f.SalesContractLOTId = salesContractLOTId;

					if (f.SafeShowDialog() == DialogResult.OK)
					{
						refresh = true;

						salesCostId = f.SalesCostId;
						salesCostInvoiceId = f.SalesCostInvoiceId;
						salesContractLOTId = f.SalesContractLOTId;
						partnerName = f.PartnerName;

					}
				}
			}
			else
			{
				CMessageBox.Warning("A kiválasztott sor nem költség típusú!");
			}

			// Unlike the open handler, this reloads the whole browser, because the new invoice
			// needs a row of its own. It then positions the binding source on the row whose
			// SalesCostInvoiceId equals the id the dialog returned.
			if (refresh)
			{
				RefillCostInvoiceBrowser();
				salsCostBrowserBindingSource.Position = salsCostBrowserBindingSource.Find("SalesCostInvoiceId", salesCostInvoiceId);
			}
		}

		/// <summary>
		/// Storage-cost counterpart of the new cost invoice button, accepted only for rows with
		/// type id 2.
		/// </summary>
		private void newStorageCostInvoiceButton_Click(object sender, EventArgs e)
		{
			if (salesCostInvoiceBrowser.CurrentRow == null) { return; }

			bool refresh = false;
			int typeid = (int)salesCostInvoiceBrowser.CurrentRow.Cells[typeIdColumn.Index].Value;
			string hook = salesCostInvoiceBrowser.CurrentRow.Cells[sciHookColumn.Index].Value.ToString();
			string contractNr = salesCostInvoiceBrowser.CurrentRow.Cells[sciContractNrColumn.Index].Value.ToString();
			string lotNr = salesCostInvoiceBrowser.CurrentRow.Cells[sciLOTNrColumn.Index].Value.ToString();
			string costName = salesCostInvoiceBrowser.CurrentRow.Cells[sciCostNameColumn.Index].Value.ToString();
			string currency = salesCostInvoiceBrowser.CurrentRow.Cells[sciCurrencyIdColumn.Index].Value.ToString();
			string partnerName = salesCostInvoiceBrowser.CurrentRow.Cells[sciInvoicePartnerColumn.Index].Value.ToString();
			string invoiceNr = salesCostInvoiceBrowser.CurrentRow.Cells[sciInvoiceNrColumn.Index].Value.ToString();

			int? salesCostId = null;
			if (salesCostInvoiceBrowser.CurrentRow.Cells[sciSalesCostIdColumn.Index].Value is int)
				salesCostId = (int)salesCostInvoiceBrowser.CurrentRow.Cells[sciSalesCostIdColumn.Index].Value;

			int? salesCostInvoiceId = null;
			if (salesCostInvoiceBrowser.CurrentRow.Cells[sciIdColumn.Index].Value is int)
				salesCostInvoiceId = (int)salesCostInvoiceBrowser.CurrentRow.Cells[sciIdColumn.Index].Value;
			int salesContractLOTId = (int)salesCostInvoiceBrowser.CurrentRow.Cells[sciSalesContractLOTIdColumn.Index].Value;

			if (typeid == 2)
			{
				using (SalesStorageCostInvoiceDialog f = new SalesStorageCostInvoiceDialog())
				{
					f.Hook = hook;
					f.ContractNr = contractNr;
					f.LotNr = lotNr;
					f.CostName = costName;
					f.Currency = currency;
					f.PartnerName = partnerName;
					f.SalesStoregeCostId = salesCostId;
					f.SalesContractLOTId = salesContractLOTId;

					if (f.SafeShowDialog() == DialogResult.OK)
					{
						refresh = true;

						salesCostId = f.SalesStoregeCostId;
						salesCostInvoiceId = f.SalesStorageCostInvoiceId;
						salesContractLOTId = f.SalesContractLOTId;
						partnerName = f.PartnerName;
					}
				}
			}
			else
			{
				CMessageBox.Warning("A kiválasztott sor nem  tárolási költség típusú!");
			}

			if (refresh)
			{
				RefillCostInvoiceBrowser();
				// The lookup uses the SalesCostInvoiceId column, the same column the open handler
				// fills for storage invoices.
				salsCostBrowserBindingSource.Position = salsCostBrowserBindingSource.Find("SalesCostInvoiceId", salesCostInvoiceId);
			}
		}

		/// <summary>
		/// Replaces the hook of the selected sales order item with one the user types in, but only
		/// after confirming that the new hook already exists in the database.
		/// </summary>
		private void hookReplacerButton_Click(object sender, EventArgs e)
		{
			if (hookBrowser.CurrentRow != null)
			{
				int salesOrderItemId = (int)hookBrowser.CurrentRow.Cells[salesOrderItemIdColumn.Index].Value;

				string newHook = string.Empty;
				// The input box starts empty, and the replacement runs only when the user confirms
				// with OK.
				if (CInputBox.Show(this, "Hook csere", "Új hook:", ref newHook) == DialogResult.OK)
				{
					HookReplacer hockReplacer = new HookReplacer();
					// The existence check runs outside the try block, so only failures from the
					// replacement itself are caught and shown.
					if (!hockReplacer.HookExists(newHook))
					{
						CMessageBox.Warning(string.Format("A megadott új Hook ({0}) még nincs felvéve az adatbázisba! Rögzítse és utána használja a csere funkciót",
							newHook));
						return;
					}
					try
					{
						hockReplacer.ReplaceSalesContractItemHook(salesOrderItemId, newHook);
						// The grid cell is updated only after the replacement call returned
						// without an exception, so the grid and the database stay in step.
						hookBrowser.CurrentRow.Cells[this.hookIdDataGridViewTextBoxColumn.Index].Value = newHook;
						CMessageBox.Success();
					}
					catch (Exception ex)
					{
						CMessageBox.Warning(ex.Message);
					}
				}
			}
		}

		/// <summary>
		/// Same read-only accrual view as the cost invoice one, but driven by the hedge column of
		/// the current LOT row.
		/// </summary>
		private void hedgeAccrualViewButton_Click(object sender, EventArgs e)
		{
			if (lotBrowser.CurrentRow != null && lotBrowser.CurrentRow.Cells[hedgeFinanceMixedIdColumn.Index].Value is int)
			{
				int fmiId = (int)lotBrowser.CurrentRow.Cells[hedgeFinanceMixedIdColumn.Index].Value;

				new FinanceMixedDialogHandler() { ReadOnly = true }.InvokeDialog(this, fmiId, (byte[])null, true);
			}
			else
				CMessageBox.Warning("A teljesítéshez még nincs könyvelve Hedge elhatárolás.");
		}

		protected override void Dispose(bool disposing)
		{
			// Frees the designer's component container only on an explicit dispose, then passes
			// the call on to the base control.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

	}
}
