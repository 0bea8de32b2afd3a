/*
 * Handles the record commands of six grids on the product dialog: product prices, special prices,
 * contract prices, product taxes, product CNCTN entries and supplier prices. Delete and open
 * commands read the key of the focused or visited grid row; delete removes the matching row from
 * productDataSet, and open passes the key to that grid's Invoke...InputDialog method. That method
 * commits pending grid edits, gives a full copy of productDataSet to a modal input dialog, and
 * maps its DialogResult to a RecResults value. On OK it merges the edited tables from the copy
 * back into productDataSet, holding off constraints and list notifications until the merge ends.
 * The insert-many and open-many loops use that returned value to decide whether to open another
 * dialog.
 */
using System;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using Jalsanex.Base;
using Jalsanex.Custom;

namespace RalbeRio.Product
{
	partial class ProductCXDialog: CXDialogBase
	{
		#region Product price
		/// <summary>
		/// Deletes the product price under the grid focus. The row is found again in
		/// productDataSet.ProductPrice by its full key: ProductId, price type, ValidFrom and
		/// currency. Nothing happens if no row is focused or no row with that key exists.
		/// </summary>
		private void productPriceBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
		{
			// A price type id of 0 means no usable row was focused. validFrom and currencyId only
			// take part in the lookup when a real row supplied all three values.
			int priceTypeId = 0;
			DateTime validFrom = DateTime.Now;
			string currencyId = String.Empty;
			ProductDataSet.ProductPriceRow productPriceRow = productPriceMainView.GetFocusedDataRow() as ProductDataSet.ProductPriceRow;
			if (productPriceRow != null)
			{
				priceTypeId = productPriceRow.PriceTypeId;
				validFrom = productPriceRow.ValidFrom;
				currencyId = productPriceRow.CurrencyId;
			}
			if (priceTypeId != 0)
			{
				ProductDataSet.ProductPriceRow productPrice = productDataSet.ProductPrice.FindByProductIdPriceTypeIdValidFromCurrencyId(
					ProductId, priceTypeId, validFrom, currencyId);
				if (productPrice != null)
				{
					// DataRow.Delete only marks the row as deleted, so the removal stays a pending
					// change in productDataSet. A row that was added and never accepted is removed
					// outright.
					productPrice.Delete();
				}
			}
		}
		/// <summary>
		/// Opens blank entry dialogs one after another, with price type 0, the current time and an
		/// empty currency. Each one confirmed with OK is merged before the next opens. Any other
		/// result ends the loop: for example OK, OK, then Cancel merges two prices and stops at the
		/// third dialog.
		/// </summary>
		private void productPriceBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
		{
			for (;;)
			{
				if (InvokeProductPriceInputDialog(0, DateTime.Now, String.Empty) != RecResults.Active)
				{
					break;
				}
			}
		}
		/// <summary>
		/// Opens the entry dialog for the focused product price, passing its three key values. The
		/// RecResults it returns is ignored, because no further dialog depends on it.
		/// </summary>
		private void productPriceBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
		{
			int priceTypeId = 0;
			DateTime validFrom = DateTime.Now;
			string currencyId = String.Empty;
			ProductDataSet.ProductPriceRow productPriceRow = productPriceMainView.GetFocusedDataRow() as ProductDataSet.ProductPriceRow;
			if (productPriceRow != null)
			{
				priceTypeId = productPriceRow.PriceTypeId;
				validFrom = productPriceRow.ValidFrom;
				currencyId = productPriceRow.CurrencyId;
			}
			if (priceTypeId != 0)
			{
				this.InvokeProductPriceInputDialog(priceTypeId, validFrom, currencyId);
			}
		}
		/// <summary>
		/// Walks the visible grid rows from the focused one downward and opens the entry dialog for
		/// each. Only RecResults.Cancel (dialog Abort) or running past the last visible row stops
		/// the walk. Skip and None move on to the next row.
		/// </summary>
		private void productPriceBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
		{
			RecResults recResult = RecResults.Active;
			// Works in visible indexes rather than row handles, so the walk follows the grid's
			// current sort and filter order.
			int index = productPriceMainView.GetVisibleIndex(productPriceMainView.FocusedRowHandle);
			int rowHandle = productPriceMainView.GetVisibleRowHandle(index);
			while (recResult != RecResults.Cancel
				&& rowHandle != GridControl.InvalidRowHandle)
			{
				// Rows that give no typed ProductPriceRow, such as group rows, are passed over
				// without a dialog, but the walk still continues past them.
				ProductDataSet.ProductPriceRow productPriceRow = productPriceMainView.GetDataRow(rowHandle) as ProductDataSet.ProductPriceRow;
				if (productPriceRow != null)
				{
					int priceTypeId = productPriceRow.PriceTypeId;
					DateTime validFrom = productPriceRow.ValidFrom;
					string currencyId = productPriceRow.CurrencyId;
					// Moves the grid focus to the row being edited, so the grid shows which record
					// the open dialog belongs to.
					productPriceMainView.FocusedRowHandle = rowHandle;
					recResult = InvokeProductPriceInputDialog(priceTypeId, validFrom, currencyId);
				}
				// When the index runs past the last visible row, GetVisibleRowHandle yields
				// InvalidRowHandle, which ends the loop.
				index = productPriceMainView.GetNextVisibleRow(index);
				rowHandle = productPriceMainView.GetVisibleRowHandle(index);
			}
		}
		/// <summary>
		/// Edits one product price in a modal dialog working on a copy of productDataSet. The copy
		/// is merged back only on OK, so Cancel or Abort leave productDataSet untouched. Returns
		/// Active for OK, Cancel for Abort, Skip for Cancel, and None for any other result or when
		/// pending edits cannot be committed.
		/// </summary>
		private RecResults InvokeProductPriceInputDialog(int priceTypeId, DateTime validFrom, string currencyId)
		{
			RecResults recResult = RecResults.None;
			try
			{
				// Pending cell edits in the grid must reach the data row before the dataset is
				// copied; otherwise the dialog would see stale values.
				BindingSourceHelper.EndEditBinding(productPriceBindingSource);
			}
			catch (Exception x)
			{
				// If the pending edit cannot be committed, the user is warned and no dialog opens.
				// The None result lets the open-many loop move on to the next row.
				CMessageBox.Warning(this, x);
				return recResult;
			}
			// Copy duplicates both the schema and the data. The dialog can add, change or reject
			// rows in the clone without touching the tables bound to the grids.
			ProductDataSet dataSetClone = (ProductDataSet)productDataSet.Copy();
			using (RalbeRio.Product.Price.ProductPriceCXInput cxProductPrice =
				new RalbeRio.Product.Price.ProductPriceCXInput(ProductId, priceTypeId, validFrom, currencyId, dataSetClone))
			{
				// Abort maps to RecResults.Cancel, which stops the open-many walk. Cancel maps to
				// RecResults.Skip, which only skips the current record.
				switch (cxProductPrice.SafeShowDialog(this))
				{
					case DialogResult.OK:
						// Fetch new values from dialog box
						priceTypeId = cxProductPrice.PriceTypeId;
						validFrom = cxProductPrice.ValidFrom;
						currencyId = cxProductPrice.CurrencyId;
						recResult = RecResults.Active;
						break;
					case DialogResult.Abort:
						recResult = RecResults.Cancel;
						break;
					case DialogResult.Cancel:
						recResult = RecResults.Skip;
						break;
					default:
						recResult = RecResults.None;
						break;
				}
			}
			// Only a confirmed dialog brings its changes back. Rows in the clone are matched to
			// productDataSet rows by primary key during Merge.
			if (recResult == RecResults.Active)
			{
				// Constraints are off while the three tables are merged one by one, so any rules
				// between prices and their currency or price type rows are checked only once all
				// three are in place. List notifications are off so the grid does not redraw for
				// every merged row.
				productDataSet.EnforceConstraints = false;
				productPriceBindingSource.RaiseListChangedEvents = false;
				try
				{
					// ProductPrice, Currency and PriceType are merged together because the dialog
					// may have added lookup rows that the new prices refer to.
					productDataSet.ProductPrice.Merge(dataSetClone.ProductPrice);
					productDataSet.Currency.Merge(dataSetClone.Currency);
					productDataSet.PriceType.Merge(dataSetClone.PriceType);
				}
				finally
				{
					// Turning EnforceConstraints back on validates the merged data and throws
					// ConstraintException if it breaks a constraint. Being in finally, it runs
					// even when a Merge call fails.
					productDataSet.EnforceConstraints = true;
					productPriceBindingSource.RaiseListChangedEvents = true;
					// One ResetBindings call refreshes the bound grid after notifications were
					// suppressed. Passing false signals that only the data changed, not the
					// schema.
					productPriceBindingSource.ResetBindings(false);
				}
			}
			return recResult;
		}
		#endregion Product price
		#region Special price
		/// <summary>
		/// Deletes the focused special price, found by ProductId and ValidFrom in
		/// productDataSet.SpecialPrice.
		/// </summary>
		private void specialPriceBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
		{
			// DateTime.MinValue means no special price row is focused. It is also the value the
			// insert commands pass to ask for a new record.
			DateTime validFrom = DateTime.MinValue;
			DataRow row = specialPriceMainView.GetFocusedDataRow();
			if (row is ProductDataSet.SpecialPriceRow)
			{
				validFrom = (row as ProductDataSet.SpecialPriceRow).ValidFrom;
			}
			if (validFrom != DateTime.MinValue)
			{
				ProductDataSet.SpecialPriceRow specialPriceRow = productDataSet.SpecialPrice.FindByProductIdValidFrom(
					ProductId, validFrom);
				if (specialPriceRow != null)
				{
					specialPriceRow.Delete();
				}
			}
		}
		/// <summary>
		/// Opens one blank special price dialog. Its result is ignored, and an OK merges the new
		/// row.
		/// </summary>
		private void specialPriceBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
		{
			this.InvokeSpecialPriceInputDialog(DateTime.MinValue);
		}
		/// <summary>
		/// Keeps opening blank special price dialogs until one closes with anything but OK. Each
		/// confirmed entry is merged before the next dialog opens.
		/// </summary>
		private void specialPriceBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
		{
			for (;;)
			{
				if (InvokeSpecialPriceInputDialog(DateTime.MinValue) != RecResults.Active)
				{
					break;
				}
			}
		}
		/// <summary>
		/// Opens the dialog for the focused special price only when a typed row supplied a real
		/// ValidFrom.
		/// </summary>
		private void specialPriceBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
		{
			DateTime validFrom = DateTime.MinValue;
			DataRow row = specialPriceMainView.GetFocusedDataRow();
			if (row is ProductDataSet.SpecialPriceRow)
			{
				validFrom = (row as ProductDataSet.SpecialPriceRow).ValidFrom;
			}
			if (validFrom != DateTime.MinValue)
			{
				this.InvokeSpecialPriceInputDialog(validFrom);
			}
		}
		/// <summary>
		/// Same walk as the product price open-many loop, keyed only by ValidFrom. It runs until
		/// Abort or the end of the visible rows.
		/// </summary>
		private void specialPriceBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
		{
			RecResults recResult = RecResults.Active;
			int index = specialPriceMainView.GetVisibleIndex(specialPriceMainView.FocusedRowHandle);
			int rowHandle = specialPriceMainView.GetVisibleRowHandle(index);
			while (recResult != RecResults.Cancel
				&& rowHandle != GridControl.InvalidRowHandle)
			{
				DataRow row = specialPriceMainView.GetDataRow(rowHandle);
				if (row is ProductDataSet.SpecialPriceRow)
				{
					DateTime validFrom = (row as ProductDataSet.SpecialPriceRow).ValidFrom;
					specialPriceMainView.FocusedRowHandle = rowHandle;
					recResult = InvokeSpecialPriceInputDialog(validFrom);
				}
				index = specialPriceMainView.GetNextVisibleRow(index);
				rowHandle = specialPriceMainView.GetVisibleRowHandle(index);
			}
		}
		/// <summary>
		/// Works like InvokeProductPriceInputDialog on a copy of productDataSet, but merges only
		/// SpecialPrice and Currency. Afterwards it refocuses the grid on the row whose ValidFrom
		/// matches the dialog's final value.
		/// </summary>
		private RecResults InvokeSpecialPriceInputDialog(DateTime validFrom)
		{
			RecResults recResult = RecResults.None;
			try
			{
				BindingSourceHelper.EndEditBinding(specialPriceBindingSource);
			}
			catch (Exception x)
			{
				CMessageBox.Warning(this, x);
				return recResult;
			}
			ProductDataSet dataSetClone = (ProductDataSet)productDataSet.Copy();
			// Starts as the passed key. It changes to the dialog's ValidFrom only on OK, so
			// refocusing follows a date the user edited or newly entered.
			DateTime validFromClone = validFrom;
			using (SpecialPriceCXInput cxSpecialPrice = new SpecialPriceCXInput(ProductId, validFrom, dataSetClone))
			{
				switch (cxSpecialPrice.SafeShowDialog(this))
				{
					case DialogResult.OK:
						// Fetch new values from dialog box
						validFromClone = cxSpecialPrice.ValidFrom;
						recResult = RecResults.Active;
						break;
					case DialogResult.Abort:
						recResult = RecResults.Cancel;
						break;
					case DialogResult.Cancel:
						recResult = RecResults.Skip;
						break;
					default:
						recResult = RecResults.None;
						break;
				}
			}
			if (recResult == RecResults.Active)
			{
				productDataSet.EnforceConstraints = false;
				specialPriceBindingSource.RaiseListChangedEvents = false;
				try
				{
					// Currency is merged with the special prices, so currency rows added in the
					// dialog arrive together with the prices that use them.
					productDataSet.SpecialPrice.Merge(dataSetClone.SpecialPrice);
					productDataSet.Currency.Merge(dataSetClone.Currency);
				}
				finally
				{
					productDataSet.EnforceConstraints = true;
					specialPriceBindingSource.RaiseListChangedEvents = true;
					specialPriceBindingSource.ResetBindings(false);
				}
			}
			// This runs after ResetBindings, so a newly merged row can be found. For an insert
			// that was cancelled, validFromClone is still MinValue and usually matches no row, so
			// focus stays where it was.
			int rowHandle = specialPriceMainView.LocateByValue(colSpecialPriceValidFrom.FieldName, validFromClone);
			if (rowHandle != GridControl.InvalidRowHandle)
			{
				specialPriceMainView.FocusedRowHandle = rowHandle;
			}
			return recResult;
		}
		#endregion Special price
		#region Contract price
		/// <summary>
		/// Deletes the focused contract price, found by ProductId, partner and ValidFrom. A partner
		/// id of 0 means no typed row was focused, and the call is skipped.
		/// </summary>
		private void contractPriceBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
		{
			int partnerId = 0;
			DateTime validFrom = DateTime.Now;
			ProductDataSet.ContractPriceRow contractPriceRow = contractPriceMainView.GetFocusedDataRow() as ProductDataSet.ContractPriceRow;
			if (contractPriceRow != null)
			{
				partnerId = contractPriceRow.PartnerId;
				validFrom = contractPriceRow.ValidFrom;
			}
			if (partnerId != 0)
			{
				ProductDataSet.ContractPriceRow contractPrice = productDataSet.ContractPrice.FindByProductIdPartnerIdValidFrom(ProductId,
					partnerId, validFrom);
				if (contractPrice != null)
				{
					contractPrice.Delete();
				}
			}
		}
		/// <summary>
		/// Opens one blank contract price dialog with partner 0 and the current time as the
		/// starting key.
		/// </summary>
		private void contractPriceBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
		{
			this.InvokeContractPriceInputDialog(0, DateTime.Now);
		}
		/// <summary>
		/// Repeats blank contract price dialogs until one is not confirmed with OK.
		/// </summary>
		private void contractPriceBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
		{
			for (;;)
			{
				if (InvokeContractPriceInputDialog(0, DateTime.Now) != RecResults.Active)
				{
					break;
				}
			}
		}
		/// <summary>
		/// Opens the focused contract price. The partner id must be non-zero; validFrom stays the
		/// current time only when no row was read.
		/// </summary>
		private void contractPriceBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
		{
			int partnerId = 0;
			DateTime validFrom = DateTime.Now;
			ProductDataSet.ContractPriceRow contractPriceRow = contractPriceMainView.GetFocusedDataRow() as ProductDataSet.ContractPriceRow;
			if (contractPriceRow != null)
			{
				partnerId = contractPriceRow.PartnerId;
				validFrom = contractPriceRow.ValidFrom;
			}
			if (partnerId != 0)
			{
				this.InvokeContractPriceInputDialog(partnerId, validFrom);
			}
		}
		/// <summary>
		/// Visits the visible contract prices from the focused row onward, one dialog each, until
		/// Abort or the last visible row.
		/// </summary>
		private void contractPriceBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
		{
			RecResults recResult = RecResults.Active;
			int index = contractPriceMainView.GetVisibleIndex(contractPriceMainView.FocusedRowHandle);
			int rowHandle = contractPriceMainView.GetVisibleRowHandle(index);
			while (recResult != RecResults.Cancel
				&& rowHandle != GridControl.InvalidRowHandle)
			{
				ProductDataSet.ContractPriceRow contractPriceRow = contractPriceMainView.GetDataRow(rowHandle) as ProductDataSet.ContractPriceRow;
				if (contractPriceRow != null)
				{
					int partnerId = contractPriceRow.PartnerId;
					DateTime validFrom = contractPriceRow.ValidFrom;
					contractPriceMainView.FocusedRowHandle = rowHandle;
					recResult = InvokeContractPriceInputDialog(partnerId, validFrom);
				}
				index = contractPriceMainView.GetNextVisibleRow(index);
				rowHandle = contractPriceMainView.GetVisibleRowHandle(index);
			}
		}
		/// <summary>
		/// Same copy, dialog and merge sequence as the other editors, merging ContractPrice and
		/// Currency. It reads no key values back from the dialog and does not move the grid focus
		/// afterwards.
		/// </summary>
		private RecResults InvokeContractPriceInputDialog(int partnerId, DateTime validFrom)
		{
			RecResults recResult = RecResults.None;
			try
			{
				BindingSourceHelper.EndEditBinding(contractPriceBindingSource);
			}
			catch (Exception x)
			{
				CMessageBox.Warning(this, x);
				return recResult;
			}
			ProductDataSet dataSetClone = (ProductDataSet)productDataSet.Copy();
			using (ContractPriceCXInput cxContractPrice = new ContractPriceCXInput(ProductId, partnerId, validFrom, dataSetClone))
			{
				// Only the DialogResult is used here. Whatever key the user chose stays in the
				// merged rows.
				switch (cxContractPrice.SafeShowDialog(this))
				{
					case DialogResult.OK:
						recResult = RecResults.Active;
						break;
					case DialogResult.Abort:
						recResult = RecResults.Cancel;
						break;
					case DialogResult.Cancel:
						recResult = RecResults.Skip;
						break;
					default:
						recResult = RecResults.None;
						break;
				}
			}
			if (recResult == RecResults.Active)
			{
				productDataSet.EnforceConstraints = false;
				contractPriceBindingSource.RaiseListChangedEvents = false;
				try
				{
					// Contract prices and any currency rows the dialog added are merged under one
					// suspension of constraints.
					productDataSet.ContractPrice.Merge(dataSetClone.ContractPrice);
					productDataSet.Currency.Merge(dataSetClone.Currency);
				}
				finally
				{
					productDataSet.EnforceConstraints = true;
					contractPriceBindingSource.RaiseListChangedEvents = true;
					contractPriceBindingSource.ResetBindings(false);
				}
			}
			return recResult;
		}
		#endregion Contract price
		#region Product TAX
		/// <summary>
		/// Deletes the focused product tax row, found by ProductId and ValidFrom. DateTime.MinValue
		/// marks that no typed row was focused.
		/// </summary>
		private void productTAXBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
		{
			DateTime validFrom = DateTime.MinValue;
			DataRow row = productTaxMainView.GetFocusedDataRow();
			if (row is ProductDataSet.ProductTaxRow)
			{
				validFrom = (row as ProductDataSet.ProductTaxRow).ValidFrom;
			}
			if (validFrom != DateTime.MinValue)
			{
				ProductDataSet.ProductTaxRow productTaxRow = productDataSet.ProductTax.FindByProductIdValidFrom(ProductId,
					validFrom);
				if (productTaxRow != null)
				{
					productTaxRow.Delete();
				}
			}
		}
		/// <summary>
		/// Opens one blank tax dialog, with MinValue as the key of a new record.
		/// </summary>
		private void productTAXBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
		{
			this.InvokeProductTAXInputDialog(DateTime.MinValue);
		}
		/// <summary>
		/// Repeats blank tax dialogs until a dialog is closed with anything other than OK.
		/// </summary>
		private void productTAXBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
		{
			for (;;)
			{
				if (InvokeProductTAXInputDialog(DateTime.MinValue) != RecResults.Active)
				{
					break;
				}
			}
		}
		/// <summary>
		/// Opens the dialog for the focused tax row when a real ValidFrom was read from it.
		/// </summary>
		private void productTAXBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
		{
			DateTime validFrom = DateTime.MinValue;
			DataRow row = productTaxMainView.GetFocusedDataRow();
			if (row is ProductDataSet.ProductTaxRow)
			{
				validFrom = (row as ProductDataSet.ProductTaxRow).ValidFrom;
			}
			if (validFrom != DateTime.MinValue)
			{
				this.InvokeProductTAXInputDialog(validFrom);
			}
		}
		/// <summary>
		/// Visits visible tax rows from the focus downward, one dialog each, stopping on Abort or
		/// past the last row.
		/// </summary>
		private void productTAXBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
		{
			RecResults recResult = RecResults.Active;
			int index = productTaxMainView.GetVisibleIndex(productTaxMainView.FocusedRowHandle);
			int rowHandle = productTaxMainView.GetVisibleRowHandle(index);
			while (recResult != RecResults.Cancel
				&& rowHandle != GridControl.InvalidRowHandle)
			{
				DataRow row = productTaxMainView.GetDataRow(rowHandle);
				if (row is ProductDataSet.ProductTaxRow)
				{
					DateTime validFrom = (row as ProductDataSet.ProductTaxRow).ValidFrom;
					productTaxMainView.FocusedRowHandle = rowHandle;
					recResult = InvokeProductTAXInputDialog(validFrom);
				}
				index = productTaxMainView.GetNextVisibleRow(index);
				rowHandle = productTaxMainView.GetVisibleRowHandle(index);
			}
		}
		/// <summary>
		/// Edits one product tax on a copy of productDataSet, merges ProductTax and Tax on OK, then
		/// refocuses the grid by ValidFrom as the special price editor does.
		/// </summary>
		private RecResults InvokeProductTAXInputDialog(DateTime validFrom)
		{
			RecResults recResult = RecResults.None;
			try
			{
				BindingSourceHelper.EndEditBinding(productTaxBindingSource);
			}
			catch (Exception x)
			{
				// The warning is given only the exception message, not the whole exception object.
				CMessageBox.Warning(this, x.Message);
				return recResult;
			}
			ProductDataSet dataSetClone = (ProductDataSet)productDataSet.Copy();
			DateTime validFromClone = validFrom;
			using (ProductTAXCXInput cxProductTax = new ProductTAXCXInput(ProductId, validFrom, dataSetClone))
			{
				switch (cxProductTax.SafeShowDialog(this))
				{
					case DialogResult.OK:
						// Fetch new values from dialog box
						validFromClone = cxProductTax.ValidFrom;
						recResult = RecResults.Active;
						break;
					case DialogResult.Abort:
						recResult = RecResults.Cancel;
						break;
					case DialogResult.Cancel:
						recResult = RecResults.Skip;
						break;
					default:
						recResult = RecResults.None;
						break;
				}
			}
			if (recResult == RecResults.Active)
			{
				productDataSet.EnforceConstraints = false;
				productTaxBindingSource.RaiseListChangedEvents = false;
				try
				{
					// The Tax table is merged with ProductTax, so tax rows added in the dialog
					// come back with the product tax rows that use them.
					productDataSet.ProductTax.Merge(dataSetClone.ProductTax);
					productDataSet.Tax.Merge(dataSetClone.Tax);
				}
				finally
				{
					productDataSet.EnforceConstraints = true;
					productTaxBindingSource.RaiseListChangedEvents = true;
					productTaxBindingSource.ResetBindings(false);
				}
			}
			// Uses the ValidFrom confirmed in the dialog, or the original one if it was not
			// confirmed, to find the row to focus.
			int rowHandle = productTaxMainView.LocateByValue(colProductTAXValidFrom.FieldName, validFromClone);
			if (rowHandle != GridControl.InvalidRowHandle)
			{
				productTaxMainView.FocusedRowHandle = rowHandle;
			}
			return recResult;
		}
		#endregion Product TAX
		#region Product CNCTN
		/// <summary>
		/// Deletes the focused ProductCNCTN row. DateTime.MinValue again marks that no typed row
		/// was focused.
		/// </summary>
		private void productCNCTNBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
		{
			DateTime validFrom = DateTime.MinValue;
			DataRow row = productCNCTNMainView.GetFocusedDataRow();
			if (row is ProductDataSet.ProductCNCTNRow)
			{
				validFrom = (row as ProductDataSet.ProductCNCTNRow).ValidFrom;
			}
			if (validFrom != DateTime.MinValue)
			{
				// This generated finder takes ValidFrom before ProductId, the reverse of the other
				// tables' finders.
				ProductDataSet.ProductCNCTNRow productCNCTNRow = productDataSet.ProductCNCTN.FindByValidFromProductId(validFrom, ProductId);
				if (productCNCTNRow != null)
				{
					productCNCTNRow.Delete();
				}
			}
		}
		/// <summary>
		/// Opens one blank ProductCNCTN dialog keyed by MinValue.
		/// </summary>
		private void productCNCTNBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
		{
			this.InvokeProductCNCTNInputDialog(DateTime.MinValue);
		}
		/// <summary>
		/// Keeps opening blank ProductCNCTN dialogs while each one is confirmed with OK.
		/// </summary>
		private void productCNCTNBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
		{
			for (;;)
			{
				if (InvokeProductCNCTNInputDialog(DateTime.MinValue) != RecResults.Active)
				{
					break;
				}
			}
		}
		/// <summary>
		/// Opens the dialog for the focused ProductCNCTN row when a ValidFrom was read from it.
		/// </summary>
		private void productCNCTNBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
		{
			DateTime validFrom = DateTime.MinValue;
			DataRow row = productCNCTNMainView.GetFocusedDataRow();
			if (row is ProductDataSet.ProductCNCTNRow)
			{
				validFrom = (row as ProductDataSet.ProductCNCTNRow).ValidFrom;
			}
			if (validFrom != DateTime.MinValue)
			{
				this.InvokeProductCNCTNInputDialog(validFrom);
			}
		}
		/// <summary>
		/// Visits visible ProductCNCTN rows from the focus downward until Abort or the end of the
		/// rows.
		/// </summary>
		private void productCNCTNBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
		{
			RecResults recResult = RecResults.Active;
			int index = productCNCTNMainView.GetVisibleIndex(productCNCTNMainView.FocusedRowHandle);
			int rowHandle = productCNCTNMainView.GetVisibleRowHandle(index);
			while (recResult != RecResults.Cancel
				&& rowHandle != GridControl.InvalidRowHandle)
			{
				DataRow row = productCNCTNMainView.GetDataRow(rowHandle);
				if (row is ProductDataSet.ProductCNCTNRow)
				{
					DateTime validFrom = (row as ProductDataSet.ProductCNCTNRow).ValidFrom;
					productCNCTNMainView.FocusedRowHandle = rowHandle;
					recResult = InvokeProductCNCTNInputDialog(validFrom);
				}
				index = productCNCTNMainView.GetNextVisibleRow(index);
				rowHandle = productCNCTNMainView.GetVisibleRowHandle(index);
			}
		}
		/// <summary>
		/// Edits one ProductCNCTN entry on a copy of productDataSet, merges ProductCNCTN and CNCTN
		/// on OK, and refocuses the grid by the resulting ValidFrom.
		/// </summary>
		private RecResults InvokeProductCNCTNInputDialog(DateTime validFrom)
		{
			RecResults recResult = RecResults.None;
			try
			{
				BindingSourceHelper.EndEditBinding(productCNCTNBindingSource);
			}
			catch (Exception x)
			{
				CMessageBox.Warning(this, x.Message);
				return recResult;
			}
			ProductDataSet dataSetClone = (ProductDataSet)productDataSet.Copy();
			DateTime validFromClone = validFrom;
			using (ProductCNCTNCXInput cxProductCNCTN = new ProductCNCTNCXInput(ProductId, validFrom, dataSetClone))
			{
				switch (cxProductCNCTN.SafeShowDialog(this))
				{
					case DialogResult.OK:
						// Fetch new values from dialog box
						validFromClone = cxProductCNCTN.ValidFrom;
						recResult = RecResults.Active;
						break;
					case DialogResult.Abort:
						recResult = RecResults.Cancel;
						break;
					case DialogResult.Cancel:
						recResult = RecResults.Skip;
						break;
					default:
						recResult = RecResults.None;
						break;
				}
			}
			if (recResult == RecResults.Active)
			{
				productDataSet.EnforceConstraints = false;
				productCNCTNBindingSource.RaiseListChangedEvents = false;
				try
				{
					// CNCTN is merged together with ProductCNCTN, so rows added to it in the
					// dialog arrive alongside the rows that use them.
					productDataSet.ProductCNCTN.Merge(dataSetClone.ProductCNCTN);
					productDataSet.CNCTN.Merge(dataSetClone.CNCTN);
				}
				finally
				{
					productDataSet.EnforceConstraints = true;
					productCNCTNBindingSource.RaiseListChangedEvents = true;
					productCNCTNBindingSource.ResetBindings(false);
				}
			}
			// Runs whatever the dialog result was. After Skip or None it usually finds and
			// refocuses the row that was opened.
			int rowHandle = productCNCTNMainView.LocateByValue(colProductCNCTNValidFrom.FieldName, validFromClone);
			if (rowHandle != GridControl.InvalidRowHandle)
			{
				productCNCTNMainView.FocusedRowHandle = rowHandle;
			}
			return recResult;
		}
        #endregion Product CNCTN
        #region Supplier Price
        /// <summary>
        /// Deletes the focused supplier price from productDataSet.ProductSupply, keyed by
        /// ProductId, partner and ValidFrom. A partner id of 0 means no typed row was focused.
        /// </summary>
        private void supplierPriceBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            int partnerId = 0;
            DateTime validFrom = DateTime.Now;
            // The row is type-checked with is and then cast with as for each field. Group rows or
            // rows of other types leave partnerId at 0.
            DataRow productSupplyRow = supplierPriceMainView.GetFocusedDataRow();
            if (productSupplyRow is ProductDataSet.ProductSupplyRow)
            {
                partnerId = (productSupplyRow as ProductDataSet.ProductSupplyRow).PartnerId;
                validFrom = (productSupplyRow as ProductDataSet.ProductSupplyRow).ValidFrom;
            }
            if (partnerId != 0)
            {
                ProductDataSet.ProductSupplyRow productSupply = productDataSet.ProductSupply.FindByProductIdPartnerIdValidFrom(
                    ProductId, partnerId, validFrom);
                if (productSupply != null)
                {
                    productSupply.Delete();
                }
            }
        }
        /// <summary>
        /// Opens one blank supplier price dialog with partner 0 and the current time.
        /// </summary>
        private void supplierPriceBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            this.InvokeSupplierPriceInputDialog(0, DateTime.Now);
        }
        /// <summary>
        /// Repeats blank supplier price dialogs until one is not confirmed with OK.
        /// </summary>
        private void supplierPriceBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
        {
            for (;;)
            {
                if (this.InvokeSupplierPriceInputDialog(0, DateTime.Now) != RecResults.Active)
                {
                    break;
                }
            }
        }
        /// <summary>
        /// Opens the focused supplier price when its partner id is non-zero.
        /// </summary>
        private void supplierPriceBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            int partnerId = 0;
            DateTime validFrom = DateTime.Now;
            DataRow productSupplyRow = supplierPriceMainView.GetFocusedDataRow();
            if (productSupplyRow is ProductDataSet.ProductSupplyRow)
            {
                partnerId = (productSupplyRow as ProductDataSet.ProductSupplyRow).PartnerId;
                validFrom = (productSupplyRow as ProductDataSet.ProductSupplyRow).ValidFrom;
            }
            if (partnerId != 0)
            {
                this.InvokeSupplierPriceInputDialog(partnerId, validFrom);
            }
        }
        /// <summary>
        /// Visits visible supplier price rows from the focus downward, stopping on Abort or past
        /// the last visible row.
        /// </summary>
        private void supplierPriceBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
            RecResults recResult = RecResults.Active;
            int index = supplierPriceMainView.GetVisibleIndex(supplierPriceMainView.FocusedRowHandle);
            int rowHandle = supplierPriceMainView.GetVisibleRowHandle(index);
            while (recResult != RecResults.Cancel
                && rowHandle != GridControl.InvalidRowHandle)
            {
                DataRow dataRow = supplierPriceMainView.GetDataRow(rowHandle);
                if (dataRow is ProductDataSet.ProductSupplyRow)
                {
                    int partnerId = (dataRow as ProductDataSet.ProductSupplyRow).PartnerId;
                    DateTime validFrom = (dataRow as ProductDataSet.ProductSupplyRow).ValidFrom;
                    supplierPriceMainView.FocusedRowHandle = rowHandle;
                    recResult = this.InvokeSupplierPriceInputDialog(partnerId, validFrom);
                }
                index = supplierPriceMainView.GetNextVisibleRow(index);
                rowHandle = supplierPriceMainView.GetVisibleRowHandle(index);
            }
        }
        /// <summary>
        /// Edits one supplier price on a copy of productDataSet. On OK it merges ProductSupply
        /// together with Currency and Measure. Like the contract price editor, it neither reads key
        /// values back nor moves the grid focus.
        /// </summary>
        private RecResults InvokeSupplierPriceInputDialog(int partnerId, DateTime validFrom)
        {
            RecResults recResult = RecResults.None;
            try
            {
                BindingSourceHelper.EndEditBinding(productSupplyBindingSource);
            }
            catch (Exception x)
            {
                CMessageBox.Warning(this, x.Message);
                return recResult;
            }
            ProductDataSet dataSetClone = (ProductDataSet)productDataSet.Copy();
            using (ProductSupplyCXInput cxProductSupply = new ProductSupplyCXInput(ProductId, partnerId, validFrom, dataSetClone))
            {
                switch (cxProductSupply.SafeShowDialog(this))
                {
                    case DialogResult.OK:
                        recResult = RecResults.Active;
                        break;
                    case DialogResult.Abort:
                        recResult = RecResults.Cancel;
                        break;
                    case DialogResult.Cancel:
                        recResult = RecResults.Skip;
                        break;
                    default:
                        recResult = RecResults.None;
                        break;
                }
            }
            if (recResult == RecResults.Active)
            {
                productDataSet.EnforceConstraints = false;
                productSupplyBindingSource.RaiseListChangedEvents = false;
                try
                {
                    // Currency and Measure are merged with the supply rows because the dialog may
                    // have added lookup rows that the supply rows refer to.
                    productDataSet.ProductSupply.Merge(dataSetClone.ProductSupply);
                    productDataSet.Currency.Merge(dataSetClone.Currency);
                    productDataSet.Measure.Merge(dataSetClone.Measure);
                }
                finally
                {
                    productDataSet.EnforceConstraints = true;
                    productSupplyBindingSource.RaiseListChangedEvents = true;
                    productSupplyBindingSource.ResetBindings(false);
                }
            }
            // Returns the mapped result, which the insert-many and open-many loops use to decide
            // whether to continue.
            return recResult;
        }
        #endregion Supplier Price
    }
}
