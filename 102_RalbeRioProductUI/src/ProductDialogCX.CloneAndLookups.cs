using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.HitInfo;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraVerticalGrid;
using Jalsanex.Base;
using Jalsanex.Context;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Excise;
using RalbeRio.Firm.UI;
using RalbeRio.Intrastat;
using RalbeRio.Link;
using RalbeRio.Link.UI;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Report;
using RalbeRio.Standard;
using RalbeRio.Util;

namespace RalbeRio.Product.UI
{
    // The rest of the product dialog: the excise CN, collector, category, extra charge and DRS lists,
    // cloning, the form settings and the close handler. The first commit holds these members only in
    // part 080's older copy of this dialog (080_RalbeRioProduct/src/ProductDialogCX.4-6.cs, left out of
    // that part), so they are built here, with the class that the designer code wires them to.
    internal partial class ProductDialogCX
    {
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
            } while (recResults == RecResults.Success);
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
            RecResults recResults = RecResults.Success;
            //Get row handle of first visible row
            int VisibleIndex = exciseCNMainView.GetVisibleIndex(exciseCNMainView.FocusedRowHandle);
            int RowHandle = exciseCNMainView.GetVisibleRowHandle(VisibleIndex);
            while ((recResults != RecResults.Aborted) && (RowHandle != GridControl.InvalidRowHandle)) {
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
            RecResults recResults = RecResults.Initial;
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
                        recResults = RecResults.Success;
                        break;
                    //Button Cancel
                    case DialogResult.Abort:
                        recResults = RecResults.Aborted;
                        break;
                    //Button No
                    case DialogResult.Cancel:
                        recResults = RecResults.Cancelled;
                        break;
                }
            }
            //Update product excise combined nomenclature records
            if (recResults == RecResults.Success) {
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
            } while (recResults == RecResults.Success);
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
            RecResults recResults = RecResults.Success;
            //Get row handle of first visible row
            int VisibleIndex = productCollectorMainView.GetVisibleIndex(productCollectorMainView.FocusedRowHandle);
            int RowHandle = productCollectorMainView.GetVisibleRowHandle(VisibleIndex);
            while ((recResults != RecResults.Aborted) && (RowHandle != GridControl.InvalidRowHandle)) {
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
            RecResults recResults = RecResults.Initial;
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
                        recResults = RecResults.Success;
                        break;
                    //Button Cancel
                    case DialogResult.Abort:
                        recResults = RecResults.Aborted;
                        break;
                    //Button No
                    case DialogResult.Cancel:
                        recResults = RecResults.Cancelled;
                        break;
                }
            }
            //Update product collector records
            if (recResults == RecResults.Success) {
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
            } while (recResults == RecResults.Success);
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


		#region avatarCategoryBrowserBarManager_

		/// <summary>
		/// Opens each visible category row in turn, starting at the focused one and following grid
		/// order. It stops after the last visible row, or when a dialog returns Aborted. Cancelled only
		/// skips to the next row. Rows that are not AvatarCategoryRow, such as group rows, are
		/// passed over.
		/// </summary>
		private void avatarCategoryBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
		{
			RecResults result = RecResults.Success;
			int currVisibleIndex = avatarCategoryMainView.GetVisibleIndex(avatarCategoryMainView.FocusedRowHandle);
			int currIndex = avatarCategoryMainView.GetVisibleRowHandle(currVisibleIndex);

			while (result != RecResults.Aborted && currIndex != GridControl.InvalidRowHandle)
			{
				DataRow currRow = avatarCategoryMainView.GetDataRow(currIndex);
				if (currRow is ProductDataSet.AvatarCategoryRow)
				{
					int categoryId = (currRow as ProductDataSet.AvatarCategoryRow).CategoryId;
					// Focus moves to the row before its dialog opens, so the user can see which
					// record is being edited.
					avatarCategoryMainView.FocusedRowHandle = currIndex;
					result = InvokeAvatarCategoryInputDialog(categoryId);
				}
				currVisibleIndex = avatarCategoryMainView.GetNextVisibleRow(currVisibleIndex);
				currIndex = avatarCategoryMainView.GetVisibleRowHandle(currVisibleIndex);
			}
		}

		#endregion avatarCategoryBrowserBarManager_


		#region InvokeAvatarCategoryInputDialog

		/// <summary>
		/// The dialog edits a copy of the dataset. Only on OK are the category tables merged back,
		/// so a cancelled dialog leaves productDataSet unchanged.
		/// </summary>
		private RecResults InvokeAvatarCategoryInputDialog(int categoryId)
		{
			RecResults result = RecResults.Initial;

			try
			{
				// A pending grid edit that cannot be committed shows a warning and returns Initial.
				// The caller's loop then continues, because Initial is not Aborted.
				BindingSourceHelper.EndEditBinding(avatarCategoryBindingSource);
			}
			catch (Exception exc)
			{
				CMessageBox.Warning(this, exc.Message);
				return result;
			}

      int _categoryId;
			ProductDataSet dataset = (ProductDataSet)productDataSet.Copy();
      using (var input = new AvatarCategoryCXInput(AvatarId, categoryId, TableType.Product, dataset) { ReadOnly = ReadOnly })
      {
        switch (input.SafeShowDialog(this))
        {
          case DialogResult.OK: result = RecResults.Success; break;
          case DialogResult.Abort: result = RecResults.Aborted; break;
          case DialogResult.Cancel: result = RecResults.Cancelled; break;
        }
        _categoryId = input.CategoryId;
      }

			if (result == RecResults.Success)
			{
				// Constraints are turned off during the merge. AvatarCategory rows may refer to
				// Category rows that arrive only in the second merge.
				productDataSet.EnforceConstraints = false;
				avatarCategoryBindingSource.RaiseListChangedEvents = false;
				try
				{
          productDataSet.AvatarCategory.Merge(dataset.AvatarCategory);
          productDataSet.Category.Merge(dataset.Category);
				}
				finally
				{
					productDataSet.EnforceConstraints = true;
					avatarCategoryBindingSource.RaiseListChangedEvents = true;
					avatarCategoryBindingSource.ResetBindings(false);
				}
			}

			// After the dialog, focus moves to the row whose id the dialog returned, even when it
			// was cancelled. If no row has that id, focus stays where it was.
			int highlightRowHandle = avatarCategoryMainView.LocateByValue(colCategoryId.FieldName, _categoryId);
			if (highlightRowHandle != GridControl.InvalidRowHandle)
			{
				// focus the created record
				this.avatarCategoryMainView.FocusedRowHandle = highlightRowHandle;
			}

			return result;
		}

		#endregion InvokeAvatarCategoryInputDialog


    #region stockCurrencyCombo_EditValueChanged

    private void stockCurrencyCombo_EditValueChanged(object sender, EventArgs e)
    {
      // The new value is read from defaultCurrencyCombo, not from the sender. Each chosen currency
      // becomes the default for newly added normal, special and contract price rows. Existing rows
      // keep their currency. A null value leaves the previous default in place.
      string currencyId = defaultCurrencyCombo.EditValue as string;
      if (currencyId != null)
      {
        productDataSet.ProductPrice.CurrencyIdColumn.DefaultValue = currencyId;
        productDataSet.SpecialPrice.CurrencyIdColumn.DefaultValue = currencyId;
        productDataSet.ContractPrice.CurrencyIdColumn.DefaultValue = currencyId;
      }
    }

    #endregion stockCurrencyCombo_EditValueChanged


    #region OnFormChangeLog

    protected override void OnFormChangeLog()
    {
      ChangeLog.ShowRecordChangeLog(AvatarId, this);
    }

    #endregion OnFormChangeLog


    #region CloneProduct

    private void CloneProduct(int srcId, SqlConnection connection, SqlTransaction transaction)
    {
      if (srcId < 1)
      {
        return;
      }

      Product prod = new Product(srcId, connection, transaction);

      #region Product

      // CloneProduct overwrites this dialog's own record with the values of product srcId, but
      // keeps its own Id, AvatarId and a null timestamp. The result is still an edit of the
      // current record, not a second copy of the source.
      ProductDataSet.ProductRow srcRow = (ProductDataSet.ProductRow)productDataSet.Product.Rows[0];
      ProductDataSet.ProductRow dstRow = (ProductDataSet.ProductRow)prod.mProductDataSet.Product.Rows[0];

      // Id and AvatarId are saved before the column loop, because that loop also copies the
      // source's Id and AvatarId over them. They are written back after the child tables are
      // copied.
      int productId = srcRow.Id;
      int avatarId = 0;
      if (!srcRow.IsAvatarIdNull())
      {
        avatarId = srcRow.AvatarId;
      }

      bool prevReadOnly;
      // Every column of the loaded product is copied by name. Read-only columns are unlocked for
      // the single assignment and then locked again, so the schema is left as it was.
      foreach (DataColumn column in prod.mProductDataSet.Product.Columns)
      {
        DataColumn targetColumn = productDataSet.Product.Columns[column.ColumnName];
        prevReadOnly = targetColumn.ReadOnly;
        if (prevReadOnly)
        {
          targetColumn.ReadOnly = false;
        }
        // In this method the names are reversed: srcRow is the target row in this dialog, and
        // dstRow is the row read from the source product.
        srcRow[targetColumn] = dstRow[column];
        targetColumn.ReadOnly = prevReadOnly;
      }

      // Each child table of Product is cleared and refilled from the table of the same name in the
      // loaded product. A child table with no counterpart there makes sourceTable null, and the
      // inner loop then throws.
      foreach (DataRelation relation in productDataSet.Product.ChildRelations)
      {
        DataTable targetTable = relation.ChildTable;
        targetTable.Clear();
        DataTable sourceTable = prod.mProductDataSet.Tables[targetTable.TableName];
        foreach (DataRow sourceRow in sourceTable.Rows)
        {
          DataRow targetRow = targetTable.NewRow();
          foreach (DataColumn column in sourceTable.Columns)
          {
            DataColumn targetColumn = targetTable.Columns[column.ColumnName];
            prevReadOnly = targetColumn.ReadOnly;
            if (prevReadOnly)
            {
              targetColumn.ReadOnly = false;
            }
            targetRow[targetColumn] = sourceRow[column];
            targetColumn.ReadOnly = prevReadOnly;
          }
          targetTable.Rows.Add(targetRow);
        }
      }

      // Part numbers and stockpile rows are cleared after the child copy. Anything copied into
      // them from the source does not carry over to this product.
      productDataSet.ProductPartNo.Clear();
      productLookupDataSet.ProductStockpile.Clear();

      productDataSet.Product.IdColumn.ReadOnly = false;
      srcRow.Id = productId;
      productDataSet.Product.IdColumn.ReadOnly = true;

      productDataSet.Product.timestampColumn.ReadOnly = false;
      // A null timestamp stops the row from carrying the source row's concurrency stamp into the
      // save of this record.
      srcRow.SettimestampNull();
      productDataSet.Product.timestampColumn.ReadOnly = true;

      // An AvatarId of 0 stands for "none", so it is written back as DBNull and not as 0.
      if (avatarId == 0)
      {
        srcRow.SetAvatarIdNull();
      }
      else
      {
        srcRow.AvatarId = avatarId;
      }
      #endregion Product


      // Category links are added after the relation loop with this dialog's AvatarId. If
      // AvatarCategory is one of Product's child tables, the loop has already refilled it, and
      // these rows come on top of that.
      foreach (ProductDataSet.AvatarCategoryRow lfCategory in prod.mProductDataSet.AvatarCategory)
      {
        ProductDataSet.AvatarCategoryRow newlfacRow = productDataSet.AvatarCategory.NewAvatarCategoryRow();
        newlfacRow.AvatarId = AvatarId;
        newlfacRow.CategoryId = lfCategory.CategoryId;

        productDataSet.AvatarCategory.AddAvatarCategoryRow(newlfacRow);
      }
    }

    #endregion CloneProduct


    #region PerformCloneProduct

    /// <summary>
    /// This wraps CloneProduct so that the bound grids do not refresh row by row while the tables
    /// are replaced. Ids below 1 mean nothing was chosen and are ignored.
    /// </summary>
    private void PerformCloneProduct(int srcId)
    {
      if (srcId < 1)
      {
        return;
      }
      try
      {
        // Validate and EndEditBinding commit any pending edit first, so the clone does not
        // overwrite a half-edited row and the edit is not later applied on top of cloned data.
        Validate();

        SuspendLayout();

        BindingSourceHelper.EndEditBinding(productBindingSource);

        productNameBindingSource.RaiseListChangedEvents = false;
        productTaxBindingSource.RaiseListChangedEvents = false;
        productPartNoBindingSource.RaiseListChangedEvents = false;
        productStatisticalGroupBindingSource.RaiseListChangedEvents = false;
        productPropertyBindingSource.RaiseListChangedEvents = false;
        productPriceBindingSource.RaiseListChangedEvents = false;
        specialPriceBindingSource.RaiseListChangedEvents = false;
        contractPriceBindingSource.RaiseListChangedEvents = false;
        productStockBindingSource.RaiseListChangedEvents = false;
        productIntrastatCNBindingSource.RaiseListChangedEvents = false;
        productCNCTNBindingSource.RaiseListChangedEvents = false;
        productStockpileBindingSource.RaiseListChangedEvents = false;
        productBookingGroupBindingSource.RaiseListChangedEvents = false;
        productRevenuesGroupBindingSource.RaiseListChangedEvents = false;
        productSupplyBindingSource.RaiseListChangedEvents = false;
        productExciseCNBindingSource.RaiseListChangedEvents = false;
        productExciseTCBindingSource.RaiseListChangedEvents = false;

        // A null transaction means the source product is read outside any transaction on the
        // dialog's connection.
        CloneProduct(srcId, Connection, null);
      }
      finally
      {
        // This runs in finally, so list-changed events always come back on, even when the clone
        // throws. Otherwise the grids would stay frozen.
        productNameBindingSource.RaiseListChangedEvents = true;
        productTaxBindingSource.RaiseListChangedEvents = true;
        productPartNoBindingSource.RaiseListChangedEvents = true;
        productStatisticalGroupBindingSource.RaiseListChangedEvents = true;
        productPropertyBindingSource.RaiseListChangedEvents = true;
        productPriceBindingSource.RaiseListChangedEvents = true;
        specialPriceBindingSource.RaiseListChangedEvents = true;
        contractPriceBindingSource.RaiseListChangedEvents = true;
        productStockBindingSource.RaiseListChangedEvents = true;
        productIntrastatCNBindingSource.RaiseListChangedEvents = true;
        productCNCTNBindingSource.RaiseListChangedEvents = true;
        productStockpileBindingSource.RaiseListChangedEvents = true;
        productBookingGroupBindingSource.RaiseListChangedEvents = true;
        productRevenuesGroupBindingSource.RaiseListChangedEvents = true;
        productSupplyBindingSource.RaiseListChangedEvents = true;
        productExciseCNBindingSource.RaiseListChangedEvents = true;
        productExciseTCBindingSource.RaiseListChangedEvents = true;

        // ResetBindings(false) tells the controls to reread the whole list at once, because the
        // individual change events were suppressed.
        productBindingSource.ResetBindings(false);
        productBindingSource.ResumeBinding();

        productNameBindingSource.ResetBindings(false);
        productTaxBindingSource.ResetBindings(false);
        productPartNoBindingSource.ResetBindings(false);
        productStatisticalGroupBindingSource.ResetBindings(false);
        productPropertyBindingSource.ResetBindings(false);
        productPriceBindingSource.ResetBindings(false);
        specialPriceBindingSource.ResetBindings(false);
        contractPriceBindingSource.ResetBindings(false);
        productStockBindingSource.ResetBindings(false);
        productIntrastatCNBindingSource.ResetBindings(false);
        productCNCTNBindingSource.ResetBindings(false);
        productStockpileBindingSource.ResetBindings(false);
        productBookingGroupBindingSource.ResetBindings(false);
        productRevenuesGroupBindingSource.ResetBindings(false);
        productSupplyBindingSource.ResetBindings(false);
        productExciseCNBindingSource.ResetBindings(false);
        productExciseTCBindingSource.ResetBindings(false);

        ResumeLayout(false);
      }
    }

    #endregion PerformCloneProduct


    #region showActiveOnlyBarToggleSwitchItem_CheckedChanged

    /// <summary>
    /// The tables that the "active only" switch filters with mPriceFilter; a change in any of them
    /// applies the filter again (ValidFromTable_Changed).
    /// </summary>
    private DataTable[] ValidFromTables => new DataTable[] { productDataSet.ProductPrice, productDataSet.SpecialPrice, productDataSet.ContractPrice, productDataSet.ProductSupply };

    /// <summary>
    /// A row of a valid-from list was changed or deleted, so it may now fall in or out of the active
    /// filter. Several changes in a row (a merge) apply the filter once, after they are all done.
    /// </summary>
    private void ValidFromTable_Changed(object sender, DataRowChangeEventArgs e)
    {
      if (mValidFromFiltersPending || !showActiveOnlyBarToggleSwitchItem.Checked || !IsHandleCreated)
        return;

      mValidFromFiltersPending = true;
      BeginInvoke(new Action(() =>
      {
        mValidFromFiltersPending = false;
        showActiveOnlyBarToggleSwitchItem_CheckedChanged(this, null);
      }));
    }

    /// <summary>
    /// When checked, the price, special, contract and supply lists are filtered with mPriceFilter.
    /// When unchecked, they show every row. Open edits are committed first, so changing the filter
    /// does not drop them.
    /// </summary>
    private void showActiveOnlyBarToggleSwitchItem_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      #region Copy definition

      BindingSourceHelper.EndEditBinding(productPriceBindingSource);
      BindingSourceHelper.EndEditBinding(specialPriceBindingSource);
      BindingSourceHelper.EndEditBinding(contractPriceBindingSource);
      BindingSourceHelper.EndEditBinding(productSupplyBindingSource);

      #endregion Copy definition


      try
      {
        productPriceBindingSource.RaiseListChangedEvents = false;
        specialPriceBindingSource.RaiseListChangedEvents = false;
        contractPriceBindingSource.RaiseListChangedEvents = false;
        productSupplyBindingSource.RaiseListChangedEvents = false;

        if (showActiveOnlyBarToggleSwitchItem.Checked)
        {
          productPriceBindingSource.Filter = mPriceFilter;
          specialPriceBindingSource.Filter = mPriceFilter;
          contractPriceBindingSource.Filter = mPriceFilter;
          productSupplyBindingSource.Filter = mPriceFilter;
        }
        else
        {
          productPriceBindingSource.RemoveFilter();
          specialPriceBindingSource.RemoveFilter();
          contractPriceBindingSource.RemoveFilter();
          productSupplyBindingSource.RemoveFilter();
        }
      }
      finally
      {
        productPriceBindingSource.RaiseListChangedEvents = true;
        // Events are turned back on before each reset, so the grids redraw with the new filter.
        productPriceBindingSource.ResetBindings(false);
        specialPriceBindingSource.RaiseListChangedEvents = true;
        specialPriceBindingSource.ResetBindings(false);
        contractPriceBindingSource.RaiseListChangedEvents = true;
        contractPriceBindingSource.ResetBindings(false);
        productSupplyBindingSource.RaiseListChangedEvents = true;
        productSupplyBindingSource.ResetBindings(false);
      }

    }

    #endregion showActiveOnlyBarToggleSwitchItem_CheckedChanged


    #region importBtn_Click

    private void importBtn_Click(object sender, EventArgs e)
    {
      // The clone overwrites the current record, so the question defaults to No.
      if (CMessageBox.Show(this, LocalText.MsgQstProductImportOverwrite
        , CMessageBox.CapApproval, MessageBoxButtons.YesNo
        , MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
      {
        return;
      }

      ProductBrowserHandler h = new ProductBrowserHandler();
      if (h.ShowDialog(this) == DialogResult.OK)
      {
        PerformCloneProduct(h.ProductId);
      }
    }

    #endregion importBtn_Click


    #region mainTabLayoutControl_MouseClick

    /// <summary>
    /// Only a single left click on an item's caption text opens the related list. Nothing opens
    /// while the layout customization form is open, so that clicks in layout editing are not taken
    /// over.
    /// </summary>
    private void mainTabLayoutControl_MouseClick(object sender, MouseEventArgs e)
    {
      if (e.Button != MouseButtons.Left)
      {
        return;
      }
      if (e.Clicks > 1)
      {
        return;
      }

      LayoutControl layoutControl = sender as LayoutControl;

      if (layoutControl.CustomizationForm != null && layoutControl.CustomizationForm.Visible)
      {
        return;
      }

      // CalcHitInfo tells a click on the caption text apart from a click on the editor.
      BaseLayoutItemHitInfo hitInfo = layoutControl.CalcHitInfo(e.Location);

      if (!(hitInfo.Item is LayoutControlItem hitItem))
      {
        return;
      }

      if (hitInfo.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea)
      {
        return;
      }

      int id;
      string currencyId;

      #region measureLayoutItem

      if (hitItem == measureIdComboLayoutControlItem)
      {
        // 0 is passed when the combo has no integer value, so the browser opens with nothing
        // preselected. The three measure captions all open the same browser.
        id = 0;
        if (measureIdCombo.EditValue is int measId)
        {
          id = measId;
        }
        InvokeMeasureBrowser(id);
        return;
      }

      #endregion measureLayoutItem


      #region packagingLayoutItem

      if (hitItem == packagingMeasureIdComboLayoutControlItem)
      {
        id = 0;
        if (packagingMeasureIdCombo.EditValue is int packMeasId)
        {
          id = packMeasId;
        }
        InvokeMeasureBrowser(id);
        return;
      }

      #endregion packagingLayoutItem


      #region secondaryMeasureLayoutItem

      if (hitItem == secondaryMeasureComboLayoutControlItem)
      {
        id = 0;
        if (secondaryMeasureCombo.EditValue is int measId2)
        {
          id = measId2;
        }
        InvokeMeasureBrowser(id);
        return;
      }

      #endregion secondaryMeasureLayoutItem


      #region brandLayoutItem

      if (hitItem == brandIdComboLayoutControlItem)
      {
        id = 0;
        if (brandIdCombo.EditValue is int manufacturerId)
        {
          id = manufacturerId;
        }

        QuaraTor.Product.ManufacturerBrowserHandler h = new QuaraTor.Product.ManufacturerBrowserHandler();
        h.Id = id;
        if (h.ShowDialog(this) != DialogResult.OK)
        {
          return;
        }

        try
        {
          brandBindingSource.RaiseListChangedEvents = false;
          // The brand list is reloaded only on OK, because the browser may have added or renamed
          // brands that the combo must show.
          brandTableAdapter.Fill(productDataSet.Brand);
        }
        finally
        {
          brandBindingSource.RaiseListChangedEvents = true;
          brandBindingSource.ResetBindings(false);
        }
        return;
      }

      #endregion brandLayoutItem


      #region stockCurrencyLayoutItem

      if (hitItem == stockCurrencyIdComboLayoutControlItem)
      {
        // An empty string stands for "no preselected currency" when the combo holds no string.
        currencyId = "";
        if (stockCurrencyIdCombo.EditValue is string stockCurrencyId)
        {
          currencyId = stockCurrencyId;
        }
        InvokeCurrencyBrowser(currencyId);
        return;
      }

      #endregion stockCurrencyLayoutItem


      #region intrastatCtLayoutItem

      if (hitItem == intrastatCtComboLayoutControlItem)
      {
        // The Intrastat code is a string id. It reuses the currencyId variable only as scratch
        // space.
        currencyId = "";
        if (intrastatCtCombo.EditValue is string intrastatCtId)
        {
          currencyId = intrastatCtId;
        }

        IntrastatCtBrowserHandler h = new IntrastatCtBrowserHandler();
        h.Id = currencyId;
        if (h.ShowDialog(this) != DialogResult.OK)
        {
          return;
        }

        try
        {
          intrastatCtBindingSource.RaiseListChangedEvents = false;
          intrastatCtTableAdapter.Fill(productDataSet.IntrastatCt);
        }
        finally
        {
          intrastatCtBindingSource.RaiseListChangedEvents = true;
          intrastatCtBindingSource.ResetBindings(false);
        }

        return;
      }

      #endregion intrastatCtLayoutItem


      #region bookingGroupLayoutItem

      if (hitItem == bookingGroupComboLayoutControlItem)
      {
        id = 0;
        if (bookingGroupCombo.EditValue is int bookingGroupId)
        {
          id = bookingGroupId;
        }

        ProductBookingGroupFormHandler h = new ProductBookingGroupFormHandler();
        h.ProductBookingGroupId = id;
        if (h.ShowDialog(this) != DialogResult.OK)
        {
          return;
        }

        try
        {
          productBookingGroupBindingSource.RaiseListChangedEvents = false;
          productBookingGroupTableAdapter.Fill(productDataSet.ProductBookingGroup);
        }
        finally
        {
          productBookingGroupBindingSource.RaiseListChangedEvents = true;
          productBookingGroupBindingSource.ResetBindings(false);
        }

        return;
      }

      #endregion bookingGroupLayoutItem


      #region revenuesGroupLayoutItem

      if (hitItem == revenuesGroupComboLayoutControlItem)
      {
        id = 0;
        if (revenuesGroupCombo.EditValue is int revenuesGroupId)
        {
          id = revenuesGroupId;
        }

        RalbeRio.Product.UI.Booking.ProductRevenuesGroupFormHandler h = new RalbeRio.Product.UI.Booking.ProductRevenuesGroupFormHandler();
        h.ProductRevenuesGroupId = id;
        if (h.ShowDialog(this) != DialogResult.OK)
        {
          return;
        }

        try
        {
          productRevenuesGroupBindingSource.RaiseListChangedEvents = false;
          productRevenuesGroupTableAdapter.Fill(productDataSet.ProductRevenuesGroup);
        }
        finally
        {
          productRevenuesGroupBindingSource.RaiseListChangedEvents = true;
          productRevenuesGroupBindingSource.ResetBindings(false);
        }

        return;
      }

      #endregion revenuesGroupLayoutItem
    }

    #endregion mainTabLayoutControl_MouseClick


    #region InvokeMeasureBrowser

    /// <summary>
    /// On OK the shared Measure table is refilled. All four binding sources over that table are
    /// paused and then reset, so every measure combo shows the new list.
    /// </summary>
    private void InvokeMeasureBrowser(int id)
    {
      MeasureBrowserHandler h = new MeasureBrowserHandler();
      h.Id = id;
      if (h.ShowDialog(this) != DialogResult.OK)
      {
        return;
      }

      try
      {
        measureBindingSource.RaiseListChangedEvents = false;
        measureBindingSource1.RaiseListChangedEvents = false;
        measureBindingSource2.RaiseListChangedEvents = false;
        measureBindingSource3.RaiseListChangedEvents = false;

        measureTableAdapter.Fill(productDataSet.Measure);
      }
      finally
      {
        measureBindingSource.RaiseListChangedEvents = true;
        measureBindingSource1.RaiseListChangedEvents = true;
        measureBindingSource2.RaiseListChangedEvents = true;
        measureBindingSource3.RaiseListChangedEvents = true;

        measureBindingSource.ResetBindings(false);
        measureBindingSource1.ResetBindings(false);
        measureBindingSource2.ResetBindings(false);
        measureBindingSource3.ResetBindings(false);
      }
    }

    #endregion InvokeMeasureBrowser


    #region InvokeCurrencyBrowser

    /// <summary>
    /// On OK the shared Currency table is refilled. All six currency binding sources are paused and
    /// reset together, so every currency combo stays in step.
    /// </summary>
    private void InvokeCurrencyBrowser(string id)
    {
      CurrencyBrowserHandler h = new CurrencyBrowserHandler();
      h.Id = id;
      if (h.ShowDialog(this) != DialogResult.OK)
      {
        return;
      }

      try
      {
        currencyBindingSource.RaiseListChangedEvents = false;
        currencyBindingSource1.RaiseListChangedEvents = false;
        currencyBindingSource2.RaiseListChangedEvents = false;
        currencyBindingSource3.RaiseListChangedEvents = false;
        currencyBindingSource4.RaiseListChangedEvents = false;
        currencyBindingSource5.RaiseListChangedEvents = false;

        currencyTableAdapter.Fill(productDataSet.Currency);
      }
      finally
      {
        currencyBindingSource.RaiseListChangedEvents = true;
        currencyBindingSource1.RaiseListChangedEvents = true;
        currencyBindingSource2.RaiseListChangedEvents = true;
        currencyBindingSource3.RaiseListChangedEvents = true;
        currencyBindingSource4.RaiseListChangedEvents = true;
        currencyBindingSource5.RaiseListChangedEvents = true;

        currencyBindingSource.ResetBindings(false);
        currencyBindingSource1.ResetBindings(false);
        currencyBindingSource2.ResetBindings(false);
        currencyBindingSource3.ResetBindings(false);
        currencyBindingSource4.ResetBindings(false);
        currencyBindingSource5.ResetBindings(false);
      }
    }

    #endregion InvokeCurrencyBrowser


    #region topRightTabLayoutControl_MouseClick

    private void topRightTabLayoutControl_MouseClick(object sender, MouseEventArgs e)
    {
      if (e.Button != MouseButtons.Left)
      {
        return;
      }
      if (e.Clicks > 1)
      {
        return;
      }

      LayoutControl layoutControl = sender as LayoutControl;

      if (layoutControl.CustomizationForm != null && layoutControl.CustomizationForm.Visible)
      {
        return;
      }

      BaseLayoutItemHitInfo hitInfo = layoutControl.CalcHitInfo(e.Location);

      if (!(hitInfo.Item is LayoutControlItem hitItem))
      {
        return;
      }

      if (hitInfo.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea)
      {
        return;
      }

      // The default currency caption on the top-right tab opens the currency browser, with the
      // current default preselected when one is set.
      string currencyId = "";

      #region defaultDevizaLayoutItem

      if (hitItem == defaultCurrencyComboLayoutControlItem)
      {
        if (defaultCurrencyCombo.EditValue is string)
        {
          currencyId = defaultCurrencyCombo.EditValue.ToString();
        }
        InvokeCurrencyBrowser(currencyId);
        return;
      }

      #endregion defaultDevizaLayoutItem

    }

    #endregion topRightTabLayoutControl_MouseClick


    #region PerformApplyFormSetting

    /// <summary>
    /// This dialog keeps no form setting of its own. Making a setting returns null, and applying
    /// one does nothing.
    /// </summary>
    protected override void PerformApplyFormSetting(string value)
    {
    }

    #endregion PerformApplyFormSetting


    #region PerformLoadFormSettings

    protected override string PerformLoadFormSettings(string formName)
    {
      return ContoUser.LoadFormSettings(formName);
    }

    #endregion PerformLoadFormSettings


    #region PerformMakeFormSetting

    protected override string PerformMakeFormSetting()
    {
      return null;
    }

    #endregion PerformMakeFormSetting


    #region PerformSaveFormSettings

    protected override void PerformSaveFormSettings(string formName, string value)
    {
      ContoUser.SaveFormSettings(formName, value);
    }

    #endregion PerformSaveFormSettings


    #region productExtraChargeBrowserBarManager_

    /// <summary>
    /// Delete only marks the row. The removal is written when the dataset is saved.
    /// </summary>
    private void productExtraChargeBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
    {
      ProductDataSet.ProductExtraChargeRow focusedRow = productExtraChargeMainView.GetFocusedDataRow() as ProductDataSet.ProductExtraChargeRow;
      if (focusedRow != null)
      {
        focusedRow.Delete();
      }
    }

    private void productExtraChargeBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
    {
      // DateTime.MinValue means a new record. The key of an extra charge is its ValidFrom date.
      InvokeProductExtraChargeInputDialog(DateTime.MinValue);
    }

    private void productExtraChargeBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
    {
      RecResults result = RecResults.Success;

      // Insert-multi keeps opening new-record dialogs until one is closed with anything other than
      // OK.
      while (result == RecResults.Success)
      {
        result = InvokeProductExtraChargeInputDialog(DateTime.MinValue);
      }
    }

    private void productExtraChargeBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
    {
      DateTime id = DateTime.MinValue;
      ProductDataSet.ProductExtraChargeRow focusedRow = productExtraChargeMainView.GetFocusedDataRow() as ProductDataSet.ProductExtraChargeRow;
      if (focusedRow != null)
      {
        id = focusedRow.ValidFrom;
      }
      // A row whose ValidFrom equals MinValue is treated as having no key, and nothing is opened.
      if (id != DateTime.MinValue)
      {
        InvokeProductExtraChargeInputDialog(id);
      }
    }

    private void productExtraChargeBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
    {
      RecResults result = RecResults.Success;
      int currVisibleIndex = productExtraChargeMainView.GetVisibleIndex(productExtraChargeMainView.FocusedRowHandle);
      int currIndex = productExtraChargeMainView.GetVisibleRowHandle(currVisibleIndex);

      while (result != RecResults.Aborted && currIndex != GridControl.InvalidRowHandle)
      {
        ProductDataSet.ProductExtraChargeRow currRow = productExtraChargeMainView.GetDataRow(currIndex) as ProductDataSet.ProductExtraChargeRow;
        if (currRow != null)
        {
          DateTime validFrom = currRow.ValidFrom;
          productExtraChargeMainView.FocusedRowHandle = currIndex;
          result = InvokeProductExtraChargeInputDialog(validFrom);
        }
        currVisibleIndex = productExtraChargeMainView.GetNextVisibleRow(currVisibleIndex);
        currIndex = productExtraChargeMainView.GetVisibleRowHandle(currVisibleIndex);
      }
    }

    #endregion productExtraChargeBrowserBarManager_


    #region InvokeProductExtraChargeInputDialog

    /// <summary>
    /// The same copy-and-merge pattern as the category dialog. OK gives Success, Abort gives Aborted and
    /// stops a multi-open loop, and Cancel gives Cancelled. Any other result stays Initial.
    /// </summary>
    private RecResults InvokeProductExtraChargeInputDialog(DateTime validFrom)
    {
      RecResults result = RecResults.Initial;

      try
      {
        BindingSourceHelper.EndEditBinding(fProductExtraChargeProductBindingSource);
      }
      catch (Exception exc)
      {
        CMessageBox.Warning(this, exc.Message);
        return result;
      }

      ProductDataSet dataset = (ProductDataSet)productDataSet.Copy();

      // _validFrom starts at the value passed in, so after a cancel focus goes back to the
      // original row. On OK it follows the date returned by the dialog, which may be a new or
      // changed key.
      DateTime _validFrom = validFrom;
      using (ProductExtraChargeCXInput input = new ProductExtraChargeCXInput(ProductId, validFrom, dataset))
      {
        switch (input.SafeShowDialog(this))
        {
          case System.Windows.Forms.DialogResult.OK:
            _validFrom = input.ValidFrom;
            result = RecResults.Success;
            break;
          case System.Windows.Forms.DialogResult.Abort:
            result = RecResults.Aborted;
            break;
          case System.Windows.Forms.DialogResult.Cancel:
            result = RecResults.Cancelled;
            break;
        }
      }

      if (result == RecResults.Success)
      {
        productDataSet.EnforceConstraints = false;
        fProductExtraChargeProductBindingSource.RaiseListChangedEvents = false;
        try
        {
          productDataSet.ProductExtraCharge.Merge(dataset.ProductExtraCharge);
          // CNCTN is merged as well, because the input dialog may have added code rows that the
          // extra charges refer to.
          productDataSet.CNCTN.Merge(dataset.CNCTN);
        }
        finally
        {
          productDataSet.EnforceConstraints = true;
          fProductExtraChargeProductBindingSource.RaiseListChangedEvents = true;
          fProductExtraChargeProductBindingSource.ResetBindings(false);
        }
      }

      int highlightRowHandle = productExtraChargeMainView.LocateByValue(colProductExtraChargeValidFrom.FieldName, _validFrom);
      if (highlightRowHandle != GridControl.InvalidRowHandle)
      {
        // focus the created record
        this.productExtraChargeMainView.FocusedRowHandle = highlightRowHandle;
      }

      return result;
    }

    #endregion InvokeProductExtraChargeInputDialog

    #region drsBarManager_

    /// <summary>
    /// Every DRS command checks the licence first, so an unlicensed user cannot change
    /// deposit-return fees from any toolbar action.
    /// </summary>
    private void drsBarManager_RecDeleteCommand(object sender, EventArgs e)
    {
      if (!LicenseReader.IsFunctionActive("RalbeRio.DRS"))
      {
        CMessageBox.LicenseFunctionNotActive(this, "Visszaváltási díj kezelés");
        return;
      }

      ProductDataSet.ProductDRSRow focusedRow = drsMainView.GetFocusedDataRow() as ProductDataSet.ProductDRSRow;
      if (focusedRow != null)
      {
        focusedRow.Delete();
      }
    }

    private void drsBarManager_RecInsertCommand(object sender, EventArgs e)
    {
      if (!LicenseReader.IsFunctionActive("RalbeRio.DRS"))
      {
        CMessageBox.LicenseFunctionNotActive(this, "Visszaváltási díj kezelés");
        return;
      }

      InvokeProductDRSInputDialog(DateTime.MinValue);
    }

    private void drsBarManager_RecInsertMultiCommand(object sender, EventArgs e)
    {
      if (!LicenseReader.IsFunctionActive("RalbeRio.DRS"))
      {
        CMessageBox.LicenseFunctionNotActive(this, "Visszaváltási díj kezelés");
        return;
      }

      RecResults result = RecResults.Success;

      while (result == RecResults.Success)
      {
        result = InvokeProductDRSInputDialog(DateTime.MinValue);
      }
    }

    private void drsBarManager_RecOpenCommand(object sender, EventArgs e)
    {
      if (!LicenseReader.IsFunctionActive("RalbeRio.DRS"))
      {
        CMessageBox.LicenseFunctionNotActive(this, "Visszaváltási díj kezelés");
        return;
      }

      DateTime id = DateTime.MinValue;
      ProductDataSet.ProductDRSRow focusedRow = drsMainView.GetFocusedDataRow() as ProductDataSet.ProductDRSRow;
      if (focusedRow != null)
      {
        id = focusedRow.ValidFrom;
      }
      if (id != DateTime.MinValue)
      {
        InvokeProductDRSInputDialog(id);
      }
    }

    /// <summary>
    /// The same walk over visible rows as the other multi-open handlers. The licence is checked
    /// once, before the loop.
    /// </summary>
    private void drsBarManager_RecOpenMultiCommand(object sender, EventArgs e)
    {
      if (!LicenseReader.IsFunctionActive("RalbeRio.DRS"))
      {
        CMessageBox.LicenseFunctionNotActive(this, "Visszaváltási díj kezelés");
        return;
      }
      RecResults result = RecResults.Success;
      int currVisibleIndex = drsMainView.GetVisibleIndex(drsMainView.FocusedRowHandle);
      int currIndex = drsMainView.GetVisibleRowHandle(currVisibleIndex);

      while (result != RecResults.Aborted && currIndex != GridControl.InvalidRowHandle)
      {
        ProductDataSet.ProductDRSRow currRow = drsMainView.GetDataRow(currIndex) as ProductDataSet.ProductDRSRow;
        if (currRow != null)
        {
          DateTime validFrom = currRow.ValidFrom;
          drsMainView.FocusedRowHandle = currIndex;
          result = InvokeProductDRSInputDialog(validFrom);
        }
        currVisibleIndex = drsMainView.GetNextVisibleRow(currVisibleIndex);
        currIndex = drsMainView.GetVisibleRowHandle(currVisibleIndex);
      }
    }
    #endregion drsBarManager_



        /// <summary>
        /// Opens the editor on a copy of the dialog's data, merges it back only when saved, then
        /// focuses the row matching the valid-from date. Returns default(RecResults) if pending
        /// edits could not be committed.
        /// </summary>
        private RecResults InvokeProductDRSInputDialog(DateTime validFrom) {
            RecResults result = default(RecResults);
            try {
                // Pending grid edits must be committed before copying, or the copy would miss
                // them; a failed commit aborts without opening the editor.
                BindingSourceHelper.EndEditBinding(this.productDRSBindingSource);
            } catch (Exception ex) {
                CMessageBox.Warning(this, ex.Message);
                return result;
            }
            // The editor works on a copy so that cancelling or deleting leaves the dialog's data
            // untouched.
            var productDrsTemp = (ProductDataSet)this.productDataSet.Copy();
            // Keeps the requested date unless the editor saves, so a cancelled edit still
            // refocuses the original row.
            var vf = validFrom;
            using (var f = new ProductDRSInputCX(this.ProductId, validFrom, productDrsTemp)) {
                switch (f.SafeShowDialog(this)) {
                    case DialogResult.OK:
                        vf = f.ValidFrom;
                        result = RecResults.Success;
                        break;
                    case DialogResult.Abort:
                        result = RecResults.Aborted;
                        break;
                    case DialogResult.Cancel:
                        result = RecResults.Cancelled;
                        break;
                }
            }
            if (result == RecResults.Success) {
                // Constraints and list-change events are suspended during the merge so
                // intermediate row states neither throw nor repaint the grid row by row; the
                // finally block restores both even if the merge fails.
                this.productDataSet.EnforceConstraints = false;
                this.productDRSBindingSource.RaiseListChangedEvents = false;
                try {
                    this.productDataSet.ProductDRS.Merge(productDrsTemp.ProductDRS);
                } finally {
                    this.productDataSet.EnforceConstraints = true;
                    this.productDRSBindingSource.RaiseListChangedEvents = true;
                    this.productDRSBindingSource.ResetBindings(false);
                }
            }
            // LocateByValue returns Int32.MinValue when no row matches, in which case the focus
            // stays where it was.
            int rh = this.drsMainView.LocateByValue(this.colDRSValidFrom.FieldName, vf);
            if (rh != Int32.MinValue) {
                this.drsMainView.FocusedRowHandle = rh;
            }
            return result;
        }
        private void ProductCXDialog_FormClosed(object sender, FormClosedEventArgs e) {
            // Unsaved products (id below 1) and products without a name in the data language are
            // not added to recent activities.
            if (this.ProductId < 1) {
                return;
            }

            ProductDataSet.ProductNameRow productNameRow = this.productDataSet.ProductName.FindByProductIdLanguageId(this.ProductId, mDataLanguage);

            if (productNameRow == null) {
                return;
            }

            ContoUser.EnqueueRecentVoucher(this.AvatarId, string.Format("Product.Product-{0}", AvatarId), string.Format(LocalText.ActivityText_Product, productNameRow.Value), null, () => {
                // open product dialog
                var handler = new ProductDialogHandler();
                handler.InvokeDialog(null, this.ProductId, null, false);
            });
        }

        #region dispose
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
