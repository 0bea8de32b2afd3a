/*
 * Implements the save path and the event handlers of a production demand editing dialog. UpdateAll
 * works on a copy of the bound data set. It derives the demand's state from its type and source
 * fields. It then runs PerformSave and, when finalizing, PerformFinalize, PerformStockManagement
 * and PerformProductionReportManagement in that order. All of these run inside one transaction on
 * the main connection and one on the plugin connection, and the copy is merged back into the bound
 * data set only after both commit. Product lines are also edited on a copy; after each successful
 * edit, every line's Quantity is recomputed as its share of the source quantity by gross mass.
 * Other handlers fill the source identifier from a stock browser, show a print preview that sets a
 * Printed flag, and open related avatar objects.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Link.UI;
using RalbeRio.Manufacturing;
using RalbeRio.Partner;
using RalbeRio.Product;
using RalbeRio.Product.UI;
using RalbeRio.ReportX;
using RalbeRio.Stock;
using RalbeRio.Stock.UI;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Eldavo.Reports;
using Jalsanex.Util;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraReports.UI;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;

namespace Jalsanex.Eldavo
{
    internal partial class EldavoProductionDemandCXDialog : CXDialogBase
    {
        #region UpdateAll
        /// <summary>
        /// Saves the dialog's data and returns the collected warning text. Validation errors and
        /// failures in any step propagate to the caller, after both transactions have been rolled
        /// back. Because every step writes to a copy, the bound productionDemandDataSet keeps the
        /// user's unsaved edits when anything throws, so the save can be retried.
        /// </summary>
        private string UpdateAll()
        {
            StringBuilder warnings = new StringBuilder();

            // Set only for a Finalized demand that has no stored image file (GetImageFileStoreId
            // returns 0). Together with finalizationRequired, it forces the printer settings to be
            // read.
            bool externalDataRequired = false;
            bool finalizationRequired = false;
            // Set only for Finalized demands. Together with finalizationRequired, it enables the
            // state promotion below.
            bool printRequired = false;

            SqlConnection workConnection = Connection;
            SqlConnection workPluginConnection = mPluginConnection;
            using (new LocalOpen(workConnection))
            using (new LocalOpen(workPluginConnection))
            {
                // Every step below receives both transactions. Both are committed only after all
                // steps have succeeded.
                SqlTransaction workTransaction = workConnection.BeginTransaction();
                SqlTransaction workPluginTransaction = workPluginConnection.BeginTransaction();

                // Every save step writes to this copy. The bound data set is replaced from it only
                // on success.
                EldavoProductionDemandDataSet workDataSet = (EldavoProductionDemandDataSet)productionDemandDataSet.Copy();

                // Only the first row of each table is used, and an empty table yields null.
                EldavoProductionDemandDataSet.ProductionDemandRow workProductionDemandRow =
                    workDataSet.ProductionDemand.Count > 0 ? workDataSet.ProductionDemand[0] : null;
                EldavoProductionDemandDataSet.EldavoProductionDemandRow workEldavoProductionDemandRow =
                    workDataSet.EldavoProductionDemand.Count > 0 ? workDataSet.EldavoProductionDemand[0] : null;

                // Without a demand row, the type defaults to Draft and the state to Open.
                ProductionDemandTypes.Value productionDemandType = ProductionDemandTypes.Value.Draft;
                if (workProductionDemandRow != null)
                    productionDemandType = (ProductionDemandTypes.Value)workProductionDemandRow.TypeId;

                ProductionDemandStates.Value productionDemandState = ProductionDemandStates.Value.Open;
                if (workProductionDemandRow != null)
                    productionDemandState = (ProductionDemandStates.Value)workProductionDemandRow.StateId;

                // A Finalized demand is always finalized and printed again. A Draft demand is
                // finalized only when the finalize check box is ticked. Any other type leaves all
                // three flags false.
                switch (productionDemandType)
                {
                    case ProductionDemandTypes.Value.Finalized:
                        printRequired = true;
                        // GetImageFileStoreId reads the bound member row, not the work copy.
                        externalDataRequired = GetImageFileStoreId() == 0;
                        finalizationRequired = true;
                        break;
                    case ProductionDemandTypes.Value.Draft:
                        finalizationRequired = finalizeCheck.Checked;
                        break;
                }

                if (finalizationRequired || externalDataRequired)
                {
                    // The printer combo must hold an int id. Otherwise the save stops with a
                    // printer-missing warning before any database work. Id 0 marks the null
                    // printer.
                    if (printerCombo.EditValue is int)
                    {
                        int printerId = (int)printerCombo.EditValue;
                        mPrinterName = mPrinterNames.Name(printerId);
                        mIsNullPrinter = printerId == 0;
                    }
                    else
                    {
                        throw new InvalidValueException(CMessageBox.MsgWarPrinterMissing);
                    }

                    mCopies = (int)copiesEdit.Value;
                }

                if (finalizationRequired || printRequired)
                {
                    // Promotion applies only to Open or Live demands. A demand with all four
                    // source fields set becomes Live, and a Live demand with a positive production
                    // unit becomes Reserved. For example, an Open demand with all source fields
                    // and unit 5 goes Open → Live → Reserved in a single save.
                    if (productionDemandState == ProductionDemandStates.Value.Open ||
                        productionDemandState == ProductionDemandStates.Value.Live)
                    {
                        if (!workEldavoProductionDemandRow.IsSourceStockIdNull() &&
                            !workEldavoProductionDemandRow.IsSourceProductIdNull() &&
                            !workEldavoProductionDemandRow.IsSourceIdentifierNull() &&
                            !workEldavoProductionDemandRow.IsSourceQuantityNull())
                        {
                            productionDemandState = ProductionDemandStates.Value.Live;
                            workProductionDemandRow.StateId = (int)productionDemandState;
                        }

                        if (!workProductionDemandRow.IsProductionUnitIdNull() && workProductionDemandRow.ProductionUnitId > 0 &&
                            productionDemandState == ProductionDemandStates.Value.Live)
                        {
                            productionDemandState = ProductionDemandStates.Value.Reserved;
                            workProductionDemandRow.StateId = (int)productionDemandState;
                        }
                    }
                }

                // The demand quantity mirrors the source quantity; it is 0 when no source quantity
                // is set.
                if (workEldavoProductionDemandRow.IsSourceQuantityNull())
                {
                    workProductionDemandRow.Quantity = 0M;
                }
                else
                {
                    workProductionDemandRow.Quantity = workEldavoProductionDemandRow.SourceQuantity;
                }

                // The outer handler writes the TypeId captured before the save back to the work
                // row, then rethrows. The inner handler rolls back both transactions and always
                // re-reads the member row fields.
                try
                {
                    try
                    {
                        //Performing save
                        warnings.Append(PerformSave(workDataSet, workProductionDemandRow, workEldavoProductionDemandRow, workConnection, workTransaction, workPluginConnection, workPluginTransaction).ToString());

                        //Performing finalization
                        if (finalizationRequired)
                        {
                            // Order matters: stock management and report creation read the StateId
                            // and TypeId that were set on the work row above.
                            warnings.Append(PerformFinalize(workDataSet, workConnection, workTransaction, workPluginConnection, workPluginTransaction).ToString());
                            // Acts only when the state is Live or Reserved.
                            warnings.Append(PerformStockManagement(workDataSet, workProductionDemandRow, workConnection, workTransaction, workPluginConnection, workPluginTransaction).ToString());
                            // Creates a report only for a Finalized and Reserved demand that is
                            // not yet related to one.
                            warnings.Append(PerformProductionReportManagement(workDataSet, workProductionDemandRow, workConnection, workTransaction, workPluginConnection, workPluginTransaction).ToString());
                        }

                        // Reached only after every step has succeeded.
                        workTransaction.Commit();
                        workPluginTransaction.Commit();

                        // AcceptChanges runs before merging, so the merged rows arrive unchanged
                        // and HasChanges reports false after a successful save.
                        workDataSet.AcceptChanges();
                        // Clear followed by Merge replaces the bound content with the saved rows
                        // of the work copy.
                        productionDemandDataSet.Clear();
                        productionDemandDataSet.Merge(workDataSet);
                        // The data set content was replaced, so the bound controls must be
                        // refreshed.
                        productionDemandBindingSource.ResetBindings(false);
                        eldavoProductionDemandBindingSource.ResetBindings(false);
                    }
                    catch
                    {
                        // A SqlTransaction that has already been committed or rolled back has a
                        // null Connection. Rollback is therefore attempted only on a transaction
                        // that is still pending, e.g. the plugin transaction when the main one
                        // already committed.
                        if (workTransaction.Connection != null)
                            workTransaction.Rollback();
                        if (workPluginTransaction.Connection != null)
                            workPluginTransaction.Rollback();
                        throw;
                    }
                    finally
                    {
                        // Runs on success and on failure. It re-points the member row fields at
                        // the bound data set, whose rows were replaced on success.
                        // ProductionDemandVoucherFile[0] is read without a count check, so that
                        // table must hold a row.
                        mProductionDemandVoucherFileRow = productionDemandDataSet.ProductionDemandVoucherFile[0];
                        mProductionDemandRow = null;
                        if (productionDemandDataSet.ProductionDemand.Count > 0)
                        {
                            mProductionDemandRow = productionDemandDataSet.ProductionDemand[0];
                        }
                        mEldavoProductionDemandRow = null;
                        if (productionDemandDataSet.EldavoProductionDemand.Count > 0)
                        {
                            mEldavoProductionDemandRow = productionDemandDataSet.EldavoProductionDemand[0];
                        }
                    }
                }
                catch
                {
                    workProductionDemandRow.TypeId = (int)productionDemandType;
                    throw;
                }
            }

            return warnings.ToString();
        }
        /// <summary>
        /// Reverts every table of the bound data set to its last accepted state.
        /// </summary>
        protected override void RejectChanges()
        {
            productionDemandDataSet.RejectChanges();
        }


        /// <summary>
        /// Ends pending edits of the three binding sources first, so an in-progress cell edit
        /// counts as a change. Besides real data or attachment changes, two cases also report a
        /// change: a Finalized demand with no stored image, and a Draft with the finalize box
        /// ticked. In both cases a save is still signalled.
        /// </summary>
        protected override bool HasChanges()
        {
            BindingSourceHelper.EndEditBinding(eldavoProductionDemandBindingSource);
            BindingSourceHelper.EndEditBinding(productsBindingSource);
            BindingSourceHelper.EndEditBinding(productionDemandBindingSource);

            bool result = productionDemandDataSet.HasChanges() || attachmentsBrowser.HasChanges();

            if (!result)
            {
                EldavoProductionDemandDataSet.ProductionDemandRow workProductionDemandRow = mProductionDemandRow;

                // The switch uses the bound member row, which UpdateAll re-points after every save
                // attempt.
                switch ((ProductionReportTypes.Value)workProductionDemandRow.TypeId)
                {
                    case ProductionReportTypes.Value.Finalized:
                        if (workProductionDemandRow.IsImageFileStoreIdNull())
                        {
                            result = true;
                        }
                        break;

                    case ProductionReportTypes.Value.Draft:
                        result = finalizeCheck.Checked;
                        break;
                }
            }

            return result;
        }

        /// <summary>
        /// Returns 0 when there is no demand row or its ImageFileStoreId is null; otherwise it
        /// returns the stored id.
        /// </summary>
        private int GetImageFileStoreId()
        {
            int result = 0;
            if (mProductionDemandRow != null &&
                !mProductionDemandRow.IsImageFileStoreIdNull())
            {
                result = mProductionDemandRow.ImageFileStoreId;
            }
            return result;
        }
        #endregion

        #region productsBrowserBarManager
        /// <summary>
        /// Ignored when the form is read-only or mOpen is false. List change events are suppressed
        /// during Delete, and the finally block refreshes the grid once, even if Delete throws.
        /// Delete only marks the row Deleted in the bound data set.
        /// </summary>
        private void productsBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            if (ReadOnly)
            {
                return;
            }

            if (!mOpen)
            {
                return;
            }

            DataRowView rowView = productsMainView.GetFocusedRow() as DataRowView;

            if (rowView != null)
            {
                EldavoProductionDemandDataSet.EldavoProductionDemandProductRow eldavoProductionDemandProductRow = rowView.Row as EldavoProductionDemandDataSet.EldavoProductionDemandProductRow;

                if (eldavoProductionDemandProductRow != null)
                {
                    try
                    {
                        productsBindingSource.RaiseListChangedEvents = false;

                        eldavoProductionDemandProductRow.Delete();
                    }
                    finally
                    {
                        productsBindingSource.RaiseListChangedEvents = true;
                        productsBindingSource.ResetBindings(false);
                    }
                }
            }
        }

        /// <summary>
        /// Opens the line input dialog for a new line, under the same read-only and mOpen guards as
        /// delete.
        /// </summary>
        private void productsBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            if (ReadOnly)
            {
                return;
            }

            if (!mOpen)
            {
                return;
            }

            InvokeItemInputDialog(null);
        }
        /// <summary>
        /// Keeps opening the dialog for new lines until it returns anything other than Success,
        /// e.g. when the user cancels.
        /// </summary>
        private void productsBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
        {
            if (ReadOnly)
            {
                return;
            }

            if (!mOpen)
            {
                return;
            }

            RecResults recResults;

            do
            {
                recResults = InvokeItemInputDialog(null);
            } while (recResults == RecResults.Success);
        }

        /// <summary>
        /// Opens the focused line without checking ReadOnly or mOpen. InvokeItemInputDialog passes
        /// those flags on and shows the dialog read-only in those cases.
        /// </summary>
        void productsBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            DataRowView rowView = productsMainView.GetFocusedRow() as DataRowView;

            if (rowView != null)
            {
                EldavoProductionDemandDataSet.EldavoProductionDemandProductRow eldavoProductionDemandProductRow = rowView.Row as EldavoProductionDemandDataSet.EldavoProductionDemandProductRow;

                if (eldavoProductionDemandProductRow != null)
                {
                    InvokeItemInputDialog(eldavoProductionDemandProductRow);
                }
            }
        }

        /// <summary>
        /// Walks the visible rows from the focused one onward, moving focus to each line before
        /// opening it. The walk stops when the dialog returns Initial or when it passes the last
        /// visible row. Rows that yield no product row are skipped without opening a dialog.
        /// </summary>
        private void productsBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
            RecResults recResult = RecResults.Success;

            int visibleIndex = productsMainView.GetVisibleIndex(productsMainView.FocusedRowHandle);
            int visibleRowHandle = productsMainView.GetVisibleRowHandle(visibleIndex);
            while (recResult != RecResults.Initial && visibleRowHandle != DevExpress.Data.DataController.InvalidRow)
            {
                DataRowView rowView = productsMainView.GetRow(visibleRowHandle) as DataRowView;

                if (rowView != null)
                {
                    EldavoProductionDemandDataSet.EldavoProductionDemandProductRow eldavoProductionDemandProductRow = rowView.Row as EldavoProductionDemandDataSet.EldavoProductionDemandProductRow;

                    if (eldavoProductionDemandProductRow != null)
                    {
                        productsMainView.FocusedRowHandle = visibleRowHandle;

                        recResult = InvokeItemInputDialog(eldavoProductionDemandProductRow);
                    }
                }

                visibleIndex = productsMainView.GetNextVisibleRow(visibleIndex);
                visibleRowHandle = productsMainView.GetVisibleRowHandle(visibleIndex);
            }
        }

        /// <summary>
        /// Edits one product line, or a new line when the argument is null, on a copy of the whole
        /// data set, so a cancelled dialog leaves the bound data untouched. On Success it refreshes
        /// the edited line's mass, redistributes the source quantity over all current lines, and
        /// merges the copy back. Returns default(RecResults) when pending edits cannot be ended.
        /// </summary>
        private RecResults InvokeItemInputDialog(EldavoProductionDemandDataSet.EldavoProductionDemandProductRow eldavoProductionDemandProduct)
        {
            RecResults recResults = default(RecResults);

            // Pending edits must be ended before the copy is taken; otherwise they would be
            // missing from it and lost by the merge.
            try
            {
                BindingSourceHelper.EndEditBinding(eldavoProductionDemandBindingSource);
                BindingSourceHelper.EndEditBinding(eldavoProductionDemandProductBindingSource);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex.Message);
                return recResults;
            }

            EldavoProductionDemandDataSet copyProductionDemandDataSet = (EldavoProductionDemandDataSet)productionDemandDataSet.Copy();

            // Stays 0 for a new line. The value is used at the end to refocus the edited line.
            int eldavoProductionDemandProductId = 0;
            EldavoProductionDemandDataSet.EldavoProductionDemandProductRow copyEldavoProductionDemandProduct;

            if (eldavoProductionDemandProduct == null)
            {
                copyEldavoProductionDemandProduct = copyProductionDemandDataSet.EldavoProductionDemandProduct.NewEldavoProductionDemandProductRow();

                // A new line is linked to the current Eldavo demand row and takes the header's due
                // date when one is entered.
                copyEldavoProductionDemandProduct.EldavoProductionDemandId = mEldavoProductionDemandRow.Id;

                object dueDate = dueDateEdit.EditValue;
                if (dueDate is DateTime)
                {
                    DateTime copyDueDate = (DateTime)dueDate;
                    copyEldavoProductionDemandProduct.DueDate = copyDueDate;
                }

                // The new row is added before the dialog opens, so it takes part in the copy's
                // ordering and mass totals.
                copyProductionDemandDataSet.EldavoProductionDemandProduct.AddEldavoProductionDemandProductRow(copyEldavoProductionDemandProduct);
            }
            else
            {
                eldavoProductionDemandProductId = eldavoProductionDemandProduct.Id;
                // The line is looked up by id in the copy, so the dialog edits the copied row and
                // not the bound one.
                copyEldavoProductionDemandProduct = copyProductionDemandDataSet.EldavoProductionDemandProduct.FindById(eldavoProductionDemandProductId);
            }

            // The dialog is read-only when the form is read-only or the demand is not open.
            recResults = EldavoProductionDemandProductCXInput.ShowInputModal(this, ReadOnly || !mOpen, copyEldavoProductionDemandProduct, copyProductionDemandDataSet, mDataLanguageId, mCurrentPartNoId);
            if (recResults == RecResults.Success)
            {
                // Constraints stay off while the rows are recomputed and merged. Turning them back
                // on in finally validates the data set again and can throw.
                productionDemandDataSet.EnforceConstraints = false;
                productsBindingSource.RaiseListChangedEvents = false;
                try
                {
                    // Only the edited line's ProductMass is reloaded from the database. Other
                    // lines keep their stored mass. BrtMass is SecondaryQuantity × ProductMass,
                    // rounded to one decimal.
                    copyEldavoProductionDemandProduct.ProductMass = EldavoUtils.GetProductMass(copyEldavoProductionDemandProduct.ProductId, mProductMassPropertyId, Connection, null, 30);
                    copyEldavoProductionDemandProduct.BrtMass = Math.Round(copyEldavoProductionDemandProduct.SecondaryQuantity * copyEldavoProductionDemandProduct.ProductMass, 1);

                    decimal stockPile = mEldavoProductionDemandRow.IsSourceQuantityNull() ? 0M : mEldavoProductionDemandRow.SourceQuantity;
                    // Gross mass total over all lines of the copy that are not deleted, including
                    // the edited one.
                    decimal totalMass = copyProductionDemandDataSet.EldavoProductionDemandProduct.Where(x => x.RowState != DataRowState.Deleted).Sum(x => x.BrtMass);
                    int ordinalNumber = 0;
                    // Current rows are renumbered from 0 in OrdinalNumber order, which closes gaps
                    // left by deleted lines. Each row gets Quantity =
                    // round(round(SecondaryQuantity × ProductMass, 1) / totalMass × stockPile, 1).
                    // Example: lines with gross mass 30 and 10 and a source quantity of 200 get
                    // 150 and 50. Three lines of 10 each with a source quantity of 100 get 33.3
                    // each.
                    foreach (EldavoProductionDemandDataSet.EldavoProductionDemandProductRow eldavoProductionDemandProductRow in copyProductionDemandDataSet.EldavoProductionDemandProduct.Select(null, "OrdinalNumber", DataViewRowState.CurrentRows))
                    {
                        eldavoProductionDemandProductRow.OrdinalNumber = ordinalNumber++;
                        // With a total mass of zero, every line gets 0 instead of a division by
                        // zero.
                        if (totalMass == 0M)
                        {
                            eldavoProductionDemandProductRow.Quantity = 0M;
                        }
                        else
                        {
                            eldavoProductionDemandProductRow.Quantity = Math.Round(Math.Round(eldavoProductionDemandProductRow.SecondaryQuantity * eldavoProductionDemandProductRow.ProductMass, 1) / totalMass * stockPile, 1);
                        }
                    }

                    eldavoProductionDemandBindingSource.ResetCurrentItem();
                    // Merge writes the copy's rows over the bound rows with matching keys and adds
                    // the new line.
                    productionDemandDataSet.Merge(copyProductionDemandDataSet);
                }
                finally
                {
                    productionDemandDataSet.EnforceConstraints = true;
                    productsBindingSource.RaiseListChangedEvents = true;
                    productsBindingSource.ResetBindings(false);
                }
            }

            // Refocuses the edited line by its Id. For a new line, the id searched for is 0.
            int rowHandle = productsMainView.LocateByValue(colId.FieldName, eldavoProductionDemandProductId);
            if (rowHandle != DevExpress.Data.DataController.InvalidRow)
            {
                productsMainView.FocusedRowHandle = rowHandle;
            }

            return recResults;
        }
        #endregion

        /// <summary>
        /// Restricts the source product lookup to the chosen stock. The filter is 0 when no stock
        /// is chosen.
        /// </summary>
        private void sourceStockCombo_EditValueChanged(object sender, EventArgs e)
        {
            int stockId = 0;
            if (sourceStockCombo.EditValue is int)
            {
                stockId = (int)sourceStockCombo.EditValue;
            }

            sourceProductIdEdit.Properties.StockFilter = stockId;
        }

        /// <summary>
        /// Does nothing until both a stock and a product are chosen. The browser is pre-filtered
        /// with the typed text. On OK with a non-empty identifier, the identifier is written to
        /// both the demand row and the Eldavo row, and the source quantities and unit price are
        /// taken from the chosen stock entry.
        /// </summary>
        private void sourceIdentifierEdit_EditLookup(object sender, EventArgs e)
        {
            if (!(sourceStockCombo.EditValue is int)) return;
            if (!(sourceProductIdEdit.EditValue is int)) return;

            int move_in_stock_id = (int)sourceStockCombo.EditValue;
            int move_in_product_id = (int)sourceProductIdEdit.EditValue;

            MoveIdentifierBrowserHandler browserHandler = new MoveIdentifierBrowserHandler(move_in_stock_id, move_in_product_id);
            browserHandler.IdentifierInFilter = sourceIdentifierEdit.Text;

            if (browserHandler.ShowDialog(this) == DialogResult.OK && !string.IsNullOrEmpty(browserHandler.Identifier))
            {
                mProductionDemandRow.Identifier = browserHandler.Identifier;
                mEldavoProductionDemandRow.SourceIdentifier = browserHandler.Identifier;
                mEldavoProductionDemandRow.SourceQuantity = browserHandler.PrimaryStockPile;
                mEldavoProductionDemandRow.SourceSecondaryQuantity = browserHandler.SecondaryStockPile;
                mEldavoProductionDemandRow.SourceUnitPrice = browserHandler.UnitPrice;
                eldavoProductionDemandBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Saves the work data set through EldavoProductionDemand using both transactions. It then
        /// saves the attachments against the demand's avatar id, or 0 when there is none, in the
        /// main transaction only. The returned builder is always empty.
        /// </summary>
        private StringBuilder PerformSave(EldavoProductionDemandDataSet workDataSet, EldavoProductionDemandDataSet.ProductionDemandRow workProductionDemandRow, EldavoProductionDemandDataSet.EldavoProductionDemandRow workEldavoProductionDemandRow, SqlConnection workConnection, SqlTransaction workTransaction, SqlConnection workPluginConnection, SqlTransaction workPluginTransaction)
        {
            StringBuilder warnings = new StringBuilder();

            EldavoProductionDemand tableManage = new EldavoProductionDemand(workDataSet, workConnection, workTransaction, workPluginConnection, workPluginTransaction, mCurrentPartNoId);
            tableManage.Save();

            int avatarId = 0;

            if (workProductionDemandRow != null && !workProductionDemandRow.IsAvatarIdNull())
            {
                avatarId = workProductionDemandRow.AvatarId;
            }

            attachmentsBrowser.SaveAttachments(avatarId, workConnection, workTransaction, false);

            return warnings;
        }

        /// <summary>
        /// Shows the finalize message in the wait box. FinalizeIt's warning text is added as one
        /// line when it is non-empty.
        /// </summary>
        private StringBuilder PerformFinalize(EldavoProductionDemandDataSet workDataSet, SqlConnection workConnection, SqlTransaction workTransaction, SqlConnection workPluginConnection, SqlTransaction workPluginTransaction)
        {
            StringBuilder warnings = new StringBuilder();

            mWaitBox.Line = WaitBox.WaitMsgFinalize;

            EldavoProductionDemand tableManage = new EldavoProductionDemand(workDataSet, workConnection, workTransaction, workPluginConnection, workPluginTransaction, mCurrentPartNoId);
            string warning = tableManage.FinalizeIt();
            if (!string.IsNullOrEmpty(warning))
            {
                warnings.AppendLine(warning);
            }

            return warnings;
        }

        /// <summary>
        /// Skipped unless the state is Reserved or Live, as set by UpdateAll before the save.
        /// </summary>
        private StringBuilder PerformStockManagement(EldavoProductionDemandDataSet workDataSet, EldavoProductionDemandDataSet.ProductionDemandRow workProductionDemandRow, SqlConnection workConnection, SqlTransaction workTransaction, SqlConnection workPluginConnection, SqlTransaction workPluginTransaction)
        {
            StringBuilder warnings = new StringBuilder();

            ProductionDemandStates.Value productionDemandState = (ProductionDemandStates.Value)workProductionDemandRow.StateId;

            if (productionDemandState != ProductionDemandStates.Value.Reserved && productionDemandState != ProductionDemandStates.Value.Live)
            {
                return warnings;
            }

            mWaitBox.Line = LocalText.WaitMsgStockManagement;

            EldavoProductionDemandStockManager tableManage = new EldavoProductionDemandStockManager(workDataSet, workConnection, workTransaction, workPluginConnection, workPluginTransaction);
            tableManage.Perform();
            // Stock manager warnings are passed on as a single line.
            if (tableManage.Warnings.Length > 0)
            {
                warnings.AppendLine(tableManage.Warnings.ToString());
            }

            return warnings;
        }

        /// <summary>
        /// Creates a production report from the demand. The report copies the demand's header and
        /// source fields and gets one product row per demand line. The report is saved twice and
        /// then linked to the demand by an avatar relation. The relation check at the start makes a
        /// second call for the same demand return without creating another report.
        /// </summary>
        private StringBuilder PerformProductionReportManagement(EldavoProductionDemandDataSet workDataSet, EldavoProductionDemandDataSet.ProductionDemandRow workProductionDemandRow, SqlConnection workConnection, SqlTransaction workTransaction, SqlConnection workPluginConnection, SqlTransaction workPluginTransaction)
        {
            StringBuilder warnings = new StringBuilder();

            if (workProductionDemandRow.TypeId != (int)ProductionDemandTypes.Value.Finalized)
            {
                return warnings;
            }

            if (workProductionDemandRow.StateId != (int)ProductionDemandStates.Value.Reserved)
            {
                return warnings;
            }

            if (Avatar.HasAvatarRelation(workProductionDemandRow.AvatarId, Avatar.AvatarRelationMode.ProductionReportToProductionDemand, workConnection, workTransaction))
            {
                return warnings;
            }

            mWaitBox.Line = LocalText.WaitMsgProductionReportManagement;

            EldavoProductionDemand eldavoProductionDemand = new EldavoProductionDemand(workDataSet, workConnection, workTransaction, workPluginConnection, workPluginTransaction, mCurrentPartNoId);

            // The production unit combo's value is cast to int directly, so it must hold a value
            // here.
            EldavoProductionReport accProductionReportInstance = new EldavoProductionReport((int)productionUnitCombo.EditValue, this.TaxYearId, workConnection, workTransaction, workPluginConnection, workPluginTransaction);

            // Nullable header fields are copied only when set; the others are assigned directly.
            accProductionReportInstance.ProductionReportRow.SrcAvatarId = eldavoProductionDemand.ProductionDemandRow.AvatarId;
            accProductionReportInstance.ProductionReportRow.ProductId = eldavoProductionDemand.EldavoProductionDemandRow.SourceProductId;
            if (!eldavoProductionDemand.ProductionDemandRow.IsReferenceNull())
            {
                accProductionReportInstance.ProductionReportRow.Reference = eldavoProductionDemand.ProductionDemandRow.Reference;
            }
            if (!eldavoProductionDemand.ProductionDemandRow.IsSourceStockMoveBookingTypeIdNull())
            {
                accProductionReportInstance.ProductionReportRow.SourceStockMoveBookingTypeId = eldavoProductionDemand.ProductionDemandRow.SourceStockMoveBookingTypeId;
            }
            if (!eldavoProductionDemand.ProductionDemandRow.IsTargetStockMoveBookingTypeIdNull())
            {
                accProductionReportInstance.ProductionReportRow.TargetStockMoveBookingTypeId = eldavoProductionDemand.ProductionDemandRow.TargetStockMoveBookingTypeId;
            }
            // The demand's source stock becomes the report's target stock.
            accProductionReportInstance.ProductionReportRow.TargetStockId = eldavoProductionDemand.EldavoProductionDemandRow.SourceStockId;
            if (!eldavoProductionDemand.ProductionDemandRow.IsSourceNameNull())
            {
                accProductionReportInstance.ProductionReportRow.SourceName = eldavoProductionDemand.ProductionDemandRow.SourceName;
            }
            if (!eldavoProductionDemand.ProductionDemandRow.IsTargetNameNull())
            {
                accProductionReportInstance.ProductionReportRow.TargetName = eldavoProductionDemand.ProductionDemandRow.TargetName;
            }
            if (!eldavoProductionDemand.ProductionDemandRow.IsHeadNoteNull())
            {
                accProductionReportInstance.ProductionReportRow.HeadNote = eldavoProductionDemand.ProductionDemandRow.HeadNote;
            }
            if (!eldavoProductionDemand.ProductionDemandRow.IsFootNoteNull())
            {
                accProductionReportInstance.ProductionReportRow.FootNote = eldavoProductionDemand.ProductionDemandRow.FootNote;
            }
            accProductionReportInstance.ProductionReportRow.Quantity = eldavoProductionDemand.EldavoProductionDemandRow.SourceQuantity;
            if (!eldavoProductionDemand.ProductionDemandRow.IsValidNull())
            {
                accProductionReportInstance.ProductionReportRow.Valid = eldavoProductionDemand.ProductionDemandRow.Valid;
            }
            if (!eldavoProductionDemand.ProductionDemandRow.IsPartnerIdNull())
            {
                accProductionReportInstance.ProductionReportRow.PartnerId = eldavoProductionDemand.ProductionDemandRow.PartnerId;
            }
            accProductionReportInstance.ProductionReportRow.Identifier = eldavoProductionDemand.EldavoProductionDemandRow.SourceIdentifier;

            accProductionReportInstance.EldavoProductionReportRow.SourceProductId = eldavoProductionDemand.EldavoProductionDemandRow.SourceProductId;
            accProductionReportInstance.EldavoProductionReportRow.SourceIdentifier = eldavoProductionDemand.EldavoProductionDemandRow.SourceIdentifier;
            if (!eldavoProductionDemand.EldavoProductionDemandRow.IsSourceQuantityNull())
            {
                accProductionReportInstance.EldavoProductionReportRow.SourceQuantity = eldavoProductionDemand.EldavoProductionDemandRow.SourceQuantity;
            }
            accProductionReportInstance.EldavoProductionReportRow.SourceSecondaryQuantity = eldavoProductionDemand.EldavoProductionDemandRow.SourceSecondaryQuantity;
            accProductionReportInstance.EldavoProductionReportRow.SourceUnitPrice = eldavoProductionDemand.EldavoProductionDemandRow.SourceUnitPrice;

            // Saved before the product rows are added. Each product row below takes its
            // EldavoProductionReportId from the report row after this save.
            accProductionReportInstance.Save();

            // Each demand line becomes a report product row with the same product, mass,
            // quantities and optional note, gross mass and unit price.
            foreach (EldavoProductionDemandDataSet.EldavoProductionDemandProductRow currEldavoProductionDemandProductRow in eldavoProductionDemand.ProductionDemandDataSet.EldavoProductionDemandProduct)
            {
                EldavoProductionReportDataSet.EldavoProductionReportProductRow currEldavoProductionReportProductRow = accProductionReportInstance.EldavoProductionReportDataSet.EldavoProductionReportProduct.NewEldavoProductionReportProductRow();

                currEldavoProductionReportProductRow.EldavoProductionReportId = accProductionReportInstance.EldavoProductionReportRow.Id;
                currEldavoProductionReportProductRow.ProductId = currEldavoProductionDemandProductRow.ProductId;
                currEldavoProductionReportProductRow.ProductMass = currEldavoProductionDemandProductRow.ProductMass;
                if (!currEldavoProductionDemandProductRow.IsNoteNull())
                {
                    currEldavoProductionReportProductRow.Note = currEldavoProductionDemandProductRow.Note;
                }
                currEldavoProductionReportProductRow.SecondaryQuantity = currEldavoProductionDemandProductRow.SecondaryQuantity;
                currEldavoProductionReportProductRow.Quantity = currEldavoProductionDemandProductRow.Quantity;
                if (!currEldavoProductionDemandProductRow.IsBrtMassNull())
                {
                    currEldavoProductionReportProductRow.BrtMass = currEldavoProductionDemandProductRow.BrtMass;
                }
                if (!currEldavoProductionDemandProductRow.IsUnitPriceNull())
                {
                    currEldavoProductionReportProductRow.UnitPrice = currEldavoProductionDemandProductRow.UnitPrice;
                }

                accProductionReportInstance.EldavoProductionReportDataSet.EldavoProductionReportProduct.AddEldavoProductionReportProductRow(currEldavoProductionReportProductRow);
            }

            // The second save stores the product rows added above.
            accProductionReportInstance.Save();

            // This relation is what the HasAvatarRelation check above finds on later
            // finalizations.
            Avatar.AddAvatarRelation(workProductionDemandRow.AvatarId, accProductionReportInstance.ProductionReportRow.AvatarId, Avatar.AvatarRelationMode.ProductionReportToProductionDemand, LocalText.AvatarRelation_ProductionDemandToProductionReport, false, workConnection, workTransaction);

            return warnings;
        }

        /// <summary>
        /// The preview works on a copy, so the preview voucher number given to drafts never reaches
        /// the bound data. Pending edits are ended first; a failure is shown and stops the preview.
        /// </summary>
        private void printPreviewBtn_Click(object sender, EventArgs e)
        {
            EldavoProductionDemandDataSet workDataSet;
            try
            {
                BindingSourceHelper.EndEditBinding(eldavoProductionDemandBindingSource);
                BindingSourceHelper.EndEditBinding(productsBindingSource);
                BindingSourceHelper.EndEditBinding(productionDemandBindingSource);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
                return;
            }

            workDataSet = (EldavoProductionDemandDataSet)productionDemandDataSet.Copy();

            if (workDataSet.ProductionDemand.Count > 0)
            {
                if (workDataSet.ProductionDemand[0].TypeId == (int)ProductionDemandTypes.Value.Draft)
                {
                    workDataSet.ProductionDemand[0].VoucherNum = LocalText.VoucherNumPreview;
                }
            }

            // The report reads through the main connection with no transaction.
            using (EldavoProductionDemandPortraitXReport dataSetReport = new EldavoProductionDemandPortraitXReport(
                workDataSet, Connection, null))
            {
                // The Printed flag is set after the preview printed, on a new plugin connection
                // that is outside any save transaction.
                CXPrintPreview.ShowDialog(this, dataSetReport, false,
                () =>
                {
                    using (SqlConnection pluginConnection = PluginParamManager.CreatePluginSqlConnection())
                    using (new LocalOpen(pluginConnection))
                    using (SqlCommand command = new SqlCommand())
                    {
                        command.Connection = pluginConnection;
                        // The command text names the plugin database explicitly. ReplaceCatalog is
                        // applied to the command before it runs.
                        command.CommandText = "UPDATE [mb_eldavo_plugin].[dbo].[EldavoProductionDemand] SET Printed = 1 WHERE Id = @Id";
                        command.Parameters.AddWithValue("@Id", mEldavoProductionDemandRow.Id);
                        PluginParamManager.ReplaceCatalog(command);

                        command.ExecuteNonQuery();
                    }
                });
            }
        }

        /// <summary>
        /// Opens the avatar object behind the focused relation row. Nothing happens when no row is
        /// selected or its avatar id is 0.
        /// </summary>
        private void fromAvatarRelationToolBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            int avatarId = 0;
            EldavoProductionDemandDataSet.FromAvatarRelationRow selectedRow = fromAvatarRelationMainView.GetFocusedDataRow() as EldavoProductionDemandDataSet.FromAvatarRelationRow;
            if (selectedRow != null)
            {
                avatarId = selectedRow.AvatarId;
            }

            if (avatarId != 0)
            {
                InvokeAvatarObjectDialog(avatarId);
            }
        }

        /// <summary>
        /// Walks the visible relation rows from the focused one onward, focusing and opening each.
        /// The walk stops when the dialog returns Initial or when it passes the last visible row.
        /// </summary>
        private void fromAvatarRelationToolBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
            RecResults recResult = RecResults.Success;

            int visibleIndex = fromAvatarRelationMainView.GetVisibleIndex(fromAvatarRelationMainView.FocusedRowHandle);
            int visibleRowHandle = fromAvatarRelationMainView.GetVisibleRowHandle(visibleIndex);
            while (recResult != RecResults.Initial && visibleRowHandle != DevExpress.Data.DataController.InvalidRow)
            {
                EldavoProductionDemandDataSet.FromAvatarRelationRow selectedRow = fromAvatarRelationMainView.GetDataRow(visibleRowHandle) as EldavoProductionDemandDataSet.FromAvatarRelationRow;

                int avatarId = 0;
                if (selectedRow != null)
                {
                    avatarId = selectedRow.AvatarId;
                    fromAvatarRelationMainView.FocusedRowHandle = visibleRowHandle;
                    recResult = InvokeAvatarObjectDialog(avatarId);
                }

                visibleIndex = fromAvatarRelationMainView.GetNextVisibleRow(visibleIndex);
                visibleRowHandle = fromAvatarRelationMainView.GetVisibleRowHandle(visibleIndex);
            }
        }

        /// <summary>
        /// Errors are shown as warnings and yield Initial, which also ends the multi-open loop.
        /// </summary>
        private RecResults InvokeAvatarObjectDialog(int avatarId)
        {
            RecResults recResults = RecResults.Initial;

            try
            {
                recResults = RalbeRio.Data.UI.Avatar.ShowAvatarObject(this, avatarId, true);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
            }

            return recResults;
        }

        /// <summary>
        /// Disposes the designer components when called from Dispose, then defers to the base
        /// class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) { components.Dispose(); }
            base.Dispose(disposing);
        }
    }
}
