/*
 * Reconciles locally held financial records with uncounted items downloaded from the CashBook API,
 * and repairs the rows the user selects. On load it reads the API settings and the tax years, and
 * picking a tax year fills the date filters. Refill first resolves pending upload statuses, then
 * reads the uploaded documents, fills the local records, downloads the items and passes everything
 * to FinancialRecordSyncEngine.BuildSyncResult, which fills the table bound to the grid. The
 * repair button sorts the selected rows into five lists by suggested action and confirms with the
 * user. It then writes CBIDs, changes counted states and uploads documents, reports a summary and
 * calls Refill again. Every query goes through the form's shared Connection.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.CashBook.UI;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using Jalsanex.Db;
using DevExpress.XtraBars;

namespace RalbeRio.CashBook.UI
{
	internal partial class FinancialRecordSyncronisationBrowserCX : CXBrowserBase {
		/// <summary>
		/// The steps run in this order because the designer sets the binding source to the
		/// FinancialRecordList member, and the sync table has to exist before the member can be
		/// switched to it. The grid columns are then rebuilt for that table.
		/// </summary>
		public FinancialRecordSyncronisationBrowserCX() {
			InitializeComponent();
			// The next line names this table as the DataMember, so the table has to exist first.
			FinancialRecordListDataSet.EnsureFinancialRecordSyncResultTable();
			this.FinancialRecordListBindingSource.DataMember = "FinancialRecordSyncResult";
			// Replaces the designer-defined columns, which belong to the other table.
			ConfigureSyncResultGrid();
			SetConnection();
		}

		/// <summary>
		/// A failure to load the API settings only produces a warning, so the tax years still load
		/// and the form stays usable.
		/// </summary>
		protected override void SafeLoad() {
			if (!CashBookUtils.LoadAPISettings()) {
				CMessageBox.Warning(this, CashBookUtils.DescribeApiSettingsFailure());
			}
			FillTaxYear();
		}

		/// <summary>
		/// Reads the UniqueLenght value of the ClientNo row that row 1 of SystemDefault points to.
		/// It returns 0 when there is no row, the value is NULL or the query throws. Refill passes
		/// the result to BuildSyncResult.
		/// </summary>
		private int GetVatRegNoUniqueLength() {
			try {
				using (SqlCommand cmd = new SqlCommand("SELECT cn.UniqueLenght\r\n" +
					"FROM dbo.ClientNo cn\r\n" +
					"WHERE cn.Id = (SELECT sd.VATNrClientNoId FROM dbo.SystemDefault sd WHERE sd.Id = 1)", Connection)) {
					cmd.CommandTimeout = 1000;
					using (new LocalOpen(cmd.Connection)) {
						Object o = cmd.ExecuteScalar();
						if (o != null && o != DBNull.Value) {
							return Convert.ToInt32(o, CultureInfo.InvariantCulture);
						}
					}
				}
			} catch (Exception) {
			}
			return 0;
		}

		/// <summary>
		/// Runs for user changes and for the EditValue set in FillTaxYear, so the date range
		/// follows the selected year from the first load. A non-int value, such as a cleared
		/// lookup, leaves both dates untouched.
		/// </summary>
		void taxYearFilterLookUpEdit_EditValueChanged(Object sender, EventArgs e) {
			Object tyId = taxYearFilterLookUpEdit.EditValue;
			if (tyId is int) {
				int taxYearId = (int)tyId;
				// tyId is reused to hold each query result. A missing or NULL date gives a
				// non-DateTime value, and that filter keeps its previous date.
				tyId = Sql.GetScalarValue(string.Format("SELECT StartDate FROM TaxYear WHERE Id = {0}", taxYearId));
				if (tyId is DateTime) {
					DateTime startDate = (DateTime)tyId;
					fromDateFilterEdit.EditValue = startDate;
				}
				tyId = Sql.GetScalarValue(string.Format("SELECT EndDate FROM TaxYear WHERE Id = {0}", taxYearId));
				if (tyId is DateTime) {
					DateTime endDate = (DateTime)tyId;
					toDateFilterEdit.EditValue = endDate;
				}
			}
		}

		/// <summary>
		/// Loads the tax years newest first by YearNum, showing Name and storing Id as the value.
		/// Any failure is logged and shown as a warning and leaves the lookup empty.
		/// </summary>
		private void FillTaxYear() {
			try {
				string query = "SELECT Id, Name FROM TaxYear ORDER BY YearNum DESC";
				using (new LocalOpen(Connection)) {
					using (SqlDataAdapter da = new SqlDataAdapter(query, Connection)) {
						DataTable dataTable = new DataTable();
						da.SelectCommand.CommandTimeout = 1000;
						da.Fill(dataTable);
						taxYearFilterLookUpEdit.Properties.DataSource = dataTable;
						taxYearFilterLookUpEdit.Properties.DisplayMember = "Name";
						taxYearFilterLookUpEdit.Properties.ValueMember = "Id";
					}
				}
                // Applies the new data source before EditValue is set, so the preselected Id can
                // be resolved to a row.
                this.taxYearFilterLookUpEdit.Properties.ForceInitialize();
                // Only a positive current tax year Id is preselected. Otherwise the user has to
                // choose one before refreshing.
                if (Globals.CurrentTaxYearId > 0) { 
					taxYearFilterLookUpEdit.EditValue = Globals.CurrentTaxYearId;
				}
			} catch (Exception ex) {
				CMessageBox.Warning(this, CashBookService.DescribeAndLogFailure("Adóévek betöltése", ex));
			}
		}

		/// <summary>
		/// async void, so callers such as the repair handler and the open command do not wait for
		/// it to finish. Without an int tax year it warns and leaves the grid as it was.
		/// </summary>
		private async void Refill() {
			Object tyId = taxYearFilterLookUpEdit.EditValue;
			if (!(tyId is int)) {
				CMessageBox.Warning(this, "Az adóév kiválasztása kötelező.");
				return;
			}
			int taxYearId = (int)tyId;

			// Clearing happens before any await, so the grid stays empty both while data loads and
			// after an early return on a download error.
			this.FinancialRecordListDataSet.EnsureFinancialRecordSyncResultTable().Clear();

			// legelőbb a korábban feladott bizonylatok státuszának pótlása
			await ResolvePendingOsaStatusesAsync();

			// A fresh dataset on each call holds the local records for this refresh only.
			DRANENEXFinancialRecordDataSet dranenexDataSet = new DRANENEXFinancialRecordDataSet();
			DRANENEXFinancialRecordDataSetTableAdapters.DRANENEXFinancialRecordTableAdapter dranenexTableAdapter =
				new DRANENEXFinancialRecordDataSetTableAdapters.DRANENEXFinancialRecordTableAdapter();
			dranenexTableAdapter.ClearBeforeFill = true;
			ConnectionManager.SetTableAdapterConnection(dranenexTableAdapter, Connection, null, 1000);

			Jalsanex.CashBook.API.RequestHandler requestHandler = new Jalsanex.CashBook.API.RequestHandler();
			// The request carries the customer's base tax number and the same date filters as the
			// local fill. Empty filters are sent as null.
			Jalsanex.CashBook.API.Model.UnaccountedItemsRequest rqst = new Jalsanex.CashBook.API.Model.UnaccountedItemsRequest() {
				taxid = Jalsanex.CashBook.API.Settings.CustomerTaxNumberBase,
				counted = true
			};
			rqst.FromDate = fromDateFilterEdit.EditValue is DateTime ? (DateTime)fromDateFilterEdit.EditValue : (DateTime?)null;
			rqst.ToDate = toDateFilterEdit.EditValue is DateTime ? (DateTime)toDateFilterEdit.EditValue : (DateTime?)null;

			Dictionary<int, CashBookOsaUploader.OsaUploadInfo> uploadedByAvatar;
			List<Jalsanex.CashBook.API.Model.RLBCSVformat.SzamlaFejlec> items;
			// The overlay covers the local reads and the download. The using block removes it on
			// the early return after a failed download.
			using (new WaitOverlay(this, WaitBox.WaitMsgProcess)) {
				// Read after ResolvePendingOsaStatusesAsync has finished, so statuses resolved
				// there are already in the data used for the upload columns.
				uploadedByAvatar = CashBookOsaUploader.ReadUploadedDocuments(Connection);
				dranenexTableAdapter.Fill(
					dranenexDataSet.DRANENEXFinancialRecord,
					taxYearId,
					fromDateFilterEdit.EditValue is DateTime ? (DateTime)fromDateFilterEdit.EditValue : (DateTime?)null,
					toDateFilterEdit.EditValue is DateTime ? (DateTime)toDateFilterEdit.EditValue : (DateTime?)null,
					0, null, null, null, null, null, true, 0);
				try {
					items = await requestHandler.DownloadUncountedFinanceEntriesAsync(rqst);
				} catch (Exception ex) {
					CMessageBox.Warning(this, CashBookService.DescribeAndLogFailure("Könyveletlen tételek letöltése", ex));
					return;
				}
			}
			// A null list means the download failed without throwing. The reason is then read from
			// rqst.error.
			if (items != null) {
				FinancialRecordSyncEngine.BuildSyncResult(
					this.FinancialRecordListDataSet,
					dranenexDataSet.DRANENEXFinancialRecord,
					items,
					GetVatRegNoUniqueLength(),
					uploadedByAvatar);
				// The table was filled outside the binding source, so the grid only shows the new
				// rows after this reset.
				this.FinancialRecordListBindingSource.ResetBindings(false);
			} else {
				String error = CashBookUtils.ExtractErrorMessage(rqst.error);
				CMessageBox.Warning(this, error);
			}
		}

		/// <summary>
		/// A thrown failure is only logged and the refresh goes on. Problems that come back in the
		/// result are shown as one warning, one indented line per problem.
		/// </summary>
		private async System.Threading.Tasks.Task ResolvePendingOsaStatusesAsync() {
			CashBookOsaUploader.PendingStatusResult result;
			try {
				using (new WaitOverlay(this, WaitBox.WaitMsgProcess)) {
					result = await CashBookOsaUploader.ResolvePendingStatusesAsync(Connection);
				}
			} catch (Exception ex) {
				CashBookService.DescribeAndLogFailure("A feladások státuszának pótlása", ex);
				return;
			}
			if (result.Problems.Count > 0) {
				StringBuilder note = new StringBuilder();
				note.AppendLine("Korábban feladott bizonylatok feldolgozása nem sikerült:");
				note.AppendLine();
				foreach (string problem in result.Problems) {
					note.AppendLine("    " + problem);
				}
				CMessageBox.Warning(this, note.ToString().TrimEnd());
			}
		}

		/// <summary>
		/// Column order follows the calls below, and widths are in pixels. Both total columns reuse
		/// amountEdit, which shows amounts with zero decimals.
		/// </summary>
		private void ConfigureSyncResultGrid() {
			this.mainGridView.Columns.Clear();
			AddSyncColumn("SyncStateName", "Státusz", 145);
			AddSyncColumn("SuggestedActionName", "Javaslat", 160);
			AddSyncColumn("OsaUploadedAt", "Feladva", 110);
			AddSyncColumn("OsaUploadStatusName", "Feladás státusza", 130);
			AddSyncColumn("MatchModeName", "Párosítás", 180);
			AddSyncColumn("RecordKindName", "Típus", 80);
			AddSyncColumn("CCNCBID", "DRANENEX CBID", 80);
			AddSyncColumn("CashBookCBID", "CashBook CBID", 90);
			AddSyncColumn("DRANENEXVoucherNum", "DRANENEX bizonylatszám", 130);
			AddSyncColumn("CashBookVoucherNum", "CashBook bizonylatszám", 150);
			AddSyncColumn("DRANENEXPartnerName", "DRANENEX partner", 180);
			AddSyncColumn("CashBookPartnerName", "CashBook partner", 180);
			AddSyncColumn("CCNVATRegNo", "DRANENEX adószám", 110);
			AddSyncColumn("CashBookVATRegNo", "CashBook adószám", 120);
			AddSyncColumn("DRANENEXCurrencyId", "DRANENEX deviza", 70);
			AddSyncColumn("CashBookCurrencyId", "CashBook deviza", 90);
			AddSyncColumn("DRANENEXTotal", "DRANENEX bruttó", 100, this.amountEdit);
			AddSyncColumn("CashBookTotal", "CashBook bruttó", 110, this.amountEdit);
			AddSyncColumn("DRANENEXIsDraft", "DRANENEX draft", 75);
			AddSyncColumn("DRANENEXCashBookCounted", "DRANENEX szerint könyvelt", 120);
			AddSyncColumn("CashBookCountedStateMismatch", "Könyvelt státusz eltérés", 145);
			AddSyncColumn("ErrorText", "Hiba", 200);
		}

		/// <summary>
		/// columnEdit is optional. When null, the grid's default editor stays in use.
		/// </summary>
		private void AddSyncColumn(string fieldName, string caption, int width, DevExpress.XtraEditors.Repository.RepositoryItem columnEdit = null) {
			DevExpress.XtraGrid.Columns.GridColumn column = this.mainGridView.Columns.AddField(fieldName);
			column.Caption = caption;
			column.Visible = true;
			column.Width = width;
			if (columnEdit != null) {
				column.ColumnEdit = columnEdit;
			}
		}

		/// <summary>
		/// Multi-select is enabled after the base applies the stored form settings, so those
		/// settings cannot switch it off again.
		/// </summary>
		protected override void AfterApplyFormSetting() {
			base.AfterApplyFormSetting();
			// többsoros kijelölés a javításhoz
			this.mainGridView.OptionsSelection.MultiSelect = true;
		}

		/// <summary>
		/// A kijelölt sorok javítása.
		/// </summary>
		private async void RepairSelectedBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			// Each list feeds one repair step below. skipped counts the selected rows that take
			// part in none of them.
			List<RepairTarget> toDranenex = new List<RepairTarget>();       // DRANENEX: CBID kitöltése
			List<RepairTarget> toDranenexReplace = new List<RepairTarget>(); // DRANENEX: CBID cseréje
			List<RepairTarget> toCashBookCounted = new List<RepairTarget>();
			List<RepairTarget> fromCashBookCounted = new List<RepairTarget>();
			List<RepairTarget> toCashBookUpload = new List<RepairTarget>();
			int skipped = 0;
			foreach (DataRow row in GetSelectedSyncRows()) {
				// A null CanRepair counts as false and a null SuggestedAction becomes 0.
				bool canRepair = !row.IsNull("CanRepair") && (bool)row["CanRepair"];
				int action = row.IsNull("SuggestedAction") ? 0 : (int)row["SuggestedAction"];
				// The voucher number falls back to the CashBook one when the DRANENEX number is
				// null. It is used only in messages and logs.
				RepairTarget target = new RepairTarget {
					AvatarId = row.IsNull("AvatarId") ? 0 : (int)row["AvatarId"],
					DranenexCbid = row.IsNull("CCNCBID") ? (int?)null : (int)row["CCNCBID"],
					CashBookCbid = row.IsNull("CashBookCBID") ? (int?)null : (int)row["CashBookCBID"],
					DranenexTypeId = row.IsNull("DRANENEXTypeId") ? 0 : (int)row["DRANENEXTypeId"],
					VoucherNum = row.IsNull("DRANENEXVoucherNum") ? Convert.ToString(row["CashBookVoucherNum"]) : Convert.ToString(row["DRANENEXVoucherNum"]),
					RecordKind = row.IsNull("RecordKind") ? 0 : (int)row["RecordKind"],
					ExpectedCounted = !row.IsNull("DRANENEXExpectedCashBookCounted") && (bool)row["DRANENEXExpectedCashBookCounted"]
				};
				if (!canRepair) {
					skipped += 1;
					continue;
				}
				// The CBID actions need a positive AvatarId and a CashBook CBID, because
				// WriteDranenexCbid stores CashBookCbid.Value against the AvatarId. The counted
				// actions accept either CBID for ToCbidMap. OpenRecord needs record kind 1 or 2,
				// and kind 2 becomes the bool argument of UploadAsync.
				switch ((FinancialRecordSyncSuggestedAction)action) {
					case FinancialRecordSyncSuggestedAction.SetCCNCBID:
						if (target.AvatarId > 0 && target.CashBookCbid.HasValue) {
							toDranenex.Add(target);
							// Besides getting the new CBID, a row that DRANENEX expects to be counted
							// is also queued for the counted-state repair. The same target can
							// therefore appear in two lists.
							if (target.ExpectedCounted) {
								// az új CBID-dzsel együtt a DRANENEX szerint könyvelt állapotra
								// igazítjuk a CashBookot is
								toCashBookCounted.Add(target);
							}
						}
						else {
							skipped += 1;
						}
						break;
					case FinancialRecordSyncSuggestedAction.ReplaceCCNCBID:
						if (target.AvatarId > 0 && target.CashBookCbid.HasValue) {
							toDranenexReplace.Add(target);
						}
						else {
							skipped += 1;
						}
						break;
					case FinancialRecordSyncSuggestedAction.SetCashBookCounted:
						if (target.CashBookCbid.HasValue || target.DranenexCbid.HasValue) {
							toCashBookCounted.Add(target);
						}
						else {
							skipped += 1;
						}
						break;
					case FinancialRecordSyncSuggestedAction.UnsetCashBookCounted:
						if (target.CashBookCbid.HasValue || target.DranenexCbid.HasValue) {
							fromCashBookCounted.Add(target);
						}
						else {
							skipped += 1;
						}
						break;
					case FinancialRecordSyncSuggestedAction.OpenRecord:
						if (target.AvatarId > 0 && (target.RecordKind == 1 || target.RecordKind == 2)) {
							toCashBookUpload.Add(target);
						}
						else {
							skipped += 1;
						}
						break;
					default:
						skipped += 1;
						break;
				}
			}
			// When every list is empty, skipped is 0 only if no row was selected at all. This
			// chooses between the two messages.
			if (toDranenex.Count + toDranenexReplace.Count + toCashBookCounted.Count + fromCashBookCounted.Count + toCashBookUpload.Count == 0) {
				CMessageBox.Warning(this, skipped == 0 ? "Nincs kijelölt sor." : "A kijelölt sorok egyikén sincs végrehajtható javaslat. A kézi egyeztetést nem ez a gomb végzi.");
				return;
			}
			StringBuilder question = new StringBuilder();
			question.AppendLine("A kijelölt sorokon a következők történnek:");
			question.AppendLine();
			AppendPlannedLine(question, toDranenex.Count, "DRANENEX CBID kitöltése");
			AppendPlannedLine(question, toDranenexReplace.Count, "DRANENEX CBID cseréje");
			AppendPlannedLine(question, toCashBookCounted.Count, "CashBook könyveltre állítás");
			AppendPlannedLine(question, fromCashBookCounted.Count, "CashBook könyvelt levétele");
			AppendPlannedLine(question, toCashBookUpload.Count, "Feladás CashBookba");
			if (skipped > 0) {
				question.AppendLine();
				question.AppendLine(skipped.ToString() + " kijelölt sor kimarad, mert azokra nincs végrehajtható javaslat.");
			}
			question.AppendLine();
			question.Append("Folytatjuk?");
			// Button2 (No) is the default, so confirming by pressing Enter does not start the
			// repairs.
			if (DialogResult.Yes != CMessageBox.Show(this, question.ToString(), CMessageBox.CapConfirmation,
				MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2)) {
				return;
			}
			// The user is asked only when at least one upload has an image of unsupported format.
			// The single answer then applies to every upload in this run.
			bool allowSubstituteImage = true;
			if (toCashBookUpload.Count > 0) {
				List<string> picturelessNums = new List<string>();
				foreach (RepairTarget upload in toCashBookUpload) {
					try {
						if ((CashBookOsaUploader.GetInvoiceImageKind(upload.AvatarId, Connection) == CashBookOsaUploader.InvoiceImageKind.UnsupportedFormat)) {
							picturelessNums.Add(string.IsNullOrWhiteSpace(upload.VoucherNum) ? "(bizonylatszám nélkül, AvatarId: " + upload.AvatarId.ToString() + ")" : upload.VoucherNum);
						}
					} catch (Exception ex) {
						// A row whose image kind cannot be read is only logged and is left out of
						// the list shown to the user.
						CashBookApiLog.Write("A csatolt számlakép formátuma nem volt olvasható", ex.Message + " (AvatarId: " + upload.AvatarId.ToString() + ", bizonylat: " + upload.VoucherNum + ")");
					}
				}
				if (picturelessNums.Count > 0) {
					allowSubstituteImage = AskSubstituteInvoiceImage(picturelessNums);
				}
			}
			// The steps run in a fixed order. A SetCCNCBID row that is also in the counted list
			// gets its CBID written first, so the later local update that matches on AvatarId and
			// CBID finds that row.
			StringBuilder summary = new StringBuilder();
			bool everythingSucceeded = true;
			using (new WaitOverlay(this, WaitBox.WaitMsgProcess)) {
				if (toDranenex.Count > 0) {
					int written = WriteDranenexCbid(toDranenex, replaceExisting: false);
					summary.AppendLine("DRANENEX CBID kitöltve: " + written.ToString() + " / " + toDranenex.Count.ToString());
					// A step counts as successful only when every target in it was written, for
					// example 3 of 3. A result of 2 of 3 clears everythingSucceeded.
					everythingSucceeded &= written == toDranenex.Count;
				}
				if (toDranenexReplace.Count > 0) {
					int written = WriteDranenexCbid(toDranenexReplace, replaceExisting: true);
					summary.AppendLine("DRANENEX CBID cserélve: " + written.ToString() + " / " + toDranenexReplace.Count.ToString());
					everythingSucceeded &= written == toDranenexReplace.Count;
				}
				if (toCashBookCounted.Count > 0) {
					Dictionary<int, RepairTarget> byCbid = ToCbidMap(toCashBookCounted);
					// Item1 holds the CBIDs the service accepted, and only those are written
					// locally. Item2 is printed as the denominator, and Item3 feeds the success
					// flag.
					var outcome = await CashBookService.SetCountedManyAsync(byCbid.Keys.ToList(), "egyeztetés képernyő");
					int localRows = ApplyLocalCountedState(outcome.Item1, byCbid, counted: true);
					summary.AppendLine("CashBook könyveltre állítva: " + outcome.Item1.Count.ToString() + " / " + outcome.Item2.ToString() + " (helyi nyilvántartás: " + localRows.ToString() + ")");
					everythingSucceeded &= outcome.Item3;
				}
				if (fromCashBookCounted.Count > 0) {
					Dictionary<int, RepairTarget> byCbid = ToCbidMap(fromCashBookCounted);
					var outcome = await CashBookService.UnsetCountedManyAsync(byCbid.Keys.ToList(), "egyeztetés képernyő");
					int localRows = ApplyLocalCountedState(outcome.Item1, byCbid, counted: false);
					summary.AppendLine("CashBook könyvelt levéve: " + outcome.Item1.Count.ToString() + " / " + outcome.Item2.ToString() + " (helyi nyilvántartás: " + localRows.ToString() + ")");
					everythingSucceeded &= outcome.Item3;
				}
				if (toCashBookUpload.Count > 0) {
					int sent = 0;
					int processed = 0;
					int pending = 0;
					int skippedUploads = 0;
					List<string> problems = new List<string>();
					// Uploads run one at a time. A thrown exception becomes a problem line and the
					// loop moves on to the next target.
					foreach (RepairTarget target in toCashBookUpload) {
						CashBookOsaUploader.UploadResult outcome;
						try {
							outcome = await CashBookOsaUploader.UploadAsync(target.AvatarId, target.RecordKind == 2, Connection, null, CashBookOsaUploader.OsaUploadKind.Document, allowSubstituteImage);
						} catch (Exception ex) {
							problems.Add(target.VoucherNum + ": " + CashBookService.DescribeAndLogFailure("Feladás CashBookba", ex));
							continue;
						}
						// Skipped uploads are counted separately and do not clear the success
						// flag, because only problems do. With a processed, a pending and a
						// skipped upload, the run still counts as fully successful.
						if (outcome.Skipped) {
							skippedUploads += 1;
						}
						else {
							if (outcome.Sent) {
								sent += 1;
							}
							if (outcome.Processed) {
								processed += 1;
							}
							else if (outcome.Pending) {
								pending += 1;
							}
							else {
								problems.Add(target.VoucherNum + ": " + outcome.Message);
							}
						}
					}
					summary.AppendLine("Feladva CashBookba: " + sent.ToString() + " / " + toCashBookUpload.Count.ToString());
					if (skippedUploads > 0) {
						summary.AppendLine("    Kimaradt, mert a számlakép nem PDF: " + skippedUploads.ToString() + " -- csatolja PDF-ként, és a feladás megismételhető.");
					}
					if (processed > 0) {
						summary.AppendLine("    Feldolgozás visszaigazolva: " + processed.ToString());
					}
					if (pending > 0) {
						summary.AppendLine("    A napló válasza még nem érkezett meg: " + pending.ToString() + " -- a státuszt a Frissítés pótolja.");
					}
					foreach (string problem in problems) {
						summary.AppendLine("    " + problem);
					}
					everythingSucceeded &= problems.Count == 0;
				}
			}
			// In both cases the list is reloaded afterwards, without waiting, so the grid reflects
			// the repairs.
			if (everythingSucceeded) {
				CMessageBox.Success(this, summary.ToString().TrimEnd());
			}
			else {
				CMessageBox.Warning(this, summary.ToString().TrimEnd() + Environment.NewLine + Environment.NewLine + "Nem minden tétel ment át. A részletek a cashbook.hu naplóban.");
			}
			Refill();
		}

		/// <summary>
		/// Steps with a zero count are left out of the confirmation text.
		/// </summary>
		private static void AppendPlannedLine(StringBuilder target, int count, string label) {
			if (count > 0) {
				target.AppendLine("  " + label + ": " + count.ToString() + " tétel");
			}
		}

		/// <summary>
		/// Shows at most ten voucher numbers. With 13, ten are listed followed by a line about 3
		/// more. No is the default, and No means the affected uploads go without a substitute
		/// sheet.
		/// </summary>
		private bool AskSubstituteInvoiceImage(List<string> voucherNums) {
			StringBuilder question = new StringBuilder();
			question.AppendLine(voucherNums.Count == 1 ? "A következő bizonylat csatolmánya nem PDF, ezért a számlakép NEM megy fel:" : "A következő bizonylatok csatolmánya nem PDF, ezért a számlakép NEM megy fel:");
			question.AppendLine();
			for (int index = 0; index < voucherNums.Count && index < 10; index += 1) {
				question.AppendLine("    " + voucherNums[index]);
			}
			if (voucherNums.Count > 10) {
				question.AppendLine("    ... és még " + (voucherNums.Count - 10).ToString() + " bizonylat.");
			}
			question.AppendLine();
			question.AppendLine("Igen: a bizonylat feladódik, a számlakép helyén a \"nincs számlakép\" lappal.");
			question.AppendLine("Nem: ezek a bizonylatok NEM adódnak fel, a többi igen.");
			question.AppendLine();
			question.Append("Feladjuk a helyettesítő lappal?");
			return DialogResult.Yes == CMessageBox.Show(this, question.ToString(), CMessageBox.CapConfirmation,
				MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
		}

		/// <summary>
		/// CBID -> tétel: a javításban csak a sikeres hívásokat írja vissza,
		/// a többivel a helyi nyilvántartás változatlanul marad.
		/// </summary>
		private static Dictionary<int, RepairTarget> ToCbidMap(List<RepairTarget> targets) {
			Dictionary<int, RepairTarget> map = new Dictionary<int, RepairTarget>();
			foreach (RepairTarget t in targets) {
				// Every target reaching this map has at least one CBID, because each switch branch
				// checks that before adding it, so .Value cannot throw here. The CashBook CBID
				// wins over the DRANENEX one. If two rows share a CBID, the last one overwrites the
				// earlier, so the service receives each CBID only once.
				map[t.CashBookCbid ?? t.DranenexCbid.Value] = t;
			}
			return map;
		}

		/// <summary>
		/// Each target has its own try, so one failure is logged without stopping the rest. Returns
		/// how many targets changed at least one row, and an UPDATE that touches several rows still
		/// counts once.
		/// </summary>
		private int WriteDranenexCbid(List<RepairTarget> targets, bool replaceExisting) {
			int written = 0;
			foreach (RepairTarget target in targets) {
				try {
					int rows = Sql.ExecuteNonQuery(
						"UPDATE dbo.CashBookRegister SET CBID = @CBID, LastSyncDate = GETDATE() WHERE AvatarId = @AvatarId",
						new Dictionary<string, object> {
							{ "@CBID", target.CashBookCbid.Value },
							{ "@AvatarId", target.AvatarId }
						}, Connection, null);
					// When no register row exists for the AvatarId, fill mode inserts one with
					// CBTypeId 0. Replace mode never inserts, so a missing row is logged as not
					// written.
					if (rows == 0 && !replaceExisting) {
						rows = Sql.ExecuteNonQuery(
							"INSERT INTO dbo.CashBookRegister (CBID, CBTypeId, AvatarId, LastSyncDate, CashBookOriginated)\r\n" +
							"VALUES (@CBID, 0, @AvatarId, GETDATE(), 0)",
							new Dictionary<string, object> {
								{ "@CBID", target.CashBookCbid.Value },
								{ "@AvatarId", target.AvatarId }
							}, Connection, null);
					}
					if (rows > 0) {
						written += 1;
					}
					else {
						CashBookApiLog.Write("A DRANENEX CBID rögzítése nem érintett sort", "AvatarId: " + target.AvatarId.ToString() + ", CBID: " + target.CashBookCbid.ToString() + ", bizonylat: " + target.VoucherNum);
					}
				} catch (Exception ex) {
					CashBookApiLog.Write("A DRANENEX CBID rögzítése hibára futott", ex.Message + " (AvatarId: " + target.AvatarId.ToString() + ", CBID: " + target.CashBookCbid.ToString() + ")");
				}
			}
			return written;
		}

		/// <summary>
		/// Only CBIDs the service accepted and that map to a target with a positive AvatarId are
		/// updated. Returns the total number of rows changed, so 0 means no register row matched
		/// both AvatarId and CBID.
		/// </summary>
		private int ApplyLocalCountedState(List<int> sentCbids, Dictionary<int, RepairTarget> byCbid, bool counted) {
			int localRows = 0;
			foreach (int cbid in sentCbids) {
				RepairTarget target;
				if (byCbid.TryGetValue(cbid, out target) && target.AvatarId > 0) {
					// Setting counted restores the DRANENEX type id. Clearing it writes type 0 into
					// CBTypeId.
					int typeId = counted ? target.DranenexTypeId : 0;
					try {
						localRows += Sql.ExecuteNonQuery("UPDATE dbo.CashBookRegister SET CBTypeId = @CBTypeId, LastSyncDate = GETDATE()\r\n" +
							"WHERE AvatarId = @AvatarId AND CBID = @CBID",
						new Dictionary<string, object> {
							{ "@CBTypeId", typeId },
							{ "@AvatarId", target.AvatarId },
							{ "@CBID", cbid }
						}, Connection, null);
					} catch (Exception ex) {
						CashBookApiLog.Write("A helyi könyvelt állapot rendezése hibára futott", ex.Message + " (CBID: " + cbid.ToString() + ", AvatarId: " + target.AvatarId.ToString() + ")");
					}
				}
			}
			return localRows;
		}

		/// <summary>
		/// Any selected handle whose object is not a DataRowView is skipped.
		/// </summary>
		private IEnumerable<DataRow> GetSelectedSyncRows() {
			foreach (int rowHandle in mainGridView.GetSelectedRows()) {
				object row = mainGridView.GetRow(rowHandle);
				DataRowView rowView = row as DataRowView;
				if (rowView != null) {
					yield return rowView.Row;
				}
			}
		}

		/// <summary>
		/// The refresh command runs the same load as after a repair.
		/// </summary>
		protected override void OnRecRefreshCommand() {
			Refill();
		}

		/// <summary>
		/// Rows with no positive AvatarId exist only on the remote side, so there is no local
		/// document to open.
		/// </summary>
		protected override void OnRecOpenCommand() {
			DataRowView selectedItem = mainGridView.GetFocusedRow() as DataRowView;
			if (selectedItem == null) {
				return;
			}
			int avatarId = selectedItem.Row.IsNull("AvatarId") ? 0 : (int)selectedItem.Row["AvatarId"];
			if (avatarId <= 0) {
				CMessageBox.Warning(this, "Ehhez a sorhoz nincs Jalsanex bizonylat: a tétel csak a cashbook.hu oldalán létezik.");
				return;
			}
			try {
				// If opening fails, an error is shown and the list is not reloaded.
				RalbeRio.Data.UI.Avatar.ShowAvatarObject(this, avatarId, true);
			} catch (Exception ex) {
				CMessageBox.Error(this, "A bizonylat megnyitása nem sikerült.", ex.Message);
				return;
			}
			// a bizonylatnéző bezárása után frissítjük a listát
			Refill();
		}

		/// <summary>
		/// Holds values copied from a grid row, so the repair steps do not depend on the sync
		/// table, which Refill clears.
		/// </summary>
		private sealed class RepairTarget {
			internal int AvatarId;
			internal int? DranenexCbid;
			internal int? CashBookCbid;
			internal int DranenexTypeId;
			internal string VoucherNum;
			internal int RecordKind;
			internal bool ExpectedCounted;
		}

		protected override void Dispose(bool disposing) {
			if(disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary>
		/// Designer support method --
		/// don't modify this content using a text editor.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.repairTools = new DevExpress.XtraBars.Bar();
			this.repairSelectedBtn = new DevExpress.XtraBars.BarButtonItem();
			this.FinancialRecordListDataSet = new RalbeRio.CashBook.UI.FinancialRecordListDataSet();
			this.FinancialRecordListBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.colCBID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFinancePayableId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSyncState = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFinancePayableFileName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVoucherDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.browserDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFulfilmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBookingDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPaymentMode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPaymentModeName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colWorkNumCollectorCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPartnerClientNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAddress = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVatNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVatNumberEU = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVatNumberGroup = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colOriginalRate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colNetAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.amountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colVatAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTotalAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.taxYearFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.toDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
			this.fromDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.fromDateFilterlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.toDateFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.taxYearFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.filterEmptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
			this.propertySplit.Panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
			this.propertySplit.Panel2.SuspendLayout();
			this.propertySplit.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
			this.DataPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FinancialRecordListDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FinancialRecordListBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.amountEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateFilterlayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateFilterLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterEmptySpaceItem)).BeginInit();
			this.SuspendLayout();
			// 
			// browserToolsDockControl
			// 
			this.browserToolsDockControl.Location = new System.Drawing.Point(0, 542);
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			this.browserToolsDockControl.Size = new System.Drawing.Size(1438, 26);
			// 
			// browserBarManager
			// 
			this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
				this.repairTools});
			this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
				this.repairSelectedBtn});
			this.browserBarManager.ColumnAutoWidth = false;
			this.browserBarManager.ShowDelete = false;
			this.browserBarManager.ShowInsert = false;
			// 
			// repairTools
			// 
			this.repairTools.BarName = "RepairTools";
			this.repairTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.repairTools.DockCol = 1;
			this.repairTools.DockRow = 0;
			this.repairTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.repairTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(this.repairSelectedBtn)});
			this.repairTools.StandaloneBarDockControl = this.browserToolsDockControl;
			this.repairTools.Text = "Javítás";
			// 
			// repairSelectedBtn
			// 
			this.repairSelectedBtn.Caption = "Kijelöltek javítása";
			this.repairSelectedBtn.Id = 101;
			this.repairSelectedBtn.ImageOptions.ImageUri.Uri = "Apply";
			this.repairSelectedBtn.Name = "repairSelectedBtn";
			this.repairSelectedBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.repairSelectedBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.RepairSelectedBtn_ItemClick);
			this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
			// 
			// propertySplit
			// 
			this.propertySplit.Size = new System.Drawing.Size(1438, 542);
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.FinancialRecordListBindingSource;
			this.browserGrid.PageSettings.Landscape = true;
			this.browserGrid.PageSettings.Margins.Left = 40;
			this.browserGrid.PageSettings.Margins.Top = 60;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.browserDateEdit,
			this.rateEdit,
			this.amountEdit});
			this.browserGrid.Size = new System.Drawing.Size(1438, 542);
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colCBID,
			this.colFinancePayableId,
			this.colAvatarId,
			this.colSyncState,
			this.colFinancePayableFileName,
			this.colVoucherNum,
			this.colVoucherDate,
			this.colCompletionDate,
			this.colFulfilmentDate,
			this.colDueDate,
			this.colBookingDate,
			this.colPaymentMode,
			this.colPaymentModeName,
			this.colWorkNumCollectorCode,
			this.colPartnerClientNo,
			this.colPartnerId,
			this.colPartnerName,
			this.colAddress,
			this.colVatNumber,
			this.colVatNumberEU,
			this.colVatNumberGroup,
			this.colCurrencyId,
			this.colOriginalRate,
			this.colNetAmount,
			this.colVatAmount,
			this.colTotalAmount});
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
			this.mainGridView.OptionsLayout.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.StoreAppearance = true;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.mainGridView.OptionsView.ColumnAutoWidth = false;
			this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.mainGridView.OptionsView.ShowAutoFilterRow = true;
			this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			// 
			// propertyGrid
			// 
			this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
			this.propertyGrid.Size = new System.Drawing.Size(0, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Size = new System.Drawing.Size(1438, 568);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.layoutControl);
			this.FilterPanel.Location = new System.Drawing.Point(0, 614);
			this.FilterPanel.Size = new System.Drawing.Size(1438, 33);
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.layoutControl, 0);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Size = new System.Drawing.Size(1438, 40);
			// 
			// FilterSeparatorPanel
			// 
			this.FilterSeparatorPanel.Size = new System.Drawing.Size(1438, 3);
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 647);
			this.FunctionPanel.Size = new System.Drawing.Size(1438, 40);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(1204, 3);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1438, 3);
			// 
			// filterPanelSplitter
			// 
			this.filterPanelSplitter.Location = new System.Drawing.Point(0, 608);
			this.filterPanelSplitter.Size = new System.Drawing.Size(1438, 6);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(1438, 687);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Manager = this.settingsMenuManager;
			this.barDockControlTop.Size = new System.Drawing.Size(1438, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 737);
			this.barDockControlBottom.Manager = this.settingsMenuManager;
			this.barDockControlBottom.Size = new System.Drawing.Size(1438, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 737);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(1438, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 737);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(1438, 50);
			// 
			// FinancialRecordListDataSet
			// 
			this.FinancialRecordListDataSet.DataSetName = "FinancialRecordListDataSet";
			this.FinancialRecordListDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// FinancialRecordListBindingSource
			// 
			this.FinancialRecordListBindingSource.DataMember = "FinancialRecordList";
			this.FinancialRecordListBindingSource.DataSource = this.FinancialRecordListDataSet;
			// 
			// colCBID
			// 
			this.colCBID.FieldName = "CBID";
			this.colCBID.Name = "colCBID";
			// 
			// colFinancePayableId
			// 
			this.colFinancePayableId.FieldName = "FinancePayableId";
			this.colFinancePayableId.Name = "colFinancePayableId";
			// 
			// colAvatarId
			// 
			this.colAvatarId.FieldName = "AvatarId";
			this.colAvatarId.Name = "colAvatarId";
			// 
			// colSyncState
			// 
			this.colSyncState.Caption = "Szinkronizációs státusz";
			this.colSyncState.FieldName = "SyncState";
			this.colSyncState.Name = "colSyncState";
			this.colSyncState.Visible = true;
			this.colSyncState.VisibleIndex = 0;
			this.colSyncState.Width = 133;
			// 
			// colFinancePayableFileName
			// 
			this.colFinancePayableFileName.Caption = "Állománynév";
			this.colFinancePayableFileName.FieldName = "FinancePayableFileName";
			this.colFinancePayableFileName.Name = "colFinancePayableFileName";
			this.colFinancePayableFileName.Visible = true;
			this.colFinancePayableFileName.VisibleIndex = 1;
			this.colFinancePayableFileName.Width = 201;
			// 
			// colVoucherNum
			// 
			this.colVoucherNum.Caption = "Bizonylatszám";
			this.colVoucherNum.FieldName = "VoucherNum";
			this.colVoucherNum.Name = "colVoucherNum";
			this.colVoucherNum.Visible = true;
			this.colVoucherNum.VisibleIndex = 2;
			this.colVoucherNum.Width = 97;
			// 
			// colVoucherDate
			// 
			this.colVoucherDate.Caption = "Kiállítva";
			this.colVoucherDate.ColumnEdit = this.browserDateEdit;
			this.colVoucherDate.FieldName = "VoucherDate";
			this.colVoucherDate.MinWidth = 90;
			this.colVoucherDate.Name = "colVoucherDate";
			this.colVoucherDate.Visible = true;
			this.colVoucherDate.VisibleIndex = 10;
			this.colVoucherDate.Width = 90;
			// 
			// browserDateEdit
			// 
			this.browserDateEdit.AutoHeight = false;
			this.browserDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.browserDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.browserDateEdit.Name = "browserDateEdit";
			// 
			// colCompletionDate
			// 
			this.colCompletionDate.Caption = "Teljesítve";
			this.colCompletionDate.ColumnEdit = this.browserDateEdit;
			this.colCompletionDate.FieldName = "CompletionDate";
			this.colCompletionDate.MinWidth = 90;
			this.colCompletionDate.Name = "colCompletionDate";
			this.colCompletionDate.Visible = true;
			this.colCompletionDate.VisibleIndex = 11;
			this.colCompletionDate.Width = 90;
			// 
			// colFulfilmentDate
			// 
			this.colFulfilmentDate.Caption = "ÁFA dátum";
			this.colFulfilmentDate.ColumnEdit = this.browserDateEdit;
			this.colFulfilmentDate.FieldName = "FulfilmentDate";
			this.colFulfilmentDate.MinWidth = 90;
			this.colFulfilmentDate.Name = "colFulfilmentDate";
			this.colFulfilmentDate.Visible = true;
			this.colFulfilmentDate.VisibleIndex = 12;
			this.colFulfilmentDate.Width = 90;
			// 
			// colDueDate
			// 
			this.colDueDate.Caption = "Fizetési határidő";
			this.colDueDate.ColumnEdit = this.browserDateEdit;
			this.colDueDate.FieldName = "DueDate";
			this.colDueDate.MinWidth = 90;
			this.colDueDate.Name = "colDueDate";
			this.colDueDate.Visible = true;
			this.colDueDate.VisibleIndex = 13;
			this.colDueDate.Width = 90;
			// 
			// colBookingDate
			// 
			this.colBookingDate.Caption = "Könyvelve";
			this.colBookingDate.ColumnEdit = this.browserDateEdit;
			this.colBookingDate.FieldName = "BookingDate";
			this.colBookingDate.MinWidth = 90;
			this.colBookingDate.Name = "colBookingDate";
			this.colBookingDate.Visible = true;
			this.colBookingDate.VisibleIndex = 14;
			this.colBookingDate.Width = 90;
			// 
			// colPaymentMode
			// 
			this.colPaymentMode.Caption = "Fizetési mód azonosító";
			this.colPaymentMode.FieldName = "PaymentMode";
			this.colPaymentMode.MinWidth = 40;
			this.colPaymentMode.Name = "colPaymentMode";
			// 
			// colPaymentModeName
			// 
			this.colPaymentModeName.Caption = "Fizetési mód";
			this.colPaymentModeName.FieldName = "PaymentModeName";
			this.colPaymentModeName.MinWidth = 75;
			this.colPaymentModeName.Name = "colPaymentModeName";
			this.colPaymentModeName.Visible = true;
			this.colPaymentModeName.VisibleIndex = 15;
			// 
			// colWorkNumCollectorCode
			// 
			this.colWorkNumCollectorCode.Caption = "Munkaszám";
			this.colWorkNumCollectorCode.FieldName = "WorkNumCollectorCode";
			this.colWorkNumCollectorCode.MinWidth = 75;
			this.colWorkNumCollectorCode.Name = "colWorkNumCollectorCode";
			this.colWorkNumCollectorCode.Visible = true;
			this.colWorkNumCollectorCode.VisibleIndex = 16;
			// 
			// colPartnerClientNo
			// 
			this.colPartnerClientNo.Caption = "Partnerazonosító";
			this.colPartnerClientNo.FieldName = "PartnerClientNo";
			this.colPartnerClientNo.MinWidth = 75;
			this.colPartnerClientNo.Name = "colPartnerClientNo";
			// 
			// colPartnerId
			// 
			this.colPartnerId.FieldName = "PartnerId";
			this.colPartnerId.MinWidth = 40;
			this.colPartnerId.Name = "colPartnerId";
			// 
			// colPartnerName
			// 
			this.colPartnerName.Caption = "Partnernév";
			this.colPartnerName.FieldName = "PartnerName";
			this.colPartnerName.MinWidth = 180;
			this.colPartnerName.Name = "colPartnerName";
			this.colPartnerName.Visible = true;
			this.colPartnerName.VisibleIndex = 3;
			this.colPartnerName.Width = 180;
			// 
			// colAddress
			// 
			this.colAddress.Caption = "Partner címe";
			this.colAddress.FieldName = "Address";
			this.colAddress.MinWidth = 180;
			this.colAddress.Name = "colAddress";
			this.colAddress.Visible = true;
			this.colAddress.VisibleIndex = 4;
			this.colAddress.Width = 180;
			// 
			// colVatNumber
			// 
			this.colVatNumber.Caption = "Honi adószám";
			this.colVatNumber.FieldName = "VATRegNo";
			this.colVatNumber.MinWidth = 75;
			this.colVatNumber.Name = "colVatNumber";
			this.colVatNumber.Visible = true;
			this.colVatNumber.VisibleIndex = 17;
			// 
			// colVatNumberEU
			// 
			this.colVatNumberEU.Caption = "EU adószám";
			this.colVatNumberEU.FieldName = "VatNumberEU";
			this.colVatNumberEU.MinWidth = 75;
			this.colVatNumberEU.Name = "colVatNumberEU";
			this.colVatNumberEU.Visible = true;
			this.colVatNumberEU.VisibleIndex = 18;
			// 
			// colVatNumberGroup
			// 
			this.colVatNumberGroup.Caption = "Csoportos adószám";
			this.colVatNumberGroup.FieldName = "VatNumberGroup";
			this.colVatNumberGroup.MinWidth = 75;
			this.colVatNumberGroup.Name = "colVatNumberGroup";
			// 
			// colCurrencyId
			// 
			this.colCurrencyId.Caption = "Deviza";
			this.colCurrencyId.FieldName = "CurrencyId";
			this.colCurrencyId.MinWidth = 50;
			this.colCurrencyId.Name = "colCurrencyId";
			this.colCurrencyId.Visible = true;
			this.colCurrencyId.VisibleIndex = 8;
			this.colCurrencyId.Width = 50;
			// 
			// colOriginalRate
			// 
			this.colOriginalRate.Caption = "Árfolyam";
			this.colOriginalRate.ColumnEdit = this.rateEdit;
			this.colOriginalRate.FieldName = "OriginalRate";
			this.colOriginalRate.MinWidth = 50;
			this.colOriginalRate.Name = "colOriginalRate";
			this.colOriginalRate.Visible = true;
			this.colOriginalRate.VisibleIndex = 9;
			this.colOriginalRate.Width = 55;
			// 
			// rateEdit
			// 
			this.rateEdit.Appearance.Options.UseTextOptions = true;
			this.rateEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.rateEdit.AutoHeight = false;
			this.rateEdit.Name = "rateEdit";
			this.rateEdit.StoredDecimals = 7;
			// 
			// colNetAmount
			// 
			this.colNetAmount.Caption = "Nettó";
			this.colNetAmount.ColumnEdit = this.amountEdit;
			this.colNetAmount.FieldName = "Amount";
			this.colNetAmount.MinWidth = 100;
			this.colNetAmount.Name = "colNetAmount";
			this.colNetAmount.Visible = true;
			this.colNetAmount.VisibleIndex = 5;
			this.colNetAmount.Width = 100;
			// 
			// amountEdit
			// 
			this.amountEdit.Appearance.Options.UseTextOptions = true;
			this.amountEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.amountEdit.AutoHeight = false;
			this.amountEdit.Decimals = 0;
			this.amountEdit.Name = "amountEdit";
			// 
			// colVatAmount
			// 
			this.colVatAmount.Caption = "ÁFA";
			this.colVatAmount.ColumnEdit = this.amountEdit;
			this.colVatAmount.FieldName = "Vat";
			this.colVatAmount.MinWidth = 100;
			this.colVatAmount.Name = "colVatAmount";
			this.colVatAmount.Visible = true;
			this.colVatAmount.VisibleIndex = 6;
			this.colVatAmount.Width = 100;
			// 
			// colTotalAmount
			// 
			this.colTotalAmount.Caption = "Bruttó";
			this.colTotalAmount.ColumnEdit = this.amountEdit;
			this.colTotalAmount.FieldName = "Total";
			this.colTotalAmount.MinWidth = 100;
			this.colTotalAmount.Name = "colTotalAmount";
			this.colTotalAmount.Visible = true;
			this.colTotalAmount.VisibleIndex = 7;
			this.colTotalAmount.Width = 100;
			// 
			// taxYearFilterLookUpEdit
			// 
			this.taxYearFilterLookUpEdit.Location = new System.Drawing.Point(50, 4);
			this.taxYearFilterLookUpEdit.MaximumSize = new System.Drawing.Size(150, 0);
			this.taxYearFilterLookUpEdit.MenuManager = this.browserBarManager;
			this.taxYearFilterLookUpEdit.Name = "taxYearFilterLookUpEdit";
			this.taxYearFilterLookUpEdit.Properties.AllowMouseWheel = false;
			this.taxYearFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.taxYearFilterLookUpEdit.Size = new System.Drawing.Size(97, 20);
			this.taxYearFilterLookUpEdit.StyleController = this.layoutControl;
			this.taxYearFilterLookUpEdit.TabIndex = 6;
			this.taxYearFilterLookUpEdit.EditValueChanged += new System.EventHandler(this.taxYearFilterLookUpEdit_EditValueChanged);
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add(this.toDateFilterEdit);
			this.layoutControl.Controls.Add(this.fromDateFilterEdit);
			this.layoutControl.Controls.Add(this.taxYearFilterLookUpEdit);
			this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl.Location = new System.Drawing.Point(0, 3);
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.Root = this.Root;
			this.layoutControl.Size = new System.Drawing.Size(1438, 30);
			this.layoutControl.TabIndex = 6;
			this.layoutControl.Text = "layoutControl1";
			// 
			// toDateFilterEdit
			// 
			this.toDateFilterEdit.EditValue = null;
			this.toDateFilterEdit.Location = new System.Drawing.Point(382, 4);
			this.toDateFilterEdit.MaximumSize = new System.Drawing.Size(110, 0);
			this.toDateFilterEdit.MenuManager = this.browserBarManager;
			this.toDateFilterEdit.Name = "toDateFilterEdit";
			this.toDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.toDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.toDateFilterEdit.Size = new System.Drawing.Size(59, 20);
			this.toDateFilterEdit.StyleController = this.layoutControl;
			this.toDateFilterEdit.TabIndex = 3;
			// 
			// fromDateFilterEdit
			// 
			this.fromDateFilterEdit.EditValue = null;
			this.fromDateFilterEdit.Location = new System.Drawing.Point(244, 4);
			this.fromDateFilterEdit.MaximumSize = new System.Drawing.Size(110, 0);
			this.fromDateFilterEdit.MenuManager = this.browserBarManager;
			this.fromDateFilterEdit.Name = "fromDateFilterEdit";
			this.fromDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.fromDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.fromDateFilterEdit.Size = new System.Drawing.Size(55, 20);
			this.fromDateFilterEdit.StyleController = this.layoutControl;
			this.fromDateFilterEdit.TabIndex = 2;
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.fromDateFilterlayoutControlItem,
			this.toDateFilterLayoutControlItem,
			this.taxYearFilterLayoutControlItem,
			this.filterEmptySpaceItem});
			this.Root.Name = "Root";
			this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.Root.Size = new System.Drawing.Size(1438, 30);
			this.Root.TextVisible = false;
			// 
			// fromDateFilterlayoutControlItem
			// 
			this.fromDateFilterlayoutControlItem.Control = this.fromDateFilterEdit;
			this.fromDateFilterlayoutControlItem.Location = new System.Drawing.Point(147, 0);
			this.fromDateFilterlayoutControlItem.Name = "fromDateFilterlayoutControlItem";
			this.fromDateFilterlayoutControlItem.Size = new System.Drawing.Size(190, 26);
			this.fromDateFilterlayoutControlItem.Text = "Időszak kezdete:*";
			this.fromDateFilterlayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.fromDateFilterlayoutControlItem.TextSize = new System.Drawing.Size(88, 13);
			this.fromDateFilterlayoutControlItem.TextToControlDistance = 5;
			// 
			// toDateFilterLayoutControlItem
			// 
			this.toDateFilterLayoutControlItem.Control = this.toDateFilterEdit;
			this.toDateFilterLayoutControlItem.Location = new System.Drawing.Point(337, 0);
			this.toDateFilterLayoutControlItem.Name = "toDateFilterLayoutControlItem";
			this.toDateFilterLayoutControlItem.Size = new System.Drawing.Size(176, 26);
			this.toDateFilterLayoutControlItem.Text = "Időszak vége:*";
			this.toDateFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.toDateFilterLayoutControlItem.TextSize = new System.Drawing.Size(74, 13);
			this.toDateFilterLayoutControlItem.TextToControlDistance = 5;
			// 
			// taxYearFilterLayoutControlItem
			// 
			this.taxYearFilterLayoutControlItem.Control = this.taxYearFilterLookUpEdit;
			this.taxYearFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.taxYearFilterLayoutControlItem.Name = "taxYearFilterLayoutControlItem";
			this.taxYearFilterLayoutControlItem.Size = new System.Drawing.Size(147, 26);
			this.taxYearFilterLayoutControlItem.Text = "Adóév:*";
			this.taxYearFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.taxYearFilterLayoutControlItem.TextSize = new System.Drawing.Size(41, 13);
			this.taxYearFilterLayoutControlItem.TextToControlDistance = 5;
			// 
			// filterEmptySpaceItem
			// 
			this.filterEmptySpaceItem.AllowHotTrack = false;
			this.filterEmptySpaceItem.Location = new System.Drawing.Point(513, 0);
			this.filterEmptySpaceItem.Name = "filterEmptySpaceItem";
			this.filterEmptySpaceItem.Size = new System.Drawing.Size(921, 26);
			this.filterEmptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
			// 
			// FinancialRecordSyncronisationBrowserCX
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1438, 737);
			this.IconOptions.ShowIcon = false;
			this.Name = "FinancialRecordSyncronisationBrowserCX";
			this.ScreenHeightPercent = 85;
			this.ScreenWidthPercent = 85;
			this.Text = "CashBook - Bizonylat egyeztetés";
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
			this.propertySplit.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
			this.propertySplit.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
			this.propertySplit.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.FilterPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FinancialRecordListDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FinancialRecordListBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.amountEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateFilterlayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateFilterLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterEmptySpaceItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
