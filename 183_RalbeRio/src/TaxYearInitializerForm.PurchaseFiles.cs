/*
 * Loads four kinds of purchase-side file records for the source tax year into grids and lets the
 * user choose a numeric task for each row. On a button press it carries the chosen rows into the
 * destination year. Each kind follows the same cycle. A Fill method loads the typed table and
 * applies per-row defaults. A CellValidated handler keeps the new-name cell in step with the
 * chosen task. A copy handler walks the table inside one SQL transaction. Task 1 saves a renamed
 * copy into the destination year, task 3 marks the source record discontinued, and the table is
 * refilled after a successful commit. The sections share the typed data set, boldstyle, the
 * waitBox field and the source and destination year numbers used to rewrite names.
 */
using Conto = RalbeRio;
using Base = Jalsanex.Base;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Asset.UI;
using RalbeRio.AvatarObject;
using RalbeRio.Contract.UI;
using RalbeRio.Data;
using RalbeRio.EKAER;
using RalbeRio.Invoice.UI;
using RalbeRio.Ledger;
using RalbeRio.Ledger.UI;
using RalbeRio.M2M.UI;
using RalbeRio.Purchase.UI;
using RalbeRio.Sales.UI;
using RalbeRio.ScheduledInvoice;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Firm.UI;
using RalbeRio.Worksheet;
using RalbeRio.Worksheet.UI;
using Jalsanex.Custom;
using VelvoRia;
using Jalsanex.CashBook;
using Jalsanex.Profile;
using RalbeRio.GALREFEN;
using DevExpress.XtraBars.Helpers;
using RalbeRio.NAV.EVAT;
using RalbeRio.ReportX;

namespace RalbeRio
{
    public partial class TaxYearInitializerForm : XInputBase
    {
        /// <summary>
        /// Rebuilds the procurement grid from the database and resets every editable row's task and
        /// new name. It is called after the lookup dialog closes and after a committed copy, so
        /// task choices the user has not yet applied are discarded each time.
        /// </summary>
        private void FillProcurementFile()
        {
            // Loads the procurement file rows belonging to the source tax year into the typed
            // table that the grid shows.
            procurementFileTableAdapter.Fill(taxYearInitializerFormDataSet.ProcurementFile, GetSourceTaxYearId());
            // The enablement check reads the task cells as loaded. The defaults applied below only
            // swap 1 and 2, so running the check afterwards would give the same answer.
            procurementFileCopyButton.Enabled = EnableProcurementFileOpening();
            // The default is decided once for the whole table. For example, with toAvatarId values
            // 0, 0 and 4, one row passes the filter, so every editable row gets task 2. Nothing is
            // then copied until the user switches rows to 1. Rows whose toAvatarId is null fail
            // the filter.
            int defaultTaskValue = ((taxYearInitializerFormDataSet.ProcurementFile.Select("toAvatarId > 0", null, DataViewRowState.CurrentRows).Length > 0) ? 2 : 1);
            foreach (DataGridViewRow row in procurementFileGrid.Rows)
            {
                // Cells holding anything other than an int, such as DBNull, leave the row
                // untouched.
                if (row.Cells[procurementFileTaskColumn.Index].Value is int)
                {
                    int task = (int)row.Cells[procurementFileTaskColumn.Index].Value;
                    // Rows loaded with a task other than 1 or 2 are locked here. The copy handler
                    // still walks them, so a locked row loaded with task 3 is marked discontinued
                    // on the next copy.
                    if (!(task == 1 || task == 2))
                    {
                        row.Cells[procurementFileTaskColumn.Index].ReadOnly = true;
                        row.Cells[procurementFileNewNameColumn.Index].ReadOnly = true;
                    }
                    else
                    {
                        // The loaded 1 or 2 is overwritten by the table-wide default, so a row's
                        // own value is lost.
                        row.Cells[procurementFileTaskColumn.Index].Value = defaultTaskValue;
                        if (defaultTaskValue == 1)
                        {
                            row.Cells[procurementFileNewNameColumn.Index].Style.ApplyStyle(boldstyle);
                            // Every occurrence of the source year number is replaced as plain
                            // text, including occurrences inside longer numbers. For example, with
                            // source 7 and destination 8, "Lot 17/7" becomes "Lot 18/8".
                            row.Cells[procurementFileNewNameColumn.Index].Value = row.Cells[procurementFileNameColumn.Index].Value.ToString().Replace(SourceTaxYearNum.ToString(), DestinationTaxYearNum.ToString());
                        }
                        else
                        {
                            // With default 2 the name stays locked. CellValidated unlocks it once
                            // the user picks task 1.
                            row.Cells[procurementFileNewNameColumn.Index].ReadOnly = true;
                        }
                    };
                }
            }
        }

        /// <summary>
        /// Runs for every validated cell in the grid, but only task-column edits change other
        /// cells. The binding source is ended on every call regardless.
        /// </summary>
        private void procurementFileGrid_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == procurementFileTaskColumn.Index)
            {
                if (procurementFileGrid.Rows[e.RowIndex].Cells[procurementFileTaskColumn.Index].Value is int)
                {
                    int task = (int)procurementFileGrid.Rows[e.RowIndex].Cells[procurementFileTaskColumn.Index].Value;
                    // Task 1 is the only value that makes the new name editable and bold.
                    if (task == 1)
                    {
                        procurementFileGrid.Rows[e.RowIndex].Cells[procurementFileNewNameColumn.Index].ReadOnly = false;
                        procurementFileGrid.Rows[e.RowIndex].Cells[procurementFileNewNameColumn.Index].Style.ApplyStyle(boldstyle);
                        // The name is prefilled only when empty, so a name the user typed survives
                        // toggling the task away and back, unless a task 2 or 3 in between cleared
                        // it.
                        if (string.IsNullOrEmpty(procurementFileGrid.Rows[e.RowIndex].Cells[procurementFileNewNameColumn.Index].Value.ToString()))
                        {
                            procurementFileGrid.Rows[e.RowIndex].Cells[procurementFileNewNameColumn.Index].Value = procurementFileGrid.Rows[e.RowIndex].Cells[procurementFileNameColumn.Index].Value.ToString().Replace(SourceTaxYearNum.ToString(), DestinationTaxYearNum.ToString());
                        }
                    }
                    else
                    {
                        procurementFileGrid.Rows[e.RowIndex].Cells[procurementFileNewNameColumn.Index].ReadOnly = true;
                        // Tasks 2 and 3 blank the name, so a later switch back to 1 prefills the
                        // rewritten name again. Any other value only locks the cell and keeps its
                        // text.
                        if (task == 2 || task == 3)
                        {
                            procurementFileGrid.Rows[e.RowIndex].Cells[procurementFileNewNameColumn.Index].Value = string.Empty;
                        };
                    };
                }
            }
            // Pushes the edit into the data row, because the copy handler reads Task and NewName
            // from the table, not from the grid.
            procurementFileBindingSource.EndEdit();
        }

        /// <summary>
        /// Shows the procurement file browser filtered to Globals.CurrentTaxYearId, which is read
        /// from application state rather than from GetSourceTaxYearId. The grid is reloaded however
        /// the dialog closes, so edits made there show up and pending task choices are reset.
        /// </summary>
        private void procurementFileGrid_LookupCommand(object sender, EventArgs e)
        {
            ProcurementFileBrowserHandler handler = new ProcurementFileBrowserHandler();
            handler.Settings.TaxYearFilter = Globals.CurrentTaxYearId;
            handler.ShowDialog(this);
            FillProcurementFile();
        }

        /// <summary>
        /// Applies the chosen tasks for all procurement rows as one unit: either every row's change
        /// is committed or none is.
        /// </summary>
        private void procurementFileCopyButton_Click(object sender, EventArgs e)
        {
            try
            {
                // The grid's end edit moves a value still in the cell editor into the cell, and
                // the binding helper then moves it into the data row. Without both steps, the last
                // cell the user edited would be missed by the loop below.
                procurementFileGrid.EndEdit();
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(procurementFileBindingSource);
                // Read once, so the same choice applies to every copied row.
                bool copyBasicData = procurementFileRightsCheckBox.Checked;
                // One connection and one transaction serve the whole batch. Each file object is
                // constructed with both, so all its saves join the transaction.
                SqlConnection cn = ConnectionManager.GetSqlConnection();
                cn.Open();
                SqlTransaction dbTrans = cn.BeginTransaction();
                try
                {
                    // waitBox is a form field and is stopped and cleared in the finally block on
                    // both success and failure.
                    waitBox = new WaitBox();
                    waitBox.Line = LocalText.TaxYearInitializer_ProcessProcurementFile;
                    waitBox.Start(LocalText.TaxYearInitializer_ProcessTitle, false);
                    // The unfiltered Select returns every current row of the table, including rows
                    // that were locked in the grid.
                    foreach (TaxYearInitializerFormDataSet.ProcurementFileRow row in taxYearInitializerFormDataSet.ProcurementFile.Select())
                    {
                        // Rows with task 2 or any other value are skipped and leave no trace in
                        // the database.
                        if (row.Task == 1 || row.Task == 3)
                        {
                            // Through the Conto alias this resolves to
                            // RalbeRio.Purchase.ProcurementFile, loaded by the row's id inside the
                            // shared transaction.
                            Conto.Purchase.ProcurementFile procurementFile = new Conto.Purchase.ProcurementFile(row.Id, 0, cn, dbTrans);
                            if (row.Task == 1)
                            {
                                // A task-1 row whose name is null, empty or only whitespace aborts
                                // the batch. The throw reaches the catch below, which rolls back
                                // rows already saved earlier in this loop.
                                if (!row.IsNewNameNull() && !string.IsNullOrWhiteSpace(row.NewName))
                                {
                                    procurementFile.ProcurementFileRow.Name = row.NewName;
                                }
                                else
                                {
                                    throw new InvalidValueException(LocalText.TaxYearInitializer_FileNameIsMiassing);
                                }
                                // Saves the renamed file into the destination year. copyBasicData
                                // comes from the rights checkbox.
                                procurementFile.SaveToNewYear(GetDestinationTaxYearId(), copyBasicData);
                            }
                            else if (row.Task == 3)
                            {
                                // Task 3 changes only the source record's flag and saves it in
                                // place, without creating anything in the destination year.
                                procurementFile.ProcurementFileRow.DisContinued = true;
                                procurementFile.Save();
                            };
                            procurementFile = null;
                        };
                    }
                    // Commit happens only after every row has succeeded. The refill then shows the
                    // new state and recomputes the defaults.
                    dbTrans.Commit();
                    FillProcurementFile();
                }
                catch
                {
                    // Any exception undoes the whole batch and is rethrown. Only the two exception
                    // types caught below become warnings; any other type leaves this handler.
                    dbTrans.Rollback();
                    throw;
                }
                finally
                {
                    // Runs on success and failure alike, so the connection is released and the
                    // wait box closed even when an exception propagates.
                    cn.Dispose();
                    cn = null;
                    dbTrans = null;
                    waitBox.Stop();
                    waitBox = null;
                }
            }
            catch (InvalidValueException err)
            {
                // Shows the message of a missing-name error or a similar validation error. The
                // transaction has already been rolled back at this point.
                CMessageBox.Warning(err.Message);
            }
            catch (SqlException err)
            {
                // Covers failures when opening the connection, beginning the transaction or saving
                // rows.
                CMessageBox.Warning(err.Message);
            }
        }

        // Enquiry

        private bool EnableEnquiryFileOpening()
        {
            // Ha minden sor ellenőrzés alatt vagy tiltott, akkor a megnyitást kell tiltani
            foreach (DataGridViewRow row in enquiryFileGrid.Rows)
            {
                // Non-int cells are ignored, so an empty grid, or one with no task 1 or 2, yields
                // false below.
                if (row.Cells[enquiryFileTaskColumn.Index].Value is int)
                {
                    int task = (int)row.Cells[enquiryFileTaskColumn.Index].Value;
                    if (task == 1 || task == 2)
                    {
                        return true;
                    };
                };
            };
            // Reached only when no row holds task 1 or 2, for example when every row is loaded
            // with task 3. The copy button is then disabled, even though such rows would be
            // discontinued by a copy.
            return false;
        }

        /// <summary>
        /// Enquiry counterpart of the procurement fill: it reloads from the source year, then sets
        /// the button state and per-row defaults in the same order.
        /// </summary>
        private void FillEnquiryFile()
        {
            enquiryFileTableAdapter.Fill(taxYearInitializerFormDataSet.EnquiryFile, GetSourceTaxYearId());
            enquiryFileCopyButton.Enabled = EnableEnquiryFileOpening();
            // If even one enquiry row has a positive toAvatarId, every editable row defaults to 2
            // and its name stays locked. Otherwise every editable row defaults to 1 with a
            // rewritten name.
            int defaultTaskValue = ((taxYearInitializerFormDataSet.EnquiryFile.Select("toAvatarId > 0", null, DataViewRowState.CurrentRows).Length > 0) ? 2 : 1);
            foreach (DataGridViewRow row in enquiryFileGrid.Rows)
            {
                if (row.Cells[enquiryFileTaskColumn.Index].Value is int)
                {
                    int task = (int)row.Cells[enquiryFileTaskColumn.Index].Value;
                    // Loaded values outside 1 and 2 lock both the task and the name cell for this
                    // row.
                    if (!(task == 1 || task == 2))
                    {
                        row.Cells[enquiryFileTaskColumn.Index].ReadOnly = true;
                        row.Cells[enquiryFileNewNameColumn.Index].ReadOnly = true;
                    }
                    else
                    {
                        row.Cells[enquiryFileTaskColumn.Index].Value = defaultTaskValue;
                        if (defaultTaskValue == 1)
                        {
                            row.Cells[enquiryFileNewNameColumn.Index].Style.ApplyStyle(boldstyle);
                            // The name is rewritten from the loaded enquiry name. For example,
                            // source 3 and destination 4 turn "Offers 3" into "Offers 4".
                            row.Cells[enquiryFileNewNameColumn.Index].Value = row.Cells[enquiryFileNameColumn.Index].Value.ToString().Replace(SourceTaxYearNum.ToString(), DestinationTaxYearNum.ToString());
                        }
                        else
                        {
                            row.Cells[enquiryFileNewNameColumn.Index].ReadOnly = true;
                        }
                    };
                }
            }
        }

        /// <summary>
        /// Keeps the enquiry name cell consistent with the chosen task, then commits the edit to
        /// the data row.
        /// </summary>
        private void enquiryFileGrid_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == enquiryFileTaskColumn.Index)
            {
                if (enquiryFileGrid.Rows[e.RowIndex].Cells[enquiryFileTaskColumn.Index].Value is int)
                {
                    int task = (int)enquiryFileGrid.Rows[e.RowIndex].Cells[enquiryFileTaskColumn.Index].Value;
                    if (task == 1)
                    {
                        enquiryFileGrid.Rows[e.RowIndex].Cells[enquiryFileNewNameColumn.Index].ReadOnly = false;
                        enquiryFileGrid.Rows[e.RowIndex].Cells[enquiryFileNewNameColumn.Index].Style.ApplyStyle(boldstyle);
                        // The name is prefilled only when empty, so an edited name survives
                        // re-validation of task 1.
                        if (string.IsNullOrEmpty(enquiryFileGrid.Rows[e.RowIndex].Cells[enquiryFileNewNameColumn.Index].Value.ToString()))
                        {
                            enquiryFileGrid.Rows[e.RowIndex].Cells[enquiryFileNewNameColumn.Index].Value = enquiryFileGrid.Rows[e.RowIndex].Cells[enquiryFileNameColumn.Index].Value.ToString().Replace(SourceTaxYearNum.ToString(), DestinationTaxYearNum.ToString());
                        }
                    }
                    else
                    {
                        enquiryFileGrid.Rows[e.RowIndex].Cells[enquiryFileNewNameColumn.Index].ReadOnly = true;
                        // Blanking the name for 2 and 3 means a stale name never lingers on a row
                        // that will not be copied.
                        if (task == 2 || task == 3)
                        {
                            enquiryFileGrid.Rows[e.RowIndex].Cells[enquiryFileNewNameColumn.Index].Value = string.Empty;
                        };
                    };
                }
            }
            // Without this commit, the copy handler could read the previous task for the row being
            // edited.
            enquiryFileBindingSource.EndEdit();
        }

        /// <summary>
        /// Refills after the browser closes, so any enquiry files changed there appear and task
        /// choices go back to their defaults.
        /// </summary>
        private void enquiryFileGrid_LookupCommand(object sender, EventArgs e)
        {
            EnquiryFileBrowserHandler handler = new EnquiryFileBrowserHandler();
            handler.Settings.TaxYearFilter = Globals.CurrentTaxYearId;
            handler.ShowDialog(this);
            FillEnquiryFile();
        }

        /// <summary>
        /// Same all-or-nothing batch as for procurement files, over the enquiry table.
        /// </summary>
        private void enquiryFileCopyButton_Click(object sender, EventArgs e)
        {
            try
            {
                enquiryFileGrid.EndEdit();
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(enquiryFileBindingSource);
                // Whether basic data is copied is read once here and passed to every SaveToNewYear
                // call below.
                bool copyBasicData = enquiryFileRightsCheckBox.Checked;
                SqlConnection cn = ConnectionManager.GetSqlConnection();
                cn.Open();
                // All enquiry saves share this transaction. A failure on any row also undoes the
                // rows processed before it.
                SqlTransaction dbTrans = cn.BeginTransaction();
                try
                {
                    waitBox = new WaitBox();
                    waitBox.Line = LocalText.TaxYearInitializer_ProcessEnquiryFile;
                    waitBox.Start(LocalText.TaxYearInitializer_ProcessTitle, false);
                    foreach (TaxYearInitializerFormDataSet.EnquiryFileRow row in taxYearInitializerFormDataSet.EnquiryFile.Select())
                    {
                        // Only tasks 1 and 3 lead to database work.
                        if (row.Task == 1 || row.Task == 3)
                        {
                            // The enquiry file is loaded inside the transaction, so reads and
                            // writes see one consistent state.
                            Conto.Purchase.EnquiryFile enquiryFile = new Conto.Purchase.EnquiryFile(row.Id, 0, cn, dbTrans);
                            if (row.Task == 1)
                            {
                                if (!row.IsNewNameNull() && !string.IsNullOrWhiteSpace(row.NewName))
                                {
                                    enquiryFile.EnquiryFileRow.Name = row.NewName;
                                }
                                else
                                {
                                    // Aborts the whole batch. The catch further down rolls back
                                    // and rethrows, and the outer handler shows the warning.
                                    throw new Base.InvalidValueException(LocalText.TaxYearInitializer_FileNameIsMiassing);
                                }
                                // The new name was set on the loaded row just above, so the
                                // destination-year copy carries it.
                                enquiryFile.SaveToNewYear(GetDestinationTaxYearId(), copyBasicData);
                            }
                            else if (row.Task == 3)
                            {
                                // Discontinuing updates the source-year record only.
                                enquiryFile.EnquiryFileRow.DisContinued = true;
                                enquiryFile.Save();
                            };
                            enquiryFile = null;
                        };
                    }
                    // Commit comes before the refill, so the refilled grid reflects the committed
                    // data.
                    dbTrans.Commit();
                    FillEnquiryFile();
                }
                catch
                {
                    // Rethrowing after rollback lets the outer catches decide which errors become
                    // warnings.
                    dbTrans.Rollback();
                    throw;
                }
                finally
                {
                    // The connection is disposed in every case, and waitBox is stopped before the
                    // field is cleared.
                    cn.Dispose();
                    cn = null;
                    dbTrans = null;
                    waitBox.Stop();
                    waitBox = null;
                }
            }
            catch (InvalidValueException err)
            {
                // Validation failures, such as a missing new name, are reported as a warning after
                // the rollback.
                CMessageBox.Warning(err.Message);
            }
            catch (SqlException err)
            {
                CMessageBox.Warning(err.Message);
            }
        }

        // PurchaseOrderFile

        private bool EnablePurchaseOrderFileOpening()
        {
            // Ha minden sor ellenőrzés alatt vagy tiltott, akkor a megnyitást kell tiltani
            foreach (DataGridViewRow row in purchaseOrderFileGrid.Rows)
            {
                // A non-int task cell does not count toward enabling the button.
                if (row.Cells[purchaseOrderFileTaskColumn.Index].Value is int)
                {
                    int task = (int)row.Cells[purchaseOrderFileTaskColumn.Index].Value;
                    if (task == 1 || task == 2)
                    {
                        // One row with task 1 or 2 is enough to enable the purchase order copy
                        // button.
                        return true;
                    };
                };
            };
            return false;
        }

        /// <summary>
        /// Reloads purchase order files for the source year. It is called from the lookup handler
        /// and after a committed copy, and each call resets unapplied task choices.
        /// </summary>
        private void FillPurchaseOrderFile()
        {
            purchaseOrderFileTableAdapter.Fill(taxYearInitializerFormDataSet.PurchaseOrderFile, GetSourceTaxYearId());
            purchaseOrderFileCopyButton.Enabled = EnablePurchaseOrderFileOpening();
            // Example: with no row having toAvatarId above 0, Select returns an empty array, the
            // default is 1, and every editable row gets a prefilled, bold new name.
            int defaultTaskValue = ((taxYearInitializerFormDataSet.PurchaseOrderFile.Select("toAvatarId > 0", null, DataViewRowState.CurrentRows).Length > 0) ? 2 : 1);
            foreach (DataGridViewRow row in purchaseOrderFileGrid.Rows)
            {
                if (row.Cells[purchaseOrderFileTaskColumn.Index].Value is int)
                {
                    int task = (int)row.Cells[purchaseOrderFileTaskColumn.Index].Value;
                    // Rows loaded with any other task are fixed for this session. If that value is
                    // 3, the copy will still discontinue them.
                    if (!(task == 1 || task == 2))
                    {
                        row.Cells[purchaseOrderFileTaskColumn.Index].ReadOnly = true;
                        row.Cells[purchaseOrderFileNewNameColumn.Index].ReadOnly = true;
                    }
                    else
                    {
                        row.Cells[purchaseOrderFileTaskColumn.Index].Value = defaultTaskValue;
                        if (defaultTaskValue == 1)
                        {
                            row.Cells[purchaseOrderFileNewNameColumn.Index].Style.ApplyStyle(boldstyle);
                            // Replace acts on the plain text of the name, so every embedded copy
                            // of the source year number changes.
                            row.Cells[purchaseOrderFileNewNameColumn.Index].Value = row.Cells[purchaseOrderFileNameColumn.Index].Value.ToString().Replace(SourceTaxYearNum.ToString(), DestinationTaxYearNum.ToString());
                        }
                        else
                        {
                            row.Cells[purchaseOrderFileNewNameColumn.Index].ReadOnly = true;
                        }
                    };
                }
            }
        }

        /// <summary>
        /// Only a change in the task column reshapes the row. Every validated cell still ends the
        /// binding-source edit.
        /// </summary>
        private void purchaseOrderFileGrid_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == purchaseOrderFileTaskColumn.Index)
            {
                if (purchaseOrderFileGrid.Rows[e.RowIndex].Cells[purchaseOrderFileTaskColumn.Index].Value is int)
                {
                    int task = (int)purchaseOrderFileGrid.Rows[e.RowIndex].Cells[purchaseOrderFileTaskColumn.Index].Value;
                    if (task == 1)
                    {
                        purchaseOrderFileGrid.Rows[e.RowIndex].Cells[purchaseOrderFileNewNameColumn.Index].ReadOnly = false;
                        purchaseOrderFileGrid.Rows[e.RowIndex].Cells[purchaseOrderFileNewNameColumn.Index].Style.ApplyStyle(boldstyle);
                        // Calls ToString on the cell value before the emptiness test, so the
                        // prefill runs only when the current text is empty.
                        if (string.IsNullOrEmpty(purchaseOrderFileGrid.Rows[e.RowIndex].Cells[purchaseOrderFileNewNameColumn.Index].Value.ToString()))
                        {
                            purchaseOrderFileGrid.Rows[e.RowIndex].Cells[purchaseOrderFileNewNameColumn.Index].Value = purchaseOrderFileGrid.Rows[e.RowIndex].Cells[purchaseOrderFileNameColumn.Index].Value.ToString().Replace(SourceTaxYearNum.ToString(), DestinationTaxYearNum.ToString());
                        }
                    }
                    else
                    {
                        purchaseOrderFileGrid.Rows[e.RowIndex].Cells[purchaseOrderFileNewNameColumn.Index].ReadOnly = true;
                        // Values other than 1, 2 and 3 lock the name but keep whatever text it
                        // held.
                        if (task == 2 || task == 3)
                        {
                            purchaseOrderFileGrid.Rows[e.RowIndex].Cells[purchaseOrderFileNewNameColumn.Index].Value = string.Empty;
                        };
                    };
                }
            }
            // The copy handler depends on this commit to see the latest task in the data row.
            purchaseOrderFileBindingSource.EndEdit();
        }

        /// <summary>
        /// The purchase order browser uses the application's current tax year as its filter, not
        /// the source year that the grid is loaded from.
        /// </summary>
        private void purchaseOrderFileGrid_LookupCommand(object sender, EventArgs e)
        {
            PurchaseOrderFileBrowserHandler handler = new PurchaseOrderFileBrowserHandler();
            handler.Settings.TaxYearFilter = Globals.CurrentTaxYearId;
            handler.ShowDialog(this);
            FillPurchaseOrderFile();
        }

        /// <summary>
        /// Processes every purchase order row in one transaction: task 1 copies into the
        /// destination year under its new name, and task 3 marks the record discontinued.
        /// </summary>
        private void purchaseOrderFileCopyButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Both end-edit calls must run before the loop; otherwise the last typed name or
                // task would not reach the data row.
                purchaseOrderFileGrid.EndEdit();
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(purchaseOrderFileBindingSource);
                bool copyBasicData = purchaseOrderFileRightsCheckBox.Checked;
                SqlConnection cn = ConnectionManager.GetSqlConnection();
                cn.Open();
                SqlTransaction dbTrans = cn.BeginTransaction();
                try
                {
                    waitBox = new WaitBox();
                    waitBox.Line = LocalText.TaxYearInitializer_ProcessPurchaseOrderFile;
                    waitBox.Start(LocalText.TaxYearInitializer_ProcessTitle, false);
                    // Rows are taken from the typed table, not the grid, so locked rows are
                    // included.
                    foreach (TaxYearInitializerFormDataSet.PurchaseOrderFileRow row in taxYearInitializerFormDataSet.PurchaseOrderFile.Select())
                    {
                        if (row.Task == 1 || row.Task == 3)
                        {
                            Conto.Purchase.PurchaseOrderFile purchaseOrderFile = new Conto.Purchase.PurchaseOrderFile(row.Id, 0, cn, dbTrans);
                            if (row.Task == 1)
                            {
                                // Names made only of whitespace count as missing, just as null and
                                // empty ones do.
                                if (!row.IsNewNameNull() && !string.IsNullOrWhiteSpace(row.NewName))
                                {
                                    purchaseOrderFile.PurchaseOrderFileRow.Name = row.NewName;
                                }
                                else
                                {
                                    throw new Base.InvalidValueException(LocalText.TaxYearInitializer_FileNameIsMiassing);
                                }
                                // The destination year id is fetched for each row that is copied.
                                purchaseOrderFile.SaveToNewYear(GetDestinationTaxYearId(), copyBasicData);
                            }
                            else if (row.Task == 3)
                            {
                                // The flag is set on the loaded record and written by Save within
                                // the same transaction.
                                purchaseOrderFile.PurchaseOrderFileRow.DisContinued = true;
                                purchaseOrderFile.Save();
                            };
                            purchaseOrderFile = null;
                        };
                    }
                    // Refilling after the commit recomputes the button state and defaults from the
                    // new database state.
                    dbTrans.Commit();
                    FillPurchaseOrderFile();
                }
                catch
                {
                    // Rolling back here also covers rows saved earlier in the loop before the
                    // failure.
                    dbTrans.Rollback();
                    throw;
                }
                finally
                {
                    // The wait box is stopped even if the commit or the refill throws.
                    cn.Dispose();
                    cn = null;
                    dbTrans = null;
                    waitBox.Stop();
                    waitBox = null;
                }
            }
            catch (InvalidValueException err)
            {
                // The batch has been rolled back by the time this warning shows.
                CMessageBox.Warning(err.Message);
            }
            catch (SqlException err)
            {
                // Database errors leave no partial changes, because of the rollback in the inner
                // catch.
                CMessageBox.Warning(err.Message);
            }
        }

        // PurchaseCompletionFile

        private bool EnablePurchaseCompletionFileOpening()
        {
            // Ha minden sor ellenőrzés alatt vagy tiltott, akkor a megnyitást kell tiltani
            foreach (DataGridViewRow row in purchaseCompletionFileGrid.Rows)
            {
                // Cells holding anything other than an int are skipped when deciding the
                // completion-file button state.
                if (row.Cells[purchaseCompletionFileTaskColumn.Index].Value is int)
                {
                    int task = (int)row.Cells[purchaseCompletionFileTaskColumn.Index].Value;
                    if (task == 1 || task == 2)
                    {
                        return true;
                    };
                };
            };
            // False for an empty grid as well as when no row holds task 1 or 2.
            return false;
        }

        /// <summary>
        /// Reloads purchase completion files for the source year and re-derives each editable row's
        /// task and new name.
        /// </summary>
        private void FillPurchaseCompletionFile()
        {
            purchaseCompletionFileTableAdapter.Fill(taxYearInitializerFormDataSet.PurchaseCompletionFile, GetSourceTaxYearId());
            purchaseCompletionFileCopyButton.Enabled = EnablePurchaseCompletionFileOpening();
            // The table-wide choice between 2 and 1 hinges on whether any row has a positive
            // toAvatarId.
            int defaultTaskValue = ((taxYearInitializerFormDataSet.PurchaseCompletionFile.Select("toAvatarId > 0", null, DataViewRowState.CurrentRows).Length > 0) ? 2 : 1);
            foreach (DataGridViewRow row in purchaseCompletionFileGrid.Rows)
            {
                if (row.Cells[purchaseCompletionFileTaskColumn.Index].Value is int)
                {
                    int task = (int)row.Cells[purchaseCompletionFileTaskColumn.Index].Value;
                    // Rows outside tasks 1 and 2 get both cells locked but remain in the table
                    // that the copy walks.
                    if (!(task == 1 || task == 2))
                    {
                        row.Cells[purchaseCompletionFileTaskColumn.Index].ReadOnly = true;
                        row.Cells[purchaseCompletionFileNewNameColumn.Index].ReadOnly = true;
                    }
                    else
                    {
                        row.Cells[purchaseCompletionFileTaskColumn.Index].Value = defaultTaskValue;
                        if (defaultTaskValue == 1)
                        {
                            row.Cells[purchaseCompletionFileNewNameColumn.Index].Style.ApplyStyle(boldstyle);
                            // Example: with source 5 and destination 6, "Delivery 5" becomes
                            // "Delivery 6". A name without the number stays unchanged.
                            row.Cells[purchaseCompletionFileNewNameColumn.Index].Value = row.Cells[purchaseCompletionFileNameColumn.Index].Value.ToString().Replace(SourceTaxYearNum.ToString(), DestinationTaxYearNum.ToString());
                        }
                        else
                        {
                            row.Cells[purchaseCompletionFileNewNameColumn.Index].ReadOnly = true;
                        }
                    };
                }
            }
        }

        /// <summary>
        /// Re-derives the name cell's editability and content whenever the task cell is validated.
        /// </summary>
        private void purchaseCompletionFileGrid_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == purchaseCompletionFileTaskColumn.Index)
            {
                if (purchaseCompletionFileGrid.Rows[e.RowIndex].Cells[purchaseCompletionFileTaskColumn.Index].Value is int)
                {
                    int task = (int)purchaseCompletionFileGrid.Rows[e.RowIndex].Cells[purchaseCompletionFileTaskColumn.Index].Value;
                    if (task == 1)
                    {
                        purchaseCompletionFileGrid.Rows[e.RowIndex].Cells[purchaseCompletionFileNewNameColumn.Index].ReadOnly = false;
                        purchaseCompletionFileGrid.Rows[e.RowIndex].Cells[purchaseCompletionFileNewNameColumn.Index].Style.ApplyStyle(boldstyle);
                        // Keeps a user-typed name and fills in only a blank one.
                        if (string.IsNullOrEmpty(purchaseCompletionFileGrid.Rows[e.RowIndex].Cells[purchaseCompletionFileNewNameColumn.Index].Value.ToString()))
                        {
                            purchaseCompletionFileGrid.Rows[e.RowIndex].Cells[purchaseCompletionFileNewNameColumn.Index].Value = purchaseCompletionFileGrid.Rows[e.RowIndex].Cells[purchaseCompletionFileNameColumn.Index].Value.ToString().Replace(SourceTaxYearNum.ToString(), DestinationTaxYearNum.ToString());
                        }
                    }
                    else
                    {
                        purchaseCompletionFileGrid.Rows[e.RowIndex].Cells[purchaseCompletionFileNewNameColumn.Index].ReadOnly = true;
                        // Tasks 2 and 3 empty the name, since the copy reads NewName only for task
                        // 1.
                        if (task == 2 || task == 3)
                        {
                            purchaseCompletionFileGrid.Rows[e.RowIndex].Cells[purchaseCompletionFileNewNameColumn.Index].Value = string.Empty;
                        };
                    };
                }
            }
            // The data row must hold the new task before the copy button reads it.
            purchaseCompletionFileBindingSource.EndEdit();
        }

        /// <summary>
        /// Reloads the grid after the completion file browser closes, whatever the dialog result.
        /// </summary>
        private void purchaseCompletionFileGrid_LookupCommand(object sender, EventArgs e)
        {
            PurchaseCompletionFileBrowserHandler handler = new PurchaseCompletionFileBrowserHandler();
            handler.Settings.TaxYearFilter = Globals.CurrentTaxYearId;
            handler.ShowDialog(this);
            FillPurchaseCompletionFile();
        }

        /// <summary>
        /// Applies the completion file tasks in one transaction and shows a warning on validation
        /// or SQL errors.
        /// </summary>
        private void purchaseCompletionFileCopyButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Flushes any open grid edit and the binding source so the data rows hold the
                // final choices.
                purchaseCompletionFileGrid.EndEdit();
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(purchaseCompletionFileBindingSource);
                bool copyBasicData = purchaseCompletionFileRightsCheckBox.Checked;
                SqlConnection cn = ConnectionManager.GetSqlConnection();
                cn.Open();
                // Every completion file save below shares this single transaction.
                SqlTransaction dbTrans = cn.BeginTransaction();
                try
                {
                    waitBox = new WaitBox();
                    waitBox.Line = LocalText.TaxYearInitializer_ProcessPurchaseCompletionFile;
                    waitBox.Start(LocalText.TaxYearInitializer_ProcessTitle, false);
                    foreach (TaxYearInitializerFormDataSet.PurchaseCompletionFileRow row in taxYearInitializerFormDataSet.PurchaseCompletionFile.Select())
                    {
                        // Rows with task 2, or any other value besides 1 and 3, are left alone.
                        if (row.Task == 1 || row.Task == 3)
                        {
                            Conto.Purchase.PurchaseCompletionFile purchaseCompletionFile = new Conto.Purchase.PurchaseCompletionFile(row.Id, 0, cn, dbTrans);
                            if (row.Task == 1)
                            {
                                if (!row.IsNewNameNull() && !string.IsNullOrWhiteSpace(row.NewName))
                                {
                                    purchaseCompletionFile.PurchaseCompletionFileRow.Name = row.NewName;
                                }
                                else
                                {
                                    // A task-1 row without a usable name aborts the batch and
                                    // rolls back all earlier saves.
                                    throw new Base.InvalidValueException(LocalText.TaxYearInitializer_FileNameIsMiassing);
                                }
                                // The copy goes to the destination year, with basic data included
                                // according to the checkbox.
                                purchaseCompletionFile.SaveToNewYear(GetDestinationTaxYearId(), copyBasicData);
                            }
                            else if (row.Task == 3)
                            {
                                // Marks the source completion file discontinued instead of copying
                                // it.
                                purchaseCompletionFile.PurchaseCompletionFileRow.DisContinued = true;
                                purchaseCompletionFile.Save();
                            };
                            purchaseCompletionFile = null;
                        };
                    }
                    // Nothing is persisted unless the loop finishes without an exception.
                    dbTrans.Commit();
                    FillPurchaseCompletionFile();
                }
                catch
                {
                    // Rollback and rethrow keep the database unchanged and let the outer catches
                    // report the failure.
                    dbTrans.Rollback();
                    throw;
                }
                finally
                {
                    // Releases the connection and closes the wait box after either outcome.
                    cn.Dispose();
                    cn = null;
                    dbTrans = null;
                    waitBox.Stop();
                    waitBox = null;
                }
            }
            catch (InvalidValueException err)
            {
                // Reports validation failures, such as a missing new name, as a warning.
                CMessageBox.Warning(err.Message);
            }
            catch (SqlException err)
            {
                // Reports database failures after the whole batch has been undone.
                CMessageBox.Warning(err.Message);
            }
        }

        // CompletionFile

        private bool EnableCompletionFileOpening()
        {
            // Ha minden sor ellenőrzés alatt vagy tiltott, akkor a megnyitást kell tiltani
            foreach (DataGridViewRow row in completionFileGrid.Rows)
            {
                // Decides whether the completion file copy button is enabled: non-int cells are
                // skipped, and the first task 1 or 2 found settles the answer.
                if (row.Cells[completionFileTaskColumn.Index].Value is int)
                {
                    int task = (int)row.Cells[completionFileTaskColumn.Index].Value;
                    if (task == 1 || task == 2)
                    {
                        return true;
                    };
                };
            };
            // Reached for an empty grid, or when every row holds another task or a non-int value.
            return false;
        }
    }
}
