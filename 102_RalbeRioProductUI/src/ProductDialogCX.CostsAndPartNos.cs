/*
 * Handles the record commands of the product dialog's detail grids and opens the input dialogs
 * that edit one row of each grid. Each Delete or Open handler reads the key of the focused grid
 * row, where zero or DateTime.MinValue means no usable row is focused. Delete looks the row up in
 * productDataSet and deletes it; Insert and Open call an Invoke...InputDialog method, and the
 * Multi variants repeat those calls. Each Invoke method commits the grid's pending edit, hands a
 * copy of productDataSet to the input dialog, and merges the edited tables back only on OK. It
 * then refocuses the grid row by its key, which may have changed. Every method works on the shared
 * productDataSet and ProductId, and the pending edit must be committed before Copy so the copy
 * holds the values still being typed in the grid.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout.Utils;

using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Custom;

using RalbeRio.Login;
using RalbeRio.Firm;
using RalbeRio.Data;
using RalbeRio.Report;

using RalbeRio.Util;
using RalbeRio.Product;
using RalbeRio.Product.UI.ForbiddenAction;

namespace RalbeRio.Product.UI
{
	internal partial class ProductDialogCX : CXDialogBase
	{
		/// <summary>
		/// Edits a tax entry on a copy of the product data set and merges the copy back only on OK.
		/// A validFrom of DateTime.MinValue opens the dialog for a new entry. Returns Success on
		/// OK, Aborted on Abort, Cancelled on Cancel, and Initial when a pending edit cannot be committed or
		/// the dialog closes with any other result.
		/// </summary>
		private RecResults InvokeProductTAXInputDialog(DateTime validFrom)
		{
			RecResults results = 	RecResults.Initial;

			// Edit before copy
			try
			{
				BindingSourceHelper.EndEditBinding(this.productTaxBindingSource);
			}
			catch (Exception exc)
			{
				CMessageBox.Warning(this, exc.Message);
				// Nothing is copied or shown when the pending edit fails validation; the caller
				// gets Initial, which also ends an insert-multi loop.
				return results;
			}

			// The dialog may add or change rows in the Tax lookup table as well as in ProductTax,
			// so it gets the whole data set rather than one table; on Cancel or Abort the copy is
			// dropped and productDataSet stays as it was.
			ProductDataSet keepDataSet = (ProductDataSet)this.productDataSet.Copy();

			// Starts as the key passed in, so after Cancel or Abort the grid refocuses the row it
			// came from.
			DateTime keepValidFrom = validFrom;

			using (ProductTAXCXInput cxInput = new ProductTAXCXInput(this.ProductId, validFrom, keepDataSet))
				switch (cxInput.SafeShowDialog(this))
				{
					case DialogResult.OK:
						// The user may have changed the key in the dialog; refocusing by the new
						// value keeps the edited row selected after the merge.
						keepValidFrom = cxInput.ValidFrom;
						results = RecResults.Success;
						break;

					case DialogResult.Abort:
						results = RecResults.Aborted;
						break;

					case DialogResult.Cancel:
						results = RecResults.Cancelled;
						break;
				}

			if (results == RecResults.Success)
			{
				// ProductTax and Tax are merged one after the other, so constraints are off until
				// both are in; setting EnforceConstraints back to true in finally checks them
				// again and throws if the merged data breaks one.
				this.productDataSet.EnforceConstraints = false;
				// Stops the grid from redrawing for each merged row; ResetBindings in finally then
				// refreshes it once, and false means the schema did not change.
				this.productTaxBindingSource.RaiseListChangedEvents = false;

				try
				{
					// Rows in the copy replace rows with the same primary key, and rows added in
					// the dialog are appended.
					this.productDataSet.ProductTax.Merge(keepDataSet.ProductTax);
					this.productDataSet.Tax.Merge(keepDataSet.Tax);
				}
				finally
				{
					this.productDataSet.EnforceConstraints = true;
					this.productTaxBindingSource.RaiseListChangedEvents = true;
					this.productTaxBindingSource.ResetBindings(false);
				}
			}

			// For a new entry that was cancelled the key is still DateTime.MinValue, which
			// normally matches no row, so focus stays where it was.
			int locatedRowHandle = this.productTaxMainView.LocateByValue(this.colProductTAXValidFrom.FieldName, keepValidFrom);

			// LocateByValue gives Int32.MinValue when no row has that value; focusing that handle
			// is skipped.
			if (locatedRowHandle != Int32.MinValue)
				this.productTaxMainView.FocusedRowHandle = locatedRowHandle;

			return results;
		}

		/// <summary>
		/// Deletes the focused CNCTN row, found again by its key (ValidFrom plus this product's
		/// ProductId) in productDataSet; a group row or an empty grid leaves validFrom at
		/// DateTime.MinValue and nothing happens.
		/// </summary>
		private void productCNCTNBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
		{
			DateTime validFrom = DateTime.MinValue;

			if (this.productCNCTNMainView.GetFocusedDataRow() is ProductDataSet.ProductCNCTNRow)
				validFrom = (this.productCNCTNMainView.GetFocusedDataRow() as ProductDataSet.ProductCNCTNRow).ValidFrom;

			if (validFrom != DateTime.MinValue)
			{
				ProductDataSet.ProductCNCTNRow findProductCNCTNRow
					= this.productDataSet.ProductCNCTN.FindByValidFromProductId(validFrom, this.ProductId);

				// Delete on a row added since the last load removes it; otherwise it marks the row
				// as deleted, so it stays in the table until the changes are saved.
				if (findProductCNCTNRow != null)
					findProductCNCTNRow.Delete();
			}
		}

		private void productCNCTNBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
		{
			// DateTime.MinValue is the same new-entry value that the tax dialog uses.
			this.InvokeProductCNCTNInputDialog(DateTime.MinValue);
		}

		private void productCNCTNBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
		{
			// Opens one new-entry dialog after another until the result is anything but Success,
			// so Cancel, Abort, or a pending edit that cannot be committed ends the loop.
			while (this.InvokeProductCNCTNInputDialog(DateTime.MinValue) == RecResults.Success) { }
		}

		private void productCNCTNBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
		{
			DateTime validFrom = DateTime.MinValue;

			// GetFocusedDataRow gives no ProductCNCTNRow on a group row or an empty grid, so the
			// type check covers both cases.
			if (this.productCNCTNMainView.GetFocusedDataRow() is ProductDataSet.ProductCNCTNRow)
				validFrom = (this.productCNCTNMainView.GetFocusedDataRow() as ProductDataSet.ProductCNCTNRow).ValidFrom;

			if (validFrom != DateTime.MinValue)
				this.InvokeProductCNCTNInputDialog(validFrom);
		}

		/// <summary>
		/// Walks the visible rows from the focused one down to the end and opens the edit dialog
		/// for each data row. For example, with four visible rows and the focus on index 1, it
		/// opens rows 1, 2 and 3. Cancel on row 1 still goes on to row 2, while Abort stops the
		/// walk.
		/// </summary>
		private void productCNCTNBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
		{
			RecResults results = RecResults.Success;
			int visibleIndex = this.productCNCTNMainView.GetVisibleIndex(this.productCNCTNMainView.FocusedRowHandle);
			int rowHandle = this.productCNCTNMainView.GetVisibleRowHandle(visibleIndex);

			while (results != RecResults.Aborted && rowHandle != Int32.MinValue)
			{
				// Group rows have no data row, so they are passed over without opening a dialog.
				if (this.productCNCTNMainView.GetDataRow(rowHandle) is ProductDataSet.ProductCNCTNRow)
				{
					DateTime validFrom = (this.productCNCTNMainView.GetDataRow(rowHandle) as ProductDataSet.ProductCNCTNRow).ValidFrom;
					// Focuses the row first so that the grid shows which record the dialog is
					// editing.
					this.productCNCTNMainView.FocusedRowHandle = rowHandle;
					results = this.InvokeProductCNCTNInputDialog(validFrom);
				}

				// The index moves on from its old value even if the dialog changed the row's key
				// and the merge re-sorted the grid; past the last row, GetVisibleRowHandle gives
				// Int32.MinValue and the loop ends.
				visibleIndex = this.productCNCTNMainView.GetNextVisibleRow(visibleIndex);
				rowHandle = this.productCNCTNMainView.GetVisibleRowHandle(visibleIndex);
			}
		}

		/// <summary>
		/// Works like InvokeProductTAXInputDialog for CNCTN entries and returns the same results.
		/// The dialog edits a copy of the data set, and only on OK are ProductCNCTN and its CNCTN
		/// lookup merged back. The grid is then refocused on the row with the returned ValidFrom.
		/// </summary>
		private RecResults InvokeProductCNCTNInputDialog(DateTime validFrom)
		{
			RecResults results = RecResults.Initial;

			// Edit before copy
			try
			{
				BindingSourceHelper.EndEditBinding(this.productCNCTNBindingSource);
			}
			catch (Exception exc)
			{
				CMessageBox.Warning(this, exc.Message);
				// Initial also stops an insert-multi loop, because it is not Success.
				return results;
			}

			ProductDataSet keepDataSet = (ProductDataSet)this.productDataSet.Copy();

			DateTime keepValidFrom = validFrom;

			using (ProductCNCTNCXInput cxInput = new ProductCNCTNCXInput(this.ProductId, validFrom, keepDataSet))
				switch (cxInput.SafeShowDialog(this))
				{
					case DialogResult.OK:
						keepValidFrom = cxInput.ValidFrom;
						results = RecResults.Success;
						break;

					case DialogResult.Abort:
						results = RecResults.Aborted;
						break;

					case DialogResult.Cancel:
						results = RecResults.Cancelled;
						break;
				}

			if (results == RecResults.Success)
			{
				// Constraints stay off until both tables are merged, and are checked again in
				// finally.
				this.productDataSet.EnforceConstraints = false;
				this.productCNCTNBindingSource.RaiseListChangedEvents = false;

				try
				{
					this.productDataSet.ProductCNCTN.Merge(keepDataSet.ProductCNCTN);
					this.productDataSet.CNCTN.Merge(keepDataSet.CNCTN);
				}
				finally
				{
					this.productDataSet.EnforceConstraints = true;
					this.productCNCTNBindingSource.RaiseListChangedEvents = true;
					this.productCNCTNBindingSource.ResetBindings(false);
				}
			}

			// After OK this is the ValidFrom from the dialog; otherwise it is the one passed in.
			int locatedRowHandle = this.productCNCTNMainView.LocateByValue(this.colProductCNCTNValidFrom.FieldName, keepValidFrom);

			if (locatedRowHandle != Int32.MinValue)
				this.productCNCTNMainView.FocusedRowHandle = locatedRowHandle;

			return results;
		}

		/// <summary>
		/// Supply rows have a three-part key: ProductId, PartnerId and ValidFrom. A PartnerId of
		/// zero means no supply row is focused, so the DateTime.Now default for validFrom is never
		/// used in a lookup.
		/// </summary>
		private void supplierPriceBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
		{
			int partnerId = 0;
			DateTime validFrom = DateTime.Now;

			if (this.supplierPriceMainView.GetFocusedDataRow() is ProductDataSet.ProductSupplyRow)
			{
				partnerId = (this.supplierPriceMainView.GetFocusedDataRow() as ProductDataSet.ProductSupplyRow).PartnerId;
				validFrom = (this.supplierPriceMainView.GetFocusedDataRow() as ProductDataSet.ProductSupplyRow).ValidFrom;
			}

			if (partnerId != 0)
			{
				ProductDataSet.ProductSupplyRow findProductSupplyRow
					= this.productDataSet.ProductSupply.FindByProductIdPartnerIdValidFrom(this.ProductId, partnerId, validFrom);

				if (findProductSupplyRow != null)
					findProductSupplyRow.Delete();
			}
		}

		private void supplierPriceBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
		{
			// Partner 0 with the current time opens the dialog for a new supplier price.
			this.InvokeSupplierPriceInputDialog(0, DateTime.Now);
		}

		private void supplierPriceBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
		{
			// Repeats new-entry dialogs while each one ends with OK.
			while (this.InvokeSupplierPriceInputDialog(0, DateTime.Now) == RecResults.Success) { }
		}

		private void supplierPriceBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
		{
			int partnerId = 0;
			DateTime validFrom = DateTime.Now;

			if (this.supplierPriceMainView.GetFocusedDataRow() is ProductDataSet.ProductSupplyRow)
			{
				partnerId = (this.supplierPriceMainView.GetFocusedDataRow() as ProductDataSet.ProductSupplyRow).PartnerId;
				validFrom = (this.supplierPriceMainView.GetFocusedDataRow() as ProductDataSet.ProductSupplyRow).ValidFrom;
			}

			// Only a focused supply row with a non-zero PartnerId opens the dialog.
			if (partnerId != 0)
				this.InvokeSupplierPriceInputDialog(partnerId, validFrom);
		}

		/// <summary>
		/// Same walk as the CNCTN open-multi. It starts at the focused row, skips group rows, goes
		/// on after Cancel and stops after Abort or the last visible row.
		/// </summary>
		private void supplierPriceBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
		{
			RecResults results = RecResults.Success;
			int visibleIndex = this.supplierPriceMainView.GetVisibleIndex(this.supplierPriceMainView.FocusedRowHandle);
			int rowHandle = this.supplierPriceMainView.GetVisibleRowHandle(visibleIndex);

			while (results != RecResults.Aborted && rowHandle != Int32.MinValue)
			{
				if (this.supplierPriceMainView.GetDataRow(rowHandle) is ProductDataSet.ProductSupplyRow)
				{
					int partnerId = (this.supplierPriceMainView.GetDataRow(rowHandle) as ProductDataSet.ProductSupplyRow).PartnerId;
					DateTime validFrom = (this.supplierPriceMainView.GetDataRow(rowHandle) as ProductDataSet.ProductSupplyRow).ValidFrom;
					this.supplierPriceMainView.FocusedRowHandle = rowHandle;
					results = this.InvokeSupplierPriceInputDialog(partnerId, validFrom);
				}

				visibleIndex = this.supplierPriceMainView.GetNextVisibleRow(visibleIndex);
				rowHandle = this.supplierPriceMainView.GetVisibleRowHandle(visibleIndex);
			}
		}

		/// <summary>
		/// Edits a supply row on a copy of the data set and merges ProductSupply with its Currency
		/// and Measure lookups back on OK. There is no key to refocus on, so the grid keeps
		/// whatever focus it has after the bindings reset.
		/// </summary>
		private RecResults InvokeSupplierPriceInputDialog(int partnerId, DateTime validFrom)
		{
			RecResults results = RecResults.Initial;

			// Edit before copy
			try
			{
				BindingSourceHelper.EndEditBinding(this.productSupplyBindingSource);
			}
			catch (Exception exc)
			{
				CMessageBox.Warning(this, exc.Message);
				// Returning Initial shows nothing and stops any insert-multi loop.
				return results;
			}

			ProductDataSet keepDataSet = (ProductDataSet)this.productDataSet.Copy();

			using (ProductSupplyCXInput cxInput = new ProductSupplyCXInput(this.ProductId, partnerId, validFrom, keepDataSet))
				switch (cxInput.SafeShowDialog(this))
				{
					case DialogResult.OK:
						results = RecResults.Success;
						break;

					case DialogResult.Abort:
						results = RecResults.Aborted;
						break;

					case DialogResult.Cancel:
						results = RecResults.Cancelled;
						break;
				}

			if (results == RecResults.Success)
			{
				this.productDataSet.EnforceConstraints = false;
				this.productSupplyBindingSource.RaiseListChangedEvents = false;

				try
				{
					this.productDataSet.ProductSupply.Merge(keepDataSet.ProductSupply);
					// The dialog can touch the currency and measure lookups in the copy, so they
					// are merged together with the supply rows.
					this.productDataSet.Currency.Merge(keepDataSet.Currency);
					this.productDataSet.Measure.Merge(keepDataSet.Measure);
				}
				finally
				{
					this.productDataSet.EnforceConstraints = true;
					this.productSupplyBindingSource.RaiseListChangedEvents = true;
					this.productSupplyBindingSource.ResetBindings(false);
				}
			}

			return results;
		}

		/// <summary>
		/// Standard cost rows are keyed by ProductId and FromDate; DateTime.MinValue in fromDate
		/// means no standard cost row is focused.
		/// </summary>
		private void standardCostBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
		{
			DateTime fromDate = DateTime.MinValue;

			if (this.standardCostMainView.GetFocusedDataRow() is ProductDataSet.ProductStandardCostRow)
				fromDate = (this.standardCostMainView.GetFocusedDataRow() as ProductDataSet.ProductStandardCostRow).FromDate;

			if (fromDate != DateTime.MinValue)
			{
				ProductDataSet.ProductStandardCostRow findProductStandardCostRow
					= this.productDataSet.ProductStandardCost.FindByProductIdFromDate(this.ProductId, fromDate);

				if (findProductStandardCostRow != null)
					findProductStandardCostRow.Delete();
			}
		}

		private void standardCostBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
		{
			// DateTime.MinValue as FromDate requests a new standard cost entry.
			this.InvokeProductStandardCostInputDialog(DateTime.MinValue);
		}

		private void standardCostBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
		{
			// Ends at the first dialog that is not closed with OK.
			while (this.InvokeProductStandardCostInputDialog(DateTime.MinValue) == RecResults.Success) { }
		}

		private void standardCostBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
		{
			DateTime fromDate = DateTime.MinValue;

			if (this.standardCostMainView.GetFocusedDataRow() is ProductDataSet.ProductStandardCostRow)
				fromDate = (this.standardCostMainView.GetFocusedDataRow() as ProductDataSet.ProductStandardCostRow).FromDate;

			if (fromDate != DateTime.MinValue)
				this.InvokeProductStandardCostInputDialog(fromDate);
		}

		/// <summary>
		/// Same walk as the other open-multi handlers, keyed here by FromDate.
		/// </summary>
		private void standardCostBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
		{
			RecResults results = RecResults.Success;
			int visibleIndex = this.standardCostMainView.GetVisibleIndex(this.standardCostMainView.FocusedRowHandle);
			int rowHandle = this.standardCostMainView.GetVisibleRowHandle(visibleIndex);

			while (results != RecResults.Aborted && rowHandle != Int32.MinValue)
			{
				if (this.standardCostMainView.GetDataRow(rowHandle) is ProductDataSet.ProductStandardCostRow)
				{
					DateTime fromDate = (this.standardCostMainView.GetDataRow(rowHandle) as ProductDataSet.ProductStandardCostRow).FromDate;
					this.standardCostMainView.FocusedRowHandle = rowHandle;
					results = this.InvokeProductStandardCostInputDialog(fromDate);
				}

				visibleIndex = this.standardCostMainView.GetNextVisibleRow(visibleIndex);
				rowHandle = this.standardCostMainView.GetVisibleRowHandle(visibleIndex);
			}
		}

		/// <summary>
		/// Same copy, edit and merge steps as the other Invoke methods. On OK only the
		/// ProductStandardCost table is merged back, because the dialog is given no lookup table to
		/// change. The row is refocused by FromDate.
		/// </summary>
		private RecResults InvokeProductStandardCostInputDialog(DateTime fromDate)
		{
			RecResults results = RecResults.Initial;

			// Edit before copy
			try
			{
				BindingSourceHelper.EndEditBinding(this.productStandardCostBindingSource);
			}
			catch (Exception exc)
			{
				CMessageBox.Warning(this, exc.Message);
				return results;
			}

			ProductDataSet keepDataSet = (ProductDataSet)this.productDataSet.Copy();

			DateTime keepFromDate = fromDate;

			using (ProductStandardCostCXInput cxInput = new ProductStandardCostCXInput(this.ProductId, fromDate, keepDataSet))
				switch (cxInput.SafeShowDialog(this))
				{
					case DialogResult.OK:
						// FromDate can be changed in the dialog, so the new value is kept for
						// refocusing.
						keepFromDate = cxInput.FromDate;
						results = RecResults.Success;
						break;

					case DialogResult.Abort:
						results = RecResults.Aborted;
						break;

					case DialogResult.Cancel:
						results = RecResults.Cancelled;
						break;
				}

			if (results == RecResults.Success)
			{
				this.productDataSet.EnforceConstraints = false;
				this.productStandardCostBindingSource.RaiseListChangedEvents = false;

				try
				{
					this.productDataSet.ProductStandardCost.Merge(keepDataSet.ProductStandardCost);
				}
				finally
				{
					this.productDataSet.EnforceConstraints = true;
					this.productStandardCostBindingSource.RaiseListChangedEvents = true;
					this.productStandardCostBindingSource.ResetBindings(false);
				}
			}

			int locatedRowHandle = this.standardCostMainView.LocateByValue(this.colProductStandardCostFromDate.FieldName, keepFromDate);

			if (locatedRowHandle != Int32.MinValue)
				this.standardCostMainView.FocusedRowHandle = locatedRowHandle;

			return results;
		}

		private void forbiddenActionBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
		{
			// Action 0 requests a new forbidden action for this product.
			this.InvokeProductForbiddenActionInputDialog(0);
		}

		private void forbiddenActionBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
		{
			// Forbidden action rows are keyed by ProductId and ActionId; an ActionId of zero means
			// no such row is focused.
			int actionId = 0;

			if (this.forbiddenActionMainView.GetFocusedDataRow() is ProductDataSet.ProductForbiddenActionRow)
				actionId = (this.forbiddenActionMainView.GetFocusedDataRow() as ProductDataSet.ProductForbiddenActionRow).ActionId;

			if (actionId != 0)
			{
				ProductDataSet.ProductForbiddenActionRow findProductForbiddenActionRow
					= this.productDataSet.ProductForbiddenAction.FindByProductIdActionId(this.ProductId, actionId);

				if (findProductForbiddenActionRow != null)
					findProductForbiddenActionRow.Delete();
			}
		}

		private void forbiddenActionBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
		{
			// Keeps adding forbidden actions until a dialog ends with anything other than OK.
			while (this.InvokeProductForbiddenActionInputDialog(0) == RecResults.Success) { }
		}

		private void forbiddenActionBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
		{
			int actionId = 0;

			if (this.forbiddenActionMainView.GetFocusedDataRow() is ProductDataSet.ProductForbiddenActionRow)
				actionId = (this.forbiddenActionMainView.GetFocusedDataRow() as ProductDataSet.ProductForbiddenActionRow).ActionId;

			if (actionId != 0)
				this.InvokeProductForbiddenActionInputDialog(actionId);
		}

		/// <summary>
		/// Same walk as the other open-multi handlers, keyed here by ActionId.
		/// </summary>
		private void forbiddenActionBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
		{
			RecResults results = RecResults.Success;
			int visibleIndex = this.forbiddenActionMainView.GetVisibleIndex(this.forbiddenActionMainView.FocusedRowHandle);
			int rowHandle = this.forbiddenActionMainView.GetVisibleRowHandle(visibleIndex);

			while (results != RecResults.Aborted && rowHandle != Int32.MinValue)
			{
				if (this.forbiddenActionMainView.GetDataRow(rowHandle) is ProductDataSet.ProductForbiddenActionRow)
				{
					int actionId = (this.forbiddenActionMainView.GetDataRow(rowHandle) as ProductDataSet.ProductForbiddenActionRow).ActionId;
					this.forbiddenActionMainView.FocusedRowHandle = rowHandle;
					results = this.InvokeProductForbiddenActionInputDialog(actionId);
				}

				visibleIndex = this.forbiddenActionMainView.GetNextVisibleRow(visibleIndex);
				rowHandle = this.forbiddenActionMainView.GetVisibleRowHandle(visibleIndex);
			}
		}

		/// <summary>
		/// Edits a forbidden action on a copy of the data set and, on OK, merges only
		/// ProductForbiddenAction back. It then refocuses by the ActionId the dialog returned.
		/// </summary>
		private RecResults InvokeProductForbiddenActionInputDialog(int actionId)
		{
			RecResults results = RecResults.Initial;

			// Edit before copy
			try
			{
				BindingSourceHelper.EndEditBinding(this.productForbiddenActionBindingSource);
			}
			catch (Exception exc)
			{
				CMessageBox.Warning(this, exc.Message);
				return results;
			}

			ProductDataSet keepDataSet = (ProductDataSet)this.productDataSet.Copy();

			int keepActionId = actionId;

			using (ProductForbiddenActionCXInput cxInput = new ProductForbiddenActionCXInput(this.ProductId, actionId, keepDataSet))
				switch (cxInput.SafeShowDialog(this))
				{
					case DialogResult.OK:
						// The dialog may have chosen a different action, so the returned ActionId
						// is kept for refocusing.
						keepActionId = cxInput.ActionId;
						results = RecResults.Success;
						break;

					case DialogResult.Abort:
						results = RecResults.Aborted;
						break;

					case DialogResult.Cancel:
						results = RecResults.Cancelled;
						break;
				}

			if (results == RecResults.Success)
			{
				this.productDataSet.EnforceConstraints = false;
				this.productForbiddenActionBindingSource.RaiseListChangedEvents = false;

				try
				{
					this.productDataSet.ProductForbiddenAction.Merge(keepDataSet.ProductForbiddenAction);
				}
				finally
				{
					this.productDataSet.EnforceConstraints = true;
					this.productForbiddenActionBindingSource.RaiseListChangedEvents = true;
					this.productForbiddenActionBindingSource.ResetBindings(false);
				}
			}

			// Searches the colActionId column, which must be bound to ActionId for the located row
			// to be the merged one.
			int locatedRowHandle = this.forbiddenActionMainView.LocateByValue(this.colActionId.FieldName, keepActionId);

			if (locatedRowHandle != Int32.MinValue)
				this.forbiddenActionMainView.FocusedRowHandle = locatedRowHandle;

			return results;
		}

		private void productPartNoBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
		{
			// PartNoId 0 requests a new part number entry.
			this.InvokeProductPartNoInputDialog(0);
		}

		private void productPartNoBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
		{
			// Part number rows are keyed by ProductId and PartNoId; zero means no such row is
			// focused.
			int partNoId = 0;

			if (this.productPartNoMainView.GetFocusedDataRow() is ProductDataSet.ProductPartNoRow)
				partNoId = (this.productPartNoMainView.GetFocusedDataRow() as ProductDataSet.ProductPartNoRow).PartNoId;

			if (partNoId != 0)
			{
				ProductDataSet.ProductPartNoRow findProductPartNoRow
					= this.productDataSet.ProductPartNo.FindByProductIdPartNoId(this.ProductId, partNoId);

				if (findProductPartNoRow != null)
					findProductPartNoRow.Delete();
			}
		}

		private void productPartNoBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
		{
			// Repeats new part number dialogs until one is not confirmed with OK.
			while (this.InvokeProductPartNoInputDialog(0) == RecResults.Success) { }
		}

		private void productPartNoBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
		{
			int partNoId = 0;

			if (this.productPartNoMainView.GetFocusedDataRow() is ProductDataSet.ProductPartNoRow)
				partNoId = (this.productPartNoMainView.GetFocusedDataRow() as ProductDataSet.ProductPartNoRow).PartNoId;

			if (partNoId != 0)
				this.InvokeProductPartNoInputDialog(partNoId);
		}

		/// <summary>
		/// Same walk as the other open-multi handlers, keyed here by PartNoId.
		/// </summary>
		private void productPartNoBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
		{
			RecResults results = RecResults.Success;
			int visibleIndex = this.productPartNoMainView.GetVisibleIndex(this.productPartNoMainView.FocusedRowHandle);
			int rowHandle = this.productPartNoMainView.GetVisibleRowHandle(visibleIndex);

			while (results != RecResults.Aborted && rowHandle != Int32.MinValue)
			{
				if (this.productPartNoMainView.GetDataRow(rowHandle) is ProductDataSet.ProductPartNoRow)
				{
					int partNoId = (this.productPartNoMainView.GetDataRow(rowHandle) as ProductDataSet.ProductPartNoRow).PartNoId;
					this.productPartNoMainView.FocusedRowHandle = rowHandle;
					results = this.InvokeProductPartNoInputDialog(partNoId);
				}

				visibleIndex = this.productPartNoMainView.GetNextVisibleRow(visibleIndex);
				rowHandle = this.productPartNoMainView.GetVisibleRowHandle(visibleIndex);
			}
		}

		/// <summary>
		/// Edits a part number link on a copy of the data set. On OK it merges both ProductPartNo
		/// and its PartNo table back, then refocuses by the returned PartNoId.
		/// </summary>
		private RecResults InvokeProductPartNoInputDialog(int partNoId)
		{
			RecResults results = RecResults.Initial;

			// Edit before copy
			try
			{
				BindingSourceHelper.EndEditBinding(this.productPartNoBindingSource);
			}
			catch (Exception exc)
			{
				CMessageBox.Warning(this, exc.Message);
				return results;
			}

			ProductDataSet keepDataSet = (ProductDataSet)this.productDataSet.Copy();

			int keepPartNoId = partNoId;

			using (ProductPartNoCXInput cxInput = new ProductPartNoCXInput(this.ProductId, partNoId, keepDataSet))
				switch (cxInput.SafeShowDialog(this))
				{
					case DialogResult.OK:
						keepPartNoId = cxInput.PartNoId;
						results = RecResults.Success;
						break;

					case DialogResult.Abort:
						results = RecResults.Aborted;
						break;

					case DialogResult.Cancel:
						results = RecResults.Cancelled;
						break;
				}

			if (results == RecResults.Success)
			{
				// Constraints stay off until both tables are merged, so the order of the two
				// merges does not matter; they are checked again in finally.
				this.productDataSet.EnforceConstraints = false;
				this.productPartNoBindingSource.RaiseListChangedEvents = false;

				try
				{
					this.productDataSet.ProductPartNo.Merge(keepDataSet.ProductPartNo);
					this.productDataSet.PartNo.Merge(keepDataSet.PartNo);
				}
				finally
				{
					this.productDataSet.EnforceConstraints = true;
					this.productPartNoBindingSource.RaiseListChangedEvents = true;
					this.productPartNoBindingSource.ResetBindings(false);
				}
			}

			// After OK this is the PartNoId from the dialog; otherwise it is the one passed in.
			int locatedRowHandle = this.productPartNoMainView.LocateByValue(this.colPartNoId.FieldName, keepPartNoId);

			if (locatedRowHandle != Int32.MinValue)
				this.productPartNoMainView.FocusedRowHandle = locatedRowHandle;

			return results;
		}

		private void productPropertyBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
		{
			// Property 0 requests a new property entry.
			this.InvokeProductPropertyInputDialog(0);
		}

		/// <summary>
		/// Deletes the focused row object itself rather than finding it again by key, so nothing
		/// happens when a group row is focused or the grid is empty.
		/// </summary>
		private void productPropertyBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
		{
			ProductDataSet.ProductPropertyRow findProductPropertyRow = null;

			if (this.productPropertyMainView.GetFocusedDataRow() is ProductDataSet.ProductPropertyRow)
				findProductPropertyRow = this.productPropertyMainView.GetFocusedDataRow() as ProductDataSet.ProductPropertyRow;

			if (findProductPropertyRow != null)
				findProductPropertyRow.Delete();
		}

		private void productPropertyBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
		{
			// Stops at the first property dialog that is not confirmed with OK.
			while (this.InvokeProductPropertyInputDialog(0) == RecResults.Success) { }
		}

		/// <summary>
		/// Takes PropertyId from the focused row and opens the property dialog only for a non-zero
		/// id.
		/// </summary>
		private void productPropertyBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
		{
			int propertyId = 0;
			ProductDataSet.ProductPropertyRow findProductPropertyRow = null;

			if (this.productPropertyMainView.GetFocusedDataRow() is ProductDataSet.ProductPropertyRow)
				findProductPropertyRow = this.productPropertyMainView.GetFocusedDataRow() as ProductDataSet.ProductPropertyRow;

			if (findProductPropertyRow != null)
				propertyId = findProductPropertyRow.PropertyId;

			if (propertyId != 0)
				this.InvokeProductPropertyInputDialog(propertyId);
		}
	}
}
