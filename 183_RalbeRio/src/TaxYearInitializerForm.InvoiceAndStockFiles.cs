/*
 * Handles the invoice, stock voucher, worksheet and registrar tabs of the tax year initializer,
 * plus the prepayment copy and a procurement button check. Each of the four tabs follows the same
 * pattern. A Fill method loads the source year's records into a dataset table and presets each
 * grid row's task and proposed new name. A CellValidated handler keeps the name cell consistent
 * with a changed task, and a lookup handler opens a browser dialog and then refills. A copy
 * handler applies the tasks in one SQL transaction: task 1 copies a record into the destination
 * year, and task 3 marks it discontinued. The shared waitBox field shows progress only while a
 * copy runs.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;

using RalbeRio.AvatarObject;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using Jalsanex.Context.UI;
using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using RalbeRio.Invoice;
using RalbeRio.Invoice.UI.Browsers;
using RalbeRio.Label;
using RalbeRio.Query;
using RalbeRio.RemotePrint;
using WelnoLix;
using RalbeRio.Worksheet;
using RalbeRio.Worksheet.UI;
using RalbeRio.Registrar;
using RalbeRio.Registrar.UI.Browsers;
using RalbeRio.EKAER.UI;
using Jalsanex.GALREFEN;
using WelnoLix.Prepayment;
using RalbeRio.Sales;
using RalbeRio.Purchase;

namespace RalbeRio
{
	public partial class TaxYearInitializerForm : XInputBase
	{
		/// <summary>
		/// Applies the task chosen for every prepayment row in a single transaction. Task 1 copies
		/// the file into the destination tax year under its new name, task 3 flags the source file
		/// discontinued, and any other value leaves the row untouched. Validation and SQL errors
		/// become warnings; other exceptions propagate after rollback.
		/// </summary>
		private void prepaymentFileCopyButton_Click(object sender, EventArgs e)
		{
			try
			{
				// Commits any pending cell edit to the grid and then to the bound row, so the Task
				// and NewName values read below include what the user just typed.
				prepaymentFileGrid.EndEdit();
				BindingSourceHelper.EndEditBinding(prepaymentFileBindingSource);

				// Read once before the loop, so every copied row uses the same setting.
				bool copyRegRights = prepaymentFileRightsCheckBox.Checked;

				SqlConnection sqlConnection = ConnectionManager.GetSqlConnection();
				sqlConnection.Open();
				// Every load and save below shares this connection and transaction, so either all
				// rows' changes are committed or none are.
				SqlTransaction sqlTransaction = sqlConnection.BeginTransaction();
				try
				{
					// waitBox is a form field shared by all the copy handlers; it is created per
					// run, and stopped and cleared in finally.
					waitBox = new WaitBox();
					waitBox.Line = LocalText.TaxYearInitializer_ProcessPrepaymentFile;
					waitBox.Start(LocalText.TaxYearInitializer_ProcessTitle, false);

					TaxYearInitializerFormDataSet.PrepaymentFileRow prepaymentFileRow;

					// Select() with no filter returns the table's rows as an array. Rows whose
					// Task is neither 1 nor 3, such as 2, are skipped.
					foreach (DataRow row in taxYearInitializerFormDataSet.PrepaymentFile.Select())
					{
						prepaymentFileRow = (TaxYearInitializerFormDataSet.PrepaymentFileRow)row;

						if (prepaymentFileRow.Task == 1
							|| prepaymentFileRow.Task == 3)
						{
							// Loads the stored record by Id through the open transaction, so its
							// read and the later writes form one unit of work.
							PrepaymentFile prepaymentFile = new PrepaymentFile(prepaymentFileRow.Id, 0, sqlConnection, sqlTransaction);

							if (prepaymentFileRow.Task == 1)
							{
								// A null, empty or whitespace-only new name stops the whole run.
								// The exception leaves the loop, the catch rolls back rows already
								// copied in this run, and the outer handler shows the warning.
								if (!prepaymentFileRow.IsNewNameNull() && !String.IsNullOrWhiteSpace(prepaymentFileRow.NewName))
								{
									prepaymentFile.PrepaymentFileRow.Name = prepaymentFileRow.NewName;
								}
								else
								{
									throw new InvalidValueException(LocalText.TaxYearInitializer_FileNameIsMiassing);
								}

								// The name is assigned before SaveToNewYear, so the copy in the
								// destination year is written with it.
								prepaymentFile.SaveToNewYear(GetDestinationTaxYearId(), copyRegRights);
							}
							else if (prepaymentFileRow.Task == 3)
							{
								// Task 3 only flags the loaded record and saves it in place;
								// nothing is copied.
								prepaymentFile.PrepaymentFileRow.DisContinued = true;
								prepaymentFile.Save();
							}

							prepaymentFile = null;
						}
					}

					// Commit happens only after every row succeeded, and the refill then reads
					// committed data. On failure the refill is not reached, so the grid keeps the
					// user's tasks and names for another attempt.
					sqlTransaction.Commit();
					FillPrepaymentFile();
				}
				catch
				{
					// Undoes every save made in this run before rethrowing to the outer catches.
					sqlTransaction.Rollback();
					throw;
				}
				finally
				{
					// The connection opened above is disposed here; nulling the locals alone
					// would not close it.
					sqlConnection.Dispose();
					sqlConnection = null;
					sqlTransaction = null;
					// The progress box is closed whether the run succeeded or failed.
					waitBox.Stop();
					waitBox = null;
				}
			}
			catch (InvalidValueException ex)
			{
				// Only these two exception types become warnings. The form stays open, so the user
				// can correct tasks or names and press the button again.
				CMessageBox.Warning(ex.Message);
			}
			catch (SqlException ex)
			{
				CMessageBox.Warning(ex.Message);
			}
		}

		/// <summary>
		/// Decides whether the invoice copy button is usable by returning true at the first grid
		/// row whose task cell holds an int of 1 or 2. Cells holding anything else, such as DBNull,
		/// are skipped, and an empty grid yields false.
		/// </summary>
		private bool EnableInvoiceFileOpening()
		{
			foreach (DataGridViewRow row in invoiceFileGrid.Rows)
			{
				if (row.Cells[invoiceFileTaskColumn.Index].Value is int)
				{
					int task = (int) row.Cells[invoiceFileTaskColumn.Index].Value;

					if (task == 1 || task == 2)
					{
						return true;
					}
				}
			}

			return false;
		}

		/// <summary>
		/// Reloads the invoice files of the source tax year into the dataset, then presets each
		/// row's task, name style and editability in the grid.
		/// </summary>
		private void FillInvoiceFile()
		{
			invoiceFileTableAdapter.Fill(
				taxYearInitializerFormDataSet.InvoiceFile,
				GetSourceTaxYearId()
			);

			// Computed from the loaded tasks before they are overwritten below. The overwrite only
			// turns a 1 or 2 into another 1 or 2, so the result stays valid.
			invoiceFileCopyButton.Enabled = EnableInvoiceFileOpening();

			// One default task applies to the whole table. If no row has toAvatarId above zero,
			// every copyable row gets 1; otherwise every copyable row gets 2. For example, rows
			// with toAvatarId 0, 0 and 5 give task 2 to all of them.
			int task = (taxYearInitializerFormDataSet.InvoiceFile.Select("toAvatarId > 0").Length == 0) ? 1 : 2;

			foreach (DataGridViewRow row in invoiceFileGrid.Rows)
			{
				if (row.Cells[invoiceFileTaskColumn.Index].Value is int)
				{
					int invoiceTask = (int) row.Cells[invoiceFileTaskColumn.Index].Value;

					// Rows loaded with a task other than 1 or 2 are locked, so neither their task
					// nor their new name can be edited.
					if (invoiceTask != 1 && invoiceTask != 2)
					{
						row.Cells[invoiceFileTaskColumn.Index].ReadOnly = true;
						row.Cells[invoiceFileNewNameColumn.Index].ReadOnly = true;
					}
					else
					{
						row.Cells[invoiceFileTaskColumn.Index].Value = task;

						if (task == 1)
						{
							row.Cells[invoiceFileNewNameColumn.Index].Style.ApplyStyle(boldstyle);
							// Proposes a new name by replacing every occurrence of the source year
							// number with the destination one. With source 2023 and destination
							// 2024, "Invoices 2023" becomes "Invoices 2024"; a name without the
							// number is kept as it is.
							row.Cells[invoiceFileNewNameColumn.Index].Value = row.Cells[invoiceFileNameColumn.Index].Value.ToString().Replace(SourceTaxYearNum.ToString(), DestinationTaxYearNum.ToString());
						}
						else
						{
							// With default task 2 the name cell is locked and keeps its loaded
							// value.
							row.Cells[invoiceFileNewNameColumn.Index].ReadOnly = true;
						}
					}
				}
			}
		}

		/// <summary>
		/// Keeps the new-name cell consistent with a task the user has just changed. Other columns,
		/// and task cells without an int value, only reach the EndEdit at the end.
		/// </summary>
		private void invoiceFileGrid_CellValidated(object sender, DataGridViewCellEventArgs e)
		{
			if (e.ColumnIndex == invoiceFileTaskColumn.Index && invoiceFileGrid.Rows[e.RowIndex].Cells[invoiceFileTaskColumn.Index].Value is int)
			{
				int task = (int) invoiceFileGrid.Rows[e.RowIndex].Cells[invoiceFileTaskColumn.Index].Value;

				if (task == 1)
				{
					invoiceFileGrid.Rows[e.RowIndex].Cells[invoiceFileNewNameColumn.Index].ReadOnly = false;
					invoiceFileGrid.Rows[e.RowIndex].Cells[invoiceFileNewNameColumn.Index].Style.ApplyStyle(boldstyle);

					// A name the user already entered is kept; only an empty one is filled with
					// the year-substituted source name, as in FillInvoiceFile.
					if (String.IsNullOrEmpty(invoiceFileGrid.Rows[e.RowIndex].Cells[invoiceFileNewNameColumn.Index].Value.ToString()))
					{
						invoiceFileGrid.Rows[e.RowIndex].Cells[invoiceFileNewNameColumn.Index].Value = invoiceFileGrid.Rows[e.RowIndex].Cells[invoiceFileNameColumn.Index].Value.ToString().Replace(SourceTaxYearNum.ToString(), DestinationTaxYearNum.ToString());
					}
				}
				else
				{
					// Any task other than 1 locks the name. Tasks 2 and 3 also clear it, since
					// only task 1 reads NewName in the copy handler.
					invoiceFileGrid.Rows[e.RowIndex].Cells[invoiceFileNewNameColumn.Index].ReadOnly = true;

					if (task == 2 || task == 3)
					{
						invoiceFileGrid.Rows[e.RowIndex].Cells[invoiceFileNewNameColumn.Index].Value = String.Empty;
					}
				}
			}

			// Pushes the change into the bound data row after every validated cell, so the dataset
			// read by the copy handler follows the grid.
			invoiceFileBindingSource.EndEdit();
		}

		/// <summary>
		/// Lets the user browse invoice files in a modal dialog, then reloads the grid. The reload
		/// discards task and name edits made so far and reapplies the defaults.
		/// </summary>
		private void invoiceFileGrid_LookupCommand(object sender, EventArgs e)
		{
			RalbeRio.Invoice.UI.Browsers.InvoiceFileBrowserHandler handler = new RalbeRio.Invoice.UI.Browsers.InvoiceFileBrowserHandler();
			handler.TaxYearId = Globals.CurrentTaxYearId;
			handler.ShowDialog(this);

			FillInvoiceFile();
		}

		/// <summary>
		/// Same flow as the prepayment copy: tasks are applied to InvoiceFile objects in one
		/// transaction. A missing name for task 1 rolls back the whole run, and the grid is
		/// refilled only after commit.
		/// </summary>
		private void invoiceFileCopyButton_Click(object sender, EventArgs e)
		{
			try
			{
				invoiceFileGrid.EndEdit();
				BindingSourceHelper.EndEditBinding(invoiceFileBindingSource);

				bool copyRegRights = invoiceFileRightsCheckBox.Checked;

				SqlConnection sqlConnection = ConnectionManager.GetSqlConnection();
				sqlConnection.Open();
				SqlTransaction sqlTransaction = sqlConnection.BeginTransaction();
				try
				{
					waitBox = new WaitBox();
					waitBox.Line = LocalText.TaxYearInitializer_ProcessInvoiceFile;
					waitBox.Start(LocalText.TaxYearInitializer_ProcessTitle, false);
					TaxYearInitializerFormDataSet.InvoiceFileRow invoiceFileRow;

					foreach (DataRow row in taxYearInitializerFormDataSet.InvoiceFile.Select())
					{
						invoiceFileRow = (TaxYearInitializerFormDataSet.InvoiceFileRow)row;

						if (invoiceFileRow.Task == 1
							|| invoiceFileRow.Task == 3)
						{
							// Loaded through the run's transaction; rows with task 2 never reach
							// this point.
							InvoiceFile invoiceFile = new InvoiceFile(invoiceFileRow.Id, 0, sqlConnection, sqlTransaction);

							if (invoiceFileRow.Task == 1)
							{
								if (!invoiceFileRow.IsNewNameNull() && !String.IsNullOrWhiteSpace(invoiceFileRow.NewName))
								{
									invoiceFile.InvoiceFileRow.Name = invoiceFileRow.NewName;
								}
								else
								{
									throw new InvalidValueException(LocalText.TaxYearInitializer_FileNameIsMiassing);
								}

								// Reached only after the name check above has passed and the name
								// has been set on the loaded row.
								invoiceFile.SaveToNewYear(GetDestinationTaxYearId(), copyRegRights);
							}
							else if (invoiceFileRow.Task == 3)
							{
								invoiceFile.InvoiceFileRow.DisContinued = true;
								invoiceFile.Save();
							}

							invoiceFile = null;
						}
					}

					sqlTransaction.Commit();
					// Runs only after commit, so the reloaded defaults reflect the saved state.
					FillInvoiceFile();
				}
				catch { sqlTransaction.Rollback(); throw; }
				finally
				{
					sqlConnection.Dispose();
					sqlConnection = null;
					sqlTransaction = null;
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

		/// <summary>
		/// Applies the same rule as EnableInvoiceFileOpening to the stock voucher grid: true at the
		/// first int task of 1 or 2, false for an empty grid.
		/// </summary>
		private bool EnableStockVoucherFileOpening()
		{
			foreach (DataGridViewRow row in stockVoucherFileGrid.Rows)
			{
				if (row.Cells[stockVoucherFileTaskColumn.Index].Value is int)
				{
					int task = (int) row.Cells[stockVoucherFileTaskColumn.Index].Value;

					if (task == 1 || task == 2)
					{
						return true;
					}
				}
			}

			return false;
		}

		/// <summary>
		/// Mirrors FillInvoiceFile for stock voucher files. The default task comes from toAvatarId,
		/// rows with other tasks are locked, and task 1 rows get a proposed name.
		/// </summary>
		private void FillStockVoucherFile()
		{
			stockVoucherFileTableAdapter.Fill(
				taxYearInitializerFormDataSet.StockVoucherFile,
				GetSourceTaxYearId()
			);

			stockVoucherFileCopyButton.Enabled = EnableStockVoucherFileOpening();

			// An empty table also gives 1, but then the loop below has no rows to set.
			int task = (taxYearInitializerFormDataSet.StockVoucherFile.Select("toAvatarId > 0").Length == 0) ? 1 : 2;

			foreach (DataGridViewRow row in stockVoucherFileGrid.Rows)
			{
				if (row.Cells[stockVoucherFileTaskColumn.Index].Value is int)
				{
					int invoiceTask = (int) row.Cells[stockVoucherFileTaskColumn.Index].Value;

					if (invoiceTask != 1 && invoiceTask != 2)
					{
						row.Cells[stockVoucherFileTaskColumn.Index].ReadOnly = true;
						row.Cells[stockVoucherFileNewNameColumn.Index].ReadOnly = true;
					}
					else
					{
						row.Cells[stockVoucherFileTaskColumn.Index].Value = task;

						if (task == 1)
						{
							row.Cells[stockVoucherFileNewNameColumn.Index].Style.ApplyStyle(boldstyle);
							// Uses the same year-number replacement as the invoice grid, so every
							// occurrence of the source number changes.
							row.Cells[stockVoucherFileNewNameColumn.Index].Value = row.Cells[stockVoucherFileNameColumn.Index].Value.ToString().Replace(SourceTaxYearNum.ToString(), DestinationTaxYearNum.ToString());
						}
						else
						{
							row.Cells[stockVoucherFileNewNameColumn.Index].ReadOnly = true;
						}
					}
				}
			}
		}

		/// <summary>
		/// Uses the same cell rules as the invoice grid: task 1 unlocks the name and fills it if
		/// empty, tasks 2 and 3 lock and clear it.
		/// </summary>
		private void stockVoucherFileGrid_CellValidated(object sender, DataGridViewCellEventArgs e)
		{
			if (e.ColumnIndex == stockVoucherFileTaskColumn.Index && stockVoucherFileGrid.Rows[e.RowIndex].Cells[stockVoucherFileTaskColumn.Index].Value is int)
			{
				int task = (int) stockVoucherFileGrid.Rows[e.RowIndex].Cells[stockVoucherFileTaskColumn.Index].Value;

				if (task == 1)
				{
					stockVoucherFileGrid.Rows[e.RowIndex].Cells[stockVoucherFileNewNameColumn.Index].ReadOnly = false;
					stockVoucherFileGrid.Rows[e.RowIndex].Cells[stockVoucherFileNewNameColumn.Index].Style.ApplyStyle(boldstyle);

					if (String.IsNullOrEmpty(stockVoucherFileGrid.Rows[e.RowIndex].Cells[stockVoucherFileNewNameColumn.Index].Value.ToString()))
					{
						stockVoucherFileGrid.Rows[e.RowIndex].Cells[stockVoucherFileNewNameColumn.Index].Value = stockVoucherFileGrid.Rows[e.RowIndex].Cells[stockVoucherFileNameColumn.Index].Value.ToString().Replace(SourceTaxYearNum.ToString(), DestinationTaxYearNum.ToString());
					}
				}
				else
				{
					stockVoucherFileGrid.Rows[e.RowIndex].Cells[stockVoucherFileNewNameColumn.Index].ReadOnly = true;

					if (task == 2 || task == 3)
					{
						stockVoucherFileGrid.Rows[e.RowIndex].Cells[stockVoucherFileNewNameColumn.Index].Value = String.Empty;
					}
				}
			}

			// Runs for every validated cell, not only task changes, so edited names reach the data
			// row too.
			stockVoucherFileBindingSource.EndEdit();
		}

		/// <summary>
		/// Opens the stock browser dialog without setting a tax year, then reloads the grid, which
		/// discards pending edits.
		/// </summary>
		private void stockVoucherFileGrid_LookupCommand(object sender, EventArgs e)
		{
			StockBrowserHandler handler = new StockBrowserHandler();
			handler.ShowDialog(this);

			FillStockVoucherFile();
		}

		/// <summary>
		/// Uses the same transaction, rollback and warning handling as the other copy handlers;
		/// only the handling of task 1 differs.
		/// </summary>
		private void stockVoucherFileCopyButton_Click(object sender, EventArgs e)
		{
			try
			{
				stockVoucherFileGrid.EndEdit();
				BindingSourceHelper.EndEditBinding(stockVoucherFileBindingSource);

				bool copyRegRights = stockVoucherFileRightsCheckBox.Checked;

				SqlConnection sqlConnection = ConnectionManager.GetSqlConnection();
				sqlConnection.Open();
				SqlTransaction sqlTransaction = sqlConnection.BeginTransaction();
				try
				{
					waitBox = new WaitBox();
					waitBox.Line = LocalText.TaxYearInitializer_ProcessStockVoucherFile;
					waitBox.Start(LocalText.TaxYearInitializer_ProcessTitle, false);
					TaxYearInitializerFormDataSet.StockVoucherFileRow stockVoucherFileRow;

					foreach (DataRow row in taxYearInitializerFormDataSet.StockVoucherFile.Select())
					{
						stockVoucherFileRow = (TaxYearInitializerFormDataSet.StockVoucherFileRow)row;

						if (stockVoucherFileRow.Task == 1
							|| stockVoucherFileRow.Task == 3)
						{
							// This constructor takes only the Id, connection and transaction.
							RalbeRio.Stock.StockVoucherFile stockVoucherFile = new RalbeRio.Stock.StockVoucherFile(stockVoucherFileRow.Id, sqlConnection, sqlTransaction);
							if (stockVoucherFileRow.Task == 1)
							{
								// The grid's NewName is neither checked nor assigned here. Task 1
								// copies the record as loaded, and a blank name does not stop the
								// run.
								stockVoucherFile.SaveToNewYear(GetDestinationTaxYearId(), copyRegRights);
							}
							else if (stockVoucherFileRow.Task == 3)
							{
								// Task 3 flags and saves the record in place, as it does for the
								// other file types.
								stockVoucherFile.StockVoucherFileRow.Discontinued = true;
								stockVoucherFile.Save();
							}

							stockVoucherFile = null;
						}
					}

					// Reached only when every selected row was saved without an exception.
					sqlTransaction.Commit();
					FillStockVoucherFile();
				}
				catch { sqlTransaction.Rollback(); throw; }
				finally
				{
					sqlConnection.Dispose();
					sqlConnection = null;
					sqlTransaction = null;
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

		/// <summary>
		/// Applies the same rule as the other Enable methods to the worksheet grid.
		/// </summary>
		private bool EnableWorkSheetFileOpening()
		{
			foreach (DataGridViewRow row in workSheetFileGrid.Rows)
			{
				if (row.Cells[workSheetFileTaskColumn.Index].Value is int)
				{
					int task = (int) row.Cells[workSheetFileTaskColumn.Index].Value;

					if (task == 1 || task == 2)
					{
						return true;
					}
				}
			}

			return false;
		}

		/// <summary>
		/// Mirrors FillInvoiceFile for worksheet files.
		/// </summary>
		private void FillWorkSheetFile()
		{
			workSheetFileTableAdapter.Fill(
				taxYearInitializerFormDataSet.WorkSheetFile,
				GetSourceTaxYearId()
			);

			workSheetFileCopyButton.Enabled = EnableWorkSheetFileOpening();

			// The default task is 1 when no row has toAvatarId above zero, and 2 otherwise.
			int task = (taxYearInitializerFormDataSet.WorkSheetFile.Select("toAvatarId > 0").Length == 0) ? 1 : 2;

			foreach (DataGridViewRow row in workSheetFileGrid.Rows)
			{
				if (row.Cells[workSheetFileTaskColumn.Index].Value is int)
				{
					int invoiceTask = (int) row.Cells[workSheetFileTaskColumn.Index].Value;

					if (invoiceTask != 1 && invoiceTask != 2)
					{
						row.Cells[workSheetFileTaskColumn.Index].ReadOnly = true;
						row.Cells[workSheetFileNewNameColumn.Index].ReadOnly = true;
					}
					else
					{
						row.Cells[workSheetFileTaskColumn.Index].Value = task;

						if (task == 1)
						{
							row.Cells[workSheetFileNewNameColumn.Index].Style.ApplyStyle(boldstyle);
							// Proposes the name with the source year number replaced by the
							// destination one.
							row.Cells[workSheetFileNewNameColumn.Index].Value = row.Cells[workSheetFileNameColumn.Index].Value.ToString().Replace(SourceTaxYearNum.ToString(), DestinationTaxYearNum.ToString());
						}
						else
						{
							row.Cells[workSheetFileNewNameColumn.Index].ReadOnly = true;
						}
					}
				}
			}
		}

		/// <summary>
		/// Uses the same cell rules as the invoice grid, applied to the worksheet grid.
		/// </summary>
		private void workSheetFileGrid_CellValidated(object sender, DataGridViewCellEventArgs e)
		{
			if (e.ColumnIndex == workSheetFileTaskColumn.Index
				&& workSheetFileGrid.Rows[e.RowIndex].Cells[workSheetFileTaskColumn.Index].Value is int)
			{
				int task = (int) workSheetFileGrid.Rows[e.RowIndex].Cells[workSheetFileTaskColumn.Index].Value;

				if (task == 1)
				{
					workSheetFileGrid.Rows[e.RowIndex].Cells[workSheetFileNewNameColumn.Index].ReadOnly = false;
					workSheetFileGrid.Rows[e.RowIndex].Cells[workSheetFileNewNameColumn.Index].Style.ApplyStyle(boldstyle);

					// An existing name is kept; only an empty one gets the proposed name.
					if (String.IsNullOrEmpty(workSheetFileGrid.Rows[e.RowIndex].Cells[workSheetFileNewNameColumn.Index].Value.ToString()))
					{
						workSheetFileGrid.Rows[e.RowIndex].Cells[workSheetFileNewNameColumn.Index].Value = workSheetFileGrid.Rows[e.RowIndex].Cells[workSheetFileNameColumn.Index].Value.ToString().Replace(SourceTaxYearNum.ToString(), DestinationTaxYearNum.ToString());
					}
				}
				else
				{
					workSheetFileGrid.Rows[e.RowIndex].Cells[workSheetFileNewNameColumn.Index].ReadOnly = true;

					if (task == 2 || task == 3)
					{
						workSheetFileGrid.Rows[e.RowIndex].Cells[workSheetFileNewNameColumn.Index].Value = String.Empty;
					}
				}
			}

			workSheetFileBindingSource.EndEdit();
		}

		/// <summary>
		/// Opens the worksheet browser modally, then reloads the grid and resets its defaults.
		/// </summary>
		private void workSheetFileGrid_LookupCommand(object sender, EventArgs e)
		{
			WorksheetFileBrowserHandler handler = new WorksheetFileBrowserHandler();
			handler.ShowDialog(this);

			FillWorkSheetFile();
		}

		/// <summary>
		/// Worksheet copy: a missing name for task 1 aborts and rolls back the run, task 3 flags
		/// records, and the grid is refilled after commit.
		/// </summary>
		private void workSheetFileCopyButton_Click(object sender, EventArgs e)
		{
			try
			{
				workSheetFileGrid.EndEdit();
				BindingSourceHelper.EndEditBinding(workSheetFileBindingSource);

				bool copyRegRights = workSheetFileRightsCheckBox.Checked;

				SqlConnection sqlConnection = ConnectionManager.GetSqlConnection();
				sqlConnection.Open();
				SqlTransaction sqlTransaction = sqlConnection.BeginTransaction();
				try
				{
					waitBox = new WaitBox();
					waitBox.Line = LocalText.TaxYearInitializer_ProcessWorkSheetFile;
					waitBox.Start(LocalText.TaxYearInitializer_ProcessTitle, false);
					TaxYearInitializerFormDataSet.WorkSheetFileRow workSheetFileRow;

					foreach (DataRow row in taxYearInitializerFormDataSet.WorkSheetFile.Select())
					{
						workSheetFileRow = (TaxYearInitializerFormDataSet.WorkSheetFileRow) row;

						if (workSheetFileRow.Task == 1
							|| workSheetFileRow.Task == 3)
						{
							// Loaded by Id inside the run's transaction, as in the other copy
							// handlers.
							WorksheetFile WorkSheetFile = new WorksheetFile(workSheetFileRow.Id, 0, sqlConnection, sqlTransaction);

							if (workSheetFileRow.Task == 1)
							{
								// Blank or whitespace names throw, which rolls back rows already
								// saved in this run.
								if (!workSheetFileRow.IsNewNameNull() && !String.IsNullOrWhiteSpace(workSheetFileRow.NewName))
								{
									WorkSheetFile.WorksheetFileRow.Name = workSheetFileRow.NewName;
								}
								else
								{
									throw new InvalidValueException(LocalText.TaxYearInitializer_FileNameIsMiassing);
								}

								WorkSheetFile.SaveToNewYear(GetDestinationTaxYearId(), copyRegRights);
							}
							else if (workSheetFileRow.Task == 3)
							{
								WorkSheetFile.WorksheetFileRow.DisContinued = true;
								WorkSheetFile.Save();
							}

							WorkSheetFile = null;

						}
					}

					// Commits every worksheet change at once before the refill.
					sqlTransaction.Commit();
					FillWorkSheetFile();
				}
				catch { sqlTransaction.Rollback(); throw; }
				finally
				{
					sqlConnection.Dispose();
					sqlConnection = null;
					sqlTransaction = null;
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

		/// <summary>
		/// Applies the same rule as the other Enable methods to the registrar grid.
		/// </summary>
		private bool EnableRegistrarFileOpening()
		{
			foreach (DataGridViewRow row in registrarFileGrid.Rows)
			{
				if (row.Cells[registrarFileTaskColumn.Index].Value is int)
				{
					int task = (int) row.Cells[registrarFileTaskColumn.Index].Value;

					if (task == 1 || task == 2)
					{
						return true;
					}
				}
			}

			return false;
		}

		/// <summary>
		/// Mirrors FillInvoiceFile for registrar files.
		/// </summary>
		private void FillRegistrarFile()
		{
			registrarFileTableAdapter.Fill(
				taxYearInitializerFormDataSet.RegistrarFile,
				GetSourceTaxYearId()
			);

			registrarFileCopyButton.Enabled = EnableRegistrarFileOpening();

			// For example, if every loaded row has toAvatarId 0, all copyable rows default to task
			// 1 with a proposed bold name.
			int task = (taxYearInitializerFormDataSet.RegistrarFile.Select("toAvatarId > 0").Length == 0) ? 1 : 2;

			foreach (DataGridViewRow row in registrarFileGrid.Rows)
			{
				if (row.Cells[registrarFileTaskColumn.Index].Value is int)
				{
					int invoiceTask = (int) row.Cells[registrarFileTaskColumn.Index].Value;

					if (invoiceTask != 1 && invoiceTask != 2)
					{
						row.Cells[registrarFileTaskColumn.Index].ReadOnly = true;
						row.Cells[registrarFileNewNameColumn.Index].ReadOnly = true;
					}
					else
					{
						row.Cells[registrarFileTaskColumn.Index].Value = task;

						if (task == 1)
						{
							row.Cells[registrarFileNewNameColumn.Index].Style.ApplyStyle(boldstyle);
							row.Cells[registrarFileNewNameColumn.Index].Value = row.Cells[registrarFileNameColumn.Index].Value.ToString().Replace(SourceTaxYearNum.ToString(), DestinationTaxYearNum.ToString());
						}
						else
						{
							row.Cells[registrarFileNewNameColumn.Index].ReadOnly = true;
						}
					}
				}
			}
		}

		/// <summary>
		/// Uses the same cell rules as the invoice grid, applied to the registrar grid.
		/// </summary>
		private void registrarFileGrid_CellValidated(object sender, DataGridViewCellEventArgs e)
		{
			if (e.ColumnIndex == registrarFileTaskColumn.Index && registrarFileGrid.Rows[e.RowIndex].Cells[registrarFileTaskColumn.Index].Value is int)
			{
				int task = (int) registrarFileGrid.Rows[e.RowIndex].Cells[registrarFileTaskColumn.Index].Value;

				if (task == 1)
				{
					registrarFileGrid.Rows[e.RowIndex].Cells[registrarFileNewNameColumn.Index].ReadOnly = false;
					registrarFileGrid.Rows[e.RowIndex].Cells[registrarFileNewNameColumn.Index].Style.ApplyStyle(boldstyle);

					if (String.IsNullOrEmpty(registrarFileGrid.Rows[e.RowIndex].Cells[registrarFileNewNameColumn.Index].Value.ToString()))
					{
						registrarFileGrid.Rows[e.RowIndex].Cells[registrarFileNewNameColumn.Index].Value = registrarFileGrid.Rows[e.RowIndex].Cells[registrarFileNameColumn.Index].Value.ToString().Replace(SourceTaxYearNum.ToString(), DestinationTaxYearNum.ToString());
					}
				}
				else
				{
					registrarFileGrid.Rows[e.RowIndex].Cells[registrarFileNewNameColumn.Index].ReadOnly = true;

					// Tasks 2 and 3 clear the name; another value only locks it and leaves the
					// name as it is.
					if (task == 2 || task == 3)
					{
						registrarFileGrid.Rows[e.RowIndex].Cells[registrarFileNewNameColumn.Index].Value = String.Empty;
					}
				}
			}

			registrarFileBindingSource.EndEdit();
		}

		/// <summary>
		/// Opens the registrar browser modally, then reloads the grid and resets its defaults.
		/// </summary>
		private void registrarFileGrid_LookupCommand(object sender, EventArgs e)
		{
			RegistrarFileBrowserHandler handler = new RegistrarFileBrowserHandler();
			handler.ShowDialog(this);

			FillRegistrarFile();
		}

		/// <summary>
		/// Registrar copy: same transaction, name check, discontinue flag and refill-after-commit
		/// as the invoice copy.
		/// </summary>
		private void registrarFileCopyButton_Click(object sender, EventArgs e)
		{
			try
			{
				registrarFileGrid.EndEdit();
				BindingSourceHelper.EndEditBinding(registrarFileBindingSource);

				bool copyRegRights = registrarFileRightsCheckBox.Checked;

				SqlConnection sqlConnection = ConnectionManager.GetSqlConnection();
				sqlConnection.Open();
				SqlTransaction sqlTransaction = sqlConnection.BeginTransaction();
				try
				{
					waitBox = new WaitBox();
					waitBox.Line = LocalText.TaxYearInitializer_ProcessRegistrarFile;
					waitBox.Start(LocalText.TaxYearInitializer_ProcessTitle, false);
					TaxYearInitializerFormDataSet.RegistrarFileRow registrarFileRow;

					foreach (DataRow row in taxYearInitializerFormDataSet.RegistrarFile.Select())
					{
						registrarFileRow = (TaxYearInitializerFormDataSet.RegistrarFileRow)row;

						if (registrarFileRow.Task == 1
							|| registrarFileRow.Task == 3)
						{
							// Loaded by Id inside the run's transaction.
							RegistrarFile registrarFile = new RegistrarFile(registrarFileRow.Id, 0, sqlConnection, sqlTransaction);

							if (registrarFileRow.Task == 1)
							{
								// A missing name here stops the run and rolls back earlier
								// registrar rows.
								if (!registrarFileRow.IsNewNameNull() && !String.IsNullOrWhiteSpace(registrarFileRow.NewName))
								{
									registrarFile.RegistrarFileRow.Name = registrarFileRow.NewName;
								}
								else
								{
									throw new InvalidValueException(LocalText.TaxYearInitializer_FileNameIsMiassing);
								}

								// Copies the record into the destination tax year under the new
								// name.
								registrarFile.SaveToNewYear(GetDestinationTaxYearId(), copyRegRights);
							}
							else if (registrarFileRow.Task == 3)
							{
								registrarFile.RegistrarFileRow.DisContinued = true;
								registrarFile.Save();
							}

							registrarFile = null;
						}
					}

					// Commits every registrar change at once before the refill.
					sqlTransaction.Commit();
					FillRegistrarFile();
				}
				catch { sqlTransaction.Rollback(); throw; }
				finally
				{
					sqlConnection.Dispose();
					sqlConnection = null;
					sqlTransaction = null;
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

		/// <summary>
		/// Applies the same check as the other Enable methods to the procurement grid: true once a
		/// task cell holds an int of 1 or 2, false otherwise or when the grid is empty.
		/// </summary>
		private bool EnableProcurementFileOpening()
		{
			foreach (DataGridViewRow row in procurementFileGrid.Rows)
			{
				if (row.Cells[procurementFileTaskColumn.Index].Value is int)
				{
					int task = (int)row.Cells[procurementFileTaskColumn.Index].Value;

					if (task == 1 || task == 2)
					{
						return true;
					}
				}
			}

			return false;
		}
	}
}
