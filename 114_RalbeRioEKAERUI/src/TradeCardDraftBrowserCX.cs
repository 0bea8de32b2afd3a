/*
 * Lists draft trade card records in a grid, filtered by a load date range, trade type, partner
 * type and a partner text filter. The filter state lives in a Settings object: ApplySettings
 * pushes it into the filter controls, and UpdateSettings reads it back. The same object is
 * serialized to XML for the per-user form settings. Insert, open and delete go through a detail
 * dialog or a versioned delete. Finalizing turns the focused draft's linked records into one
 * declaration payload inside a single transaction and can print it there too. After every change
 * the grid is refilled, and the focus is restored through the id cached in mId.
 */
using System;
using System.IO;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Text;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using Jalsanex.Base;
using Jalsanex.Context;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Util;
using RalbeRio.EKAER.Browsers;
using RalbeRio.EKAER.Reports;
using RalbeRio.ReportX;
using Jalsanex.Db;
using Jalsanex.EKAER;
using Jalsanex.EKAER.UI;
using Jalsanex.Util;
using Jalsanex.Profile;

namespace RalbeRio.EKAER.UI {
	/// <summary>
	/// Browser form built on CXBrowserBase; it overrides the base's toolbar and form-settings
	/// hooks, and its SQL commands run on the Connection that the base supplies.
	/// </summary>
	internal class TradeCardDraftBrowserCX : CXBrowserBase {
		/// <summary>
		/// The last focused record id. The Id getter refreshes it from the focused row, and
		/// SetPrimaryKey(colId, mId) uses it after a refill to focus that record again, so Id must
		/// be read before Refill replaces the rows.
		/// </summary>
		private int mId;
		/// <summary>
		/// SQL filter text built by UpdateSettings from the partner filter type and text; it is the
		/// last argument passed to Fill.
		/// </summary>
		private string PartnerFilterValue;
		/// <summary>
		/// Starts from the system profile value in SafeLoad and then follows the check item;
		/// PerformFinalize prints only when it is true.
		/// </summary>
		private bool mFinalizeWithPrint = false;
		/// <summary>
		/// Set only through the PrinterName property, which also updates the caption of
		/// printerNameLabel.
		/// </summary>
		private string mPrinterName;
		/// <summary>
		/// Taken from the printer dialog and handed to the trade card printer unchanged.
		/// </summary>
		private bool mIsNullPrinter;

		/// <summary>
		/// The getter returns 0 when no row is focused and caches the result in mId. The setter
		/// only writes mId; callers use it to choose what SetPrimaryKey should focus, for example 0
		/// after a delete.
		/// </summary>
		public int Id {
			get {
				TradeCardDraftBrowserDataSet.EKAERTradeCardRow row =
					mainGridView.GetFocusedDataRow() as TradeCardDraftBrowserDataSet.EKAERTradeCardRow;

				mId = row == null ? 0 : row.Id;
				return mId;
			}
			set {
				mId = value;
			}
		}

		/// <summary>
		/// Returns 0 both when no row is focused and when the AvatarId column holds DB null; the
		/// delete and change log paths use it.
		/// </summary>
		public int AvatarId {
			get {
				TradeCardDraftBrowserDataSet.EKAERTradeCardRow row =
				mainGridView.GetFocusedDataRow() as TradeCardDraftBrowserDataSet.EKAERTradeCardRow;

				if (row == null)
					return 0;

				return row.IsAvatarIdNull() ? 0 : row.AvatarId;
			}
		}

		/// <summary>
		/// Filter state for the grid; PerformApplyFormSetting replaces the whole object.
		/// </summary>
		public TradeCardDraftBrowserSettings Settings { get; private set; }

		/// <summary>
		/// Settings is assigned last, but SafeLoad reads it through ApplySettings, so the settings
		/// passed in must not be null.
		/// </summary>
		public TradeCardDraftBrowserCX(TradeCardDraftBrowserSettings settings)
			: base() {
			InitializeComponent();
			SetConnection();
			this.Settings = settings;
		}

		//
		#region Form events
		//

		private void FormShown(object sender, EventArgs e) {
			// A filter panel nem veszi figyelembe a FlowDirection=RightToLeft értéket pl. a TableLayoutPanel esetén.
			// A helyes méret kiszámolása miatt a filter panel vízszintes méretét itt kell beállítani.
			Size size = this.filterLayoutControl.Root.MinSize;
			// The width comes from the layout's minimum size; the height keeps the larger of the
			// panel's current height and the layout's minimum height.
			size.Height = Math.Max(FilterPanel.Height, size.Height);
			FilterPanel.ClientSize = size;
		}

		//
		#endregion

		//
		#region Utility functions
		//

		protected override void SafeLoad() {
			// Binds the lookups, reads the print defaults and applies Settings to the controls.
			// When AutoFill is set it also loads the rows, all with grid layout suspended.
			this.browserGrid.SuspendLayout();
			try {
				// Grid
				this.browserGrid.TopCount = 100;
				// Control
				this.tradeTypeCombo.Properties.DataSource = EKAERTradeType.Instance.Names;
				// The lookup lists come from the enum name sources. UpdateSettings accepts an
				// EditValue only when it is of the enum type and otherwise falls back to All.
				this.tradeTypeCombo.Properties.DisplayMember = EnumDataSource.NameMember;
				this.tradeTypeCombo.Properties.ValueMember = EnumDataSource.IdMember;
				// Initializes the lookup now, before ApplySettings assigns its EditValue.
				this.tradeTypeCombo.Properties.ForceInitialize();
				this.partnerTypeCombo.Properties.DataSource = EKAERPartnerType.Instance.Names;
				this.partnerTypeCombo.Properties.DisplayMember = EnumDataSource.NameMember;
				this.partnerTypeCombo.Properties.ValueMember = EnumDataSource.IdMember;
				this.partnerTypeCombo.Properties.ForceInitialize();
				this.mFinalizeWithPrint = SystemProfile.GetValueAsBool("EKAER.Finalize.Print");
				this.finalizeWithPrintCheck.Checked = this.mFinalizeWithPrint;
				// Assigned through the property so that the printer label shows the default
				// voucher printer.
				this.PrinterName = AppConfig.VoucherPrinter;
				// This must run before Refill, because Refill calls UpdateSettings, which reads
				// the controls back into Settings once Loaded is true.
				ApplySettings();
				if (AutoFill) {
					// Load and connect the data
					Refill();
					this.browserGrid.ForceInitialize();
					SetPrimaryKey(colId, mId);
				}
			} finally {
				this.browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Copies each Settings field into its filter control; UpdateSettings is the reverse.
		/// </summary>
		private void ApplySettings() {
			this.fromLoadDateEdit.EditValue = Settings.FromLoadDate;
			this.toLoadDateEdit.EditValue = Settings.ToLoadDate;
			this.tradeTypeCombo.EditValue = Settings.TradeTypeFilter;
			this.partnerTypeCombo.EditValue = Settings.PartnerType;
			this.partnerFilterTypeCombo.FilterType = Settings.PartnerFilterType;
			this.partnerFilterEdit.EditValue = Settings.PartnerFilter;
		}

		/// <summary>
		/// Reads the controls into Settings only when Loaded is true; before that, Settings stays
		/// as given. Example: an empty fromLoadDateEdit gives FromLoadDate = null, meaning no lower
		/// bound.
		/// </summary>
		private void UpdateSettings() {
			if (Loaded) {
				Settings.FromLoadDate = this.fromLoadDateEdit.EditValue is DateTime ?
					(DateTime)this.fromLoadDateEdit.EditValue : (DateTime?)null;
				Settings.ToLoadDate = this.toLoadDateEdit.EditValue is DateTime ?
					(DateTime)this.toLoadDateEdit.EditValue : (DateTime?)null;
				// All means no filter; it is the value sent to Fill whenever the combo
				// holds no valid selection.
				Settings.TradeTypeFilter = EKAERTradeType.Value.All;
				if (this.tradeTypeCombo.EditValue is EKAERTradeType.Value) {
					EKAERTradeType.Value filter = (EKAERTradeType.Value)this.tradeTypeCombo.EditValue;
					Settings.TradeTypeFilter = filter;
				}
				Settings.PartnerType = EKAERPartnerType.Value.All;
				if (this.partnerTypeCombo.EditValue is EKAERPartnerType.Value) {
					EKAERPartnerType.Value filter = (EKAERPartnerType.Value)this.partnerTypeCombo.EditValue;
					Settings.PartnerType = filter;
				}
				Settings.PartnerFilterType = this.partnerFilterTypeCombo.FilterType;
				Settings.PartnerFilter = this.partnerFilterEdit.EditValue as string;
			}
			// Rebuilt on every call, even when Loaded is false, so Fill always gets a partner
			// filter that matches Settings.
			this.PartnerFilterValue = SqlFilter.BuildFilter(Settings.PartnerFilterType, Settings.PartnerFilter);
		}

		/// <summary>
		/// The row limit comes from the grid's CurrentTopCount, which SafeLoad bases on TopCount =
		/// 100. Both enum filters are passed as int. Because ClearBeforeFill is true, the table is
		/// replaced and not appended to.
		/// </summary>
		private void Refill() {
			UpdateSettings();
			this.browserGrid.SuspendLayout();
			try {
				this.tradeCardTableAdapter.Fill(this.tradeCardDraftBrowserDataSet.EKAERTradeCard,
					this.browserGrid.CurrentTopCount,
					this.Settings.FromLoadDate, this.Settings.ToLoadDate,
					(int)this.Settings.TradeTypeFilter, (int)this.Settings.PartnerType, this.PartnerFilterValue);
			} finally {
				this.browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// An id of 0 opens a new record. The timestamp sent is the one loaded in the grid, or
		/// SqlBinary.Null when the id is 0 or not in the table.
		/// </summary>
		private RecResults InvokeDetailDialog(int id) {
			SqlBinary timestamp = SqlBinary.Null;
			TradeCardDraftBrowserDataSet.EKAERTradeCardRow row = this.tradeCardDraftBrowserDataSet.EKAERTradeCard.FindById(id);
			if (row != null) {
				timestamp = new SqlBinary(row.timestamp);
			}
			TradeCardDialogHandler dialogHandler = new TradeCardDialogHandler();
			RecResults lastResult = dialogHandler.InvokeDialog(this, id, timestamp);
			// Deleted clears the focus. Changed focuses the previous mId again. Success focuses
			// dialogHandler.Id, which is the new record after an insert. Any other result leaves
			// the grid untouched.
			switch (lastResult) {
				case RecResults.Deleted:
					this.browserGrid.SuspendLayout();
					Refill();
					this.Id = 0;
					this.browserGrid.ResumeLayout(false);
					break;
				case RecResults.Changed:
					this.browserGrid.SuspendLayout();
					Refill();
					SetPrimaryKey(colId, mId);
					this.browserGrid.ResumeLayout(false);
					break;
				case RecResults.Success:
					this.browserGrid.SuspendLayout();
					Refill();
					this.Id = dialogHandler.Id;
					SetPrimaryKey(colId, mId);
					this.browserGrid.ResumeLayout(false);
					break;
			}
			// Runs for every result, including those that do not refill the grid.
			ShowRecDetailResult(lastResult);
			return lastResult;
		}

		#region CFToolBarHandler

		protected override void OnRecRefreshCommand() {
			this.browserGrid.SuspendLayout();
			try {
				// The local variable itself is unused; reading Id is what stores the focused id in
				// mId before Refill replaces the rows.
				int id = Id;
				Refill();
				SetPrimaryKey(colId, mId);
			} finally {
				this.browserGrid.ResumeLayout(false);
			}
		}

		protected override void OnRecInsertCommand() {
			InvokeDetailDialog(0);
		}

		protected override void OnRecInsertMultiCommand() {
			RecResults result;
			do {
				// Keeps opening new-record dialogs while each one returns Success; any other
				// result ends the loop.
				result = InvokeDetailDialog(0);
			} while (result == RecResults.Success);
		}

		protected override void OnRecOpenCommand() {
			int id = Id;
			// No dialog opens when nothing is focused (Id is 0).
			if (id > 0) {
				InvokeDetailDialog(id);
			}
		}

		protected override void OnRecOpenMultiCommand() {
			RecResults result = RecResults.Success;

			// Walks the visible rows from the focused one downward, focusing and opening each one.
			// It stops on Aborted or after the last visible row. A dialog result can refill the
			// grid, so the next row is found by visible position in the refilled view and not by
			// record.
			int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
			while (result != RecResults.Aborted && rowHandle != GridControl.InvalidRowHandle) {
				TradeCardDraftBrowserDataSet.EKAERTradeCardRow row =
					mainGridView.GetDataRow(rowHandle) as TradeCardDraftBrowserDataSet.EKAERTradeCardRow;
				if (row != null) {
					int id = row.Id;
					mainGridView.FocusedRowHandle = rowHandle;
					result = InvokeDetailDialog(id);
				}
				visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
				rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
			}
		}

		protected override void OnRecDeleteCommand() {
			int id = Id;
			// Deleting requires a focused id of at least 1, the modify right and the user's
			// confirmation, checked in that order.
			if (id < 1) {
				return;
			}
			if (!ContoUser.HasModifyRight("EKAER.Management", out string message)) {
				CMessageBox.NoRights(this, message);
				return;
			}
			string recInfo = GetCurrentRecInfo();
			if (!ConfirmRecDelete(recInfo))
				return;
			// Read while the row is still focused, because PerformRecDelete refills the grid.
			int avatarId = AvatarId;
			RecResults result = RecResults.Initial;
			string errorText = null;
			using (WaitOverlay waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgVerify)) {
				result = PerformRecDelete(id, avatarId, recInfo, waitOverlay, out errorText);
			}
			// Initial together with error text means PerformRecDelete caught an exception; every
			// other case gets the standard delete result message.
			if (result == RecResults.Initial && !string.IsNullOrEmpty(errorText)) {
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, errorText);
			} else {
				ShowRecDeleteResult(result, recInfo);
			}
		}

		/// <summary>
		/// Deletes the link rows and the Avatar row in one transaction, but only when the stored
		/// timestamp still equals the one loaded into the grid. A missing record gives Deleted, a
		/// different version gives Changed. Database errors are turned into message text and
		/// result None, and the grid is refilled in every case.
		/// </summary>
		private RecResults PerformRecDelete(int id, int avatarId, string recInfo, WaitOverlay waitOverlay, out string message) {
			message = null;
			var result = RecResults.Initial;
			try {
				using (LocalOpen open = new LocalOpen(Connection)) {
					SqlTransaction transaction = Connection.BeginTransaction();
					try {
						using (SqlCommand command = new SqlCommand()) {
							SqlBinary actual = SqlBinary.Null;
							command.Connection = Connection;
							command.Transaction = transaction;
							// Allows up to 300 seconds per command.
							command.CommandTimeout = 300;

							// Lekérjük a rekord aktuális ID-jét és időbélyegét
							command.Parameters.Clear();
							command.CommandText = "SELECT Id, [timestamp] FROM dbo.EKAERTradeCard WHERE (Id = @Id)";
							command.Parameters.AddWithValue("@Id", id);
							using (SqlDataReader reader = command.ExecuteReader()) {
								// When no row comes back, actual stays Null and the result becomes
								// Deleted.
								if (reader.Read()) {
									byte[] buffer = reader["timestamp"] as byte[];
									actual = new SqlBinary(buffer);
								}
							}

							// Betöltött rekord időbélyegének lekérése
							SqlBinary expected = SqlBinary.Null;
							// The expected version is the timestamp held in the grid's table for
							// this id.
							TradeCardDraftBrowserDataSet.EKAERTradeCardRow row = this.tradeCardDraftBrowserDataSet.EKAERTradeCard.FindById(id);
							if (row != null) {
								expected = new SqlBinary(row.timestamp);
							}

							// Ellenőrzés
							if (actual.IsNull)
								result = RecResults.Deleted;
							else if (actual.CompareTo(expected) != 0)
								result = RecResults.Changed;
							else {
								if (waitOverlay != null)
									waitOverlay.Text = WaitBox.WaitMsgDelete;
								command.Parameters.Clear();
								// One batch with two parameterized deletes: link rows by
								// TradeCardId and the Avatar row by avatarId.
								command.CommandText = "DELETE FROM dbo.EKAERTradeCardLink WHERE (TradeCardId = @TradeCardId);\r\n" +
									"DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";
								command.Parameters.AddWithValue("@TradeCardId", id);
								command.Parameters.AddWithValue("@AvatarId", avatarId);
								command.ExecuteNonQuery();
								// The delete log is written in the same transaction, so a rollback
								// removes it along with the deletes.
								RalbeRio.Data.ChangeLog.StoreTableDeleteLog(recInfo, 450, ContoUser.Id, command.Connection, command.Transaction);
								result = RecResults.Success;
							}
							// Also commits on the Deleted and Changed paths, where nothing has
							// been written.
							transaction.Commit();
						}
					} catch {
						// Rolls back and rethrows; the outer catch turns the exception into
						// message text and the result stays Initial.
						transaction.Rollback();
						result = RecResults.Initial;
						throw;
					}
				}
			} catch (SqlException e) {
				message = ErrorLog.CreateDetails(e, false, "Exception:", "InnerException:");
			} catch (Exception e) {
				message = ErrorLog.CreateDetails(e, true, "Exception:", "InnerException:");
			}

			// Runs after every outcome, including caught exceptions, so the grid shows the current
			// database state.
			this.browserGrid.SuspendLayout();
			try {
				Refill();
			} finally {
				this.browserGrid.ResumeLayout(false);
			}
			return result;
		}

		#endregion

		#region FormSettingsHandler

		protected override void OnFormChangeLog() {
			// Shows the change log for the focused record's AvatarId (0 when none is focused).
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		/// <summary>
		/// Deserializes the XML into an object of the current Settings runtime type, replaces
		/// Settings with it, then pushes the values into the controls.
		/// </summary>
		protected override void PerformApplyFormSetting(string value) {
			using (StringReader reader = new StringReader(value)) {
				XmlSerializer serializer = new XmlSerializer(Settings.GetType());
				Settings = (TradeCardDraftBrowserSettings)serializer.Deserialize(reader);
				reader.Close();
			}
			ApplySettings();
		}

		protected override string PerformLoadFormSettings(string formName) {
			return ContoUser.LoadFormSettings(formName);
		}

		protected override string PerformMakeFormSetting() {
			// Reads the controls first so the XML holds the filters currently on screen.
			UpdateSettings();
			return StringWriterWithEncoding.SerializeToXmlString(Settings);
		}

		protected override void PerformSaveFormSettings(string formName, string value) {
			ContoUser.SaveFormSettings(formName, value);
		}

		//
		#endregion

		//
		#endregion

		//
		#region Event handlers
		//

		private void FinalizeBtn_ItemClick(object sender, ItemClickEventArgs e) {
			// Finalizing requires a focused id, the finalization right and the user's
			// confirmation; warnings about missing data can still cancel it.
			int id = this.Id;
			if (id < 1) {
				return;
			}
			bool modifyOk = ContoUser.GetFuncRight("EKAER.Finalization", out string message);
			if (!modifyOk) {
				CMessageBox.NoRights(this, message);
				return;
			}
			string recInfo = GetCurrentRecInfo();
			if (!CMessageBox.ConfirmFinalization(this, recInfo))
				return;
			// Hiányzó időpontok ellenőrzése
			var row = this.tradeCardDraftBrowserDataSet.EKAERTradeCard.FindById(this.Id);
			// For TradeType 2 with no load date, asks OK/Cancel with Cancel as the default;
			// anything but OK stops.
			if (row.TradeType == 2 && row.IsLoadDateNull()
				&& CMessageBox.Show(this, LocalText.MsgWarFinalizeLoadDateNull, CMessageBox.CapConfirmation,
				MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.OK) {
				return;
			}
			// A missing plate number or vehicle country also asks for confirmation before going
			// on.
			if (row.IsVehiclePlateNumberNull() || row.IsVehicleCountryNull()) {
				if (CMessageBox.Show(this, LocalText.MsgWarFinalizeVechicleNull, CMessageBox.CapConfirmation,
					MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.OK) {
					return;
				}
			}

			RecResults lastResult = RecResults.Initial;
			string errorText = null;
			using (WaitOverlay waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgVerify)) {
				// The grid row's timestamp is passed as the expected version.
				lastResult = PerformFinalize(id, row.timestamp, waitOverlay, out errorText);
			}

			ShowFinalizationResult(lastResult, errorText);

			// FinalizeIt can return text on success; it is shown as an extra warning after the
			// result message.
			if (lastResult == RecResults.Success && !string.IsNullOrEmpty(errorText)) {
				CMessageBox.Warning(this, LocalText.MsgWarFinalizeWithWarnings, errorText);
			}
		}

		/// <summary>
		/// Finalizes one draft in a single transaction: reloads it, compares its row version with
		/// the one the grid showed, builds and serializes the declaration from its links, submits
		/// it and optionally prints, then commits. Any exception rolls everything back, including
		/// the print step, and is reported as FinalizationFailed with its text.
		/// </summary>
		private RecResults PerformFinalize(int id, byte[] timestamp, WaitOverlay waitOverlay, out string errorText) {
			errorText = null;
			var result = RecResults.Initial;
			SqlConnection connection = Connection;
			// Loading, checks, payload building, submission and printing all share this one
			// connection and transaction.
			using (LocalOpen localOpen = new LocalOpen(connection)) {
				SqlTransaction transaction = connection.BeginTransaction();
				try {
					TradeCard tradeCard = new TradeCard(connection, transaction);
					// Reloads the card inside the transaction, so the version compared below is
					// current.
					tradeCard.Load(id);
					TradeCardDataSet.EKAERTradeCardRow cardRow = tradeCard.EKAERTradeCardRow;

					// Verziózás összeállítása.
					SqlBinary expected = new SqlBinary(timestamp);
					SqlBinary actual = SqlBinary.Null;
					if (cardRow != null) {
						actual = new SqlBinary(cardRow.timestamp);
					}
					// Ellenőrzés
					if (actual.IsNull)
						result = RecResults.Deleted;
					else if (!expected.IsNull && expected.CompareTo(actual) != 0)
						result = RecResults.Changed;
					else {
						var tradeCardInfo = tradeCard.CreateTradeCardInfo();

						// Beállítások betöltése.
						SettingsLoader settingsLoader = new SettingsLoader(connection, transaction);
						settingsLoader.Load();
						EKAERManager eKAERManager = new EKAERManager(settingsLoader.Settings);
						// The payload starts from the card info; the loop below adds each linked
						// record to it.
						var payload = eKAERManager.CreateTradeCardObject(tradeCardInfo);

						// The card's trade reason is passed to every module manager below.
						var reason = EKAERTradeReason.FromInt(cardRow.TradeReason);

						// Linkek.
						foreach (TradeCardDataSet.EKAERTradeCardLinkRow linkRow in tradeCard.TradeCardDataSet.EKAERTradeCardLink) {
							// TableTypeId chooses the module manager (stock for two ids, sales, or
							// purchase); each manager gets the same settings, connection and
							// transaction. Any other id throws and rolls back the whole
							// finalization.
							switch (linkRow.TableTypeId) {
								case 142:
								case 158:
									new RalbeRio.Stock.EKAER.EKAERManager(settingsLoader.Settings, connection, transaction).
										AddStockMove(payload, linkRow.AvatarId, reason);
									break;
								case 243:
									new RalbeRio.Sales.EKAER.EKAERManager(settingsLoader.Settings, connection, transaction).
										AddSalesCompletionByAvatarId(payload, linkRow.AvatarId, reason);
									break;
								case 227:
									new RalbeRio.Purchase.EKAER.EKAERManager(settingsLoader.Settings, connection, transaction).
										AddPurchaseCompletionByAvatarId(payload, linkRow.AvatarId, reason);
									break;
								default:
									throw new InvalidOperationException("EKAER: Unsupported table type");
							}
						}

						// The version number stored on the card comes from the loaded settings'
						// ApplyVersion.
						cardRow.TradeCardVersion = (int)settingsLoader.Settings.ApplyVersion;
						// Header xml.
						cardRow.TradeCardXml = eKAERManager.SerializeTradeCard(payload);
						// Infonak
						cardRow.TradeCardInfo = tradeCardInfo.ToXml();

						// Lezárás
						if (waitOverlay != null) {
							waitOverlay.Text = WaitBox.WaitMsgFinalize + "\r\n" + EKAERSettings.MsgInfWaitForNAV;
						}
						// The returned text is kept as errorText; on this path it is shown as
						// warnings, not as a failure.
						errorText = tradeCard.FinalizeIt();

						// Nyomtatás
						if (this.mFinalizeWithPrint) {
							if (waitOverlay != null)
								waitOverlay.Text = WaitBox.WaitMsgPrint;
							// Report id and copies come from mReportId and mCopies (both default
							// 1), and the printer from the dialog choice; collation is always on.
							TradeCradPrinter tradeCardPrinter = new TradeCradPrinter(id, connection, transaction, null) {
								ReportId = this.mReportId,
								PrinterName = this.PrinterName,
								IsNullPrinter = this.mIsNullPrinter,
								Copies = this.mCopies,
								Collate = true
							};
							tradeCardPrinter.Perform();
						}
					}
					transaction.Commit();
					tradeCard = null;
					// Changed and Deleted stay as they are; only the path that really finalized
					// reaches Success here. Those two paths still commit, but nothing has been
					// written by then.
					if (result == RecResults.Initial) {
						result = RecResults.Success;
					}
				} catch (VoucherHandlerException e) {
					transaction.Rollback();
					result = RecResults.FinalizationFailed;
					errorText = e.Message;
				} catch (Exception e) {
					transaction.Rollback();
					result = RecResults.FinalizationFailed;
					errorText = ErrorLog.CreateDetails(e, false, null, "InnerException:");
				}
			}
			if (waitOverlay != null) {
				// The overlay switches to the loading message before the refill below.
				waitOverlay.Text = WaitBox.WaitMsgLoad;
			}
			this.browserGrid.SuspendLayout();
			try {
				// Success and Deleted clear the focus. Changed and FinalizationFailed focus mId
				// again, which FinalizeBtn_ItemClick set by reading Id. Aborted leaves the grid
				// untouched.
				switch (result) {
					case RecResults.Deleted:
						Refill();
						Id = 0;
						break;
					case RecResults.Changed:
					case RecResults.FinalizationFailed:
						Refill();
						SetPrimaryKey(colId, mId);
						break;
					case RecResults.Success:
						Refill();
						Id = 0;
						break;
					case RecResults.Aborted:
						break;
				}
			} finally {
				this.browserGrid.ResumeLayout(false);
			}
			return result;
		}

		private void EkaerSettingsBtn_ItemClick(object sender, ItemClickEventArgs e) {
			// Opens the settings dialog modally; its result is not used here.
			EKAERSettingsDialogHandler dialog = new EKAERSettingsDialogHandler();
			dialog.ShowDialog(this);
		}

		private void PrinterSettingsBtn_ItemClick(object sender, ItemClickEventArgs e) {
			// The dialog starts from the current printer values; they change only when it returns
			// OK.
			RalbeRio.Report.PrinterBox dialog = new RalbeRio.Report.PrinterBox(this.mPrinterName, this.mCopies, true, this.mIsNullPrinter, null);
			if (dialog.ShowDialog(this, null) == DialogResult.OK) {
				this.PrinterName = dialog.PrinterName;
				this.mCopies = dialog.Copies;
				this.mIsNullPrinter = dialog.IsNullPrinter;
			}
		}
		private void FinalizeWithPrintCheck_CheckedChanged(object sender, ItemClickEventArgs e) {
			// Keeps the flag in step with the check item so the next finalization uses it.
			this.mFinalizeWithPrint = this.finalizeWithPrintCheck.Checked;
		}

		/// <summary>
		/// The setter also updates the printer label's caption.
		/// </summary>
		private string PrinterName {
			get { return this.mPrinterName; }
			set {
				this.mPrinterName = value;
				this.printerNameLabel.Caption = mPrinterName;
			}
		}

		//
		#endregion

		//
		#region Design functions
		//

		protected override void Dispose(bool disposing) {
			// Disposes the designer container before the base class cleanup.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. The dataset feeds the binding source through member EKAERTradeCard, and
		/// that feeds browserGrid. The grid view is read-only and sorted by LoadDate ascending.
		/// Click, checked and Shown handlers are wired up here.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TradeCardDraftBrowserCX));
			this.tradeCardDraftBrowserDataSet = new RalbeRio.EKAER.Browsers.TradeCardDraftBrowserDataSet();
			this.tradeCardBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.tradeCardTableAdapter = new RalbeRio.EKAER.Browsers.TradeCardDraftBrowserDataSetTableAdapters.EKAERTradeCardTableAdapter();
			this.colVoucherDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTradeType = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTradeTypeEdit = new Jalsanex.EKAER.UI.RepositoryItemXEKAERTradeTypeColumn();
			this.colLoadDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSellerName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDestinationName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCarrierName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.finalizeTools = new DevExpress.XtraBars.Bar();
			this.finalizeBtn = new DevExpress.XtraBars.BarButtonItem();
			this.finalizePopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
			this.ekaerSettingsBtn = new DevExpress.XtraBars.BarButtonItem();
			this.printerSettingsBtn = new DevExpress.XtraBars.BarButtonItem();
			this.printerNameLabel = new DevExpress.XtraBars.BarStaticItem();
			this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.partnerFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.partnerFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.partnerTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.tradeTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.toLoadDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.fromLoadDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.filterLayoutMainGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.fromLoadDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
			this.toLoadDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.tradeTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.partnerTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.partnerFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.partnerFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.colVehiclePlateNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVehicleCountry = new DevExpress.XtraGrid.Columns.GridColumn();
			this.finalizeWithPrintCheck = new DevExpress.XtraBars.BarCheckItem();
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
			((System.ComponentModel.ISupportInitialize)(this.tradeCardDraftBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tradeCardBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colVoucherDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colVoucherDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colTradeTypeEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.finalizePopupMenu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
			this.filterLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tradeTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toLoadDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toLoadDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromLoadDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromLoadDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutMainGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromLoadDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toLoadDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tradeTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutItem)).BeginInit();
			this.SuspendLayout();
			// 
			// OkBtn
			// 
			resources.ApplyResources(this.OkBtn, "OkBtn");
			// 
			// browserToolsDockControl
			// 
			resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			// 
			// browserBarManager
			// 
			this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
				this.finalizeTools});
			this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
				this.finalizeBtn});
			// 
			// rowCountLabel
			// 
			this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
			// 
			// propertySplit
			// 
			resources.ApplyResources(this.propertySplit, "propertySplit");
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.tradeCardBindingSource;
			this.browserGrid.PageSettings.Landscape = true;
			this.browserGrid.PageSettings.Margins.Left = 40;
			this.browserGrid.PageSettings.Margins.Top = 60;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
				this.colVoucherDateEdit,
				this.colTradeTypeEdit});
			resources.ApplyResources(this.browserGrid, "browserGrid");
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
				this.colTradeType,
				this.colId,
				this.colAvatarId,
				this.colLoadDate,
				this.colSellerName,
				this.colDestinationName,
				this.colCarrierName,
				this.colVehiclePlateNumber,
				this.colVehicleCountry});
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
			this.mainGridView.OptionsLayout.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.StoreAppearance = true;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.mainGridView.OptionsView.ShowAutoFilterRow = true;
			this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
				new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colLoadDate, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// propertyGrid
			// 
			this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
			resources.ApplyResources(this.propertyGrid, "propertyGrid");
			// 
			// DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.filterLayoutControl);
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
			// 
			// SelectPanel
			// 
			resources.ApplyResources(this.SelectPanel, "SelectPanel");
			// 
			// FilterSeparatorPanel
			// 
			resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			// 
			// CancelBtn
			// 
			resources.ApplyResources(this.CancelBtn, "CancelBtn");
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			// 
			// filterPanelSplitter
			// 
			resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// barDockControlTop
			// 
			resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
			this.barDockControlTop.Manager = this.settingsMenuManager;
			// 
			// barDockControlBottom
			// 
			resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
			this.barDockControlBottom.Manager = this.settingsMenuManager;
			// 
			// barDockControlLeft
			// 
			resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
			// 
			// barDockControlRight
			// 
			resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
				this.ekaerSettingsBtn,
				this.printerSettingsBtn,
				this.printerNameLabel,
				this.finalizeWithPrintCheck});
			this.headRibbon.MaxItemId = 16;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// tradeCardDraftBrowserDataSet
			// 
			this.tradeCardDraftBrowserDataSet.DataSetName = "TradeCardBrowserDataSet";
			this.tradeCardDraftBrowserDataSet.EnforceConstraints = false;
			this.tradeCardDraftBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// tradeCardBindingSource
			// 
			this.tradeCardBindingSource.DataMember = "EKAERTradeCard";
			this.tradeCardBindingSource.DataSource = this.tradeCardDraftBrowserDataSet;
			// 
			// tradeCardTableAdapter
			// 
			this.tradeCardTableAdapter.ClearBeforeFill = true;
			// 
			// colVoucherDateEdit
			// 
			resources.ApplyResources(this.colVoucherDateEdit, "colVoucherDateEdit");
			this.colVoucherDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colVoucherDateEdit.Buttons"))))});
			this.colVoucherDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colVoucherDateEdit.CalendarTimeProperties.Buttons"))))});
			this.colVoucherDateEdit.DisplayFormat.FormatString = "g";
			this.colVoucherDateEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colVoucherDateEdit.Name = "colVoucherDateEdit";
			// 
			// colId
			// 
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";
			// 
			// colAvatarId
			// 
			this.colAvatarId.FieldName = "AvatarId";
			this.colAvatarId.Name = "colAvatarId";
			// 
			// colTradeType
			// 
			resources.ApplyResources(this.colTradeType, "colTradeType");
			this.colTradeType.ColumnEdit = this.colTradeTypeEdit;
			this.colTradeType.FieldName = "TradeType";
			this.colTradeType.Name = "colTradeType";
			this.colTradeType.OptionsColumn.FixedWidth = true;
			// 
			// colTradeTypeEdit
			// 
			resources.ApplyResources(this.colTradeTypeEdit, "colTradeTypeEdit");
			this.colTradeTypeEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colTradeTypeEdit.Buttons"))))});
			this.colTradeTypeEdit.Name = "colTradeTypeEdit";
			// 
			// colLoadDate
			// 
			resources.ApplyResources(this.colLoadDate, "colLoadDate");
			this.colLoadDate.ColumnEdit = this.colVoucherDateEdit;
			this.colLoadDate.FieldName = "LoadDate";
			this.colLoadDate.ImageOptions.ImageUri.Uri = "business%20objects/bo_scheduler;Size16x16";
			this.colLoadDate.Name = "colLoadDate";
			this.colLoadDate.OptionsColumn.FixedWidth = true;
			// 
			// colSellerName
			// 
			resources.ApplyResources(this.colSellerName, "colSellerName");
			this.colSellerName.FieldName = "SellerName";
			this.colSellerName.ImageOptions.ImageUri.Uri = "business%20objects/bo_person;Size16x16";
			this.colSellerName.Name = "colSellerName";
			// 
			// colDestinationName
			// 
			resources.ApplyResources(this.colDestinationName, "colDestinationName");
			this.colDestinationName.FieldName = "DestinationName";
			this.colDestinationName.ImageOptions.ImageUri.Uri = "business%20objects/bo_customer;Size16x16";
			this.colDestinationName.Name = "colDestinationName";
			// 
			// colCarrierName
			// 
			resources.ApplyResources(this.colCarrierName, "colCarrierName");
			this.colCarrierName.FieldName = "CarrierName";
			this.colCarrierName.ImageOptions.ImageUri.Uri = "business%20objects/bo_employee;Size16x16";
			this.colCarrierName.Name = "colCarrierName";
			// 
			// finalizeTools
			// 
			this.finalizeTools.BarName = "finalizeTools";
			this.finalizeTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.finalizeTools.DockCol = 1;
			this.finalizeTools.DockRow = 0;
			this.finalizeTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.finalizeTools.FloatLocation = new System.Drawing.Point(1056, 486);
			this.finalizeTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(this.finalizeBtn)});
			this.finalizeTools.StandaloneBarDockControl = this.browserToolsDockControl;
			resources.ApplyResources(this.finalizeTools, "finalizeTools");
			// 
			// finalizeBtn
			// 
			this.finalizeBtn.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
			resources.ApplyResources(this.finalizeBtn, "finalizeBtn");
			this.finalizeBtn.DropDownControl = this.finalizePopupMenu;
			this.finalizeBtn.Id = 0;
			this.finalizeBtn.ImageOptions.ImageUri.Uri = "Apply";
			this.finalizeBtn.Name = "finalizeBtn";
			this.finalizeBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.finalizeBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.FinalizeBtn_ItemClick);
			// 
			// finalizePopupMenu
			// 
			this.finalizePopupMenu.ItemLinks.Add(this.ekaerSettingsBtn);
			this.finalizePopupMenu.ItemLinks.Add(this.printerSettingsBtn);
			this.finalizePopupMenu.ItemLinks.Add(this.printerNameLabel);
			this.finalizePopupMenu.ItemLinks.Add(this.finalizeWithPrintCheck);
			this.finalizePopupMenu.Name = "finalizePopupMenu";
			this.finalizePopupMenu.Ribbon = this.headRibbon;
			// 
			// ekaerSettingsBtn
			// 
			resources.ApplyResources(this.ekaerSettingsBtn, "ekaerSettingsBtn");
			this.ekaerSettingsBtn.Id = 16;
			this.ekaerSettingsBtn.ImageOptions.ImageUri.Uri = "diagramicons/propertiespanel";
			this.ekaerSettingsBtn.Name = "ekaerSettingsBtn";
			this.ekaerSettingsBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EkaerSettingsBtn_ItemClick);
			// 
			// printerSettingsBtn
			// 
			resources.ApplyResources(this.printerSettingsBtn, "printerSettingsBtn");
			this.printerSettingsBtn.Id = 13;
			this.printerSettingsBtn.ImageOptions.ImageUri.Uri = "Customization";
			this.printerSettingsBtn.Name = "printerSettingsBtn";
			this.printerSettingsBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PrinterSettingsBtn_ItemClick);
			// 
			// printerNameLabel
			// 
			resources.ApplyResources(this.printerNameLabel, "printerNameLabel");
			this.printerNameLabel.Id = 14;
			this.printerNameLabel.Name = "printerNameLabel";
			// 
			// filterLayoutControl
			// 
			this.filterLayoutControl.Controls.Add(this.partnerFilterEdit);
			this.filterLayoutControl.Controls.Add(this.partnerFilterTypeCombo);
			this.filterLayoutControl.Controls.Add(this.partnerTypeCombo);
			this.filterLayoutControl.Controls.Add(this.tradeTypeCombo);
			this.filterLayoutControl.Controls.Add(this.toLoadDateEdit);
			this.filterLayoutControl.Controls.Add(this.fromLoadDateEdit);
			resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
			this.filterLayoutControl.Name = "filterLayoutControl";
			this.filterLayoutControl.Root = this.filterLayoutMainGroup;
			// 
			// partnerFilterEdit
			// 
			resources.ApplyResources(this.partnerFilterEdit, "partnerFilterEdit");
			this.partnerFilterEdit.MenuManager = this.browserBarManager;
			this.partnerFilterEdit.Name = "partnerFilterEdit";
			this.partnerFilterEdit.StyleController = this.filterLayoutControl;
			// 
			// partnerFilterTypeCombo
			// 
			resources.ApplyResources(this.partnerFilterTypeCombo, "partnerFilterTypeCombo");
			this.partnerFilterTypeCombo.MenuManager = this.browserBarManager;
			this.partnerFilterTypeCombo.Name = "partnerFilterTypeCombo";
			this.partnerFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerFilterTypeCombo.Properties.Buttons"))))});
			this.partnerFilterTypeCombo.StyleController = this.filterLayoutControl;
			// 
			// partnerTypeCombo
			// 
			resources.ApplyResources(this.partnerTypeCombo, "partnerTypeCombo");
			this.partnerTypeCombo.MenuManager = this.browserBarManager;
			this.partnerTypeCombo.Name = "partnerTypeCombo";
			this.partnerTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerTypeCombo.Properties.Buttons"))))});
			this.partnerTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("partnerTypeCombo.Properties.Columns"), resources.GetString("partnerTypeCombo.Properties.Columns1"))});
			this.partnerTypeCombo.StyleController = this.filterLayoutControl;
			// 
			// tradeTypeCombo
			// 
			resources.ApplyResources(this.tradeTypeCombo, "tradeTypeCombo");
			this.tradeTypeCombo.MenuManager = this.browserBarManager;
			this.tradeTypeCombo.Name = "tradeTypeCombo";
			this.tradeTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("tradeTypeCombo.Properties.Buttons"))))});
			this.tradeTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("tradeTypeCombo.Properties.Columns"), resources.GetString("tradeTypeCombo.Properties.Columns1"))});
			this.tradeTypeCombo.StyleController = this.filterLayoutControl;
			// 
			// toLoadDateEdit
			// 
			resources.ApplyResources(this.toLoadDateEdit, "toLoadDateEdit");
			this.toLoadDateEdit.MenuManager = this.browserBarManager;
			this.toLoadDateEdit.Name = "toLoadDateEdit";
			this.toLoadDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toLoadDateEdit.Properties.Buttons"))))});
			this.toLoadDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toLoadDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
			this.toLoadDateEdit.StyleController = this.filterLayoutControl;
			// 
			// fromLoadDateEdit
			// 
			resources.ApplyResources(this.fromLoadDateEdit, "fromLoadDateEdit");
			this.fromLoadDateEdit.MenuManager = this.browserBarManager;
			this.fromLoadDateEdit.Name = "fromLoadDateEdit";
			this.fromLoadDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromLoadDateEdit.Properties.Buttons"))))});
			this.fromLoadDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromLoadDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
			this.fromLoadDateEdit.StyleController = this.filterLayoutControl;
			// 
			// filterLayoutMainGroup
			// 
			this.filterLayoutMainGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.filterLayoutMainGroup.GroupBordersVisible = false;
			this.filterLayoutMainGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.fromLoadDateLayoutItem,
				this.emptySpaceItem,
				this.toLoadDateLayoutItem,
				this.tradeTypeLayoutItem,
				this.partnerTypeLayoutItem,
				this.partnerFilterTypeLayoutItem,
				this.partnerFilterLayoutItem});
			this.filterLayoutMainGroup.Name = "Root";
			this.filterLayoutMainGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.filterLayoutMainGroup.Size = new System.Drawing.Size(992, 58);
			this.filterLayoutMainGroup.TextVisible = false;
			// 
			// fromLoadDateLayoutItem
			// 
			this.fromLoadDateLayoutItem.Control = this.fromLoadDateEdit;
			this.fromLoadDateLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.fromLoadDateLayoutItem.Name = "fromLoadDateLayoutItem";
			this.fromLoadDateLayoutItem.Size = new System.Drawing.Size(210, 24);
			resources.ApplyResources(this.fromLoadDateLayoutItem, "fromLoadDateLayoutItem");
			this.fromLoadDateLayoutItem.TextSize = new System.Drawing.Size(82, 13);
			// 
			// emptySpaceItem
			// 
			this.emptySpaceItem.Location = new System.Drawing.Point(0, 48);
			this.emptySpaceItem.MinSize = new System.Drawing.Size(1, 1);
			this.emptySpaceItem.Name = "emptySpaceItem";
			this.emptySpaceItem.Size = new System.Drawing.Size(988, 6);
			this.emptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			// 
			// toLoadDateLayoutItem
			// 
			this.toLoadDateLayoutItem.Control = this.toLoadDateEdit;
			this.toLoadDateLayoutItem.Location = new System.Drawing.Point(210, 0);
			this.toLoadDateLayoutItem.Name = "toLoadDateLayoutItem";
			this.toLoadDateLayoutItem.Size = new System.Drawing.Size(133, 24);
			resources.ApplyResources(this.toLoadDateLayoutItem, "toLoadDateLayoutItem");
			this.toLoadDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.toLoadDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
			this.toLoadDateLayoutItem.TextToControlDistance = 5;
			// 
			// tradeTypeLayoutItem
			// 
			this.tradeTypeLayoutItem.Control = this.tradeTypeCombo;
			this.tradeTypeLayoutItem.Location = new System.Drawing.Point(343, 0);
			this.tradeTypeLayoutItem.Name = "tradeTypeLayoutItem";
			this.tradeTypeLayoutItem.Size = new System.Drawing.Size(645, 24);
			resources.ApplyResources(this.tradeTypeLayoutItem, "tradeTypeLayoutItem");
			this.tradeTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.tradeTypeLayoutItem.TextSize = new System.Drawing.Size(30, 13);
			this.tradeTypeLayoutItem.TextToControlDistance = 5;
			// 
			// partnerTypeLayoutItem
			// 
			this.partnerTypeLayoutItem.Control = this.partnerTypeCombo;
			this.partnerTypeLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.partnerTypeLayoutItem.Name = "partnerTypeLayoutItem";
			this.partnerTypeLayoutItem.Size = new System.Drawing.Size(250, 24);
			resources.ApplyResources(this.partnerTypeLayoutItem, "partnerTypeLayoutItem");
			this.partnerTypeLayoutItem.TextSize = new System.Drawing.Size(82, 13);
			// 
			// partnerFilterTypeLayoutItem
			// 
			this.partnerFilterTypeLayoutItem.Control = this.partnerFilterTypeCombo;
			this.partnerFilterTypeLayoutItem.Location = new System.Drawing.Point(250, 24);
			this.partnerFilterTypeLayoutItem.Name = "partnerFilterTypeLayoutItem";
			this.partnerFilterTypeLayoutItem.Size = new System.Drawing.Size(124, 24);
			resources.ApplyResources(this.partnerFilterTypeLayoutItem, "partnerFilterTypeLayoutItem");
			this.partnerFilterTypeLayoutItem.TextVisible = false;
			// 
			// partnerFilterLayoutItem
			// 
			this.partnerFilterLayoutItem.Control = this.partnerFilterEdit;
			this.partnerFilterLayoutItem.Location = new System.Drawing.Point(374, 24);
			this.partnerFilterLayoutItem.Name = "partnerFilterLayoutItem";
			this.partnerFilterLayoutItem.Size = new System.Drawing.Size(614, 24);
			resources.ApplyResources(this.partnerFilterLayoutItem, "partnerFilterLayoutItem");
			this.partnerFilterLayoutItem.TextVisible = false;
			// 
			// colVehiclePlateNumber
			// 
			resources.ApplyResources(this.colVehiclePlateNumber, "colVehiclePlateNumber");
			this.colVehiclePlateNumber.FieldName = "VehiclePlateNumber";
			this.colVehiclePlateNumber.ImageOptions.ImageUri.Uri = "business%20objects/bo_vendor;Size16x16";
			this.colVehiclePlateNumber.Name = "colVehiclePlateNumber";
			this.colVehiclePlateNumber.OptionsColumn.FixedWidth = true;
			// 
			// colVehicleCountry
			// 
			resources.ApplyResources(this.colVehicleCountry, "colVehicleCountry");
			this.colVehicleCountry.FieldName = "VehicleCountry";
			this.colVehicleCountry.ImageOptions.ImageUri.Uri = "business%20objects/bo_localization;Size16x16";
			this.colVehicleCountry.Name = "colVehicleCountry";
			this.colVehicleCountry.OptionsColumn.FixedWidth = true;
			// 
			// finalizeWithPrintCheck
			// 
			resources.ApplyResources(this.finalizeWithPrintCheck, "finalizeWithPrintCheck");
			this.finalizeWithPrintCheck.Id = 15;
			this.finalizeWithPrintCheck.Name = "finalizeWithPrintCheck";
			this.finalizeWithPrintCheck.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.FinalizeWithPrintCheck_CheckedChanged);
			// 
			// TradeCardDraftBrowserCX
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "TradeCardDraftBrowserCX";
			this.Shown += new System.EventHandler(this.FormShown);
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
			((System.ComponentModel.ISupportInitialize)(this.tradeCardDraftBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tradeCardBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colVoucherDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colVoucherDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colTradeTypeEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.finalizePopupMenu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
			this.filterLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tradeTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toLoadDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toLoadDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromLoadDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromLoadDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutMainGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromLoadDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toLoadDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tradeTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// Copy count, sent to the printer dialog and the trade card printer; it defaults to 1.
		/// </summary>
		private int mCopies = 1;
		/// <summary>
		/// Report id given to the trade card printer; it defaults to 1.
		/// </summary>
		protected int mReportId = 1;
		/// <summary>
		/// Owns the designer components; Dispose releases it.
		/// </summary>
		private IContainer components;
		private RalbeRio.EKAER.Browsers.TradeCardDraftBrowserDataSet tradeCardDraftBrowserDataSet;
		private System.Windows.Forms.BindingSource tradeCardBindingSource;
		private RalbeRio.EKAER.Browsers.TradeCardDraftBrowserDataSetTableAdapters.EKAERTradeCardTableAdapter tradeCardTableAdapter;
		private Jalsanex.Custom.RepositoryItemXCDateEdit colVoucherDateEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		private DevExpress.XtraGrid.Columns.GridColumn colTradeType;
		private DevExpress.XtraGrid.Columns.GridColumn colLoadDate;
		private DevExpress.XtraGrid.Columns.GridColumn colSellerName;
		private DevExpress.XtraGrid.Columns.GridColumn colDestinationName;
		private DevExpress.XtraGrid.Columns.GridColumn colCarrierName;
		private DevExpress.XtraBars.Bar finalizeTools;
		private DevExpress.XtraBars.BarButtonItem finalizeBtn;
		private DevExpress.XtraBars.PopupMenu finalizePopupMenu;
		private DevExpress.XtraBars.BarButtonItem ekaerSettingsBtn;
		private Jalsanex.EKAER.UI.RepositoryItemXEKAERTradeTypeColumn colTradeTypeEdit;
		private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
		private Jalsanex.Custom.XCDateEdit fromLoadDateEdit;
		private DevExpress.XtraLayout.LayoutControlGroup filterLayoutMainGroup;
		private DevExpress.XtraLayout.LayoutControlItem fromLoadDateLayoutItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;
		private Jalsanex.Custom.XCDateEdit toLoadDateEdit;
		private DevExpress.XtraLayout.LayoutControlItem toLoadDateLayoutItem;
		private Jalsanex.Custom.XCLookUpEdit tradeTypeCombo;
		private DevExpress.XtraLayout.LayoutControlItem tradeTypeLayoutItem;
		private Jalsanex.Custom.XCLookUpEdit partnerTypeCombo;
		private DevExpress.XtraLayout.LayoutControlItem partnerTypeLayoutItem;
		private Jalsanex.Custom.XFLookUpEdit partnerFilterTypeCombo;
		private DevExpress.XtraLayout.LayoutControlItem partnerFilterTypeLayoutItem;
		private Jalsanex.Custom.XCTextEdit partnerFilterEdit;
		private DevExpress.XtraLayout.LayoutControlItem partnerFilterLayoutItem;
		private DevExpress.XtraGrid.Columns.GridColumn colVehiclePlateNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colVehicleCountry;
		private BarButtonItem printerSettingsBtn;
		private BarStaticItem printerNameLabel;
		private BarCheckItem finalizeWithPrintCheck;

		//
		#endregion
	}
}
