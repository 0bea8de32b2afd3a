/*
 * Downloads unrecorded incoming invoices from the cash book service into
 * FinancialRecordListDataSet and shows them in a master-detail grid with invoice lines and
 * attachments. The user turns them into finance payables one at a time through a dialog, or in a
 * batch. Refill fills the list, and DownloadChildren and the refresh-current command add per-row
 * invoice XML, lines and attachment entries; the save paths use that cached data and download only
 * what is missing. Rows already recorded locally are paired with their cash book items rather than
 * recreated. CashBookSettings holds the form state that ApplySettings binds, UpdateSettings reads
 * back and the form-settings overrides round-trip as XML.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using RLBCSVformat = Jalsanex.CashBook.API.Model.RLBCSVformat;
using RequestHandler = Jalsanex.CashBook.API.RequestHandler;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.IO;

using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;

using Jalsanex.CashBook;
using Jalsanex.CashBook.API;
using Jalsanex.CashBook.API.Model;
using Jalsanex.Base;
using Jalsanex.Context;
using RalbeRio.Data;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.GALREFEN;
using RalbeRio.Firm.UI;
using WelnoLix.GALREFEN;
using RalbeRio.Link;
using RalbeRio.Login;
using WelnoLix;
using WelnoLix.Payable;
using WelnoLix.UI;
using WelnoLix.UI.Payable;
using WelnoLix.UI.Cash;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using RalbeRio.Data.UI;
using RalbeRio.Util;
using Jalsanex.Util;

using SZLFA = Jalsanex.CashBook.API.Model.RLBCSVformat.SzamlaFejlec;

namespace RalbeRio.CashBook.UI
{
	public partial class DownloadFinancePayableFormCX : CXBaseForm
	{
		/*================================================================================*/
		public int CBId
		{
			// Returns 0 when no row is focused or the focused row's CBID is DBNull; callers such
			// as the delete command treat only values above 0 as a usable cash book id.
			get
			{
				int result = 0;
				// The as-cast yields null when mainView has no focused FinancialRecordListRow.
				FinancialRecordListDataSet.FinancialRecordListRow row = mainView.GetFocusedDataRow() as
					FinancialRecordListDataSet.FinancialRecordListRow;
				if (row != null)
				{
					result = (row.IsCBIDNull()) ? 0 : row.CBID;
				}

				return result;
			} // get
		}

		/*================================================================================*/
		public FinancialRecordListDataSet.FinancialRecordListRow
			CurrentFinancialRecordListRow
		{
			// Returns the focused FinancialRecordListRow of mainView, or null; each access
			// re-reads the focus, so a value taken before an await can differ from one taken after
			// it.
			get
			{
				FinancialRecordListDataSet.FinancialRecordListRow result = null;
				FinancialRecordListDataSet.FinancialRecordListRow row = mainView.GetFocusedDataRow() as
					FinancialRecordListDataSet.FinancialRecordListRow;
				if (row != null)
				{
					result = row;
				}

				return result;
			} // get
		}

		/*================================================================================*/
		private FinancialRecordListDataSet.AttachmentRow GetFocusedAttachmentRow()
		{
			// FocusedView may be mainView or one of the detail views; only a focused attachment
			// row passes the cast, so the view and save commands return early for anything else.
			GridView view = uncountedBrowser.FocusedView as GridView;
			return view?.GetFocusedDataRow() as FinancialRecordListDataSet.AttachmentRow;
		}

		/// <summary>
		/// Holds tax year, file, import settings and download parameters; PerformApplyFormSetting
		/// replaces the instance, so the binding sources must be re-pointed through ApplySettings
		/// after each replacement.
		/// </summary>
		public FinanceInvoiceCashBookSettings CashBookSettings { get; private set; }

		/*================================================================================*/
		public DownloadFinancePayableFormCX(int taxYearId, int fileId)
		{
			// initialisation of Cobra.CashBook api settings
			if (!CashBookUtils.LoadAPISettings())
			{
				// A failed API settings load only warns; construction continues and later download
				// calls run with whatever settings are in place.
				CMessageBox.Warning(this, LocalText.APISetting_InitialisationError);
			}

			InitializeComponent();
			SetConnection();

			// The ids passed in seed the settings; PerformApplyFormSetting reads them back from
			// here before deserializing saved settings.
			CashBookSettings = new FinanceInvoiceCashBookSettings
			{
				TaxYearId = taxYearId,
				FileId = fileId
			};

			// When the caller fixes both a tax year and a file, both selectors are disabled so the
			// import target cannot be changed; zero or negative ids leave them editable.
			if (taxYearId > 0 && fileId > 0)
			{
				this.taxYearLayoutItem.Enabled = false;
				this.fileLayoutItem.Enabled = false;
			}
		}

		/*================================================================================*/
		protected override void SafeLoad()
		{
			DataTable dataTable;

			// currency
			dataTable = Sql.GetDataTable(
				"SELECT Id, Name, IsActive FROM dbo.Currency ORDER BY Id");
			// Currency lookup for currencyCombo, ordered by Id.
			currencyBindingSource.DataSource = dataTable;

			// tax year
			dataTable = Sql.GetDataTable(
				"SELECT Id, Name, YearNum FROM dbo.TaxYear ORDER BY YearNum DESC");
			// Newest tax year first, matching the descending YearNum column of taxYearCombo.
			taxYearBindingSource.DataSource = dataTable;

			// Setting EditValue can raise taxYearCombo_EditValueChanged, which runs the same fill;
			// the explicit call below still covers the case where the value does not change.
			taxYearCombo.EditValue = Globals.CurrentTaxYearId;
			FillTaxYearRelatedData();

			// ApplySettings runs last, so the bound editors end up showing the values held in
			// CashBookSettings.
			ApplySettings();
		}

		/*================================================================================*/
		private void FillTaxYearRelatedData()
		{
			// A null or non-int EditValue gives 0, for which both queries below return no rows.
			int taxYearId = (taxYearCombo.EditValue as int?) ?? 0;
			// The booking date decides which tax types count as valid below.
			DateTime actualDate = Globals.CurrentBookingDate.NativeValue;

			// Limits the account editor to the chosen tax year.
			accountEdit.Properties.TaxYearId = taxYearId;

			// files
			financePayableFileBindingSource.DataSource =
				Sql.GetDataTable(
					"SELECT Id, Name, TaxYearId FROM dbo.FinancePayableFile WHERE TaxYearId = @TaxYearId AND PurchaseTicketContainer = 0 " +
					"AND dbo.UserRightOnFinancePayableFile(Id, @ContoUserId) > 0 " +
					"ORDER BY Name ASC",
					new Dictionary<string, object>
                    {
                        { "@TaxYearId", taxYearId },
                        { "@ContoUserId", ContoUser.Id }
                    });

            // select the first file
            if (this.financePayableFileBindingSource.Count == 1)
            {
                // The query above keeps only this year's files that are not purchase-ticket
                // containers and on which the current user has a right above 0; when exactly one
                // remains it is positioned and rebound so it appears selected, while with several
                // or none nothing is preselected.
                this.financePayableFileBindingSource.Position = 0;
                this.financePayableFileBindingSource.ResetBindings(false);
            }

			// tax types
			string selStr =
@"SELECT
	Id, [Name], OutputRate, InputRate, 
	IsOutgoingTax, IsIncomingTax, IsDomesticTax, IsEUTax, IsOtherTax, EUTaxKind, 
	IsExtraChargeType, IsGroupTaxMember
FROM
	dbo.TaxType
WHERE
	(TaxYearId = @TaxYearId)
	AND IsIncomingTax = 1
	AND (@ActualDate BETWEEN ValidFrom AND ISNULL(ValidUntil, @ActualDate))
ORDER BY 
	[Name];";
			// Only incoming tax types of this year valid on the booking date are listed; ISNULL
			// turns an open ValidUntil into the date itself, so a row with a past ValidFrom and
			// NULL ValidUntil always passes.
			taxTypeBindingSource.DataSource =
				Sql.GetDataTable(selStr,
					new Dictionary<string, object>
                    {
                        {"@TaxYearId", taxYearId},
                        {"@ActualDate", actualDate}
                    });
		} // FillTaxYearRelatedData

		/*================================================================================*/
		protected override void PerformApplyFormSetting(string value)
		{
			// The current ids, set by the constructor, are captured before CashBookSettings is
			// replaced, so a caller-fixed year and file survive loading saved settings.
			int fileId = CashBookSettings.FileId.GetValueOrDefault();
			int taxYearId = CashBookSettings.TaxYearId.GetValueOrDefault();

			using (StringReader stringReader = new StringReader(value))
			{
				XmlSerializer serializer = new XmlSerializer(typeof(FinanceInvoiceCashBookSettings));
				try
				{
					this.CashBookSettings = (FinanceInvoiceCashBookSettings) serializer.Deserialize(
						stringReader);
				}
				catch
				{
					// Unreadable or mismatched XML falls back to default settings that keep only
					// the previous file id.
					this.CashBookSettings = new FinanceInvoiceCashBookSettings {
						FileId = fileId
					};
				}

				stringReader.Close();
			}

			// Only when both captured ids are positive do they override the saved values; opened
			// with year 5 and file 12, saved settings holding file 3 end up with file 12.
			if (taxYearId > 0 && fileId > 0)
			{
				this.CashBookSettings.TaxYearId = taxYearId;
				this.CashBookSettings.FileId = fileId;
			}

			// Rebinds the editors to the new settings object.
			ApplySettings();
		} // PerformApplyFormSetting

		/*================================================================================*/
		protected override string PerformLoadFormSettings(string formName)
		{
			// Saved settings are read per user by form name; the string is the XML produced by
			// PerformMakeFormSetting.
			return ContoUser.LoadFormSettings(formName);
		}

		/*================================================================================*/
		protected override string PerformMakeFormSetting()
		{
			// Validate commits the focused editor's value to its binding before UpdateSettings
			// ends the edits, so the XML holds what is on screen.
			this.Validate();
			UpdateSettings();
			return StringWriterWithEncoding.SerializeToXmlString(
				CashBookSettings, null, false, true);
		}

		/*================================================================================*/
		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		/*================================================================================*/
		private void ApplySettings()
		{
			// Re-points all three binding sources at the current settings graph; without this they
			// would keep editing the instance that was replaced.
			cashBookSettingsBindingSource.DataSource = CashBookSettings;
			financePayableImportSettingsBindingSource.DataSource =
				CashBookSettings.ImportSettings;
			cashBookParamsBindingSource.DataSource = CashBookSettings.CashBookParams;

			// ResetBindings(false) refreshes the bound values without a schema change.
			cashBookSettingsBindingSource.ResetBindings(false);
			financePayableImportSettingsBindingSource.ResetBindings(false);
			cashBookParamsBindingSource.ResetBindings(false);
		}

		/*================================================================================*/
		private void UpdateSettings()
		{
			// Pending edits in each binding source are pushed into the settings objects; any
			// exception from ending an edit is swallowed so the import mode below is still
			// updated.
			try
			{
				BindingSourceHelper.EndEditBinding(cashBookSettingsBindingSource);
				BindingSourceHelper.EndEditBinding(financePayableImportSettingsBindingSource);
				BindingSourceHelper.EndEditBinding(cashBookParamsBindingSource);
			}
			catch { }

			// importModeRadioGroup has no data binding, so its value is copied by hand: 1 maps to
			// Item, 2 or any other int to Summary, and a non-int EditValue falls back to 1.
			int importMode = 1;
			if (this.importModeRadioGroup.EditValue is int)
			{
				importMode = (int)this.importModeRadioGroup.EditValue;
			}
			CashBookSettings.ImportSettings.ImportMode = importMode == 1
				? FinanceGALREFENImportMode.Value.Item
				: FinanceGALREFENImportMode.Value.Summary;
		}

		/*================================================================================*/
		private async void Refill(bool refreshMultiRequested = false)
		{
			// Validate and UpdateSettings run before the date check so it sees the editor's
			// current value.
			this.Validate();

			// The list is cleared first, so a failed download leaves an empty grid rather than
			// stale rows.
			this.FinancialRecordListDataSet.Clear();

			UpdateSettings();

			// Validity checking
			if (!CashBookSettings.CashBookParams.FromDate.HasValue && 
				this.fromDateEdit.Enabled)
			{
				// A start date is required only while the range editors are enabled, that is when
				// the invoice-date option of useInsDateRadioGroup is chosen.
				CMessageBox.Warning(this, CMessageBox.MsgErrNotNull,
					this.fromDateLayoutItem.Text);
				return;
			}

			string message = null;
			bool success = false;
			// Detail expand buttons appear only for a multi refresh, the mode that fills invoice
			// lines and attachments.
			this.mainView.OptionsView.ShowDetailButtons = refreshMultiRequested;

			using (WaitOverlay wo = new WaitOverlay(this, WaitBox.WaitMsgDownload, false))
			{
				try
				{
					// List-change events are suspended while rows are added and restored in
					// finally with ResetBindings, so the grid redraws once even when the download
					// throws.
					this.FinancialRecordListBindingSource.RaiseListChangedEvents = false;
					wo.Text = GALREFENSettings.MsgInfWaitForNAV;

					GALREFENInvoiceDigestParams cashBookParams = (GALREFENInvoiceDigestParams)
						CashBookSettings.CashBookParams.Clone();

					// Download
					var requestHandler = new RequestHandler();
					// Dates go into the request only when the range editors are enabled; otherwise
					// both are null.
					var rqst = new UnaccountedItemsRequest
					{
						taxid = Settings.CustomerTaxNumberBase,
						FromDate = this.fromDateEdit.Enabled 
							? (this.fromDateEdit.EditValue as DateTime?)
							: null,
						ToDate = this.toDateEdit.Enabled 
							? (this.toDateEdit.EditValue as DateTime?)
							: null
					};

					List<SZLFA> response;
					using (new WaitOverlay(this, WaitBox.WaitMsgDownload, false))
					{
						response = await requestHandler.DownloadUncountedFinanceEntriesAsync(
							rqst);

						// A null response is the failure signal; the error text is then read from
						// rqst.error.
						success = response != null;
					}
					
					if (success)
					{
						string customerTaxNumber = this.partnerTaxNumberEdit.Text;
						string currency = this.currencyCombo.Text;
						// Downloaded entries are added as journal type SF, tagged with the
						// currency and partner tax number currently shown in the form.
						this.FinancialRecordListDataSet.AddRlbList(response, 
							RLBCSVformat.NaploTipus.SF, currency, customerTaxNumber);
					}
					else
					{
						message = CashBookUtils.ExtractErrorMessage(rqst.error);
					}

					if (success)
					{
						// refresh
						wo.Text = WaitBox.WaitMsgRefresh;
						// This step needs the downloaded rows in place, so it runs only after
						// AddRlbList.
						this.FinancialRecordListDataSet.UpdateFinancialRecordList(
							this.Connection, null, RLBCSVformat.NaploTipus.SF);

						// Children are fetched only for a multi refresh; the first failing child
						// turns the whole refresh into a failure carrying that child's message.
						if (refreshMultiRequested)
						{
							(bool atLeastOneChildrenFailed, string atLeastOneChildrenFailedMessage) = 
							await DownloadChildren(requestHandler);
							if (atLeastOneChildrenFailed)
							{
								success = false;
								message = atLeastOneChildrenFailedMessage;
							}
						}
					}
				}
				catch (Exception ex)
				{
					// Any exception, including one from an awaited call, becomes a failure message
					// shown after the overlay closes.
					success = false;
					message = ex.Message;
				}
				finally
				{
					this.FinancialRecordListBindingSource.RaiseListChangedEvents = true;
					this.FinancialRecordListBindingSource.ResetBindings(false);
				}
			}

			if (success)
			{
				// A successful download with no rows is reported as information, not as an error.
				if (this.FinancialRecordListDataSet.FinancialRecordList.Count < 1)
				{
					CMessageBox.Show(this,
						LocalText.MsgWarCashBookFinancialRecordListEmpty,
						CMessageBox.CapInformation,
						MessageBoxButtons.OK,
						MessageBoxIcon.Asterisk,
						MessageBoxDefaultButton.Button1, message);
				}
			}
			else
			{
				// The message comes from the request error, the exception or the failing child
				// download.
				CMessageBox.Failed(this, message);
			}
		} // Refill
				
		/*================================================================================*/
		private async Task<(bool, string)> DownloadChildren(RequestHandler requestHandler)
		{
			// Walks every list row that has a CBID, replacing its attachment entries, then
			// downloading its invoice XML and rebuilding its lines. The returned tuple uses true
			// to mean failure, matching the service results where Item1 flags an error, Item2
			// carries the message and Item3 the payload.
			foreach(FinancialRecordListDataSet.FinancialRecordListRow row in
				this.FinancialRecordListDataSet.FinancialRecordList)
			{
				// Downloads the attachments
				if (!row.IsCBIDNull())
				{
					var resultDownloadAttachment = await CashBookService.DownloadAttachments(
					requestHandler, row.CBID);

					if (resultDownloadAttachment.Item1)
					{
						// Stops at the first failure; rows processed before it keep their
						// attachments, XML and lines.
						return (true, resultDownloadAttachment.Item2);
					}

					var documents = resultDownloadAttachment.Item3;
					AddAttachmentsToDataSet(row.CBID, documents);

					//Get Osa3Xml data
					var resultDigest = await CashBookService.DownloadOsa3Xml(
						requestHandler, row.CBID);

					if (resultDigest.Item1)
					{
						return (true, resultDigest.Item2);
					}

					// Assign
					string Osa3Xml = resultDigest.Item3;
					// The XML is cached on the row so the save and open actions skip downloading
					// it again.
					row.OSA3Xml = Osa3Xml;
					AddInvoiceLinesToDataSet(row.CBID, Osa3Xml);
				}
			}

			// (false, null) means every row succeeded, which includes an empty list.
			return (false, null);				
		}

		/*================================================================================*/
		private void AddAttachmentsToDataSet(int cbid, Dictionary<string, string> documents)
		{
			// removes old attachment files
			this.FinancialRecordListDataSet.RemoveAttachments(cbid);

			// adds new attachment files
			foreach (var document in documents)
			{
				// Old entries for the cbid were removed first, so a repeated download replaces
				// rather than duplicates them; each dictionary entry becomes one row with the key
				// in FileCBID and the value in FileName, while FileContent stays empty until
				// DownloadSavedDocument fills it on demand.
				FinancialRecordListDataSet.AttachmentRow attachmentRow =
					this.FinancialRecordListDataSet.Attachment.NewAttachmentRow();

				attachmentRow.CBID = cbid;
				attachmentRow.FileCBID = document.Key;
				attachmentRow.FileName = document.Value;

				this.FinancialRecordListDataSet.Attachment.AddAttachmentRow(attachmentRow);
			}
		} // AddAttachmentsToDataSet

		/*================================================================================*/
		private void AddInvoiceLinesToDataSet(int cbid, string osa3Xml)
		{
			// removes old invoice lines
			this.FinancialRecordListDataSet.RemoveInvoiceLines(cbid);

			// Adds invoice lines
			var invoiceLines = CashbookOsaInvoiceLinesHelper.GetInvoiceLines(osa3Xml);
			// Old lines for the cbid are removed first, so calling this again replaces rather than
			// appends; when GetInvoiceLines yields nothing the record ends with no lines.
			foreach (var invoiceLine in invoiceLines)
			{
				this.FinancialRecordListDataSet.AddInvoiceLine(cbid, invoiceLine);
			}
		} // AddInvoiceLinesToDataSet

		/*================================================================================*/
		private void taxYearCombo_EditValueChanged(object sender, EventArgs e)
		{
			// Changing the year reloads the file and tax type lookups for that year.
			FillTaxYearRelatedData();
		} // taxYearCombo_EditValueChanged

		/*================================================================================*/
		private void useInsDateRadioGroup_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Date editors are enabled only for the option with value true; the other option
			// (false) disables them, and Refill then sends no dates.
			this.fromDateEdit.Enabled = this.toDateEdit.Enabled =
				this.useInsDateRadioGroup.EditValue.Equals(true);
		} // useInsDateRadioGroup_SelectedIndexChanged

		/*================================================================================*/
		private async void MultiSaveBtn_ItemClickAsync(object sender, ItemClickEventArgs e)
		{
			// Validity checking
			int[] selectedRows = this.mainView.GetSelectedRows();
			// A null or empty selection stops before any validation or dialog.
			if ((selectedRows?.Length ?? 0) < 1)
			{
				CMessageBox.Warning(this, CMessageBox.MsgWarSelectedRowsCountZero);
				return;
			}

			// Commits editor values and import mode into the settings before they are read.
			this.Validate();
			UpdateSettings();

			if ((this.taxYearCombo.EditValue as int? ?? 0) < 1)
			{
				ContoMessageBox.NoTaxYear(this);
				return;
			}

			// The chosen year is written into the settings before the file is resolved.
			CashBookSettings.TaxYearId = (int)this.taxYearCombo.EditValue;

			if ((this.fileCombo.EditValue as int? ?? 0) < 1)
			{
				// With no file in the combo, the user picks one in a browser limited to this tax
				// year; cancelling leaves FileId unchanged, and the check below then stops when it
				// is still below 1.
				FinanceFileBrowserHandler financeFileBrowserHandler =
					new FinanceFileBrowserHandler(TableType.FinancePayableFile, 0,
						(int)this.taxYearCombo.EditValue, null, null);
				if (financeFileBrowserHandler.ShowDialog(null) == DialogResult.OK)
				{
					CashBookSettings.FileId = financeFileBrowserHandler.FinanceFileId;
					cashBookSettingsBindingSource.ResetBindings(false);
				}
			}
			else
			{
				CashBookSettings.FileId = (int)this.fileCombo.EditValue;
			}

			if ((CashBookSettings.FileId.GetValueOrDefault()) < 1)
			{
				ContoMessageBox.NoFile(this);
				return;
			}
			
			// The confirmation lists the button caption, year and file on separate lines; Cancel
			// is the default button.
			string confirmMessage = this.MultiSaveBtn.Caption + Environment.NewLine + 
				this.taxYearCombo.Text + Environment.NewLine + 
				this.fileCombo.Text;
			if (CMessageBox.Show(this,
				confirmMessage,
				CMessageBox.CapApproval,
				MessageBoxButtons.OKCancel,
				MessageBoxIcon.Question,
				MessageBoxDefaultButton.Button2) != DialogResult.OK)
			{
				return;
			}

			// Ellenőrizzük, hogy van-e rögzítési joga a kiválasztott állományra
			if (!ContoUser.HasDetailRight(
				FinancePayable.DataSpaceName(CashBookSettings.FileId.GetValueOrDefault())))
			{
				CMessageBox.NoRights(this);
				return;
			}

			// Without the active license function, the batch stops once the demo voucher limit of
			// 10 finance payables is reached.
			if (!LicenseReader.IsFunctionActive(
					   "WelnoLix") &&
					LicenseReader.VoucherDemoLimitReached(
						"WelnoLix.FinancePayable",
						TableType.FinancePayable, 10))
			{
				CMessageBox.VoucherDemoLimitReached(this, 10);
				return;
			}

			// success and message describe the last processed row; a failure breaks the loop, so
			// they then belong to the row that stopped it.
			bool success = true;
			string message = null;

			// Rows already recorded are collected here and paired after the loop; warnings about
			// unresolved collectors are gathered for the final summary.
			List<CashBookService.PairTarget> toPair = new List<CashBookService.PairTarget>();
			List<string> collectorWarnings = new List<string>();

			using (WaitOverlay wo = new WaitOverlay(this, WaitBox.WaitMsgProcess, false))
			{
				// selectedRows is an array captured before the loop, so unselecting rows inside it
				// does not change the iteration; rows still selected afterwards are those not
				// processed.
				foreach (int rowHandle in selectedRows)
				{
					DataRow row = (this.mainView.GetRow(rowHandle) as DataRowView).Row;
					FinancialRecordListDataSet.FinancialRecordListRow financePayableRow =
						row as FinancialRecordListDataSet.FinancialRecordListRow;

					// for financial box:
					if (financePayableRow != null)
					{
						// Data downloaded locally: row is already archived; don't recreate it.
						if ((!financePayableRow.IsFinancePayableIdNull()
							 && financePayableRow.FinancePayableId > 0)
							|| (!financePayableRow.IsFinanceCashIdNull()
								&& financePayableRow.FinanceCashId > 0))
						{
							// Request the pairing of the archived record, then drop the row
							// from this download.
							if (financePayableRow.CBID > 0
								&& !financePayableRow.IsSrcAvatarIdNull()
								&& financePayableRow.SrcAvatarId > 0)
							{
								// Pairing is queued only when CBID and SrcAvatarId are both
								// positive; a null type, finalized flag or voucher number defaults
								// to 0, false and an empty string.
								toPair.Add(new CashBookService.PairTarget
								{
									Cbid = financePayableRow.CBID,
									AvatarId = financePayableRow.SrcAvatarId,
									DranenexTypeId = financePayableRow.IsTypeIdNull() ? 0 : financePayableRow.TypeId,
									IsFinalized = !financePayableRow.IsIsFinalizedNull() && financePayableRow.IsFinalized,
									VoucherNum = financePayableRow.IsVoucherNumNull() ? string.Empty : financePayableRow.VoucherNum
								});
							}

							// Recorded rows are deselected and skipped whether or not pairing was
							// queued.
							mainView.UnselectRow(rowHandle);
							continue;
						}

						wo.Text = financePayableRow.VoucherNum + " " + WaitBox.WaitMsgProcess;

						// Download GALREFEN invoice data
						if (financePayableRow.IsOSA3XmlNull())
						{
							wo.Text = financePayableRow.VoucherNum + " " + GALREFENSettings.MsgInfWaitForNAV;

							var handler = new RequestHandler();
							var resultDigest = await CashBookService.DownloadOsa3Xml(
								handler, financePayableRow.CBID);

							// success is the inverse of the error flag; on success the XML is
							// cached on the row for CreateFinancePayable.
							success = !resultDigest.Item1;
							if (success)
							{
								financePayableRow.OSA3Xml = resultDigest.Item3;
							}
							else
							{
								message = resultDigest.Item2;
							}
						}
						else
						{
							// Cached XML counts as success without a download.
							success = true;
						}

						// Download the attachment
						if (CashBookSettings.ImportSettings.ImportAttachments)
						{
							// The attachment list is downloaded only when the dataset has no entry
							// for this CBID, as after a plain refresh; a multi refresh has already
							// filled it.
							if (this.FinancialRecordListDataSet.Attachment.FirstOrDefault(
								x => x.CBID == financePayableRow.CBID) == null)
							{
								var resultDownloadAttachment = await CashBookService.DownloadAttachments(
										new RequestHandler(), financePayableRow.CBID);

								if (!resultDownloadAttachment.Item1)
								{
									var documents = resultDownloadAttachment.Item3;
									AddAttachmentsToDataSet(financePayableRow.CBID, documents);
								}
								else
								{
									message = resultDownloadAttachment.Item2;
									success = false;
								}
							}

							// Every attachment of this record still lacking content is then
							// downloaded by its numeric FileCBID; a failing one sets success false
							// but the rest are still tried.
							foreach (FinancialRecordListDataSet.AttachmentRow attachmentRow in
								this.FinancialRecordListDataSet.Attachment.Where(
								x => x.CBID == financePayableRow.CBID &&
								x.IsFileContentNull()))
							{
								var resultDownloadAttachment = await CashBookService.DownloadSavedDocument(
										Convert.ToInt32(attachmentRow.FileCBID));

								if (!resultDownloadAttachment.Item1)
								{
									attachmentRow.FileContent = resultDownloadAttachment.Item3;
								}
								else
								{
									message = resultDownloadAttachment.Item2;
									success = false;
								}
							}
						}

						wo.Text = financePayableRow.VoucherNum + " " + WaitBox.WaitMsgProcess;
	
						// Create the Finance payable
						if (!success || financePayableRow.IsOSA3XmlNull())
						{
							// A download failure or still-missing XML ends the whole batch here,
							// before anything is written for this row.
							break;
						}

						// Creates the payable in its own transaction and returns a collector
						// warning alongside the result.
						success = CreateFinancePayable(
							financePayableRow, CashBookSettings.ImportSettings, financePayableRow.CBID,
							CashBookSettings.FileId.GetValueOrDefault(), out int financePayableId, out message,
							out string collectorWarning);

						if (!string.IsNullOrEmpty(collectorWarning))
						{
							collectorWarnings.Add(collectorWarning);
						}

						// The id is stored even on failure, where it is 0; since only ids above 0
						// mark a row as recorded, a later run treats it as unrecorded again.
						financePayableRow.FinancePayableId = financePayableId;
						if (!success)
						{
							break;
						}

						// Deselected only after a successful save.
						this.mainView.UnselectRow(rowHandle);
						wo.Text = WaitBox.WaitMsgProcess;
					}
				}
			}

			// Pairing runs after the overlay closes and also when the loop stopped early, so rows
			// queued before the stop are still paired.
			string pairSummary = await CashBookService.PairExistingRecordsAsync(
				toPair, this.Connection, "könyveletlen bejövő számlák letöltése");
			// Redraws the grid so new payable ids and selection changes show.
			this.FinancialRecordListBindingSource.ResetBindings(false);

			// The summary appears only on success; on failure just the failing row's message is
			// shown.
			string summary = BuildSummary(pairSummary, collectorWarnings);
			if (success)
			{
				if (string.IsNullOrEmpty(summary))
				{
					CMessageBox.Success(this);
				}
				else
				{
					CMessageBox.Success(this, summary);
				}
			}
			else
			{
				CMessageBox.Failed(this, message);
			}
		} // MultiSaveBtn_ItemClickAsync

		/*================================================================================*/
		private static string BuildSummary(string pairSummary, List<string> collectorWarnings)
		{
			// Joins up to two parts with a blank line between them: the pairing summary, and a
			// header followed by one warning per line. With pairSummary "P" and warnings "W1" and
			// "W2" the result is P, an empty line, the header, W1, W2; with neither part, null is
			// returned so the caller shows a plain success.
			List<string> parts = new List<string>();

			if (!string.IsNullOrEmpty(pairSummary))
			{
				parts.Add(pairSummary);
			}

			if (collectorWarnings != null && collectorWarnings.Count > 0)
			{
				parts.Add("A következő munkaszámok nem kerültek fel gyűjtőként:" +
					Environment.NewLine +
					string.Join(Environment.NewLine, collectorWarnings));
			}

			return parts.Count == 0
				? null
				: string.Join(Environment.NewLine + Environment.NewLine, parts);
		} // BuildSummary

		/*================================================================================*/
		private bool CreateFinancePayable(
			FinancialRecordListDataSet.FinancialRecordListRow financePayableRow,
			FinanceGALREFENImportSettings importSettings,
			int cbid, int fileId,
			out int financePayableId, out string message, out string collectorWarning)
		{
			// Every out value is set first, so a failure returns false with id 0 and a message,
			// and a null collector warning when it happened before the resolver ran.
			bool result = false;
			financePayableId = 0;
			message = null;
			collectorWarning = null;

			var connection = this.Connection;
			try
			{
				// The form's connection is opened here and closed in finally, so it must not
				// already be open when this is called.
				connection.Open();
				// One transaction covers the payable, collector lookup and every attachment write;
				// any exception rolls all of them back together.
				var transaction = connection.BeginTransaction();
				try
				{
					// The manager is built from the row's cached XML as version Ver30, with the
					// CBID as text for the transaction id.
					FinancePayableManager manager = new FinancePayableManager(
						new GALREFENInvoiceData
						{
							InvoiceXml = financePayableRow.OSA3Xml,
							XmlVersion = GALREFENVersion.Value.Ver30,
							TransactionId = financePayableRow.CBID.ToString()
						}, importSettings, cbid, fileId, connection, transaction);

					// Resolve the collector from the work number collector code.
					string workNumCollectorCode = financePayableRow.IsWorkNumCollectorCodeNull()
						? null : financePayableRow.WorkNumCollectorCode;
					// Collector category and match are read inside the same transaction; only a
					// Resolved outcome sets the collector ids on the manager, and other outcomes
					// import without a collector.
					int collectorCategoryId = CashBookCollectorResolver.ReadCollectorCategoryId(
						connection, transaction);
					int matchedCollectorId;
					CashBookCollectorResolver.Outcome collectorOutcome = CashBookCollectorResolver.Resolve(
						workNumCollectorCode, collectorCategoryId, connection, transaction,
						out matchedCollectorId);
					if (collectorOutcome == CashBookCollectorResolver.Outcome.Resolved)
					{
						manager.CashBookCollectorId = matchedCollectorId;
						manager.CashBookCollectorCategoryId = collectorCategoryId;
					}

					// A warning text is requested for every outcome, naming the voucher number or,
					// when that is null, the CBID; the caller keeps it only when non-empty.
					collectorWarning = CashBookCollectorResolver.DescribeOutcome(
						collectorOutcome,
						financePayableRow.IsVoucherNumNull() ? cbid.ToString() : financePayableRow.VoucherNum,
						workNumCollectorCode);

					// Perform creates the payable; the AvatarId and FinancePayableId read below
					// come from it.
					manager.Perform();

					// Store the downloaded attachments with the new finance payable.
					if (importSettings.ImportAttachments)
					{
						// Only attachments whose content was downloaded are stored; entries still
						// empty are skipped without a message.
						foreach (FinancialRecordListDataSet.AttachmentRow attachmentRow in
							this.FinancialRecordListDataSet.Attachment.Where(
							x => x.CBID == cbid && !x.IsFileContentNull()))
						{
							// Each file goes through three calls on the same transaction: store
							// the content linked to the new record's avatar, attach the stored
							// file to that avatar, and register the cash book file id against it.
							// The extension is lowercased without its dot, so "Invoice.PDF" gives
							// "pdf".
							int fileStoreId = RalbeRio.Data.FileStoreUtils.StoreFile(
								default(Guid), manager.AvatarId, DateTime.Today,
								0, false, true, false,
								attachmentRow.FileName,
								attachmentRow.FileName, DateTime.Today,
								Path.GetExtension(attachmentRow.FileName)?.TrimStart('.').
									ToLowerInvariant(),
								null, null, null, null,
								attachmentRow.FileContent, null, false, false,
								0, null, null, connection, transaction);

							RalbeRio.Data.FileStoreUtils.StoreAttachment(
								manager.AvatarId, fileStoreId, false, false, false, false,
								null, connection, transaction);

							CashBookRegisterUtils.RegisterAttachment(
								Convert.ToInt32(attachmentRow.FileCBID), 0,
								fileStoreId, connection, transaction);
						}
					}

					// The id is read only after commit, so financePayableId stays 0 on any
					// failure.
					transaction.Commit();
					financePayableId = manager.FinancePayableId;
					manager = null;

					result = true;
				}
				catch (Exception ex)
				{
					// Rolls back before building the detail message, which includes inner
					// exceptions.
					transaction.Rollback();
					message = ErrorLog.CreateDetails(ex, false, null, "InnerException:", true,
						int.MaxValue);
				}
			}
			finally
			{
				connection.Close();
			}
			return result;
		} // CreateFinancePayable

		/*================================================================================*/
		private async void InvokeDetailDialog()
		{
			// With the finalize option set, the user needs the finalisation function right before
			// any dialog opens.
			if (CashBookSettings.ImportSettings.Finalize)
			{
				if (!ContoUser.GetFuncRight("FinancePayable.Finalisation"))
				{
					CMessageBox.Warning(this, CMessageBox.WarningRightsMissing,
						this.finalizeCheck.Text);
					return;
				}
			}

			// Stays Initial when no dialog runs, as after a failed download, and is still passed
			// to ShowRecDetailResult at the end.
			RecResults result = RecResults.Initial;

			// Ha mutatunk kontót és vagy aktuális FinancePayable vagy FinanceCash
			if (!this.CurrentFinancialRecordListRow.IsFinancePayableIdNull() &&
				this.CurrentFinancialRecordListRow.FinancePayableId > 0)
			{
				// An already recorded payable is opened for editing with file id 0, passing the
				// row's timestamp or null.
				int financePayableFileId = 0;
				FinancePayableDialogHandler financePayableDialogHandler =
					new FinancePayableDialogHandler
					{
						TemplateMode = false,
						FinancePayableFileId = financePayableFileId,
						FinancePayableId = this.CurrentFinancialRecordListRow.FinancePayableId,
						FinalizeChecked = this.CashBookSettings.ImportSettings.Finalize
					};

				result = financePayableDialogHandler.InvokeDialog(this,
					this.CurrentFinancialRecordListRow.FinancePayableId,
					financePayableFileId,
					this.CurrentFinancialRecordListRow.IsTimestampNull() ? null : 
						this.CurrentFinancialRecordListRow.Timestamp,
					true);

				// The dialog's timestamp is copied back so a later open passes the current value.
				if (financePayableDialogHandler.TimeStamp.IsNull)
				{
					this.CurrentFinancialRecordListRow.SetTimestampNull();
				}
				else
				{
					this.CurrentFinancialRecordListRow.Timestamp =
						financePayableDialogHandler.TimeStamp.Value;
				}
			}
			else
			{
				// Otherwise a recorded cash item opens in the cash dialog the same way.
				if (!this.CurrentFinancialRecordListRow.IsFinanceCashIdNull() &&
					this.CurrentFinancialRecordListRow.FinanceCashId > 0)
				{
					int financeCashFileId = 0;
					FinanceCashDialogHandler financeCashDialogHandler =
						new FinanceCashDialogHandler
						{
							TemplateMode = false,
							FinanceCashFileId = financeCashFileId,
							FinanceCashId = this.CurrentFinancialRecordListRow.FinanceCashId,
							FinalizeChecked = this.CashBookSettings.ImportSettings.Finalize
						};

					result = financeCashDialogHandler.InvokeDialog(this,
						this.CurrentFinancialRecordListRow.FinanceCashId,
						this.CurrentFinancialRecordListRow.IsTimestampNull() ? null :
							this.CurrentFinancialRecordListRow.Timestamp,
						this.CashBookSettings.ImportSettings.Finalize,
						true);

					if (financeCashDialogHandler.TimeStamp.IsNull)
					{
						this.CurrentFinancialRecordListRow.SetTimestampNull();
					}
					else
					{
						this.CurrentFinancialRecordListRow.Timestamp =
							financeCashDialogHandler.TimeStamp.Value;
					}
				}
				else
				{
					// Neither id is set, so a new payable is imported; this needs a tax year and a
					// file, the file picked through the browser when missing.
					if ((CashBookSettings.TaxYearId.GetValueOrDefault()) < 1)
					{
						ContoMessageBox.NoTaxYear(this);
						return;
					}

					if ((CashBookSettings.FileId.GetValueOrDefault()) < 1)
					{
						FinanceFileBrowserHandler financeFileBrowserHandler =
							new FinanceFileBrowserHandler(TableType.FinancePayableFile, 0,
								CashBookSettings.TaxYearId.Value, null, null);
						if (financeFileBrowserHandler.ShowDialog(null) == DialogResult.OK)
						{
							CashBookSettings.FileId = financeFileBrowserHandler.FinanceFileId;
							cashBookSettingsBindingSource.ResetBindings(false);
						}
					}

					if ((CashBookSettings.FileId.GetValueOrDefault()) < 1)
					{
						ContoMessageBox.NoFile(this);
						return;
					}

					// --------------
					// ImportMode
					// --------------
					int importMode = 1;
					// Same mapping as UpdateSettings: 1 gives Item, any other int Summary.
					if (this.importModeRadioGroup.EditValue is int)
					{
						importMode = (int) this.importModeRadioGroup.EditValue;
					}
					CashBookSettings.ImportSettings.ImportMode = importMode == 1 
						? FinanceGALREFENImportMode.Value.Item
						: FinanceGALREFENImportMode.Value.Summary;

					// ------------------
					// Invoice Dialog
					// ------------------
					GALREFENInvoiceData invoiceData = null;
					string message = null;
					bool success = false;

					// Data downloaded locally: the browser row already carries the fetched invoice data;
					// don't re-download it. Otherwise fetch the line view data on demand.
					if (CurrentFinancialRecordListRow.IsOSA3XmlNull())
					{
						// The overlay covers only the download; a failure keeps success false and
						// the message for the final Failed box.
						using (WaitOverlay wo = new WaitOverlay(this, WaitBox.WaitMsgDownload, false))
						{
							wo.Text = GALREFENSettings.MsgInfWaitForNAV;

							var handler = new RequestHandler();
							var resultDigest = await CashBookService.DownloadOsa3Xml(
								handler, CurrentFinancialRecordListRow.CBID);

							success = !resultDigest.Item1;
							if (success)
							{
								CurrentFinancialRecordListRow.OSA3Xml = resultDigest.Item3;
							}
							else
							{
								message = resultDigest.Item2;
							}
						}
					}
					else
					{
						success = true;
					}

					// Invoice attachments
					if (CashBookSettings.ImportSettings.ImportAttachments)
					{
						using (WaitOverlay wo = new WaitOverlay(this, WaitBox.WaitMsgProcess, false))
						{
							// Same two-stage fetch as the batch save: the list when none is known
							// for this CBID, then content for every entry without it.
							if (this.FinancialRecordListDataSet.Attachment.FirstOrDefault(
								x => x.CBID == CurrentFinancialRecordListRow.CBID) == null)
							{
								var handler = new RequestHandler();
								var resultDownloadAttachment = await CashBookService.DownloadAttachments(
									handler, CurrentFinancialRecordListRow.CBID);

								if (!resultDownloadAttachment.Item1)
								{
									var documents = resultDownloadAttachment.Item3;
									AddAttachmentsToDataSet(CurrentFinancialRecordListRow.CBID, documents);
								}
								else
								{
									message = resultDownloadAttachment.Item2;
									success = false;
								}
							}

							foreach (FinancialRecordListDataSet.AttachmentRow attachmentRow
								in this.FinancialRecordListDataSet.Attachment.Where(x => x.CBID ==
									this.CurrentFinancialRecordListRow.CBID &&
									x.IsFileContentNull()))
							{
								var resultDownloadAttachment =
									await CashBookService.DownloadSavedDocument(
										Convert.ToInt32(attachmentRow.FileCBID));

								if (!resultDownloadAttachment.Item1)
								{
									attachmentRow.FileContent = resultDownloadAttachment.Item3;
								}
								else
								{
									message = resultDownloadAttachment.Item2;
									success = false;
								}
							}
						}
					}

					// The dialog opens only when the XML and all attachment downloads succeeded.
					if (success)
					{
						invoiceData =
							new GALREFENInvoiceData
							{
								InvoiceXml = this.CurrentFinancialRecordListRow.OSA3Xml,
								XmlVersion = GALREFENVersion.Value.Ver30,
								TransactionId = this.CurrentFinancialRecordListRow.CBID.ToString()
							};

						// The import Dialog
						FinancePayableDialogHandler financePayableDialogHandler =
							new FinancePayableDialogHandler
							{
								TemplateMode = false,
								FinancePayableFileId = this.CashBookSettings.FileId.GetValueOrDefault(),
								FinalizeChecked = this.CashBookSettings.ImportSettings.Finalize
							};

						// Resolve the collector from the work number collector code.
						string workNumCollectorCode = this.CurrentFinancialRecordListRow.IsWorkNumCollectorCodeNull()
							? null : this.CurrentFinancialRecordListRow.WorkNumCollectorCode;
						// Resolution here runs without a transaction; only Resolved passes
						// collector ids to the dialog, otherwise a non-empty description is shown
						// as a warning and the import continues without a collector.
						int collectorCategoryId = CashBookCollectorResolver.ReadCollectorCategoryId(
							this.Connection, null);
						int matchedCollectorId;
						CashBookCollectorResolver.Outcome collectorOutcome = CashBookCollectorResolver.Resolve(
							workNumCollectorCode, collectorCategoryId, this.Connection, null,
							out matchedCollectorId);
						if (collectorOutcome == CashBookCollectorResolver.Outcome.Resolved)
						{
							financePayableDialogHandler.CashBookCollectorId = matchedCollectorId;
							financePayableDialogHandler.CashBookCollectorCategoryId = collectorCategoryId;
						}
						else
						{
							string collectorWarning = CashBookCollectorResolver.DescribeOutcome(
								collectorOutcome,
								this.CurrentFinancialRecordListRow.IsVoucherNumNull()
									? this.CurrentFinancialRecordListRow.CBID.ToString()
									: this.CurrentFinancialRecordListRow.VoucherNum,
								workNumCollectorCode);
							if (!string.IsNullOrEmpty(collectorWarning))
							{
								CMessageBox.Warning(this, "A munkaszám nem kerül fel gyűjtőként.",
									collectorWarning);
							}
						}

						// Downloaded attachments go to the dialog as an in-memory FileStore table
						// instead of being written here; rows without content are left out.
						AttachmentsDataSet.FileStoreDataTable fileStoreDataTable =
							new AttachmentsDataSet.FileStoreDataTable();
						foreach (FinancialRecordListDataSet.AttachmentRow attachmentRow in
							this.FinancialRecordListDataSet.Attachment.Where(
							x => x.CBID == CurrentFinancialRecordListRow.CBID &&
							!x.IsFileContentNull()))
						{
							// create filestore row
							AttachmentsDataSet.FileStoreRow fileStoreRow = fileStoreDataTable.NewFileStoreRow();
							fileStoreRow.SrcAvatarId = -1;
							fileStoreRow.AccessLevelId = SystemProfile.GetValueAsInt(
								"Attachment.DefaultAccess.Manual");
							// The cash book file id is parsed from FileCBID, which holds a numeric
							// string.
							fileStoreRow.CashBookId = Convert.ToInt32(attachmentRow.FileCBID);
							fileStoreRow.CreateDate = DateTime.Now;
							fileStoreRow.CashBookTypeId = 0;
							fileStoreRow.Name = attachmentRow.FileName;
							fileStoreRow.FileName = attachmentRow.FileName;
							fileStoreRow.FileExtension =
								Path.GetExtension(attachmentRow.FileName)?.TrimStart('.')
									.ToLowerInvariant();
							// Each file gets a fresh GUID.
							fileStoreRow.GUID = Guid.NewGuid();
							fileStoreRow.OriginalDate = DateTime.Today;
							fileStoreRow.OriginalName = attachmentRow.FileName;
							fileStoreRow.FileContent = attachmentRow.FileContent;
							fileStoreRow.IsSigned = false;
							fileStoreRow.IsObsolate = false;
							fileStoreRow.IsVoucher = false;
							fileStoreRow.IsGenerated = false;
							fileStoreRow.IsArchiveable = false;
							fileStoreRow.IsArchived = false;
							// The hash is computed from the same bytes placed in FileContent, with
							// HashType set to 2 beside it.
							fileStoreRow.HashValue = SHA512String.CreateV3(
								attachmentRow.FileContent);
							fileStoreRow.HashType = 2;

							fileStoreDataTable.AddFileStoreRow(fileStoreRow);
						}

						// The dialog receives the target file, invoice data, import settings,
						// attachments and the CBID.
						result = financePayableDialogHandler.InvokeDialog(this, 
							CashBookSettings.FileId.GetValueOrDefault(),
							invoiceData, CashBookSettings.ImportSettings, 
							fileStoreDataTable, this.CurrentFinancialRecordListRow.CBID, true);
						if (result == RecResults.Success)
						{
							if (financePayableDialogHandler.IsFinalized)
							{
								// A finalized payable removes its row from the list; an
								// unfinalized one keeps the row with the new id,
								// InvoiceDigestState reset to 0 and IsFinalized false.
								this.CurrentFinancialRecordListRow.Delete();
							}
							else
							{
								this.CurrentFinancialRecordListRow.FinancePayableId =
									financePayableDialogHandler.FinancePayableId;
								this.CurrentFinancialRecordListRow.InvoiceDigestState = 0;
								this.CurrentFinancialRecordListRow.IsFinalized =
									financePayableDialogHandler.IsFinalized;
							}
						}
					}
					else
					{
						CMessageBox.Failed(this, message);
					}
				}
			}

			switch (result)
			{
				// Deleted clears both ids to 0 on the focused row.
				case RecResults.Deleted:
					// If result is record was deleted. Clears the assigned nav cb id value
					this.CurrentFinancialRecordListRow.FinancePayableId = 0;
					this.CurrentFinancialRecordListRow.FinanceCashId = 0;
					break;

				// Changed and Success both lead to pairing of the focused row with its cash book
				// item.
				case RecResults.Changed:
				case RecResults.Success:
					// The voucher was archived from this card: pair it with its cash book item.
					await PairCurrentRowAsync();
					break;
			}

			CMessageBox.ShowRecDetailResult(this, result);
		} // InvokeDetailDialog

		/*================================================================================*/
		private async Task PairCurrentRowAsync()
		{
			FinancialRecordListDataSet.FinancialRecordListRow row = this.CurrentFinancialRecordListRow;
			// Pairing needs a focused row with positive CBID and SrcAvatarId; otherwise it returns
			// without any message.
			if (row == null || row.CBID <= 0 || row.IsSrcAvatarIdNull() || row.SrcAvatarId <= 0)
			{
				return;
			}

			// Sends a one-element list with the same defaults as the batch save: type 0, not
			// finalized and an empty voucher number when those columns are null.
			string summary = await CashBookService.PairExistingRecordsAsync(
				new List<CashBookService.PairTarget>
				{
					new CashBookService.PairTarget
					{
						Cbid = row.CBID,
						AvatarId = row.SrcAvatarId,
						DranenexTypeId = row.IsTypeIdNull() ? 0 : row.TypeId,
						IsFinalized = !row.IsIsFinalizedNull() && row.IsFinalized,
						VoucherNum = row.IsVoucherNumNull() ? string.Empty : row.VoucherNum
					}
				},
				this.Connection,
				"konyveletlen bejovo szamlak letoltese (megnyitas)");

			// Only a non-empty summary is shown.
			if (!string.IsNullOrEmpty(summary))
			{
				CMessageBox.Success(this, summary);
			}
		} // PairCurrentRowAsync

		/*================================================================================*/
		private void cashBookBarManager_RecRefreshCommand(object sender, EventArgs e)
		{
			// Plain refresh: fills the list only, without invoice lines or attachments.
			Refill();
		}

		/*================================================================================*/
		private async void cashBookBarManager_RecRefreshCurrentCommand(object sender,
			EventArgs e)
		{
			// Get Osa3Xml data
			if (this.CurrentFinancialRecordListRow != null &&
				!this.CurrentFinancialRecordListRow.IsCBIDNull() &&
				this.CurrentFinancialRecordListRow.CBID > 0)
			{
				// The row is kept in currentRow so both awaited downloads update the same row even
				// if focus moves meanwhile.
				var handler = new RequestHandler();
				var currentRow = this.CurrentFinancialRecordListRow;

				// Download attachments
				var resultDownloadAttachment = await CashBookService.DownloadAttachments(
					handler, currentRow.CBID);

				// Attachments come first; a failure warns and returns before the XML is fetched.
				if (!resultDownloadAttachment.Item1)
				{
					var documents = resultDownloadAttachment.Item3;
					AddAttachmentsToDataSet(currentRow.CBID, documents);
				}
				else
				{
					CMessageBox.Warning(this, resultDownloadAttachment.Item2);
					return;
				}

				// Download Osa3Xml data
				var resultDigest = await CashBookService.DownloadOsa3Xml(
					handler, currentRow.CBID);

				// On success the XML is cached and the invoice lines are rebuilt from it.
				if (!resultDigest.Item1)
				{
					string Osa3Xml = resultDigest.Item3;
					currentRow.OSA3Xml = Osa3Xml;
					AddInvoiceLinesToDataSet(currentRow.CBID, Osa3Xml);
				}
				else
				{
					CMessageBox.Warning(this, resultDigest.Item2);
					return;
				}

				// Detail buttons are turned on only when both downloads succeeded.
				mainView.OptionsView.ShowDetailButtons = true;
			}
			else
			{
				CMessageBox.Warning(this, CMessageBox.MsgWarBrowserNoSelection);
			}
		}

		/*================================================================================*/
		private void cashBookBarManager_RecRefreshMultiCommand(object sender, EventArgs e)
		{
			// Multi refresh also fills invoice lines and attachments for every row.
			Refill(true);
		}

		/*================================================================================*/
		private async void cashBookBarManager_ViewCommand(object sender, EventArgs e)
		{
			// The overlay wraps the whole action, including the early return when no attachment
			// row is focused.
			using (new WaitOverlay(this, WaitBox.WaitMsgProcess, false))
			{
				FinancialRecordListDataSet.AttachmentRow focusedRow = this.GetFocusedAttachmentRow();
				if (focusedRow == null)
				{
					return;
				}

				// The content is downloaded again on each view by the numeric FileCBID, not taken
				// from the row's cached FileContent.
				var resultDownloadAttachment = await CashBookService.DownloadSavedDocument(
					Convert.ToInt32(focusedRow.FileCBID));

				if (resultDownloadAttachment.Item1)
				{
					CMessageBox.Warning(this, resultDownloadAttachment.Item2);
					return;
				}

				try
				{
					// Lowercase extension without the dot, so "Scan.PDF" gives "pdf"; null when
					// FileName is null.
					string extension = Path.GetExtension(focusedRow.FileName)?.TrimStart('.').ToLowerInvariant();
					RalbeRio.Data.UI.FileStoreUtils.View(
						this,
						resultDownloadAttachment.Item3,
						extension,
						focusedRow.FileName);
				}
				catch (Exception ex)
				{
					// Viewer errors become a warning instead of escaping the async void handler.
					CMessageBox.Warning(this, "A dokumentum megjelenítése sikertelen: " + ex.Message);
				}
			}
		}

		/*================================================================================*/
		private async void cashBookBarManager_SaveCommand(object sender, EventArgs e)
		{
			using (new WaitOverlay(this, WaitBox.WaitMsgProcess, false))
			{
				FinancialRecordListDataSet.AttachmentRow focusedRow = this.GetFocusedAttachmentRow();
				if (focusedRow == null)
				{
					return;
				}

				// FileCBID is parsed once and used both for the download and the fallback file
				// name.
				int cbid = Convert.ToInt32(focusedRow.FileCBID);
				var resultDownloadAttachment = await CashBookService.DownloadSavedDocument(cbid);

				if (resultDownloadAttachment.Item1)
				{
					CMessageBox.Warning(this, resultDownloadAttachment.Item2);
					return;
				}

				try
				{
					using (SaveFileDialog saveFileDialog = new SaveFileDialog())
					{
						// A blank stored name falls back to cashbook_ plus the id, for example
						// cashbook_123 for FileCBID "123".
						saveFileDialog.FileName = string.IsNullOrWhiteSpace(focusedRow.FileName) ?
							$"cashbook_{cbid}" :
							focusedRow.FileName;
						saveFileDialog.Title = "Cashbook dokumentum mentése";

						if (saveFileDialog.ShowDialog(this) == DialogResult.OK)
						{
							// The bytes are written only after the user confirms; cancelling shows
							// no message.
							File.WriteAllBytes(saveFileDialog.FileName, resultDownloadAttachment.Item3);
							CMessageBox.Success(this);
						}
					}
				}
				catch (Exception ex)
				{
					CMessageBox.Warning(this, "A dokumentum mentése sikertelen: " + ex.Message);
				}
			}
		}

		/*================================================================================*/
		private void cashBookBarManager_RecOpenCommand(object sender, EventArgs e)
		{
			// Acts only when a row is focused.
			if (this.CurrentFinancialRecordListRow != null)
			{
				// Tartalom validálása
				this.Validate();
				UpdateSettings();

				// Ha szükséges új partner létrehozása
				bool partnerIdIsNull = 
					this.CurrentFinancialRecordListRow.IsPartnerIdNull() ||
					this.CurrentFinancialRecordListRow.PartnerId <= 0;
				// Partner handling runs only with CreateMissingPartner on and the row lacking a
				// positive PartnerId.
				if (this.CashBookSettings.ImportSettings.CreateMissingPartner && partnerIdIsNull)
				{
					// The group VAT number takes precedence over VATRegNo; with neither, null is
					// passed to the lookup.
					string taxNumberGroup =
						!this.CurrentFinancialRecordListRow.IsVatNumberGroupNull()
							? this.CurrentFinancialRecordListRow.VatNumberGroup
							: !this.CurrentFinancialRecordListRow.IsVATRegNoNull()
								? this.CurrentFinancialRecordListRow.VATRegNo
								: null;
					int partnerId = PartnerUtil.GetPartnerIdByVatRegNo(
						taxNumberGroup, this.Connection);
					// A lookup result of 0 means no partner; the partner dialog opens prefilled
					// with the tax number, and cancelling it warns but the detail dialog below
					// still opens.
					if (partnerId == 0)
					{
						PartnerDialogHandler handler = new PartnerDialogHandler();
						if (handler.InvokeDialog(this, true, taxNumberGroup).
							Equals(RecResults.Success))
						{
							this.CurrentFinancialRecordListRow.PartnerId = handler.PartnerId;
						}
						else
						{
							CMessageBox.Warning(this, LocalText.MsgWarPartnerCreationCancelled);
						}
					}
					else
					{
						this.CurrentFinancialRecordListRow.PartnerId = partnerId;
					}
				}

				// InvokeDetailDialog is async void, so this handler returns before it finishes.
				InvokeDetailDialog();
			}
		}

		/*================================================================================*/
		private async void cashBookBarManager_RecDeleteCommand(object sender, EventArgs e)
		{
			// Needs a focused row with a positive CBID.
			if (CBId > 0 && this.CurrentFinancialRecordListRow != null)
			{
				// if uncounted
				if (this.CurrentFinancialRecordListRow.IsFinanceCashIdNull() && 
					this.CurrentFinancialRecordListRow.IsFinancePayableIdNull())
				{
					// Only rows whose FinanceCashId and FinancePayableId are both DBNull count as
					// unrecorded and may be sent back; a value of 0 is not DBNull.
					using (new WaitOverlay(this, WaitBox.WaitMsgProcess, false))
					{
						bool success = false;
						// The confirmation lists every visible column of the focused row through
						// GetCurrentRecInfo.
						if (CMessageBox.ConfirmRecDelete(this, GetCurrentRecInfo()))
						{
							// Send API request
							var requestHandler = new RequestHandler();
							SetCountedRequest rqst = new SetCountedRequest();

							rqst.TaxId = Settings.CustomerTaxNumberBase;
							// Captured before the await so the row removed afterwards is the one
							// sent, even if focus moves while the request runs.
							int requestedCbId = this.CBId;
							// One item keyed by the id as text, marked NotCountable as a financial
							// record dated today.
							rqst.Items.Add(requestedCbId.ToString(),
								new SetCountedItem
								{
									Date = DateTime.Today,
									State = SetCountedState.NotCountable,
									Type = SetCountedType.FinancialRecord
								});

							SetCountedResponse response = null;
							using (WaitOverlay wo = new WaitOverlay(this,
								WaitBox.WaitMsgProcess, false))
							{
								try
								{
									// An exception is described and logged by the service, shown
									// as a warning, and ends the handler without touching the
									// list.
									response = await requestHandler.SetCountedAsync(rqst);
								}
								catch (Exception ex)
								{
									CMessageBox.Warning(this,
										CashBookService.DescribeAndLogFailure(
											"Bizonylat visszamondása", ex));
									return;
								}
							}

							// A non-null response counts as success; on null the error is read
							// from rqst.error.
							if (response != null)
							{
								CMessageBox.Success(this, LocalText.SetToNotCountable + ": " +
									response.Response);
								success = true;
							}
							else
							{
								string message = CashBookUtils.ExtractErrorMessage(
									rqst.error);
								CMessageBox.Warning(this, message);
							}

							// Data clean up
							// remove record from browser
							if (success)
							{
								// The local row is deleted only after success; FirstOrDefault with
								// ?. does nothing if the row is already gone.
								this.FinancialRecordListDataSet.FinancialRecordList.FirstOrDefault(
									x => !x.IsCBIDNull() && x.CBID == requestedCbId)?.Delete();
							}
						}
					}
				}
				else
				{
					// Rows already recorded as cash or payable cannot be sent back from here.
					CMessageBox.Warning(this, LocalText.OnRecDeleteError_UncountedCBItemHasCountedDRANENEXRecord);
				}
			}
			else
			{
				CMessageBox.Warning(this, CMessageBox.MsgWarBrowserNoSelection);
			}
		}

		/*================================================================================*/
		private string GetCurrentRecInfo()
		{
			// Builds one "Caption = display text" line per visible column of the focused row; with
			// no focused row the result is empty.
			if (CurrentFinancialRecordListRow == null)
			{
				return string.Empty;
			}

			StringBuilder result = new StringBuilder();
			foreach (GridColumn column in this.mainView.VisibleColumns)
			{
				string value = this.mainView.GetFocusedRowCellDisplayText(column);
				result.AppendLine(column.Caption + " = " + value);
			}

			return result.ToString();
		} // GetCurrentRecInfo

		/*================================================================================*/
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer component container before the base form.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#region Windows Form Designer generated code

		/// <summary>	
		/// Required method for Designer support - do not modify 	
		/// the contents of this method with the code editor.	
		/// </summary>	
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
			DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
			DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
			this.invoiceLineView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colLineNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
			this.invoiceLineDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colUnitOfMeasure = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNetAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVatPercentage = new DevExpress.XtraGrid.Columns.GridColumn();
			this.uncountedBrowser = new Jalsanex.Custom.XBrowserGrid();
			this.FinancialRecordListBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.FinancialRecordListDataSet = new RalbeRio.CashBook.UI.FinancialRecordListDataSet();
			this.attachmentView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFileName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.mainView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colInvoiceIssueDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceIssueDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceDeliveryDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceOperation = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceOperationEdit = new Jalsanex.GALREFEN.UI.RepositoryItemXMOSZRInvoiceOperationColumn();
			this.colPaymentDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSupplierTaxNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSupplierName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceNetAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colInvoiceVatAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIsFinalized = new DevExpress.XtraGrid.Columns.GridColumn();
			this.checkBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			this.colInvoiceDigestState = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceDigestStateEdit = new WelnoLix.UI.GALREFEN.RepositoryItemXFinanceInvoiceDigestStateColumn();
			this.colFinanceCashId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTax = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFinancePayableId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTransactionId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInsDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.cashBookSettingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.financePayableImportSettingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.cashBookParamsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.financePayableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.cashBookBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
			this.cashBookExtraToolsBar = new DevExpress.XtraBars.Bar();
			this.MultiSaveBtn = new DevExpress.XtraBars.BarButtonItem();
			this.cashBookBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
			this.cashBookBar = new DevExpress.XtraBars.Bar();
			this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.createMissingPartnerCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.addAttachmentCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.accountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
			this.showAllCheck = new DevExpress.XtraEditors.CheckEdit();
			this.useDefaultBankAccountCheck = new DevExpress.XtraEditors.CheckEdit();
			this.finalizeCheck = new DevExpress.XtraEditors.CheckEdit();
			this.fileCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.currencyCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.toDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.fromDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.useInsDateRadioGroup = new DevExpress.XtraEditors.RadioGroup();
			this.importModeRadioGroup = new DevExpress.XtraEditors.RadioGroup();
			this.partnerTaxNumberEdit = new Jalsanex.Custom.XCTextEdit();
			this.taxTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.paramsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.useInsDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.currencyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.partnerTaxNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.settingsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.taxTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.importModeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.showAllLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.accountEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.createMissingPartnerLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.cashBookLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.barDockControlLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.importLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.fileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.addAttachmentLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.finalizeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.barDockControl9 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl10 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl11 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl12 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl6 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl13 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl14 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl15 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl16 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl17 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl18 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl19 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl20 = new DevExpress.XtraBars.BarDockControl();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceLineView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceLineDecimalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uncountedBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FinancialRecordListBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FinancialRecordListDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attachmentView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colInvoiceIssueDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colInvoiceIssueDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colInvoiceOperationEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colDecimalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkBoxColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colInvoiceDigestStateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colInsDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colInsDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cashBookSettingsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financePayableImportSettingsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cashBookParamsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cashBookBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.createMissingPartnerCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.addAttachmentCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.accountEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.showAllCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.useDefaultBankAccountCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.finalizeCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fileCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.useInsDateRadioGroup.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.importModeRadioGroup.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerTaxNumberEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.paramsLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.useInsDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerTaxNumberLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.importModeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.showAllLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.accountEditLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.createMissingPartnerLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cashBookLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barDockControlLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.importLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fileLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.addAttachmentLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.finalizeLayoutItem)).BeginInit();
			this.SuspendLayout();
			// 
			// MainPanel
			// 
			this.MainPanel.Controls.Add(this.layoutControl);
			this.MainPanel.Size = new System.Drawing.Size(1392, 746);
			// 
			// settingsMenuManager
			// 
			this.settingsMenuManager.DockControls.Add(this.cashBookBarDockControl);
			this.settingsMenuManager.DockControls.Add(this.barDockControl18);
			this.settingsMenuManager.DockControls.Add(this.barDockControl19);
			this.settingsMenuManager.DockControls.Add(this.barDockControl20);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Size = new System.Drawing.Size(1392, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 796);
			this.barDockControlBottom.Size = new System.Drawing.Size(1392, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 796);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(1392, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 796);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(1392, 50);
			// 
			// invoiceLineView
			// 
			this.invoiceLineView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLineNumber,
            this.colDescription,
            this.colQuantity,
            this.colUnitOfMeasure,
            this.colNetAmount,
            this.colVatPercentage});
			this.invoiceLineView.GridControl = this.uncountedBrowser;
			this.invoiceLineView.Name = "invoiceLineView";
			this.invoiceLineView.OptionsBehavior.Editable = false;
			this.invoiceLineView.OptionsBehavior.ReadOnly = true;
			this.invoiceLineView.OptionsView.ShowGroupPanel = false;
			this.invoiceLineView.ViewCaption = "Tételek";
			// 
			// colLineNumber
			// 
			this.colLineNumber.Caption = "Nr.";
			this.colLineNumber.FieldName = "LineNumber";
			this.colLineNumber.MaxWidth = 40;
			this.colLineNumber.MinWidth = 30;
			this.colLineNumber.Name = "colLineNumber";
			this.colLineNumber.Visible = true;
			this.colLineNumber.VisibleIndex = 0;
			this.colLineNumber.Width = 40;
			// 
			// colDescription
			// 
			this.colDescription.Caption = "Megnevezés";
			this.colDescription.FieldName = "Description";
			this.colDescription.MaxWidth = 400;
			this.colDescription.MinWidth = 200;
			this.colDescription.Name = "colDescription";
			this.colDescription.Visible = true;
			this.colDescription.VisibleIndex = 1;
			this.colDescription.Width = 200;
			// 
			// colQuantity
			// 
			this.colQuantity.Caption = "Mennyiség";
			this.colQuantity.ColumnEdit = this.invoiceLineDecimalEdit;
			this.colQuantity.FieldName = "Quantity";
			this.colQuantity.MaxWidth = 120;
			this.colQuantity.MinWidth = 75;
			this.colQuantity.Name = "colQuantity";
			this.colQuantity.Visible = true;
			this.colQuantity.VisibleIndex = 2;
			// 
			// invoiceLineDecimalEdit
			// 
			this.invoiceLineDecimalEdit.Appearance.Options.UseTextOptions = true;
			this.invoiceLineDecimalEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.invoiceLineDecimalEdit.AutoHeight = false;
			this.invoiceLineDecimalEdit.Decimals = 0;
			this.invoiceLineDecimalEdit.Name = "invoiceLineDecimalEdit";
			// 
			// colUnitOfMeasure
			// 
			this.colUnitOfMeasure.Caption = "Menny. egység";
			this.colUnitOfMeasure.FieldName = "UnitOfMeasure";
			this.colUnitOfMeasure.MaxWidth = 100;
			this.colUnitOfMeasure.MinWidth = 75;
			this.colUnitOfMeasure.Name = "colUnitOfMeasure";
			this.colUnitOfMeasure.Visible = true;
			this.colUnitOfMeasure.VisibleIndex = 3;
			// 
			// colNetAmount
			// 
			this.colNetAmount.Caption = "Nettó érték";
			this.colNetAmount.ColumnEdit = this.invoiceLineDecimalEdit;
			this.colNetAmount.FieldName = "NetAmount";
			this.colNetAmount.MaxWidth = 150;
			this.colNetAmount.MinWidth = 90;
			this.colNetAmount.Name = "colNetAmount";
			this.colNetAmount.Visible = true;
			this.colNetAmount.VisibleIndex = 4;
			this.colNetAmount.Width = 90;
			// 
			// colVatPercentage
			// 
			this.colVatPercentage.Caption = "ÁFA %";
			this.colVatPercentage.FieldName = "VatPercentage";
			this.colVatPercentage.MaxWidth = 50;
			this.colVatPercentage.MinWidth = 40;
			this.colVatPercentage.Name = "colVatPercentage";
			this.colVatPercentage.Visible = true;
			this.colVatPercentage.VisibleIndex = 5;
			this.colVatPercentage.Width = 50;
			// 
			// uncountedBrowser
			// 
			this.uncountedBrowser.DataMember = "FinancialRecordList";
			this.uncountedBrowser.DataSource = this.FinancialRecordListBindingSource;
			gridLevelNode1.LevelTemplate = this.invoiceLineView;
			gridLevelNode1.RelationName = "fFinancialRecordListInvoiceLine";
			gridLevelNode2.LevelTemplate = this.attachmentView;
			gridLevelNode2.RelationName = "fFinancialRecordListAttachment";
			this.uncountedBrowser.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1,
            gridLevelNode2});
			this.uncountedBrowser.Location = new System.Drawing.Point(9, 136);
			this.uncountedBrowser.MainView = this.mainView;
			this.uncountedBrowser.MenuManager = this.settingsMenuManager;
			this.uncountedBrowser.Name = "uncountedBrowser";
			this.uncountedBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colInvoiceIssueDateEdit,
            this.colDecimalEdit,
            this.colInsDateEdit,
            this.checkBoxColumn,
            this.colInvoiceOperationEdit,
            this.colInvoiceDigestStateEdit,
            this.invoiceLineDecimalEdit});
			this.uncountedBrowser.Size = new System.Drawing.Size(1374, 571);
			this.uncountedBrowser.TabIndex = 22;
			this.uncountedBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.attachmentView,
            this.mainView,
            this.invoiceLineView});
			// 
			// FinancialRecordListBindingSource
			// 
			this.FinancialRecordListBindingSource.DataSource = this.FinancialRecordListDataSet;
			this.FinancialRecordListBindingSource.Position = 0;
			// 
			// FinancialRecordListDataSet
			// 
			this.FinancialRecordListDataSet.DataSetName = "SyncFinancePayableBrowserDataSet";
			this.FinancialRecordListDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// attachmentView
			// 
			this.attachmentView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colFileName});
			this.attachmentView.GridControl = this.uncountedBrowser;
			this.attachmentView.Name = "attachmentView";
			this.attachmentView.OptionsBehavior.Editable = false;
			this.attachmentView.OptionsBehavior.ReadOnly = true;
			this.attachmentView.OptionsView.ShowGroupPanel = false;
			this.attachmentView.ViewCaption = "Csatolt fájlok";
			// 
			// colName
			// 
			this.colName.Caption = "Azonosító";
			this.colName.FieldName = "FileCBID";
			this.colName.Name = "colName";
			this.colName.Visible = true;
			this.colName.VisibleIndex = 0;
			// 
			// colFileName
			// 
			this.colFileName.Caption = "Fájl";
			this.colFileName.FieldName = "FileName";
			this.colFileName.Name = "colFileName";
			this.colFileName.Visible = true;
			this.colFileName.VisibleIndex = 1;
			// 
			// mainView
			// 
			this.mainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInvoiceIssueDate,
            this.colVoucherNum,
            this.colInvoiceDeliveryDate,
            this.colInvoiceOperation,
            this.colPaymentDate,
            this.colSupplierTaxNumber,
            this.colSupplierName,
            this.colCurrencyId,
            this.colInvoiceNetAmount,
            this.colInvoiceVatAmount,
            this.colIsFinalized,
            this.colInvoiceDigestState,
            this.colFinanceCashId,
            this.colPartnerId,
            this.colAmount,
            this.colTax,
            this.colTotal,
            this.colTypeId,
            this.colFinancePayableId,
            this.colTransactionId});
			this.mainView.GridControl = this.uncountedBrowser;
			this.mainView.Name = "mainView";
			this.mainView.OptionsBehavior.Editable = false;
			this.mainView.OptionsBehavior.ReadOnly = true;
			this.mainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainView.OptionsSelection.MultiSelect = true;
			this.mainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
			this.mainView.OptionsView.EnableAppearanceEvenRow = true;
			this.mainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.mainView.OptionsView.ShowGroupPanel = false;
			this.mainView.OptionsView.ShowIndicator = false;
			this.mainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colInvoiceIssueDate, DevExpress.Data.ColumnSortOrder.Descending)});
			// 
			// colInvoiceIssueDate
			// 
			this.colInvoiceIssueDate.Caption = "Kelt";
			this.colInvoiceIssueDate.ColumnEdit = this.colInvoiceIssueDateEdit;
			this.colInvoiceIssueDate.FieldName = "VoucherDate";
			this.colInvoiceIssueDate.Name = "colInvoiceIssueDate";
			this.colInvoiceIssueDate.OptionsColumn.FixedWidth = true;
			this.colInvoiceIssueDate.Visible = true;
			this.colInvoiceIssueDate.VisibleIndex = 1;
			this.colInvoiceIssueDate.Width = 76;
			// 
			// colInvoiceIssueDateEdit
			// 
			this.colInvoiceIssueDateEdit.AutoHeight = false;
			this.colInvoiceIssueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.colInvoiceIssueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.colInvoiceIssueDateEdit.Name = "colInvoiceIssueDateEdit";
			// 
			// colVoucherNum
			// 
			this.colVoucherNum.Caption = "Bizonylatszám";
			this.colVoucherNum.FieldName = "VoucherNum";
			this.colVoucherNum.Name = "colVoucherNum";
			this.colVoucherNum.Visible = true;
			this.colVoucherNum.VisibleIndex = 2;
			this.colVoucherNum.Width = 82;
			// 
			// colInvoiceDeliveryDate
			// 
			this.colInvoiceDeliveryDate.Caption = "Telj. dátum";
			this.colInvoiceDeliveryDate.ColumnEdit = this.colInvoiceIssueDateEdit;
			this.colInvoiceDeliveryDate.FieldName = "CompletionDate";
			this.colInvoiceDeliveryDate.Name = "colInvoiceDeliveryDate";
			this.colInvoiceDeliveryDate.OptionsColumn.FixedWidth = true;
			this.colInvoiceDeliveryDate.ToolTip = "A számla teljesítési dátuma";
			this.colInvoiceDeliveryDate.Visible = true;
			this.colInvoiceDeliveryDate.VisibleIndex = 3;
			this.colInvoiceDeliveryDate.Width = 76;
			// 
			// colInvoiceOperation
			// 
			this.colInvoiceOperation.Caption = "M";
			this.colInvoiceOperation.ColumnEdit = this.colInvoiceOperationEdit;
			this.colInvoiceOperation.FieldName = "InvoiceOperation";
			this.colInvoiceOperation.Name = "colInvoiceOperation";
			this.colInvoiceOperation.OptionsColumn.FixedWidth = true;
			this.colInvoiceOperation.ToolTip = "Művelet";
			this.colInvoiceOperation.Width = 30;
			// 
			// colInvoiceOperationEdit
			// 
			this.colInvoiceOperationEdit.Name = "colInvoiceOperationEdit";
			// 
			// colPaymentDate
			// 
			this.colPaymentDate.Caption = "Fiz. hat.";
			this.colPaymentDate.ColumnEdit = this.colInvoiceIssueDateEdit;
			this.colPaymentDate.FieldName = "DueDate";
			this.colPaymentDate.Name = "colPaymentDate";
			this.colPaymentDate.OptionsColumn.FixedWidth = true;
			this.colPaymentDate.ToolTip = "Fizetési határidő";
			this.colPaymentDate.Width = 76;
			// 
			// colSupplierTaxNumber
			// 
			this.colSupplierTaxNumber.Caption = "Adószám";
			this.colSupplierTaxNumber.FieldName = "VATRegNo";
			this.colSupplierTaxNumber.MinWidth = 80;
			this.colSupplierTaxNumber.Name = "colSupplierTaxNumber";
			this.colSupplierTaxNumber.Visible = true;
			this.colSupplierTaxNumber.VisibleIndex = 4;
			this.colSupplierTaxNumber.Width = 80;
			// 
			// colSupplierName
			// 
			this.colSupplierName.Caption = "Kiállító";
			this.colSupplierName.FieldName = "PartnerName";
			this.colSupplierName.MinWidth = 200;
			this.colSupplierName.Name = "colSupplierName";
			this.colSupplierName.Visible = true;
			this.colSupplierName.VisibleIndex = 5;
			this.colSupplierName.Width = 200;
			// 
			// colCurrencyId
			// 
			this.colCurrencyId.Caption = "Dev.";
			this.colCurrencyId.FieldName = "CurrencyId";
			this.colCurrencyId.Name = "colCurrencyId";
			this.colCurrencyId.OptionsColumn.FixedWidth = true;
			this.colCurrencyId.ToolTip = "Deviza";
			this.colCurrencyId.Visible = true;
			this.colCurrencyId.VisibleIndex = 6;
			this.colCurrencyId.Width = 32;
			// 
			// colInvoiceNetAmount
			// 
			this.colInvoiceNetAmount.Caption = "Nettó";
			this.colInvoiceNetAmount.ColumnEdit = this.colDecimalEdit;
			this.colInvoiceNetAmount.FieldName = "CBAmount";
			this.colInvoiceNetAmount.MinWidth = 100;
			this.colInvoiceNetAmount.Name = "colInvoiceNetAmount";
			this.colInvoiceNetAmount.OptionsColumn.FixedWidth = true;
			this.colInvoiceNetAmount.Visible = true;
			this.colInvoiceNetAmount.VisibleIndex = 7;
			this.colInvoiceNetAmount.Width = 100;
			// 
			// colDecimalEdit
			// 
			this.colDecimalEdit.AutoHeight = false;
			this.colDecimalEdit.Name = "colDecimalEdit";
			// 
			// colInvoiceVatAmount
			// 
			this.colInvoiceVatAmount.Caption = "ÁFA";
			this.colInvoiceVatAmount.ColumnEdit = this.colDecimalEdit;
			this.colInvoiceVatAmount.FieldName = "CBVat";
			this.colInvoiceVatAmount.MinWidth = 100;
			this.colInvoiceVatAmount.Name = "colInvoiceVatAmount";
			this.colInvoiceVatAmount.OptionsColumn.FixedWidth = true;
			this.colInvoiceVatAmount.Visible = true;
			this.colInvoiceVatAmount.VisibleIndex = 8;
			this.colInvoiceVatAmount.Width = 100;
			// 
			// colIsFinalized
			// 
			this.colIsFinalized.Caption = "V";
			this.colIsFinalized.ColumnEdit = this.checkBoxColumn;
			this.colIsFinalized.FieldName = "IsFinalized";
			this.colIsFinalized.MaxWidth = 30;
			this.colIsFinalized.MinWidth = 30;
			this.colIsFinalized.Name = "colIsFinalized";
			this.colIsFinalized.OptionsColumn.FixedWidth = true;
			this.colIsFinalized.ToolTip = "Véglegesített";
			this.colIsFinalized.Visible = true;
			this.colIsFinalized.VisibleIndex = 9;
			this.colIsFinalized.Width = 30;
			// 
			// checkBoxColumn
			// 
			this.checkBoxColumn.AutoHeight = false;
			this.checkBoxColumn.Caption = "XCheckBoxColumn";
			this.checkBoxColumn.Name = "checkBoxColumn";
			// 
			// colInvoiceDigestState
			// 
			this.colInvoiceDigestState.Caption = "S";
			this.colInvoiceDigestState.ColumnEdit = this.colInvoiceDigestStateEdit;
			this.colInvoiceDigestState.FieldName = "InvoiceDigestState";
			this.colInvoiceDigestState.MaxWidth = 30;
			this.colInvoiceDigestState.MinWidth = 30;
			this.colInvoiceDigestState.Name = "colInvoiceDigestState";
			this.colInvoiceDigestState.OptionsColumn.FixedWidth = true;
			this.colInvoiceDigestState.ToolTip = "Státusz";
			this.colInvoiceDigestState.Visible = true;
			this.colInvoiceDigestState.VisibleIndex = 10;
			this.colInvoiceDigestState.Width = 30;
			// 
			// colInvoiceDigestStateEdit
			// 
			this.colInvoiceDigestStateEdit.Name = "colInvoiceDigestStateEdit";
			// 
			// colFinanceCashId
			// 
			this.colFinanceCashId.Caption = "P";
			this.colFinanceCashId.ColumnEdit = this.checkBoxColumn;
			this.colFinanceCashId.FieldName = "FinanceCashId";
			this.colFinanceCashId.Name = "colFinanceCashId";
			this.colFinanceCashId.OptionsColumn.FixedWidth = true;
			this.colFinanceCashId.ToolTip = "Pénztári tétel";
			this.colFinanceCashId.Visible = true;
			this.colFinanceCashId.VisibleIndex = 11;
			this.colFinanceCashId.Width = 28;
			// 
			// colPartnerId
			// 
			this.colPartnerId.FieldName = "PartnerId";
			this.colPartnerId.Name = "colPartnerId";
			// 
			// colAmount
			// 
			this.colAmount.ColumnEdit = this.colDecimalEdit;
			this.colAmount.FieldName = "Amount";
			this.colAmount.Name = "colAmount";
			this.colAmount.Width = 73;
			// 
			// colTax
			// 
			this.colTax.ColumnEdit = this.colDecimalEdit;
			this.colTax.FieldName = "Tax";
			this.colTax.Name = "colTax";
			this.colTax.Width = 100;
			// 
			// colTotal
			// 
			this.colTotal.Caption = "Bruttó";
			this.colTotal.ColumnEdit = this.colDecimalEdit;
			this.colTotal.FieldName = "Total";
			this.colTotal.Name = "colTotal";
			// 
			// colTypeId
			// 
			this.colTypeId.FieldName = "TypeId";
			this.colTypeId.Name = "colTypeId";
			// 
			// colFinancePayableId
			// 
			this.colFinancePayableId.FieldName = "FinancePayableId";
			this.colFinancePayableId.Name = "colFinancePayableId";
			// 
			// colTransactionId
			// 
			this.colTransactionId.Caption = "Cashbook azonosító";
			this.colTransactionId.FieldName = "CBID";
			this.colTransactionId.Name = "colTransactionId";
			// 
			// colInsDateEdit
			// 
			this.colInsDateEdit.AutoHeight = false;
			this.colInsDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.colInsDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.colInsDateEdit.Name = "colInsDateEdit";
			// 
			// cashBookSettingsBindingSource
			// 
			this.cashBookSettingsBindingSource.DataSource = typeof(RalbeRio.CashBook.UI.FinanceInvoiceCashBookSettings);
			// 
			// financePayableImportSettingsBindingSource
			// 
			this.financePayableImportSettingsBindingSource.DataSource = typeof(WelnoLix.GALREFEN.FinanceGALREFENImportSettings);
			// 
			// cashBookParamsBindingSource
			// 
			this.cashBookParamsBindingSource.DataSource = typeof(Jalsanex.GALREFEN.GALREFENInvoiceDigestParams);
			// 
			// taxTypeBindingSource
			// 
			this.taxTypeBindingSource.DataMember = "TaxType";
			// 
			// currencyBindingSource
			// 
			this.currencyBindingSource.DataMember = "Currency";
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			// 
			// financePayableFileBindingSource
			// 
			this.financePayableFileBindingSource.DataMember = "FinancePayableFile";
			// 
			// cashBookBarManager
			// 
			this.cashBookBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.cashBookExtraToolsBar,
            this.cashBookBar});
			this.cashBookBarManager.BrowserGrid = this.uncountedBrowser;
			this.cashBookBarManager.DockControls.Add(this.barDockControl1);
			this.cashBookBarManager.DockControls.Add(this.barDockControl2);
			this.cashBookBarManager.DockControls.Add(this.barDockControl3);
			this.cashBookBarManager.DockControls.Add(this.barDockControl4);
			this.cashBookBarManager.Form = this;
			this.cashBookBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.MultiSaveBtn});
			this.cashBookBarManager.MaxItemId = 1;
			this.cashBookBarManager.ShowInsert = false;
			this.cashBookBarManager.ShowRefreshCurrent = true;
			this.cashBookBarManager.ShowRefreshMulti = true;
			this.cashBookBarManager.ShowView = true;
			this.cashBookBarManager.RecOpenCommand += new System.EventHandler(this.cashBookBarManager_RecOpenCommand);
			this.cashBookBarManager.RecDeleteCommand += new System.EventHandler(this.cashBookBarManager_RecDeleteCommand);
			this.cashBookBarManager.RecRefreshCommand += new System.EventHandler(this.cashBookBarManager_RecRefreshCommand);
			this.cashBookBarManager.RecRefreshMultiCommand += new System.EventHandler(this.cashBookBarManager_RecRefreshMultiCommand);
			this.cashBookBarManager.RecRefreshCurrentCommand += new System.EventHandler(this.cashBookBarManager_RecRefreshCurrentCommand);
			this.cashBookBarManager.ViewCommand += new System.EventHandler(this.cashBookBarManager_ViewCommand);
			this.cashBookBarManager.SaveCommand += new System.EventHandler(this.cashBookBarManager_SaveCommand);
			// 
			// cashBookExtraToolsBar
			// 
			this.cashBookExtraToolsBar.BarName = "digestExtraToolsBar";
			this.cashBookExtraToolsBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
			this.cashBookExtraToolsBar.DockCol = 1;
			this.cashBookExtraToolsBar.DockRow = 0;
			this.cashBookExtraToolsBar.DockStyle = DevExpress.XtraBars.BarDockStyle.None;
			this.cashBookExtraToolsBar.FloatLocation = new System.Drawing.Point(1095, 572);
			this.cashBookExtraToolsBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.MultiSaveBtn)});
			this.cashBookExtraToolsBar.StandaloneBarDockControl = this.cashBookBarDockControl;
			this.cashBookExtraToolsBar.Text = "Custom 3";
			// 
			// MultiSaveBtn
			// 
			this.MultiSaveBtn.Caption = "Csoportos rögzítés";
			this.MultiSaveBtn.Id = 0;
			this.MultiSaveBtn.ImageOptions.ImageUri.Uri = "SaveAll;Size16x16";
			this.MultiSaveBtn.Name = "MultiSaveBtn";
			this.MultiSaveBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.MultiSaveBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MultiSaveBtn_ItemClickAsync);
			// 
			// cashBookBarDockControl
			// 
			this.cashBookBarDockControl.CausesValidation = false;
			this.cashBookBarDockControl.Location = new System.Drawing.Point(9, 711);
			this.cashBookBarDockControl.Manager = this.settingsMenuManager;
			this.cashBookBarDockControl.Name = "cashBookBarDockControl";
			this.cashBookBarDockControl.Size = new System.Drawing.Size(902, 26);
			this.cashBookBarDockControl.Text = "standaloneBarDockControl1";
			// 
			// cashBookBar
			// 
			this.cashBookBar.BarName = "BrowserToolBar";
			this.cashBookBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
			this.cashBookBar.DockCol = 0;
			this.cashBookBar.DockRow = 0;
			this.cashBookBar.DockStyle = DevExpress.XtraBars.BarDockStyle.None;
			this.cashBookBar.StandaloneBarDockControl = this.cashBookBarDockControl;
			this.cashBookBar.Text = "Tools";
			// 
			// barDockControl1
			// 
			this.barDockControl1.CausesValidation = false;
			this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControl1.Location = new System.Drawing.Point(0, 0);
			this.barDockControl1.Manager = this.cashBookBarManager;
			this.barDockControl1.Size = new System.Drawing.Size(1392, 0);
			// 
			// barDockControl2
			// 
			this.barDockControl2.CausesValidation = false;
			this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControl2.Location = new System.Drawing.Point(0, 796);
			this.barDockControl2.Manager = this.cashBookBarManager;
			this.barDockControl2.Size = new System.Drawing.Size(1392, 0);
			// 
			// barDockControl3
			// 
			this.barDockControl3.CausesValidation = false;
			this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControl3.Location = new System.Drawing.Point(0, 0);
			this.barDockControl3.Manager = this.cashBookBarManager;
			this.barDockControl3.Size = new System.Drawing.Size(0, 796);
			// 
			// barDockControl4
			// 
			this.barDockControl4.CausesValidation = false;
			this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControl4.Location = new System.Drawing.Point(1392, 0);
			this.barDockControl4.Manager = this.cashBookBarManager;
			this.barDockControl4.Size = new System.Drawing.Size(0, 796);
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add(this.createMissingPartnerCheckEdit);
			this.layoutControl.Controls.Add(this.addAttachmentCheckEdit);
			this.layoutControl.Controls.Add(this.accountEdit);
			this.layoutControl.Controls.Add(this.showAllCheck);
			this.layoutControl.Controls.Add(this.useDefaultBankAccountCheck);
			this.layoutControl.Controls.Add(this.cashBookBarDockControl);
			this.layoutControl.Controls.Add(this.uncountedBrowser);
			this.layoutControl.Controls.Add(this.finalizeCheck);
			this.layoutControl.Controls.Add(this.fileCombo);
			this.layoutControl.Controls.Add(this.taxYearCombo);
			this.layoutControl.Controls.Add(this.currencyCombo);
			this.layoutControl.Controls.Add(this.toDateEdit);
			this.layoutControl.Controls.Add(this.fromDateEdit);
			this.layoutControl.Controls.Add(this.useInsDateRadioGroup);
			this.layoutControl.Controls.Add(this.importModeRadioGroup);
			this.layoutControl.Controls.Add(this.partnerTaxNumberEdit);
			this.layoutControl.Controls.Add(this.taxTypeCombo);
			this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl.Location = new System.Drawing.Point(0, 0);
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1289, 72, 605, 633);
			this.layoutControl.Root = this.mainLayoutGroup;
			this.layoutControl.Size = new System.Drawing.Size(1392, 746);
			this.layoutControl.TabIndex = 1;
			this.layoutControl.Text = "layoutControl";
			// 
			// createMissingPartnerCheckEdit
			// 
			this.createMissingPartnerCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableImportSettingsBindingSource, "CreateMissingPartner", true));
			this.createMissingPartnerCheckEdit.Location = new System.Drawing.Point(1136, 84);
			this.createMissingPartnerCheckEdit.MenuManager = this.settingsMenuManager;
			this.createMissingPartnerCheckEdit.Name = "createMissingPartnerCheckEdit";
			this.createMissingPartnerCheckEdit.Properties.Caption = "Új partner felvétel";
			this.createMissingPartnerCheckEdit.Size = new System.Drawing.Size(156, 19);
			this.createMissingPartnerCheckEdit.StyleController = this.layoutControl;
			this.createMissingPartnerCheckEdit.TabIndex = 30;
			// 
			// addAttachmentCheckEdit
			// 
			this.addAttachmentCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableImportSettingsBindingSource, "ImportAttachments", true));
			this.addAttachmentCheckEdit.Location = new System.Drawing.Point(806, 79);
			this.addAttachmentCheckEdit.MenuManager = this.settingsMenuManager;
			this.addAttachmentCheckEdit.Name = "addAttachmentCheckEdit";
			this.addAttachmentCheckEdit.Properties.Caption = "Csatolmány átemelés";
			this.addAttachmentCheckEdit.Size = new System.Drawing.Size(172, 19);
			this.addAttachmentCheckEdit.StyleController = this.layoutControl;
			this.addAttachmentCheckEdit.TabIndex = 29;
			// 
			// accountEdit
			// 
			this.accountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableImportSettingsBindingSource, "Account", true));
			this.accountEdit.Location = new System.Drawing.Point(1045, 84);
			this.accountEdit.MenuManager = this.settingsMenuManager;
			this.accountEdit.Name = "accountEdit";
			this.accountEdit.Size = new System.Drawing.Size(87, 20);
			this.accountEdit.StyleController = this.layoutControl;
			this.accountEdit.TabIndex = 27;
			// 
			// showAllCheck
			// 
			this.showAllCheck.AutoSizeInLayoutControl = true;
			this.showAllCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cashBookSettingsBindingSource, "ShowAll", true));
			this.showAllCheck.Location = new System.Drawing.Point(1296, 84);
			this.showAllCheck.MenuManager = this.settingsMenuManager;
			this.showAllCheck.Name = "showAllCheck";
			this.showAllCheck.Properties.Caption = "Mindet mutat";
			this.showAllCheck.Size = new System.Drawing.Size(85, 19);
			this.showAllCheck.StyleController = this.layoutControl;
			this.showAllCheck.TabIndex = 25;
			// 
			// useDefaultBankAccountCheck
			// 
			this.useDefaultBankAccountCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableImportSettingsBindingSource, "UseDefaultBankAccount", true));
			this.useDefaultBankAccountCheck.Location = new System.Drawing.Point(588, 79);
			this.useDefaultBankAccountCheck.MenuManager = this.settingsMenuManager;
			this.useDefaultBankAccountCheck.Name = "useDefaultBankAccountCheck";
			this.useDefaultBankAccountCheck.Properties.Caption = "Alapért. bankszámla használata";
			this.useDefaultBankAccountCheck.Size = new System.Drawing.Size(214, 19);
			this.useDefaultBankAccountCheck.StyleController = this.layoutControl;
			this.useDefaultBankAccountCheck.TabIndex = 23;
			this.useDefaultBankAccountCheck.ToolTip = "A partner alapértelmezett bankszámlaszámának használata,\r\nha az importált számlán " +
    "nincs megadva.";
			// 
			// finalizeCheck
			// 
			this.finalizeCheck.AutoSizeInLayoutControl = true;
			this.finalizeCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableImportSettingsBindingSource, "Finalize", true));
			this.finalizeCheck.Location = new System.Drawing.Point(489, 79);
			this.finalizeCheck.MenuManager = this.settingsMenuManager;
			this.finalizeCheck.Name = "finalizeCheck";
			this.finalizeCheck.Properties.Caption = "Véglegesítéssel";
			this.finalizeCheck.Size = new System.Drawing.Size(95, 19);
			this.finalizeCheck.StyleController = this.layoutControl;
			this.finalizeCheck.TabIndex = 20;
			// 
			// fileCombo
			// 
			this.fileCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cashBookSettingsBindingSource, "FileId", true));
			this.fileCombo.Location = new System.Drawing.Point(546, 55);
			this.fileCombo.MenuManager = this.settingsMenuManager;
			this.fileCombo.Name = "fileCombo";
			this.fileCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.fileCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 36, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.fileCombo.Properties.DataSource = this.financePayableFileBindingSource;
			this.fileCombo.Properties.DisplayMember = "Name";
			this.fileCombo.Properties.ValueMember = "Id";
			this.fileCombo.Size = new System.Drawing.Size(432, 20);
			this.fileCombo.StyleController = this.layoutControl;
			this.fileCombo.TabIndex = 19;
			// 
			// taxYearCombo
			// 
			this.taxYearCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cashBookSettingsBindingSource, "TaxYearId", true));
			this.taxYearCombo.Location = new System.Drawing.Point(546, 31);
			this.taxYearCombo.MenuManager = this.settingsMenuManager;
			this.taxYearCombo.Name = "taxYearCombo";
			this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Adóév", 25, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Center, DevExpress.Data.ColumnSortOrder.Descending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 75, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None)});
			this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
			this.taxYearCombo.Properties.DisplayMember = "Name";
			this.taxYearCombo.Properties.ValueMember = "Id";
			this.taxYearCombo.Size = new System.Drawing.Size(432, 20);
			this.taxYearCombo.StyleController = this.layoutControl;
			this.taxYearCombo.TabIndex = 18;
			this.taxYearCombo.EditValueChanged += new System.EventHandler(this.taxYearCombo_EditValueChanged);
			// 
			// currencyCombo
			// 
			this.currencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cashBookParamsBindingSource, "CurrencyId", true));
			this.currencyCombo.Location = new System.Drawing.Point(339, 84);
			this.currencyCombo.MenuManager = this.settingsMenuManager;
			this.currencyCombo.Name = "currencyCombo";
			this.currencyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.currencyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsActive", "A", 15, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None)});
			this.currencyCombo.Properties.DataSource = this.currencyBindingSource;
			this.currencyCombo.Properties.DisplayMember = "Id";
			this.currencyCombo.Properties.ValueMember = "Id";
			this.currencyCombo.Size = new System.Drawing.Size(136, 20);
			this.currencyCombo.StyleController = this.layoutControl;
			this.currencyCombo.TabIndex = 15;
			// 
			// toDateEdit
			// 
			this.toDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cashBookParamsBindingSource, "ToDate", true));
			this.toDateEdit.EditValue = null;
			this.toDateEdit.Enabled = false;
			this.toDateEdit.Location = new System.Drawing.Point(302, 60);
			this.toDateEdit.MenuManager = this.settingsMenuManager;
			this.toDateEdit.Name = "toDateEdit";
			this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.toDateEdit.Size = new System.Drawing.Size(173, 20);
			this.toDateEdit.StyleController = this.layoutControl;
			this.toDateEdit.TabIndex = 14;
			this.toDateEdit.ToolTip = "Üresen hagyva értéke a mai nap lesz.";
			// 
			// fromDateEdit
			// 
			this.fromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cashBookParamsBindingSource, "FromDate", true));
			this.fromDateEdit.EditValue = null;
			this.fromDateEdit.Enabled = false;
			this.fromDateEdit.Location = new System.Drawing.Point(106, 60);
			this.fromDateEdit.MenuManager = this.settingsMenuManager;
			this.fromDateEdit.Name = "fromDateEdit";
			this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.fromDateEdit.Size = new System.Drawing.Size(168, 20);
			this.fromDateEdit.StyleController = this.layoutControl;
			this.fromDateEdit.TabIndex = 13;
			// 
			// useInsDateRadioGroup
			// 
			this.useInsDateRadioGroup.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cashBookParamsBindingSource, "UseInsDate", true));
			this.useInsDateRadioGroup.EditValue = false;
			this.useInsDateRadioGroup.Location = new System.Drawing.Point(106, 31);
			this.useInsDateRadioGroup.MenuManager = this.settingsMenuManager;
			this.useInsDateRadioGroup.Name = "useInsDateRadioGroup";
			this.useInsDateRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Összes"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Számla kelte")});
			this.useInsDateRadioGroup.Size = new System.Drawing.Size(369, 25);
			this.useInsDateRadioGroup.StyleController = this.layoutControl;
			this.useInsDateRadioGroup.TabIndex = 12;
			this.useInsDateRadioGroup.SelectedIndexChanged += new System.EventHandler(this.useInsDateRadioGroup_SelectedIndexChanged);
			// 
			// importModeRadioGroup
			// 
			this.importModeRadioGroup.EditValue = 1;
			this.importModeRadioGroup.Location = new System.Drawing.Point(1045, 31);
			this.importModeRadioGroup.MenuManager = this.settingsMenuManager;
			this.importModeRadioGroup.Name = "importModeRadioGroup";
			this.importModeRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Tételes"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "ÁFA összesítő")});
			this.importModeRadioGroup.Size = new System.Drawing.Size(336, 25);
			this.importModeRadioGroup.StyleController = this.layoutControl;
			this.importModeRadioGroup.TabIndex = 7;
			// 
			// partnerTaxNumberEdit
			// 
			this.partnerTaxNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cashBookParamsBindingSource, "TaxNumber", true));
			this.partnerTaxNumberEdit.Location = new System.Drawing.Point(106, 84);
			this.partnerTaxNumberEdit.MenuManager = this.settingsMenuManager;
			this.partnerTaxNumberEdit.Name = "partnerTaxNumberEdit";
			this.partnerTaxNumberEdit.Size = new System.Drawing.Size(168, 20);
			this.partnerTaxNumberEdit.StyleController = this.layoutControl;
			this.partnerTaxNumberEdit.TabIndex = 5;
			// 
			// taxTypeCombo
			// 
			this.taxTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableImportSettingsBindingSource, "TaxType", true));
			this.taxTypeCombo.Location = new System.Drawing.Point(1045, 60);
			this.taxTypeCombo.Name = "taxTypeCombo";
			this.taxTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.taxTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsDomesticTax", "H", 24, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsEUTax", "EU", 24, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsOtherTax", "E", 24, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsExtraChargeType", "KF", 24, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsGroupTaxMember", "CS", 24, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None)});
			this.taxTypeCombo.Properties.DataSource = this.taxTypeBindingSource;
			this.taxTypeCombo.Properties.DisplayMember = "Name";
			this.taxTypeCombo.Properties.ValueMember = "Id";
			this.taxTypeCombo.Size = new System.Drawing.Size(336, 20);
			this.taxTypeCombo.StyleController = this.layoutControl;
			this.taxTypeCombo.TabIndex = 11;
			// 
			// mainLayoutGroup
			// 
			this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
			this.mainLayoutGroup.GroupBordersVisible = false;
			this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.paramsLayoutGroup,
            this.settingsLayoutGroup,
            this.cashBookLayoutGroup,
            this.importLayoutGroup});
			this.mainLayoutGroup.Name = "Root";
			this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.mainLayoutGroup.Size = new System.Drawing.Size(1392, 746);
			this.mainLayoutGroup.TextVisible = false;
			// 
			// paramsLayoutGroup
			// 
			buttonImageOptions1.ImageUri.Uri = "Open;Size16x16";
			this.paramsLayoutGroup.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Betölt", true, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, false, "Import", 1)});
			this.paramsLayoutGroup.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
			this.paramsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.useInsDateLayoutItem,
            this.fromDateLayoutItem,
            this.toDateLayoutItem,
            this.currencyLayoutItem,
            this.partnerTaxNumberLayoutItem});
			this.paramsLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.paramsLayoutGroup.Name = "paramsLayoutGroup";
			this.paramsLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			this.paramsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.paramsLayoutGroup.Size = new System.Drawing.Size(478, 107);
			this.paramsLayoutGroup.Text = "Letöltés";
			// 
			// useInsDateLayoutItem
			// 
			this.useInsDateLayoutItem.Control = this.useInsDateRadioGroup;
			this.useInsDateLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.useInsDateLayoutItem.Name = "useInsDateLayoutItem";
			this.useInsDateLayoutItem.Size = new System.Drawing.Size(468, 29);
			this.useInsDateLayoutItem.Text = "Időszak:";
			this.useInsDateLayoutItem.TextSize = new System.Drawing.Size(91, 13);
			// 
			// fromDateLayoutItem
			// 
			this.fromDateLayoutItem.Control = this.fromDateEdit;
			this.fromDateLayoutItem.Location = new System.Drawing.Point(0, 29);
			this.fromDateLayoutItem.Name = "fromDateLayoutItem";
			this.fromDateLayoutItem.Size = new System.Drawing.Size(267, 24);
			this.fromDateLayoutItem.Text = "Tól:*";
			this.fromDateLayoutItem.TextSize = new System.Drawing.Size(91, 13);
			// 
			// toDateLayoutItem
			// 
			this.toDateLayoutItem.Control = this.toDateEdit;
			this.toDateLayoutItem.Location = new System.Drawing.Point(267, 29);
			this.toDateLayoutItem.Name = "toDateLayoutItem";
			this.toDateLayoutItem.Size = new System.Drawing.Size(201, 24);
			this.toDateLayoutItem.Text = "- ig:";
			this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.toDateLayoutItem.TextSize = new System.Drawing.Size(19, 13);
			this.toDateLayoutItem.TextToControlDistance = 5;
			// 
			// currencyLayoutItem
			// 
			this.currencyLayoutItem.Control = this.currencyCombo;
			this.currencyLayoutItem.Location = new System.Drawing.Point(267, 53);
			this.currencyLayoutItem.Name = "currencyLayoutItem";
			this.currencyLayoutItem.Size = new System.Drawing.Size(201, 24);
			this.currencyLayoutItem.Text = "Devizanem:";
			this.currencyLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.currencyLayoutItem.TextSize = new System.Drawing.Size(56, 13);
			this.currencyLayoutItem.TextToControlDistance = 5;
			// 
			// partnerTaxNumberLayoutItem
			// 
			this.partnerTaxNumberLayoutItem.Control = this.partnerTaxNumberEdit;
			this.partnerTaxNumberLayoutItem.Location = new System.Drawing.Point(0, 53);
			this.partnerTaxNumberLayoutItem.Name = "partnerTaxNumberLayoutItem";
			this.partnerTaxNumberLayoutItem.Size = new System.Drawing.Size(267, 24);
			this.partnerTaxNumberLayoutItem.Text = "Partner adószáma:";
			this.partnerTaxNumberLayoutItem.TextSize = new System.Drawing.Size(91, 13);
			// 
			// settingsLayoutGroup
			// 
			this.settingsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxTypeLayoutItem,
            this.importModeLayoutItem,
            this.showAllLayoutItem,
            this.accountEditLayoutControlItem,
            this.createMissingPartnerLayoutControlItem});
			this.settingsLayoutGroup.Location = new System.Drawing.Point(981, 0);
			this.settingsLayoutGroup.Name = "settingsLayoutGroup";
			this.settingsLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			this.settingsLayoutGroup.OptionsItemText.TextToControlDistance = 3;
			this.settingsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.settingsLayoutGroup.Size = new System.Drawing.Size(403, 107);
			this.settingsLayoutGroup.Text = "Feldolgozás";
			// 
			// taxTypeLayoutItem
			// 
			this.taxTypeLayoutItem.Control = this.taxTypeCombo;
			this.taxTypeLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.taxTypeLayoutItem.CustomizationFormText = "ÁFA típus:";
			this.taxTypeLayoutItem.Location = new System.Drawing.Point(0, 29);
			this.taxTypeLayoutItem.Name = "taxTypeLayoutItem";
			this.taxTypeLayoutItem.Size = new System.Drawing.Size(393, 24);
			this.taxTypeLayoutItem.Text = "ÁFA típus:";
			this.taxTypeLayoutItem.TextSize = new System.Drawing.Size(50, 13);
			// 
			// importModeLayoutItem
			// 
			this.importModeLayoutItem.Control = this.importModeRadioGroup;
			this.importModeLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.importModeLayoutItem.Name = "importModeLayoutItem";
			this.importModeLayoutItem.Size = new System.Drawing.Size(393, 29);
			this.importModeLayoutItem.Text = "Mód:";
			this.importModeLayoutItem.TextSize = new System.Drawing.Size(50, 13);
			// 
			// showAllLayoutItem
			// 
			this.showAllLayoutItem.Control = this.showAllCheck;
			this.showAllLayoutItem.Location = new System.Drawing.Point(304, 53);
			this.showAllLayoutItem.Name = "showAllLayoutItem";
			this.showAllLayoutItem.Size = new System.Drawing.Size(89, 24);
			this.showAllLayoutItem.TextVisible = false;
			this.showAllLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// accountEditLayoutControlItem
			// 
			this.accountEditLayoutControlItem.Control = this.accountEdit;
			this.accountEditLayoutControlItem.Location = new System.Drawing.Point(0, 53);
			this.accountEditLayoutControlItem.Name = "accountEditLayoutControlItem";
			this.accountEditLayoutControlItem.Size = new System.Drawing.Size(144, 24);
			this.accountEditLayoutControlItem.Text = "Kontír:";
			this.accountEditLayoutControlItem.TextSize = new System.Drawing.Size(50, 13);
			// 
			// createMissingPartnerLayoutControlItem
			// 
			this.createMissingPartnerLayoutControlItem.Control = this.createMissingPartnerCheckEdit;
			this.createMissingPartnerLayoutControlItem.Location = new System.Drawing.Point(144, 53);
			this.createMissingPartnerLayoutControlItem.Name = "createMissingPartnerLayoutControlItem";
			this.createMissingPartnerLayoutControlItem.Size = new System.Drawing.Size(160, 24);
			this.createMissingPartnerLayoutControlItem.TextVisible = false;
			// 
			// cashBookLayoutGroup
			// 
			this.cashBookLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.barDockControlLayoutControlItem});
			this.cashBookLayoutGroup.Location = new System.Drawing.Point(0, 107);
			this.cashBookLayoutGroup.Name = "cashBookLayoutGroup";
			this.cashBookLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.cashBookLayoutGroup.Size = new System.Drawing.Size(1384, 631);
			this.cashBookLayoutGroup.Text = "Számlák";
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.uncountedBrowser;
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(1378, 575);
			this.layoutControlItem2.TextVisible = false;
			// 
			// barDockControlLayoutControlItem
			// 
			this.barDockControlLayoutControlItem.Control = this.cashBookBarDockControl;
			this.barDockControlLayoutControlItem.Location = new System.Drawing.Point(0, 575);
			this.barDockControlLayoutControlItem.Name = "barDockControlLayoutControlItem";
			this.barDockControlLayoutControlItem.Size = new System.Drawing.Size(1378, 30);
			this.barDockControlLayoutControlItem.TextVisible = false;
			// 
			// importLayoutGroup
			// 
			this.importLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fileLayoutItem,
            this.taxYearLayoutItem,
            this.layoutControlItem3,
            this.addAttachmentLayoutControlItem,
            this.finalizeLayoutItem});
			this.importLayoutGroup.Location = new System.Drawing.Point(478, 0);
			this.importLayoutGroup.Name = "importLayoutGroup";
			this.importLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			this.importLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.importLayoutGroup.Size = new System.Drawing.Size(503, 107);
			this.importLayoutGroup.Text = "Importálás";
			// 
			// fileLayoutItem
			// 
			this.fileLayoutItem.Control = this.fileCombo;
			this.fileLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.fileLayoutItem.Name = "fileLayoutItem";
			this.fileLayoutItem.Size = new System.Drawing.Size(493, 24);
			this.fileLayoutItem.Text = "Állomány:*";
			this.fileLayoutItem.TextSize = new System.Drawing.Size(53, 13);
			// 
			// taxYearLayoutItem
			// 
			this.taxYearLayoutItem.Control = this.taxYearCombo;
			this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.taxYearLayoutItem.Name = "taxYearLayoutItem";
			this.taxYearLayoutItem.Size = new System.Drawing.Size(493, 24);
			this.taxYearLayoutItem.Text = "Adóév:*";
			this.taxYearLayoutItem.TextSize = new System.Drawing.Size(53, 13);
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.useDefaultBankAccountCheck;
			this.layoutControlItem3.Location = new System.Drawing.Point(99, 48);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(218, 29);
			this.layoutControlItem3.TextVisible = false;
			// 
			// addAttachmentLayoutControlItem
			// 
			this.addAttachmentLayoutControlItem.Control = this.addAttachmentCheckEdit;
			this.addAttachmentLayoutControlItem.Location = new System.Drawing.Point(317, 48);
			this.addAttachmentLayoutControlItem.Name = "addAttachmentLayoutControlItem";
			this.addAttachmentLayoutControlItem.Size = new System.Drawing.Size(176, 29);
			this.addAttachmentLayoutControlItem.TextVisible = false;
			// 
			// finalizeLayoutItem
			// 
			this.finalizeLayoutItem.Control = this.finalizeCheck;
			this.finalizeLayoutItem.Location = new System.Drawing.Point(0, 48);
			this.finalizeLayoutItem.Name = "finalizeLayoutItem";
			this.finalizeLayoutItem.Size = new System.Drawing.Size(99, 29);
			this.finalizeLayoutItem.TextVisible = false;
			// 
			// barDockControl9
			// 
			this.barDockControl9.CausesValidation = false;
			this.barDockControl9.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControl9.Location = new System.Drawing.Point(0, 0);
			this.barDockControl9.Size = new System.Drawing.Size(0, 0);
			// 
			// barDockControl8
			// 
			this.barDockControl8.CausesValidation = false;
			this.barDockControl8.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControl8.Location = new System.Drawing.Point(0, 0);
			this.barDockControl8.Size = new System.Drawing.Size(0, 0);
			// 
			// barDockControl10
			// 
			this.barDockControl10.CausesValidation = false;
			this.barDockControl10.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControl10.Location = new System.Drawing.Point(0, 0);
			this.barDockControl10.Size = new System.Drawing.Size(0, 0);
			// 
			// barDockControl7
			// 
			this.barDockControl7.CausesValidation = false;
			this.barDockControl7.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControl7.Location = new System.Drawing.Point(0, 0);
			this.barDockControl7.Size = new System.Drawing.Size(0, 0);
			// 
			// barDockControl11
			// 
			this.barDockControl11.CausesValidation = false;
			this.barDockControl11.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControl11.Location = new System.Drawing.Point(0, 0);
			this.barDockControl11.Size = new System.Drawing.Size(0, 0);
			// 
			// barDockControl12
			// 
			this.barDockControl12.CausesValidation = false;
			this.barDockControl12.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControl12.Location = new System.Drawing.Point(0, 0);
			this.barDockControl12.Size = new System.Drawing.Size(0, 0);
			// 
			// barDockControl6
			// 
			this.barDockControl6.CausesValidation = false;
			this.barDockControl6.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControl6.Location = new System.Drawing.Point(0, 0);
			this.barDockControl6.Size = new System.Drawing.Size(0, 0);
			// 
			// barDockControl13
			// 
			this.barDockControl13.CausesValidation = false;
			this.barDockControl13.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControl13.Location = new System.Drawing.Point(0, 0);
			this.barDockControl13.Size = new System.Drawing.Size(0, 0);
			// 
			// barDockControl14
			// 
			this.barDockControl14.CausesValidation = false;
			this.barDockControl14.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControl14.Location = new System.Drawing.Point(0, 0);
			this.barDockControl14.Size = new System.Drawing.Size(0, 0);
			// 
			// barDockControl15
			// 
			this.barDockControl15.CausesValidation = false;
			this.barDockControl15.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControl15.Location = new System.Drawing.Point(0, 0);
			this.barDockControl15.Size = new System.Drawing.Size(0, 0);
			// 
			// barDockControl5
			// 
			this.barDockControl5.CausesValidation = false;
			this.barDockControl5.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControl5.Location = new System.Drawing.Point(0, 0);
			this.barDockControl5.Manager = this.settingsMenuManager;
			this.barDockControl5.Size = new System.Drawing.Size(0, 0);
			// 
			// barDockControl16
			// 
			this.barDockControl16.CausesValidation = false;
			this.barDockControl16.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControl16.Location = new System.Drawing.Point(0, 0);
			this.barDockControl16.Manager = this.settingsMenuManager;
			this.barDockControl16.Size = new System.Drawing.Size(0, 0);
			// 
			// barDockControl17
			// 
			this.barDockControl17.CausesValidation = false;
			this.barDockControl17.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControl17.Location = new System.Drawing.Point(0, 0);
			this.barDockControl17.Manager = this.settingsMenuManager;
			this.barDockControl17.Size = new System.Drawing.Size(0, 0);
			// 
			// barDockControl18
			// 
			this.barDockControl18.CausesValidation = false;
			this.barDockControl18.Location = new System.Drawing.Point(0, 0);
			this.barDockControl18.Manager = this.settingsMenuManager;
			this.barDockControl18.Size = new System.Drawing.Size(0, 0);
			// 
			// barDockControl19
			// 
			this.barDockControl19.CausesValidation = false;
			this.barDockControl19.Location = new System.Drawing.Point(0, 0);
			this.barDockControl19.Manager = this.settingsMenuManager;
			this.barDockControl19.Size = new System.Drawing.Size(0, 0);
			// 
			// barDockControl20
			// 
			this.barDockControl20.CausesValidation = false;
			this.barDockControl20.Location = new System.Drawing.Point(0, 0);
			this.barDockControl20.Manager = this.settingsMenuManager;
			this.barDockControl20.Size = new System.Drawing.Size(0, 0);
			// 
			// DownloadFinancePayableFormCX
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1392, 796);
			this.Controls.Add(this.barDockControl3);
			this.Controls.Add(this.barDockControl4);
			this.Controls.Add(this.barDockControl2);
			this.Controls.Add(this.barDockControl1);
			this.IconOptions.ShowIcon = false;
			this.Name = "DownloadFinancePayableFormCX";
			this.ScreenHeightPercent = 85;
			this.ShowFormSettingsMenu = true;
			this.ShowSettingsBtn = true;
			this.Text = "CashBook: Könyveletlen bejövő számlák letöltése";
			this.Controls.SetChildIndex(this.barDockControl1, 0);
			this.Controls.SetChildIndex(this.barDockControl2, 0);
			this.Controls.SetChildIndex(this.barDockControl4, 0);
			this.Controls.SetChildIndex(this.barDockControl3, 0);
			this.Controls.SetChildIndex(this.barDockControlTop, 0);
			this.Controls.SetChildIndex(this.barDockControlBottom, 0);
			this.Controls.SetChildIndex(this.barDockControlRight, 0);
			this.Controls.SetChildIndex(this.barDockControlLeft, 0);
			this.Controls.SetChildIndex(this.headRibbon, 0);
			this.Controls.SetChildIndex(this.MainPanel, 0);
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceLineView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceLineDecimalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uncountedBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FinancialRecordListBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FinancialRecordListDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attachmentView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colInvoiceIssueDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colInvoiceIssueDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colInvoiceOperationEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colDecimalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkBoxColumn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colInvoiceDigestStateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colInsDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colInsDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cashBookSettingsBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financePayableImportSettingsBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cashBookParamsBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cashBookBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.createMissingPartnerCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.addAttachmentCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.accountEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.showAllCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.useDefaultBankAccountCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.finalizeCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fileCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.useInsDateRadioGroup.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.importModeRadioGroup.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerTaxNumberEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.paramsLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.useInsDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerTaxNumberLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.importModeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.showAllLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.accountEditLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.createMissingPartnerLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cashBookLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barDockControlLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.importLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fileLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.addAttachmentLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.finalizeLayoutItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		} // InitializeComponent

		#endregion Windows Form Designer generated code
		
		/*================================================================================*/
		// START DATA
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Bound to taxYearCombo, fileCombo and showAllCheck through CashBookSettings.
		/// </summary>
		private System.Windows.Forms.BindingSource cashBookSettingsBindingSource;
		/// <summary>
		/// Bound to the import options: finalize, default bank account, attachment import, account,
		/// new partner and tax type.
		/// </summary>
		private System.Windows.Forms.BindingSource financePayableImportSettingsBindingSource;
		/// <summary>
		/// Bound to the download parameters: date mode, from and to dates, currency and partner tax
		/// number.
		/// </summary>
		private System.Windows.Forms.BindingSource cashBookParamsBindingSource;
		/// <summary>
		/// Feeds uncountedBrowser from FinancialRecordListDataSet; Refill suspends its change
		/// events during a load.
		/// </summary>
		private System.Windows.Forms.BindingSource FinancialRecordListBindingSource;
		private System.Windows.Forms.BindingSource taxTypeBindingSource;
		private System.Windows.Forms.BindingSource currencyBindingSource;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private System.Windows.Forms.BindingSource financePayableFileBindingSource;
		/// <summary>
		/// Raises the open, delete, refresh, refresh-current, refresh-multi, view and save commands
		/// handled above.
		/// </summary>
		private XBrowserBarManager cashBookBarManager;
		private Bar cashBookExtraToolsBar;
		private Bar cashBookBar;
		private BarDockControl barDockControl1;
		private BarDockControl barDockControl2;
		private BarDockControl barDockControl3;
		private BarDockControl barDockControl4;
		private LayoutControl layoutControl;
		private CheckEdit showAllCheck;
		private StandaloneBarDockControl cashBookBarDockControl;
		private CheckEdit useDefaultBankAccountCheck;
		/// <summary>
		/// Grid with mainView on the record list and two detail levels, invoice lines and
		/// attachments, joined by the dataset relations.
		/// </summary>
		private XBrowserGrid uncountedBrowser;
		/// <summary>
		/// Multi-select view whose selection drives the batch save and whose focused row drives the
		/// single-row commands.
		/// </summary>
		private GridView mainView;
		private GridColumn colInvoiceIssueDate;
		private RepositoryItemXCDateEdit colInvoiceIssueDateEdit;
		private GridColumn colVoucherNum;
		private GridColumn colInvoiceDeliveryDate;
		private GridColumn colInvoiceOperation;
		private GridColumn colPaymentDate;
		private RepositoryItemXCDateEdit colInsDateEdit;
		private GridColumn colSupplierTaxNumber;
		private GridColumn colSupplierName;
		private GridColumn colCurrencyId;
		private GridColumn colInvoiceNetAmount;
		private RepositoryItemXCDecimalEdit colDecimalEdit;
		private GridColumn colInvoiceVatAmount;
		private GridColumn colIsFinalized;
		private RepositoryItemXCheckBoxColumn checkBoxColumn;
		private GridColumn colInvoiceDigestState;
		private GridColumn colFinanceCashId;
		private GridColumn colPartnerId;
		private GridColumn colAmount;
		private GridColumn colTax;
		private GridColumn colTotal;
		private GridColumn colTypeId;
		private GridColumn colFinancePayableId;
		private GridColumn colTransactionId;
		private CheckEdit finalizeCheck;
		private XCLookUpEdit fileCombo;
		private XCLookUpEdit taxYearCombo;
		private XCLookUpEdit currencyCombo;
		private XCDateEdit toDateEdit;
		private XCDateEdit fromDateEdit;
		private RadioGroup useInsDateRadioGroup;
		/// <summary>
		/// Not data-bound; its 1 or 2 value is copied into ImportMode by UpdateSettings and
		/// InvokeDetailDialog.
		/// </summary>
		private RadioGroup importModeRadioGroup;
		private XCTextEdit partnerTaxNumberEdit;
		private XCLookUpEdit taxTypeCombo;
		private LayoutControlGroup mainLayoutGroup;
		private LayoutControlGroup paramsLayoutGroup;
		private LayoutControlItem useInsDateLayoutItem;
		private LayoutControlItem fromDateLayoutItem;
		private LayoutControlItem toDateLayoutItem;
		private LayoutControlItem currencyLayoutItem;
		private LayoutControlItem partnerTaxNumberLayoutItem;
		private LayoutControlGroup settingsLayoutGroup;
		private LayoutControlItem taxTypeLayoutItem;
		private LayoutControlItem importModeLayoutItem;
		private LayoutControlItem showAllLayoutItem;
		private LayoutControlGroup cashBookLayoutGroup;
		private LayoutControlItem layoutControlItem2;
		private LayoutControlItem barDockControlLayoutControlItem;
		private LayoutControlGroup importLayoutGroup;
		private LayoutControlItem finalizeLayoutItem;
		private LayoutControlItem fileLayoutItem;
		private LayoutControlItem taxYearLayoutItem;
		private LayoutControlItem layoutControlItem3;
		/// <summary>
		/// Starts the batch save for the selected rows.
		/// </summary>
		private BarButtonItem MultiSaveBtn;
		/// <summary>
		/// Holds the record list, invoice lines and attachments; attachment rows cache downloaded
		/// file contents for the save paths.
		/// </summary>
		private FinancialRecordListDataSet FinancialRecordListDataSet;
		private XCAccountEdit accountEdit;
		private LayoutControlItem accountEditLayoutControlItem;
		private Jalsanex.GALREFEN.UI.RepositoryItemXMOSZRInvoiceOperationColumn colInvoiceOperationEdit;
		private WelnoLix.UI.GALREFEN.RepositoryItemXFinanceInvoiceDigestStateColumn colInvoiceDigestStateEdit;
		/// <summary>
		/// Attachment detail level; the view and save commands act on its focused row.
		/// </summary>
		private GridView attachmentView;
		private GridColumn colName;
		private GridColumn colFileName;
		/// <summary>
		/// Read-only invoice line detail level, filled from each row's cached XML.
		/// </summary>
		private GridView invoiceLineView;
		private GridColumn colLineNumber;
		private GridColumn colDescription;
		private GridColumn colQuantity;
		private GridColumn colUnitOfMeasure;
		private GridColumn colNetAmount;
		private GridColumn colVatPercentage;
		private RepositoryItemXCDecimalEdit invoiceLineDecimalEdit;
		private CheckEdit addAttachmentCheckEdit;
		private LayoutControlItem addAttachmentLayoutControlItem;
		private CheckEdit createMissingPartnerCheckEdit;
		private LayoutControlItem createMissingPartnerLayoutControlItem;
		/// <summary>
		/// This and the next two are registered in settingsMenuManager.DockControls.
		/// </summary>
		private BarDockControl barDockControl18;
		private BarDockControl barDockControl19;
		private BarDockControl barDockControl20;
		private BarDockControl barDockControl9;
		private BarDockControl barDockControl8;
		private BarDockControl barDockControl10;
		private BarDockControl barDockControl7;
		private BarDockControl barDockControl11;
		private BarDockControl barDockControl12;
		private BarDockControl barDockControl6;
		private BarDockControl barDockControl13;
		private BarDockControl barDockControl14;
		private BarDockControl barDockControl15;
		private BarDockControl barDockControl5;
		private BarDockControl barDockControl16;
		private BarDockControl barDockControl17;
		// END DATA
	} // DownloadFinancePayableFormCX
}
