/*
 * Loads, validates and saves a worksheet for this dialog, keeping the header, items, collectors,
 * properties, events and address in one typed DataSet, worksheetDataSet. SafeLoad either builds a
 * new worksheet row with an empty address row or uses the row already loaded. It then fills the
 * child tables, loads the attachment, task, event, property and collector panels, and sets
 * read-only state and visibility from the worksheet type and the user's rights. OnPreValidate and
 * OnValidate throw when a rule fails. AcceptChanges runs UpdateAll, which writes a copy of the
 * DataSet in one SQL transaction, numbers the voucher when finalizing and merges the saved copy
 * back.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Invoice;
using RalbeRio.Link;
using RalbeRio.Link.UI;
using RalbeRio.Link.UI.Property;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Product;
using RalbeRio.Project.UI;
using RalbeRio.Standard;
using RalbeRio.Stock;
using Jalsanex.Context;
using Jalsanex.Custom;
using Jalsanex.Db;

using RalbeRio.Util;
using Jalsanex.RemotePrint;

using Jalsanex.Validator;
using Jalsanex.Notification;
using Jalsanex.Util;
using Jalsanex.Notification.UI;

namespace RalbeRio.Worksheet
{
	internal partial class ComplexWorksheetDialog : XDialogBase
	{
		#region Protected Methods

		protected override void SafeLoad()
		{
			// Column defaults are set before any row is created, so the new worksheet row built
			// below and every row the user adds start with these values instead of DBNull.
			worksheetDataSet.Worksheet.SubjectColumn.DefaultValue = string.Empty;
			worksheetDataSet.Worksheet.TargetCountryIdColumn.DefaultValue =
				SystemProfile.GetValueAsString("Data.Country.Default");
			worksheetDataSet.WorksheetItem.IsToBillColumn.DefaultValue = true;
			worksheetDataSet.WorksheetEvent.DescriptionColumn.DefaultValue = string.Empty;

			worksheetEventStatusTableAdapter.Fill(worksheetDataSet.WorksheetEventStatus);

			// Lack of modify right on the file's data space makes the whole dialog read-only,
			// whatever the worksheet's state.
			if (!ContoUser.HasModifyRight(Worksheet.DataSpaceName(WorksheetFileId)))
			{
				ReadOnly = true;
			}

			// An id below 1 marks a new worksheet; the else branch instead expects the Worksheet
			// table to already hold the loaded row at index 0.
			if (WorksheetId < 1)
			{
				IsNewRec = true;

				ComplexWorksheetDataSet.WorksheetRow row = worksheetDataSet.Worksheet.NewWorksheetRow();
				
				row.WorksheetFileId = WorksheetFileId;
				row.WorksheetTypeId = 0;
				row.OrdinalNumber = 0;
				// Gives the new row a hex string of the current tick count as its voucher number;
				// UpdateAll overwrites VoucherNum with a formatted number only when it finalizes.
				row.VoucherNum = DateTime.Now.Ticks.ToString("x");
				row.AnnouncingDate = DateTime.Today;
				row.WorksheetType = this.WorksheetType;
				row.IsClosed = false;
				row.IsDeleted = false;
				worksheetDataSet.Worksheet.AddWorksheetRow(row);

				ComplexWorksheetDataSet.VoucherAddressRow voucherAddressRow = (ComplexWorksheetDataSet.VoucherAddressRow)worksheetDataSet.VoucherAddress.NewRow();
				// A single address row is created for a new worksheet because later code, such as
				// avatarProperty_BeforeBrowse and UpdateAll, always reads VoucherAddress[0].
				voucherAddressRow.Id = -1;
				voucherAddressRow.SrcAvatarId = 0;
				voucherAddressRow.TypeId = 0;
				voucherAddressRow.CountryId = SystemProfile.GetValueAsString("Data.Country.Default");
				worksheetDataSet.VoucherAddress.AddVoucherAddressRow(voucherAddressRow);

				VoucherNumEdit.Visible = false;

				// Loads the collector panel for id 0, as a new worksheet has no avatar yet; the
				// call at the end of SafeLoad loads it again with AvatarId.
				avatarCollector.LoadAvatarCollector(0, Connection);
			}
			else
			{
				ComplexWorksheetDataSet.WorksheetRow row = worksheetDataSet.Worksheet[0];

				// A closed or deleted worksheet is shown read-only, and the finalize controls are
				// hidden so it cannot be finalized again.
				if (row.IsClosed || row.IsDeleted)
				{
					ReadOnly = true;
					finalizeGroup.Visible = false;
				}

				worksheetItemCollectorTableAdapter.Fill(
					worksheetDataSet.WorksheetItemCollector, WorksheetId);

				worksheetItemPropertyTableAdapter.Fill(
					worksheetDataSet.WorksheetItemProperty, WorksheetId);

				// Rounds the gross total to two decimals with banker's rounding, so 1234.565
				// becomes 1234.56.
				avatarCollector.TotalAmount = decimal.Round(CalculateWorksheetBruttoAmount(), 2);
				importBtn.Visible = false;
			}

			AttachmentBrowser.LoadAttachments(this.AvatarId, Connection);
			
			AvatarTasksBrowser.LoadTasks(this.AvatarId, Connection);
			
			// When no address row exists, the event logs load without partner or department; a
			// null PartnerId or DepartmentId on an existing row is passed as 0.
			if (worksheetDataSet != null && worksheetDataSet.VoucherAddress.Rows.Count > 0)
			{
				eventBrowser.LoadEventLogs(this.AvatarId, worksheetDataSet.VoucherAddress[0].IsPartnerIdNull() ? 0 : worksheetDataSet.VoucherAddress[0].PartnerId, worksheetDataSet.VoucherAddress[0].IsDepartmentIdNull() ? 0 : worksheetDataSet.VoucherAddress[0].DepartmentId, Connection);
			}
			else
			{
				eventBrowser.LoadEventLogs(this.AvatarId, null, null, Connection);
			}

			// The handler is attached before loading so that each property browse is filtered by
			// the current partner, department, tax year and file.
			avatarProperty.BeforeBrowse += this.avatarProperty_BeforeBrowse;
			avatarProperty.LoadAvatarProperty(this.AvatarId, 189, 2, false, Connection);

			avatarCollector.LoadAvatarCollector(AvatarId, Connection);

			// The percent and account type columns stay visible only for type 0 worksheets or for
			// files marked as account files.
			if (WorksheetType != 0 && !filerow.IsAccount)
			{
				percentColumn.Visible = false;
				worksheetAccountTypeIdColumn.Visible = false;
			}

			// For type 0 the event collector page is removed and finalizing is hidden; the
			// OnPreValidate and UpdateAll paths for this type handle a template name instead.
			if (WorksheetType == 0)
			{
				mainTabControl.TabPages.Remove(eventCollectorPage);
				finalizeGroup.Visible = false;
			}
			
			if (WorksheetType == 2)
			{
				finalizeCheck.Text = LocalText.WorksheetWithClosing;
				VoucherNumEdit.Visible = true;
			}

			bruttoAmountColumn.Visible = true;
			// These defaults are set again, and the additional item default takes WorksheetId,
			// which for a new worksheet is below 1 until UpdateAll copies in the saved Id.
			worksheetDataSet.WorksheetItem.IsToBillColumn.DefaultValue = true;
			worksheetDataSet.WorksheetAdditionalItem.WorksheetIdColumn.DefaultValue = this.WorksheetId;
			worksheetDataSet.WorksheetEvent.DescriptionColumn.DefaultValue = string.Empty;
			
			WorksheetParam_Load();
			//visszaállítjuk az első fülre
			mainTabControl.SelectedTab = eventCollectorPage;
			mainTabControl.SelectedTab = ManiDataTab;
			partnerTabControl.SelectedTab = targetPage;
			partnerTabControl.SelectedTab = partnerPage;

			// Both partner editors exclude partners barred for the Complaint action; GetActionDate
			// supplies the date that filter is checked against.
			PartnerSearchEdit.ForbiddenActionIdFilter = (int)PartnerActions.Complaint;
			PartnerSearchEdit.ForbiddenModeFilter = 1;
			PartnerSearchEdit.GetActionDate += this.partnerEdit_GetActionDate;
			TargetPartnerEdit.ForbiddenActionIdFilter = (int)PartnerActions.Complaint;
			TargetPartnerEdit.ForbiddenModeFilter = 1;
			TargetPartnerEdit.GetActionDate += this.partnerEdit_GetActionDate;

			propertyValueColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			worksheetPartnerProductNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			fileNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			valueColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			descriptionColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

			// A type 2 worksheet becomes read-only for users without the finalisation right, even
			// when the earlier checks left it editable.
			if (!ReadOnly
				&& worksheetDataSet.Worksheet[0].WorksheetType == 2
				&& !ContoUser.GetFuncRight("WorkSheet.Finalisation", Connection))
			{
				ReadOnly = true;
			}
		}

		/// <summary>
		/// Narrows the property browse filter to the address row's partner and department when they
		/// are set, and always to this file and its tax year.
		/// </summary>
		private void avatarProperty_BeforeBrowse(object sender, CustomAvatarPropertyItemSqlFilterEventArgs e)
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
		/// Passes the announcing date to the editor's forbidden-action filter, or null when the
		/// date editor holds no DateTime.
		/// </summary>
		private void partnerEdit_GetActionDate(PartnerEdit sender)
		{
			DateTime? date = null;
			if (AnnouncingDateEdit.Value is DateTime)
			{
				date = (DateTime)AnnouncingDateEdit.Value;
			}
			sender.ForbiddenActionDateFilter = date;
		}

		/// <summary>
		/// Reads the channel ids from the XML value of the first PluginParam row found for guid; if
		/// there is no row, the three channel fields keep their earlier values.
		/// </summary>
		private void WorksheetParam_Load()
		{
			pluginParamTableAdapter.Fill(worksheetDataSet.PluginParam, guid);

			if (worksheetDataSet.PluginParam.Count > 0)
			{
				Jalsanex.Util.PluginParam.ReadXml(workSheetParamDataSet, (string)worksheetDataSet.PluginParam.Rows[0][worksheetDataSet.PluginParam.ValueColumn]);

				emaiChannelId = (int)workSheetParamDataSet.WorksheetParam.Rows[0][workSheetParamDataSet.WorksheetParam.EmailChannelColumn];
				phoneChannelId = (int)workSheetParamDataSet.WorksheetParam.Rows[0][workSheetParamDataSet.WorksheetParam.PhoneChannelColumn];
				faxChannelId = (int)workSheetParamDataSet.WorksheetParam.Rows[0][workSheetParamDataSet.WorksheetParam.FaxChannelColumn];
			}
		}

		/// <summary>
		/// Docking and focusing happen once the form is shown, after SafeLoad has set the dialog's
		/// layout.
		/// </summary>
		private void WorksheetDialog_Shown(object sender, EventArgs e)
		{
			eventBrowser.ShowNote = false;
			eventBrowser.Dock = DockStyle.Fill;
			WorksheetTypeCombo.Focus();
		}

		protected override void OnPreValidate()
		{
			// An empty Worksheet table is handled as a missing subject, and the subject label text
			// is passed as the exception message.
			if (string.IsNullOrWhiteSpace((worksheetDataSet.Worksheet.Count > 0 ? worksheetDataSet.Worksheet[0] : null)?[worksheetDataSet.Worksheet.SubjectColumn] as string))
			{
				throw new NoNullAllowedException(subjectLabel.Text);
			}

			// A new type 0 worksheet needs a template name; cancelling the prompt or leaving the
			// name empty throws the same exception.
			if (WorksheetType == 0 && IsNewRec == true)
			{
				string name = string.Empty;

				if (CInputBox.Show(this, "Sablon elnevezése", "Megnevezés:", ref name, null) == DialogResult.OK)
				{
					if (!string.IsNullOrEmpty(name))
					{
						ComplexWorksheetDataSet.WorksheetTemplateNameRow templateNameRow = worksheetDataSet.WorksheetTemplateName.NewWorksheetTemplateNameRow();
						// For a new worksheet WorksheetId is still below 1 here; UpdateAll
						// replaces it with the saved worksheet's Id before writing the template
						// name.
						templateNameRow.WorksheetId = this.WorksheetId;
						templateNameRow.Name = name;
						worksheetDataSet.WorksheetTemplateName.AddWorksheetTemplateNameRow(templateNameRow);
					}
					else
					{
						throw new InvalidValueException("Sablonnév nincs megadva");
					}
				}
				else
				{
					throw new InvalidValueException("Sablonnév nincs megadva");
				}
			}

			// Finalizing needs a partner that is not barred for Complaint on the announcing date,
			// and only allowed products. This applies to type 1 with the finalize box ticked and
			// to every type 2 worksheet.
			if ((WorksheetType == 1 && finalizeCheck.Checked == true)
				|| WorksheetType == 2)
			{
				if (worksheetDataSet.VoucherAddress[0].IsPartnerIdNull())
				{
					throw new InvalidValueException(LocalText.PartnerMustToGive);
				}

				if (PartnerUtil.IsPartnerForbidden(worksheetDataSet.VoucherAddress[0].PartnerId
					, (int)PartnerActions.Complaint
					, worksheetDataSet.Worksheet[0].AnnouncingDate
					, Connection
					))
				{
					throw new InvalidValueException(string.Format(PartnerUtil.MsgWarIsPartnerForbidden
						, worksheetDataSet.VoucherAddress[0].Name));
				}

				// The out string from IsProductAllowed becomes the exception message.
				if (!IsProductAllowed(out string forbiddenProducts))
				{
					throw new InvalidValueException(forbiddenProducts);
				}
			}
		}

		protected override void OnValidate()
		{
			// A closed worksheet needs at least one item that is not deleted, and each such item
			// needs a non-null, non-zero quantity.
			if (worksheetDataSet.Worksheet[0].IsClosed)
			{
				if (worksheetDataSet.WorksheetItem.Select().Length == 0)
				{
					throw new InvalidValueException(LocalText.NoDataMessage);
				}

				foreach (ComplexWorksheetDataSet.WorksheetItemRow itemRow in worksheetDataSet.WorksheetItem.Select())
				{
					if (itemRow.IsQuantityNull() || itemRow.Quantity == 0)
					{
						throw new InvalidValueException(LocalText.ItemQuantityIsNull + " -> " + itemRow.Name);
					}
				}
			}

			string details;
			// The collector category mismatches are only a warning: answering Yes ends validation
			// by throwing with SupressWarning set, and No returns normally so the check does not
			// block.
			if (IsWorksheetFileExpectedCollectorCategoryMissing(out details))
			{
				if (CMessageBox.Show(
					this
					, LocalText.MsgCollectorCategoryError
					, CMessageBox.CapWarning
					, MessageBoxButtons.YesNo
					, MessageBoxIcon.Question
					, MessageBoxDefaultButton.Button1
					, details) == DialogResult.Yes)
				{
					throw new InvalidValueException(){SupressWarning = true};
				}
			}
		}

		/// <summary>
		/// Collects one message per expected collector category on the worksheet file that is
		/// missing or does not balance, and returns true when any message was written.
		/// </summary>
		private bool IsWorksheetFileExpectedCollectorCategoryMissing(out string details)
		{
			details = string.Empty;

			StringBuilder stringBuilder = new StringBuilder();

			// Unlike SafeLoad, this gross total is not rounded, so the head comparison below needs
			// an exact match.
			decimal brutto = CalculateWorksheetBruttoAmount();

			using (SqlCommand command = new SqlCommand())
			using (new LocalOpen(Connection))
			{
				command.Connection = Connection;

				command.CommandText = @"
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

				command.Parameters.Clear();
				command.Parameters.AddWithValue("@Id", WorksheetFileId);
				using (SqlDataReader myReader = command.ExecuteReader())
				{
					while (myReader.Read())
					{
						// Null columns read as 0 or an empty string, so an unmatched category id
						// of 0 only finds collector rows whose category is also 0.
						int categoryId = 0;
						object value = myReader["CategoryId"];
						if (value is int)
						{
							categoryId = (int)value;
						}

						string categoryName = string.Empty;
						value = myReader["CategoryName"];
						if (value is string)
						{
							categoryName = (string)value;
						}

						int collectorPlacementId = 0;
						value = myReader["CollectorPlacementId"];
						if (value is int)
						{
							collectorPlacementId = (int)value;
						}

						// For head placement, all collector rows with this category are summed.
						// With a gross total of 1270, rows of 1000 and 270 balance; no rows give
						// the missing message, and any other sum gives the invalid message.
						if (collectorPlacementId == CollectorPlacement.Head
							|| collectorPlacementId == CollectorPlacement.HeadAndItems)
						{
							decimal headAmount = 0m;

							foreach (DataRow dataRow in avatarCollector.AvatarCollectorDataSet.AvatarCollector.Select())
							{
								AvatarCollectorDataSet.AvatarCollectorRow row = (AvatarCollectorDataSet.AvatarCollectorRow)dataRow;

								if (!row.IsCategoryIdNull()
									&& row.CategoryId == categoryId)
								{
									headAmount += row.Amount;
								}
							}

							if (headAmount == 0)
							{
								stringBuilder.AppendLine(string.Format(LocalText.MsgMissingHeadCollectorCategory, categoryName));
							}
							else if (headAmount != brutto)
							{
								stringBuilder.AppendLine(string.Format(LocalText.MsgInvalidHeadCollectorCategory, categoryName));
							}
						}

						// For item placement, each item's collector rows with this category are
						// summed and compared with the item's net amount rather than the gross
						// total. A category can produce both head and item messages when it uses
						// HeadAndItems.
						if (collectorPlacementId == CollectorPlacement.Item
							|| collectorPlacementId == CollectorPlacement.HeadAndItems)
						{
							foreach (ComplexWorksheetDataSet.WorksheetItemRow worksheetItemRow in worksheetDataSet.WorksheetItem)
							{
								decimal itemAmount = 0m;

								foreach (ComplexWorksheetDataSet.WorksheetItemCollectorRow collectorRow in worksheetDataSet.WorksheetItemCollector.Select())
								{
									if (collectorRow.WorksheetItemId == worksheetItemRow.Id
										&& !collectorRow.IsCategoryIdNull()
										&& collectorRow.CategoryId == categoryId)
									{
										itemAmount += collectorRow.Amount;
									}
								}

								if (itemAmount == 0)
								{
									stringBuilder.AppendLine(string.Format(LocalText.MsgMissingItemCollectorCategory, worksheetItemRow.Name, categoryName));
								}
								else if (itemAmount != worksheetItemRow.NettoAmount)
								{
									stringBuilder.AppendLine(string.Format(LocalText.MsgInvalidItemCollectorCategory, worksheetItemRow.Name, categoryName));
								}
							}
						}
					}
				}
			}

			details = stringBuilder.ToString();

			return (details.Length > 0);
		}

		protected override void AcceptChanges()
		{
			// List change events are paused during the save so the grids do not redraw while
			// UpdateAll edits the tables. The finally block turns them back on and resets every
			// binding even when the save throws.
			worksheetBindingSource.RaiseListChangedEvents = false;
			worksheetItemBindingSource.RaiseListChangedEvents = false;
			worksheetAdditionalItemBindingSource.RaiseListChangedEvents = false;
			worksheetSubjectBindingSource.RaiseListChangedEvents = false;
			worksheetEventBindingSource.RaiseListChangedEvents = false;
			voucherAddressBindingSource.RaiseListChangedEvents = false;

			try
			{
				UpdateAll();
			}
			finally
			{
				voucherAddressBindingSource.RaiseListChangedEvents = true;
				voucherAddressBindingSource.ResetBindings(false);
				worksheetEventBindingSource.RaiseListChangedEvents = true;
				worksheetEventBindingSource.ResetBindings(false);
				worksheetAdditionalItemBindingSource.RaiseListChangedEvents = true;
				worksheetAdditionalItemBindingSource.ResetBindings(false);
				worksheetSubjectBindingSource.RaiseListChangedEvents = true;
				worksheetSubjectBindingSource.ResetBindings(false);
				worksheetItemBindingSource.RaiseListChangedEvents = true;
				worksheetItemBindingSource.ResetBindings(false);
				worksheetBindingSource.RaiseListChangedEvents = true;
				worksheetBindingSource.ResetBindings(false);
			}
		}

		/// <summary>
		/// Writes a copy of the DataSet, so a failed save leaves worksheetDataSet and its row
		/// states as they were for another attempt. The copy is merged back only after the commit.
		/// </summary>
		private void UpdateAll()
		{
			ComplexWorksheetDataSet updated = (ComplexWorksheetDataSet)worksheetDataSet.Copy();

			SqlConnection connection = Connection;
			connection.Open();
			SqlTransaction transaction = connection.BeginTransaction();

			try
			{
				// Every adapter is pointed at the same connection and transaction, so all writes
				// commit or roll back together.
				worksheetTableAdapter.Connection = connection;
				worksheetTableAdapter.Transaction = transaction;
				worksheetItemTableAdapter.Connection = connection;
				worksheetItemTableAdapter.Transaction = transaction;
				worksheetItemReturnTableAdapter.Connection = connection;
				worksheetItemReturnTableAdapter.Transaction = transaction;
				worksheetAdditionalItemTableAdapter.Connection = connection;
				worksheetAdditionalItemTableAdapter.Transaction = transaction;
				worksheetEventTableAdapter.Connection = connection;
				worksheetEventTableAdapter.Transaction = transaction;
				worksheetFileTableAdapter.Connection = connection;
				worksheetFileTableAdapter.Transaction = transaction;
				worksheetTemplateNameTableAdapter.Connection = connection;
				worksheetTemplateNameTableAdapter.Transaction = transaction;
				voucherAddressTableAdapter.Connection = connection;
				voucherAddressTableAdapter.Transaction = transaction;
				worksheetSubjectTableAdapter.Connection = connection;
				worksheetSubjectTableAdapter.Transaction = transaction;
				worksheetItemCollectorTableAdapter.Connection = connection;
				worksheetItemCollectorTableAdapter.Transaction = transaction;
				worksheetItemPropertyTableAdapter.Connection = connection;
				worksheetItemPropertyTableAdapter.Transaction = transaction;

				// Deletions run first, with item collectors, properties and returns before their
				// items. Inserts and updates later run the worksheet row before its dependent
				// rows.
				worksheetItemCollectorTableAdapter.Update(updated.WorksheetItemCollector.Select(null, null, DataViewRowState.Deleted));
				worksheetItemPropertyTableAdapter.Update(updated.WorksheetItemProperty.Select(null, null, DataViewRowState.Deleted));
				worksheetItemReturnTableAdapter.Update(updated.WorksheetItemReturn.Select(null, null, DataViewRowState.Deleted));
				worksheetItemTableAdapter.Update(updated.WorksheetItem.Select(null, null, DataViewRowState.Deleted));
				worksheetAdditionalItemTableAdapter.Update(updated.WorksheetAdditionalItem.Select(null, null, DataViewRowState.Deleted));
				worksheetEventTableAdapter.Update(updated.WorksheetEvent.Select(null, null, DataViewRowState.Deleted));
				worksheetSubjectTableAdapter.Update(updated.WorksheetSubject.Select(null, null, DataViewRowState.Deleted));

				// The change log is built before the worksheet Update, because the adapter accepts
				// the row's changes and its original values would then be gone.
				string changeLog = ChangeLog.MakeRecordChangeLog(updated.Worksheet);

				if ((WorksheetType == 1 && finalizeCheck.Checked == true)
					|| (WorksheetType == 2 && IsNewRec == true))
				{
					// The finalisation right is checked again inside the transaction, since the
					// finalize box can be ticked after SafeLoad.
					if (!ContoUser.GetFuncRight("WorkSheet.Finalisation", connection, transaction))
					{
						throw new VoucherHandlerException(CMessageBox.WarningRightsMissing);
					}

					updated.Worksheet[0].WorksheetType = 2;
					// The file row is refilled inside the transaction so the counter is taken from
					// the stored value. For example, a CurrentCounter of 41 becomes 42, which is
					// stored on the file and used as the OrdinalNumber and the voucher counter.
					worksheetFileTableAdapter.Fill(updated.WorksheetFile, this.WorksheetFileId);

					if (updated.WorksheetFile.Rows.Count > 0)
					{
						filerow = updated.WorksheetFile[0];
					}

					int VoucherCounter = filerow.CurrentCounter + 1;
					updated.WorksheetFile[0].CurrentCounter = VoucherCounter;
					worksheetFileTableAdapter.Update(updated.WorksheetFile);
					updated.Worksheet[0].OrdinalNumber = VoucherCounter;

					// The voucher number takes its format, digit count, year and separators from
					// the first TaxYear row, its counter from VoucherCounter, and a sign from the
					// file row when it has one.
					VoucherNumber number = new VoucherNumber();
					ComplexWorksheetDataSet.TaxYearRow taxYearRow = updated.TaxYear[0];
					number.Format = (VoucherNumber.Formats)taxYearRow.VoucherFormat;
					number.Digits = taxYearRow.VoucherDigits;
					number.ShortYearNumber = taxYearRow.VoucherShortYearNumber;
					number.SeparatorFirst = taxYearRow.VoucherSepFirst;
					number.SeparatorLast = taxYearRow.VoucherSepLast;

					number.Year = updated.TaxYear[0].YearNum;
					number.Counter = VoucherCounter;
					if (!filerow.IsVoucherSignNull())
					{
						number.Sign = filerow.VoucherSign;
					}

					updated.Worksheet[0].VoucherNum = number.ToString();
				}
				worksheetTableAdapter.Update(updated.Worksheet);

				if (WorksheetType == 0)
				{
					foreach (ComplexWorksheetDataSet.WorksheetTemplateNameRow templateNameRow in updated.WorksheetTemplateName.Rows)
					{
						// Only new template name rows take the Id that the worksheet row holds
						// after its Update.
						if (templateNameRow.RowState == DataRowState.Added)
						{
							templateNameRow.WorksheetId = updated.Worksheet[0].Id;
						}
					}
					worksheetTemplateNameTableAdapter.Update(updated.WorksheetTemplateName);
				}

				if (IsNewRec)
				{
					// For a new worksheet, every additional item row takes the Id that the
					// worksheet row holds after its Update, replacing the default set in SafeLoad.
					foreach (ComplexWorksheetDataSet.WorksheetAdditionalItemRow row in updated.WorksheetAdditionalItem.Rows)
					{
						row.WorksheetId = updated.Worksheet[0].Id;
					}
				}
				// Each table writes its modified rows and then its added rows; the deleted rows
				// were written at the start.
				worksheetAdditionalItemTableAdapter.Update(updated.WorksheetAdditionalItem.Select(null, null, DataViewRowState.ModifiedCurrent));
				worksheetAdditionalItemTableAdapter.Update(updated.WorksheetAdditionalItem.Select(null, null, DataViewRowState.Added));

				worksheetSubjectTableAdapter.Update(updated.WorksheetSubject.Select(null, null, DataViewRowState.ModifiedCurrent));
				worksheetSubjectTableAdapter.Update(updated.WorksheetSubject.Select(null, null, DataViewRowState.Added));
				worksheetEventTableAdapter.Update(updated.WorksheetEvent.Select(null, null, DataViewRowState.ModifiedCurrent));
				worksheetEventTableAdapter.Update(updated.WorksheetEvent.Select(null, null, DataViewRowState.Added));
				worksheetItemTableAdapter.Update(updated.WorksheetItem.Select(null, null, DataViewRowState.ModifiedCurrent));
				worksheetItemTableAdapter.Update(updated.WorksheetItem.Select(null, null, DataViewRowState.Added));
				worksheetItemCollectorTableAdapter.Update(updated.WorksheetItemCollector.Select(null, null, DataViewRowState.ModifiedCurrent));
				worksheetItemCollectorTableAdapter.Update(updated.WorksheetItemCollector.Select(null, null, DataViewRowState.Added));
				worksheetItemPropertyTableAdapter.Update(updated.WorksheetItemProperty.Select(null, null, DataViewRowState.ModifiedCurrent));
				worksheetItemPropertyTableAdapter.Update(updated.WorksheetItemProperty.Select(null, null, DataViewRowState.Added));
				worksheetItemReturnTableAdapter.Update(updated.WorksheetItemReturn.Select(null, null, DataViewRowState.ModifiedCurrent));
				worksheetItemReturnTableAdapter.Update(updated.WorksheetItemReturn.Select(null, null, DataViewRowState.Added));

				int avatarId = updated.Worksheet[0].AvatarId;

				// The address row is linked to the worksheet's avatar id and written after the
				// worksheet, as that id is read from the saved row.
				updated.VoucherAddress[0].SrcAvatarId = avatarId;
				voucherAddressTableAdapter.Update(updated.VoucherAddress);

				ChangeLog.StoreRecordChangeLog(changeLog, avatarId, ContoUser.Id, connection, transaction);

				// Each panel saves under the same avatar id and transaction. Several of them are
				// told whether the header change log is empty.
				avatarProperty.SaveAvatarProperty(avatarId, ((WorksheetType != 1 || finalizeCheck.Checked == false) && WorksheetType != 2), connection, transaction, string.IsNullOrEmpty(changeLog));

				AvatarTasksBrowser.SaveTasks(avatarId, connection, transaction);

				eventBrowser.SaveEventLogs(avatarId, connection, transaction);

				AttachmentBrowser.SaveAttachments(avatarId, connection, transaction, string.IsNullOrEmpty(changeLog));

				avatarCollector.SaveAvatarCollector(avatarId, connection, transaction, string.IsNullOrEmpty(changeLog));

				transaction.Commit();

				// Only after the commit are the copy's changes accepted and merged into
				// worksheetDataSet. This replaces its contents so the dialog shows the saved rows
				// and ids, and then each panel commits its own saved state.
				updated.AcceptChanges();

				worksheetDataSet.Clear();
				worksheetDataSet.Merge(updated);

				eventBrowser.CommitSave();
				AttachmentBrowser.CommitSave();
				avatarCollector.CommitSave();
				AvatarTasksBrowser.CommitSave(connection, transaction);
				avatarProperty.CommitSave();
			}
			catch (Exception error)
			{
				// On any failure the transaction is rolled back and the exception is thrown on;
				// the finally block always closes the connection.
				transaction.Rollback();
				throw error;
			}
			finally
			{
				connection.Close();
			}
		}

		protected override void RejectChanges()
		{
			worksheetDataSet.RejectChanges();
		}

		protected override bool HasChanges()
		{
			// Pending edits in every binding source are ended first, so a cell still being edited
			// counts as a change.
			BindingSourceHelper.EndEditBinding(worksheetBindingSource);
			BindingSourceHelper.EndEditBinding(worksheetItemBindingSource);
			BindingSourceHelper.EndEditBinding(worksheetAdditionalItemBindingSource);
			BindingSourceHelper.EndEditBinding(worksheetSubjectBindingSource);
			BindingSourceHelper.EndEditBinding(worksheetEventBindingSource);
			BindingSourceHelper.EndEditBinding(voucherAddressBindingSource);

			return
				worksheetDataSet.HasChanges()
				|| AttachmentBrowser.HasChanges()
				|| avatarProperty.HasChanges()
				|| avatarCollector.HasChanges()
				|| AvatarTasksBrowser.HasChanges();
		}
		#endregion

		#region Private Methods

		/// <summary>
		/// A partner created in the mini dialog is put into the partner editor, and the address
		/// fields are then filled from it.
		/// </summary>
		private void AddressPartnerAddButton_Click(object sender, EventArgs e)
		{
			MiniPartnerDialogHandler miniPartnerDialogHandler = new MiniPartnerDialogHandler();
			if (miniPartnerDialogHandler.ShowDialog() == DialogResult.OK)
			{
				PartnerSearchEdit.Value = miniPartnerDialogHandler.PartnerId;
				FillAddressData();

			}
		}

		/// <summary>
		/// Fills the address fields again whenever the partner editor commits a new value.
		/// </summary>
		private void PartnerEdit_DataChangeCommitted(object sender, EventArgs e)
		{
			FillAddressData();
		}

		#endregion
	}
}
