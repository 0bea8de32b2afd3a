/*
 * Shows prepayment records in a grid and handles the browser's record commands: refresh, insert,
 * open, delete, and viewing or saving an attached file. SafeLoad binds the kind lookups, loads the
 * lookup tables and applies settings, then calls Refill when AutoFill is set. Refill loads the
 * Prepayment table using filter values from Settings and the private filter fields, then hides
 * rows whose AvatarId is in InvoicedList. The focused-row properties read the grid's focused data
 * row and return 0 or null when there is none. Delete checks rights, the finance file, the lock
 * state and a timestamp inside one transaction before removing or cancelling the record.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using Jalsanex.Db;
using Jalsanex.Base;
using Jalsanex.Context;
using Jalsanex.Cloud;
using Jalsanex.Config;
using RalbeRio.Common;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Firm;
using RalbeRio.Link.UI;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Login;
using RalbeRio.Query;
using RalbeRio.Query.TableExtender;
using RalbeRio.Report;
using RalbeRio.Util;
using WelnoLix.Browsers;
using WelnoLix.PrepaymentBrowserDataSetTableAdapters;
using WelnoLix.Prepayment;
using RalbeRio.Product.UI;
using RalbeRio.Project;
using RalbeRio.Project.UI;
using Jalsanex.OPF;
using Jalsanex.RemotePrint;

namespace WelnoLix.UI.Prepayment {
	internal partial class PrepaymentBrowserCX : CXBrowserBase {

		/// <summary>
		/// Read once per instance. When true, delete sets CancellationState and writes a change-log
		/// row instead of deleting the AvatarRelation and Avatar rows.
		/// </summary>
		private readonly bool DeleteLogical = SystemProfile.GetValueAsBool("Finance.Prepayment.Delete.Logical");
		/// <summary>
		/// Backing field for Id. The getter overwrites it from the focused row on every read, so a
		/// value stored through the setter is not what the getter returns.
		/// </summary>
		private int mId;
		/// <summary>
		/// These four text filters are passed unchanged into the Prepayment fill in Refill.
		/// </summary>
		private string mPartnerNameFilter;
		private string mNameFilter;
		private string mVoucherNumFilter;
		private string mPropertyValueFilter;
		private readonly List<string> mOccupiedPivotColumns = new List<string>();

		public PrepaymentBrowserCX(PrepaymentBrowserSettings settings) {
			InitializeComponent();
			McpBrowserKey = "prepayment";
			Settings = settings;
			// Starts empty, so the removal loop in Refill does nothing until a caller supplies
			// avatar ids.
			InvoicedList = new List<int>();
			SetConnection();

			prepaymentTableAdapter.SetRecompile();
		}

		protected override void SafeLoad() {
			dcQueryEdit.Properties.DestinationClass = FindForm()?.GetType().FullName;
			// The form's default query is used only when the settings carry no column query of
			// their own.
			if (!Settings.ColumnQueryFilter.HasValue) {
				if (dcQueryEdit.Properties.DefaultQueryId.HasValue) {
					Settings.ColumnQueryFilter = dcQueryEdit.Properties.DefaultQueryId;
				}
			}

			// Refill passes browserGrid.CurrentTopCount as the first fill argument, so this sets
			// the starting value of that argument.
			browserGrid.TopCount = 100;

			kindLookUpEdit.DataSource = PrepaymentKind.NamesBindingSource;
			kindLookUpEdit.ValueMember = PrepaymentKind.ValueMember;
			kindLookUpEdit.DisplayMember = PrepaymentKind.DisplayMember;

			kindFIlterLookUpEdit.Properties.DataSource = PrepaymentKind.NamesBindingSource;
			kindFIlterLookUpEdit.Properties.DisplayMember = PrepaymentKind.DisplayMember;
			kindFIlterLookUpEdit.Properties.ValueMember = PrepaymentKind.ValueMember;
			// Cleared so that no kind filter is selected when the browser opens.
			kindFIlterLookUpEdit.EditValue = null;

			// Lookup tables are filled before ApplySettings and Refill run. The prepayment file
			// fill uses the same trailing 0 and user id as the main prepayment fill.
			taxYearTableAdapter.Fill(prepaymentBrowserDataSet.TaxYear);
			prepaymentFileTableAdapter.Fill(prepaymentBrowserDataSet.PrepaymentFile, 0, ContoUser.Id);
			propertyTableAdapter.Fill(prepaymentBrowserDataSet.Property);

			colProjectName.Visible = ProjectUtils.IsThereAnyProject(Connection);

			ForceInitializeDXControls();

			// Pivot columns are inserted before settings are applied and before the first Refill,
			// which then calls RefillPivot.
			InsertPivotColumns();

			ApplySettings();

			if (AutoFill) {
				Refill();
			}

			BrowserPluginCompatibilityTypeName = "Browsers.PrepaymentBrowser";
			BrowserPluginRegister.Load(browserBarManager);
		}

		private void ForceInitializeDXControls() {
			browserGrid.ForceInitialize();
			propertyFilterTypeLookUpEdit.Properties.ForceInitialize();
			propertyFilterLookUpEdit.Properties.ForceInitialize();
			voucherNumFilterTypeLookUpEdit.Properties.ForceInitialize();
			kindFIlterLookUpEdit.Properties.ForceInitialize();
			prepaymentFileFilterLookUpEdit.Properties.ForceInitialize();
			taxYearFilterLookUpEdit.Properties.ForceInitialize();
		}

		private void Refill() {
			browserGrid.BeginUpdate();

			UpdateFilters();

			// Nullable filters are sent as 0 when unset; for example, a null TaxYearFilter is
			// passed as 0.
			prepaymentTableAdapter.Fill(prepaymentBrowserDataSet.Prepayment, browserGrid.CurrentTopCount, Settings.PropertyFilter, Settings.AvatarCollectorFilter,
				Settings.TaxYearFilter ?? 0, Settings.PrepaymentFileFilter ?? 0, Settings.KindFilter ?? 0, Settings.PartnerId, mPartnerNameFilter,
				mNameFilter, mVoucherNumFilter, Settings.FromOrdinalFilter, Settings.ToOrdinalFilter, Settings.FromDateFilter, Settings.ToDateFilter, Settings.OnlyBillable,
				Settings.OnlyRemotePrinted, Settings.RemotePrintStateFilter, mPropertyValueFilter, 0, ContoUser.Id);

			foreach (var invoicedAvatarId in InvoicedList) {
				// CurrentRows skips rows that are already deleted. Delete only marks rows in the
				// DataSet, which hides them from the grid; nothing is written back here. For
				// example, if InvoicedList is {12}, every loaded row with AvatarId 12 disappears
				// after each refill.
				var foundDataRows = prepaymentBrowserDataSet.Prepayment.Select($"AvatarId = {invoicedAvatarId}", null, DataViewRowState.CurrentRows);
				if (foundDataRows.Length == 0) {
					continue;
				}
				for (var i = foundDataRows.Length - 1; i >= 0; --i) {
					var row = (PrepaymentBrowserDataSet.PrepaymentRow)foundDataRows[i];
					row.Delete();
				}
			}

			RefillPivot();
			RefillDcQuery();

			// Pairs with BeginUpdate at the top. An exception thrown in between would leave the
			// grid in update mode.
			browserGrid.EndUpdate();
		}

		private void UpdatePrepaymentFileFilterLookUpEdit() {
			// With no tax year chosen the filter becomes "TaxYearId = 0", which restricts the file
			// list to rows with that id.
			var filter = taxYearFilterLookUpEdit.EditValue is int taxYearId ? $"TaxYearId = {taxYearId}" : $"TaxYearId = 0";
			prepaymentFileBindingSource.Filter = filter;

			var foundDataRows = prepaymentBrowserDataSet.PrepaymentFile.Select(filter, null, DataViewRowState.CurrentRows);
			// Exactly one matching file is selected automatically. Zero or several matches clear
			// the selection, so for example a year with two files forces the user to pick one.
			if (foundDataRows.Length == 1) {
				prepaymentFileFilterLookUpEdit.EditValue = ((PrepaymentBrowserDataSet.PrepaymentFileRow)foundDataRows[0]).Id;
			} else {
				prepaymentFileFilterLookUpEdit.EditValue = null;
			}
		}

		protected override void OnRecRefreshCommand() {
			// Captured before Refill replaces the rows, so SetPrimaryKey can refocus the same
			// record afterwards.
			var id = Id;
			Refill();
			SetPrimaryKey(colId, id);
		}

		protected override void OnRecRefreshCurrentCommand() {
		}

		protected override void OnRecRefreshMultiCommand() {
			var id = Id;
			Refill();
			SetPrimaryKey(colId, id);
		}

		protected override void OnRecInsertCommand() {
			InvokeDetailDialog(0, true);
		}

		protected override void OnRecInsertMultiCommand() {
			// Reopens an empty detail dialog after each successful save, and stops at the first
			// result other than Success.
			do {
			} while (InvokeDetailDialog(0, true) == RecResults.Success);
		}

		protected override void OnRecOpenCommand() {
			var id = Id;
			// Id is 0 when no data row is focused, and in that case no dialog opens.
			if (id > 0) {
				InvokeDetailDialog(id, true);
			}
		}

		protected override void OnRecInsertNonModalCommand() {
			InvokeDetailDialog(0, false);
		}

		protected override void OnRecOpenNonModalCommand() {
			var id = Id;
			if (id > 0) {
				InvokeDetailDialog(id, false);
			}
		}

		protected override void OnRecOpenMultiCommand() {
			var result = RecResults.Success;
			// Walks the visible rows from the focused one downward. The grid returns int.MinValue
			// as the handle once the index runs past the last row. Group rows fail the
			// PrepaymentRow test and are skipped. A Cancelled result from any dialog ends the
			// walk.
			var row = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			var visibleRowHandle = mainGridView.GetVisibleRowHandle(row);
			while (result != RecResults.Cancelled && visibleRowHandle != int.MinValue) {
				if (mainGridView.GetDataRow(visibleRowHandle) is PrepaymentBrowserDataSet.PrepaymentRow currentRow) {
					var currentId = currentRow.Id;
					mainGridView.FocusedRowHandle = visibleRowHandle;
					result = InvokeDetailDialog(currentId, true);
				}
				row = mainGridView.GetNextVisibleRow(row);
				visibleRowHandle = mainGridView.GetVisibleRowHandle(row);
			}
		}

		protected override void OnRecDeleteCommand() {
			var id = Id;
			if (id == 0) {
				return;
			}

			if (!ContoUser.GetFuncRight("Finance.Voucher.Delete", out var debugInfo)) {
				CMessageBox.NoRights(this, debugInfo);
				return;
			}

			// A missing finance file id or one below 1 stops the delete before any rights check on
			// the file.
			var financeFileId = FinanceUtils.GetFinanceFileId(TableType.Prepayment, Id);
			if (!financeFileId.HasValue || financeFileId.Value < 1) {
				ContoMessageBox.NoFile(this);
				return;
			}

			if (!ContoUser.HasDetailRight(global::WelnoLix.Prepayment.Prepayment.DataSpaceName(financeFileId.Value), out debugInfo)) {
				CMessageBox.NoRights(this, debugInfo);
				return;
			}

			var recInfo = GetCurrentRecInfo();
			if (!ConfirmRecDelete(recInfo)) {
				return;
			}

			var result = RecResults.Aborted;

			var avatarId = AvatarId;

			try {
				using (var overlayPainter = new OverlayTextPainter(WaitBox.WaitMsgVerify)) {
					// The overlay is shown only once the window handle exists. A null in a using
					// statement is allowed and disposes nothing.
					using (IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayWindowCompositePainter(overlayPainter)) : null) {
						using (new LocalOpen(Connection)) {
							var sqlTransaction = Connection.BeginTransaction();
							try {
								using (var sqlCommand = new SqlCommand()) {
									SqlBinary byteTimeStamp1 = SqlBinary.Null;
									sqlCommand.Connection = Connection;
									sqlCommand.Transaction = sqlTransaction;
									sqlCommand.Parameters.Clear();
									sqlCommand.CommandText =
											"SELECT " +
											"	Prepayment.Id, Prepayment.timestamp, Prepayment.TypeId, Prepayment.BookingDate, TaxYear.FinanceLockDate, TaxYear.IsClosed " +
											"FROM " +
											"	dbo.Prepayment " +
											"	INNER JOIN dbo.PrepaymentFile ON Prepayment.PrepaymentFileId = PrepaymentFile.Id " +
											"	INNER JOIN dbo.TaxYear ON PrepaymentFile.TaxYearId = TaxYear.Id " +
											"WHERE " +
											"	(Prepayment.Id = @Id)";
									sqlCommand.Parameters.AddWithValue("@Id", id);

									using (var dataReader = sqlCommand.ExecuteReader()) {
										if (dataReader.Read()) {
											var byteTimeStamp2 = dataReader["timestamp"] as byte[];
											byteTimeStamp1 = new SqlBinary(byteTimeStamp2);
											// Only records with TypeId 1 may be deleted. A closed
											// tax year also blocks the delete, as does a booking
											// date on or before the lock date; a booking date
											// equal to the lock date is blocked.
											if ((int)dataReader["TypeId"] != 1) {
												dataReader.Close();
												throw new DeleteNotallowedExeption(LocalText.FinanceVoucherDeleteNotAllowed);
											}
											if ((bool)dataReader["IsClosed"] || (dataReader["FinanceLockDate"] is DateTime financeLockDate && dataReader["BookingDate"] is DateTime bookingDate && bookingDate.Date <= financeLockDate.Date)) {
												dataReader.Close();
												throw new DeleteNotallowedExeption(LocalText.LockedFinancePeriod);
											}
										}
									}

									var byteTimeStamp3 = SqlBinary.Null;
									var row = prepaymentBrowserDataSet.Prepayment.FindById(id);
									if (row != null) {
										byteTimeStamp3 = new SqlBinary(row.timestamp);
										row = null;
									}
									// Compares the database timestamp with the one loaded in the
									// grid. If the database row is missing, the result is Aborted.
									// If the timestamps differ, or the grid no longer holds the
									// row (a null SqlBinary compares unequal), the result is
									// Success without running any delete, and the later Refill
									// shows the current data.
									if (byteTimeStamp1.IsNull) {
										result = RecResults.Aborted;
									} else if (byteTimeStamp1.CompareTo(byteTimeStamp3) != 0) {
										result = RecResults.Success;
									} else {
										overlayPainter.Text = WaitBox.WaitMsgDelete;

										sqlCommand.Parameters.Clear();
										// Both statements of each variant run in this transaction.
										// @ContoUserId is added in both cases but only the logical
										// variant uses it.
										sqlCommand.CommandText = DeleteLogical ? "UPDATE Prepayment SET CancellationState = 1 WHERE AvatarId = @AvatarId;\r\n	INSERT INTO RecordChangeLog (ContoUserId, TypeId, SrcAvatarId, Created, Note) VALUES (@ContoUserId, 1, @AvatarId, GetDate(), 'DELETED HEADER');"
										: "DELETE FROM AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;\r\n	DELETE FROM Avatar WHERE Avatar.Id = @AvatarId;";
										sqlCommand.Parameters.AddWithValue("@AvatarId", avatarId);
										sqlCommand.Parameters.AddWithValue("@ContoUserId", ContoUser.Id);

										sqlCommand.ExecuteNonQuery();

										result = RecResults.Success;
									}
								}

								sqlTransaction.Commit();
							} catch {
								// Rolls back and rethrows, so the outer handlers below choose the
								// message from the exception type.
								sqlTransaction.Rollback();
								result = RecResults.Aborted;
								throw;
							}
						}
					}
				}
			} catch (SqlException sqlException) {
				CMessageBox.Warning(this, sqlException);
			} catch (DeleteNotallowedExeption dneException) {
				CMessageBox.Warning(this, CMessageBox.CapWarning, dneException.Message);
			} catch (Exception exception) {
				CMessageBox.Error(this, CMessageBox.MsgErrSave, exception.Message);
			}

			// Runs on every path past the confirmation, including failures, so the grid always
			// reloads before the result is shown.
			Refill();

			ShowRecDeleteResult(result, recInfo);
		}

		protected override void OnFileViewCommand() {
			// 0 means no focused row or a null ImageFileStoreId, and either case shows the
			// no-voucher message.
			var id = ImageFileStoreId;
			if (id == 0) {
				ContoMessageBox.NoVoucher(this);
				return;
			}
			RalbeRio.Data.UI.FileStoreUtils.View(this, id, Connection);
		}

		protected override void OnFileSaveCommand() {
			var id = ImageFileStoreId;
			if (id == 0) {
				ContoMessageBox.NoVoucher(this);
				return;
			}
			RalbeRio.Data.UI.FileStoreUtils.Save(this, id, Connection);
		}

		public PrepaymentBrowserSettings Settings { get; private set; }

		public int Id {
			get {
				mId = 0;
				if (mainGridView.GetFocusedDataRow() is PrepaymentBrowserDataSet.PrepaymentRow prepaymentRow) {
					mId = prepaymentRow.Id;
				}
				return mId;
			}
			set {
				mId = value;
			}
		}

		public int PrepaymentFileId {
			get {
				var prepaymentFileId = 0;
				if (mainGridView.GetFocusedDataRow() is PrepaymentBrowserDataSet.PrepaymentRow prepaymentRow) {
					prepaymentFileId = prepaymentRow.PrepaymentFileId;
				}
				return prepaymentFileId;
			}
		}

		public int AvatarId {
			get {
				var avatarId = 0;
				if (mainGridView.GetFocusedDataRow() is PrepaymentBrowserDataSet.PrepaymentRow prepaymentRow) {
					avatarId = prepaymentRow.AvatarId;
				}
				return avatarId;
			}
		}

		public int ImageFileStoreId {
			get {
				var imageFileStoreId = 0;
				if (mainGridView.GetFocusedDataRow() is PrepaymentBrowserDataSet.PrepaymentRow prepaymentRow && !prepaymentRow.IsImageFileStoreIdNull()) {
					imageFileStoreId = prepaymentRow.ImageFileStoreId;
				}
				return imageFileStoreId;
			}
		}

		public PrepaymentBrowserDataSet.PrepaymentRow PrepaymentRow {
			get {
				if (mainGridView.GetFocusedDataRow() is PrepaymentBrowserDataSet.PrepaymentRow prepaymentRow) {
					return prepaymentRow;
				}
				return null;
			}
		}

		public bool CopyNote {
			get {
				return copyNoteCheckEdit.Checked;
			}
		}

		public bool CopyItemNote {
			get {
				return copyItemNoteCheckEdit.Checked;
			}
		}

		/// <summary>
		/// Avatar ids whose rows Refill removes from the loaded table after each fill.
		/// </summary>
		public List<int> InvoicedList { get; set; }

		public bool RemotePrint {
			get {
				var state = false;
				if (mainGridView.GetFocusedDataRow() is PrepaymentBrowserDataSet.PrepaymentRow prepaymentRow) {
					state = prepaymentRow.RemotePrint;
				}
				return state;
			}
		}
	}
}
