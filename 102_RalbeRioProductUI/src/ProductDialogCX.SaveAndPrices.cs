/*
 * Handles saving the product dialog and the insert, open, multi-insert, multi-open and delete
 * commands for product names, regular prices, special prices, contract prices and tax rows. Each
 * input dialog here edits a full copy of productDataSet; on OK only the tables that dialog touches
 * are merged back, with constraints and list events off, and the grid is refreshed once. Saving
 * writes another copy through Product and the attachments control inside one SQL transaction, and
 * replaces the in-memory data with that copy only after commit. Post-process plugins then run on a
 * separate connection, outside that transaction. Multi-insert repeats a dialog while it succeeds;
 * multi-open walks the visible grid rows from the focused one until the end or an Aborted result.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevExpress.Data.Filtering;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraSplashScreen;


using RalbeRio.Product;
using RalbeRio.Partner.UI;
using RalbeRio.Data;


using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Custom;

using RalbeRio.Product.UI.Price;
using RalbeRio.Util;

namespace RalbeRio.Product.UI
{
    internal partial class ProductDialogCX : CXDialogBase
    {
        /// <summary>
        /// Opens the name editor for one language and returns how it ended. The dialog works on a
        /// copy of productDataSet, so Cancel or Abort leaves the live data untouched. On OK,
        /// ProductName and Language are merged back from the copy. In every case except a failed
        /// commit, the grid is then focused on the row for the resulting language id.
        /// </summary>
        private RecResults InvokeProductNameInputDialog(string languageId)
        {
            // Initial is returned when pending grid edits cannot be committed. The dialog is never
            // shown in that case.
            RecResults results = RecResults.Initial;

            try
            {
                BindingSourceHelper.EndEditBinding(productNameBindingSource);
            }
            catch (Exception exc)
            {
                CMessageBox.Warning(this, exc);
                return results;
            }

            // The copy is what the dialog may change freely; only the merge below moves its edits
            // into the live tables.
            ProductDataSet tmpDataSet = (ProductDataSet)productDataSet.Copy();

            // Starts as the requested language so the refocus step returns to the original row
            // when the dialog is not confirmed; OK replaces it with the language the user ended
            // on.
            string id = languageId;
            using (ProductNameCXInput form = new ProductNameCXInput(ProductId, languageId, tmpDataSet))
            {
                // A result other than OK, Abort or Cancel leaves results at Initial and skips the
                // merge.
                switch (form.SafeShowDialog(this))
                {
                    case DialogResult.OK:
                        // Luam id-ul LimbiiSelectate
                        id = form.LanguageId;
                        results = RecResults.Success;
                        break;
                    case DialogResult.Abort:
                        results = RecResults.Aborted;
                        break;
                    case DialogResult.Cancel:
                        results = RecResults.Cancelled;
                        break;
                }
            }

            if (results == RecResults.Success)
            {
                // Constraints are off because the two tables are merged one after another and may
                // be inconsistent between merges; setting EnforceConstraints back to true checks
                // them again and throws ConstraintException if they are broken.
                productDataSet.EnforceConstraints = false;
                // Suppressing list events stops the grid from refreshing once per merged row; the
                // single ResetBindings(false) in the finally block refreshes it once, even if a
                // merge throws.
                productNameBindingSource.RaiseListChangedEvents = false;
                try
                {
                    productDataSet.ProductName.Merge(tmpDataSet.ProductName);
                    productDataSet.Language.Merge(tmpDataSet.Language);
                }
                finally
                {
                    productDataSet.EnforceConstraints = true;
                    productNameBindingSource.RaiseListChangedEvents = true;
                    productNameBindingSource.ResetBindings(false);
                }
            }

            // The code treats int.MinValue from LocateByValue as no row with that language id, and
            // leaves focus unchanged in that case.
            int index = productNameMainView.LocateByValue(colLanguageId.FieldName, id);
            if (index != int.MinValue)
                productNameMainView.FocusedRowHandle = index;

            return results;
        }

        /// <summary>
        /// Saves the dialog's data. Validate first pushes the value of the control being edited
        /// into its data source. List events on the detail binding sources are then switched off so
        /// that the clear and merge inside UpdateAll do not refresh every grid row by row. The
        /// finally block turns the events back on and resets each binding even when UpdateAll
        /// throws, so the grids show current data and the exception still reaches the caller.
        /// </summary>
        protected override void AcceptChanges()
        {
            try
            {
                // Trigger validation on Form controls bound to
                // the current datasource
                this.Validate();
                // Paired with ResumeLayout(false) in the finally block, which resumes layout
                // without forcing an immediate layout pass.
                SuspendLayout();

                //Turn off events for all BindingSources and datasources
                this.productForbiddenActionBindingSource.RaiseListChangedEvents = false;
                this.productNameBindingSource.RaiseListChangedEvents = false;
                this.productTaxBindingSource.RaiseListChangedEvents = false;
                this.productPartNoBindingSource.RaiseListChangedEvents = false;
                this.productStatisticalGroupBindingSource.RaiseListChangedEvents = false;
                this.productPropertyBindingSource.RaiseListChangedEvents = false;
                
                this.productPriceBindingSource.RaiseListChangedEvents = false;
                this.specialPriceBindingSource.RaiseListChangedEvents = false;
                this.contractPriceBindingSource.RaiseListChangedEvents = false;
                this.productStockBindingSource.RaiseListChangedEvents = false;
                this.productIntrastatCNBindingSource.RaiseListChangedEvents = false;
                this.productCNCTNBindingSource.RaiseListChangedEvents = false;
                this.productStockpileBindingSource.RaiseListChangedEvents = false;
                this.productBookingGroupBindingSource.RaiseListChangedEvents = false;
                this.productRevenuesGroupBindingSource.RaiseListChangedEvents = false;
                this.ecoTaxComponentBindingSource1.RaiseListChangedEvents = false;
                this.productSupplyBindingSource.RaiseListChangedEvents = false;
                this.productExciseCNBindingSource.RaiseListChangedEvents = false;
                this.productExciseTCBindingSource.RaiseListChangedEvents = false;
                this.fProductExtraChargeProductBindingSource.RaiseListChangedEvents = false;
                // Save changes
                this.UpdateAll();
            }
            finally
            {
                this.productForbiddenActionBindingSource.RaiseListChangedEvents = true;
                this.productNameBindingSource.RaiseListChangedEvents = true;
                this.productTaxBindingSource.RaiseListChangedEvents = true;
                this.productPartNoBindingSource.RaiseListChangedEvents = true;
                this.productStatisticalGroupBindingSource.RaiseListChangedEvents = true;
                this.productPropertyBindingSource.RaiseListChangedEvents = true;
                this.productPriceBindingSource.RaiseListChangedEvents = true;
                this.specialPriceBindingSource.RaiseListChangedEvents = true;
                this.contractPriceBindingSource.RaiseListChangedEvents = true;
                this.productStockBindingSource.RaiseListChangedEvents = true;
                this.productIntrastatCNBindingSource.RaiseListChangedEvents = true;
                this.productCNCTNBindingSource.RaiseListChangedEvents = true;
                this.productStockpileBindingSource.RaiseListChangedEvents = true;
                this.productBookingGroupBindingSource.RaiseListChangedEvents = true;
                this.productRevenuesGroupBindingSource.RaiseListChangedEvents = true;
                this.ecoTaxComponentBindingSource1.RaiseListChangedEvents = true;
                this.productSupplyBindingSource.RaiseListChangedEvents = true;
                this.productExciseCNBindingSource.RaiseListChangedEvents = true;
                this.productExciseTCBindingSource.RaiseListChangedEvents = true;
                this.fProductExtraChargeProductBindingSource.RaiseListChangedEvents = true;

                // ResetBindings(false) reloads the list without treating the schema as changed, so
                // each grid picks up the merged rows once.
                this.productForbiddenActionBindingSource.ResetBindings(false);

                this.productNameBindingSource.ResetBindings(false);
                this.productTaxBindingSource.ResetBindings(false);
                this.productPartNoBindingSource.ResetBindings(false);
                this.productStatisticalGroupBindingSource.ResetBindings(false);
                this.productPropertyBindingSource.ResetBindings(false);
                this.productPriceBindingSource.ResetBindings(false);
                this.specialPriceBindingSource.ResetBindings(false);
                this.contractPriceBindingSource.ResetBindings(false);
                this.productStockBindingSource.ResetBindings(false);
                this.productIntrastatCNBindingSource.ResetBindings(false);
                this.productCNCTNBindingSource.ResetBindings(false);
                this.productStockpileBindingSource.ResetBindings(false);
                this.productBookingGroupBindingSource.ResetBindings(false);
                this.productRevenuesGroupBindingSource.ResetBindings(false);
                this.ecoTaxComponentBindingSource1.ResetBindings(false);
                this.productSupplyBindingSource.ResetBindings(false);
                this.productExciseCNBindingSource.ResetBindings(false);
                this.productExciseTCBindingSource.ResetBindings(false);
                this.fProductExtraChargeProductBindingSource.ResetBindings(false);
                
                ResumeLayout(false);
            }
        }

        /// <summary>
        /// Returns every table in productDataSet to its last accepted state; the attachments
        /// control is not touched here.
        /// </summary>
        protected override void RejectChanges()
        {
            // Reject Changes
            productDataSet.RejectChanges();
        }

        /// <summary>
        /// Ends pending edits on each binding source first, so a cell that was edited but not yet
        /// committed counts as a change. Unlike the dialog helpers below, an exception from
        /// EndEditBinding is not caught here and goes to the caller. Returns true when either the
        /// dataset or the attachments control reports changes.
        /// </summary>
        protected override bool HasChanges()
        {
            // Commit pending data 
            BindingSourceHelper.EndEditBinding(productBindingSource);
            BindingSourceHelper.EndEditBinding(productNameBindingSource);
            BindingSourceHelper.EndEditBinding(productTaxBindingSource);
            BindingSourceHelper.EndEditBinding(productCNCTNBindingSource);
            BindingSourceHelper.EndEditBinding(productPartNoBindingSource);
            BindingSourceHelper.EndEditBinding(productStatisticalGroupBindingSource);
            BindingSourceHelper.EndEditBinding(productPropertyBindingSource);
            BindingSourceHelper.EndEditBinding(productStockBindingSource);
            BindingSourceHelper.EndEditBinding(productPriceBindingSource);
            BindingSourceHelper.EndEditBinding(specialPriceBindingSource);
            BindingSourceHelper.EndEditBinding(contractPriceBindingSource);
            BindingSourceHelper.EndEditBinding(productSupplyBindingSource);
            BindingSourceHelper.EndEditBinding(productForbiddenActionBindingSource);
            BindingSourceHelper.EndEditBinding(fProductExtraChargeProductBindingSource);
            BindingSourceHelper.EndEditBinding(productDRSBindingSource);

            return HasDataSetChanges() ||
                    attachmentsControl.HasChanges();
        }

        /// <summary>
        /// Writes a copy of productDataSet rather than the live set, so if the save fails, the
        /// transaction rolls back and the live rows keep their pending states for another try. Only
        /// after commit is the live set cleared and refilled from the accepted copy, and ProductId
        /// is re-read from it.
        /// </summary>
        private void UpdateAll()
        {
            // Get copy of committed data
            ProductDataSet changes =
                (ProductDataSet)productDataSet.Copy();

            // Prepare to update
            SqlConnection connection = base.Connection;
            // Opened here and closed in the finally block on both the success and the failure
            // path.
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();

            try
            {
                // Product gets the copy together with the open connection and transaction, so
                // everything it writes joins the same transaction.
                Product product = new Product(changes, connection, transaction);
                product.Save();

                // Attachments are saved in the same transaction, keyed by product.AvatarId; the
                // last argument is true when product.ChangeLog is null or empty.
                attachmentsControl.SaveAttachments(product.AvatarId, connection, transaction, String.IsNullOrEmpty(product.ChangeLog));

                product = null;

                // Commit comes only after both the product and the attachments are saved; an
                // exception before this point rolls back both and is rethrown.
                transaction.Commit();

                // Accepting on the copy before the merge makes the rows arrive in the live set as
                // unchanged and drops rows that were marked deleted.
                changes.AcceptChanges();

                // Clearing first means the live set ends up holding exactly the saved rows, not
                // the old rows overlaid with the new ones.
                productDataSet.Clear();
                productDataSet.Merge(changes);
                productBindingSource.ResetBindings(false);

                attachmentsControl.CommitSave();

                // Requires the merged data to hold at least one Product row. Whatever Id the save
                // left on that row becomes the dialog's ProductId.
                ProductId = productDataSet.Product[0].Id;
            }
            catch
            {
                transaction.Rollback();
                throw;
            }
            finally
            {
                connection.Close();
            }

            //Product Post Process
            if (ProductPlugins.ProductPostProcessPlugins.Count > 0)
            {
                // The overlay is shown only when the window handle exists; otherwise the handle is
                // null, which the using statement accepts.
                using (IOverlaySplashScreenHandle handle = IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this, painter: new OverlayTextPainter(WaitBox.WaitMsgProcess)) : null)
                {
                    using (SqlConnection tmpConnection = ConnectionManager.GetSqlConnection())
                    {
                        // Post-processing runs after the main connection is closed, on a new
                        // connection and with a null transaction, so it is not part of the saved
                        // transaction.
                        ProductPostProcessor ppp = new ProductPostProcessor(ProductId, tmpConnection, null, this);

                        ppp.Perform();
                    }
                }
            }
        }

        /// <summary>
        /// Priority type 0, the current time and an empty currency are the same values the open
        /// handler treats as having no focused price.
        /// </summary>
        private void productPriceBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            InvokeProductPriceInputDialog(0, DateTime.Now, string.Empty);
        }
        /// <summary>
        /// Deletes the focused price row. If no price row is focused, priceTypeId stays 0 and
        /// nothing happens.
        /// </summary>
        private void productPriceBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            int priceTypeId = 0;
            DateTime validFrom = DateTime.Now;
            string currencyId = string.Empty;

            ProductDataSet.ProductPriceRow row =
                productPriceMainView.GetFocusedDataRow() as ProductDataSet.ProductPriceRow;

            if (row != null)
            {
                priceTypeId = row.PriceTypeId;
                validFrom = row.ValidFrom;
                currencyId = row.CurrencyId;
            }

            if (priceTypeId != 0)
            {
                // The row is looked up again in the live table by its full key of product, price
                // type, valid-from and currency. DataRow.Delete marks an existing row as deleted,
                // or removes a row that was added and never saved.
                ProductDataSet.ProductPriceRow deleteRow = this.productDataSet.ProductPrice.
                FindByProductIdPriceTypeIdValidFromCurrencyId(this.ProductId, priceTypeId, validFrom, currencyId);

                if (deleteRow != null)
                    deleteRow.Delete();
            }
        }

        /// <summary>
        /// Each pass starts again from a fresh copy of productDataSet. The loop ends on the first
        /// Cancelled, Aborted or Initial result.
        /// </summary>
        private void productPriceBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
        {
            while (InvokeProductPriceInputDialog(0, DateTime.Now, string.Empty) == RecResults.Success) ;
        }
        /// <summary>
        /// Opens the editor for the focused price. A price type id of 0 stands for no price row,
        /// and no dialog is shown in that case.
        /// </summary>
        private void productPriceBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            int priceTypeId = 0;
            DateTime validFrom = DateTime.Now;
            string currencyId = string.Empty;

            ProductDataSet.ProductPriceRow row =
                productPriceMainView.GetFocusedDataRow() as ProductDataSet.ProductPriceRow;

            if (row != null)
            {
                priceTypeId = row.PriceTypeId;
                validFrom = row.ValidFrom;
                currencyId = row.CurrencyId;
            }

            if (priceTypeId != 0)
            {
                this.InvokeProductPriceInputDialog(priceTypeId, validFrom, currencyId);
            }
        }
        /// <summary>
        /// Starts at the focused row's visible index and opens the editor for each following
        /// visible row, focusing it first. The walk stops on Aborted or past the last visible row;
        /// Cancelled moves on to the next row. Initial from a failed commit does not stop the walk,
        /// so each later row tries the commit again and warns again.
        /// </summary>
        private void productPriceBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
            RecResults results = RecResults.Success;

            int rowIndex = productPriceMainView.GetVisibleIndex(productPriceMainView.FocusedRowHandle);
            int rowHandle = productPriceMainView.GetVisibleRowHandle(rowIndex);

            while (results != RecResults.Aborted &&
                    rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                // A handle that yields no ProductPriceRow, such as a group row, is skipped without
                // opening a dialog.
                ProductDataSet.ProductPriceRow row =
                productPriceMainView.GetDataRow(rowHandle) as ProductDataSet.ProductPriceRow;

                if (row != null)
                {
                    int priceTypeId = row.PriceTypeId;
                    DateTime validFrom = row.ValidFrom;
                    string currencyId = row.CurrencyId;

                    productPriceMainView.FocusedRowHandle = rowHandle;
                    results = InvokeProductPriceInputDialog(priceTypeId, validFrom, currencyId);
                }

                // The walk moves by visible index, so rows hidden by filtering or collapsed groups
                // are not visited.
                rowIndex = productPriceMainView.GetNextVisibleRow(rowIndex);
                rowHandle = productPriceMainView.GetVisibleRowHandle(rowIndex);
            }
        }
        /// <summary>
        /// Works like the name editor: commit pending edits, let the dialog edit a copy, and on OK
        /// merge ProductPrice, Currency and PriceType back into the live set. Unlike the name and
        /// special price editors, it does not refocus a row afterwards.
        /// </summary>
        private RecResults InvokeProductPriceInputDialog(int priceTypeId, DateTime validFrom, string currencyId)
        {
            RecResults results = RecResults.Initial;

            try
            {
                BindingSourceHelper.EndEditBinding(productPriceBindingSource);
            }
            catch (Exception exc)
            {
                // A failed commit shows the error and returns Initial without opening the dialog.
                CMessageBox.Warning(this, exc);
                return results;
            }

            ProductDataSet tmpDataSet = (ProductDataSet)productDataSet.Copy();

            using (ProductPriceCXInput form = new ProductPriceCXInput(this.ProductId, priceTypeId, validFrom, currencyId, tmpDataSet))
            {
                switch (form.SafeShowDialog(this))
                {
                    case DialogResult.OK:
                        priceTypeId = form.PriceTypeId;
                        validFrom = form.ValidFrom;
                        currencyId = form.CurrencyId;
                        results = RecResults.Success;
                        break;
                    case DialogResult.Abort:
                        results = RecResults.Aborted;
                        break;
                    case DialogResult.Cancel:
                        results = RecResults.Cancelled;
                        break;
                }
            }

            if (results == RecResults.Success)
            {
                // Constraints stay off across all three merges and are checked again when
                // re-enabled; list events are off so the grid refreshes once in the finally block.
                productDataSet.EnforceConstraints = false;
                productPriceBindingSource.RaiseListChangedEvents = false;
                try
                {
                    productDataSet.ProductPrice.Merge(tmpDataSet.ProductPrice);
                    productDataSet.Currency.Merge(tmpDataSet.Currency);
                    productDataSet.PriceType.Merge(tmpDataSet.PriceType);
                }
                finally
                {
                    productDataSet.EnforceConstraints = true;
                    productPriceBindingSource.RaiseListChangedEvents = true;
                    productPriceBindingSource.ResetBindings(false);
                }
            }
            return results;
        }

        /// <summary>
        /// Deletes the focused special price. DateTime.MinValue stands for no special price row, so
        /// nothing is deleted when none is focused.
        /// </summary>
        private void specialPriceBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            DateTime validFrom = DateTime.MinValue;

            DataRow row = specialPriceMainView.GetFocusedDataRow();

            if (row is ProductDataSet.SpecialPriceRow)
                validFrom = (row as ProductDataSet.SpecialPriceRow).ValidFrom;
            
            if (validFrom != DateTime.MinValue)
            {
                // The row is found again in the live table by product and valid-from date before
                // it is deleted.
                ProductDataSet.SpecialPriceRow deleteRow = this.productDataSet.SpecialPrice.
                FindByProductIdValidFrom(this.ProductId, validFrom);

                if (deleteRow != null)
                    deleteRow.Delete();
            }
        }
        /// <summary>
        /// DateTime.MinValue is the same value the open handler treats as having no row.
        /// </summary>
        private void specialPriceBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            InvokeSpecialPriceInputDialog(DateTime.MinValue);
        }
        private void specialPriceBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
        {
            while (InvokeSpecialPriceInputDialog(DateTime.MinValue) == RecResults.Success) ;
        }
        /// <summary>
        /// Opens the editor only when the focused row is a special price row.
        /// </summary>
        private void specialPriceBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            DateTime validFrom = DateTime.MinValue;

            DataRow row = specialPriceMainView.GetFocusedDataRow();

            if (row is ProductDataSet.SpecialPriceRow)
                validFrom = (row as ProductDataSet.SpecialPriceRow).ValidFrom;

            if (validFrom != DateTime.MinValue)
            {
                this.InvokeSpecialPriceInputDialog(validFrom);
            }
        }
        /// <summary>
        /// Walks the visible rows from the focused one in the same way as the price walk: it stops
        /// on Aborted or at the end, and continues on Cancelled or Initial.
        /// </summary>
        private void specialPriceBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
            RecResults results = RecResults.Success;

            int rowIndex = specialPriceMainView.GetVisibleIndex(specialPriceMainView.FocusedRowHandle);
            int rowHandle = specialPriceMainView.GetVisibleRowHandle(rowIndex);

            while (results != RecResults.Aborted &&
                    rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                DataRow row = specialPriceMainView.GetDataRow(rowHandle);

                if (row is ProductDataSet.SpecialPriceRow)
                {
                    DateTime validFrom = (row as ProductDataSet.SpecialPriceRow).ValidFrom;

                    specialPriceMainView.FocusedRowHandle = rowHandle;
                    results = InvokeSpecialPriceInputDialog(validFrom);
                }

                rowIndex = specialPriceMainView.GetNextVisibleRow(rowIndex);
                rowHandle = specialPriceMainView.GetVisibleRowHandle(rowIndex);
            }
        }
        /// <summary>
        /// Edits one special price through a copy of productDataSet. On OK, SpecialPrice and
        /// Currency are merged back, and the grid is then focused on the row whose ValidFrom
        /// matches the resulting date.
        /// </summary>
        private RecResults InvokeSpecialPriceInputDialog(DateTime validFrom)
        {
            RecResults results = RecResults.Initial;

            try
            {
                BindingSourceHelper.EndEditBinding(specialPriceBindingSource);
            }
            catch (Exception exc)
            {
                CMessageBox.Warning(this, exc);
                return results;
            }

            ProductDataSet tmpDataSet = (ProductDataSet)productDataSet.Copy();

            // Keeps the requested date unless the dialog confirms, so the refocus step returns to
            // the original row. For a new record that is DateTime.MinValue, which normally matches
            // no row.
            DateTime id = validFrom;
            using (SpecialPriceCXInput form = new SpecialPriceCXInput(this.ProductId, validFrom, tmpDataSet))
            {
                switch (form.SafeShowDialog(this))
                {
                    case DialogResult.OK:
                        // Luam id-ul pretului selectate
                        id = form.ValidFrom;
                        results = RecResults.Success;
                        break;
                    case DialogResult.Abort:
                        results = RecResults.Aborted;
                        break;
                    case DialogResult.Cancel:
                        results = RecResults.Cancelled;
                        break;
                }
            }

            if (results == RecResults.Success)
            {
                // Both merges happen with constraints and list events off; the finally block
                // restores them and refreshes the grid once, even if a merge throws.
                productDataSet.EnforceConstraints = false;
                specialPriceBindingSource.RaiseListChangedEvents = false;
                try
                {
                    productDataSet.SpecialPrice.Merge(tmpDataSet.SpecialPrice);
                    this.productDataSet.Currency.Merge(tmpDataSet.Currency);
                }
                finally
                {
                    productDataSet.EnforceConstraints = true;
                    specialPriceBindingSource.RaiseListChangedEvents = true;
                    specialPriceBindingSource.ResetBindings(false);
                }
            }

            // The code treats int.MinValue as no matching row and leaves focus unchanged in that
            // case.
            int index = specialPriceMainView.LocateByValue(colSpecialPriceValidFrom.FieldName, id);
            if (index != int.MinValue)
                specialPriceMainView.FocusedRowHandle = index;

            return results;
        }

        /// <summary>
        /// Deletes the focused contract price. A partner id of 0 stands for no contract row, and
        /// nothing is deleted in that case.
        /// </summary>
        private void contractPriceBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            int partnerId = 0;
            DateTime validFrom = DateTime.Now;

            ProductDataSet.ContractPriceRow row =
                contractPriceMainView.GetFocusedDataRow() as ProductDataSet.ContractPriceRow;

            if (row != null)
            {
                partnerId = row.PartnerId;
                validFrom = row.ValidFrom;
            }

            if (partnerId != 0)
            {
                // The row is found again in the live table by product, partner and valid-from date
                // before it is deleted.
                ProductDataSet.ContractPriceRow deleteRow = this.productDataSet.ContractPrice.
                FindByProductIdPartnerIdValidFrom(this.ProductId, partnerId, validFrom);

                if (deleteRow != null)
                    deleteRow.Delete();
            }
        }
        private void contractPriceBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            // Partner id 0 and the current time are the values the open handler treats as having
            // no focused contract row.
            InvokeContractPriceInputDialog(0, DateTime.Now);
        }
        /// <summary>
        /// Repeats the contract editor until a dialog ends with anything other than Success.
        /// </summary>
        private void contractPriceBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
        {
            while (InvokeContractPriceInputDialog(0, DateTime.Now) == RecResults.Success) ;
        }
        /// <summary>
        /// Opens the editor only when the focused row is a contract price with a nonzero partner
        /// id.
        /// </summary>
        private void contractPriceBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            int partnerId = 0;
            DateTime validFrom = DateTime.Now;

            ProductDataSet.ContractPriceRow row =
                contractPriceMainView.GetFocusedDataRow() as ProductDataSet.ContractPriceRow;

            if (row != null)
            {
                partnerId = row.PartnerId;
                validFrom = row.ValidFrom;
            }

            if (partnerId != 0)
            {
                this.InvokeContractPriceInputDialog(partnerId, validFrom);
            }
        }
        /// <summary>
        /// Same walk as the other price grids: it starts at the focused visible row, stops on
        /// Aborted or past the last row, and continues on Cancelled or Initial.
        /// </summary>
        private void contractPriceBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
            RecResults results = RecResults.Success;

            int rowIndex = contractPriceMainView.GetVisibleIndex(contractPriceMainView.FocusedRowHandle);
            int rowHandle = contractPriceMainView.GetVisibleRowHandle(rowIndex);

            while (results != RecResults.Aborted &&
                    rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                ProductDataSet.ContractPriceRow row =
                contractPriceMainView.GetDataRow(rowHandle) as ProductDataSet.ContractPriceRow;

                if (row != null)
                {
                    int partnerId = row.PartnerId;
                    DateTime validFrom = row.ValidFrom;

                    contractPriceMainView.FocusedRowHandle = rowHandle;
                    results = InvokeContractPriceInputDialog(partnerId, validFrom);
                }

                rowIndex = contractPriceMainView.GetNextVisibleRow(rowIndex);
                rowHandle = contractPriceMainView.GetVisibleRowHandle(rowIndex);
            }
        }
        /// <summary>
        /// Edits one contract price through a copy of productDataSet. On OK, ContractPrice and
        /// Currency are merged back. The contract grid is not refocused afterwards.
        /// </summary>
        private RecResults InvokeContractPriceInputDialog(int partnerId, DateTime validFrom)
        {
            RecResults results = RecResults.Initial;

            try
            {
                BindingSourceHelper.EndEditBinding(contractPriceBindingSource);
            }
            catch (Exception exc)
            {
                CMessageBox.Warning(this, exc);
                return results;
            }

            ProductDataSet tmpDataSet = (ProductDataSet)productDataSet.Copy();

            using (ContractPriceCXInput form = new ContractPriceCXInput(ProductId, partnerId, validFrom, tmpDataSet))
            {
                switch (form.SafeShowDialog(this))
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
            }

            if (results == RecResults.Success)
            {
                // The two merges run with constraints and list events off; the finally block
                // re-enables both and refreshes the contract grid once.
                productDataSet.EnforceConstraints = false;
                contractPriceBindingSource.RaiseListChangedEvents = false;
                try
                {
                    productDataSet.ContractPrice.Merge(tmpDataSet.ContractPrice);
                    productDataSet.Currency.Merge(tmpDataSet.Currency);
                }
                finally
                {
                    productDataSet.EnforceConstraints = true;
                    contractPriceBindingSource.RaiseListChangedEvents = true;
                    contractPriceBindingSource.ResetBindings(false);
                }
            }
            return results;
        }

        /// <summary>
        /// Unlike the price grids, this deletes the focused tax row directly, without looking it up
        /// again by key.
        /// </summary>
        private void productTAXBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            ProductDataSet.ProductTaxRow row =
                productTaxMainView.GetFocusedDataRow() as ProductDataSet.ProductTaxRow;

            if (row != null)
            {
                row.Delete();
            }
        }
        private void productTAXBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            // DateTime.MinValue is the same value the open handler treats as having no tax row.
            InvokeProductTAXInputDialog(DateTime.MinValue);
        }
        /// <summary>
        /// Repeats the tax editor while it returns Success.
        /// </summary>
        private void productTAXBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
        {
            while (InvokeProductTAXInputDialog(DateTime.MinValue) == RecResults.Success) ;
        }
        /// <summary>
        /// Opens the tax editor only when the focused row is a tax row with a valid-from date other
        /// than DateTime.MinValue.
        /// </summary>
        private void productTAXBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            DateTime validFrom = DateTime.MinValue;

            ProductDataSet.ProductTaxRow row =
                productTaxMainView.GetFocusedDataRow() as ProductDataSet.ProductTaxRow;

            if (row != null)
            {
                validFrom = row.ValidFrom;
            }

            if (validFrom != DateTime.MinValue)
            {
                this.InvokeProductTAXInputDialog(validFrom);
            }
        }
        /// <summary>
        /// Walks the visible tax rows from the focused one, focusing each before opening it. The
        /// walk stops on Aborted or past the last visible row.
        /// </summary>
        private void productTAXBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
            RecResults results = RecResults.Success;

            int rowIndex = productTaxMainView.GetVisibleIndex(productTaxMainView.FocusedRowHandle);
            int rowHandle = productTaxMainView.GetVisibleRowHandle(rowIndex);

            while (results != RecResults.Aborted &&
                    rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                ProductDataSet.ProductTaxRow row =
                productTaxMainView.GetDataRow(rowHandle) as ProductDataSet.ProductTaxRow;

                if (row != null)
                {
                    DateTime validFrom = row.ValidFrom;

                    productTaxMainView.FocusedRowHandle = rowHandle;
                    results = InvokeProductTAXInputDialog(validFrom);
                }

                rowIndex = productTaxMainView.GetNextVisibleRow(rowIndex);
                rowHandle = productTaxMainView.GetVisibleRowHandle(rowIndex);
            }
        }
    }
}
