/*
 * Loads, checks and saves the data behind the worksheet dialog. SafeLoad seeds defaults or fills
 * the related tables, decides read-only state and wires up the embedded browsers and partner
 * editors. On confirm, OnOk can copy the head-level collectors onto every item. OnPreValidate and
 * OnValidate then check the subject, template name, partner, products and collector categories
 * before AcceptChanges calls UpdateAll. UpdateAll writes a copy of worksheetDataSet and every
 * sub-control inside one SQL transaction and numbers the worksheet when it is finalized. Only
 * after the commit does it merge the copy back and let the sub-controls commit their own saves.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Invoice;
using RalbeRio.Link;
using RalbeRio.Link.UI.Property;
using RalbeRio.Login;
using RalbeRio.ReportX;
using RalbeRio.Stock;
using Jalsanex.Context;
using RalbeRio.Product;
using DevExpress.XtraEditors.Controls;
using RalbeRio.Partner;
using System.Data.SqlTypes;
using RalbeRio.RemotePrint;
using Jalsanex.Util;
using DevExpress.XtraSplashScreen;
using RalbeRio.Firm;
using RalbeRio.Report;
using RalbeRio.Project;

namespace RalbeRio.Worksheet {
	internal partial class WorksheetDialog : XDialogBase {

		/// <summary>
		/// Prepares the dialog before it is shown. A worksheet with WorksheetId below 1 is treated
		/// as new and gets freshly built header and address rows. Otherwise the header row already
		/// in worksheetDataSet.Worksheet[0] decides read-only state, and the item collectors, item
		/// properties and remote print data are filled for that id. ReadOnly can be switched on at
		/// three points: missing modify right on the file's data space, a closed/deleted/locked
		/// header, or a type 2 worksheet without the finalisation function right.
		/// </summary>
		protected override void SafeLoad() {

			// Column defaults apply to every row added later, so new subject and event description
			// cells start as empty strings rather than DBNull.
			worksheetDataSet.Worksheet.SubjectColumn.DefaultValue = string.Empty;
			worksheetDataSet.Worksheet.TargetCountryIdColumn.DefaultValue = SystemProfile.GetValueAsString(@"Data.Country.Default");
			worksheetDataSet.WorksheetItem.IsToBillColumn.DefaultValue = true;
			worksheetDataSet.WorksheetEvent.DescriptionColumn.DefaultValue = string.Empty;

			if (!ContoUser.HasModifyRight(Worksheet.DataSpaceName(WorksheetFileId))) {
				ReadOnly = true;
			}

			if (WorksheetId < 1) {

				IsNewRec = true;

				// Alapértékek betöltése
				WorksheetDataSet.WorksheetRow tNewRow = worksheetDataSet.Worksheet.NewWorksheetRow();
				tNewRow.WorksheetFileId = WorksheetFileId;
				tNewRow.WorksheetTypeId = 0;
				tNewRow.OrdinalNumber = 0;
				// The hexadecimal tick count only gives a new row a distinct voucher number.
				// UpdateAll replaces it with the formatted number when the worksheet is finalized.
				tNewRow.VoucherNum = DateTime.Now.Ticks.ToString("x");
				tNewRow.AnnouncingDate = DateTime.Today;
				tNewRow.WorksheetType = (int)WorksheetType;
				tNewRow.IsClosed = false;
				tNewRow.IsDeleted = false;
				tNewRow.RemotePrint = false;
				tNewRow.ExternalMaintained = false;
				tNewRow.Locked = false;
				worksheetDataSet.Worksheet.AddWorksheetRow(tNewRow);

				WorksheetDataSet.VoucherAddressRow tNewVoucherAddressRow = worksheetDataSet.VoucherAddress.NewVoucherAddressRow();
				// The single address row starts with Id -1 and SrcAvatarId 0. UpdateAll overwrites
				// SrcAvatarId with the saved worksheet's AvatarId.
				tNewVoucherAddressRow.Id = -1;
				tNewVoucherAddressRow.SrcAvatarId = 0;
				tNewVoucherAddressRow.TypeId = 0;
				tNewVoucherAddressRow.CountryId = SystemProfile.GetValueAsString(@"Data.Country.Default");
				worksheetDataSet.VoucherAddress.AddVoucherAddressRow(tNewVoucherAddressRow);

				// The voucher number editor is hidden for new worksheets and shown again below
				// only for the Finalized type.
				VoucherNumEdit.Visible = false;
				avatarCollector.LoadAvatarCollector(0, Connection);

			} else {

				WorksheetDataSet.WorksheetRow mCurrentRow = worksheetDataSet.Worksheet[0];
				// A closed, deleted or locked worksheet can only be viewed, and the finalize
				// controls are hidden because there is nothing left to finalize.
				if (mCurrentRow.IsClosed || mCurrentRow.IsDeleted || mCurrentRow.Locked) {
					ReadOnly = true;
					finalizeGroup.Visible = false;
				}

				worksheetItemCollectorTableAdapter.Fill(worksheetDataSet.WorksheetItemCollector, WorksheetId);
				worksheetItemPropertyTableAdapter.Fill(worksheetDataSet.WorksheetItemProperty, WorksheetId);

				// The collector control receives the brutto total rounded to two decimals.
				// IsWorksheetFileExpectedCollectorCategoryMissing compares against the unrounded
				// value instead.
				avatarCollector.TotalAmount = decimal.Round(CalculateWorksheetBruttoAmount(), 2);

				TemplateToolStripMenuItem.Visible = false;
				WorksheetToolStripMenuItem.Visible = false;

				avatarRemotePrintTableAdapter.Fill(worksheetDataSet.AvatarRemotePrint, WorksheetId);
			}

			AttachmentBrowser.LoadAttachments(AvatarId, Connection);
			AvatarTasksBrowser.LoadTasks(AvatarId, Connection);

			// The partner and department of the first address row scope the event log; a null
			// field is passed as 0. Without an address row both are passed as null.
			if (worksheetDataSet != null && worksheetDataSet.VoucherAddress.Count > 0) {
				eventBrowser
					.LoadEventLogs(
						AvatarId,
						worksheetDataSet.VoucherAddress[0].IsPartnerIdNull() ? 0 : worksheetDataSet.VoucherAddress[0].PartnerId,
						worksheetDataSet.VoucherAddress[0].IsDepartmentIdNull() ? 0 : worksheetDataSet.VoucherAddress[0].DepartmentId,
						Connection
					);
			} else {
				eventBrowser
					.LoadEventLogs(
						AvatarId,
						null,
						null,
						Connection
					);
			}

			// The handler is attached before LoadAvatarProperty so that every property lookup
			// browse gets the current partner, department, tax year and file filters.
			avatarProperty.BeforeBrowse += avatarProperty_BeforeBrowse;
			avatarProperty.LoadAvatarProperty(AvatarId, 189, 2, false, Connection);

			avatarCollector.LoadAvatarCollector(AvatarId, Connection);

			// The percent and account type columns stay visible only for templates or for files
			// marked IsAccount.
			if (WorksheetType != WorksheetTypes.Value.Template && !mFileRow.IsAccount) {
				percentColumn.Visible = false;
				worksheetAccountTypeIdColumn.Visible = false;
			}

			if (WorksheetType == WorksheetTypes.Value.Template) {
				// Templates have no event or attachment tabs and cannot be finalized.
				itemTabControl.TabPages.Remove(EventPage);
				itemTabControl.TabPages.Remove(AttachementPage);
				finalizeGroup.Visible = false;
			}

			if (WorksheetType == WorksheetTypes.Value.Finalized) {
				finalizeCheck.Text = LocalText.WorksheetWithClosing;
				VoucherNumEdit.Visible = true;
			}

			bruttoAmountColumn.Visible = true;

			// INIT
			worksheetDataSet.WorksheetAdditionalItem.WorksheetIdColumn.DefaultValue = WorksheetId;

			//DISABELLING ADDRESS FIELDS THAT CAN'T BE CHANGED
			SetAddressFieldsReadOnly();

			// Must run after the dataset is filled; it reads the email, phone and fax channel ids
			// from the plugin parameters.
			WorksheetParam_Load();

			// Both partner editors use the same forbidden-partner filter values as OnPreValidate.
			// The date for that filter comes from partnerEdit_GetActionDate.
			PartnerSearchEdit.ForbiddenActionIdFilter = 13;
			PartnerSearchEdit.ForbiddenModeFilter = 1;
			PartnerSearchEdit.GetActionDate += partnerEdit_GetActionDate;

			TargetPartnerEdit.ForbiddenActionIdFilter = 13;
			TargetPartnerEdit.ForbiddenModeFilter = 1;
			TargetPartnerEdit.GetActionDate += partnerEdit_GetActionDate;

			nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			fileNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			valueColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			propertyValueColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

			// Távoli nyomtatási adatok meghatározása
			if (worksheetDataSet.AvatarRemotePrint.Count == 0) {
				WorksheetDataSet.AvatarRemotePrintRow tNewRow = worksheetDataSet.AvatarRemotePrint.NewAvatarRemotePrintRow();
				tNewRow.SrcAvatarId = -1;
				tNewRow.CobraStatus = 0;
				tNewRow.CobraStatusTime = SqlDateTime.MinValue.Value;
				tNewRow.ServerStatus = 0;
				tNewRow.ServerStatusTime = SqlDateTime.MinValue.Value;
				tNewRow.State = int.MinValue;
				tNewRow.Locked = false;
				worksheetDataSet.AvatarRemotePrint.AddAvatarRemotePrintRow(tNewRow);
			} else {
				if (!worksheetDataSet.AvatarRemotePrint[0].IsEmailNull()) {
					mRemotePrintEmail = worksheetDataSet.AvatarRemotePrint[0].Email;
				}
			}

			remotePrintPanel.Enabled = RemotePrintUtils.IsRemotePrintLicensed;

			remotePrintCheckBox.Checked = WorksheetRow.RemotePrint;
			// The remote print checkbox can only be changed while CobraStatus is still 0, the
			// value a newly added row starts with.
			if (worksheetDataSet.AvatarRemotePrint[0].CobraStatus == 0) {
				remotePrintCheckBox.Enabled = true;
			} else {
				remotePrintCheckBox.Enabled = false;
			}

			// Runs last, so it only tightens a dialog that is still editable. Type 2 is the value
			// UpdateAll writes when it finalizes a worksheet.
			if (!ReadOnly && worksheetDataSet.Worksheet[0].WorksheetType == 2 && !ContoUser.GetFuncRight(@"WorkSheet.Finalisation", Connection)) {
				ReadOnly = true;
			}

		}

		/// <summary>
		/// Narrows the property browse to the current address partner and department, when they are
		/// set, and to the file's tax year and worksheet file. Null address fields leave the event
		/// arguments as they were.
		/// </summary>
		private void avatarProperty_BeforeBrowse(object sender, CustomAvatarPropertyItemSqlFilterEventArgs e) {
			if (!worksheetDataSet.VoucherAddress[0].IsPartnerIdNull()) {
				e.PartnerId = worksheetDataSet.VoucherAddress[0].PartnerId;
			}
			if (!worksheetDataSet.VoucherAddress[0].IsDepartmentIdNull()) {
				e.DepartmentId = worksheetDataSet.VoucherAddress[0].DepartmentId;
			}
			e.TaxYearId = mFileRow.TaxYearId;
			e.FileId = WorksheetRow.WorksheetFileId;
		}

		/// <summary>
		/// Hands the announcing date to the asking partner editor, or null when the date editor
		/// holds no DateTime. The forbidden-partner filter is then judged at that date.
		/// </summary>
		private void partnerEdit_GetActionDate(PartnerEdit sender) {
			DateTime? mDT = null;
			if (AnnouncingDateEdit.Value is DateTime) {
				mDT = (DateTime)AnnouncingDateEdit.Value;
			}
			sender.ForbiddenActionDateFilter = mDT;
		}

		/// <summary>
		/// Reads the plugin parameters stored under mGuid as XML into workSheetParamDataSet and
		/// takes the three channel ids from the first parameter row. When no parameter row exists,
		/// the channel id fields keep whatever values they already had.
		/// </summary>
		private void WorksheetParam_Load() {
			pluginParamTableAdapter.Fill(worksheetDataSet.PluginParam, mGuid);
			if (worksheetDataSet.PluginParam.Rows.Count > 0) {
				PluginParam.ReadXml(
					workSheetParamDataSet,
					(string)worksheetDataSet.PluginParam.Rows[0][worksheetDataSet.PluginParam.ValueColumn]
				);

				mEmailChannelId = (int)workSheetParamDataSet.WorksheetParam.Rows[0][workSheetParamDataSet.WorksheetParam.EmailChannelColumn];
				mPhoneChannelId = (int)workSheetParamDataSet.WorksheetParam.Rows[0][workSheetParamDataSet.WorksheetParam.PhoneChannelColumn];
				mFaxChannelId = (int)workSheetParamDataSet.WorksheetParam.Rows[0][workSheetParamDataSet.WorksheetParam.FaxChannelColumn];
			}
		}

		/// <summary>
		/// Puts the cursor on the worksheet type selector as soon as the dialog appears.
		/// </summary>
		private void WorksheetDialog_Shown(object sender, EventArgs e) {
			WorksheetTypeCombo.Focus();
		}

		/// <summary>
		/// When mCopyHeadCollectorToItems is set, every current head collector is paired with every
		/// current item, and each missing pair gets an item collector row before the base save
		/// runs. For example, 2 collectors and 3 items give up to 6 rows. A pair that already
		/// exists is left untouched, so amounts the user entered are not overwritten.
		/// </summary>
		protected override void OnOk() {

			// Ha a főtételek ráosztását kérték
			if (mCopyHeadCollectorToItems) {

				foreach (AvatarCollectorDataSet.AvatarCollectorRow mAvatarCollectorRow in avatarCollector.AvatarCollectorDataSet.AvatarCollector.Select((string)null, (string)null, DataViewRowState.CurrentRows)) {

					foreach (WorksheetDataSet.WorksheetItemRow mWorksheetItemRow in worksheetDataSet.WorksheetItem.Select((string)null, (string)null, DataViewRowState.CurrentRows)) {

						WorksheetDataSet.WorksheetItemCollectorRow mWorksheetItemCollectorRow = worksheetDataSet.WorksheetItemCollector.FindByWorksheetItemIdCollectorId(mWorksheetItemRow.Id, mAvatarCollectorRow.CollectorId);
						if (mWorksheetItemCollectorRow == null) {
							mWorksheetItemCollectorRow = (WorksheetDataSet.WorksheetItemCollectorRow)worksheetDataSet.WorksheetItemCollector.NewRow();
							mWorksheetItemCollectorRow.WorksheetItemId = mWorksheetItemRow.Id;
							mWorksheetItemCollectorRow.CollectorId = mAvatarCollectorRow.CollectorId;
							// A new item collector row takes the item's full netto amount, plus
							// the head collector's percent, category and ledger flag.
							mWorksheetItemCollectorRow.Amount = mWorksheetItemRow.NettoAmount;
							mWorksheetItemCollectorRow.Percent = mAvatarCollectorRow.Percent;
							mWorksheetItemCollectorRow.IsPercent = mAvatarCollectorRow.IsPercent;
							mWorksheetItemCollectorRow.CategoryId = mAvatarCollectorRow.CategoryId;
							mWorksheetItemCollectorRow.StockRelated = true;
							mWorksheetItemCollectorRow.LedgerRelated = mAvatarCollectorRow.LedgerRelated;
							worksheetDataSet.WorksheetItemCollector.AddWorksheetItemCollectorRow(mWorksheetItemCollectorRow);
						}

					}

				}
			}

			base.OnOk();
		}

		/// <summary>
		/// Throws before any save when a rule is broken. The subject must contain non-whitespace
		/// text. A new template with no name row asks for a name, and a cancelled or empty answer
		/// aborts. A worksheet being finalized needs a partner that is not forbidden at the
		/// announcing date, and products that pass IsProductAllowed.
		/// </summary>
		protected override void OnPreValidate() {

			if (string.IsNullOrWhiteSpace(WorksheetRow?[worksheetDataSet.Worksheet.SubjectColumn] as string)) {
				throw new NoNullAllowedException(subjectLabel.Text);
			}

			if (WorksheetType == WorksheetTypes.Value.Template && IsNewRec && worksheetDataSet.WorksheetTemplateName.Select(null, null, DataViewRowState.CurrentRows).Length == 0) {
				string mName = string.Empty;
				if (CInputBox.Show(this, "Sablon elnevezése", "Megnevezés:", ref mName, null) == DialogResult.OK) {
					if (!string.IsNullOrEmpty(mName)) {
						WorksheetDataSet.WorksheetTemplateNameRow mNewRow = worksheetDataSet.WorksheetTemplateName.NewWorksheetTemplateNameRow();
						mNewRow.WorksheetId = WorksheetId;
						mNewRow.Name = mName;
						worksheetDataSet.WorksheetTemplateName.AddWorksheetTemplateNameRow(mNewRow);
					} else {
						throw new InvalidValueException("Sablonnév nincs megadva");
					}
				} else {
					throw new InvalidValueException("Sablonnév nincs megadva");
				}
			}

			// The same condition marks finalization in HasChanges and SaveAvatarProperty: either a
			// draft with the finalize box checked, or a worksheet of the Finalized type.
			if ((WorksheetType == WorksheetTypes.Value.Draft && finalizeCheck.Checked) || WorksheetType == WorksheetTypes.Value.Finalized) {

				if (worksheetDataSet.VoucherAddress[0].IsPartnerIdNull()) {
					throw new InvalidValueException(LocalText.PartnerMustToGive);
				}

				if (PartnerUtil.IsPartnerForbidden(worksheetDataSet.VoucherAddress[0].PartnerId, 13, worksheetDataSet.Worksheet[0].AnnouncingDate, Connection, null)) {
					throw new InvalidValueException(string.Format(PartnerUtil.MsgWarIsPartnerForbidden, worksheetDataSet.VoucherAddress[0].Name));
				}

				string mMessage;
				if (!IsProductAllowed(out mMessage)) {
					throw new InvalidValueException(mMessage);
				}
			}
		}

		/// <summary>
		/// Only warns, it does not block by itself. If category mismatches are found and the user
		/// answers Yes, an InvalidValueException with SupressWarning set is thrown. Answering No
		/// lets validation pass.
		/// </summary>
		protected override void OnValidate() {
			string mDetails;
			if (IsWorksheetFileExpectedCollectorCategoryMissing(out mDetails)) {
				if (CMessageBox.Show(this, LocalText.MsgCollectorCategoryError, CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, mDetails) == DialogResult.Yes) {
					throw new InvalidValueException() { SupressWarning = true };
				}
			}
		}

		/// <summary>
		/// Checks the collector categories the worksheet file expects and collects one message line
		/// per problem; it returns true when any line was written. Placement 1 or 3 checks head
		/// collectors of that category: a sum of 0 is reported as missing, and any other sum must
		/// equal the brutto total exactly. For example, a brutto of 1270 with head collectors
		/// summing to 1000 is reported as invalid. Placement 2 or 3 checks each current item the
		/// same way against its netto amount.
		/// </summary>
		private bool IsWorksheetFileExpectedCollectorCategoryMissing(out string details) {
			details = string.Empty;
			StringBuilder mMessage = new StringBuilder();
			decimal mWorksheetTotalAmount = CalculateWorksheetBruttoAmount();
			using (SqlCommand cmd = new SqlCommand())
			using (new Jalsanex.Db.LocalOpen(Connection)) {
				cmd.Connection = Connection;
				cmd.CommandText = @"SELECT
	AvatarFileExpectedCollectorCategory.CategoryId
	, Category.Name AS CategoryName
	, AvatarFileExpectedCollectorCategory.CollectorPlacementId
FROM
	WorksheetFile
	INNER JOIN AvatarFileExpectedCollectorCategory ON WorksheetFile.AvatarId = AvatarFileExpectedCollectorCategory.AvatarId
	INNER JOIN Category ON AvatarFileExpectedCollectorCategory.CategoryId = Category.Id
WHERE
	WorksheetFile.Id = @Id";
				cmd.Parameters.Clear();
				cmd.Parameters.AddWithValue("@Id", WorksheetFileId);
				using (SqlDataReader reader = cmd.ExecuteReader()) {
					// DBNull values fall back to 0 or an empty string. A row whose placement comes
					// back as 0 is therefore skipped by both checks.
					while (reader.Read()) {
						int mCategoryId = 0;
						object mValue = reader["CategoryId"];
						if (mValue is int) {
							mCategoryId = (int)mValue;
						}
						string mCategoryName = string.Empty;
						mValue = reader["CategoryName"];
						if (mValue is string) {
							mCategoryName = (string)mValue;
						}
						int mCollectorPlacementId = 0;
						mValue = reader["CollectorPlacementId"];
						if (mValue is int) {
							mCollectorPlacementId = (int)mValue;
						}

						// CollectorPlacement table data: Id; Name:= { 1: 'Főtétel', 2: 'Tétel', 3: 'Főtétel és tétel' } 

						if (mCollectorPlacementId == 1 || mCollectorPlacementId == 3) {
							decimal mAvatarCollectorTotalAmount = 0;
							foreach (DataRow mReportRow in avatarCollector.AvatarCollectorDataSet.AvatarCollector.Select(null, null, DataViewRowState.CurrentRows)) {
								AvatarCollectorDataSet.AvatarCollectorRow mAvatarCollectorRow = (AvatarCollectorDataSet.AvatarCollectorRow)mReportRow;
								if (!mAvatarCollectorRow.IsCategoryIdNull() && mAvatarCollectorRow.CategoryId == mCategoryId) {
									mAvatarCollectorTotalAmount += mAvatarCollectorRow.Amount;
								}
							}

							if (mAvatarCollectorTotalAmount == 0) {
								mMessage.AppendLine(string.Format(LocalText.MsgMissingHeadCollectorCategory, mCategoryName));
							} else if (mAvatarCollectorTotalAmount != mWorksheetTotalAmount) {
								mMessage.AppendLine(string.Format(LocalText.MsgInvalidHeadCollectorCategory, mCategoryName));
							}
						}

						if (mCollectorPlacementId == 2 || mCollectorPlacementId == 3) {
							foreach (WorksheetDataSet.WorksheetItemRow mItemRow in worksheetDataSet.WorksheetItem.Select(null, null, DataViewRowState.CurrentRows)) {
								decimal mItemCollectorTotalAmount = 0;
								// Only collector rows of this item with a non-null matching
								// category are summed. For example, 300 plus 200 against a netto
								// of 500 passes.
								foreach (WorksheetDataSet.WorksheetItemCollectorRow mItemCollectorRow in worksheetDataSet.WorksheetItemCollector.Select(null, null, DataViewRowState.CurrentRows)) {
									if (mItemCollectorRow.WorksheetItemId == mItemRow.Id) {
										if (!mItemCollectorRow.IsCategoryIdNull() && mItemCollectorRow.CategoryId == mCategoryId) {
											mItemCollectorTotalAmount += mItemCollectorRow.Amount;
										}
									}
								}

								if (mItemCollectorTotalAmount == 0) {
									mMessage.AppendLine(string.Format(LocalText.MsgMissingItemCollectorCategory, mItemRow.Name, mCategoryName));
								} else if (mItemCollectorTotalAmount != mItemRow.NettoAmount) {
									mMessage.AppendLine(string.Format(LocalText.MsgInvalidItemCollectorCategory, mItemRow.Name, mCategoryName));
								}
							}
						}
					}
				}
			}
			details = mMessage.ToString();
			return details.Length > 0;
		}

		/// <summary>
		/// List-change events are switched off while UpdateAll clears and re-merges
		/// worksheetDataSet, so the bound grids do not react to every intermediate row. Afterwards
		/// each binding source is switched back on and reset once, in reverse order.
		/// </summary>
		protected override void AcceptChanges() {
			worksheetBindingSource.RaiseListChangedEvents = false;
			worksheetItemBindingSource.RaiseListChangedEvents = false;
			worksheetAdditionalItemBindingSource.RaiseListChangedEvents = false;
			worksheetEventBindingSource.RaiseListChangedEvents = false;
			voucherAddressBindingSource.RaiseListChangedEvents = false;
			avatarRemotePrintBindingSource.RaiseListChangedEvents = false;

			UpdateAll();

			avatarRemotePrintBindingSource.RaiseListChangedEvents = true;
			avatarRemotePrintBindingSource.ResetBindings(false);
			voucherAddressBindingSource.RaiseListChangedEvents = true;
			voucherAddressBindingSource.ResetBindings(false);
			worksheetEventBindingSource.RaiseListChangedEvents = true;
			worksheetEventBindingSource.ResetBindings(false);
			worksheetAdditionalItemBindingSource.RaiseListChangedEvents = true;
			worksheetAdditionalItemBindingSource.ResetBindings(false);
			worksheetItemBindingSource.RaiseListChangedEvents = true;
			worksheetItemBindingSource.ResetBindings(false);
			worksheetBindingSource.RaiseListChangedEvents = true;
			worksheetBindingSource.ResetBindings(false);
		}

		/// <summary>
		/// Saves everything in one transaction. All work is done on a copy, so a failure rolls back
		/// the database and leaves the bound dataset as the user left it. Deleted rows are written
		/// first, item-level children before items. The worksheet row, with its finalization
		/// number, is written next. Modified and then added child rows follow, and the address,
		/// change log, sub-controls and remote print row come last.
		/// </summary>
		private void UpdateAll() {
			WorksheetDataSet mSaveDataSet = (WorksheetDataSet)worksheetDataSet.Copy();
			SqlConnection mConnection = Connection;
			mConnection.Open();
			SqlTransaction mTransaction = mConnection.BeginTransaction();
			try {

				// An unchecked remote print box deletes the single current remote print row. A row
				// that is kept and still has CobraStatus 0 gets the current time as its
				// CobraStatusTime.
				if (!remotePrintCheckBox.Checked && mSaveDataSet.AvatarRemotePrint.Select(null, null, DataViewRowState.CurrentRows).Length == 1) {
					mSaveDataSet.AvatarRemotePrint[0].Delete();
				} else if (mSaveDataSet.AvatarRemotePrint.Select(null, null, DataViewRowState.CurrentRows).Length == 1 && mSaveDataSet.AvatarRemotePrint[0].CobraStatus == 0) {
					mSaveDataSet.AvatarRemotePrint[0].CobraStatusTime = DateTime.Now;
				}

				// Every table adapter is bound to the same connection and transaction, so all
				// writes commit or roll back together.
				worksheetTableAdapter.Connection = mConnection;
				worksheetTableAdapter.Transaction = mTransaction;
				worksheetItemTableAdapter.Connection = mConnection;
				worksheetItemTableAdapter.Transaction = mTransaction;
				worksheetItemReturnTableAdapter.Connection = mConnection;
				worksheetItemReturnTableAdapter.Transaction = mTransaction;
				worksheetAdditionalItemTableAdapter.Connection = mConnection;
				worksheetAdditionalItemTableAdapter.Transaction = mTransaction;
				worksheetEventTableAdapter.Connection = mConnection;
				worksheetEventTableAdapter.Transaction = mTransaction;
				worksheetFileTableAdapter.Connection = mConnection;
				worksheetFileTableAdapter.Transaction = mTransaction;
				worksheetTemplateNameTableAdapter.Connection = mConnection;
				worksheetTemplateNameTableAdapter.Transaction = mTransaction;
				voucherAddressTableAdapter.Connection = mConnection;
				voucherAddressTableAdapter.Transaction = mTransaction;
				worksheetItemCollectorTableAdapter.Connection = mConnection;
				worksheetItemCollectorTableAdapter.Transaction = mTransaction;
				worksheetItemPropertyTableAdapter.Connection = mConnection;
				worksheetItemPropertyTableAdapter.Transaction = mTransaction;
				avatarRemotePrintTableAdapter.Connection = mConnection;
				avatarRemotePrintTableAdapter.Transaction = mTransaction;

				worksheetItemCollectorTableAdapter.Update(mSaveDataSet.WorksheetItemCollector.Select(null, null, DataViewRowState.Deleted));
				worksheetItemPropertyTableAdapter.Update(mSaveDataSet.WorksheetItemProperty.Select(null, null, DataViewRowState.Deleted));
				worksheetItemReturnTableAdapter.Update(mSaveDataSet.WorksheetItemReturn.Select(null, null, DataViewRowState.Deleted));
				worksheetItemTableAdapter.Update(mSaveDataSet.WorksheetItem.Select(null, null, DataViewRowState.Deleted));
				worksheetAdditionalItemTableAdapter.Update(mSaveDataSet.WorksheetAdditionalItem.Select(null, null, DataViewRowState.Deleted));
				worksheetEventTableAdapter.Update(mSaveDataSet.WorksheetEvent.Select(null, null, DataViewRowState.Deleted));
				// The change log key is taken from the worksheet table before it is updated.
				// Whether it is empty is later passed on to SaveAvatarProperty and
				// SaveAttachments.
				string mNewKey = ChangeLog.MakeRecordChangeLog(mSaveDataSet.Worksheet);

				// Since && binds tighter than ||, this numbers a draft with the finalize box
				// checked, or a Finalized worksheet only when it is new. The finalisation right is
				// checked again inside the transaction.
				if ((WorksheetType == WorksheetTypes.Value.Draft && finalizeCheck.Checked) || WorksheetType == WorksheetTypes.Value.Finalized && IsNewRec) {
					if (!ContoUser.GetFuncRight(@"WorkSheet.Finalisation", mConnection, mTransaction)) {
						throw new VoucherHandlerException(CMessageBox.WarningRightsMissing);
					}

					mSaveDataSet.Worksheet[0].WorksheetType = 2;
					worksheetFileTableAdapter.Fill(mSaveDataSet.WorksheetFile, WorksheetFileId);
					if (mSaveDataSet.WorksheetFile.Rows.Count > 0) {
						mFileRow = mSaveDataSet.WorksheetFile[0];
					}

					// The counter is reread from the database within the transaction before it is
					// incremented. For example, a CurrentCounter of 41 gives 42, which is stored
					// on the file, used as the OrdinalNumber and used as the voucher counter.
					int mWSNum = mFileRow.CurrentCounter + 1;
					mSaveDataSet.WorksheetFile[0].CurrentCounter = mWSNum;
					worksheetFileTableAdapter.Update(mSaveDataSet.WorksheetFile);
					mSaveDataSet.Worksheet[0].OrdinalNumber = mWSNum;

					// The voucher number takes its format, digits, year style, separators and year
					// from the first tax year row, and the optional sign from the file row.
					VoucherNumber mVoucherNumber = new VoucherNumber();
					WorksheetDataSet.TaxYearRow mTaxYearRow = mSaveDataSet.TaxYear[0];
					mVoucherNumber.Format = (VoucherNumber.Formats)mTaxYearRow.VoucherFormat;
					mVoucherNumber.Digits = mTaxYearRow.VoucherDigits;
					mVoucherNumber.ShortYearNumber = mTaxYearRow.VoucherShortYearNumber;
					mVoucherNumber.SeparatorFirst = mTaxYearRow.VoucherSepFirst;
					mVoucherNumber.SeparatorLast = mTaxYearRow.VoucherSepLast;
					mVoucherNumber.Year = mSaveDataSet.TaxYear[0].YearNum;
					mVoucherNumber.Counter = mWSNum;
					if (!mFileRow.IsVoucherSignNull()) {
						mVoucherNumber.Sign = mFileRow.VoucherSign;
					}
					mSaveDataSet.Worksheet[0].VoucherNum = mVoucherNumber.ToString();
				}

				worksheetTableAdapter.Update(mSaveDataSet.Worksheet);

				if (WorksheetType == WorksheetTypes.Value.Template) {
					worksheetTemplateNameTableAdapter.Update(mSaveDataSet.WorksheetTemplateName);
				}

				// Additional items of a new worksheet were created with the WorksheetId default
				// set in SafeLoad. Here they get the Id read back from the saved worksheet row.
				if (IsNewRec) {
					foreach (WorksheetDataSet.WorksheetAdditionalItemRow mRow in mSaveDataSet.WorksheetAdditionalItem.Rows) {
						mRow.WorksheetId = mSaveDataSet.Worksheet[0].Id;
					}
				}

				worksheetItemTableAdapter.Update(mSaveDataSet.WorksheetItem.Select(null, null, DataViewRowState.ModifiedCurrent));
				worksheetAdditionalItemTableAdapter.Update(mSaveDataSet.WorksheetAdditionalItem.Select(null, null, DataViewRowState.ModifiedCurrent));
				worksheetEventTableAdapter.Update(mSaveDataSet.WorksheetEvent.Select(null, null, DataViewRowState.ModifiedCurrent));
				worksheetItemCollectorTableAdapter.Update(mSaveDataSet.WorksheetItemCollector.Select(null, null, DataViewRowState.ModifiedCurrent));
				worksheetItemPropertyTableAdapter.Update(mSaveDataSet.WorksheetItemProperty.Select(null, null, DataViewRowState.ModifiedCurrent));
				worksheetItemReturnTableAdapter.Update(mSaveDataSet.WorksheetItemReturn.Select(null, null, DataViewRowState.ModifiedCurrent));

				worksheetItemTableAdapter.Update(mSaveDataSet.WorksheetItem.Select(null, null, DataViewRowState.Added));
				worksheetAdditionalItemTableAdapter.Update(mSaveDataSet.WorksheetAdditionalItem.Select(null, null, DataViewRowState.Added));
				worksheetEventTableAdapter.Update(mSaveDataSet.WorksheetEvent.Select(null, null, DataViewRowState.Added));
				worksheetItemCollectorTableAdapter.Update(mSaveDataSet.WorksheetItemCollector.Select(null, null, DataViewRowState.Added));
				worksheetItemPropertyTableAdapter.Update(mSaveDataSet.WorksheetItemProperty.Select(null, null, DataViewRowState.Added));
				worksheetItemReturnTableAdapter.Update(mSaveDataSet.WorksheetItemReturn.Select(null, null, DataViewRowState.Added));
				// The AvatarId of the saved worksheet row links the address, change log,
				// properties, tasks, events, attachments, collectors and remote print row.
				int mAvatarId = mSaveDataSet.Worksheet[0].AvatarId;

				mSaveDataSet.VoucherAddress[0].SrcAvatarId = mAvatarId;
				voucherAddressTableAdapter.Update(mSaveDataSet.VoucherAddress);

				ChangeLog.StoreRecordChangeLog(mNewKey, mAvatarId, ContoUser.Id, mConnection, mTransaction);
				// The second argument is true unless the worksheet is being finalized.
				avatarProperty.SaveAvatarProperty(mAvatarId, !((WorksheetType == WorksheetTypes.Value.Draft && finalizeCheck.Checked) || WorksheetType == WorksheetTypes.Value.Finalized), mConnection, mTransaction, string.IsNullOrEmpty(mNewKey));
				AvatarTasksBrowser.SaveTasks(mAvatarId, mConnection, mTransaction);
				eventBrowser.SaveEventLogs(mAvatarId, mConnection, mTransaction);
				AttachmentBrowser.SaveAttachments(mAvatarId, mConnection, mTransaction, string.IsNullOrEmpty(mNewKey));
				avatarCollector.SaveAvatarCollector(mAvatarId, mConnection, mTransaction, false);
				// A deleted DataRow cannot have its fields set, so the avatar id is only written
				// to a remote print row that is kept.
				if (mSaveDataSet.AvatarRemotePrint.Rows.Count > 0 && mSaveDataSet.AvatarRemotePrint[0].RowState != DataRowState.Deleted) {
					mSaveDataSet.AvatarRemotePrint[0].SrcAvatarId = mAvatarId;
				}
				avatarRemotePrintTableAdapter.Update(mSaveDataSet.AvatarRemotePrint);

				// Only after the commit is the copy accepted and merged into the cleared bound
				// dataset. The sub-controls' CommitSave calls follow, so nothing is marked saved
				// if an earlier step threw.
				mTransaction.Commit();
				mSaveDataSet.AcceptChanges();

				worksheetDataSet.Clear();
				worksheetDataSet.Merge(mSaveDataSet);

				avatarProperty.CommitSave();
				eventBrowser.CommitSave();
				AttachmentBrowser.CommitSave();
				AvatarTasksBrowser.CommitSave(mConnection, mTransaction);

			} catch (Exception x) {
				// Any failure rolls back every write made in this transaction and passes the
				// exception on. The finally block closes the connection either way.
				mTransaction.Rollback();
				throw x;
			} finally {
				mConnection.Close();
			}
		}

		/// <summary>
		/// Only worksheetDataSet is reverted here.
		/// </summary>
		protected override void RejectChanges() {
			worksheetDataSet.RejectChanges();
		}

		/// <summary>
		/// Pending cell edits are ended first so that they count as changes. A draft with the
		/// finalize box checked always counts as changed, so the save that finalizes it can run
		/// even when nothing else was edited.
		/// </summary>
		protected override bool HasChanges() {

			BindingSourceHelper.EndEditBinding(worksheetBindingSource);
			BindingSourceHelper.EndEditBinding(worksheetItemBindingSource);
			BindingSourceHelper.EndEditBinding(worksheetAdditionalItemBindingSource);
			BindingSourceHelper.EndEditBinding(worksheetEventBindingSource);
			BindingSourceHelper.EndEditBinding(voucherAddressBindingSource);
			BindingSourceHelper.EndEditBinding(avatarRemotePrintBindingSource);

			return worksheetDataSet.HasChanges()
				|| AttachmentBrowser.HasChanges()
				|| AvatarTasksBrowser.HasChanges()
				|| avatarProperty.HasChanges()
				|| avatarCollector.HasChanges()
				|| (WorksheetType == WorksheetTypes.Value.Draft && finalizeCheck.Checked);
		}

		/// <summary>
		/// After a partner is created in the small partner dialog, the new id is put into the
		/// partner editor and the address fields are refilled from it.
		/// </summary>
		private void AddressPartnerAddButton_Click(object sender, EventArgs e) {
			MiniPartnerDialogHandler tDialogHandler = new MiniPartnerDialogHandler();
			if (tDialogHandler.ShowDialog() == DialogResult.OK) {
				PartnerSearchEdit.Value = tDialogHandler.PartnerId;
				FillAddressData();
			}
		}

		/// <summary>
		/// Each committed partner change refills the address fields from the chosen partner.
		/// </summary>
		private void PartnerEdit_DataChangeCommitted(object sender, EventArgs e) {
			FillAddressData();
		}

	}
}
