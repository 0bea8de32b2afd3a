/*
 * Saves the dialog's purchase order in one SQL transaction, then prints it and runs purchase
 * plugins, and keeps item rows in step when a product is picked in the grid. UpdateAll works on a
 * copy of purchaseOrderDataSet. It sends deleted detail rows, then the header, then approval tasks
 * and optional finalization with a new voucher number, then modified and added rows and the side
 * controls. Only after the commit is the copy merged back and the side controls' CommitSave
 * called. The product lookup writes product data into a grid row and marks it with its Tag, and
 * ItemGrid_RowValidated then replaces that item's note, properties and collectors and recomputes
 * values.
 */
using RalbeRio.Link.Task;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Windows.Forms;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Plugin;
using RalbeRio.Project;
using Jalsanex.Db;
using RalbeRio.Notification;
using Jalsanex.Profile;
using Jalsanex.Util;
using RalbeRio.Link;
using RalbeRio.Product;

namespace RalbeRio.Purchase
{
	internal partial class PurchaseOrderDialog : XDialogBase
	{

		/// <summary>
		/// If any step throws, the using block disposes the transaction without Commit, which rolls
		/// it back. The bound dataset then still holds its pending changes, because all adapter
		/// updates act on a copy.
		/// </summary>
		private void UpdateAll()
		{
			// The copy takes the adapter updates, which accept row changes and may receive keys
			// made by the database. The form's dataset is only replaced from it after a successful
			// commit.
			PurchaseOrderDataSet myDataSet = (PurchaseOrderDataSet) 
				(purchaseOrderDataSet.Copy());
			SetOrderValues(myDataSet);

			using (new LocalOpen(Connection))
			{
				using (SqlTransaction tr = Connection.BeginTransaction())
				{

				// Every adapter must share the connection and the open transaction. ADO.NET
				// rejects a command run on a connection with a pending local transaction unless
				// that transaction is set on the command.
				purchaseOrderTableAdapter.Connection = Connection;
				purchaseOrderTableAdapter.Transaction = tr;

				purchaseOrderItemTableAdapter.Connection = Connection;
				purchaseOrderItemTableAdapter.Transaction = tr;

				purchaseOrderFileTableAdapter.Connection = Connection;
				purchaseOrderFileTableAdapter.Transaction = tr;

				purchaseOrderItemProcurementItemTableAdapter.Connection = Connection;
				purchaseOrderItemProcurementItemTableAdapter.Transaction = tr;

				purchaseOrderItemPropertyTableAdapter.Connection = Connection;
				purchaseOrderItemPropertyTableAdapter.Transaction = tr;

				purchaseOrderEmployeeTableAdapter.Connection = Connection;
				purchaseOrderEmployeeTableAdapter.Transaction = tr;

				purchaseOrderTemplateNameTableAdapter.Connection = Connection;
				purchaseOrderTemplateNameTableAdapter.Transaction = tr;

				purchaseOrderItemCollectorTableAdapter.Connection = Connection;
				purchaseOrderItemCollectorTableAdapter.Transaction = tr;

				UpdateCollectorItems(myDataSet);

				//Update purchase order records.
				purchaseOrderItemCollectorTableAdapter.Update(
					myDataSet.PurchaseOrderItemCollector.Select(null, 
					null, DataViewRowState.Deleted));
				// Deletions go to the detail tables before PurchaseOrderItem, so an item row is
				// removed only after the rows that carry its PurchaseOrderItemId.
				purchaseOrderItemProcurementItemTableAdapter.Update(
					myDataSet.PurchaseOrderItemProcurementItem.Select(null, 
					null, DataViewRowState.Deleted));
				purchaseOrderItemPropertyTableAdapter.Update(
					myDataSet.PurchaseOrderItemProperty.Select(null, 
					null, DataViewRowState.Deleted));
				purchaseOrderEmployeeTableAdapter.Update(
					myDataSet.PurchaseOrderEmployee.Select(null, 
					null, DataViewRowState.Deleted));
				purchaseOrderItemTableAdapter.Update(
					myDataSet.PurchaseOrderItem.Select(null, 
					null, DataViewRowState.Deleted));
				// The change log is built before the header is updated. Update accepts the row's
				// changes, so the original values it compares against would then be gone.
				string newRecordChangeLog = ChangeLog.MakeRecordChangeLog(myDataSet.PurchaseOrder);
				int taxYearId = (int) myDataSet.TaxYear.Rows[0][myDataSet.TaxYear.IdColumn];
				// -1 is a sentinel for no earlier limit. For a new order or a template, any limit
				// found below differs from it, so the cleanup of open approval tasks runs.
				int olimistaLimitId = -1;
				if(this.mApprobationByValue.Active &&
					!IsNewRec &&
					!this.IsTemplate)
				{
					// This reads Original row versions, so it must come before the header update.
					// New records have no original version, which is why !IsNewRec guards it.
					string Valuta = myDataSet.PurchaseOrder.Rows[0][myDataSet.PurchaseOrder.CurrencyIdColumn, DataRowVersion.Original].ToString();
					// A null original order value counts as zero when the limit the order had
					// before editing is looked up.
					decimal Suma = (System.DBNull.Value.Equals(myDataSet.PurchaseOrder.Rows[0][myDataSet.PurchaseOrder.OrderValueColumn, DataRowVersion.Original]))?
						decimal.Zero:
						(decimal)myDataSet.PurchaseOrder.Rows[0][myDataSet.PurchaseOrder.OrderValueColumn, DataRowVersion.Original];
					DateTime DataMisc = (DateTime)myDataSet.PurchaseOrder.Rows[0][myDataSet.PurchaseOrder.OrderDateColumn, DataRowVersion.Original];
					
					olimistaLimitId = this.mApprobationByValue.GetLimitId(taxYearId, DataMisc, Valuta, Suma);
				}
				purchaseOrderTableAdapter.Update(myDataSet.PurchaseOrder);

				// AvatarId is read after the header is written. Every later write is keyed by it:
				// deletes, tasks, emails, the log and the side controls.
				AvatarId = (int)myDataSet.PurchaseOrder.Rows[0][myDataSet.PurchaseOrder.AvatarIdColumn];

				// The summary text is taken once and appended to each new approval task's note and
				// email body.
				string attachMessage = GetPOInfo(myDataSet, Connection, tr);

				if(this.mApprobationByValue.Active && !IsTemplate)
				{
					int currentLimitId = this.mApprobationByValue.GetLimitId(taxYearId,
								(DateTime)(myDataSet.PurchaseOrder.Rows[0][myDataSet.PurchaseOrder.OrderDateColumn]),
								(string)(myDataSet.PurchaseOrder.Rows[0][myDataSet.PurchaseOrder.CurrencyIdColumn]),
								(decimal)(myDataSet.PurchaseOrder.Rows[0][myDataSet.PurchaseOrder.OrderValueColumn]));

					// If the approval limit changed, for example because the order value was
					// raised into another limit band, open approval tasks for this avatar are
					// discarded. These are tasks with no ContoUserId and no refused result. New
					// approvers are then assigned below.
					if(currentLimitId != olimistaLimitId)
					{
						using(SqlCommand cmd_CleanupOldTasks = this.Connection.CreateCommand())
						{
							cmd_CleanupOldTasks.Transaction = tr;

							// Tasks whose result equals @VituperativeResult (Refuzed) are kept, so
							// a refusal survives a change of limit.
							cmd_CleanupOldTasks.CommandText = @"--DECLARE @SrcAvatarId INT = null;
--DECLARE @VituperativeResult INT = 2; -- 2 = Refuzed

DELETE FROM 
	dbo.Task 
WHERE 
	(SrcAvatarId = @SrcAvatarId)
	AND (ContoUserId IS NULL)
	AND (Vituperative = 1)
	AND (VituperativeResult <> @VituperativeResult)";

							cmd_CleanupOldTasks.Parameters.Clear();

							cmd_CleanupOldTasks.Parameters.AddWithValue("@SrcAvatarId", AvatarId);
							cmd_CleanupOldTasks.Parameters.AddWithValue("@VituperativeResult", (int)Jalsanex.Util.MessageResult.Refuzed); 

							cmd_CleanupOldTasks.ExecuteNonQuery();
						}
					}

					// These are the approvers configured for the limit that matches the order's
					// current date, currency and value.
					ApprobationByValueDataSet.ApprobationContoUserEmailDataTable userTable = this.mApprobationByValue.ApprobationContoUsers(currentLimitId);

					if(userTable.Rows.Count > 0)
					{
						using (SqlCommand cmdTaskHelper = Connection.CreateCommand())
						{
							cmdTaskHelper.Transaction = tr;

							cmdTaskHelper.CommandText = @"--DECLARE @SrcAvatarId INT = null;
--DECLARE @ResponsibleContoUserId INT = 1;

SELECT 
	COUNT(Id)
FROM 
	dbo.Task 
WHERE 
	(SrcAvatarId = @SrcAvatarId)
	AND (ResponsibleContoUserId = @ResponsibleContoUserId)
	AND (Vituperative = 1)";

							cmdTaskHelper.Parameters.Clear();
							
							cmdTaskHelper.Parameters.AddWithValue("@SrcAvatarId", AvatarId);
							// One parameter object is reused. Only its value changes per approver
							// before each ExecuteScalar.
							SqlParameter paramResponsibleContoUserId = cmdTaskHelper.Parameters.Add("@ResponsibleContoUserId", SqlDbType.Int);


							foreach(ApprobationByValueDataSet.ApprobationContoUserEmailRow row in userTable)
							{
								paramResponsibleContoUserId.Value = row.ContoUserId;
								// A task is created only when this approver has no task of this
								// kind for the avatar at all, whatever its result. Saving twice
								// therefore never duplicates an approver's task.
								if ((int) cmdTaskHelper.ExecuteScalar() <= 0)
								{
									// The task is only handed to avatarTasksBrowser as unsaved. It
									// is written to the database by SaveTasks later in the same
									// transaction.
									Link.TaskDataSet taskDataSet = new RalbeRio.Link.TaskDataSet();
									
									TaskDataSet.TaskRow taskRow = taskDataSet.Task.NewTaskRow();
									taskRow.SrcAvatarId = AvatarId;
									taskRow.ResponsibleContoUserId = row.ContoUserId;
									taskRow.Vituperative = true;
									taskRow.VituperativeResult = (int)MessageResult.Undefined;
									taskRow.Name = this.mApprobationByValue.ApprobationByValueDataSet.Settings[0].TaskName;
									taskRow.PlannedStartDate = DateTime.Now;
									taskRow.TaskStateId = this.mApprobationByValue.ApprobationByValueDataSet.Settings[0].TaskStateId;
									taskRow.TaskStateFlag = (int)MapiTask.TaskStateFlag.AwaitingReply;
									// The note is the configured task note, a line break, then the
									// order summary. The email body reuses it.
									taskRow.Note = this.mApprobationByValue.SettingsRow.TaskNote + Environment.NewLine + attachMessage;
									taskDataSet.Task.AddTaskRow(taskRow);

									avatarTasksBrowser.AddUnsavedTask(taskDataSet);

									// An email is queued only when the approver wants one and has
									// a non-empty address. The EmailSender is given the same
									// connection and transaction as the rest of the save.
									if(row.NeedEmail && row.EmailAddress != null && row.EmailAddress != string.Empty)
									{
										EmailSender sender = new EmailSender(0, this.Connection, tr);
										sender.EmailRow.Subject = this.mApprobationByValue.SettingsRow.TaskName;
										sender.EmailRow.Body = taskRow.Note;
										sender.EmailRow.To = row.EmailAddress;
										sender.EmailRow.ContoUserId = ContoUser.Id;
										sender.EmailRow.SrcAvatarId = AvatarId;
										sender.Save();
									}
								}
							}
						}
					}
				}
				
				// The flag lets the warning appear only after the commit. The save itself goes on
				// when finalization is refused.
				bool tasksNotFinalized = false;
				PurchaseOrderDataSet.PurchaseOrderRow currentRow = myDataSet.PurchaseOrder[0];
				
				// Finalised purchase order if OK Pressed.
				if (CloseAfterOk && finalizeCheck.Checked)
				{
					if (IsNewRec || currentRow.TypeId == 2) // Was already saved as local order
					{
						// When the tasks block finalization, the order keeps its type and
						// tasksNotFinalized triggers the warning after the commit.
						if(avatarTasksBrowser.Finalizable())
						{
						  
							
							//Verifica numarul de ordine al documentelor cu acelasi serviciu, apoi il incrementeaza - nu genereaza nicio inregistrare in contabilitate
							//Update voucher number in PurchaseOrder table.
							purchaseOrderFileTableAdapter.Fill(myDataSet.PurchaseOrderFile, PurchaseOrderFileId);
							// The counter is re-read from the database inside the transaction
							// before it is incremented. For example, a CurrentCounter of 41
							// becomes 42 and is stored back, and 42 becomes both OrdinalNumber and
							// the voucher counter.
							int incrementedCounter = myDataSet.PurchaseOrderFile[0].CurrentCounter + 1;
							myDataSet.PurchaseOrderFile.Rows[0][myDataSet.PurchaseOrderFile.CurrentCounterColumn] = incrementedCounter;
							purchaseOrderFileTableAdapter.Update(myDataSet.PurchaseOrderFile);
						  
							
							// The sign comes from the form's PurchaseOrderFileRow, not the row
							// just refilled; an unset sign is passed as null.
							string voucherSign = (PurchaseOrderFileRow.IsVoucherSignNull()) ? null : PurchaseOrderFileRow.VoucherSign;
							myDataSet.PurchaseOrder[0].OrdinalNumber = incrementedCounter;
							// The voucher text is formatted from the tax year's voucher settings
							// (format, digits, separators, year) together with the new counter.
							VoucherNumber voucher = new VoucherNumber();
							PurchaseOrderDataSet.TaxYearRow taxYearRow = myDataSet.TaxYear[0];
							voucher.Format = (VoucherNumber.Formats) taxYearRow.VoucherFormat;
							voucher.Digits = taxYearRow.VoucherDigits;
							voucher.ShortYearNumber = taxYearRow.VoucherShortYearNumber;
							voucher.SeparatorFirst = taxYearRow.VoucherSepFirst;
							voucher.SeparatorLast = taxYearRow.VoucherSepLast;
							voucher.Year = taxYearRow.YearNum;
							voucher.Counter = incrementedCounter;
							voucher.Sign = voucherSign;
							myDataSet.PurchaseOrder[0].VoucherNum = voucher.ToString();
							// TypeId 1 marks the order as finalized, and the header is written a
							// second time to store the number, voucher and type.
							myDataSet.PurchaseOrder[0].TypeId = 1;
							purchaseOrderTableAdapter.Update(myDataSet.PurchaseOrder);

							// A finalization notice is sent only when an employee for it is
							// configured. The address comes from that employee's channel value.
							if(mApprobationByValue.Active && !mApprobationByValue.SettingsRow.IsFinalizationNoticeEmployeeIdNull())
							{
								string eMail = string.Empty;
								using (SqlCommand cmdGetEmail = Connection.CreateCommand())
								{
									cmdGetEmail.Transaction = tr;

									cmdGetEmail.CommandText = "SELECT value FROM EmployeeChannel WHERE (ChannelId = @ChannelId) AND (EmployeeId = @EmployeeId)";

									cmdGetEmail.Parameters.AddWithValue("@ChannelId", mApprobationByValue.SettingsRow.ChannelId);
									cmdGetEmail.Parameters.AddWithValue("@EmployeeId", mApprobationByValue.SettingsRow.FinalizationNoticeEmployeeId);

									// If no row is found or the value is not a string, `as` yields
									// null. eMail then stays empty and no notice is sent.
									string correctEmail =  cmdGetEmail.ExecuteScalar() as string;

									if (correctEmail != null)
										eMail = correctEmail;
								}
								if (eMail != string.Empty)
								{
									EmailSender sender = new EmailSender(0, this.Connection, tr);
									sender.EmailRow.Subject = this.mApprobationByValue.SettingsRow.TaskName;
									// The summary is fetched again here, so the notice includes
									// the voucher number just assigned.
									sender.EmailRow.Body = 	LocalText.PurchaseOrderFinalized + GetPOInfo(myDataSet, Connection, tr);
									sender.EmailRow.To = eMail;
									sender.EmailRow.ContoUserId = ContoUser.Id;
									sender.EmailRow.SrcAvatarId = AvatarId;
									sender.Save();
								}
							}
						}
						else
							tasksNotFinalized = true;
					}

				}
				
				// Update items.
				purchaseOrderItemTableAdapter.Update(myDataSet.PurchaseOrderItem.Select(null, null, 
					DataViewRowState.ModifiedCurrent));	

				// Modified detail rows are sent after the header and the possible finalization,
				// still inside the same transaction.
				purchaseOrderEmployeeTableAdapter.Update(myDataSet.PurchaseOrderEmployee.Select(null, null, 
					DataViewRowState.ModifiedCurrent));	
					
				purchaseOrderItemProcurementItemTableAdapter.Update(myDataSet.PurchaseOrderItemProcurementItem.Select(null, 
					null, DataViewRowState.ModifiedCurrent));
					
				purchaseOrderItemPropertyTableAdapter.Update(myDataSet.PurchaseOrderItemProperty.Select(null, 
					null, DataViewRowState.ModifiedCurrent));

				purchaseOrderItemCollectorTableAdapter.Update(myDataSet.PurchaseOrderItemCollector.Select(null, 
					null, DataViewRowState.ModifiedCurrent));

				// Insert new items.
				purchaseOrderItemTableAdapter.Update(myDataSet.PurchaseOrderItem.Select(null, null, 
					DataViewRowState.Added));

				// Added PurchaseOrderItem rows are inserted just before the added detail rows, so
				// new items exist before rows pointing at them are written.
				purchaseOrderEmployeeTableAdapter.Update(myDataSet.PurchaseOrderEmployee.Select(null, null, 
					DataViewRowState.Added));
				
				purchaseOrderItemProcurementItemTableAdapter.Update(myDataSet.PurchaseOrderItemProcurementItem.Select(null, 
					null, DataViewRowState.Added));
				
				purchaseOrderItemPropertyTableAdapter.Update(myDataSet.PurchaseOrderItemProperty.Select(null, 
					null, DataViewRowState.Added));

				purchaseOrderItemCollectorTableAdapter.Update(myDataSet.PurchaseOrderItemCollector.Select(null, 
					null, DataViewRowState.Added));
				
				//Template has own name table.
				if (IsTemplate) 
				{
					// Only templates have a name row. Its modified rows are sent before its added
					// ones, matching the order used for the item tables.
					purchaseOrderTemplateNameTableAdapter.Update(myDataSet.PurchaseOrderTemplateName.Select(
						null, null, DataViewRowState.ModifiedCurrent));
					purchaseOrderTemplateNameTableAdapter.Update(myDataSet.PurchaseOrderTemplateName.Select(
						null, null, DataViewRowState.Added));

					//Ask if change other template with same name save as default
					if ((bool) myDataSet.PurchaseOrderTemplateName.Rows[0][myDataSet.PurchaseOrderTemplateName.IsDefaultColumn])
					{
						// When this template is saved as default, the default flag is cleared on
						// the other templates of the same PurchaseOrderFileId, leaving this one as
						// that file's only default.
						using (SqlCommand command = Connection.CreateCommand())
						{
						command.Transaction = tr;
						command.CommandText = 
							"UPDATE " +
							"	PurchaseOrderTemplateName " +
							"SET " +
							"	IsDefault = 0 " +
							"FROM " +
							"	PurchaseOrderTemplateName " +
							"	INNER JOIN PurchaseOrder ON PurchaseOrder.Id = PurchaseOrderTemplateName.PurchaseOrderId " +
							"WHERE " +
							"	(PurchaseOrderTemplateName.IsDefault = 1)" +
							"	AND (PurchaseOrderId <> @PurchaseOrderId)" +
							"	AND (PurchaseOrderFileId = @PurchaseOrderFileId)";

						command.CommandTimeout = 500;
						command.Parameters.AddWithValue("@PurchaseOrderId", currentRow.Id);
						command.Parameters.AddWithValue("@PurchaseOrderFileId", currentRow.PurchaseOrderFileId);
						command.ExecuteNonQuery();
						}
					}
				}

				// Store log for changes done.
				ChangeLog.StoreRecordChangeLog(newRecordChangeLog, AvatarId, ContoUser.Id, Connection, tr);
				// Save avatar property.
				avatarProperty.SaveAvatarProperty(AvatarId, currentRow.TypeId == 2, Connection, tr, 
					string.IsNullOrEmpty(newRecordChangeLog));
				// Save attachment
				attachmentBrowser.SaveAttachments(AvatarId, Connection, tr, string.IsNullOrEmpty(newRecordChangeLog));	
				// Save tasks.
				avatarTasksBrowser.SaveTasks(AvatarId, Connection, tr);	
				// Collector records.
				avatarCollector.SaveAvatarCollector(AvatarId, Connection, tr, string.IsNullOrEmpty(newRecordChangeLog));
				// Auto collector records.
				autoCollectorControl.SaveAutoCollector(AvatarId, Connection, tr, string.IsNullOrEmpty(newRecordChangeLog));
				// Update voucher address.
				voucherAddress.SaveAddress(AvatarId, Connection, tr, string.IsNullOrEmpty(newRecordChangeLog));
				// Like the side controls above, it is given true when the header copy produced an
				// empty change log.
				deliveryVoucherAddress.SaveAddress(AvatarId, Connection, tr, string.IsNullOrEmpty(newRecordChangeLog));

				// Status is recalculated last in the transaction, after the items, tasks and side
				// data it may depend on are written.
				PurchaseOrderStatus.SetPurchaseOrderStatus(Connection, tr, currentRow.Id);

				//Update All and go to print
				tr.Commit();

				// The warning is shown after the commit, so the save is already in effect when
				// finalization is refused.
				if (tasksNotFinalized)
				{
					CMessageBox.Warning(this, LocalText.VituperativedFinalization);
				}

				// The committed copy replaces the bound data. Clearing first keeps added rows from
				// being merged next to their old copies, and the merge brings in keys set by the
				// inserts.
				myDataSet.AcceptChanges();
				purchaseOrderDataSet.Clear();
				purchaseOrderDataSet.Merge(myDataSet); //overwrite with correct pk properties

				// Commit save on other browsers.
				attachmentBrowser.CommitSave();
				// Side controls confirm their saved state only here, after the commit. A
				// rolled-back save leaves their pending changes in place.
				avatarProperty.CommitSave();
				// Update address.
				voucherAddress.CommitSave();
				deliveryVoucherAddress.CommitSave();
				// Update collector.
				avatarCollector.CommitSave();
				// Update auto collector.
				autoCollectorControl.CommitSave();
				// Update tasks.
				avatarTasksBrowser.CommitSave(Connection, tr);
				}
			}
			
			//print
			UpdateAll_Print();
			//post xml
			UpdateAll_PerformPostProcess();
		}

		/// <summary>
		/// Printing runs after the save transaction has closed, so a print failure does not undo
		/// the save. It prints only when OK closes the dialog, the report panel is visible, the
		/// printer is not the null printer, and the order type is Closing.
		/// </summary>
		private void UpdateAll_Print()
		{
			//Print OC
			bool printerIsPdf = reportPanel.IsNullPrinter;
			string printerName = reportPanel.PrinterName;
			if (CloseAfterOk && 
				reportPanel.Visible && 
				!printerIsPdf && 
				PurchaseOrderRow.TypeId == (int) OrderType.Closing)
			{
				mWaitBox.Line = LocalText.PurchaseOrder_ProcessPrint;

				if (!printerIsPdf && string.IsNullOrEmpty(printerName))
				{
					// A missing printer name raises an error before any connection is opened.
					throw new InvalidValueException(CMessageBox.MsgWarPrinterMissing);
				}
				
				// Printing is done here
				if (reportPanel.ReportId > 0)
				{
					SqlConnection myConnection = Connection;
					myConnection.Open();
					// The printer gets its own transaction. It is committed on success, rolled
					// back and rethrown on any error, and the connection is closed in every case.
					SqlTransaction tr = myConnection.BeginTransaction();
					try
					{
						// Initialize voucher printer object
						PurchaseOrderVoucherPrinter printer = 
							new PurchaseOrderVoucherPrinter(PurchaseOrderRow.Id, reportPanel.ReportId, 
							printerName, printerIsPdf, reportPanel.Copies, true, myConnection, tr);

						// Print/generate PDF document
						printer.Perform();
						tr.Commit();
					}
					catch
					{
						tr.Rollback();
						throw;
					}
					finally
					{
						myConnection.Close();
					}
				}
			}
		}

		/// <summary>
		/// Post-processing runs only when OK closes the dialog, the order type is Closing and at
		/// least one plugin is registered. It passes no transaction.
		/// </summary>
		private void UpdateAll_PerformPostProcess()
		{
			//PerformPostProcess from plugin
			if (CloseAfterOk && 
				PurchaseOrderRow.TypeId == (int) OrderType.Closing && 
				PurchasePlugins.PurchaseOrderPostProcessPlugins.Count > 0)
			{
				mWaitBox.Line = LocalText.PurchaseOrder_PostProcess;
				using (new LocalOpen(Connection))
				{
					PurchaseOrderPostProcessor POProc = new PurchaseOrderPostProcessor(PurchaseOrderRow.Id, Connection, null);
					POProc.Owner = this;
					POProc.Perform();
				}
			}
		}

		protected override void RejectChanges()
		{
			// Only the bound dataset is reverted; the side controls are not touched here.
			purchaseOrderDataSet.RejectChanges();
		}
		
		/// <summary>
		/// EndEditBinding first pushes any edit still open into the data rows; otherwise an edit in
		/// progress would not count as a change.
		/// </summary>
		protected override bool HasChanges()
		{
			BindingSourceHelper.EndEditBinding(purchaseOrderBindingSource);
			BindingSourceHelper.EndEditBinding(purchaseOrderItemBindingSource);
			BindingSourceHelper.EndEditBinding(purchaseOrderEmployeeBindingSource);
			BindingSourceHelper.EndEditBinding(purchaseOrderTemplateNameBindingSource);
			BindingSourceHelper.EndEditBinding(purchaseOrderItemCollectorBindingSource);

			// Finalise my purchase order
			if (PurchaseOrderRow.TypeId == (int) OrderType.Local)
			{	
				// A local order with finalize checked counts as changed even when nothing was
				// edited, so pressing OK still saves and finalizes it.
				if (finalizeCheck.Checked)
				{
					return true;
				}
			}

			return
				purchaseOrderDataSet.HasChanges() ||
				attachmentBrowser.HasChanges() ||
				avatarTasksBrowser.HasChanges() ||
				avatarProperty.HasChanges() ||
				avatarCollector.HasChanges()||
				autoCollectorControl.HasChanges();
		}

		/// <summary>
		/// The name handler is detached while the lookup runs and reattached at the end. Names
		/// written by ProductIdChanged therefore do not trigger it.
		/// </summary>
		private void OnNameColumn_ColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender, bool SecondaryLookup)
		{
			//	Prevent the edit of the column text if the column lookup is called after changing the product
			nameColumn.ColumnDataChangeCommitted-=new TextColumn.ColumnDataChangeCommittedHandler(nameColumn_ColumnDataChangeCommitted);

			PurchaseProductBrowserHandler browser = new PurchaseProductBrowserHandler();
			// The primary lookup filters by the typed name and the secondary lookup by part
			// number.
			if (!SecondaryLookup)
			{
				browser.NameFilter = Sender.Text;
			}
			else
			{
				browser.PartNoFilter = Sender.Text;
			}
			browser.ForbiddenActionIdFilter = (int) TransactionAction.Sales;
			// Products forbidden for sales are filtered as of the order date, or today when no
			// date is set.
			browser.ForbiddenActionDateFilter = (PurchaseOrderRow.IsOrderDateNull())?
				DateTime.Today:
				PurchaseOrderRow.OrderDate;
			browser.ForbiddenModeFilter = (int) ConfigType.ForbiddenProduct_Sold;
			browser.AutoFill = true;

			//Use Stock Filter if present.
			try
			{
				// The stock filter is optional. Only an int cell value is applied, and DBNull or
				// any failure reading the cell leaves the browser unfiltered.
				object stockId = ItemGrid.Rows[RowIndex].Cells[stockIdColumn.Index].Value;
				if (stockId is int)
				{
					browser.StockFilter = (int) stockId;
				}
			}
			catch
			{}

			if (browser.ShowDialog() == DialogResult.OK)
			{
				ProductIdChanged(browser.ProductId, RowIndex);
			}
			
			browser = null;

			nameColumn.ColumnDataChangeCommitted+=new TextColumn.ColumnDataChangeCommittedHandler(nameColumn_ColumnDataChangeCommitted);

		}

		/// <summary>
		/// The selected product's data is written into the grid row, using supply data for the
		/// partner, currency and date. Quantity is reset to zero and focus moves to the quantity
		/// cell.
		/// </summary>
		private void ProductIdChanged(int AProductId, int RowIndex)
		{
			int unitId = 0;
			// Search product info.
			string currencyId = SystemProfile.GetValueAsString("Data.Currency.Default");
			// The currency is the profile default unless the currency combo has a value.
			if ((string) devizaCombo.SelectedValue != null)
				currencyId = (string) devizaCombo.SelectedValue;

			int partnerId = 0;
			if (!voucherAddress.VoucherAddressRow.IsPartnerIdNull())
				partnerId = voucherAddress.VoucherAddressRow.PartnerId;

			DateTime OrderDate = DateTime.Today;
			if (!orderDateEdit.DataField.IsNull)
				OrderDate = (DateTime) orderDateEdit.Value;

			productSupplyTableAdapter.Fill(purchaseOrderDataSet.ProductSupply, AProductId, 
				partnerId, currencyId, OrderDate);

			string langId = mDefLanguage;
			if (languageIdComboBox.SelectedValue is string)
				langId = languageIdComboBox.SelectedValue.ToString();

			// unitId is still 0 when it is passed as the product filter's unit argument.
			productTableAdapter.Fill(purchaseOrderDataSet.Product, unitId, 1, 
				currencyId,
				(int) purchaseOrderDataSet.TaxYear.Rows[0][purchaseOrderDataSet.TaxYear.SalesExchanceTypeColumn],
				DateTime.Today,
				langId,
				AProductId);

			if (purchaseOrderDataSet.Product.Rows.Count > 0)
			{
				ItemGrid.Rows[RowIndex].Cells[nameColumn.Index].Value = purchaseOrderDataSet.Product[0].ProductName;

				// While the name cell is open in a text editor, the editor text is replaced too.
				// Otherwise ending the edit would commit the old text over the new name.
				if (ItemGrid.CurrentCell.ColumnIndex == nameColumn.Index && 
					ItemGrid.CurrentCell.EditType.FullName == 
					"Cobra.Custom.TextCellEdit")
				{
					ItemGrid.EditingControl.Text = purchaseOrderDataSet.Product[0].ProductName;
				}
				if (!purchaseOrderDataSet.Product[0].IsMeasureUnitNull())
				{
					ItemGrid.Rows[RowIndex].Cells[measureColumn.Index].Value = 
						purchaseOrderDataSet.Product[0].MeasureUnit;
				}
                // Part numbers and price are cleared first, so values from a previous product do
                // not stay when the supply row lacks them.
                ItemGrid.Rows[RowIndex].Cells[clientPartNoColumn.Index].Value = DBNull.Value;
                ItemGrid.Rows[RowIndex].Cells[referencePartNoColumn.Index].Value = DBNull.Value;
				ItemGrid.Rows[RowIndex].Cells[unitPriceColumn.Index].Value = 
					decimal.Zero;
					if (purchaseOrderDataSet.ProductSupply.Rows.Count > 0)
					{
						PurchaseOrderDataSet.ProductSupplyRow productSupplyRow = 
							purchaseOrderDataSet.ProductSupply[0];
						if (!productSupplyRow.IsPriceNull())
						{
							ItemGrid.Rows[RowIndex].Cells[unitPriceColumn.Index].Value = 
							productSupplyRow.Price;
						}
						if (!productSupplyRow.IsPartNoTheirNull())
						{
							ItemGrid.Rows[RowIndex].Cells[clientPartNoColumn.Index].Value = productSupplyRow.PartNoTheir;
						}
						if (!productSupplyRow.IsPartNoMyNull())
						{
							ItemGrid.Rows[RowIndex].Cells[referencePartNoColumn.Index].Value = productSupplyRow.PartNoMy;
						}
					}
				// This compares against ProductId before it is overwritten below. For example, a
				// cell holding 15 and a new product 22 sets Tag to 22, while picking 15 again sets
				// no Tag and leaves notes, properties and collectors unchanged.
				if (ItemGrid.Rows[RowIndex].Cells[productIdColumn.Index].Value.Equals(System.DBNull.Value) || (int)ItemGrid.Rows[RowIndex].Cells[productIdColumn.Index].Value != AProductId)
				{
					ItemGrid.Rows[RowIndex].Tag = AProductId;
				}
			}
			// Quantity restarts at zero, so the item's value stays 0 until a quantity is entered.
			ItemGrid.Rows[RowIndex].Cells[quantityColumn.Index].Value = 
			decimal.Zero;
			ItemGrid.Rows[RowIndex].Cells[productIdColumn.Index].Value = 
				AProductId;
			ItemGrid.CurrentCell = ItemGrid.CurrentRow.Cells[quantityColumn.Index];
			ItemGrid.BeginEdit(false);
		}

		private void nameColumn_ColumnLookup(int ColumnIndex, int 
			RowIndex, EditBase Sender)
		{
			OnNameColumn_ColumnLookup(ColumnIndex, RowIndex, Sender, false);
		}

		/// <summary>
		/// A non-null Tag means the product changed. The note, properties and collectors are
		/// rebuilt from the new product, and the Tag is then cleared so this runs once per change.
		/// </summary>
		private void ItemGrid_RowValidated(object sender, DataGridViewCellEventArgs e)
		{
			// Make sure ProductId changed.
			if (((CDataGrid) sender).CurrentRow.Tag != null)
			{
				PurchaseOrderDataSet.PurchaseOrderItemRow itemRow = (PurchaseOrderDataSet.
					PurchaseOrderItemRow)((DataRowView)purchaseOrderItemBindingSource.Current).Row;
				int productId = (int) ((CDataGrid) sender).CurrentRow.Tag;
				int purchaseOrderItemId = Convert.ToInt32(((CDataGrid) sender).CurrentRow.Cells[idColumn.Index].Value);
				
				//try now to get notes
				string langId = mDefLanguage;
				if (languageIdComboBox.SelectedValue is string)
					langId = languageIdComboBox.SelectedValue.ToString();

				string productNote = ProductUtil.GetProductNote(productId, langId, this.Connection, null);
				if (!string.IsNullOrEmpty(productNote))
				{
					itemRow.Note = productNote;
				}
				else
				{
					// An empty or missing product note clears the item note rather than storing an
					// empty string.
					itemRow.SetNoteNull();
				}

				// Values are recomputed before collectors are built, so the item row passed to
				// InsertProductCollectors already holds its new Value.
				Calc_Value_OrdinalNumber();
				InsertProductProperties(productId, purchaseOrderItemId);
				InsertProductCollectors(productId, itemRow);

				((CDataGrid) sender).CurrentRow.Tag = null;
			}
			else
			{
				Calc_Value_OrdinalNumber();
			}
		}

		/// <summary>
		/// The item's property rows are replaced with the product's default properties. Rows are
		/// deleted first, and then one new row is added per product property.
		/// </summary>
		private void InsertProductProperties(int productId, int purchaseOrderItemId)
		{
			productPropertyTableAdapter.Fill(purchaseOrderDataSet.ProductProperty, productId);
			
			//Delete old properties.
			for (int i = purchaseOrderDataSet.PurchaseOrderItemProperty.Rows.Count -1;
				i >= 0; i--)
			{
				// The loop runs backwards because deleting an Added row removes it from Rows.
				// Counting down keeps the remaining indices valid.
				PurchaseOrderDataSet.PurchaseOrderItemPropertyRow row = (PurchaseOrderDataSet.
					PurchaseOrderItemPropertyRow) purchaseOrderDataSet.PurchaseOrderItemProperty.
					Rows[i];
				// Fields of an already deleted row cannot be read, so such rows are skipped before
				// the item id is compared.
				if (row.RowState != DataRowState.Deleted && row.PurchaseOrderItemId == purchaseOrderItemId)
				{
					row.Delete();
				}
			}
			//Put new properties.
			foreach (PurchaseOrderDataSet.ProductPropertyRow propRow in 
				purchaseOrderDataSet.ProductProperty.Rows)
			{
				PurchaseOrderDataSet.PurchaseOrderItemPropertyRow newRow = 
					(PurchaseOrderDataSet.PurchaseOrderItemPropertyRow) purchaseOrderDataSet.
					PurchaseOrderItemProperty.NewRow();
				newRow.PurchaseOrderItemId = purchaseOrderItemId;
				newRow.PropertyId = propRow.PropertyId;
				newRow.Value = propRow.Value;
				purchaseOrderDataSet.PurchaseOrderItemProperty.AddPurchaseOrderItemPropertyRow(newRow);
			}
		}

		private void InsertProductCollectors(int productId, PurchaseOrderDataSet.PurchaseOrderItemRow itemRow)
		{
			// Collector rows for the item are replaced with the product's configured collectors,
			// loaded through a separate adapter on the dialog's connection.
			ProductLookupDataSet myDataSet = new ProductLookupDataSet();

			//Clear old items
			DataRow[] delRowArray = this.purchaseOrderDataSet.PurchaseOrderItemCollector.Select(string.Format("PurchaseOrderItemId = {0}", itemRow.Id), null, DataViewRowState.CurrentRows);
			foreach(DataRow delRow in delRowArray)
			{
				delRow.Delete();
			}
			
			ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter pcTA = new RalbeRio.Purchase.ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter();
			pcTA.ClearBeforeFill = true;
			pcTA.Connection = base.Connection;
			pcTA.Fill(myDataSet.ProductCollector, productId);

			if (myDataSet.ProductCollector.Rows.Count > 0)
			{
				PurchaseOrderDataSet.PurchaseOrderItemCollectorRow collectorRow = null;
				foreach (ProductLookupDataSet.ProductCollectorRow 
					productCollectorRow in myDataSet.ProductCollector.Rows)
				{
					collectorRow = purchaseOrderDataSet.PurchaseOrderItemCollector.NewPurchaseOrderItemCollectorRow();
					collectorRow.PurchaseOrderItemId = itemRow.Id;
					collectorRow.Percent = productCollectorRow.Percent;
					collectorRow.CollectorId = productCollectorRow.CollectorId;
					// Each new collector is percent-based. Amount starts at zero and then
					// SetCollectorAmountValue sets it against the item row.
					collectorRow.IsPercent = true;
					collectorRow.LedgerRelated = productCollectorRow.LedgerRelated;
					collectorRow.StockRelated = productCollectorRow.StockRelated;
					if (!productCollectorRow.IsDefaultCategoryIdNull())
					{
						collectorRow.CategoryId = productCollectorRow.DefaultCategoryId;
					}
					collectorRow.Amount = decimal.Zero;
					SetCollectorAmountValue(collectorRow, itemRow);

					purchaseOrderDataSet.PurchaseOrderItemCollector.Rows.Add(collectorRow);

				}

				collectorRow = null;
				
			}
		}


		/// <summary>
		/// Each item's value is recomputed as quantity times unit price, rounded to 2 places away
		/// from zero. Rows are numbered 1..n, skipping deleted rows. For example, 3 × 0.125 = 0.375
		/// gives 0.38, and rows A, deleted B, C are numbered 1 and 2.
		/// </summary>
		private void Calc_Value_OrdinalNumber() 
		{
			decimal running = decimal.Zero;
			int number = 0;
			foreach (PurchaseOrderDataSet.PurchaseOrderItemRow row in 
				purchaseOrderDataSet.PurchaseOrderItem.Rows)
			{
				if (row.RowState != DataRowState.Deleted)
				{
					// Update value item.
					if (row.IsUnitPriceNull())
					{
						// An item without a unit price is worth zero and still gets an ordinal
						// number.
						row.Value = decimal.Zero;
					}
					else
					{
						row.Value = Decimal.Round(row.Quantity * row.UnitPrice, 2, MidpointRounding.AwayFromZero);
					}
					// Growing order value.
					running += row.Value;

					// Calculate ordinal number.
					number++;
					row.OrdinalNumber = number;
				}
			}
			// The same rounded total is shown in the label and passed to both collector controls.
			orderValueLabel.Text = decimal.Round(running, 2, MidpointRounding.AwayFromZero).ToString();
			
			// Update value for avatarCollector.
			avatarCollector.TotalAmount = decimal.Round(running, 2, MidpointRounding.AwayFromZero);
			autoCollectorControl.TotalAmount = decimal.Round(running, 2, MidpointRounding.AwayFromZero);
			
			// Make sure we delete row from view if unit price is 0.
			BindingSourceHelper.EndEditBinding(this.purchaseOrderBindingSource);
			BindingSourceHelper.EndEditBinding(this.purchaseOrderItemBindingSource);
		}
	}
}
