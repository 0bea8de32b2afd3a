/*
 * Handles the toolbar commands of the product dialog's detail grids: supplier prices, standard
 * costs, forbidden actions, part numbers, properties, Intrastat codes and statistical groups. Each
 * open or insert handler reads the key of the focused grid row, or a sentinel (0 or
 * DateTime.MinValue) for a new record, and passes it to an Invoke…InputDialog method. That method
 * commits pending grid edits and copies the shared productDataSet. It then shows a modal input
 * dialog on the copy and, only on OK, merges the edited tables back into productDataSet.
 * Multi-open handlers walk the visible rows from the focused one onward, and multi-insert handlers
 * repeat inserts until a dialog ends without OK. Delete handlers find the row in productDataSet by
 * ProductId plus the row key and mark it deleted.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Product.ForbiddenAction;

namespace RalbeRio.Product {
	
	internal partial class ProductDialogCX : CXDialogBase {

		#region SupplierPriceListBrowser
		
		/// <summary>
		/// Opens the focused supplier price row. PartnerId stays 0 when the focused row is not a
		/// ProductSupplyRow (no row, or a group row), and 0 suppresses the dialog. The DateTime.Now
		/// default for validFrom is never passed on, because it is only used when the row supplies
		/// its own ValidFrom.
		/// </summary>
		private void supplierPriceBrowserBarManager_RecOpenCommand(object sender, EventArgs e) {
			int partnerId = 0;
			DateTime validFrom = DateTime.Now;
			DataRow dataRow = supplierPriceMainView.GetFocusedDataRow();
			if (dataRow is ProductDataSet.ProductSupplyRow) {
				partnerId = (dataRow as ProductDataSet.ProductSupplyRow).PartnerId;
				validFrom = (dataRow as ProductDataSet.ProductSupplyRow).ValidFrom;
			}
			if (partnerId != 0) {
				InvokeSupplierPriceInputDialog(partnerId, validFrom);
			}
		}

		/// <summary>
		/// Opens each visible supply row in turn, starting at the focused one. Cancel only skips to
		/// the next row. Abort, or reaching the end where GetVisibleRowHandle yields int.MinValue,
		/// stops the loop. Example: with five visible rows and focus on visible index 2, dialogs
		/// open for indexes 2, 3 and 4; Abort at index 3 leaves index 4 unopened.
		/// </summary>
		private void supplierPriceBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e) {
			RecResults recordResult = RecResults.Ok;
			int visibleIndex = supplierPriceMainView.GetVisibleIndex(supplierPriceMainView.FocusedRowHandle);
			int visibleRowHandle = supplierPriceMainView.GetVisibleRowHandle(visibleIndex);
			while (recordResult != RecResults.Abort && visibleRowHandle != int.MinValue) {
				DataRow dataRow = supplierPriceMainView.GetDataRow(visibleRowHandle);
				if (dataRow is ProductDataSet.ProductSupplyRow) {
					int supplierId = (dataRow as ProductDataSet.ProductSupplyRow).PartnerId;
					DateTime validFrom = (dataRow as ProductDataSet.ProductSupplyRow).ValidFrom;
					// Moves the grid focus onto the row being edited so the grid shows which
					// record the dialog belongs to.
					supplierPriceMainView.FocusedRowHandle = visibleRowHandle;
					recordResult = InvokeSupplierPriceInputDialog(supplierId, validFrom);
				}
				// Advances by visible index rather than by row handle, so group rows are stepped
				// over by the type check above instead of ending the walk.
				visibleIndex = supplierPriceMainView.GetNextVisibleRow(visibleIndex);
				visibleRowHandle = supplierPriceMainView.GetVisibleRowHandle(visibleIndex);
			}
		}

		/// <summary>
		/// Returns Ok, Cancel or Abort from the dialog result, or None if the commit fails or the
		/// dialog ends with any other result. The copy's Currency and Measure tables are merged
		/// along with ProductSupply, so lookup rows present in the copy come back together with the
		/// supply rows.
		/// </summary>
		private RecResults InvokeSupplierPriceInputDialog(int partnerId, DateTime validFrom) {
			RecResults recordResult = RecResults.None;
			try {
				// Pushes any pending cell edit into productDataSet before it is copied, otherwise
				// the copy would miss it. On failure the warning is shown and None is returned.
				// None is not Abort, so a multi-open walk goes on to the next row. None is not Ok,
				// so a multi-insert series ends.
				productSupplyBindingSource.EndEditBinding();
			} catch (Exception ex) {
				CMessageBox.Warning(this, ex.Message);
				return recordResult;
			}
			//Kopie
			ProductDataSet copyDataSet = (ProductDataSet)productDataSet.Copy();
			//Aufruf
			using (ProductSupplyCXInput cx = new ProductSupplyCXInput(this.ProductId, partnerId, validFrom, copyDataSet)) {
				// Only OK, Cancel and Abort are mapped. Any other dialog result leaves
				// recordResult at None, and nothing is merged.
				DialogResult dialogResult = cx.SafeShowDialog(this);
				switch (dialogResult) {
				case DialogResult.OK:
					recordResult = RecResults.Ok;
					break;
				case DialogResult.Cancel:
					recordResult = RecResults.Cancel;
					break;
				case DialogResult.Abort:
					recordResult = RecResults.Abort;
					break;
				}
			}
			//Datenaustausch
			if (recordResult == RecResults.Ok) {
				// Constraints are switched off so that the intermediate states between the merges
				// do not throw, for example supply rows that reference currency rows merged
				// afterwards. Setting EnforceConstraints back to true in the finally block
				// re-checks the whole set and throws a ConstraintException if the merged data is
				// inconsistent.
				productDataSet.EnforceConstraints = false;
				// Suppresses one list-changed notification per merged row. The single
				// ResetBindings(false) in the finally block then refreshes the bound grid once,
				// with the schema treated as unchanged.
				productSupplyBindingSource.RaiseListChangedEvents = false;
				try {
					// DataTable.Merge matches rows by primary key. Rows edited in the copy
					// overwrite their originals in productDataSet, and rows with new keys are
					// added.
					productDataSet.ProductSupply.Merge(copyDataSet.ProductSupply);
					productDataSet.Currency.Merge(copyDataSet.Currency);
					productDataSet.Measure.Merge(copyDataSet.Measure);
				} finally {
					productDataSet.EnforceConstraints = true;
					productSupplyBindingSource.RaiseListChangedEvents = true;
					productSupplyBindingSource.ResetBindings(false);
				}
			}
			return recordResult;
		}
		#endregion
		#region ProductStandardCostListBrowser

		/// <summary>
		/// DateTime.MinValue marks "no standard cost row focused". The row to delete is looked up
		/// again in productDataSet by (ProductId, FromDate) rather than taken from the grid.
		/// DataRow.Delete marks an existing row Deleted and removes a row that was only added.
		/// </summary>
		private void standardCostBrowserBarManager_RecDeleteCommand(object sender, EventArgs e) {
			DateTime fromDate = DateTime.MinValue;
			DataRow dataRow = standardCostMainView.GetFocusedDataRow();
			if (dataRow is ProductDataSet.ProductStandardCostRow) {
				fromDate = (dataRow as ProductDataSet.ProductStandardCostRow).FromDate;
			}
			if (fromDate != DateTime.MinValue) {
				ProductDataSet.ProductStandardCostRow productStandardCostRow = productDataSet.ProductStandardCost.FindByProductIdFromDate(ProductId, fromDate);
				if (productStandardCostRow != null) {
					productStandardCostRow.Delete();
				}
			}
		}

		/// <summary>
		/// Passes DateTime.MinValue, the same value that the open and delete handlers treat as "no
		/// row", as the key for a new entry.
		/// </summary>
		private void standardCostBrowserBarManager_RecInsertCommand(object sender, EventArgs e) {
			InvokeProductStandardCostInputDialog(DateTime.MinValue);
		}

		/// <summary>
		/// Repeats inserts for as long as each dialog ends with Ok. Cancel, Abort, or a failed
		/// commit (None) ends the series.
		/// </summary>
		private void standardCostBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e) {
			while (InvokeProductStandardCostInputDialog(DateTime.MinValue) == RecResults.Ok);
		}

		/// <summary>
		/// Opens the focused standard cost row, but only when it yields a real FromDate.
		/// </summary>
		private void standardCostBrowserBarManager_RecOpenCommand(object sender, EventArgs e) {
			DateTime fromDate = DateTime.MinValue;
			DataRow dataRow = standardCostMainView.GetFocusedDataRow();
			if (dataRow is ProductDataSet.ProductStandardCostRow) {
				fromDate = (dataRow as ProductDataSet.ProductStandardCostRow).FromDate;
			}
			if (fromDate != DateTime.MinValue) {
				InvokeProductStandardCostInputDialog(fromDate);
			}
		}

		/// <summary>
		/// Same traversal as the supplier price multi-open: it goes from the focused visible row to
		/// the end and stops early only on Abort.
		/// </summary>
		private void standardCostBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e) {
			RecResults recordResult = RecResults.Ok;
			int visibleIndex = standardCostMainView.GetVisibleIndex(standardCostMainView.FocusedRowHandle);
			int visibleRowHandle = standardCostMainView.GetVisibleRowHandle(visibleIndex);
			while (recordResult != RecResults.Abort && visibleRowHandle != int.MinValue) {
				DataRow dataRow = standardCostMainView.GetDataRow(visibleRowHandle);
				if (dataRow is ProductDataSet.ProductStandardCostRow) {
					DateTime fromDate = (dataRow as ProductDataSet.ProductStandardCostRow).FromDate;
					standardCostMainView.FocusedRowHandle = visibleRowHandle;
					recordResult = InvokeProductStandardCostInputDialog(fromDate);
				}
				visibleIndex = standardCostMainView.GetNextVisibleRow(visibleIndex);
				visibleRowHandle = standardCostMainView.GetVisibleRowHandle(visibleIndex);
			}
		}

		/// <summary>
		/// The FromDate is the row key and can be changed in the dialog, so on OK the key is
		/// re-read from cx.FromDate and used to refocus the merged row. On Cancel or Abort the
		/// incoming fromDate is searched instead. For an insert that value is DateTime.MinValue,
		/// which normally matches no row and so leaves the focus where it was.
		/// </summary>
		private RecResults InvokeProductStandardCostInputDialog(DateTime fromDate) {
			RecResults recordResult = RecResults.None;
			try {
				productStandardCostBindingSource.EndEditBinding();
			} catch (Exception ex) {
				CMessageBox.Warning(this, ex.Message);
				return recordResult;
			}
			//Kopie
			ProductDataSet copyDataSet = (ProductDataSet)productDataSet.Copy();
			// Starts as the requested key, so the refocus step below still has a value to search
			// when the dialog does not end with OK.
			DateTime validFrom = fromDate;
			//Aufruf
			using (ProductStandardCostCXInput cx = new ProductStandardCostCXInput(this.ProductId, fromDate, copyDataSet)) {
				DialogResult dialogResult = cx.SafeShowDialog(this);
				switch (dialogResult) {
				case DialogResult.OK:
					// Read inside the using block, while the dialog object is still alive.
					validFrom = cx.FromDate;
					recordResult = RecResults.Ok;
					break;
				case DialogResult.Cancel:
					recordResult = RecResults.Cancel;
					break;
				case DialogResult.Abort:
					recordResult = RecResults.Abort;
					break;
				}
			}
			//Datenaustausch
			if (recordResult == RecResults.Ok) {
				productDataSet.EnforceConstraints = false;
				productStandardCostBindingSource.RaiseListChangedEvents = false;
				try {
					// Only the ProductStandardCost table is merged back. Edits the dialog made to
					// other tables of the copy are discarded.
					productDataSet.ProductStandardCost.Merge(copyDataSet.ProductStandardCost);
				} finally {
					productDataSet.EnforceConstraints = true;
					productStandardCostBindingSource.RaiseListChangedEvents = true;
					productStandardCostBindingSource.ResetBindings(false);
				}
			}
			// Runs whatever the dialog result was. LocateByValue returns int.MinValue when no row
			// has that value, and in that case the focus is left unchanged.
			int rowHandle = standardCostMainView.LocateByValue(colProductStandardCostFromDate.FieldName, validFrom);
			if (rowHandle != int.MinValue) {
				standardCostMainView.FocusedRowHandle = rowHandle;
			}
			return recordResult;
		}
		#endregion
		#region ForbiddenActionBrowser

		/// <summary>
		/// ActionId 0 is the sentinel for "new forbidden action", matching the 0 that the open and
		/// delete handlers ignore.
		/// </summary>
		private void forbiddenActionBrowserBarManager_RecInsertCommand(object sender, EventArgs e) {
			InvokeProductForbiddenActionInputDialog(0);
		}

		/// <summary>
		/// Deletes by looking up (ProductId, ActionId) in productDataSet. Nothing happens when the
		/// focused row is not a ProductForbiddenActionRow or has ActionId 0.
		/// </summary>
		private void forbiddenActionBrowserBarManager_RecDeleteCommand(object sender, EventArgs e) {
			int actionId = 0;
			DataRow dataRow = forbiddenActionMainView.GetFocusedDataRow();
			if (dataRow is ProductDataSet.ProductForbiddenActionRow) {
				actionId = (dataRow as ProductDataSet.ProductForbiddenActionRow).ActionId;
			}
			if (actionId != 0) {
				ProductDataSet.ProductForbiddenActionRow productForbiddenActionRow= productDataSet.ProductForbiddenAction.FindByProductIdActionId(ProductId, actionId);
				if (productForbiddenActionRow != null) {
					productForbiddenActionRow.Delete();
				}
			}
		}

		/// <summary>
		/// Keeps opening new-entry dialogs until one ends without Ok.
		/// </summary>
		private void forbiddenActionBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e) {
			while (InvokeProductForbiddenActionInputDialog(0) == RecResults.Ok);
		}

		/// <summary>
		/// Opens the focused forbidden action. ActionId 0 means no usable row, and no dialog is
		/// shown.
		/// </summary>
		private void forbiddenActionBrowserBarManager_RecOpenCommand(object sender, EventArgs e) {
			int actionId = 0;
			DataRow dataRow = forbiddenActionMainView.GetFocusedDataRow();
			if (dataRow is ProductDataSet.ProductForbiddenActionRow) {
				actionId = (dataRow as ProductDataSet.ProductForbiddenActionRow).ActionId;
			}
			if (actionId != 0) {
				InvokeProductForbiddenActionInputDialog(actionId);
			}
		}

		/// <summary>
		/// Walks the visible rows from the focus to the end and stops only on Abort or at the last
		/// row.
		/// </summary>
		private void forbiddenActionBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e) {
			RecResults recordResult = RecResults.Ok;
			int visibleIndex = forbiddenActionMainView.GetVisibleIndex(forbiddenActionMainView.FocusedRowHandle);
			int visibleRowHandle = forbiddenActionMainView.GetVisibleRowHandle(visibleIndex);
			while (recordResult != RecResults.Abort && visibleRowHandle != int.MinValue) {
				DataRow dataRow = forbiddenActionMainView.GetDataRow(visibleRowHandle);
				if (dataRow is ProductDataSet.ProductForbiddenActionRow) {
					int actionId = (dataRow as ProductDataSet.ProductForbiddenActionRow).ActionId;
					forbiddenActionMainView.FocusedRowHandle = visibleRowHandle;
					recordResult = InvokeProductForbiddenActionInputDialog(actionId);
				}
				visibleIndex = forbiddenActionMainView.GetNextVisibleRow(visibleIndex);
				visibleRowHandle = forbiddenActionMainView.GetVisibleRowHandle(visibleIndex);
			}
		}

		/// <summary>
		/// Same copy, edit and merge cycle as the other Invoke methods, but only the
		/// ProductForbiddenAction table is merged back.
		/// </summary>
		private RecResults InvokeProductForbiddenActionInputDialog(int actionId) {
			RecResults recordResult = RecResults.None;
			try {
				productForbiddenActionBindingSource.EndEditBinding();
			} catch (Exception ex) {
				CMessageBox.Warning(this, ex.Message);
				return recordResult;
			}
			//Kopie
			ProductDataSet copyDataSet = (ProductDataSet)productDataSet.Copy();
			int validActionId = actionId;
			//Aufruf
			using (ProductForbiddenActionCXInput cx = new ProductForbiddenActionCXInput(this.ProductId, actionId, copyDataSet)) {
				DialogResult dialogResult = cx.SafeShowDialog(this);
				switch (dialogResult) {
				case DialogResult.OK:
					// On OK the chosen action may differ from the one passed in, for example on an
					// insert that started with 0. That new ActionId is what gets focused
					// afterwards.
					validActionId = cx.ActionId;
					recordResult = RecResults.Ok;
					break;
				case DialogResult.Cancel:
					recordResult = RecResults.Cancel;
					break;
				case DialogResult.Abort:
					recordResult = RecResults.Abort;
					break;
				}
			}
			//Datenaustausch
			if (recordResult == RecResults.Ok) {
				productDataSet.EnforceConstraints = false;
				productForbiddenActionBindingSource.RaiseListChangedEvents = false;
				try {
					productDataSet.ProductForbiddenAction.Merge(copyDataSet.ProductForbiddenAction);
				} finally {
					productDataSet.EnforceConstraints = true;
					productForbiddenActionBindingSource.RaiseListChangedEvents = true;
					productForbiddenActionBindingSource.ResetBindings(false);
				}
			}
			// Refocuses the row whose ActionId matches. After a cancelled insert the search is for
			// 0, which normally finds nothing.
			int rowHandle = forbiddenActionMainView.LocateByValue(colActionId.FieldName, validActionId);
			if (rowHandle != int.MinValue) {
				forbiddenActionMainView.FocusedRowHandle = rowHandle;
			}
			return recordResult;
		}
		#endregion
		#region ProductPartNoListBrowser

		/// <summary>
		/// PartNoId 0 requests a new part number entry.
		/// </summary>
		private void productPartNoBrowserBarManager_RecInsertCommand(object sender, EventArgs e) {
			InvokeProductPartNoInputDialog(0);
		}

		/// <summary>
		/// Looks the row up by (ProductId, PartNoId) and marks it deleted. A PartNoId of 0 or a
		/// non-part-number row is ignored.
		/// </summary>
		private void productPartNoBrowserBarManager_RecDeleteCommand(object sender, EventArgs e) {
			int partnoId = 0;
			DataRow dataRow = productPartNoMainView.GetFocusedDataRow();
			if (dataRow is ProductDataSet.ProductPartNoRow) {
				partnoId = (dataRow as ProductDataSet.ProductPartNoRow).PartNoId;
			}
			if (partnoId != 0) {
				ProductDataSet.ProductPartNoRow productPartNoRow = productDataSet.ProductPartNo.FindByProductIdPartNoId(ProductId, partnoId);
				if (productPartNoRow != null) {
					productPartNoRow.Delete();
				}
			}
		}

		/// <summary>
		/// Repeats part number inserts while each dialog returns Ok.
		/// </summary>
		private void productPartNoBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e) {
			while (InvokeProductPartNoInputDialog(0) == RecResults.Ok);
		}

		/// <summary>
		/// Opens the focused part number row when it has a non-zero PartNoId.
		/// </summary>
		private void productPartNoBrowserBarManager_RecOpenCommand(object sender, EventArgs e) {
			int partnoId = 0;
			DataRow dataRow = productPartNoMainView.GetFocusedDataRow();
			if (dataRow is ProductDataSet.ProductPartNoRow) {
				partnoId = (dataRow as ProductDataSet.ProductPartNoRow).PartNoId;
			}
			if (partnoId != 0) {
				InvokeProductPartNoInputDialog(partnoId);
			}
		}

		/// <summary>
		/// Visits the visible part number rows from the focus onward until Abort or the end.
		/// </summary>
		private void productPartNoBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e) {
			RecResults recordResult = RecResults.Ok;
			int visibleIndex = productPartNoMainView.GetVisibleIndex(productPartNoMainView.FocusedRowHandle);
			int visibleRowHandle = productPartNoMainView.GetVisibleRowHandle(visibleIndex);
			while (recordResult != RecResults.Abort && visibleRowHandle != int.MinValue) {
				DataRow dataRow = productPartNoMainView.GetDataRow(visibleRowHandle);
				if (dataRow is ProductDataSet.ProductPartNoRow) {
					int partnoId = (dataRow as ProductDataSet.ProductPartNoRow).PartNoId;
					productPartNoMainView.FocusedRowHandle = visibleRowHandle;
					recordResult = InvokeProductPartNoInputDialog(partnoId);
				}
				visibleIndex = productPartNoMainView.GetNextVisibleRow(visibleIndex);
				visibleRowHandle = productPartNoMainView.GetVisibleRowHandle(visibleIndex);
			}
		}

		/// <summary>
		/// Merges PartNo together with ProductPartNo, so part number rows from the copy come back
		/// along with their product links. On OK the key is re-read from cx.PartNoId, and it is
		/// used to refocus the row.
		/// </summary>
		private RecResults InvokeProductPartNoInputDialog(int partNoId) {
			RecResults recordResult = RecResults.None;
			try {
				productPartNoBindingSource.EndEditBinding();
			} catch (Exception ex) {
				CMessageBox.Warning(this, ex.Message);
				return recordResult;
			}
			//Kopie
			ProductDataSet copyDataSet = (ProductDataSet)productDataSet.Copy();
			// Keeps the requested id in case the dialog ends without OK.
			int validPartNoId = partNoId;
			//Aufruf
			using (ProductPartNoCXInput cx = new ProductPartNoCXInput(this.ProductId, partNoId, copyDataSet)) {
				DialogResult dialogResult = cx.SafeShowDialog(this);
				switch (dialogResult) {
				case DialogResult.OK:
					validPartNoId = cx.PartNoId;
					recordResult = RecResults.Ok;
					break;
				case DialogResult.Cancel:
					recordResult = RecResults.Cancel;
					break;
				case DialogResult.Abort:
					recordResult = RecResults.Abort;
					break;
				}
			}
			//Datenaustausch
			if (recordResult == RecResults.Ok) {
				productDataSet.EnforceConstraints = false;
				productPartNoBindingSource.RaiseListChangedEvents = false;
				try {
					productDataSet.ProductPartNo.Merge(copyDataSet.ProductPartNo);
					productDataSet.PartNo.Merge(copyDataSet.PartNo);
				} finally {
					productDataSet.EnforceConstraints = true;
					productPartNoBindingSource.RaiseListChangedEvents = true;
					productPartNoBindingSource.ResetBindings(false);
				}
			}
			// Focus moves only if a row with that PartNoId is found, meaning LocateByValue did not
			// return int.MinValue.
			int rowHandle = productPartNoMainView.LocateByValue(colPartNoId.FieldName, validPartNoId);
			if (rowHandle != int.MinValue) {
				productPartNoMainView.FocusedRowHandle = rowHandle;
			}
			return recordResult;
		}
		#endregion
		#region ProductPropertyListBrowser

		/// <summary>
		/// PropertyId 0 requests a new property entry.
		/// </summary>
		private void productPropertyBrowserBarManager_RecInsertCommand(object sender, EventArgs e) {
			InvokeProductPropertyInputDialog(0);
		}

		/// <summary>
		/// Deletes the focused ProductPropertyRow itself instead of looking it up by key. A null
		/// from the "as" cast, for example on a group row, does nothing.
		/// </summary>
		private void productPropertyBrowserBarManager_RecDeleteCommand(object sender, EventArgs e) {
			DataRow dataRow = productPropertyMainView.GetFocusedDataRow();
			ProductDataSet.ProductPropertyRow productPropertyRow = dataRow as ProductDataSet.ProductPropertyRow;
			if (productPropertyRow != null) {
				productPropertyRow.Delete();
			}
		}

		/// <summary>
		/// Repeats property inserts while each dialog returns Ok.
		/// </summary>
		private void productPropertyBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e) {
			while (InvokeProductPropertyInputDialog(0) == RecResults.Ok);
		}

		/// <summary>
		/// Opens the focused property row. PropertyId 0, or no property row at all, shows no
		/// dialog.
		/// </summary>
		private void productPropertyBrowserBarManager_RecOpenCommand(object sender, EventArgs e) {
			int propertyId = 0;
			DataRow dataRow = productPropertyMainView.GetFocusedDataRow();
			ProductDataSet.ProductPropertyRow productPropertyRow = dataRow as ProductDataSet.ProductPropertyRow;
			if (productPropertyRow != null) {
				propertyId = productPropertyRow.PropertyId;
			}
			if (propertyId != 0) {
				InvokeProductPropertyInputDialog(propertyId);
			}
		}

		/// <summary>
		/// Same forward walk over the visible rows, ending on Abort or after the last row.
		/// </summary>
		private void productPropertyBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e) {
			RecResults recordResult = RecResults.Ok;
			int visibleIndex = productPropertyMainView.GetVisibleIndex(productPropertyMainView.FocusedRowHandle);
			int visibleRowHandle = productPropertyMainView.GetVisibleRowHandle(visibleIndex);
			while (recordResult != RecResults.Abort && visibleRowHandle != int.MinValue) {
				DataRow dataRow = productPropertyMainView.GetDataRow(visibleRowHandle);
				ProductDataSet.ProductPropertyRow productPropertyRow = dataRow as ProductDataSet.ProductPropertyRow;
				if (productPropertyRow != null) {
					int propertyId = productPropertyRow.PropertyId;
					productPropertyMainView.FocusedRowHandle = visibleRowHandle;
					recordResult = InvokeProductPropertyInputDialog(propertyId);
				}
				visibleIndex = productPropertyMainView.GetNextVisibleRow(visibleIndex);
				visibleRowHandle = productPropertyMainView.GetVisibleRowHandle(visibleIndex);
			}
		}

		/// <summary>
		/// Merges Property together with ProductProperty and, on OK, refocuses by the PropertyId
		/// that the dialog reports.
		/// </summary>
		private RecResults InvokeProductPropertyInputDialog(int propertyId) {
			RecResults recordResult = RecResults.None;
			try {
				productPropertyBindingSource.EndEditBinding();
			} catch (Exception ex) {
				CMessageBox.Warning(this, ex.Message);
				return recordResult;
			}
			//Kopie
			ProductDataSet copyDataSet = (ProductDataSet)productDataSet.Copy();
			// Fallback key for the refocus step when the dialog is cancelled or aborted.
			int validPropertyId = propertyId;
			//Aufruf
			using (ProductPropertyCXInput cx = new ProductPropertyCXInput(this.ProductId, propertyId, copyDataSet)) {
				DialogResult dialogResult = cx.SafeShowDialog(this);
				switch (dialogResult) {
				case DialogResult.OK:
					validPropertyId = cx.PropertyId;
					recordResult = RecResults.Ok;
					break;
				case DialogResult.Cancel:
					recordResult = RecResults.Cancel;
					break;
				case DialogResult.Abort:
					recordResult = RecResults.Abort;
					break;
				}
			}
			//Datenaustausch
			if (recordResult == RecResults.Ok) {
				productDataSet.EnforceConstraints = false;
				productPropertyBindingSource.RaiseListChangedEvents = false;
				try {
					productDataSet.ProductProperty.Merge(copyDataSet.ProductProperty);
					productDataSet.Property.Merge(copyDataSet.Property);
				} finally {
					productDataSet.EnforceConstraints = true;
					productPropertyBindingSource.RaiseListChangedEvents = true;
					productPropertyBindingSource.ResetBindings(false);
				}
			}
			// Refocuses by PropertyId whatever the dialog result was.
			int rowHandle = productPropertyMainView.LocateByValue(colPropertyId.FieldName, validPropertyId);
			if (rowHandle != int.MinValue) {
				productPropertyMainView.FocusedRowHandle = rowHandle;
			}
			return recordResult;
		}
		#endregion
		#region IntrastatListBrowser

		/// <summary>
		/// DateTime.MinValue means no Intrastat row is focused. Otherwise the row is found by
		/// (ProductId, ValidFrom) and marked deleted.
		/// </summary>
		private void intrastatBrowserBarManager_RecDeleteCommand(object sender, EventArgs e) {
			DateTime validFrom = DateTime.MinValue;
			DataRow dataRow = intrastatMainView.GetFocusedDataRow();
			if (dataRow is ProductDataSet.ProductIntrastatCNRow) {
				validFrom = (dataRow as ProductDataSet.ProductIntrastatCNRow).ValidFrom;
			}
			if (validFrom != DateTime.MinValue) {
				ProductDataSet.ProductIntrastatCNRow productIntrastatCNRow = productDataSet.ProductIntrastatCN.FindByProductIdValidFrom(ProductId, validFrom);
				if (productIntrastatCNRow != null) {
					productIntrastatCNRow.Delete();
				}
			}
		}

		/// <summary>
		/// DateTime.MinValue is passed as the key of a new Intrastat entry.
		/// </summary>
		private void intrastatBrowserBarManager_RecInsertCommand(object sender, EventArgs e) {
			InvokeProductIntrastatCNInputDialog(DateTime.MinValue);
		}

		/// <summary>
		/// Repeats Intrastat inserts while each dialog returns Ok.
		/// </summary>
		private void intrastatBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e) {
			while (InvokeProductIntrastatCNInputDialog(DateTime.MinValue) == RecResults.Ok);
		}

		/// <summary>
		/// Opens the focused Intrastat row only when it carries a real ValidFrom.
		/// </summary>
		private void intrastatBrowserBarManager_RecOpenCommand(object sender, EventArgs e) {
			DateTime validFrom = DateTime.MinValue;
			DataRow dataRow = intrastatMainView.GetFocusedDataRow();
			if (dataRow is ProductDataSet.ProductIntrastatCNRow) {
				validFrom = (dataRow as ProductDataSet.ProductIntrastatCNRow).ValidFrom;
			}
			if (validFrom != DateTime.MinValue) {
				InvokeProductIntrastatCNInputDialog(validFrom);
			}
		}

		/// <summary>
		/// Walks the visible Intrastat rows from the focus onward and stops on Abort or at the end.
		/// </summary>
		private void intrastatBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e) {
			RecResults recordResult = RecResults.Ok;
			int visibleIndex = intrastatMainView.GetVisibleIndex(intrastatMainView.FocusedRowHandle);
			int visibleRowHandle = intrastatMainView.GetVisibleRowHandle(visibleIndex);
			while (recordResult != RecResults.Abort && visibleRowHandle != int.MinValue) {
				DataRow dataRow = intrastatMainView.GetDataRow(visibleRowHandle);
				if (dataRow is ProductDataSet.ProductIntrastatCNRow) {
					DateTime validFrom = (dataRow as ProductDataSet.ProductIntrastatCNRow).ValidFrom;
					intrastatMainView.FocusedRowHandle = visibleRowHandle;
					recordResult = InvokeProductIntrastatCNInputDialog(validFrom);
				}
				visibleIndex = intrastatMainView.GetNextVisibleRow(visibleIndex);
				visibleRowHandle = intrastatMainView.GetVisibleRowHandle(visibleIndex);
			}
		}

		/// <summary>
		/// ValidFrom is the row key and may be changed in the dialog, so on OK cx.ValidFrom is
		/// taken for the refocus. The IntrastatCN table is merged along with ProductIntrastatCN.
		/// </summary>
		private RecResults InvokeProductIntrastatCNInputDialog(DateTime validFrom) {
			RecResults recordResult = RecResults.None;
			try {
				productIntrastatCNBindingSource.EndEditBinding();
			} catch (Exception ex) {
				CMessageBox.Warning(this, ex.Message);
				return recordResult;
			}
			//Kopie
			ProductDataSet copyDataSet = (ProductDataSet)productDataSet.Copy();
			// Holds the key to focus afterwards. It starts as the requested date and is replaced
			// only on OK.
			DateTime validValidFrom = validFrom;
			//Aufruf
			using (ProductIntrastatCNInputCX cx = new ProductIntrastatCNInputCX(ProductId, validFrom, copyDataSet)) {
				DialogResult dialogResult = cx.SafeShowDialog(this);
				switch (dialogResult) {
				case DialogResult.OK:
					validValidFrom = cx.ValidFrom;
					recordResult = RecResults.Ok;
					break;
				case DialogResult.Cancel:
					recordResult = RecResults.Cancel;
					break;
				case DialogResult.Abort:
					recordResult = RecResults.Abort;
					break;
				}
			}
			//Datenaustausch
			if (recordResult == RecResults.Ok) {
				productDataSet.EnforceConstraints = false;
				productIntrastatCNBindingSource.RaiseListChangedEvents = false;
				try {
					productDataSet.ProductIntrastatCN.Merge(copyDataSet.ProductIntrastatCN);
					productDataSet.IntrastatCN.Merge(copyDataSet.IntrastatCN);
				} finally {
					productDataSet.EnforceConstraints = true;
					productIntrastatCNBindingSource.RaiseListChangedEvents = true;
					productIntrastatCNBindingSource.ResetBindings(false);
				}
			}
			// Finds the row by the colProductIntraststCNValidFrom column. The focus changes only
			// when a match exists, meaning the result is not int.MinValue.
			int rowHandle = intrastatMainView.LocateByValue(colProductIntraststCNValidFrom.FieldName, validValidFrom);
			if (rowHandle != int.MinValue) {
				intrastatMainView.FocusedRowHandle = rowHandle;
			}
			return recordResult;
		}
		#endregion

		#region StatisticalGroupListBrowser

		/// <summary>
		/// StatisticalGroupId 0 requests a new statistical group assignment.
		/// </summary>
		private void productStatisticalGroupBrowserBarManager_RecInsertCommand(object sender, EventArgs e) {
			InvokeProductStatisticalGroupInputDialog(0);
		}

		/// <summary>
		/// The generated finder takes its keys in the order (StatisticalGroupId, ProductId), which
		/// is the reverse of the other finders in this file. Swapping them would look up the wrong
		/// row.
		/// </summary>
		private void productStatisticalGroupBrowserBarManager_RecDeleteCommand(object sender, EventArgs e) {
			int statisticalGroupId = 0;
			DataRow dataRow = productStatisticalGroupMainView.GetFocusedDataRow();
			if (dataRow is ProductDataSet.ProductStatisticalGroupRow) {
				statisticalGroupId = (dataRow as ProductDataSet.ProductStatisticalGroupRow).StatisticalGroupId;
			}
			if (statisticalGroupId != 0) {
				ProductDataSet.ProductStatisticalGroupRow productStatisticalGroupRow = productDataSet.ProductStatisticalGroup.FindByStatisticalGroupIdProductId(statisticalGroupId, ProductId);
				if (productStatisticalGroupRow != null) {
					productStatisticalGroupRow.Delete();
				}
			}
		}

		/// <summary>
		/// Repeats statistical group inserts while each dialog returns Ok.
		/// </summary>
		private void productStatisticalGroupBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e) {
			while (InvokeProductStatisticalGroupInputDialog(0) == RecResults.Ok);
		}

		/// <summary>
		/// Opens the focused statistical group row. Id 0, or a row of another type, shows no
		/// dialog.
		/// </summary>
		private void productStatisticalGroupBrowserBarManager_RecOpenCommand(object sender, EventArgs e) {
			int statisticalGroupId = 0;
			DataRow dataRow = productStatisticalGroupMainView.GetFocusedDataRow();
			if (dataRow is ProductDataSet.ProductStatisticalGroupRow) {
				statisticalGroupId = (dataRow as ProductDataSet.ProductStatisticalGroupRow).StatisticalGroupId;
			}
			if (statisticalGroupId != 0) {
				InvokeProductStatisticalGroupInputDialog(statisticalGroupId);
			}
		}
		#endregion
	}
}
