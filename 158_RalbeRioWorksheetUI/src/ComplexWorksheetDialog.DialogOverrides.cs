/*
 * Runs the life cycle of a worksheet edit dialog: SafeLoad prepares a new or loaded worksheet and
 * its sub-browsers, OnPreValidate and OnValidate reject or confirm a save, and AcceptChanges
 * writes everything through UpdateAll inside one SQL transaction. The worksheet type drives most
 * branches: type 0 is saved as a named template, type 2 is a finalized worksheet with a generated
 * voucher number, and type 1 becomes type 2 when the finalize box is checked. All steps share
 * worksheetDataSet, whose single Worksheet row and first VoucherAddress row are read throughout,
 * and the file row held in filerow. The attachment, task, event, property and collector browsers
 * load with the dialog, save inside the same transaction and commit their own state only after the
 * database commit succeeds.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using Conto = RalbeRio;
using System;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Partner.UI;

namespace RalbeRio.Worksheet.UI
{
	internal partial class ComplexWorksheetDialog : XDialogBase 
	{


		/// <summary>
		/// Sets column defaults, decides read-only state and either builds a new worksheet with its
		/// address row or fills the child tables of the loaded one, then loads every sub-browser
		/// and arranges columns and tabs by worksheet type.
		/// </summary>
		protected override void SafeLoad() 
		{
			worksheetDataSet.Worksheet.SubjectColumn.DefaultValue = string.Empty;
			// New worksheets and new address rows both start with the country read from the system
			// profile setting, so the two stay consistent.
			worksheetDataSet.Worksheet.TargetCountryIdColumn.DefaultValue = SystemProfile.GetValueAsString("Data.Country.Default");
			worksheetDataSet.WorksheetItem.IsToBillColumn.DefaultValue = true;
			worksheetDataSet.WorksheetEvent.DescriptionColumn.DefaultValue = string.Empty;
			
			
			this.worksheetEventStatusTableAdapter.Fill(this.worksheetDataSet.WorksheetEventStatus);
			// Users without modify rights on the worksheet file's data space get a read-only
			// dialog; the finalisation right is checked separately at the end of this method.
			if (! ContoUser.HasModifyRight(Worksheet.DataSpaceName(WorksheetFileId)))
			{
				ReadOnly = true;
			}
			// A WorksheetId below 1 means no stored worksheet, so a fresh row is created;
			// otherwise the row at index 0 is assumed to be filled already.
			if (WorksheetId < 1)
			{
				IsNewRec = true;
				ComplexWorksheetDataSet.WorksheetRow Row;
				Row = worksheetDataSet.Worksheet.NewWorksheetRow();
				Row.WorksheetFileId = WorksheetFileId;
				Row.WorksheetTypeId = 0;
				Row.OrdinalNumber = 0;
				// Gives the new row a voucher number made from the current tick count in
				// hexadecimal; UpdateAll overwrites it with a formatted number when the worksheet
				// is finalized.
				Row.VoucherNum = System.DateTime.Now.Ticks.ToString("x");
				
				Row.AnnouncingDate = System.DateTime.Today;
				Row.WorksheetType = WorksheetType;
				Row.IsClosed = false;
				Row.IsDeleted = false;
				worksheetDataSet.Worksheet.AddWorksheetRow(Row);
				ComplexWorksheetDataSet.VoucherAddressRow AddressRow;
				AddressRow = worksheetDataSet.VoucherAddress.NewVoucherAddressRow();
				// The address row needs an Id before it is added; SrcAvatarId is set to the real
				// avatar id in UpdateAll once the worksheet has been saved.
				AddressRow.Id = -1;
				AddressRow.SrcAvatarId = 0;
				AddressRow.TypeId = 0;
				AddressRow.CountryId = SystemProfile.GetValueAsString("Data.Country.Default");
				worksheetDataSet.VoucherAddress.AddVoucherAddressRow(AddressRow);
				this.VoucherNumEdit.Visible = false;
				avatarCollector.LoadAvatarCollector(0, Connection);
			}
			else
			{
				ComplexWorksheetDataSet.WorksheetRow Row;
				Row = worksheetDataSet.Worksheet[0];
				// A closed or deleted worksheet can no longer be edited or finalized, so the
				// finalize controls are hidden as well.
				if (Row.IsClosed || Row.IsDeleted)
				{
					ReadOnly = true;
					finalizeGroup.Visible = false;
				}
				this.worksheetItemCollectorTableAdapter.Fill(this.worksheetDataSet.WorksheetItemCollector, WorksheetId);
				this.worksheetItemPropertyTableAdapter.Fill(this.worksheetDataSet.WorksheetItemProperty, WorksheetId);
				// decimal.Round uses banker's rounding, so an amount of 10.125 is shown as 10.12
				// and 10.135 as 10.14.
				avatarCollector.TotalAmount = decimal.Round(CalculateWorksheetBruttoAmount(), 2);
				this.importBtn.Visible = false;
			}
			AttachmentBrowser.LoadAttachments(AvatarId, Connection);
			AvatarTasksBrowser.LoadTasks(AvatarId, Connection);
			// The event log is scoped to the address partner and department when an address row
			// exists; null ids are passed as 0 here, but as null when there is no address row at
			// all.
			if (this.worksheetDataSet != null && this.worksheetDataSet.VoucherAddress.Rows.Count > 0)
			{
				int parterId = this.worksheetDataSet.VoucherAddress[0].IsPartnerIdNull() ? 0 : this.worksheetDataSet.VoucherAddress[0].PartnerId;
				int departId = this.worksheetDataSet.VoucherAddress[0].IsDepartmentIdNull() ? 0 : this.worksheetDataSet.VoucherAddress[0].DepartmentId;
				eventBrowser.LoadEventLogs(this.AvatarId, parterId, departId, this.Connection);
				this.contactEdit.PartnerId = parterId;
			} 
			else
			{
				eventBrowser.LoadEventLogs(this.AvatarId, null, null, this.Connection);							
			}

			// The handler is attached before LoadAvatarProperty so that any browse it triggers
			// already gets the partner, department, tax year and file filters.
			avatarProperty.BeforeBrowse += avatarProperty_BeforeBrowse;
			this.avatarProperty.LoadAvatarProperty(AvatarId, 189, 2, false, this.Connection);
			avatarCollector.LoadAvatarCollector(AvatarId, Connection);
			// The percent and account-type columns stay visible only for template worksheets or
			// when the worksheet file is an account file.
			if ( WorksheetType != 0 && !filerow.IsAccount)
			{
				percentColumn.Visible = false;
				worksheetAccountTypeIdColumn.Visible = false;
			}
			// Templates have no event collector page and cannot be finalized.
			if (WorksheetType == 0)
			{
				this.mainTabControl.TabPages.Remove(eventCollectorPage);
				finalizeGroup.Visible = false;
			}
			if (WorksheetType == 2)
			{
				this.finalizeCheck.Text = LocalText.WorksheetWithClosing;
				this.VoucherNumEdit.Visible = true;
			}
			bruttoAmountColumn.Visible = true;
			worksheetDataSet.WorksheetItem.IsToBillColumn.DefaultValue = true;
			// New additional item rows take WorksheetId by default; for a new worksheet this is
			// the value below 1, which UpdateAll replaces with the saved worksheet's Id.
			worksheetDataSet.WorksheetAdditionalItem.WorksheetIdColumn.DefaultValue = WorksheetId;
			worksheetDataSet.WorksheetEvent.DescriptionColumn.DefaultValue = string.Empty;
			this.WorksheetParam_Load();
			// Each tab is selected once in turn, and the last selection in each control decides
			// which page is shown first.
			mainTabControl.SelectedTab = eventCollectorPage;
			mainTabControl.SelectedTab = ManiDataTab;
			partnerTabControl.SelectedTab = targetPage;
			partnerTabControl.SelectedTab = contactsPage;
			partnerTabControl.SelectedTab = partnerPage;
			// Both partner editors use the same forbidden-action filters as the partner check in
			// OnPreValidate, with the date supplied on demand by partnerEdit_GetActionDate.
			PartnerSearchEdit.ForbiddenActionIdFilter = 13;
			PartnerSearchEdit.ForbiddenModeFilter = 1;
			PartnerSearchEdit.GetActionDate += partnerEdit_GetActionDate;
			TargetPartnerEdit.ForbiddenActionIdFilter = 13;
			TargetPartnerEdit.ForbiddenModeFilter = 1;
			TargetPartnerEdit.GetActionDate += partnerEdit_GetActionDate;
			propertyValueColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			worksheetPartnerProductNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			fileNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			valueColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			descriptionColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			// A finalized worksheet becomes read-only for users without the finalisation function
			// right, even when they have modify rights on the file.
			if(!ReadOnly && worksheetDataSet.Worksheet[0].WorksheetType == 2 && !ContoUser.GetFuncRight("WorkSheet.Finalisation", Connection))
			{
				ReadOnly = true;
			}
		}

		/// <summary>
		/// Fills the property browse filter from the first address row, leaving partner or
		/// department unset when the row holds null; it expects an address row to exist.
		/// </summary>
		private void avatarProperty_BeforeBrowse(object sender, Link.UI.Property.CustomAvatarPropertyItemSqlFilterEventArgs e)
		{
			if (!worksheetDataSet.VoucherAddress[0].IsPartnerIdNull())
			{
				e.PartnerId = worksheetDataSet.VoucherAddress[0].PartnerId;
			}
			if (!worksheetDataSet.VoucherAddress[0].IsDepartmentIdNull())
			{
				e.DepartmentId = worksheetDataSet.VoucherAddress[0].DepartmentId;
			}
			e.TaxYearId = filerow.TaxYearId;
			e.FileId = mWorksheetRow.WorksheetFileId;
		}

		/// <summary>
		/// Supplies the announcing date as the forbidden-partner date filter, or null when the date
		/// editor holds no DateTime value, for example when it is empty.
		/// </summary>
		private void partnerEdit_GetActionDate(PartnerEdit sender)
		{
			System.DateTime? filter;
			filter = null;
			if (AnnouncingDateEdit.Value is System.DateTime)
			{
				filter = (System.DateTime)AnnouncingDateEdit.Value;
			}
			sender.ForbiddenActionDateFilter = filter;
		}

		/// <summary>
		/// Loads the plugin parameter rows for this dialog's guid and, when any exist, parses the
		/// first row's XML value into workSheetParamDataSet to read the email, phone and fax
		/// channel ids; with no rows the channel fields keep their earlier values.
		/// </summary>
		private void WorksheetParam_Load()
		{
			pluginParamTableAdapter.Fill(worksheetDataSet.PluginParam, this.guid);
			if (worksheetDataSet.PluginParam.Count > 0)
			{
				PluginParam.ReadXml(workSheetParamDataSet,(string)worksheetDataSet.PluginParam.Rows[0][worksheetDataSet.PluginParam.ValueColumn]);
				emaiChannelId = (int)workSheetParamDataSet.WorksheetParam.Rows[0][workSheetParamDataSet.WorksheetParam.EmailChannelColumn];
				phoneChannelId = (int)workSheetParamDataSet.WorksheetParam.Rows[0][workSheetParamDataSet.WorksheetParam.PhoneChannelColumn];
				faxChannelId = (int)workSheetParamDataSet.WorksheetParam.Rows[0][workSheetParamDataSet.WorksheetParam.FaxChannelColumn];
			}
		}

		/// <summary>
		/// Runs once the form is visible: hides the note area of the event browser, lets it fill
		/// its container and puts focus on the type combo.
		/// </summary>
		private void WorksheetDialog_Shown(object sender, System.EventArgs e)
		{
			eventBrowser.ShowNote = false;
			this.eventBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
			WorksheetTypeCombo.Focus();
		}

		/// <summary>
		/// Runs before field validation; any InvalidValueException thrown here stops the save with
		/// its message.
		/// </summary>
		protected override void OnPreValidate() 
		{
			// A new template needs a name: cancelling the input box or leaving it empty aborts the
			// save, otherwise a template name row is queued and its WorksheetId is corrected in
			// UpdateAll after the worksheet is inserted.
			if (WorksheetType == 0 && IsNewRec)
			{
				string templateName;
				templateName = string.Empty;
				if (CInputBox.Show(this, "Sablon elnevezése", "Megnevezés:", ref templateName) == DialogResult.OK)
				{
					if (! string.IsNullOrEmpty(templateName))
					{
						ComplexWorksheetDataSet.WorksheetTemplateNameRow newRow = worksheetDataSet.WorksheetTemplateName.NewWorksheetTemplateNameRow();
						newRow.WorksheetId = WorksheetId;
						newRow.Name = templateName;
						worksheetDataSet.WorksheetTemplateName.AddWorksheetTemplateNameRow(newRow);
					}
					else
						throw new InvalidValueException("Sablonnév nincs megadva");
				}
				else
					throw new InvalidValueException("Sablonnév nincs megadva");
			}
			// These are exactly the cases UpdateAll finalizes, so a partner is required, must not
			// be forbidden for action 13 on the announcing date, and every product must pass
			// IsProductAllowed.
			if ((WorksheetType == 1 && finalizeCheck.Checked) || WorksheetType == 2)
			{
				if (worksheetDataSet.VoucherAddress[0].IsPartnerIdNull()) throw new InvalidValueException(LocalText.PartnerMustToGive);
				if (Conto.Partner.PartnerUtil.IsPartnerForbidden(worksheetDataSet.VoucherAddress[0].PartnerId, 13, worksheetDataSet.Worksheet[0].AnnouncingDate, Connection, null))
				{
					throw new InvalidValueException(string.Format(Partner.PartnerUtil.MsgWarIsPartnerForbidden, worksheetDataSet.VoucherAddress[0].Name));
				}
				string messages;
				if (!IsProductAllowed(out messages))
				{
					throw new InvalidValueException(messages);
				}
			}
		}
		/// <summary>
		/// A closed worksheet needs at least one item and every item needs a non-zero quantity; the
		/// first failing item is named in the message.
		/// </summary>
		protected override void OnValidate() 
		{
			if (worksheetDataSet.Worksheet[0].IsClosed)
			{
				if(worksheetDataSet.WorksheetItem.Select().Length == 0)
				{
					throw new InvalidValueException(LocalText.NoDataMessage);
				}
				foreach (ComplexWorksheetDataSet.WorksheetItemRow row in worksheetDataSet.WorksheetItem.Select())
				{
					if(row.IsQuantityNull() || row.Quantity == 0)
					{
						throw new InvalidValueException(LocalText.ItemQuantityIsNull + " -> " + row.Name);
					}
				}
			}

			// Collector category problems only produce a warning; answering Yes aborts the save
			// with a suppressed exception, while No lets the save go on.
			string missingCollectorCategoryDetails;
			if (IsWorksheetFileExpectedCollectorCategoryMissing(out missingCollectorCategoryDetails))
			{
				if (CMessageBox.Show(this, LocalText.MsgCollectorCategoryError, CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, missingCollectorCategoryDetails) == DialogResult.Yes)
				{
					throw new InvalidValueException() { SupressWarning = true };
				}
			}
		}

		/// <summary>
		/// Compares the collector categories expected for the worksheet file with the collectors
		/// entered, returning true and one line per problem in details when anything is missing or
		/// does not add up.
		/// </summary>
		private bool IsWorksheetFileExpectedCollectorCategoryMissing(out string details)
		{
			details = string.Empty;
			StringBuilder messageBuilder = new StringBuilder();

			// Read once and compared with every head-placed category total below.
			decimal worksheetTotalNetAmount = CalculateWorksheetBruttoAmount();

			#region Get Categories for Worksheet File

			string query;
			query = @"
SELECT
	AvatarFileExpectedCollectorCategory.CategoryId
	, Category.Name AS CategoryName
	, AvatarFileExpectedCollectorCategory.CollectorPlacementId
FROM
	WorksheetFile
	INNER JOIN AvatarFileExpectedCollectorCategory ON WorksheetFile.AvatarId = AvatarFileExpectedCollectorCategory.AvatarId
	INNER JOIN Category ON AvatarFileExpectedCollectorCategory.CategoryId = Category.Id
WHERE
	WorksheetFile.Id = @Id
;";

			#endregion

			using (SqlCommand command = new SqlCommand())
			{
				command.Connection = this.Connection;

				// Opens the connection only when it is closed and, in the finally block, closes it
				// only if it was opened here, so a caller's open connection is left as found.
				bool localOpen = false;
				if (command.Connection.State != System.Data.ConnectionState.Open)
				{
					localOpen = true;
					command.Connection.Open();
				}

				try
				{
				command.CommandText = query;

				command.Parameters.Clear();
				command.Parameters.AddWithValue("@Id", this.WorksheetFileId);

				using (SqlDataReader reader = command.ExecuteReader())
				{
					while (reader.Read())
					{
						// Columns whose value is not of the expected type, such as DBNull, fall
						// back to 0 or an empty string.
						int categoryId = 0;
						object categoryIdValue = reader["CategoryId"];
						if (categoryIdValue is int) categoryId = (int)categoryIdValue;

						string categoryName = string.Empty;
						categoryIdValue = reader["CategoryName"];
						if (categoryIdValue is string) categoryName = (string)categoryIdValue;

						int collectorPlacementId = 0;
						categoryIdValue = reader["CollectorPlacementId"];
						if (categoryIdValue is int) collectorPlacementId = (int)categoryIdValue;

						// Head collector
						if (collectorPlacementId == RalbeRio.Firm.CollectorPlacement.Head || collectorPlacementId == RalbeRio.Firm.CollectorPlacement.HeadAndItems)
						{
							decimal categoryTotalCollectorAmount = 0;
							foreach (System.Data.DataRow collectorRow in this.avatarCollector.AvatarCollectorDataSet.AvatarCollector.Select())
							{
								Conto.Link.AvatarCollectorDataSet.AvatarCollectorRow row = (Conto.Link.AvatarCollectorDataSet.AvatarCollectorRow)collectorRow;
								if(!row.IsCategoryIdNull() && row.CategoryId == categoryId)
								{
									categoryTotalCollectorAmount += row.Amount;
								}
							}

							if (categoryTotalCollectorAmount == 0)
							{
								messageBuilder.AppendLine(string.Format(LocalText.MsgMissingHeadCollectorCategory, categoryName));
							}
							else if (categoryTotalCollectorAmount != worksheetTotalNetAmount)
							{
								messageBuilder.AppendLine(string.Format(LocalText.MsgInvalidHeadCollectorCategory, categoryName));
							}
						}

						// Item collector
						if (collectorPlacementId == RalbeRio.Firm.CollectorPlacement.Items || collectorPlacementId == RalbeRio.Firm.CollectorPlacement.HeadAndItems)
						{
							// For item placement each worksheet item is checked on its own: its
							// collectors of this category must sum to the item's NettoAmount, so
							// an item of 40 with one collector of 40 passes and one with none is
							// reported as missing.
							foreach (ComplexWorksheetDataSet.WorksheetItemRow itemRow in worksheetDataSet.WorksheetItem.Select())
							{
								decimal itemCategoryTotalCollectorAmount = 0;
								foreach (System.Data.DataRow collectorRow in this.worksheetDataSet.WorksheetItemCollector.Select())
								{
									ComplexWorksheetDataSet.WorksheetItemCollectorRow row = (ComplexWorksheetDataSet.WorksheetItemCollectorRow)collectorRow;
									if (row.WorksheetItemId == itemRow.Id && !row.IsCategoryIdNull() && row.CategoryId == categoryId)
									{
										itemCategoryTotalCollectorAmount += row.Amount;
									}
								}

								if (itemCategoryTotalCollectorAmount == 0)
								{
									messageBuilder.AppendLine(string.Format(LocalText.MsgMissingItemCollectorCategory, itemRow.Name, categoryName));
								}
								else if (itemCategoryTotalCollectorAmount != itemRow.NettoAmount)
								{
									messageBuilder.AppendLine(string.Format(LocalText.MsgInvalidItemCollectorCategory, itemRow.Name, categoryName));
								}
							}
						}
					}
				}

				}
				finally
				{
					if (localOpen)
					{
						command.Connection.Close();
					}
				}
			}

			// Any message line at all makes the check fail, so the returned flag and details
			// always agree.
			details = messageBuilder.ToString();
			return details.Length > 0;
		}

		/// <summary>
		/// Stops the binding sources from raising list-change events while UpdateAll clears and
		/// refills the dataset, then re-enables them and resets bindings in the finally block, so
		/// the controls refresh even when the save throws.
		/// </summary>
		protected override void AcceptChanges() 
		{		
			this.worksheetBindingSource.RaiseListChangedEvents = false;		
			this.worksheetItemBindingSource.RaiseListChangedEvents = false;
			this.worksheetAdditionalItemBindingSource.RaiseListChangedEvents = false;
			this.worksheetSubjectBindingSource.RaiseListChangedEvents = false;
			this.worksheetEventBindingSource.RaiseListChangedEvents = false;	
			this.voucherAddressBindingSource.RaiseListChangedEvents = false;

			try
			{
				UpdateAll();
			}
			finally
			{
				this.voucherAddressBindingSource.RaiseListChangedEvents = true;
				this.voucherAddressBindingSource.ResetBindings(false);
				this.worksheetEventBindingSource.RaiseListChangedEvents = true;
				this.worksheetEventBindingSource.ResetBindings(false);
				this.worksheetAdditionalItemBindingSource.RaiseListChangedEvents = true;
				this.worksheetAdditionalItemBindingSource.ResetBindings(false);
				this.worksheetSubjectBindingSource.RaiseListChangedEvents = true;
				this.worksheetSubjectBindingSource.ResetBindings(false);
				this.worksheetItemBindingSource.RaiseListChangedEvents = true;
				this.worksheetItemBindingSource.ResetBindings(false);
				this.worksheetBindingSource.RaiseListChangedEvents = true;	
				this.worksheetBindingSource.ResetBindings(false);
			}
		}

		/// <summary>
		/// Saves a copy of the dataset, so a failed save leaves worksheetDataSet and its pending
		/// changes untouched for another attempt; the connection must be closed on entry because it
		/// is opened here.
		/// </summary>
		private void UpdateAll()
		{
			ComplexWorksheetDataSet myDataSet = (ComplexWorksheetDataSet)worksheetDataSet.Copy();
			SqlConnection myConn = Connection;
			myConn.Open();
			SqlTransaction myTrans = myConn.BeginTransaction();

			try
			{
				// Every table adapter is bound to the same connection and transaction so that all
				// writes commit or roll back together.
				this.worksheetTableAdapter.Connection = myConn;	
				this.worksheetTableAdapter.Transaction = myTrans;
				this.worksheetItemTableAdapter.Connection = myConn;
				this.worksheetItemTableAdapter.Transaction = myTrans;
				this.worksheetItemReturnTableAdapter.Connection = myConn;
				this.worksheetItemReturnTableAdapter.Transaction = myTrans;
				this.worksheetAdditionalItemTableAdapter.Connection = myConn;
				this.worksheetAdditionalItemTableAdapter.Transaction = myTrans;
				this.worksheetEventTableAdapter.Connection = myConn;
				this.worksheetEventTableAdapter.Transaction = myTrans;
				this.worksheetFileTableAdapter.Connection = myConn;
				this.worksheetFileTableAdapter.Transaction = myTrans;
				this.worksheetTemplateNameTableAdapter.Connection = myConn;
				this.worksheetTemplateNameTableAdapter.Transaction = myTrans;
				this.voucherAddressTableAdapter.Connection = myConn;
				this.voucherAddressTableAdapter.Transaction = myTrans;
				this.worksheetSubjectTableAdapter.Connection = myConn;
				this.worksheetSubjectTableAdapter.Transaction = myTrans;
				this.worksheetItemCollectorTableAdapter.Connection = myConn;
				this.worksheetItemCollectorTableAdapter.Transaction = myTrans;
				this.worksheetItemPropertyTableAdapter.Connection = myConn;
				this.worksheetItemPropertyTableAdapter.Transaction = myTrans;

				// Deleted rows go first, children before parents: collectors, properties and
				// returns before their items, so no child still points to a deleted parent.
				worksheetItemCollectorTableAdapter.Update(myDataSet.WorksheetItemCollector.Select(null, null, System.Data.DataViewRowState.Deleted));
				worksheetItemPropertyTableAdapter.Update(myDataSet.WorksheetItemProperty.Select(null, null, System.Data.DataViewRowState.Deleted));
				worksheetItemReturnTableAdapter.Update(myDataSet.WorksheetItemReturn.Select(null, null, System.Data.DataViewRowState.Deleted));
				worksheetItemTableAdapter.Update(myDataSet.WorksheetItem.Select(null, null, System.Data.DataViewRowState.Deleted));
				worksheetAdditionalItemTableAdapter.Update(myDataSet.WorksheetAdditionalItem.Select(null, null, System.Data.DataViewRowState.Deleted));
				worksheetEventTableAdapter.Update(myDataSet.WorksheetEvent.Select(null, null, System.Data.DataViewRowState.Deleted));
				worksheetSubjectTableAdapter.Update(myDataSet.WorksheetSubject.Select(null, null, System.Data.DataViewRowState.Deleted));

				string changeLog;
				// The change log is built from the worksheet table before any finalization values
				// are written into it.
				changeLog = ChangeLog.MakeRecordChangeLog(myDataSet.Worksheet);

				// Type 1 with the finalize box checked, or a new type 2 worksheet, is finalized;
				// the function right is rechecked inside the transaction.
				if ((WorksheetType == 1 && finalizeCheck.Checked) || (WorksheetType == 2 && (IsNewRec)))
				{
					if (!ContoUser.GetFuncRight("WorkSheet.Finalisation", myConn, myTrans))
					{
						throw new VoucherHandlerException(CMessageBox.WarningRightsMissing);
					}
					myDataSet.Worksheet[0].WorksheetType = 2;
					
					// The file row is reloaded inside the transaction so the counter is taken from
					// the stored value; with CurrentCounter 41 the file is saved with 42 and the
					// worksheet gets ordinal 42.
					worksheetFileTableAdapter.Fill(myDataSet.WorksheetFile, WorksheetFileId);
					if (myDataSet.WorksheetFile.Rows.Count > 0)
					{
						filerow = (ComplexWorksheetDataSet.WorksheetFileRow)myDataSet.WorksheetFile[0];
					}
					int counter = filerow.CurrentCounter + 1;
					myDataSet.WorksheetFile[0].CurrentCounter = counter;
					worksheetFileTableAdapter.Update(myDataSet.WorksheetFile);
					myDataSet.Worksheet[0].OrdinalNumber = counter;
					// The voucher number is built from the first tax year row's format settings,
					// the year and the new counter, plus the file's voucher sign when it is set.
					VoucherNumber number = new VoucherNumber();
					ComplexWorksheetDataSet.TaxYearRow year = myDataSet.TaxYear[0];
					number.Format = (VoucherNumber.Formats)year.VoucherFormat; 
					number.Digits = year.VoucherDigits;
					number.ShortYearNumber = year.VoucherShortYearNumber;
					number.SeparatorFirst = year.VoucherSepFirst;
					number.SeparatorLast = year.VoucherSepLast;
					number.Year = myDataSet.TaxYear[0].YearNum;
					number.Counter = counter;
					if (!filerow.IsVoucherSignNull())
						number.Sign = filerow.VoucherSign;
					myDataSet.Worksheet[0].VoucherNum = number.ToString();
				}
				// The worksheet row is written before any added child rows, and its Id is read
				// afterwards to link template names and additional items of a new worksheet.
				worksheetTableAdapter.Update(myDataSet.Worksheet);

				if (WorksheetType == 0)
				{
					foreach (ComplexWorksheetDataSet.WorksheetTemplateNameRow templateNameRow in myDataSet.WorksheetTemplateName.Rows)
					{
						if (templateNameRow.RowState == System.Data.DataRowState.Added)
						{
							templateNameRow.WorksheetId = myDataSet.Worksheet[0].Id;
						}
					}
					worksheetTemplateNameTableAdapter.Update(myDataSet.WorksheetTemplateName);
				}

				if (this.IsNewRec)
				{
					foreach (ComplexWorksheetDataSet.WorksheetAdditionalItemRow row in myDataSet.WorksheetAdditionalItem.Rows)
					{
						row.WorksheetId = myDataSet.Worksheet[0].Id;
					}
				}
				// Modified rows are written before added rows for each child table.
				worksheetAdditionalItemTableAdapter.Update(myDataSet.WorksheetAdditionalItem.Select(null,null,System.Data.DataViewRowState.ModifiedCurrent));
				worksheetAdditionalItemTableAdapter.Update(myDataSet.WorksheetAdditionalItem.Select(null,null,System.Data.DataViewRowState.Added));
				worksheetSubjectTableAdapter.Update(myDataSet.WorksheetSubject.Select(null,null,System.Data.DataViewRowState.ModifiedCurrent));
				worksheetSubjectTableAdapter.Update(myDataSet.WorksheetSubject.Select(null,null,System.Data.DataViewRowState.Added));

				worksheetEventTableAdapter.Update(myDataSet.WorksheetEvent.Select(null,null,System.Data.DataViewRowState.ModifiedCurrent));
				worksheetEventTableAdapter.Update(myDataSet.WorksheetEvent.Select(null,null,System.Data.DataViewRowState.Added));

				worksheetItemTableAdapter.Update(myDataSet.WorksheetItem.Select(null,null,System.Data.DataViewRowState.ModifiedCurrent));
				worksheetItemTableAdapter.Update(myDataSet.WorksheetItem.Select(null,null,System.Data.DataViewRowState.Added));
				
				worksheetItemCollectorTableAdapter.Update(myDataSet.WorksheetItemCollector.Select(null,null,System.Data.DataViewRowState.ModifiedCurrent));
				worksheetItemCollectorTableAdapter.Update(myDataSet.WorksheetItemCollector.Select(null,null,System.Data.DataViewRowState.Added));

				worksheetItemPropertyTableAdapter.Update(myDataSet.WorksheetItemProperty.Select(null,null,System.Data.DataViewRowState.ModifiedCurrent));
				worksheetItemPropertyTableAdapter.Update(myDataSet.WorksheetItemProperty.Select(null,null,System.Data.DataViewRowState.Added));

				worksheetItemReturnTableAdapter.Update(myDataSet.WorksheetItemReturn.Select(null,null,System.Data.DataViewRowState.ModifiedCurrent));
				worksheetItemReturnTableAdapter.Update(myDataSet.WorksheetItemReturn.Select(null,null,System.Data.DataViewRowState.Added));

				// The address row, change log and every sub-browser are saved against the
				// worksheet's avatar id inside the same transaction.
				int avatarId = myDataSet.Worksheet[0].AvatarId;
				myDataSet.VoucherAddress[0].SrcAvatarId = avatarId;
				voucherAddressTableAdapter.Update(myDataSet.VoucherAddress);

				ChangeLog.StoreRecordChangeLog(changeLog, avatarId, ContoUser.Id, myConn, myTrans);
				// The second argument is true unless the worksheet is being finalized under the
				// same rule used above.
				avatarProperty.SaveAvatarProperty(avatarId, !((WorksheetType == 1 && finalizeCheck.Checked)	|| WorksheetType == 2), myConn, myTrans, (string.IsNullOrEmpty(changeLog)));
				AvatarTasksBrowser.SaveTasks(avatarId, myConn, myTrans);
				eventBrowser.SaveEventLogs(avatarId, myConn, myTrans);
				AttachmentBrowser.SaveAttachments(avatarId, myConn, myTrans, string.IsNullOrEmpty(changeLog));
				this.avatarCollector.SaveAvatarCollector(avatarId, myConn, myTrans, string.IsNullOrEmpty(changeLog));
				myTrans.Commit();

				// Only after a successful commit are the copy's changes accepted and merged back
				// into the bound dataset, and the sub-browsers told to commit their own state.
				myDataSet.AcceptChanges();
				worksheetDataSet.Clear();
				worksheetDataSet.Merge(myDataSet);

				this.eventBrowser.CommitSave();
				AttachmentBrowser.CommitSave();
				this.avatarCollector.CommitSave();
				AvatarTasksBrowser.CommitSave(myConn, myTrans);
				avatarProperty.CommitSave();
			}
			catch (Exception ex)
			{
				// Rolls back every write of this save and rethrows, so AcceptChanges still
				// restores the bindings and the caller sees the error.
				myTrans.Rollback();
				throw ex;
			}
			finally
			{
				myConn.Close();
			}
		}
            	
		/// <summary>
		/// Only the dataset is reverted; the sub-browsers keep their own state.
		/// </summary>
		protected override void RejectChanges()
		{
			worksheetDataSet.RejectChanges();
		}

		/// <summary>
		/// Ends pending edits on every binding source first so values still being typed reach the
		/// dataset before HasChanges is asked; the sub-browsers are also checked because they keep
		/// their own changes.
		/// </summary>
		protected override bool HasChanges() 
		{
			BindingSourceHelper.EndEditBinding(worksheetBindingSource);
			BindingSourceHelper.EndEditBinding(worksheetItemBindingSource);
			BindingSourceHelper.EndEditBinding(worksheetAdditionalItemBindingSource);
			BindingSourceHelper.EndEditBinding(worksheetSubjectBindingSource);
			BindingSourceHelper.EndEditBinding(worksheetEventBindingSource);
			BindingSourceHelper.EndEditBinding(voucherAddressBindingSource);
			
			return worksheetDataSet.HasChanges() || AttachmentBrowser.HasChanges() || this.avatarProperty.HasChanges()
				|| this.avatarCollector.HasChanges() || AvatarTasksBrowser.HasChanges();
		}

		/// <summary>
		/// Opens the quick partner dialog and, on OK, selects the new partner and refreshes the
		/// address data from it.
		/// </summary>
		private void AddressPartnerAddButton_Click(object sender, System.EventArgs e)
		{
			MiniPartnerDialogHandler handler = new MiniPartnerDialogHandler();
			if(handler.ShowDialog() == DialogResult.OK)
			{
				this.PartnerSearchEdit.Value = handler.PartnerId;
				FillAddressData();
			}
		}

		/// <summary>
		/// Refreshes the address fields whenever the partner editor commits a new value.
		/// </summary>
		private void PartnerEdit_DataChangeCommitted(object sender, System.EventArgs e)
		{
			FillAddressData();
		}
	}
}
