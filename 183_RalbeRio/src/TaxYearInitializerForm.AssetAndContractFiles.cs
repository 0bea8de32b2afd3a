/*
 * Carries a set of document files and account settings from a source tax year into a destination
 * tax year, one grid or button per kind of item. Each file grid follows the same cycle. A Fill
 * method loads rows for the chosen years and presets each row's task code. The CellValidated
 * handler keeps the new-name cell in step with the task the user picks. The copy button replays
 * the chosen tasks in a single SQL transaction and then refills the grid. The handlers share the
 * waitBox field, boldstyle, and the SourceTaxYearNum and DestinationTaxYearNum values used to
 * rewrite names. Task code 1 is the only one that creates a copy, and copy buttons act only on
 * codes 1 and 3.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Config;
using Jalsanex.Db;
using Jalsanex.GALREFEN;
using Jalsanex.Context.UI;
using Jalsanex.Widget;
using Jalsanex.Util;
using RalbeRio.Asset.UI;
using RalbeRio.ReportX;
using RalbeRio.Firm;
using RalbeRio.Util;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.RemotePrint;
using RalbeRio.ScheduledInvoice;
using RalbeRio.Sales;
using RalbeRio.Data;
using RalbeRio.GALREFEN.UI;
using RalbeRio.Purchase;
using RalbeRio.PurchaseTicket;
using RalbeRio.PurchaseTicket.UI;
using RalbeRio.Worksheet;
using RalbeRio.Contract.UI.File;
using RalbeRio.Contract;
using RalbeRio.Link.UI;
using RalbeRio.Asset;
using RalbeRio.Invoice;
using RalbeRio.GALREFEN;
using RalbeRio.Product;
using RalbeRio.Ledger;
using Jalsanex.CashBook;
using Jalsanex.Custom;

namespace RalbeRio
{
	public partial class TaxYearInitializerForm : XInputBase
	{
		#region Event handlers

		#region ScheduledInvoiceFile event handlers
		/// <summary>
		/// Fires when a cell loses focus after validation, but acts only on the task column, and
		/// only when its value is a boxed Int32. DBNull or other values are left alone.
		/// </summary>
		private void scheduledInvoiceFileGrid_CellValidated(object sender, DataGridViewCellEventArgs e)
		{
			if(e.ColumnIndex == this.scheduledInvoiceFileTaskColumn.Index)
			{
				if(this.scheduledInvoiceFileGrid.Rows[e.RowIndex].Cells[this.scheduledInvoiceFileTaskColumn.Index].Value is Int32)
				{
					int taskValue = (Int32)this.scheduledInvoiceFileGrid.Rows[e.RowIndex].Cells[this.scheduledInvoiceFileTaskColumn.Index].Value;

					// The name rewrite replaces every occurrence of the year number, not just a
					// trailing one. With source 7 and destination 8, "Plan 17 v7" becomes "Plan 18
					// v8".
					if(taskValue == 1) // AddCopyToNewYear
					{
						// Enable editing the target document name
						this.scheduledInvoiceFileGrid.Rows[e.RowIndex].Cells[this.scheduledInvoiceFileNewNameColumn.Index].ReadOnly = false;
						
						// Bold the target document name
						this.scheduledInvoiceFileGrid.Rows[e.RowIndex].Cells[this.scheduledInvoiceFileNewNameColumn.Index].Style.ApplyStyle(this.boldstyle);
						
						// If the target document name is null, set it to the source name with the tax year number replaced
						if(string.IsNullOrEmpty(this.scheduledInvoiceFileGrid.Rows[e.RowIndex].Cells[this.scheduledInvoiceFileNewNameColumn.Index].Value.ToString()))
							this.scheduledInvoiceFileGrid.Rows[e.RowIndex].Cells[this.scheduledInvoiceFileNewNameColumn.Index].Value = this.scheduledInvoiceFileGrid.Rows[e.RowIndex].Cells[this.scheduledInvoiceFileNameColumn.Index].Value.ToString().Replace(this.SourceTaxYearNum.ToString(), this.DestinationTaxYearNum.ToString());
					}
					else
					{
						// Disable editing the target document name
						this.scheduledInvoiceFileGrid.Rows[e.RowIndex].Cells[this.scheduledInvoiceFileNewNameColumn.Index].ReadOnly = true;

						// If the job is Open or None, nullify the target name
						if(taskValue == 2 || taskValue == 3)
							this.scheduledInvoiceFileGrid.Rows[e.RowIndex].Cells[this.scheduledInvoiceFileNewNameColumn.Index].Value = string.Empty;
					}
				}
			}
			// Runs for every validated cell, so the grid's edit reaches the bound
			// ScheduledInvoiceFile row. The copy button later reads row.Task from that table, not
			// from the grid cells.
			this.scheduledInvoiceFileBindingSource.EndEdit();
		}

		private void scheduledInvoiceFileGrid_LookupCommand(object sender, EventArgs e)
		{
			// The browser dialog is modal, so the grid is refilled only after the user closes it.
			// Any files added or changed there then show up with fresh default tasks.
			ScheduledInvoiceFileBrowserHandler handlerform = new ScheduledInvoiceFileBrowserHandler();
			handlerform.ShowDialog(this);

			this.FillScheduledInvoiceFile();
		}

		private void scheduledInvoiceFileCopyButton_Click(object sender, EventArgs e)
		{
			try
			{
				// Both pending grid edits and binding edits are committed first. Otherwise a task
				// just picked in the grid might not yet be in row.Task when the loop reads it.
				this.scheduledInvoiceFileGrid.EndEdit();
				this.scheduledInvoiceFileBindingSource.EndEditBinding();

				// Open and BeginTransaction sit outside the inner try. A SqlException here skips
				// the rollback block and goes straight to the outer catch.
				SqlConnection DbConn = ConnectionManager.GetSqlConnection();
				DbConn.Open();
				SqlTransaction DbTrans = DbConn.BeginTransaction();
				try
				{
					this.waitBox = new WaitBox();
					this.waitBox.Line = LocalText.TaxYearInitializer_ProcessScheduledInvoiceFile;
					this.waitBox.Start(LocalText.TaxYearInitializer_ProcessTitle, false);

					// Select with DataViewRowState.CurrentRows returns an array of the rows as
					// they are now, leaving out deleted ones. Saving inside the loop cannot
					// disturb the enumeration.
					foreach(TaxYearInitializerFormDataSet.ScheduledInvoiceFileRow row in ((TaxYearInitializerFormDataSet.ScheduledInvoiceFileDataTable)this.taxYearInitializerFormDataSet.ScheduledInvoiceFile).Select(null, null, DataViewRowState.CurrentRows))
					{
						// Task 2 rows are skipped here, so they leave the database unchanged.
						if(row.Task == 1 || row.Task == 3)
						{
							// Each file is loaded on the shared connection and transaction. All
							// its reads and writes belong to the same unit of work as every other
							// row.
							ScheduledInvoiceFile scheduledInvoiceFile = new ScheduledInvoiceFile(row.Id, DbConn, DbTrans);

							switch(row.Task)
							{
								case 1: // AddCopyToNewYear
									// Copy to new year
									scheduledInvoiceFile.SaveToNewYear(this.GetSourceTaxYearId(), this.GetDestinationTaxYearId());
									// SaveToNewYear receives both year ids, so the copy is tied to
									// the source year it came from.
									break;
								case 3: // Close
									// Close scheduled invoice file
									scheduledInvoiceFile.ScheduledInvoiceFileRow.IsClosed = true;
									// Setting IsClosed only changes the loaded row in memory. Save
									// writes it inside the open transaction.
									scheduledInvoiceFile.Save();
									break;
							}
							
							scheduledInvoiceFile = null;
						}
					}

					// Commit happens once, after every row has succeeded. A failure on the fifth
					// of ten rows leaves none of the ten changed.
					DbTrans.Commit();
					// Refilling after commit reloads the rows and resets their default tasks, so
					// the grid shows the database state after the run.
					this.FillScheduledInvoiceFile();
				}
				catch
				{
					// Rolls back every row processed so far, then rethrows so the outer catch can
					// decide whether to show a warning.
					DbTrans.Rollback();
					throw;
				}
				finally
				{
					// Runs on both success and failure. The connection is released and the wait
					// box closed even when the rollback path rethrows.
					DbConn.Dispose();
					DbConn = null;
					DbTrans = null;
					this.waitBox.Stop();
					this.waitBox = null;
				}
			}
			catch(InvalidValueException ivex) // workaround
			{
				// Only InvalidValueException and SqlException become warning boxes. Any other
				// exception type leaves this handler unhandled.
				CMessageBox.Warning(ivex.Message);
			}
			catch(SqlException ex)
			{
				CMessageBox.Warning(ex.Message);
			}
		}
		#endregion
		
		#region AssetFile event handlers
		/// <returns>
		/// Determine if the copy button should be enabled.
		/// </returns>
		private bool EnableAssetFileOpening()
		{
			// Returns true at the first row whose task cell holds 1 or 2, and stops scanning
			// there. An empty grid or one with only other codes gives false.
			bool ret = false;

			foreach(DataGridViewRow row in this.assetFileGrid.Rows)
			{
				if(row.Cells[this.assetFileTaskColumn.Index].Value is Int32)
				{
					int task = (Int32)row.Cells[this.assetFileTaskColumn.Index].Value;

					if(task == 1 || task == 2) { ret = true; break; }
				}
			}

			return ret;
		}

		private void FillAssetFile()
		{
			// Unlike the purchase ticket and contract fills, this table adapter takes both the
			// destination and the source year id, in that order.
			this.assetFileTableAdapter.Fill(this.taxYearInitializerFormDataSet.AssetFile, this.GetDestinationTaxYearId(), this.GetSourceTaxYearId());
			// The button state is computed from the task values as loaded. This happens before the
			// loop below overwrites them with the default.
			this.assetFileCopyButton.Enabled = this.EnableAssetFileOpening();

			// If no loaded row has a positive toAvatarId, every editable row defaults to task 1;
			// otherwise it defaults to 2. Rows with toAvatarId 0, 0, 0 give 1, but 0, 5, 0 gives 2
			// for all of them.
			int jobDefaultValue = this.taxYearInitializerFormDataSet.AssetFile.Select("toAvatarId > 0").Length == 0 ? 1 : 2;

			foreach(DataGridViewRow row in this.assetFileGrid.Rows)
			{
				if(row.Cells[this.assetFileTaskColumn.Index].Value is Int32)
				{
					int task = (Int32)row.Cells[this.assetFileTaskColumn.Index].Value;

					// Only rows loaded with task 1 or 2 may be changed. Any other integer code
					// locks both the task and the new-name cell.
					if(task == 1 || task == 2) 
					{
						row.Cells[this.assetFileTaskColumn.Index].Value = jobDefaultValue;

						if(jobDefaultValue == 1)
						{
							row.Cells[this.assetFileNewNameColumn.Index].Style.ApplyStyle(this.boldstyle);
							// Here the new name is always overwritten with the rewritten source
							// name. CellValidated, by contrast, fills it only when it is empty.
							row.Cells[this.assetFileNewNameColumn.Index].Value = row.Cells[this.assetFileNameColumn.Index].Value.ToString().Replace(SourceTaxYearNum.ToString(), DestinationTaxYearNum.ToString());;
						}
						else
						{
							// With default 2 the name cell is locked but keeps its loaded value.
							// Nothing clears it until the user changes the task.
							row.Cells[this.assetFileNewNameColumn.Index].ReadOnly = true;
						}
					}
					else // Oldal nem módosítható
					{
						row.Cells[this.assetFileTaskColumn.Index].ReadOnly = true;
						row.Cells[this.assetFileNewNameColumn.Index].ReadOnly = true;
					}
				}
			}
		}

		/// <summary>
		/// Same task-to-name rules as the scheduled invoice grid, applied to assetFileGrid's own
		/// columns and binding source.
		/// </summary>
		private void assetFileGrid_CellValidated(object sender, DataGridViewCellEventArgs e)
		{
			if(e.ColumnIndex == this.assetFileTaskColumn.Index)
			{
				if(this.assetFileGrid.Rows[e.RowIndex].Cells[this.assetFileTaskColumn.Index].Value is Int32)
				{
					int taskValue = (Int32)this.assetFileGrid.Rows[e.RowIndex].Cells[this.assetFileTaskColumn.Index].Value;

					if(taskValue == 1) // AddCopyToNewYear
					{
						// Enable editing the target document name
						this.assetFileGrid.Rows[e.RowIndex].Cells[this.assetFileNewNameColumn.Index].ReadOnly = false;
						
						// Bold the target document name
						this.assetFileGrid.Rows[e.RowIndex].Cells[this.assetFileNewNameColumn.Index].Style.ApplyStyle(this.boldstyle);
						
						// If the target document name is null, set it to the source name with the tax year number replaced
						if(string.IsNullOrEmpty(this.assetFileGrid.Rows[e.RowIndex].Cells[this.assetFileNewNameColumn.Index].Value.ToString()))
							this.assetFileGrid.Rows[e.RowIndex].Cells[this.assetFileNewNameColumn.Index].Value = this.assetFileGrid.Rows[e.RowIndex].Cells[this.assetFileNameColumn.Index].Value.ToString().Replace(this.SourceTaxYearNum.ToString(), this.DestinationTaxYearNum.ToString());
					}
					else
					{
						// Disable editing the target document name
						this.assetFileGrid.Rows[e.RowIndex].Cells[this.assetFileNewNameColumn.Index].ReadOnly = true;

						// If the job is Open or None, nullify the target name
						if(taskValue == 2 || taskValue == 3)
							this.assetFileGrid.Rows[e.RowIndex].Cells[this.assetFileNewNameColumn.Index].Value = string.Empty;
					}
				}
			}
			// Pushes the edit into the AssetFile table so the copy button's loop sees the current
			// task.
			this.assetFileBindingSource.EndEdit();
		}

		private void assetFileGrid_LookupCommand(object sender, EventArgs e)
		{
			// Reloads through FillAssetFile after the modal browser closes. This also recomputes
			// the copy button's enabled state.
			AssetFileBrowserHandler handlerform = new AssetFileBrowserHandler();
			handlerform.ShowDialog(this);

			this.FillAssetFile();
		}

		private void assetFileCopyButton_Click(object sender, EventArgs e)
		{
			try
			{
				// Pending edits are committed before the transaction opens so each row's Task
				// reflects the last choice made in the grid.
				this.assetFileGrid.EndEdit();
				this.assetFileBindingSource.EndEditBinding();

				SqlConnection DbConn = ConnectionManager.GetSqlConnection();
				DbConn.Open();
				SqlTransaction DbTrans = DbConn.BeginTransaction();
				try
				{
					this.waitBox = new WaitBox();
					this.waitBox.Line = LocalText.TaxYearInitializer_ProcessAssetFile;
					this.waitBox.Start(LocalText.TaxYearInitializer_ProcessTitle, false);

					foreach(TaxYearInitializerFormDataSet.AssetFileRow row in ((TaxYearInitializerFormDataSet.AssetFileDataTable)this.taxYearInitializerFormDataSet.AssetFile).Select(null, null, DataViewRowState.CurrentRows))
					{
						if(row.Task == 1 || row.Task == 3)
						{
							// Only task 1 leads to a write here, through SaveToNewYear with the
							// source and destination year ids.
							AssetFile assetFile = new AssetFile(row.Id, DbConn, DbTrans);

							switch(row.Task)
							{
								case 1: // AddCopyToNewYear
									// Copy to new year
									assetFile.SaveToNewYear(this.GetSourceTaxYearId(), this.GetDestinationTaxYearId());
									break;
							}

							assetFile = null;
						}
					}

					// A single commit covers every asset file copied in this run.
					DbTrans.Commit();
					this.FillAssetFile();
				}
				catch
				{
					DbTrans.Rollback();
					throw;
				}
				finally
				{
					DbConn.Dispose();
					DbConn = null;
					DbTrans = null;
					this.waitBox.Stop();
					this.waitBox = null;
				}
			}
			catch(InvalidValueException ivex) // workaround
			{
				CMessageBox.Warning(ivex.Message);
			}
			catch(SqlException ex)
			{
				CMessageBox.Warning(ex.Message);
			}
		}

		private void assetAccountCopyButton_Click(object sender, EventArgs e)
		{
			// Looked up once, so both steps below work on the same destination year.
			int destinationTaxYearId = GetDestinationTaxYearId();
			
			#region Movement mode
			try
			{
				// Checked first because both steps write their error logs into this folder. A
				// missing folder raises InvalidValueException, which the catch below shows as a
				// warning.
				if(!Directory.Exists(this.assetOpeningErrorPathText.Text))
					throw new InvalidValueException(ContoMessageBox.WarningDirectoryNotExist);

				using(SqlConnection DbConn = ConnectionManager.GetSqlConnection())
				{
					DbConn.Open();
					
					LedgerModeYearOpening ledgerMode = new LedgerModeYearOpening();
					// Each step writes to its own log file name in the chosen folder, so the
					// second run does not mix its entries with the first.
					ledgerMode.ErrorPath = Path.Combine(this.assetOpeningErrorPathText.Text, "AssetLedgerModeOpeningError.log");
					// A new WaitBox is passed in rather than the waitBox field, so this step does
					// not touch the shared field that the copy buttons use.
					ledgerMode.ProcessLedgerMode(destinationTaxYearId, DbConn, new WaitBox());
				}
			}
			catch(Exception ex)
			{
				CMessageBox.Warning(ex.Message);
				// Returning here means asset accounts are processed only when the ledger-mode
				// step, including the folder check, finished without an exception.
				return;
			}
			#endregion

			#region Asset accounts
			try
			{
				using(SqlConnection DbConn = ConnectionManager.GetSqlConnection())
				{
					DbConn.Open();
					
					LedgerModeYearOpening ledgerMode = new LedgerModeYearOpening();
					// Uses a fresh connection, opened in its own using block. It does not share
					// the first step's connection.
					ledgerMode.ErrorPath = Path.Combine(this.assetOpeningErrorPathText.Text, "AssetAccountOpeningError.log");
					ledgerMode.ProcessAssetAccounts(destinationTaxYearId, DbConn, new WaitBox());
				}
			}
			catch(Exception ex)
			{
				// A failure in this second step is only reported. The first step's work is not
				// undone here.
				CMessageBox.Warning(ex.Message);
			}
			#endregion
		}
		#endregion

		#region PurchaseTicketVoucherFile event handlers
		
		/// <returns>
		/// Determine if the copy button should be enabled.
		/// </returns>
		private bool EnablePurchaseTicketVoucherFileOpening()
		{
			// Gives true as soon as any row's task cell holds 1 or 2, and false for an empty grid.
			bool ret = false;

			foreach(DataGridViewRow row in this.purchaseTicketVoucherFileGrid.Rows)
			{
				if(row.Cells[this.purchaseTicketVoucherFileTaskColumn.Index].Value is Int32)
				{
					int task = (Int32)row.Cells[this.purchaseTicketVoucherFileTaskColumn.Index].Value;

					if(task == 1 || task == 2) { ret = true; break; }
				}
			}

			return ret;
		}

		private void FillPurchaseTicketVoucherFile()
		{
			// Loaded by source year id only, then the copy button's enabled state is derived from
			// the loaded tasks.
			this.purchaseTicketVoucherFileTableAdapter.Fill(this.taxYearInitializerFormDataSet.PurchaseTicketVoucherFile, this.GetSourceTaxYearId());
			this.purchaseTicketVoucherFileCopyButton.Enabled = this.EnablePurchaseTicketVoucherFileOpening();

			// The default follows the same rule as the asset grid: 1 while no row has a positive
			// toAvatarId, and 2 once any row does.
			int jobDefaultValue = this.taxYearInitializerFormDataSet.PurchaseTicketVoucherFile.Select("toAvatarId > 0").Length == 0 ? 1 : 2;

			foreach(DataGridViewRow row in this.purchaseTicketVoucherFileGrid.Rows)
			{
				if(row.Cells[this.purchaseTicketVoucherFileTaskColumn.Index].Value is Int32)
				{
					int task = (Int32)row.Cells[this.purchaseTicketVoucherFileTaskColumn.Index].Value;

					if(task == 1 || task == 2) 
					{
						row.Cells[this.purchaseTicketVoucherFileTaskColumn.Index].Value = jobDefaultValue;

						if(jobDefaultValue == 1)
						{
							row.Cells[this.purchaseTicketVoucherFileNewNameColumn.Index].Style.ApplyStyle(this.boldstyle);
							row.Cells[this.purchaseTicketVoucherFileNewNameColumn.Index].Value = row.Cells[this.purchaseTicketVoucherFileNameColumn.Index].Value.ToString().Replace(SourceTaxYearNum.ToString(), DestinationTaxYearNum.ToString());;
						}
						else
						{
							row.Cells[this.purchaseTicketVoucherFileNewNameColumn.Index].ReadOnly = true;
						}
					}
					else // Oldal nem módosítható
					{
						row.Cells[this.purchaseTicketVoucherFileTaskColumn.Index].ReadOnly = true;
						row.Cells[this.purchaseTicketVoucherFileNewNameColumn.Index].ReadOnly = true;
					}
				}
			}
		}

		/// <summary>
		/// Keeps the new-name cell editable and bold only for task 1. Tasks 2 and 3 lock it and
		/// clear it.
		/// </summary>
		private void purchaseTicketVoucherFileGrid_CellValidated(object sender, DataGridViewCellEventArgs e)
		{
			if(e.ColumnIndex == this.purchaseTicketVoucherFileTaskColumn.Index)
			{
				if(this.purchaseTicketVoucherFileGrid.Rows[e.RowIndex].Cells[this.purchaseTicketVoucherFileTaskColumn.Index].Value is Int32)
				{
					int taskValue = (Int32)this.purchaseTicketVoucherFileGrid.Rows[e.RowIndex].Cells[this.purchaseTicketVoucherFileTaskColumn.Index].Value;

					if(taskValue == 1) // AddCopyToNewYear
					{
						// Enable editing the target document name
						this.purchaseTicketVoucherFileGrid.Rows[e.RowIndex].Cells[this.purchaseTicketVoucherFileNewNameColumn.Index].ReadOnly = false;
						
						// Bold the target document name
						this.purchaseTicketVoucherFileGrid.Rows[e.RowIndex].Cells[this.purchaseTicketVoucherFileNewNameColumn.Index].Style.ApplyStyle(this.boldstyle);
						
						// If the target document name is null, set it to the source name with the tax year number replaced
						if(string.IsNullOrEmpty(this.purchaseTicketVoucherFileGrid.Rows[e.RowIndex].Cells[this.purchaseTicketVoucherFileNewNameColumn.Index].Value.ToString()))
							this.purchaseTicketVoucherFileGrid.Rows[e.RowIndex].Cells[this.purchaseTicketVoucherFileNewNameColumn.Index].Value = this.purchaseTicketVoucherFileGrid.Rows[e.RowIndex].Cells[this.purchaseTicketVoucherFileNameColumn.Index].Value.ToString().Replace(this.SourceTaxYearNum.ToString(), this.DestinationTaxYearNum.ToString());
					}
					else
					{
						// Disable editing the target document name
						this.purchaseTicketVoucherFileGrid.Rows[e.RowIndex].Cells[this.purchaseTicketVoucherFileNewNameColumn.Index].ReadOnly = true;

						// If the job is Open or None, nullify the target name
						if(taskValue == 2 || taskValue == 3)
							this.purchaseTicketVoucherFileGrid.Rows[e.RowIndex].Cells[this.purchaseTicketVoucherFileNewNameColumn.Index].Value = string.Empty;
					}
				}
			}
			// Commits the edit to the PurchaseTicketVoucherFile table row that the copy loop
			// reads.
			this.purchaseTicketVoucherFileBindingSource.EndEdit();
		}

		private void purchaseTicketVoucherFileGrid_LookupCommand(object sender, EventArgs e)
		{
			// The grid is refilled after the modal dialog closes so changes made there appear with
			// reset defaults.
			PurchaseTicketBrowserHandler handlerform = new PurchaseTicketBrowserHandler();
			handlerform.ShowDialog(this);

			this.FillPurchaseTicketVoucherFile();
		}

		private void purchaseTicketVoucherFileCopyButton_Click(object sender, EventArgs e)
		{
			try
			{
				this.purchaseTicketVoucherFileGrid.EndEdit();
				this.purchaseTicketVoucherFileBindingSource.EndEditBinding();

				// The checkbox is read once before the loop, so every copied file in this run gets
				// the same rights setting.
				bool IncludeRights = this.purchaseTicketVoucherFileRightsCheckBox.Checked;

				SqlConnection DbConn = ConnectionManager.GetSqlConnection();
				DbConn.Open();
				SqlTransaction DbTrans = DbConn.BeginTransaction();
				try
				{
					this.waitBox = new WaitBox();
					this.waitBox.Line = LocalText.TaxYearInitializer_ProcessPurchaseTicketVoucherFile;
					this.waitBox.Start(LocalText.TaxYearInitializer_ProcessTitle, false);

					foreach(TaxYearInitializerFormDataSet.PurchaseTicketVoucherFileRow row in ((TaxYearInitializerFormDataSet.PurchaseTicketVoucherFileDataTable)this.taxYearInitializerFormDataSet.PurchaseTicketVoucherFile).Select(null, null, DataViewRowState.CurrentRows))
					{
						if(row.Task == 1 || row.Task == 3)
						{
							// Loaded on the shared connection and transaction. A later failing row
							// rolls this one back too.
							PurchaseTicketVoucherFile purchaseTicketVoucherFile = new PurchaseTicketVoucherFile(row.Id, DbConn, DbTrans);

							// Unlike the scheduled invoice copy, SaveToNewYear here takes only the
							// destination year id and the rights flag.
							switch(row.Task)
							{
								case 1: // AddCopyToNewYear
									// Copy to new year
									purchaseTicketVoucherFile.SaveToNewYear(this.GetDestinationTaxYearId(), IncludeRights);
									break;
								case 3: // Close
									// Discontinue purchase ticket file
									purchaseTicketVoucherFile.PurchaseTicketVoucherFileRow.Discontinued = true;
									// Discontinued is set on the loaded row and written by Save
									// within the transaction.
									purchaseTicketVoucherFile.Save();
									break;
							}

							purchaseTicketVoucherFile = null;
						}
					}

					DbTrans.Commit();
					this.FillPurchaseTicketVoucherFile();
				}
				catch
				{
					DbTrans.Rollback();
					throw;
				}
				finally
				{
					DbConn.Dispose();
					DbConn  = null;
					DbTrans = null;
					this.waitBox.Stop();
					this.waitBox = null;
				}
			}
			catch(InvalidValueException ivex) // workaround
			{
				CMessageBox.Warning(ivex.Message);
			}
			catch(SqlException ex)
			{
				CMessageBox.Warning(ex.Message);
			}
		}
		#endregion
		
		#region ContractVoucherFile event handlers
		/// <returns>
		/// Determine if the copy button should be enabled.
		/// </returns>
		private bool EnableContractVoucherFileOpening()
		{
			// Stops at the first row with task 1 or 2. With no such row the contract copy button
			// stays disabled.
			bool ret = false;

			foreach(DataGridViewRow row in this.contractVoucherFileGrid.Rows)
			{
				if(row.Cells[this.contractVoucherFileTaskColumn.Index].Value is Int32)
				{
					int task = (Int32)row.Cells[this.contractVoucherFileTaskColumn.Index].Value;

					if(task == 1 || task == 2) { ret = true; break; }
				}
			}

			return ret;
		}

		private void FillContractVoucherFile()
		{
			// Filled by source year id. The button state is then taken from the loaded tasks
			// before defaults overwrite them.
			this.contractVoucherFileTableAdapter.Fill(this.taxYearInitializerFormDataSet.ContractVoucherFile, this.GetSourceTaxYearId());
			this.contractVoucherFileCopyButton.Enabled = this.EnableContractVoucherFileOpening();

			// Any row with a positive toAvatarId switches the default for every editable row from
			// 1 to 2.
			int jobDefaultValue = this.taxYearInitializerFormDataSet.ContractVoucherFile.Select("toAvatarId > 0").Length == 0 ? 1 : 2;

			foreach(DataGridViewRow row in this.contractVoucherFileGrid.Rows)
			{
				if(row.Cells[this.contractVoucherFileTaskColumn.Index].Value is Int32)
				{
					int task = (Int32)row.Cells[this.contractVoucherFileTaskColumn.Index].Value;

					if(task == 1 || task == 2) 
					{
						row.Cells[this.contractVoucherFileTaskColumn.Index].Value = jobDefaultValue;

						if(jobDefaultValue == 1)
						{
							row.Cells[this.contractVoucherFileNewNameColumn.Index].Style.ApplyStyle(this.boldstyle);
							// The new name comes from rewriting every occurrence of the source
							// year number in the file name.
							row.Cells[this.contractVoucherFileNewNameColumn.Index].Value = row.Cells[this.contractVoucherFileNameColumn.Index].Value.ToString().Replace(SourceTaxYearNum.ToString(), DestinationTaxYearNum.ToString());;
						}
						else
						{
							row.Cells[this.contractVoucherFileNewNameColumn.Index].ReadOnly = true;
						}
					}
					else // Oldal nem módosítható
					{
						row.Cells[this.contractVoucherFileTaskColumn.Index].ReadOnly = true;
						row.Cells[this.contractVoucherFileNewNameColumn.Index].ReadOnly = true;
					}
				}
			}
		}

		/// <summary>
		/// Applies the task-to-name rules to the contract voucher grid. Only task column edits with
		/// an Int32 value change anything.
		/// </summary>
		private void contractVoucherFileGrid_CellValidated(object sender, DataGridViewCellEventArgs e)
		{
			if(e.ColumnIndex == this.contractVoucherFileTaskColumn.Index)
			{
				if(this.contractVoucherFileGrid.Rows[e.RowIndex].Cells[this.contractVoucherFileTaskColumn.Index].Value is Int32)
				{
					int taskValue = (Int32)this.contractVoucherFileGrid.Rows[e.RowIndex].Cells[this.contractVoucherFileTaskColumn.Index].Value;

					if(taskValue == 1) // AddCopyToNewYear
					{
						// Enable editing the target document name
						this.contractVoucherFileGrid.Rows[e.RowIndex].Cells[this.contractVoucherFileNewNameColumn.Index].ReadOnly = false;
						
						// Bold the target document name
						this.contractVoucherFileGrid.Rows[e.RowIndex].Cells[this.contractVoucherFileNewNameColumn.Index].Style.ApplyStyle(this.boldstyle);
						
						// If the target document name is null, set it to the source name with the tax year number replaced
						if(string.IsNullOrEmpty(this.contractVoucherFileGrid.Rows[e.RowIndex].Cells[this.contractVoucherFileNewNameColumn.Index].Value.ToString()))
							this.contractVoucherFileGrid.Rows[e.RowIndex].Cells[this.contractVoucherFileNewNameColumn.Index].Value = this.contractVoucherFileGrid.Rows[e.RowIndex].Cells[this.contractVoucherFileNameColumn.Index].Value.ToString().Replace(this.SourceTaxYearNum.ToString(), this.DestinationTaxYearNum.ToString());
					}
					else
					{
						// Disable editing the target document name
						this.contractVoucherFileGrid.Rows[e.RowIndex].Cells[this.contractVoucherFileNewNameColumn.Index].ReadOnly = true;

						// If the job is Open or None, nullify the target name
						if(taskValue == 2 || taskValue == 3)
							this.contractVoucherFileGrid.Rows[e.RowIndex].Cells[this.contractVoucherFileNewNameColumn.Index].Value = string.Empty;
					}
				}
			}
			// Runs for every validated cell so the bound table stays in step with the grid.
			this.contractVoucherFileBindingSource.EndEdit();
		}

		private void contractVoucherFileGrid_LookupCommand(object sender, EventArgs e)
		{
			// Modal browser; the contract voucher grid is reloaded once it closes.
			ContractFileBrowserHandler handlerform = new ContractFileBrowserHandler();
			handlerform.ShowDialog(this);

			this.FillContractVoucherFile();
		}

		private void contractVoucherFileCopyButton_Click(object sender, EventArgs e)
		{
			try
			{
				this.contractVoucherFileGrid.EndEdit();
				this.contractVoucherFileBindingSource.EndEditBinding();

				// Taken once from the checkbox and applied to every contract voucher file copied
				// below.
				bool IncludeRights = this.contractVoucherFileRightsCheckBox.Checked;

				SqlConnection DbConn = ConnectionManager.GetSqlConnection();
				DbConn.Open();
				SqlTransaction DbTrans = DbConn.BeginTransaction();
				try
				{
					this.waitBox = new WaitBox();
					this.waitBox.Line = LocalText.TaxYearInitializer_ProcessContractVoucherFile;
					this.waitBox.Start(LocalText.TaxYearInitializer_ProcessTitle, false);

					foreach(TaxYearInitializerFormDataSet.ContractVoucherFileRow row in ((TaxYearInitializerFormDataSet.ContractVoucherFileDataTable)this.taxYearInitializerFormDataSet.ContractVoucherFile).Select(null, null, DataViewRowState.CurrentRows))
					{
						if(row.Task == 1 || row.Task == 3)
						{
							// The object is loaded by ContractFileId, the parent contract file,
							// while row.Id picks the voucher file inside it. Both copying and
							// closing therefore use row.Id.
							ContractFile contractFile = new ContractFile(row.ContractFileId, DbConn, DbTrans);
							
							// Task 1 copies only the voucher file named by row.Id into the
							// destination year.
							switch(row.Task)
							{
								case 1: // AddCopyToNewYear
									// Copy to new year
									contractFile.SaveToNewYear(row.Id, this.GetDestinationTaxYearId(), IncludeRights);
									break;
								case 3: // Close
									// Discontinue contract file
									contractFile.ContractFileDataSet.ContractVoucherFile.FindById(row.Id).Discontinued = true;
									// Save writes the whole loaded contract file, including the
									// voucher row just marked as discontinued.
									contractFile.Save();
									break;
							}
							
							contractFile = null;
						}
					}

					DbTrans.Commit();
					this.FillContractVoucherFile();
				}
				catch
				{
					DbTrans.Rollback();
					throw;
				}
				finally
				{
					DbConn.Dispose();
					DbConn  = null;
					DbTrans = null;
					this.waitBox.Stop();
					this.waitBox = null;
				}
			}
			catch(InvalidValueException ivex) // workaround
			{
				CMessageBox.Warning(ivex.Message);
			}
			catch(SqlException ex)
			{
				CMessageBox.Warning(ex.Message);
			}
		}
		#endregion

		#region ProductAccounts
		private void productAccountOpeningButton_Click(object sender, EventArgs e)
		{
			try
			{
				// All three year-opening steps share this transaction, so they either all commit
				// or all roll back together.
				SqlConnection DbConn = ConnectionManager.GetSqlConnection();
				DbConn.Open();
				SqlTransaction DbTrans = DbConn.BeginTransaction();
				try
				{
					this.waitBox = new WaitBox();
					this.waitBox.Line = LocalText.TaxYearInitializer_ProcessProductAccounts;
					this.waitBox.Start(LocalText.TaxYearInitializer_ProcessTitle, false);

					// Set product revenues account ID move booking settings
					ProductUtil.ProductRevenuesAccountYearOpening(this.GetSourceTaxYearId(), this.GetDestinationTaxYearId(), DbConn, DbTrans);
					// Set stock move booking account 
					ProductUtil.StockMoveBookingAccountYearOpening(this.GetSourceTaxYearId(), this.GetDestinationTaxYearId(), DbConn, DbTrans);
					
					// Set the move booking units
					new StockMoveBookingYearOpening(
						this.GetSourceTaxYearId(), this.GetDestinationTaxYearId(), this.SourceTaxYearNum.ToString(), this.DestinationTaxYearNum.ToString(), DbConn, DbTrans);
					
					// Reached only when the revenue account, stock move account and move booking
					// steps have all run in that order. The move booking object is created only
					// for the work its constructor does.
					DbTrans.Commit();
				}
				catch
				{
					DbTrans.Rollback();
					throw;
				}
				finally
				{
					DbConn.Dispose();
					DbConn  = null;
					DbTrans = null;
					this.waitBox.Stop();
					this.waitBox = null;
				}
			}
			catch(InvalidValueException ivex) // workaround
			{
				CMessageBox.Warning(ivex.Message);
			}
			catch(SqlException ex)
			{
				CMessageBox.Warning(ex.Message);
			}
		}
		#endregion

		#region Other miscellaneous
		private void avatarFileAbbreviationButton_Click(object sender, EventArgs e)
		{
			// Opened outside the try, so a failure here never reaches the rollback block.
			SqlConnection DbConn = ConnectionManager.GetSqlConnection();
			DbConn.Open();
			SqlTransaction DbTrans = DbConn.BeginTransaction();
			try
			{
				this.waitBox = new WaitBox();
				this.waitBox.Line = LocalText.TaxYearInitializer_ProcessAbbreviations;
				this.waitBox.Start(LocalText.TaxYearInitializer_ProcessTitle, false);

				// The stored procedure runs with no parameters. Whatever it does with
				// abbreviations happens inside this transaction.
				Sql.ExecuteNonQuery(@"EXEC dbo.sp_AvatarFileAbbreviationYearOpening", (Dictionary<string, object>)null, DbConn, DbTrans, 100);

				DbTrans.Commit();
			}
			catch
			{
				// Unlike the other handlers, there is no outer catch here. After rollback the
				// error leaves this click handler without a warning box.
				DbTrans.Rollback();
				throw;
			}
			finally
			{
				// Disposes the connection and closes the wait box whether the procedure committed
				// or failed.
				DbConn.Dispose();
				this.waitBox.Stop();
				this.waitBox = null;
			}
		}
		#endregion

		#endregion

		#region Dispose
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on an explicit dispose, not when called from a
			// finalizer.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}

			// The base class is disposed in both cases so XInputBase can release its own
			// resources.
			base.Dispose( disposing );
		}
		#endregion
	}
}
