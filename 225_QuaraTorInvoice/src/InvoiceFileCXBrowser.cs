/*
 * Lists invoice file records in a read-only grid with checkbox row selection, filled from a typed
 * table adapter into the bound dataset. The record commands inherited from CXBrowserBase all run
 * through InvokeDetailDialog, which opens the detail dialog for one record and then refills the
 * grid and refocuses a row according to the dialog's result. The focused record is tracked through
 * mId: reading Id resets it from the focused row, assigning Id stores a key, and SetPrimaryKey
 * refocuses that key after each Refill. Deletion checks the record's timestamp inside a
 * transaction before it deletes anything.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;

namespace QuaraTor.Invoice {
	public partial class InvoiceFileCXBrowser: CXBrowserBase {

		// ==============================================================================================

		private int mId;

		// ==============================================================================================

		public InvoiceFileCXBrowser() {
			InitializeComponent();
			SetConnection();
		}

		private void InvoiceFileCXBrowser_Load(object sender, EventArgs e) {
		}

		// ==============================================================================================

		public int Id {
			// Reading Id always overwrites mId, so a value stored through the setter lasts only
			// until the next read. With no focused row, or a focused row that is not an
			// InvoiceFileRow, the result is 0.
			get {
				mId = 0;
				DataRow r = mainGridView.GetFocusedDataRow();
				if (r is InvoiceFileCXBrowserDataSet.InvoiceFileRow) {
					mId = (r as InvoiceFileCXBrowserDataSet.InvoiceFileRow).Id;
				}
				return mId;
			}
			// Only stores the key, and SetPrimaryKey uses it to refocus that row after the next
			// Refill.
			set {
				mId = value;
			}
		}

		/// <summary>
		/// Returns an empty string when no InvoiceFileRow is focused.
		/// </summary>
		public string InvoiceFileName {
			get {
				string s = string.Empty;
				DataRow r = mainGridView.GetFocusedDataRow();
				if (r is InvoiceFileCXBrowserDataSet.InvoiceFileRow) {
					s = (r as InvoiceFileCXBrowserDataSet.InvoiceFileRow).Name;
				}
				return s;
			}
		}

		// ==============================================================================================

		protected override void SafeLoad() {
			browserGrid.SuspendLayout();
			try {
				browserGrid.ForceInitialize();
				// Without AutoFill the grid stays empty until a refresh command. SetPrimaryKey
				// runs after Refill so the stored key is searched among the freshly loaded rows.
				if (AutoFill) {
					Refill();
					SetPrimaryKey();
				}
			} finally {
				browserGrid.ResumeLayout(false);
			}
		}

		// ==============================================================================================

		private void Refill() {
			browserGrid.SuspendLayout();
			try {
				// The adapter has ClearBeforeFill set, so each fill replaces the table contents
				// instead of appending to them.
				invoiceFileTableAdapter.Fill(invoiceFileCXBrowserDataSet.InvoiceFile);
			} finally {
				browserGrid.ResumeLayout(false);
			}
		}

		// ==============================================================================================

		private void SetPrimaryKey() {
			browserGrid.SuspendLayout();
			try {
				SetPrimaryKey(colId, mId);
			} finally {
				browserGrid.ResumeLayout(false);
			}
		}

		// ==============================================================================================

		private RecResults InvokeDetailDialog(int id) {
			RecResults RecResult = RecResults.Cancelled;
			// verzió
			SqlBinary timestamp = SqlBinary.Null;
			// The row version comes from the focused record's Id, not from the id argument, and it
			// stays SqlBinary.Null when that record is not in the loaded table.
			InvoiceFileCXBrowserDataSet.InvoiceFileRow r = invoiceFileCXBrowserDataSet.InvoiceFile.FindById(Id);
			if (r != null) {
				byte[] bb = (r as InvoiceFileCXBrowserDataSet.InvoiceFileRow).timestamp; 
				timestamp = new SqlBinary(bb);
			}
			InvoiceFileDialogHandler InvoiceFileDialogHandlerLink = new InvoiceFileDialogHandler();
			RecResult = InvoiceFileDialogHandlerLink.InvokeDialog(this, id, timestamp);
			// Deleted clears the key, Changed refocuses the previously read key, and Success
			// focuses the id reported by the handler. Any other result, such as Cancelled, leaves
			// the grid without a refill.
			switch (RecResult) {
				case RecResults.Deleted:
					browserGrid.SuspendLayout();
					Refill();
					Id = 0;
					browserGrid.ResumeLayout(false);
					break;
				case RecResults.Changed:
					// ha egy változtatott rekordot nem lehetett lezárni
					browserGrid.SuspendLayout();
					Refill();
					SetPrimaryKey();
					browserGrid.ResumeLayout(false);
					break;
				case RecResults.Success:
					// ha sikerült új rekordot rögzíteni akár sokadikra is..
					browserGrid.SuspendLayout();
					Refill();
					Id = InvoiceFileDialogHandlerLink.Id;
					SetPrimaryKey();
					browserGrid.ResumeLayout(false);
					break;
			}
			ShowRecDetailResult(RecResult);
			return RecResult;
		}

		// ==============================================================================================

		protected override void OnRecRefreshCommand() {
			browserGrid.SuspendLayout();
			try {
				// Reading Id copies the focused row's key into mId, so SetPrimaryKey after Refill
				// returns focus to the same record if it still exists.
				int _id = Id;
				Refill();
				SetPrimaryKey();
			} finally {
				browserGrid.ResumeLayout(false);
			}
		}

		// ==============================================================================================

		protected override void OnRecInsertCommand() {
			InvokeDetailDialog(0);
		}

		// ==============================================================================================

		protected override void OnRecInsertMultiCommand() { // ha van multinevezés, akkor ebben szabad megvalósítani az ablakok többszörözését, ha nem, akkor nem kell felüldefiniálni
			RecResults RecResult;
			// The insert dialog reopens after each successful save, so several records can be
			// entered in a row. Any other result ends the loop.
			do {
				RecResult = InvokeDetailDialog(0);
			} while (RecResult == RecResults.Success);
		}

		// ==============================================================================================

		protected override void OnRecOpenCommand() {
			int id = Id;
			// An id of 0 means no record is focused, so nothing opens.
			if (id > 0) {
				InvokeDetailDialog(id);
			}
		}

		// ==============================================================================================

		protected override void OnRecOpenMultiCommand() { // ha van multinevezés, akkor ebben szabad megvalósítani az ablakok többszörözését, ha nem, akkor nem kell felüldefiniálni
			RecResults RecResult = RecResults.Success;
			// Walks the visible rows from the focused one downward, opening each record in turn.
			int _index = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int r = mainGridView.GetVisibleRowHandle(_index);
			// The loop stops when a dialog is cancelled or when the index moves past the last
			// visible row and the handle becomes InvalidRowHandle.
			while ((RecResult != RecResults.Cancelled) && (r != GridControl.InvalidRowHandle)) {
				DataRow factRow = mainGridView.GetDataRow(r);
				if (factRow is InvoiceFileCXBrowserDataSet.InvoiceFileRow) {
					int id = (factRow as InvoiceFileCXBrowserDataSet.InvoiceFileRow).Id;
					// The row is focused first because InvokeDetailDialog reads the version of the
					// focused record through Id.
					mainGridView.FocusedRowHandle = r;
					// a rekord-ablak megjelenítése a meglévő adatokkal
					RecResult = InvokeDetailDialog(id);
				}
				_index = mainGridView.GetNextVisibleRow(_index);
				r = mainGridView.GetVisibleRowHandle(_index);
			}
		}

		// ==============================================================================================

		protected override void OnRecDeleteCommand() {
			int _id = Id;
			if (_id < 1) {
				return;
			}
			// The rights check comes before the confirmation, so a user without modify rights is
			// never asked to confirm.
			if (!ContoUser.HasModifyRight(Locals.DataSpaceNameBase)) {
				CMessageBox.NoRights(this);
				return;
			}

			string _CurrentRecInfo = GetCurrentRecInfo();
			if (!ConfirmRecDelete(_CurrentRecInfo)) {
				return;
			}

			RecResults RecResult = RecResults.Cancelled;
			try {
				bool _closeOnExit = false;
				string sqlLockText = @"SELECT Id, [timestamp] FROM dbo.InvoiceFile WHERE (Id = @Id)";
				// The delete statement removes the Avatar row that this invoice file references
				// through AvatarId.
				string sqlDeleteText = @"DELETE FROM Avatar WHERE Id = (SELECT AvatarId FROM dbo.InvoiceFile WHERE (Id = @Id))";

				WaitBox waitBox = new WaitBox();
				waitBox.Line = WaitBox.WaitMsgDelete;
				waitBox.Start(WaitBox.WaitCapProcess, false);
				SqlTransaction sqlTransation = null;
				try {
					// The connection is closed on exit only if it was opened here, so a connection
					// the caller left open stays open.
					if (Connection.State == ConnectionState.Closed) {
						Connection.Open();
						_closeOnExit = true;
					}
					sqlTransation = Connection.BeginTransaction();
					using (SqlCommand sqlCommand = new SqlCommand()) {
						// zárolás timestamp ellenőrzéssel
						SqlBinary dataTimestamp = SqlBinary.Null;
						sqlCommand.Connection = Connection;
						sqlCommand.Transaction = sqlTransation;
						sqlCommand.CommandTimeout = 500;
						sqlCommand.Parameters.Clear();
						sqlCommand.CommandText = sqlLockText;
						sqlCommand.Parameters.Add(new SqlParameter("@Id", _id));
						SqlDataReader DR = sqlCommand.ExecuteReader();
						if (DR.Read()) {
							byte[] bb = DR["timestamp"] as byte[];
							dataTimestamp = new SqlBinary(bb);
						}
						DR.Close();

						// verzió
						SqlBinary viewTimestamp = SqlBinary.Null;
						InvoiceFileCXBrowserDataSet.InvoiceFileRow r = invoiceFileCXBrowserDataSet.InvoiceFile.FindById(_id);
						if (r != null) {
							byte[] bb = (r as InvoiceFileCXBrowserDataSet.InvoiceFileRow).timestamp;
							viewTimestamp = new SqlBinary(bb);
							r = null;
						}

						// A missing database row means another user already deleted it. A
						// different timestamp means the row was modified since loading, and
						// nothing is deleted. Only equal versions lead to the delete and the
						// change-log entry, both in the same transaction. The transaction is
						// committed in all three cases.
						if (dataTimestamp.IsNull) {
							RecResult = RecResults.Deleted;
						} else {
							if (dataTimestamp.CompareTo(viewTimestamp) != 0) {
								RecResult = RecResults.Changed;
							} else {
								sqlCommand.Parameters.Clear();
								sqlCommand.CommandText = sqlDeleteText;
								sqlCommand.Parameters.Add(new SqlParameter("@Id", _id));
								sqlCommand.ExecuteNonQuery();
								ChangeLog.StoreTableDeleteLog(_CurrentRecInfo, (int)TableType.InvoiceFile, ContoUser.Id, Connection, sqlTransation);
								RecResult = RecResults.Success;
							}
						}

						sqlTransation.Commit();
					}
				} catch (Exception exc) {
					// Rollback only happens if the transaction was started. The rethrow lets the
					// outer handlers show a warning for SqlException or a save error for anything
					// else.
					if (sqlTransation != null) {
						sqlTransation.Rollback();
					}
					RecResult = RecResults.Cancelled;
					throw exc;
				} finally {
					if (_closeOnExit) {
						Connection.Close();
					}
					waitBox.Stop();
				}
			} catch (SqlException sqlExc) {
				CMessageBox.Warning(this, sqlExc);
			} catch (Exception exc) {
				CMessageBox.Error(this, CMessageBox.MsgErrSave, exc.Message);
			}

			// oszlopok feltöltése a módosított értékekkel
			browserGrid.SuspendLayout();
			// The grid is refilled whatever the outcome, including failures, before the result
			// message is shown.
			Refill();
			browserGrid.ResumeLayout(false);
			ShowRecDeleteResult(RecResult, _CurrentRecInfo);
		}

		// ==============================================================================================
		// Forms settings events
		// ==============================================================================================

		protected override void OnFormChangeLog() {
			// Opens the change-log viewer filtered to the InvoiceFile table.
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.InvoiceFile, this);
		}

		// ==============================================================================================

		protected override void PerformApplyFormSetting(string value) {
		}

		// ==============================================================================================

		protected override string PerformLoadFormSettings(string formName) {
			// No form settings are stored for this browser, so there is nothing to load or apply.
			return null;
		}

		// ==============================================================================================

		protected override string PerformMakeFormSetting() {
			return null;
		}

		// ==============================================================================================

		protected override void PerformSaveFormSettings(string formName, string value) {
		}
	}
}
