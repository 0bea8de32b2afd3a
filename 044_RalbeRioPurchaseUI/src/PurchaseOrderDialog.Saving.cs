/*
 * Saves a purchase order dialog's edits to the database and handles product lookups in the item
 * grid. UpdateAll works on a copy of the bound dataset and writes every table, the approval tasks,
 * the optional finalization and the dialog's side components inside one transaction. Only after
 * commit does it merge the copy back into the bound dataset and call CommitSave on each component,
 * and then it prints and runs post-process plugins outside that transaction. A product lookup
 * fills the grid row and marks it with a Tag, and ItemGrid_RowValidated then pulls that product's
 * note, properties and collectors into the item.
 */
using EmailSender = RalbeRio.Notification.EmailSender;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Custom;
using System.ComponentModel.Design;
using RalbeRio.Standard.UI;
using RalbeRio.Common.UI;
using Jalsanex.Profile;
using RalbeRio.Link.UI;
using RalbeRio.Link;
using DevExpress.XtraEditors;
using RalbeRio.Data;
using RalbeRio.Product;
using Jalsanex.Util;
using DevExpress.XtraTab;
using RalbeRio.Login;
using RalbeRio.EventLog;
using RalbeRio.Data.UI;
using RalbeRio.Report;
using RalbeRio.Link.Communication;
using RalbeRio.Link.Task;
using RalbeRio.Util;
using System.Collections.Concurrent;
namespace RalbeRio.Purchase.UI
{
	internal partial class PurchaseOrderDialog : XDialogBase
	{
		#region UpdateAll
		/// <summary>
		/// Any exception before Commit leaves the transaction uncommitted, and disposing an
		/// uncommitted SqlTransaction rolls it back. Because all writes go through the copy, the
		/// bound dataset and the side components keep their unsaved state and the user can retry.
		/// </summary>
		private void UpdateAll()
		{
			// Work on a copy so that a failed save leaves purchaseOrderDataSet, which the form is
			// bound to, unchanged; the copy is merged back only after the commit succeeds.
			PurchaseOrderDataSet changes = (PurchaseOrderDataSet)purchaseOrderDataSet.Copy();
			SetOrderValues(changes);
			using (var theOpen = new LocalOpen(Connection))
			using (var theTran = Connection.BeginTransaction())
			{
				// Every adapter must share the one connection and transaction, or its statements
				// would run outside the atomic save.
				purchaseOrderTableAdapter.Connection = Connection;
				purchaseOrderTableAdapter.Transaction = theTran;
				purchaseOrderItemTableAdapter.Connection = Connection;
				purchaseOrderItemTableAdapter.Transaction = theTran;
				purchaseOrderFileTableAdapter.Connection = Connection;
				purchaseOrderFileTableAdapter.Transaction = theTran;
				purchaseOrderItemProcurementItemTableAdapter.Connection = Connection;
				purchaseOrderItemProcurementItemTableAdapter.Transaction = theTran;
				purchaseOrderItemPropertyTableAdapter.Connection = Connection;
				purchaseOrderItemPropertyTableAdapter.Transaction = theTran;
				purchaseOrderEmployeeTableAdapter.Connection = Connection;
				purchaseOrderEmployeeTableAdapter.Transaction = theTran;
				purchaseOrderTemplateNameTableAdapter.Connection = Connection;
				purchaseOrderTemplateNameTableAdapter.Transaction = theTran;
				purchaseOrderItemCollectorTableAdapter.Connection = Connection;
				purchaseOrderItemCollectorTableAdapter.Transaction = theTran;
				UpdateCollectorItems(changes);
				// Deleted child rows are sent before the order row is written, starting with the
				// collector, procurement and property rows and ending with the item rows. Modified
				// and added child rows follow later, after the order row has been updated.
				purchaseOrderItemCollectorTableAdapter.Update(changes.PurchaseOrderItemCollector.Select(null, null, DataViewRowState.Deleted));
				purchaseOrderItemProcurementItemTableAdapter.Update(changes.PurchaseOrderItemProcurementItem.Select(null, null, DataViewRowState.Deleted));
				purchaseOrderItemPropertyTableAdapter.Update(changes.PurchaseOrderItemProperty.Select(null, null, DataViewRowState.Deleted));
				purchaseOrderEmployeeTableAdapter.Update(changes.PurchaseOrderEmployee.Select(null, null, DataViewRowState.Deleted));
				purchaseOrderItemTableAdapter.Update(changes.PurchaseOrderItem.Select(null, null, DataViewRowState.Deleted));
				// Built before purchaseOrderTableAdapter.Update, because a DataAdapter update
				// accepts the rows' changes by default and the Original row version would no
				// longer differ from Current afterwards.
				string recordChangeLog = ChangeLog.MakeRecordChangeLog(changes.PurchaseOrder);
				// Takes the first TaxYear row, so the dataset must hold at least one; an empty
				// table throws here and the transaction rolls back.
				int taxYearId = (int)changes.TaxYear.Rows[0][changes.TaxYear.IdColumn];
				int originalApprovalLimitId = -1;
				// Reads the approval limit for the stored values before the update overwrites
				// them; new records and templates keep -1, so their new limit always counts as
				// changed.
				if (mApprobationByValue.Active && !base.IsNewRec && !IsTemplate)
				{

					//Details of getting approval by originald data before merge or accept
					string currencyIdOriginal = changes.PurchaseOrder.Rows[0][changes.PurchaseOrder.CurrencyIdColumn, DataRowVersion.Original].ToString();
					// A null original order value counts as 0 when the limit is looked up.
					decimal orderValueOriginal = !DBNull.Value.Equals(changes.PurchaseOrder.Rows[0][changes.PurchaseOrder.OrderValueColumn, DataRowVersion.Original]) ? (decimal)changes.PurchaseOrder.Rows[0][changes.PurchaseOrder.OrderValueColumn, DataRowVersion.Original] : 0;
					DateTime orderDateOriginal = (DateTime)(changes.PurchaseOrder.Rows[0][changes.PurchaseOrder.OrderDateColumn, DataRowVersion.Original]);
					originalApprovalLimitId = mApprobationByValue.GetLimitId(taxYearId, orderDateOriginal, currencyIdOriginal, orderValueOriginal);
				}
				purchaseOrderTableAdapter.Update(changes.PurchaseOrder);
				// Re-read after the update so that a newly inserted order supplies its AvatarId to
				// the task, email and component saves below.
				AvatarId = (int)changes.PurchaseOrder.Rows[0][changes.PurchaseOrder.AvatarIdColumn];
				string infoHTML = GetPOInfo(changes, Connection, theTran);
				if (mApprobationByValue.Active && !IsTemplate)
				{
					//Details of getting approval accept date
					int newApprovalLimitId = mApprobationByValue.GetLimitId(taxYearId, (DateTime)changes.PurchaseOrder.Rows[0][changes.PurchaseOrder.OrderDateColumn], (string)changes.PurchaseOrder.Rows[0][changes.PurchaseOrder.CurrencyIdColumn], (decimal)changes.PurchaseOrder.Rows[0][changes.PurchaseOrder.OrderValueColumn]);
					// Example: an order value raised from one limit band into another gives a
					// different limit id. Pending Vituperative tasks for this AvatarId that have
					// no ContoUserId and are not marked Refused are then deleted, so approvers are
					// asked again under the new limit.
					if (newApprovalLimitId != originalApprovalLimitId)
					{
						using (var cmd = Connection.CreateCommand())
						{
							cmd.Transaction = theTran;
							cmd.CommandText = @"--DECLARE @SrcAvatarId INT = null;
--DECLARE @VituperativeResult INT = 2; -- 2 = Refuzed

DELETE FROM 
	dbo.Task 
WHERE 
	(SrcAvatarId = @SrcAvatarId)
	AND (ContoUserId IS NULL)
	AND (Vituperative = 1)
	AND (VituperativeResult <> @VituperativeResult)";
							cmd.Parameters.Clear();
							cmd.Parameters.AddWithValue("@SrcAvatarId", AvatarId);
							cmd.Parameters.AddWithValue("@VituperativeResult", VituperativeResult.Value.Refused.ToInt());
							cmd.ExecuteNonQuery();
						}
					}

					// The same count query is reused for each approver by changing only the
					// @ResponsibleContoUserId parameter value.
					ApprobationByValueDataSet.ApprobationContoUserEmailDataTable approversTable = mApprobationByValue.ApprobationContoUsers(newApprovalLimitId);
					if (approversTable.Rows.Count > 0)
					{
						using (var cmd = Connection.CreateCommand())
						{
							cmd.Transaction = theTran;
							cmd.CommandText = @"--DECLARE @SrcAvatarId INT = null;
--DECLARE @ResponsibleContoUserId INT = 1;

SELECT 
	COUNT(Id)
FROM 
	dbo.Task 
WHERE 
	(SrcAvatarId = @SrcAvatarId)
	AND (ResponsibleContoUserId = @ResponsibleContoUserId)
	AND (Vituperative = 1)";
							cmd.Parameters.Clear();

							cmd.Parameters.AddWithValue("@SrcAvatarId", AvatarId);
							SqlParameter pResponsibleContoUserId = cmd.Parameters.Add("@ResponsibleContoUserId", SqlDbType.Int);
							foreach (ApprobationByValueDataSet.ApprobationContoUserEmailRow approver in approversTable)
							{
								pResponsibleContoUserId.Value = approver.ContoUserId;
								// A task is created only when this approver has no Vituperative
								// task for the avatar yet, so saving again adds no duplicates.
								if ((int)cmd.ExecuteScalar() <= 0)
								{//Insert request not exists
									TaskDataSet taskChanges = new TaskDataSet();
									TaskDataSet.TaskRow taskRow = taskChanges.Task.NewTaskRow();
									taskRow.SrcAvatarId = AvatarId;
									taskRow.ResponsibleContoUserId = approver.ContoUserId;

									taskRow.Vituperative = true;
									taskRow.VituperativeResult = VituperativeResult.Value.Initial.ToInt();

									taskRow.Name = mApprobationByValue.ApprobationByValueDataSet.Settings[0].TaskName;
									taskRow.PlannedStartDate = System.DateTime.Now;
									taskRow.TaskStateId = mApprobationByValue.ApprobationByValueDataSet.Settings[0].TaskStateId;
									taskRow.TaskStateFlag = TaskStateFlag.Value.Initial.ToInt();
									taskRow.Note = mApprobationByValue.SettingsRow.TaskNote + Environment.NewLine + infoHTML;
									taskChanges.Task.AddTaskRow(taskRow);
									// The task is only handed to avatarTasksBrowser here, and it
									// reaches the database when SaveTasks runs near the end of the
									// transaction.
									avatarTasksBrowser.AddUnsavedTask(taskChanges);
									// The email is saved only for approvers flagged NeedEmail who
									// have a non-empty address. Its body is the task note, which
									// is the settings note followed by the order info HTML.
									if (approver.NeedEmail &&
										approver.EmailAddress != null &&
										approver.EmailAddress != String.Empty)
									{
										EmailSender email = new EmailSender(0, Connection, theTran);
										email.EmailRow.Subject = mApprobationByValue.SettingsRow.TaskName;
										email.EmailRow.Body = taskRow.Note;
										email.EmailRow.To = approver.EmailAddress;
										email.EmailRow.ContoUserId = ContoUser.Id;
										email.EmailRow.SrcAvatarId = AvatarId;
										email.Save();
									}
								}
							}
						}
					}
				}

				bool suspended = false;
				// Finalization runs only when closing with the finalize box checked, and only for
				// a new record or an order whose TypeId is 2.
				if (CloseAfterOk && finalizeCheck.Checked)
				{
					PurchaseOrderDataSet.PurchaseOrderRow PurchaseOrderRow = changes.PurchaseOrder[0];
					if (IsNewRec || PurchaseOrderRow.TypeId == 2)
					{
						if (avatarTasksBrowser.Finalizable())
						{
							// Reloads the file row within the transaction before incrementing, so
							// the counter comes from the database and not from stale form data.
							purchaseOrderFileTableAdapter.Fill(changes.PurchaseOrderFile, PurchaseOrderFileId);
							// Example: a stored CurrentCounter of 41 becomes 42. That value is
							// written back to the file row, used as the order's OrdinalNumber and
							// passed to the voucher as its Counter.
							int purchaseOrderFileCurrentCounter = changes.PurchaseOrderFile[0].CurrentCounter + 1;
							changes.PurchaseOrderFile.Rows[0][changes.PurchaseOrderFile.CurrentCounterColumn] = purchaseOrderFileCurrentCounter;
							purchaseOrderFileTableAdapter.Update(changes.PurchaseOrderFile);
							// The sign is read from the PurchaseOrderFileRow property, not from
							// the row just filled into changes.
							string purchaseOrderFileSignVoucher = PurchaseOrderFileRow.IsVoucherSignNull() ? null : PurchaseOrderFileRow.VoucherSign;
							changes.PurchaseOrder[0].OrdinalNumber = purchaseOrderFileCurrentCounter;
							VoucherNumber voucher = new VoucherNumber();
							PurchaseOrderDataSet.TaxYearRow taxYearRow = changes.TaxYear[0];
							voucher.Format = (VoucherNumber.Formats)taxYearRow.VoucherFormat;
							voucher.Digits = taxYearRow.VoucherDigits;
							voucher.ShortYearNumber = taxYearRow.VoucherShortYearNumber;
							voucher.SeparatorFirst = taxYearRow.VoucherSepFirst;
							voucher.SeparatorLast = taxYearRow.VoucherSepLast;
							voucher.Year = taxYearRow.YearNum;
							voucher.Counter = purchaseOrderFileCurrentCounter;
							voucher.Sign = purchaseOrderFileSignVoucher;
							// Formats the voucher number from the tax year's settings, then sets
							// TypeId to 1 and writes the order row a second time.
							changes.PurchaseOrder[0].VoucherNum = voucher.ToString();
							changes.PurchaseOrder[0].TypeId = 1;
							purchaseOrderTableAdapter.Update(changes.PurchaseOrder);

							if (mApprobationByValue.Active && !mApprobationByValue.SettingsRow.IsFinalizationNoticeEmployeeIdNull())
							{
								string emailAddress = string.Empty;
								using (var cmd = Connection.CreateCommand())
								{
									cmd.Transaction = theTran;
									cmd.CommandText = "SELECT value FROM EmployeeChannel WHERE (ChannelId = @ChannelId) AND (EmployeeId = @EmployeeId)";
									cmd.Parameters.AddWithValue("@ChannelId", mApprobationByValue.SettingsRow.ChannelId); //chanel
									cmd.Parameters.AddWithValue("@EmployeeId", mApprobationByValue.SettingsRow.FinalizationNoticeEmployeeId); //send to
									// A null or DBNull result is not a string, so emailAddress
									// stays empty and no finalization notice is sent.
									if (cmd.ExecuteScalar() is string emailAddressValue)
									{
										emailAddress = emailAddressValue;
									}
								}

								if (emailAddress != string.Empty)
								{
									EmailSender email = new EmailSender(0, Connection, theTran);
									email.EmailRow.Subject = mApprobationByValue.SettingsRow.TaskName;
									email.EmailRow.Body = LocalText.PurchaseOrderFinalized + GetPOInfo(changes, Connection, theTran);
									email.EmailRow.To = emailAddress;
									email.EmailRow.ContoUserId = ContoUser.Id;
									email.EmailRow.SrcAvatarId = AvatarId;
									email.Save();
								}
							}
						}
						else
						{
							// When avatarTasksBrowser reports the order is not finalizable, the
							// save goes on without finalizing, and the user is warned only after
							// the commit.
							suspended = true;
						}
					}
				}
				// Modified and then added child rows go out only after the order row has been
				// written, items first in each pass.
				purchaseOrderItemTableAdapter.Update(changes.PurchaseOrderItem.Select(null, null, DataViewRowState.ModifiedCurrent));
				purchaseOrderEmployeeTableAdapter.Update(changes.PurchaseOrderEmployee.Select(null, null, DataViewRowState.ModifiedCurrent));
				purchaseOrderItemProcurementItemTableAdapter.Update(changes.PurchaseOrderItemProcurementItem.Select(null, null, DataViewRowState.ModifiedCurrent));
				purchaseOrderItemPropertyTableAdapter.Update(changes.PurchaseOrderItemProperty.Select(null, null, DataViewRowState.ModifiedCurrent));
				purchaseOrderItemCollectorTableAdapter.Update(changes.PurchaseOrderItemCollector.Select(null, null, DataViewRowState.ModifiedCurrent));
				purchaseOrderItemTableAdapter.Update(changes.PurchaseOrderItem.Select(null, null, DataViewRowState.Added));
				purchaseOrderEmployeeTableAdapter.Update(changes.PurchaseOrderEmployee.Select(null, null, DataViewRowState.Added));
				purchaseOrderItemProcurementItemTableAdapter.Update(changes.PurchaseOrderItemProcurementItem.Select(null, null, DataViewRowState.Added));
				purchaseOrderItemPropertyTableAdapter.Update(changes.PurchaseOrderItemProperty.Select(null, null, DataViewRowState.Added));
				purchaseOrderItemCollectorTableAdapter.Update(changes.PurchaseOrderItemCollector.Select(null, null, DataViewRowState.Added));
				if (IsTemplate)
				{
					purchaseOrderTemplateNameTableAdapter.Update(changes.PurchaseOrderTemplateName.Select(null, null, DataViewRowState.ModifiedCurrent));
					purchaseOrderTemplateNameTableAdapter.Update(changes.PurchaseOrderTemplateName.Select(null, null, DataViewRowState.Added));
					// When this template is the default, the UPDATE clears IsDefault on every
					// other template with the same PurchaseOrderFileId, which leaves only one
					// default per file.
					if ((bool)changes.PurchaseOrderTemplateName.Rows[0][changes.PurchaseOrderTemplateName.IsDefaultColumn])
					{
						using (var cmd = Connection.CreateCommand())
						{
							cmd.Transaction = theTran;
							cmd.CommandText =
@"UPDATE 
	PurchaseOrderTemplateName 
SET 
	IsDefault = 0 
FROM 
	PurchaseOrderTemplateName 
	INNER JOIN PurchaseOrder ON PurchaseOrder.Id = PurchaseOrderTemplateName.PurchaseOrderId 
WHERE 
	(PurchaseOrderTemplateName.IsDefault = 1)
	AND (PurchaseOrderId <> @PurchaseOrderId)
	AND (PurchaseOrderFileId = @PurchaseOrderFileId)";
							cmd.CommandTimeout = 500;
							PurchaseOrderDataSet.PurchaseOrderRow POR = changes.PurchaseOrder[0];
							cmd.Parameters.AddWithValue("@PurchaseOrderId", POR.Id);
							cmd.Parameters.AddWithValue("@PurchaseOrderFileId", POR.PurchaseOrderFileId);
							cmd.ExecuteNonQuery();
						}
					}
				}
				// The side components save within the same transaction. Most of them also receive
				// whether the order row produced an empty change log.
				ChangeLog.StoreRecordChangeLog(recordChangeLog, AvatarId, ContoUser.Id, Connection, theTran);
				avatarProperty.SaveAvatarProperty(AvatarId, changes.PurchaseOrder[0].TypeId == 2, Connection, theTran, string.IsNullOrEmpty(recordChangeLog));
				attachmentBrowser.SaveAttachments(AvatarId, Connection, theTran, string.IsNullOrEmpty(recordChangeLog));
				avatarTasksBrowser.SaveTasks(AvatarId, Connection, theTran);
				avatarCollector.SaveAvatarCollector(AvatarId, Connection, theTran, string.IsNullOrEmpty(recordChangeLog));
				autoCollectorControl.SaveAutoCollector(AvatarId, Connection, theTran, string.IsNullOrEmpty(recordChangeLog));
				voucherAddress.SaveAddress(AvatarId, Connection, theTran, string.IsNullOrEmpty(recordChangeLog));
				deliveryVoucherAddress.SaveAddress(AvatarId, Connection, theTran, string.IsNullOrEmpty(recordChangeLog));
				// Runs last before commit so the status reflects all the rows written above.
				PurchaseOrderStatus.SetPurchaseOrderStatus(Connection, theTran, changes.PurchaseOrder[0].Id);
				theTran.Commit();
				if (suspended)
				{
					CMessageBox.Warning(this, LocalText.VituperativedFinalization);
				}
				// After commit the copy's rows are accepted and replace the bound dataset's
				// contents. The components' CommitSave calls come only after the database save has
				// succeeded.
				changes.AcceptChanges();
				purchaseOrderDataSet.Clear();
				purchaseOrderDataSet.Merge(changes);
				PurchaseOrderId = PurchaseOrderRow.Id;
				attachmentBrowser.CommitSave();
				avatarProperty.CommitSave();
				voucherAddress.CommitSave();
				deliveryVoucherAddress.CommitSave();
				avatarCollector.CommitSave();
				autoCollectorControl.CommitSave();
				avatarTasksBrowser.CommitSave(Connection, theTran);
			}

			// Printing and post-processing happen after the transaction has been committed and
			// disposed, so a failure in either leaves the saved order in place.
			UpdateAll_Print();
			UpdateAll_PerformPostProcess();
		}

		private void UpdateAll_Print()
		{

			bool selectedPrinterIsNull = reportPanel.IsNullPrinter;
			string selectedPrinterName = reportPanel.PrinterName;
			// Prints only for a finalized order (TypeId 1) when closing, with the report panel
			// visible and a real printer selected.
			if (CloseAfterOk && reportPanel.Visible && selectedPrinterIsNull == false && PurchaseOrderRow.TypeId == 1)
			{
				mWaitBox.Line = LocalText.PurchaseOrder_ProcessPrint;
				// Throws when a real printer is chosen but no printer name is set.
				if (!selectedPrinterIsNull && string.IsNullOrEmpty(selectedPrinterName))
				{
					throw new InvalidValueException(CMessageBox.MsgWarPrinterMissing);
				}
				if (reportPanel.ReportId > 0)
				{
					SqlConnection theConnection = Connection;
					try
					{
						theConnection.Open();

						// Printing uses its own transaction, which is rolled back and rethrown on
						// any failure. The finally block always closes the connection.
						SqlTransaction theTransaction = theConnection.BeginTransaction();
						try
						{
							PurchaseOrderVoucherPrinter printer = new PurchaseOrderVoucherPrinter(this.PurchaseOrderRow.Id, reportPanel.ReportId, selectedPrinterName, selectedPrinterIsNull, reportPanel.Copies, true, theConnection, theTransaction);
							printer.Perform();
							theTransaction.Commit();
						}
						catch
						{
							theTransaction.Rollback();
							throw;
						}
					}
					finally
					{
						theConnection.Close();
					}
				}
			}
		}
		
		private void UpdateAll_PerformPostProcess()
		{
			// Runs only when closing a finalized order and at least one post-process plugin is
			// registered; the processor gets a null transaction.
			if (CloseAfterOk && PurchaseOrderRow.TypeId == 1 && PurchasePlugins.PurchaseOrderPostProcessPlugins.Count > 0)
			{
				mWaitBox.Line = LocalText.PurchaseOrder_PostProcess;
				using (var theOpen = new LocalOpen(Connection))
				{
					PurchaseOrderPostProcessor postProcessor = new PurchaseOrderPostProcessor(this.PurchaseOrderRow.Id, Connection, null);
					postProcessor.Owner = this;
					postProcessor.Perform();
				}
			}
		}
		#endregion UpdateAll

		protected override void RejectChanges()
		{
			// Reverts the bound dataset to its last accepted state.
			purchaseOrderDataSet.RejectChanges();
		}

		protected override bool HasChanges()
		{
			// Ending the binding edits pushes any pending control edits into the rows, so that
			// HasChanges below can see them.
			BindingSourceHelper.EndEditBinding(this.purchaseOrderBindingSource);
			BindingSourceHelper.EndEditBinding(this.purchaseOrderItemBindingSource);
			BindingSourceHelper.EndEditBinding(this.purchaseOrderEmployeeBindingSource);
			BindingSourceHelper.EndEditBinding(this.purchaseOrderTemplateNameBindingSource);
			BindingSourceHelper.EndEditBinding(this.purchaseOrderItemCollectorBindingSource);
			// A TypeId 2 order with the finalize box checked counts as changed even without edits,
			// so the finalization save can still run.
			if (PurchaseOrderRow.TypeId == 2 && finalizeCheck.Checked)
			{
				return true;
			}
			else
			{
				return purchaseOrderDataSet.HasChanges() ||
					 attachmentBrowser.HasChanges() ||
					 avatarTasksBrowser.HasChanges() ||
					 avatarProperty.HasChanges() ||
					 avatarCollector.HasChanges() ||
					 autoCollectorControl.HasChanges()
					 ;
			}
		}

		private void OnNameColumn_ColumnLookup(int ColumnIndex, int RowIndex, Jalsanex.Custom.EditBase Sender, bool SecondaryLookup)
		{
			// The commit handler is unhooked while the lookup writes cell values and hooked up
			// again at the end, so those writes do not fire it.
			nameColumn.ColumnDataChangeCommitted -= new TextColumn.ColumnDataChangeCommittedHandler(this.nameColumn_ColumnDataChangeCommitted);
			PurchaseProductBrowserHandler browser = new PurchaseProductBrowserHandler();

			// A primary lookup filters products by name, and a secondary lookup filters them by
			// part number, using the typed text either way.
			if (!SecondaryLookup)
			{
				browser.NameFilter = Sender.Text;
			}
			else
			{
				browser.PartNoFilter = Sender.Text;
			}

			browser.ForbiddenActionIdFilter = 5;
			// Falls back to today when the order has no order date.
			browser.ForbiddenActionDateFilter = (PurchaseOrderRow.IsOrderDateNull()) ? DateTime.Today : PurchaseOrderRow.OrderDate;
			browser.ForbiddenModeFilter = 1;

			browser.AutoFill = true;
			try
			{
				// The row's stock id filters the browser only when the cell holds an int, and any
				// error reading the cell is ignored.
				object s = this.ItemGrid.Rows[RowIndex].Cells[this.stockIdColumn.Index].Value;
				if (s is int)
				{
					browser.StockFilter = (int)s;
				}
			}
			catch { }

			if (browser.ShowDialog(null) == System.Windows.Forms.DialogResult.OK)
			{
				ProductIdChanged(browser.ProductId, RowIndex);
			}
			browser = null;
			nameColumn.ColumnDataChangeCommitted += new TextColumn.ColumnDataChangeCommittedHandler(this.nameColumn_ColumnDataChangeCommitted);
		}

		/// <summary>
		/// Fills a grid row from a chosen product, and tags the row when the product differs so
		/// ItemGrid_RowValidated loads its extra data.
		/// </summary>
		private void ProductIdChanged(int AProductId, int RowIndex)
		{
			int productGroupId = 0;
			// The currency comes from the profile default unless the currency combo has a
			// selection.
			string devizaId = SystemProfile.GetValueAsString("Data.Currency.Default");
			int vatGroupId = 1;
			if (devizaCombo.SelectedValue != null)
			{
				devizaId = (string)devizaCombo.SelectedValue;
			}

			int partnerId = 0;
			if (!voucherAddress.VoucherAddressRow.IsPartnerIdNull())
			{
				partnerId = voucherAddress.VoucherAddressRow.PartnerId;
			}

			DateTime useDate = DateTime.Today;
			if (!this.orderDateEdit.DataField.IsNull)
			{
				useDate = (DateTime)orderDateEdit.Value;
			}
			// Fills the supply data for this product, partner, currency and date, which is used
			// for the price and part numbers below.
			productSupplyTableAdapter.Fill(purchaseOrderDataSet.ProductSupply, AProductId, partnerId, devizaId, useDate);
			string languageId = mDefLanguage;
			if (languageIdComboBox.SelectedValue is string)
			{
				languageId = languageIdComboBox.SelectedValue.ToString();
			}
			productTableAdapter.Fill(purchaseOrderDataSet.Product, productGroupId, vatGroupId, devizaId, purchaseOrderDataSet.TaxYear[0].SalesExchanceType, System.DateTime.Today, languageId, AProductId);
			if (this.purchaseOrderDataSet.Product.Rows.Count > 0)
			{
				this.ItemGrid.Rows[RowIndex].Cells[this.nameColumn.Index].Value = this.purchaseOrderDataSet.Product[0].ProductName;
				// When the name cell is being edited in a text cell editor, the editor's text must
				// be updated too, or it would write the old text back.
				if (this.ItemGrid.CurrentCell.ColumnIndex == this.nameColumn.Index && this.ItemGrid.CurrentCell.EditType.FullName == "Cobra.Custom.TextCellEdit")
				{
					this.ItemGrid.EditingControl.Text = purchaseOrderDataSet.Product[0].ProductName;
				}
				if (!this.purchaseOrderDataSet.Product[0].IsMeasureUnitNull())
				{
					this.ItemGrid.Rows[RowIndex].Cells[this.measureColumn.Index].Value = this.purchaseOrderDataSet.Product[0].MeasureUnit;
				}
				// Part numbers and price are reset first, so a product with no supply row or null
				// supply fields leaves nothing behind from the earlier product.
				this.ItemGrid.Rows[RowIndex].Cells[this.clientPartNoColumn.Index].Value = System.DBNull.Value;
				this.ItemGrid.Rows[RowIndex].Cells[this.referencePartNoColumn.Index].Value = System.DBNull.Value;
				this.ItemGrid.Rows[RowIndex].Cells[this.unitPriceColumn.Index].Value = 0M;
				if (this.purchaseOrderDataSet.ProductSupply.Rows.Count > 0)
				{
					PurchaseOrderDataSet.ProductSupplyRow productSupplyRow = this.purchaseOrderDataSet.ProductSupply[0];
					if (!productSupplyRow.IsPriceNull())
					{
						this.ItemGrid.Rows[RowIndex].Cells[this.unitPriceColumn.Index].Value = productSupplyRow.Price;
					}
					if (!productSupplyRow.IsPartNoTheirNull())
					{
						this.ItemGrid.Rows[RowIndex].Cells[this.clientPartNoColumn.Index].Value = productSupplyRow.PartNoTheir;
					}
					if (!productSupplyRow.IsPartNoMyNull())
					{
						this.ItemGrid.Rows[RowIndex].Cells[this.referencePartNoColumn.Index].Value = productSupplyRow.PartNoMy;
					}
				}
				// Tags the row only when its product id is empty or differs from the chosen one,
				// so choosing the same product again does not reload its note, properties and
				// collectors.
				if (this.ItemGrid.Rows[RowIndex].Cells[this.productIdColumn.Index].Value.Equals(DBNull.Value) ||
					(int)this.ItemGrid.Rows[RowIndex].Cells[this.productIdColumn.Index].Value != AProductId)
				{
					this.ItemGrid.Rows[RowIndex].Tag = AProductId;
				}
			}
			//product
			this.ItemGrid.Rows[RowIndex].Cells[this.quantityColumn.Index].Value = 0M;
			this.ItemGrid.Rows[RowIndex].Cells[this.productIdColumn.Index].Value = AProductId;

			try
			{
				// Moves focus to the quantity cell and starts editing there; a failure to move the
				// focus is ignored.
				this.ItemGrid.CurrentCell = this.ItemGrid.CurrentRow.Cells[this.quantityColumn.Index];
			}
			catch { }
			this.ItemGrid.BeginEdit(false);
		}

		private void nameColumn_ColumnLookup(int ColumnIndex, int RowIndex, Jalsanex.Custom.EditBase Sender)
		{
			OnNameColumn_ColumnLookup(ColumnIndex, RowIndex, Sender, false);
		}

		private void ItemGrid_RowValidated(object sender, DataGridViewCellEventArgs e)
		{
			DataGridView ItemGrid = (DataGridView)sender;

			// A non-null Tag holds the product id set by ProductIdChanged and means this row's
			// product just changed.
			if (ItemGrid.CurrentRow.Tag != null)
			{
				PurchaseOrderDataSet.PurchaseOrderItemRow itemRow = (PurchaseOrderDataSet.PurchaseOrderItemRow)((DataRowView)this.purchaseOrderItemBindingSource.Current).Row;

				int productId = (int)ItemGrid.CurrentRow.Tag;

				int purchaseOrderItemId = Convert.ToInt32(ItemGrid.CurrentRow.Cells[this.idColumn.Index].Value);

				string languageId = mDefLanguage;
				if (languageIdComboBox.SelectedValue is string)
				{
					languageId = languageIdComboBox.SelectedValue.ToString();
				}


				// Overwrites the item note with the product's note, or clears it when the product
				// has none.
				string theNote = ProductUtil.GetProductNote(productId, languageId, this.Connection, null);
				if (!string.IsNullOrEmpty(theNote))
				{
					itemRow.Note = theNote;
				}
				else
				{
					itemRow.SetNoteNull();
				}

				//save id because it can change others
				Calc_Value_OrdinalNumber();
				InsertProductProperties(productId, purchaseOrderItemId);
				InsertProductCollectors(productId, itemRow);


				// Clears the Tag so a later validation of the same row does not load the product
				// data again.
				ItemGrid.CurrentRow.Tag = null;
			}
			else
			{
				// Unchanged rows still get the value and ordinal numbers recalculated.
				Calc_Value_OrdinalNumber();
			}
		}

		/// <summary>
		/// Replaces the item's property rows with copies of the selected product's properties.
		/// </summary>
		private void InsertProductProperties(int productId, int purchaseOrderItemId)
		{
			this.productPropertyTableAdapter.Fill(this.purchaseOrderDataSet.ProductProperty, productId);

			//for delete insert product properties not changed
			for (int i = purchaseOrderDataSet.PurchaseOrderItemProperty.Rows.Count - 1; i >= 0; i--)
			{
				PurchaseOrderDataSet.PurchaseOrderItemPropertyRow purchaseOrderItemProperty = (PurchaseOrderDataSet.PurchaseOrderItemPropertyRow)purchaseOrderDataSet.PurchaseOrderItemProperty.Rows[i];
				if (purchaseOrderItemProperty.RowState != DataRowState.Deleted &&
					purchaseOrderItemProperty.PurchaseOrderItemId == purchaseOrderItemId)
				{
					purchaseOrderItemProperty.Delete();
				}
			}

			// Each product property becomes a new added row for this item, which UpdateAll later
			// writes with the other added rows.
			foreach (PurchaseOrderDataSet.ProductPropertyRow product in purchaseOrderDataSet.ProductProperty.Rows)
			{
				PurchaseOrderDataSet.PurchaseOrderItemPropertyRow purchaseOrderItemProperty = (PurchaseOrderDataSet.PurchaseOrderItemPropertyRow)purchaseOrderDataSet.PurchaseOrderItemProperty.NewRow();
				purchaseOrderItemProperty.PurchaseOrderItemId = purchaseOrderItemId;
				purchaseOrderItemProperty.PropertyId = product.PropertyId;
				purchaseOrderItemProperty.Value = product.Value;
				purchaseOrderDataSet.PurchaseOrderItemProperty.AddPurchaseOrderItemPropertyRow(purchaseOrderItemProperty);
			}
		}
	}
}
