/*
 * Prepares the tax-year initializer's grids of source-year files (completion, order, offer,
 * finance payable register voucher and scheduled invoice files) and carries the selected ones into
 * the destination year. Each Fill method loads its table for the source year, gives every editable
 * row a default task and proposes a new name with the year number swapped. The CellValidated
 * handlers keep the new-name cell in step with the task a user picks, and the lookup handlers open
 * a browser dialog and then refill. Each copy-button handler pushes pending grid edits into the
 * dataset, then processes every row inside one SQL transaction and refills after commit.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using Jalsanex.Db;
using Jalsanex.Custom;
using RalbeRio.Sales;

namespace RalbeRio
{
    /// <summary>
    /// A TaxYearInitializerForm osztály deklarációja.
    /// </summary>
    public partial class TaxYearInitializerForm : XInputBase
    {
        #region CompletionFile

        /// <summary>
        /// Befejezési füzetek betöltése.
        /// </summary>
        private void FillCompletionFile()
        {
            // Loads the completion files of the source tax year into the dataset table that the
            // grid shows. This runs again after the lookup dialog closes and after a successful
            // copy, so every refill resets the user's task and name choices.
            this.completionFileTableAdapter.Fill(this.taxYearInitializerFormDataSet.CompletionFile, this.GetSourceTaxYearId());
            // This runs before the loop below overwrites task values, but the loop only replaces a
            // 1 or 2 with the default 1 or 2. Whatever the enable check looks at in the task
            // column, it therefore sees the same pattern of 1 and 2 either way.
            completionFileCopyButton.Enabled = EnableCompletionFileOpening();
            // Any current row with toAvatarId above zero makes 2 the default for the whole table,
            // otherwise the default is 1. For example, three rows with toAvatarId 0, 0 and 5 give
            // defaultTask 2. All rows are counted here, including those whose task is neither 1
            // nor 2.
            int defaultTask = taxYearInitializerFormDataSet.CompletionFile.Select("toAvatarId > 0", null, DataViewRowState.CurrentRows).Length > 0 ? 2 : 1;
            foreach (DataGridViewRow row in completionFileGrid.Rows)
            {
                // Cells whose task value is null, DBNull or another type are skipped entirely and
                // keep their existing read-only state.
                if (row.Cells[completionFileTaskColumn.Index].Value is Int32)
                {
                    Int32 task = (Int32)row.Cells[completionFileTaskColumn.Index].Value;
                    //task nem frissíthető
                    if (task != 1 && task != 2)
                    {
                        // Any task other than 1 or 2 (for example 3) is fixed. Both the task and
                        // the new-name cells are locked, so the user cannot change that row's
                        // task.
                        row.Cells[completionFileTaskColumn.Index].ReadOnly = true;
                        row.Cells[this.completionFileNewNameColumn.Index].ReadOnly = true;
                    }
                    else
                    {
                        // Editable rows lose their loaded task and all get the same table-wide
                        // default.
                        row.Cells[completionFileTaskColumn.Index].Value = defaultTask;
                        //átveendő füzet esetén újnév bevitele
                        if (defaultTask == 1)
                        {
                            // When the default is 1, the row is preselected for copying and its
                            // proposed name is shown in bold. Every occurrence of the source year
                            // digits in the name is replaced, including inside longer numbers.
                            // With source 2015 and destination 2016, "Completion 2015" becomes
                            // "Completion 2016", and "Ref 120151" becomes "Ref 120161".
                            row.Cells[this.completionFileNewNameColumn.Index].Style.ApplyStyle(boldstyle);
                            //minden átvitt szövegben megadott évszám cseréje az aktuális evszámra pld 2009 2010
                            row.Cells[completionFileNewNameColumn.Index].Value = row.Cells[completionFileNameColumn.Index].Value.ToString().Replace(SourceTaxYearNum.ToString(), DestinationTaxYearNum.ToString());
                        }
                        else
                            row.Cells[this.completionFileNewNameColumn.Index].ReadOnly = true;
                    }
                }
            }
        }

        private void completionFileGrid_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            // Only edits of the task column that leave an Int32 value are handled here. The
            // binding source is still ended for every validated cell, so edits in other columns
            // also reach the data row.
            if (e.ColumnIndex == completionFileTaskColumn.Index && completionFileGrid.Rows[e.RowIndex].Cells[completionFileTaskColumn.Index].Value is Int32)
            {
                Int32 task = (Int32)completionFileGrid.Rows[e.RowIndex].Cells[completionFileTaskColumn.Index].Value;
                //ha átvesszük, be kell írni az új nevet
                if(task == 1)
                {
                    // Choosing task 1 unlocks the new-name cell, because the copy handler refuses
                    // a task-1 row whose NewName is empty or whitespace.
                    completionFileGrid.Rows[e.RowIndex].Cells[completionFileNewNameColumn.Index].ReadOnly = false;
                    completionFileGrid.Rows[e.RowIndex].Cells[completionFileNewNameColumn.Index].Style.ApplyStyle(boldstyle);
                    // An existing name typed earlier is kept, and a year-swapped default is
                    // proposed only when the cell is empty.
                    if (String.IsNullOrEmpty(completionFileGrid.Rows[e.RowIndex].Cells[completionFileNewNameColumn.Index].Value.ToString()))
                        completionFileGrid.Rows[e.RowIndex].Cells[completionFileNewNameColumn.Index].Value = completionFileGrid.Rows[e.RowIndex].Cells[completionFileNameColumn.Index].Value.ToString().Replace(SourceTaxYearNum.ToString(), DestinationTaxYearNum.ToString());
                }
                else
                {
                    // For any task other than 1, the name is locked. Tasks 2 and 3 also clear it,
                    // while other values leave the old text in place.
                    completionFileGrid.Rows[e.RowIndex].Cells[completionFileNewNameColumn.Index].ReadOnly = true;
                    if(task == 2 || task == 3)
                        completionFileGrid.Rows[e.RowIndex].Cells[completionFileNewNameColumn.Index].Value = String.Empty;
                }
            }
            // Commits the current edit into the dataset row so that the copy handler, which reads
            // CompletionFileRow.Task and NewName, sees the change.
            completionFileBindingSource.EndEdit();
        }

        private void completionFileGrid_LookupCommand(object sender, EventArgs e)
        {
            // Opens the completion file browser as a modal dialog restricted to the globally
            // current tax year.
            RalbeRio.Sales.UI.Completion.CompletionFileBrowserHandler browserHandler = new RalbeRio.Sales.UI.Completion.CompletionFileBrowserHandler();
            browserHandler.TaxYearIdFilter = Globals.CurrentTaxYearId;
            browserHandler.ShowDialog(this);
            // Runs only after the dialog closes, and reloads the grid so changes made in the
            // browser appear. This also discards any unsaved task and name choices.
            FillCompletionFile();
        }

        void completionFileCopyButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Both the grid edit and the binding source edit are closed first. Otherwise a
                // value still being typed would not be in the dataset rows read below.
                this.completionFileGrid.EndEdit();
                BindingSourceHelper.EndEditBinding(this.completionFileBindingSource);

                // The rights checkbox is read once and applies to every row copied in this batch.
                bool withRights = this.completionFileRightsCheckBox.Checked;

                // The connection is opened outside the inner try, so a failure here or in
                // BeginTransaction skips the rollback path. An SqlException from these calls is
                // still reported by the outer catch.
                SqlConnection connection = ConnectionManager.GetSqlConnection();
                connection.Open();
                // A single transaction covers all rows. Either every takeover and discontinuation
                // in the table is committed, or none is.
                SqlTransaction transaction = connection.BeginTransaction();
                try
                {
                    // The wait box is stored in a form field so that the finally block can stop it
                    // whatever way the loop ends.
                    waitBox = new WaitBox();
                    waitBox.Line = LocalText.TaxYearInitializer_ProcessCompletionFile;
                    waitBox.Start(LocalText.TaxYearInitializer_ProcessTitle, false);

                    //minden sor végigolvasása
                    foreach (TaxYearInitializerFormDataSet.CompletionFileRow row in this.taxYearInitializerFormDataSet.CompletionFile.Select(null, null, DataViewRowState.CurrentRows))
                    {
                        // Only tasks 1 and 3 touch the database. Task 2 and any other value leave
                        // the file as it is.
                        if (row.Task == 1 || row.Task == 3)
                        {
                            // The file is loaded on the shared connection and transaction, so its
                            // reads and the later saves take part in the same rollback.
                            CompletionFile file = CompletionFile.Load(row.Id, connection, transaction);
                            if (row.Task == 1)
                            {
                                //átvétel esetén új név kitöltése
                                if (!row.IsNewNameNull() && !String.IsNullOrWhiteSpace(row.NewName))
                                    file.CompletionFileRow.Name = row.NewName;
                                else
                                    throw new InvalidValueException(LocalText.TaxYearInitializer_FileNameIsMiassing);

                                // Task 1 first copies the non-blank NewName into the loaded file,
                                // so the destination-year copy carries the new name. A missing
                                // name throws InvalidValueException, which rolls back every row
                                // already processed in this batch and shows the message as a
                                // warning. The grid keeps the user's entries because no refill
                                // happens on failure.
                                file.SaveToNewYear(GetDestinationTaxYearId(), withRights);
                            }
                            else if (row.Task == 3)
                            {
                                //kivezetés esetén DisConinued miatt mentés
                                file.CompletionFileRow.DisContinued = true;
                                // Task 3 sets DisContinued on the loaded file and saves it in
                                // place in the source year rather than copying it forward.
                                file.Save();
                            }
                            file = null;
                        }
                    }

                    // This is reached only when every row succeeded. The whole batch becomes
                    // visible at once.
                    transaction.Commit();

                    // The refill happens only after a successful commit, so the grid then shows
                    // the source-year state as saved.
                    FillCompletionFile();
                }
                catch // hiba esetén visszagörgetés
                {
                    // Any exception, including the missing-name InvalidValueException, undoes the
                    // whole batch. It is then rethrown so the outer handlers can decide whether to
                    // show it.
                    transaction.Rollback();
                    throw;
                }
                finally
                {
                    // Runs on both success and failure. On success, Commit and the refill have
                    // already happened by this point.
                    transaction.Dispose();
                    connection.Dispose();
                    connection = null;
                    transaction = null;
                    // The wait box is stopped after the refill on the success path, so it stays
                    // visible while the grid reloads.
                    waitBox.Stop();
                    waitBox = null;
                }
            }
            catch (InvalidValueException ex)
            {
                // A missing new name is shown as a warning, and the form stays open with the
                // user's choices intact.
                CMessageBox.Warning(ex.Message);
            }
            catch (SqlException ex)
            {
                // SQL failures are also shown only as a warning. Exceptions of any other type
                // propagate out of the click handler.
                CMessageBox.Warning(ex.Message);
            }
        }

        #endregion


        #region OrderFile

        /// <summary>
        /// Returns true as soon as one grid row holds task 1 or 2. An empty grid, or one with only
        /// other tasks or non-Int32 values, returns false, which disables the copy button.
        /// </summary>
        private Boolean EnableOrderFileOpening()
        {
            //minden sor végigolvasása
            foreach (DataGridViewRow row in orderFileGrid.Rows)
            {
                if (row.Cells[orderFileTaskColumn.Index].Value is Int32)
                {
                    Int32 task = (Int32)row.Cells[orderFileTaskColumn.Index].Value;
                    if (task == 1 || task == 2)
                        return true;
                }
            }
            return false;
        }


        private void FillOrderFile()
        {
            // Loads the order files of the source year. This is the same flow as the completion
            // files, and every refill discards unsaved user choices.
            this.orderFileTableAdapter.Fill(this.taxYearInitializerFormDataSet.OrderFile, GetSourceTaxYearId());
            orderFileCopyButton.Enabled = EnableOrderFileOpening();
            // The table-wide default is 2 if any current order file row has toAvatarId above zero,
            // otherwise 1. Example: rows with toAvatarId 0 and 0 give defaultTask 1, so every
            // editable row is preselected with a proposed name.
            int defaultTask = taxYearInitializerFormDataSet.OrderFile.Select("toAvatarId > 0", null, DataViewRowState.CurrentRows).Length > 0 ? 2 : 1;
            foreach (DataGridViewRow row in orderFileGrid.Rows)
            {
                if (row.Cells[orderFileTaskColumn.Index].Value is Int32)
                {
                    Int32 task = (Int32)row.Cells[orderFileTaskColumn.Index].Value;
                    //task nem frissíthető
                    if (task != 1 && task != 2)
                    {
                        row.Cells[orderFileTaskColumn.Index].ReadOnly = true;
                        row.Cells[this.orderFileNewNameColumn.Index].ReadOnly = true;
                    }
                    else
                    {
                        // Only rows whose loaded task was 1 or 2 get the default. Rows with task 3
                        // or other values were locked above and keep their value.
                        row.Cells[orderFileTaskColumn.Index].Value = defaultTask;
                        //átveendő füzet esetén újnév bevitele
                        if (defaultTask == 1)
                        {
                            row.Cells[orderFileNewNameColumn.Index].Style.ApplyStyle(boldstyle);
                            //minden átvitt szövegben megadott évszám cseréje az aktuális evszámra pld 2009 2010
                            row.Cells[orderFileNewNameColumn.Index].Value = row.Cells[orderFileNameColumn.Index].Value.ToString().Replace(SourceTaxYearNum.ToString(), DestinationTaxYearNum.ToString());
                        }
                        else
                            row.Cells[this.orderFileNewNameColumn.Index].ReadOnly = true;
                    }
                }
            }
        }

        private void orderFileGrid_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            // Reacts only to an Int32 value in the task column. Task 1 unlocks and bolds the name
            // and proposes a year-swapped one if the name is empty; tasks 2 and 3 lock and clear
            // it.
            if (e.ColumnIndex == orderFileTaskColumn.Index && orderFileGrid.Rows[e.RowIndex].Cells[orderFileTaskColumn.Index].Value is Int32)
            {
                Int32 task = (Int32)orderFileGrid.Rows[e.RowIndex].Cells[orderFileTaskColumn.Index].Value;
                //ha átvesszük, be kell írni az új nevet
                if (task == 1)
                {
                    orderFileGrid.Rows[e.RowIndex].Cells[orderFileNewNameColumn.Index].ReadOnly = false;
                    orderFileGrid.Rows[e.RowIndex].Cells[orderFileNewNameColumn.Index].Style.ApplyStyle(boldstyle);
                    if (String.IsNullOrEmpty(orderFileGrid.Rows[e.RowIndex].Cells[orderFileNewNameColumn.Index].Value.ToString()))
                        orderFileGrid.Rows[e.RowIndex].Cells[orderFileNewNameColumn.Index].Value = orderFileGrid.Rows[e.RowIndex].Cells[orderFileNameColumn.Index].Value.ToString().Replace(SourceTaxYearNum.ToString(), DestinationTaxYearNum.ToString());
                }
                else
                {
                    orderFileGrid.Rows[e.RowIndex].Cells[this.orderFileNewNameColumn.Index].ReadOnly = true;
                    if (task == 2 || task == 3)
                        orderFileGrid.Rows[e.RowIndex].Cells[orderFileNewNameColumn.Index].Value = String.Empty;
                }
            }
            // Pushes the edit into the OrderFile data row that orderFileCopyButton_Click reads.
            orderFileBindingSource.EndEdit();
        }

        private void orderFileGrid_LookupCommand(object sender, EventArgs e)
        {
            // Opens the order file browser modally for the globally current tax year. The grid is
            // reloaded once it closes.
            RalbeRio.Sales.UI.Order.OrderFileBrowserHandler browserHandler = new RalbeRio.Sales.UI.Order.OrderFileBrowserHandler();
            browserHandler.TaxYearIdFilter = Globals.CurrentTaxYearId;
            browserHandler.ShowDialog(this);
            FillOrderFile();
        }

        void orderFileCopyButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Pending grid and binding edits are committed first, so the Task and NewName
                // values read from the dataset match the screen.
                this.orderFileGrid.EndEdit();
                BindingSourceHelper.EndEditBinding(this.orderFileBindingSource);

                bool withRights = this.orderFileRightsCheckBox.Checked;

                SqlConnection connection = ConnectionManager.GetSqlConnection();
                connection.Open();
                SqlTransaction transaction = connection.BeginTransaction();
                try
                {
                    waitBox = new WaitBox();
                    waitBox.Line = LocalText.TaxYearInitializer_ProcessOrderFile;
                    waitBox.Start(LocalText.TaxYearInitializer_ProcessTitle, false);

                    //minden sor végigolvasása
                    foreach (TaxYearInitializerFormDataSet.OrderFileRow row in this.taxYearInitializerFormDataSet.OrderFile.Select(null, null, DataViewRowState.CurrentRows))
                    {
                        if (row.Task == 1 || row.Task == 3)
                        {
                            // Each order file is loaded on the shared connection and transaction.
                            // The second constructor argument is passed as 0 for every row.
                            OrderFile file = new OrderFile(row.Id, 0, connection, transaction);
                            if (row.Task == 1)
                            {
                                //átvétel esetén új név kitöltése
                                if (!row.IsNewNameNull() && !String.IsNullOrWhiteSpace(row.NewName))
                                    file.OrderFileRow.Name = row.NewName;
                                else
                                    throw new InvalidValueException(LocalText.TaxYearInitializer_FileNameIsMiassing);

                                // The name check above runs before the save, so a blank NewName
                                // aborts and rolls back the whole batch, including order files
                                // already copied in this loop.
                                file.SaveToNewYear(GetDestinationTaxYearId(), withRights);
                            }
                            else if (row.Task == 3)
                            {
                                //kivezetés esetén DisConinued miatt mentés
                                file.OrderFileRow.DisContinued = true;
                                // Discontinuing saves the file in place with DisContinued set,
                                // within the same transaction.
                                file.Save();
                            }
                            file = null;
                        }
                    }

                    transaction.Commit();

                    FillOrderFile();
                }
                catch // hiba esetén visszagörgetés
                {
                    transaction.Rollback();
                    // Rethrowing after the rollback lets the outer catch turn
                    // InvalidValueException and SqlException into warnings. Other exception types
                    // escape the handler.
                    throw;
                }
                finally
                {
                    transaction.Dispose();
                    connection.Dispose();
                    connection = null;
                    transaction = null;
                    waitBox.Stop();
                    waitBox = null;
                }
            }
            catch (InvalidValueException ex)
            {
                // The grid is not refilled after a failure, so the user can correct the name and
                // press the button again.
                CMessageBox.Warning(ex.Message);
            }
            catch (SqlException ex)
            {
                CMessageBox.Warning(ex.Message);
            }
        }

        #endregion


        #region Offer File


        /// <summary>
        /// Same rule as the other enable checks: the offer copy button is enabled only if at least
        /// one row has an Int32 task of 1 or 2.
        /// </summary>
        private Boolean EnableOfferFileOpening()
        {
            //minden sor végigolvasása
            foreach (DataGridViewRow row in offerFileGrid.Rows)
            {
                if (row.Cells[offerFileTaskColumn.Index].Value is Int32)
                {
                    Int32 task = (Int32)row.Cells[offerFileTaskColumn.Index].Value;
                    if (task == 1 || task == 2)
                        return true;
                }
            }
            return false;
        }

        private void FillOfferFile()
        {
            // Loads the source year's offer files and then recomputes the button state and the
            // per-row defaults.
            this.offerFileTableAdapter.Fill(this.taxYearInitializerFormDataSet.OfferFile, GetSourceTaxYearId());
            offerFileCopyButton.Enabled = EnableOfferFileOpening();
            // A single row with toAvatarId above zero switches every editable offer row to task 2.
            // In that case the new-name cells are locked and left unfilled.
            int defaultTask = taxYearInitializerFormDataSet.OfferFile.Select("toAvatarId > 0", null, DataViewRowState.CurrentRows).Length > 0 ? 2 : 1;
            foreach (DataGridViewRow row in offerFileGrid.Rows)
            {
                if (row.Cells[offerFileTaskColumn.Index].Value is Int32)
                {
                    Int32 task = (Int32)row.Cells[offerFileTaskColumn.Index].Value;
                    //task nem frissíthető
                    if (task != 1 && task != 2)
                    {
                        row.Cells[offerFileTaskColumn.Index].ReadOnly = true;
                        row.Cells[this.offerFileNewNameColumn.Index].ReadOnly = true;
                    }
                    else
                    {
                        row.Cells[offerFileTaskColumn.Index].Value = defaultTask;
                        //átveendő füzet esetén újnév bevitele
                        if (defaultTask == 1)
                        {
                            row.Cells[offerFileNewNameColumn.Index].Style.ApplyStyle(boldstyle);
                            //minden átvitt szövegben megadott évszám cseréje az aktuális evszámra pld 2009 2010
                            row.Cells[offerFileNewNameColumn.Index].Value = row.Cells[offerFileNameColumn.Index].Value.ToString().Replace(SourceTaxYearNum.ToString(), DestinationTaxYearNum.ToString());
                        }
                        else
                            row.Cells[this.offerFileNewNameColumn.Index].ReadOnly = true;
                    }
                }
            }
        }

        private void offerFileGrid_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            // Validation of the offer task column follows the same rules. Choosing 1 asks for a
            // name, 2 or 3 clear it, and other Int32 values only lock it.
            if (e.ColumnIndex == offerFileTaskColumn.Index && offerFileGrid.Rows[e.RowIndex].Cells[offerFileTaskColumn.Index].Value is Int32)
            {
                Int32 task = (Int32)offerFileGrid.Rows[e.RowIndex].Cells[offerFileTaskColumn.Index].Value;
                //ha átvesszük, be kell írni az új nevet
                if (task == 1)
                {
                    offerFileGrid.Rows[e.RowIndex].Cells[offerFileNewNameColumn.Index].ReadOnly = false;
                    offerFileGrid.Rows[e.RowIndex].Cells[offerFileNewNameColumn.Index].Style.ApplyStyle(boldstyle);
                    if (String.IsNullOrEmpty(offerFileGrid.Rows[e.RowIndex].Cells[offerFileNewNameColumn.Index].Value.ToString()))
                        offerFileGrid.Rows[e.RowIndex].Cells[offerFileNewNameColumn.Index].Value = offerFileGrid.Rows[e.RowIndex].Cells[offerFileNameColumn.Index].Value.ToString().Replace(SourceTaxYearNum.ToString(), DestinationTaxYearNum.ToString());
                }
                else
                {
                    offerFileGrid.Rows[e.RowIndex].Cells[offerFileNewNameColumn.Index].ReadOnly = true;
                    if (task == 2 || task == 3)
                        offerFileGrid.Rows[e.RowIndex].Cells[offerFileNewNameColumn.Index].Value = String.Empty;
                }
            }
            offerFileBindingSource.EndEdit();
        }

        private void offerFileGrid_LookupCommand(object sender, EventArgs e)
        {
            // The offer file browser is filtered to Globals.CurrentTaxYearId, not to the source
            // year loaded in the grid.
            RalbeRio.Sales.UI.Offer.OfferFileBrowserHandler browserHandler = new RalbeRio.Sales.UI.Offer.OfferFileBrowserHandler();
            browserHandler.TaxYearIdFilter = Globals.CurrentTaxYearId;
            browserHandler.ShowDialog(this);
            FillOfferFile();
        }

        void offerFileCopyButton_Click(object sender, EventArgs e)
        {
            try
            {
                this.offerFileGrid.EndEdit();
                BindingSourceHelper.EndEditBinding(this.offerFileBindingSource);

                // For offers, the rights flag comes from toolStripCheckBox7 and applies to all
                // task-1 rows in this run.
                bool withRights = this.toolStripCheckBox7.Checked;

                SqlConnection connection = ConnectionManager.GetSqlConnection();
                connection.Open();
                SqlTransaction transaction = connection.BeginTransaction();
                try
                {
                    waitBox = new WaitBox();
                    waitBox.Line = LocalText.TaxYearInitializer_ProcessOfferFile;
                    waitBox.Start(LocalText.TaxYearInitializer_ProcessTitle, false);

                    //minden sor végigolvasása
                    foreach (TaxYearInitializerFormDataSet.OfferFileRow row in this.taxYearInitializerFormDataSet.OfferFile.Select(null, null, DataViewRowState.CurrentRows))
                    {
                        if (row.Task == 1 || row.Task == 3)
                        {
                            // Loaded with the shared connection and transaction so that a later
                            // failure also undoes this offer file's changes.
                            OfferFile file = new OfferFile(row.Id, 0, connection, transaction);
                            if (row.Task == 1)
                            {
                                //átvétel esetén új név kitöltése
                                if (!row.IsNewNameNull() && !String.IsNullOrWhiteSpace(row.NewName))
                                    file.OfferFileRow.Name = row.NewName;
                                else
                                    throw new InvalidValueException(LocalText.TaxYearInitializer_FileNameIsMiassing);

                                // Copies the renamed offer file into the destination year.
                                // withRights is passed through unchanged.
                                file.SaveToNewYear(GetDestinationTaxYearId(), withRights);
                            }
                            else if (row.Task == 3)
                            {
                                //kivezetés esetén DisConinued miatt mentés
                                file.OfferFileRow.DisContinued = true;
                                file.Save();
                            }
                            file = null;
                        }
                    }

                    transaction.Commit();

                    FillOfferFile();
                }
                catch // hiba esetén visszagörgetés
                {
                    transaction.Rollback();
                    // Rolls back every offer file saved so far in this loop before rethrowing.
                    throw;
                }
                finally
                {
                    transaction.Dispose();
                    connection.Dispose();
                    connection = null;
                    transaction = null;
                    waitBox.Stop();
                    waitBox = null;
                }
            }
            catch (InvalidValueException ex)
            {
                CMessageBox.Warning(ex.Message);
            }
            catch (SqlException ex)
            {
                CMessageBox.Warning(ex.Message);
            }
        }


        #endregion


        #region FinancePayableVoucherFile

        /// <summary>
        /// Returns true on the first voucher-file row whose task is an Int32 of 1 or 2, otherwise
        /// false.
        /// </summary>
        private Boolean EnableFinancePayableRegisterVoucherFileOpening()
        {
            //minden sor végigolvasása
            foreach (DataGridViewRow row in financePayableVoucherFileDataGrid.Rows)
            {
                if (row.Cells[financePayableVoucherFileTaskColumn.Index].Value is Int32)
                {
                    Int32 task = (Int32)row.Cells[financePayableVoucherFileTaskColumn.Index].Value;
                    if (task == 1 || task == 2)
                        return true;
                }
            }
            return false;
        }

        private void FillFinancePayableRegisterVoucherFile()
        {
            // Loads the finance payable register voucher files of the source year into their
            // dataset table.
            this.financePayableRegisterVoucherFileTableAdapter.Fill(this.taxYearInitializerFormDataSet.FinancePayableRegisterVoucherFile, GetSourceTaxYearId());
            financePayableVoucherFileCopyButton.Enabled = EnableFinancePayableRegisterVoucherFileOpening();
            // The table-wide default is chosen the same way as for the other grids. A default of 1
            // proposes a year-swapped name, although the copy handler for this grid never reads
            // NewName.
            int defaultTask = taxYearInitializerFormDataSet.FinancePayableRegisterVoucherFile.Select("toAvatarId > 0", null, DataViewRowState.CurrentRows).Length > 0 ? 2 : 1;
            foreach (DataGridViewRow row in financePayableVoucherFileDataGrid.Rows)
            {
                if (row.Cells[financePayableVoucherFileTaskColumn.Index].Value is Int32)
                {
                    Int32 task = (Int32)row.Cells[financePayableVoucherFileTaskColumn.Index].Value;
                    //task nem frissíthető
                    if (task != 1 && task != 2)
                    {
                        row.Cells[financePayableVoucherFileTaskColumn.Index].ReadOnly = true;
                        row.Cells[this.financePayableVoucherFileNewNameColumn.Index].ReadOnly = true;
                    }
                    else
                    {
                        row.Cells[financePayableVoucherFileTaskColumn.Index].Value = defaultTask;
                        //átveendő füzet esetén újnév bevitele
                        if (defaultTask == 1)
                        {
                            row.Cells[financePayableVoucherFileNewNameColumn.Index].Style.ApplyStyle(boldstyle);
                            //minden átvitt szövegben megadott évszám cseréje az aktuális evszámra pld 2009 2010
                            row.Cells[financePayableVoucherFileNewNameColumn.Index].Value = row.Cells[financePayableVoucherFileNameColumn.Index].Value.ToString().Replace(SourceTaxYearNum.ToString(), DestinationTaxYearNum.ToString());
                        }
                        else
                            row.Cells[this.financePayableVoucherFileNewNameColumn.Index].ReadOnly = true;
                    }
                }
            }
        }

        private void financePayableRegisterVoucherFileGrid_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            // Keeps the voucher-file name cell in step with the task. Task 1 unlocks it and fills
            // an empty one, and tasks 2 and 3 lock and clear it.
            if (e.ColumnIndex == financePayableVoucherFileTaskColumn.Index && financePayableVoucherFileDataGrid.Rows[e.RowIndex].Cells[financePayableVoucherFileTaskColumn.Index].Value is Int32)
            {
                Int32 task = (Int32)financePayableVoucherFileDataGrid.Rows[e.RowIndex].Cells[financePayableVoucherFileTaskColumn.Index].Value;
                //ha átvesszük, be kell írni az új nevet
                if (task == 1)
                {
                    financePayableVoucherFileDataGrid.Rows[e.RowIndex].Cells[financePayableVoucherFileNewNameColumn.Index].ReadOnly = false;
                    financePayableVoucherFileDataGrid.Rows[e.RowIndex].Cells[financePayableVoucherFileNewNameColumn.Index].Style.ApplyStyle(boldstyle);
                    if (String.IsNullOrEmpty(financePayableVoucherFileDataGrid.Rows[e.RowIndex].Cells[financePayableVoucherFileNewNameColumn.Index].Value.ToString()))
                        financePayableVoucherFileDataGrid.Rows[e.RowIndex].Cells[financePayableVoucherFileNewNameColumn.Index].Value = financePayableVoucherFileDataGrid.Rows[e.RowIndex].Cells[financePayableVoucherFileNameColumn.Index].Value.ToString().Replace(SourceTaxYearNum.ToString(), DestinationTaxYearNum.ToString());
                }
                else
                {
                    financePayableVoucherFileDataGrid.Rows[e.RowIndex].Cells[this.financePayableVoucherFileNewNameColumn.Index].ReadOnly = true;
                    if (task == 2 || task == 3)
                        financePayableVoucherFileDataGrid.Rows[e.RowIndex].Cells[financePayableVoucherFileNewNameColumn.Index].Value = String.Empty;
                }
            }
            financePayableRegisterVoucherFileBindingSource.EndEdit();
        }

        private void financePayableRegisterVoucherFileGrid_LookupCommand(object sender, EventArgs e)
        {
            // This browser gets no tax-year filter, unlike the completion, order and offer
            // browsers. The grid is refilled after it closes.
            RalbeRio.FinancePayableRegister.UI.FinancePayableRegisterFileBrowserHandler browserHandler = new RalbeRio.FinancePayableRegister.UI.FinancePayableRegisterFileBrowserHandler();
            browserHandler.ShowDialog(this);
            FillFinancePayableRegisterVoucherFile();
        }

        void financePayableRegisterVoucherFileCopyButton_Click(object sender, EventArgs e)
        {
            try
            {
                this.financePayableVoucherFileDataGrid.EndEdit();
                BindingSourceHelper.EndEditBinding(this.financePayableRegisterVoucherFileBindingSource);

                // The rights flag is read once for every voucher file copied in this run.
                bool withRights = this.financePayableRegisterFileRightCopyCheckBox.Checked;

                SqlConnection connection = ConnectionManager.GetSqlConnection();
                connection.Open();
                SqlTransaction transaction = connection.BeginTransaction();
                try
                {
                    waitBox = new WaitBox();
                    waitBox.Line = LocalText.TaxYearInitializer_ProcessFinancePayableRegisterVoucherFile;
                    waitBox.Start(LocalText.TaxYearInitializer_ProcessTitle, false);

                    //minden sor végigolvasása
                    foreach (TaxYearInitializerFormDataSet.FinancePayableRegisterVoucherFileRow row in this.taxYearInitializerFormDataSet.FinancePayableRegisterVoucherFile.Select(null, null, DataViewRowState.CurrentRows))
                    {
                        if (row.Task == 1 || row.Task == 3)
                        {
                            // The register file is loaded by the row's
                            // FinancePayableRegisterFileId, while the grid row's own Id identifies
                            // a voucher within it.
                            RalbeRio.FinancePayableRegister.FinancePayableRegisterFile file = new RalbeRio.FinancePayableRegister.FinancePayableRegisterFile(row.FinancePayableRegisterFileId, connection, transaction);
                            if (row.Task == 1)
                            {
                                // Task 1 copies the whole register file to the destination year.
                                // No name check or rename happens here, so a blank new name never
                                // stops the batch.
                                file.SaveToNewYear(GetDestinationTaxYearId(), withRights);
                            }
                            else if (row.Task == 3)
                            {
                                //kivezetés esetén DisConinued miatt mentés
                                RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSet.FinancePayableRegisterVoucherFileRow voucher = file.FinancePayableRegisterFileDataSet.FinancePayableRegisterVoucherFile.FindById(row.Id);
                                // Task 3 looks up the voucher by the grid row's Id in the loaded
                                // file's dataset. If it is absent, nothing is marked or saved, and
                                // no error is raised.
                                if (voucher != null)
                                {
                                    voucher.DisContinued = true;
                                    file.Save();
                                }
                            }
                            file = null;
                        }
                    }

                    // All voucher-file takeovers and discontinuations become permanent together.
                    transaction.Commit();

                    FillFinancePayableRegisterVoucherFile();
                }
                catch // hiba esetén visszagörgetés
                {
                    transaction.Rollback();
                    throw;
                }
                finally
                {
                    transaction.Dispose();
                    connection.Dispose();
                    connection = null;
                    transaction = null;
                    waitBox.Stop();
                    waitBox = null;
                }
            }
            catch (InvalidValueException ex)
            {
                CMessageBox.Warning(ex.Message);
            }
            catch (SqlException ex)
            {
                // SQL errors are shown as a warning after rollback, and the grid keeps its unsaved
                // choices.
                CMessageBox.Warning(ex.Message);
            }
        }


        #endregion


        #region ScheduledInvoiceFile


        /// <summary>
        /// Returns true if any scheduled invoice row has an Int32 task of 1 or 2. The result drives
        /// the copy button below.
        /// </summary>
        private Boolean EnableScheduledInvoiceFileOpening()
        {
            //minden sor végigolvasása
            foreach (DataGridViewRow row in scheduledInvoiceFileGrid.Rows)
            {
                if (row.Cells[scheduledInvoiceFileTaskColumn.Index].Value is Int32)
                {
                    Int32 task = (Int32)row.Cells[scheduledInvoiceFileTaskColumn.Index].Value;
                    if (task == 1 || task == 2)
                        return true;
                }
            }
            return false;
        }

        private void FillScheduledInvoiceFile()
        {
            // Unlike the other fills, this query takes the destination year id as well as the
            // source year id, in that order.
            this.scheduledInvoiceFileTableAdapter.Fill(this.taxYearInitializerFormDataSet.ScheduledInvoiceFile, this.GetDestinationTaxYearId(), this.GetSourceTaxYearId());
            scheduledInvoiceFileCopyButton.Enabled = EnableScheduledInvoiceFileOpening();
            // Any current row with toAvatarId above zero makes task 2 the default for every
            // editable scheduled invoice row, otherwise task 1.
            int defaultTask = taxYearInitializerFormDataSet.ScheduledInvoiceFile.Select("toAvatarId > 0", null, DataViewRowState.CurrentRows).Length > 0 ? 2 : 1;
            foreach (DataGridViewRow row in scheduledInvoiceFileGrid.Rows)
            {
                if (row.Cells[scheduledInvoiceFileTaskColumn.Index].Value is Int32)
                {
                    Int32 task = (Int32)row.Cells[scheduledInvoiceFileTaskColumn.Index].Value;
                    //task nem frissíthető
                    if (task != 1 && task != 2)
                    {
                        row.Cells[scheduledInvoiceFileTaskColumn.Index].ReadOnly = true;
                        row.Cells[this.scheduledInvoiceFileNewNameColumn.Index].ReadOnly = true;
                    }
                    else
                    {
                        // Rows whose loaded task is 1 or 2 are overwritten with the table-wide
                        // default. Rows with any other Int32 task were locked above.
                        row.Cells[scheduledInvoiceFileTaskColumn.Index].Value = defaultTask;
                        //átveendő füzet esetén újnév bevitele
                        if (defaultTask == 1)
                        {
                            // With default 1, the proposed name swaps every occurrence of the
                            // source year for the destination year. For example, with source 2015
                            // and destination 2016, "Schedule 2015" becomes "Schedule 2016".
                            row.Cells[scheduledInvoiceFileNewNameColumn.Index].Style.ApplyStyle(boldstyle);
                            //minden átvitt szövegben megadott évszám cseréje az aktuális evszámra pld 2009 2010
                            row.Cells[scheduledInvoiceFileNewNameColumn.Index].Value = row.Cells[scheduledInvoiceFileNameColumn.Index].Value.ToString().Replace(SourceTaxYearNum.ToString(), DestinationTaxYearNum.ToString());
                        }
                        else
                            row.Cells[this.scheduledInvoiceFileNewNameColumn.Index].ReadOnly = true;
                    }
                }
            }
        }

        #endregion
    }
}
