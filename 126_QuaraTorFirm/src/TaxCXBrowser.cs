/*
 * A grid browser over the Tax rows of the dataset, which the table adapter fills according to the
 * date typed in the filter box. Insert, open and multi-open commands all go through
 * InvokeDetailDialog, which hands the id and the cached row timestamp to TaxDialogHandler and then
 * refills the grid and refocuses a row based on the result. Delete works directly against dbo.Tax
 * in a transaction, comparing the database timestamp with the cached one before removing the row.
 * The mTaxId field carries the id to refocus between a refill and SetPrimaryKey.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Utils.Menu;

namespace QuaraTor.Firm {
	/// <summary>
	/// Browser for Tax table - view, insert, edit, delete available rates
	/// </summary>
	partial class TaxCXBrowser : CXBrowserBase {
		#region Private fields
		/// <summary>
		/// Id to focus after a refill; 0 means no row. It is rewritten on every read of TaxId.
		/// </summary>
		private int mTaxId;
		private DateTime? mReferenceDate;

		#endregion

		#region Public properties
		public int TaxId {
			get {
				// Reading resets the stored id and replaces it with the focused row's Id, or 0
				// when no TaxRow is focused, so a value given to the setter survives only until
				// the next read.
				mTaxId = 0;
				DataRow dataRow = mainGridView.GetFocusedDataRow();
				if (dataRow is TaxBrowserDataSet.TaxRow) {
					mTaxId = (dataRow as TaxBrowserDataSet.TaxRow).Id;
				}
				return mTaxId;
			}
			set { mTaxId = value; }
		}

		public string TaxName {
			get {
				// Empty when no TaxRow has focus, for example on an empty grid.
				string taxName = string.Empty;
				DataRow dataRow = mainGridView.GetFocusedDataRow();
				if (dataRow is TaxBrowserDataSet.TaxRow) {
					taxName = (dataRow as TaxBrowserDataSet.TaxRow).Name;
				}
				return taxName;
			}
		}

		public object ReferenceDate {
			get { return mReferenceDate; }
			// Both null and DBNull clear the date, and any other value is cast to DateTime?, so a
			// non-date value throws. Refill later replaces this field with the filter box's value.
			set {
				if (value == null) {
					mReferenceDate = null;
				} else if (value is DBNull) {
					mReferenceDate = null;
				} else {
					mReferenceDate = (DateTime?)value;
				}
			}
		}


		#endregion

		public TaxCXBrowser() {
			// Fölhúzza a beállításokat.
			InitializeComponent();

			// Létrehozza az adatbázis csatlakozást.
			SetConnection();

			// Starts with no row to refocus unless a caller sets TaxId before the form loads.
			mTaxId = 0;
		}

		#region SafeLoad
		protected override void SafeLoad() {
			// Forcing initialization builds the grid view and its columns, so SetPrimaryKey can
			// locate colId when the data arrives.
			browserGrid.ForceInitialize();
			this.browserGrid.SuspendLayout();
			try {
				this.Refill();
				// Focuses the row whose Id matches mTaxId, which lets a TaxId set before showing
				// the form select that tax.
				this.SetPrimaryKey(colId, mTaxId);
			} finally {
				this.browserGrid.ResumeLayout(false);
			}
		}

		#endregion

		#region Private methods

		#region Refill
		/// <summary>
		/// Feltölti a Tax adattagot az adatbázisból.
		/// </summary>
		private void Refill() {
			// Validate commits any half-typed text in the date box, so the filter reads its final
			// value.
			this.Validate();
			this.browserGrid.SuspendLayout();
			try {
				if (dateFilterEdit.EditValue is DateTime) {
					// A cleared date box yields null, and the adapter then fills without a date
					// filter.
					mReferenceDate = (DateTime)dateFilterEdit.EditValue;
				} else {
					mReferenceDate = null;
				}

				// The adapter has ClearBeforeFill set, so the Tax table is replaced each time
				// rather than appended to.
				this.taxTableAdapter.Fill(this.taxBrowserDataSet.Tax, mReferenceDate);
			} finally {
				this.browserGrid.ResumeLayout(false);
			}
		}
		#endregion

		#region OnRecRefreshCommand
		protected override void OnRecRefreshCommand() {
			this.browserGrid.SuspendLayout();

			try {
				// Reading TaxId before the refill saves the focused row's id into mTaxId, because
				// the refill empties the table and loses focus; the next line restores it from
				// mTaxId.
				int currentId = TaxId;
				this.Refill();
				this.SetPrimaryKey(colId, mTaxId);
			} finally {
				this.browserGrid.ResumeLayout(false);
			}
		}
		#endregion

		#region OnRecInsertCommand
		/// <summary>
		/// Új rekord hozzáadása.
		/// </summary>
		protected override void OnRecInsertCommand() {
			this.InvokeDetailDialog(0);
		}
		#endregion

		#region OnRecInsertMultiCommand
		/// <summary>
		/// Több rekord hozzáadása.
		/// </summary>
		protected override void OnRecInsertMultiCommand() {
			// Opens blank dialogs one after another until one returns anything other than Success,
			// for example when the user cancels.
			while (this.InvokeDetailDialog(0) == RecResults.Success) {
				// Nothing to do here.
			}
		}
		#endregion

		#region OnRecOpenCommand
		protected override void OnRecOpenCommand() {
			int selectedId = TaxId;

			// An Id of 0 means no row has focus, so nothing opens.
			if (selectedId > 0) {
				this.InvokeDetailDialog(selectedId);
			}
		}
		#endregion

		#region OnRecOpenMultiCommand
		/// <summary>
		/// Több kijelölés esetén az összes kijelölt rekord szerkesztése.
		/// </summary>
		protected override void OnRecOpenMultiCommand() {
			RecResults retVal = RecResults.Success;
			int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
			// Amíg mindadig van rekord.
			while (retVal != RecResults.Cancelled && rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle) {
				// Lekérjük a fókuszálás alatt levő rekordot.
				DataRow focusedRow = mainGridView.GetDataRow(rowHandle);

				// Rows that are not TaxRows, such as group rows, are skipped.
				if (focusedRow is TaxBrowserDataSet.TaxRow) {
					// Azonosító azonosítása.
					int currentId = (focusedRow as TaxBrowserDataSet.TaxRow).Id;
					// Moving the focus here lets the dialog's refill and SetPrimaryKey work
					// relative to the row being edited.
					mainGridView.FocusedRowHandle = rowHandle;

					retVal = this.InvokeDetailDialog(currentId);
				}

				// Léptetjük a rekordokat.
				visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
				rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
			}
		}
		#endregion

		#region OnRecDeleteCommand
		/// <summary>
		/// Aktuális rekord törlése.
		/// </summary>
		protected override void OnRecDeleteCommand() {
			int currentId = this.TaxId;

			// Ha nincs kijelölve rekord, akkor nem végre a műveletet.
			if (currentId < 1) {
				return;
			}

			// Rights are checked after the empty-selection test and before the confirmation
			// prompt.
			if (!ContoUser.HasModifyRight("Firm")) {
				CMessageBox.NoRights(this);
				return;
			}

			string recInfo = this.GetCurrentRecInfo();
			// Ha a felhasználó nem hagyja jóvá a törlést, akkor kilépünk
			if (!base.ConfirmRecDelete(recInfo)) {
				return;
			}

			RecResults retVal = RecResults.Aborted;

			try {
				// This tracks whether the method itself opened the connection, so the finally
				// block closes only a connection it opened.
				bool wasConnectionOpen = false;
				WaitBox waitBox = new WaitBox();
				waitBox.Line = WaitBox.WaitMsgDelete;
				waitBox.Start(WaitBox.WaitCapProcess, false);

				this.Activate();

				System.Data.SqlClient.SqlTransaction transaction = null;
				try {
					if (this.Connection.State == ConnectionState.Closed) {
						this.Connection.Open();
						wasConnectionOpen = true;
					}

					transaction = this.Connection.BeginTransaction();
					using (System.Data.SqlClient.SqlCommand sqlCommand = new System.Data.SqlClient.SqlCommand()) {
						System.Data.SqlTypes.SqlBinary dbTimeStamp = System.Data.SqlTypes.SqlBinary.Null;

						sqlCommand.Connection = this.Connection;
						sqlCommand.Transaction = transaction;
						// The timeout is in seconds.
						sqlCommand.CommandTimeout = 500;

						// SQL command text összeállítása.
						sqlCommand.Parameters.Clear();
						sqlCommand.CommandText =
							"SELECT Id, [timestamp] FROM dbo.Tax WHERE (Id = @Id)";

						#region SQL command parameters addition
						sqlCommand.Parameters.AddWithValue("@Id", currentId);
						#endregion

						using (System.Data.SqlClient.SqlDataReader reader = sqlCommand.ExecuteReader()) {
							if (reader.Read()) {
								byte[] timestamp = reader["timestamp"] as byte[];
								dbTimeStamp = new System.Data.SqlTypes.SqlBinary(timestamp);
							}

							reader.Close();
						}

						TaxBrowserDataSet.TaxRow taxRow;
						System.Data.SqlTypes.SqlBinary dataTimestamp = System.Data.SqlTypes.SqlBinary.Null;

						taxRow = this.taxBrowserDataSet.Tax.FindById(currentId);
						if (taxRow != null) {
							byte[] timestamp = taxRow.timestamp;
							dataTimestamp = new System.Data.SqlTypes.SqlBinary(timestamp);
							taxRow = null;
						}

						// A missing database row makes the result Deleted. A timestamp that
						// differs from the cached row's makes it Changed, meaning someone else
						// edited the row after the last refill. Only when the timestamps match
						// does the DELETE run and the change log get written in the same
						// transaction.
						if (dbTimeStamp.IsNull) {
							retVal = RecResults.Deleted;
						} else if (dbTimeStamp.CompareTo(dataTimestamp) != 0) {
							retVal = RecResults.Changed;
						} else {
							// SQL command text összeállítása.
							sqlCommand.Parameters.Clear();
							sqlCommand.CommandText = "DELETE FROM dbo.Tax WHERE (Id = @Id)";

							#region SQL command parameters addition
							sqlCommand.Parameters.AddWithValue("@Id", currentId);
							#endregion

							sqlCommand.ExecuteNonQuery();
							RalbeRio.Data.ChangeLog.StoreTableDeleteLog(recInfo, (int)TableType.Tax, ContoUser.Id, this.Connection, transaction);
							retVal = RecResults.Success;
						}

						// The commit also runs in the Deleted and Changed cases, where nothing was
						// written.
						transaction.Commit();
					}
				} catch (Exception currentException) {
					if (transaction != null) {
						transaction.Rollback();
					}
					retVal = RecResults.Aborted;
					// Rethrowing after the rollback sends the exception to the outer handlers,
					// which show a warning for SqlException and an error box for anything else.
					throw currentException;
				} finally {
					if (wasConnectionOpen) {
						this.Connection.Close();
					}

					waitBox.Stop();
				}
			} catch (System.Data.SqlClient.SqlException sqlException) {
				CMessageBox.Warning(this, sqlException);
			} catch (Exception currentException) {
				CMessageBox.Error(this, CMessageBox.MsgErrSave, currentException.Message);
			}

			// The refill runs on every outcome, including failures, so the grid matches the
			// database before the result is reported.
			this.browserGrid.SuspendLayout();
			this.Refill();
			this.browserGrid.ResumeLayout(false);

			this.ShowRecDeleteResult(retVal, recInfo);
		}
		#endregion

		#region InvokeDetailDialog
		private RecResults InvokeDetailDialog(int id) {
			RecResults retVal = RecResults.Aborted;
			System.Data.SqlTypes.SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;
			// For an insert the id is 0, FindById finds nothing and the timestamp stays Null.
			TaxBrowserDataSet.TaxRow dataRow = taxBrowserDataSet.Tax.FindById(id);
			if (dataRow != null) {
				byte[] tsByte = dataRow.timestamp;
				timestamp = new System.Data.SqlTypes.SqlBinary(tsByte);
			}

			TaxDialogHandler dialogHandler = new TaxDialogHandler();
			retVal = dialogHandler.InvokeDialog(this, id, timestamp);

			switch (retVal) {
				// Deleted clears the refocus id, Changed refocuses the same id, and Success
				// focuses dialogHandler.Id. For example, inserting with id 0 and getting back Id
				// 17 selects row 17. Any other result leaves the grid unrefreshed.
				case RecResults.Deleted:
					this.browserGrid.SuspendLayout();
					Refill();
					TaxId = 0;
					this.browserGrid.ResumeLayout(false);
					break;
				case RecResults.Changed:
					this.browserGrid.SuspendLayout();
					Refill();
					SetPrimaryKey(colId, id);
					this.browserGrid.ResumeLayout(false);
					break;
				case RecResults.Success:
					this.browserGrid.SuspendLayout();
					Refill();
					TaxId = dialogHandler.Id;
					SetPrimaryKey(colId, mTaxId);
					this.browserGrid.ResumeLayout(false);
					break;
			}

			this.ShowRecDetailResult(retVal);
			return retVal;
		}
		#endregion

		#region OnFormChangeLog
		protected override void OnFormChangeLog() {
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.Tax, this);
		}
		#endregion

		#endregion

		#region Virtual methods

		#region PerformLoadFormSettings
		/// <summary>
		/// Form layout settings are stored per user through ContoUser.
		/// </summary>
		protected override string PerformLoadFormSettings(string formName) {
			return ContoUser.LoadFormSettings(formName);
		}
		#endregion

		#region PerformSaveFormSettings
		protected override void PerformSaveFormSettings(string formName, string value) {
			ContoUser.SaveFormSettings(formName, value);
		}
		#endregion

		#region PerformApplyFormSetting
		/// <summary>
		/// No extra form-specific setting is applied or produced, so the apply method is empty and
		/// the make method returns null.
		/// </summary>
		protected override void PerformApplyFormSetting(string value) {
		}
		#endregion

		#region PerformMakeFormSetting
		protected override string PerformMakeFormSetting() {
			return null;
		}
		#endregion

		#endregion
	}
}
