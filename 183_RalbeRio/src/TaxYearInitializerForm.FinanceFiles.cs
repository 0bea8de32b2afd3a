/*
 * Carries five kinds of finance records (receivable, payable, bank, cash and prepayment files)
 * from a source tax year into a destination tax year, each through its own grid bound to a table
 * of taxYearInitializerFormDataSet. For each kind, a Fill method loads the table for the source
 * year, enables the copy button and presets every row's Task and NewName cells. A CellValidated
 * handler keeps NewName editable and filled only while Task is 1. A copy handler walks the rows in
 * one SQL transaction, saving Task 1 rows into the destination year under their new name and
 * flagging Task 3 rows as discontinued, then refills the grid after a successful commit. A lookup
 * handler opens a browser dialog and refills the grid when it closes, and the copy handlers share
 * the form's waitBox field, creating it per run and clearing it afterwards.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using System.Data.SqlClient;

namespace RalbeRio
{
    public partial class TaxYearInitializerForm : Jalsanex.Base.XInputBase
    {
        /// <summary>
        /// Applies the receivable grid's Task choices to the database; an InvalidValueException or
        /// SqlException from the run is shown as a warning, while other exception types leave the
        /// handler.
        /// </summary>
        private void financeReceivableFileCopyButton_Click(object sender, System.EventArgs e)
        {
            try
            {
                DataGridView dataGridView = financeReceivableFileGrid;
                // The grid edit is ended before the binding edit so that a value still being typed
                // in a Task or NewName cell reaches the dataset row before the rows are read
                // below.
                dataGridView.EndEdit();
                BindingSourceHelper.EndEditBinding(financeReceivableFileBindingSource);
                // Read once here, the check box state is passed unchanged to every SaveToNewYear
                // call in the loop.
                bool applyAcceptedDescription = finnceReceivableFileRightsCheckBox.Checked;
                // A SqlException thrown by Open or BeginTransaction is caught by the outer handler
                // and shown as a warning, so no row is processed.
                SqlConnection sqlConnection = ConnectionManager.GetSqlConnection();
                sqlConnection.Open();
                // Every row shares this one transaction, so the run is all-or-nothing: a failure
                // on the fifth row also undoes the four saved before it.
                SqlTransaction transaction = sqlConnection.BeginTransaction();
                try
                {
                    // waitBox is a form field; it is created here and stopped and set to null in
                    // the finally block, so it holds a value only while a run is in progress.
                    waitBox = new WaitBox();
                    waitBox.Line = LocalText.TaxYearInitializer_ProcessFinanceReceivableFile;
                    waitBox.Start(LocalText.TaxYearInitializer_ProcessTitle, false);
                    // A null filter keeps every row; the sort argument orders them by
                    // WithholdingFileId, which fixes the order in which records are saved.
                    DataRow[] array = taxYearInitializerFormDataSet.FinanceReceivableFile.Select(null, "WithholdingFileId");
                    foreach (TaxYearInitializerFormDataSet.FinanceReceivableFileRow financeReceivableFileRow in array)
                    {
                        // Only Task 1 (copy to the new year) and Task 3 (discontinue) touch the
                        // database; Task 2 and any other value are skipped here, although Task 2
                        // still counts toward enabling the copy button.
                        if (financeReceivableFileRow.Task != 1 && financeReceivableFileRow.Task != 3)
                        {
                            continue;
                        }
                        // Loads the record by the row's Id through the shared connection and
                        // transaction, so its reads and writes join the same all-or-nothing unit.
                        WelnoLix.Receivable.FinanceReceivableFile financeReceivableFile = new WelnoLix.Receivable.FinanceReceivableFile(financeReceivableFileRow.Id, 0, sqlConnection, transaction);
                        if (financeReceivableFileRow.Task == 1)
                        {
                            // A null, empty or whitespace-only NewName stops the whole run: the
                            // exception below reaches the inner catch, which rolls back every row
                            // already saved, and the outer catch shows the missing-name message.
                            if (!financeReceivableFileRow.IsNewNameNull() && !string.IsNullOrWhiteSpace(financeReceivableFileRow.NewName))
                            {
                                financeReceivableFile.FinanceReceivableFileRow.Name = financeReceivableFileRow.NewName;
                            }
                            else
                            {
                                throw new InvalidValueException(LocalText.TaxYearInitializer_FileNameIsMiassing);
                            }
                            // The name is set on the loaded record before this call, so the edited
                            // name is what SaveToNewYear receives along with the destination year
                            // id and the check box value.
                            financeReceivableFile.SaveToNewYear(GetDestinationTaxYearId(), applyAcceptedDescription);
                        }
                        else if (financeReceivableFileRow.Task == 3)
                        {
                            // Task 3 does not copy anything; it sets DisContinued on the loaded
                            // record and saves it within the same transaction.
                            financeReceivableFile.FinanceReceivableFileRow.DisContinued = true;
                            financeReceivableFile.Save();
                        }
                    }
                    // Commit is reached only when every row succeeded, and the grid is refilled
                    // only after it, so a failed run leaves the user's Task and NewName choices on
                    // screen to be corrected.
                    transaction.Commit();
                    FillFinanceReceivableFile();
                }
                catch
                {
                    // Rollback discards every save made in this run; the rethrow lets the outer
                    // catches show InvalidValueException and SqlException messages.
                    transaction.Rollback();
                    throw;
                }
                finally
                {
                    // Runs on success and failure alike, so the connection is released and the
                    // wait box does not stay on screen after an error.
                    sqlConnection.Dispose();
                    sqlConnection = null;
                    transaction = null;
                    waitBox.Stop();
                    waitBox = null;
                }
            }
            catch (InvalidValueException ex)
            {
                CMessageBox.Warning(ex.Message);
            }
            catch (SqlException ex2)
            {
                CMessageBox.Warning(ex2.Message);
            }
        }

        /// <summary>
        /// Returns true as soon as any payable row's Task cell holds the int 1 or 2; cells holding
        /// null, DBNull or another type are skipped, and an empty grid gives false, which leaves
        /// the copy button disabled.
        /// </summary>
        private bool EnableFinancePayableFileOpening()
        {
            foreach (DataGridViewRow row in financePayableFileGrid.Rows)
            {
                if (row.Cells[financePayableFileTaskColumn.Index].Value is int)
                {
                    int task = (int)row.Cells[financePayableFileTaskColumn.Index].Value;
                    if (task == 1 || task == 2)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Reloads the payable table for the source year and resets the grid's editing state; it
        /// runs after a successful copy and after the lookup dialog closes.
        /// </summary>
        private void FillFinancePayableFile()
        {
            financePayableFileTableAdapter.Fill(taxYearInitializerFormDataSet.FinancePayableFile, GetSourceTaxYearId());
            // Evaluated before the loop below rewrites Task cells; the loop only replaces a 1 or 2
            // with another 1 or 2, so the button state set here still holds afterwards.
            financePayableFileCopyButton.Enabled = EnableFinancePayableFileOpening();
            // One default covers the whole table: if even one row matches the filter toAvatarId >
            // 0, every editable row is preset to 2; if none match, every editable row gets 1.
            int defaultTask = ((taxYearInitializerFormDataSet.FinancePayableFile.Select("toAvatarId > 0").Length != 0) ? 2 : 1);
            foreach (DataGridViewRow row in financePayableFileGrid.Rows)
            {
                if (row.Cells[financePayableFileTaskColumn.Index].Value is int)
                {
                    int task = (int)row.Cells[financePayableFileTaskColumn.Index].Value;
                    // Rows whose loaded Task is neither 1 nor 2 get both their Task and NewName
                    // cells locked, so the user cannot change how they are handled.
                    if (task != 1 && task != 2)
                    {
                        row.Cells[financePayableFileTaskColumn.Index].ReadOnly = true;
                        row.Cells[financePayableFileNewNameColumn.Index].ReadOnly = true;
                        continue;
                    }
                    // This overwrites the loaded Task, so a row loaded as 1 becomes 2 when
                    // defaultTask is 2, and a row loaded as 2 becomes 1 when it is 1.
                    row.Cells[financePayableFileTaskColumn.Index].Value = defaultTask;
                    if (defaultTask == 1)
                    {
                        row.Cells[financePayableFileNewNameColumn.Index].Style.ApplyStyle(boldstyle);
                        // Suggests a name by replacing every occurrence of the source year
                        // number's text with the destination's: with 7 and 8, "Payables 7" becomes
                        // "Payables 8", and "Batch 17 of 7" becomes "Batch 18 of 8", because
                        // Replace matches substrings anywhere in the name.
                        row.Cells[financePayableFileNewNameColumn.Index].Value = row.Cells[financePayableFileNameColumn.Index].Value.ToString().Replace(SourceTaxYearNum.ToString(), DestinationTaxYearNum.ToString());
                    }
                    else
                    {
                        // With default 2 no new name is needed, so the cell stays locked until the
                        // user picks Task 1, which CellValidated unlocks.
                        row.Cells[financePayableFileNewNameColumn.Index].ReadOnly = true;
                    }
                }
            }
        }

        /// <summary>
        /// Keeps the NewName cell in step with the Task the user just picked; validating any other
        /// column only commits the binding edit at the end.
        /// </summary>
        private void financePayableFileGrid_CellValidated(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == financePayableFileTaskColumn.Index && financePayableFileGrid.Rows[e.RowIndex].Cells[financePayableFileTaskColumn.Index].Value is int)
            {
                int task = (int)financePayableFileGrid.Rows[e.RowIndex].Cells[financePayableFileTaskColumn.Index].Value;
                if (task == 1)
                {
                    financePayableFileGrid.Rows[e.RowIndex].Cells[financePayableFileNewNameColumn.Index].ReadOnly = false;
                    financePayableFileGrid.Rows[e.RowIndex].Cells[financePayableFileNewNameColumn.Index].Style.ApplyStyle(boldstyle);
                    // Only an empty name is replaced by the suggestion, so a name already in the
                    // cell is kept; because Task 2 and 3 clear the name below, switching back to 1
                    // from either of them always yields a fresh suggestion.
                    if (string.IsNullOrEmpty(financePayableFileGrid.Rows[e.RowIndex].Cells[financePayableFileNewNameColumn.Index].Value.ToString()))
                    {
                        financePayableFileGrid.Rows[e.RowIndex].Cells[financePayableFileNewNameColumn.Index].Value = financePayableFileGrid.Rows[e.RowIndex].Cells[financePayableFileNameColumn.Index].Value.ToString().Replace(SourceTaxYearNum.ToString(), DestinationTaxYearNum.ToString());
                    }
                }
                else
                {
                    financePayableFileGrid.Rows[e.RowIndex].Cells[financePayableFileNewNameColumn.Index].ReadOnly = true;
                    // Task 2 and 3 clear the name so that no leftover text remains on a row that
                    // will not be copied; any other int locks the cell but leaves its text as it
                    // was.
                    if (task == 2 || task == 3)
                    {
                        financePayableFileGrid.Rows[e.RowIndex].Cells[financePayableFileNewNameColumn.Index].Value = string.Empty;
                    }
                }
            }
            // Commits the row edit to the binding source after every validated cell, so the
            // dataset row already matches the grid when the copy button reads it.
            financePayableFileBindingSource.EndEdit();
        }

        /// <summary>
        /// Opens the payable file browser as a modal dialog filtered to
        /// Data.Globals.CurrentTaxYearId, then refills the grid once it closes so changes made in
        /// the browser appear with freshly preset Tasks.
        /// </summary>
        private void financePayableFileGrid_LookupCommand(object sender, System.EventArgs e)
        {
            WelnoLix.UI.Payable.FinancePayableFileBrowserHandler financePayableFileBrowserHandler = new WelnoLix.UI.Payable.FinancePayableFileBrowserHandler();
            financePayableFileBrowserHandler.TaxYearIdFilter = Data.Globals.CurrentTaxYearId;
            financePayableFileBrowserHandler.ShowDialog(this);
            FillFinancePayableFile();
        }

        /// <summary>
        /// Follows the same transaction, validation and rollback flow as the receivable copy
        /// handler, using payable records, the payable check box and the payable wait text.
        /// </summary>
        private void financePayableFileCopyButton_Click(object sender, System.EventArgs e)
        {
            try
            {
                DataGridView dataGridView = financePayableFileGrid;
                dataGridView.EndEdit();
                BindingSourceHelper.EndEditBinding(financePayableFileBindingSource);
                bool applyAcceptedDescription = finncePayableFileRightsCheckBox.Checked;
                SqlConnection sqlConnection = ConnectionManager.GetSqlConnection();
                sqlConnection.Open();
                SqlTransaction transaction = sqlConnection.BeginTransaction();
                try
                {
                    waitBox = new WaitBox();
                    waitBox.Line = LocalText.TaxYearInitializer_ProcessFinancePayableFile;
                    waitBox.Start(LocalText.TaxYearInitializer_ProcessTitle, false);
                    // Like the receivable rows, payable rows are saved in WithholdingFileId order.
                    DataRow[] array = taxYearInitializerFormDataSet.FinancePayableFile.Select(null, "WithholdingFileId");
                    foreach (TaxYearInitializerFormDataSet.FinancePayableFileRow financePayableFileRow in array)
                    {
                        if (financePayableFileRow.Task != 1 && financePayableFileRow.Task != 3)
                        {
                            continue;
                        }
                        WelnoLix.Payable.FinancePayableFile financePayableFile = new WelnoLix.Payable.FinancePayableFile(financePayableFileRow.Id, 0, sqlConnection, transaction);
                        if (financePayableFileRow.Task == 1)
                        {
                            if (!financePayableFileRow.IsNewNameNull() && !string.IsNullOrWhiteSpace(financePayableFileRow.NewName))
                            {
                                financePayableFile.FinancePayableFileRow.Name = financePayableFileRow.NewName;
                            }
                            else
                            {
                                // A missing name here rolls back every payable row already saved
                                // in this run, including Task 3 rows already flagged.
                                throw new InvalidValueException(LocalText.TaxYearInitializer_FileNameIsMiassing);
                            }
                            financePayableFile.SaveToNewYear(GetDestinationTaxYearId(), applyAcceptedDescription);
                        }
                        else if (financePayableFileRow.Task == 3)
                        {
                            financePayableFile.FinancePayableFileRow.DisContinued = true;
                            financePayableFile.Save();
                        }
                    }
                    transaction.Commit();
                    // Refilling here resets Task defaults, so rows just copied are shown according
                    // to their state in the reloaded table.
                    FillFinancePayableFile();
                }
                catch
                {
                    transaction.Rollback();
                    throw;
                }
                finally
                {
                    sqlConnection.Dispose();
                    sqlConnection = null;
                    transaction = null;
                    waitBox.Stop();
                    waitBox = null;
                }
            }
            catch (InvalidValueException ex)
            {
                CMessageBox.Warning(ex.Message);
            }
            catch (SqlException ex2)
            {
                CMessageBox.Warning(ex2.Message);
            }
        }

        /// <summary>
        /// True once any bank row's Task cell holds the int 1 or 2; this result decides whether the
        /// bank copy button is enabled.
        /// </summary>
        private bool EnableFinanceBankFileOpening()
        {
            foreach (DataGridViewRow row in financeBankFileGrid.Rows)
            {
                if (row.Cells[financeBankFileTaskColumn.Index].Value is int)
                {
                    int task = (int)row.Cells[financeBankFileTaskColumn.Index].Value;
                    if (task == 1 || task == 2)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Loads bank files for the source year and presets Task and NewName in the same way as the
        /// payable fill, using the bank grid's own columns and formatting.
        /// </summary>
        private void FillFinanceBankFile()
        {
            financeBankFileTableAdapter.Fill(taxYearInitializerFormDataSet.FinanceBankFile, GetSourceTaxYearId());
            financeBankFileCopyButton.Enabled = EnableFinanceBankFileOpening();
            // Example: three bank rows with one matching toAvatarId > 0 give defaultTask 2 for
            // every editable row and leave their names locked; with no match, all of them get 1
            // and a suggested name in bold.
            int defaultTask = ((taxYearInitializerFormDataSet.FinanceBankFile.Select("toAvatarId > 0").Length != 0) ? 2 : 1);
            foreach (DataGridViewRow row in financeBankFileGrid.Rows)
            {
                if (row.Cells[financeBankFileTaskColumn.Index].Value is int)
                {
                    int task = (int)row.Cells[financeBankFileTaskColumn.Index].Value;
                    if (task != 1 && task != 2)
                    {
                        row.Cells[financeBankFileTaskColumn.Index].ReadOnly = true;
                        row.Cells[financeBankFileNewNameColumn.Index].ReadOnly = true;
                        continue;
                    }
                    row.Cells[financeBankFileTaskColumn.Index].Value = defaultTask;
                    if (defaultTask == 1)
                    {
                        row.Cells[financeBankFileNewNameColumn.Index].Style.ApplyStyle(boldstyle);
                        // The same substring replacement is applied, so every occurrence of the
                        // source number's digits inside a bank file name changes.
                        row.Cells[financeBankFileNewNameColumn.Index].Value = row.Cells[financeBankFileNameColumn.Index].Value.ToString().Replace(SourceTaxYearNum.ToString(), DestinationTaxYearNum.ToString());
                    }
                    else
                    {
                        row.Cells[financeBankFileNewNameColumn.Index].ReadOnly = true;
                    }
                }
            }
        }

        /// <summary>
        /// Locks, unlocks, fills or clears the bank row's NewName cell according to its Task; the
        /// binding source is committed whichever column was validated.
        /// </summary>
        private void financeBankFileGrid_CellValidated(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == financeBankFileTaskColumn.Index && financeBankFileGrid.Rows[e.RowIndex].Cells[financeBankFileTaskColumn.Index].Value is int)
            {
                int task = (int)financeBankFileGrid.Rows[e.RowIndex].Cells[financeBankFileTaskColumn.Index].Value;
                if (task == 1)
                {
                    financeBankFileGrid.Rows[e.RowIndex].Cells[financeBankFileNewNameColumn.Index].ReadOnly = false;
                    financeBankFileGrid.Rows[e.RowIndex].Cells[financeBankFileNewNameColumn.Index].Style.ApplyStyle(boldstyle);
                    if (string.IsNullOrEmpty(financeBankFileGrid.Rows[e.RowIndex].Cells[financeBankFileNewNameColumn.Index].Value.ToString()))
                    {
                        financeBankFileGrid.Rows[e.RowIndex].Cells[financeBankFileNewNameColumn.Index].Value = financeBankFileGrid.Rows[e.RowIndex].Cells[financeBankFileNameColumn.Index].Value.ToString().Replace(SourceTaxYearNum.ToString(), DestinationTaxYearNum.ToString());
                    }
                }
                else
                {
                    financeBankFileGrid.Rows[e.RowIndex].Cells[financeBankFileNewNameColumn.Index].ReadOnly = true;
                    if (task == 2 || task == 3)
                    {
                        financeBankFileGrid.Rows[e.RowIndex].Cells[financeBankFileNewNameColumn.Index].Value = string.Empty;
                    }
                }
            }
            financeBankFileBindingSource.EndEdit();
        }

        /// <summary>
        /// Browses bank files for the current global tax year, then refills the bank grid so the
        /// Task presets are applied to the reloaded rows.
        /// </summary>
        private void financeBankFileGrid_LookupCommand(object sender, System.EventArgs e)
        {
            WelnoLix.UI.Bank.FinanceBankFileBrowserHandler financeBankFileBrowserHandler = new WelnoLix.UI.Bank.FinanceBankFileBrowserHandler();
            financeBankFileBrowserHandler.TaxYearIdFilter = Data.Globals.CurrentTaxYearId;
            financeBankFileBrowserHandler.ShowDialog(this);
            FillFinanceBankFile();
        }

        /// <summary>
        /// Copies or discontinues bank files in one transaction, with the same missing-name check
        /// and rollback as the receivable handler.
        /// </summary>
        private void financeBankFileCopyButton_Click(object sender, System.EventArgs e)
        {
            try
            {
                DataGridView dataGridView = financeBankFileGrid;
                dataGridView.EndEdit();
                BindingSourceHelper.EndEditBinding(financeBankFileBindingSource);
                bool applyAcceptedDescription = finnceBankFileRightsCheckBox.Checked;
                SqlConnection sqlConnection = ConnectionManager.GetSqlConnection();
                sqlConnection.Open();
                SqlTransaction transaction = sqlConnection.BeginTransaction();
                try
                {
                    waitBox = new WaitBox();
                    waitBox.Line = LocalText.TaxYearInitializer_ProcessFinanceBankFile;
                    waitBox.Start(LocalText.TaxYearInitializer_ProcessTitle, false);
                    // Unlike the receivable and payable handlers, no sort is given, so bank rows
                    // are processed in the table's default order.
                    DataRow[] array = taxYearInitializerFormDataSet.FinanceBankFile.Select(null, null);
                    foreach (TaxYearInitializerFormDataSet.FinanceBankFileRow financeBankFileRow in array)
                    {
                        if (financeBankFileRow.Task != 1 && financeBankFileRow.Task != 3)
                        {
                            continue;
                        }
                        WelnoLix.Bank.FinanceBankFile financeBankFile = new WelnoLix.Bank.FinanceBankFile(financeBankFileRow.Id, 0, sqlConnection, transaction);
                        if (financeBankFileRow.Task == 1)
                        {
                            if (!financeBankFileRow.IsNewNameNull() && !string.IsNullOrWhiteSpace(financeBankFileRow.NewName))
                            {
                                financeBankFile.FinanceBankFileRow.Name = financeBankFileRow.NewName;
                            }
                            else
                            {
                                // A blank name on any Task 1 bank row aborts the run and undoes
                                // every bank row saved before it.
                                throw new InvalidValueException(LocalText.TaxYearInitializer_FileNameIsMiassing);
                            }
                            financeBankFile.SaveToNewYear(GetDestinationTaxYearId(), applyAcceptedDescription);
                        }
                        else if (financeBankFileRow.Task == 3)
                        {
                            financeBankFile.FinanceBankFileRow.DisContinued = true;
                            financeBankFile.Save();
                        }
                    }
                    transaction.Commit();
                    FillFinanceBankFile();
                }
                catch
                {
                    transaction.Rollback();
                    throw;
                }
                finally
                {
                    sqlConnection.Dispose();
                    sqlConnection = null;
                    transaction = null;
                    waitBox.Stop();
                    waitBox = null;
                }
            }
            catch (InvalidValueException ex)
            {
                CMessageBox.Warning(ex.Message);
            }
            catch (SqlException ex2)
            {
                CMessageBox.Warning(ex2.Message);
            }
        }

        /// <summary>
        /// True once any cash row's Task cell holds the int 1 or 2; non-int cells are ignored and
        /// an empty grid gives false.
        /// </summary>
        private bool EnableFinanceCashFileOpening()
        {
            foreach (DataGridViewRow row in financeCashFileGrid.Rows)
            {
                if (row.Cells[financeCashFileTaskColumn.Index].Value is int)
                {
                    int task = (int)row.Cells[financeCashFileTaskColumn.Index].Value;
                    if (task == 1 || task == 2)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Loads cash files for the source year, sets the copy button, and presets every Task 1 or
        /// 2 row to the table-wide default while locking rows with other Tasks.
        /// </summary>
        private void FillFinanceCashFile()
        {
            financeCashFileTableAdapter.Fill(taxYearInitializerFormDataSet.FinanceCashFile, GetSourceTaxYearId());
            financeCashFileCopyButton.Enabled = EnableFinanceCashFileOpening();
            // Any cash row matching toAvatarId > 0 switches the default for all editable cash rows
            // to 2, which also keeps their NewName cells locked.
            int defaultTask = ((taxYearInitializerFormDataSet.FinanceCashFile.Select("toAvatarId > 0").Length != 0) ? 2 : 1);
            foreach (DataGridViewRow row in financeCashFileGrid.Rows)
            {
                if (row.Cells[financeCashFileTaskColumn.Index].Value is int)
                {
                    int task = (int)row.Cells[financeCashFileTaskColumn.Index].Value;
                    if (task != 1 && task != 2)
                    {
                        row.Cells[financeCashFileTaskColumn.Index].ReadOnly = true;
                        row.Cells[financeCashFileNewNameColumn.Index].ReadOnly = true;
                        continue;
                    }
                    row.Cells[financeCashFileTaskColumn.Index].Value = defaultTask;
                    if (defaultTask == 1)
                    {
                        row.Cells[financeCashFileNewNameColumn.Index].Style.ApplyStyle(boldstyle);
                        row.Cells[financeCashFileNewNameColumn.Index].Value = row.Cells[financeCashFileNameColumn.Index].Value.ToString().Replace(SourceTaxYearNum.ToString(), DestinationTaxYearNum.ToString());
                    }
                    else
                    {
                        row.Cells[financeCashFileNewNameColumn.Index].ReadOnly = true;
                    }
                }
            }
        }

        /// <summary>
        /// Cash version of the Task-driven NewName handling: Task 1 unlocks and fills an empty
        /// name, Task 2 or 3 lock and clear it, and other ints only lock it.
        /// </summary>
        private void financeCashFileGrid_CellValidated(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == financeCashFileTaskColumn.Index && financeCashFileGrid.Rows[e.RowIndex].Cells[financeCashFileTaskColumn.Index].Value is int)
            {
                int task = (int)financeCashFileGrid.Rows[e.RowIndex].Cells[financeCashFileTaskColumn.Index].Value;
                if (task == 1)
                {
                    financeCashFileGrid.Rows[e.RowIndex].Cells[financeCashFileNewNameColumn.Index].ReadOnly = false;
                    financeCashFileGrid.Rows[e.RowIndex].Cells[financeCashFileNewNameColumn.Index].Style.ApplyStyle(boldstyle);
                    if (string.IsNullOrEmpty(financeCashFileGrid.Rows[e.RowIndex].Cells[financeCashFileNewNameColumn.Index].Value.ToString()))
                    {
                        financeCashFileGrid.Rows[e.RowIndex].Cells[financeCashFileNewNameColumn.Index].Value = financeCashFileGrid.Rows[e.RowIndex].Cells[financeCashFileNameColumn.Index].Value.ToString().Replace(SourceTaxYearNum.ToString(), DestinationTaxYearNum.ToString());
                    }
                }
                else
                {
                    financeCashFileGrid.Rows[e.RowIndex].Cells[financeCashFileNewNameColumn.Index].ReadOnly = true;
                    if (task == 2 || task == 3)
                    {
                        financeCashFileGrid.Rows[e.RowIndex].Cells[financeCashFileNewNameColumn.Index].Value = string.Empty;
                    }
                }
            }
            financeCashFileBindingSource.EndEdit();
        }

        /// <summary>
        /// Browses cash files for the current global tax year and refills the cash grid after the
        /// dialog closes.
        /// </summary>
        private void financeCashFileGrid_LookupCommand(object sender, System.EventArgs e)
        {
            WelnoLix.UI.Cash.FinanceCashFileBrowserHandler financeCashFileBrowserHandler = new WelnoLix.UI.Cash.FinanceCashFileBrowserHandler();
            financeCashFileBrowserHandler.TaxYearIdFilter = Data.Globals.CurrentTaxYearId;
            financeCashFileBrowserHandler.ShowDialog(this);
            FillFinanceCashFile();
        }

        /// <summary>
        /// Applies cash file Tasks in one transaction, saving Task 1 rows into the destination year
        /// and flagging Task 3 rows as discontinued.
        /// </summary>
        private void financeCashFileCopyButton_Click(object sender, System.EventArgs e)
        {
            try
            {
                DataGridView dataGridView = financeCashFileGrid;
                dataGridView.EndEdit();
                BindingSourceHelper.EndEditBinding(financeCashFileBindingSource);
                bool applyAcceptedDescription = finnceCashFileRightsCheckBox.Checked;
                SqlConnection sqlConnection = ConnectionManager.GetSqlConnection();
                sqlConnection.Open();
                SqlTransaction transaction = sqlConnection.BeginTransaction();
                try
                {
                    waitBox = new WaitBox();
                    waitBox.Line = LocalText.TaxYearInitializer_ProcessFinanceCashFile;
                    waitBox.Start(LocalText.TaxYearInitializer_ProcessTitle, false);
                    // Cash rows, like bank rows, are taken without a sort order.
                    DataRow[] array = taxYearInitializerFormDataSet.FinanceCashFile.Select(null, null);
                    foreach (TaxYearInitializerFormDataSet.FinanceCashFileRow financeCashFileRow in array)
                    {
                        if (financeCashFileRow.Task != 1 && financeCashFileRow.Task != 3)
                        {
                            continue;
                        }
                        WelnoLix.Cash.FinanceCashFile financeCashFile = new WelnoLix.Cash.FinanceCashFile(financeCashFileRow.Id, 0, sqlConnection, transaction);
                        if (financeCashFileRow.Task == 1)
                        {
                            if (!financeCashFileRow.IsNewNameNull() && !string.IsNullOrWhiteSpace(financeCashFileRow.NewName))
                            {
                                financeCashFile.FinanceCashFileRow.Name = financeCashFileRow.NewName;
                            }
                            else
                            {
                                // Throwing here rolls back all cash rows already handled and
                                // leaves the grid unrefreshed for correction.
                                throw new InvalidValueException(LocalText.TaxYearInitializer_FileNameIsMiassing);
                            }
                            financeCashFile.SaveToNewYear(GetDestinationTaxYearId(), applyAcceptedDescription);
                        }
                        else if (financeCashFileRow.Task == 3)
                        {
                            financeCashFile.FinanceCashFileRow.DisContinued = true;
                            financeCashFile.Save();
                        }
                    }
                    transaction.Commit();
                    FillFinanceCashFile();
                }
                catch
                {
                    transaction.Rollback();
                    throw;
                }
                finally
                {
                    sqlConnection.Dispose();
                    sqlConnection = null;
                    transaction = null;
                    waitBox.Stop();
                    waitBox = null;
                }
            }
            catch (InvalidValueException ex)
            {
                CMessageBox.Warning(ex.Message);
            }
            catch (SqlException ex2)
            {
                CMessageBox.Warning(ex2.Message);
            }
        }

        /// <summary>
        /// True once any prepayment row's Task cell holds the int 1 or 2, which enables the
        /// prepayment copy button.
        /// </summary>
        private bool EnablePrepaymentFileOpening()
        {
            foreach (DataGridViewRow row in prepaymentFileGrid.Rows)
            {
                if (row.Cells[prepaymentFileTaskColumn.Index].Value is int)
                {
                    int task = (int)row.Cells[prepaymentFileTaskColumn.Index].Value;
                    if (task == 1 || task == 2)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Loads prepayment files for the source year and presets Task and NewName as the other
        /// fills do; there is no prepayment copy handler among these methods.
        /// </summary>
        private void FillPrepaymentFile()
        {
            prepaymentFileTableAdapter.Fill(taxYearInitializerFormDataSet.PrepaymentFile, GetSourceTaxYearId());
            prepaymentFileCopyButton.Enabled = EnablePrepaymentFileOpening();
            // A single prepayment row matching toAvatarId > 0 makes 2 the default for every
            // editable prepayment row.
            int defaultTask = ((taxYearInitializerFormDataSet.PrepaymentFile.Select("toAvatarId > 0").Length != 0) ? 2 : 1);
            foreach (DataGridViewRow row in prepaymentFileGrid.Rows)
            {
                if (row.Cells[prepaymentFileTaskColumn.Index].Value is int)
                {
                    int task = (int)row.Cells[prepaymentFileTaskColumn.Index].Value;
                    if (task != 1 && task != 2)
                    {
                        row.Cells[prepaymentFileTaskColumn.Index].ReadOnly = true;
                        row.Cells[prepaymentFileNewNameColumn.Index].ReadOnly = true;
                        continue;
                    }
                    row.Cells[prepaymentFileTaskColumn.Index].Value = defaultTask;
                    if (defaultTask == 1)
                    {
                        row.Cells[prepaymentFileNewNameColumn.Index].Style.ApplyStyle(boldstyle);
                        row.Cells[prepaymentFileNewNameColumn.Index].Value = row.Cells[prepaymentFileNameColumn.Index].Value.ToString().Replace(SourceTaxYearNum.ToString(), DestinationTaxYearNum.ToString());
                    }
                    else
                    {
                        row.Cells[prepaymentFileNewNameColumn.Index].ReadOnly = true;
                    }
                }
            }
        }

        /// <summary>
        /// Prepayment version of the Task-driven NewName handling, finishing with a binding commit
        /// so the dataset row matches the grid.
        /// </summary>
        private void prepaymentFileGrid_CellValidated(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == prepaymentFileTaskColumn.Index && prepaymentFileGrid.Rows[e.RowIndex].Cells[prepaymentFileTaskColumn.Index].Value is int)
            {
                int task = (int)prepaymentFileGrid.Rows[e.RowIndex].Cells[prepaymentFileTaskColumn.Index].Value;
                if (task == 1)
                {
                    prepaymentFileGrid.Rows[e.RowIndex].Cells[prepaymentFileNewNameColumn.Index].ReadOnly = false;
                    prepaymentFileGrid.Rows[e.RowIndex].Cells[prepaymentFileNewNameColumn.Index].Style.ApplyStyle(boldstyle);
                    if (string.IsNullOrEmpty(prepaymentFileGrid.Rows[e.RowIndex].Cells[prepaymentFileNewNameColumn.Index].Value.ToString()))
                    {
                        prepaymentFileGrid.Rows[e.RowIndex].Cells[prepaymentFileNewNameColumn.Index].Value = prepaymentFileGrid.Rows[e.RowIndex].Cells[prepaymentFileNameColumn.Index].Value.ToString().Replace(SourceTaxYearNum.ToString(), DestinationTaxYearNum.ToString());
                    }
                }
                else
                {
                    prepaymentFileGrid.Rows[e.RowIndex].Cells[prepaymentFileNewNameColumn.Index].ReadOnly = true;
                    if (task == 2 || task == 3)
                    {
                        prepaymentFileGrid.Rows[e.RowIndex].Cells[prepaymentFileNewNameColumn.Index].Value = string.Empty;
                    }
                }
            }
            prepaymentFileBindingSource.EndEdit();
        }

        /// <summary>
        /// Opens the prepayment browser as a modal dialog, then refills the prepayment grid so the
        /// reloaded rows get fresh Task presets.
        /// </summary>
        private void prepaymentFileGrid_LookupCommand(object sender, System.EventArgs e)
        {
            WelnoLix.PrepaymentFileBrowserHandler prepaymentFileBrowserHandler = new WelnoLix.PrepaymentFileBrowserHandler();
            // This browser takes the id through TaxYearFilter instead of TaxYearIdFilter, but
            // receives the same current global tax year id as the other browsers.
            prepaymentFileBrowserHandler.TaxYearFilter = Data.Globals.CurrentTaxYearId;
            prepaymentFileBrowserHandler.ShowDialog(this);
            FillPrepaymentFile();
        }
    }
}
