using System;
using Jalsanex.Util;
using Jalsanex.Base;
using System.Data;
using RalbeRio.Util;
using System.Windows.Forms;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Report;
using Jalsanex.Custom;
using DevExpress.XtraGrid;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraGrid.Views.Base;
using RalbeRio.Plugin;

namespace RalbeRio.Product {
    /// <summary>
    /// Dialog window to edit/insert product (XL and XS version)
    /// </summary>
    internal partial class ProductDialogCX : CXDialogBase {

        #region Event handler methods of the ProductStatisticalGroup browser

        private void productStatisticalGroupBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e) {
            // Starts at Ok so the loop runs at least once. The loop walks the visible rows from
            // the focused one down to the last, and only a Cancel result or the end of the rows
            // ends it.
            RecResults recResults = RecResults.Ok;
            //Get row handle of first visible row
            int VisibleIndex = productStatisticalGroupMainView.GetVisibleIndex(productStatisticalGroupMainView.FocusedRowHandle);
            int RowHandle = productStatisticalGroupMainView.GetVisibleRowHandle(VisibleIndex);
            // A No result or a failed commit does not stop the walk. The loop moves on to the next
            // visible row.
            while ((recResults != RecResults.Cancel) && (RowHandle != GridControl.InvalidRowHandle)) {
                DataRow drv = productStatisticalGroupMainView.GetDataRow(RowHandle);
                // Group rows and other non-data rows give no ProductStatisticalGroupRow and are
                // skipped without opening a dialog.
                if (drv is ProductDataSet.ProductStatisticalGroupRow) {
                    int statisticalGroupId = (drv as ProductDataSet.ProductStatisticalGroupRow).StatisticalGroupId;
                    //Change view, because the view is positioned after OK
                    productStatisticalGroupMainView.FocusedRowHandle = RowHandle;
                    //Invoke input dialog
                    recResults = InvokeProductStatisticalGroupInputDialog(statisticalGroupId);
                }
                //Get row handle of next visible row
                VisibleIndex = productStatisticalGroupMainView.GetNextVisibleRow(VisibleIndex);
                // GetNextVisibleRow past the last row gives an index whose handle is
                // InvalidRowHandle, and that ends the loop.
                RowHandle = productStatisticalGroupMainView.GetVisibleRowHandle(VisibleIndex);
            }
        }

        /// <summary>
        /// Invokes input dialog for a product statistical group
        /// </summary>
        /// <param name="statisticalGroupId">id of existing product statistical group record.
        /// -1 for insert record</param>
        private RecResults InvokeProductStatisticalGroupInputDialog(int statisticalGroupId) {
            RecResults recResults = RecResults.None;
            //Prepare for proper validation and execution of ProductStatisticalGroupCXInput window
            try {
                // Pending grid edits are committed first so that the copy made below contains
                // them. If committing fails, the dialog is not opened and None is returned, which
                // neither continues nor stops a multi-open loop.
                BindingSourceHelper.EndEditBinding(productStatisticalGroupBindingSource);
            } catch (Exception ex) {
                CMessageBox.Warning(this, ex.Message);
                return recResults;
            }
            //Create temporary dataset
            ProductDataSet localDataSet = (ProductDataSet)productDataSet.Copy();
            int statisticalGroupIdResult = statisticalGroupId;
            // An id of -1 opens the dialog for a new record. On OK, the id chosen in the dialog
            // replaces it so that the new row can be located afterwards.
            using (ProductStatisticalGroupCXInput dlg = new ProductStatisticalGroupCXInput(ProductId, statisticalGroupId, localDataSet)) {
                // Abort maps to Cancel, which stops the multi-open and multi-insert loops, while
                // Cancel maps to No, which only skips the current record. Any other result leaves
                // None.
                switch (dlg.SafeShowDialog(this)) {
                    //Button OK
                    case DialogResult.OK:
                        statisticalGroupIdResult = dlg.StatisticalGroupId;
                        recResults = RecResults.Ok;
                        break;
                    //Button Cancel
                    case DialogResult.Abort:
                        recResults = RecResults.Cancel;
                        break;
                    //Button No
                    case DialogResult.Cancel:
                        recResults = RecResults.No;
                        break;
                }
            }
            //Update product statistical group records
            if (recResults == RecResults.Ok) {
                //Disable constraints check
                productDataSet.EnforceConstraints = false;
                //Disable firing changed event - this is neccesary to ensure view will be current after merge statement
                productStatisticalGroupBindingSource.RaiseListChangedEvents = false;
                // Merge runs with constraints off because the copied tables can arrive in any
                // order, so a link row may be merged before the statistical group it points to.
                // The finally block always turns constraints back on, and if the merged data
                // breaks a constraint, that switch is where the exception is thrown.
                try {
                    //Merge local dataset with main dataset
                    productDataSet.ProductStatisticalGroup.Merge(localDataSet.ProductStatisticalGroup);
                    // The StatisticalGroup lookup table is merged together with the link table, so
                    // any group the sub-dialog loaded or added into the copy is also present in
                    // the main dataset.
                    productDataSet.StatisticalGroup.Merge(localDataSet.StatisticalGroup);
                }
                finally {
                    //Turn enforcing constraints on
                    productDataSet.EnforceConstraints = true;
                    //Turn firing changed event on
                    productStatisticalGroupBindingSource.RaiseListChangedEvents = true;
                    //Reset bindings to ensure view are in sync with binding
                    productStatisticalGroupBindingSource.ResetBindings(false);
                }
            }
            //Locate requested record (get new row handle and set all neccesary - FocusedColumn)
            int rowHandleResult = productStatisticalGroupMainView.LocateByValue(colStatisticalGroupId.FieldName, statisticalGroupIdResult);
            // After a merge or a cancel the key may no longer be in the view, for example when a
            // row was deleted or filtered out. In that case focus stays where it was.
            if (rowHandleResult != GridControl.InvalidRowHandle) {
                productStatisticalGroupMainView.FocusedRowHandle = rowHandleResult;
            }
            return recResults;
        }

        #endregion

        #region Event handler methods of the EcoTaxComponent browser

        /// <summary>
        /// An empty FirstCode marks that no eco-tax row is focused, so nothing is deleted. The row
        /// is looked up again in the main dataset by product and both codes before Delete marks it.
        /// </summary>
        private void ecoTaxBrowserBarManager_RecDeleteCommand(object sender, EventArgs e) {
            string firstCode = string.Empty;
            string lastCode = string.Empty;
            //Get row keys from focused view
            DataRow drv = ecoTaxMainView.GetFocusedDataRow();
            if (drv is ProductDataSet.EcoTaxComponentRow) {
                firstCode = (drv as ProductDataSet.EcoTaxComponentRow).FirstCode;
                lastCode = (drv as ProductDataSet.EcoTaxComponentRow).LastCode;
            }
            // The empty string is used as the "no row" marker here and also as the insert key
            // passed to the dialog.
            if (firstCode != string.Empty) {
                //Find main dataset row
                ProductDataSet.EcoTaxComponentRow editedRow = productDataSet.EcoTaxComponent.FindByProductIdFirstCodeLastCode(ProductId, firstCode, lastCode);
                if (editedRow != null) {
                    //Delete focused row
                    editedRow.Delete();
                }
            }
        }

        private void ecoTaxBrowserBarManager_RecInsertCommand(object sender, EventArgs e) {
            //Invoke product eco tax input window
            InvokeProductEcoTaxInputDialog(string.Empty, string.Empty);
        }

        private void ecoTaxBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e) {
            RecResults recResults;
            // Keeps opening empty insert dialogs until the user presses anything other than OK, so
            // each confirmed record leads straight to the next one.
            do {
                //Invoke product eco tax input window
                recResults = InvokeProductEcoTaxInputDialog(string.Empty, string.Empty);
                //INSERT completed successfully
            } while (recResults == RecResults.Ok);
        }

        private void ecoTaxBrowserBarManager_RecOpenCommand(object sender, EventArgs e) {
            string firstCode = string.Empty;
            string lastCode = string.Empty;
            //Get row keys from focused view
            DataRow drv = ecoTaxMainView.GetFocusedDataRow();
            if (drv is ProductDataSet.EcoTaxComponentRow) {
                firstCode = (drv as ProductDataSet.EcoTaxComponentRow).FirstCode;
                lastCode = (drv as ProductDataSet.EcoTaxComponentRow).LastCode;
            }
            // Only an existing row opens the edit dialog. With no focused row nothing happens,
            // rather than an insert starting.
            if (firstCode != string.Empty) {
                //Invoke product eco tax input window
                InvokeProductEcoTaxInputDialog(firstCode, lastCode);
            }
        }

        private void ecoTaxBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e) {
            RecResults recResults = RecResults.Ok;
            //Get row handle of first visible row
            int VisibleIndex = ecoTaxMainView.GetVisibleIndex(ecoTaxMainView.FocusedRowHandle);
            int RowHandle = ecoTaxMainView.GetVisibleRowHandle(VisibleIndex);
            while ((recResults != RecResults.Cancel) && (RowHandle != GridControl.InvalidRowHandle)) {
                DataRow drv = ecoTaxMainView.GetDataRow(RowHandle);
                if (drv is ProductDataSet.EcoTaxComponentRow) {
                    //Get row keys
                    string firstCode = (drv as ProductDataSet.EcoTaxComponentRow).FirstCode;
                    string lastCode = (drv as ProductDataSet.EcoTaxComponentRow).LastCode;
                    //Change view, because the view is positioned after OK
                    ecoTaxMainView.FocusedRowHandle = RowHandle;
                    //Invoke product eco tax input window
                    recResults = InvokeProductEcoTaxInputDialog(firstCode, lastCode);
                }
                //Get row handle of next visible row
                VisibleIndex = ecoTaxMainView.GetNextVisibleRow(VisibleIndex);
                RowHandle = ecoTaxMainView.GetVisibleRowHandle(VisibleIndex);
            }
        }

        /// <summary>
        /// Invokes input dialog for product eco tax
        /// </summary>
        private RecResults InvokeProductEcoTaxInputDialog(string firstCode, string lastCode) {
            RecResults recResults = RecResults.None;
            //Prepare for proper validation and execution of ProductEcoTaxInputCX window
            try {
                BindingSourceHelper.EndEditBinding(ecoTaxComponentBindingSource1);
            } catch (Exception ex) {
                CMessageBox.Warning(this, ex.Message);
                return recResults;
            }
            //Create temporary dataset
            ProductDataSet localDataSet = (ProductDataSet)productDataSet.Copy();
            using (ProductEcoTaxInputCX dlg = new ProductEcoTaxInputCX(ProductId, firstCode, lastCode, localDataSet)) {
                switch (dlg.SafeShowDialog(this)) {
                    //Button OK
                    case DialogResult.OK:
                        recResults = RecResults.Ok;
                        break;
                    //Button Cancel
                    case DialogResult.Abort:
                        recResults = RecResults.Cancel;
                        break;
                    //Button No
                    case DialogResult.Cancel:
                        recResults = RecResults.No;
                        break;
                }
            }
            //Update eco tax component records
            if (recResults == RecResults.Ok) {
                //Disable constraints check
                productDataSet.EnforceConstraints = false;
                //Disable firing changed event - this is neccesary to ensure view will be current after merge statement
                ecoTaxComponentBindingSource1.RaiseListChangedEvents = false;
                // Constraints stay off for the whole merge so that the order of the two tables
                // does not matter. A component whose category exists only in the copy is accepted
                // because EcoTaxCategory is merged right after it.
                try {
                    //Merge local dataset with main dataset
                    productDataSet.EcoTaxComponent.Merge(localDataSet.EcoTaxComponent);
                    productDataSet.EcoTaxCategory.Merge(localDataSet.EcoTaxCategory);
                }
                finally {
                    //Turn enforcing constraints on
                    productDataSet.EnforceConstraints = true;
                    //Turn firing changed event on
                    ecoTaxComponentBindingSource1.RaiseListChangedEvents = true;
                    //Reset bindings to ensure view are in sync with binding
                    ecoTaxComponentBindingSource1.ResetBindings(false);
                }
            }
            return recResults;
        }

        #endregion

        #region Event handler methods of the ProductStock browser

        private void productStockBrowserBarManager_RecInsertCommand(object sender, EventArgs e) {
            //Invoke product stock input window
            InvokeProductStockInputDialog(-1);
        }

        /// <summary>
        /// -1 means that no stock row is focused. Delete only marks the main dataset row, and the
        /// database change happens when the dataset is saved.
        /// </summary>
        private void productStockBrowserBarManager_RecDeleteCommand(object sender, EventArgs e) {
            int stockId = -1;
            //Get row keys from focused view
            DataRow drv = productStockMainView.GetFocusedDataRow();
            if (drv is ProductDataSet.ProductStockRow) {
                stockId = (drv as ProductDataSet.ProductStockRow).StockId;
            }
            // A StockId of -1 on a real row would also be treated as "no row" and ignored.
            if (stockId != -1) {
                //Find main dataset row
                ProductDataSet.ProductStockRow editedRow = productDataSet.ProductStock.FindByProductIdStockId(ProductId, stockId);
                if (editedRow != null) {
                    //Delete focused row
                    editedRow.Delete();
                }
            }
        }

        private void productStockBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e) {
            RecResults recResults;
            do {
                //Invoke product stock input window
                recResults = InvokeProductStockInputDialog(-1);
                //INSERT completed successfully
            } while (recResults == RecResults.Ok);
        }

        private void productStockBrowserBarManager_RecOpenCommand(object sender, EventArgs e) {
            int stockId = -1;
            //Get row keys from focused view
            DataRow drv = productStockMainView.GetFocusedDataRow();
            if (drv is ProductDataSet.ProductStockRow) {
                stockId = (drv as ProductDataSet.ProductStockRow).StockId;
            }
            if (stockId != -1) {
                //Invoke product stock input window
                InvokeProductStockInputDialog(stockId);
            }
        }

        private void productStockBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e) {
            RecResults recResults = RecResults.Ok;
            //Get row handle of first visible row
            int VisibleIndex = productStockMainView.GetVisibleIndex(productStockMainView.FocusedRowHandle);
            int RowHandle = productStockMainView.GetVisibleRowHandle(VisibleIndex);
            while ((recResults != RecResults.Cancel) && (RowHandle != GridControl.InvalidRowHandle)) {
                DataRow drv = productStockMainView.GetDataRow(RowHandle);
                if (drv is ProductDataSet.ProductStockRow) {
                    int stockId = (drv as ProductDataSet.ProductStockRow).StockId;
                    //Change view, because the view is positioned after OK
                    productStockMainView.FocusedRowHandle = RowHandle;
                    //Invoke product stock input window
                    recResults = InvokeProductStockInputDialog(stockId);
                }
                //Get row handle of next visible row
                VisibleIndex = productStockMainView.GetNextVisibleRow(VisibleIndex);
                RowHandle = productStockMainView.GetVisibleRowHandle(VisibleIndex);
            }
        }

        /// <summary>
        /// Invokes input dialog for product stock
        /// </summary>
        /// <param name="stockId">id of existing product-stock record.
        /// -1 for insert record</param>
        private RecResults InvokeProductStockInputDialog(int stockId) {
            RecResults recResults = RecResults.None;
            //Prepare for proper validation and execution of ProductStockCXInput window
            try {
                BindingSourceHelper.EndEditBinding(productStockBindingSource);
            } catch (Exception ex) {
                CMessageBox.Warning(this, ex.Message);
                return recResults;
            }
            //Create temporary dataset
            ProductDataSet localDataSet = (ProductDataSet)productDataSet.Copy();
            // This keeps the incoming key when the dialog is not confirmed, so the row that was
            // focused before can be found again.
            int stockIdResult = stockId;
            using (ProductStockCXInput dlg = new ProductStockCXInput(ProductId, stockId, localDataSet)) {
                switch (dlg.SafeShowDialog(this)) {
                    //Button OK
                    case DialogResult.OK:
                        stockIdResult = dlg.StockId;
                        recResults = RecResults.Ok;
                        break;
                    //Button Cancel
                    case DialogResult.Abort:
                        recResults = RecResults.Cancel;
                        break;
                    //Button No
                    case DialogResult.Cancel:
                        recResults = RecResults.No;
                        break;
                }
            }
            //Update product stock records
            if (recResults == RecResults.Ok) {
                //Disable constraints check
                productDataSet.EnforceConstraints = false;
                //Disable firing changed event - this is neccesary to ensure view will be current after merge statement
                productStockBindingSource.RaiseListChangedEvents = false;
                // Stock and Location are merged along with ProductStock so that lookup rows the
                // sub-dialog brought into the copy travel back with the assignments that refer to
                // them.
                try {
                    //Merge local dataset with main dataset
                    productDataSet.ProductStock.Merge(localDataSet.ProductStock);
                    productDataSet.Stock.Merge(localDataSet.Stock);
                    productDataSet.Location.Merge(localDataSet.Location);
                }
                finally {
                    //Turn enforcing constraints on
                    productDataSet.EnforceConstraints = true;
                    //Turn firing changed event on
                    productStockBindingSource.RaiseListChangedEvents = true;
                    //Reset bindings to ensure view are in sync with binding
                    productStockBindingSource.ResetBindings(false);
                }
            }
            //Locate requested record (get new row handle and set all neccesary - FocusedColumn)
            int rowHandleResult = productStockMainView.LocateByValue(colProductStockStockId.FieldName, stockIdResult);
            if (rowHandleResult != GridControl.InvalidRowHandle) {
                productStockMainView.FocusedRowHandle = rowHandleResult;
            }
            return recResults;
        }

        #endregion

        #region Event handler methods of the ProductExciseTC browser

        /// <summary>
        /// DateTime.MinValue marks that no excise tariff code row is focused. The row key is the
        /// pair of ValidFrom and ProductId.
        /// </summary>
        private void exciseTCBrowserBarManager_RecDeleteCommand(object sender, EventArgs e) {
            DateTime validFrom = DateTime.MinValue;
            //Get row keys from focused view
            DataRow drv = exciseTCMainView.GetFocusedDataRow();
            if (drv is ProductDataSet.ProductExciseTCRow) {
                validFrom = (drv as ProductDataSet.ProductExciseTCRow).ValidFrom;
            }
            // A row whose ValidFrom is exactly DateTime.MinValue could never be deleted or opened
            // here.
            if (validFrom != DateTime.MinValue) {
                //Find dataset row
                ProductDataSet.ProductExciseTCRow editedRow = productDataSet.ProductExciseTC.FindByValidFromProductId(validFrom, ProductId);
                if (editedRow != null) {
                    //Delete focused row
                    editedRow.Delete();
                }
            }
        }

        private void exciseTCBrowserBarManager_RecInsertCommand(object sender, EventArgs e) {
            //Invoke product excise tariff code input window
            InvokeProductExciseTCInputDialog(DateTime.MinValue);
        }

        private void exciseTCBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e) {
            RecResults recResults;
            do {
                //Invoke product excise tariff code input window
                recResults = InvokeProductExciseTCInputDialog(DateTime.MinValue);
                //INSERT completed successfully
            } while (recResults == RecResults.Ok);
        }

        private void exciseTCBrowserBarManager_RecOpenCommand(object sender, EventArgs e) {
            DateTime validFrom = DateTime.MinValue;
            //Get row keys from focused view
            DataRow drv = exciseTCMainView.GetFocusedDataRow();
            if (drv is ProductDataSet.ProductExciseTCRow) {
                validFrom = (drv as ProductDataSet.ProductExciseTCRow).ValidFrom;
            }
            if (validFrom != DateTime.MinValue) {
                //Invoke product excise tariff code input window
                InvokeProductExciseTCInputDialog(validFrom);
            }
        }

        private void exciseTCBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e) {
            RecResults recResults = RecResults.Ok;
            //Get row handle of first visible row
            int VisibleIndex = exciseTCMainView.GetVisibleIndex(exciseTCMainView.FocusedRowHandle);
            int RowHandle = exciseTCMainView.GetVisibleRowHandle(VisibleIndex);
            while ((recResults != RecResults.Cancel) && (RowHandle != GridControl.InvalidRowHandle)) {
                DataRow drv = exciseTCMainView.GetDataRow(RowHandle);
                if (drv is ProductDataSet.ProductExciseTCRow) {
                    DateTime validFrom = (drv as ProductDataSet.ProductExciseTCRow).ValidFrom;
                    //Change view, because the view is positioned after OK
                    exciseTCMainView.FocusedRowHandle = RowHandle;
                    //Invoke product excise tariff code input window
                    recResults = InvokeProductExciseTCInputDialog(validFrom);
                }
                //Get row handle of next visible row
                VisibleIndex = exciseTCMainView.GetNextVisibleRow(VisibleIndex);
                RowHandle = exciseTCMainView.GetVisibleRowHandle(VisibleIndex);
            }
        }

        /// <summary>
        /// Invokes input dialog for product excise tariff code
        /// </summary>
        /// <param name="validFrom">Valid from. DateTime.MinValue - values are ignored – for INSERT</param>
        private RecResults InvokeProductExciseTCInputDialog(DateTime validFrom) {
            RecResults recResults = RecResults.None;
            //Prepare for proper validation and execution of ProductExciseTCCXInput window
            try {
                BindingSourceHelper.EndEditBinding(productExciseTCBindingSource);
            } catch (Exception ex) {
                CMessageBox.Warning(this, ex.Message);
                return recResults;
            }
            //Create temporary dataset
            ProductDataSet localDataSet = (ProductDataSet)productDataSet.Copy();
            DateTime validFromResult = validFrom;
            using (ProductExciseTCCXInput dlg = new ProductExciseTCCXInput(ProductId, validFrom, localDataSet)) {
                switch (dlg.SafeShowDialog(this)) {
                    //Button OK
                    case DialogResult.OK:
                        validFromResult = dlg.ValidFrom;
                        recResults = RecResults.Ok;
                        break;
                    //Button Cancel
                    case DialogResult.Abort:
                        recResults = RecResults.Cancel;
                        break;
                    //Button No
                    case DialogResult.Cancel:
                        recResults = RecResults.No;
                        break;
                }
            }
            //Update product excise tariff code records
            if (recResults == RecResults.Ok) {
                //Disable constraints check
                productDataSet.EnforceConstraints = false;
                //Disable firing changed event - this is neccesary to ensure view will be current after merge statement
                productExciseTCBindingSource.RaiseListChangedEvents = false;
                // The same merge pattern is used here: constraints are off only inside this try,
                // and the finally block restores constraints, list-change events and bindings even
                // if a merge throws.
                try {
                    //Merge local dataset with main dataset
                    productDataSet.ProductExciseTC.Merge(localDataSet.ProductExciseTC);
                    productDataSet.ExciseTC.Merge(localDataSet.ExciseTC);
                }
                finally {
                    //Turn enforcing constraints on
                    productDataSet.EnforceConstraints = true;
                    //Turn firing changed event on
                    productExciseTCBindingSource.RaiseListChangedEvents = true;
                    //Reset bindings to ensure view are in sync with binding
                    productExciseTCBindingSource.ResetBindings(false);
                }
            }
            //Locate requested record (get new row handle and set all neccesary - FocusedColumn)
            int rowHandleResult = exciseTCMainView.LocateByValue(colProductExciseTCValidFrom.FieldName, validFromResult);
            if (rowHandleResult != GridControl.InvalidRowHandle) {
                exciseTCMainView.FocusedRowHandle = rowHandleResult;
            }
            return recResults;
        }

        #endregion

        #region Event handler methods of the ProductExciseCN browser

        /// <summary>
        /// This uses the same MinValue "no row" convention as the excise tariff code browser. The
        /// row is found by ValidFrom and ProductId.
        /// </summary>
        private void exciseCNBrowserBarManager_RecDeleteCommand(object sender, EventArgs e) {
            DateTime validFrom = DateTime.MinValue;
            //Get row keys from focused view
            DataRow drv = exciseCNMainView.GetFocusedDataRow();
            if (drv is ProductDataSet.ProductExciseCNRow) {
                validFrom = (drv as ProductDataSet.ProductExciseCNRow).ValidFrom;
            }
            if (validFrom != DateTime.MinValue) {
                //Find dataset row
                ProductDataSet.ProductExciseCNRow editedRow = 
                    productDataSet.ProductExciseCN.FindByValidFromProductId(validFrom, ProductId);
                if (editedRow != null) {
                    //Delete focused row
                    editedRow.Delete();
                }
            }
        }

        private void exciseCNBrowserBarManager_RecInsertCommand(object sender, EventArgs e) {
            //Invoke product excise combined nomenclature input window
            InvokeProductExciseCNInputDialog(DateTime.MinValue);
        }

        private void exciseCNBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e) {
            RecResults recResults;
            do {
                //Invoke product excise combined nomenclature input window
                recResults = InvokeProductExciseCNInputDialog(DateTime.MinValue);
                //INSERT completed successfully
            } while (recResults == RecResults.Ok);
        }

        private void exciseCNBrowserBarManager_RecOpenCommand(object sender, EventArgs e) {
            DateTime validFrom = DateTime.MinValue;
            //Get row keys from focused view
            DataRow drv = exciseCNMainView.GetFocusedDataRow();
            if (drv is ProductDataSet.ProductExciseCNRow) {
                validFrom = (drv as ProductDataSet.ProductExciseCNRow).ValidFrom;
            }
            if (validFrom != DateTime.MinValue) {
                //Invoke product excise combined nomenclature input window
                InvokeProductExciseCNInputDialog(validFrom);
            }
        }

        private void exciseCNBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e) {
            RecResults recResults = RecResults.Ok;
            //Get row handle of first visible row
            int VisibleIndex = exciseCNMainView.GetVisibleIndex(exciseCNMainView.FocusedRowHandle);
            int RowHandle = exciseCNMainView.GetVisibleRowHandle(VisibleIndex);
            while ((recResults != RecResults.Cancel) && (RowHandle != GridControl.InvalidRowHandle)) {
                DataRow drv = exciseCNMainView.GetDataRow(RowHandle);
                if (drv is ProductDataSet.ProductExciseCNRow) {
                    DateTime validFrom = (drv as ProductDataSet.ProductExciseCNRow).ValidFrom;
                    //Change view, because the view is positioned after OK
                    exciseCNMainView.FocusedRowHandle = RowHandle;
                    //Invoke product excise combined nomenclature input window
                    recResults = InvokeProductExciseCNInputDialog(validFrom);
                }
                //Get row handle of next visible row
                VisibleIndex = exciseCNMainView.GetNextVisibleRow(VisibleIndex);
                RowHandle = exciseCNMainView.GetVisibleRowHandle(VisibleIndex);
            }
        }

        /// <summary>
        /// Invokes input dialog for product excise combined nomenclature
        /// </summary>
        /// <param name="validFrom">Valid from. DateTime.MinValue - values are ignored – for INSERT</param>
        private RecResults InvokeProductExciseCNInputDialog(DateTime validFrom) {
            RecResults recResults = RecResults.None;
            //Prepare for proper validation and execution of ProductExciseCNCXInput window
            try {
                BindingSourceHelper.EndEditBinding(productExciseCNBindingSource);
            } catch (Exception ex) {
                CMessageBox.Warning(this, ex.Message);
                return recResults;
            }
            //Create temporary dataset
            ProductDataSet localDataSet = (ProductDataSet)productDataSet.Copy();
            DateTime validFromResult = validFrom;
            using (ProductExciseCNCXInput dlg = new ProductExciseCNCXInput(ProductId, validFrom, localDataSet)) {
                switch (dlg.SafeShowDialog(this)) {
                    //Button OK
                    case DialogResult.OK:
                        validFromResult = dlg.ValidFrom;
                        recResults = RecResults.Ok;
                        break;
                    //Button Cancel
                    case DialogResult.Abort:
                        recResults = RecResults.Cancel;
                        break;
                    //Button No
                    case DialogResult.Cancel:
                        recResults = RecResults.No;
                        break;
                }
            }
            //Update product excise combined nomenclature records
            if (recResults == RecResults.Ok) {
                //Disable constraints check
                productDataSet.EnforceConstraints = false;
                //Disable firing changed event - this is neccesary to ensure view will be current after merge statement
                productExciseCNBindingSource.RaiseListChangedEvents = false;
                // The ExciseCN lookup rows are merged after the link rows. This works only because
                // constraints are off until the finally block runs.
                try {
                    //Merge local dataset with main dataset
                    productDataSet.ProductExciseCN.Merge(localDataSet.ProductExciseCN);
                    productDataSet.ExciseCN.Merge(localDataSet.ExciseCN);
                }
                finally {
                    //Turn enforcing constraints on
                    productDataSet.EnforceConstraints = true;
                    //Turn firing changed event on
                    productExciseCNBindingSource.RaiseListChangedEvents = true;
                    //Reset bindings to ensure view are in sync with binding
                    productExciseCNBindingSource.ResetBindings(false);
                }
            }
            //Locate requested record (get new row handle and set all neccesary - FocusedColumn)
            int rowHandleResult = exciseCNMainView.LocateByValue(colProductExciseCNValidFrom.FieldName, validFromResult);
            if (rowHandleResult != GridControl.InvalidRowHandle) {
                exciseCNMainView.FocusedRowHandle = rowHandleResult;
            }
            return recResults;
        }

        #endregion

        #region Event handler methods of the ProductCollector browser

        private void productCollectorBrowserBarManager_RecInsertCommand(object sender, EventArgs e) {
            //Invoke product collector input window
            InvokeProductCollectorInputDialog(0);
        }

        /// <summary>
        /// 0 means that no collector row is focused, unlike the stock browser, which uses -1.
        /// </summary>
        private void productCollectorBrowserBarManager_RecDeleteCommand(object sender, EventArgs e) {
            int collectorId = 0;
            //Get row keys from focused view
            DataRow drv = productCollectorMainView.GetFocusedDataRow();
            if (drv is ProductDataSet.ProductCollectorRow) {
                collectorId = (drv as ProductDataSet.ProductCollectorRow).CollectorId;
            }
            if (collectorId != 0) {
                //Find dataset row
                ProductDataSet.ProductCollectorRow editedRow = 
                    productDataSet.ProductCollector.FindByProductIdCollectorId(ProductId, collectorId);
                if (editedRow != null) {
                    //Delete focused row
                    editedRow.Delete();
                }
            }
        }

        private void productCollectorBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e) {
            RecResults recResults;
            do {
                //Invoke product collector input window
                recResults = InvokeProductCollectorInputDialog(0);
                //INSERT completed successfully
            } while (recResults == RecResults.Ok);
        }

        private void productCollectorBrowserBarManager_RecOpenCommand(object sender, EventArgs e) {
            int collectorId = 0;
            //Get row keys from focused view
            DataRow drv = productCollectorMainView.GetFocusedDataRow();
            if (drv is ProductDataSet.ProductCollectorRow) {
                collectorId = (drv as ProductDataSet.ProductCollectorRow).CollectorId;
            }
            if (collectorId != 0) {
                //Invoke product collector input window
                InvokeProductCollectorInputDialog(collectorId);
            }
        }

        private void productCollectorBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e) {
            RecResults recResults = RecResults.Ok;
            //Get row handle of first visible row
            int VisibleIndex = productCollectorMainView.GetVisibleIndex(productCollectorMainView.FocusedRowHandle);
            int RowHandle = productCollectorMainView.GetVisibleRowHandle(VisibleIndex);
            while ((recResults != RecResults.Cancel) && (RowHandle != GridControl.InvalidRowHandle)) {
                DataRow drv = productCollectorMainView.GetDataRow(RowHandle);
                if (drv is ProductDataSet.ProductCollectorRow) {
                    int collectorId = (drv as ProductDataSet.ProductCollectorRow).CollectorId;
                    //Change view, because the view is positioned after OK
                    productCollectorMainView.FocusedRowHandle = RowHandle;
                    //Invoke product collector input window
                    recResults = InvokeProductCollectorInputDialog(collectorId);
                }
                //Get row handle of next visible row
                VisibleIndex = productCollectorMainView.GetNextVisibleRow(VisibleIndex);
                RowHandle = productCollectorMainView.GetVisibleRowHandle(VisibleIndex);
            }
        }

        /// <summary>
        /// Invokes input dialog for product collector
        /// </summary>
        /// <param name="collectorId">id of existing product-collector record.
        /// 0 for insert record</param>
        private RecResults InvokeProductCollectorInputDialog(int collectorId) {
            RecResults recResults = RecResults.None;
            //Prepare for proper validation and execution of ProductCollectorCXInput window
            try {
                BindingSourceHelper.EndEditBinding(productCollectorBindingSource);
            } catch (Exception ex) {
                CMessageBox.Warning(this, ex.Message);
                return recResults;
            }
            //Create temporary dataset
            ProductDataSet localDataSet = (ProductDataSet)productDataSet.Copy();
            int collectorIdResult = collectorId;
            using (ProductCollectorCXInput dlg = new ProductCollectorCXInput(ProductId, collectorId, localDataSet)) {
                switch (dlg.SafeShowDialog(this)) {
                    //Button OK
                    case DialogResult.OK:
                        collectorIdResult = dlg.CollectorId;
                        recResults = RecResults.Ok;
                        break;
                    //Button Cancel
                    case DialogResult.Abort:
                        recResults = RecResults.Cancel;
                        break;
                    //Button No
                    case DialogResult.Cancel:
                        recResults = RecResults.No;
                        break;
                }
            }
            //Update product collector records
            if (recResults == RecResults.Ok) {
                //Disable constraints check
                productDataSet.EnforceConstraints = false;
                //Disable firing changed event - this is neccesary to ensure view will be current after merge statement
                productCollectorBindingSource.RaiseListChangedEvents = false;
                // Collector rows from the copy are merged together with the link rows so that a
                // newly referenced collector exists in the main dataset before constraints are
                // checked again.
                try {
                    //Merge local dataset with main dataset
                    productDataSet.ProductCollector.Merge(localDataSet.ProductCollector);
                    productDataSet.Collector.Merge(localDataSet.Collector);
                }
                finally {
                    //Turn enforcing constraints on
                    productDataSet.EnforceConstraints = true;
                    //Turn firing changed event on
                    productCollectorBindingSource.RaiseListChangedEvents = true;
                    //Reset bindings to ensure view are in sync with binding
                    productCollectorBindingSource.ResetBindings(false);
                }
            }
            //Locate requested record (get new row handle and set all neccesary - FocusedColumn)
            int rowHandleResult = productCollectorMainView.LocateByValue(colCollectorId.FieldName, collectorIdResult);
            if (rowHandleResult != GridControl.InvalidRowHandle) {
                productCollectorMainView.FocusedRowHandle = rowHandleResult;
            }
            return recResults;
        }

        #endregion

        #region Event handler methods of the AvatarCategory browser

        private void avatarCategoryBrowserBarManager_RecInsertCommand(object sender, EventArgs e) {
            //Invoke avatar category input window
            InvokeAvatarCategoryInputDialog(0);
        }

        /// <summary>
        /// Category rows are keyed by AvatarId, not ProductId, so the delete looks up the row by
        /// the avatar and the focused category.
        /// </summary>
        private void avatarCategoryBrowserBarManager_RecDeleteCommand(object sender, EventArgs e) {
            int categoryId = 0;
            //Get row keys from focused view
            DataRow drv = avatarCategoryMainView.GetFocusedDataRow();
            if (drv is ProductDataSet.AvatarCategoryRow) {
                categoryId = (drv as ProductDataSet.AvatarCategoryRow).CategoryId;
            }
            // 0 is the "no row" marker, and it is also the insert key passed to the dialog.
            if (categoryId != 0) {
                //Find dataset row
                ProductDataSet.AvatarCategoryRow editedRow =
                    productDataSet.AvatarCategory.FindByAvatarIdCategoryId(AvatarId, categoryId);
                if (editedRow != null) {
                    //Delete focused row
                    editedRow.Delete();
                }
            }
        }

        /// <summary>
        /// Repeats the insert dialog while OK is returned. Cancel, No, or a failed commit ends the
        /// loop.
        /// </summary>
        private void avatarCategoryBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e) {
            RecResults recResults;
            do {
                //Invoke avatar category input window
                recResults = InvokeAvatarCategoryInputDialog(0);
                //INSERT completed successfully
            } while (recResults == RecResults.Ok);
        }

        /// <summary>
        /// Only an existing category opens the dialog. With nothing focused, no insert is started.
        /// </summary>
        private void avatarCategoryBrowserBarManager_RecOpenCommand(object sender, EventArgs e) {
            int categoryId = 0;
            //Get row keys from focused view
            DataRow drv = avatarCategoryMainView.GetFocusedDataRow();
            if (drv is ProductDataSet.AvatarCategoryRow) {
                categoryId = (drv as ProductDataSet.AvatarCategoryRow).CategoryId;
            }
            if (categoryId != 0) {
                //Invoke avatar category input window
                InvokeAvatarCategoryInputDialog(categoryId);
            }
        }

        #endregion
    }
}
