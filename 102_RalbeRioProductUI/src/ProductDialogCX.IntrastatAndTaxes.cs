/*
 * Handles the insert, insert-many, open, open-many and delete commands for the product dialog's
 * detail grids: properties, Intrastat rows, statistical groups, eco-tax components, stock rows and
 * excise rows. Delete handlers read the key of the focused row and delete the matching row
 * straight in productDataSet. Insert and open handlers pass a key to an Invoke…InputDialog method,
 * and insert passes a sentinel key (DateTime.MinValue, 0, -1 or empty strings). Each Invoke method
 * commits the pending grid edit, lets the input dialog work on a full copy of productDataSet, and
 * merges the copied tables back only on OK. Most Invoke methods then refocus the grid row by key.
 * Open-many handlers walk the visible rows from the focused one, calling the Invoke method for
 * each row, until the dialog returns Aborted or the rows run out.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraRichEdit;


using Jalsanex.Base;
using Jalsanex.Custom;

namespace RalbeRio.Product.UI {
	internal partial class ProductDialogCX : CXDialogBase {

		/// <summary>
		/// Opens the input dialog for each visible row, starting at the focused one. Only Aborted
		/// stops the walk. Cancelled, and Initial (the pending edit could not be committed), move
		/// on to the next row.
		/// </summary>
		private void productPropertyBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e) {
			RecResults recResult = RecResults.Success;
			// The focused row handle becomes a visible index, so the walk goes by display order
			// and GetNextVisibleRow can step it. The index turns back into a handle for data
			// access. The loop ends when that handle is InvalidRowHandle.
			int idx = productPropertyMainView.GetVisibleIndex(productPropertyMainView.FocusedRowHandle),
				rowHandle = productPropertyMainView.GetVisibleRowHandle(idx);
			while (recResult != RecResults.Aborted && rowHandle != GridControl.InvalidRowHandle) {
				// The as-cast gives null for rows that are not ProductPropertyRow, such as group
				// rows. Those are skipped without a dialog, but the index still advances.
				ProductDataSet.ProductPropertyRow row = (productPropertyMainView.GetDataRow(rowHandle) as ProductDataSet.ProductPropertyRow);
				if (row != null) {
					int propertyId = row.PropertyId;
					// The row is focused before its dialog opens. The walk then carries on from
					// the saved idx, not from whatever row the Invoke method focuses afterwards.
					productPropertyMainView.FocusedRowHandle = rowHandle;
					recResult = this.InvokeProductPropertyInputDialog(propertyId);
				}
				idx = productPropertyMainView.GetNextVisibleRow(idx);
				rowHandle = productPropertyMainView.GetVisibleRowHandle(idx);
			}
		}

		/// <summary>
		/// Returns Initial when a pending edit could not be committed; in that case no dialog is shown
		/// and the grid focus is not touched.
		/// </summary>
		private RecResults InvokeProductPropertyInputDialog(int propertyId) {
			// Initial is also what comes back if the dialog ends with a DialogResult other than
			// OK, Cancel or Abort. Nothing is merged in that case.
			RecResults recResult = RecResults.Initial;
			try {
				// Ends any edit operation in progress.
				BindingSourceHelper.EndEditBinding(productPropertyBindingSource);
			}
			catch (Exception ex) {
				CMessageBox.Warning(this, ex.Message);
				return recResult;
			}
			// The input dialog edits a full copy of the data set, so Cancel or Abort leaves
			// productDataSet untouched; only Success merges the copy back.
			ProductDataSet dataSet = (ProductDataSet)productDataSet.Copy();
			// returnId starts as the requested id, so on Cancel or Abort the refocus goes back to
			// the row the call started from. On OK it takes the dialog's PropertyId, so a newly
			// inserted row is the one focused.
			int returnId = propertyId;
			using (ProductPropertyCXInput inputDialog = new ProductPropertyCXInput(this.ProductId, propertyId, dataSet)) {
				switch (inputDialog.SafeShowDialog(this)) {
					case DialogResult.OK:
						returnId = inputDialog.PropertyId;
						recResult = RecResults.Success;
						break;
					case DialogResult.Cancel:
						recResult = RecResults.Cancelled;
						break;
					case DialogResult.Abort:
						recResult = RecResults.Aborted;
						break;
				}
			}
			if (recResult == RecResults.Success) {
				// Constraints are off while the two tables merge one after the other, so
				// ProductProperty rows may arrive before the Property rows they refer to. Turning
				// EnforceConstraints back on checks them all at once.
				productDataSet.EnforceConstraints = false;
				// List-change events are suspended so the grid does not refresh for every merged
				// row. ResetBindings(false) then raises one reset for data values only, with no
				// schema change.
				productPropertyBindingSource.RaiseListChangedEvents = false;
				try {
					// DataTable.Merge matches rows by primary key. Rows edited in the copy
					// overwrite their originals, and rows that exist only in the copy are added.
					productDataSet.ProductProperty.Merge(dataSet.ProductProperty);
					productDataSet.Property.Merge(dataSet.Property);
				}
				finally {
					productDataSet.EnforceConstraints = true;
					productPropertyBindingSource.RaiseListChangedEvents = true;
					productPropertyBindingSource.ResetBindings(false);
				}
			}
			// LocateByValue searches the grid by the PropertyId column. If no row has that id, for
			// example after a cancelled insert, it returns InvalidRowHandle and the current focus
			// stays as it is.
			int rowHandle = productPropertyMainView.LocateByValue(colPropertyId.FieldName, returnId);
			if (rowHandle != GridControl.InvalidRowHandle) {
				productPropertyMainView.FocusedRowHandle = rowHandle;
			}
			return recResult;
		}

		/// <summary>
		/// DateTime.MinValue means no ProductIntrastatCNRow is focused, so nothing is deleted.
		/// Otherwise the row is looked up again in productDataSet by ProductId and ValidFrom.
		/// DataRow.Delete marks it Deleted, or removes it outright if it was only added and never
		/// accepted.
		/// </summary>
		private void intrastatBrowserBarManager_RecDeleteCommand(object sender, EventArgs e) {
			DateTime validFrom = DateTime.MinValue;
			System.Data.DataRow row = intrastatMainView.GetFocusedDataRow();
			if (row is ProductDataSet.ProductIntrastatCNRow) {
				validFrom = (row as ProductDataSet.ProductIntrastatCNRow).ValidFrom;
			}
			if (validFrom != DateTime.MinValue) {
				ProductDataSet.ProductIntrastatCNRow row2 = productDataSet.ProductIntrastatCN.FindByProductIdValidFrom(this.ProductId, validFrom);
				if (row2 != null)
					row2.Delete();
			}
		}

		private void intrastatBrowserBarManager_RecInsertCommand(object sender, EventArgs e) {
			// DateTime.MinValue is the value the open and delete handlers treat as "no row". Here
			// it is the key passed for a new record.
			this.InvokeProductIntrastatCNInputDialog(DateTime.MinValue);
		}

		/// <summary>
		/// Keeps opening blank insert dialogs while each one is confirmed with OK; Cancel, Abort or
		/// a failed edit commit stops the loop.
		/// </summary>
		private void intrastatBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e) {
			while (this.InvokeProductIntrastatCNInputDialog(DateTime.MinValue) == RecResults.Success) { }
		}

		/// <summary>
		/// Opens only when the focused row is a ProductIntrastatCNRow. With no row focused,
		/// validFrom stays at DateTime.MinValue and no dialog opens.
		/// </summary>
		private void intrastatBrowserBarManager_RecOpenCommand(object sender, EventArgs e) {
			DateTime validFrom = DateTime.MinValue;
			System.Data.DataRow row = intrastatMainView.GetFocusedDataRow();
			if (row is ProductDataSet.ProductIntrastatCNRow) {
				validFrom = (row as ProductDataSet.ProductIntrastatCNRow).ValidFrom;
			}
			if (validFrom != DateTime.MinValue) {
				this.InvokeProductIntrastatCNInputDialog(validFrom);
			}
		}

		/// <summary>
		/// Same walk as the property open-many handler. Rows that are not ProductIntrastatCNRow are
		/// passed over, and only Aborted ends the loop early.
		/// </summary>
		private void intrastatBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e) {
			RecResults recResult = RecResults.Success;
			int idx = intrastatMainView.GetVisibleIndex(intrastatMainView.FocusedRowHandle),
				rowHandle = intrastatMainView.GetVisibleRowHandle(idx);
			while (recResult != RecResults.Aborted && rowHandle != GridControl.InvalidRowHandle) {
				System.Data.DataRow row = intrastatMainView.GetDataRow(rowHandle);
				if (row is ProductDataSet.ProductIntrastatCNRow) {
					DateTime validFrom = (row as ProductDataSet.ProductIntrastatCNRow).ValidFrom;
					intrastatMainView.FocusedRowHandle = rowHandle;
					recResult = this.InvokeProductIntrastatCNInputDialog(validFrom);
				}
				idx = intrastatMainView.GetNextVisibleRow(idx);
				rowHandle = intrastatMainView.GetVisibleRowHandle(idx);
			}
		}

		private RecResults InvokeProductIntrastatCNInputDialog(DateTime validFrom) {
			RecResults recResult = RecResults.Initial;
			try {
				// Ends any edit operation in progress.
				BindingSourceHelper.EndEditBinding(productIntrastatCNBindingSource);
			}
			catch (Exception ex) {
				CMessageBox.Warning(this, ex.Message);
				return recResult;
			}
			// The dialog edits this copy, so Cancel or Abort leaves productDataSet unchanged.
			ProductDataSet dataSet = (ProductDataSet)productDataSet.Copy();
			// On OK returnFrom takes the dialog's ValidFrom, which may differ from the requested
			// one, for example on insert. The refocus below then finds the saved row.
			DateTime returnFrom = validFrom;
			using (ProductIntrastatCNInputCX inputDialog = new ProductIntrastatCNInputCX(this.ProductId, validFrom, dataSet)) {
				switch (inputDialog.SafeShowDialog(this)) {
					case DialogResult.OK:
						returnFrom = inputDialog.ValidFrom;
						recResult = RecResults.Success;
						break;
					case DialogResult.Cancel:
						recResult = RecResults.Cancelled;
						break;
					case DialogResult.Abort:
						recResult = RecResults.Aborted;
						break;
				}
			}
			if (recResult == RecResults.Success) {
				// ProductIntrastatCN is merged before IntrastatCN, so constraints stay off until
				// both are in.
				productDataSet.EnforceConstraints = false;
				productIntrastatCNBindingSource.RaiseListChangedEvents = false;
				try {
					productDataSet.ProductIntrastatCN.Merge(dataSet.ProductIntrastatCN);
					productDataSet.IntrastatCN.Merge(dataSet.IntrastatCN);
				}
				finally {
					productDataSet.EnforceConstraints = true;
					productIntrastatCNBindingSource.RaiseListChangedEvents = true;
					productIntrastatCNBindingSource.ResetBindings(false);
				}
			}
			// The row is located by its ValidFrom value. After a cancelled insert this is
			// DateTime.MinValue, which should match no row, so focus is left alone.
			int rowHandle = intrastatMainView.LocateByValue(colProductIntraststCNValidFrom.FieldName, returnFrom);
			if (rowHandle != GridControl.InvalidRowHandle) {
				intrastatMainView.FocusedRowHandle = rowHandle;
			}
			return recResult;
		}

		private void productStatisticalGroupBrowserBarManager_RecInsertCommand(object sender, EventArgs e) {
			// 0 is the sentinel group id for a new record. The open and delete handlers likewise
			// treat 0 as "no row focused".
			this.InvokeProductStatisticalGroupInputDialog(0);
		}

		private void productStatisticalGroupBrowserBarManager_RecDeleteCommand(object sender, EventArgs e) {
			int statisticalGroupId = 0;
			System.Data.DataRow row = productStatisticalGroupMainView.GetFocusedDataRow();
			if (row is ProductDataSet.ProductStatisticalGroupRow) {
				statisticalGroupId = (row as ProductDataSet.ProductStatisticalGroupRow).StatisticalGroupId;
			}
			if (statisticalGroupId != 0) {
				// The argument order follows this generated finder: group id first, then product
				// id.
				ProductDataSet.ProductStatisticalGroupRow row2 = productDataSet.ProductStatisticalGroup.FindByStatisticalGroupIdProductId(statisticalGroupId, this.ProductId);
				if (row2 != null)
					row2.Delete();
			}
		}

		/// <summary>
		/// Repeats blank insert dialogs while each one is confirmed with OK. Cancel, Abort or a
		/// failed edit commit ends the loop.
		/// </summary>
		private void productStatisticalGroupBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e) {
			while (this.InvokeProductStatisticalGroupInputDialog(0) == RecResults.Success) { }
		}

		/// <summary>
		/// Opens only when the focused row is a ProductStatisticalGroupRow whose id is not 0.
		/// </summary>
		private void productStatisticalGroupBrowserBarManager_RecOpenCommand(object sender, EventArgs e) {
			int statisticalGroupId = 0;
			System.Data.DataRow row = productStatisticalGroupMainView.GetFocusedDataRow();
			if (row is ProductDataSet.ProductStatisticalGroupRow) {
				statisticalGroupId = (row as ProductDataSet.ProductStatisticalGroupRow).StatisticalGroupId;
			}
			if (statisticalGroupId != 0) {
				this.InvokeProductStatisticalGroupInputDialog(statisticalGroupId);
			}
		}

		/// <summary>
		/// Same visible-row walk as the other open-many handlers, using the statistical group grid
		/// and its id as the key.
		/// </summary>
		private void productStatisticalGroupBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e) {
			RecResults recResult = RecResults.Success;
			int idx = productStatisticalGroupMainView.GetVisibleIndex(productStatisticalGroupMainView.FocusedRowHandle),
				rowHandle = productStatisticalGroupMainView.GetVisibleRowHandle(idx);
			while (recResult != RecResults.Aborted && rowHandle != GridControl.InvalidRowHandle) {
				System.Data.DataRow row = productStatisticalGroupMainView.GetDataRow(rowHandle);
				if (row is ProductDataSet.ProductStatisticalGroupRow) {
					int statisticalGroupId = (row as ProductDataSet.ProductStatisticalGroupRow).StatisticalGroupId;
					productStatisticalGroupMainView.FocusedRowHandle = rowHandle;
					recResult = this.InvokeProductStatisticalGroupInputDialog(statisticalGroupId);
				}
				idx = productStatisticalGroupMainView.GetNextVisibleRow(idx);
				rowHandle = productStatisticalGroupMainView.GetVisibleRowHandle(idx);
			}
		}

		private RecResults InvokeProductStatisticalGroupInputDialog(int statisticalGroupId) {
			RecResults recResult = RecResults.Initial;
			try {
				// Ends any edit operation in progress.
				BindingSourceHelper.EndEditBinding(productStatisticalGroupBindingSource);
			}
			catch (Exception ex) {
				CMessageBox.Warning(this, ex.Message);
				return recResult;
			}
			ProductDataSet dataSet = (ProductDataSet)productDataSet.Copy();
			// On OK returnId takes the dialog's StatisticalGroupId, so the refocus below lands on
			// the row just saved or inserted.
			int returnId = statisticalGroupId;
			using (ProductStatisticalGroupCXInput inputDialog = new ProductStatisticalGroupCXInput(this.ProductId, statisticalGroupId, dataSet)) {
				switch (inputDialog.SafeShowDialog(this)) {
					case DialogResult.OK:
						returnId = inputDialog.StatisticalGroupId;
						recResult = RecResults.Success;
						break;
					case DialogResult.Cancel:
						recResult = RecResults.Cancelled;
						break;
					case DialogResult.Abort:
						recResult = RecResults.Aborted;
						break;
				}
			}
			if (recResult == RecResults.Success) {
				productDataSet.EnforceConstraints = false;
				productStatisticalGroupBindingSource.RaiseListChangedEvents = false;
				try {
					// The two merges run while constraints are off, so links between
					// ProductStatisticalGroup and StatisticalGroup are only checked once both
					// tables are in.
					productDataSet.ProductStatisticalGroup.Merge(dataSet.ProductStatisticalGroup);
					productDataSet.StatisticalGroup.Merge(dataSet.StatisticalGroup);
				}
				finally {
					productDataSet.EnforceConstraints = true;
					productStatisticalGroupBindingSource.RaiseListChangedEvents = true;
					productStatisticalGroupBindingSource.ResetBindings(false);
				}
			}
			int rowHandle = productStatisticalGroupMainView.LocateByValue(colStatisticalGroupId.FieldName, returnId);
			if (rowHandle != GridControl.InvalidRowHandle) {
				productStatisticalGroupMainView.FocusedRowHandle = rowHandle;
			}
			return recResult;
		}

		/// <summary>
		/// Eco-tax rows have a composite key of FirstCode and LastCode. Only FirstCode is tested
		/// against String.Empty to decide whether a row is focused.
		/// </summary>
		private void ecoTaxBrowserBarManager_RecDeleteCommand(object sender, EventArgs e) {
			string firstCode = String.Empty, lastCode = String.Empty;
			System.Data.DataRow row = ecoTaxMainView.GetFocusedDataRow();
			if (row is ProductDataSet.EcoTaxComponentRow) {
				firstCode = (row as ProductDataSet.EcoTaxComponentRow).FirstCode;
				lastCode = (row as ProductDataSet.EcoTaxComponentRow).LastCode;
			}
			if (firstCode != String.Empty) {
				ProductDataSet.EcoTaxComponentRow row2 = productDataSet.EcoTaxComponent.FindByProductIdFirstCodeLastCode(this.ProductId, firstCode, lastCode);
				if (row2 != null)
					row2.Delete();
			}
		}

		private void ecoTaxBrowserBarManager_RecInsertCommand(object sender, EventArgs e) {
			// Empty strings for both codes are the key passed for a new eco-tax record.
			this.InvokeProductEcoTaxInputDialog(String.Empty, String.Empty);
		}

		private void ecoTaxBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e) {
			// Keeps opening blank eco-tax dialogs while each one returns OK.
			while (this.InvokeProductEcoTaxInputDialog(String.Empty, String.Empty) == RecResults.Success) { }
		}

		private void ecoTaxBrowserBarManager_RecOpenCommand(object sender, EventArgs e) {
			string firstCode = String.Empty, lastCode = String.Empty;
			System.Data.DataRow row = ecoTaxMainView.GetFocusedDataRow();
			if (row is ProductDataSet.EcoTaxComponentRow) {
				firstCode = (row as ProductDataSet.EcoTaxComponentRow).FirstCode;
				lastCode = (row as ProductDataSet.EcoTaxComponentRow).LastCode;
			}
			// As in delete, an empty FirstCode alone means no row is focused. lastCode is passed
			// on as it was read.
			if (firstCode != String.Empty) {
				this.InvokeProductEcoTaxInputDialog(firstCode, lastCode);
			}
		}

		/// <summary>
		/// Walks the visible eco-tax rows from the focused one and passes both codes of each row.
		/// Only Aborted stops the walk.
		/// </summary>
		private void ecoTaxBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e) {
			RecResults recResult = RecResults.Success;
			int idx = ecoTaxMainView.GetVisibleIndex(ecoTaxMainView.FocusedRowHandle),
				rowHandle = ecoTaxMainView.GetVisibleRowHandle(idx);
			while (recResult != RecResults.Aborted && rowHandle != GridControl.InvalidRowHandle) {
				System.Data.DataRow row = ecoTaxMainView.GetDataRow(rowHandle);
				if (row is ProductDataSet.EcoTaxComponentRow) {
					string firstCode = (row as ProductDataSet.EcoTaxComponentRow).FirstCode,
						lastCode = (row as ProductDataSet.EcoTaxComponentRow).LastCode;
					ecoTaxMainView.FocusedRowHandle = rowHandle;
					recResult = this.InvokeProductEcoTaxInputDialog(firstCode, lastCode);
				}
				idx = ecoTaxMainView.GetNextVisibleRow(idx);
				rowHandle = ecoTaxMainView.GetVisibleRowHandle(idx);
			}
		}

		/// <summary>
		/// Unlike the other Invoke methods, this one reads no key back from the dialog and does not
		/// refocus a grid row afterwards. It uses ecoTaxComponentBindingSource1 both for committing
		/// the edit and for suspending list events.
		/// </summary>
		private RecResults InvokeProductEcoTaxInputDialog(string firstCode, string lastCode) {
			RecResults recResult = RecResults.Initial;
			try {
				// Ends any edit operation in progress.
				BindingSourceHelper.EndEditBinding(ecoTaxComponentBindingSource1);
			}
			catch (Exception ex) {
				CMessageBox.Warning(this, ex.Message);
				return recResult;
			}
			ProductDataSet dataSet = (ProductDataSet)productDataSet.Copy();
			using (ProductEcoTaxInputCX inputDialog = new ProductEcoTaxInputCX(this.ProductId, firstCode, lastCode, dataSet)) {
				switch (inputDialog.SafeShowDialog(this)) {
					case DialogResult.OK:
						recResult = RecResults.Success;
						break;
					case DialogResult.Cancel:
						recResult = RecResults.Cancelled;
						break;
					case DialogResult.Abort:
						recResult = RecResults.Aborted;
						break;
				}
			}
			if (recResult == RecResults.Success) {
				productDataSet.EnforceConstraints = false;
				ecoTaxComponentBindingSource1.RaiseListChangedEvents = false;
				try {
					// EcoTaxComponent and EcoTaxCategory are merged while constraints are off.
					productDataSet.EcoTaxComponent.Merge(dataSet.EcoTaxComponent);
					productDataSet.EcoTaxCategory.Merge(dataSet.EcoTaxCategory);
				}
				finally {
					productDataSet.EnforceConstraints = true;
					ecoTaxComponentBindingSource1.RaiseListChangedEvents = true;
					ecoTaxComponentBindingSource1.ResetBindings(false);
				}
			}
			return recResult;
		}

		private void productStockBrowserBarManager_RecInsertCommand(object sender, EventArgs e) {
			// -1 is the sentinel stock id for a new record. The open and delete handlers treat -1
			// as "no row focused".
			this.InvokeProductStockInputDialog(-1);
		}

		private void productStockBrowserBarManager_RecDeleteCommand(object sender, EventArgs e) {
			int stockId = -1;
			System.Data.DataRow row = productStockMainView.GetFocusedDataRow();
			if (row is ProductDataSet.ProductStockRow) {
				stockId = (row as ProductDataSet.ProductStockRow).StockId;
			}
			// Only a ProductStockRow leaves stockId different from -1. The row is then looked up
			// in productDataSet by ProductId and StockId and deleted there.
			if (stockId != -1) {
				ProductDataSet.ProductStockRow row2 = productDataSet.ProductStock.FindByProductIdStockId(this.ProductId, stockId);
				if (row2 != null)
					row2.Delete();
			}
		}

		private void productStockBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e) {
			// Keeps opening blank stock dialogs while each one returns OK.
			while (this.InvokeProductStockInputDialog(-1) == RecResults.Success) { }
		}

		private void productStockBrowserBarManager_RecOpenCommand(object sender, EventArgs e) {
			int stockId = -1;
			System.Data.DataRow row = productStockMainView.GetFocusedDataRow();
			if (row is ProductDataSet.ProductStockRow) {
				stockId = (row as ProductDataSet.ProductStockRow).StockId;
			}
			// The dialog opens only for a focused ProductStockRow. An empty selection keeps -1 and
			// does nothing.
			if (stockId != -1) {
				this.InvokeProductStockInputDialog(stockId);
			}

		}

		/// <summary>
		/// Visible-row walk over the stock grid, opening each ProductStockRow in turn until the
		/// dialog returns Aborted or no visible row is left.
		/// </summary>
		private void productStockBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e) {
			RecResults recResult = RecResults.Success;
			int idx = productStockMainView.GetVisibleIndex(productStockMainView.FocusedRowHandle),
				rowHandle = productStockMainView.GetVisibleRowHandle(idx);
			while (recResult != RecResults.Aborted && rowHandle != GridControl.InvalidRowHandle) {
				System.Data.DataRow row = productStockMainView.GetDataRow(rowHandle);
				if (row is ProductDataSet.ProductStockRow) {
					int stockId = (row as ProductDataSet.ProductStockRow).StockId;
					productStockMainView.FocusedRowHandle = rowHandle;
					recResult = this.InvokeProductStockInputDialog(stockId);
				}
				idx = productStockMainView.GetNextVisibleRow(idx);
				rowHandle = productStockMainView.GetVisibleRowHandle(idx);
			}
		}

		private RecResults InvokeProductStockInputDialog(int stockId) {
			RecResults recResult = RecResults.Initial;
			try {
				// Ends any edit operation in progress.
				BindingSourceHelper.EndEditBinding(productStockBindingSource);
			}
			catch (Exception ex) {
				CMessageBox.Warning(this, ex.Message);
				return recResult;
			}
			ProductDataSet dataSet = (ProductDataSet)productDataSet.Copy();
			// On OK returnId takes the dialog's StockId. On Cancel or Abort it keeps the requested
			// id, so after a cancelled insert the lookup is for -1.
			int returnId = stockId;
			using (ProductStockCXInput inputDialog = new ProductStockCXInput(this.ProductId, stockId, dataSet)) {
				switch (inputDialog.SafeShowDialog(this)) {
					case DialogResult.OK:
						returnId = inputDialog.StockId;
						recResult = RecResults.Success;
						break;
					case DialogResult.Cancel:
						recResult = RecResults.Cancelled;
						break;
					case DialogResult.Abort:
						recResult = RecResults.Aborted;
						break;
				}
			}
			if (recResult == RecResults.Success) {
				productDataSet.EnforceConstraints = false;
				productStockBindingSource.RaiseListChangedEvents = false;
				try {
					// Three tables come back from the copy here: ProductStock, Stock and Location.
					// All three merge while constraints are off, then are checked together.
					productDataSet.ProductStock.Merge(dataSet.ProductStock);
					productDataSet.Stock.Merge(dataSet.Stock);
					productDataSet.Location.Merge(dataSet.Location);
				}
				finally {
					productDataSet.EnforceConstraints = true;
					productStockBindingSource.RaiseListChangedEvents = true;
					productStockBindingSource.ResetBindings(false);
				}
			}
			// The stock grid is searched by its StockId column. InvalidRowHandle leaves the focus
			// where ResetBindings put it.
			int rowHandle = productStockMainView.LocateByValue(colProductStockStockId.FieldName, returnId);
			if (rowHandle != GridControl.InvalidRowHandle) {
				productStockMainView.FocusedRowHandle = rowHandle;
			}
			return recResult;
		}

		/// <summary>
		/// DateTime.MinValue marks "no ProductExciseTCRow focused". This generated finder takes
		/// ValidFrom first, then ProductId.
		/// </summary>
		private void exciseTCBrowserBarManager_RecDeleteCommand(object sender, EventArgs e) {
			DateTime validFrom = DateTime.MinValue;
			System.Data.DataRow row = exciseTCMainView.GetFocusedDataRow();
			if (row is ProductDataSet.ProductExciseTCRow) {
				validFrom = (row as ProductDataSet.ProductExciseTCRow).ValidFrom;
			}
			if (validFrom != DateTime.MinValue) {
				ProductDataSet.ProductExciseTCRow row2 = productDataSet.ProductExciseTC.FindByValidFromProductId(validFrom, this.ProductId);
				if (row2 != null)
					row2.Delete();
			}
		}

		private void exciseTCBrowserBarManager_RecInsertCommand(object sender, EventArgs e) {
			// DateTime.MinValue is passed as the key of a new excise row.
			this.InvokeProductExciseTCInputDialog(DateTime.MinValue);
		}

		private void exciseTCBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e) {
			// Keeps opening blank excise dialogs while each one returns OK.
			while (this.InvokeProductExciseTCInputDialog(DateTime.MinValue) == RecResults.Success) { }
		}

		/// <summary>
		/// Opens only when the focused row is a ProductExciseTCRow with a ValidFrom other than
		/// DateTime.MinValue.
		/// </summary>
		private void exciseTCBrowserBarManager_RecOpenCommand(object sender, EventArgs e) {
			DateTime validFrom = DateTime.MinValue;
			System.Data.DataRow row = exciseTCMainView.GetFocusedDataRow();
			if (row is ProductDataSet.ProductExciseTCRow) {
				validFrom = (row as ProductDataSet.ProductExciseTCRow).ValidFrom;
			}
			if (validFrom != DateTime.MinValue) {
				this.InvokeProductExciseTCInputDialog(validFrom);
			}
		}

		/// <summary>
		/// Same visible-row walk as the other open-many handlers, keyed by each row's ValidFrom.
		/// </summary>
		private void exciseTCBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e) {
			RecResults recResult = RecResults.Success;
			int idx = exciseTCMainView.GetVisibleIndex(exciseTCMainView.FocusedRowHandle),
				rowHandle = exciseTCMainView.GetVisibleRowHandle(idx);
			while (recResult != RecResults.Aborted && rowHandle != GridControl.InvalidRowHandle) {
				System.Data.DataRow row = exciseTCMainView.GetDataRow(rowHandle);
				if (row is ProductDataSet.ProductExciseTCRow) {
					DateTime validFrom = (row as ProductDataSet.ProductExciseTCRow).ValidFrom;
					exciseTCMainView.FocusedRowHandle = rowHandle;
					recResult = this.InvokeProductExciseTCInputDialog(validFrom);
				}
				idx = exciseTCMainView.GetNextVisibleRow(idx);
				rowHandle = exciseTCMainView.GetVisibleRowHandle(idx);
			}
		}

		private RecResults InvokeProductExciseTCInputDialog(DateTime validFrom) {
			RecResults recResult = RecResults.Initial;
			try {
				// Ends any edit operation in progress.
				BindingSourceHelper.EndEditBinding(productExciseTCBindingSource);
			}
			catch (Exception ex) {
				CMessageBox.Warning(this, ex.Message);
				return recResult;
			}
			ProductDataSet dataSet = (ProductDataSet)productDataSet.Copy();
			// On OK returnFrom takes the dialog's ValidFrom, so the refocus finds the row under
			// its saved date.
			DateTime returnFrom = validFrom;
			using (ProductExciseTCCXInput inputDialog = new ProductExciseTCCXInput(this.ProductId, validFrom, dataSet)) {
				switch (inputDialog.SafeShowDialog(this)) {
					case DialogResult.OK:
						returnFrom = inputDialog.ValidFrom;
						recResult = RecResults.Success;
						break;
					case DialogResult.Cancel:
						recResult = RecResults.Cancelled;
						break;
					case DialogResult.Abort:
						recResult = RecResults.Aborted;
						break;
				}
			}
			if (recResult == RecResults.Success) {
				productDataSet.EnforceConstraints = false;
				productExciseTCBindingSource.RaiseListChangedEvents = false;
				try {
					// ProductExciseTC and ExciseTC are merged with constraints off. The finally
					// block turns constraints back on and restores grid notifications, even if a
					// merge throws.
					productDataSet.ProductExciseTC.Merge(dataSet.ProductExciseTC);
					productDataSet.ExciseTC.Merge(dataSet.ExciseTC);
				}
				finally {
					productDataSet.EnforceConstraints = true;
					productExciseTCBindingSource.RaiseListChangedEvents = true;
					productExciseTCBindingSource.ResetBindings(false);
				}
			}
			// The row is located by its exact ValidFrom value. If no row matches, focus is not
			// changed.
			int rowHandle = exciseTCMainView.LocateByValue(colProductExciseTCValidFrom.FieldName, returnFrom);
			if (rowHandle != GridControl.InvalidRowHandle) {
				exciseTCMainView.FocusedRowHandle = rowHandle;
			}
			return recResult;
		}
	}
}
